/*
 * Builds connection settings for a device from the project type and the device's model name. The
 * short Make fills in a default address, a fixed IP for Ethernet and COM1 otherwise, and passes it
 * to the full Make. The full Make picks the connection class, port and slave from the name.
 * MakeBehindGateway builds a plain Ethernet connection whatever the device is.
 */
using it.dratefen.rnet.contracts;
using it.dratefen.rnet.contracts.Items;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;

namespace it.dratefen.rnet
{
    public static class RnetDeviceAddress
    {
        public static IRnetDeviceConnectionProperties Make(ProjectType type, string name)
        {
            if (type == ProjectType.ETH)
            {
                return Make(type, name, "192.168.90.101", 1, null, Constants.DEFAULT_BAUDRATE_2400);
            }

            return Make(type, name, "COM1", 1, null, Constants.DEFAULT_BAUDRATE_2400);
        }

        /// <summary>
        /// Uses the caller's port and slave as given and sets MAC to null rather than an empty
        /// array.
        /// </summary>
        public static IRnetDeviceConnectionProperties MakeBehindGateway(string ip, ushort port, byte slave)
        {
            return new RnetDeviceConnectionEth()
            {
                IP = ip,
                Port = port,
                Slave = slave,
                Username = "admin",
                MAC = null
            };
        }

        /// <summary>
        /// Checks run in order and the first match wins. Z-LTE4 or Z-LTE2 in any case get HTTPS on
        /// port 443. A name containing MBUS (case-sensitive) gets a ZKey connection on port 80.
        /// Names starting with Z-KEY or R-KEY get Modbus TCP with slave 255, and any other Ethernet
        /// name gets port 502 with slave 1. Slave and rate are used only for serial, mac only for
        /// Ethernet. For example, ETH with "Z-KEY MBUS" matches MBUS first and becomes a ZKey
        /// connection.
        /// </summary>
        public static IRnetDeviceConnectionProperties Make(
            ProjectType type,
            string name,
            string address,
            byte slave = 1,
            byte[] mac = null,
            int rate = Constants.DEFAULT_BAUDRATE_2400)
        {
            if (type == ProjectType.ETH && (string.Equals(name, "Z-LTE4", StringComparison.OrdinalIgnoreCase) || string.Equals(name, "Z-LTE2", StringComparison.OrdinalIgnoreCase)))
            {
                return new RnetDeviceConnectionCgiHttps() { IP = address, Port = 443, Slave = 1, Username = string.Empty, MAC = mac };
            }

            if (type == ProjectType.ETH && name.Contains("MBUS"))
            {
                return new RnetDeviceConnectionZKey() { IP = address, Port = 80, Slave = 1, Username = "admin", MAC = mac };
            }

            if (type == ProjectType.ETH && (name.StartsWith("Z-KEY") || name.StartsWith("R-KEY")))
            {
                return new RnetDeviceConnectionEth() { IP = address, Port = 502, Slave = 255, Username = "admin", MAC = mac };
            }

            if (type == ProjectType.ETH)
            {
                return new RnetDeviceConnectionEth() { IP = address, Port = 502, Slave = 1, Username = "admin", MAC = mac };
            }

            if (type == ProjectType.SERIAL)
            {
                return new RnetDeviceConnectionCom() { Com = address, Rate = rate, Slave = slave };
            }

            // Any ProjectType other than ETH and SERIAL ends here.
            throw new Exception("INVALID PROJECT TYPE");
        }
    }
}
