/*
 * Code-behind for a user control that edits a grid of RKEYPCommand rows through the RKEYPViewModel
 * found in its DataContext. Toolbar buttons and the Delete key add, remove, move and duplicate
 * rows by handing the grid's selection or selected index to the view model, with exactly one row
 * required for a move. Cell editors write each edited value straight into the bound RKEYPCommand
 * and then call Modified(), skipping text that matches the stored value or does not parse. The
 * chosen agent master command sets TcpMbType, and that request type then decides whether the
 * endian swap and write mode editors accept changes. The write timeout is parsed on each text
 * change and raised to a floor on lost focus when the view model's Modbus client setting is
 * enabled.
 */
using it.dratefen.controls.Devices;
using it.dratefen.controls.RKEYPHW3;
using it.dratefen.lang;
using it.dratefen.log;
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;

namespace it.dratefen.controls.wpf.RKEYPHW3
{
    /// <summary>
    /// Interaction logic for rkeyp_commands.xaml
    /// </summary>
    public partial class RKEYPCommands : UserControl
    {
        /// <summary>
        /// Fallback for WriteTimeout when the typed text cannot be converted; it equals
        /// ushort.MaxValue, so any value that does convert already fits below it.
        /// </summary>
        private const ushort MAX_TRIGGER_TIMEOUT = 65535;
        /// <summary>
        /// Floor applied to WriteTimeout on lost focus when VM.ZE_PARAM_MB_CLIENT_EN is ENABLED;
        /// for example, a typed 200 becomes 500.
        /// </summary>
        private const ushort MIN_TRIGGER_TIMEOUT_ON_MBCLIENT_TCP_ENABLED = 500;

        public RKEYPCommands()
        {
            InitializeComponent();
        }

        /// <summary>
        /// DataContext is cast on every access with as, so it yields null when DataContext is not
        /// an RKEYPViewModel, and every handler that calls a VM member then throws
        /// NullReferenceException.
        /// </summary>
        RKEYPViewModel VM
        {
            get
            {
                return this.DataContext as RKEYPViewModel;
            }
        }

        private void UserControl_Loaded(object sender, RoutedEventArgs e)
        {
            // Devices are loaded before the command notifications are raised; the same
            // RaiseEventCommands call is repeated on unload and on every cell focus change.
            VM.LoadDevices();
            VM.RaiseEventCommands();
        }

        private void UserControl_Unloaded(object sender, RoutedEventArgs e)
        {
            VM.RaiseEventCommands();
        }

        #region "EVENTS"
        private void btAddCommand_Click(object sender, RoutedEventArgs e)
        {
            // AddCommand receives null, so what the new row is based on is decided entirely by the
            // view model.
            VM.AddCommand(null);
        }

        private void btDelCommand_Click(object sender, RoutedEventArgs e)
        {
            // With nothing selected the button returns silently, unlike the move and duplicate
            // buttons, which show a message.
            if (this.CommandsGrid.SelectedItems.Count <= 0)
            {
                return;
            }

            if (MessageBox.Show(i18n.get("RemoveCommandConfirm"), i18n.get("RemoveCommand"), MessageBoxButton.YesNo)
                == MessageBoxResult.Yes)
            {
                VM.RemoveCommands(this.CommandsGrid.SelectedItems);
            }
        }

        private void btUpCommand_Click(object sender, RoutedEventArgs e)
        {
            if (this.CommandsGrid.SelectedItems.Count <= 0)
            {
                // A move needs exactly one selected row; zero or several rows show a localized
                // message and stop.
                System.Windows.MessageBox.Show(i18n.get("Devi selezionare una riga da spostare"));
                return;
            }

            if (this.CommandsGrid.SelectedItems.Count > 1)
            {
                System.Windows.MessageBox.Show(i18n.get("Troppe righe selezionate da spostare"));
                return;
            }

            // sposta la riga
            if (this.CommandsGrid.SelectedIndex < this.CommandsGrid.Items.Count)
            {
                // Sorting is cleared before SelectedIndex is read on the next line, so the index
                // passed to the view model refers to a row in source order and not in a sorted
                // view's order.
                ResetGridHeaders(true);
                VM.MoveCommandRowUp(this.CommandsGrid.SelectedIndex);
            }
        }

