using System;
using System.Runtime.InteropServices;

namespace Garnovo.RemoteDesktopSoftware
{
    /// <summary>
    /// Functions of the VNC server library (VncServer.dll).
    /// </summary>
    public static class VncServerApi
    {
        private const String DLL_NAME = "VncServer.dll";

        /// <summary>
        /// Run the VNC server controller until TerminateVncServerController is called.
        /// </summary>
        [DllImport(DLL_NAME, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void InitVncServerController(IntPtr hInstance);

        [DllImport(DLL_NAME, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void TerminateVncServerController();

        /// <summary>
        /// Error code stored before the "Error" event was set.
        /// </summary>
        [DllImport(DLL_NAME, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern int GetErrorCode();

        /// <summary>
        /// Start the connection to the whiteboard and return at once.
        /// </summary>
        [DllImport(DLL_NAME, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void ConnectToViewer(String ipAddress, String code);
    }
}
