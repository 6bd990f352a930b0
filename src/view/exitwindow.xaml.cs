/*
 * Implements the small window shown while a session is connected. It restores and saves its
 * position under /exit_window/top and /exit_window/left through Parameters, and keeps itself and
 * its confirmation dialog inside screen bounds. Every close attempt is routed into a CommonDialog
 * with Exit and Cancel buttons. Two buttons start tabtip.exe or osk.exe, or restore an osk window
 * that is already running.
 */
using Garnovo.RemoteDesktopSoftware.Properties;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Linq;
using System.Runtime.InteropServices;
using System.Windows;
using System.Windows.Input;
using System.Windows.Interop;

namespace Garnovo.RemoteDesktopSoftware.View
{
    public partial class ExitWindow : Window
    {
        #region SOFTWARE_PANEL
        const UInt32 WM_SYSCOMMAND = 0x0112;
        const UInt32 SC_RESTORE = 0xF120;

        /// <summary>
        /// These disable and restore WOW64 file system redirection for the calling thread;
        /// NOsk_Click pairs them around starting osk.exe.
        /// </summary>
        [DllImport("kernel32.dll", SetLastError = true)]
        private static extern bool Wow64DisableWow64FsRedirection(ref IntPtr ptr);

        [DllImport("kernel32.dll", SetLastError = true)]
        public static extern bool Wow64RevertWow64FsRedirection(IntPtr ptr);


        [DllImport("user32.dll", CharSet = CharSet.Auto)]
        static extern IntPtr SendMessage(IntPtr hWnd, UInt32 Msg, IntPtr wParam, IntPtr lParam);

        // run file path & application
        private string TabTip = "tabtip.exe";
        /// <summary>
        /// Fixed location checked by NTabTip_Click; if tabtip.exe is not found there, the error
        /// dialog is shown instead.
        /// </summary>
        private string TabTipPath = @"C:\Program Files\Common Files\Microsoft Shared\ink";
        private string OnScreenKeyboadApplication = "osk.exe";
        #endregion
        /// <summary>
        /// Settings store for the window position, opened on the config file in the constructor.
        /// </summary>
        private Parameters param;

        public ExitWindow()
        {
            this.InitializeComponent();
            this.param = new Parameters(Utils.CONFIG_FILE_NAME, true);
        }

        /// <summary>
        /// The saved position is applied on load, and the Closing handler is attached here. The
        /// title shows the VncServerStatus address followed by the application name.
        /// </summary>
        private void WindowLoaded(object sender, RoutedEventArgs e)
        {
            this.SetWindowPos();
            this.Closing += new CancelEventHandler(this.ExitWindowClosing);
            this.Title = VncServerStatus.IpAddress + " - " + Utils.APP_NAME;
        }

        private void btnExitClick(object sender, RoutedEventArgs e)
        {
            this.SaveWindowPos();
            this.ShowConfirmDialog();
        }

        /// <summary>
        /// Every close request is cancelled and turned into the confirmation dialog. The window
        /// never closes this way; leaving happens through the dialog's Exit button, which shuts the
        /// application down.
        /// </summary>
        private void ExitWindowClosing(object sender, CancelEventArgs e)
        {
            e.Cancel = true;
            this.SaveWindowPos();
            this.ShowConfirmDialog();
        }

        /// <summary>
        /// The dialog starts at this window's top-left corner and is clamped into the bounds of the
        /// screen holding this window, one side per axis. For example, on a 1920-wide screen
        /// starting at 0, a dialog at Left 1800 with Width 300 would end at 2100, so Left becomes
        /// 1620.
        /// </summary>
        private void ShowConfirmDialog()
        {
            CommonDialog dialog = new CommonDialog();
            dialog.Top = this.Top;
            dialog.Left = this.Left;
            dialog.ShowExitButton();
            dialog.ShowCancelButton();
            dialog.SetCaption(Resource.STR_REMOTE_PC_STOP_CONFIRM_Details);
            dialog.Owner = this;

            Rect DialogRect = new Rect(dialog.Left, dialog.Top, dialog.Width, dialog.Height);

            WindowInteropHelper helper = new WindowInteropHelper(this);
            System.Windows.Forms.Screen screen = System.Windows.Forms.Screen.FromHandle(helper.Handle);
            System.Drawing.Rectangle rect = screen.Bounds;
            Rect ScreenRect = new Rect(rect.Left, rect.Top, rect.Width, rect.Height);

            if (!ScreenRect.Contains(DialogRect))
            {
                if (dialog.Left < ScreenRect.Left)
                {
                    dialog.Left = ScreenRect.Left;
                }
                else if ((dialog.Left + dialog.Width) > ScreenRect.Right)
                {
                    dialog.Left = ScreenRect.Right - dialog.Width;
                }

                if (dialog.Top < ScreenRect.Top)
                {
                    dialog.Top = ScreenRect.Top;
                }
                else if ((dialog.Top + dialog.Height) > ScreenRect.Bottom)
                {
                    dialog.Top = ScreenRect.Bottom - dialog.Height;
                }
            }

            dialog.ShowDialog();
        }

        /// <summary>
        /// Pressing the left button anywhere on the window drags it.
        /// </summary>
        private void WindowMouseDown(object sender, MouseButtonEventArgs e)
        {
            if (e.LeftButton == MouseButtonState.Pressed)
            {
                this.DragMove();
            }
        }

