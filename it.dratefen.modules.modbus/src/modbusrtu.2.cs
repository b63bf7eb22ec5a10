/*
 * Drives a Modbus RTU master over a serial port, reading and writing holding registers of one
 * slave. Open builds the SerialPort from the stored settings and wraps it in a master. Connect
 * probes register 0 to mark the link live. Read and Write set the standard timeout again before
 * each call to the master. The batch methods walk a dictionary of Register objects, updating
 * Percent and raising OnCommunicating after each step; on a timeout they close the port and reset
 * Percent before rethrowing. The block overloads turn runs of consecutive keys into one
 * multi-register request.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO.Ports;
using Modbus.Device;
using Modbus;
using it.dratefen.log;
using System.ComponentModel;

namespace it.dratefen.modules.modbus
{
    public class ModbusRtu : IModbusAdapter
    {
        /// <summary>
        /// Set only by a successful probe in Connect, and cleared by Close or a failed port open.
        /// Open alone never sets it, so the batch methods call Open again on each run until Connect
        /// succeeds; that call is cheap, since Open does nothing while the port is open.
        /// </summary>
        private bool connected;

        /// <summary>
        /// Retry count given to the master transport each time Open creates a new master.
        /// </summary>
        private const int RETRY = 5;
        /// <summary>
        /// Milliseconds applied to both port and transport by every Read and Write call.
        /// </summary>
        private const int TIMEOUT = 500;
        /// <summary>
        /// Milliseconds used while probing in Connect and ReadID; it equals TIMEOUT, so probing and
        /// normal access wait the same.
        /// </summary>
        private const int DISCOVERTIMEOUT = 500;

        private Parity parity;


        /// <summary>
        /// Passes straight through to the master transport, so it throws NullReferenceException
        /// until Open has created the master. A value set here is replaced by RETRY whenever Open
        /// builds a new master.
        /// </summary>
        public int Retry { get { return this.master.Transport.Retries; } set { this.master.Transport.Retries = value; } }
        /// <summary>
        /// Only the field changes: a SerialPort already held keeps its old baud rate until Close
        /// drops it and the next Open builds a new one.
        /// </summary>
        public int Rate { get { return this.rate; } set { this.rate = value; } }
        public string Com { get; set; }
        public event PropertyChangedEventHandler OnCommunicating;

        private byte slave = 1;
        /// <summary>
        /// The short is cast to a byte, so in the default unchecked context 300 becomes 44 and -1
        /// becomes 255.
        /// </summary>
        public short Slave { get { return this.slave; } set { this.slave = (byte)value; } }
        /// <summary>
        /// Whole-number progress from 0 to 100, stored as a float, that the batch methods set as
        /// they go.
        /// </summary>
        public float Percent { get; private set; }


        private IModbusSerialMaster master;
        private SerialPort port;
        private int rate = 38400;
        private int bits = 8;
        private StopBits stop = StopBits.One;

        public static string[] Ports
        {
            get
            {
                return SerialPort.GetPortNames();
            }
        }

        /// <summary>
        /// Write-only, and ignored until Open has created both port and master. Read and Write
        /// reset both timeouts to TIMEOUT, and ReadID sets DISCOVERTIMEOUT, so a value set here
        /// lasts only until the next register access.
        /// </summary>
        public int Timeout
        {
            set
            {
                if (null != this.port && null != this.master)
                {
                    this.SetTimeout(value);
                }
            }
        }

        /// <summary>
        /// Only stores settings; nothing touches the serial line until Open or Connect is called.
        /// </summary>
        public ModbusRtu(string com = null, int rate = 38400, int bits = 8, Parity parity = Parity.None, StopBits stop = StopBits.One, byte slave = 1)
        {

            this.Com = com;
            this.rate = rate;
            this.bits = bits;
            this.parity = parity;
            this.stop = stop;
            this.slave = slave;

        }

        /// <summary>
        /// Builds a new, unopened SerialPort from the current Com, rate, bits, parity and stop
        /// fields; Open calls it only when no port is held.
        /// </summary>
        private SerialPort Port()
        {


            return new SerialPort(this.Com)
            {

                BaudRate = this.rate,
                DataBits = this.bits,
                Parity = this.parity,
                StopBits = this.stop

            };

        }

        /// <summary>
        /// Returns at once if already connected. Otherwise it opens the port, switches to
        /// DISCOVERTIMEOUT and reads holding register 0 of the slave as a probe.
        /// </summary>
        public void Connect()
        {

            if (this.connected)
            {

                return;

            }

            try
            {

                // READ MACHINE ID
                Logs.Debug("[MODBUS-RTU] TRYING TO CONNECT BY READING MACHINE ID AT ADDRESS {0}", new ushort());
                this.Open();
                this.SetTimeout(ModbusRtu.DISCOVERTIMEOUT);

                // The value is discarded; only the absence of an exception matters. A master built
                // over a port that failed to open throws here too, so connected stays false.
                ushort machineID = this.master.ReadHoldingRegisters(this.slave, 0, 1)[0];

                this.connected = true;

            }
            catch (Exception ex)
            {

                Logs.Error("[MODBUS-RTU] ERROR ON CONNECTING {0}: {1}", this.Com, ex.Message);
                // Close drops the SerialPort, so the next attempt builds a fresh one from the
                // current settings.
                this.Close();

            }

        }

        public bool Connected()
        {
            return this.connected;
        }

        public void Open()
        {
            // Passing null keeps the current Com.
            this.Open(null);
        }

        /// <summary>
        /// Creates the port only when none is held and opens it only while closed. Right after each
        /// open attempt, even one that failed, a new master with RETRY retries is built, so master
        /// is never null after the first Open.
        /// </summary>
        public void Open(string com = null)
        {

            // IF NEW COM IS SPECIFIC, UPDATE INTERNAL PROPERTY

            this.Com = com == null ? this.Com : com;

            // CREATE SERIALPORT

            if (null == this.port)
            {

                // A changed Com takes effect only here, when no port is held. With a port already
                // held, even a closed one, the old port name is opened again.
                this.port = this.Port();

            }

            // OPEN PORT

            if (!this.port.IsOpen)
            {

                Logs.Info("[MODBUS-RTU] OPENING {0}", this.Com);

                try
                {

                    this.port.Open();
                }
                catch (Exception ex)
                {

                    Logs.Error("[MODBUS-RTU] ERROR ON OPENING {0}: {1}", this.Com, ex.Message);
                    // The failure is only logged; the master below is still built over the closed
                    // port, so the error surfaces on the first register access.
                    this.connected = false;

                }

                // CREATE MODBUS OBJECT

                this.master = ModbusSerialMaster.CreateRtu(this.port);

                this.master.Transport.Retries = ModbusRtu.RETRY;

            }

        }


        /// <summary>
        /// Closes and forgets the port so the next Open rebuilds it. The master is kept, bound to
        /// the closed port, until Open replaces it. With no port held it only logs.
        /// </summary>
        public void Close()
        {

            // CLOSE BUS

            Logs.Info("[MODBUS-RTU] CLOSING {0}", this.Com);

            if (null != this.port)
            {

                this.port.Close();
                this.port = null;
                this.connected = false;

            }

        }

        /// <summary>
        /// Sets the same value on the SerialPort and on the master transport. It dereferences both,
        /// so it throws NullReferenceException before the first Open and after Close, which nulls
        /// the port.
        /// </summary>
        private void SetTimeout(int timeout)
        {

            this.port.ReadTimeout = timeout;
            this.port.WriteTimeout = timeout;

            this.master.Transport.ReadTimeout = timeout;
            this.master.Transport.WriteTimeout = timeout;

        }

        /// <summary>
        /// Reads len consecutive holding registers starting at address and returns a new Register
        /// for each, keyed by absolute address: address 100 with len 3 gives keys 100, 101 and 102.
        /// Library exceptions such as timeouts propagate uncaught.
        /// </summary>
        public Dictionary<ushort, Register> Read(ushort address, ushort len)
        {

            this.SetTimeout(ModbusRtu.TIMEOUT);

            // Adding 40001 turns the zero-based wire address into the 4xxxx holding-register
            // number shown in logs, so address 0 logs as 40001.
            Logs.Debug("[MODBUS-RTU] READING ADDRESS {0}({1}) - LENGTH: {2}", address, address + 40001, len);

            ushort[] holdingRegister = this.master.ReadHoldingRegisters(this.slave, address, len);

            Dictionary<ushort, Register> registers = new Dictionary<ushort, Register>();

            for (int i = 0; i < holdingRegister.Length; i++)
            {

                Logs.Debug("[MODBUS-RTU] READING ADDRESS {0}({1}) - DATA: {2}", address + i, address + i + 40001, holdingRegister[i]);
                registers.Add((ushort)(address + i), new Register { Value = holdingRegister[i], Address = (ushort)(address + i) });

            }

            return registers;

        }


        /// <summary>
        /// One value uses the single-register write function; any longer array uses the
        /// multiple-register one, starting at address.
        /// </summary>
        public void Write(ushort address, ushort[] data)
        {

            this.SetTimeout(ModbusRtu.TIMEOUT);

            if (data.Length == 1)
            {

                // WRITE SINGLE REGISTER

                Logs.Debug("[MODBUS-RTU] WRITING SINGLE ADDRESS {0}({1}) - LENGTH: {2} - VALUE: {3}", address, address + 40001, data.Length, data[0]);
                this.master.WriteSingleRegister(this.slave, address, data[0]);

            }
            else
            {

                // WRITE MULTIPLE REGISTERS

                Logs.Debug("[MODBUS-RTU] WRITING MULTIPLE ADDRESSES {0}({1}) - LENGTH: {2} - VALUES: [{3}]", address, address + 40001, data.Length, string.Join(":", data));
                this.master.WriteMultipleRegisters(this.slave, address, data);


            }

        }

        /// <summary>
        /// Opens the port if no probe has succeeded yet, but never sets connected. It then reads
        /// one register at address with the discovery timeout.
        /// </summary>
        public ushort ReadID(ushort address)
        {

            // READING MACHINE ID

            if (!this.connected)
            {

                this.Open();

            }

            Logs.Debug("[MODBUS-RTU] READING ID AT {0}/{1}", address, address + 40001);
            this.SetTimeout(ModbusRtu.DISCOVERTIMEOUT);

            return this.master.ReadHoldingRegisters(this.slave, address, 1)[0];

        }

        public Dictionary<ushort, Register> ReadRegisters(Dictionary<ushort, Register> addresses)
        {

            // A new dictionary, but it holds the caller's Register objects. Value is assigned
            // through the indexer, which compiles only because Register is a reference type, so
            // the caller's entries are updated too.
            Dictionary<ushort, Register> results = new Dictionary<ushort, Register>(addresses);

            if (!this.connected)
            {

                this.Open();

            }

            try
            {

                int index = 0;

                // One request per key, in the dictionary's enumeration order; a SlaveException is
                // not caught here, so it ends the run with the port left open.
                foreach (ushort address in addresses.Keys)
                {

                    Logs.Debug("[MODBUS-RTU] READING MODBUS ADDRESS {0}({1})", address, address + 40001);

                    Dictionary<ushort, Register> result = this.Read(address, 1);

                    results[address].Value = result[address].Value;

                    // Computed before index is incremented, so with 4 keys it reports 0, 25, 50
                    // and 75 and never reaches 100. An empty dictionary skips the loop and the
                    // division.
                    this.Percent = (index * 100 / addresses.Keys.Count);

                    this.OnCommunicating?.Invoke(this, null);


                    index++;

                }

            }
            catch (TimeoutException ex)
            {

                // Only timeouts are handled here. The rethrown plain Exception keeps just the
                // message, so callers cannot catch it as TimeoutException.
                this.Close();

                this.Percent = 0;

                // WRAP EXCEPTION

                throw new Exception(ex.Message);

            }

            return results;

        }

        /// <summary>
        /// Reads a whole block in one request when rBlock consecutive addresses starting at the
        /// current sorted key are all keys; otherwise it reads one register. An rBlock of 1 falls
        /// back to the per-key overload.
        /// </summary>
        public Dictionary<ushort, Register> ReadRegisters(Dictionary<ushort, Register> addresses, ushort rBlock)
        {

            // NO BLOCK READ

            if (1 == rBlock) { return this.ReadRegisters(addresses); }

            // BLOCK READ

            Dictionary<ushort, Register> results = new Dictionary<ushort, Register>(addresses);

            // CONNECT

            if (!this.connected)
            {

                this.Open();

            }

            try
            {

                Int32 index = 0;

                // index counts sorted keys already handled, not register addresses.
                while (index < addresses.Keys.Count)
                {

                    // Keys are walked in ascending order, so the keys of a block are always the
                    // next entries in that order.
                    ushort address = addresses.Keys.OrderBy(k => k).ToList()[index];

                    // PROBE RBLOCK 

                    Dictionary<ushort, Register> result = new Dictionary<ushort, Register>();


                    ushort[] aKeys = addresses.Keys.ToArray<ushort>();
                    ushort[] aBlock = Enumerable.Range(address, rBlock).Select(x => (ushort)x).ToArray();

                    // Every address in the range from address to address+rBlock-1 must be a key.
                    // With keys 10, 11, 12, 13, 20 and rBlock 4, index 0 reads 10 to 13 in one
                    // request; index then becomes 4 and reads 20 alone, because 21 to 23 are
                    // missing.
                    if (aKeys.Intersect(aBlock).ToList().Count == rBlock)
                    {

                        // READ RBLOCK

                        Logs.Debug("[MODBUS-RTU] READING {0} ADDRESSES, STARTING FROM MODBUS ADDRESS {1}({2})", rBlock, address, address + 40001);

                        try
                        {

                            result = this.Read(address, rBlock);

                            for (int i = 0; i < rBlock; i++)
                            {

                                // IF DON'T CONTAIN SUBTRACT 1 TO INDEX BECAUSE THEY HAD BEEN CORRECTLY ADDED BY THE READ FUNCTION

                                if (!results.ContainsKey((ushort)(address + i)))
                                {

                                    index--;

                                    continue;

                                }

                                results[(ushort)(address + i)].Value = result[(ushort)(address + i)].Value;

                            }

                        }
                        catch (SlaveException ex)
                        {

                            // A slave error on a block is logged and skipped; those registers keep
                            // their input values, and index still moves past the block.
                            Logs.Error(string.Format("One or more of the {0} registers in the block starting at the address {1} not found!", rBlock, address + 40001), null);
                            Logs.Error(ex.Message, null);

                        }

                        // Counts the block as done before index moves: with 10 keys, rBlock 4 and
                        // index 0 this gives 40.
                        this.Percent = (index + rBlock) * 100 / addresses.Keys.Count;

                        index += rBlock;

                    }
                    else
                    {

                        // READ SINGLE ADDRESS

                        try
                        {

                            result = this.Read(address, 1);

                            results[address].Value = result[address].Value;

                        }
                        catch (SlaveException ex)
                        {

                            // Unlike the per-key overload, a slave error on a single register is
                            // logged and the run continues.
                            Logs.Error(string.Format("Register at address {0} not found!", address + 40001), null);
                            Logs.Error(ex.Message, null);

                        }

                        this.Percent = (index * 100 / addresses.Keys.Count);

                        index++;

                    }

                    this.OnCommunicating?.Invoke(this, null);

                }

            }
            catch (TimeoutException ex)
            {

                // The port is closed, so the next call must reopen it; the plain Exception
                // rethrown below keeps only the message.
                this.Close();

                this.Percent = 0;

                // WRAP EXCEPTION

                Logs.Error("Reading device configuration from Modbus failed!", null);

                throw new Exception(ex.Message);

            }

            return results;

        }

        /// <summary>
        /// Writes each entry that is not read-only with its own single-register request. Read-only
        /// entries still count toward progress and still raise OnCommunicating.
        /// </summary>
        public void WriteRegisters(Dictionary<ushort, Register> addresses)
        {

            if (!this.connected)
            {

                this.Open();

            }

            try
            {

                int index = 0;

                foreach (ushort address in addresses.Keys)
                {

                    if (!addresses[address].ReadOnly)
                    {

                        Logs.Debug("[MODBUS-RTU] WRITING MODBUS ADDRESS {0}({1}): {2}", address, address + 40001, addresses[address].Value);

                        this.Write(address, new ushort[] { addresses[address].Value });

                    }

                    this.Percent = (index * 100 / addresses.Keys.Count);
                    this.OnCommunicating?.Invoke(this, null);

                    index++;

                }

            }
            catch (TimeoutException ex)
            {

                // The port is closed and only a timeout is handled; a slave or other error leaves
                // the loop uncaught.
                this.Close();

                this.Percent = 0;

                // WRAP EXCEPTION

                throw new Exception(ex.Message);

            }

        }

        /// <summary>
        /// Writes a block of wBlock values in one request when wBlock consecutive keys from the
        /// current sorted key exist and none is read-only; otherwise it writes the start address
        /// alone. A wBlock of 1 falls back to the per-key overload.
        /// </summary>
        public void WriteRegisters(Dictionary<ushort, Register> addresses, ushort wBlock)
        {

            // NO BLOCK WRITE

            if (1 == wBlock) { this.WriteRegisters(addresses); return; }

            // BLOCK WRITE

            // CONNECT

            if (!this.connected)
            {

                this.Open();

            }

            try
            {

                int index = 0;


                while (index < addresses.Keys.Count)
                {

                    // The keys are sorted again on each pass, so blocks always run upward from the
                    // lowest address not yet handled.
                    ushort address = addresses.Keys.OrderBy(k => k).ToList()[index];

                    // A read-only start address is skipped, and a block containing a read-only
                    // register is not written as a block.
                    if(addresses[address].ReadOnly)
                    {

                        Logs.Debug("[MODBUS-RTU] MODBUS READONLY ADDRESS {0}({1}): NO WRITE!", address, address + 40001);

                        index++;

                        continue;

                    }

                    // In the test below, the key check comes first, so the read-only lookup
                    // indexes the dictionary only after every block address has been confirmed as
                    // a key. Run alone, it would throw KeyNotFoundException at a gap.
                    ushort[] aKeys = addresses.Keys.ToArray<ushort>();
                    ushort[] aBlock = Enumerable.Range(address, wBlock).Select(x => (ushort)x).ToArray();

                    // WRITE WRITE BLOCK STARTING FROM FIRST ADDRESS FOUND

                    if (aKeys.Intersect(aBlock).ToList().Count == wBlock && aBlock.All(a => !addresses[a].ReadOnly))
                    {

                        // WRITE WBLOCK

                        

                        Logs.Debug("[MODBUS-RTU] WRITING {0} ADDRESSES, STARTING FROM MODBUS ADDRESS {1}({2})", wBlock, address, address + 40001);

                        // With keys 10 to 13 all writable and wBlock 4, the values of 10, 11, 12
                        // and 13 fill this array and go out as one multiple-register write
                        // starting at 10.
                        ushort[] block = new ushort[wBlock];

                        for (int i = 0; i < wBlock; i++)
                        {

                            if (!addresses.ContainsKey((ushort)(address + i)))
                            {

                                index--;

                                block[i] = 0;

                                continue;

                            }


                            block[i] = addresses[(ushort)(address + i)].Value;

                        }

                        this.Write(address, block);
                       
                        // Counts the block before index moves: with 8 keys, wBlock 4 and index 0
                        // this gives 50.
                        this.Percent = (index + wBlock) * 100 / addresses.Keys.Count;
                        
                        index += wBlock;

                    }
                    else
                    {

                        // WRITE SINGLE ADDRESS

                        Logs.Debug("[MODBUS-RTU] WRITING SINGLE MODBUS ADDRESS {0}({1})", address, address + 40001);

                        // Used when the run is too short or holds a read-only register. Only the
                        // start address is written, and the next pass tries a block from the
                        // following key.
                        this.Write(address, new ushort[] { addresses[address].Value });
                        this.Percent = (index * 100 / addresses.Keys.Count);

                        index++;

                    }

                    this.OnCommunicating?.Invoke(this, null);

                }

            }
            catch (SlaveException ex)
            {

                // The three catches are siblings, so an exception thrown from one of the first two
                // is not caught again by the general one. Each closes the port, resets progress
                // and throws a new exception of the same kind, with the original as inner
                // exception.
                this.Close();

                this.Percent = 0;

                // WRAP EXCEPTION

                throw new SlaveException(ex.Message, ex);

            }
            catch (TimeoutException ex)
            {

                this.Close();

                this.Percent = 0;

                // WRAP EXCEPTION

                throw new TimeoutException(ex.Message, ex);

            }
            catch (Exception ex)
            {
                this.Close();

                this.Percent = 0;

                // WRAP EXCEPTION

                throw new Exception(ex.Message, ex);
            }

        }

    }

}
