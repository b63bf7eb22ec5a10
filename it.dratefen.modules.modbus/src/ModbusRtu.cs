using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO.Ports;
using Modbus.Device;
using Modbus.IO;
using Modbus.Utility;
using it.dratefen.log;

namespace it.dratefen.modules.modbus
{
    /// <summary>
    /// Serial RTU adapter over NModbus. It holds at most one SerialPort and one master. Every
    /// register operation needs a successful Open first, because master is only created once the
    /// port has opened.
    /// </summary>
    public class ModbusRtu : IModbusAdapter
    {
        // How many times we try and write in case of timeout
        private const int RETRY = 5;

        private const int DEFAULT_TIMEOUT = 1000;
        private const int DISCOVERTIMEOUT = 50;
        private const int DEFAULT_WRITE_TIMEOUT = 1000;

        private int timeout = DEFAULT_TIMEOUT;
        private int writeTimeout = DEFAULT_WRITE_TIMEOUT;

        // Dedicated timeout for the ID-discovery phase, independent of the
        // data-operation timeout.
        private int discoverTimeout = DISCOVERTIMEOUT;
        public event PropertyChangedEventHandler OnCommunicating;
        private FilteredParity parity;
        private bool connected = false;
        private IModbusSerialMaster master;
        private SerialPort port;

        private byte slave = 1;
        private int rate = 38400;
        private int bits = 8;
        private FilteredStopBits stop = FilteredStopBits.One;

        // Adaptive block reads: remember blocks that the slave rejects over
        // the multi-register request but still serves one-by-one, and the
        // addresses it rejects outright.
        private readonly BlockReadMemory readMemory = new BlockReadMemory();

        /// <summary>
        /// This only reaches a live master. Before Open the getter gives 0 and the setter is
        /// dropped, and Open always resets the count to RETRY when it creates the master.
        /// </summary>
        public int Retry { get { return master != null ? master.Transport.Retries : 0; } set { if (master != null) master.Transport.Retries = value; } }
        public int Rate { get { return rate; } set { rate = value; } }
        public string Com { get; set; }
        public byte Slave { get { return slave; } set { slave = value; } }
        public float Percent { get; private set; }
        public static string[] Ports { get { return SerialPort.GetPortNames(); } }

        /// <summary>
        /// Set timeout in milliseconds
        /// </summary>
        /// <param name="timeout"></param>
        public void SetTimeout(int timeout)
        {
            this.timeout = timeout;
            ApplyTimeouts();
        }

        /// <summary>
        /// Set write timeout in milliseconds
        /// </summary>
        /// <param name="timeout"></param>
        public void SetWriteTimeout(int timeout)
        {
            this.writeTimeout = timeout;
            ApplyTimeouts();
        }

        /// <summary>
        /// Set discovery (connect) timeout in milliseconds
        /// </summary>
        /// <param name="timeout"></param>
        public void SetDiscoverTimeout(int timeout)
        {
            // never below 50ms
            discoverTimeout = Math.Max(timeout, DISCOVERTIMEOUT);
        }

        private void ApplyTimeouts()
        {
            // Before Open there is nothing to update; the stored values are pushed by Open once
            // the master exists.
            if (port != null && master != null)
            {
                // Writes never get less time than reads: timeout 2000 with writeTimeout 1000 gives
                // a write timeout of 2000.
                int wtimeout = Math.Max(writeTimeout, timeout);

                port.ReadTimeout = timeout;
                port.WriteTimeout = wtimeout;

                master.Transport.ReadTimeout = timeout;
                master.Transport.WriteTimeout = wtimeout;
            }
        }

        public void DiscardBuffers()
        {
            // Discarding on a closed port would throw, so this does nothing until the port is
            // open.
            if (port != null && port.IsOpen)
            {
                port.DiscardInBuffer();
                port.DiscardOutBuffer();
            }
        }

