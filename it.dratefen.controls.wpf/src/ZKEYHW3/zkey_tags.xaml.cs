/*
 * Code-behind for a WPF user control that edits a grid of ZKEYTag rows, taking its ZKEYViewModel
 * from DataContext. Button, key and header handlers read the grid's selection and pass it to
 * view-model calls that add, remove, duplicate, move and sort tags. Combo-box handlers in the grid
 * cells update each row's device, resource, port and request type. ZKEYTag is the row object: its
 * setters rebuild the display strings for register addresses and raise PropertyChanged, and it
 * converts between offset and full Modbus addresses based on TcpMbType. The sort field and
 * direction live in two fields that each header click updates, and moving a row clears the view's
 * sorting first.
 */
using it.dratefen.controls.ZKEYHW3;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Data;
using System.Windows.Input;
using System.Windows.Threading;
using System.Windows.Ink;
using System.Windows.Resources;
using System.Xml.Serialization;
using System.Windows.Markup;
using Newtonsoft.Json.Bson;
using System.Linq.Expressions;
using System.Windows.Shell;
using System.Runtime.ExceptionServices;
using it.dratefen.controls;
using it.dratefen.controls.Devices;

namespace it.dratefen.controls.wpf.ZKEYHW3
{
    /// <summary>
    /// Interaction logic for zkey_tags.xaml
    /// </summary>
    public partial class ZKEYTags : UserControl
    {
        /// <summary>
        /// Evaluates to null when DataContext is not a ZKEYViewModel; the handlers below
        /// dereference it directly, so they rely on the data context being set.
        /// </summary>
        private ZKEYViewModel VM => DataContext as ZKEYViewModel;

        //sorting grid menu by:
        private ListSortDirection currTagsGridOrderDir;
        /// <summary>
        /// Holds "TagId" until the first header click replaces it with that column's
        /// SortMemberPath; the direction field starts at Ascending, so the first click sorts
        /// Descending.
        /// </summary>
        private string currTagsGridOrderField="TagId";

        public ZKEYTags()
        {
            InitializeComponent();
        }

        private void btAddTag_Click(object sender, RoutedEventArgs e)
        {
            // With existing tags the view model builds the new row; an empty list is seeded
            // directly with a tag whose Id is 1.
            if (VM.Tags.Count > 0) VM.AddTag(null, false);
            else
            {
                //empty default:
                VM.Tags.Add(new ZKEYTag(1));
            }
        }

        private void btDelTag_Click(object sender, RoutedEventArgs e)
        {
            if (TagsGrid.SelectedItems.Count == 0) return;
            // Only a Yes answer to the localized confirmation removes the selected rows.
            if (System.Windows.MessageBox.Show(it.dratefen.lang.i18n.get("RemoveTagConfirm"), it.dratefen.lang.i18n.get("RemoveTag"), MessageBoxButton.YesNo) == MessageBoxResult.Yes)
            {
                VM.RemoveTags(TagsGrid.SelectedItems);
            }
        }

        //device modification:
        private void DataGridDeviceIdColumn_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // The tag is the row item, reached through the DataContext of the combo box that
            // raised the event, while the selection itself is read from the cell's content.
            ZKEYTag tag = (e.Source as ComboBox).DataContext as ZKEYTag;
            if (tag == null) return;

            //cast to cell from sender ...
            var cell = sender as DataGridCell;
            //cell null quiescent invocation from UI?
            if (cell == null) return;

            var cmbdev = cell.Content as ComboBox;
            XmlDevice sel = (XmlDevice)cmbdev.SelectedItem;
            if (sel == null) return;

            //the new deviceid:
            byte ndevid = (byte)sel.DeviceId;

            // Returning on an unchanged id stops a repeated selection event from repopulating the
            // tag's resources.
            if (tag.Rs485DeviceId == ndevid) return;

            //populate resource from selected device
            tag.Rs485DeviceId = ndevid;

            // The new device id is used directly as the index into RegistryList, so device 3 loads
            // the resources of RegistryList[3].
            VM.UpdateTagTargetResource(tag, VM.devices.RegistryList[ndevid]);
        }

        //targetresource modification:
        private void DataGridTargetResourceColumn_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            ZKEYTag tag = (e.Source as ComboBox).DataContext as ZKEYTag;

            var cell = sender as DataGridCell;
            if (tag == null || cell == null) return;

