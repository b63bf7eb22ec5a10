/*
 * Code-behind for the RS-485 setup view; it only builds the XAML, and VM casts DataContext to the
 * view model, null for any other type.
 */
using it.dratefen.lang;
using it.dratefen.ui;
using System.Windows;
using System.Windows.Controls;

namespace it.dratefen.controls.wpf.ZKEYE
{
    /// <summary>
    /// Logica di interazione per zkeye_setup_rs485.xaml
    /// </summary>
    public partial class ZKEYESetupRs485 : UserControl
    {
        private ZKEYEViewModel VM => DataContext as ZKEYEViewModel;

        public ZKEYESetupRs485()
        {
            InitializeComponent();
        }

        private void UserControl_Loaded(object sender, RoutedEventArgs e)
        {
        }
    }
}
