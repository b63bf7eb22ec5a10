/*
 * Drives an M-Bus scan on a remote gateway through its CGI pages and parses the line-based
 * replies. ScanMeterBus.Run executes on a BackgroundWorker and polls "sscan" every 200 ms. It
 * turns each reply into a ScanStatus and device list with ScanMeterBusParser, reports the current
 * address through ReportProgress, and stores found devices in Found. Calls must go Setup, then
 * optionally Initialize to start the server scan, then Run, then Complete when the worker ends.
 * Stop sends "stopscan". ScanViewModel holds the bindable device lists and the ready/running
 * flags.
 */
using it.dratefen.controls.Devices;
using it.dratefen.controls.ZKEYMBUS;
using it.dratefen.lang;
using it.dratefen.rnet.contracts.Items;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using System.Net;
using System.Text;

namespace it.dratefen.controls.wpf.ZKEYMBUS.Scan
{
    public class ScanMeterBus
    {
        //constant
        public const int MAXTIMEOUT = 3600;

        //background worker
        private BackgroundWorker worker;

        //client api
        private ScanMeterBusClientApi client;

        /// <summary>
        /// Scan is the list the window shows, and its ready flag marks a scan in progress. Found
        /// holds the latest device list parsed from the server.
        /// </summary>
        public ScanViewModel Scan { get; } = new ScanViewModel(true);

        public ScanViewModel Found { get; } = new ScanViewModel(true);

        public int ScanType { get; set; } = 1; //0 -> MANUAL, 1 -> AUTO (DEFAULT)

        /// <summary>
        /// Zero means no rate filter in Run. Any other value stops the scan once the server reports
        /// a different baud rate.
        /// </summary>
        public MBUS_SCAN_RATE ScanRate { get; set; }

        public string ScanMask { get; set; } = "FFFFFFFFFFFFFFFF";

        public bool IsNetwork { get => true; }
        /// <summary>
        /// Loop bound for Run in the same one-second units. The window uses 1 for the initial
        /// status read and MAXTIMEOUT for a full scan.
        /// </summary>
        public int SearchTimeout = 30;

        public ScanStatus SetupStatus { get; private set; }

        public ScanMeterBus(BackgroundWorker worker)
        {
            this.worker = worker;
        }

        public void Setup(ScanMeterBusClientApi client)
        {
            this.client = client;
        }

        /// <summary>
        /// Sends "scanBus" with the client's type, rate and mask parameters. Returns true only if
        /// the server answered, because Get returns null on a WebException.
        /// </summary>
        public bool Initialize()
        {
            string rs = client.Get("scanBus", true);
            return rs != null;
        }

