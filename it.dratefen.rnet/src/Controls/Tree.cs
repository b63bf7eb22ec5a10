/*
 * Tree view control for the project's interfaces and devices. Selecting an item makes it the
 * project's selected item and picks a context menu from the item's base type name. For a scanned
 * device, selection may also connect and then offer to download its configuration. Connect and
 * Read do their Modbus work through UIWorker, with a waiter that shows progress from the adapter's
 * OnCommunicating event, and they detach that handler in finally. Connect stores the password
 * result in passwordValid, which the selection handler reads. The context menu handlers add,
 * remove, move, sort, scan, edit the connection, and copy or paste a configuration through
 * ProjectService.Context.
 */
using it.dratefen.helpers;
using it.dratefen.lang;
using it.dratefen.log;
using it.dratefen.rnet.contracts.Communication;
using it.dratefen.rnet.contracts.Items;
using it.dratefen.rnet.Forms;
using it.dratefen.rnet.Forms.Scan;
using it.dratefen.ui;
using System;
using System.Collections.Generic;
using System.Windows.Controls;

using Windows = System.Windows;

namespace it.dratefen.rnet.Controls
{
    public partial class Tree : UserControl
    {
        #region PRIVATE DELEGATES
        /// <summary>
        /// Typed delegates so Dispatcher.Invoke can call Connect and Read with the device as the
        /// single argument.
        /// </summary>
        private delegate void Connecter(RnetDevice device);
        private delegate void Reader(RnetDevice device);
        #endregion

        #region DELEGATES
        private Connecter connecter;
        private Reader reader;
        #endregion

        #region VARIABLES
        /// <summary>
        /// Result of the last IsValidPassword check made by Connect; the selection handler reads it
        /// to decide whether to offer a configuration read.
        /// </summary>
        private bool passwordValid;
        #endregion

        #region PROPERTIES
        /// <summary>
        /// Null whenever the selected node is not an RnetDevice.
        /// </summary>
        private RnetDevice Device => MainTreeView.SelectedItem as RnetDevice;
        #endregion

        public Tree()
        {
            InitializeComponent();
            connecter = Connect;
            reader = Read;
        }

        private void Connect(RnetDevice device)
        {
            // Devices with their own login screen skip the Modbus connection path entirely.
            if (device.HasNativeLogin)
            {
                device.ShowLogin();
                return;
            }

            UIWorker.RunAsync(waiter =>
            {
                string description = null;
                // Kept in a local so finally can detach exactly the handler that was attached.
                System.ComponentModel.PropertyChangedEventHandler onCommunicating = null;
                try
                {
                    description = $"{device.description} {device.AddressToString}";

                    // Thrown before subscribing, so onCommunicating is still null and finally
                    // skips the unsubscribe.
                    if (device.Address == null)
                        throw new Exception("NO CONNECTION CONFIGURED");

                    onCommunicating = (s, ev) =>
                    {
                        waiter.UpdateMessage(description);
                    };

                    device.Control.Adapter.OnCommunicating += onCommunicating;
                    waiter.Track(device.Control.Adapter);

                    // When the stored password fails, the waiter asks the user for one; if
                    // SetPassword rejects it, the method returns without connecting and finally
                    // still runs.
                    if (!device.VerifyPassword(true))
                    {
                        if (!device.SetPassword(waiter.UpdatePassword(description)))
                            return;
                    }

                    passwordValid = device.Control.IsValidPassword();

                    // The adapter is opened only with a valid password, and only if it is not
                    // already connected.
                    if (passwordValid)
                        if (!device.Control.Adapter.Connected())
                            device.Control.Adapter.Connect();

                    // Raises change notifications so bindings show the new firmware, model, ready
                    // and connection state.
                    device.RaiseEvents(nameof(device.FwVersion), nameof(device.ModelCode), nameof(device.Ready),
                        nameof(device.Connected), nameof(device.ConnectedToString), nameof(device.SlaveIdToString));
                }
                catch (Exception ex)
                {
                    // Stop exceptions are rethrown so the cancellation reaches UIWorker instead of
                    // being reported as an error.
                    if (Waiter.IsStop(ex))
                        throw;

                    Logs.Error(ex.Message);
                    Logs.Debug(ex.StackTrace);

                    // Matched by full type name: a Modbus.SlaveException or an IOException is
                    // reported as firmware that needs updating, and any other exception as not
                    // connected.
                    if (ex.GetType().FullName == "Modbus.SlaveException" || ex.GetType().FullName == "System.IO.IOException")
                    {
                        HelperDialog.ErrorDialog(L.T("Dispositivo con FW da aggiornare"));
                    }
                    else
                    {
                        HelperDialog.ErrorDialog(L.T("DEVICE NOT CONNECTED OR NOT CONFIGURED"));
                    }
                }
                finally
                {
                    if (onCommunicating != null)
                        device.Control.Adapter.OnCommunicating -= onCommunicating;
                }
            });
        }

