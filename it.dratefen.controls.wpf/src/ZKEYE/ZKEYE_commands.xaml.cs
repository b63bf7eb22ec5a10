/*
 * Code-behind for a WPF control that edits a grid of ZKEYECommand rows owned by a ZKEYEViewModel
 * taken from DataContext. Toolbar buttons and the Delete key add, remove, reorder and duplicate
 * rows through view-model methods, while the control itself asks for confirmation, checks the
 * selection and enforces the command limit. Cell editor handlers write each edited value straight
 * onto the row's ZKEYECommand and call Modified(), returning early when the value is unchanged,
 * blank or out of range. Some editors derive other fields: the request type picks the Modbus
 * table, and the endian-swap and write-mode editors accept a choice only for holding-register
 * commands. Loading, unloading and cell focus changes all call RaiseEventCommands on the view
 * model.
 */
using it.dratefen.controls.Devices;
using it.dratefen.controls.ZKEYE;
using it.dratefen.lang;
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Input;

namespace it.dratefen.controls.wpf.ZKEYE
{
    public partial class ZKEYECommands : UserControl
    {
        /// <summary>
        /// Re-read on every access, so it follows DataContext changes; it is null when DataContext
        /// is not a ZKEYEViewModel, and every handler that dereferences it assumes it is set.
        /// </summary>
        private ZKEYEViewModel VM => DataContext as ZKEYEViewModel;

        public ZKEYECommands()
        {
            InitializeComponent();
        }

        private void UserControl_Loaded(object sender, RoutedEventArgs e)
        {
            // Devices are loaded before command state is raised, so anything refreshed by
            // RaiseEventCommands already sees the device list.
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
            // With no selection nothing happens; otherwise removal runs only after a Yes answer,
            // and the grid's live SelectedItems list is handed to the view model.
            if (CommandsGrid.SelectedItems.Count == 0)
                return;

            if (MessageBox.Show(i18n.get("RemoveCommandConfirm"), i18n.get("RemoveCommand"), MessageBoxButton.YesNo) == MessageBoxResult.Yes)
                VM.RemoveCommands(CommandsGrid.SelectedItems);
        }

        private void btUpCommand_Click(object sender, RoutedEventArgs e)
        {
            // Moving needs exactly one selected row; zero or several rows only show a localized
            // message.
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
                // Clearing the sort first puts the grid back in the collection's own order, so the
                // SelectedIndex read on the next line is the row's position in that unsorted
                // order.
                ResetGridHeaders(true);
                VM.MoveCommandRowUp(CommandsGrid.SelectedIndex); return;
            }

        }

        /// <summary>
        /// Mirrors the move-up handler; clearing the sort again makes the index read afterwards
        /// follow the collection order.
        /// </summary>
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

