/*
 * Code-behind for the EtherNet/IP setup view; it only builds the XAML, and VM reads the view model
 * from DataContext, yielding null for any other type.
 */
using it.dratefen.lang;
using it.dratefen.ui;
using System.Windows;
using System.Windows.Controls;

namespace it.dratefen.controls.wpf.ZKEYE
{
    /// <summary>
    /// Logica di interazione per zkeye_setup_ethernetip.xaml
    /// </summary>
    public partial class ZKEYESetupEthernetIp : UserControl
    {
        private ZKEYEViewModel VM => DataContext as ZKEYEViewModel;

        public ZKEYESetupEthernetIp()
        {
            InitializeComponent();
        }

        private void UserControl_Loaded(object sender, RoutedEventArgs e)
        {

        }
    }
}
