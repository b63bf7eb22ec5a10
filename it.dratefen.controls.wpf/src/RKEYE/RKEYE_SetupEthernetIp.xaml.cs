/*
 * Code-behind for the RKEYE EtherNet/IP setup panel that only loads its XAML; the VM accessor
 * casts DataContext and yields null for any other type.
 */
using System.Windows;
using System.Windows.Controls;

namespace it.dratefen.controls.wpf.RKEYE
{
    /// <summary>
    /// Interaction logic for RKEYE_Setup_EthernetIp.xaml
    /// </summary>
    public partial class RKEYESetupEthernetIp : UserControl
    {
        private RKEYEViewModel VM => DataContext as RKEYEViewModel;

        public RKEYESetupEthernetIp()
        {
            InitializeComponent();
        }

        private void UserControl_Loaded(object sender, RoutedEventArgs e)
        {

        }
    }
}
