/*
 * Scans a range of Modbus slave addresses behind one Modbus TCP gateway. Run resets Found and
 * calls ScanSlaves. For each address from From to To, ScanSlaves opens a fresh connection, reads
 * the machine id and resolves it with DeviceLookup.ByMachineId; for known ids it asks the device
 * for its firmware and adds a row to Found. The running flag, set by Run and cleared by Stop or
 * Complete, is checked before each address, so a stop takes effect between slaves. Find then
 * filters Found into Scan for display.
 */
using it.dratefen.lang;
using it.dratefen.log;
using it.dratefen.modules;
using it.dratefen.modules.modbus;
using it.dratefen.rnet.contracts.Items;
using it.dratefen.rnet.contracts.modules;
using System;
using System.Collections.Generic;
using System.Linq;

namespace it.dratefen.rnet.Forms.Scan
{
    /// <summary>
    /// This is dedicated to S60xx and Smart Displays
    /// </summary>
    internal class GatewaySlaves : IScanner
    {
        private const int SLAVE_TIMEOUT = 1500; // a gateway has a lot of hops, so we need a generous timeout
        private const int MACHINE_ID_ADDRESS = 0;

        public bool IsNetwork => false;
        public bool HasBaudRate => false;
        public bool HasSlaveRange => true;

        public ScanViewModel Scan { get; } = new ScanViewModel(false);
        public ScanViewModel Found { get; } = new ScanViewModel(false);

        /// <summary>
        /// These are the inclusive bounds scanned by ScanSlaves; both are bytes, so To can be as
        /// high as 255.
        /// </summary>
        public byte From { get; set; } = Constants.MIN_MODBUS_SLAVE_ADDR;
        public byte To { get; set; } = Constants.MAX_MODBUS_SLAVE_ADDR;

        private readonly UIWorker worker;
        private readonly string ip;
        private readonly ushort port = 502;

        public string Gateway => $"{ip}:{port}";

        private bool running = false;

        public GatewaySlaves(UIWorker worker, string ip, ushort port)
        {
            this.worker = worker;
            this.ip = ip;
            // A port of 0 falls back to 502, the standard Modbus TCP port.
            this.port = port == 0 ? (ushort)502 : port;
        }

        public void Close() { }

        public void Complete()
        {
            Scan.ready = true;
            running = false;
        }

        public void Clear()
        {
            Scan.devices.Clear();
        }

        /// <summary>
        /// Any exception escaping ScanSlaves is logged and shown as a final progress message;
        /// running stays true until Stop or Complete.
        /// </summary>
        public void Run()
        {
            running = true;
            Scan.ready = false;

            Found.devices.Clear();

            try
            {
                Logs.Info("SCANNING SLAVES {0}-{1} THROUGH GATEWAY {2}", From, To, Gateway);

                ScanSlaves();
            }
            catch (Exception ex)
            {
                Logs.Error("GATEWAY SCAN {0}: {1}", Gateway, ex.Message);
                Logs.Debug(ex.StackTrace);
                worker.Update(100, $"GATEWAY {Gateway}: {ex.Message}");
            }
        }

