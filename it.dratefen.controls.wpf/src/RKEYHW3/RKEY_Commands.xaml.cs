/*
 * Code-behind for a WPF user control that edits a grid of commands owned by the RKEYViewModel
 * found in its DataContext. Toolbar buttons and the Delete key add, remove, reorder and duplicate
 * rows through view model methods, using the grid's current selection. Each cell editor writes its
 * new value straight into the bound RKEYCommand row and then calls Modified() on it. Some edits
 * also set dependent fields: the device choice resets the target resource, and the master command
 * fixes the request type and limits byte order and write mode. Loading, unloading and cell focus
 * changes all call RaiseEventCommands on the view model.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Media;
using System.Windows.Input;
using it.dratefen.controls.RKEYHW3;
using it.dratefen.lang;
using it.dratefen.log;

namespace it.dratefen.controls.wpf.RKEYHW3
{
    public partial class RKEYCommands : UserControl
    {
        /// <summary>
        /// Equals ushort.MaxValue (65535), the largest WriteTimeout a row can hold; it is also the
        /// fallback when the typed text cannot be converted.
        /// </summary>
        private const ushort MAX_TRIGGER_TIMEOUT = 0xFFFF;
        /// <summary>
        /// 0x01F4 is 500. WriteTimeout_LostFocus raises lower timeouts to this floor, but only
        /// while the view model's ZE_PARAM_MB_CLIENT_EN is ENABLED.
        /// </summary>
        private const ushort MIN_TRIGGER_TIMEOUT_ON_MBCLIENT_TCP_ENABLED = 0x01F4;

        /// <summary>
        /// Read from DataContext on every access and null when DataContext is not an RKEYViewModel.
        /// The handlers dereference it without checking, so that DataContext must be set before any
        /// event fires.
        /// </summary>
        private RKEYViewModel VM { get { return this.DataContext as RKEYViewModel; } }
        public RKEYCommands()
        {
            this.InitializeComponent();
        }

        private void UserControl_Loaded(object sender, RoutedEventArgs e)
        {
            // Devices are loaded before the commands are raised.
            VM.LoadDevices();
            VM.RaiseEventCommands();
        }

        private void UserControl_Unloaded(object sender, RoutedEventArgs e)
        {
            VM.RaiseEventCommands();
        }

        private void btAddCommand_Click(object sender, RoutedEventArgs e)
        {
            VM.AddCommand(null, false);
        }

        private void btDelCommand_Click(object sender, RoutedEventArgs e)
        {
            // With nothing selected the button does nothing and shows no message.
            if(CommandsGrid.SelectedItems.Count == 0)
            {
                return;
            }

            if(MessageBox.Show(i18n.get("RemoveCommandConfirm"), i18n.get("RemoveCommand"), MessageBoxButton.YesNo) == MessageBoxResult.Yes)
            {
                // The grid's live SelectedItems collection is handed over as it is, so every
                // selected row is removed in one call.
                VM.RemoveCommands(CommandsGrid.SelectedItems);
            }
        }

        private void btUpCommand_Click(object sender, RoutedEventArgs e)
        {
            if(CommandsGrid.SelectedItems.Count == 0)
            {
                MessageBox.Show(i18n.get("Devi selezionare una riga da spostare"));
                return;
            }
            if(CommandsGrid.SelectedItems.Count > 1)
            {
                MessageBox.Show(i18n.get("Troppe righe selezionate da spostare"));
                return;
            }
            // The move runs only for exactly one selected row. Sorting is cleared first so the
            // grid's order matches the collection's order, and SelectedIndex is then the index the
            // view model moves.
            if(CommandsGrid.SelectedIndex < CommandsGrid.Items.Count)
            {
                ResetGridHeaders(alsoSorting: true);
                VM.MoveCommandRowUp(CommandsGrid.SelectedIndex);
            }
        }

        private void btDownCommand_Click(object sender, RoutedEventArgs e)
        {
            if(CommandsGrid.SelectedItems.Count == 0)
            {
                MessageBox.Show(i18n.get("Devi selezionare una riga da spostare"));
                return;
            }
            if(CommandsGrid.SelectedItems.Count > 1)
            {
                MessageBox.Show(i18n.get("Troppe righe selezionate da spostare"));
                return;
            }
            // Same single-row rule as the up button: the sort is cleared so SelectedIndex
            // addresses the unsorted collection.
            if(CommandsGrid.SelectedIndex >= 0)
            {
                ResetGridHeaders(alsoSorting: true);
                VM.MoveCommandRowDown(CommandsGrid.SelectedIndex);
            }
        }

        private void btCopyPasteCommands_Click(object sender, RoutedEventArgs e)
        {
            if(CommandsGrid.SelectedItems.Count == 0)
            {
                MessageBox.Show(i18n.get("Devi selezionare almeno una riga per la duplicazione"));
                return;
            }
            // Writes the count of selected rows to the console, using a singular or plural
            // message.
            System.Console.WriteLine(CommandsGrid.SelectedItems.Count > 1 ? "Selezionate {0} righe" : "Selezionata {0} riga", CommandsGrid.SelectedItems.Count);
            // Duplication adds one row per selected row. With 10 rows and 4 selected, 14 is
            // compared with RKEY_MAX_COMMANDS, and if it is larger nothing is duplicated.
            if((CommandsGrid.Items.Count + CommandsGrid.SelectedItems.Count) > RKEYViewModel.RKEY_MAX_COMMANDS)
            {
                MessageBox.Show(i18n.get("Limite massimo comandi raggiunto"));
                return;
            }
            VM.DuplicateCommands(CommandsGrid.SelectedItems, false);
        }

        private void ResetGridHeaders(bool alsoSorting = false)
        {
            // Every column header must be a TextBlock whose Name is an i18n key. Any other header
            // makes the cast give null, and setting Text then throws.
            foreach(var col in CommandsGrid.Columns){
                var ltb = col.Header as TextBlock;
                ltb.Text = i18n.get(ltb.Name);
            }
            // Clearing SortDescriptions on the default view drops any user sort, so rows show
            // again in the underlying collection order.
            if (alsoSorting)
                System.Windows.Data.CollectionViewSource.GetDefaultView(CommandsGrid.ItemsSource).SortDescriptions.Clear();
        }

        private void CommandsGrid_PreviewKeyDown(object sender, KeyEventArgs e)
        {
            // Delete acts on rows only when the key does not come from a TextBox or TextBlock, so
            // pressing Delete while editing or reading a cell's text never triggers row removal.
            if(e.Key == Key.Delete && CommandsGrid.SelectedItems.Count > 0 &&
                !(e.OriginalSource is TextBox) && !(e.OriginalSource is TextBlock)
                )
            {
                if(MessageBox.Show(i18n.get("RemoveCommandConfirm"), i18n.get("RemoveCommand"), MessageBoxButton.YesNo) == MessageBoxResult.Yes)
                {
                    VM.RemoveCommands(CommandsGrid.SelectedItems);
                }
                else
                {
                    // When the user answers No, the key is marked handled so the grid's own Delete
                    // handling does not remove the selected rows anyway.
                    e.Handled = true;
                }
            }
        }

        private void CommandsGrid_LoadingRow(object sender, DataGridRowEventArgs e)
        {
            // Row headers are 1-based, so row index 0 is shown as "1".
            e.Row.Header = (e.Row.GetIndex() + 1).ToString();
        }

        private void DataGridDeviceIdColumn_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // The row comes from the combo that raised the event, while the selected device is
            // read from the cell passed as sender; either one missing ends the handler.
            RKEYCommand row = (e.Source as ComboBox).DataContext as RKEYCommand;
            if(row == null)
            {
                return;
            }

            var cell = sender as DataGridCell;
            if (cell == null)
            {
                return;
            }

            var device = (it.dratefen.controls.Devices.XmlDevice)((ComboBox)cell.Content).SelectedItem;

            if (device == null)
            {
                return;
            }

            var deviceId = device.DeviceId;

            // Picking the device the row already has returns early, so its target resource is not
            // reset again.
            if (row.Rs485DeviceId == deviceId)
            {
                return;
            }

            // The new device id is stored before the resource update, which looks up that device's
            // registry list by the same id.
            row.Rs485DeviceId = deviceId;

            //Clean targetResource to force set again valid value
            VM.UpdateCommandTargetResource(row, VM.devices.RegistryList[deviceId]);
        }

        private void DataGridTargetResourceColumn_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            RKEYCommand row = (e.Source as ComboBox).DataContext as RKEYCommand;

            var cell = sender as DataGridCell;

            it.dratefen.controls.Devices.XmlRegistry resource = (it.dratefen.controls.Devices.XmlRegistry)((ComboBox)cell.Content).SelectedItem;
            if (resource == null)
            {
                return;
            }

            var resourceId = resource.RegistryId;

            // Reselecting the row's current resource changes nothing.
            if (row.Rs485ResourceId == resourceId)
            {
                return;
            }

            it.dratefen.controls.Devices.XmlRegistry theResource = (it.dratefen.controls.Devices.XmlRegistry)((ComboBox)cell.Content).SelectedItem;
            // The whole selected XmlRegistry is passed, so the view model can fill the row's
            // target fields from it.
            VM.UpdateCommandTargetInfo(row, theResource);
        }

        private void DataGridRs485Column_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            var sourceCB = e.Source as ComboBox;
            if (sourceCB == null)
                return;

            RKEYCommand row = sourceCB.DataContext as RKEYCommand;
            if (row == null)
                return;

            // The selected TARGET_CONNECTED_TO value is stored and the row is flagged as changed.
            row.Rs485 = (TARGET_CONNECTED_TO)sourceCB.SelectedItem;
            row.Modified();
        }

        private void DataGridTargetMbRequestTypeColumn_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            var sourceCB = e.Source as ComboBox;
            RKEYCommand row = sourceCB.DataContext as RKEYCommand;
            if (row == null)
                return;

            // The command is stored first, because the switch below derives TcpMbType from it.
            row.AgentMasterCommand = (AGENT_MASTER_COMMAND)sourceCB.SelectedItem;
            // The request type follows the command. Coils and discrete inputs
            // give COIL and holding registers give HOLDING_REGISTER. The write
            // commands and any value not listed give INPUT_REGISTER.
            switch (row.AgentMasterCommand)
            {
                // read requests
                case AGENT_MASTER_COMMAND.READ_COILS:
                case AGENT_MASTER_COMMAND.READ_DISCRETE_INPUTS:
                    row.TcpMbType = TARGET_MODBUS_REQUEST_TYPE.COIL;
                    break;
                case AGENT_MASTER_COMMAND.READ_HOLDING_REGISTER:
                    row.TcpMbType = TARGET_MODBUS_REQUEST_TYPE.HOLDING_REGISTER;
                    break;

                // write requests
                case AGENT_MASTER_COMMAND.WRITE_MULTIPLE_COILS:
                case AGENT_MASTER_COMMAND.WRITE_MULTIPLE_HOLDING_REGISTER:
                default:
                    row.TcpMbType = TARGET_MODBUS_REQUEST_TYPE.INPUT_REGISTER;
                    break;
            }
            row.Modified();
        }

        private void EndianSwap_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            var sourceCB = e.Source as ComboBox;
            RKEYCommand row = sourceCB.DataContext as RKEYCommand;
            if (row == null)
                return;

            // Byte order may only be chosen for the two multiple-write commands. For any other command
            // the combo and the row are forced back to disabled, and the row is not marked
            // modified.
            if (row.AgentMasterCommand != AGENT_MASTER_COMMAND.WRITE_MULTIPLE_COILS &&
                row.AgentMasterCommand != AGENT_MASTER_COMMAND.WRITE_MULTIPLE_HOLDING_REGISTER)
            {
                // Assigning SelectedItem here can raise this handler again. That second pass takes
                // the same branch and assigns the same NONE, so it stops there.
                sourceCB.SelectedItem = ENDIAN_SWAP.NONE;
                row.EndianSwap = ENDIAN_SWAP.NONE;
                return;
            }
            row.EndianSwap = (ENDIAN_SWAP)sourceCB.SelectedItem;
            row.Modified();
        }

        private void WriteMode_SelectionChanged(object sender, RoutedEventArgs e)
        {
            ComboBox sourceCB = e.Source as ComboBox;
            if (sourceCB == null)
                return;

            RKEYCommand row = sourceCB.DataContext as RKEYCommand;
            if (row == null)
                return;

            // These two commands take no write mode, so a selection made for them is not stored.
            // The same two are greyed out in WriteMode_GotFocus, and both lists have to change
            // together.
            if (row.AgentMasterCommand == AGENT_MASTER_COMMAND.READ_COILS ||
                row.AgentMasterCommand == AGENT_MASTER_COMMAND.WRITE_MULTIPLE_COILS)
            {
                return;
            }
            // For every other command the chosen TARGET_WRITE_MODE is stored and the row is marked
            // modified.
            row.WriteMode = (TARGET_WRITE_MODE)sourceCB.SelectedItem;
            row.Modified();
        }

        private void WriteMode_GotFocus(object sender, RoutedEventArgs e)
        {
            ComboBox sourceCB = e.Source as ComboBox;
            RKEYCommand row = sourceCB.DataContext as RKEYCommand;
            if (row == null)
                return;

            // The current brushes are captured before any change, so the enabled branch reassigns
            // whatever the combo holds at this moment.
            Brush oldForeground = sourceCB.Foreground;
            Brush oldBackground = sourceCB.Background;

            if (row.AgentMasterCommand == AGENT_MASTER_COMMAND.READ_COILS ||
            row.AgentMasterCommand == AGENT_MASTER_COMMAND.WRITE_MULTIPLE_COILS)
            {
                // Disabling, turning off hit testing and removing focusability together keep the
                // combo from being opened by mouse or keyboard for these two commands.
                sourceCB.IsEnabled = false;
                sourceCB.IsHitTestVisible = false;
                sourceCB.Focusable = false;
                sourceCB.Background = new SolidColorBrush(Colors.DarkGray);
                sourceCB.Foreground = new SolidColorBrush(Colors.DarkGray);
            }
            else
            {
                sourceCB.IsEnabled = true;
                sourceCB.IsHitTestVisible = true;
                sourceCB.Focusable = true;
                sourceCB.Background = oldBackground;
                sourceCB.Foreground = oldForeground;
            }
        }

        private void RS485RegAddr_LostFocus(object sender, RoutedEventArgs e)
        {
            var sourceTxtBox = sender as TextBox;
            if (sourceTxtBox == null)
                return;
            int rs485RegAddr;
            // Text that is not a positive integer (empty, letters, 0 or a negative number) is
            // replaced with RKEYCommand.DefaultAddressConvention when the box loses focus. Only
            // the box text is changed here, not the row.
            if(!int.TryParse(sourceTxtBox.Text, out rs485RegAddr) || rs485RegAddr <= 0)
            {
                sourceTxtBox.Text = RKEYCommand.DefaultAddressConvention;
            }
        }

        private void DataGridCell_GotFocus(object sender, RoutedEventArgs e)
        {
            // Focus entering and leaving a cell both refresh the view model's command state.
            VM.RaiseEventCommands();
        }

        private void DataGridCell_LostFocus(object sender, RoutedEventArgs e)
        {
            VM.RaiseEventCommands();
        }

        private void Rs485RegAddr_TextChanged(object sender, TextChangedEventArgs e)
        {
            ushort rs485RegAddr;
            var sourceTxtBox = e.Source as TextBox;
            if (sourceTxtBox == null)
                return;

            RKEYCommand row = sourceTxtBox.DataContext as RKEYCommand;

            // Returning when the text already matches the stored value avoids marking the row
            // modified again. Blank text is ignored, so the row keeps its last value while the box
            // is being cleared.
            if (sourceTxtBox.Text == row.Rs485RegAddr.ToString() || string.IsNullOrEmpty(sourceTxtBox.Text.Trim()) )
                return;

            // The address must fit a ushort (0 to 65535). Text such as "70000" or "-1" is ignored
            // and the row keeps its previous address.
            if (!ushort.TryParse(sourceTxtBox.Text, out rs485RegAddr))
                return;
            row.Rs485RegAddr = rs485RegAddr;
            row.Modified();
        }

        private void CommandName_TextChanged(object sender, TextChangedEventArgs e)
        {
            var sourceTxtBox = e.Source as TextBox;
            if (sourceTxtBox == null)
                return;
            RKEYCommand row = sourceTxtBox.DataContext as RKEYCommand;
            // A blank name is never stored, so the name cannot be set to empty through this box.
            if (sourceTxtBox.Text == row.Name.ToString() || string.IsNullOrEmpty(sourceTxtBox.Text.Trim()))
                return;
            row.Name = sourceTxtBox.Text;
            row.Modified();
        }

        private void Rs485Addr_TextChanged(object sender, TextChangedEventArgs e)
        {
            var sourceTxtBox = e.Source as TextBox;
            if (sourceTxtBox == null)
                return;
            RKEYCommand row = sourceTxtBox.DataContext as RKEYCommand;
            if (sourceTxtBox.Text == row.Rs485Addr.ToString() || string.IsNullOrEmpty(sourceTxtBox.Text.Trim()) )
                return;

            byte rs485Addr;
            // The address must fit a byte (0 to 255). For example "300" fails to parse and is
            // ignored.
            if (!byte.TryParse(sourceTxtBox.Text, out rs485Addr))
                return;
            row.Rs485Addr = rs485Addr;
            row.Modified();
        }


        private void AgentMasterMbNr_TextChanged(object sender, TextChangedEventArgs e)
        {
            ushort agentMasterMbNr;
            var sourceTxtBox = e.Source as TextBox;

            if (sourceTxtBox == null)
                return;

            RKEYCommand row = sourceTxtBox.DataContext as RKEYCommand;

            if (sourceTxtBox.Text == row.AgentMasterMbNr.ToString() || string.IsNullOrEmpty(sourceTxtBox.Text.Trim()))
                return;

            // Same rule as the register address: only text that parses as a ushort is stored.
            if (!ushort.TryParse(sourceTxtBox.Text, out agentMasterMbNr))
                return;
            row.AgentMasterMbNr = agentMasterMbNr;
            row.Modified();
        }

        private void WriteTimeout_TextChanged(object sender, TextChangedEventArgs e)
        {
            ushort writeTimeout;
            var sourceTxtBox = e.Source as TextBox;

            if (sourceTxtBox == null)
                return;

            RKEYCommand row = sourceTxtBox.DataContext as RKEYCommand;

            // The same skip rules as the other text handlers apply: unchanged or blank text stores
            // nothing.
            if (sourceTxtBox.Text == row.WriteTimeout.ToString() || string.IsNullOrEmpty(sourceTxtBox.Text.Trim()))
                return;

            // PER QHW_INT-114 SON STATI RIMOSSI I CONTROLLI SULL'INTERVALLO
            try
            {
                // Convert.ToUInt16 throws for text that is not a number or is above 65535. For
                // example "70000" or "abc" reaches the catch and stores 65535, while "1200" is
                // stored as 1200.
                writeTimeout = Convert.ToUInt16(sourceTxtBox.Text) > MAX_TRIGGER_TIMEOUT ? MAX_TRIGGER_TIMEOUT : Convert.ToUInt16(sourceTxtBox.Text);
            }
            catch(Exception ex)
            {
                // The failure is only logged, and the row still gets the maximum timeout and is
                // marked modified.
                Logs.Error(ex.Message);
                writeTimeout = MAX_TRIGGER_TIMEOUT;
            }

            row.WriteTimeout = writeTimeout;
            row.Modified();
        }

        private void WriteTimeout_LostFocus(object sender, RoutedEventArgs e)
        {
            var sourceTxtBox = e.Source as TextBox;
            if (sourceTxtBox == null)
                return;

            RKEYCommand row = sourceTxtBox.DataContext as RKEYCommand;

            // The floor applies only while the Modbus client setting is ENABLED. For example, 100
            // becomes 500 on leaving the box, values of 500 or more stay as they are, and with the
            // setting off any value, including 0, is kept.
            if (VM.ZE_PARAM_MB_CLIENT_EN == CONFIG_ENABLE_ENUM.ENABLED)
            {
                if (row.WriteTimeout < MIN_TRIGGER_TIMEOUT_ON_MBCLIENT_TCP_ENABLED)
                {
                    row.WriteTimeout = MIN_TRIGGER_TIMEOUT_ON_MBCLIENT_TCP_ENABLED;
                    row.Modified();
                }
            }
        }
    }
}
