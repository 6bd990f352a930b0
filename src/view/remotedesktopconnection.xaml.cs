/*
 * Lets the user pick a whiteboard address, enter a connection code and set an auto-disconnect
 * interval in minutes, then starts the connection through the native VNC library. Past addresses
 * are read from the history file into the combo box, and the interval is read from the config file
 * when the window is built. On connect, the address and interval are written back and the address
 * goes into VncServerStatus. The app's disconnect timer is then set, the window is disabled, a
 * waiting window is shown and ConnectToViewer is called. That call returns at once, so other code
 * ends the wait through CloseWaitingWindow.
 */
using Garnovo.RemoteDesktopSoftware.Properties;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows;
using System.Windows.Controls;

namespace Garnovo.RemoteDesktopSoftware.View
{
    public partial class RemoteDesktopConnection : Window
    {
        /// <summary>
        /// Config key for the interval, in minutes, shared by LoadInterval and SaveInterval.
        /// </summary>
        public static readonly String INTERVAL_PATH = "/auto_disconnect/interval";

        /// <summary>
        /// Each field is null while its window is not open, because the Closed handlers reset it.
        /// </summary>
        private Window _waitingWindow;
        private Window _helpWindow;

        public RemoteDesktopConnection()
        {
            this.InitializeComponent();
            this.cmbAddress.ItemsSource = this.ReadHistory();
            this.LoadInterval();
        }

        public void CloseWaitingWindow()
        {
            if (this._waitingWindow != null)
            {
                this._waitingWindow.Close();
            }
        }

        public void CloseHelpWindow()
        {
            if (this._helpWindow != null)
            {
                this._helpWindow.Close();
            }
        }

        /// <summary>
        /// Lines are trimmed and blank ones dropped. A missing file, or a read error (which is
        /// logged), gives an empty list.
        /// </summary>
        private List<String> ReadHistory()
        {
            var history = new List<String>();
            try
            {
                if (File.Exists(Utils.CONN_HISTORY_FILE))
                {
                    history.AddRange(File.ReadAllLines(Utils.CONN_HISTORY_FILE).Select(line => line.Trim()).Where(line => line.Length > 0));
                }
            }
            catch (Exception ex)
            {
                Utils.Logger.Error(ex.ToString());
            }
            return history;
        }

        /// <summary>
        /// The new address goes first, and Distinct keeps each first occurrence, so a reused
        /// address moves to the top: history [b, a] plus a gives [a, b, a], written as [a, b]. An
        /// empty address is written but dropped on the next read.
        /// </summary>
        private void SaveHistory(String address)
        {
            List<String> history = this.ReadHistory();
            history.Insert(0, address);
            try
            {
                Directory.CreateDirectory(Utils.CONN_HISTORY_FOLDER);
                File.WriteAllLines(Utils.CONN_HISTORY_FILE, history.Distinct());
            }
            catch (Exception ex)
            {
                Utils.Logger.Error(ex.ToString());
            }
        }

        private void LoadInterval()
        {
            var param = new Parameters(Utils.CONFIG_FILE_NAME, true);
            Int32 interval;
            // A missing or non-numeric value shows as 0 and sets Parameters.IsPolluted.
            if (!param.GetInt(INTERVAL_PATH, out interval))
            {
                interval = 0;
                Parameters.IsPolluted = true;
            }
            this.txtInterval.Text = interval.ToString();
        }

        private void SaveInterval(Int32 interval)
        {
            try
            {
                var param = new Parameters(Utils.CONFIG_FILE_NAME, true);
                param.AddInt(INTERVAL_PATH, interval);
                param.Save();
            }
            catch (Exception ex)
            {
                Utils.Logger.Error(ex.ToString());
            }
        }

        private void btnConnectClick(object sender, RoutedEventArgs e)
        {
            Int32 interval;
            // Rejects text that is not a number, negative values and anything over 35791
            // (Int32.MaxValue / 60000), so the interval in milliseconds stays within Int32: 35791
            // × 60000 = 2,147,460,000.
            if (!Int32.TryParse(this.txtInterval.Text, out interval) || interval < 0 || interval > Int32.MaxValue / 60000)
            {
                ErrorDialog error = new ErrorDialog();
                error.SetCaption(Resource.STR_ERR_INPUT_LIMIT_CAPTION);
                error.SetMessage(Resource.STR_ERR_INPUT_LIMIT_DETAILS);
                error.Owner = this;
                error.ShowDialog();
                return;
            }

            String address = this.cmbAddress.Text.Trim();
            VncServerStatus.IpAddress = address;
            // History and interval are saved before the connection is tried, so they are kept even
            // if it fails.
            this.SaveHistory(address);
            this.SaveInterval(interval);

            var app = Application.Current as global::RemoteDesktopSoftware.App;
            app.DisconnectWatcherTimer.Interval = TimeSpan.FromMinutes(interval);

            // The window stays disabled while the waiting window is up.
            this.IsEnabled = false;
            this._waitingWindow = this.ShowTextWindow(Resource.STR_REMOTE_PC_START_Details);
            this._waitingWindow.Closed += (s, args) => this._waitingWindow = null;

            Utils.Logger.Info("Connect to " + address);
            // ConnectToViewer returns without waiting for the connection.
            VncServerApi.ConnectToViewer(address, this.txtCode.Text);
        }

        private void btnHelpClick(object sender, RoutedEventArgs e)
        {
            // Only one help window exists at a time; later clicks bring it to the front.
            if (this._helpWindow == null)
            {
                this._helpWindow = this.ShowTextWindow(Resource.STR_REMOTE_PC_HELP_Details);
                this._helpWindow.Closed += (s, args) => this._helpWindow = null;
            }
            this._helpWindow.Activate();
        }

        /// <summary>
        /// Opens a modeless, owned window centred on this one and returns it so the caller can
        /// track and close it.
        /// </summary>
        private Window ShowTextWindow(String text)
        {
            var window = new Window();
            window.Owner = this;
            window.Title = Utils.APP_NAME;
            window.Content = new TextBlock { Text = text, TextWrapping = TextWrapping.Wrap, Margin = new Thickness(10) };
            window.SizeToContent = SizeToContent.WidthAndHeight;
            window.MaxWidth = 480;
            window.WindowStartupLocation = WindowStartupLocation.CenterOwner;
            window.Show();
            return window;
        }
    }
}
