/*
 * Code-behind for the RS-485 setup view that initialises its XAML; VM casts the DataContext and
 * gives null when it is not a RKEYMBUSViewModel.
 */
using System.Windows;
using System.Windows.Controls;

namespace it.dratefen.controls.wpf.RKEYMBUS
{
    /// <summary>
    /// Logica di interazione per RKEYMBUS_Setup_Rs485.xaml
    /// </summary>
    public partial class RKEYMBUSSetupRs485 : UserControl
    {
        private RKEYMBUSViewModel VM { get { return DataContext as RKEYMBUSViewModel; } }

        public RKEYMBUSSetupRs485()
        {
            InitializeComponent();
        }

        private void UserControl_Loaded(object sender, RoutedEventArgs e)
        {

        }
    }
}
