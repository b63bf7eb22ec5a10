/*
 * Drives the tag grid: button clicks, key presses and cell combo box changes read the selected
 * rows or the edited RKEYTag and pass the work to the RKEYViewModel held in DataContext. Cell
 * handlers get the DataGridCell as sender and the inner ComboBox as e.Source, and return early
 * when the value is unchanged, so view model updates run only on real edits. Moving a row first
 * restores header text and clears the view's sort. A header click toggles the sort direction and
 * asks the view model to sort the tags.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using it.dratefen.controls;
using it.dratefen.controls.Devices;
using it.dratefen.controls.RKEYHW3;
using it.dratefen.lang;
using System.Windows.Data;
using System.ComponentModel.Design.Serialization;
using System.Windows.Controls.Primitives;

namespace it.dratefen.controls.wpf.RKEYHW3
{
    /// <summary>
    /// Interaction logic for RKEYTags.xaml
    /// </summary>
    public partial class RKEYTags : UserControl
    {
        /// <summary>
        /// Null when the DataContext is not an RKEYViewModel.
        /// </summary>
        private RKEYViewModel VM { get { return DataContext as RKEYViewModel; } }

        public RKEYTags()
        {
            InitializeComponent();
        }

        private void btAddTag_Click(object sender, RoutedEventArgs e)
        {
            // The very first tag gets Id 1 here; once tags exist, VM.AddTag picks the new tag's
            // values.
            if (VM.Tags.Count > 0)
                VM.AddTag();
            else
                VM.Tags.Add(new RKEYTag(1));

        }

        private void btDelTag_Click(object sender, RoutedEventArgs e)
        {
            // Without a selection nothing is removed and no dialog is shown.
            if (TagsGrid.SelectedItems.Count == 0) return;

            if(MessageBox.Show(i18n.get("RemoveTagConfirm"),i18n.get("RemoveTag"),MessageBoxButton.YesNo) == MessageBoxResult.Yes)
            {
                VM.RemoveTags(TagsGrid.SelectedItems);
            }
        }

        private void DataGridDeviceIdColumn_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // extract tag belong to combobox
            RKEYTag tag = (e.Source as ComboBox).DataContext as RKEYTag;
            if (tag == null) return;

            DataGridCell cell = sender as DataGridCell;
            if (cell == null) return;

            // get target device
            XmlDevice device = (XmlDevice)(cell.Content as ComboBox).SelectedItem;
            if (device == null) return;

            Byte deviceId = device.DeviceId;
            // Picking the device already set returns early, so the tag's resource list is not
            // reloaded.
            if (tag.Rs485DeviceId == deviceId) return;

            // The id must be set before the resource list is loaded; setting it also locks the
            // request type column for nonzero ids.
            tag.Rs485DeviceId = deviceId;
            // The device id indexes the registry list directly to get that device's resources.
            VM.UpdateTagTargetResource(tag, VM.devices.RegistryList[deviceId]);

        }


        private void DataGridTargetResourceColumn_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            RKEYTag tag = (e.Source as ComboBox).DataContext as RKEYTag;

            DataGridCell cell = sender as DataGridCell;
            if (tag == null || cell == null) return;
            if ((XmlRegistry)((ComboBox)(cell.Content)).SelectedItem == null) return;

            byte resId = ((XmlRegistry)((ComboBox)(cell.Content)).SelectedItem).RegistryId;
            // Picking the resource already set returns early, so VM.UpdateTagTargetInfo runs only
            // on a real change.
            if (tag.Rs485ResourceId == resId) return;

            XmlRegistry regId = (XmlRegistry)((ComboBox)(cell.Content)).SelectedItem;
            VM.UpdateTagTargetInfo(tag, regId);

        }

        private void DataGridTagRs485TypeColumn_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // extract tag belong to combobox
            RKEYTag tag = (e.Source as ComboBox).DataContext as RKEYTag;
            if (tag == null) return;

            // extract target cell value
            DataGridCell cell = sender as DataGridCell;
            if (cell == null) return;

            // extract working connector
            if ((cell.Content as ComboBox).SelectedItem == null) return;
            TARGET_CONNECTED_TO connId = (TARGET_CONNECTED_TO)(cell.Content as ComboBox).SelectedItem;
            tag.Rs485 = connId;
            // A tag is shared only on the internal targets port and only while VM.SharedPort1 is
            // set.
            tag.Shared = connId.CompareTo(TARGET_CONNECTED_TO.RS485_PORT_INTERNAL_TARGETS) == 0 && VM.SharedPort1;
            if (tag.Shared)
            {
                // A shared tag is forced onto the unrecognized device, with that device's
                // resources and address 0.
                tag.Rs485DeviceId = (byte)TARGET_INTERNAL_DEVICES.RS485_PORT_NON_RECOGNIZED;
                VM.UpdateTagTargetResource(tag, VM.devices.RegistryList[(byte)TARGET_INTERNAL_DEVICES.RS485_PORT_NON_RECOGNIZED]);
                tag.Rs485Addr = 0x00;
            }
            // Rs485 and Shared are auto-properties that raise nothing, so the whole row is
            // refreshed here.
            tag.Modified();
        }

        private void DataGridTargetMbRequestTypeColumn_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            ComboBox cb = e.Source as ComboBox;
            RKEYTag tag = cb.DataContext as RKEYTag;
            // The combo box is disabled whenever the tag has a nonzero RS485 device id.
            cb.IsEnabled = !tag.TcpMbTypeReadOnly;
            // Assigning the type rebuilds both address display strings inside the tag.
            tag.TcpMbType = (TARGET_MODBUS_REQUEST_TYPE)cb.SelectedItem;
        }

        private void btUpTag_Click(object sender, RoutedEventArgs e)
        {
            if (TagsGrid.SelectedItems.Count == 0)
            {
                MessageBox.Show(i18n.get("Devi selezionare una riga da spostare"));
                return;
            }

            if (TagsGrid.SelectedItems.Count > 1)
            {
                MessageBox.Show(i18n.get("Troppe righe selezionate da spostare"));
                return;
            }

            // Exactly one row must be selected; the view's sort is cleared before the move, so the
            // grid shows the collection's own order.
            if(TagsGrid.SelectedIndex < TagsGrid.Items.Count)
            {
                ResetGridHeaders(true);
                VM.MoveTagRowUp(TagsGrid.SelectedIndex);
            }
        }

        private void btDownTag_Click(object sender, RoutedEventArgs e)
        {
            if (TagsGrid.SelectedItems.Count == 0)
            {
                MessageBox.Show(i18n.get("Devi selezionare una riga da spostare"));
                return;
            }

            if (TagsGrid.SelectedItems.Count > 1)
            {
                MessageBox.Show(i18n.get("Troppe righe selezionate da spostare"));
                return;
            }

            // SelectedIndex is -1 when no row is selected, so only a real row moves.
            if (TagsGrid.SelectedIndex >= 0)
            {
                ResetGridHeaders(true);
                VM.MoveTagRowDown(TagsGrid.SelectedIndex);
            }
        }

        private void btCopyPasteTags_Click(object sender, RoutedEventArgs e)
        {
            if (TagsGrid.SelectedItems.Count == 0)
            {
                MessageBox.Show(i18n.get("Devi selezionare almeno una riga per la duplicazione"));
                return;
            }
            Console.WriteLine("Selezionat" + ((TagsGrid.SelectedItems.Count > 1) ? "e {0} righe" : "a {0} riga"), TagsGrid.SelectedItems.Count);

            // The grid may hold at most 500 tags after duplication, e.g. 498 rows plus 3 selected
            // makes 501 and is refused.
            if(500 < (TagsGrid.Items.Count + TagsGrid.SelectedItems.Count))
            {
                MessageBox.Show(i18n.get("Limite massimo tag raggiunto"));
                return;
            }
            // One past the current row count is passed along with the selected rows.
            VM.DuplicateTags(TagsGrid.SelectedItems, TagsGrid.Items.Count + 1, false);

        }

        private void ResetGridHeaders(bool alsoSorting = false)
        {
            // Every column header must be a TextBlock; its text is restored from its Name through
            // i18n, removing any sort arrow added by a header click.
            foreach (DataGridColumn col in TagsGrid.Columns)
            {
                TextBlock hdr = col.Header as TextBlock;
                hdr.Text = i18n.get(hdr.Name);
            }
            if (alsoSorting)
            {
                var dataView = CollectionViewSource.GetDefaultView(TagsGrid.ItemsSource);
                dataView.SortDescriptions.Clear();
            }
        }


        /// <summary>
        /// Starts at the enum default, Ascending, so the first header click sorts descending.
        /// </summary>
        ListSortDirection currTagsGridOrderDir;
        string currTagsGridOrderField = "TagId";
        private void DataGridColumnHeader_Click(object sender, RoutedEventArgs e)
        {
            var col = sender as DataGridColumnHeader;
            TextBlock hdr = col.Column.Header as TextBlock;
            ResetGridHeaders();

            // The direction toggles on every click, even when a different column is clicked.
            currTagsGridOrderDir = currTagsGridOrderDir == ListSortDirection.Ascending ? ListSortDirection.Descending : ListSortDirection.Ascending;
            currTagsGridOrderField = col.Column.SortMemberPath;
            // An arrow above the text marks ascending and one below marks descending.
            hdr.Text = (currTagsGridOrderDir == ListSortDirection.Ascending) ? "/\\\n" + i18n.get(hdr.Text) : i18n.get(hdr.Text) + "\n\\/";

            Console.WriteLine("sorting by {0} in {1} direction", col.Column.SortMemberPath, currTagsGridOrderDir);
            VM.SortTags(currTagsGridOrderField, currTagsGridOrderDir);
            // Refresh redraws the rows after the view model reorders the tags.
            TagsGrid.Items.Refresh();
        }




        private void TagsGrid_PreviewKeyDown(object sender, KeyEventArgs e)
        {
            // The Delete key asks for the same confirmation as the remove button.
            if(e.Key == Key.Delete && TagsGrid.SelectedItems.Count > 0)
            {
                if (MessageBox.Show(i18n.get("RemoveTagConfirm"), i18n.get("RemoveTag"), MessageBoxButton.YesNo) == MessageBoxResult.Yes)
                {
                    VM.RemoveTags(TagsGrid.SelectedItems);
                }
            }
        }

        private void TcpRegAddr_LostFocus(object sender, RoutedEventArgs e)
        {
            TextBox tb = sender as TextBox;
            int addr;
            // Text that is not a positive integer, e.g. "abc" or "0", is replaced with the default
            // convention string.
            if (!int.TryParse(tb.Text, out addr) || addr <= 0)
                tb.Text = RKEYTag.DefaultAddressConvention;
        }

        private void TcpRegAddr_SelectionChanged(object sender, RoutedEventArgs e)
        {
            RKEYTag t = (e.Source as TextBox).DataContext as RKEYTag;
        }
        private void RS485RegAddr_LostFocus(object sender, RoutedEventArgs e)
        {
            TextBox tb = sender as TextBox;
            int addr;
            // Same reset rule as the TCP address box.
            if (!int.TryParse(tb.Text, out addr) || addr <= 0)
                tb.Text = RKEYTag.DefaultAddressConvention;
        }

        private void UserControl_Loaded(object sender, RoutedEventArgs e)
        {
        }
    }
}
