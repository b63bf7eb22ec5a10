/*
 * Code-behind for an M-Bus setup panel that only builds its XAML content; its Loaded handler is
 * empty and VM is DataContext cast to the view model, or null.
 */
using System.Windows;
using System.Windows.Controls;

namespace it.dratefen.controls.wpf.ZKEYMBUS
{
    /// <summary>
    /// Interaction logic for ZKEYMBUS_Setup_MeterBus.xaml
    /// </summary>
    public partial class ZKEYMBUSSetupMeterBus : UserControl
    {
        private ZKEYMBUSViewModel VM => DataContext as ZKEYMBUSViewModel;

        public ZKEYMBUSSetupMeterBus()
        {
            InitializeComponent();
        }

        private void UserControl_Loaded(object sender, RoutedEventArgs e)
        {
            
        }
    }
}
