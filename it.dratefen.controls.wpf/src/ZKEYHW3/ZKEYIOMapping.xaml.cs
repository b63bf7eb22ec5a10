/*
 * Edits the I/O mapping grid of the shared view model: it numbers rows, deletes selected commands
 * after confirmation, and recalculates the Modbus read or write address offsets from fixed base
 * addresses.
 */
using it.dratefen.lang;
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using it.dratefen.ui;

namespace it.dratefen.controls.wpf.ZKEYHW3
{
    /// <summary>
    /// Interaction logic for ZKEYIOMapping.xaml
    /// </summary>
    public partial class ZKEYIOMapping : UserControl
    {

        ZKEYViewModel VM
        {
            // Null when DataContext is not a ZKEYViewModel.
            get { return DataContext as ZKEYViewModel; }
        }
        public ZKEYIOMapping()
        {
            InitializeComponent();
        }

        private void IOMappingGrid_PreviewKeyDown( object sender, KeyEventArgs e )
        {
            // Delete does nothing on an empty selection. Otherwise it asks for confirmation and
            // then removes all selected rows in one call.
            if(e.Key == Key.Delete)
            {
                if(IOMappingGrid.SelectedItems.Count > 0)
                {
                    if(MessageBox.Show( i18n.get( "RemoveCommandConfirm" ), i18n.get( "RemoveCommand" ), MessageBoxButton.YesNo ) == MessageBoxResult.Yes)
                        VM.RemoveCommands( IOMappingGrid.SelectedItems );
                }
            }
        }

        private void IOMappingGrid_LoadingRow( object sender, DataGridRowEventArgs e )
        {
            // Row headers are 1-based, so row index 0 shows "1".
            e.Row.Header = (e.Row.GetIndex() + 1).ToString();
        }

        private void UserControl_Loaded( object sender, RoutedEventArgs e )
        {
            // Re-notifies the mapping bindings each time the control is loaded.
            VM.RaiseEventIOMapping();
        }

        private void btAutoCalculateReadAddresses_Click( object sender, RoutedEventArgs e )
        {
            try
            {
                // Any failure, such as one thrown by the offset calculation, is shown as an error
                // dialog instead of propagating.
                VM.CalculateCommandModbusReadAddressOffsets(ZKEYViewModel.MODBUS_READ_MEMORY_BASE_ADDRESS);
            }
            catch(Exception ex)
            {
                HelperDialog.ErrorDialog( ex.Message );
            }
        }

        private void btAutoCalculateWriteAddresses_Click( object sender, RoutedEventArgs e )
        {
            try
            {
                // Errors are handled the same way as for read offsets, starting from the write
                // memory base address.
                VM.CalculateCommandModbusWriteAddressOffsets(ZKEYViewModel.MODBUS_WRITE_MEMORY_BASE_ADDRESS);
            }
            catch(Exception ex)
            {
                HelperDialog.ErrorDialog( ex.Message );
            }
        }
    }
}
