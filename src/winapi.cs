/*
 * Declares kernel32 interop for Win32 events: CreateEvent creates or opens a named event handle,
 * and WaitForSingleObject blocks on it.
 */
using System;
using System.Runtime.InteropServices;

namespace Garnovo.RemoteDesktopSoftware
{
    public static class WinApi
    {
        /// <summary>
        /// Passed as the WaitForSingleObject timeout to wait without limit.
        /// </summary>
        public const UInt32 INFINITE = 0xFFFFFFFF;

        [DllImport("kernel32.dll", EntryPoint = "CreateEventW", CharSet = CharSet.Unicode, SetLastError = true)]
        public static extern IntPtr CreateEvent(IntPtr lpEventAttributes, bool bManualReset, bool bInitialState, String lpName);

        [DllImport("kernel32.dll", SetLastError = true)]
        public static extern UInt32 WaitForSingleObject(IntPtr hHandle, UInt32 dwMilliseconds);
    }
}
