using it.dratefen.log;
using System.Collections.Generic;
using System.ComponentModel;

namespace it.dratefen.modules.modbus
{
    /// <summary>
    /// Placeholder adapter: no link is opened and no register is sent or received. Calls only log
    /// and move Percent, so a caller can run the full sequence without a device.
    /// </summary>
    public class ModbusZKEY : IModbusAdapter
    {
        /// <summary>
        /// We need to know about the model to do some action after reading data
        /// </summary>
        private AModel model;

        public bool IsConnected { get; set; } = false;

        public void SetTimeout(int timeout)
        {
            this.timeout = timeout;
        }

        public string Ip { get; set; } = "192.168.90.101";

        public ushort Port { get; set; } = 80;

        public string Username { get; set; } = "admin";

        private int timeout = 1000;

        private float percent = 0;


        public ModbusZKEY(string ip, ushort port, string username)
        {
            this.Ip = ip;
            this.Port = port;
            this.Username = username;            
        }


        public void SetModel(AModel model)
        {
            this.model = model;
        }

        public float Percent { 
            get
            {
                return percent;
            }
            // Every assignment raises OnCommunicating, so each bulk call below produces exactly
            // one progress event, at 100.
            set { 
                percent = value; 
                OnCommunicating?.Invoke(this, null);
            } 
        }


        /// <summary>
        /// Notify if communicating
        /// </summary>
        public event PropertyChangedEventHandler OnCommunicating;

        /// <summary>
        /// Close TCP/IP Connection
        /// </summary>
        public void Close()
        {
            Logs.Info("[MODBUS-TCP] CLOSING", null);
        }

        /// <summary>
        /// Connect to the remote device for reading/writing registers
        /// </summary>
        public void Connect()
        {
            // This is the only place that sets the flag. Open only logs, so Connected() stays
            // false until Connect runs.
            IsConnected = true;
        }

        /// <summary>
        /// Check if connected
        /// </summary>
        /// <returns></returns>
        public bool Connected()
        {
            return IsConnected;
        }

        /// <summary>
        /// Open TCP/IP connection to the remote device
        /// </summary>
        public void Open()
        {
            Logs.Info("[MODBUS-TCP] OPENING {0}:{1}", Ip, Port);            

        }

        /// <summary>
        /// Read data from the remote device
        /// </summary>
        /// <param name="address"></param>
        /// <param name="len"></param>
        /// <returns></returns>
        public Dictionary<ushort, Register> Read(ushort address, ushort len)
        {
            Logs.Debug("[MODBUS-TCP] READING MODBUS ADDRESS {0}({1}) LEN {2}", address, address + 40001, len);            

            // The result is always empty, whatever address and len, so a caller indexing it by
            // address gets a KeyNotFoundException.
            return new Dictionary<ushort, Register>();
        }

        /// <summary>
        /// Read the ID only
        /// </summary>
        /// <param name="address"></param>
        /// <returns></returns>
        public ushort ReadID(ushort address)
        {
            Logs.Debug("[MODBUS-TCP] READING ID ADDRESS {0}", address);
            // This returns 0 for every address.
            return 0;
        }

        /// <summary>
        /// Read the registers
        /// </summary>
        /// <param name="addresses"></param>
        /// <returns></returns>
        public Dictionary<ushort, Register> ReadRegisters(Dictionary<ushort, Register> addresses)
        {
            Percent = 100;
            Logs.Debug("[MODBUS-TCP] READING MODBUS ADDRESSES ...");            
            // A new dictionary holding the caller's own Register objects, so every value comes
            // back unchanged.
            return new Dictionary<ushort, Register>(addresses);
        }

        /// <summary>
        /// Read registers with defined read block
        /// </summary>
        /// <param name="addresses"></param>
        /// <param name="rBlock"></param>
        /// <returns></returns>
        public Dictionary<ushort, Register> ReadRegisters(Dictionary<ushort, Register> addresses, ushort rBlock)
        {
            Percent = 100;
            Logs.Debug("[MODBUS-TCP] READING MODBUS ADDRESSES ...");            
            // The block size is ignored; the result is the same as the per-address overload.
            return new Dictionary<ushort, Register>(addresses);
        }


        /// <summary>
        /// Write value
        /// </summary>
        /// <param name="address"></param>
        /// <param name="data"></param>
        public void Write(ushort address, ushort[] data)
        {
            Logs.Debug("[MODBUS-TCP] WRITING MODBUS VALUE {0}({1}): {2}", address, address + 40001, string.Join(", ", data));            
        }


        public void WriteRegisters(Dictionary<ushort, Register> addresses)
        {
            Logs.Debug("[MODBUS-TCP] WRITING MODBUS ADDRESSES ...");
            Percent = 100;
        }


        /// <summary>
        /// Write the registers using write blocks
        /// </summary>
        /// <param name="addresses"></param>
        /// <param name="wBlock"></param>
        public void WriteRegisters(Dictionary<ushort, Register> addresses, ushort wBlock)
        {
            Logs.Debug("[MODBUS-TCP] WRITING MODBUS ADDRESSES ...");                     
            // The block size is ignored and nothing is written.
            Percent = 100;
        }

    }
}