            var cmbres = cell.Content as ComboBox;
            var selectedRegistry = (XmlRegistry)cmbres.SelectedItem;
            if (selectedRegistry == null) return;
            // Only a resource whose RegistryId differs from the tag's current Rs485ResourceId goes
            // on to UpdateTagTargetInfo.
            byte SelGlobalResource = ((XmlRegistry)cmbres.SelectedItem).RegistryId;

            if (tag.Rs485ResourceId == SelGlobalResource) return;

            XmlRegistry d = (XmlRegistry)cmbres.SelectedItem;
            VM.UpdateTagTargetInfo(tag, d);
        }

        private void DataGridTagRs485TypeColumn_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            ZKEYTag tag = (e.Source as ComboBox).DataContext as ZKEYTag;
            if (tag == null) return;
            
            var cell = sender as DataGridCell;
            if (cell == null) return;

            var cmbdev = cell.Content as ComboBox;
            if (cmbdev.SelectedItem == null) return;
            TARGET_CONNECTED_TO sel = (TARGET_CONNECTED_TO)cmbdev.SelectedItem;
            tag.Rs485 = sel;
            // Shared is true only for PORT_1 while VM.SharedPort1 is set, or for PORT_2 while
            // VM.SharedPort2 is set; for example PORT_2 with SharedPort2 true gives true, and any
            // other port gives false.
            tag.Shared = (((sel.CompareTo(TARGET_CONNECTED_TO.PORT_1) == 0) && VM.SharedPort1) || ((sel.CompareTo(TARGET_CONNECTED_TO.PORT_2) == 0) && VM.SharedPort2));
            // A shared tag has its device cleared to 0, which also clears TcpMbTypeReadOnly
            // through the setter, its resources reloaded from RegistryList[0], and its RS485
            // address set to 0, which shows as "-".
            if (tag.Shared)
            {
                //azzera il device e le info sul target:
                tag.Rs485DeviceId = 0;
                VM.UpdateTagTargetResource(tag, VM.devices.RegistryList[0]);
                tag.Rs485Addr = 0;
            }
            // The Rs485Addr setter raises no event for 0, so this full notification is what makes
            // the grid redraw every changed column.
            tag.Modified();//obbliga riallineamento interfaccia...
        }

        private void DataGridTargetMbRequestTypeColumn_SelectionChanged (object sender, SelectionChangedEventArgs e)
        {
            ComboBox cmb = e.Source as ComboBox;
            ZKEYTag tag = cmb.DataContext as ZKEYTag;
            // The combo is enabled only while the tag has no RS485 device; assigning TcpMbType
            // then rebuilds both address display strings.
            cmb.IsEnabled = !tag.TcpMbTypeReadOnly;
            tag.TcpMbType =(TARGET_MODBUS_REQUEST_TYPE)cmb.SelectedItem;
        }

        private void btUpTag_Click (object sender, RoutedEventArgs e)
        {
            // Moving requires exactly one selected row; zero or several show a localized message
            // and nothing moves.
            if(TagsGrid.SelectedItems.Count==0)
            {
                MessageBox.Show(it.dratefen.lang.i18n.get("Devi selezionare una riga da spostare"));
                return;
            }
            if(TagsGrid.SelectedItems.Count>1)
            {
                MessageBox.Show(it.dratefen.lang.i18n.get("Troppe righe selezionate da spostare"));
                return;
            }
            if (TagsGrid.SelectedIndex < TagsGrid.Items.Count)
            {
                // Header arrows and the view's sort descriptions are cleared before the selected
                // index is handed to the view model.
                ResetGridHeaders(true); //reset bottoni fluttuanti e sorting
                VM.MoveTagRowUp(TagsGrid.SelectedIndex);
                return;
            }
        }

        private void btDownTag_Click (object sender, RoutedEventArgs e)
        {
            if (TagsGrid.SelectedItems.Count == 0)
            {
                MessageBox.Show(it.dratefen.lang.i18n.get("Devi selezionare una riga da spostare"));
                return;
            }
            if (TagsGrid.SelectedItems.Count > 1)
            {
                MessageBox.Show(it.dratefen.lang.i18n.get("Troppe righe selezionate da spostare"));
                return;
            }
            if (TagsGrid.SelectedIndex >= 0)
            {
                // Same preparation as moving up: arrows and sorting are cleared before
                // VM.MoveTagRowDown gets the selected index.
                ResetGridHeaders(true);//reset bottoni fluttuanti e sorting
                VM.MoveTagRowDown(TagsGrid.SelectedIndex);
                return;
            }
        }

        private void btCopyPasteTags_Click (object sender, RoutedEventArgs e)
        {
            if (TagsGrid.SelectedItems.Count == 0)
            {
                MessageBox.Show(it.dratefen.lang.i18n.get("Devi selezionare almeno una riga per la duplicazione"));
                return;
            }
            // Picks the singular or plural format according to how many rows are selected.
            Console.WriteLine(TagsGrid.SelectedItems.Count>1?"Selezionate {0} righe": "Selezionata {0} riga",TagsGrid.SelectedItems.Count);
            // The total after duplication may not exceed 500: 497 rows plus 3 selected is allowed,
            // while 498 plus 3 is refused.
            if (500 < TagsGrid.Items.Count + TagsGrid.SelectedItems.Count)
            {
                MessageBox.Show(it.dratefen.lang.i18n.get("Limite massimo tag raggiunto"));
                return;
            }
            // Passes one more than the current row count, so a grid of 10 rows passes 11.
            VM.DuplicateTags(TagsGrid.SelectedItems, TagsGrid.Items.Count + 1, false);
        }
        
        /// <summary>
        /// Each header is treated as a TextBlock whose Name is its i18n key, so resetting restores
        /// the plain localized caption and drops any sort arrow; with alsoSorting the default
        /// view's sort descriptions are cleared too.
        /// </summary>
        private void ResetGridHeaders(bool alsoSorting = false)
        {
            foreach (var col in TagsGrid.Columns)
            {
                var hdr = col.Header as TextBlock;
                hdr.Text= it.dratefen.lang.i18n.get(hdr.Name);
            }

            if(alsoSorting)
            {
                var view = CollectionViewSource.GetDefaultView(TagsGrid.ItemsSource);
                view.SortDescriptions.Clear();
            }
        }

        private void DataGridColumnHeader_Click(object sender, RoutedEventArgs e)
        {
            var hdr = sender as DataGridColumnHeader;
            var txtcol = hdr.Column.Header as TextBlock;
            
            // All captions are reset first so that only the clicked column shows an arrow.
            ResetGridHeaders(); //reset bottoni fluttuanti e sorting

            // A single direction is shared by all columns, so clicking a new column continues
            // toggling from the last state instead of starting at Ascending.
            currTagsGridOrderDir = (currTagsGridOrderDir == ListSortDirection.Ascending) ? ListSortDirection.Descending : ListSortDirection.Ascending;

            currTagsGridOrderField = hdr.Column.SortMemberPath;

            // Ascending puts a "/\" line above the caption and Descending puts a "\/" line below
            // it.
            txtcol.Text= (currTagsGridOrderDir == ListSortDirection.Ascending) ?
                            "/\\\n" + it.dratefen.lang.i18n.get(txtcol.Text) : it.dratefen.lang.i18n.get(txtcol.Text) + "\n\\/";


            Console.WriteLine("sorting by {0} in {1} direction", hdr.Column.SortMemberPath, this.currTagsGridOrderDir);

            // The view model performs the sort, and Items.Refresh makes the grid redraw in the new
            // order.
            VM.SortTags(currTagsGridOrderField, currTagsGridOrderDir);
            //command to refresh DataGrid
            TagsGrid.Items.Refresh();
        }

        private void TagsGrid_PreviewKeyDown(object sender, KeyEventArgs e)
        {
            // The Delete key follows the same confirmation path as the delete button;
            // PreviewKeyDown sees the key before the grid does.
            if (e.Key == Key.Delete)
            {
                if (TagsGrid.SelectedItems.Count == 0) return;
                if (System.Windows.MessageBox.Show(it.dratefen.lang.i18n.get("RemoveTagConfirm"), it.dratefen.lang.i18n.get("RemoveTag"), MessageBoxButton.YesNo) == MessageBoxResult.Yes)
                {
                    VM.RemoveTags(TagsGrid.SelectedItems);
                }
            }
        }

        private void TcpRegAddr_LostFocus(object sender, RoutedEventArgs e)
        {
            TextBox txt = (TextBox)sender;
            // Text that is not an integer or is zero or negative, such as "abc" or "0", is
            // replaced with the default address string.
            if (!int.TryParse(txt.Text, out int addr) || addr <= 0)
                txt.Text = ZKEYTag.DefaultAddressConvention;
        }

        private void TcpRegAddr_SelectionChanged (object sender, RoutedEventArgs e)
        {
            TextBox txt = e.Source as TextBox;
            ZKEYTag tag = txt.DataContext as ZKEYTag;
        }

        private void RS485RegAddr_LostFocus(object sender,RoutedEventArgs e)
        {
            TextBox txt = (TextBox)sender;
            // Applies the same rule to the RS485 address box: non-numeric, zero or negative text
            // becomes the default string.
            if (!int.TryParse(txt.Text, out int addr) || addr <= 0)
                txt.Text = ZKEYTag.DefaultAddressConvention;
        }

        private void UserControl_Loaded(object sender, RoutedEventArgs e)
        {

        }
    }

    /// <summary>
    /// Row model for one tag; it also implements IEqualityComparer, comparing tags by Id.
    /// </summary>
    public class ZKEYTag : INotifyPropertyChanged, System.Collections.IEqualityComparer
    {
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Set only by the constructor; Equals and GetHashCode depend on it alone.
        /// </summary>
        public int Id { get; }
        public int IdOrig { get; private set; }
        public string Name { get; set; } = "TAG";

        //data-type bytesize:
        public static readonly Dictionary<string, UInt16> word_reg_size =
                                new Dictionary<string, UInt16>() {
                                            { "S16", 1 }, { "U16", 1 }, { "BOOL", 1 },
                                            { "S32MSW", 2 }, { "U32MSW", 2 }, { "S32LSW", 2 }, { "U32LSW", 2 }, { "F32MSW", 2 }, { "F32LSW", 2 },
                                            { "S64MSW", 4 }, { "U64MSW", 4 }, { "S64LSW", 4 }, { "U64LSW", 4 } };
        
        /// <summary>
        /// Gives the byte size of each data type, while word_reg_size gives the count of 16-bit
        /// registers; they agree at 2 bytes per register except BOOL, which uses 1 register but 1
        /// byte.
        /// </summary>
        public static readonly Dictionary<string, UInt16> byte_type_size =
                                new Dictionary<string, UInt16>() {
                                            { "S16", 2 }, { "U16", 2 }, { "BOOL", 1 },
                                            { "S32MSW", 4 }, { "U32MSW", 4 }, { "S32LSW", 4 }, { "U32LSW", 4 }, { "F32MSW", 4 }, { "F32LSW", 4 },
                                            { "S64MSW", 8 }, { "U64MSW", 8 }, { "S64LSW", 8 }, { "U64LSW", 8 } };


        private UInt16 _TcpRegAddr = 0x1;
        public UInt16 TcpRegAddr
        {
            get => _TcpRegAddr;
            // Each write rebuilds the display string using the current request type, so 5 under
            // HOLDING_REG becomes "5 (4x 00005)".
            set {_TcpRegAddr = value;TcpRegAddrConvention = _TcpRegAddr.ToString()+FormatRegAddr(_TcpRegAddr); RaiseEvent("TcpRegAddr"); RaiseEvent("TcpRegAddrConvention"); }
        }
        /// <summary>
        /// The initial text matches the default address 1 together with the default HOLDING_REG
        /// type.
        /// </summary>
        public string TcpRegAddrConvention { get; set; } = "1 (4x 00001)";

        public UInt32 SlotId { get; }
        private Byte _Rs485DeviceId;
        /// <summary>
        /// Any nonzero device id makes TcpMbType read-only, for example device 3 gives true and 0
        /// gives false; only TcpMbTypeReadOnly is notified.
        /// </summary>
        public Byte Rs485DeviceId { get => _Rs485DeviceId; set { _Rs485DeviceId = value; TcpMbTypeReadOnly = value > 0; RaiseEvent("TcpMbTypeReadOnly"); } }
        public Byte Rs485ResourceId { get; set; }

        private TARGET_MODBUS_REQUEST_TYPE _TcpMbType = TARGET_MODBUS_REQUEST_TYPE.HOLDING_REG;
        /// <summary>
        /// FormatRegAddr reads _TcpMbType, so changing the type re-prefixes both addresses:
        /// switching to INPUT_REG turns "1 (4x 00001)" into "1 (3x 00001)".
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TcpMbType { get => _TcpMbType; set 
            {_TcpMbType = value; TcpRegAddrConvention = _TcpRegAddr.ToString() + FormatRegAddr(_TcpRegAddr); Rs485RegAddrConvention = _Rs485RegAddr.ToString() + FormatRegAddr(_Rs485RegAddr); 
                RaiseEvent("TcpRegAddr"); RaiseEvent("TcpRegAddrConvention"); RaiseEvent("Rs485RegAddr"); RaiseEvent("Rs485RegAddrConvention"); } }
        public Boolean TcpMbTypeReadOnly { get; set; }
        public TARGET_CONNECTED_TO Rs485 { get; set; }
        public Boolean Shared { get; set; }
        public TARGET_REGISTER_DATA_TYPE Rs485DataType { get; set; }

        /// <summary>
        /// Shared default text that the address LostFocus handlers write back on invalid input.
        /// </summary>
        public static string DefaultAddressConvention = "1 (4x 00001)";
        private UInt16 _Rs485RegAddr = 1;
        public UInt16 Rs485RegAddr {
            get => _Rs485RegAddr;
            // The RS485 address uses the same prefix as the TCP address, because both are
            // formatted from TcpMbType.
            set { _Rs485RegAddr = value; Rs485RegAddrConvention = _Rs485RegAddr.ToString() + FormatRegAddr(_Rs485RegAddr); RaiseEvent("Rs485RegAddrConvention"); }
        }

        public string Rs485RegAddrConvention { get; set; } = "1 (4x 00001)";

        private Byte _Rs485Addr = 1;
        public Byte Rs485Addr
        {
            get => _Rs485Addr; 
            set 
            {  _Rs485Addr = value;
                // Zero shows as "-" and raises no event; any other value shows its number and
                // notifies the binding.
                if (_Rs485Addr == 0) Rs485AddrConvention = "-";
                else { Rs485AddrConvention = _Rs485Addr.ToString();RaiseEvent("Rs485AddrConvention"); }
            }
        }
        public string Rs485AddrConvention { get; set; } = "1";
        public TARGET_WRITE_MODE WriteMode { get; set; }
        public UInt16 WriteTimeout { get; set; } = 1000;
        public ENDIAN_SWAP EndianSwap { get; set; }
        public AGENT_MASTER_COMMAND _AgentMasterCommand = AGENT_MASTER_COMMAND.AM_COMMAND_RD_FC4;
        public AGENT_MASTER_COMMAND AgentMasterCommand { 
            get => _AgentMasterCommand; 
            set 
            { 
                _AgentMasterCommand = value; 
                Rs485RegAddrConvention = _Rs485RegAddr.ToString() + FormatRegAddr(_Rs485RegAddr);
                // The command decides AgentDirection, so that value and the dependent display
                // names are notified together with the reformatted address.
                RaiseEvent("Rs485RegAddr");RaiseEvent("Rs485RegAddrConvention");RaiseEvent("AgentDirection");RaiseEvent("ByteSizeEthernetIpArray");
            }
        }
        public UInt16 _AgentMasterMbNr = 1;
        public UInt16 AgentMasterMbNr { 
            get => _AgentMasterMbNr; 
            set 
            {
                _AgentMasterMbNr = value;
                RaiseEvent("AgentMasterMbNr");RaiseEvent("ByteSizeEthernetIpArray");
            }
        }
        public UInt16 AgentMasterMapAddr { get; set; }
        /// <summary>
        /// Gives "R" for the four read commands FC1, FC3, RD_W_HOLDING_REG_BLK and FC4, and "W" for
        /// every other command.
        /// </summary>
        public string AgentDirection => (AgentMasterCommand== AGENT_MASTER_COMMAND.AM_COMMAND_RD_FC1 || AgentMasterCommand == AGENT_MASTER_COMMAND.AM_COMMAND_RD_FC3 || AgentMasterCommand == AGENT_MASTER_COMMAND.AM_COMMAND_RD_W_HOLDING_REG_BLK || AgentMasterCommand == AGENT_MASTER_COMMAND.AM_COMMAND_RD_FC4)?"R":"W";

        public Int64 TagValue { get; set; }
        public UInt16 TagStatus { get; set; }
        /// <summary>
        /// Zero gives "NONE"; otherwise bits 0x2, 0x4 and 0x8 each add a word and "FAIL" is always
        /// appended, so 0x6 gives "CRC TIMEOUT FAIL" and 0x1 gives "FAIL".
        /// </summary>
        public string TagStatusDesc { get { 
                string desc = "";
                if (TagStatus == 0)
                    return "NONE";
                if ((TagStatus & 0x2) == 2)
                    desc += " CRC";
                if ((TagStatus & 0x4) == 0x4)
                    desc += " TIMEOUT";
                if ((TagStatus & 0x8) == 0x8)
                    desc += " EXPIRATION";

                desc += " FAIL";

                return desc.Trim();
            } 
        }
        public UInt32 TagByteCount { get; set; }
        public ObservableCollection<XmlRegistry> TargetResources { get; set; }

        /// <summary>
        /// Bases added to an offset to form a full Modbus address for each request type.
        /// </summary>
        public readonly UInt16 MB_COIL_START = 0x0;
        public readonly UInt16 MB_DISCRETE_INPUT_START = 10000;
        public readonly UInt16 MB_INPUT_REG_START = 30000;
        public readonly UInt16 MB_HOLDING_REG_START = 40000;

        public ZKEYTag (int id)
        {
            Id = id;
        }

        public void RaiseEvent(string ev)
        {
            // The null-conditional call makes raising an event safe when no binding has
            // subscribed.
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(ev));
        }

        public void RaiseEvents(string[] evs)
        {
            foreach (var ev in evs) PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(ev));
        }

        public void Modified()
        {
            // Notifies every listed property at once so the whole row is re-read by its bindings.
            RaiseEvents(new string[] {"Name","TcpRegAddr","TcpRegAddrConvention","Rs485DeviceId","Rs485ResourceId","TcpMbType","TcpMbTypeReadOnly",
                "Rs485","Shared","Rs485DataType","Rs485RegAddr","Rs485RegAddrConvention","Rs485Addr","Rs485AddrConvention",
                "WriteMode","WriteTimeout","EndianSwap","AgentMasterCommand","AgentMasterMbNr","AgentMasterMapAddr","AgentDirection",
                "TagValue","TagStatus","TagStatusDesc","TagByteCount","TargetResources" });
        }

        public bool Equals (object x, object y)
        {
            // Two tags are equal when their Ids match, whatever their other fields.
            return (x as ZKEYTag).Id == (y as ZKEYTag).Id;
        }

        public int GetHashCode (object obj)
        {
            // Returning the Id keeps hash codes consistent with Equals.
            return (obj as ZKEYTag).Id;
        }

        public string FormatRegAddr (int regaddr)
        {
            // The offset is padded to five digits with a prefix chosen by type, so 42 under
            // HOLDING_REG gives " (4x 00042)"; PadLeft never truncates, so longer numbers stay
            // whole, and unlisted types fall back to the "0x" prefix.
            switch (_TcpMbType)
            {
                case TARGET_MODBUS_REQUEST_TYPE.COIL_STATUS:return " (0x " + regaddr.ToString().PadLeft(5, '0') + ")";
                case TARGET_MODBUS_REQUEST_TYPE.DISCRETE_INPUTS:return " (1x " + regaddr.ToString().PadLeft(5, '0') + ")";
                case TARGET_MODBUS_REQUEST_TYPE.INPUT_REG: return " (3x " + regaddr.ToString().PadLeft(5, '0') + ")";
                case TARGET_MODBUS_REQUEST_TYPE.HOLDING_REG: return " (4x " + regaddr.ToString().PadLeft(5, '0') + ")";
                default: return " (0x " + regaddr.ToString().PadLeft(5, '0') + ")";
            }
        }

        public int GetFullRegAddr (int regaddr)
        {
            // Adds the base for the current type, so offset 5 under HOLDING_REG gives 40005;
            // unlisted types give 0.
            switch (TcpMbType)
            {
                case TARGET_MODBUS_REQUEST_TYPE.COIL_STATUS: return MB_COIL_START + regaddr;
                case TARGET_MODBUS_REQUEST_TYPE.DISCRETE_INPUTS: return MB_DISCRETE_INPUT_START + regaddr;
                case TARGET_MODBUS_REQUEST_TYPE.INPUT_REG: return MB_INPUT_REG_START + regaddr;
                case TARGET_MODBUS_REQUEST_TYPE.HOLDING_REG: return MB_HOLDING_REG_START + regaddr;
                default: return 0;
            }
        }

        public int GetOffsetRegAddr (int fulladdr)
        {
            // Inverse of GetFullRegAddr for the same type: 40005 under HOLDING_REG gives 5, so
            // converting after changing TcpMbType uses a different base.
            switch (TcpMbType)
            {
                case TARGET_MODBUS_REQUEST_TYPE.COIL_STATUS: return fulladdr - MB_COIL_START;
                case TARGET_MODBUS_REQUEST_TYPE.DISCRETE_INPUTS: return fulladdr - MB_DISCRETE_INPUT_START;
                case TARGET_MODBUS_REQUEST_TYPE.INPUT_REG: return fulladdr - MB_INPUT_REG_START;
                case TARGET_MODBUS_REQUEST_TYPE.HOLDING_REG: return fulladdr - MB_HOLDING_REG_START;
                default: return 0;
            }
        }
    }

}
