/*
 * Code-behind for the Ethernet setup page: it gives the response mode combos a default entry,
 * refreshes visibility rules when the working mode changes, and focuses itself on load.
 */
using System;
using System.Windows;
using System.Windows.Controls;

namespace it.dratefen.controls.wpf.ZKEYHW3 {
    /// <summary>
    /// Interaction logic for ZKEYSetupEth.xaml
    /// </summary>
    public partial class ZKEYSetupEth : UserControl {
        ZKEYViewModel VM {
            // Null unless DataContext is a ZKEYViewModel.
            get { return DataContext as ZKEYViewModel; }
        }

        public ZKEYSetupEth() {
            InitializeComponent();
        }

        /// <summary>
        /// A combo with no selection starts at its first entry; a bound value is kept.
        /// </summary>
        private void TimeoutResponseMode_Loaded( object sender, RoutedEventArgs e ) {
            if(( sender as ComboBox ).SelectedIndex < 0)
                ( sender as ComboBox ).SelectedIndex = 0;
        }

        private void ResponseMode_Loaded( object sender, RoutedEventArgs e ) {
            if(( sender as ComboBox ).SelectedIndex < 0)
                ( sender as ComboBox ).SelectedIndex = 0;
        }

        private void WorkingMode_SelectionChanged( object sender, SelectionChangedEventArgs e ) {
            // Selection changes that fire before a ZKEYViewModel becomes the DataContext are
            // ignored.
            if(VM == null)
                return;

            var combo = sender as ComboBox;
            // Logs the selected value to the console; only the visibility rules refresh affects
            // the UI.
            Console.WriteLine( "WORKING MODE selected value: {0}", combo.SelectedValue );
            VM.RaiseVisibilityRulesEvents();
        }

        private void UserControl_Loaded( object sender, RoutedEventArgs e ) {
            ( sender as ZKEYSetupEth ).Focus();
        }
    }
}
