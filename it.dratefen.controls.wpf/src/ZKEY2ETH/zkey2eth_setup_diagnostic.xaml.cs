/*
 * Code-behind for the diagnostic setup page; it only loads its XAML and reads its view model from
 * the DataContext.
 */
using System.Windows;
using System.Windows.Controls;

namespace it.dratefen.controls.wpf.ZKEY2ETH
{
    /// <summary>
    /// Logica di interazione per zkey2eth_setup_diagnostic.xaml
    /// </summary>
    public partial class ZKEY2ETHSetupDiagnostic : UserControl
    {

        /// <summary>
        /// Null when the DataContext is not a ZKEY2ETHViewModel.
        /// </summary>
        private ZKEY2ETHViewModel VM
        {
            get { return this.DataContext as ZKEY2ETHViewModel; }
        }


        public ZKEY2ETHSetupDiagnostic()
        {
            InitializeComponent();
        }


        private void UserControl_Loaded(object sender, RoutedEventArgs e)
        {
        }
    }
}