        private void btDownCommand_Click(object sender, RoutedEventArgs e)
        {
            if (this.CommandsGrid.SelectedItems.Count <= 0)
            {
                System.Windows.MessageBox.Show(i18n.get("Devi selezionare una riga da spostare"));
                return;
            }

            if (this.CommandsGrid.SelectedItems.Count > 1)
            {
                System.Windows.MessageBox.Show(i18n.get("Troppe righe selezionate da spostare"));
                return;
            }

            // sposta la riga
            if (this.CommandsGrid.SelectedIndex >= 0)
            {
                // Sorting is cleared here for the same reason as in btUpCommand_Click, before
                // SelectedIndex is read.
                ResetGridHeaders(true);
                VM.MoveCommandRowDown(this.CommandsGrid.SelectedIndex);
            }
        }

        private void btCopyPasteCommands_Click(object sender, RoutedEventArgs e)
        {
            if (this.CommandsGrid.SelectedItems.Count <= 0)
            {
                MessageBox.Show(i18n.get("Devi selezionare almeno una riga per la duplicazione"));
                return;
            }

            Console.WriteLine(this.CommandsGrid.SelectedItems.Count > 1 ? "Selezionate {0} righe" : "Selezionata {0} riga", this.CommandsGrid.SelectedItems.Count);
            // Duplication is refused when the copies would pass the limit: three selected rows are
            // duplicated only if Items.Count + 3 is at most RKEYPViewModel.RKEYP_MAX_COMMANDS.
            if ((this.CommandsGrid.Items.Count + this.CommandsGrid.SelectedItems.Count) > RKEYPViewModel.RKEYP_MAX_COMMANDS)
            {
                MessageBox.Show(i18n.get("Limite massimo comandi raggiunto"));
                return;
            }

            VM.DuplicateCommands(this.CommandsGrid.SelectedItems);
        }

        /// <summary>
        /// Each column header must be a TextBlock whose Name doubles as the i18n key for its text;
        /// any other header makes tb null and throws. When alsoSorting is true, sort descriptions
        /// are also cleared on the default view of ItemsSource.
        /// </summary>
        private void ResetGridHeaders(bool alsoSorting = false)
        {
            foreach (DataGridColumn column in this.CommandsGrid.Columns)
            {
                var tb = ((column.Header as System.Windows.Controls.TextBlock));
                tb.Text = i18n.get(tb.Name);
            }

            if (alsoSorting)
            {
                System.Windows.Data.CollectionViewSource.GetDefaultView(this.CommandsGrid.ItemsSource).SortDescriptions.Clear();
            }
        }

        private void CommandsGrid_PreviewKeyDown(object sender, KeyEventArgs e)
        {
            // Delete acts only when the key comes from neither a TextBox nor a TextBlock, so
            // pressing Delete while typing in a cell still edits the text.
            if ((e.Key == Key.Delete) && (this.CommandsGrid.SelectedItems.Count > 0)
                && !(e.OriginalSource is TextBox)
                && !(e.OriginalSource is TextBlock)
                )
            {
                //rimuovi le righe di comando selezionate
                if (MessageBox.Show(i18n.get("RemoveCommandConfirm"), i18n.get("RemoveCommand"), MessageBoxButton.YesNo) == MessageBoxResult.Yes)
                {
                    // On Yes the event is left unhandled, so the DataGrid's own Delete processing
                    // still runs; on No, Handled stops the grid from deleting the rows itself.
                    VM.RemoveCommands(this.CommandsGrid.SelectedItems);
                }
                else
                {
                    e.Handled = true;
                }
            }
        }

        private void CommandsGrid_LoadingRow(object sender, DataGridRowEventArgs e)
        {
            // Row headers show 1-based positions: the row at index 0 is labelled "1".
            e.Row.Header = (e.Row.GetIndex() + 1).ToString();
        }

        private void DataGridDeviceIdColumn_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // The sender is expected to be the DataGridCell that hosts the combo, and the edited
            // command is the combo's DataContext.
            var command = (e.Source as System.Windows.Controls.ComboBox).DataContext as RKEYPCommand;
            if (command == null)
            {
                return;
            }

            var dataGridCell = sender as DataGridCell;
            if (dataGridCell == null)
            {
                return;
            }

            var selectedDevice = (XmlDevice)(dataGridCell.Content as System.Windows.Controls.ComboBox).SelectedItem;
            if (selectedDevice == null)
            {
                return;
            }

