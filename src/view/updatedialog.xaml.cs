/*
 * Window code-behind: the constructor loads the XAML-defined layout, and the OK button handler
 * closes the window.
 */
using System.Windows;

namespace Garnovo.RemoteDesktopSoftware.View
{
    public partial class UpdateDialog : Window
    {
        public UpdateDialog()
        {
            this.InitializeComponent();
        }

        private void btnOKClick(object sender, RoutedEventArgs e)
        {
            this.Close();
        }
    }
}
