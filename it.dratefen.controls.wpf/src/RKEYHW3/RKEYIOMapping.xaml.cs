/*
 * Code-behind for a grid of I/O mapping commands that passes user actions to the RKEYViewModel
 * held in DataContext. Loading the control asks the view model to raise its I/O mapping event.
 * Deleting rows needs a confirmation, and row headers show one-based positions. Two buttons
 * recompute the Modbus read or write address offsets, passing 0, and show any exception's message
 * in an error dialog instead of letting it escape the click handler.
 */
using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Resources;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using it.dratefen.modules;
using it.dratefen.modules.modbus;
using it.dratefen.ui;
using it.dratefen.lang;

namespace it.dratefen.controls.wpf.RKEYHW3
{
    public partial class  RKEYIOMapping : System.Windows.Controls.UserControl
    {
        private RKEYViewModel VM => DataContext as RKEYViewModel;

        public RKEYIOMapping()
        {
            InitializeComponent();
        }

        private void IOMappingGrid_PreviewKeyDown(object sender, KeyEventArgs e)
        {
            // The checks run left to right and stop at the first false one, so the confirmation
            // box appears only for the Delete key with at least one row selected, and removal
            // happens only on Yes.
            if (e.Key == Key.Delete && IOMappingGrid.SelectedItems.Count > 0
                && System.Windows.MessageBox.Show(i18n.get("RemoveCommandConfirm"),
                                                  i18n.get("RemoveCommand"),
                                                  System.Windows.MessageBoxButton.YesNo) == System.Windows.MessageBoxResult.Yes)
            {
                VM.RemoveCommands(IOMappingGrid.SelectedItems);
            }
        }

        private void IOMappingGrid_LoadingRow(object sender, System.Windows.Controls.DataGridRowEventArgs e)
        {
            // GetIndex is zero-based, so the first row gets the header "1", the second "2".
            e.Row.Header = (e.Row.GetIndex() + 1).ToString();
        }

        private void UserControl_Loaded(object sender, System.Windows.RoutedEventArgs e)
        {
            VM.RaiseEventIOMapping();
        }

        private void btAutoCalculateReadAddresses_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                VM.CalculateCommandModbusReadAddressOffsets(0);
            }
            catch(Exception ex)
            {
                it.dratefen.ui.HelperDialog.ErrorDialog( ex.Message );
            }
        }

        private void btAutoCalculateWriteAddresses_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                VM.CalculateCommandModbusWriteAddressOffsets(0);
            }
            catch(Exception ex)
            {
                it.dratefen.ui.HelperDialog.ErrorDialog( ex.Message );
            }
        }
    }
}
