/*
 * Code-behind for a WPF user control that edits a grid of ZKEY commands through a ZKEYViewModel
 * held in the DataContext. Toolbar handlers check the grid selection, then ask the view model to
 * add, remove, move or duplicate rows. Per-cell handlers read the edited combo box or text box and
 * write the parsed value onto that row's ZKEYCommand. After a real change they call Modified.
 * Load, unload and every cell focus change call RaiseEventCommands on the view model. Text
 * handlers skip blank or unparsable input, while a few lost-focus handlers clamp or replace
 * out-of-range values.
 */
using it.dratefen.controls.Devices;
using it.dratefen.controls.ZKEYHW3;
using it.dratefen.lang;
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Data;
using System.Windows.Input;
using System.Windows.Media;
using it.dratefen.log;

namespace it.dratefen.controls.wpf.ZKEYHW3
{
    /// <summary>
    /// Interaction logic for ZKEY_Commands.xaml
    /// </summary>
    public partial class ZKEYCommands : UserControl
    {
        /// <summary>
        /// Equals ushort.MaxValue; WriteTimeout_TextChanged uses it as the ceiling and as the
        /// fallback when the typed text cannot be converted.
        /// </summary>
        const ushort MAX_TRIGGER_TIMEOUT = 65535;
        /// <summary>
        /// Lower bound forced on WriteTimeout when the view model's Modbus client setting is
        /// ENABLED; applied only on lost focus, so smaller values can exist while the user is
        /// typing.
        /// </summary>
        const ushort MIN_TRIGGER_TIMEOUT_ON_MBCLIENT_TCP_ENABLED = 500;
        /// <summary>
        /// Yields null when the DataContext is not a ZKEYViewModel; the handlers below dereference
        /// it without checking.
        /// </summary>
        private ZKEYViewModel VM { get { return DataContext as ZKEYViewModel; } }
        public ZKEYCommands()
        {
         
            InitializeComponent();
        }
        private void UserControl_Loaded(object sender, RoutedEventArgs e)
        {
            // Devices are loaded before RaiseEventCommands, so the command raise happens with the
            // device list already filled.
            this.VM.LoadDevices();
            this.VM.RaiseEventCommands();
        }
        private void UserControl_Unloaded(object sender, RoutedEventArgs e)
        {
            this.VM.RaiseEventCommands();
        }

     
        private void btAddCommand_Click(object sender, RoutedEventArgs e)
        {
            this.VM.AddCommand();
        }