        //this method check periodically the scanner status during the scanning time from server
        public void Run()
        {
            // Without a client Run returns before setting ready to false.
            if (client == null) return;
            //mando un segnale per mettere nello stato scanning
            Scan.ready = false;
            //for compare
            string prev_addr = "";
            //CICLO FINO A TIMEOUT
            int timeout = 0;
            // count counts 200 ms polls and timeout is count / 5. With SearchTimeout 1, count goes
            // 1..5 and the loop ends after five polls, about one second.
            int count = 0;
            // Each pass ends the loop when timeout reaches SearchTimeout. It also ends it when
            // cancellation is pending, timeout equals MAXTIMEOUT, or a non-zero ScanRate differs
            // from the enum member named "BAUD_" plus the reported baud rate, and Stop succeeds.
            // If Stop fails, the loop continues and the test runs again on the next poll.
            while (timeout < SearchTimeout)
            {
                //aspetto 200ms, poi ogni 5 cicli incremento di un secondo
                System.Threading.Thread.Sleep(200);
                //LEGGO STATUS BYTES
                string data = client.Get("sscan");
                Console.WriteLine(data);
                ScanMeterBusParser parser = new ScanMeterBusParser(data);
                // SetupStatus always reflects the most recent poll and is readable by the window's
                // bindings.
                SetupStatus = parser.Status();
                Console.WriteLine("***Status Meter-Bus scan: (ScanType: {0}, PrimaryBusAddress: {1}, SecondaryBusAddress: {2}, Baudrate: {3}, Devices found: {4})\n", SetupStatus.ScanType, SetupStatus.PrimaryBusAddress, SetupStatus.SecondaryBusAddress, SetupStatus.Baudrate, SetupStatus.Found);
                //CONTROLLO INDIRIZZI PER EVITARE DI RISCRIVERE GLI STESSI
                if (prev_addr != SetupStatus.PrimaryBusAddress || prev_addr != SetupStatus.SecondaryBusAddress)
                {
                    // prev_addr keeps the address matching the reported scan type. The same
                    // address and the baud rate go to ReportProgress as a string[] that UpdateScan
                    // reads. The percentage is timeout * 100 / SearchTimeout, e.g. 1800 of 3600
                    // gives 50.
                    prev_addr = SetupStatus.ScanType == MBUS_SCAN_TYPE.PRIMARY ? SetupStatus.PrimaryBusAddress : SetupStatus.SecondaryBusAddress;
                    //SEGNALO IL CAMBIO DI INDIRIZZO
                    worker.ReportProgress(timeout * 100 / SearchTimeout, new string[] { SetupStatus.ScanType == MBUS_SCAN_TYPE.PRIMARY ? SetupStatus.PrimaryBusAddress : SetupStatus.SecondaryBusAddress, SetupStatus.Baudrate.ToString() });
                }
                //SE CI SONO DISPOSITIVI TROVATI AGGIORNO LA LISTA
                if (parser.Devices().Count > 0)
                {
                    // Found is replaced only when the reply lists devices, so a poll with none
                    // keeps the previous list.
                    Found.devices = new ObservableCollection<ScannedDevice>(parser.Devices());
                }
                foreach (ScannedDevice dev in Found.devices) 
                    Console.WriteLine("***Found Meter-Bus dev: ({0},{1},{2})\n", dev.AddressType, dev.Address, dev.Baudrate);
                //CONTROLLO SE LA CANCELLAZIONE E' STATA RICHIESTA OPPURE SE IL TIMEOUT E' SCADUTO
                if ((worker.CancellationPending == true) || (timeout == MAXTIMEOUT) || ((int)ScanRate != 0) && (MBUS_SCAN_RATE)Enum.Parse(typeof(MBUS_SCAN_RATE), $"BAUD_{SetupStatus.Baudrate}") != ScanRate)
                {
                    //TERMINO SCANSIONE
                    if (Stop() == true) break; else Console.WriteLine("Stop scanning failed!"); //STOP
                }
                //MAX TIMEOUT
                timeout = ++count / 5;
            }
        }

        //manual or automatic stop
        public bool Stop()
        {
            // True whenever the server answered "stopscan", whatever the reply text.
            string data = client.Get("stopscan");
            return data != null;
        }

        public void Complete()
        {
            // Setting ready also raises "running", which the UI uses to leave the scanning state.
            Scan.ready = true;
        }

        public void Clear()
        {
            // Both lists are emptied in place and "devices" is raised so bound grids refresh.
            Scan.devices.Clear();
            Scan.RaiseEvent("devices");
            Found.devices.Clear();
            Found.RaiseEvent("devices");
        }

        public void Find(string value)
        {
            // Rebuilds Scan from Found with a case-insensitive substring match. A null or empty
            // value copies every device, and "9996" would match address 6999680.
            Scan.devices.Clear();
            foreach (ScannedDevice dev in Found.devices)
            {
                //IGNORE CASE
                if (string.IsNullOrEmpty(value) || dev.Address.ToLower().Contains(value.ToLower()))
                    Scan.devices.Add(dev);
            }
        }
    }

    //used to scan the network
    public class ScanMeterBusClientApi
    {
        /// <summary>
        /// One WebClient per API instance, used by every Get.
        /// </summary>
        private System.Net.WebClient webClient = new System.Net.WebClient();
        private string url;
        private string urlParams;
        //schema for basic scan
        private const string schema = "http://{0}:{1}/#SCAN#.cgi?sid=#SID#";
        //?sid is to prevent the server caching for the requested pages
        private const string schemaParams = "&r={0}&b={1}&m={2}";

