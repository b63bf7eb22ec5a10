/*
 * Scans the Ethernet network for devices and lets the user act on the results. An Ethernet
 * scanner, which is also the DataContext, runs inside a UIWorker with three callbacks: DoScan in
 * the background, UpdateScan on progress and CompleteScan at the end. Progress reports copy found
 * devices, in name order, into the displayed Scan list. Completion reports any error, completes
 * and closes the scanner, and clears IsScanning. Assigning an IP or toggling a device's web server
 * each runs its own worker, waits five seconds, then reports the result and rescans on success.
 */
using it.dratefen.lang;
using it.dratefen.rnet.Forms.Scan;
using it.dratefen.sdd;
using it.dratefen.ui;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;

namespace it.dratefen.rnet.Launcher.Components
{
    /// <summary>
    /// Logica di interazione per Eth.xaml
    /// </summary>
    public partial class Eth : UserControl
    {
        private UIWorker worker;
        private IScanner scanner;

        /// <summary>
        /// Snapshots the displayed list, then keeps only the rows the user has checked.
        /// </summary>
        public List<ScannedDevice> Found
        { get { return scanner.Scan.devices.ToList().Where(item => item.selected).ToList(); } }
        public bool IsScanning { get; private set; }


        /// <summary>
        /// Raised both when a scan starts and when it ends. Listeners read IsScanning to tell which
        /// happened.
        /// </summary>
        public event EventHandler ScanningChanged;
        private void SetScanning(bool running)
        {
            IsScanning = running;
            this.ScanningChanged?.Invoke(this, EventArgs.Empty);
        }
        public Eth()
        {
            InitializeComponent();
            log.Logs.Info("SCANNING {0}", ProjectService.Context.Project.CommunicationType);
            // The worker invokes these three delegates in order: background work, progress
            // updates, then completion.
            worker = new UIWorker(this.DoScan, this.UpdateScan, this.CompleteScan);
            scanner = new Ethernet(worker);
            this.DataContext = scanner;
        }



        /// <summary>
        /// This only shows an error dialog. DoScan repeats the same check, and that is where a scan
        /// is actually refused.
        /// </summary>
        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            if (!Workspace.Discovery.Bind)
            {
                HelperDialog.ErrorDialog(i18n.get("Impossibile usare la scheda di rete per lo scan!"));
            }
        }
        private void InvertSelection_Click(object sender, RoutedEventArgs e)
        {
            foreach (var item in scanner.Scan.devices)
            {
                item.selected = !item.selected;
            }
        }

        /// <summary>
        /// With no interface selected the scan is not started and only a warning is shown.
        /// </summary>
        private void ScanNetwork_Click(object sender, RoutedEventArgs e)
        {
            if(!IsEthCardSelected())
            {
                HelperDialog.WarningDialog("Nessuna interfaccia di rete selezionata!");
                return;
            }
            RunScan();
        }

        /// <summary>
        /// Clearing first removes the previous results before IsScanning is raised and the worker
        /// starts.
        /// </summary>
        private void RunScan()
        {
            scanner.Clear();
            this.SetScanning(true);
            worker.Run(null);
        }

        /// <summary>
        /// Runs on the worker thread. Exceptions are stored in `e.Result` instead of being thrown,
        /// so CompleteScan can show the message on the UI thread.
        /// </summary>
        private void DoScan(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            try
            {
                if (!Workspace.Discovery.Bind)
                {
                    throw new Exception(i18n.get("Impossibile usare la scheda di rete per lo scan!"));
                }
                scanner.Run();
            }
            catch (Exception ex)
            {
                e.Result = ex;
            }
        }

        /// <summary>
        /// Runs on the UI thread. Each progress report passes every device currently in Found to
        /// `Scan.Add`, in name order, so the displayed list grows while the scan runs.
        /// </summary>
        private void UpdateScan(object sender, System.ComponentModel.ProgressChangedEventArgs e)
        {
            bar.Value = e.ProgressPercentage;
            status.Content = e.UserState as string;
            foreach (var device in scanner.Found.devices.OrderBy(dev => dev.name))
            {
                scanner.Scan.Add(device);
            }
        }