        private void btDelCommand_Click(object sender, RoutedEventArgs e)
        {
            // With no selection the delete button does nothing and shows no message, unlike the
            // move and duplicate buttons.
            if (CommandsGrid.SelectedItems.Count == 0)
                return;

            if (MessageBox.Show(i18n.get("RemoveCommandConfirm"), i18n.get("RemoveCommand"), MessageBoxButton.YesNo) == MessageBoxResult.Yes)
            {
                this.VM.RemoveCommands(CommandsGrid.SelectedItems);
            }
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

            // Moving applies to exactly one selected row; the index sent is the grid's
            // SelectedIndex after the checks above.
            if (CommandsGrid.SelectedIndex < CommandsGrid.Items.Count)
            {
                // Clearing the sort descriptions first puts the view back in source order, so the
                // SelectedIndex read on the next line refers to the unsorted collection the view
                // model reorders.
                this.ResetGridHeaders(true);
                this.VM.MoveCommandRowUp(CommandsGrid.SelectedIndex);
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

            // A negative SelectedIndex (no current item) skips the move; the upper bound is left
            // to MoveCommandRowDown.
            if (CommandsGrid.SelectedIndex >= 0)
            {
                this.ResetGridHeaders(true);
                this.VM.MoveCommandRowDown(CommandsGrid.SelectedIndex);
            }

        }

        private void btCopyPasteCommands_Click(object sender, RoutedEventArgs e)
        {
            if (CommandsGrid.SelectedItems.Count == 0)
            {
                MessageBox.Show(i18n.get("Devi selezionare almeno una riga per la duplicazione"));
                return;
            }
            // Logs the selection count to the console only; singular or plural format depending on
            // how many rows are selected.
            Console.WriteLine(CommandsGrid.SelectedItems.Count > 1 ? "Selezionate {0} righe" : "Selezionata {0} riga", CommandsGrid.SelectedItems.Count);
            // Rejects the copy when the grid rows plus the copies would exceed ZKEY_MAX_COMMANDS;
            // e.g. 30 rows with 5 selected needs a limit of at least 35.
            if (ZKEYViewModel.ZKEY_MAX_COMMANDS < CommandsGrid.Items.Count + CommandsGrid.SelectedItems.Count)
            {
                MessageBox.Show(i18n.get("Limite massimo comandi raggiunto"));
                return;
            }
            this.VM.DuplicateCommands(CommandsGrid.SelectedItems);
        }
        /// <summary>
        /// Re-applies localized header text, using each header TextBlock's Name as the i18n key, so
        /// every column header must be a TextBlock; with alsoSorting it also drops any user sort on
        /// the grid's default view.
        /// </summary>
        private void ResetGridHeaders(bool alsoSorting = false)
        {
            foreach (var c in CommandsGrid.Columns)
            {
                var textBlock = c.Header as TextBlock;
                textBlock.Text = i18n.get(textBlock.Name);
            }
            if (alsoSorting)
                CollectionViewSource.GetDefaultView(CommandsGrid.ItemsSource).SortDescriptions.Clear();
        }

        private void CommandsGrid_PreviewKeyDown(object sender, KeyEventArgs e)
        {
            // Delete is intercepted in the preview phase so the confirmation can run before the
            // DataGrid handles the key itself.
            if (e.Key == Key.Delete && CommandsGrid.SelectedItems.Count > 0)
            {
                // A Delete typed inside an editing text box or a text block is left alone, so
                // deleting characters never prompts for row removal.
                if (e.OriginalSource is TextBox || e.OriginalSource is TextBlock)
                    return;
                if (MessageBox.Show(i18n.get("RemoveCommandConfirm"), i18n.get("RemoveCommand"), MessageBoxButton.YesNo) == MessageBoxResult.Yes)
                {
                    this.VM.RemoveCommands(CommandsGrid.SelectedItems);
                }
                else
                    e.Handled = true;
            }
        }
        private void CommandsGrid_LoadingRow(object sender, DataGridRowEventArgs e)
        {
            // Row headers show a 1-based position, e.g. index 0 gives "1"; they are set only when
            // a row container is loaded.
            e.Row.Header = (e.Row.GetIndex() + 1).ToString();
        }
        /// <summary>
        /// The handler is attached to the cell, so sender is the DataGridCell whose content is the
        /// device ComboBox; e.Source gives the row's command through its DataContext.
        /// </summary>
        private void DataGridDeviceIdColumn_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            var command = (e.Source as ComboBox).DataContext as ZKEYCommand;
            if (command == null)
                return;
            var cell = sender as DataGridCell;
            if (cell == null)
                return;
            var selectedDevice = (cell.Content as ComboBox).SelectedItem as XmlDevice;
            if (selectedDevice == null)
                return;
            byte deviceId = selectedDevice.DeviceId;

            // Returning when the id is unchanged avoids resetting the command's target resource on
            // a redundant selection event.
            if (command.Rs485DeviceId == deviceId)
                return;
            command.Rs485DeviceId = deviceId;
            // The device id is used directly as the index into the view model's RegistryList, so
            // the two must stay aligned.
            VM.UpdateCommandTargetResource(command, VM.devices.RegistryList[(int)deviceId]);
        }
        private void DataGridTargetResourceColumn_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {

            ZKEYCommand command = (e.Source as ComboBox).DataContext as ZKEYCommand;
            DataGridCell cell = sender as DataGridCell;
            // No registry selected (e.g. while the item list is being replaced) means nothing to
            // update.
            if((cell.Content as ComboBox).SelectedItem as XmlRegistry == null)
                return;
            byte resourceId = ((cell.Content as ComboBox).SelectedItem as XmlRegistry).RegistryId;

            // Only a different RegistryId triggers UpdateCommandTargetInfo; this handler does not
            // assign Rs485ResourceId itself.
            if (command.Rs485ResourceId == resourceId)
                return;
            XmlRegistry registry = (cell.Content as ComboBox).SelectedItem as XmlRegistry;
            VM.UpdateCommandTargetInfo(command, registry);
        }
        private void DataGridRs485Column_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            var combo = e.Source as ComboBox;
            if (combo == null)
                return;
            ZKEYCommand command = combo.DataContext as ZKEYCommand;
            if (command == null)
                return;