            // When the same device id is picked again the handler returns, so the command's target
            // resource is not reset.
            byte id = selectedDevice.DeviceId;
            if (command.Rs485DeviceId == id)
            {
                return;
            }

            command.Rs485DeviceId = id;
            // The new target resource comes from looking up VM.devices.RegistryList with the
            // selected device id.
            VM.UpdateCommandTargetResource(command, VM.devices.RegistryList[id]);
        }

        private void DataGridTargetResourceColumn_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            var command = (e.Source as System.Windows.Controls.ComboBox).DataContext as RKEYPCommand;

            var dataGridCell = sender as DataGridCell;

            XmlRegistry selectedDevice = (XmlRegistry)(dataGridCell.Content as System.Windows.Controls.ComboBox).SelectedItem;
            if (selectedDevice == null)
            {
                return;
            }

            // Rs485ResourceId is compared but not set in this handler; when it differs, the whole
            // selected registry goes to UpdateCommandTargetInfo.
            byte resourceId = ((XmlRegistry)(dataGridCell.Content as System.Windows.Controls.ComboBox).SelectedItem).RegistryId;
            if (command.Rs485ResourceId == resourceId)
            {
                return;
            }

            var resource = (XmlRegistry)(dataGridCell.Content as System.Windows.Controls.ComboBox).SelectedItem;
            VM.UpdateCommandTargetInfo(command, resource);
        }

        private void DataGridRs485Column_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            var comboBox = (e.Source as System.Windows.Controls.ComboBox);
            if (comboBox == null)
            {
                return;
            }

            var command = comboBox.DataContext as RKEYPCommand;
            if (command == null)
            {
                return;
            }

            // The selected connection is stored and the row is flagged as modified, with no
            // further checks.
            command.Rs485 = (TARGET_CONNECTED_TO)comboBox.SelectedItem;

            command.Modified();
        }

        private void DataGridTargetMbRequestTypeColumn_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            var comboBox = e.Source as System.Windows.Controls.ComboBox;
            var command = comboBox.DataContext as RKEYPCommand;
            if (command == null)
            {
                return;
            }

            // The TcpMbType set just below later decides whether EndianSwap_SelectionChanged and
            // WriteMode_SelectionChanged accept changes.
            command.AgentMasterCommand = (AGENT_MASTER_COMMAND)comboBox.SelectedItem;
            // The selected command sets the request type: the three write commands map to
            // WRITE_HOLDING_GROUP, and everything else, including commands not listed, falls back
            // to READ_HOLDING. A target resource chosen afterwards picks the register range.
            switch (command.AgentMasterCommand)
            {
                case AGENT_MASTER_COMMAND.WRITE_DT:
                case AGENT_MASTER_COMMAND.WRITE_REGULAR_DT:
                case AGENT_MASTER_COMMAND.WRITE_TRIGGERED_DT: // -- Write
                    command.TcpMbType = TARGET_MODBUS_REQUEST_TYPE.WRITE_HOLDING_GROUP;
                    break;

                default:
                    command.TcpMbType = TARGET_MODBUS_REQUEST_TYPE.READ_HOLDING;
                    break;
            }

            // Modified runs once, after both AgentMasterCommand and TcpMbType have been updated.
            command.Modified();
        }

        private void EndianSwap_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            var comboBox = e.Source as System.Windows.Controls.ComboBox;
            var command = comboBox.DataContext as RKEYPCommand;
            if (command == null)
            {
                return;
            }

            // Endian swap is kept only for the three holding-register request types. For any other
            // type both the combo and the command are forced back to BIG_BIG, and the row is not
            // marked modified.
            if ((command.TcpMbType != TARGET_MODBUS_REQUEST_TYPE.READ_HOLDING) && (command.TcpMbType != TARGET_MODBUS_REQUEST_TYPE.WRITE_HOLDING_GROUP) && (command.TcpMbType != TARGET_MODBUS_REQUEST_TYPE.WRITE_HOLDING))
            {
                comboBox.SelectedItem = ENDIAN_SWAP.BIG_BIG;
                command.EndianSwap = ENDIAN_SWAP.BIG_BIG;
                return;
            }

            // This line is reached only for READ_HOLDING, WRITE_HOLDING_GROUP and WRITE_HOLDING.
            command.EndianSwap = (ENDIAN_SWAP)comboBox.SelectedItem;
            command.Modified();
        }

        private void WriteMode_SelectionChanged(object sender, RoutedEventArgs e)
        {
            var comboBox = (e.Source as System.Windows.Controls.ComboBox);
            if (comboBox == null)
            {
                return;
            }

            var command = comboBox.DataContext as RKEYPCommand;
            if (command == null)
            {
                return;
            }

            // For these two request types the write mode is not editable. A selection is ignored
            // and the stored value stays as it was.
            if ((command.TcpMbType == TARGET_MODBUS_REQUEST_TYPE.READ_COIL) ||
                (command.TcpMbType == TARGET_MODBUS_REQUEST_TYPE.READ_HOLDING))
            {
                return;
            }

            // This line is reached for every request type except READ_COIL and READ_HOLDING.
            command.WriteMode = (TARGET_PROFINET_WRITE_MODE)comboBox.SelectedItem;
            command.Modified();
        }

        private void WriteMode_GotFocus(object sender, RoutedEventArgs e)
        {
            var comboBox = (e.Source as System.Windows.Controls.ComboBox);
            if (comboBox == null)
            {
                return;
            }

            var command = comboBox.DataContext as RKEYPCommand;
            if (command == null)
            {
                return;
            }

            // The brushes are captured before any change, so the else branch reassigns whatever
            // brushes the combo had when it got focus.
            var fgColor = comboBox.Foreground;
            var bgColor = comboBox.Background;

            // These are the same two request types that WriteMode_SelectionChanged ignores. The
            // combo is disabled, made unclickable and unfocusable, and greyed out so it looks read
            // only.
            if ((command.TcpMbType == TARGET_MODBUS_REQUEST_TYPE.READ_COIL) ||
                (command.TcpMbType == TARGET_MODBUS_REQUEST_TYPE.READ_HOLDING))
            {
                comboBox.IsEnabled = false;
                comboBox.IsHitTestVisible = false;
                comboBox.Focusable = false;
                comboBox.Background = new SolidColorBrush(Colors.DarkGray);
                comboBox.Foreground = new SolidColorBrush(Colors.DarkGray);
            }
            else
            {
                comboBox.IsEnabled = true;
                comboBox.IsHitTestVisible = true;
                comboBox.Focusable = true;
                comboBox.Background = bgColor;
                comboBox.Foreground = fgColor;
            }
        }

        private void RS485RegAddr_LostFocus(object sender, RoutedEventArgs e)
        {
            var textBox = sender as TextBox;
            if (textBox == null)
            {
                return;
            }

            int address;
            // This handler only rewrites the text; it does not write to the command. For example,
            // "0" or "abc" is replaced by RKEYPCommand.DefaultAddressConvention, while "12" is
            // kept.
            if (!int.TryParse(textBox.Text, out address) || address <= 0)
            {
                textBox.Text = RKEYPCommand.DefaultAddressConvention;
            }
        }

        private void DataGridCell_GotFocus(object sender, RoutedEventArgs e)
        {
            // Command notifications are raised on both gaining and losing cell focus.
            VM.RaiseEventCommands();
        }

        private void DataGridCell_LostFocus(object sender, RoutedEventArgs e)
        {
            VM.RaiseEventCommands();
        }

        private void Rs485RegAddr_TextChanged(object sender, TextChangedEventArgs e)
        {
            var textBox = e.Source as TextBox;
            if (textBox == null)
            {
                return;
            }

            var command = textBox.DataContext as RKEYPCommand;

            // When the text already equals the stored value, nothing is marked modified; blank
            // text is ignored too, so clearing the box keeps the old address. The command itself
            // is not null-checked.
            if ((textBox.Text == command.Rs485RegAddr.ToString()) || string.IsNullOrEmpty(textBox.Text.Trim()))
            {
                return;
            }

            // Text that is not a number or is outside 0 to 65535 is ignored.
            ushort rs485RegAddr;
            // For example, "70000" fails ushort.TryParse and the stored address stays unchanged.
            if (!ushort.TryParse(textBox.Text, out rs485RegAddr))
                return;
            command.Rs485RegAddr = rs485RegAddr;
            command.Modified();
        }

        private void CommandName_TextChanged(object sender, TextChangedEventArgs e)
        {
            var textBox = e.Source as TextBox;
            if (textBox == null)
            {
                return;
            }

            var command = textBox.DataContext as RKEYPCommand;

            // As with the numeric fields, text equal to the current name or all whitespace changes
            // nothing.
            if ((textBox.Text == command.Name.ToString()) || string.IsNullOrEmpty(textBox.Text.Trim()))
            {
                return;
            }

            // The name is stored exactly as typed, including any leading or trailing spaces; only
            // text that is entirely blank is rejected.
            command.Name = textBox.Text;
            command.Modified();
        }

        private void Rs485Addr_TextChanged(object sender, TextChangedEventArgs e)
        {
            var textBox = e.Source as TextBox;
            if (textBox == null)
            {
                return;
            }

            var command = textBox.DataContext as RKEYPCommand;

            if ((textBox.Text == command.Rs485Addr.ToString()) || string.IsNullOrEmpty(textBox.Text.Trim()))
            {
                return;
            }

            // Only 0 to 255 is accepted; any other text is ignored.
            byte rs485Addr;
            // For example, "300" fails byte.TryParse, so the stored address stays as it was.
            if (!byte.TryParse(textBox.Text, out rs485Addr))
                return;
            command.Rs485Addr = rs485Addr;
            command.Modified();
        }

        private void AgentMasterMbNr_TextChanged(object sender, TextChangedEventArgs e)
        {
            var textBox = e.Source as TextBox;
            if (textBox == null)
            {
                return;
            }

            var command = textBox.DataContext as RKEYPCommand;

            if ((textBox.Text == command.AgentMasterMbNr.ToString()) || string.IsNullOrEmpty(textBox.Text.Trim()))
            {
                return;
            }

            ushort agentMasterMbNr;
            // AgentMasterMbNr accepts 0 to 65535; any other text leaves the stored value
            // unchanged.
            if (!ushort.TryParse(textBox.Text, out agentMasterMbNr))
                return;
            command.AgentMasterMbNr = agentMasterMbNr;
            command.Modified();
        }

        private void WriteTimeout_TextChanged(object sender, TextChangedEventArgs e)
        {
            var textBox = e.Source as TextBox;
            if (textBox == null)
            {
                return;
            }

            var command = textBox.DataContext as RKEYPCommand;

            if ((textBox.Text == command.WriteTimeout.ToString()) || string.IsNullOrEmpty(textBox.Text.Trim()))
            {
                return;
            }

            try
            {
                // Convert.ToUInt16 throws FormatException for non-numeric text and
                // OverflowException for negative values or values above 65535, so "70000" and
                // "abc" both land in the catch block and store 65535; "1200" is stored as 1200.
                command.WriteTimeout = Convert.ToUInt16(textBox.Text) > MAX_TRIGGER_TIMEOUT ?
                    MAX_TRIGGER_TIMEOUT :
                    Convert.ToUInt16(textBox.Text);
            }
            catch (Exception ex)
            {
                Logs.Error(ex.Message);
                command.WriteTimeout = MAX_TRIGGER_TIMEOUT;
            }

            // Modified is called after both the parsed path and the fallback path.
            command.Modified();
        }

        /// <summary>
        /// Il timeout minimo effettivo dipenderà dall'abilitazione o meno del ModbusClientTCP
        /// Quando questa è abilitata il timeout di lettura/scrittura del modbusClient è di circa 400millisecondi
        /// Pertanto, ogni che l'utente cambi il valore di trigger questo verrà modificato per arrotondarlo all'eventuale minimo possibile
        /// </summary>
        private void WriteTimeout_LostFocus(object sender, RoutedEventArgs e)
        {
            var textBox = e.Source as TextBox;
            if (textBox == null)
            {
                return;
            }

            var command = textBox.DataContext as RKEYPCommand;

            // This check runs only on lost focus, not while typing: with the client enabled, 300
            // becomes 500, and with it disabled 300 is kept. Modified is called only when the
            // value is raised.
            if ((VM.ZE_PARAM_MB_CLIENT_EN == CONFIG_ENABLE_ENUM.ENABLED)
                && (command.WriteTimeout < MIN_TRIGGER_TIMEOUT_ON_MBCLIENT_TCP_ENABLED))
            {
                command.WriteTimeout = MIN_TRIGGER_TIMEOUT_ON_MBCLIENT_TCP_ENABLED;
                command.Modified();
            }
        }
        #endregion
    }
}
