/*
 * Runs the WPF application lifecycle: on startup it configures log4net, lets only one instance run
 * by holding a named mutex, prepares two disconnect timers, ensures the configuration directory
 * exists and starts the RemoteDesktopApp. The watcher timer's tick stops itself, shows a
 * DisconnectConfirmDialog and starts the one-minute waiting timer, whose tick shuts the
 * application down. On exit it stops the RemoteDesktopApp, checks a flagged configuration file and
 * deletes it if its values cannot be read, then releases the mutex.
 */
namespace RemoteDesktopSoftware {
    using System;
    using System.Windows;
    using System.IO;
    using System.Threading;
    using System.Windows.Threading;
    using log4net;
    using log4net.Config;

    using Garnovo.RemoteDesktopSoftware;
    using Garnovo.RemoteDesktopSoftware.View;

    public partial class App : Application {
        private RemoteDesktopApp _app;
        private Window _disconnectConfirmWindow;
        private Mutex _mutex;

        public DispatcherTimer DisconnectWatcherTimer;
        public DispatcherTimer DisconnectWaitingTimer;

        private void ApplicationStartup( object sender, System.Windows.StartupEventArgs e ) {
            // Relative path, so it resolves against the current working directory;
            // ConfigureAndWatch also reloads logging when the file changes.
            const string CONFIG_FILE = @".\Conf\RemoteDesktopSoftware.log4net.xml";
            var logCfg = new FileInfo( CONFIG_FILE );
            XmlConfigurator.ConfigureAndWatch( logCfg );
            Utils.Logger.Info( "Start RemoteDesktopSoftware" );

            _mutex = new Mutex( false, "9874B294-B5DD-4743-932A-1514DB1F810D" );

            // A zero timeout returns at once; false means another process already owns the mutex.
            if( !_mutex.WaitOne( 0, false ) ) {
                Utils.Logger.Info( "Shutdown case of multiple starts" );
                _mutex.Close();
                // Cleared so ApplicationExit does not release a mutex this instance never
                // acquired.
                _mutex = null;
                Shutdown();
                // Without the return, the second instance would still build timers and start the
                // app.
                return;
            }

            DisconnectWatcherTimer = new DispatcherTimer();
            DisconnectWatcherTimer.Tick += DisconnectWatcherTimer_Tick;
            DisconnectWaitingTimer = new DispatcherTimer();
            DisconnectWaitingTimer.Interval = TimeSpan.FromMinutes( 1 );
            DisconnectWaitingTimer.Tick += DisconnectWaitingTimer_Tick;

            try {
                if( !Directory.Exists( Utils.CONF_DIR ) ) {
                    Utils.Logger.Warn( "Configuration directory does NOT exist." );
                    Directory.CreateDirectory( Utils.CONF_DIR );
                }
            }
            catch( Exception ex ) {
                Utils.Logger.Error( ex.ToString() );
            }

            _app = new RemoteDesktopApp();
            _app.Start();
        }

        private void DisconnectWaitingTimer_Tick(object sender, EventArgs e) {
            Shutdown();
        }

        private void DisconnectWatcherTimer_Tick( object sender, EventArgs e ) {
            // Stopped first so the dialog is shown only once per start of the watcher.
            DisconnectWatcherTimer.Stop();

            _disconnectConfirmWindow = new DisconnectConfirmDialog();
            _disconnectConfirmWindow.Show();
            DisconnectWaitingTimer.Start();
        }

        private void ApplicationExit(object sender, ExitEventArgs e) {
            if ( _app != null ) {
                _app.Stop();
            }

            if ( Parameters.IsPolluted ) {
                try {
                    var cfg = new Parameters( Utils.CONFIG_FILE_NAME, true );

                    int interval = 0;
                    int top = 0;
                    int left = 0;
                    // Short-circuit: once one read fails, the rest are skipped and the file is
                    // deleted.
                    if ( !cfg.GetInt( RemoteDesktopConnection.INTERVAL_PATH, out interval )
                        || !cfg.GetInt( "/exit_window/top", out top )
                        || !cfg.GetInt( "/exit_window/left", out left ) ) {
                        Utils.Logger.Error( "Fail to load config file" );
                        Utils.Logger.Info( "Re-create config file" );
                        File.Delete( Utils.CONFIG_FILE_NAME );
                    }
                }
                catch ( Exception ex ){
                    Utils.Logger.Error( ex.ToString() );
                }
            }

            if ( _mutex != null ) {
                _mutex.ReleaseMutex();
            }
            Utils.Logger.Info( "Exit RemoteDesktopSoftware" );
        }
    }
}
