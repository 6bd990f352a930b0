namespace Garnovo.RemoteDesktopSoftware {

    /// <summary>
    /// Define error code by TCP/IP Error Codes of WindowsSockets
    /// </summary>
    public static class ErrorCode {
        public static int NETUNREACH = 10051; // Network unreachable.
        public static int TIMEOUT = 10060; // Connection timed out.
        public static int CONNREFUSE = 10061; // Connection refused.
        public static int HOSTUNREACH = 10065; // Host unreachable.
        public static int NODATA = 11004; // No Data

        /// <summary>
        /// Application-defined codes, far below the Winsock range so the two sets never collide.
        /// </summary>
        public static int AUTHFAIL = 1;
        public static int VERSIONFAIL = 2;
    }
}
