/*
 * Runs the application's lifecycle. Start first clears old log files and unhides the connection
 * history and config files. It then creates three named Win32 events, each watched by its own
 * background task, starts the VNC server controller on a separate task, and shows the connection
 * window. Whenever an event is set, its watcher marshals UI work to the WPF dispatcher: the exit
 * window on connect, a dialog on disconnect, and an error or update dialog on error. Stop
 * terminates the controller and waits a bounded time for the server task.
 */
using Garnovo.RemoteDesktopSoftware.Properties;
using Garnovo.RemoteDesktopSoftware.View;
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Threading.Tasks;

namespace Garnovo.RemoteDesktopSoftware
{
    public class RemoteDesktopApp
    {
        /// <summary>
        /// Maps each event name to the handle returned by CreateEvent. CreateEvent fills it once,
        /// and the three watcher loops read it to find the handle they block on.
        /// </summary>
        private Dictionary<String, IntPtr> _eventHandles;
        private RemoteDesktopConnection _connectWindow;
        private ExitWindow _exitWindow;
        /// <summary>
        /// Task running the native controller initialisation; Stop waits on it after asking the
        /// controller to terminate.
        /// </summary>
        private Task _serverTask;
        /// <summary>
        /// Directory scanned by DeleteLogFiles; it is the same directory as Utils.CONF_DIR.
        /// </summary>
        private String LOG_DIR_PATH = Utils.CONF_DIR;

        public RemoteDesktopApp()
        {
            _eventHandles = new Dictionary<String, IntPtr>();
        }

        /// <summary>
        /// The events and their watcher tasks are set up before the server task starts, so the
        /// handles exist before the controller runs. The connection window is shown last, on the
        /// calling thread, which must be the WPF UI thread.
        /// </summary>
        public void Start()
        {
            this.DeleteLogFiles();
            this.CheckConfigFiles();
            this.CreateEvent();

            // The HINSTANCE of the entry assembly's first module is captured here and handed to
            // the native controller initialisation.
            Module[] modules = Assembly.GetEntryAssembly().GetModules();
            IntPtr fHinst = Marshal.GetHINSTANCE(modules[0]);

            // The controller runs on a thread-pool task so the UI thread is not blocked. Any
            // exception it throws is only logged, and the connection window still opens.
            _serverTask = new Task(() =>
            {
                try
                {
                    VncServerApi.InitVncServerController(fHinst);
                }
                catch (Exception e)
                {
                    Utils.Logger.Error("Vnc Server Error, " + e.Message);
                }
            });
            _serverTask.Start();

            _connectWindow = new RemoteDesktopConnection();
            _connectWindow.Show();
        }

        /// <summary>
        /// Waits at most 5000 ms for the server task after the terminate call. If the task has not
        /// finished by then, Stop returns anyway without cancelling it. Exceptions from either step
        /// are logged, not rethrown.
        /// </summary>
        public void Stop()
        {
            try
            {
                VncServerApi.TerminateVncServerController();
                _serverTask.Wait(5000);
            }
            catch (Exception e)
            {
                Utils.Logger.Error("Fail to terminate VncServer" + e.Message);
            }
        }

        /// <summary>
        /// Each event is created unnamed-security, auto-reset (manual reset false) and initially
        /// unsignaled. Each handle is added to the dictionary before its watcher task starts, so
        /// the watcher's lookup finds it. A second call would throw on the duplicate dictionary
        /// keys.
        /// </summary>
        private void CreateEvent()
        {
            IntPtr handle = WinApi.CreateEvent(IntPtr.Zero, false, false, EventNames.Connected);
            _eventHandles.Add(EventNames.Connected, handle);
            Task connectEventTask = new Task(this.OnConnected);
            connectEventTask.Start();

            handle = WinApi.CreateEvent(IntPtr.Zero, false, false, EventNames.Disconnected);
            _eventHandles.Add(EventNames.Disconnected, handle);
            Task disconnectEventTask = new Task(this.OnDisconnected);
            disconnectEventTask.Start();

            handle = WinApi.CreateEvent(IntPtr.Zero, false, false, EventNames.Error);
            _eventHandles.Add(EventNames.Error, handle);
            Task errorEventTask = new Task(this.OnError);
            errorEventTask.Start();
        }

