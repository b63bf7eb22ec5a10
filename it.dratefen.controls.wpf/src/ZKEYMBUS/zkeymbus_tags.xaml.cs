/*
 * Code-behind for the tags grid plus the two row models it edits, ZKEYMBUSTag and
 * ZKEYMBUSMeterBusDevice. The control expects a ZKEYMBUSViewModel as DataContext, and its add,
 * delete, duplicate and sort handlers forward to that view model. Sorting state lives here: each
 * header click flips one shared direction, marks the clicked header with an arrow, asks the view
 * model to sort, and refreshes the grid. Both models raise PropertyChanged by name, and their
 * Modified methods re-announce every bound property at once.
 */
namespace it.dratefen.controls.wpf.ZKEYMBUS
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Controls.Primitives;
    using System.Windows.Data;
    using System.Windows.Input;

    using it.dratefen.lang;
    using it.dratefen.controls.ZKEYMBUS;
    using System.ComponentModel;
    using it.dratefen.controls.wpf.Converters;

    /// <summary>
    /// Interaction logic for ZKEYMBUSTags.xaml
    /// </summary>
    public partial class ZKEYMBUSTags : UserControl
    {

        #region Private

        /// <summary>
        /// Resolved from DataContext on every access, so it reflects whatever view model is
        /// currently bound; it is null if DataContext is anything else.
        /// </summary>
        private ZKEYMBUSViewModel VM { get => (DataContext as ZKEYMBUSViewModel); }

        #endregion

        #region Public

        #endregion

        #region Methods

        public ZKEYMBUSTags()
        {
            InitializeComponent();
        }

        // --------------------------
        // tags list buttons handling

        #region btAddTag related functions

        private void btAddTag_Click(object sender, RoutedEventArgs e)
        {
            VM.AddTag(null, false);
        }

        #endregion btAddTag related functions

        #region btDelTag related functions

        private void btDelTag_Click(object sender, RoutedEventArgs e)
        {
            // With no rows selected there is nothing to remove, so no confirmation dialog is
            // shown.
            if (TagsGrid.SelectedItems.Count == 0)
                return;

            // All selected rows are removed in a single call, and only after the user answers Yes.
            if (MessageBox.Show(i18n.get("RemoveTagConfirm"), i18n.get("RemoveTag"), MessageBoxButton.YesNo) == MessageBoxResult.Yes)
                VM.RemoveTags(TagsGrid.SelectedItems);
        }

        #endregion btDelTag related functions

        #region btCopyPasteTags related functions

        private void btCopyPasteTags_Click(object sender, RoutedEventArgs e)
        {
            if (TagsGrid.SelectedItems.Count == 0)
            {
                MessageBox.Show(i18n.get("Devi selezionare almeno una riga per la duplicazione"));
                return;
            }

            Console.WriteLine(TagsGrid.SelectedItems.Count > 1 ? "Selezionate {0} righe" : "Selezionata {0} riga", TagsGrid.SelectedItems.Count);

            // The check counts the copies before making them, e.g. with a maximum of 10, 8
            // existing rows and 3 selected give 11, and nothing is duplicated.
            if (ZKEYMBUSViewModel.ZKEYMBUS_MAX_TAGS < TagsGrid.Items.Count + TagsGrid.SelectedItems.Count)
            {
                MessageBox.Show(i18n.get("Limite massimo tag raggiunto"));
                return;
            }

            // Only the selected rows are passed; the grid picks up the copies through the view
            // model's collection.
            VM.DuplicateTags(TagsGrid.SelectedItems, false);
        }

        #endregion btCopyPasteTags related functions

        #region Devices column related functions

        private void DataGridDeviceIdColumn_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // The combo box that raised the event sits in a row, so its DataContext is that row's
            // tag; rows of any other type are ignored.
            ZKEYMBUSTag tagsItem = (e.Source as ComboBox).DataContext as ZKEYMBUSTag;

            if (tagsItem == null)
                return;
            
            // The handler is attached at the cell, so sender is the DataGridCell whose content is
            // the device combo box.
            DataGridCell cell = sender as DataGridCell;

            if (cell == null)
                return;
            
            ZKEYMBUSMeterBusDevice newItem = (ZKEYMBUSMeterBusDevice)((cell.Content as ComboBox).SelectedItem);

            if (newItem == null)
                return;
            
            // The tag stores only the numeric device id, not the device object itself.
            ushort newMbusDev = newItem.MbusDeviceId;

            // Assigning only on a real change avoids a redundant MbusDev PropertyChanged
            // notification.
            if (tagsItem.MbusDev == newMbusDev)
                return;

            tagsItem.MbusDev = newMbusDev;
        }

        #endregion Devices column related functions

        // ------------------------
        // tags grid sorting

        #region Tags grids columns headers related functions

        // localizes and resets the current status of columns headers
        private void ResetGridHeaders(bool alsoSorting = false)
        {
            // Each header must be a TextBlock whose Name is its i18n key; resetting the text from
            // that key removes any sort arrow added by a previous click.
            foreach (DataGridColumn col in TagsGrid.Columns)
            {
                TextBlock colHeaderTextBlock = col.Header as TextBlock;

                colHeaderTextBlock.Text = i18n.get(colHeaderTextBlock.Name);
            }

            if (alsoSorting)
                CollectionViewSource.GetDefaultView(TagsGrid.ItemsSource).SortDescriptions.Clear();
        }

        /// <summary>
        /// One direction is shared by all columns, so it flips on every click even when switching
        /// columns; the first click on any column sorts Descending.
        /// </summary>
        private ListSortDirection currTagsGridOrderDir = ListSortDirection.Ascending;
        /// <summary>
        /// Holds the property path of the last sorted column, starting from the tag id.
        /// </summary>
        private string currTagsGridOrderField = "TagId";

        private void DataGridColumnHeader_Click(object sender, RoutedEventArgs e)
        {
            DataGridColumnHeader columnHeader = sender as DataGridColumnHeader;
            
            TextBlock columnHeaderTextBlock = columnHeader.Column.Header as TextBlock;
            
            // Resetting first ensures only the clicked column carries an arrow afterwards.
            ResetGridHeaders();
            
            currTagsGridOrderDir = currTagsGridOrderDir == ListSortDirection.Ascending ? ListSortDirection.Descending : ListSortDirection.Ascending;
            currTagsGridOrderField = columnHeader.Column.SortMemberPath;
            // Ascending puts the "/\" arrow on a line above the localized title, and descending
            // puts "\/" on a line below it.
            columnHeaderTextBlock.Text = currTagsGridOrderDir == ListSortDirection.Ascending ? $"/\\\n{i18n.get(columnHeaderTextBlock.Text)}" : $"{i18n.get(columnHeaderTextBlock.Text)}\n\\/";
            
            Console.WriteLine($"sorting by {columnHeader.Column.SortMemberPath} in {currTagsGridOrderDir} direction");
            
            // The view model reorders the tags itself, so the grid has to be told to refresh
            // afterwards.
            VM.SortTags(currTagsGridOrderField, currTagsGridOrderDir);

            TagsGrid.Items.Refresh();
        }

        #endregion Tags grids columns headers related functions

        #region Tags grid related functions

        private void TagsGrid_PreviewKeyDown(object sender, KeyEventArgs e)
        {
            // The Delete key follows the same confirm-then-remove path as the delete button, so
            // removal always asks first.
            if (e.Key == Key.Delete)
            {
                if (TagsGrid.SelectedItems.Count > 0 && MessageBox.Show(i18n.get("RemoveTagConfirm"), i18n.get("RemoveTag"), MessageBoxButton.YesNo) == MessageBoxResult.Yes)
                    VM.RemoveTags(TagsGrid.SelectedItems);
            }
        }

        #endregion Tags grid related functions

        #region TcpRegAddr fields for different register convention

        // when lfocus is lost on 4x addr
        private void TcpRegAddr_LostFocus(object sender, RoutedEventArgs e)
        {
            TextBox tctRegAddrTextBox = sender as TextBox;

            // If the address typed in for a holding register is not available, the box is
            // overwritten with a free address supplied by the view model.
            if (!VM.IsGatewayAddressAvailable(tctRegAddrTextBox.Text, TARGET_MODBUS_REQUEST_TYPE.RD_HOLDING_REG))
                tctRegAddrTextBox.Text = VM.GetNewAvailableGatewayAddress(TARGET_MODBUS_REQUEST_TYPE.RD_HOLDING_REG).ToString();
        }

        // when selection is changed on other addr convention
        private void TcpRegAddr_SelectionChanged(object sender, RoutedEventArgs e)
        {
            TextBox tctRegAddrTextBox = e.Source as TextBox;

            ZKEYMBUSTag tagsItem = tctRegAddrTextBox.DataContext as ZKEYMBUSTag;
        }

        #endregion TcpRegAddr fields for different register convention

        private void UserControl_Loaded(object sender, RoutedEventArgs e)
        {
            // Each time the control loads, the view model re-announces its tags so the grid binds
            // to the current list.
            VM.RaiseEventTags();
        }
    }

    #endregion

    #region Data model

    /// <summary>
    /// Represents a register tag to be polled from modbus tcp or RS485 for meter-bus
    /// </summary>
    public class ZKEYMBUSTag : INotifyPropertyChanged, IEqualityComparer
    {
        // tags name lenght
        public static readonly int TAG_NAME_MAX_LENGTH = 16;

        /// <summary>
        /// Gives the number of 16-bit registers each data type occupies: one for 16-bit types and
        /// BOOL, two for 32-bit types, DATETIME and CONST.
        /// </summary>
        public static readonly Dictionary<string,ushort> word_reg_size = new Dictionary<string, ushort>() {
            { "S16", 1 },
            { "U16", 1 },
            { "BOOL", 1 },
            { "S32MSW", 2 },
            { "U32MSW", 2 },
            { "S32LSW", 2 },
            { "U32LSW", 2 },
            { "F32MSW", 2 },
            { "F32LSW", 2 },
            { "DATETIME", 2 },
            { "CONST", 2 }
        };
        
        /// <summary>
        /// Id cannot change after construction, and Equals and GetHashCode compare tags by Id
        /// alone.
        /// </summary>
        public ZKEYMBUSTag(int id)
        {
            Id = id;
        }
        
        public event PropertyChangedEventHandler PropertyChanged;
        
        public int Id { get; }
        public string Name { get; set; } = "TAG";

        public readonly ushort MB_HOLDING_REG_START = 40000;
        
        /// <summary>
        /// Defaults to 1, which matches the initial TcpRegAddrConvention text "1 (4x 00001)".
        /// </summary>
        private ushort _TcpRegAddr = 1;

        public ushort TcpRegAddr
        {
            get => _TcpRegAddr;
            set
            {
                _TcpRegAddr = value;
                // The display text is rebuilt on every set, e.g. 12 becomes "12 (4x 00012)"; only
                // TcpRegAddrConvention is announced, not TcpRegAddr.
                TcpRegAddrConvention = _TcpRegAddr.ToString() + FormatRegAddr(_TcpRegAddr);
                RaiseEvent("TcpRegAddrConvention");
            }
        }
        public string TcpRegAddrConvention { get; set; } = "1 (4x 00001)";
        /// <summary>
        /// Fixed to holding registers, so FormatRegAddr always takes its 4x branch for tags.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TcpMbType => TARGET_MODBUS_REQUEST_TYPE.RD_HOLDING_REG;
        public TARGET_REGISTER_DATA_TYPE Rs485DataType { get; set; }
        private ushort _MbusDev = 1;
        public ushort MbusDev {
            get => _MbusDev;
            set
            {
                _MbusDev = value;
                RaiseEvent("MbusDev");
            }
        }
        private short _MbusRecordExponent;
        public short MbusRecordExponent
        {
            get => _MbusRecordExponent;
            set
            {
                _MbusRecordExponent = value;
                RaiseEvent("MbusRecordExponent");
            }
        }
        private ushort _MbusRecordPos = 1;
        public ushort MbusRecordPos
        {
            get => _MbusRecordPos;
            set
            {
                _MbusRecordPos = value;
                RaiseEvent("MbusRecordPos");
            }
        }
        /// <summary>
        /// Four bytes, matching the two registers that word_reg_size gives CONST.
        /// </summary>
        public byte[] Vconst { get; set; } = new byte[4];

        // thread safe events
        public void RaiseEvent(string ev)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(ev));
        }

        public void RaiseEvents(string[] evs)
        {
            foreach (string ev in evs)
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(ev));
        }

        public void Modified()
        {
            // The listed names cover the bound row fields; Vconst is not among them.
            RaiseEvents(new string[] { "Id", "Name", "TcpRegAddr", "TcpRegAddrConvention", "TcpMbType", "Rs485DataType", "MbusDev", "MbusRecordExponent", "MbusRecordPos" });
        }

        public bool Equals(object x, object y)
        {
            return (x as ZKEYMBUSTag).Id == (y as ZKEYMBUSTag).Id;
        }

        public int GetHashCode(object obj)
        {
            return (obj as ZKEYMBUSTag).Id;
        }

        // format back the register address to be shown on the grid
        public string FormatRegAddr(int regaddr)
        {
            // The prefix depends on the request type, and the number is padded to five digits,
            // e.g. 42 gives " (4x 00042)"; numbers longer than five digits are left unpadded.
            switch (TcpMbType)
            {
                case TARGET_MODBUS_REQUEST_TYPE.RD_COIL_STATUS:
                    return " (0x " + regaddr.ToString().PadLeft(5, '0') + ")";

                case TARGET_MODBUS_REQUEST_TYPE.RD_DISCRETE_INPUTS:
                    return " (1x " + regaddr.ToString().PadLeft(5, '0') + ")";

                case TARGET_MODBUS_REQUEST_TYPE.RD_INPUT_REG:
                    return " (3x " + regaddr.ToString().PadLeft(5, '0') + ")";

                case TARGET_MODBUS_REQUEST_TYPE.RD_HOLDING_REG:
                    return " (4x " + regaddr.ToString().PadLeft(5, '0') + ")";

                default:
                    return " (0x " + regaddr.ToString().PadLeft(5, '0') + ")";
            }
        }
    }

    #endregion

    #region MeterBus device class

    /// <summary>
    /// Represents a meter-bus device
    /// </summary>
    public class ZKEYMBUSMeterBusDevice : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// The id can only be set by the constructor; MbusDeviceNumber is always the id plus one,
        /// so id 0 shows as device 1.
        /// </summary>
        public ushort MbusDeviceId { get; private set; }

        public int MbusDeviceNumber { get; private set; }

        public byte MbusPriAddr { get; set; } = 1;

        public string MbusDevDesc { get; set; } = "METER-BUS DEVICE";

        public CONFIG_MBUS_ADDR_TYPE_ENUM MbusAddrType { get; set; }
        public string MbusSecAddrId { get; set; }
        public string MbusSecAddrMan { get; set; }
        public string MbusSecAddrGen { get; set; }
        public string MbusSecAddrMedium { get; set; }
        public CONFIG_MBUS_BAUD_ENUM MbusBaudrate { get; set; }

        public ZKEYMBUSMeterBusDevice(ushort id)
        {
            this.MbusDeviceId = id;
            this.MbusDeviceNumber = id+1;
        }

        public override string ToString()
        {
            // Any control that shows the device as plain text displays its description.
            return MbusDevDesc;
        }
        
        // thread safe events
        public void RaiseEvent(string ev)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(ev));
        }

        public void RaiseEvents(string[] evs)
        {
            foreach (string ev in evs)
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(ev));
        }

        public void Modified()
        {
            // Announces every device property at once so bound views re-read the whole row.
            RaiseEvents(new string[] {
                "MbusDeviceId", "MbusDeviceNumber", "MbusAddrType",
                "MbusPriAddr", "MbusSecAddrId", "MbusSecAddrMan",
                "MbusSecAddrGen", "MbusSecAddrMedium",
                "MbusDevDesc", "MbusBaudrate"
            });
        }
    }

    #endregion

    #region Firmware releases class

    #endregion
}
