/*
 * Code-behind for the setup page: it only loads its XAML and exposes the DataContext as an
 * R16DI8DOViewModel, and its Loaded and mouse handlers do nothing.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace it.dratefen.controls.wpf.R16DI8DO
{
    /// <summary>
    /// Logica di interazione per r16di8do_setup.xaml
    /// </summary>
    public partial class R16DI8DOSetup : UserControl
    {
        private R16DI8DOViewModel VM
        {
            get
            {
                return DataContext as R16DI8DOViewModel;
            }
        }
        public R16DI8DOSetup()
        {
            InitializeComponent();
        }

        private void UserControl_Loaded(object sender, RoutedEventArgs e)
        {
        }

        private void OpenWebPage(object sender, MouseButtonEventArgs e)
        {
        }
    }
}
