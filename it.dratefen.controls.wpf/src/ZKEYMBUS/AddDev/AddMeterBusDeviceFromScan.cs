/*
 * View model that runs a device scan and exposes its results for binding. Run sends s1scan to
 * start the scan, then polls gscan about once a second and parses each reply. When a reply reports
 * status 1, Run copies the device and its data points into new collections. Run blocks its thread
 * and checks the worker's CancellationPending between polls. Complete then sets ready and notifies
 * the view, and Close cancels and disposes the worker.
 */
using it.dratefen.controls.Devices;
using it.dratefen.rnet.contracts.Items;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Threading;

namespace it.dratefen.controls.wpf.ZKEYMBUS.AddDev
{
    public class AddMeterBusDeviceFromScan : ViewModelBase
    {
        /// <summary>
        /// Poll limit: with a one-second sleep per attempt, this is at least two minutes before Run
        /// gives up without results.
        /// </summary>
        private const int TIMEOUT = 120; // seconds

        private AddMeterBusClientApi client;
        private BackgroundWorker worker;
        private bool _ready = true;

        /// <summary>
        /// running is the inverse of this flag, so setting ready notifies both properties.
        /// </summary>
        public bool ready
        {
            get { return _ready; }
            set
            {
                _ready = value;
                RaiseEvent("ready");
                RaiseEvent("running");
            }
        }

        public bool running
        {
            get { return !_ready; }
        }

        /// <summary>
        /// Always true.
        /// </summary>
        public bool network
        {
            get { return true; }
        }

        public ObservableCollection<MeterbusDeviceData> DeviceStatus { get; set; } = new ObservableCollection<MeterbusDeviceData>();

        public ObservableCollection<ScannedDataPoint> DataPoints { get; set; } = new ObservableCollection<ScannedDataPoint>();

        public AddMeterBusDeviceFromScan(AddMeterBusClientApi client, BackgroundWorker worker)
        {
            this.client = client;
            this.worker = worker;
        }

        private void raiseEvents()
        {
            RaiseEvent("DeviceStatus");
            RaiseEvent("DataPoints");
        }

        /// <summary>
        /// True when the s1scan request returns any body; Get returns null on a WebException.
        /// </summary>
        public bool Setup()
        {
            return client.Get("s1scan", true) != null;
        }

        public void Run()
        {
            if (client == null)
                return;

            if (!Setup())
            {
                Console.WriteLine("Error starting meter-bus device data loading");
                return;
            }

            // One-second pause between the start request and the first poll.
            Thread.Sleep(1000);

            // ready turns false only once the scan has started; it is set back only in Complete,
            // so an early return from Run leaves it true.
            ready = false;

            int i = 0;

            try
            {
                // Polling stops after TIMEOUT attempts or once cancellation is pending.
                while (i < AddMeterBusDeviceFromScan.TIMEOUT && !worker.CancellationPending)
                {
                    string response = client.Get("gscan", true);
                    System.Console.WriteLine(response);

                    AddMeterBusDeviceFromParser parser = new AddMeterBusDeviceFromParser(response);
                    List<MeterbusDeviceData> devStatusList = parser.DeviceDataStatus();
                    List<ScannedDataPoint> dpList = parser.ParseDataPoints();

                    // Status 1 marks a finished scan; only then are results copied. A reply with
                    // no device lines is polled again.
                    if (devStatusList.Count > 0 && devStatusList[0].Status == 1)
                    {
                        // New collections are assigned without raising change events, so the view
                        // sees them only after Complete calls raiseEvents.
                        this.DeviceStatus = new ObservableCollection<MeterbusDeviceData>();
                        foreach (var item in devStatusList)
                        {
                            this.DeviceStatus.Add(item);
                        }

                        this.DataPoints = new ObservableCollection<ScannedDataPoint>();
                        foreach (var item in dpList)
                        {
                            this.DataPoints.Add(item);
                        }

                        break;
                    }

                    i++;
                    Thread.Sleep(1000);
                }
            }
            catch (Exception ex)
            {
                // Any exception ends polling and keeps the earlier collections.
                Console.WriteLine("Error parsing device: {0}", ex.Message);
            }
        }

        /// <summary>
        /// Call after Run; it restores ready and tells the view to rebind both collections.
        /// </summary>
        public void Complete()
        {
            ready = true;
            raiseEvents();
        }

        public void Close()
        {
            // CancelAsync throws InvalidOperationException unless cancellation support is on, so
            // support is enabled first.
            worker.WorkerSupportsCancellation = true;
            worker.CancelAsync();
            worker.Dispose();
        }
    }
}
