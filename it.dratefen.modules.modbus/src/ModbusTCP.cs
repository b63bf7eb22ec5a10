using it.dratefen.log;
using Modbus;
using Modbus.Device;
using Modbus.Utility;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Net.Sockets;

namespace it.dratefen.modules.modbus
{
    /// <summary>
    /// TCP adapter over NModbus. A TcpClient and master exist only between a successful Connect and
    /// the next Close. ReadID and the bulk operations call Open first, which reconnects when the
    /// socket is gone.
    /// </summary>
    public class ModbusTCP : IModbusAdapter
    {
        private const int DEFAULT_TIMEOUT = 1000;
        // Snappy timeout applied while proving an endpoint is a single static Modbus
        // device (the connect handshake), so unreachable endpoints fail fast.
        private const int CONNECT_TIMEOUT = 50;
        // Default request attempts (initial + retries) once the endpoint is up.
        private const int DEFAULT_RETRIES = 3;
        // Handshake attempts while proving an endpoint is a static Modbus device.
        // 0 = a single direct attempt: a dead host costs ~CONNECT_TIMEOUT instead
        // of one full receive-timeout per retry.
        private const int CONNECT_RETRIES = 0;
        // Request retries, used from the connect handshake on (and at once on a live master)
        private int retries = DEFAULT_RETRIES;
        public int Retries { get { return retries; } set { retries = value; if (master != null) master.Transport.Retries = value; } }

        private string ip;
        private ushort port;
        private byte slave = 1;

        private TcpClient client;
        private ModbusIpMaster master;

        // Current modbus timeout (ms); default mirrors DEFAULT_TIMEOUT.
        private int timeout = DEFAULT_TIMEOUT;

        // Remembers blocks (per slave unit) that the device rejects over the
        // multi-address blockread but serves one-by-one, turning a failing
        // blockread every polling cycle into an immediate one-by-one path for
        // that exact block. Cleared whenever the unit or the socket changes.
        private readonly BlockReadMemory readMemory = new BlockReadMemory();

        public ModbusTCP(string ip, ushort port = 502, byte slave = 1)
        {
            this.ip = ip;
            this.port = port;
            this.slave = slave;
        }

        /// <summary>
        /// Percent of communications
        /// </summary>
        public float Percent { get; private set; }

        /// <summary>
        /// Set the modbus read/write timeout (milliseconds) on the underlying
        /// Transport. Must be called after Connect() so that master exists.
        /// </summary>
        private void ApplyTimeout(int ms)
        {
            // Before Connect there is no transport; SetTimeout still stores the value, and Connect
            // applies it.
            if (master == null) return;
            master.Transport.ReadTimeout  = ms;
            master.Transport.WriteTimeout = ms;
        }

        public void SetTimeout(int timeout)
        {
            this.timeout = timeout;
            ApplyTimeout(timeout);
        }

        /// <summary>
        /// Notify if communicating
        /// </summary>
        public event PropertyChangedEventHandler OnCommunicating;

        /// <summary>
        /// Check if connected
        /// </summary>
        /// <returns></returns>
        public bool Connected()
        {
            // TcpClient.Connected reflects the last socket operation, so a peer that vanished
            // silently still counts as connected until a request fails.
            return client != null && client.Connected;
        }

        /// <summary>
        /// Close TCP/IP Connection
        /// </summary>
        public void Close()
        {
            Logs.Info("[MODBUS-TCP] CLOSING TCP/IP CONNECTION", null);
            CloseAndRemoveSocket();
        }

        /// <summary>
        /// dispose and remove socket from master
        /// </summary>
        public void CloseAndRemoveSocket()
        {
            // a new socket may face a different slave/firmware layout:
            // forget the block rejections learnt on the old one
            readMemory.Clear();

            if (client != null)
            {
                Logs.Info("[MODBUS-TCP] TCP-CLIENT SOCKET CLOSING", null);
                // The master is dropped together with the client, because its transport was built
                // on that socket.
                client.Close();
                client = null;
                master = null;
            }
        }

