/*
 * Satisfies IModbusAdapter without any bus traffic: it only logs and reports progress. Connect
 * just sets IsConnected, Read returns an empty dictionary, ReadID returns 0, and both
 * ReadRegisters overloads return a copy of the input with values untouched. The write methods send
 * nothing, and the batch ones set Percent straight to 100.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using it.dratefen.log;

namespace it.dratefen.modules.modbus
{
    public class ModbusZKEY : IModbusAdapter
    {
        private AModel model;

        /// <summary>
        /// These initial values are always overwritten, since the only constructor assigns all
        /// three.
        /// </summary>
        public string Ip { get; set; } = "192.168.90.101";
        public UInt16 Port { get; set; } = 80;
        public string Username { get; set; } = "admin";

        public bool IsConnected { get; set; }

        public ModbusZKEY(string ip, UInt16 port, string username)
        {

            this.Ip = ip;
            this.Port = port;
            this.Username = username;
        }

        public void SetModel(AModel model)
        {
            this.model = model;
        }

        /// <summary>
        /// Unlike the other adapters, the setter is public.
        /// </summary>
        public float Percent { get; set; }

        public event PropertyChangedEventHandler OnCommunicating;

        public void Close()
        {

            Logs.Info("[MODBUS-TCP] CLOSING");

        }

        public void Connect()
        {

            this.IsConnected = true;
        }

        public bool Connected()
        {
            return this.IsConnected;
        }

        public void Open()
        {

            Logs.Info("[MODBUS-TCP] OPENING {0}:{1}", this.Ip, this.Port);

        }
        public Dictionary<ushort, Register> Read(ushort address, ushort len)
        {

            Logs.Debug("[MODBUS-TCP] READING MODBUS ADDRESS {0}({1}) LEN {2}", address, address + 40001, len);

            // EMPTY FOR ACKNOWLEDGE

            Dictionary<ushort, Register> registers = new Dictionary<ushort, Register>();

            // Always empty whatever len is, so indexing the result by address throws
            // KeyNotFoundException.
            return registers;

        }

        public ushort ReadID(ushort address)
        {
            Logs.Debug("[MODBUS-TCP] READING ID ADDRESS {0}", address);

            // Returns 0 for any address without opening anything.
            return 0;
        }

        public Dictionary<ushort, Register> ReadRegisters(Dictionary<ushort, Register> addresses)
        {

            this.Percent = 100;

            Logs.Debug("[MODBUS-TCP] READING MODBUS ADDRESSES ...");

            // A new dictionary holding the caller's Register objects, so nothing in them changes.
            return new Dictionary<ushort, Register>(addresses);

        }

        public Dictionary<ushort, Register> ReadRegisters(Dictionary<ushort, Register> addresses, ushort rBlock)
        {

            this.Percent = 100;

            Logs.Debug("[MODBUS-TCP] READING MODBUS ADDRESSES ...");

            // rBlock is ignored; the result matches the per-key overload.
            return new Dictionary<ushort, Register>(addresses);
        }

        public void Write(ushort address, ushort[] data)
        {

            Logs.Debug("[MODBUS-TCP] WRITING MODBUS VALUE {0}({1}): {2}", address, address + 40001, string.Join(", ", data));

        }

        public void WriteRegisters(Dictionary<ushort, Register> addresses)
        {

            Logs.Debug("[MODBUS-TCP] WRITING MODBUS ADDRESSES ...");

            this.Percent = 100;

        }


        public void WriteRegisters(Dictionary<ushort, Register> addresses, ushort wBlock)
        {

            Logs.Debug("[MODBUS-TCP] WRITING MODBUS ADDRESSES ...");

            this.Percent = 100;

        }

    }

}
