using System;

namespace Garnovo.RemoteDesktopSoftware
{
    public static class VncServerStatus
    {
        /// <summary>
        /// Address of the whiteboard that the connection window connects to.
        /// </summary>
        public static String IpAddress { get; set; }
    }
}