            if (CommandsGrid.SelectedIndex >= 0)
            {
                ResetGridHeaders(true);
                VM.MoveCommandRowDown(CommandsGrid.SelectedIndex); return;
            }

        }

        private void btCopyPasteCommands_Click(object sender, RoutedEventArgs e)
        {
            if (CommandsGrid.SelectedItems.Count == 0)
            {
                MessageBox.Show(i18n.get("Devi selezionare almeno una riga per la duplicazione"));
                return;
            }

            // Writes only to console output; the format switches between singular and plural
            // wording.
            Console.WriteLine((CommandsGrid.SelectedItems.Count > 1 ? "Selezionate {0} righe" : "Selezionata {0} riga"), CommandsGrid.SelectedItems.Count);

            // The copy is refused only when existing rows plus copies would exceed the limit, e.g.
            // with a limit of 20, 18 rows and 2 selected give 20 and pass, while 3 selected give
            // 21 and are refused.
            if (ZKEYEViewModel.ZKEYE_MAX_COMMANDS < CommandsGrid.Items.Count + CommandsGrid.SelectedItems.Count)
            {
                MessageBox.Show(i18n.get("Limite massimo comandi raggiunto"));
                return;
            }

            VM.DuplicateCommands(CommandsGrid.SelectedItems, false);
        }

        /// <summary>
        /// Each column header must be a TextBlock whose Name is its i18n key, since the text is
        /// looked up by that name; with alsoSorting the default view's sort descriptions are also
        /// cleared.
        /// </summary>
        private void ResetGridHeaders(bool alsoSorting = false)
        {
            foreach (DataGridColumn C in CommandsGrid.Columns)
            {
                TextBlock tb = C.Header as TextBlock;
                tb.Text = i18n.get(tb.Name);
            }
            if (alsoSorting)
                CollectionViewSource.GetDefaultView(CommandsGrid.ItemsSource).SortDescriptions.Clear();
        }

        private void CommandsGrid_PreviewKeyDown(object sender, KeyEventArgs e)
        {
            // Same confirmation path as the delete button, taken only when Delete is pressed with
            // at least one row selected.
            if (e.Key == Key.Delete && CommandsGrid.SelectedItems.Count > 0)
            {
                if (MessageBox.Show(i18n.get("RemoveCommandConfirm"), i18n.get("RemoveCommand"), MessageBoxButton.YesNo) == MessageBoxResult.Yes)
                    VM.RemoveCommands(CommandsGrid.SelectedItems);
            }
        }

        private void CommandsGrid_LoadingRow(object sender, DataGridRowEventArgs e)
        {
            // Row headers show a 1-based position, e.g. the row at index 0 is labelled "1".
            e.Row.Header = (e.Row.GetIndex() + 1).ToString();
        }

        private void DataGridDeviceIdColumn_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // e.Source is the combo box that carries the row's command, while sender is the
            // DataGridCell the handler is attached to; the selected device is read from the combo
            // box in the cell's content.
            ZKEYECommand command = (e.Source as ComboBox).DataContext as ZKEYECommand;
            if (command == null)
                return;

            /**Selezione shared info su agentMaster (indirizzo periferica device)**/
            DataGridCell dgc = sender as DataGridCell;
            if (dgc == null)
                return;

            XmlDevice x = (XmlDevice)(dgc.Content as ComboBox).SelectedItem;

            // Evito di passare se non succedono cambiamenti
            if (x == null)
                return;
            // The device id serves both as the command's target and as the key into the view
            // model's RegistryList below.
            Byte DeviceId = x.DeviceId;
            if (command.Rs485DeviceId == DeviceId)
                return;
            // The new id is stored on the command before the view model updates the target
            // resource, so that update sees the command already pointing at the new device.
            command.Rs485DeviceId = DeviceId;

            VM.UpdateCommandTargetResource(command, VM.devices.RegistryList[DeviceId]);

        }

        private void DataGridTargetResourceColumn_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            ZKEYECommand command = (e.Source as ComboBox).DataContext as ZKEYECommand;
            /**Selezione shared info su agentMaster (indirizzo risorsa)**/
            DataGridCell dgc = sender as DataGridCell;

            // The selected XmlRegistry is read from the cell's combo box; with nothing selected
            // the handler stops before the id comparison.
            if (((XmlRegistry)(dgc.Content as ComboBox).SelectedItem) == null)
                return;

            byte RegResourceId = ((XmlRegistry)(dgc.Content as ComboBox).SelectedItem).RegistryId;

            // Evito di passare se non succedono cambiamenti
            if (command.Rs485ResourceId == RegResourceId)
                return;

            // This handler does not assign Rs485ResourceId itself; the selected registry entry
            // goes to UpdateCommandTargetInfo.
            XmlRegistry reg = (XmlRegistry)(dgc.Content as ComboBox).SelectedItem;
            VM.UpdateCommandTargetInfo(command, reg);
        }

        private void DataGridRs485Column_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            ComboBox comboBox = e.Source as ComboBox;
            if (comboBox == null)
                return;

            ZKEYECommand command = comboBox.DataContext as ZKEYECommand;
            if (command == null)
                return;

            // The selected item is cast directly to TARGET_CONNECTED_TO, so this combo box must
            // list only values of that enum.
            command.Rs485 = (TARGET_CONNECTED_TO)comboBox.SelectedItem;
            command.Modified();
        }

        private void DataGridTargetMbRequestTypeColumn_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            ComboBox comboBox = e.Source as ComboBox;

            ZKEYECommand command = comboBox.DataContext as ZKEYECommand;
            if (command == null)
                return;

            // The chosen command is stored first, and the switch below reads it back to set
            // TcpMbType.
            command.AgentMasterCommand = (AGENT_MASTER_COMMAND)comboBox.SelectedItem;

            // Every command maps to the Modbus table the target side uses; unlisted commands fall
            // back to HOLDING_REGISTER, the same as the holding-register group.
            switch (command.AgentMasterCommand)
            {
                case AGENT_MASTER_COMMAND.READ_COILS:
                case AGENT_MASTER_COMMAND.WRITE_SINGLE_COIL:
                case AGENT_MASTER_COMMAND.WRITE_MULTIPLE_COILS:
                    command.TcpMbType = TARGET_MODBUS_REQUEST_TYPE.COIL;
                    break;

                case AGENT_MASTER_COMMAND.READ_DISCRETE_INPUTS:
                    command.TcpMbType = TARGET_MODBUS_REQUEST_TYPE.DISCRETE_INPUT;
                    break;

                case AGENT_MASTER_COMMAND.READ_INPUT_REGISTER:
                    command.TcpMbType = TARGET_MODBUS_REQUEST_TYPE.INPUT_REGISTER;
                    break;

                case AGENT_MASTER_COMMAND.WRITE_MULTIPLE_HOLDING_REGISTER:
                case AGENT_MASTER_COMMAND.READ_HOLDING_REGISTER:
                case AGENT_MASTER_COMMAND.WRITE_SINGLE_HOLDING_REGISTER:
                    command.TcpMbType = TARGET_MODBUS_REQUEST_TYPE.HOLDING_REGISTER;
                    break;

                default:
                    command.TcpMbType = TARGET_MODBUS_REQUEST_TYPE.HOLDING_REGISTER;
                    break;
            }

            command.Modified();
        }
        private void EndianSwap_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            ComboBox comboBox = e.Source as ComboBox;
            ZKEYECommand command = comboBox.DataContext as ZKEYECommand;
            if (command == null)
                return;

            // For any command other than the three holding-register ones, both the combo box and
            // the command are forced to NONE and Modified is not called.
            if (command.AgentMasterCommand != AGENT_MASTER_COMMAND.READ_HOLDING_REGISTER
                && command.AgentMasterCommand != AGENT_MASTER_COMMAND.WRITE_SINGLE_HOLDING_REGISTER
                && command.AgentMasterCommand != AGENT_MASTER_COMMAND.WRITE_MULTIPLE_HOLDING_REGISTER)
            {
                // Assigning the combo box re-enters this handler once; NONE is then set again, and
                // since the selection no longer changes, no further event follows.
                comboBox.SelectedItem = ENDIAN_SWAP.NONE;
                command.EndianSwap = ENDIAN_SWAP.NONE;
                return;
            }
            command.EndianSwap = (ENDIAN_SWAP)comboBox.SelectedItem;
            command.Modified();
        }

        private void WriteMode_SelectionChanged(Object sender, RoutedEventArgs e)
        {
            ComboBox comboBox = e.Source as ComboBox;
            if (comboBox == null)
                return;

            ZKEYECommand command = comboBox.DataContext as ZKEYECommand;
            if (command == null)
                return;

            // With READ_HOLDING_REGISTER the write mode is kept as it is, whatever the combo box now
            // shows.
            if (command.AgentMasterCommand == AGENT_MASTER_COMMAND.READ_HOLDING_REGISTER)
                return;

            // The selected item is cast directly to TARGET_WRITE_MODE, so the list must hold only
            // that enum's values.
            command.WriteMode = (TARGET_WRITE_MODE)comboBox.SelectedItem;
            command.Modified();
        }

        private void WriteMode_GotFocus(Object sender, RoutedEventArgs e)
        {
            ComboBox comboBox = e.Source as ComboBox;
            ZKEYECommand command = comboBox.DataContext as ZKEYECommand;
            if (command == null)
                return;

            // The else branch clears the local colours so the editor shows its styled colours
            // again.
            var grayBrush = new System.Windows.Media.SolidColorBrush(System.Windows.Media.Colors.DarkGray);
            // The editor is greyed and made unreachable for READ_HOLDING_REGISTER; the else branch
            // restores it because the same editing element can be reused for another row whose
            // command allows a write mode.
            if (command.AgentMasterCommand == AGENT_MASTER_COMMAND.READ_HOLDING_REGISTER)
            {
                comboBox.IsEnabled = false;
                comboBox.IsHitTestVisible = false;
                comboBox.Focusable = false;
                comboBox.Background = grayBrush;
                comboBox.Foreground = grayBrush;
                // Removing before adding keeps a single subscription however often the editor
                // gains focus.
                comboBox.DataContextChanged -= WriteMode_DataContextChanged;
                comboBox.DataContextChanged += WriteMode_DataContextChanged;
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

        /// <summary>
        /// Runs when the reused editor is bound to another row; while the new row is still
        /// READ_HOLDING_REGISTER the editor stays disabled and subscribed, otherwise it
        /// unsubscribes and restores the editor as GotFocus does.
        /// </summary>
        private void WriteMode_DataContextChanged(object sender, DependencyPropertyChangedEventArgs e)
        {
            ComboBox comboBox = sender as ComboBox;
            ZKEYECommand command = e.NewValue as ZKEYECommand;
            if (comboBox == null || command == null || command.AgentMasterCommand == AGENT_MASTER_COMMAND.READ_HOLDING_REGISTER)
                return;

            comboBox.DataContextChanged -= WriteMode_DataContextChanged;
            comboBox.IsEnabled = true;
            comboBox.IsHitTestVisible = true;
            comboBox.Focusable = true;
            comboBox.ClearValue(Control.BackgroundProperty);
            comboBox.ClearValue(Control.ForegroundProperty);
        }

        private void RS485RegAddr_LostFocus(object sender, RoutedEventArgs e)
        {
            TextBox textBox = sender as TextBox;

            if (textBox == null)
                return;

            int address;
            // Text that is not a positive int is replaced by DefaultAddressConvention when focus
            // leaves, e.g. "0", "-5" or "abc" are replaced while "12" is kept.
            if (!int.TryParse(textBox.Text, out address) || address <= 0)
                textBox.Text = ZKEYECommand.DefaultAddressConvention;
        }

        private void DataGridCell_GotFocus(object sender, RoutedEventArgs e)
        {
            // Focus entering or leaving a cell refreshes command state in the view model, as
            // Loaded and Unloaded do.
            VM.RaiseEventCommands();
        }

        private void DataGridCell_LostFocus(object sender, RoutedEventArgs e)
        {
            VM.RaiseEventCommands();
        }

        private void Rs485RegAddr_TextChanged(object sender, TextChangedEventArgs e)
        {
            TextBox tb = e.Source as TextBox;
            if (tb == null)
                return;
            ZKEYECommand command = tb.DataContext as ZKEYECommand;
            // Skips text equal to the stored value, such as the value the binding writes back, and
            // blank text, so clearing the box keeps the old address.
            if (tb.Text == command.Rs485RegAddr.ToString() || string.IsNullOrEmpty(tb.Text.Trim()))
                return;

            ushort value;
            // Only values that fit a ushort are stored; "65536" or "-1" leave the command
            // unchanged until the text parses.
            if (!ushort.TryParse(tb.Text, out value))
                return;
            command.Rs485RegAddr = value;
            command.Modified();
        }

        private void CommandName_TextChanged(object sender, TextChangedEventArgs e)
        {
            TextBox tb = e.Source as TextBox;
            if (tb == null)
                return;
            ZKEYECommand command = tb.DataContext as ZKEYECommand;
            // A blank name is never stored, so emptying the box keeps the previous name on the
            // command.
            if (tb.Text == command.Name.ToString() || string.IsNullOrEmpty(tb.Text.Trim()))
                return;

            command.Name = tb.Text;
            command.Modified();
        }

        private void Rs485Addr_TextChanged(object sender, TextChangedEventArgs e)
        {
            TextBox tb = e.Source as TextBox;
            if (tb == null)
                return;

            ZKEYECommand command = tb.DataContext as ZKEYECommand;
            if (tb.Text == command.Rs485Addr.ToString() || string.IsNullOrEmpty(tb.Text.Trim()))
                return;

            byte value;
            // Accepted range is 0 to 255; typing "256" leaves the stored address as it was.
            if (!byte.TryParse(tb.Text, out value))
                return;
            command.Rs485Addr = value;
            command.Modified();
        }

        private void AgentMasterMbNr_TextChanged(object sender, TextChangedEventArgs e)
        {
            TextBox tb = e.Source as TextBox;
            if (tb == null)
                return;

            ZKEYECommand command = tb.DataContext as ZKEYECommand;
            // Same pattern as the other numeric editors: unchanged, blank or non-ushort text is
            // ignored, and only a new valid number calls Modified.
            if (tb.Text == command.AgentMasterMbNr.ToString() || string.IsNullOrEmpty(tb.Text.Trim()))
                return;

            ushort value;
            if (!ushort.TryParse(tb.Text, out value))
                return;
            command.AgentMasterMbNr = value;
            command.Modified();
        }

        private void WriteTimeout_TextChanged(object sender, TextChangedEventArgs e)
        {
            TextBox tb = e.Source as TextBox;
            if (tb == null)
                return;
            ZKEYECommand command = tb.DataContext as ZKEYECommand;
            // WriteTimeout is accepted only as a ushort, 0 to 65535; anything else leaves the
            // previous timeout.
            if (tb.Text == command.WriteTimeout.ToString() || string.IsNullOrEmpty(tb.Text.Trim()))
                return;

            ushort value;
            if (!ushort.TryParse(tb.Text, out value))
                return;
            command.WriteTimeout = value;
            command.Modified();
        }
    }
}
