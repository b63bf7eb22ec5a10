/*
 * The setup tab: it finds R16DI8DOViewModel in its DataContext, and its load and mouse handlers do
 * nothing.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace it.dratefen.controls.wpf.R16DI8DO
{
    /// <summary>
    /// Logica di interazione per R16DI8DO_Setup.xaml
    /// </summary>
    public partial class R16DI8DOSetup : UserControl
    {

        /// <summary>
        /// Null when the DataContext holds some other type.
        /// </summary>
        private R16DI8DOViewModel VM
        {
            get => this.DataContext as R16DI8DOViewModel;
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
