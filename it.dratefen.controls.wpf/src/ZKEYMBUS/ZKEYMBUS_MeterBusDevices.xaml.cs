/*
 * Code-behind for a control that lists M-Bus devices in a DataGrid and changes them through the
 * view model held in DataContext. Adding a device opens a manual-entry dialog, and on confirmation
 * ImportMeterBusDevice appends the device plus one tag per chosen data point. Deleting asks for a
 * Yes/No confirmation, whether started by the button or by the Delete key, and then the view model
 * removes the grid's selected rows. A header click flips one shared sort direction and has the
 * view model re-sort. Changing a device's address type zeroes the address fields of the type just
 * chosen.
 */
using it.dratefen.controls.wpf.ZKEYMBUS.AddDev;
using it.dratefen.controls.wpf.ZKEYMBUS.Scan;
using it.dratefen.lang;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Data;
using System.Windows.Documents;
using System.Windows.Input;

namespace it.dratefen.controls.wpf.ZKEYMBUS
{
    /// <summary>
    /// Interaction logic for ZKEYMBUS_MeterBusDevices.xaml
    /// </summary>
    public partial class ZKEYMBUSMeterBusDevices : UserControl
    {
        /// <summary>
        /// Yields null when DataContext is not a ZKEYMBUSViewModel, so every handler below assumes
        /// it has been set.
        /// </summary>
        private ZKEYMBUSViewModel VM => DataContext as ZKEYMBUSViewModel;

        /// <summary>
        /// Sort field and direction persist between header clicks. The direction starts as
        /// Ascending, the enum's default value.
        /// </summary>
        string currDevsGridOrderField = "DeviceMbusId";
        System.ComponentModel.ListSortDirection currDevsGridOrderDir;

        public ZKEYMBUSMeterBusDevices()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The device must carry its final MbusDeviceId, because each new tag is linked to the
        /// device only through that id.
        /// </summary>
        private void ImportMeterBusDevice(ZKEYMBUSMeterBusDevice device, System.Collections.Generic.List<controls.Devices.MeterbusDataPoint> dataPoints)
        {
            VM.MBusDevs.Add(device);

            Console.WriteLine("AGGIUNTO DEVICE {0}", device.MbusDevDesc);

            // Tag ids continue from the highest id held; with tags 1 to 3 already present, the new
            // ones get 4, 5 and so on.
            int i = VM.Tags.Count > 0 ? VM.Tags.Max(t => t.Id) + 1 : 1;

            foreach (var dp in dataPoints)
            {
                // Each tag takes a fresh holding-register address from the view model, the data
                // point's record number, and the data type whose enum value equals
                // RegDataTypeIndex.
                VM.Tags.Add(new ZKEYMBUSTag(i)
                {
                    Name = dp.TagName,
                    TcpRegAddr = VM.GetNewAvailableGatewayAddress(controls.ZKEYMBUS.TARGET_MODBUS_REQUEST_TYPE.HOLDING_REGISTER),
                    MbusDev = device.MbusDeviceId,
                    MbusRecordPos = (ushort)dp.DataPointNumber,
                    Rs485DataType = (controls.ZKEYMBUS.TARGET_REGISTER_DATA_TYPE)dp.RegDataTypeIndex,
                });

                Console.WriteLine("AGGIUNTO TAG (ID: {0} - NAME: {1}) per DATA POINT {2}", i, dp.TagName, dp.DataPointName);

                i++;
            }
        }

        private void btAddMeterBusDevice_Click(object sender, RoutedEventArgs e)
        {
            // Adding is refused once the device count equals ZKEYMBUS_MAX_DEVS.
            if (VM.MBusDevs.Count == ZKEYMBUSViewModel.ZKEYMBUS_MAX_DEVS)
            {
                MessageBox.Show(i18n.get("MAX Meterbus Device Number reached"));
                return;
            }
            AddMeterBusDeviceManually add = new AddMeterBusDeviceManually(VM.MBusDevs.Count);
            // Nothing is imported unless the dialog returns true. Only the first device in the
            // dialog's loader is used.
            if (add.ShowDialog().Value == true)
            {
                ImportMeterBusDevice(add.loader.ZKeyMbusDev[0], add.SelectedDataPoints);
            }

            // Device and tag change events are raised even after a cancelled dialog.
            VM.RaiseEventDevs();
            VM.RaiseEventTags();
        }

        private void btDelMeterBusDevice_Click(object sender, RoutedEventArgs e)
        {
            //remove selected elements from current context
            if (DevsGrid.SelectedItems.Count == 0) return;

            var result = MessageBox.Show(i18n.get("RemoveDevConfirm"), i18n.get("RemoveDev"), MessageBoxButton.YesNo);
            if (result == MessageBoxResult.Yes)
                VM.RemoveDevs(DevsGrid.SelectedItems);

        }

        private void ResetGridHeaders(bool alsoSorting = false)
        {
            // Every column header must be a TextBlock whose Name is its translation key. Resetting
            // the text removes the arrow added by a previous sort click.
            foreach (DataGridColumn curCol in DevsGrid.Columns)
            {
                TextBlock head = curCol.Header as TextBlock;
                head.Text = i18n.get(head.Name);
            }

            // remove all sorting
            if (alsoSorting)
            {
                // This only clears the grid's default view sorting; the view model's own ordering
                // is left as it is.
                System.ComponentModel.ICollectionView dataView = System.Windows.Data.CollectionViewSource.GetDefaultView(DevsGrid.ItemsSource);
                dataView.SortDescriptions.Clear();
            }
        }