        public ModbusRtu(string com = null, int rate = 38400, int bits = 8, FilteredParity parity = FilteredParity.None, FilteredStopBits stop = FilteredStopBits.One, byte slave = 1)
        {
            Com = com;
            this.rate = rate;
            this.bits = bits;
            this.parity = parity;
            this.stop = stop;
            this.slave = slave;
        }

        private SerialPort Port(bool dtrEnable = true, bool rtsEnable = true)
        {
            // The casts keep the numeric value, so each FilteredParity and FilteredStopBits member
            // must carry the same number as the Parity or StopBits member it maps to.
            return new SerialPort(Com)
            {
                BaudRate = rate,
                DataBits = bits,
                Parity = (Parity)parity,                     // converted parameter
                StopBits = (StopBits)stop,                   // converted parameter
                Handshake = Handshake.None,
                DtrEnable = dtrEnable,
                RtsEnable = rtsEnable,
            };
        }

        /// <summary>
        /// Connect to the machine communicating with ID request
        /// </summary>
        public void Connect()
        {
            // Once a probe has succeeded this returns at once; Close is what clears connected.
            if (connected)
                return;

            // The configured operation timeout, put back once the probe is over.
            int to = timeout;

            // Just try to read register 40001 (machine id)
            try
            {
                
                Logs.Debug("[MODBUS-RTU] TRYING TO CONNECT BY READING MACHINE ID AT ADDRESS {0}", 0);

                // Open logs and swallows its own errors, so connected is set only after the ID
                // read below returns.
                this.Open();

                // Snappy per-action timeout: a dead/absent machine fails in
                // ~discoverTimeout*RETRY instead of timeout*RETRY.
                SetTimeout(discoverTimeout);

                // Read ID at 0
                int id = master.ReadHoldingRegisters(slave, 0, 1)[0];

                // A port that opens but gets no answer from the slave is never reported connected.
                connected = true;
            }
            catch (Exception ex)
            {
                Logs.Error("[MODBUS-RTU] ERROR ON CONNECTING {0}: {1}", Com, ex.Message);
                // Any failure, slave exceptions included, drops the port so the next Connect
                // builds a fresh SerialPort.
                this.Close();
            }
            finally
            {
                SetTimeout(to);
            }
        }

        public bool Connected()
        {
            return connected;
        }

        /// <summary>
        /// Open the serial port
        /// </summary>
        public void Open()
        {
            Open(null);            
        }

        /// <summary>
        /// Open serial port communication
        /// </summary>
        public void Open(string com = null)
        {

            // A null com keeps the current port name.
            Com = (com == null) ? Com : com;

            // The SerialPort is built once with the Com of that moment; a different com only takes
            // effect after Close has dropped the port.
            if (port == null)
            {
                port = Port(true, true);
            }

            // Opening an already open port would throw, so a second Open leaves port and master as
            // they are.
            if (!port.IsOpen)
            {        
                Logs.Info("[MODBUS-RTU] OPENING {0}", Com);
                try
                {
                    port.Open();
                }
                catch (Exception ex)
                {
                    Logs.Error("[MODBUS-RTU] ERROR ON OPENING {0}: {1}", Com, ex.Message);
                    // The failure is logged, not thrown; callers see it only through Connected()
                    // staying false or later calls failing.
                    connected = false;
                    this.Close();
                    return;
                }
                // Each newly opened port gets a fresh master, so retries and timeouts must be set
                // on it every time.
                master = ModbusSerialMaster.CreateRtu(port);
                master.Transport.Retries = RETRY;

                // This must follow CreateRtu, because ApplyTimeouts does nothing while master is
                // null.
                ApplyTimeouts();
            }
        }

        /// <summary>
        /// Close serial port communication
        /// </summary>
        public void Close()
        {
            Logs.Info("[MODBUS-RTU] CLOSING {0}", Com);
            // A reconnect may reach a different device, so the block rejections learnt so far are
            // forgotten, even when no port exists.
            readMemory.Clear();

            if (port != null)
            {
                port.Close();
                port = null;
                connected = false;
            }
        }