        private void ScanSlaves()
        {
            // Keep track of devices found, grouped by machine_id. Several slaves
            // could be the same device type.
            var devices = new Dictionary<int, HashSet<byte>>();

            // Max guards the percent division when To is below From, in which case the loop runs
            // zero times. With From 1 and To 10, slave 1 reports 10 percent and slave 10 reports
            // 100.
            int slavesCount = Math.Max(1, (To - From + 1));

            // The counter is an int, not a byte, so that To = 255 ends the loop instead of
            // wrapping back to 0.
            for (int slave = From; slave <= To; ++slave)
            {
                if (!running) break;

                byte s = (byte)slave;

                // Current progress in terms of percent
                System.Int16 progress = Convert.ToInt16(((slave - From) + 1) * 100 / slavesCount);

                // A new connection is made for each slave and closed in the finally block, even on
                // continue or break.
                ModbusTCP mb = new ModbusTCP(ip, port, s);

                try
                {
                    // Configure with short timeout so bad requests do not gobble up all the
                    // aggregated timeout for the gateway scan.
                    mb.SetTimeout(SLAVE_TIMEOUT);
                    mb.Retries = 0;

                    mb.Open();

                    // Restore retries for further communication as the socket got opened
                    mb.Retries = 1;

                    // An unreachable slave reports its own progress message here and skips the
                    // update at the end of the loop.
                    if (!mb.Connected())
                    {
                        Logs.Error($"Slave {slave} on gateway {Gateway} NOT REACHABLE");
                        worker.Update(progress, 
                            string.Format(L.T("Slave {0} on gateway {1}: not connected or not reachable", slave, Gateway)));

                        // Close the socket for this TCP socket otherwise we leave hanging connections
                        mb.CloseAndRemoveSocket();
                        continue;
                    }

                    // Read and drop machine_id minor byte
                    int machineId = mb.ReadID(s, MACHINE_ID_ADDRESS) >> 8;

                    if (devices.ContainsKey(machineId) && devices[machineId].Contains(s))
                    {
                        // Device is duplicated
                        continue;
                    }

                    // The id is the high byte of the value read, so 0x0A05 gives 10. A slave whose
                    // id is unknown is skipped without a row or a log entry.
                    var dev = DeviceLookup.ByMachineId(machineId);
                    if (dev != null)
                    {
                        Logs.Info($"FOUND {dev.Name} (slave {slave}) THROUGH GATEWAY {Gateway}");

                        // The slave address is set on the connection before dev.Scan, whose
                        // returned string becomes the row's version.
                        mb.Slave = s;
                        string fw = dev.Scan(mb);

                        // Rows are preselected and carry the gateway IP as address and ip:port as
                        // HOST; hw is null and MAC stays unset.
                        var row = new ScannedDevice
                        {
                            address = ip,
                            comPort = string.Empty,
                            Slave = s,
                            hw = null,
                            model = string.Empty,
                            name = dev.Name,
                            selected = true,
                            version = fw,
                            DHCP = false,
                            Ping = "-",
                            Reachable = true,
                            machine_id = machineId,
                            HOST = Gateway
                        };

                        Found.devices.Add(row);

                        // Records which slaves reported each machine id; the map lives only for
                        // one ScanSlaves call.
                        if (!devices.ContainsKey(machineId))
                        {
                            devices[machineId] = new HashSet<byte>();
                        }

                        devices[machineId].Add(s);
                    }
                }
                catch (Exception ex)
                {
                    // An exception at one slave ends the scan only if the connection is down and a
                    // single reopen fails; a reopened connection is still closed by the finally
                    // block. An exception thrown by the reopen itself leaves ScanSlaves and is
                    // reported by Run.
                    Logs.Warning("GATEWAY {0} SLAVE {1}: {2}", Gateway, slave, ex.Message);

                    // If the socket is closed due to comm issues, reopen it or fail
                    if (!mb.Connected())
                    {
                        Logs.Warning("GATEWAY {0}: REOPENING SOCKET", Gateway);
                        mb.Open();
                        mb.Tune(SLAVE_TIMEOUT, 0);
                        if (!mb.Connected())
                        {
                            Logs.Error("GATEWAY {0}: CONNECTION LOST", Gateway);
                            break;
                        }
                    }
                }
                finally
                {
                    // Close the socket for this TCP socket otherwise we leave hanging connections
                    mb.CloseAndRemoveSocket();
                }

                // The progress text shows the current slave and the running count of rows found.
                worker.Update(progress, $"SLAVE: {slave}, ({Found.devices.Count})");
            }
        }

        /// <summary>
        /// The slave number is matched as decimal text, so "1" matches slaves 1, 10, 21 and so on;
        /// address and name are compared ignoring case.
        /// </summary>
        private bool find(ScannedDevice item, string value)
        {
            return item.address.ToLower().Contains(value.ToLower())
                || item.Slave.ToString().Contains(value)
                || item.name.ToLower().Contains(value.ToLower());
        }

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
            worker.Update(100, string.Format(L.T("{0} found"), Found.devices.Count));
        }
    }
}