        private void DataGridColumnHeader_Click(object sender, RoutedEventArgs e)
        {
            DataGridColumnHeader header = sender as DataGridColumnHeader;
            TextBlock hed = header.Column.Header as TextBlock;
            // Headers are reset before the arrow is drawn, so only the clicked column shows one.
            ResetGridHeaders();

            // The direction toggles on every click, even when the column changes. The first click
            // ever, from the default Ascending, sorts Descending.
            currDevsGridOrderDir = currDevsGridOrderDir == System.ComponentModel.ListSortDirection.Ascending ? System.ComponentModel.ListSortDirection.Descending : System.ComponentModel.ListSortDirection.Ascending;
            currDevsGridOrderField = header.Column.SortMemberPath;
            // Ascending puts "/\" on a line above the title; descending puts "\/" below it.
            hed.Text = currDevsGridOrderDir == System.ComponentModel.ListSortDirection.Ascending ? ("/\\\n" + i18n.get(hed.Text)) : (i18n.get(hed.Text)) + "\n\\/";

            Console.WriteLine("sorting by {0} in {1} direction", header.Column.SortMemberPath, currDevsGridOrderDir);
            VM.SortDevs(currDevsGridOrderField, (System.ComponentModel.ListSortDirection)currDevsGridOrderDir);
            // A refresh is needed so the grid shows the order the view model produced.
            DevsGrid.Items.Refresh();
        }

        private void DevsGrid_PreviewKeyDown(object sender, KeyEventArgs e)
        {
            // Delete typed while editing a TextBox cell is left to the text box.
            if (e.Key == Key.Delete && !(e.OriginalSource is TextBox))
            {
                if (DevsGrid.SelectedItems.Count == 0) return;
                // Marked handled before the prompt, so the grid's own Delete handling does not run
                // even when the user answers No.
                e.Handled = true;
                var result = MessageBox.Show(i18n.get("RemoveDevConfirm"), i18n.get("RemoveDev"), MessageBoxButton.YesNo);
                if (result == MessageBoxResult.Yes)
                    VM.RemoveDevs(DevsGrid.SelectedItems);
            }

        }

        private void btSearch_Click(object sender, RoutedEventArgs e)
        {
            // Connection settings are copied from the view model at click time.
            ScanMeterBusDevices scan = new ScanMeterBusDevices(new WebServerSettings
            {
                Ip = VM.IP,
                Username = VM.WebServerUser,
                Password = VM.WebServerPassword,
                Port = VM.WebServerPort
            }, VM);

            if (scan.ShowDialog().Value == true)
            {
                // Found devices are only logged here, not added to the list.
                foreach (ScannedDevice dev in scan.Found)
                {
                    Console.WriteLine("AGGIUNTO {0}", dev.Address);
                }
            }
        }

        private void DeviceMbusAddrType_SelectionChanged(object sender, RoutedEventArgs e)
        {
            DataGridCell cell = sender as DataGridCell;

            // The handler is attached to a DataGridCell whose content is the address-type
            // ComboBox.
            if (cell == null) return;

            controls.ZKEYMBUS.CONFIG_MBUS_ADDR_TYPE_ENUM selectedItem = (controls.ZKEYMBUS.CONFIG_MBUS_ADDR_TYPE_ENUM)(cell.Content as ComboBox).SelectedItem;

            // The device is found by the MbusDeviceId of the ComboBox's bound row.
            ZKEYMBUSMeterBusDevice device = VM.MBusDevs.Where(item => item.MbusDeviceId == ((e.Source as ComboBox).DataContext as ZKEYMBUSMeterBusDevice).MbusDeviceId).FirstOrDefault();

            if (selectedItem.Equals(controls.ZKEYMBUS.CONFIG_MBUS_ADDR_TYPE_ENUM.SECONDARY))
            {
                // Choosing the same type again keeps the current address. Switching to secondary
                // fills each part with zero strings of its field width.
                if (device.MbusAddrType != selectedItem)
                {
                    device.MbusSecAddrId = "00000000";
                    device.MbusSecAddrMan = "0000";
                    device.MbusSecAddrGen = "00";
                    device.MbusSecAddrMedium = "00";
                    device.MbusAddrType = selectedItem;

                    // Listing the changed fields lets the view model notify that single device's
                    // bindings.
                    VM.RaiseEventDevFields(new string[] { "MbusSecAddrId", "MbusSecAddrMan", "MbusSecAddrGen", "MbusSecAddrMedium", "MbusAddrType" }, device.MbusDeviceId);
                }
            }
            else if (selectedItem.Equals(controls.ZKEYMBUS.CONFIG_MBUS_ADDR_TYPE_ENUM.PRIMARY))
            {
                if (device.MbusAddrType != selectedItem)
                {
                    // Switching to primary resets the primary address to 0.
                    device.MbusPriAddr = 0;
                    device.MbusAddrType = selectedItem;

                    VM.RaiseEventDevFields(new string[] { "MbusPriAddr", "MbusAddrType" }, device.MbusDeviceId);
                }
            }
        }
    }
}