        /// <summary>
        /// Read request
        /// </summary>
        /// <param name="address"></param>
        /// <param name="len"></param>
        /// <returns></returns>
        public Dictionary<ushort, Register> Read(ushort address, ushort len)
        {
            // Address is the 0-based protocol address; the log also shows the holding-register
            // number, e.g. 0 → 40001, 99 → 40100.
            Logs.Debug("[MODBUS-RTU] READING ADDRESS {0}({1}) - LENGTH: {2}", address, address + 40001, len);
            ushort[] data = master.ReadHoldingRegisters(slave, address, len);
            
            // add to dictionary
            Dictionary<ushort, Register> results = new Dictionary<ushort, Register>();
            
            for (int i = 0; i < data.Length; i++)
            {
                Logs.Debug("[MODBUS-RTU] READING ADDRESS {0}({1}) - DATA: {2}", (ushort)(address+i), address + i + 40001, data[i]);
                // Keys are absolute addresses, e.g. address 10 with len 3 gives keys 10, 11 and
                // 12, so callers look results up by address, not by offset.
                results.Add((ushort)(address + i), new Register() { Value = data[i], Address = (ushort)(address + i) });
            }

            return results;
        }

        /// <summary>
        /// Write request
        /// </summary>
        /// <param name="address"></param>
        /// <param name="data"></param>
        public void Write(ushort address, ushort[] data)
        {
            // One value goes out as a single-register write, anything longer as one multi-register
            // write starting at address.
            if (data.Length == 1)
            {
                Logs.Debug("[MODBUS-RTU] WRITING SINGLE ADDRESS {0}({1}) - LENGTH: {2} - VALUE: {3}", address, address + 40001, data.Length, data[0]);
                master.WriteSingleRegister(slave, address, data[0]);
                return;
            }
            Logs.Debug("[MODBUS-RTU] WRITING MULTIPLE ADDRESSES {0}({1}) - LENGTH: {2} - VALUES: [{3}]", address, address + 40001, data.Length, string.Join(":", data));
            master.WriteMultipleRegisters(slave, address, data);
        }

        /// <summary>
        /// Read only ID
        /// </summary>
        /// <param name="address"></param>
        public ushort ReadID(ushort address)
        {
            // try to open it again
            if (!connected)
                this.Open();

            Logs.Debug("[MODBUS-RTU] READING ID AT {0}/{1}", address, address + 40001);

            // This is saved so the configured operation timeout can be put back after the probe.
            int to = timeout;

            // Switch to snappy discover timeouts for the ID probe so a disconnected
            // machine doesn't block the scan for the full operation timeout; revert
            // afterwards so reads/writes keep the configured timeouts.
            SetTimeout(discoverTimeout);

            try
            {
                // just read an address
                ushort[] data = master.ReadHoldingRegisters(slave, address, 1);

                // the ID
                return data[0];
            }
            finally
            {
                SetTimeout(to);
            }
        }

        /// <summary>
        /// Read all addresses
        /// </summary>
        /// <param name="addresses"></param>
        /// <returns></returns>
        public Dictionary<ushort, Register> ReadRegisters(Dictionary<ushort, Register> addresses)
        {
            // The dictionary is new but the Register objects are shared with the input, so setting
            // Value here also updates the caller's registers.
            Dictionary<ushort, Register> result = new Dictionary<ushort, Register>(addresses);
            
            if (!connected)
                this.Open();

            try
            {
                // read first all addresses
                int i = 0;
                foreach (ushort address in addresses.Keys)
                {
                    Logs.Debug("[MODBUS-RTU] READING MODBUS ADDRESS {0}({1})", address, address + 40001);

                    Dictionary<ushort, Register> r = Read(address, 1);                    
                    // One request per address; a slave exception here is not caught and ends the
                    // whole read.
                    result[address].Value = r[address].Value;

                    // This is computed before the increment, so with 4 addresses the events show
                    // 0, 25, 50 and 75.
                    Percent = (i * 100 / addresses.Keys.Count);
                    OnCommunicating?.Invoke(this, null);
                    i += 1;
                }
            }
            catch(TimeoutException ex)
            {
                // Close also clears connected and the block memory. Callers get a plain Exception
                // carrying only the timeout's message.
                Close();                
                Percent = 0;
                throw new Exception(ex.Message);
            }
            return result;
        }

