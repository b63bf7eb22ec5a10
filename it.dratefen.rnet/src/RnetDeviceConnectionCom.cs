/*
 * Holds serial Modbus RTU connection settings, with the enums stored by name in JSON. Each call to
 * Adapter creates a new ModbusRtu from the port, rate, data bits, parity, stop bits and slave.
 * Rate and stop bits have defaults, and Bits defaults to 8.
 */
using it.dratefen.modules;
using it.dratefen.modules.modbus;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;

namespace it.dratefen.rnet
{
    public class RnetDeviceConnectionCom : IRnetDeviceConnectionProperties
    {
        public string Com { get; set; }

        [JsonConverter(typeof(StringEnumConverter))]
        public FilteredParity Parity { get; set; }
        public byte Slave { get; set; } = 1;
        public int Rate { get; set; } = Constants.DEFAULT_BAUDRATE_2400;

        [JsonConverter(typeof(StringEnumConverter))]
        public FilteredStopBits StopBits { get; set; } = FilteredStopBits.One;

        public int Bits { get; set; } = 8;

        [JsonConverter(typeof(StringEnumConverter))]
        public RnetDeviceConnectionType Type => RnetDeviceConnectionType.SERIAL;

        public string address => Com;

        public IModbusAdapter Adapter()
        {
            return new ModbusRtu(Com, Rate, Bits, Parity, StopBits, Slave);
        }

        /// <summary>
        /// Two addresses are equal when their text forms match, which means the same port and
        /// slave; rate, parity, stop bits and bits are not compared. For example, COM3 slave 5 at
        /// 2400 and at 9600 compare equal. An Ethernet address never matches, because its text
        /// starts with ETH.
        /// </summary>
        public bool Compare(IRnetDeviceConnectionProperties compared)
        {
            return this.ToString() == compared.ToString();
        }

        public override string ToString()
        {
            return string.Format("SERIAL {0} - SLAVE {1}", Com, Slave);
        }
    }
}