        /// <summary>
        /// Connect to the remote device for reading/writing registers
        /// </summary>
        public void Connect()
        {
            // Connect always starts from no socket, which also clears the block memory.
            CloseAndRemoveSocket();
            Logs.Info("[MODBUS-TCP] CONNECTING TO {0}:{1}", ip, port);
            // The constructor connects synchronously. A refused or unreachable host throws here,
            // outside the try below, so the exception reaches the caller and client stays null.
            client = new TcpClient(ip, port);
            master = ModbusIpMaster.CreateIp(client);
            // Snappy timeout + minimal retries while proving the endpoint is a single
            // static Modbus device; restored to the configured timeout below once the
            // handshake succeeds.
            ApplyTimeout(Math.Max(CONNECT_TIMEOUT, timeout));
            master.Transport.Retries = CONNECT_RETRIES;   // fast handshake: a dead host costs
                                                          // ~CONNECT_TIMEOUT, not 1s per retry

            try
            {
                Logs.Debug("[MODBUS-TCP] TRYING TO READ MACHINE ID AT ADDRESS {0}", 0);

                // Just try to read register 40001 (machine id) to prove the
                // endpoint is a single static Modbus device.
                int id = master.ReadHoldingRegisters(slave, 0, 1)[0];

                // Restore the configured (possibly longer) operation timeout now
                // that we know the endpoint is valid, plus the normal request retries.
                ApplyTimeout(timeout);
                // This replaces whatever retry count was on the transport with Retries.
                master.Transport.Retries = Retries;
            }
            catch (Exception e)
            {
                // Handshake failures are logged and not rethrown; callers learn of them from
                // Connected() returning false.
                Logs.Error(e.Message, null);
                Logs.Error(e.StackTrace, null);
                // dispose and remove
                CloseAndRemoveSocket();
            }
        }

        /// <summary>
        /// Open TCP/IP connection to the remote device
        /// </summary>
        public void Open()
        {
            Logs.Info("[MODBUS-TCP] OPENING {0}:{1}", ip, port);
            // Open reconnects only when the socket reports disconnected, so repeated calls reuse
            // the live link.
            if (Connected())
                return;

            // Open the socket
            Connect();
        }

        /// <summary>
        /// Read data from the remote device
        /// </summary>
        /// <param name="address"></param>
        /// <param name="len"></param>
        /// <returns></returns>
        public Dictionary<ushort, Register> Read(ushort address, ushort len)
        {
            // The log shows the 0-based address and the holding-register number, e.g. 0 → 40001.
            Logs.Debug("[MODBUS-TCP] READING MODBUS ADDRESS {0}({1}) LEN {2}", address, address + 40001, len);

            // read data
            ushort[] data = master.ReadHoldingRegisters(slave, address, len);

            // add to dictionary
            Dictionary<ushort, Register> results = new Dictionary<ushort, Register>();

            // Percent is reset on every request; the bulk reads assign it again before raising
            // OnCommunicating.
            Percent = 0;

            for (int i = 0; i < data.Length; i++)
            {
                Logs.Debug("[MODBUS-TCP] RESULT MODBUS ADDRESS {0}({1}): {2}", (ushort)(address + i), address + i + 40001, data[i]);
                // Keys are absolute addresses, e.g. address 10 with len 3 gives keys 10, 11 and
                // 12.
                results.Add((ushort)(address + i), new Register() { Value = data[i], Address = (ushort)(address + i) });
            }
            return results;
        }

        /// <summary>
        /// Read the ID only
        /// </summary>
        /// <param name="address"></param>
        /// <returns></returns>
        public ushort ReadID(ushort address)
        {
            // Opens on demand, so a dropped link is rebuilt before the probe.
            Open();
            Logs.Debug("[MODBUS-TCP] READING ID ADDRESS {0}", address);
            ushort[] data = master.ReadHoldingRegisters(slave, address, 1);
            return data[0];
        }

        /// <summary>
        /// Unit id (slave) used for all subsequent modbus frames.
        /// </summary>
        public byte Slave
        {
            get { return slave; }
            set
            {
                // Only a real change clears the memory, since rejections belong to the unit that
                // returned them.
                if (value != slave)
                    readMemory.Clear();
                slave = value;
            }
        }

        /// <summary>
        /// Read ID for a specific unit without permanently changing <see cref="Slave"/>.
        /// </summary>
        public ushort ReadID(byte unit, ushort address)
        {
            Open();
            Logs.Debug("[MODBUS-TCP] READING ID ADDRESS {0} ON SLAVE {1}", address, unit);
            // The unit is used only in this frame; Slave and the block memory are left alone.
            ushort[] data = master.ReadHoldingRegisters(unit, address, 1);
            return data[0];
        }

