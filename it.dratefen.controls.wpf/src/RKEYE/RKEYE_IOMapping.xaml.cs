/*
 * Code-behind for the RKEYE I/O mapping grid, which passes user actions to the RKEYEViewModel
 * found in DataContext. Pressing Delete outside a text box asks for confirmation, then removes the
 * selected rows through the view model. Rows are numbered from one as they load. Two buttons ask
 * the view model to recompute EtherNet/IP read and write address offsets from fixed base
 * addresses, and any exception is shown as an error dialog. A third button builds the EDS text and
 * saves it to a path the user picks.
 */
using it.dratefen.controls.wpf.Protocols.EthernetIP;
using it.dratefen.controls.wpf.Protocols.EthernetIP.EDS;
using it.dratefen.lang;
using it.dratefen.log;
using it.dratefen.modules;
using it.dratefen.ui;
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Input;

namespace it.dratefen.controls.wpf.RKEYE
{
    /// <summary>
    /// Interaction logic for RKEYE_IOMapping.xaml
    /// </summary>
    public partial class RKEYEIOMapping : UserControl
    {
        /// <summary>
        /// Resolved again on every access and null whenever DataContext is not an RKEYEViewModel.
        /// </summary>
        private RKEYEViewModel VM => DataContext as RKEYEViewModel;

        public RKEYEIOMapping()
        {
            InitializeComponent();
        }


        private void DataGridTargetMbRequestTypeColumn_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {

        }

        private void IOMappingGrid_PreviewKeyDown(object sender, KeyEventArgs e)
        {
            // Delete typed inside a TextBox cell is left alone, so it edits the cell text instead
            // of removing rows.
            if (e.Key == Key.Delete && !(e.OriginalSource is TextBox))
            {
                int selectedItems = IOMappingGrid.SelectedItems.Count;
                if (selectedItems > 0)
                {
                    // Marked handled before the dialog opens, so the grid's own Delete handling
                    // does not run whatever the user answers.
                    e.Handled = true;
                    MessageBoxResult result = MessageBox.Show(i18n.get("RemoveCommandConfirm"), i18n.get("RemoveCommand"), MessageBoxButton.YesNo);
                    if (result == MessageBoxResult.Yes)
                    {
                        VM.RemoveCommands(IOMappingGrid.SelectedItems);
                    }
                }
            }
        }

        private void IOMappingGrid_LoadingRow(object sender, DataGridRowEventArgs e)
        {
            // GetIndex is zero-based, so the row at index 0 shows header "1".
            e.Row.Header = (e.Row.GetIndex() + 1).ToString();
        }

        private void UserControl_Loaded(object sender, RoutedEventArgs e)
        {
            // The view model raises its I/O mapping notifications each time the control is loaded.
            VM.RaiseEventIOMapping();
        }

        private void btAutoCalculateReadAddresses_Click(object sender, RoutedEventArgs e)
        {

            try
            {
                // Only the exception message reaches the user; the exception is not logged or
                // rethrown.
                VM.CalculateCommandEthernetIpReadAddressOffsets(RKEYEViewModel.ETHERNETIP_READ_MEMORY_BASE_ADDRESS);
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
                VM.CalculateCommandEthernetIpWriteAddressOffsets(RKEYEViewModel.ETHERNETIP_WRITE_MEMORY_BASE_ADDRESS);
            }
            catch (Exception ex)
            {
                HelperDialog.ErrorDialog(ex.Message);
            }
        }

        private void btCreateEDS_Click(object sender, RoutedEventArgs e)
        {

            Logs.Debug($"EDS NAME: {VM.EDSName} AND DATE {VM.SelectedEDSDate}");
            // With EDSName "ABC" the name is "{EdsBaseName}-ZKEYE-ABC-{date as yyyyMMdd}.eds";
            // with a null or empty EDSName, "myedstest" is used in place of "ABC".
            string FILENAME = $"{EdsLoader.EdsBaseName}-ZKEYE-{(string.IsNullOrEmpty(VM.EDSName)? "myedstest" : VM.EDSName)}-{VM.SelectedEDSDate.ToString("yyyyMMdd")}.eds";

            // The EDS text is generated before the save dialog opens, so it is built even when no
            // file is then written.
            string eds_generated = VM.GenerateEDS();

            string folderPath = HelperDialog.SaveAs("File EDS (*.eds)|*.eds", ".", FILENAME);


            // With a null or empty path nothing is written.
            if (!string.IsNullOrEmpty(folderPath))
            {
                try
                {
                    // WriteAllText creates or overwrites the chosen file; any I/O failure is
                    // reported through the error dialog.
                    System.IO.File.WriteAllText(folderPath, eds_generated);
                }
                catch (Exception ex)
                {
                    HelperDialog.ErrorDialog(ex.Message);
                }
            }

        }
    }
}