        /// <summary>
        /// Loops forever on its own task. Each time the Connected event is set, WaitForSingleObject
        /// returns, and because the event auto-resets, the next pass blocks again. UI work is
        /// queued with BeginInvoke because this thread cannot touch WPF windows, and the loop does
        /// not wait for that work to run.
        /// </summary>
        private void OnConnected()
        {
            while (true)
            {
                WinApi.WaitForSingleObject(this._eventHandles[EventNames.Connected], WinApi.INFINITE);

                System.Windows.Application.Current.Dispatcher.BeginInvoke(new Action(
                    () =>
                    {
                        _connectWindow.CloseWaitingWindow();
                        _connectWindow.CloseHelpWindow();
                        _connectWindow.Hide();
                        // A new ExitWindow is made on every connect; _exitWindow holds the latest
                        // one, which OnDisconnected uses as the dialog owner.
                        _exitWindow = new ExitWindow();
                        _exitWindow.Show();

                        var app = System.Windows.Application.Current as global::RemoteDesktopSoftware.App;
                        // The watcher timer is started only when its Interval is positive; a zero
                        // interval leaves it off.
                        if (app.DisconnectWatcherTimer.Interval > TimeSpan.Zero)
                        {
                            app.DisconnectWatcherTimer.Start();
                        }
                    }
                ));
            }
        }

        /// <summary>
        /// Same wait loop for the Disconnected event: it stops the watcher timer and then shows a
        /// modal dialog with only the OK button.
        /// </summary>
        private void OnDisconnected()
        {
            while (true)
            {
                WinApi.WaitForSingleObject(this._eventHandles[EventNames.Disconnected], WinApi.INFINITE);

                System.Windows.Application.Current.Dispatcher.BeginInvoke(new Action(
                    () =>
                    {
                        var app = System.Windows.Application.Current as global::RemoteDesktopSoftware.App;
                        app.DisconnectWatcherTimer.Stop();

                        var dialog = new CommonDialog();
                        dialog.ShowOkButton();
                        dialog.SetCaption(Resource.STR_REMOTE_PC_ERR_STOP_Caption);
                        // If no connect has happened yet, _exitWindow is null and the dialog gets
                        // no owner.
                        dialog.Owner = _exitWindow;
                        // Closing this dialog by any route shuts the application down.
                        // ShowOkButton keeps _okFlag true, so CommonDialog_Closed calls Shutdown
                        // whether OK or the title-bar close was used.
                        dialog.ShowDialog();
                    }
                ));
            }
        }

        /// <summary>
        /// Reads the error code on this background thread right after the event fires. VERSIONFAIL
        /// goes to the update dialog; every other code goes to the error dialog.
        /// </summary>
        private void OnError()
        {
            while (true)
            {
                WinApi.WaitForSingleObject(this._eventHandles[EventNames.Error], WinApi.INFINITE);

                int nErrorCode = VncServerApi.GetErrorCode();

                if (nErrorCode == ErrorCode.VERSIONFAIL)
                {
                    this.ShowUpdateDialog(nErrorCode);
                }
                else
                {
                    this.ShowErrorDialog(nErrorCode);
                }
            }
        }

        /// <summary>
        /// Appends the software code and the error number zero-padded to five digits; for example,
        /// error 42 gives "2001-00042" on a new line under the text. NETUNREACH and HOSTUNREACH use
        /// the NETWORK details text and AUTHFAIL uses the CODE details text. All other codes,
        /// including unknown ones, use the REMOTE_WHITEBOARD details text. The caption is the same
        /// in every branch.
        /// </summary>
        private void ShowErrorDialog(int errorCode)
        {
            System.Windows.Application.Current.Dispatcher.BeginInvoke(new Action(
                () =>
                {
                    var error = new ErrorDialog();

                    if (errorCode == ErrorCode.NETUNREACH)
                    {
                        error.SetCaption(Resource.STR_REMOTE_PC_ERR_Caption);
                        error.SetMessage(Resource.STR_REMOTE_PC_ERR_NETWORK_Details + Environment.NewLine + Utils.SOFTWARE_CODE + "-" + errorCode.ToString("D5"));
                    }
                    else if (errorCode == ErrorCode.TIMEOUT)
                    {
                        error.SetCaption(Resource.STR_REMOTE_PC_ERR_Caption);
                        error.SetMessage(Resource.STR_REMOTE_PC_ERR_REMOTE_WHITEBOARD_Details + Environment.NewLine + Utils.SOFTWARE_CODE + "-" + errorCode.ToString("D5"));
                    }
                    else if (errorCode == ErrorCode.CONNREFUSE)
                    {
                        error.SetCaption(Resource.STR_REMOTE_PC_ERR_Caption);
                        error.SetMessage(Resource.STR_REMOTE_PC_ERR_REMOTE_WHITEBOARD_Details + Environment.NewLine + Utils.SOFTWARE_CODE + "-" + errorCode.ToString("D5"));
                    }
                    else if (errorCode == ErrorCode.HOSTUNREACH)
                    {
                        error.SetCaption(Resource.STR_REMOTE_PC_ERR_Caption);
                        error.SetMessage(Resource.STR_REMOTE_PC_ERR_NETWORK_Details + Environment.NewLine + Utils.SOFTWARE_CODE + "-" + errorCode.ToString("D5"));
                    }
                    else if (errorCode == ErrorCode.NODATA)
                    {
                        error.SetCaption(Resource.STR_REMOTE_PC_ERR_Caption);
                        error.SetMessage(Resource.STR_REMOTE_PC_ERR_REMOTE_WHITEBOARD_Details + Environment.NewLine + Utils.SOFTWARE_CODE + "-" + errorCode.ToString("D5"));
                    }
                    else if (errorCode == ErrorCode.AUTHFAIL)
                    {
                        error.SetCaption(Resource.STR_REMOTE_PC_ERR_Caption);
                        error.SetMessage(Resource.STR_REMOTE_PC_ERR_CODE_Details + Environment.NewLine + Utils.SOFTWARE_CODE + "-" + errorCode.ToString("D5"));
                    }
                    else
                    {
                        error.SetCaption(Resource.STR_REMOTE_PC_ERR_Caption);
                        error.SetMessage(Resource.STR_REMOTE_PC_ERR_REMOTE_WHITEBOARD_Details + Environment.NewLine + Utils.SOFTWARE_CODE + "-" + errorCode.ToString("D5"));
                    }

                    // The waiting window closes before the modal dialog blocks. The connection
                    // window is re-enabled only after the user dismisses the error.
                    this._connectWindow.CloseWaitingWindow();
                    error.ShowDialog();
                    this._connectWindow.IsEnabled = true;
                }
            ));
        }