        /// <summary>
        /// Tune timeout (ms) an retries for the live master (endpoint discovery).
        /// </summary>
        public void Tune(int timeoutMs, int retries)
        {
            // Before Connect nothing is stored, not even the timeout. Connect also sets retries
            // back to Retries, so Tune must follow Connect.
            if (master == null) return;
            SetTimeout(timeoutMs);
            master.Transport.Retries = retries;
            Logs.Info("[MODBUS-TCP] TUNED TIMEOUT {0}ms RETRIES {1}", timeoutMs, retries);
        }

        /// <summary>
        /// Read the registers
        /// </summary>
        /// <param name="addresses"></param>
        /// <returns></returns>
        public Dictionary<ushort, Register> ReadRegisters(Dictionary<ushort, Register> addresses)
        {
            // The dictionary is new but holds the same Register objects, so the values read are
            // also visible through the caller's dictionary.
            Dictionary<ushort, Register> result = new Dictionary<ushort, Register>(addresses);

            Open();
            try
            {
                // read first all addresses
                int i = 0;
                foreach (ushort address in addresses.Keys)
                {
                    Logs.Debug("[MODBUS-TCP] READING MODBUS ADDRESS {0}({1})", address, address + 40001);

                    // manage single exception
                    try
                    {
                        // A slave exception on one address is logged and the loop moves on,
                        // keeping the old Value. Timeouts end the whole read.
                        Dictionary<ushort, Register> r = Read(address, 1);
                        result[address].Value = r[address].Value;
                    }
                    catch (SlaveException e)
                    {
                        Logs.Error(String.Format("Register at address {0} not found!", address + 40001), null);
                        Logs.Error(e.Message, null);
                    }

                    // This is computed before the increment: with 4 addresses the events show 0,
                    // 25, 50 and 75.
                    Percent = (i * 100 / addresses.Keys.Count);
                    OnCommunicating?.Invoke(this, null);
                    i += 1;
                }
            }
            catch (TimeoutException ex)
            {
                // Close drops the socket and the block memory; the timeout comes back as a plain
                // Exception with only its message.
                Close();                
                Percent = 0;
                throw new Exception(ex.Message);
            }
            return result;
        }