        private void Read(RnetDevice device)
        {
            // Devices with their own transfer screen use it, and devices that cannot transfer get
            // an info message; neither reaches the Modbus download below.
            if (device.HasNativeConfigurationTransfer)
            {
                device.ShowConfigurationTransfer();
                return;
            }

            if (!device.CanTransferConfiguration)
            {
                HelperDialog.InfoDialog(L.T("Il trasferimento della configurazione non è ancora disponibile per questo dispositivo."));
                return;
            }

            UIWorker.RunAsync(waiter =>
            {
                string description = null;
                System.ComponentModel.PropertyChangedEventHandler onCommunicating = null;

                try
                {
                    description = $"{device.description} {device.AddressToString}";

                    if (device.Address == null)
                        throw new Exception("NO CONNECTION CONFIGURED");

                    waiter.UpdateMessage(description);
                    onCommunicating = (s, ev) =>
                    {
                        waiter.UpdateMessage($"{description}: {device.Control.Adapter.Percent}%");
                    };

                    device.Control.Adapter.OnCommunicating += onCommunicating;
                    waiter.Track(device.Control.Adapter);

                    // If the configuration is already Ready, nothing is downloaded and no dialog
                    // appears.
                    if (!device.Control.Ready)
                    {
                        device.Control.ReadFromModbus();
                        // Checked after the read so a cancelled download does not go on to show a
                        // result dialog.
                        waiter.ThrowIfCancelled();
                    
                        // Success needs both progress above 0 and Ready afterwards;
                        // ReadAlreadyAtOnce then stops the selection handler from prompting again
                        // for this item.
                        if (device.Control.Adapter.Percent > 0 && device.Control.Ready)
                        {
                            HelperDialog.InfoDialog(L.T("Configurazione scaricata!"));
                            ProjectService.Context.SelectedItem.ReadAlreadyAtOnce = true;
                        }
                        else
                        {
                            HelperDialog.ErrorDialog(L.T("DOWNLOAD FAILED"));
                        }
                    }
                }
                catch (Exception ex)
                {
                    if (Waiter.IsStop(ex))
                        throw;

                    // Unlike Connect, read errors are only logged and no dialog is shown.
                    Logs.Error(ex.Message);
                    Logs.Debug(ex.StackTrace);
                }
                finally
                {
                    if (onCommunicating != null)
                        device.Control.Adapter.OnCommunicating -= onCommunicating;
                }
            });
        }

