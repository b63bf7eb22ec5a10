/*
 * Describes an Ethernet connection whose adapter is ModbusZKEY, built from IP, port and username
 * with no slave. Listing the interface again makes calls through IRnetDeviceConnectionProperties
 * reach this Adapter. Its text form is the same as a plain Ethernet address.
 */
using it.dratefen.modules;
using it.dratefen.modules.modbus;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json;

namespace it.dratefen.rnet
{
    public class RnetDeviceConnectionZKey : RnetDeviceConnectionEth, IRnetDeviceConnectionProperties
    {
        public new IModbusAdapter Adapter()
        {
            return new ModbusZKEY(IP, Port, Username);
        }

        public override string ToString()
        {
            return string.Format("ETH {0}", IP);
        }
    }
}
