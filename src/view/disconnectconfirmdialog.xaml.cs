/*
 * Implements a confirmation window that, when declined or closed, hands control from the
 * application's disconnect waiting timer back to its watcher timer.
 */
using System.Windows;
using System.Windows.Controls;

namespace Garnovo.RemoteDesktopSoftware.View
{
    public partial class DisconnectConfirmDialog : Window
    {
        public DisconnectConfirmDialog()
        {
            this.InitializeComponent();
        }

        private void NOKButton_Click(object sender, RoutedEventArgs e)
        {
            var app = Application.Current as global::RemoteDesktopSoftware.App;
            app.DisconnectWaitingTimer.Stop();
            app.DisconnectWatcherTimer.Start();

            this.Close();
        }

        private void Window_Closing(object sender, System.ComponentModel.CancelEventArgs e)
        {
            var app = Application.Current as global::RemoteDesktopSoftware.App;

            // The IsEnabled check stops a close that follows NOKButton_Click from restarting the
            // watcher a second time. That handler has already stopped the waiting timer.
            if (app.DisconnectWaitingTimer.IsEnabled)
            {
                app.DisconnectWaitingTimer.Stop();
                app.DisconnectWatcherTimer.Start();
            }
        }
    }
}