        private void MainTreeView_SelectedItemChanged(object sender, Windows.RoutedPropertyChangedEventArgs<object> e)
        {
            // Null when the selected node is not a ResourceItem.
            ProjectService.Context.SelectedItem = MainTreeView.SelectedItem as ResourceItem;
            if (MainTreeView.SelectedItem != null)
            {
                var baseTypeName = MainTreeView.SelectedItem.GetType().BaseType.Name;
                // Context menus are resources keyed by the base class name of the selected item,
                // so a type whose base has no matching resource gets a null menu.
                MainTreeView.ContextMenu = MainTreeView.Resources[baseTypeName] as ContextMenu;
                if (MainTreeView.SelectedItem is RnetDevice)
                {
                    var device = MainTreeView.SelectedItem as RnetDevice;

                    // Auto-connects only devices found by a scan, that have no native login, and
                    // whose configuration has not been read yet.
                    if (device.ByScan && !device.HasNativeLogin && !ProjectService.Context.SelectedItem.ReadAlreadyAtOnce)
                    {
                        // Dispatcher.Invoke calls Connect synchronously on the UI thread.
                        Dispatcher.Invoke(connecter, device);
                        device.RaiseEvents(nameof(device.Connected), nameof(device.ConnectedToString), nameof(device.FwVersion), nameof(device.ModelCode), nameof(device.Ready), nameof(device.SlaveIdToString));

                        if (!device.Control.Adapter.Connected())
                        {
                            HelperDialog.ErrorDialog(L.T("DEVICE NOT CONNECTED OR NOT CONFIGURED"));
                            return;
                        }

                        // Offers the download only when Connect found the password valid and the
                        // configuration is not yet Ready.
                        if (passwordValid && !device.Control.Ready)
                            if (HelperDialog.YesNoDialog(i18n.get("Conferma lettura configurazione")))
                                Dispatcher.Invoke(reader, device);
                    }

                    device.RaiseEvents(nameof(device.Connected), nameof(device.ConnectedToString), nameof(device.FwVersion), nameof(device.ModelCode), nameof(device.Ready), nameof(device.SlaveIdToString));
                }
            }
        }

        private void RemoveDevice_Click(object sender, Windows.RoutedEventArgs e)
        {
            if (MainTreeView.SelectedItem != null)
            {
                var item = MainTreeView.SelectedItem as ResourceItem;

                // Communication interfaces cannot be removed from this menu.
                if (item is CommInterface)
                    return;

                if (HelperDialog.YesNoDialog(string.Format(i18n.get("Eliminare {0}?"), item.description)))
                {
                    Logs.Info("REMOVED ITEM {0}", item.description);

                    var device = item as RnetDevice;

                    // A native login device has its adapter detached by setting it to null; other
                    // devices have it closed; items that are not devices skip both.
                    if (device?.HasNativeLogin == true)
                        device.Control.Adapter = null;
                    else
                        device?.Control?.Adapter?.Close();

                    ProjectService.Context.Project.Remove(item);
                    
                }
            }
        }

        private void MoveDevice_Click(object sender, Windows.RoutedEventArgs e)
        {
            if (!(MainTreeView.SelectedItem is RnetDevice item))
                return;

            Logs.Info("MOVED ITEM {0}", item.description);
            new MoveDevice(item).ShowDialog();
        }

        private void Add_Click(object sender, Windows.RoutedEventArgs e)
        {
            if (MainTreeView.SelectedItem is CommInterface)
            {
                Logs.Info("ADD ITEM TO {0}", (MainTreeView.SelectedItem as ResourceItem).description);
                new AddDevice(MainTreeView.SelectedItem as CommInterface).ShowDialog();
            }
        }

        private void Reord_Click(object sender, Windows.RoutedEventArgs e)
        {
            // Reorders the whole project, whatever node is selected.
            ProjectService.Context.Project.Reorder();
            Logs.Info("REORD PROJECT {0}", (MainTreeView.SelectedItem as ResourceItem).description);
        }

        private void ReordItem_Click(object sender, Windows.RoutedEventArgs e)
        {
            if (!(MainTreeView.SelectedItem is ResourceItem item))
                return;

            item.Sort();
            Logs.Info("REORD ITEM {0}", item.description);
        }

