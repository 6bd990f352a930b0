/*
 * Holds process-wide constants. These are the shared log4net logger named after the executing
 * assembly, the software code that prefixes error numbers in ShowErrorDialog, the window title
 * suffix, and paths under the user's roaming application data folder.
 */
using System;
using System.IO;
using System.Reflection;

namespace Garnovo.RemoteDesktopSoftware
{
    internal static class Utils
    {
        public static readonly log4net.ILog Logger = log4net.LogManager.GetLogger(Assembly.GetExecutingAssembly().GetName().Name);

        public static readonly String SOFTWARE_CODE = "2001";

        /// <summary>
        /// The config file lives in the same directory that CONN_HISTORY_FOLDER and CONF_DIR
        /// resolve to.
        /// </summary>
        public static readonly String CONFIG_FILE_NAME = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), @"Ralvirix\IWB\IwbRDS\IwbRDS.conf");

        public static readonly String APP_NAME = "IWB Remote Desktop Software";

        public static readonly String CONN_HISTORY_FOLDER = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), @"Ralvirix\IWB\IwbRDS");

        public static readonly String CONN_HISTORY_FILE = Path.Combine(CONN_HISTORY_FOLDER, "ConnectionHistory.txt");

        public static readonly String CONF_DIR = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "Ralvirix", "IWB", "IwbRDS");
    }
}
