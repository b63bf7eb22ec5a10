/*
 * Code-behind for the IO mapping grid, which takes its view model from the DataContext and turns
 * grid and button events into view-model calls. On load it asks the view model to raise its IO
 * mapping notifications. The Delete key removes the selected commands after a Yes answer. Two
 * buttons compute Profinet read and write address offsets from fixed base addresses, and a third
 * saves generated GSDML text to a file the user picks. Errors from the offset calculations and
 * from the file write are shown in an error dialog instead of propagating.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using it.dratefen.lang;
using it.dratefen.log;
using it.dratefen.ui;
using it.dratefen.controls.wpf.Protocols.Profinet.GSDML; 

namespace it.dratefen.controls.wpf.ZKEYPHW3
{
    /// <summary>
    /// Logica di interazione per Zkeyp_iomapping.xaml
    /// </summary>
    public partial class ZKEYPIOMapping : UserControl
    {
        /// <summary>
        /// Resolved on each access, so it follows DataContext changes; it is null when the
        /// DataContext is another type.
        /// </summary>
        private ZKEYPViewModel VM { get { return this.DataContext as ZKEYPViewModel; } }

        public ZKEYPIOMapping()
        {
            InitializeComponent();
        }
        
        private void DataGridTargetMbRequestTypeColumn_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
        }

        private void IOMappingGrid_PreviewKeyDown(object sender, System.Windows.Input.KeyEventArgs e)
        {
            // Acts only when at least one row is selected; a No answer leaves the grid untouched.
            if (e.Key == Key.Delete && (IOMappingGrid.SelectedItems.Count > 0))
            {
                if (MessageBox.Show(i18n.get("RemoveCommandConfirm"), i18n.get("RemoveCommand"), MessageBoxButton.YesNo) == MessageBoxResult.Yes)
                {
                    VM.RemoveCommands(IOMappingGrid.SelectedItems);
                }
            }
        }

        private void IOMappingGrid_LoadingRow(object sender, DataGridRowEventArgs e)
        {
            // Row headers are 1-based, so row index 0 shows "1".
            e.Row.Header = (e.Row.GetIndex()+1).ToString();
        }

        private void UserControl_Loaded(object sender, RoutedEventArgs e)
        {
            VM.RaiseEventIOMapping(); //per download dei nostri task/commandi nella grid
            
        }

        private void btAutoCalculateReadAddresses_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                VM.CalculateCommandProfinetReadAddressOffsets(ZKEYPViewModel.PROFINET_READ_MEMORY_BASE_ADDRESS);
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
                VM.CalculateCommandProfinetWriteAddressOffsets(ZKEYPViewModel.PROFINET_WRITE_MEMORY_BASE_ADDRESS);
            }
            catch (Exception ex)
            {
                HelperDialog.ErrorDialog(ex.Message);
            }


        }

        private void btCreateGSDML_Click(object sender, RoutedEventArgs e)
        {
            Logs.Debug(string.Format("GSDML NAME: {0} AND DATE {1}", VM.GSDMLName, VM.SelectedGSDMLDate), null);

            // The Profinet name has its dashes removed and is upper-cased, so "zk-01" becomes
            // "ZK01". An empty GSDMLName is replaced by "mygsdmltest", and the date is formatted
            // as yyyyMMdd.
            var suggestedFileName = GsdmlLoader.GsdmlBaseName + "-"+ VM.ZE_PARAM_PROFINET_NAME.Replace("-","").ToUpper()
                           + "-" + (!string.IsNullOrEmpty(VM.GSDMLName) ? VM.GSDMLName : "mygsdmltest") 
                           + "-" + VM.SelectedGSDMLDate.ToString("yyyyMMdd")
                           + ".xml"; //suggested name for GSDML XML saving

            var filterString = "File XML (*.xml)|*.xml";
                
            List<ZKEYPCommand> configCommands = new List<ZKEYPCommand>(VM.Commands);
                
            // The GSDML text is generated before the dialog opens, so it is built even when the
            // dialog is cancelled and the empty path writes nothing.
            var gsdmlData = VM.GenerateGSDML();

            string gsdmlPath = HelperDialog.SaveAs(filterString, ".", suggestedFileName);

            if (!string.IsNullOrEmpty(gsdmlPath))
            {
                try
                {
                    File.WriteAllText(gsdmlPath, gsdmlData);
                }
                catch (Exception ex)
                {
                    HelperDialog.ErrorDialog(ex.Message);
                }
            }
        }
    }
    
}