        /// <summary>
        /// Read all addresses with a defined read block
        /// </summary>
        /// <param name="addresses"></param>
        /// <param name="rBlock"></param>
        /// <returns></returns>
        public Dictionary<ushort, Register> ReadRegisters(Dictionary<ushort, Register> addresses, ushort rBlock)
        {
            // A block size of 1 takes the one-request-per-address path.
            if (rBlock == 1)
                return ReadRegisters(addresses);

            Dictionary<ushort, Register> result = new Dictionary<ushort, Register>(addresses);

            if (!connected)
                this.Open();

            try
            {
                int i = 0;
                // Each planned block is read as one request from its first address for its length,
                // then looked up per address, so the addresses in a block must be consecutive.
                foreach (ushort[] startingAddress in readMemory.Plan(addresses.Keys, rBlock))
                {
                    ushort start = startingAddress[0];
                    ushort len = (ushort)startingAddress.Length;

                    if (readMemory.IsRejected(startingAddress))
                    {
                        // Known limitation for this exact block: go straight
                        // to the one-by-one path instead of burning a failing
                        // multi-address request every polling cycle.
                        Logs.Debug("[MODBUS-RTU] BLOCK OF {0} ADDRESSES FROM MODBUS ADDRESS {1}({2}) PREVIOUSLY REJECTED: READING ONE BY ONE", len, start, start + 40001);
                        // ReadSingles handles only slave exceptions; a timeout inside it reaches
                        // the outer catch and aborts the whole read.
                        ReadSingles(startingAddress, result);
                    }
                    else
                    {
                        Logs.Debug("[MODBUS-RTU] READING {0} ADDRESSES, STARTING FROM MODBUS ADDRESS {1}({2})", len, start, start + 40001);

                        try
                        {
                            // multiple read
                            Dictionary<ushort, Register> rr = Read(start, len);
                            foreach (ushort address in startingAddress)
                            {
                                result[address].Value = rr[address].Value;
                            }
                        }
                        catch (Modbus.SlaveException e)
                        {
                            // one of the registers in the block does not exist ---
                            // fall back to one-by-one reads which can succeed for
                            // the addresses that the device does answer
                            Logs.Error(string.Format("One or more of the {0} registers in the block starting at the address {1} not found!", len, start + 40001), null);
                            Logs.Error(e.Message, null);

                            if (len > 1)
                            {
                                // Remember the rejection only for permanent
                                // exception codes
                                if (BlockReadMemory.IsPermanent(e.SlaveExceptionCode))
                                    readMemory.Reject(startingAddress);
                                // This runs for every exception code, so this cycle still gets the
                                // readable values. Only permanent codes make later cycles skip the
                                // block request.
                                ReadSingles(startingAddress, result);
                            }
                            else if (BlockReadMemory.IsPermanent(e.SlaveExceptionCode))
                            {
                                // single address rejected outright: don't retry it
                                // every poll until the device reconnects
                                readMemory.Invalidate(start);
                            }
                        }
                    }

                    // This counts addresses, not blocks: 10 addresses in blocks of 4, 4 and 2 give
                    // 40, 80 and 100. Progress reaches 100 only when the planned blocks cover
                    // every key.
                    i += len;
                    Percent = (i * 100 / addresses.Keys.Count);
                    OnCommunicating?.Invoke(this, null);
                }
            }
            catch (TimeoutException ex)
            {
                Close();                
                Percent = 0;
                Logs.Error(("Reading device configuration from Modbus failed!"), null);
                throw new Exception(ex.Message);
            }
            return result;
        }

