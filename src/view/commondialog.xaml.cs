/*
 * Implements a reusable modal dialog whose visible buttons are chosen by the caller and whose
 * closing may shut the whole application down. Button handlers set flags before calling Close, and
 * CommonDialog_Closed reads those flags to choose between Application.Shutdown and resetting them.
 */
using System.Windows;
using System.Windows.Controls;
using Garnovo.RemoteDesktopSoftware.Properties;
using System;

namespace Garnovo.RemoteDesktopSoftware.View
{
    public partial class CommonDialog : Window
    {
        private bool _okFlag;
        private bool _closeButtonFlag;
        private bool _quitFlag;

        public CommonDialog()
        {
            this.InitializeComponent();
            this._quitFlag = false;
            this._okFlag = true;
            this._closeButtonFlag = true;
            this.Closed += new System.EventHandler(this.CommonDialog_Closed);
        }

        private void CommonDialog_Closed(object sender, System.EventArgs e)
        {
            // Shutdown happens after OK or Exit, because the quit flag is set, or after a close
            // without a button while OK mode is active. Cancel, or a title-bar close after
            // ShowExitButton, only closes the dialog.
            if (this._quitFlag || (this._okFlag && this._closeButtonFlag))
            {
                Application.Current.Shutdown();
            }
            else
            {
                this._quitFlag = false;
                this._closeButtonFlag = true;
            }
        }

        public void SetCaption(string caption)
        {
            this.caption.Text = caption;
        }

        public void ShowOkButton()
        {
            this.btnOK.Visibility = Visibility.Visible;
            this._okFlag = true;
        }

        public void ShowExitButton()
        {
            this.btnExit.Visibility = Visibility.Visible;
            // Exit mode clears _okFlag, so a title-bar close no longer triggers shutdown.
            this._okFlag = false;
        }

        public void ShowCancelButton()
        {
            this.btnCancel.Visibility = Visibility.Visible;
        }

        private void btnOKClick(object sender, RoutedEventArgs e)
        {
            this._quitFlag = true;
            this._closeButtonFlag = false;
            this.Close();
        }

        private void btnCancelClick(object sender, RoutedEventArgs e)
        {
            this._closeButtonFlag = false;
            this.Close();
        }

        private void btnExitClick(object sender, RoutedEventArgs e)
        {
            this._quitFlag = true;
            this._closeButtonFlag = false;
            this.Close();
        }
    }
}
