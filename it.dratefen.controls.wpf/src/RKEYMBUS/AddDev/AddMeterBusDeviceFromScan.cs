/*
 * Runs a meter-bus scan through the client API and exposes the found device and data points for
 * binding. `Setup` starts the scan. `Run` then polls about once a second, parsing each reply with
 * `AddMeterBusDeviceFromParser` until a device reports status 1, the poll limit is reached, or the
 * worker is cancelled. `Run` replaces the collections without notifying; `Complete` restores
 * `ready` and raises their change events, so it must be called after `Run` for the view to update.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Runtime;
using it.dratefen.controls.Devices;
using System.Threading;

namespace it.dratefen.controls.wpf.RKEYMBUS.AddDev
{
    public class AddMeterBusDeviceFromScan : it.dratefen.rnet.contracts.Items.ViewModelBase
    {
        AddMeterBusClientApi client;
        BackgroundWorker worker;
        private bool _ready = true;
        /// <summary>
        /// Number of polls, each followed by a one-second sleep, so roughly two minutes plus
        /// request time.
        /// </summary>
        private const int TIMEOUT = 120;

        public bool ready
        {
            get => _ready;
            set
            {
                // `running` is derived from `_ready`, so both names are raised on every change.
                _ready = value;
                RaiseEvent("ready");
                RaiseEvent("running");
            }
        }
        public bool running 
        {
            get => !_ready; 
        }
        public bool network 
        {
            get => true;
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

        public bool Setup()
        {
            // A scan counts as started whenever the request returns any non-null reply.
            return client.Get("s1scan", true) != null;
        }

        public void Run()
        {
            if (client == null)
                return;

            if (!Setup())
            {
                System.Console.WriteLine("Error starting meter-bus device data loading");
                return;
            }
            Thread.Sleep(1000);

            // Stays false after `Run` ends until `Complete` is called.
            this.ready = false;
            int count = 0;
            try
            {
                // With no worker, only the poll limit stops the loop.
                while (count < TIMEOUT && (worker == null || !worker.CancellationPending))
                {
                    string payload = client.Get("gscan", true);
                    Console.WriteLine(payload);
                    AddMeterBusDeviceFromParser parser = new AddMeterBusDeviceFromParser(payload);
                    List<MeterbusDeviceData> devices = parser.DeviceDataStatus();
                    List<ScannedDataPoint> dataPoints = parser.ParseDataPoints();
                    // Only status 1 on the first device ends the scan; other statuses keep
                    // polling.
                    if (devices.Count > 0 && devices[0].Status == 1)
                    {
                        this.DeviceStatus = new ObservableCollection<MeterbusDeviceData>(devices);
                        this.DataPoints = new ObservableCollection<ScannedDataPoint>(dataPoints);
                        break;
                    }
                    count++;
                    Thread.Sleep(1000);
                }
            }
            catch (Exception ex)
            {
                // An exception ends polling and leaves the collections as they were.
                Console.WriteLine("Error parsing device: {0}", ex.Message);
            }
        }

        public void Complete()
        {
            this.ready = true;
            this.raiseEvents();
        }

        public void Close()
        {
            // `CancelAsync` throws unless cancellation support is enabled, hence the assignment
            // first; `Run` sees the request through `CancellationPending`.
            worker.WorkerSupportsCancellation = true;
            worker.CancelAsync();
            worker.Dispose();
        }
    }
}
