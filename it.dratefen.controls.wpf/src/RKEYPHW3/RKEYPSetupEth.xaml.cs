using System;
using System.Diagnostics;
using System.Windows;
using System.Windows.Controls;
using System.Xml.Serialization;
using it.dratefen.sdd;
using it.dratefen.lang;

using it.dratefen.modules;
using it.dratefen.log;

namespace it.dratefen.controls.wpf.RKEYPHW3
{
	/// <summary>
	/// Logica di interazione per rkeyp_setup_eth.xaml
	/// </summary>
	public partial class RKEYPSetupEth : UserControl
	{
		/// <summary>
		/// Null when the DataContext is not an RKEYPViewModel.
		/// </summary>
		private RKEYPViewModel VM
		{
			get { return DataContext as RKEYPViewModel; }
		}

		public RKEYPSetupEth()
		{
			InitializeComponent();
		}

        private void WorkingMode_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            ComboBox combo = sender as ComboBox;
            Console.WriteLine("WORKING MODE selected value: {0}", combo.SelectedValue);
            // Changing the working mode alters which fields are shown, so the visibility rules are
            // raised again.
            // VM is null while the editor resets its DataContext, which also changes the selection.
            VM?.RaiseVisibilityRulesEvents();
        }

        private void DeviceMode_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            ComboBox combo = sender as ComboBox;
            Logs.Debug("DEVICE MODE selected value: {0}", combo.SelectedValue);
        }

        /// <summary>
        /// Focus goes to the control itself when the tab is loaded.
        /// </summary>
        private void UserControl_Loaded(object sender, RoutedEventArgs e)
        {
            (sender as RKEYPSetupEth).Focus();
        }
    }
}
