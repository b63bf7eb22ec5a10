/*
 * Drives an IO mapping grid over the shared view model taken from DataContext. It numbers the
 * rows, deletes selected commands after a confirmation, recalculates EtherNet/IP read and write
 * address offsets from fixed base addresses, and saves a generated EDS file chosen through a save
 * dialog. Errors from the offset calculations and from writing the file are shown in an error
 * dialog instead of being thrown.
 */
using it.dratefen.controls.wpf.Protocols.EthernetIP.EDS;
using it.dratefen.lang;
using it.dratefen.log;
using it.dratefen.ui;
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace it.dratefen.controls.wpf.ZKEYE
{
    /// <summary>
    /// Logica di interazione per zkeye_iomapping.xaml
    /// </summary>
    public partial class ZKEYEIOMapping : UserControl
    {
        #region PROPERTIES

        /// <summary>
        /// Evaluated on each use, so it follows DataContext changes; it is null while DataContext
        /// holds any other type.
        /// </summary>
        private ZKEYEViewModel VM => DataContext as ZKEYEViewModel;

        #endregion

        #region CONSTRUCTOR

        public ZKEYEIOMapping()
        {
            InitializeComponent();
        }

        #endregion

        private void DataGridTargetMbRequestTypeColumn_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
     
        }

        private void IOMappingGrid_PreviewKeyDown(object sender, KeyEventArgs e)
        {
            // Delete asks for confirmation first and only acts when at least one row is selected
            // and no cell text is being edited; answering No leaves the grid unchanged.
            if (e.Key == Key.Delete && IOMappingGrid.SelectedItems.Count > 0 && !(e.OriginalSource is TextBox))
            {
                // Marked handled before the dialog opens so the grid's own Delete handling cannot
                // remove rows, whatever the answer.
                e.Handled = true;
                if (MessageBox.Show(i18n.get("RemoveCommandConfirm"), i18n.get("RemoveCommand"), MessageBoxButton.YesNo) == MessageBoxResult.Yes)
                    VM.RemoveCommands(IOMappingGrid.SelectedItems);
            }
        }
        private void IOMappingGrid_LoadingRow(object sender, DataGridRowEventArgs e)
        {
            // Headers are 1-based: the row at index 0 shows "1". LoadingRow fires whenever a row
            // is realized, so rows reused by virtualization get their header again.
            e.Row.Header = (e.Row.GetIndex() + 1).ToString();
        }

        private void UserControl_Loaded(object sender, RoutedEventArgs e)
        {
            // Loaded can fire each time the control re-enters the visual tree, so this
            // notification repeats on every return to the page.
            VM.RaiseEventIOMapping();
        }

        private void btAutoCalculateReadAddresses_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                // Each button passes its own base address constant; any exception is shown as an
                // error dialog and not rethrown.
                VM.CalculateCommandEthernetIpReadAddressOffsets(ZKEYEViewModel.ETHERNETIP_READ_MEMORY_BASE_ADDRESS);
            }
            catch (Exception ex)
            {
                HelperDialog.ErrorDialog(ex.Message);
            }
        }

        private void btAutoCalculateWriteAddresses_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                VM.CalculateCommandEthernetIpWriteAddressOffsets(ZKEYEViewModel.ETHERNETIP_WRITE_MEMORY_BASE_ADDRESS);
            }
            catch (Exception ex)
            {
                HelperDialog.ErrorDialog(ex.Message);
            }
        }

        private void btCreateEDS_Click(object sender, RoutedEventArgs e)
        {
            Logs.Debug($"EDS NAME: {VM.EDSName} AND DATE {VM.SelectedEDSDate}");
            // An empty EDSName falls back to "myedstest", giving a name of the form
            // base-ZKEYE-myedstest-yyyyMMdd.eds with the selected date in that format.
            string defaultFilename = $"{EdsLoader.EdsBaseName}-ZKEYE-{(!string.IsNullOrEmpty(VM.EDSName) ? VM.EDSName : "myedstest")}-{VM.SelectedEDSDate:yyyyMMdd}.eds";

            // get all commands to eds
            List<ZKEYECommand> commands = new List<ZKEYECommand>(VM.Commands);
            // The EDS text is generated before the dialog opens, so it is built even when saving
            // is cancelled.
            string result = VM.GenerateEDS();
            string filepath = HelperDialog.SaveAs("File EDS (*.eds)|*.eds", ".", defaultFilename);
            // Writing is skipped when the dialog returns no path; write errors go to an error
            // dialog.
            if (!String.IsNullOrEmpty(filepath))
            {
                try
                {
                    System.IO.File.WriteAllText(filepath, result);
                }
                catch (Exception ex)
                {
                    HelperDialog.ErrorDialog(ex.Message);
                }
            }
        }
    }
}
