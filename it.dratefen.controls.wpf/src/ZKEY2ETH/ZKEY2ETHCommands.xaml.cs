/*
 * Code-behind for a WPF user control that edits a grid of ZKEY2ETH commands owned by the view
 * model found in DataContext. Toolbar buttons check the grid selection, then pass add, remove,
 * move and duplicate work to the view model. Cell editors' SelectionChanged, TextChanged and focus
 * handlers copy parsed values into the bound ZKEY2ETHCommand and then call its Modified method.
 * The chosen agent master command is coupled to other fields: it sets the Modbus request type and
 * decides whether endian swap and write mode can be changed.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Data;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Media.Animation;
using it.dratefen.controls.Devices;
using it.dratefen.controls.ZKEY2ETH;
using it.dratefen.lang;
using it.dratefen.log;

namespace it.dratefen.controls.wpf.ZKEY2ETH
{
    public partial class ZKEY2ETHCommands : UserControl
    {
        /// <summary>
        /// Cast again on every access, so every handler that uses VM assumes DataContext is already
        /// a ZKEY2ETHViewModel; otherwise VM is null and the call throws.
        /// </summary>
        private ZKEY2ETHViewModel VM => DataContext as ZKEY2ETHViewModel;

        /// <summary>
        /// Upper bound for WriteTimeout, equal to ushort.MaxValue, and also the value stored when
        /// the typed timeout cannot be converted.
        /// </summary>
        private const ushort MAX_TRIGGER_TIMEOUT = 65535;
        /// <summary>
        /// Lower bound that WriteTimeout_LostFocus applies only while VM.ZE_PARAM_MB_CLIENT_EN is
        /// ENABLED.
        /// </summary>
        private const ushort MIN_TRIGGER_TIMEOUT_ON_MBCLIENT_TCP_ENABLED = 500;

        public ZKEY2ETHCommands()
        {
            InitializeComponent();
        }

        private void UserControl_Loaded(object sender, RoutedEventArgs e)
        {
            // Devices are loaded before RaiseEventCommands is called, so anything reacting to that
            // call sees the loaded device list.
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
            // With nothing selected the button does nothing and shows no message, unlike the move
            // and duplicate buttons.
            if (CommandsGrid.SelectedItems.Count <= 0)
                return;

            // The grid's SelectedItems collection is passed straight to the view model, and only
            // after the user answers Yes.
            if (MessageBox.Show(i18n.get("RemoveCommandConfirm"), i18n.get("RemoveCommand"), MessageBoxButton.YesNo) == MessageBoxResult.Yes)
            {
               VM.RemoveCommands(CommandsGrid.SelectedItems);
            }
        }

        private void btUpCommand_Click(object sender, RoutedEventArgs e)
        {
            // Moving needs exactly one selected row; zero or several rows each get their own
            // localized message.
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
                // Sort descriptions are cleared before SelectedIndex is read in the next line, so
                // the index reflects the unsorted order that the view model's collection uses.
                ResetGridHeaders(true);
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

            // Same single-row rule as moving up; the selected index is passed to
            // MoveCommandRowDown once sorting has been cleared.
            if (CommandsGrid.SelectedIndex >= 0)
            {
                ResetGridHeaders(true);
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

            // The copy is refused when existing rows plus selected rows would exceed
            // ZKEY2ETH_MAX_COMMANDS. For example, if the limit were 10, 8 rows with 3 selected
            // gives 11 and is refused, while 8 rows with 2 selected gives exactly 10 and is
            // allowed.
            if (ZKEY2ETHViewModel.ZKEY2ETH_MAX_COMMANDS < CommandsGrid.Items.Count + CommandsGrid.SelectedItems.Count)
            {
                MessageBox.Show(i18n.get("Limite massimo comandi raggiunto"));

                return;
            }

            VM.DuplicateCommands(CommandsGrid.SelectedItems);
        }
      
        /// <summary>
        /// Each column header must be a TextBlock whose Name is an i18n key; the header text is
        /// rewritten from that key. Any other header type leaves tb null and throws.
        /// </summary>
        private void ResetGridHeaders(bool alsoSorting = false)
        {
            foreach (DataGridColumn column in CommandsGrid.Columns)
            {
                var tb = column.Header as TextBlock;
                tb.Text = i18n.get(tb.Name);
            }

            // Clears sorting on the default view of ItemsSource, which is the same view the grid
            // sorts when a header is clicked.
            if (alsoSorting)
                CollectionViewSource.GetDefaultView(CommandsGrid.ItemsSource).SortDescriptions.Clear();
        }

        private void CommandsGrid_PreviewKeyDown(object sender, KeyEventArgs e)
        {
            // Delete is intercepted only when rows are selected and the key did not come from a
            // TextBox or TextBlock, so Delete while editing cell text still deletes characters.
            if (e.Key == Key.Delete && 
                CommandsGrid.SelectedItems.Count > 0 && 
                !(e.OriginalSource is TextBox) &&
                !(e.OriginalSource is TextBlock))
            {
                if (MessageBox.Show(i18n.get("RemoveCommandConfirm"), i18n.get("RemoveCommand"), MessageBoxButton.YesNo) == MessageBoxResult.Yes)
                {
                    VM.RemoveCommands(CommandsGrid.SelectedItems);
                }
                else
                {
                    // Marking the key handled keeps the DataGrid from acting on Delete itself, so
                    // the rows stay when the user answers No.
                    e.Handled = true;
                }
            }
        }

        private void CommandsGrid_LoadingRow(object sender, DataGridRowEventArgs e)
        {
            // Row headers show a 1-based position: the row at index 0 is labelled "1".
            e.Row.Header = (e.Row.GetIndex() + 1).ToString();
        }

        private void DataGridDeviceIdColumn_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // e.Source is the ComboBox inside the cell, and sender is the DataGridCell; the
            // command comes from the ComboBox's DataContext.
            ZKEY2ETHCommand command = (e.Source as ComboBox).DataContext as ZKEY2ETHCommand;
            if (command is null) return;

            DataGridCell cell = sender as DataGridCell;
            if (cell is null) return;

            XmlDevice device = (XmlDevice)(cell.Content as ComboBox).SelectedItem;
            if (device is null) return;

            byte deviceId = device.DeviceId;
            // Reselecting the device already stored on the command changes nothing and skips the
            // view model update.
            if (command.Rs485DeviceId == deviceId) return;

            command.Rs485DeviceId = deviceId;

            // RegistryList is indexed by the device id, so it needs an entry at that index for
            // every device the combo offers.
            VM.UpdateCommandTargetResource(command, VM.devices.RegistryList[deviceId]);
        }

        private void DataGridTargetResourceColumn_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // Unlike the device column, there are no null checks here: sender must be a cell whose
            // content is a ComboBox bound to a command.
            ZKEY2ETHCommand command = (e.Source as ComboBox).DataContext as ZKEY2ETHCommand;
            DataGridCell cell = sender as DataGridCell;

            if ((XmlRegistry)(cell.Content as ComboBox).SelectedItem == null) return;

            byte resourceId = ((cell.Content as ComboBox).SelectedItem as XmlRegistry).RegistryId;

            // An unchanged resource id returns early, so reopening the combo on the same registry
            // triggers no update.
            if (command.Rs485ResourceId == resourceId) return;

            XmlRegistry xmlRegistry = (cell.Content as ComboBox).SelectedItem as XmlRegistry;
            
            // Rs485ResourceId is not assigned in this handler; the whole selected registry is
            // passed to UpdateCommandTargetInfo.
            VM.UpdateCommandTargetInfo(command, xmlRegistry);
        }

        private void DataGridRs485Column_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            ComboBox comboBox = e.Source as ComboBox;
            if (comboBox is null) return;

            ZKEY2ETHCommand command = comboBox.DataContext as ZKEY2ETHCommand;
            if (command is null) return;

            // Direct cast: SelectedItem must be a TARGET_CONNECTED_TO value, since unboxing null
            // throws.
            command.Rs485 = (TARGET_CONNECTED_TO)comboBox.SelectedItem;
            command.Modified();
        }

        private void DataGridTargetMbRequestTypeColumn_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            ComboBox comboBox = e.Source as ComboBox;
            ZKEY2ETHCommand command = comboBox.DataContext as ZKEY2ETHCommand;
            if (command is null) return;

            // The command is stored first, because the switch below reads it back from the command
            // to choose TcpMbType.
            command.AgentMasterCommand = (AGENT_MASTER_COMMAND)comboBox.SelectedItem;

            // The Modbus request type follows the chosen command: holding-register commands use
            // HOLDING_REGISTER, input-register reads use INPUT_REGISTER, and everything else
            // uses COIL.
            switch (command.AgentMasterCommand)
            {
                case AGENT_MASTER_COMMAND.READ_HOLDING_REGISTER:
                case AGENT_MASTER_COMMAND.WRITE_SINGLE_HOLDING_REGISTER:
                case AGENT_MASTER_COMMAND.WRITE_MULTIPLE_HOLDING_REGISTER:
                    command.TcpMbType = TARGET_MODBUS_REQUEST_TYPE.HOLDING_REGISTER;
                    break;
                case AGENT_MASTER_COMMAND.READ_INPUT_REGISTER:
                    command.TcpMbType = TARGET_MODBUS_REQUEST_TYPE.INPUT_REGISTER;
                    break;
                case AGENT_MASTER_COMMAND.READ_COILS:
                case AGENT_MASTER_COMMAND.WRITE_SINGLE_COIL:
                case AGENT_MASTER_COMMAND.READ_DISCRETE_INPUTS:
                    command.TcpMbType = TARGET_MODBUS_REQUEST_TYPE.COIL;
                    break;
                default:
                    command.TcpMbType = TARGET_MODBUS_REQUEST_TYPE.COIL;
                    break;
            }

            command.Modified();
        }

        private void EndianSwap_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            ComboBox comboBox = e.Source as ComboBox;
            ZKEY2ETHCommand command = comboBox.DataContext as ZKEY2ETHCommand;
            if (command is null)
                return;

            // Endian swap is meaningful only for READ_COILS, WRITE_SINGLE_COIL and READ_DISCRETE_INPUTS. For any other
            // command the choice is forced back to NONE without calling Modified.
            if (command.AgentMasterCommand != AGENT_MASTER_COMMAND.READ_COILS &&
                command.AgentMasterCommand != AGENT_MASTER_COMMAND.WRITE_SINGLE_COIL &&
                command.AgentMasterCommand != AGENT_MASTER_COMMAND.READ_DISCRETE_INPUTS)
            {
                // Setting SelectedItem here raises SelectionChanged again; the command is still
                // not a coil command, so that call takes this branch again and stops.
                comboBox.SelectedItem = ENDIAN_SWAP.NONE;
                command.EndianSwap = ENDIAN_SWAP.NONE;

                return;
            }

            // Only coil and discrete-input commands reach this point, and only they mark the
            // command modified.
            command.EndianSwap = (ENDIAN_SWAP)comboBox.SelectedItem;
            command.Modified();
        }

        private void WriteMode_SelectionChanged(object sender, RoutedEventArgs e)
        {
            ComboBox comboBox = e.Source as ComboBox;
            if (comboBox is null) 
                return;

            ZKEY2ETHCommand command = comboBox.DataContext as ZKEY2ETHCommand;
            if (command is null) 
                return;

            // READ_HOLDING_REGISTER and READ_COILS commands keep their current write mode; the selection is
            // ignored.
            if (command.AgentMasterCommand == AGENT_MASTER_COMMAND.READ_HOLDING_REGISTER ||
                command.AgentMasterCommand == AGENT_MASTER_COMMAND.READ_COILS)
                return;

            // SelectedItem must be a TARGET_WRITE_MODE value for this cast to succeed.
            command.WriteMode = (TARGET_WRITE_MODE)comboBox.SelectedItem;
            command.Modified();
        }

        private void WriteMode_GotFocus(object sender, RoutedEventArgs e)
        {
            ComboBox comboBox = e.Source as ComboBox;
            ZKEY2ETHCommand command = comboBox.DataContext as ZKEY2ETHCommand;
            if (command is null) 
                return;

            // The brushes are captured before any change so the else branch can restore whatever
            // the combo had on entry.
            Brush foreground = comboBox.Foreground;
            Brush background = comboBox.Background;

            if (command.AgentMasterCommand == AGENT_MASTER_COMMAND.READ_HOLDING_REGISTER ||
                command.AgentMasterCommand == AGENT_MASTER_COMMAND.READ_COILS)
            {
                // For read commands the combo is disabled, ignores hit tests and focus, and gets
                // matching dark gray foreground and background, so its text blends into the
                // background.
                comboBox.IsEnabled = false;
                comboBox.IsHitTestVisible = false;
                comboBox.Focusable = false;
                comboBox.Background = new System.Windows.Media.SolidColorBrush(System.Windows.Media.Colors.DarkGray);
                comboBox.Foreground = new System.Windows.Media.SolidColorBrush(System.Windows.Media.Colors.DarkGray);
            }
            else
            {
                comboBox.IsEnabled = true;
                comboBox.IsHitTestVisible = true;
                comboBox.Focusable = true;
                comboBox.Background = background;
                comboBox.Foreground = foreground;
            }
        }

        private void RS485RegAddr_LostFocus(object sender, RoutedEventArgs e)
        {
            TextBox textBox = sender as TextBox;
            if (textBox is null) 
                return;

            // Text that is not an integer, or is 0 or negative, is replaced by
            // DefaultAddressConvention: "0" and "abc" are reset, "12" is kept. Only the TextBox
            // text changes here.
            if (!int.TryParse(textBox.Text, out int address) || address <= 0)
            {
                textBox.Text = ZKEY2ETHCommand.DefaultAddressConvention;
            }
        }

        private void DataGridCell_GotFocus(object sender, RoutedEventArgs e)
        {
            // Both focus handlers call RaiseEventCommands whenever any cell gains or loses focus.
            VM.RaiseEventCommands();
        }

        private void DataGridCell_LostFocus(object sender, RoutedEventArgs e)
        {
            VM.RaiseEventCommands();
        }

        private void Rs485RegAddr_TextChanged(object sender, TextChangedEventArgs e)
        {
            TextBox tb = e.Source as TextBox;
            if (tb is null) 
                return;

            ZKEY2ETHCommand command = tb.DataContext as ZKEY2ETHCommand;
            // Text equal to the current value, or blank text during editing, returns without
            // marking the command modified. The command from DataContext is assumed non-null.
            if (tb.Text == command.Rs485RegAddr.ToString() || String.IsNullOrEmpty(tb.Text.Trim()))
                return;

            // Text that is not a number or lies outside 0 to 65535 is ignored.
            if (!ushort.TryParse(tb.Text, out ushort regAddr))
                return;
            command.Rs485RegAddr = regAddr;
            command.Modified();
        }

        private void CommandName_TextChanged(object sender, TextChangedEventArgs e)
        {
            TextBox tb = e.Source as TextBox;
            if (tb is null) 
                return;

            ZKEY2ETHCommand command = tb.DataContext as ZKEY2ETHCommand;
            // Name must be non-null for ToString. A name made only of spaces is ignored, so a
            // command cannot be renamed to blank here.
            if (tb.Text == command.Name.ToString() ||
                String.IsNullOrEmpty(tb.Text.Trim()))
                return;

            command.Name = tb.Text;
            command.Modified();
        }

        private void Rs485Addr_TextChanged(object sender, TextChangedEventArgs e)
        {
            TextBox tb = e.Source as TextBox;
            if (tb is null) 
                return;

            ZKEY2ETHCommand command = tb.DataContext as ZKEY2ETHCommand;
            if (tb.Text == command.Rs485Addr.ToString() || String.IsNullOrEmpty(tb.Text.Trim()))
                return;

            // Rs485Addr is a byte, so only 0 to 255 converts; anything else is ignored.
            if (!byte.TryParse(tb.Text, out byte addr))
                return;
            command.Rs485Addr = addr;
            command.Modified();
        }

        private void AgentMasterMbNr_TextChanged(object sender, TextChangedEventArgs e)
        {
            TextBox tb = e.Source as TextBox;
            if (tb is null) 
                return;

            ZKEY2ETHCommand command = tb.DataContext as ZKEY2ETHCommand;
            if (tb.Text == command.AgentMasterMbNr.ToString() || String.IsNullOrEmpty(tb.Text.Trim()))
                return;

            // Same pattern as the register address: only text that parses as 0 to 65535 is stored.
            if (!ushort.TryParse(tb.Text, out ushort mbNr))
                return;
            command.AgentMasterMbNr = mbNr;
            command.Modified();
        }

        private void WriteTimeout_TextChanged(object sender, TextChangedEventArgs e)
        {
            TextBox tb = e.Source as TextBox;
            if (tb is null) 
                return;

            ZKEY2ETHCommand command = tb.DataContext as ZKEY2ETHCommand;
            if (tb.Text == command.WriteTimeout.ToString() || String.IsNullOrEmpty(tb.Text.Trim()))
                return;

            try
            {
                // Convert.ToUInt16 throws on text that is not a number ("abc") or is outside 0 to
                // 65535 ("70000", "-1"). The catch below then stores MAX_TRIGGER_TIMEOUT, so each
                // of those inputs becomes 65535.
                command.WriteTimeout = Convert.ToUInt16(tb.Text) > MAX_TRIGGER_TIMEOUT
                                              ? MAX_TRIGGER_TIMEOUT : Convert.ToUInt16(tb.Text);
            }
            catch (Exception ex)
            {
                // The conversion error is logged before the fallback value is stored.
                Logs.Error(ex.Message);

                command.WriteTimeout = MAX_TRIGGER_TIMEOUT;
            }

            // Modified runs after both the converted value and the fallback.
            command.Modified();
        }

        private void WriteTimeout_LostFocus(object sender, RoutedEventArgs e)
        {
            TextBox tb = e.Source as TextBox;
            if (tb is null) 
                return;

            ZKEY2ETHCommand command = tb.DataContext as ZKEY2ETHCommand;

            // With the Modbus client enabled, a timeout of 200 is raised to 500 and 600 is left as
            // is. With it disabled, any value, including 0, stays unchanged.
            if (VM.ZE_PARAM_MB_CLIENT_EN == CONFIG_ENABLE_ENUM.ENABLED)
            {
                if (command.WriteTimeout < MIN_TRIGGER_TIMEOUT_ON_MBCLIENT_TCP_ENABLED)
                {
                    command.WriteTimeout = MIN_TRIGGER_TIMEOUT_ON_MBCLIENT_TCP_ENABLED;
                    command.Modified();
                }
            }
        }
    }
}
