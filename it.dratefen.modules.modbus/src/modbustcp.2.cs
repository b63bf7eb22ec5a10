/*
 * Drives a Modbus TCP master over a TcpClient for one slave, with the same register operations as
 * the serial adapter. Connect drops any previous socket, connects, and probes register 0 with
 * short timeouts and no retries; it switches to longer timeouts and retries only after the probe
 * answers, and a failed probe removes the socket again. Open connects only when the socket is not
 * already connected, and each batch method calls it before walking the dictionary. Close here only
 * logs, so the error handlers in the batch methods leave the socket in place.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Sockets;
using Modbus.Device;
using Modbus;
using it.dratefen.log;
using System.ComponentModel;

namespace it.dratefen.modules.modbus
{

    public class ModbusTCP : IModbusAdapter
    {

        string ip;
        ushort port;
        byte slave;

        TcpClient client;
        /// <summary>
        /// Replaced on every Connect. Read, Write and ReadID use it without a null check, so they
        /// throw before the first Connect.
        /// </summary>
        ModbusIpMaster master;

        public float Percent { get; private set; }

        public event PropertyChangedEventHandler OnCommunicating;

        public ModbusTCP(string ip, ushort port = 502, byte slave = 1)
        {

            this.ip = ip;
            this.port = port;
            this.slave = slave;

        }

        /// <summary>
        /// True only while a client exists and its socket reports connected.
        /// </summary>
        public bool Connected()
        {

            return this.client != null && this.client.Connected;

        }

        /// <summary>
        /// Only logs; the socket stays open, so the batch error handlers that call it keep the
        /// connection.
        /// </summary>
        public void Close()
        {

            Logs.Info("[MODBUS-TCP] CLOSING");

        }

        /// <summary>
        /// Closes and nulls the client only while Connected() is true. A client whose socket
        /// already reports disconnected stays in the field until the next Connect replaces it.
        /// </summary>
        public void CloseAndRemoveSocket()
        {

            // CLOSE BUS
            this.Close();

            if (this.Connected())

            {

                // CLOSE SOCKET

                Logs.Info("[MODBUS-TCP] TCP-CLIENT SOCKET CLOSING");
                this.client.Close();
                this.client = null;

            }

        }

        public void Connect()
        {

            // Any earlier socket is dropped first, so each Connect starts from a new client.
            this.CloseAndRemoveSocket();

            // The TcpClient constructor below connects synchronously and sits outside the try, so
            // an unreachable host throws out of Connect instead of being logged.
            Logs.Info("[MODBUS-TCP] CONNECTING TO {0}:{1}", this.ip, this.port);

            // CREATE TCP-CLIENT

            this.client = new TcpClient(this.ip, this.port);

            // CREATE MODBUS OBJECT - IP VERSION DOES NOT ACCEPT CONNECTION ISSUES AND IS VERY DANGEROUS HANDLING THE SOCKET AND CLOSING THE CONNECTION - AND ITS NOT POSSIBLE TO SET TRANSPORT RETRIES AT 0

            this.master = ModbusIpMaster.CreateIp(this.client);

            // ZERO ALL TIMEOUT - MAX TIMEOUT 50(SUCCESS); 50 * 20 CONNECTIONS = 1000(FAILURE!)

            this.master.Transport.ReadTimeout = 50;
            this.master.Transport.WriteTimeout = 50;
            // No retries during the probe, so a silent slave fails after a single short wait.
            this.master.Transport.Retries = 0;

            try
            {

                // TEST CONNECTION

                Logs.Debug("[MODBUS-TCP] TRYING TO READ MACHINE ID AT ADDRESS {0}", new ushort());

                // The value is discarded; only a successful answer matters.
                ushort machineID = this.master.ReadHoldingRegisters(this.slave, 0, 1)[0];

                // CHANGE IMMEDIATELY TIMEOUTS TO STANDARD

                this.master.Transport.ReadTimeout = 5000;
                this.master.Transport.WriteTimeout = 5000;
                // Longer timeouts and retries apply only once the probe has answered.
                this.master.Transport.Retries = 3;

            }
            catch (Exception ex)
            {

                Logs.Error(ex.Message, null);
                Logs.Error(ex.StackTrace, null);
                // A failed probe drops the socket, so Connected() turns false and the next Open
                // repeats the whole connect.
                this.CloseAndRemoveSocket();

            }

        }

        /// <summary>
        /// Logs on every call, even when the socket is already connected and nothing else happens.
        /// </summary>
        public void Open()
        {

            Logs.Info("[MODBUS-TCP] OPENING {0}:{1}", this.ip, this.port);

            if (this.Connected())
            {
                return;
            }

            this.Connect();

        }

        /// <summary>
        /// Same mapping as the serial adapter: len registers from address, keyed by absolute
        /// address. No timeout is set here; it uses the transport values left by Connect.
        /// </summary>
        public Dictionary<ushort, Register> Read(ushort address, ushort len)
        {

            Logs.Debug("[MODBUS-TCP] READING MODBUS ADDRESS {0}({1}) LEN {2}", address, address + 40001, len);

            ushort[] holdingRegister = this.master.ReadHoldingRegisters(this.slave, address, len);

            Dictionary<ushort, Register> registers = new Dictionary<ushort, Register>();

            // Resets progress on every call, including the single reads inside the batch methods,
            // which set it again right afterwards.
            this.Percent = 0;

            for (int i = 0; i < holdingRegister.Length; i++)
            {

                Logs.Debug("[MODBUS-TCP] RESULT MODBUS ADDRESS {0}({1}): {2}", address + i, address + i + 40001, holdingRegister[i]);
                registers.Add((ushort)(address + i), new Register { Value = holdingRegister[i], Address = (ushort)(address + i) });

            }

            return registers;

        }

        /// <summary>
        /// Open connects only if needed, then one register at address is read.
        /// </summary>
        public ushort ReadID(ushort address)
        {

            // READING MACHINE ID

            this.Open();

            Logs.Debug("[MODBUS-TCP] READING ID ADDRESS {0}", address);

            return this.master.ReadHoldingRegisters(this.slave, address, 1)[0];

        }

        /// <summary>
        /// A slave error on one address is logged and the loop moves on, leaving that entry's input
        /// value; only a timeout ends the run.
        /// </summary>
        public Dictionary<ushort, Register> ReadRegisters(Dictionary<ushort, Register> addresses)
        {

            // A new dictionary holding the caller's Register objects, so assigning Value below
            // also updates the caller's entries.
            Dictionary<ushort, Register> results = new Dictionary<ushort, Register>(addresses);

            // OPEN MODBUS AS INDUSTRIAL PROTOCOL

            this.Open();

            // READ

            try
            {

                int index = 0;

                foreach (ushort address in addresses.Keys)
                {

                    Logs.Debug("[MODBUS-TCP] READING MODBUS ADDRESS {0}({1})", address, address + 40001);

                    try
                    {

                        Dictionary<ushort, Register> result = this.Read(address, 1);

                        results[address].Value = result[address].Value;

                    }
                    catch (SlaveException ex)
                    {

                        Logs.Error(string.Format("Register at address {0} not found!", address + 40001), null);
                        Logs.Error(ex.Message, null);

                    }

                    // Taken before index is incremented: with 5 keys this gives 0, 20, 40, 60, 80.
                    this.Percent = (index * 100 / addresses.Keys.Count);
                    this.OnCommunicating?.Invoke(this, null);

                    index++;

                }

            }
            catch (TimeoutException ex)
            {

                // Close only logs, so the socket survives the timeout; the rethrown plain
                // Exception keeps only the message.
                this.Close();

                this.Percent = 0;

                // WRAP EXCEPTION

                throw new Exception(ex.Message);

            }

            return results;

        }

        /// <summary>
        /// A block is used only if the next rBlock keys are consecutive addresses starting at the
        /// current one.
        /// </summary>
        public Dictionary<ushort, Register> ReadRegisters(Dictionary<ushort, Register> addresses, ushort rBlock)
        {

            // NO BLOCK READ

            if (1 == rBlock) { return this.ReadRegisters(addresses); }

            // BLOCK READ

            Dictionary<ushort, Register> results = new Dictionary<ushort, Register>(addresses);

            // CONNECT

            this.Open();

            try
            {

                int index = 0;

                while (index < addresses.Keys.Count)
                {

                    // Keys are taken in the dictionary's enumeration order, not sorted.
                    ushort address = addresses.Keys.ToList()[index];

                    // PROBE RBLOCK 

                    Dictionary<ushort, Register> result = new Dictionary<ushort, Register>();


                    ushort[] aKeys = addresses.Keys.ToArray<ushort>();
                    ushort[] aBlock = Enumerable.Range(address, rBlock).Select(x => (ushort)x).ToArray();

                    // With keys enumerated as 5, 6, 7, 9 and rBlock 3, index 0 matches 5, 6, 7 and
                    // reads them together. Enumerated as 6, 5, 7, the same keys would be read one
                    // by one.
                    if (aKeys.Skip(index).Take(rBlock).SequenceEqual(aBlock))
                    {

                        // READ RBLOCK

                        Logs.Debug("[MODBUS-TCP] READING {0} ADDRESSES, STARTING FROM MODBUS ADDRESS {1}({2})", rBlock, address, address + 40001);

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

                            // The block's registers keep their input values, and index still moves
                            // past the block.
                            Logs.Error(string.Format("One or more of the {0} registers in the block starting at the address {1} not found!", rBlock, address + 40001), null);
                            Logs.Error(ex.Message, null);

                        }

                        // Progress jumps ahead by a whole block; the index advances by rBlock,
                        // past the keys of that block.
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

                this.Close();

                this.Percent = 0;

                // WRAP EXCEPTION

                Logs.Error("Reading device configuration from Modbus failed!", null);

                throw new Exception(ex.Message);

            }

            return results;

        }

        /// <summary>
        /// One value uses the single-register write function and any longer array the
        /// multiple-register one. No timeout is set here.
        /// </summary>
        public void Write(ushort address, ushort[] data)
        {

            Logs.Debug("[MODBUS-TCP] WRITING AT MODBUS ADDRESS {0}({1}) VALUE(S): {2}", address, address + 40001, string.Join(", ", data));

            if (data.Length == 1)
            {

                // WRITE SINGLE REGISTER

                this.master.WriteSingleRegister(this.slave, address, data[0]);

            }
            else
            {

                // WRITE MULTIPLE REGISTERS

                this.master.WriteMultipleRegisters(this.slave, address, data);

            }

        }

        /// <summary>
        /// Writes each entry that is not read-only with its own single-register request. Any error
        /// ends the run: Close only logs, and the error is rethrown with the original as inner
        /// exception.
        /// </summary>
        public void WriteRegisters(Dictionary<ushort, Register> addresses)
        {

            this.Open();

            try
            {

                int index = 0;

                foreach (ushort address in addresses.Keys)
                {

                    if (!addresses[address].ReadOnly)
                    {

                        Logs.Debug("[MODBUS-TCP] WRITING MODBUS ADDRESS {0}({1}): {2}", address, address + 40001, addresses[address].Value);

                        this.Write(address, new ushort[] { addresses[address].Value });

                    }

                    this.Percent = (index * 100 / addresses.Keys.Count);
                    this.OnCommunicating?.Invoke(this, null);

                    index++;

                }

            }
            catch (SlaveException ex)
            {

                // The catches are siblings, so exceptions thrown from the first two are not caught
                // again by the general one.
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


        /// <summary>
        /// A read-only register is skipped, and a block containing one is not written as a block.
        /// </summary>
        public void WriteRegisters(Dictionary<ushort, Register> addresses, ushort wBlock)
        {

            // NO BLOCK WRITE

            if (1 == wBlock) { this.WriteRegisters(addresses); return; }

            // BLOCK WRITE

            // CONNECT

            this.Open();

            try
            {

                Int32 index = 0;

                while (index < addresses.Keys.Count)
                {

                    // The start key is taken in enumeration order, so a block is only found where
                    // consecutive addresses sit next to each other in that order.
                    ushort address = addresses.Keys.ToList()[index];

                    if (addresses[address].ReadOnly)
                    {

                        Logs.Debug("[MODBUS-TCP] MODBUS READONLY ADDRESS {0}({1}): NO WRITE!", address, address + 40001);

                        index++;

                        continue;

                    }

                    // In the test below, the sequence check comes first, so the read-only lookup
                    // indexes the dictionary only when every block address is a key; run alone, it
                    // would throw KeyNotFoundException at a gap.
                    ushort[] aKeys = addresses.Keys.ToArray<ushort>();
                    ushort[] aBlock = Enumerable.Range(address, wBlock).Select(x => (ushort)x).ToArray();

                    if (aKeys.Skip(index).Take(wBlock).SequenceEqual(aBlock) && aBlock.All(a => !addresses[a].ReadOnly))
                    {

                        // WRITE WBLOCK

                        Logs.Debug("[MODBUS-TCP] WRITING {0} ADDRESSES, STARTING FROM MODBUS ADDRESS {1}({2})", wBlock, address, address + 40001);

                        ushort[] block = new ushort[wBlock];

                        for (int i = 0; i < wBlock; i++)
                        {

                            // Unreachable once the block check passes, since every address in
                            // the block is a key.
                            if (!addresses.ContainsKey((ushort)(address + i)))
                            {

                                index--;

                                block[i] = 0;

                                continue;

                            }


                            block[i] = addresses[(ushort)(address + i)].Value;

                        }

                        // With keys enumerated as 20, 21, 22 and wBlock 3, all writable, this
                        // sends the three values in one request starting at 20.
                        this.Write(address, block);

                        this.Percent = (index + wBlock) * 100 / addresses.Keys.Count;

                        index += wBlock;

                    }
                    else
                    {

                        // WRITE SINGLE ADDRESS

                        Logs.Debug("[MODBUS-TCP] WRITING SINGLE MODBUS ADDRESS {0}({1})", address, address + 40001);

                        this.Write(address, new ushort[] { addresses[address].Value });
                        // Used when the next keys do not form a run or one of them is read-only;
                        // the next pass starts from the following key.
                        this.Percent = (index * 100 / addresses.Keys.Count);

                        index++;

                    }

                    this.OnCommunicating?.Invoke(this, null);

                }

            }
            catch (SlaveException ex)
            {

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
