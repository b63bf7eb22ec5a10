/*
 * Handles the toolbar's project commands (new, open, save, save as) and copies configurations
 * between the project and its devices, reading them all or writing them all. ReadAll and WriteAll
 * first ask TryOpenNativeConfiguration whether a device uses native transfer. If one does, that
 * device's own dialog opens and the bulk loop is skipped. Otherwise the loop runs inside
 * UIWorker.RunAsync and uses the waiter for progress text, password prompts and stop handling,
 * attaching and detaching a progress handler on each device's adapter. After writing a MODULE-type
 * device, WaitHostRestart polls its TCP endpoint until the host comes back. ComponentLoaded shows
 * the wizard and shuts the application down unless it returns true.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Net.Sockets;
using System.Threading;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using it.dratefen.helpers;
using it.dratefen.log;
using it.dratefen.lang;
using it.dratefen.modules.modbus;
using it.dratefen.rnet.contracts.Items;
using it.dratefen.rnet.Forms;
using it.dratefen.rnet.Forms.Scan;
using it.dratefen.rnet.Launcher.Core;
using it.dratefen.ui;
using System.Collections.Generic;
using System.Linq;

namespace it.dratefen.rnet.Controls
{
    public partial class Toolbar : UserControl
    {
        /// <summary>
        /// TryOpenNativeConfiguration sends its notice through this delegate when the project holds
        /// more than one device. By default the delegate shows the text in an info dialog.
        /// </summary>
        private Action<string> nativeBulkNotice = message => HelperDialog.InfoDialog(message);

        #region Public

        public Toolbar()
        {
            InitializeComponent();
        }
        #endregion

        #region IO

        // Project New
        private void New()
        {
            // The wizard opens only on a yes answer, and its result is ignored here, unlike in
            // ComponentLoaded.
            if (HelperDialog.YesNoDialog(i18n.get("Tutti i dati non salvati verranno persi, continuare?")))
            {
                ShowWizard();
            }
        }

        private bool? ShowWizard()
        {
            // The language is captured before the wizard opens, because the wizard may change
            // Workspace.Settings.Lang. Bindings are refreshed only if the value differs
            // afterwards. The dialog result (true, false or null) is passed on unchanged.
            var previousLanguage = Workspace.Settings.Lang;
            var result = new Launcher.Wizard.WizardWindow().ShowDialog();
            if (previousLanguage != Workspace.Settings.Lang)
            {
                Workspace.RefreshLanguageBindings();
            }
            return result;
        }

        // Project New
        private void New_Click(object sender, RoutedEventArgs e)
        {
            New();
        }

        // Project Load
        private void Open_Click(object sender, RoutedEventArgs e)
        {
            var filename = HelperDialog.OpenFile("DRATEFEN Easy Setup 2 Projects|*.sstudio");
            // A null filename means the dialog was cancelled, so nothing is touched.
            if (filename is null) return;

            // Loading is abandoned if the user refuses to discard offline changes, before any file
            // is read.
            if (!ProjectService.Context.ConfirmDiscardOfflineChanges()) return;

            try
            {
                ProjectService.Context.Load(filename);
            }
            catch (Exception ex)
            {
                // Only the exception's type name is logged, and the user sees a generic read
                // error.
                Logs.Error(@"LOAD PROJECT FAILED ({0})", ex.GetType().Name);
                HelperDialog.ErrorDialog(L.T("Errore non previsto in lettura"));
            }
        }

        // Project Save
        private void Save_Click(object sender, RoutedEventArgs e)
        {
            // A null FilePath means the project has no file yet, so Save behaves like Save As.
            if (ProjectService.Context.FilePath != null)
            {
                SaveProject();
            }
            else // SaveAs
            {
                SaveAs();
            }
        }

        // Project Save As
        private void SaveAs()
        {
            var filename = HelperDialog.SaveAs("DRATEFEN Easy Setup 2 Projects|*.sstudio", ProjectService.Context.FileName, ProjectService.Context.FileName);
            // A null result means the user cancelled, and nothing is saved.
            if (filename != null)
            {
                SaveProject(filename);
            }
        }

        // Project Save As
        private void Save_As_Click(object sender, RoutedEventArgs e)
        {
            SaveAs();
        }

        /// <summary>
        /// For a plain Save, filename stays null and is passed to Save unchanged.
        /// </summary>
        private void SaveProject(string filename = null)
        {
            try
            {
                // The foreach casts each item to RnetDevice. An item of another type raises
                // InvalidCastException, which the catch below turns into the generic write error.
                foreach (RnetDevice device in ProjectService.Context.Project.Devices)
                {
                    // Apply is called on every device control except those implementing
                    // IOfflineConfigurationControl, and always before Save runs.
                    if (device.Control is controls.wpf.IOfflineConfigurationControl) continue;
                    device.Control.Apply();
                }

                ProjectService.Context.Save(filename, true);
            }
            catch (Exception ex)
            {
                Logs.Error(@"SAVE PROJECT FAILED ({0})", ex.GetType().Name);
                HelperDialog.ErrorDialog(L.T("Errore non previsto in scrittura"));
            }
        }

        private void Options_Click(object sender, RoutedEventArgs e)
        {
        }
        #endregion

        #region Read / Write

        // Download
        private void ReadAll()
        {
            if (!HelperDialog.YesNoDialog(i18n.get("Conferma lettura configurazioni"))) return;

            // A true result means a native device's own dialog was opened instead, so the bulk
            // download is skipped entirely.
            if (TryOpenNativeConfiguration(true))
                return;

            Logs.Info(@"DOWNLOAD ALL");

            UIWorker.RunAsync(waiter =>
            {
                // count is the 1-based position shown in progress text, and size counts every
                // item, nulls included. Example with 3 devices where the second is unsupported:
                // "[1/3]" is shown, the skip raises count to 3, and the third shows "[3/3]". Null
                // devices do not advance count.
                int count = 1;
                int size = ProjectService.Context.Project.Devices.Count;
                if (size == 0)
                {
                    HelperDialog.InfoDialog(i18n.get("NO DEVICES TO COMMUNICATE"));
                    return;
                }
                // success turns false on any failure. unsupportedDevices and communicableDevices
                // decide which closing message is shown.
                bool success = true;
                var unsupportedDevices = new List<string>();
                int communicableDevices = 0;

                foreach (RnetDevice device in ProjectService.Context.Project.Devices)
                {
                    if(device == null) continue;
                    if (!device.CanTransferConfiguration)
                    {
                        unsupportedDevices.Add(device.description);
                        count++;
                        continue;
                    }

                    communicableDevices++;
                    // The handler is declared outside the try so the finally block can detach it
                    // when an exception skips the normal detach.
                    PropertyChangedEventHandler propertiesChanged = null;
                    try
                    {
                        string description = string.Format(@"{0} {1}", device.description, device.AddressToString);
                        waiter.UpdateMessage($@"[{count}/{size}] {description}");
                        waiter.Track(device.Control.Adapter);

                        // The stored password is checked first. If that fails, the user is
                        // prompted and the password is set. If both fail, the device is skipped:
                        // count is not advanced and success is left unchanged.
                        if (!device.VerifyPassword(true) && !device.SetPassword(waiter.UpdatePassword(description)))
                            continue;

                        // A device with no address throws here. The outer generic catch shows the
                        // "not connected or not configured" error and moves on.
                        if (device.Address == null)
                            throw new Exception(i18n.get("NO CONNECTION CONFIGURED"));

                        Logs.Info($@"DOWNLOAD FROM {device.description}: {device.AddressToString}");
                        propertiesChanged =
                            (s, ev) => waiter.UpdateMessage($@"[{count}/{size}] {description}: {device.Control.Adapter.Percent}%");
                        device.Control.Adapter.OnCommunicating += propertiesChanged;
                        try
                        {
                            // A control that is already Ready is not read again and counts as a
                            // success.
                            if (!device.Control.Ready && !device.Control.ReadFromModbus())
                            {
                                success = false;
                            }
                        }
                        catch (Exception ex) when (Waiter.IsStop(ex))
                        {
                            // Stop exceptions are rethrown past both catches and end the whole
                            // operation. Any other error from the read only shows a notice and
                            // marks failure, and the loop carries on to the detach below.
                            throw;
                        }
                        catch (Exception)
                        {
                            HelperDialog.InfoDialog(string.Format(i18n.get("CONFIGURATION NOT DOWNLOADED FROM {0}"), device.description));
                            success = false;
                        }
                        // After the normal detach the variable is cleared, so the finally block
                        // does not detach the handler a second time.
                        device.Control.Adapter.OnCommunicating -= propertiesChanged;
                        propertiesChanged = null;

                        // With more than one device, each one is followed by a 3-second pause. A
                        // single device gets none.
                        Thread.Sleep(size > 1 ? 3000 : 0);
                        count++;
                    }
                    catch (Exception ex) when (Waiter.IsStop(ex))
                    {
                        throw;
                    }
                    catch (Exception ex)
                    {
                        success = false;
                        Logs.Error(ex.Message);
                        Logs.Debug(ex.StackTrace);
                        // The type is matched by exact full name, so subclasses of those exception
                        // types fall to the generic error.
                        if (ex.GetType().FullName == "Modbus.SlaveException" || ex.GetType().FullName == "System.IO.IOException")
                        {
                            HelperDialog.ErrorDialog(L.T(@"Dispositivo con FW da aggiornare"));
                        }
                        else
                        {
                            HelperDialog.ErrorDialog(L.T("DEVICE NOT CONNECTED OR NOT CONFIGURED"));
                        }
                        continue;
                    }
                    finally
                    {
                        if (propertiesChanged != null)
                        {
                            device.Control.Adapter.OnCommunicating -= propertiesChanged;
                        }
                    }

                    // This check is reached even when the inner read failed, but not after the
                    // outer catch's continue.
                    if(device.ModelCodeError)
                    {
                        HelperDialog.InfoDialog(L.T("MODEL CODE ERROR"));
                    }
                }
                // Any unsupported device replaces the final summary with a warning and returns.
                // The cancel check and the completed-with-errors message are then skipped. The
                // wording is "not executed" when no device was communicable and "partial"
                // otherwise.
                if (unsupportedDevices.Count > 0)
                {
                    string message = communicableDevices == 0
                        ? L.T("Operazione non eseguita: trasferimento della configurazione non ancora disponibile per: {0}.")
                        : L.T("Operazione parziale: trasferimento della configurazione non ancora disponibile per: {0}.");
                    HelperDialog.WarningDialog(
                        string.Format(message, string.Join(", ", unsupportedDevices)));
                    return;
                }
                // Cancellation is checked before the summary, so a stopped run never reports
                // completion.
                waiter.ThrowIfCancelled();
                if (success)
                {
                    HelperDialog.InfoDialog(i18n.get("DOWNLOAD COMPLETED"));
                }
                else
                {
                    HelperDialog.ErrorDialog(i18n.get("DOWNLOAD COMPLETED WITH ERRORS"));
                }
            });
        }

        // Write
        private void WriteAll()
        {
            if (!HelperDialog.YesNoDialog(i18n.get("Conferma scrittura configurazioni"))) return;

            if (TryOpenNativeConfiguration(false))
                return;

            Logs.Info(@"UPLOAD ALL");

            UIWorker.RunAsync(waiter =>
            {
                int count = 1;
                int size = ProjectService.Context.Project.Devices.Count;
                if(size == 0)
                {
                    HelperDialog.InfoDialog(i18n.get("NO DEVICES TO COMMUNICATE"));
                    return;
                }
                bool success = true;
                var unsupportedDevices = new List<string>();
                int communicableDevices = 0;

                foreach (RnetDevice device in ProjectService.Context.Project.Devices)
                {
                    if (device == null) continue;
                    if (!device.CanTransferConfiguration)
                    {
                        unsupportedDevices.Add(device.description);
                        count++;
                        continue;
                    }

                    communicableDevices++;
                    PropertyChangedEventHandler propertiesChanged = null;
                    // This flag is set only for MODULE devices and triggers WaitHostRestart after
                    // the write.
                    bool requiresRestart = false;
                    try
                    {
                        string description = string.Format(@"{0} {1}", device.description, device.AddressToString);
                        waiter.UpdateMessage($@"[{count}/{size}] {description}");
                        waiter.Track(device.Control.Adapter);

                        // Mirrors the read path, but the password is verified for write access
                        // (false).
                        if (!device.VerifyPassword(false) && !device.SetPassword(waiter.UpdatePassword(description)))
                            continue;

                        if (device.Address == null)
                            throw new Exception(i18n.get("NO CONNECTION CONFIGURED"));

                        Logs.Info($@"UPLOAD FROM {device.description}: {device.AddressToString}");
                        propertiesChanged =
                            (s, ev) => waiter.UpdateMessage($@"[{count}/{size}] {description}: {device.Control.Adapter.Percent}%");
                        device.Control.Adapter.OnCommunicating += propertiesChanged;
                        // The 5000 ms timeout is also what WaitHostRestart restores after its
                        // shorter polling timeout.
                        device.Control.Adapter.SetTimeout(5000); //Be sure timeout is set to 5000ms
                        try
                        {
                            // A control that is not Ready is counted as a failure and nothing is
                            // written.
                            if (device.Control.Ready)
                            {
                                if (device.Type != ResourceType.MODULE)
                                {
                                    // detect before write
                                    if (!ScanUtilities.DetectEasyAppDevice(device, out var detect))
                                    {
                                        success = false;
                                        HelperDialog.ErrorDialog(string.Format(L.T(@"Dispositivo {0} non catalogato"), device.description));
                                    }

                                    // check fw version before write
                                    if (!ScanUtilities.IsFwVersionUpdated(device, detect))
                                    {
                                        success = false;
                                        HelperDialog.ErrorDialog(string.Format(L.T(@"DEVICE {0} NOT CONNECTED OR NOT CONFIGURED"), device.description));
                                    }
                                }
                                else
                                {
                                    requiresRestart = true;
                                }

                                // The write runs for both branches, after detection for ordinary
                                // devices and after setting the restart flag for modules.
                                if (!device.Control.WriteToModbus())
                                {
                                    success = false;
                                }
                            }
                            else
                            {
                                success = false;
                            }
                        }
                        catch (Exception ex) when (Waiter.IsStop(ex))
                        {
                            throw;
                        }
                        catch (Exception)
                        {
                            HelperDialog.InfoDialog(string.Format(i18n.get("CONFIGURATION NOT UPLOADED TO {0}"), device.description));
                            success = false;
                        }
                        device.Control.Adapter.OnCommunicating -= propertiesChanged;
                        
                        // The restart wait depends only on the device type, so it also runs when
                        // the write failed or the inner catch fired. Only stop exceptions skip it.
                        if (requiresRestart)
                        {
                            WaitHostRestart(waiter, device);
                        }

                        // Devices are separated by a shorter 500 ms pause here than in the read
                        // loop.
                        Thread.Sleep(size > 1 ? 500 : 0);
                        count++;
                    }
                    catch (Exception ex) when (Waiter.IsStop(ex))
                    {
                        throw;
                    }
                    catch (Exception ex)
                    {
                        success = false;
                        Logs.Error(ex.Message);
                        Logs.Debug(ex.StackTrace);
                        if (ex.GetType().FullName == "Modbus.SlaveException" || ex.GetType().FullName == "System.IO.IOException")
                        {
                            HelperDialog.ErrorDialog(L.T(@"Dispositivo con FW da aggiornare"));
                        }
                        else
                        {
                            HelperDialog.ErrorDialog(string.Format(L.T(@"DEVICE {0} NOT CONNECTED OR NOT CONFIGURED"), device.description));
                        }
                        continue;
                    }
                    finally
                    {
                        if (propertiesChanged != null)
                        {
                            device.Control.Adapter.OnCommunicating -= propertiesChanged;
                        }
                    }

                    if (device.ModelCodeError)
                    {
                        HelperDialog.InfoDialog(L.T("MODEL CODE ERROR"));
                        continue;
                    }
                }
                if (unsupportedDevices.Count > 0)
                {
                    string message = communicableDevices == 0
                        ? L.T("Operazione non eseguita: trasferimento della configurazione non ancora disponibile per: {0}.")
                        : L.T("Operazione parziale: trasferimento della configurazione non ancora disponibile per: {0}.");
                    HelperDialog.WarningDialog(
                        string.Format(message, string.Join(", ", unsupportedDevices)));
                    return;
                }
                waiter.ThrowIfCancelled();
                if (success)
                {
                    HelperDialog.InfoDialog(i18n.get("UPLOAD COMPLETED"));
                }
                else
                {
                    HelperDialog.ErrorDialog(i18n.get("UPLOAD COMPLETED WITH ERRORS"));
                }
            });
        }

        /// <summary>
        /// Returns at once unless the adapter is ModbusTCP and the address is Ethernet. Otherwise
        /// it runs three phases: up to 3 s while the port is still open, polling until 30 s after
        /// start, then 2 s more once connected. Example: port closes at 1.2 s and reopens at 9 s,
        /// so it connects at about 9 s and returns near 11 s.
        /// </summary>
        private void WaitHostRestart(Waiter waiter, RnetDevice host)
        {
            var tcpAdapter = host.Control.Adapter as ModbusTCP;
            var eth = host.Address as RnetDeviceConnectionEth;
            if (tcpAdapter == null || eth == null)
                return;

            waiter.Track(tcpAdapter);
            // Probes the port with a raw TCP connect that waits up to 500 ms. Any exception counts
            // as closed, and the client is disposed either way.
            bool IsPortOpen()
            {
                try
                {
                    using (var client = new TcpClient())
                    {
                        var connect = client.BeginConnect(eth.IP, (int)eth.Port, null, null);
                        bool completed = connect.AsyncWaitHandle.WaitOne(500);
                        return completed && client.Connected;
                    }
                }
                catch (Exception)
                {
                    return false;
                }
            }

            bool CheckToConnect()
            {
                // The Modbus adapter is asked to connect only after the raw probe succeeds.
                if (!IsPortOpen())
                {
                    return false;
                }
                try
                {
                    tcpAdapter.Connect();
                    return tcpAdapter.Connected();
                }
                catch (Exception)
                {
                    return false;
                }
            }

            var timer = Stopwatch.StartNew();
            Logs.Info("WAITING FOR HOST {0} RESTART", host.description);
            // A 500 ms timeout keeps each failed connect attempt short while polling.
            tcpAdapter.SetTimeout(500);
            bool connected = false;
            try
            {
                // This phase ends as soon as the port stops answering, taken as the host going
                // down, or when 3 s have passed.
                while (timer.ElapsedMilliseconds < 3000 && IsPortOpen())
                {
                    waiter.UpdateMessage(string.Format(i18n.get("HOST {0} RESTARTING ({1}s)"), host.description, (int)timer.Elapsed.TotalSeconds));
                    Thread.Sleep(500);
                }

                // The 30 s limit is measured from the start of the method, so it includes the
                // first phase.
                while (timer.ElapsedMilliseconds < 30000)
                {
                    waiter.UpdateMessage(string.Format(i18n.get("HOST {0} RESTARTING ({1}s)"), host.description, (int)timer.Elapsed.TotalSeconds));
                    if (CheckToConnect())
                    {
                        connected = true;
                        break;
                    }
                    Thread.Sleep(500);
                }
                if (connected)
                {
                    long connectedAt = timer.ElapsedMilliseconds;
                    // After a successful reconnect the method keeps waiting another 2 s before
                    // returning.
                    while (timer.ElapsedMilliseconds - connectedAt < 2000)
                    {
                        waiter.UpdateMessage(string.Format(i18n.get("HOST {0} RESTARTING ({1}s)"), host.description, (int)timer.Elapsed.TotalSeconds));
                        Thread.Sleep(500);
                    }
                }
            }
            finally
            {
                // The socket is always closed and the 5000 ms timeout restored, even when a stop
                // exception leaves the loops.
                tcpAdapter.CloseAndRemoveSocket();
                tcpAdapter.SetTimeout(5000);
            }
            // Either outcome is only logged, and the caller's success flag is not affected.
            if (connected)
            {
                Logs.Info("HOST {0} RESTARTED IN {1} ms", host.description, timer.ElapsedMilliseconds);
            }
            else
            {
                Logs.Warning("HOST {0} NOT RESPONDING {1} ms AFTER RESTART", host.description, timer.ElapsedMilliseconds);
            }
        }

        private bool TryOpenNativeConfiguration(bool read)
        {
            // OfType drops nulls and any items that are not RnetDevice.
            List<RnetDevice> devices = ProjectService.Context.Project.Devices.OfType<RnetDevice>().ToList();
            List<RnetDevice> nativeDevices = devices.Where(device => device.HasNativeConfigurationTransfer).ToList();
            if (nativeDevices.Count == 0)
                return false;

            RnetDevice nativeDevice = ProjectService.Context.SelectedItem as RnetDevice;
            // The selected item is preferred when it supports native transfer. Otherwise the first
            // native device is used.
            RnetDevice selected = nativeDevice != null && nativeDevices.Contains(nativeDevice) ? nativeDevice : nativeDevices[0];
            // The notice depends on the total number of devices, not on how many are native.
            // Example: one native and two other devices show the notice, then only the native
            // device's dialog opens.
            if (devices.Count > 1)
            {
                nativeBulkNotice(L.T("ZLTE4_BulkTransferChooseDevice"));
            }

            // The device is selected before its dialog is shown, so the selection matches the
            // dialog.
            ProjectService.Context.SelectedItem = selected;
            if (read)
                selected.ShowConfigurationRead();
            else
                selected.ShowConfigurationWrite();

            // Returning true tells ReadAll and WriteAll to skip their bulk loops.
            return true;
        }

        // Download
        private void DownloadAll_Click(object sender, RoutedEventArgs e)
        {
            ReadAll();
        }

        // Write
        private void UploadAll_Click(object sender, RoutedEventArgs e)
        {
            WriteAll();
        }

        #endregion

        private void Info_Click(object sender, MouseButtonEventArgs e)
        {
            var dlg = new Forms.Info();
            dlg.ShowDialog();
        }

        /// <summary>
        /// Both false and null from the wizard shut the application down, and design mode skips the
        /// wizard entirely.
        /// </summary>
        private void ComponentLoaded(object sender, RoutedEventArgs e)
        {
            // il launcher non deve partire in design mode
            if (!HelperWorkspace.DesignMode())
            {
                if (ShowWizard() != true)
                {
                    Application.Current.Shutdown();
                }
            }
        }
    }
}
