/*
 * Code-behind for an RS-485 setup panel that only builds its XAML content; its Loaded handler is
 * empty and VM is DataContext cast to the view model, or null.
 */
using System.Windows;
using System.Windows.Controls;

namespace it.dratefen.controls.wpf.ZKEYMBUS
{
    /// <summary>
    /// Interaction logic for ZKEYMBUS_Setup_Rs485.xaml
    /// </summary>
    public partial class ZKEYMBUSSetupRs485 : UserControl
    {
        private ZKEYMBUSViewModel VM => DataContext as ZKEYMBUSViewModel;

        public ZKEYMBUSSetupRs485()
        {
            InitializeComponent();
        }

        private void UserControl_Loaded(object sender, RoutedEventArgs e)
        {
            
        }
    }
}
