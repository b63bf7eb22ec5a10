// Stand-in for the NModbus library: the Modbus masters (function codes 03, 06 and 16).
using System;
using System.IO;
using System.IO.Ports;
using System.Net.Sockets;
using Modbus.IO;

namespace Modbus.Device
{
    public interface IModbusSerialMaster
    {
        ModbusTransport Transport { get; }
        ushort[] ReadHoldingRegisters(byte slaveAddress, ushort startAddress, ushort numberOfPoints);
        void WriteSingleRegister(byte slaveAddress, ushort registerAddress, ushort value);
        void WriteMultipleRegisters(byte slaveAddress, ushort startAddress, ushort[] data);
    }

    public abstract class ModbusMaster
    {
        protected ModbusMaster(ModbusTransport transport) { Transport = transport; }

        public ModbusTransport Transport { get; }

        /// <summary>Function code 03.</summary>
        public ushort[] ReadHoldingRegisters(byte slaveAddress, ushort startAddress, ushort numberOfPoints)
        {
            // Unlike NModbus, which throws ArgumentException for numberOfPoints outside 1 to 125,
            // this stub sends any count.
            byte[] answer = Transport.UnicastMessage(slaveAddress,
                new byte[] { 3, (byte)(startAddress >> 8), (byte)startAddress, (byte)(numberOfPoints >> 8), (byte)numberOfPoints });
            if (answer.Length < 2 || answer[1] != numberOfPoints * 2 || answer.Length != 2 + answer[1])
                throw new InvalidDataException(string.Format("Answer with {0} bytes of data to a read of {1} registers", answer.Length - 2, numberOfPoints));
            ushort[] values = new ushort[numberOfPoints];
            for (int i = 0; i < numberOfPoints; i++)
                values[i] = (ushort)(answer[2 + 2 * i] << 8 | answer[3 + 2 * i]);
            return values;
        }

        /// <summary>Function code 06.</summary>
        public void WriteSingleRegister(byte slaveAddress, ushort registerAddress, ushort value)
        {
            Transport.UnicastMessage(slaveAddress,
                new byte[] { 6, (byte)(registerAddress >> 8), (byte)registerAddress, (byte)(value >> 8), (byte)value });
        }

        /// <summary>Function code 16.</summary>
        public void WriteMultipleRegisters(byte slaveAddress, ushort startAddress, ushort[] data)
        {
            // Unlike NModbus, which rejects null data or more than 123 values with an argument
            // exception, this stub builds the request from whatever it is given.
            byte[] request = new byte[6 + 2 * data.Length];
            request[0] = 16;
            request[1] = (byte)(startAddress >> 8);
            request[2] = (byte)startAddress;
            request[3] = (byte)(data.Length >> 8);
            request[4] = (byte)data.Length;
            request[5] = (byte)(2 * data.Length);
            for (int i = 0; i < data.Length; i++)
            {
                request[6 + 2 * i] = (byte)(data[i] >> 8);
                request[7 + 2 * i] = (byte)data[i];
            }
            Transport.UnicastMessage(slaveAddress, request);
        }
    }

    public class ModbusSerialMaster : ModbusMaster, IModbusSerialMaster
    {
        private ModbusSerialMaster(ModbusTransport transport) : base(transport) { }

        /// <summary>An RTU master on an open serial port.</summary>
        public static ModbusSerialMaster CreateRtu(SerialPort serialPort)
        {
            return new ModbusSerialMaster(new ModbusRtuTransport(serialPort));
        }
    }

    public class ModbusIpMaster : ModbusMaster
    {
        private ModbusIpMaster(ModbusTransport transport) : base(transport) { }

        /// <summary>A TCP master on a connected client.</summary>
        public static ModbusIpMaster CreateIp(TcpClient tcpClient)
        {
            return new ModbusIpMaster(new ModbusIpTransport(tcpClient));
        }
    }
}
