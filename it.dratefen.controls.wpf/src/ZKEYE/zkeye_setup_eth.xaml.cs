/*
 * Handles the Ethernet setup page: a working mode change is written to the console and makes the
 * view model re-raise its visibility rule events, a device mode change is only logged, and loading
 * moves focus to the control.
 */
using it.dratefen.log;
using it.dratefen.ui;
using System;
using System.Windows;
using System.Windows.Controls;

namespace it.dratefen.controls.wpf.ZKEYE
{
    /// <summary>
    /// Logica di interazione per zkeye_setup_eth.xaml
    /// </summary>
    public partial class ZKEYESetupEth : UserControl
    {
        private ZKEYEViewModel VM => DataContext as ZKEYEViewModel;

        public ZKEYESetupEth()
        {
            InitializeComponent();
        }

        private void WorkingMode_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            ComboBox cb = sender as ComboBox;
            Console.WriteLine("WORKING MODE selected value: {0}", cb.SelectedValue);
            // Only this handler re-raises the visibility rule events; a device mode change does
            // not.
            VM.RaiseVisibilityRulesEvents();
        }
        private void DeviceMode_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            ComboBox cb = sender as ComboBox;
            Logs.Debug("DEVICE MODE selected value: {0}", cb.SelectedValue);
        }

        private void UserControl_Loaded(object sender, RoutedEventArgs e)
        {
            // need to move focus to get the combobox to refresh?
            (sender as ZKEYESetupEth).Focus();
        }
    }
}
