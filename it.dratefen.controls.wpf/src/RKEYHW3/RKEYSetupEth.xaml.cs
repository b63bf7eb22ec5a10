using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Resources;
using System.Windows;
using System.Windows.Controls;
using it.dratefen.modules;
using System.Windows.Controls;

namespace it.dratefen.controls.wpf.RKEYHW3
{
    public partial class RKEYSetupEth : System.Windows.Controls.UserControl
    {
        /// <summary>
        /// Null while no view model is bound; WorkingMode_SelectionChanged checks for this before
        /// use.
        /// </summary>
        private RKEYViewModel VM => DataContext as RKEYViewModel;

        public RKEYSetupEth()
        {
            InitializeComponent();
        }

        private void TimeoutResponseMode_Loaded(object sender, System.Windows.RoutedEventArgs e)
        {
            var cbx = sender as ComboBox;
			// The first option is chosen only when the bound setting selects none, so a reload
			// keeps the value read from the device.
			if (cbx.SelectedIndex < 0)
				cbx.SelectedIndex = 0;
		}
		
		private void ResponseMode_Loaded(object sender, System.Windows.RoutedEventArgs e)
        {
            var cbx = sender as ComboBox;
			if (cbx.SelectedIndex < 0)
				cbx.SelectedIndex = 0;
		}

        private void WorkingMode_SelectionChanged(object sender, System.Windows.Controls.SelectionChangedEventArgs e)
        {
            
            // SelectionChanged can fire during initialization before DataContext is set, so a null
            // view model is skipped.
            if(VM == null){
                return;
            }

            var cbx = sender as ComboBox;
            System.Console.WriteLine("WORKING MODE selected value: {0}", cbx.SelectedValue);

            // Forzo il refresh delle OPTIONS per la selezione delle TCP-Slave selezionate
            // nella tab di IPSetting
            VM.RaiseVisibilityRulesEvents();
        }

        private void UserControl_Loaded(object sender, System.Windows.RoutedEventArgs e)
        {
            // The sender is this control, since the handler is attached to its own Loaded event.
            var ctrl = sender as RKEYSetupEth;
            ctrl.Focus();
        }

    }
}
