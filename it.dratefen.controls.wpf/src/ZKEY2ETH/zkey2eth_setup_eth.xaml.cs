using System;
using System.Windows;
using System.Windows.Controls;


namespace it.dratefen.controls.wpf.ZKEY2ETH
{
    /// <summary>
    /// Logica di interazione per zkey2eth_setup_eth.xaml
    /// </summary>
    public partial class ZKEY2ETHSetupEth : UserControl
    {

        private ZKEY2ETHViewModel VM
        {
            // Null before the DataContext is set, which the selection handler checks for.
            get { return this.DataContext as ZKEY2ETHViewModel; }
        }

        public ZKEY2ETHSetupEth()
        {
            InitializeComponent();
        }


        private void TimeoutResponseMode_Loaded(object sender, RoutedEventArgs e)
        {
            ComboBox cb = sender as ComboBox;
            // Only an empty selection takes the first entry; a value bound from the view model is
            // kept when the tab is shown again.
            if (cb.SelectedIndex < 0) cb.SelectedIndex = 0;
        }

        private void ResponseMode_Loaded(object sender, RoutedEventArgs e)
        {
            ComboBox cb = sender as ComboBox;
            if (cb.SelectedIndex < 0) cb.SelectedIndex = 0;
        }

        private void WorkingMode_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // SelectionChanged can fire during initialization before the view model is attached.
            if (VM == null)
            {
                return;
            }
            ComboBox cb = sender as ComboBox;

            Console.WriteLine("WORKING MODE selected value: {0}", cb.SelectedValue);
            // Changing the working mode alters which fields apply, so visibility rules are
            // re-raised.
            VM.RaiseVisibilityRulesEvents();
        }

        private void UserControl_Loaded(object sender, RoutedEventArgs e)
        {
            ZKEY2ETHSetupEth zKEY2ETHSetupEth = sender as ZKEY2ETHSetupEth;
            // The sender is this control itself, so it takes keyboard focus on load.
            zKEY2ETHSetupEth.Focus();
        }
    }
}
