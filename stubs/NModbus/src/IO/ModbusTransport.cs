// Stand-in for the NModbus library: the RTU (serial, CRC) and TCP (MBAP header) transports.
using System;
using System.IO;
using System.IO.Ports;
using System.Net.Sockets;
using Modbus.Utility;

namespace Modbus.IO
{
    public abstract class ModbusTransport
    {
        /// <summary>Attempts after the first one that times out or gets a damaged answer (0 = one attempt).</summary>
        public int Retries { get; set; } = 3;
        public abstract int ReadTimeout { get; set; }
        public abstract int WriteTimeout { get; set; }

        /// <summary>
        /// Sends a request PDU (function code first) to a unit and returns the answer's PDU. An
        /// exception answer throws SlaveException at once; a timeout that outlasts the retries
        /// surfaces as TimeoutException.
        /// </summary>
        internal byte[] UnicastMessage(byte slave, byte[] request)
        {
            for (int attempt = 0; ; attempt++)
            {
                byte[] response;
                try
                {
                    response = Exchange(slave, request);
                }
                catch (Exception e) when ((e is TimeoutException || e is InvalidDataException) && attempt < Retries)
                {
                    // This stub retries at once; NModbus waits WaitToRetryMilliseconds (250 ms by
                    // default) before the next attempt.
                    continue;
                }
                if (response[0] == (request[0] | 0x80))
                    throw new SlaveException(request[0], response[1]);
                if (response[0] != request[0])
                    throw new InvalidDataException(string.Format("Answer with function code {0} to a request with {1}", response[0], request[0]));
                return response;
            }
        }

        protected abstract byte[] Exchange(byte slave, byte[] request);

        protected static void ReadExactly(Func<byte[], int, int, int> read, byte[] buffer, int offset, int count)
        {
            while (count > 0)
            {
                int n = read(buffer, offset, count);
                if (n <= 0)
                    throw new IOException("The connection was closed by the device");
                offset += n;
                count -= n;
            }
        }
    }

    /// <summary>RTU: slave address, PDU, CRC-16 (low byte first).</summary>
    internal sealed class ModbusRtuTransport : ModbusTransport
    {
        private readonly SerialPort port;

        public ModbusRtuTransport(SerialPort port) { this.port = port; }

        public override int ReadTimeout { get { return port.ReadTimeout; } set { port.ReadTimeout = value; } }
        public override int WriteTimeout { get { return port.WriteTimeout; } set { port.WriteTimeout = value; } }

        protected override byte[] Exchange(byte slave, byte[] request)
        {
            byte[] frame = new byte[request.Length + 3];
            frame[0] = slave;
            Array.Copy(request, 0, frame, 1, request.Length);
            Array.Copy(ModbusUtility.CalculateCrc(frame, 0, request.Length + 1), 0, frame, request.Length + 1, 2);
            port.DiscardInBuffer();
            port.Write(frame, 0, frame.Length);

            // The answer's length follows from its function code and, for reads, its byte count.
            byte[] answer = new byte[256];
            ReadExactly(port.Read, answer, 0, 3);
            int length;
            if ((answer[1] & 0x80) != 0)
                length = 5;
            else if (answer[1] == 3)
                length = 5 + answer[2];
            else
                length = 8;
            ReadExactly(port.Read, answer, 3, length - 3);

            byte[] crc = ModbusUtility.CalculateCrc(answer, 0, length - 2);
            if (crc[0] != answer[length - 2] || crc[1] != answer[length - 1])
                throw new InvalidDataException("Wrong CRC in the answer");
            if (answer[0] != slave)
                throw new InvalidDataException(string.Format("Answer from slave {0} to a request for slave {1}", answer[0], slave));
            byte[] pdu = new byte[length - 3];
            Array.Copy(answer, 1, pdu, 0, pdu.Length);
            return pdu;
        }
    }

    /// <summary>TCP: MBAP header (transaction id, protocol 0, length, unit id), then the PDU.</summary>
    internal sealed class ModbusIpTransport : ModbusTransport
    {
        private readonly NetworkStream stream;
        private ushort transaction;

        public ModbusIpTransport(TcpClient client) { stream = client.GetStream(); }

        public override int ReadTimeout { get { return stream.ReadTimeout; } set { stream.ReadTimeout = value; } }
        public override int WriteTimeout { get { return stream.WriteTimeout; } set { stream.WriteTimeout = value; } }

        protected override byte[] Exchange(byte slave, byte[] request)
        {
            ushort id = ++transaction;
            byte[] frame = new byte[request.Length + 7];
            frame[0] = (byte)(id >> 8);
            frame[1] = (byte)id;
            frame[4] = (byte)((request.Length + 1) >> 8);
            frame[5] = (byte)(request.Length + 1);
            frame[6] = slave;
            Array.Copy(request, 0, frame, 7, request.Length);
            try
            {
                stream.Write(frame, 0, frame.Length);
                while (true)
                {
                    byte[] header = new byte[7];
                    ReadExactly(stream.Read, header, 0, 7);
                    int length = (header[4] << 8 | header[5]) - 1;
                    if (length < 2 || header[2] != 0 || header[3] != 0)
                        throw new InvalidDataException("Wrong MBAP header in the answer");
                    byte[] pdu = new byte[length];
                    ReadExactly(stream.Read, pdu, 0, length);
                    // A late answer to an earlier request that timed out is dropped.
                    if ((header[0] << 8 | header[1]) == id)
                        return pdu;
                }
            }
            catch (IOException e) when (e.InnerException is SocketException s
                && (s.SocketErrorCode == SocketError.TimedOut || s.SocketErrorCode == SocketError.WouldBlock))
            {
                throw new TimeoutException("The device did not answer in time", e);
            }
        }
    }
}
