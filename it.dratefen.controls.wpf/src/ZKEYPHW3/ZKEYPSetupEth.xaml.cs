using System;
using System.Windows;
using System.Windows.Controls;
using System.Xml.Schema;
using it.dratefen.log;
using it.dratefen.modules;
using it.dratefen.ui;

namespace it.dratefen.controls.wpf.ZKEYPHW3
{
    /// <summary>
    /// Logica di interazione per Zkeyp_setup_eth.xaml
    /// </summary>
    public partial class ZKEYPSetupEth : UserControl
    {
        /// <summary>
        /// Null until the DataContext is a ZKEYPViewModel.
        /// </summary>
        private ZKEYPViewModel VM { get { return this.DataContext as ZKEYPViewModel; } }

        public ZKEYPSetupEth()
        {
            InitializeComponent();
        }

        private void WorkingMode_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            ComboBox cmb = sender as ComboBox;
            // Throws if the sender is not a ComboBox, because the cast result is used without a
            // check.
            Console.WriteLine("WORKING MODE selected value: {0}", cmb.SelectedValue);

            // Visibility rules depend on the working mode, so they are re-evaluated after every
            // change.
            // VM is null while the editor resets its DataContext, which also changes the selection.
            VM?.RaiseVisibilityRulesEvents();

        }

        private void DeviceMode_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            ComboBox cmb = sender as ComboBox;
            Logs.Debug("DEVICE MODE selected value: {0}", cmb.SelectedValue);
        }


        private void UserControl_Loaded(object sender, RoutedEventArgs e)
        {
            (sender as ZKEYPSetupEth).Focus();
        }
    }
}
