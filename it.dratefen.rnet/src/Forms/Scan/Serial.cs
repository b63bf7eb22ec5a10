using it.dratefen.lang;
using it.dratefen.log;
using it.dratefen.modules.modbus;
using it.dratefen.rnet.contracts;
using System;
using System.IO.Ports;
using System.Linq;
using System.Threading;

namespace it.dratefen.rnet.Forms.Scan
{
    /// <summary>
    /// Serial scan (RS485 bus or USB link): every serial port of the machine, at each default
    /// baud rate, for each slave From..To. A device answers register 0 with its machine id in the
    /// high byte; its descriptor then reads the version.
    /// </summary>
    internal class Serial : IScanner
    {
        private const int MACHINE_ID_ADDRESS = 0;

        /// <summary>
        /// Each port is tried at these rates in this order. A slave found at a lower rate is
        /// skipped at the higher ones.
        /// </summary>
        private static readonly int[] RATES =
        {
            Constants.DEFAULT_BAUDRATE_2400,
            Constants.DEFAULT_BAUDRATE_9600,
            Constants.DEFAULT_BAUDRATE_38400
        };

        public bool IsNetwork => false;
        public bool HasBaudRate => true;
        public bool HasSlaveRange => true;

        public ScanViewModel Scan { get; } = new ScanViewModel(false);
        public ScanViewModel Found { get; } = new ScanViewModel(false);

        /// <summary>
        /// Set by the constructor. The window passes 1 and 1, so only slave 1 is asked unless the
        /// bound range is changed.
        /// </summary>
        public byte From { get; set; }
        public byte To { get; set; }

        private readonly UIWorker worker;
        private readonly SerialType type;

        /// <summary>
        /// Cleared by Stop and Complete and checked before each rate and each slave, so a probe in
        /// progress is not cut short.
        /// </summary>
        private bool running = false;

        public Serial(UIWorker worker, SerialType type, byte from, byte to)
        {
            this.worker = worker;
            this.type = type;
            From = from;
            To = to;
        }

        /// <summary>
        /// Nothing to release here: each port is closed after each rate.
        /// </summary>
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
        /// Ends on Stop or after DEFAULT_OVERALL_SERIAL_SCAN_TIMEOUT. Scan.ready is left to
        /// Complete.
        /// </summary>
        public void Run()
        {
            running = true;
            Scan.ready = false;

            Found.devices.Clear();

            string[] ports = SerialPort.GetPortNames();
            int retries = type == SerialType.USB ? Constants.SERIAL_SCAN_RETRY_USB : Constants.SERIAL_SCAN_RETRY_RS485;
            // To below From gives 0 slaves, so no slave is asked and total falls back to 1.
            int slaves = Math.Max(0, To - From + 1);
            // For example, 2 ports, 3 rates and slaves 1 to 247 give 2 * 3 * 247 = 1482 steps.
            int total = Math.Max(1, ports.Length * RATES.Length * slaves);
            int done = 0;
            // The deadline is checked at the same points as running, so the scan can overrun it by
            // one probe.
            DateTime end = DateTime.Now.AddMilliseconds(Constants.DEFAULT_OVERALL_SERIAL_SCAN_TIMEOUT);

            Logs.Info("SCANNING {0} PORTS {1} SLAVES {2}-{3}", type, string.Join(",", ports), From, To);

            foreach (string port in ports)
            {
                foreach (int rate in RATES)
                {
                    // This break leaves only the rate loop; each later port then stops at its
                    // first rate check.
                    if (!running || DateTime.Now > end) break;

                    // The slave given here is replaced by Probe before each read.
                    ModbusRtu mb = new ModbusRtu(port, rate, 8, FilteredParity.None, FilteredStopBits.One, From);
                    try
                    {
                        mb.SetTimeout(Constants.SERIAL_SCAN_READ_TIMEOUT);
                        mb.SetWriteTimeout(Constants.SERIAL_SCAN_WRITE_TIMEOUT);
                        mb.SetDiscoverTimeout(Constants.SERIAL_SCAN_READ_TIMEOUT);
                        mb.Open();
                        Thread.Sleep(Constants.SERIAL_SCAN_PORT_SETTLE_MS);
                        // Open sets its own retry count, so this follows it.
                        mb.Retry = retries;

                        // slave is an int so that To = 255 still ends the loop.
                        for (int slave = From; slave <= To; ++slave)
                        {
                            if (!running || DateTime.Now > end) break;

                            // A slave already found on this port at another rate is not asked again.
                            if (!Found.devices.Any(dev => dev.comPort == port && dev.Slave == slave))
                            {
                                Probe(mb, port, rate, (byte)slave);
                            }

                            // Skipped slaves are counted too, so done stays in step with total.
                            // With total 1482, step 741 reports 50 %.
                            done++;
                            worker.Update(done * 100 / total, $"{port} {rate} SLAVE: {slave}, ({Found.devices.Count})");
                        }
                    }
                    catch (Exception ex)
                    {
                        // A port that cannot be opened, or that fails mid-loop, is abandoned for
                        // this rate only. The next rate opens it again.
                        Logs.Warning("SERIAL SCAN {0} {1}: {2}", port, rate, ex.Message);
                    }
                    finally
                    {
                        mb.Close();
                    }
                }
            }

            // Reports 100 % also after Stop or the deadline.
            worker.Update(100, string.Format(L.T("{0} found"), Found.devices.Count));
        }

        /// <summary>
        /// A slave that does not answer, or whose machine id nothing knows, gets no row.
        /// </summary>
        private void Probe(ModbusRtu mb, string port, int rate, byte slave)
        {
            try
            {
                mb.Slave = slave;
                int machineId = mb.ReadID(MACHINE_ID_ADDRESS) >> 8;

                var dev = DeviceLookup.ByMachineId(machineId);
                if (dev == null)
                {
                    Logs.Warning("FOUND NOT SUPPORTED machine id {0} ON {1} {2} SLAVE {3}", machineId, port, rate, slave);
                    return;
                }

                string fw = dev.Scan(mb);
                Logs.Info("FOUND {0} {1} ON {2} {3} SLAVE {4}", dev.Name, fw, port, rate, slave);

                // The port doubles as address, so Key is port and slave: port P with slave 5 gives
                // "P-5".
                Found.devices.Add(new ScannedDevice
                {
                    address = port,
                    comPort = port,
                    Slave = slave,
                    Rate = rate,
                    machine_id = machineId,
                    name = dev.Name,
                    model = string.Empty,
                    version = fw,
                    selected = true,
                    Ping = "-",
                    Reachable = true,
                    HOST = port
                });
            }
            catch (Exception ex)
            {
                // Failures here are logged at debug level only, so slaves that never answer do not
                // fill the warning log.
                Logs.Debug("SERIAL SCAN {0} {1} SLAVE {2}: {3}", port, rate, slave, ex.Message);
            }
        }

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
