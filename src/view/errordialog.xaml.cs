/*
 * Implements a simple modal error window: callers set its caption and message text before
 * ShowDialog, and OK closes it.
 */
using System;
using System.Windows;

namespace Garnovo.RemoteDesktopSoftware.View
{
    public partial class ErrorDialog : Window
    {
        public ErrorDialog()
        {
            this.InitializeComponent();
        }

        public void SetCaption(String caption)
        {
            this.caption.Text = caption;
        }

        public void SetMessage(String message)
        {
            this.message.Text = message;
        }

        private void btnOKClick(object sender, RoutedEventArgs e)
        {
            this.Close();
        }
    }
}