        private void CompleteScan(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {

            // `e.Result` is set only by DoScan's catch, so a non-null value means the scan failed.
            if (e.Result != null)
            {
                it.dratefen.ui.HelperDialog.ErrorDialog((e.Result as Exception).Message);
            }
            // These steps run whether or not the scan failed, so IsScanning always returns to
            // false.
            scanner.Complete();
            scanner.Close();
            this.SetScanning(false);
        }

        /// <summary>
        /// Sends the web server command with the payload chosen by the caller. Failures are kept in
        /// `ev.Result` and reported by the completion handler.
        /// </summary>
        void ToggleWebServer(ScannedDevice device, byte payload)
        {

            UIWorker worker = new UIWorker(
                (object s, System.ComponentModel.DoWorkEventArgs ev) =>
                {
                    try
                    {
                        (scanner as Ethernet).ToggleWebServer(device, payload);
                    }
                    catch (Exception e)
                    {
                        ev.Result = e;
                    }
                    // Runs even after a failure, so each outcome is reported at least five seconds
                    // after the command.
                    System.Threading.Tasks.Task.Delay(5000).Wait();
                },
                null,
                (object s, System.ComponentModel.RunWorkerCompletedEventArgs ev) =>
                {
                    if (ev.Result == null)
                    {
                        HelperDialog.InfoDialog(L.T("Comando inviato con successo!"));
                        // A rescan follows only a successful command.
                        this.RunScan();
                    }
                    else
                    {
                        HelperDialog.ErrorDialog(L.T("Errore: {0}", (ev.Result as Exception).Message));
                    }
                },
                true);
            worker.Run(null);


        }
        /// <summary>
        /// Nothing happens when no row is selected or the dialog is not confirmed. The dialog
        /// starts with the device's current DHCP flag.
        /// </summary>
        private void AssignIp_Click(object sender, RoutedEventArgs e)
        {
            ScannedDevice device = this.devices.SelectedItem as ScannedDevice;
            if (device != null)
            {
                var form = new Forms.AssignIP(device);
                form.DHCP = device.DHCP;
                if (form.ShowDialog().Value)
                {
                    UIWorker worker = new UIWorker(
                        (object s, System.ComponentModel.DoWorkEventArgs ev) =>
                        {
                            // The DHCP flag selects IP_MODE.DHCP or IP_MODE.STATIC. The IP,
                            // netmask and gateway are read from the dialog after it has closed.
                            try
                            {
                                (scanner as Ethernet).AssignIP(device, form.DHCP ? IP_MODE.DHCP : IP_MODE.STATIC, form.IP, form.NM, form.GW);
                            }
                            catch (Exception ex)
                            {
                                ev.Result = ex;
                            }
                            System.Threading.Tasks.Task.Delay(5000).Wait();
                        },
                        null,
                        (object s, System.ComponentModel.RunWorkerCompletedEventArgs ev) =>
                        {
                            if (ev.Result == null)
                            {
                                HelperDialog.InfoDialog(L.T("Comando inviato con successo!"));
                                this.RunScan();
                            }
                            else
                            {
                                HelperDialog.ErrorDialog(L.T("Errore: {0}", (ev.Result as Exception).Message));
                            }
                        },
                        true);
                    worker.Run(null);


                }
            }
        }
        /// <summary>
        /// The payload is 0 when the device has ProfinetWeb, or 1 when it has only Profinet. A
        /// device with neither gets no command and no message.
        /// </summary>
        private void ToggleWebServer_Click(object sender, RoutedEventArgs e)
        {
            if (devices.Items.Count == 0)
            {
                return;
            }

            ScannedDevice device = this.devices.SelectedItem as ScannedDevice;
            if (device == null)
            {
                it.dratefen.ui.HelperDialog.InfoDialog(it.dratefen.lang.L.T("Almeno un device"));
                return;
            }
            if (device.HasProfinetWeb)
            {
                ToggleWebServer(device, 0);
            }
            else if (device.HasProfinet)
            {
                ToggleWebServer(device, 1);
            }
        }
        private void Columns_Click(object sender, RoutedEventArgs e)
        {
            var cell = sender as System.Windows.Controls.Primitives.DataGridColumnHeader;
            if (cell != null)
            {
                // Shifts the header position down by one, so the third column (DisplayIndex 2)
                // orders by 1 and the first column passes -1.
                scanner.Scan.OrderBy(cell.DisplayIndex - 1);
            }
        }

        private void ScanNetworkStop_Click(object sender, RoutedEventArgs e)
        {
            this.scanner.Stop();
        }

        /// <summary>
        /// Same effect as the Stop button, for callers outside this control.
        /// </summary>
        public void StopScan()
        {
            this.scanner.Stop();
        }

        /// <summary>
        /// Returns false when no interface is selected or the selected one has no IP.
        /// </summary>
        bool IsEthCardSelected() 
        {
            string ip = (this.scanner as Ethernet).EthInterface?.IP;
            if (ip == null) 
            {
                it.dratefen.log.Logs.Warning("*** NO ETH INTERFACE SET! ***");
                return false;
            }
            it.dratefen.log.Logs.Info("IP address of selected ETH card: {0}", ip);
            return true;
        }

        private void CbEthCard_DropDownOpened(object sender, System.EventArgs e)
        {
            // Reassigned on every opening, so interfaces that appeared since the last look are
            // listed.
            CbEthCard.ItemsSource = (this.scanner as Ethernet).EthInterfaces;
        }
    }
}
