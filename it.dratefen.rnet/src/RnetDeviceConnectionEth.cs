/*
 * Holds Modbus TCP connection settings and is also the base for the HTTPS and ZKey connections.
 * The defaults give port 502 and slave 1. MAC and Username are stored, but the Modbus TCP adapter
 * uses only IP, port and slave.
 */
using it.dratefen.modules;
using it.dratefen.modules.modbus;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace it.dratefen.rnet
{
    public class RnetDeviceConnectionEth : IRnetDeviceConnectionProperties
    {
        public byte Slave { get; set; } = 1;
        public string IP { get; set; } = "192.168.90.101";
        public byte[] MAC { get; set; } = new byte[0];
        public string Username { get; set; } = "admin";
        public ushort Port { get; set; } = 502;

        [JsonConverter(typeof(StringEnumConverter))]
        public RnetDeviceConnectionType Type => RnetDeviceConnectionType.ETH;

        public string address => this.IP;

        public IModbusAdapter Adapter()
        {
            return new ModbusTCP(IP, Port, Slave);
        }

        /// <summary>
        /// Shows only the IP, so addresses that differ only in port or slave print the same.
        /// </summary>
        public override string ToString()
        {
            return string.Format("ETH {0}", IP);
        }

        /// <summary>
        /// Needs an Ethernet connection or a subclass, and compares IP, port and slave while
        /// ignoring MAC and Username. A plain Ethernet address and a ZKey address with the same IP,
        /// port and slave therefore compare equal.
        /// </summary>
        public bool Compare(IRnetDeviceConnectionProperties compared)
        {
            RnetDeviceConnectionEth compare = compared as RnetDeviceConnectionEth;

            if (compare == null)
            {
                return false;
            }

            return this.IP == compare.IP
                && this.Port == compare.Port
                && this.Slave == compare.Slave;
        }
    }
}
