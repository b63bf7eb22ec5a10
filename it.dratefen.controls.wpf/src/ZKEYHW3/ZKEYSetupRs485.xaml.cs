/*
 * Code-behind for the RS485 setup page. It exposes the shared view model from DataContext, and its
 * load handler is empty.
 */
using System.Windows;
using System.Windows.Controls;

namespace it.dratefen.controls.wpf.ZKEYHW3
{
    /// <summary>
    /// Interaction logic for ZKEYSetupRs485.xaml
    /// </summary>
    public partial class ZKEYSetupRs485 : UserControl
    {

        ZKEYViewModel VM
        {
            // Null when DataContext is not a ZKEYViewModel.
            get { return DataContext as ZKEYViewModel; }
        }

        public ZKEYSetupRs485()
        {
            InitializeComponent();
        }

        private void UserControl_Loaded( object sender, RoutedEventArgs e )
        {

        }
    }
}
