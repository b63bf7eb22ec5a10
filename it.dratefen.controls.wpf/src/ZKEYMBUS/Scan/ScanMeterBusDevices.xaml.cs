/*
 * Scan window for a gateway: it runs ScanMeterBus on a BackgroundWorker, shows progress, and
 * imports one chosen device into the view model. Construction runs a short one-second poll with a
 * parameterless client to read the server's current state. The scan buttons build a parameterized
 * client, start the scan on the server with Initialize, then run the full poll loop. UpdateScan
 * copies Found devices into the displayed Scan list on each progress report. ImportDevice_Click
 * opens AddMeterBusDevice and, if confirmed, adds a device and its tags to the view model.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.ComponentModel;
using it.dratefen.controls.Devices;
using it.dratefen.controls.ZKEYMBUS;
using it.dratefen.lang;
using it.dratefen.rnet.contracts.Items;
using it.dratefen.controls.wpf.ZKEYMBUS.AddDev;

namespace it.dratefen.controls.wpf.ZKEYMBUS.Scan
{
    /// <summary>
    /// Interaction logic for ScanMeterBusDevices.xaml
    /// </summary>
    public partial class ScanMeterBusDevices : Window
    {
        /// <summary>
        /// Progress reporting carries Run's ReportProgress calls to UpdateScan. Cancellation
        /// support lets Stop set CancellationPending.
        /// </summary>
        BackgroundWorker worker = new BackgroundWorker
        {
            WorkerReportsProgress = true,
            WorkerSupportsCancellation = true
        };
        ScanMeterBus scanner;
        WebServerSettings settings;
        ZKEYMBUSViewModel VM;

        /// <summary>
        /// Only devices in the displayed list whose selected flag is set.
        /// </summary>
        public List<ScannedDevice> Found { get => scanner.Scan.devices.ToList().Where(item => item.selected).ToList(); }

        public ScanMeterBusDevices(WebServerSettings settings, ZKEYMBUSViewModel vm)
        {
            InitializeComponent();
            Title = $"{i18n.@get("Scan")}";
            this.settings = settings;
            this.VM = vm;
            //BACKGROUND WORKER
            worker.DoWork += new DoWorkEventHandler(DoScan);
            worker.ProgressChanged += new ProgressChangedEventHandler(UpdateScan);
            worker.RunWorkerCompleted += new RunWorkerCompletedEventHandler(CompleteScan);
            //SCANNER
            scanner = new ScanMeterBus(worker);
            ScanMeterBusClientApi webApi = new ScanMeterBusClientApi(settings.Username, settings.Password, settings.Ip, settings.Port);
            scanner.Setup(webApi);
            // The scanner is the DataContext, so bindings reach Scan, Found, ScanRate and
            // ScanMask. SearchTimeout is set to 1 before the worker starts, giving five 200 ms
            // polls.
            this.DataContext = scanner;
            //PROGRESSBAR
            marqueebar.IsIndeterminate = true;
            //SCANNER TIMEOUT EACH 1s
            scanner.SearchTimeout = 1;
            //SCAN
            worker.RunWorkerAsync();
        }

        public void Start()
        {
            // RunWorkerAsync throws InvalidOperationException while the worker is busy, so a new
            // scan can start only after the previous run has completed.
            worker.RunWorkerAsync();
        }

        public void Stop()
        {
            // Only sets CancellationPending. Run notices it at its next poll, sends "stopscan",
            // and the end arrives through CompleteScan.
            worker.CancelAsync();
        }

        private void ScanPrimary_Click(object sender, RoutedEventArgs e)
        {
            // A mask is required. The standard value FFFFFFFFFFFFFFFF is the default.
            if (string.IsNullOrEmpty(scanner.ScanMask))
            {
                MessageBox.Show(i18n.@get("Devi inserire una maschera per la scansione selettiva oppure il valore standard FFFFFFFFFFFFFFFF"));
                return;
            }
            // The new client replaces the old one for all later polls. The list is cleared and the
            // scan runs only if the server answered "scanBus".
            ScanMeterBusClientApi webApi = new ScanMeterBusClientApi(settings.Username, settings.Password, settings.Ip, settings.Port, true, (int)scanner.ScanRate, (int)MBUS_SCAN_TYPE.PRIMARY, scanner.ScanMask);
            scanner.Setup(webApi);
            if (scanner.Initialize() == true)
            {
                scanner.Clear();
                RunScan();
            }
        }
        private void ScanSecondary_Click(object sender, RoutedEventArgs e)
        {
            if (string.IsNullOrEmpty(scanner.ScanMask))
            {
                MessageBox.Show(i18n.@get("Devi inserire una maschera per la scansione selettiva oppure il valore standard FFFFFFFFFFFFFFFF"));
                return;
            }
            // Same as ScanPrimary_Click with the secondary scan type.
            ScanMeterBusClientApi webApi = new ScanMeterBusClientApi(settings.Username, settings.Password, settings.Ip, settings.Port, true, (int)scanner.ScanRate, (int)MBUS_SCAN_TYPE.SECONDARY, scanner.ScanMask);
            scanner.Setup(webApi);
            if (scanner.Initialize() == true)
            {
                scanner.Clear();
                RunScan();
            }
        }

        private void RunScan()
        {
            marqueebar.IsIndeterminate = true;
            scanner.Clear();
            // The full scan polls for up to MAXTIMEOUT units unless it is stopped earlier.
            scanner.SearchTimeout = ScanMeterBus.MAXTIMEOUT;
            Start();
        }

        private void DoScan(object sender, DoWorkEventArgs e)
        {
            // Runs on the worker thread, and returns when the poll loop ends.
            scanner.Run();
        }
        /// <summary>
        /// Runs on the thread that started the worker. Found devices are passed in address order,
        /// and Scan.Add skips known addresses, so only new devices are appended.
        /// </summary>
        private void UpdateScan(object sender, ProgressChangedEventArgs e)
        {
            //AGGIORNO VALORE DELLA PROGRESSBAR
            bar.Value = e.ProgressPercentage;
            //AGGIORNO LABEL CON INDIRIZZO IN CORSO DI ANALISI
            status.Content = L.T("Indirizzo in analisi: {0} - Baudrate: {1}", ((string[])e.UserState)[0], ((string[])e.UserState)[1]);
            //AGGIORNO LA GRIGLIA CON I DISPOSITIVI TROVATI (LI ORDINO CRESCENTE PER INDIRIZZO)
            foreach (ScannedDevice item in scanner.Found.devices.OrderBy(dev => dev.Address))
            {
                scanner.Scan.Add(item);
            }
        }
        private void CompleteScan(object sender, RunWorkerCompletedEventArgs e)
        {
            // Marks the scan as finished and fills both bars, whether the loop timed out or was
            // stopped.
            scanner.Complete();
            marqueebar.IsIndeterminate = false;
            bar.Value = 100;
            marqueebar.Value = 100;
        }
        private void ScanNetworkStop_Click(object sender, RoutedEventArgs e)
        {
            Stop();
            marqueebar.IsIndeterminate = false;
        }

        /// <summary>
        /// The device index is the current device count and tag ids start at the tag count plus
        /// one. With 2 devices and 5 tags, the device gets 2 and its points become tags 6, 7 and so
        /// on. Address type and baud rate are converted by enum member name.
        /// </summary>
        private void ImportMeterBusDevice(MeterbusDeviceData status, List<ScannedDataPoint> dataPoints)
        {
            //IMPORTO IL METERBUS DEVICE
            ZKEYMBUSMeterBusDevice dev = new ZKEYMBUSMeterBusDevice((ushort)VM.MBusDevs.Count) //INDICE AUTOMATICO
            {
                MbusAddrType = (CONFIG_MBUS_ADDR_TYPE_ENUM)Enum.Parse(typeof(CONFIG_MBUS_ADDR_TYPE_ENUM), status.AddressType.ToString()),
                MbusPriAddr = status.PrimaryAddress,
                MbusSecAddrId = status.SecondaryIdentificationNumber,
                MbusSecAddrMan = status.SecondaryManufacturerNumber,
                MbusSecAddrGen = status.SecondaryVersionNumber,
                MbusSecAddrMedium = status.SecondaryMedium,
                MbusDevDesc = status.Name,
                MbusBaudrate = (CONFIG_MBUS_BAUD_ENUM)Enum.Parse(typeof(CONFIG_MBUS_BAUD_ENUM), status.Baudrate.ToString()),
            };
            VM.MBusDevs.Add(dev);
            Console.WriteLine("AGGIUNTO DEVICE");
            //IMPORTO I DATA POINTS (TAGS)
            int index = VM.Tags.Count + 1; //TAG ID = INDICE AUTOMATICO
            foreach (ScannedDataPoint item in dataPoints)
            {
                // Names longer than TAG_NAME_MAX_LENGTH are cut to that length. Each tag asks the
                // view model for a new holding-register address.
                VM.Tags.Add(new ZKEYMBUSTag(index)
                {
                    Name = item.Name.Length > ZKEYMBUSTag.TAG_NAME_MAX_LENGTH ? item.Name.Substring(0, ZKEYMBUSTag.TAG_NAME_MAX_LENGTH) : item.Name,
                    TcpRegAddr = VM.GetNewAvailableGatewayAddress(TARGET_MODBUS_REQUEST_TYPE.HOLDING_REGISTER),
                    MbusDev = dev.MbusDeviceId,
                    MbusRecordPos = (ushort)item.DataPointNumber,
                    Rs485DataType = (TARGET_REGISTER_DATA_TYPE)item.RegDataTypeIndex,
                });
                Console.WriteLine("CREATO TAG (ID: {0}) da DATA POINT (NAME: {1})", index, item.Name);
                //INCREMENTO INDICE TAG
                index++;
            }
        }
        private void ImportDevice_Click(object sender, RoutedEventArgs e)
        {
            // Exactly one grid row must be selected. None does nothing and more than one shows a
            // message.
            if (ScanGrid.SelectedItems.Count == 0)
                return;
            if (ScanGrid.SelectedItems.Count > 1)
            {
                MessageBox.Show(i18n.@get("Puoi selezionare al massimo un dispositivo per volta"));
                return;
            }
            ScannedDevice dev = (ScannedDevice)ScanGrid.SelectedItems[0];
            // Shown modally, and only a true DialogResult imports the first status entry from the
            // loader together with the chosen points.
            AddMeterBusDevice addMBusDevice = new AddMeterBusDevice(settings, dev);
            if (addMBusDevice.ShowDialog() == true)
            {
                //CONFERMATO, ALLORA IMPORTO (STATUS DISPOSITIVO, PUNTI DATI)
                ImportMeterBusDevice(addMBusDevice.loader.DeviceStatus[0], addMBusDevice.SelectedDataPoints);
            }
        }

        private void CloseButton_Click(object sender, RoutedEventArgs e)
        {
            Close();
        }
    }
}
