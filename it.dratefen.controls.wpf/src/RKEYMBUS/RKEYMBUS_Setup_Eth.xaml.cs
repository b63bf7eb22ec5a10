/*
 * Code-behind for the Ethernet setup view. When the working-mode ComboBox changes, it writes the
 * selected value to the console, and it gives the control keyboard focus once loaded.
 */
using System;
using System.Windows;
using System.Windows.Controls;

namespace it.dratefen.controls.wpf.RKEYMBUS
{
    /// <summary>
    /// Logica di interazione per RKEYMBUS_Setup_Eth.xaml
    /// </summary>
    public partial class RKEYMBUSSetupEth : UserControl
    {
        private RKEYMBUSViewModel VM { get { return DataContext as RKEYMBUSViewModel; } }

        public RKEYMBUSSetupEth()
        {
            InitializeComponent();
        }
        /// <summary>
        /// show/hide webftp settings
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void WorkingMode_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // The sender is taken to be the working-mode ComboBox.
            ComboBox workingMode = sender as ComboBox;
            Console.WriteLine("WORKING MODE selected value: {0}", workingMode.SelectedValue);
        }

        /// <summary>
        /// Focus lets keyboard input reach the view as soon as it appears.
        /// </summary>
        private void UserControl_Loaded(object sender, RoutedEventArgs e)
        {
            (sender as RKEYMBUSSetupEth).Focus();
        }
    }
}