        /// <summary>
        /// Registers Basic credentials for the URI built here. That URI is "scanBus" plus
        /// parameters when withParams is true, otherwise "gscan" without them.
        /// </summary>
        public ScanMeterBusClientApi(string user, string password, string ip, int port, bool withParams = false, int scanRate = (int)MBUS_SCAN_RATE.ALL_EXCEPT_38400_BAUD, int scanType = (int)MBUS_SCAN_TYPE.PRIMARY, string scanMask = "FFFFFFFFFFFFFFFF")
        {
            // url keeps the #SCAN# and #SID# placeholders so Get can fill in the page name and a
            // fresh sid on each call.
            url = string.Format(schema, ip, port);
            // r carries the scan type number, b the scan rate number and m the mask, e.g.
            // "&r=…&b=…&m=FFFFFFFFFFFFFFFF".
            urlParams = string.Format(schemaParams, scanType, scanRate, scanMask);
            string uri = withParams ? $"{url.Replace("#SCAN#", "scanBus").Replace("#SID#", new Random().Next().ToString())}{urlParams}" : url.Replace("#SCAN#", "gscan").Replace("#SID#", new Random().Next().ToString());
            webClient.Credentials = new System.Net.CredentialCache
                {
                    { new Uri(uri), "Basic", new System.Net.NetworkCredential(user, password) }
                };
            Console.WriteLine("Creato client scansione meter-bus con url: {0}", uri);
        }
        public string Get(string cgi, bool withParams = false)
        {
            try
            {
                string uri = $"{url.Replace("#SCAN#", cgi).Replace("#SID#", new Random().Next().ToString())}{(withParams == true ? urlParams : "")}";
                Console.WriteLine("URL chiamata CGI scansione meter-bus: {0}", uri);
                byte[] data = webClient.DownloadData(uri);
                webClient.Dispose();
                // The body is decoded as UTF-8 text for ScanMeterBusParser.
                return System.Text.Encoding.UTF8.GetString(data, 0, data.Length);
            }
            catch (WebException ex)
            {
                Console.WriteLine("Message :{0} ", ex.Message);
                // Only WebException is turned into null. Callers treat null as "server did not
                // answer", and other exceptions propagate.
                return null;
            }
        }
    }

    /// <summary>
    /// Defaults are what the parser returns when there is no payload.
    /// </summary>
    public class ScanStatus
    {
        //primary address type
        public MBUS_SCAN_TYPE ScanType { get; set; } = MBUS_SCAN_TYPE.PRIMARY;
        //current scanning primary meter bus device address
        public string PrimaryBusAddress { get; set; } = "";
        //current scanning secondary meter bus device address
        public string SecondaryBusAddress { get; set; } = "";
        //current scanning meter bus baudrate
        public int Baudrate { get; set; } = 0;
        //found so far meter bus devices
        public int Found { get; set; } = 0;
    }

    /// <summary>
    /// One device from a scan reply. DeviceNumber is its 1-based position among the distinct
    /// addresses, and selected raises a change notification for the grid.
    /// </summary>
    public class ScannedDevice : ViewModelBase
    {
        private bool _selected;

        public bool selected
        {
            get => _selected;
            set
            {
                _selected = value;
                RaiseEvent("selected");
            }
        }

        /// <summary>
        /// Passed to AddMeterBusDevice to build the client for this device.
        /// </summary>
        public int DeviceNumber { get; set; }

        public MBUS_SCAN_TYPE AddressType { get; set; } // PRI, SEC

        public string Address { get; set; }

        public CONFIG_MBUS_BAUD_ENUM Baudrate { get; set; }
    }

    public class ScanMeterBusParser
    {
        private string[] payload; //each next line is divided by \n char
        public ScanMeterBusParser(string payload)
        {
            // The reply is trimmed and split into lines. A null reply leaves payload null, which
            // both parsing methods check.
            this.payload = payload?.Trim().Split('\n');
        }