            // SelectedItem is cast straight to TARGET_CONNECTED_TO, so the combo's items must be
            // values of that enum.
            command.Rs485 = (TARGET_CONNECTED_TO)combo.SelectedItem;
            command.Modified();
        }
        private void DataGridTargetMbRequestTypeColumn_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            var combo = e.Source as ComboBox;
            ZKEYCommand command = combo.DataContext as ZKEYCommand;
            if (command == null)
                return;
            command.AgentMasterCommand = (AGENT_MASTER_COMMAND)combo.SelectedItem;
            // The Modbus table used over TCP is derived from the request type: coil-type requests
            // use COIL, register writes use HOLDING_REGISTER,
            // everything else INPUT_REGISTER.
            switch (command.AgentMasterCommand)
            {
                case AGENT_MASTER_COMMAND.WRITE_SINGLE_COIL:
                case AGENT_MASTER_COMMAND.READ_COILS:
                case AGENT_MASTER_COMMAND.READ_DISCRETE_INPUTS:
                    command.TcpMbType = TARGET_MODBUS_REQUEST_TYPE.COIL;
                    break;
                case AGENT_MASTER_COMMAND.WRITE_SINGLE_HOLDING_REGISTER:
                    command.TcpMbType = TARGET_MODBUS_REQUEST_TYPE.HOLDING_REGISTER;
                    break;
                case AGENT_MASTER_COMMAND.READ_HOLDING_REGISTER:
                case AGENT_MASTER_COMMAND.READ_INPUT_REGISTER:
                    command.TcpMbType = TARGET_MODBUS_REQUEST_TYPE.INPUT_REGISTER;
                    break;
                default:
                    command.TcpMbType = TARGET_MODBUS_REQUEST_TYPE.INPUT_REGISTER;
                    break;
            }