        private void WindowMouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            this.SaveWindowPos();
        }

        /// <summary>
        /// Both keys must read successfully for the saved position to be used. Otherwise the XAML
        /// position stays and Parameters.IsPolluted is set. Either way, the result is then clamped
        /// into screen bounds.
        /// </summary>
        private void SetWindowPos()
        {
            Int32 winTop;
            Int32 winLeft;
            if (this.param != null && this.param.GetInt("/exit_window/top", out winTop) && this.param.GetInt("/exit_window/left", out winLeft))
            {
                this.Top = winTop;
                this.Left = winLeft;
            }
            else
            {
                Parameters.IsPolluted = true;
            }

            Rect WinRect = new Rect(this.Left, this.Top, this.Width, this.Height);

            // Unlike ShowConfirmDialog, this takes the screen from the application's main window,
            // not from this window.
            WindowInteropHelper helper = new WindowInteropHelper(System.Windows.Application.Current.MainWindow);
            System.Windows.Forms.Screen screen = System.Windows.Forms.Screen.FromHandle(helper.Handle);
            System.Drawing.Rectangle rect = screen.Bounds;
            Rect ScreenRect = new Rect(rect.Left, rect.Top, rect.Width, rect.Height);

            if (!ScreenRect.Contains(WinRect))
            {
                if (Left < ScreenRect.Left)
                {
                    Left = ScreenRect.Left;
                }
                else if ((Left + this.Width) > ScreenRect.Right)
                {
                    Left = ScreenRect.Right - this.Width;
                }

                if (Top < ScreenRect.Top)
                {
                    Top = ScreenRect.Top;
                }
                else if ((Top + this.Height) > ScreenRect.Bottom)
                {
                    Top = ScreenRect.Bottom - this.Height;
                }
            }
        }

        /// <summary>
        /// Called after the Exit click, on close attempts and on mouse-up. The cast truncates each
        /// coordinate to a whole number. A failed write or save is logged, and the window keeps
        /// working.
        /// </summary>
        private void SaveWindowPos()
        {
            if (this.param != null)
            {
                try
                {
                    this.param.AddInt("/exit_window/top", (Int32)Top);
                    this.param.AddInt("/exit_window/left", (Int32)Left);
                    this.param.Save();
                }
                catch (Exception ex)
                {
                    Utils.Logger.Error(ex.ToString());
                }
            }
        }

        /// <summary>
        /// A missing file and a failed start lead to the same logged error and a dialog with only
        /// the Activate_TabletPC_Function caption and no message.
        /// </summary>
        private void NTabTip_Click(object sender, RoutedEventArgs e)
        {
            if (System.IO.File.Exists(System.IO.Path.Combine(this.TabTipPath, this.TabTip)))
            {
                try
                {
                    System.Diagnostics.Process tabtip = new System.Diagnostics.Process();
                    tabtip.StartInfo.FileName = System.IO.Path.Combine(this.TabTipPath, this.TabTip);
                    tabtip.Start();
                    Utils.Logger.Info("Show TabTip");
                }
                catch
                {
                    Utils.Logger.Error("Show Tabtip Failed");
                    ErrorDialog error = new ErrorDialog();
                    error.SetCaption(Resource.Activate_TabletPC_Function);
                    error.ShowDialog();
                }

            }
            else
            {
                Utils.Logger.Error("Show Tabtip Failed");
                ErrorDialog error = new ErrorDialog();
                error.SetCaption(Resource.Activate_TabletPC_Function);
                error.ShowDialog();
            }
        }

        /// <summary>
        /// Looks for a running process named osk. If none is found, it starts osk.exe with
        /// redirection turned off on 64-bit systems, and the finally block turns redirection back
        /// on only if disabling succeeded. If one is running, it sends a restore system command to
        /// its main window. Any exception is logged.
        /// </summary>
        private void NOsk_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                // get osk resource name
                string processName = System.IO.Path.GetFileNameWithoutExtension(this.OnScreenKeyboadApplication);
                Process prs = Process.GetProcesses().Where(p => p.ProcessName == processName).FirstOrDefault();

                IntPtr ptr = IntPtr.Zero;
                var oFsRedirection = false;
                if (prs == null)
                {
                    if (Environment.Is64BitOperatingSystem)
                    {
                        oFsRedirection = Wow64DisableWow64FsRedirection(ref ptr);
                    }
                    try
                    {
                        // Disposing the Process object after Start does not end the started
                        // program.
                        using (var p = new Process())
                        {
                            p.StartInfo.FileName = this.OnScreenKeyboadApplication;
                            p.Start();
                        }
                    }
                    finally
                    {
                        if (Environment.Is64BitOperatingSystem)
                        {
                            //re-enable the file redirection
                            if (oFsRedirection)
                            {
                                Wow64RevertWow64FsRedirection(ptr);
                            }
                        }
                    }

                }
                else
                {
                    // send message to show on-screen keyboard
                    IntPtr hWnd = prs.MainWindowHandle;

                    SendMessage(hWnd, WM_SYSCOMMAND, new IntPtr(SC_RESTORE), IntPtr.Zero);
                }
            }
            catch (Exception ex)
            {
                Utils.Logger.Error(ex.ToString());
            }
        }
        #region test
        private void button1_Click(object sender, EventArgs e)
        {

        }
        #endregion
    }
}