        public ScanStatus Status()
        {
            if ((payload == null) || (payload?.Length == 0)) return new ScanStatus();
            return new ScanStatus
            {
                ScanType = (MBUS_SCAN_TYPE)Enum.Parse(typeof(MBUS_SCAN_TYPE), payload[3]),
                PrimaryBusAddress = payload[4],
                SecondaryBusAddress = payload[5],
                Baudrate = Convert.ToInt16(payload[6]),
                Found = Convert.ToInt16(payload[7])
            };
        }

        //devices are devided by type[0 = prim, 1 = sec], pri/sec busaddr, baudrate] -> duplicated = [type = 0, busaddr = 6999680, baudrate = 300],[type = 1, busaddr = 69996803, baudrate = 300],[type = 0, busaddr = 6999680, baudrate = 300
        public List<ScannedDevice> Devices()
        {
            // A null reply gives an empty list, so Run keeps its previous Found list.
            if (payload == null) return new List<ScannedDevice>();
            List<ScannedDevice> devs = new List<ScannedDevice>();
            for (int i = 9; i < payload.Length; i += 3)
            {
                // DeviceNumber is taken before adding, so kept devices are numbered 1, 2, 3… A
                // later record with an address already kept is dropped, so the second 6999680 in
                // the example is skipped.
                ScannedDevice dev = new ScannedDevice()
                {
                    DeviceNumber = devs.Count + 1,
                    AddressType = (MBUS_SCAN_TYPE)Enum.Parse(typeof(MBUS_SCAN_TYPE), payload[i]),
                    Address = payload[i + 1],
                    Baudrate = (CONFIG_MBUS_BAUD_ENUM)Enum.Parse(typeof(CONFIG_MBUS_BAUD_ENUM), payload[i + 2]),
                };
                //EXCLUDE DUPLICATES
                if (devs.Where(device => device.Address == dev.Address).Count() <= 0)
                    devs.Add(dev);
            }
            return devs;
        }
    }

    /// <summary>
    /// Bindable device list plus scan state. ScanMeterBus replaces the devices property of Found
    /// but edits the one of Scan in place.
    /// </summary>
    public class ScanViewModel : ViewModelBase
    {
        public ObservableCollection<ScannedDevice> devices { get; set; } = new ObservableCollection<ScannedDevice>();

        private bool _ascending = true;

        private bool _ready = true;
        /// <summary>
        /// running is derived from ready, so both notifications are raised together.
        /// </summary>
        public bool ready
        {
            get => _ready;
            set
            {
                _ready = value;
                RaiseEvent("ready");
                RaiseEvent("running");
            }
        }

        public bool running { get => !_ready; }

        private bool _network; //SERIAL OR NETWORK?
        public bool network { get => _network; }

        public ScanViewModel(bool network)
        {
            _network = network;
        }

        /// <summary>
        /// Devices whose Address is already listed are ignored. This lets UpdateScan pass the whole
        /// Found list on every progress report.
        /// </summary>
        public void Add(ScannedDevice device)
        {
            int count = devices.Where(dev => dev.Address == device.Address).Count();
            if (count > 0) return;
            devices.Add(device);
        }

        /// <summary>
        /// Each call flips the direction first. Because _ascending starts true, the first call
        /// sorts descending. Only index 0 (address) sorts, and other indexes re-add the items in
        /// their current order.
        /// </summary>
        public void OrderBy(int index)
        {
            _ascending = !_ascending;
            ObservableCollection<ScannedDevice> list = new ObservableCollection<ScannedDevice>(devices);
            if (index == 0)
            {
                if (_ascending)
                    list = new ObservableCollection<ScannedDevice>(
                        from ScannedDevice item in devices
                        orderby item.Address ascending
                        select item);
                else
                    list = new ObservableCollection<ScannedDevice>(
                        from ScannedDevice item in devices
                        orderby item.Address descending
                        select item);
            }
            // Items are re-added into the same collection instance so bindings to devices keep
            // working.
            devices.Clear();
            foreach (ScannedDevice item in list)
            {
                devices.Add(item);
            }
        }
    }
}