        /// <summary>
        /// Read registers with defined read block
        /// </summary>
        /// <param name="addresses"></param>
        /// <param name="rBlock"></param>
        /// <returns></returns>
        public Dictionary<ushort, Register> ReadRegisters(Dictionary<ushort, Register> addresses, ushort rBlock)
        {
            if (rBlock == 1)
                return ReadRegisters(addresses);

            Dictionary<ushort, Register> result = new Dictionary<ushort, Register>(addresses);

            Open();
            try
            {
                int i = 0;
                // Each block is read as one request from its first address for its length and then
                // looked up per address, so each planned block must be consecutive.
                foreach (ushort[] startingAddress in readMemory.Plan(addresses.Keys, rBlock))
                {
                    ushort start = startingAddress[0];
                    ushort len = (ushort)startingAddress.Length;

                    if (readMemory.IsRejected(startingAddress))
                    {
                        // Known limitation for this exact block: go straight
                        // to the one-by-one path instead of burning a failing
                        // multi-address request every polling cycle.
                        Logs.Debug("[MODBUS-TCP] BLOCK OF {0} ADDRESSES FROM MODBUS ADDRESS {1}({2}) PREVIOUSLY REJECTED: READING ONE BY ONE", len, start, start + 40001);
                        // Only slave exceptions are handled inside; a timeout there aborts the
                        // whole read through the outer catch.
                        ReadSingles(startingAddress, result);
                    }
                    else
                    {
                        Logs.Debug("[MODBUS-TCP] READING {0} ADDRESSES, STARTING FROM MODBUS ADDRESS {1}({2})", len, start, start + 40001);

                        // try to read the block
                        try
                        {
                            // multiple read
                            Dictionary<ushort, Register> rr = Read(start, len);
                            foreach (ushort address in startingAddress)
                            {
                                result[address].Value = rr[address].Value;
                            }
                        }
                        catch (SlaveException e)
                        {
                            // one of the registers in the block does not exist ---
                            // fall back to one-by-one reads which can succeed for
                            // the addresses that the device does answer
                            Logs.Error(string.Format("One or more of the {0} registers in the block starting at the address {1} not found!", len, start + 40001), null);
                            Logs.Error(e.Message, null);

                            if (len > 1)
                            {
                                // Remember the rejection of this exact block so the
                                // next polling cycles skip straight to the one-by-one
                                // reads; only permanent exception codes opt in.
                                if (BlockReadMemory.IsPermanent(e.SlaveExceptionCode))
                                    readMemory.Reject(startingAddress);
                                // This runs for every exception code, so this cycle still returns
                                // the readable values. Only permanent codes change later cycles.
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

                    // This counts addresses: 10 addresses in blocks of 4, 4 and 2 give 40, 80 and
                    // 100. Progress reaches 100 only if the plan covers every key.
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
                catch (SlaveException e)
                {
                    Logs.Error(string.Format("Register at address {0} not found!", address + 40001), null);
                    Logs.Error(e.Message, null);
                    if (BlockReadMemory.IsPermanent(e.SlaveExceptionCode))
                        readMemory.Invalidate(address);
                }
            }
        }

        /// <summary>
        /// Write value
        /// </summary>
        /// <param name="address"></param>
        /// <param name="data"></param>
        public void Write(ushort address, ushort[] data)
        {
            Logs.Debug("[MODBUS-TCP] WRITING AT MODBUS ADDRESS {0}({1}) VALUE(S): {2}", address, address + 40001, string.Join(", ", data));
            // One value uses the single-register write; more values use one multi-register write
            // from address.
            if (data.Length == 1)
            {
                master.WriteSingleRegister(slave, address, data[0]);
                return;
            }
            master.WriteMultipleRegisters(slave, address, data);
        }

        public void WriteRegisters(Dictionary<ushort, Register> addresses)
        {
            Open();
            try
            {
                // read first all addresses
                int i = 0;
                foreach (ushort address in addresses.Keys)
                {
                    // only writable ones ...
                    if (!addresses[address].ReadOnly)
                    {
                        Logs.Debug("[MODBUS-TCP] WRITING MODBUS ADDRESS {0}({1}): {2}", address, address + 40001, addresses[address].Value);
                        Write(address, new ushort[] { addresses[address].Value });
                    }
                    // Read-only entries still advance the count, so every address moves progress
                    // by the same step.
                    Percent = (i * 100 / addresses.Keys.Count);
                    OnCommunicating?.Invoke(this, null);
                    i += 1;
                }
            }
            catch (SlaveException ex)
            {
                // Every failure closes the link. Slave and timeout exceptions keep their type with
                // the original as inner exception, and the specific catches must stay above catch
                // (Exception).
                Close();                
                Percent = 0;
                throw new SlaveException(ex.Message, ex);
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

        /// <summary>
        /// Write the registers using write blocks
        /// </summary>
        /// <param name="addresses"></param>
        /// <param name="wBlock"></param>
        public void WriteRegisters(Dictionary<ushort, Register> addresses, ushort wBlock)
        {
            if (wBlock == 1)
            {
                WriteRegisters(addresses);
                return;
            }

            Open();
            try
            {
                int i = 0;
                // Split the pending writes into contiguous runs of at most wBlock
                // registers, skipping read-only ones.
                foreach (ushort[] block in RegisterBlocks.Split(addresses.Keys, wBlock,
                    a => addresses[a].ReadOnly))
                {
                    // Blocks come sorted and without duplicate or read-only addresses. Each is
                    // consecutive and at most wBlock long, and a block of one goes out as a
                    // single-register write.
                    ushort startingAddress = block[0];

                    Logs.Debug("[MODBUS-TCP] WRITING {0} ADDRESSES, STARTING FROM MODBUS ADDRESS {1}({2})", block.Length, startingAddress, startingAddress + 40001);

                    // Values follow block order, i.e. ascending address, to match the consecutive
                    // registers written from startingAddress.
                    Write(startingAddress, block.Select(a => addresses[a].Value).ToArray());

                    // Read-only addresses are never counted: 10 keys with 2 read-only end at 80.
                    i += block.Length;
                    Percent = (i * 100 / addresses.Keys.Count);
                    OnCommunicating?.Invoke(this, null);
                }
            }
            catch (SlaveException ex)
            {
                // As in the per-address write, the link is closed and the error rethrown with the
                // original inside.
                Close();                
                Percent = 0;
                throw new SlaveException(ex.Message, ex);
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
