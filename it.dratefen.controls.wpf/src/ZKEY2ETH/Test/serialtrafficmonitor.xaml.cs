/*
 * Code-behind for the serial traffic test panel; it only builds the XAML-defined view.
 */
using System.Windows;
using System.Windows.Controls;

namespace it.dratefen.controls.wpf.ZKEY2ETH.Test
{
    public partial class SerialTrafficMonitor : UserControl
    {
        public SerialTrafficMonitor()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Reads a property named "VM" from the DataContext by reflection, so the DataContext must
        /// be set and expose one.
        /// </summary>
        ZKEY2ETHViewModel VM => (ZKEY2ETHViewModel)DataContext.GetType().GetProperty("VM").GetValue(DataContext, null);
    }
}
