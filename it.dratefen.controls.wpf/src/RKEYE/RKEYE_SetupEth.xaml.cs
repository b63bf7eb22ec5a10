/*
 * Code-behind for the RKEYE Ethernet setup panel: changes to the working-mode and device-mode
 * combo boxes are logged, and a working-mode change also makes the view model re-raise its
 * visibility-rule notifications so that dependent fields can update.
 */
using it.dratefen.log;
using System.Windows;
using System.Windows.Controls;

namespace it.dratefen.controls.wpf.RKEYE
{
    /// <summary>
    /// Interaction logic for RKEYE_Setup_Eth.xaml
    /// </summary>
    public partial class RKEYESetupEth : UserControl
    {
        private RKEYEViewModel VM => DataContext as RKEYEViewModel;

        public RKEYESetupEth()
        {
            InitializeComponent();
        }

        private void WorkingMode_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            ComboBox cbo = (sender as ComboBox);
            System.Console .WriteLine("WORKING MODE selected value: {0}",cbo.SelectedValue);
            // Only the working mode triggers this refresh; a device-mode change is only logged.
            VM.RaiseVisibilityRulesEvents();
        }

        private void DeviceMode_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            ComboBox cbo = (sender as ComboBox);
            Logs.Debug("DEVICE MODE selected value: {0}", cbo.SelectedValue);
        }
        /// <summary>
        /// Takes keyboard focus as soon as the panel is loaded.
        /// </summary>
        private void UserControl_Loaded(object sender, RoutedEventArgs e)
        {
            (sender as RKEYESetupEth).Focus();
        }
    }
}
