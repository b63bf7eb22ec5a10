/*
 * Code-behind for the web/FTP setup view that initialises its XAML; VM casts the DataContext and
 * gives null when it is not a RKEYMBUSViewModel.
 */
using System.Windows;
using System.Windows.Controls;

namespace it.dratefen.controls.wpf.RKEYMBUS
{
    /// <summary>
    /// Logica di interazione per RKEYMBUS_Setup_WebFtp.xaml
    /// </summary>
    public partial class RKEYMBUSSetupWebFtp : UserControl
    {
        private RKEYMBUSViewModel VM { get { return DataContext as RKEYMBUSViewModel; } }

        public RKEYMBUSSetupWebFtp()
        {
            InitializeComponent();
        }

        private void UserControl_Loaded(object sender, RoutedEventArgs e)
        {

        }
    }
}