        /// <summary>
        /// Read one by one the addresses in the block
        /// keeping the ones the device does answer
        /// </summary>
        /// <param name="block"></param>
        /// <param name="result"></param>
        private void ReadSingles(ushort[] block, Dictionary<ushort, Register> result)
        {
            foreach (ushort address in block)
            {
                try
                {
                    // A failed address keeps the Value it came in with.
                    result[address].Value = Read(address, 1)[address].Value;
                }
                catch (Modbus.SlaveException e)
                {
                    Logs.Error(string.Format("Register at address {0} not found!", address + 40001), null);
                    Logs.Error(e.Message, null);
                    if (BlockReadMemory.IsPermanent(e.SlaveExceptionCode))
                        readMemory.Invalidate(address);
                }
            }
        }

        /// <summary>
        /// Write all addresses
        /// </summary>
        /// <param name="addresses"></param>
        public void WriteRegisters(Dictionary<ushort, Register> addresses)
        {
            if (!connected)
                this.Open();

            try
            {
                // read first all addresses
                int i = 0;
                foreach (ushort address in addresses.Keys)
                {
                    // only writable ones ...
                    if (!addresses[address].ReadOnly)
                    {
                        Logs.Debug("[MODBUS-RTU] WRITING MODBUS ADDRESS {0}({1}): {2}", address, address + 40001, addresses[address].Value);
                        Write(address, new ushort[] { addresses[address].Value });
                    }
                    // Read-only entries still advance the count, so every address moves progress
                    // by the same step.
                    Percent = (i * 100 / addresses.Keys.Count);
                    OnCommunicating?.Invoke(this, null);
                    i += 1;
                }
            }
            catch (TimeoutException ex)
            {
                // As on the read path, the link is closed and the timeout surfaces as a plain
                // Exception.
                Close();                
                Percent = 0;
                throw new Exception(ex.Message);
            }
        }

        public void WriteRegisters(Dictionary<ushort, Register> addresses, ushort wBlock)
        {
            // A block size of 1 takes the one-write-per-address path.
            if (wBlock == 1)
            {
                WriteRegisters(addresses);
                return;
            }

            if (!connected)
                this.Open();

            try
            {
                int i = 0;
                // Split the pending writes into contiguous runs of at most wBlock
                // registers, skipping read-only ones.
                foreach (ushort[] block in RegisterBlocks.Split(addresses.Keys, wBlock,
                    a => addresses[a].ReadOnly))
                {
                    // Blocks come sorted and without duplicate or read-only addresses. Each is
                    // consecutive and at most wBlock long, and a block of one is sent as a
                    // single-register write.
                    ushort startingAddress = block[0];

                    Logs.Debug("[MODBUS-RTU] WRITING {0} ADDRESSES, STARTING FROM MODBUS ADDRESS {1}({2})", block.Length, startingAddress, startingAddress + 40001);

                    // Values follow block order, which is ascending address order, matching the
                    // consecutive registers written from startingAddress.
                    Write(startingAddress, System.Linq.Enumerable.ToArray(
                        System.Linq.Enumerable.Select(block, a => addresses[a].Value)));

                    // Read-only registers never enter a block, so with 10 keys of which 2 are
                    // read-only the final progress is 80.
                    i += block.Length;
                    Percent = (i * 100 / addresses.Keys.Count);
                    OnCommunicating?.Invoke(this, null);
                }
            }
            catch (Modbus.SlaveException ex)
            {
                // Any failure closes the link and rethrows with the original as inner exception.
                // The specific catches must stay above catch (Exception), since the compiler
                // rejects them after it.
                Close();                
                Percent = 0;
                throw new Modbus.SlaveException(ex.Message, ex);
            }
            catch (TimeoutException ex)
            {
                Close();                
                Percent = 0;
                throw new TimeoutException(ex.Message, ex);                
            }
            catch (Exception ex)
            {
                Close();                
                Percent = 0;
                throw new Exception(ex.Message, ex);
            }
        }
    }
}
