/*
 * Holds the string names used for connection events: connected, disconnected and error.
 */
namespace Garnovo.RemoteDesktopSoftware
{
    public static class EventNames
    {
        public static string Connected = "Connected";
        public static string Disconnected = "Disconnected";
        public static string Error = "Error";
    }
}
