/*
 * A WPF toolbar that acts on whichever project item is currently selected: it opens a test bench,
 * reads or writes the device configuration, edits or drops the connection, restores defaults,
 * starts a firmware update and opens the device web page. A private view model derives flags from
 * ProjectService.Context.SelectedItem and re-raises them when the selection changes, so anything
 * bound to the DataContext refreshes. Every click handler reads VM.Host at click time. Download
 * and Upload ask for confirmation and then call Communicate, which runs the transfer through
 * UIWorker.RunAsync with a progress handler on the adapter. Errors are turned into dialogs by
 * matching exception type full names as strings.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using it.dratefen.rnet.contracts;
using it.dratefen.rnet.contracts.Items;
using it.dratefen.rnet.Forms;
using System.IO;
using it.dratefen.log;
using it.dratefen.lang;
using it.dratefen.modules.Configuration;
using it.dratefen.ui;
using it.dratefen.controls.wpf;

namespace it.dratefen.rnet.Controls
{
    /// <summary>
    /// Interaction logic for HostToolbar.xaml
    /// </summary>
    public partial class HostToolbar : UserControl
    {
        /// <summary>
        /// Nested and private, so its full type name is
        /// "it.dratefen.rnet.Controls.HostToolbar+PasswordException". The handlers below recognise
        /// it by matching "PasswordException" inside that name.
        /// </summary>
        private class PasswordException : Exception
        {
            public PasswordException(string message) : base(message)
            {
            }
        }

        /// <summary>
        /// Holds no state of its own: every property re-reads ProjectService.Context.SelectedItem
        /// on each get, and ItemChanged is the only place that announces changes.
        /// </summary>
        private class ViewModel : ViewModelBase
        {
            /// <summary>
            /// Returns the selected item whatever its type, while Host below yields null when that
            /// item is not an RnetDevice.
            /// </summary>
            public ResourceItem Device
            {
                get
                {
                    return ProjectService.Context.SelectedItem;
                }
            }
            public RnetDevice Host
            {
                get
                {
                    return ProjectService.Context.SelectedItem as RnetDevice;
                }
            }
            /// <summary>
            /// Uses IsCompatibleWith("RnetDevice") on the selected item rather than the cast that
            /// Host uses; a null selection gives false.
            /// </summary>
            public bool IsHost
            {
                get
                {
                    return ProjectService.Context.SelectedItem != null &&
                        ProjectService.Context.SelectedItem.IsCompatibleWith("RnetDevice");
                }
            }
            /// <summary>
            /// False when no device is selected, so a selection that is not a device is never
            /// reported as not ready.
            /// </summary>
            public bool IsNotReady
            {
                get
                {
                    return
                        this.Host != null &&
                        !this.Host.Ready;
                }
            }
            /// <summary>
            /// Needs both a compatible selected item and a project whose CommunicationType is ETH.
            /// </summary>
            public bool IsEthernet
            {
                get
                {
                    return
                        this.IsHost &&
                        ProjectService.Context.Project.CommunicationType == ProjectType.ETH;
                }
            }
            /// <summary>
            /// True only for Ethernet hosts without native login, which is the same case
            /// OpenWebPage acts on.
            /// </summary>
            public bool HasExternalWebserver
            {
                get
                {
                    return
                        IsEthernet &&
                        this.Host != null &&
                        !this.Host.HasNativeLogin;
                }
            }
            /// <summary>
            /// Calls TestComponent() on every read, so the answer follows the control's current
            /// state rather than a cached value.
            /// </summary>
            public bool HasTest
            {
                get
                {
                    return
                        this.Host != null &&
                        this.Host.Control.TestComponent() != null;
                }
            }
            /// <summary>
            /// A null FwControl gives false instead of throwing.
            /// </summary>
            public bool HasFirmwareUpdate
            {
                get
                {
                    return
                        this.Host != null &&
                        this.Host.FwControl != null &&
                        this.Host.FwControl.IsFwUpdateEnabled;
                }
            }

            /// <summary>
            /// The subscription is skipped in design mode, so the designer never touches the live
            /// project context.
            /// </summary>
            public ViewModel()
            {
                if (!ProjectService.Design)
                {
                    ProjectService.Context.PropertyChanged += ItemChanged;
                }
            }

            /// <summary>
            /// Only a SelectedItem change matters, because every property here is computed from the
            /// selected item; each name passed is raised as changed.
            /// </summary>
            void ItemChanged(object sender, PropertyChangedEventArgs e)
            {
                if (e.PropertyName == "SelectedItem")
                {
                    this.RaiseEvents(
                        "Device",
                        "Host",
                        "IsHost",
                        "IsEthernet",
                        "HasExternalWebserver",
                        "IsNotReady",
                        "HasTest",
                        "HasFirmwareUpdate",
                        "SlaveIdToString"
                        );
                }
            }
        }

        /// <summary>
        /// Created as a field initializer, so it already exists when the constructor assigns it as
        /// DataContext.
        /// </summary>
        private ViewModel VM = new ViewModel();

        #region CONSTRUCTORS

        public HostToolbar()
        {
            InitializeComponent();
            // Set after InitializeComponent, so the elements built from the XAML inherit this view
            // model as their data context.
            this.DataContext = VM;
        }
        #endregion

        #region PRIVATE METHODS

        /// <summary>
        /// Opens the test bench modally on the host's Control; with no device selected the click
        /// does nothing apart from the log line.
        /// </summary>
        private void Test_Click(object sender, RoutedEventArgs e)
        {
            Logs.Info("OPENING TEST");

            if (VM.Host == null)
                return;

            TestBench tb = new TestBench(VM.Host.Control)
            {
                ShowInTaskbar = true,
                Topmost = false
            };

            tb.ShowDialog();
        }


        /// <summary>
        /// With read true it downloads the configuration, with false it uploads it; tag only
        /// appears in the log line. Hosts with their own transfer UI get that dialog and nothing
        /// else. For the others, the checks run on this thread and the transfer runs in the
        /// UIWorker callback.
        /// </summary>
        private void Communicate(bool read, string tag)
        {


            if (VM.Host == null)
                return;

            if (VM.Host.HasNativeConfigurationTransfer)
            {
                if (read)
                {
                    VM.Host.ShowConfigurationRead();
                }
                else
                {
                    VM.Host.ShowConfigurationWrite();
                }

                return;
            }

            if (!VM.Host.CanTransferConfiguration)
            {
                HelperDialog.InfoDialog(L.T("Il trasferimento della configurazione non è ancora disponibile per questo dispositivo."));
                return;
            }


            Logs.Info("{0} CONFIG {1}: {2}", tag, VM.Host.description, VM.Host.AddressToString);

            // Everything in this callback reports through the waiter: password prompt, progress
            // text and cancellation.
            UIWorker.RunAsync(
            waiter =>
            {
                // Declared outside the try so that finally can detach the handler whether the
                // transfer succeeds, fails or is cancelled.
                PropertyChangedEventHandler h = null;

                try
                {
                    string description = string.Format("{0} {1}", VM.Device.description, VM.Host.AddressToString);


                    // A host with no address fails here; the catch below shows the generic error
                    // followed by the not-connected message, because a plain Exception matches
                    // none of the other cases.
                    if (VM.Host.Address == null)
                    {
                        throw new Exception("NO CONNECTION CONFIGURED");
                    }


                    waiter.Track(VM.Host.Control.Adapter);


                    // The stored password is tried first. Only when VerifyPassword(read) fails is
                    // the user asked through the waiter, and the answer is passed to SetPassword.
                    // When both fail, the PasswordException's full name contains
                    // "PasswordException", so the catch shows the password message.
                    if (!VM.Host.VerifyPassword(read) &&
                        !VM.Host.SetPassword(waiter.UpdatePassword(description)))
                    {
                        throw new PasswordException("WRONG OR NO PASSWORD PROVIDED");
                    }

                    waiter.UpdateMessage(description);

                    // Rebuilds the progress text on each OnCommunicating event. For example, with
                    // description "Panel addr" and Percent at 40, the waiter shows "Panel addr:
                    // 40%".
                    h = (s, ev) =>
                    {
                        waiter.UpdateMessage(string.Format("{0}: {1}%", description, VM.Host.Control.Adapter.Percent));
                    };


                    VM.Host.Control.Adapter.OnCommunicating += h;


                    if (read)
                    {


                        bool result = VM.Host.Control.ReadFromModbus();

                        // Checked after the blocking call, so a transfer cancelled meanwhile never
                        // shows the success dialog; the stop exception is rethrown by the catch
                        // below.
                        waiter.ThrowIfCancelled();

                        if (result)
                        {
                            HelperDialog.InfoDialog(L.T("Configurazione scaricata!"));
                        }
                        else
                        {
                            Logs.Warning(L.T("Errore non previsto in lettura"));
                            HelperDialog.WarningDialog(L.T("Errore non previsto in lettura"));
                        }

                    }
                    else
                    {
                        bool result = VM.Host.Control.WriteToModbus();

                        waiter.ThrowIfCancelled();

                        if (result)
                        {
                            HelperDialog.InfoDialog(L.T("Configurazione inviata!"));
                        }
                        else
                        {
                            // On a failed write, ErrorEx is classed by type full name, on itself
                            // or on its inner exception. A Modbus slave exception whose message
                            // contains "Exception Code: 7" means write protection. Any other slave
                            // exception is rethrown and reaches the catch below, which then shows
                            // the firmware-update message because the type matches.
                            if (VM.Host.Control.ErrorEx != null)
                            {
                                if (VM.Host.Control.ErrorEx.GetType().FullName == "Modbus.SlaveException" ||
                                    VM.Host.Control.ErrorEx.InnerException?.GetType().FullName == "Modbus.SlaveException")
                                {
                                    if (VM.Host.Control.ErrorEx.Message.Contains(string.Format("Exception Code: {0}", 7)))
                                    {
                                        HelperDialog.ErrorDialog(L.T("Protezione in scrittura abilitata!"));
                                    }
                                    else
                                    {
                                        Logs.Warning(L.T("Errore non previsto in scrittura"));
                                        throw VM.Host.Control.ErrorEx;
                                    }
                                }
                                else
                                {
                                    Logs.Warning(L.T("Errore non previsto in scrittura"));
                                    HelperDialog.WarningDialog(L.T("Errore non previsto in scrittura"));
                                }
                            }
                            else
                            {
                                Logs.Warning(L.T("Errore non previsto in scrittura"));
                                HelperDialog.WarningDialog(L.T("Errore non previsto in scrittura"));
                            }
                        }
                    }

                    // Tells bindings that the device status may have changed after the exchange.
                    // It is reached only when no exception was thrown, because the catch returns.
                    VM.Host.RaiseEvents("FwVersion", "ModelCode", "Ready", "Connected", "ConnectedToString", "SlaveIdToString");
                    VM.RaiseEvent("IsNotReady");
                }
                catch (Exception ex1)
                {
                    // Cancellation and stop exceptions go back to UIWorker without any dialog.
                    if (Waiter.IsStop(ex1)) throw;

                    Logs.Error(ex1.Message);
                    Logs.Debug(ex1.StackTrace);
                    // The generic error always appears first; the dialog chosen below then adds
                    // the specific cause.
                    HelperDialog.ErrorDialog(L.T("Errore non previsto"));
                    if (ex1.GetType().FullName == "Modbus.SlaveException" ||
                        ex1.InnerException?.GetType().FullName == "Modbus.SlaveException" ||
                        ex1.GetType().FullName == "System.IO.IOException")
                    {
                        HelperDialog.ErrorDialog(L.T("Dispositivo con FW da aggiornare"));
                    }
                    else if (ex1.GetType().FullName.Contains("PasswordException"))
                    {
                        HelperDialog.ErrorDialog(L.T("WRONG OR NO PASSWORD PROVIDED"));

                    }
                    else
                    {
                        HelperDialog.ErrorDialog(L.T("DEVICE NOT CONNECTED OR NOT CONFIGURED"));
                    }
                    // Returning here skips the model code check, which runs only after a transfer
                    // that completed without an exception.
                    return;
                }
                finally
                {
                    // h is null when the failure happened before the handler was built, and then
                    // there is nothing to detach.
                    if (h != null)
                    {
                        VM.Host.Control.Adapter.OnCommunicating -= h;
                    }
                }

                // Verifica del codice prodotto corretto
                if (VM.Host.ModelCodeError)
                {
                    // Shown after a completed transfer whenever the host reports a model code
                    // mismatch, on top of any success or warning dialog.
                    HelperDialog.InfoDialog(L.T("MODEL CODE ERROR"));
                }

            });
        }

        private void NativeConfiguration_Click(object sender, RoutedEventArgs e)
        {
            // Does nothing when the selection is not an RnetDevice.
            VM.Host?.ShowConfigurationTransfer();
        }

        /// <summary>
        /// Hosts with native transfer open their read dialog directly and are never asked for
        /// confirmation.
        /// </summary>
        private void Download_Click(object sender, RoutedEventArgs e)
        {
            try
            {

                if (VM.Host != null && VM.Host.HasNativeConfigurationTransfer)
                {
                    VM.Host.ShowConfigurationRead();
                    return;
                }

                if (!HelperDialog.YesNoDialog(i18n.get("Conferma lettura configurazione")))
                    return;


                Communicate(true, "DOWNLOAD");
            }
            // Gestione eccezioni
            catch (Exception ex)
            {
                // Handles whatever the confirmation or Communicate throw on this thread, using the
                // same mapping as Communicate's catch, headed by the download-failed message.
                Logs.Error(ex.Message);
                Logs.Debug(ex.StackTrace);
                HelperDialog.ErrorDialog(i18n.get("DOWNLOAD FAILED"));
                if (ex.GetType().FullName == "Modbus.SlaveException" ||
                    ex.InnerException?.GetType().FullName == "Modbus.SlaveException" ||
                    ex.GetType().FullName == "System.IO.IOException")
                {
                    HelperDialog.ErrorDialog(L.T("Dispositivo con FW da aggiornare"));
                }

                else if (ex.GetType().FullName.Contains("PasswordException"))
                {
                    HelperDialog.ErrorDialog(L.T("WRONG OR NO PASSWORD PROVIDED"));

                }
                else
                {
                    HelperDialog.ErrorDialog(L.T("DEVICE NOT CONNECTED OR NOT CONFIGURED"));
                }
            }
        }

        /// <summary>
        /// Mirror of Download_Click for writing: native hosts skip the confirmation, and the others
        /// go through Communicate with read set to false.
        /// </summary>
        private void Upload_Click(object sender, RoutedEventArgs e)
        {
            try
            {

                if (VM.Host != null && VM.Host.HasNativeConfigurationTransfer)
                {
                    VM.Host.ShowConfigurationWrite();
                    return;
                }

                if (!HelperDialog.YesNoDialog(i18n.get("Conferma scrittura configurazione")))
                    return;

                Communicate(false, "UPLOAD");

            }
            // Gestione eccezioni
            catch (Exception ex)
            {
                // Same error mapping as the download path, headed by the upload-failed message.
                Logs.Error(ex.Message);
                Logs.Debug(ex.StackTrace);
                HelperDialog.ErrorDialog(i18n.get("UPLOAD FAILED"));
                if (ex.GetType().FullName == "Modbus.SlaveException" ||
                    ex.InnerException?.GetType().FullName == "Modbus.SlaveException" ||
                    ex.GetType().FullName == "System.IO.IOException")
                {
                    HelperDialog.ErrorDialog(L.T("Dispositivo con FW da aggiornare"));
                }
                else if (ex.GetType().FullName.Contains("PasswordException"))
                {
                    HelperDialog.ErrorDialog(L.T("WRONG OR NO PASSWORD PROVIDED"));

                }
                else
                {
                    HelperDialog.ErrorDialog(L.T("DEVICE NOT CONNECTED OR NOT CONFIGURED"));
                }
            }
        }




        /// <summary>
        /// The native login is used only when the host has native login, its Address is an
        /// RnetDeviceConnectionCgiHttps and its adapter implements ICgiConfigurationAdapter. In
        /// every other case the ConnectDevice dialog is shown.
        /// </summary>
        private void Connection_Click(object sender, RoutedEventArgs e)
        {
            if (VM.Host == null)
                return;

            if (VM.Host.HasNativeLogin &&
                VM.Host.Address is RnetDeviceConnectionCgiHttps &&
                VM.Host.Control.Adapter is ICgiConfigurationAdapter)
            {
                VM.Host.ShowLogin();
                return;
            }

            Logs.Info("EDIT CONNECTION {0}", VM.Host.description);
            ConnectDevice cd = new ConnectDevice(VM.Host);
            try
            {
                cd.ShowDialog();
            }
            catch (Exception ex)
            {
                Logs.Error(ex.Message);
                Logs.Debug(ex.StackTrace);
                HelperDialog.ErrorDialog(L.T("DEVICE NOT CONNECTED OR NOT CONFIGURED"));
                // Closes the dialog that the exception interrupted, so it does not stay open.
                cd.Close();
            }
            // Runs whether or not the dialog succeeded, so status bindings pick up any new address
            // or connection state.
            Logs.Info("CONNECTION CHANGED {0}: {1}", VM.Host.description, VM.Host.AddressToString);
            VM.Host.RaiseEvents("FwVersion", "ModelCode", "Ready", "Connected", "ConnectedToString", "SlaveIdToString");
            VM.RaiseEvent("IsNotReady");
        }

        private async void Disconnect_Click(object sender, RoutedEventArgs e)
        {
            // Captured once so that the await and the error path refer to the same device, even if
            // the selection changes meanwhile.
            var device = VM.Host;
            if (device == null || !device.CanDisconnect)
                return;

            try
            {
                await device.DisconnectAsync();
            }
            catch (Exception ex)
            {
                // Only the exception type name is logged here, not its message.
                Logs.Error("NATIVE DISCONNECT FAILED ({0})", ex.GetType().Name);
                HelperDialog.ErrorDialog(L.T("ZLTE4_DisconnectFailed"));
            }
        }

        /// <summary>
        /// After confirmation, the whole Configuration is replaced by the model's
        /// DefaultConfiguration.
        /// </summary>
        private void Defaults_Click(object sender, RoutedEventArgs e)
        {
            if (VM.Host == null)
                return;

            if (HelperDialog.YesNoDialog(L.T("Verranno cancellati tutti i dati non salvati di questo dispositivo, caricare le impostazioni di default?")))
            {
                VM.Host.Configuration = VM.Host.Rtu.DefaultConfiguration;
                // Modified is set only for controls that implement IOfflineConfigurationControl.
                if (VM.Host.Control is IOfflineConfigurationControl)
                {
                    VM.Host.Control.Modified = true;
                }
            }
        }

        /// <summary>
        /// Chooses the update path. A connected host with a readable MAC uses the Firmware dialog.
        /// A connected host without a MAC, or any disconnected host, launches the model's external
        /// updater when FwUpdateExe is set. Otherwise an error is shown.
        /// </summary>
        private void UpdateFw_Click(object sender, RoutedEventArgs e)
        {
            if (VM.Host == null)
                return;


            if (VM.Device == null)
            {
                HelperDialog.InfoDialog(L.T("Nessun device selezionato!"));
                return;
            }

            // Stops early when neither path is possible: the host is not connected and no updater
            // exe is configured.
            if (!VM.Host.Connected && string.IsNullOrEmpty(VM.Host.FwControl.FwUpdateExe))
            {
                HelperDialog.ErrorDialog(L.T("Not connected or no firmware update available"));
                return;
            }

            if (VM.Host.Connected)
            {
                if (VM.Host.MAC != null && VM.Host.MAC.Length > 0)
                {
                    Firmware fw = new Firmware(VM.Host.ModelName, VM.Host.MAC, true, true);
                    // A true result means the update ran; the user is told, and ScanConnection
                    // opens so the device can be found again.
                    if ((bool)fw.ShowDialog())
                    {
                        HelperDialog.InfoDialog(L.T("Aggiornamento effettuato!"));
                        ScanConnection sc = new ScanConnection();
                        sc.ShowDialog();
                    }
                }
                else
                {
                    if (!string.IsNullOrEmpty(VM.Host.FwControl.FwUpdateExe))
                    {
                        try
                        {
                            Process.Start(Path.Combine(Workspace.FirmwareRes, VM.Host.ModelName, VM.Host.FwControl.FwUpdateExe));
                            return;
                        }
                        catch (Exception ex)
                        {

                            HelperDialog.ErrorDialog(ex.Message);
                            return;
                        }
                    }
                    else
                    {
                        // informo l'utente che non può eseguire l'update
                        HelperDialog.ErrorDialog(L.T("No firmware update available or MAC not readable"));
                        return;
                    }
                }
            }
            else
            {
                if (!string.IsNullOrEmpty(VM.Host.FwControl.FwUpdateExe))
                {
                    try
                    {
                        // Same launch as in the connected case without a MAC, used when the host
                        // is not connected.
                        Process.Start(Path.Combine(Workspace.FirmwareRes, VM.Host.ModelName, VM.Host.FwControl.FwUpdateExe));
                        return;
                    }
                    catch (Exception ex)
                    {

                        HelperDialog.ErrorDialog(ex.Message);
                        return;
                    }
                }
                else
                {
                    // informo l'utente che non può eseguire l'update
                    HelperDialog.ErrorDialog(L.T("No firmware update available or MAC not readable"));
                    return;
                }
            }


        }

        #endregion

        private void OpenWebPage(object sender, MouseButtonEventArgs e)
        {
            // Hosts with native login are skipped; Connection_Click handles them through ShowLogin
            // instead.
            if(VM.Host == null || VM.Host.HasNativeLogin)
                return;
            string s = VM.Host.WebServerAddress();
            // A null or empty web address does nothing; any other value is passed to Process.Start
            // as it is.
            if (!string.IsNullOrEmpty(s))
            {
                System.Diagnostics.Process.Start(s);
            }

        }



         
    }
}
