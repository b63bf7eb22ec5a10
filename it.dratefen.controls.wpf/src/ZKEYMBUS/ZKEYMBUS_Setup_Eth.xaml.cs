/*
 * Code-behind for an Ethernet setup panel that only logs the working-mode value picked in its
 * combo box and takes keyboard focus once loaded.
 */
using it.dratefen.modules;
using System;
using System.Windows;
using System.Windows.Controls;

namespace it.dratefen.controls.wpf.ZKEYMBUS
{
    /// <summary>
    /// Interaction logic for ZKEYMBUS_Setup_Eth.xaml
    /// </summary>
    public partial class ZKEYMBUSSetupEth : UserControl
    {
        private ZKEYMBUSViewModel VM => DataContext as ZKEYMBUSViewModel;

        public ZKEYMBUSSetupEth()
        {
            InitializeComponent();
        }

        private void WorkingMode_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            ComboBox comboBox = sender as ComboBox;
            Console.WriteLine("WORKING MODE selected value: {0}", comboBox.SelectedValue);
        }

        /// <summary>
        /// The sender is this panel itself, so focus moves to it whenever it appears.
        /// </summary>
        private void UserControl_Loaded(object sender, RoutedEventArgs e)
        {
            (sender as ZKEYMBUSSetupEth).Focus();
        }
    }
}
