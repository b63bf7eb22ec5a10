/*
 * Code-behind for the IO mapping grid, which takes its view model from the DataContext on every
 * access. The Delete key removes the selected commands after a Yes confirmation, rows are numbered
 * from 1, and two buttons recompute the Modbus read or write address offsets starting at 0,
 * showing any exception in an error dialog.
 */
using it.dratefen.lang;
using it.dratefen.ui;
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace it.dratefen.controls.wpf.ZKEY2ETH
{
    /// <summary>
    /// Logica di interazione per zkey2eth_iomapping.xaml
    /// </summary>
    public partial class ZKEY2ETHIOMapping : UserControl
    {
        private ZKEY2ETHViewModel VM
        {
            // Null when the DataContext is not a ZKEY2ETHViewModel.
            get { return this.DataContext as ZKEY2ETHViewModel; }
        }


        public ZKEY2ETHIOMapping()
        {
            InitializeComponent();
            
        }


        private void IOMappingGrid_PreviewKeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Delete && IOMappingGrid.SelectedItems.Count > 0)
            {
                if (MessageBox.Show(i18n.get("RemoveCommandConfirm"), i18n.get("RemoveCommand"), MessageBoxButton.YesNo) == MessageBoxResult.Yes)
                {
                    VM.RemoveCommands(IOMappingGrid.SelectedItems);
                }
             }
        }

        private void IOMappingGrid_LoadingRow(object sender, DataGridRowEventArgs e)
        {
            // Row headers are 1-based: the row at index 0 shows "1".
            e.Row.Header = (e.Row.GetIndex() + 1).ToString();
        }

      

        private void UserControl_Loaded(object sender, RoutedEventArgs e)
        {
            // Raises the IO mapping events each time the control loads, so the grid shows current
            // view model data.
            VM.RaiseEventIOMapping();
        }

        private void btAutoCalculateReadAddresses_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                // The offsets are computed from a start of 0; a failure is shown to the user, not
                // rethrown.
                VM.CalculateCommandModbusReadAddressOffsets(0);
            }
            catch (Exception ex)
            {
                HelperDialog.ErrorDialog(ex.Message, null);

            }

        }

        private void btAutoCalculateWriteAddresses_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                VM.CalculateCommandModbusWriteAddressOffsets(0);
            }
            catch (Exception ex)
            {
                HelperDialog.ErrorDialog(ex.Message, null);
            }
        }
    }
}