            // Modified is called after both AgentMasterCommand and TcpMbType are set, covering the
            // two changes together.
            command.Modified();

        }
        private void EndianSwap_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            var combo = e.Source as ComboBox;
            ZKEYCommand command = combo.DataContext as ZKEYCommand;
            if (command == null)
                return;
            // Endian swap only applies to register reads; for any other
            // request type the selection is forced back to NONE in both the combo and the command,
            // and Modified is not called.
            if (command.AgentMasterCommand!= AGENT_MASTER_COMMAND.READ_HOLDING_REGISTER && command.AgentMasterCommand != AGENT_MASTER_COMMAND.READ_INPUT_REGISTER)
            {
                // Setting SelectedItem here can raise this handler again; that call reaches this
                // same branch and ends without further changes.
                combo.SelectedItem = ENDIAN_SWAP.NONE;
                command.EndianSwap = ENDIAN_SWAP.NONE;
                return;
            }
            command.EndianSwap = (ENDIAN_SWAP)combo.SelectedItem;
            command.Modified();
        }
        private void WriteMode_SelectionChanged(object sender, RoutedEventArgs e)
        {
            var combo = e.Source as ComboBox;
 
            if (combo == null)
                return;
            ZKEYCommand command = combo.DataContext as ZKEYCommand;
            if (command == null)
                return;

            // These two request types are the ones for which WriteMode_GotFocus disables the
            // combo, so a selection change for them is ignored here too.
            if (command.AgentMasterCommand == AGENT_MASTER_COMMAND.READ_COILS || command.AgentMasterCommand == AGENT_MASTER_COMMAND.READ_HOLDING_REGISTER)
            {
                return;
            }
            command.WriteMode = (TARGET_WRITE_MODE)combo.SelectedItem;
            command.Modified();
        }

        /// <summary>
        /// Called when the write-mode combo gets focus; the enabled state and look are set from the
        /// command's current request type.
        /// </summary>
        private void WriteMode_GotFocus(object sender, RoutedEventArgs e)
        {
            var combo = e.Source as ComboBox;
            ZKEYCommand command = combo.DataContext as ZKEYCommand;
            if (command == null)
                return;
            // Brushes are captured before any change; the else branch reassigns these same current
            // brushes.
            var foreground = combo.Foreground;
            var background = combo.Background;
            if (command.AgentMasterCommand == AGENT_MASTER_COMMAND.READ_COILS || command.AgentMasterCommand == AGENT_MASTER_COMMAND.READ_HOLDING_REGISTER)
            {
                combo.IsEnabled = false;
                combo.IsHitTestVisible = false;
                combo.Focusable = false;
                combo.Background = new SolidColorBrush(Colors.DarkGray);
                combo.Foreground = new SolidColorBrush(Colors.DarkGray);
            }
            else
            {
                combo.IsEnabled = true;
                combo.IsHitTestVisible = true;
                combo.Focusable = true;
                combo.Background = background;
                combo.Foreground = foreground;
            }
        }


        /// <summary>
        /// Normally the historical converted does not  allow to set a value under >0
        /// This code intercept immediatly the wrong user typing and fix to datadictionary default address mode
        /// </summary>
        private void RS485RegAddr_LostFocus(object sender, RoutedEventArgs e)
        {
            var tb = sender as TextBox;
            if (tb == null)
                return;
            int address;
            // Examples: "0", "-3" or "abc" are all replaced by the default text; "12" is kept.
            if (!int.TryParse(tb.Text, out address) || address <= 0)
            {
                tb.Text = ZKEYCommand.DefaultAddressConvention;
            }
        }

        private void DataGridCell_GotFocus(object sender, RoutedEventArgs e)
        {
            // Each focus change on a cell, entering or leaving, re-raises the view model's command
            // events.
            this.VM.RaiseEventCommands();
        }

        private void DataGridCell_LostFocus(object sender, RoutedEventArgs e)
        {
            this.VM.RaiseEventCommands();
        }

        private void Rs485RegAddr_TextChanged(object sender, TextChangedEventArgs e)
        {
            var TextBox = e.Source as TextBox;
            if (TextBox == null)
                return;
            var command = TextBox.DataContext as ZKEYCommand;
            // Text equal to the stored value or blank is skipped, so clearing the box keeps the
            // previous address instead of zeroing it.
            if (TextBox.Text == command.Rs485RegAddr.ToString() || string.IsNullOrEmpty(TextBox.Text.Trim()))
                return;
            ushort regAddr;
            // Values outside 0–65535, e.g. "70000", fail to parse and are ignored; the box keeps
            // the typed text.
            if (!ushort.TryParse(TextBox.Text, out regAddr))
                return;
            command.Rs485RegAddr = regAddr;
            command.Modified();
        }

        private void CommandName_TextChanged(object sender, TextChangedEventArgs e)
        {
            var textbox = e.Source as TextBox;
            if (textbox == null)
                return;
            var command = textbox.DataContext as ZKEYCommand;
            // Any non-blank text becomes the name; an all-blank entry leaves the old name in
            // place.
            if (textbox.Text == command.Name.ToString() || string.IsNullOrEmpty(textbox.Text.Trim()))
                return;
            command.Name = textbox.Text;
            command.Modified();
        }
        private void Rs485Addr_TextChanged(object sender, TextChangedEventArgs e)
        {
            var TextBox = e.Source as TextBox;
            if (TextBox == null)
                return;
            var command = TextBox.DataContext as ZKEYCommand;
            if (TextBox.Text == command.Rs485Addr.ToString() || string.IsNullOrEmpty(TextBox.Text.Trim()))
                return;
            byte addr;
            // Only 0–255 is accepted; "256" fails byte parsing and the command keeps its old
            // address.
            if (!byte.TryParse(TextBox.Text, out addr))
                return;
            command.Rs485Addr = addr;
            command.Modified();
        }
        private void AgentMasterMbNr_TextChanged(object sender, TextChangedEventArgs e)
        {
            var textbox = e.Source as TextBox;
            if (textbox == null)
                return;
            var command = textbox.DataContext as ZKEYCommand;
            if (textbox.Text == command.AgentMasterMbNr.ToString() || string.IsNullOrEmpty(textbox.Text.Trim()))
                return;
            ushort mbNr;
            // Parsed as ushort, so 0–65535; anything else leaves AgentMasterMbNr unchanged.
            if (!ushort.TryParse(textbox.Text, out mbNr))
                return;
            command.AgentMasterMbNr = mbNr;
            command.Modified();
        }
        private void WriteTimeout_TextChanged(object sender, TextChangedEventArgs e)
        {
            var TextBox = e.Source as TextBox;
            if (TextBox == null)
                return;
            var command = TextBox.DataContext as ZKEYCommand;
            // Same guard as the other text handlers: unchanged or blank text does nothing.
            if (TextBox.Text == command.WriteTimeout.ToString() || string.IsNullOrEmpty(TextBox.Text.Trim()))
                return;
            try
            {
                // Convert.ToUInt16 throws on non-numeric or out-of-range text, so those cases land
                // in the catch below.
                command.WriteTimeout = Convert.ToUInt16(TextBox.Text) > MAX_TRIGGER_TIMEOUT ? MAX_TRIGGER_TIMEOUT : Convert.ToUInt16(TextBox.Text);
            }
            catch (Exception ex)
            {
                Logs.Error(ex.Message);
                // Example: "70000" (overflow) or "abc" (format error) both set the timeout to
                // 65535 and log the message; Modified is still called.
                command.WriteTimeout = MAX_TRIGGER_TIMEOUT;
            }

            command.Modified();
        }
        private void WriteTimeout_LostFocus(object sender, RoutedEventArgs e)
        {
            var TextBox = e.Source as TextBox;
            if (TextBox == null)
                return;
            var command = TextBox.DataContext as ZKEYCommand;
            // Example with the Modbus client enabled: a timeout of 200 becomes 500 and is marked
            // modified; 800 is left alone, and with the client disabled no minimum applies.
            if (VM.ZE_PARAM_MB_CLIENT_EN == CONFIG_ENABLE_ENUM.ENABLED && command.WriteTimeout < MIN_TRIGGER_TIMEOUT_ON_MBCLIENT_TCP_ENABLED)
            {
                command.WriteTimeout = MIN_TRIGGER_TIMEOUT_ON_MBCLIENT_TCP_ENABLED;
                command.Modified();
            }
        }
     
    }
}
