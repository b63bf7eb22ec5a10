/*
 * Code-behind for a WPF user control that edits a grid of RKEYECommand rows held by an
 * RKEYEViewModel. Toolbar buttons and the Delete key add, remove, reorder and duplicate rows
 * through the view model, confirming or warning with message boxes that use i18n text. Per-cell
 * combo and text handlers copy the edited value onto the row, skipping unchanged, blank or
 * unparsable input, and call Modified() on the row. Loading, unloading and cell focus changes call
 * RaiseEventCommands on the view model. Handlers that use the view model reach it through VM, so
 * DataContext must already be an RKEYEViewModel when they run.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Input;
using System.Windows.Media;
using it.dratefen.lang;
using it.dratefen.controls;
using it.dratefen.controls.Devices;
using it.dratefen.controls.RKEYE;
using it.dratefen.sdd;

namespace it.dratefen.controls.wpf.RKEYE
{
    public partial class RKEYECommands : UserControl
    {
        /// <summary>
        /// VM reads DataContext again on every access with an as cast, so it is null whenever
        /// DataContext is not an RKEYEViewModel, and any handler calling a method on it would then
        /// throw a NullReferenceException.
        /// </summary>
        private RKEYEViewModel VM { get { return DataContext as RKEYEViewModel; } }

        public RKEYECommands()
        {
            InitializeComponent();
        }
        private void UserControl_Loaded(object sender, RoutedEventArgs e)
        {
            // Devices are loaded before RaiseEventCommands is called, and both calls need the view
            // model to be in place when the control loads.
            VM.LoadDevices();
            VM.RaiseEventCommands();
        }
        private void UserControl_Unloaded(object sender, RoutedEventArgs e) { VM.RaiseEventCommands(); }

        /// <summary>
        /// The null and false arguments are passed straight to AddCommand, and their meaning is set
        /// there.
        /// </summary>
        private void btAddCommand_Click(object sender, RoutedEventArgs e) { VM.AddCommand(null, false); }
        private void btDelCommand_Click(object sender, RoutedEventArgs e)
        {
            // With nothing selected the handler returns without a prompt. Otherwise every selected
            // row goes to RemoveCommands in one call, and only after the user answers Yes.
            if (CommandsGrid.SelectedItems.Count == 0) return;
            if (MessageBox.Show(i18n.get("RemoveCommandConfirm"), i18n.get("RemoveCommand"), 
                System.Windows.MessageBoxButton.YesNo) == System.Windows.MessageBoxResult.Yes) 
                VM.RemoveCommands(CommandsGrid.SelectedItems);
        }

        private void btUpCommand_Click(object sender, RoutedEventArgs e)
        {
            // Moving a row up needs exactly one selected row. Zero or several selected rows show a
            // message and leave the grid unchanged.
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

            // SelectedIndex is below Items.Count for any selected row, so with one row selected
            // this branch always runs. What happens to the first row is decided inside
            // MoveCommandRowUp.
            if (CommandsGrid.SelectedIndex < CommandsGrid.Items.Count)
            {
                // Clearing the sort first means SelectedIndex, which is read on the next line, is
                // the row's position in the unsorted order rather than in a sorted display.
                ResetGridHeaders(alsoSorting: true);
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

            // Only a negative index is excluded here. Moving the last row down is left to
            // MoveCommandRowDown.
            if (CommandsGrid.SelectedIndex >= 0)
            {
                ResetGridHeaders(alsoSorting: true);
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
            Console.WriteLine(CommandsGrid.SelectedItems.Count > 1 ? "Selezionate {0} righe" : "Selezionata {0} riga", CommandsGrid.SelectedItems.Count);

            // The whole batch is refused when the copies would go past the limit. For example,
            // with a limit of 10 and 8 rows, 2 selected rows give 10 < 10, which is false, so
            // duplication proceeds and exactly reaches the limit. 3 selected rows give 10 < 11,
            // which blocks it.
            if (RKEYEViewModel.RKEYE_MAX_COMMANDS < CommandsGrid.Items.Count + CommandsGrid.SelectedItems.Count)
            {
                MessageBox.Show(i18n.get("Limite massimo comandi raggiunto"));
                return;
            }

            VM.DuplicateCommands(CommandsGrid.SelectedItems, false);
        }

        /// <summary>
        /// Each column header must be a TextBlock whose Name is an i18n key. Its text is reset to
        /// the translated string, and a header of any other type leaves tb null, so setting Text
        /// throws.
        /// </summary>
        private void ResetGridHeaders(bool alsoSorting = false)
        {
            foreach (var c in CommandsGrid.Columns)
            {
                var tb = c.Header as TextBlock;
                tb.Text = i18n.get(tb.Name);
            }
            // The sort descriptions are cleared on the default view of ItemsSource, which is the
            // view a DataGrid bound directly to that source displays.
            if (alsoSorting)
                CollectionViewSource.GetDefaultView(CommandsGrid.ItemsSource).SortDescriptions.Clear();
        }

        private void CommandsGrid_PreviewKeyDown(object sender, KeyEventArgs e)
        {
            // The Delete key follows the same steps as btDelCommand_Click. e.Handled stays false,
            // so the key still goes on to the grid after the dialog.
            if (e.Key == Key.Delete)
            {
                if (CommandsGrid.SelectedItems.Count == 0) return;
                if (MessageBox.Show(i18n.get("RemoveCommandConfirm"), i18n.get("RemoveCommand"), System.Windows.MessageBoxButton.YesNo) == 
                    System.Windows.MessageBoxResult.Yes) VM.RemoveCommands(CommandsGrid.SelectedItems);
            }
        }

        private void CommandsGrid_LoadingRow(object sender, DataGridRowEventArgs e)
        {
            // Row headers show a 1-based position, so index 0 shows "1". The number is set only
            // when a row loads.
            e.Row.Header = (e.Row.GetIndex() + 1).ToString();
        }

        private void DataGridDeviceIdColumn_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // The row comes from the combo's DataContext. The combo itself is read again from the
            // cell that sent the event, so this handler must be attached at the DataGridCell
            // level.
            var row = (e.Source as ComboBox).DataContext as RKEYECommand;
            if (row == null)
                return;

            var cell = sender as System.Windows.Controls.DataGridCell;
            if (cell == null)
                return;

            // SelectedItem must be an XmlDevice. The device id is narrowed to byte, and that byte
            // both stores the row's device and indexes RegistryList.
            var dev = (XmlDevice)((cell.Content) as ComboBox).SelectedItem;
            if (dev == null) return;

            var deviceId = (byte)dev.DeviceId;
            // Returning when the id is unchanged keeps re-selecting the same device from resetting
            // the row's target resource through UpdateCommandTargetResource.
            if (row.Rs485DeviceId == deviceId) return;
            row.Rs485DeviceId = deviceId;
            VM.UpdateCommandTargetResource(row, VM.devices.RegistryList[deviceId]);
        }

        private void DataGridTargetResourceColumn_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            var row = (e.Source as ComboBox).DataContext as RKEYECommand;
            
            var cell = sender as System.Windows.Controls.DataGridCell;

            if (((cell.Content) as ComboBox).SelectedItem == null) return;
            // Only a registry whose RegistryId differs from the row's Rs485ResourceId leads to
            // UpdateCommandTargetInfo, which receives the whole XmlRegistry. This handler does not
            // set Rs485ResourceId itself.
            byte resID = (((cell.Content) as ComboBox).SelectedItem as XmlRegistry).RegistryId;
            if (row.Rs485ResourceId == resID) return;

            var reg = (((cell.Content) as ComboBox).SelectedItem as XmlRegistry);
            VM.UpdateCommandTargetInfo(row, reg);
        }

        
        private void DataGridRs485Column_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            var comboBox = e.Source as ComboBox;
            if (comboBox == null) return;

            var row = comboBox.DataContext as RKEYECommand;
            if (row == null) return;

            // SelectedItem is unboxed to TARGET_CONNECTED_TO, so it must hold a value of that
            // enum, and a null selection would throw here.
            row.Rs485 = (TARGET_CONNECTED_TO)comboBox.SelectedItem;
            row.Modified();
        }

        private void DataGridTargetMbRequestTypeColumn_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            var comboBox = e.Source as ComboBox;
            var row = comboBox.DataContext as RKEYECommand;
            if (row == null) return;

            // The command is stored before the switch, so the request type below is always derived
            // from the newly chosen command.
            row.AgentMasterCommand = (AGENT_MASTER_COMMAND)comboBox.SelectedItem;

            // The request type kept on the row follows the chosen command: the Modbus table it
            // reads or writes, and holding registers for every other command.
            switch (row.AgentMasterCommand)
            {
                case AGENT_MASTER_COMMAND.READ_COILS:
                case AGENT_MASTER_COMMAND.WRITE_SINGLE_COIL:
                case AGENT_MASTER_COMMAND.WRITE_MULTIPLE_COILS:
                    row.TcpMbType = TARGET_MODBUS_REQUEST_TYPE.COIL;
                    break;
                case AGENT_MASTER_COMMAND.READ_DISCRETE_INPUTS:
                    row.TcpMbType = TARGET_MODBUS_REQUEST_TYPE.DISCRETE_INPUT;
                    break;
                case AGENT_MASTER_COMMAND.READ_INPUT_REGISTER:
                    row.TcpMbType = TARGET_MODBUS_REQUEST_TYPE.INPUT_REGISTER;
                    break;
                default:
                    row.TcpMbType = TARGET_MODBUS_REQUEST_TYPE.HOLDING_REGISTER;
                    break;
            }
            row.Modified();
        }

        private void EndianSwap_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            var comboBox = e.Source as ComboBox;
            var row = comboBox.DataContext as RKEYECommand;
            if (row == null) return;
            if (row.AgentMasterCommand != AGENT_MASTER_COMMAND.WRITE_MULTIPLE_COILS &&
                row.AgentMasterCommand != AGENT_MASTER_COMMAND.WRITE_MULTIPLE_HOLDING_REGISTER)
            {
                // Byte swapping is kept only for the multiple-write commands. Any other
                // command forces NONE in both the combo and the row and does not mark the row
                // modified.
                comboBox.SelectedItem = ENDIAN_SWAP.NONE;
                // Assigning SelectedItem above raises SelectionChanged again when the value
                // changes. That nested call takes this same branch, and since NONE is then already
                // selected, no further event follows.
                row.EndianSwap = ENDIAN_SWAP.NONE;
                return;
            }
            row.EndianSwap = (ENDIAN_SWAP)comboBox.SelectedItem;
            row.Modified();
        }

        private void WriteMode_SelectionChanged(object sender, RoutedEventArgs e)
        {
            ComboBox comboBox = e.Source as ComboBox;
            if (comboBox == null) return;
            RKEYECommand row = comboBox.DataContext as RKEYECommand;
            if (row == null) return;
            // For WRITE_MULTIPLE_COILS the write mode selection is ignored, matching WriteMode_GotFocus,
            // which greys out and disables the combo for that command.
            if (row.AgentMasterCommand == AGENT_MASTER_COMMAND.WRITE_MULTIPLE_COILS)
                return;
            row.WriteMode = (TARGET_WRITE_MODE)comboBox.SelectedItem;
            row.Modified();
        }

        /// <summary>
        /// This runs each time the combo gets focus, so its enabled state follows the row's current
        /// command rather than the one it had when the cell was created.
        /// </summary>
        private void WriteMode_GotFocus(object sender, RoutedEventArgs e)
        {
            ComboBox comboBox = e.Source as ComboBox;
            RKEYECommand row = comboBox.DataContext as RKEYECommand;
            if (row == null) return;

            // The enabled branch clears the local brushes, so grey set during an earlier
            // WRITE_MULTIPLE_COILS focus is undone and the combo shows its styled colours again.
            if (row.AgentMasterCommand == AGENT_MASTER_COMMAND.WRITE_MULTIPLE_COILS)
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
                comboBox.ClearValue(Control.BackgroundProperty);
                comboBox.ClearValue(Control.ForegroundProperty);
            }
        }

        private void RS485RegAddr_LostFocus(object sender, RoutedEventArgs e)
        {
            var textBox = sender as TextBox;
            if (textBox == null)
                return;
            int address;
            // Text that is not a positive int is replaced with DefaultAddressConvention. For
            // example, "0", "-3" and "abc" are reset, while "40001" is kept. The check uses int,
            // so large values such as 70000 also stay.
            if (!int.TryParse(textBox.Text, out address) || address <= 0)
            {
                textBox.Text = RKEYECommand.DefaultAddressConvention;
            }
        }

        private void DataGridCell_GotFocus(object sender, RoutedEventArgs e)
        {
            // RaiseEventCommands is called both on entering a cell and on leaving it.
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
                return;
            var row = textBox.DataContext as RKEYECommand;
            // Rs485RegAddr_TextChanged skips text equal to the stored value and blank text, so
            // clearing the box keeps the last value. Text with non-digits or values above 65535
            // is ignored.
            if (textBox.Text == row.Rs485RegAddr.ToString()
                || string.IsNullOrEmpty(textBox.Text.Trim()))
            {
                return;
            }
            ushort regAddr;
            if (!ushort.TryParse(textBox.Text, out regAddr))
                return;
            // Each accepted keystroke is written through at once. Typing 1234 stores 1, 12, 123
            // and then 1234, with a Modified() call each time.
            row.Rs485RegAddr = regAddr;
            row.Modified();
        }
 
        private void CommandName_TextChanged(object sender, TextChangedEventArgs e)
        {
            var textBox = e.Source as System.Windows.Controls.TextBox;
            if (textBox == null)
                return;
            var row = textBox.DataContext as RKEYECommand;
            // Name must not be null, because ToString is called on it. Non-blank text is stored as
            // typed without trimming, so " a" keeps its leading space.
            if (textBox.Text == row.Name.ToString() || string.IsNullOrEmpty(textBox.Text.Trim()))
            {
                return;
            }
            row.Name = textBox.Text;
            row.Modified();
        }

        
        private void Rs485Addr_TextChanged(object sender, TextChangedEventArgs e)
        {
            var textBox = e.Source as TextBox;
            if (textBox == null)
                return;
            var row = textBox.DataContext as RKEYECommand;
            // The comparison is on strings, so "07" differs from the stored "7". It parses back to
            // 7, and Modified() is called even though the value is the same.
            if (textBox.Text == row.Rs485Addr.ToString() || 
                string.IsNullOrEmpty(textBox.Text.Trim()))
            {
                return;
            }
            // Only 0 to 255 is accepted. Any other text is rejected.
            byte rs485Addr;
            if (!byte.TryParse(textBox.Text, out rs485Addr))
                return;
            row.Rs485Addr = rs485Addr;
            row.Modified();
        }

        private void AgentMasterMbNr_TextChanged(object sender, TextChangedEventArgs e)
        {
            var textBox = e.Source as TextBox;
            if (textBox == null)
                return;
            var row = textBox.DataContext as RKEYECommand;
            if (textBox.Text == row.AgentMasterMbNr.ToString() || 
                string.IsNullOrEmpty(textBox.Text.Trim()))
            {
                return;
            }
            // The count is limited to 0 to 65535. Text outside that range or with non-digits is
            // ignored.
            ushort mbNr;
            if (!ushort.TryParse(textBox.Text, out mbNr))
                return;
            // The parsed count replaces the stored one, and the row is marked modified only on
            // this path.
            row.AgentMasterMbNr = mbNr;
            row.Modified();
        }

        private void WriteTimeout_TextChanged(object sender, TextChangedEventArgs e)
        {
            var textBox = e.Source as TextBox;
            if (textBox == null)
                return;
            var row = textBox.DataContext as RKEYECommand;
            if (textBox.Text == row.WriteTimeout.ToString() || 
                string.IsNullOrEmpty(textBox.Text.Trim()))
            {
                return;
            }
            // The timeout is limited to 0 to 65535. Text outside that range or with non-digits is
            // ignored.
            ushort writeTimeout;
            // ushort.TryParse with default styles accepts surrounding whitespace, so " 5 " passes
            // the checks above and stores 5.
            if (!ushort.TryParse(textBox.Text, out writeTimeout))
                return;
            row.WriteTimeout = writeTimeout;
            row.Modified();
        }
    }
}