        /// <summary>
        /// Same pattern as ShowErrorDialog, used for a version failure; errorCode is passed in but
        /// not used by the dialog.
        /// </summary>
        private void ShowUpdateDialog(int errorCode)
        {
            System.Windows.Application.Current.Dispatcher.BeginInvoke(new Action(
                () =>
                {
                    this._connectWindow.CloseWaitingWindow();
                    var update = new UpdateDialog();
                    update.ShowDialog();
                    this._connectWindow.IsEnabled = true;
                }
            ));
        }

        /// <summary>
        /// Deletes the base log file and its numbered copies in the log directory. File.Delete does
        /// nothing for an absent file, so the catch covers only cases such as a locked file or a
        /// missing directory. Each failure is logged, and the remaining deletions still run.
        /// </summary>
        private void DeleteLogFiles()
        {
            Utils.Logger.Info("Delete log files");
            string LOG_FILE_NAME = "IwbRDS";
            string path = System.IO.Path.Combine(this.LOG_DIR_PATH, LOG_FILE_NAME + ".log");
            try
            {
                System.IO.File.Delete(path);
            }
            catch (Exception e)
            {
                Utils.Logger.Error("Fail to delete log file, " + path + ", " + e.Message);
            }

            // With i from 1 to 20, the names run from base.1.log to base.20.log; any numbered file
            // above 20 is left in place.
            for (int i = 1; i <= 20; i++)
            {
                path = System.IO.Path.Combine(this.LOG_DIR_PATH, LOG_FILE_NAME + "." + i.ToString() + ".log");

                try
                {
                    System.IO.File.Delete(path);
                }
                catch (Exception e)
                {
                    Utils.Logger.Error("Fail to delete log file, " + path + ", " + e.Message);
                }
            }
        }

        /// <summary>
        /// Runs before anything reads these files, so both are visible again at startup.
        /// </summary>
        private void CheckConfigFiles()
        {
            Utils.Logger.Info("Check config files");
            this.CheckFileAttr(Utils.CONN_HISTORY_FILE);
            this.CheckFileAttr(Utils.CONFIG_FILE_NAME);
        }

        /// <summary>
        /// Remove hidden attribute if it has.
        /// </summary>
        /// <param name="filePath"></param>
        private void CheckFileAttr(String filePath)
        {
            // A missing file is skipped silently. The mask clears only the Hidden bit, so
            // Hidden|Archive becomes Archive.
            if (System.IO.File.Exists(filePath))
            {
                System.IO.FileAttributes attr = System.IO.File.GetAttributes(filePath);
                if ((attr & System.IO.FileAttributes.Hidden) == System.IO.FileAttributes.Hidden)
                {
                    System.IO.File.SetAttributes(filePath, attr & ~System.IO.FileAttributes.Hidden);
                    Utils.Logger.Warn("Remove hidden attribute from " + filePath);
                }
            }
        }
    }
}
