/*
 * Code-behind for a WPF user control that edits a grid of ZKEYPCommand rows through a
 * ZKEYPViewModel taken from DataContext. Toolbar buttons and the Delete key add, remove, reorder
 * and duplicate rows by passing the grid's selection or selected index to the view model. Per-cell
 * combo box and text box handlers parse the edited value, write it onto the row's ZKEYPCommand and
 * then call Modified on it. Several handlers depend on the row's AgentMasterCommand: changing it
 * resets TcpMbType, and it decides whether endianness and write mode can be set. Loading,
 * unloading and every cell focus change call RaiseEventCommands on the view model.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;
using it.dratefen.controls.Devices;
using it.dratefen.controls.ZKEYPHW3;
using it.dratefen.lang;
using it.dratefen.log;
using DataGrid = System.Windows.Controls.DataGrid;

namespace it.dratefen.controls.wpf.ZKEYPHW3
{
    public partial class ZKEYPCommands : UserControl
    {
        /// <summary>
        /// Upper bound for WriteTimeout, equal to ushort.MaxValue. It is also the fallback value
        /// when the typed timeout cannot be converted.
        /// </summary>
        const ushort MAX_TRIGGER_TIMEOUT = 0xFFFF;
        /// <summary>
        /// Lowest WriteTimeout accepted while the view model's ZE_PARAM_MB_CLIENT_EN is ENABLED. It
        /// is enforced only when the timeout box loses focus.
        /// </summary>
        const ushort MIN_TRIGGER_TIMEOUT_ON_MBCLIENT_TCP_ENABLED = 500;

        /// <summary>
        /// Resolved on each access. Every handler that uses it needs DataContext to be a
        /// ZKEYPViewModel; otherwise VM is null and the call throws NullReferenceException.
        /// </summary>
        ZKEYPViewModel VM => this.DataContext as ZKEYPViewModel;
        public ZKEYPCommands()
        {
            InitializeComponent();
        }

        private void UserControl_Loaded(object sender, RoutedEventArgs e)
        {
            // Runs on every Loaded event, and WPF can raise Loaded more than once when the control
            // is re-attached to the visual tree.
            VM.LoadDevices();
            VM.RaiseEventCommands();
        }

        private void UserControl_Unloaded(object sender, RoutedEventArgs e)
        {
            VM.RaiseEventCommands();
        }

        private void btAddCommand_Click(object sender, RoutedEventArgs e)
        {
            VM.AddCommand();
        }

        private void btDelCommand_Click(object sender, RoutedEventArgs e)
        {
            // An empty selection returns silently, unlike the move and duplicate buttons, which
            // show a message. Rows are removed only on Yes.
            if (CommandsGrid.SelectedItems.Count == 0) return;

            //Chiedo conferma
            if (MessageBox.Show(i18n.get("RemoveCommandConfirm"), i18n.get("RemoveCommand"), MessageBoxButton.YesNo) == MessageBoxResult.Yes)
                VM.RemoveCommands(CommandsGrid.SelectedItems);
        }

        private void btUpCommand_Click(object sender, RoutedEventArgs e)
        {
            if (CommandsGrid.SelectedItems.Count == 0)
            {
                MessageBox.Show(i18n.get("Devi selezionare una riga da spostare"));
                return;
            }

            if (CommandsGrid.SelectedItems.Count > 1)
            {
                MessageBox.Show(i18n.get("Troppe righe selezionate da spostare"));
                return;
            }

            if (CommandsGrid.SelectedIndex < CommandsGrid.Items.Count)
            {
                // Column sort descriptions are cleared before the move, so the grid goes back to
                // the underlying item order, and header texts are reloaded.
                ResetGridHeaders(true); //Tolgo ogni riferimento alla sorting
                VM.MoveCommandRowUp(CommandsGrid.SelectedIndex);
            }
        }

        private void btDownCommand_Click(object sender, RoutedEventArgs e)
        {
            if (CommandsGrid.SelectedItems.Count == 0)
            {
                MessageBox.Show(i18n.get("Devi selezionare una riga da spostare"));
                return;
            }

            if (CommandsGrid.SelectedItems.Count > 1)
            {
                MessageBox.Show(i18n.get("Troppe righe selezionate da spostare"));
                return;
            }

            // With exactly one row selected the index is at least 0, so this guard only skips a
            // selection that the grid does not report by index.
            if (CommandsGrid.SelectedIndex >= 0)
            {
                ResetGridHeaders(true); //Tolgo ogni riferimento alla sorting
                VM.MoveCommandRowDown(CommandsGrid.SelectedIndex);
            }
        }

        private void btCopyPasteCommands_Click(object sender, RoutedEventArgs e)
        {
            if (CommandsGrid.SelectedItems.Count == 0)
            {
                MessageBox.Show(i18n.get("Devi selezionare almeno una riga per la duplicazione"));
                return;
            }
            // Writes to the console only. The {0} placeholder receives the selection count; for
            // example, 3 selected rows print "Selezionate 3 righe".
            Console.WriteLine(CommandsGrid.SelectedItems.Count > 1 ? "Selezionate {0} righe" : "Selezionata {0} riga", CommandsGrid.SelectedItems.Count);
            // Refuses the copy when existing rows plus the copies would exceed ZKEYP_MAX_COMMANDS.
            // For example, if the limit were 64, 60 rows with 5 selected would need 65 and be
            // refused, while 4 selected would reach exactly 64 and be allowed.
            if (ZKEYPViewModel.ZKEYP_MAX_COMMANDS < (CommandsGrid.Items.Count + CommandsGrid.SelectedItems.Count))
            {
                MessageBox.Show(i18n.get("Limite massimo comandi raggiunto"));
                return;
            }
            VM.DuplicateCommands(CommandsGrid.SelectedItems);
        }
        /// <summary>
        /// Reloads every column header text from i18n, using the header TextBlock's Name as the
        /// key. When alsoSorting is set, it also clears the SortDescriptions of the default
        /// collection view over ItemsSource. Every column's Header must be a TextBlock, or the cast
        /// throws InvalidCastException.
        /// </summary>
        private void ResetGridHeaders(bool alsoSorting = false)
        {
            foreach (DataGridColumn dg in CommandsGrid.Columns)
            {
                TextBlock txb = (System.Windows.Controls.TextBlock)dg.Header;
                txb.Text = i18n.get(txb.Name);

            }
            if (alsoSorting) // Tolgo ogni riferimento alla sorting
                System.Windows.Data.CollectionViewSource.GetDefaultView(CommandsGrid.ItemsSource).SortDescriptions.Clear();

        }

        /// <summary>
        /// Delete removes the selected rows after confirmation, but not when the key comes from a
        /// TextBox or TextBlock, so deleting characters while editing a cell still works. On No the
        /// event is marked handled, so the DataGrid's built-in Delete handling does not run. On Yes
        /// the event is left unhandled.
        /// </summary>
        private void CommandsGrid_PreviewKeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Delete && CommandsGrid.SelectedItems.Count > 0 && !(e.OriginalSource is TextBox) && !(e.OriginalSource is TextBlock))
            {
                // Chiedo conferma
                if (MessageBox.Show(i18n.get("RemoveCommandConfirm"), i18n.get("RemoveCommand"), MessageBoxButton.YesNo) == MessageBoxResult.Yes)
                    VM.RemoveCommands(CommandsGrid.SelectedItems);
                else
                    e.Handled = true;
            }
        }


        private void CommandsGrid_LoadingRow(object sender, DataGridRowEventArgs e)
        {
            // Row headers show 1-based positions; for example, the row at index 0 gets "1". The
            // header is set each time a row is loaded, including rows recycled by virtualization.
            e.Row.Header = (e.Row.GetIndex() + 1).ToString();
        }

        /// <summary>
        /// sender is the DataGridCell hosting the combo, e.Source is the ComboBox, and the row's
        /// data is the combo's DataContext. The handler returns quietly on a missing row, cell or
        /// selection. It also returns when the chosen DeviceId equals the current Rs485DeviceId, so
        /// a repeated event does not reapply the target resource.
        /// </summary>
        private void DataGridDeviceIdColumn_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            ZKEYPCommand DataGridRow = ((ComboBox)e.Source).DataContext as ZKEYPCommand;
            if (DataGridRow == null) return;
            DataGridCell cell = sender as System.Windows.Controls.DataGridCell;
            if (cell == null) return;

            XmlDevice selectedDevice = (XmlDevice)((ComboBox)cell.Content).SelectedItem;
            if (selectedDevice == null) return;
            byte deviceId = selectedDevice.DeviceId;
            if (DataGridRow.Rs485DeviceId == deviceId) return; // Non ho alcuna modifica
            DataGridRow.Rs485DeviceId = deviceId;

            // The device id indexes RegistryList directly, so that list needs an entry at every id
            // the combo offers; for example, device id 3 reads RegistryList[3].
            VM.UpdateCommandTargetResource(DataGridRow, VM.devices.RegistryList[deviceId]);

        }

        private void DataGridTargetResourceColumn_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            ZKEYPCommand DataGridRow = ((ComboBox)e.Source).DataContext as ZKEYPCommand;
            DataGridCell cell = sender as System.Windows.Controls.DataGridCell;
            XmlRegistry selectedRegistry = (XmlRegistry)((ComboBox)cell.Content).SelectedItem;

            if (selectedRegistry == null) return;
            byte resourceId = ((XmlRegistry)((ComboBox)cell.Content).SelectedItem).RegistryId;

            // Reselecting the registry the row already points to stops here, so
            // UpdateCommandTargetInfo runs only on a real change. This handler does not write
            // Rs485ResourceId itself.
            if (DataGridRow.Rs485ResourceId == resourceId) return; // Non ho alcuna modifica

            XmlRegistry targetResource = ((XmlRegistry)((ComboBox)cell.Content).SelectedItem);

            VM.UpdateCommandTargetInfo(DataGridRow, targetResource);
        }

        private void DataGridRs485Column_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            ComboBox thisCbd = e.Source as ComboBox;
            if (thisCbd == null) return;
            ZKEYPCommand DataGridRow = thisCbd.DataContext as ZKEYPCommand;
            if (DataGridRow == null) return;
            // The selected item is cast straight to TARGET_CONNECTED_TO, so the combo's items must
            // be values of that enum.
            DataGridRow.Rs485 = (TARGET_CONNECTED_TO)thisCbd.SelectedItem;
            DataGridRow.Modified();
        }

        private void DataGridTargetMbRequestTypeColumn_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            ComboBox thisCbd = (ComboBox)e.Source;
            ZKEYPCommand DataGridRow = thisCbd.DataContext as ZKEYPCommand;
            if (DataGridRow == null) return;
            // Picking a request type also resets TcpMbType. Reading input or holding registers
            // maps to INPUT_REGISTER. Reading coils or writing multiple coils maps to COIL.
            // Writing a single coil, the holding-register writes and any other value map to
            // HOLDING_REGISTER; for example, WRITE_SINGLE_COIL gives HOLDING_REGISTER, not COIL.
            DataGridRow.AgentMasterCommand = (AGENT_MASTER_COMMAND)thisCbd.SelectedItem;

            // Metto la selezione dello specifico campo
            switch (DataGridRow.AgentMasterCommand)
            {
                case AGENT_MASTER_COMMAND.READ_INPUT_REGISTER:
                case AGENT_MASTER_COMMAND.READ_HOLDING_REGISTER:
                    DataGridRow.TcpMbType = TARGET_MODBUS_REQUEST_TYPE.INPUT_REGISTER;
                    break;
                case AGENT_MASTER_COMMAND.READ_COILS:
                    DataGridRow.TcpMbType = TARGET_MODBUS_REQUEST_TYPE.COIL;
                    break;
                case AGENT_MASTER_COMMAND.WRITE_MULTIPLE_COILS:
                    DataGridRow.TcpMbType = TARGET_MODBUS_REQUEST_TYPE.COIL;
                    break;
                case AGENT_MASTER_COMMAND.WRITE_SINGLE_COIL:
                case AGENT_MASTER_COMMAND.WRITE_SINGLE_HOLDING_REGISTER:
                case AGENT_MASTER_COMMAND.WRITE_MULTIPLE_HOLDING_REGISTER:
                    DataGridRow.TcpMbType = TARGET_MODBUS_REQUEST_TYPE.HOLDING_REGISTER;
                    break;
                default:
                    DataGridRow.TcpMbType = TARGET_MODBUS_REQUEST_TYPE.HOLDING_REGISTER;
                    break;
            }
            DataGridRow.Modified();
        }

        private void EndianSwap_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            ComboBox thisCbd = (ComboBox)e.Source;
            ZKEYPCommand DataGridRow = thisCbd.DataContext as ZKEYPCommand;
            if (DataGridRow == null) return;

            switch (DataGridRow.AgentMasterCommand)
            {
                case AGENT_MASTER_COMMAND.WRITE_SINGLE_COIL:
                case AGENT_MASTER_COMMAND.WRITE_SINGLE_HOLDING_REGISTER:
                case AGENT_MASTER_COMMAND.WRITE_MULTIPLE_HOLDING_REGISTER:
                    break;
                default:
                    // Only the three write commands accept an endianness choice. For any other
                    // command the combo and the row are forced back to NONE, and Modified is
                    // not called, so this reset alone does not mark the row as changed.
                    thisCbd.SelectedItem = ENDIAN_SWAP.NONE;
                    DataGridRow.EndianSwap = ENDIAN_SWAP.NONE;
                    return;
            }
            // Reached only for the three write commands listed above; the chosen endianness is
            // stored and the row is marked modified.
            DataGridRow.EndianSwap = (ENDIAN_SWAP)thisCbd.SelectedItem;
            DataGridRow.Modified();
        }

        private void WriteMode_SelectionChanged(object sender, RoutedEventArgs e)
        {
            ComboBox thisCbd = e.Source as ComboBox;
            if (thisCbd == null) return;
            ZKEYPCommand DataGridRow = thisCbd.DataContext as ZKEYPCommand;
            // The write mode is ignored for READ_INPUT_REGISTER and the two coil writes: those
            // return without storing the selection or calling Modified. Any other command,
            // including READ_HOLDING_REGISTER and READ_COILS, stores it.
            if (DataGridRow == null) return;

            switch (DataGridRow.AgentMasterCommand)
            {
                case AGENT_MASTER_COMMAND.READ_INPUT_REGISTER:
                case AGENT_MASTER_COMMAND.WRITE_MULTIPLE_COILS:
                case AGENT_MASTER_COMMAND.WRITE_SINGLE_COIL:
                    return;
                default:
                    break;
            }
            DataGridRow.WriteMode = (TARGET_PROFINET_WRITE_MODE)thisCbd.SelectedItem;
            DataGridRow.Modified();
        }

        /// <summary>
        /// On focus, the combo is locked or unlocked for the same three commands that
        /// WriteMode_SelectionChanged ignores. A locked combo gets a dark gray foreground and
        /// background. The unlocked branch reassigns the brushes read on entry, so it keeps
        /// whatever colors the combo had when it gained focus.
        /// </summary>
        private void WriteMode_GotFocus(object sender, RoutedEventArgs e)
        {
            ComboBox thisCbd = e.Source as System.Windows.Controls.ComboBox;
            ZKEYPCommand DataGridRow = thisCbd.DataContext as ZKEYPCommand;
            if (DataGridRow == null) return;
            Brush origForeground = thisCbd.Foreground;
            Brush origBackground = thisCbd.Background;

            switch (DataGridRow.AgentMasterCommand)
            {
                case AGENT_MASTER_COMMAND.READ_INPUT_REGISTER:
                case AGENT_MASTER_COMMAND.WRITE_MULTIPLE_COILS:
                case AGENT_MASTER_COMMAND.WRITE_SINGLE_COIL:
                    thisCbd.IsEnabled = false;
                    thisCbd.IsHitTestVisible = false;
                    thisCbd.Focusable = false;
                    thisCbd.Background = new SolidColorBrush(Colors.DarkGray);
                    thisCbd.Foreground = new SolidColorBrush(Colors.DarkGray);
                    break;
                default:
                    thisCbd.IsEnabled = true;
                    thisCbd.IsHitTestVisible = true;
                    thisCbd.Focusable = true;
                    thisCbd.Background = origBackground;
                    thisCbd.Foreground = origForeground;
                    break;
            }
        }

        /// <summary>
        /// Text that is not a positive int, such as "0", "-5" or "abc", is replaced with
        /// DefaultAddressConvention when the box loses focus. Only the text is rewritten here; the
        /// row object is not touched.
        /// </summary>
        private void RS485RegAddr_LostFocus(object sender, RoutedEventArgs e)
        {

            TextBox thisTbx = sender as TextBox;
            if (thisTbx == null) return;

            int address;
            if (!int.TryParse(thisTbx.Text, out address) || address <= 0)
            {
                thisTbx.Text = ZKEYPCommand.DefaultAddressConvention;
            }
        }

        private void DataGridCell_GotFocus(object sender, RoutedEventArgs e)
        {
            // Each cell focus change calls RaiseEventCommands, just as loading and unloading do.
            VM.RaiseEventCommands();
        }

        private void DataGridCell_LostFocus(object sender, RoutedEventArgs e)
        {
            VM.RaiseEventCommands();
        }

        private void Rs485RegAddr_TextChanged(object sender, TextChangedEventArgs e)
        {
            // Se il testo è lo stesso o è vuoto, non faccio nulla
            TextBox txb = e.Source as TextBox;
            if (txb == null) return;
            ZKEYPCommand DataGridRow = txb.DataContext as ZKEYPCommand;
            // Blank text is skipped so clearing the box before typing does not throw. Non-numeric
            // text or values above 65535 are ignored below.
            if (txb.Text == DataGridRow.Rs485RegAddr.ToString() || String.IsNullOrEmpty(txb.Text.Trim())) return;

            ushort regAddr;
            // Text that is not a ushort, such as "70000" or "12a", fails TryParse and leaves both
            // Rs485RegAddr and the modified state unchanged until the text parses.
            if (!ushort.TryParse(txb.Text, out regAddr)) return;
            DataGridRow.Rs485RegAddr = regAddr;
            DataGridRow.Modified();
        }

        private void CommandName_TextChanged(object sender, TextChangedEventArgs e)
        {
            // Se il testo è lo stesso o è vuoto, non faccio nulla
            TextBox txb = e.Source as TextBox;

            if (txb == null) return;

            ZKEYPCommand DataGridRow = txb.DataContext as ZKEYPCommand;

            // A name made only of spaces is skipped, so this box cannot set a row's Name to blank
            // text. Any other text is stored exactly as typed, including leading or trailing
            // spaces.
            if (txb.Text == DataGridRow.Name.ToString() || String.IsNullOrEmpty(txb.Text.Trim())) return;

            DataGridRow.Name = txb.Text;

            DataGridRow.Modified();
        }

        private void Rs485Addr_TextChanged(object sender, TextChangedEventArgs e)
        {
            // Se il testo è lo stesso o è vuoto, non faccio nulla
            TextBox txb = e.Source as TextBox;
            if (txb == null) return;

            ZKEYPCommand DataGridRow = txb.DataContext as ZKEYPCommand;

            if (txb.Text == DataGridRow.Rs485Addr.ToString() || String.IsNullOrEmpty(txb.Text.Trim())) return;

            // Rs485Addr is a byte, so any text outside 0..255 is ignored.
            byte rs485Addr;
            // For example, "300" fails here and leaves the previous address in the row.
            if (!byte.TryParse(txb.Text, out rs485Addr)) return;
            DataGridRow.Rs485Addr = rs485Addr;
            DataGridRow.Modified();
        }

        private void AgentMasterMbNr_TextChanged(object sender, TextChangedEventArgs e)
        {
            // Se il testo è lo stesso o è vuoto, non faccio nulla
            TextBox txb = e.Source as TextBox;
            if (txb == null) return;
            ZKEYPCommand DataGridRow = txb.DataContext as ZKEYPCommand;
            if (txb.Text == DataGridRow.AgentMasterMbNr.ToString() || String.IsNullOrEmpty(txb.Text.Trim())) return;

            ushort mbNr;
            // Same rule as the register address: values 0 to 65535 are stored, and anything else
            // is ignored until it parses.
            if (!ushort.TryParse(txb.Text, out mbNr)) return;
            DataGridRow.AgentMasterMbNr = mbNr;
            DataGridRow.Modified();
        }

        private void WriteTimeout_TextChanged(object sender, TextChangedEventArgs e)
        {
            // Se il testo è lo stesso o è vuoto, non faccio nulla
            TextBox txb = e.Source as TextBox;

            if (txb == null) return;

            ZKEYPCommand DataGridRow = txb.DataContext as ZKEYPCommand;

            if (txb.Text == DataGridRow.WriteTimeout.ToString() || String.IsNullOrEmpty(txb.Text.Trim())) return;
            try
            {
                // Text that fits a ushort is stored as parsed. Text above 65535 or non-numeric
                // text makes Convert.ToUInt16 throw; for example, "70000" raises OverflowException
                // and "abc" raises FormatException. Both cases are handled below.
                DataGridRow.WriteTimeout = Convert.ToUInt16(txb.Text) > MAX_TRIGGER_TIMEOUT ? MAX_TRIGGER_TIMEOUT : Convert.ToUInt16(txb.Text);
            }
            catch (Exception ee)
            {
                Logs.Error(ee.Message);
                // The error message is logged and the timeout falls back to 65535.
                DataGridRow.WriteTimeout = MAX_TRIGGER_TIMEOUT;
            }
            
            // Modified runs on both paths, so a rejected entry still marks the row as changed,
            // with the 65535 fallback stored.
            DataGridRow.Modified();
        }

        private void WriteTimeout_LostFocus(object sender, RoutedEventArgs e)
        {
            TextBox txb = e.Source as TextBox;
            if (txb == null) return;

            ZKEYPCommand DataGridRow = txb.DataContext as ZKEYPCommand;
            // The minimum applies only while ZE_PARAM_MB_CLIENT_EN is ENABLED and only on focus
            // loss. For example, typing "100" stores 100, which is raised to 500 when the box is
            // left. With the setting not enabled, 100 stays.
            if (VM.ZE_PARAM_MB_CLIENT_EN == CONFIG_ENABLE_ENUM.ENABLED)
            {
                if (DataGridRow.WriteTimeout < MIN_TRIGGER_TIMEOUT_ON_MBCLIENT_TCP_ENABLED)
                {
                    DataGridRow.WriteTimeout = MIN_TRIGGER_TIMEOUT_ON_MBCLIENT_TCP_ENABLED; // Imposto il timeout minimo
                    DataGridRow.Modified();
                }
            }
        }
    }
}
