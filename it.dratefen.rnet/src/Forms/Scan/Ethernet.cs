/*
 * Runs an Ethernet discovery scan as an IScanner. Run starts Workspace.Discovery on the chosen
 * interface and blocks, reporting progress once per second for up to TIMEOUT seconds. Meanwhile
 * DeviceDiscovered turns each reported device known to the enumerator or the catalog into a
 * ScannedDevice in Found. The running flag shared by Run, Stop, Complete and the event handler
 * decides whether discoveries are kept and whether the wait loop continues. Find copies the
 * matching part of Found into Scan, which is the list the view shows.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;

using it.dratefen.modules;
using it.dratefen.rnet.contracts.modules;
using it.dratefen.helpers;
using it.dratefen.lang;
using it.dratefen.log;
using it.dratefen.rnet.Launcher.Core;
using it.dratefen.sdd;
using it.dratefen.ui;

namespace it.dratefen.rnet.Forms.Scan
{
    public class Ethernet : IScanner
    {
        private const int TOKENS_FOR_SEARCHING_THE_NAME = 1;

        public ScanViewModel Scan { get; } = new ScanViewModel(true);
        public ScanViewModel Found { get; } = new ScanViewModel(true);

        UIWorker worker;

        bool running = false;

        public bool IsNetwork => true;
        public bool HasBaudRate => false;
        public bool HasSlaveRange => false;

        const int TIMEOUT = 30;

        public List<Interface> EthInterfaces => Interfaces.Enumerate(true, true);

        public Interface EthInterface { get; set; }

        public Ethernet(UIWorker worker)
        {
            this.worker = worker;

            // Subscribed once per instance; events arriving while running is false are dropped.
            Workspace.Discovery.DeviceDiscovred += DeviceDiscovered;
        }

        private void DeviceDiscovered(object sender, DeviceEventArgs arg)
        {
            if (running)
            {
                // A device is kept if any of the three lookups knows its MachineID; otherwise it
                // is only logged.
                if (    Enumerator.LookForByIncipit(arg.device.MachineID, TOKENS_FOR_SEARCHING_THE_NAME) == null 
                     && Enumerator.LookForByToken(arg.device.MachineID) == null
                     && Catalog.make(null).byName(arg.device.MachineID) == null
                   )
                {
                    Logs.Warning("FOUND NOT SUPPORTED device {0} {1} {2} {3}", 
                        arg.device.MachineID, arg.device.HWString, arg.device.IP, arg.device.FWString);
                    return;
                }

                var capability = Capabilities.Find(arg.device);

                // Capabilities.Find leaves ID empty only when the cleaned machine id is empty, so
                // devices with no table entry are still added, with default capability flags.
                if (capability.ID != string.Empty)
                {

                    // DHCP is read from the reported mode text. The web-server control is hidden
                    // when the ping text reports a different subnet, even if the capability has a
                    // web server. Slave keeps only the low byte of the device ID, so 300 becomes
                    // 44.
                    Found.devices.Add(new ScannedDevice
                    {
                        address = arg.device.IP,
                        hw = arg.device.HWString,
                        MAC = arg.device.HW,
                        DHCP = arg.device.ModeString == "DHCP",
                        name = arg.device.MachineID,
                        uuid = capability.UUID,
                        selected = false,
                        version = arg.device.FWString,
                        Ping = arg.device.PingString,
                        Reachable = arg.device.Reachable,
                        Slave = (byte)arg.device.ID,
                        HOST = arg.device.HostName,
                        HasAssignIP = capability.HasAssignIP,
                        HasDhcp = capability.HasDhcp,
                        HasWebServer = capability.HasWebServer,
                        HasAssignIPVisible = capability.HasAssignIP,
                        HasWebServerVisible = capability.HasWebServer && arg.device.PingString != "Different Subnet",
                        HasFirmwareUpdate = capability.FirmwareUpdate,
                        HasProfinet = capability.Profinet,
                        HasProfinetWeb = capability.ProfinetWeb,
                        WebServerPort = capability.WebServerPort,
                        AssignIpTimeout = capability.AssignIpTimeout
                    });

                    Logs.Info("FOUND {0} {1} {2} {3}", arg.device.MachineID, arg.device.HWString, arg.device.IP, arg.device.FWString);
                }
            }
        }

        public void Close() { }

        public void Clear()
        {
            Scan.devices.Clear();
        }

        /// <summary>
        /// Blocks the caller for up to TIMEOUT seconds. Progress is (time + 1) * 100 / 30, so the
        /// 15th second reports 50 and the last reports 100. When the loop ends by timing out,
        /// running stays true and devices keep being added until Stop or Complete.
        /// </summary>
        public void Run()
        {
            running = true;
            Scan.ready = false;

            // Only Found is cleared; Scan keeps the previous results until Find or Clear replaces
            // them.
            Found.devices.Clear();

            Workspace.Discovery.Scan(EthInterface?.IP);

            for (int time = 0; time < TIMEOUT; time++)
            {
                if (!running)
                {
                    break;
                }

                worker.Update(((time + 1) * 100 / TIMEOUT), $"{Found.devices.Count} found");
                Thread.Sleep(1000);
            }

        }

        public void Complete()
        {
            Scan.ready = true;
            running = false;
        }

        /// <summary>
        /// Only the MAC is copied into the Device handed to discovery; its IP and other fields stay
        /// unset.
        /// </summary>
        public void AssignIP(ScannedDevice device, IP_MODE mode, string ip, string nm, string gw)
        {
            var item = new Device
            {
                HW = device.MAC
            };
            Workspace.Discovery.AssignIP(item, mode, ip, nm, gw);
        }

        private bool find(ScannedDevice item, string value)
        {
            return item.address.ToLower().Contains(value.ToLower()) ||
                item.hw.ToLower().Contains(value.ToLower()) ||
                item.version.ToLower().Contains(value.ToLower()) ||
                item.name.ToLower().Contains(value.ToLower());
        }

        /// <summary>
        /// Rebuilds Scan from Found. A null or empty value keeps every device; otherwise the
        /// address, hw, version or name must contain it, ignoring case.
        /// </summary>
        public void Find(string value)
        {
            Scan.devices.Clear();
            foreach (var item in Found.devices)
            {
                if (string.IsNullOrEmpty(value) || find(item, value))
                {
                    Scan.devices.Add(item);
                }
            }
        }

        public void Stop()
        {
            running = false;
            worker.Update(100, $"{Found.devices.Count} found");
        }

        public void ToggleWebServer(ScannedDevice device, byte payload)
        {
            var item = new Device
            {
                HW = device.MAC
            };
            Workspace.Discovery.Generic(item, 0x56, 0x45, payload, 10000);
        }
    }
}
