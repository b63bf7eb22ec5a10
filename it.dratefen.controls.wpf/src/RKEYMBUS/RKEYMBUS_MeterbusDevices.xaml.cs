/*
 * Code-behind for the Meter-Bus device grid. It adds devices through a manual-entry dialog,
 * creating one tag per chosen data point, and removes selected devices after a confirmation, from
 * either a button or the Delete key. Column-header clicks sort the list through the view model and
 * put an arrow in the header. A scan dialog is opened with the gateway's web-server settings.
 * Changing a row's address type resets that device's address fields. Every handler reads the view
 * model through VM, so the DataContext must be a RKEYMBUSViewModel.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Data;
using System.Windows.Documents;
using System.Windows.Input;
using it.dratefen.controls.Devices;
using it.dratefen.controls.RKEYMBUS;
using it.dratefen.controls.wpf.RKEYMBUS.Scan;
using it.dratefen.lang;

namespace it.dratefen.controls.wpf.RKEYMBUS
{
    /// <summary>
    /// Logica di interazione per RKEYMBUS_MeterbusDevices.xaml
    /// </summary>
    public partial class RKEYMBUSMeterBusDevices : UserControl
    {
        /// <summary>
        /// Cast of the DataContext, giving null when the DataContext is not a RKEYMBUSViewModel;
        /// the handlers below dereference it without a check.
        /// </summary>
        private RKEYMBUSViewModel VM { get { return DataContext as RKEYMBUSViewModel; } }

        /// <summary>
        /// table headers order direction
        /// </summary>
        private ListSortDirection currDevsGridOrderDir = ListSortDirection.Ascending;
        private string currDevsGridOrderField = "DeviceMbusId";

        public RKEYMBUSMeterBusDevices()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Adds the device, then one tag per data point. Each tag is linked to the device by
        /// MbusDeviceId and takes the data point's number as record position and its type index as
        /// RS-485 data type.
        /// </summary>
        private void ImportMeterBusDevice(RKEYMBUSMeterBusDevice device, List<MeterbusDataPoint> dataPoints)
        {
            VM.MBusDevs.Add(device);
            Console.WriteLine("AGGIUNTO DEVICE {0}", device.MbusDevDesc);

            // Tag ids continue from the highest id held, so with tags 1 to 3 and 2 data points
            // the new tags get ids 4 and 5.
            int i = VM.Tags.Count > 0 ? VM.Tags.Max(t => t.Id) + 1 : 1;
            foreach (MeterbusDataPoint dataPoint in dataPoints)
            {
                // A holding-register gateway address is requested for each tag in turn, after the
                // previous tag has already been added to VM.Tags.
                VM.Tags.Add(new RKEYMBUSTag(i)
                {
                    Name = dataPoint.TagName,
                    TcpRegAddr = VM.GetNewAvailableGatewayAddress(TARGET_MODBUS_REQUEST_TYPE.HOLDING_REGISTER),
                    MbusDev = device.MbusDeviceId,
                    MbusRecordPos = (UInt16)dataPoint.DataPointNumber,
                    Rs485DataType = (TARGET_REGISTER_DATA_TYPE)dataPoint.RegDataTypeIndex
                });
                Console.WriteLine("AGGIUNTO TAG (ID: {0} - NAME: {1}) per DATA POINT {2}", i, dataPoint.TagName, dataPoint.DataPointName);
                i++;
            }
        }

        private void btAddMeterBusDevice_Click(object sender, RoutedEventArgs e)
        {
            // Adding is refused once the count equals RKEYMBUS_MAX_DEVS.
            if (VM.MBusDevs.Count == RKEYMBUSViewModel.RKEYMBUS_MAX_DEVS)
            {
                MessageBox.Show(i18n.get("MAX Meterbus Device Number reached"));
                return;
            }

            // The dialog receives the current device count.
            var d = new AddDev.AddMeterBusDeviceManually(VM.MBusDevs.Count);
            if (d.ShowDialog() == true)
            {
                // Only the first device held by the dialog's loader is imported, together with the
                // data points the user picked.
                ImportMeterBusDevice(d.loader.ZKeyMbusDev[0], d.SelectedDataPoints);
            }

            // Notifications are raised even when the dialog was cancelled.
            VM.RaiseEventDevs();
            VM.RaiseEventTags();
        }

        private void btDelMeterBusDevice_Click(object sender, RoutedEventArgs e)
        {
            if (DevsGrid.SelectedItems.Count == 0)
                return;

            MessageBoxResult r = MessageBox.Show(i18n.get("RemoveDevConfirm"), i18n.get("RemoveDev"), MessageBoxButton.YesNo);
            if (r == MessageBoxResult.Yes)
            {
                // The grid's whole selection is handed to the view model in one call.
                VM.RemoveDevs(DevsGrid.SelectedItems);
            }
        }

        /// <summary>
        /// reset the datagrid headers text (and optionally the sorting)
        /// </summary>
        /// <param name="alsoSorting"></param>
        private void ResetGridHeaders(bool alsoSorting = false)
        {
            // Each header must be a TextBlock whose Name is its translation key; rewriting the
            // text from that key strips any sort arrow left by an earlier click.
            foreach (DataGridColumn column in DevsGrid.Columns)
            {
                TextBlock header = column.Header as TextBlock;
                header.Text = i18n.get(header.Name);
            }
            // Clearing the default view's sort descriptions drops any sort kept by the collection
            // view itself.
            if (alsoSorting)
                CollectionViewSource.GetDefaultView(DevsGrid.ItemsSource).SortDescriptions.Clear();
        }
        private void DataGridColumnHeader_Click(object sender, RoutedEventArgs e)
        {
            DataGridColumnHeader header = sender as DataGridColumnHeader;
            TextBlock headerContent = header.Column.Header as TextBlock;

            // Resetting every header first leaves only the clicked column with an arrow.
            ResetGridHeaders();

            currDevsGridOrderDir = currDevsGridOrderDir == ListSortDirection.Ascending ? ListSortDirection.Descending : ListSortDirection.Ascending;
            currDevsGridOrderField = header.Column.SortMemberPath;
            // Ascending puts an up-arrow line above the title; Descending puts a down-arrow line
            // below it.
            headerContent.Text = currDevsGridOrderDir == ListSortDirection.Ascending ? "/\\\n" + i18n.get(headerContent.Text) : i18n.get(headerContent.Text) + "\n\\/";

            Console.WriteLine("sorting by {0} in {1} direction", header.Column.SortMemberPath, currDevsGridOrderDir);

            // The view model reorders the device collection, and Items.Refresh then makes the grid
            // re-read it in the new order.
            VM.SortDevs(currDevsGridOrderField, currDevsGridOrderDir);

            DevsGrid.Items.Refresh();
        }

        /// <summary>
        /// delete device lines via delkey
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void DevsGrid_PreviewKeyDown(object sender, KeyEventArgs e)
        {
            // Same confirm-and-remove path as the delete button; with nothing selected the key is
            // ignored here.
            if (e.Key == Key.Delete && DevsGrid.SelectedItems.Count>0)
            {
                MessageBoxResult r = MessageBox.Show(i18n.get("RemoveDevConfirm"), i18n.get("RemoveDev"), MessageBoxButton.YesNo);
                if (r == MessageBoxResult.Yes)
                {
                    VM.RemoveDevs(DevsGrid.SelectedItems);
                }
            }
        }

        private void btSearch_Click(object sender, RoutedEventArgs e)
        {
            // Connection settings for the scan dialog are copied from the view model's IP and
            // web-server fields.
            WebServerSettings fwSettings=new WebServerSettings();
            fwSettings.Ip = VM.IP;
            fwSettings.Username = VM.WebServerUser;
            fwSettings.Password = VM.WebServerPassword;
            fwSettings.Port = VM.WebServerPort;

            ScanMeterBusDevices foundDevs = new ScanMeterBusDevices(fwSettings, VM);
            if (foundDevs.ShowDialog() == true)
            {
                // Each found device's address is written to the console.
                foreach(ScannedDevice device in foundDevs.Found)
                {
                    Console.WriteLine("AGGIUNTO {0}", device.Address);
                }
            }
        }

        private void DeviceMbusAddrType_SelectionChanged(object sender, RoutedEventArgs e)
        {
            // The handler expects a DataGridCell whose Content is the address-type ComboBox; any
            // other sender is ignored.
            DataGridCell dataGridCell = sender as DataGridCell;

            if (dataGridCell == null) return;

            CONFIG_MBUS_ADDR_TYPE_ENUM addrType = (CONFIG_MBUS_ADDR_TYPE_ENUM)(dataGridCell.Content as ComboBox).SelectedItem;

            // The edited row is found in VM.MBusDevs by the MbusDeviceId of the ComboBox's row.
            RKEYMBUSMeterBusDevice dev = (from item in VM.MBusDevs
                                    where item.MbusDeviceId == ((e.Source as ComboBox).DataContext as RKEYMBUSMeterBusDevice).MbusDeviceId
                                    select item).FirstOrDefault();

            // A new type resets the address fields; reselecting the current type changes nothing.
            // Switching PRIMARY to SECONDARY sets the id to "00000000", the manufacturer to
            // "0000", and generation and medium to "00".
            if (addrType.Equals(CONFIG_MBUS_ADDR_TYPE_ENUM.SECONDARY) && dev.MbusAddrType != addrType)
            {
                dev.MbusSecAddrId = "00000000";
                dev.MbusSecAddrMan = "0000";
                dev.MbusSecAddrGen = "00";
                dev.MbusSecAddrMedium = "00";
                dev.MbusAddrType = addrType;
                // Change notifications name exactly the properties just rewritten, for this device
                // only.
                VM.RaiseEventDevFields(new string[] { "MbusSecAddrId", "MbusSecAddrMan", "MbusSecAddrGen", "MbusSecAddrMedium", "MbusAddrType" },dev.MbusDeviceId);
            }
            else if (addrType.Equals(CONFIG_MBUS_ADDR_TYPE_ENUM.PRIMARY) && dev.MbusAddrType != addrType)
            {
                // Switching to PRIMARY sets the primary address to 0.
                dev.MbusPriAddr = 0;
                dev.MbusAddrType = addrType;
                VM.RaiseEventDevFields(new string[] { "MbusPriAddr", "MbusAddrType" }, dev.MbusDeviceId);
            }
        }
    }
}