        private void Search_Click(object sender, Windows.RoutedEventArgs e)
        {
            var selected = MainTreeView.SelectedItem as CommInterface;
            // Serial interfaces deeper than level 2 are not scanned, except a gateway's serial bus,
            // which is scanned through the gateway.
            if (selected.Type == ResourceType.SERIAL && selected.Level > 2
                && !(ProjectService.Context.Project.Parent(selected) is RnetDevice gateway && gateway.Type == ResourceType.HOST))
                return;

            // IsGatewayScan is read before the dialog so every found device is added the same way.
            var connection = new ScanConnection(selected);
            bool isGatewayScan = connection.IsGatewayScan;

            if (connection.CanScan)
            {
                // Devices are added only when the scan dialog returns true.
                if (connection.ShowDialog().Value)
                {
                    foreach (ScannedDevice scanned in connection.Found)
                    {
                        try
                        {
                            if (isGatewayScan)
                            {
                                // Behind a gateway, the address combines the scanned address, the
                                // gateway port chosen in the dialog and the slave id, and the
                                // device is added by name.
                                var behindGateway = RnetDeviceAddress.MakeBehindGateway(scanned.address, connection.GatewayPort, scanned.Slave);
                                ProjectService.Context.AddDevice(scanned.name, behindGateway, addAfterSelected: true);
                            }
                            else
                            {
                                // A direct scan names the device by uuid when present, otherwise
                                // by name, and passes slave, MAC and rate too.
                                ProjectService.Context.AddDevice(scanned.uuid ?? scanned.name, scanned.address, scanned.Slave, scanned.MAC, scanned.Rate, addAfterSelected: true);
                            }
                        }
                        catch (Exception ex)
                        {
                            Logs.Error(ex.Message);
                            Logs.Error(ex.StackTrace);
                        }
                    }
                }
            }
        }

        private void Connection_Click(object sender, Windows.RoutedEventArgs e)
        {
            Logs.Info("EDIT CONNECTION {0}", Device.description);

            var connect = new ConnectDevice(Device);
            try
            {
                connect.ShowDialog();
            }
            catch (Exception ex)
            {
                Logs.Error(ex.Message);
                Logs.Debug(ex.StackTrace);
                HelperDialog.ErrorDialog(L.T("DEVICE NOT CONNECTED OR NOT CONFIGURED"));
                connect.Close();
            }

            Logs.Info("NEW CONNECTION {0}", Device.AddressToString);
        }

        private void Copy_Click(object sender, Windows.RoutedEventArgs e)
        {
            // Stores a reference to the device itself, so its configuration is read only at paste
            // time, not when copied.
            ProjectService.Context.Clipboard = Device;
            HelperDialog.InfoDialog(L.T("Configurazione copiata!"));
            Logs.Info("COPY ITEM {0}", Device.description);
        }

        private void Paste_Click(object sender, Windows.RoutedEventArgs e)
        {
            if (ProjectService.Context.Clipboard is RnetDevice copyFrom)
            {
                // Pasting is allowed only between devices with the same editor class.
                if (copyFrom.Rtu.EditorClass == Device.Rtu.EditorClass)
                {
                    // An offline source must first apply its pending edits; if that fails, the
                    // paste is abandoned.
                    if (copyFrom.Control is controls.wpf.IOfflineConfigurationControl copySource
                        && !copySource.TryApplyOfflineConfiguration())
                        return;

                    // A target with unsaved offline edits asks before they are overwritten.
                    if (Device.Control is controls.wpf.IOfflineConfigurationControl current
                        && current.HasUnsavedOfflineChanges
                        && !HelperDialog.YesNoDialog(L.T("Tutti i dati non salvati verranno persi, continuare?")))
                        return;

                    Device.Configuration = copyFrom.Configuration;
                    if (Device.Control is controls.wpf.IOfflineConfigurationControl)
                        Device.Control.Modified = true;
                    HelperDialog.InfoDialog(L.T("Configurazione incollata!"));
                    Logs.Info("PASTE ITEM {0}", Device.description);
                }
                else
                {
                    HelperDialog.ErrorDialog(L.T("Non si può incollare {0} su {1}", copyFrom.Rtu.Name, Device.Rtu.Name));
                }
            }
            else
            {
                HelperDialog.ErrorDialog(L.T("La clipboard è vuota!"));
            }
        }
    }
}
