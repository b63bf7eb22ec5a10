/*
 * Dialog that searches for devices and lets the user choose which ones to add. A constructor picks
 * the scanner (Ethernet, serial, or slaves behind a gateway's Modbus TCP bridge) and makes it the
 * DataContext; if no scanner is picked, the dialog cannot scan. RunScan checks the address range,
 * clears the scanner and starts the worker. The worker's work handler runs the scanner, its
 * progress handler copies found devices into the displayed list, and its completion handler
 * finishes the scanner. Ok and Cancel both close the scanner before closing the window.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.ComponentModel;
using it.dratefen.lang;
using it.dratefen.log;
using it.dratefen.ui;
using it.dratefen.rnet.Launcher.Core;
using it.dratefen.modules;
using Newtonsoft.Json;
using it.dratefen.rnet.contracts.Items;
using it.dratefen.sdd;
using System.Net.Sockets;
using it.dratefen.selrializer;
using it.dratefen.rnet.contracts;
using it.dratefen.rnet.contracts.modules;
using it.dratefen.rnet.contracts.Communication;

namespace it.dratefen.rnet.Forms
{
    public partial class ScanConnection : Window
    {
        /// <summary>
        /// The worker receives DoScan, UpdateScan and CompleteScan as its work, progress and
        /// completion handlers. Every scan started by RunScan reuses it.
        /// </summary>
        private UIWorker worker;
        private Scan.IScanner scanner;

        

        /// <summary>
        /// Recomputed on each read as a new list of the rows ticked at that moment. It dereferences
        /// scanner, so it requires CanScan to be true.
        /// </summary>
        public List<Scan.ScannedDevice> Found { get { return scanner.Scan.devices.ToList().Where(item => item.selected).ToList(); } }

        public bool IsGatewayScan { get { return scanner is Scan.GatewaySlaves; } }
        public bool CanScan { get { return scanner != null; } }
        /// <summary>
        /// Defaults to the standard Modbus TCP port. Only the gateway branch of the bus constructor
        /// replaces it, with the gateway's own port.
        /// </summary>
        public ushort GatewayPort { get; private set; } = 502;

        public ScanConnection()
        {
            InitializeComponent();
            Title = "Scan".get();
            
            worker = new UIWorker(DoScan, UpdateScan, CompleteScan, false);

            // The two project types are checked separately. A project of any other type leaves
            // scanner null, so CanScan is false.
            if (ProjectService.Context.Project.CommunicationType == ProjectType.ETH)
            {
                scanner = new Scan.Ethernet(worker);
            }

            if (ProjectService.Context.Project.CommunicationType == ProjectType.SERIAL)
            {
                scanner = new Scan.Serial(worker, SerialType.RS485, 1, 1);
            }

            // As in the other constructor, the XAML binds Scan.devices, EthInterface, From and To
            // against the scanner.
            DataContext = scanner;
        }

        public ScanConnection(CommInterface bus)
        {
            InitializeComponent();
            Title = "Scan".get();

            worker = new UIWorker(DoScan, UpdateScan, CompleteScan, false);

            // With a null bus neither scanner nor DataContext is set, and the dialog cannot scan.
            if (bus != null)
            {
                // GatewayOf runs before the switch for every bus type but resolves only
                // serial buses of a gateway, so gw is always null in the Ethernet case.
                RnetDeviceConnectionEth gw = GatewayOf(bus);
                Project project = ProjectService.Context.Project;
                // True only when the bus belongs to a HOST device. Both gateway cases depend on
                // this.
                bool hostBus = project.Parent(bus) is RnetDevice owner && owner.Type == ResourceType.HOST;
                // The case guards are tested in order, so the project's own interface always takes
                // the first branch, even when it also satisfies hostBus.
                switch (bus.Type)
                {
                    // The project's own bus: the scanner follows the project type.
                    case ResourceType.ETH when bus == project.Interface:
                    case ResourceType.SERIAL when bus == project.Interface:
                        if (ProjectService.Context.Project.CommunicationType == ProjectType.ETH)
                            scanner = new Scan.Ethernet(worker);

                        if (ProjectService.Context.Project.CommunicationType == ProjectType.SERIAL)
                            scanner = new Scan.Serial(worker, SerialType.RS485, 1, 1);
                        break;

                    // The Ethernet bus of a gateway.
                    case ResourceType.ETH when hostBus:
                        // Because gw is always null here, this branch scans Ethernet only when the
                        // project itself is an Ethernet project. Otherwise scanner stays null.
                        if (gw == null && ProjectService.Context.Project.CommunicationType == ProjectType.ETH)
                            scanner = new Scan.Ethernet(worker);
                        break;
                    // The serial bus of a gateway: slaves are scanned through its Modbus TCP bridge.
                    case ResourceType.SERIAL when hostBus:
                        Logs.Info("SCANNING SLAVES THROUGH {0}", bus.Type);
                        if (gw != null)
                        {
                            Logs.Info("SCANNING SLAVES THROUGH GATEWAY {0}:{1}", gw.IP, gw.Port);
                            GatewayPort = gw.Port;
                            // Example: a gateway at port 5020 sets GatewayPort to 5020, and the
                            // scanner addresses the slaves through gw.IP on that port.
                            scanner = new Scan.GatewaySlaves(worker, gw.IP, gw.Port);
                        }
                        else
                        {
                            // The user-facing reason was already shown by GatewayOf. Here the
                            // scanner stays null and CanScan is false.
                            Logs.Warning("NOT ALLOWED TO SCAN SLAVES THROUGH A NOT CONNECTED OR BADLY CONFIGURED GATEWAY !");
                        }
                        break;
                        
                    default:
                        Logs.Warning("SCAN NOT ALLOWED ON NODE {0} OF TYPE {1}", bus.description, bus.Type);
                        break;
                }
                // Also runs when no branch created a scanner, so the bindings receive null.
                DataContext = scanner;
            }
        }

        // Resolves the gateway whose Modbus TCP bridge will carry a slave scan: the device
        // that owns the given bus, provided its model allows the scan in its current mode.
        private RnetDeviceConnectionEth GatewayOf(CommInterface bus)
        {
            // Ethernet buses and a missing bus end here without a dialog, which is why the
            // Ethernet branch of the constructor always gets null.
            if (bus == null || bus.Type != ResourceType.SERIAL)
                return null;
            Project project = ProjectService.Context.Project;
            if (bus == project.Interface)
                return null;
            // The bus must be owned by a HOST device. Any other owner, or a bus with no owner
            // found, is refused silently.
            RnetDevice parent = project.Parent(bus) as RnetDevice;
            if (parent == null || parent.Type != ResourceType.HOST)
                return null;
            // The slave scan is not available on MBUS gateways.
            if (parent.Address is RnetDeviceConnectionZKey)
            {
                // GatewayOf runs inside the constructor, so this dialog and the later ones appear
                // before the scan window itself is shown.
                HelperDialog.WarningDialog("La ricerca dei moduli sul bus non è disponibile per i gateway MBUS.".t(), null);
                return null;
            }
            // The gateway configuration must be read first.
            if (!parent.Ready)
            {
                Logs.Warning("SCAN REFUSED: CONFIGURATION OF {0} NOT READ YET", parent.description);
                HelperDialog.WarningDialog("Leggi prima la configurazione del gateway {0}: la ricerca dei moduli sul bus dipende dalla sua modalità di funzionamento.".t(parent.description), null);
                return null;
            }
            // The bridge needs an Ethernet address with a non-empty IP. Otherwise the user is
            // warned and no scan is allowed.
            RnetDeviceConnectionEth eth = parent.Address as RnetDeviceConnectionEth;
            if (eth == null || string.IsNullOrEmpty(eth.IP))
            {
                HelperDialog.WarningDialog("Il gateway {0} non ha una connessione Modbus TCP configurata.".t(parent.description), null);
                return null;
            }
            // The model declares which mode is required before a scan through the bridge.
            SlaveScanRule rule = (parent.Rtu as ISlaveScanRule)?.SlaveScanRule;
            if (rule != null)
            {
                object mode = null;
                // A failing property read refuses the scan with a log entry only, without a
                // dialog.
                try { mode = parent.Model?.GetProperty(rule.Parameter); }
                catch (Exception ex) { Logs.Warning("SCAN REFUSED: CANNOT READ {0} FROM {1} ({2})", rule.Parameter, parent.description, ex.Message); return null; }
                if (!rule.IsSatisfiedBy(mode))
                {
                    Logs.Warning("SCAN REFUSED: {0} OF {1} IS {2}", rule.Parameter, parent.description, mode);
                    HelperDialog.WarningDialog("Configurazione non consentita per la scansione: il gateway {0} è in modalità {1}. Imposta una modalità da Ethernet a seriale e riprova.".t(parent.description, SlaveScanRule.Readable(mode)), null);
                    return null;
                }
                // The gateway is returned only here, when the model has a rule and the current
                // mode satisfies it.
                return eth;
            }
            HelperDialog.WarningDialog("Nessuna connessione Modbus TCP configurata o il dispositivo {0} non è un gateway.".t(parent.description), null);
            return null;
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            // A network scanner cannot work unless Workspace.Discovery.Bind is set. In that case
            // the dialog reports an error and closes as soon as it loads.
            if (scanner != null && scanner.IsNetwork && !Workspace.Discovery.Bind)
            {
                HelperDialog.ErrorDialog("Impossibile usare la scheda di rete per lo scan!".get());
                Close();
            }
        }

        private void Ok_Click(object sender, RoutedEventArgs e)
        {
            // Every row is checked. Each selected but unreachable device gets its own error dialog
            // and is skipped, and the loop goes on with the rest.
            foreach (Scan.ScannedDevice item in scanner.Scan.devices)
            {
                if (!item.Reachable && item.selected)
                {
                    HelperDialog.ErrorDialog(L.T("Il dispositivo {0}({1}) non è raggiungibile dalla tua rete, puoi cambiare indirizzo IP col tasto assegna ip.", item.name, item.address));
                    continue;
                }

                // A selected row is made into an IRtu only if it is detected as an EasyApp device
                // and its firmware version passes IsFwVersionUpdated.
                if (Scan.ScanUtilities.DetectEasyAppDevice(item, out EasyApp app))
                    if (Scan.ScanUtilities.IsFwVersionUpdated(item, app)) 
                        if (item.selected)
                        {
                            IRtu device = ProjectService.Context.Manager.Make(item.model);
                            Logs.Info("ADDED FROM SCAN {0}", device.Name);
                        }
            }

            // The scanner is closed before DialogResult is set, so the dialog's caller only ever
            // sees a closed scanner.
            scanner.Close();
            DialogResult = true;
            Close();
        }

        private void Cancel_Click(object sender, RoutedEventArgs e)
        {
            scanner.Close();
            DialogResult = false;
            Close();
        }

        private void InvertSelection_Click(object sender, RoutedEventArgs e)
        {
            foreach (Scan.ScannedDevice item in scanner.Scan.devices)
            {
                // Toggles every row, unreachable ones included; Ok_Click later filters those out.
                item.selected = !item.selected;
            }
        }

        private void ScanNetwork_Click(object sender, RoutedEventArgs e)
        {
            // Only network scanners need a chosen network interface; serial and gateway scans
            // start directly.
            if (scanner.IsNetwork && !IsEthCardSelected())
            {
                HelperDialog.WarningDialog("Nessuna interfaccia di rete selezionata!");
                return;
            }
            RunScan();
        }

        private void RunScan()
        {
            // An invalid slave range stops the scan before anything is cleared, so the previous
            // results stay on screen.
            if (!ValidSlaveRange())
                return;

            // Clearing before Run keeps results of the previous scan from mixing with the new
            // ones.
            scanner.Clear();
            worker.Run();
        }

        // Validates the optional slave address range of a Modbus gateway scan.
        private bool ValidSlaveRange()
        {
            Scan.GatewaySlaves gateway = scanner as Scan.GatewaySlaves;
            // Only gateway scans have an address range; every other scanner passes.
            if (gateway == null)
                return true;
            // Example: From 10 and To 5 is rejected, while From equal to To is allowed and scans
            // one address.
            if (gateway.From < Constants.MIN_MODBUS_SLAVE_ADDR || gateway.To > Constants.MAX_MODBUS_SLAVE_ADDR || gateway.From > gateway.To)
            {
                HelperDialog.WarningDialog("Intervallo di indirizzi non valido: ammessi da {0} a {1}, con indirizzo di partenza non successivo a quello di destinazione.".t(Constants.MIN_MODBUS_SLAVE_ADDR, Constants.MAX_MODBUS_SLAVE_ADDR));
                return false;
            }
            return true;
        }

        private void DoScan(object sender, DoWorkEventArgs e)
        {
            // Runs the whole scan inside the worker's work handler, which returns only when
            // scanner.Run returns.
            scanner.Run();
        }

        private void UpdateScan(object sender, ProgressChangedEventArgs e)
        {
            bar.Value = e.ProgressPercentage;
            // The progress state is cast to string, so whoever reports progress must pass a string
            // or null.
            status.Content = (string)e.UserState;

            // Every progress report passes all entries of Found, ordered by name, to Scan.Add, not
            // only those found since the last report.
            foreach (Scan.ScannedDevice item in scanner.Found.devices.OrderBy(dev => dev.name))
                scanner.Scan.Add(item);
        }

        private void CompleteScan(object sender, RunWorkerCompletedEventArgs e)
        {
            scanner.Complete();
        }

        private void AssignIp_Click(object sender, RoutedEventArgs e)
        {
            // Does nothing when no row is selected.
            if (!(devices.SelectedItem is Scan.ScannedDevice item))
                return;
            AssignIP assignDlg = new AssignIP(item) { DHCP = item.DHCP };
            // Continues only when the assign dialog returns true.
            if (assignDlg.ShowDialog().Value)
            {
                new UIWorker((object s, DoWorkEventArgs ev) => 
                {
                    // The exception is stored in ev.Result instead of being thrown, so the
                    // completion handler treats a null Result as success.
                    try
                    {
                        (scanner as Scan.Ethernet).AssignIP(item, assignDlg.DHCP ? IP_MODE.DHCP : IP_MODE.STATIC, assignDlg.IP, assignDlg.NM, assignDlg.GW);
                    }
                    catch (Exception exception)
                    {
                        ev.Result = exception;
                    }
                    // The completion handler runs only after a further five seconds, even when
                    // sending the command failed.
                    Task.Delay(5000).Wait();
                }, null, (object s, RunWorkerCompletedEventArgs ev) => 
                {
                    if (ev.Result == null)
                    {
                        HelperDialog.InfoDialog("Comando inviato con successo!".t());
                        // On success the scan is run again through RunScan, which clears the list
                        // before searching.
                        RunScan();
                    }
                    else
                        HelperDialog.ErrorDialog("Errore: {0}".t((ev.Result as Exception).Message));
                }, true).Run();
            }

        }

        private void Columns_Click(object sender, RoutedEventArgs e)
        {
            DataGridColumnHeader header = sender as DataGridColumnHeader;
            // The header position is shifted by one before being passed on. Example: the header
            // with DisplayIndex 1 orders by index 0.
            if (header != null)
                scanner.Scan.OrderBy(header.DisplayIndex - 1);
        }

        private bool IsEthCardSelected()
        {
            // Returns false when no interface is chosen or the chosen interface has no IP.
            if ((scanner as Scan.Ethernet).EthInterface?.IP == null)
            {
                Logs.Warning("*** NO ETH INTERFACE SET! ***");
                return false;
            }
            Logs.Info("IP address of selected ETH card: {0}", (scanner as Scan.Ethernet).EthInterface?.IP);
            return true;
        }

        private void ScanNetworkStop_Click(object sender, RoutedEventArgs e)
        {
            // Stops the running scan; the worker's completion handler still calls scanner.Complete
            // afterwards.
            scanner.Stop();
        }

        private void CbEthCard_DropDownOpened(object sender, EventArgs e)
        {
            // ItemsSource is reassigned from EthInterfaces each time the list opens, rather than
            // once at load.
            CbEthCard.ItemsSource = (scanner as Scan.Ethernet).EthInterfaces;
        }
    }
}
