/*
 * Implements the tag grid editor and the tag row model for the gateway. The grid forwards add,
 * delete, duplicate and sort requests to the ZKEYMBUSViewModel found in its DataContext. It checks
 * the tag limit, asks for delete confirmation and keeps register addresses unique. Each
 * ZKEYMBUSTag maps a holding-register address on the TCP side to a Meter-Bus device and record. It
 * raises property-change notifications so grid cells refresh when the address, device, record
 * position or exponent changes. Tags compare as equal by Id alone.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Data;
using System.Windows.Input;

using it.dratefen.lang;
using it.dratefen.modules;
using it.dratefen.controls.ZKEYMBUS;

namespace it.dratefen.controls.wpf.ZKEYMBUS
{
    /*
    {
        "TagId": "0",
        "TagTcpRegAddrConvention": "40005 (4x 00005)",
        "TagTcpRegAddr": "5",
        "TagName": "TAG5",
        "TagRs485DataType": "0",
        "MbusDev": "4",
        "MbusRecordPos": "2",
        "MbusRecordExponent": "-2"
    },
    */
    /// <summary>
    /// Logica di interazione per ZKEYMBUS_Tags.xaml
    /// </summary>
    public partial class ZKEYMBUSTags : UserControl
    {
        /// <summary>
        /// The sort direction starts as Ascending (value 0), so the first header click sorts
        /// descending.
        /// </summary>
        ListSortDirection currTagsGridOrderDir = 0;
        /// <summary>
        /// Records the member path of the last sorted column and is passed to the view model's
        /// sort.
        /// </summary>
        string currTagsGridOrderField = "TagId";
        public ZKEYMBUSTags()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Resolves to null until a ZKEYMBUSViewModel is set as the DataContext.
        /// </summary>
        private ZKEYMBUSViewModel VM { get { return DataContext as ZKEYMBUSViewModel; } }

        private void btAddTag_Click(object sender, RoutedEventArgs e)
        {
            VM.AddTag();
        }

        private void btDelTag_Click(object sender, RoutedEventArgs e)
        {
            // atlteast 1 row must be selected
            if (TagsGrid.SelectedItems.Count == 0)
            {
                return;
            }

            // Removal happens only after the user confirms. All selected rows are passed in one
            // call.
            if (MessageBox.Show(i18n.get("RemoveTagConfirm"), i18n.get("RemoveTag"), MessageBoxButton.YesNo) == MessageBoxResult.Yes)
            {
                VM.RemoveTags(TagsGrid.SelectedItems);
            }
        }

        private void btCopyPasteTags_Click(object sender, RoutedEventArgs e)
        {
            // atlteast 1 row must be selected
            if (TagsGrid.SelectedItems.Count == 0)
            {
                MessageBox.Show(i18n.get("Devi selezionare almeno una riga per la duplicazione"));
                return;
            }

            // Writes the selection count to the console, with singular or plural text.
            Console.WriteLine(TagsGrid.SelectedItems.Count>1? "Selezionate {0} righe": "Selezionata {0} riga", TagsGrid.SelectedItems.Count);

            // Duplicating adds one row per selected row, so the total after copying must fit the
            // limit. For example, 10 rows with 3 selected need a limit of at least 13.
            if (ZKEYMBUSViewModel.ZKEYMBUS_MAX_TAGS < TagsGrid.Items.Count + TagsGrid.SelectedItems.Count)
            {
                MessageBox.Show(i18n.get("Limite massimo tag raggiunto"));
                return;
            }

            VM.DuplicateTags(TagsGrid.SelectedItems);
        }

        private void DataGridDeviceIdColumn_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // The tag is taken from the combo box that raised the event, while the sender is the
            // cell that contains it.
            ZKEYMBUSTag currentTag = (e.Source as ComboBox).DataContext as ZKEYMBUSTag;

            if (currentTag == null)
            {
                return;
            }

            DataGridCell cell = sender as DataGridCell;

            if (cell == null)
            {
                return;
            }

            var cell_content = cell.Content as ComboBox;
            ZKEYMBUSMeterBusDevice cell_combo_item_selected = (ZKEYMBUSMeterBusDevice)cell_content.SelectedItem;

            if (cell_combo_item_selected == null)
            {
                return;
            }

            ushort combo_selected_device_id = cell_combo_item_selected.MbusDeviceId;

            // Assigning only on a real change avoids raising a redundant "MbusDev" notification.
            if (currentTag.MbusDev != combo_selected_device_id)
            {
                currentTag.MbusDev = combo_selected_device_id;
            }
        }

        /// <summary>
        /// Each header's text is rebuilt from the translation keyed by the TextBlock's Name, which
        /// removes any arrow added by an earlier sort. Passing true also clears the default view's
        /// sort descriptions.
        /// </summary>
        private void ResetGridHeaders(bool alsoSorting=false)
        {
            foreach (DataGridColumn col in TagsGrid.Columns)
            {
                TextBlock txtblock = col.Header as TextBlock;
                txtblock.Text = i18n.get(txtblock.Name);
            }
            if(alsoSorting) {
                CollectionViewSource.GetDefaultView(TagsGrid.ItemsSource).SortDescriptions.Clear();
            }

        }

        private void DataGridColumnHeader_Click(object sender, RoutedEventArgs e)
        {
            DataGridColumnHeader dataGridHeader = sender as DataGridColumnHeader;

            TextBlock txtblock = dataGridHeader.Column.Header as TextBlock;
            
            // reset all column headers
            ResetGridHeaders();

            // toggle sorting direction
            this.currTagsGridOrderDir = this.currTagsGridOrderDir == 0 ? ListSortDirection.Descending : ListSortDirection.Ascending;

            this.currTagsGridOrderField = dataGridHeader.Column.SortMemberPath;

            // Ascending puts "/\" above the title and Descending puts "\/" below it.
            txtblock.Text = this.currTagsGridOrderDir == 0? "/\\\n"+i18n.get(txtblock.Text) : i18n.get(txtblock.Text)+"\n\\/";

            Console.WriteLine("sorting by {0} in {1} direction", dataGridHeader.Column.SortMemberPath, this.currTagsGridOrderDir);

            // The view model reorders the tags itself, and the refresh makes the grid show the new
            // order.
            VM.SortTags(this.currTagsGridOrderField, this.currTagsGridOrderDir);

            TagsGrid.Items.Refresh();
        }

        private void TagsGrid_PreviewKeyDown(object sender, System.Windows.Input.KeyEventArgs e)
        {
            // The Delete key follows the same confirmation path as the remove button, and does
            // nothing when no row is selected.
            if (e.Key == Key.Delete)
            {
                if(TagsGrid.SelectedItems.Count>0)
                {
                    if (MessageBox.Show(i18n.get("RemoveTagConfirm"), i18n.get("RemoveTag"), MessageBoxButton.YesNo) == MessageBoxResult.Yes)
                    {
                        VM.RemoveTags(TagsGrid.SelectedItems);
                    }
                }
            }
        }

        private void TcpRegAddr_LostFocus(object sender, RoutedEventArgs e)
        {
            TextBox textBox = sender as TextBox;

            // When focus leaves the box, an address already used for a holding register is
            // replaced by a free one from the view model.
            if(!VM.IsGatewayAddressAvailable(textBox.Text, TARGET_MODBUS_REQUEST_TYPE.HOLDING_REGISTER)) { // if new id is not available, change that number with a new one
                textBox.Text = VM.GetNewAvailableGatewayAddress(TARGET_MODBUS_REQUEST_TYPE.HOLDING_REGISTER).ToString();
            }
        }
        
        private void TcpRegAddr_SelectionChanged(object sender, RoutedEventArgs e)
        {
            TextBox textBox = e.Source as TextBox;
            var tag_regaddr = textBox.DataContext;
        }

        private void UserControl_Loaded(object sender, RoutedEventArgs e)
        {
            // Raises the view model's tag notifications so the grid shows the current tags once
            // the control is loaded.
            VM.RaiseEventTags();
        }
    }

    /// <summary>
    /// Holds one gateway tag row. Setters notify bound cells, and the IEqualityComparer members
    /// compare rows by Id.
    /// </summary>
    public class ZKEYMBUSTag : INotifyPropertyChanged, IEqualityComparer {
        /// <summary>
        /// Gives how many 16-bit registers each data type takes: one for 16-bit and BOOL values,
        /// and two for 32-bit, DATETIME and CONST values.
        /// </summary>
        public readonly static Dictionary<string, ushort> word_reg_size = new Dictionary<string, ushort>()
        {
            {"S16", 1},
            {"U16", 1},
            {"BOOL", 1},
            {"S32MSW", 2},
            {"U32MSW", 2},
            {"S32LSW", 2},
            {"U32LSW", 2},
            {"F32MSW", 2},
            {"F32LSW", 2},
            {"DATETIME", 2},
            {"CONST", 2}
        };

        /// <summary>
        /// Maximum TAG name string length
        /// </summary>
        /// <returns></returns>
        public static readonly int TAG_NAME_MAX_LENGTH = 16;

        /// <summary>
        /// Constructor with ID setup
        /// </summary>
        /// <param name="id">Tag ID</param>
        public ZKEYMBUSTag(int id) { Id = id; }

        /// <summary>
        /// Raised by the property setters, RaiseEvent and RaiseEvents so bound grid cells refresh.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Tag row number
        /// </summary>
        public int Id { get; }

        /// <summary>
        /// Tag name
        /// </summary>
        /// <returns></returns>
        public string Name { get; set; } = "TAG";

        /// <summary>
        /// Tag register address
        /// </summary>
        /// <returns></returns>
        public ushort TcpRegAddr {
            get
            {
                return _TcpRegAddr;
            }
            // Each assignment rebuilds the display text. For example, 5 becomes "5 (4x 00005)".
            // Only the TcpRegAddrConvention notification is raised here.
            set {
                _TcpRegAddr = value;
                TcpRegAddrConvention = _TcpRegAddr.ToString() + FormatRegAddr(_TcpRegAddr);
                RaiseEvent("TcpRegAddrConvention");
            }
        }

        /// <summary>
        /// Starts at 1 to match the default TcpRegAddrConvention text.
        /// </summary>
        private ushort _TcpRegAddr = 1;

        public readonly ushort MB_HOLDING_REG_START = 40000;

        public string TcpRegAddrConvention { get; set; } = "1 (4x 00001)";

        /// <summary>
        /// Register address type
        /// </summary>
        /// <returns></returns>
        public TARGET_MODBUS_REQUEST_TYPE TcpMbType {
            get
            {
                // Always a holding register, so FormatRegAddr always takes its "4x" branch for
                // these tags.
                return TARGET_MODBUS_REQUEST_TYPE.HOLDING_REGISTER;
            }
        }

        /// <summary>
        /// This field is used to store the constant value if this register is of CONST data type
        /// </summary>
        /// <returns></returns>
        public Byte[] Vconst { get; set; } = new byte[4];

        /// <summary>
        /// Data type read in register addrss or to write in CONST data type
        /// </summary>
        /// <returns></returns>
        public TARGET_REGISTER_DATA_TYPE Rs485DataType { get; set; }

        /// <summary>
        /// The default device is 1. The grid's device combo box sets this value from the chosen
        /// device's MbusDeviceId.
        /// </summary>
        private ushort _MbusDev = 1;

        /// <summary>
        /// Meter-BUS slave primary address
        /// </summary>
        /// <returns></returns>
        public ushort MbusDev {
            get
            {
                return _MbusDev;
            }

            set
            {
                _MbusDev = value;
                RaiseEvent("MbusDev");
            }
        }

        private short _MbusRecordExponent;

        /// <summary>
        /// Meter-BUS data record exponent value
        /// </summary>
        /// <returns></returns>
        public short MbusRecordExponent {
            get
            {
                return _MbusRecordExponent;
            }
            set
            {
                _MbusRecordExponent = value;
                RaiseEvent("MbusRecordExponent");
            }
        }

        private ushort _MbusRecordPos = 1;

        /// <summary>
        /// Meter-BUS data record position id
        /// </summary>
        /// <returns></returns>
        public ushort MbusRecordPos {
            get
            {
                return _MbusRecordPos;
            }
            set
            {
                _MbusRecordPos = value;
                RaiseEvent("MbusRecordPos");
            }
        }

        /// <summary>
        /// Method invoked to raise a single event by its name
        /// </summary>
        /// <param name="ev"></param>
        public void RaiseEvent(string ev)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(ev));
        }

        /// <summary>
        /// Method invoked to raise a list of events by its name
        /// </summary>
        /// <param name="evs"></param>
        public void RaiseEvents(string[] evs)
        {
            foreach (string e in evs)
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(e));
        }

        /// <summary>
        /// Method invoked to warn UI to refresh the fields bound with this tag
        /// </summary>
        public void Modified()
        {
            // Notifies every bound property at once, for use after a change made outside the
            // setters.
            RaiseEvents(new string[] { "Id",
                            "Name",
                            "TcpRegAddr",
                            "TcpRegAddrConvention",
                            "TcpMbType",
                            "Rs485DataType",
                            "MbusDev",
                            "MbusRecordExponent",
                            "MbusRecordPos"
                        });
        }

        /// <summary>
        /// Method to check the TAG differences based on its ID
        /// </summary>
        /// <param name="x">Row container object</param>
        /// <param name="y">Row container object</param>
        /// <returns></returns>
        public bool Equals(object x, object y)
        {
            // Only Id is compared, so two rows with different content but the same Id count as
            // equal.
            return (x as ZKEYMBUSTag).Id == ((y as ZKEYMBUSTag).Id);
        }

        public int GetHashCode(object obj)
        {
            // Using Id as the hash keeps it consistent with Equals.
            return (obj as ZKEYMBUSTag).Id;
        }

        /// <summary>
        /// Function used in grid to visualize the register address key-value
        /// </summary>
        /// <param name="regaddr">Register address</param>
        /// <returns></returns>
        public string FormatRegAddr(int regaddr)
        {
            // The prefix follows the Modbus register-type convention: 0x for coils, 1x for
            // discrete inputs, 3x for input registers and 4x for holding registers. Other values
            // fall back to 0x.
            switch(TcpMbType) {
                case TARGET_MODBUS_REQUEST_TYPE.COIL:
                // PadLeft only adds zeros, so 7 becomes "00007" and 65535 stays "65535".
                return " (0x "+regaddr.ToString().PadLeft(5, '0')+")";

                case TARGET_MODBUS_REQUEST_TYPE.DISCRETE_INPUT:
                return " (1x "+regaddr.ToString().PadLeft(5, '0')+")";

                case TARGET_MODBUS_REQUEST_TYPE.INPUT_REGISTER:
                return " (3x "+regaddr.ToString().PadLeft(5, '0')+")";

                case TARGET_MODBUS_REQUEST_TYPE.HOLDING_REGISTER:
                return " (4x "+regaddr.ToString().PadLeft(5, '0')+")";

                default:
                return " (0x "+regaddr.ToString().PadLeft(5, '0')+")";
            }
        }
    }
}
