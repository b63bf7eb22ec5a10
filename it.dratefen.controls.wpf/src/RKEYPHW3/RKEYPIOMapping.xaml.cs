/*
 * I/O mapping page of the R-KEY-P editor, working on the RKEYPViewModel held in its DataContext.
 * The Delete key removes the selected commands after a confirmation. Two buttons compute Profinet
 * read and write address offsets starting from 0. A third button builds a GSDML file name,
 * generates the XML and saves it to a file the user picks. Errors from the calculations and the
 * file write are shown in an error dialog.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Input;

using it.dratefen.modules;
using it.dratefen.lang;
using it.dratefen.selrializer;
using it.dratefen.sdd;
using System.IO;
using System.Xml.Serialization;
using it.dratefen.ui;
using it.dratefen.controls.wpf.Protocols.Profinet;
using it.dratefen.log;
using it.dratefen.controls.wpf.Protocols.Profinet.GSDML;

namespace it.dratefen.controls.wpf.RKEYPHW3
{
	/// <summary>
	/// Logica di interazione per rkeyp_iomapping.xaml
	/// </summary>
	public partial class RKEYPIOMapping : UserControl
	{
		private RKEYPViewModel VM
		{
			// Returns null when DataContext holds another type.
			get { return DataContext as RKEYPViewModel; }
		}

		public RKEYPIOMapping()
		{
			InitializeComponent();
		}

		private void DataGridTargetMbRequestTypeColumn_SelectionChanged(object sender, SelectionChangedEventArgs e)
		{
		}

		private void IOMappingGrid_PreviewKeyDown(object sender, KeyEventArgs e)
		{
			if (e.Key == Key.Delete)
			{
				if (IOMappingGrid.SelectedItems.Count > 0)
				{
					// One confirmation covers the whole selection, however many rows it has.
					if (MessageBox.Show(i18n.get("RemoveCommandConfirm"), i18n.get("RemoveCommand"), MessageBoxButton.YesNo) == MessageBoxResult.Yes)
					{
						VM.RemoveCommands(IOMappingGrid.SelectedItems);
					}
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
            VM.RaiseEventIOMapping();
        }

        private void btAutoCalculateReadAddresses_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                // Offsets start at 0; a failure is shown to the user instead of propagating.
                VM.CalculateCommandProfinetReadAddressOffsets(0);
            }
            catch(Exception exc)
            {
                HelperDialog.ErrorDialog(exc.Message);
            }
        }

        private void btAutoCalculateWriteAddresses_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                VM.CalculateCommandProfinetWriteAddressOffsets(0);
            }
            catch (Exception exc)
            {
                HelperDialog.ErrorDialog(exc.Message);
            }
        }

        private void btCreateGSDML_Click(object sender, RoutedEventArgs e)
        {
            Logs.Debug($"GSDML NAME: {VM.GSDMLName} AND DATE {VM.SelectedGSDMLDate}");
            // The Profinet name has its dashes removed and is upper-cased, e.g. "ab-c" becomes
            // "ABC"; an empty GSDMLName falls back to "mygsdmltest", and the date is written as
            // yyyyMMdd.
            string defaultFileName = GsdmlLoader.GsdmlBaseName + "-" +
                                     VM.ZE_PARAM_PROFINET_NAME.Replace("-", "").ToUpper() + "-" +
                                     (!string.IsNullOrEmpty(VM.GSDMLName) ? VM.GSDMLName : "mygsdmltest") + "-" +
                                     VM.SelectedGSDMLDate.ToString("yyyyMMdd") + ".xml";
            List<RKEYPCommand> listCmdConfigurationToSerialize = new List<RKEYPCommand>(VM.Commands);

            // The XML is generated before the dialog opens, so it is built even if the user
            // cancels.
            string settings = VM.GenerateGSDML();

            string filepath = HelperDialog.SaveAs("File XML (*.xml)|*.xml", ".", defaultFileName);
            // A cancelled dialog gives an empty path and nothing is written.
            if (!string.IsNullOrEmpty(filepath))
            {
                try
                {
                    File.WriteAllText(filepath, settings);
                }
                catch (Exception ex)
                {
                    HelperDialog.ErrorDialog(ex.Message);
                }
            }
        }
    }
}
