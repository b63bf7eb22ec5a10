// Stand-in for the Modbus devices the program talks to: a slave that keeps holding registers
// while it runs, answers the identity registers (machine id in the high byte of register 0,
// firmware in register 1) of the device it is told to be, for one or more unit ids, over Modbus
// TCP on a loopback port and over RTU on a serial device path (a pseudo-terminal from socat).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;

namespace DeviceStandIn
{
    public class ModbusSlave
    {
        private readonly Dictionary<byte, ushort[]> units = new Dictionary<byte, ushort[]>();
        private readonly List<IDisposable> open = new List<IDisposable>();
        private ushort machineId, firmware;

        public ModbusSlave(byte machineId = 0, ushort firmware = 0, params byte[] slaves)
        {
            this.machineId = (ushort)(machineId << 8);
            this.firmware = firmware;
            SetSlaves(slaves.Length == 0 ? new byte[] { 1 } : slaves);
        }

        /// <summary>When set the device reads the requests and answers none.</summary>
        public bool Silent { get; set; }

        /// <summary>The holding registers of a unit; they are kept while the slave runs.</summary>
        public ushort[] Registers(byte slave) { return units[slave]; }

        /// <summary>"MACHINEID[:FW]", decimal or 0x hex.</summary>
        public void SetDevice(string device)
        {
            string[] parts = device.Split(':');
            machineId = (ushort)(Number(parts[0]) << 8);
            firmware = parts.Length > 1 ? Number(parts[1]) : (ushort)0;
            SetSlaves(units.Keys.ToArray());
        }

        /// <summary>"1,2,3": the unit ids answered; requests for any other id get no answer.</summary>
        public void SetSlaves(string slaves) { SetSlaves(slaves.Split(',').Select(s => (byte)Number(s)).ToArray()); }

        private void SetSlaves(byte[] slaves)
        {
            lock (units)
            {
                units.Clear();
                foreach (byte s in slaves)
                {
                    units[s] = new ushort[65536];
                    units[s][0] = machineId;
                    units[s][1] = firmware;
                }
            }
        }

        private static ushort Number(string s)
        {
            s = s.Trim();
            return s.StartsWith("0x") ? ushort.Parse(s.Substring(2), NumberStyles.HexNumber) : ushort.Parse(s);
        }

        /// <summary>Serves Modbus TCP on 127.0.0.1:port (0 = a free port) and returns the port.</summary>
        public int StartTcp(int port)
        {
            TcpListener listener = new TcpListener(IPAddress.Loopback, port);
            listener.Start();
            lock (open) open.Add(new Closer(listener.Stop));
            Run(() =>
            {
                while (true)
                {
                    TcpClient client = listener.AcceptTcpClient();
                    lock (open) open.Add(client);
                    Run(() => ServeTcp(client.GetStream()));
                }
            });
            return ((IPEndPoint)listener.LocalEndpoint).Port;
        }

        private void ServeTcp(Stream stream)
        {
            while (true)
            {
                byte[] header = ReadExactly(stream, 7);
                byte[] pdu = ReadExactly(stream, (header[4] << 8 | header[5]) - 1);
                byte[] answer = Answer(header[6], pdu);
                if (answer == null)
                    continue;
                byte[] frame = new byte[answer.Length + 7];
                Array.Copy(header, frame, 4);
                frame[4] = (byte)((answer.Length + 1) >> 8);
                frame[5] = (byte)(answer.Length + 1);
                frame[6] = header[6];
                Array.Copy(answer, 0, frame, 7, answer.Length);
                stream.Write(frame, 0, frame.Length);
            }
        }

        /// <summary>Serves Modbus RTU on a serial device path, e.g. one end of a socat pty pair.</summary>
        public void StartRtu(string path)
        {
            // One stream each way: a shared buffer would hand request bytes back with the answer.
            FileStream stream = new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.ReadWrite, 1);
            FileStream output = new FileStream(path, FileMode.Open, FileAccess.Write, FileShare.ReadWrite, 1);
            lock (open) { open.Add(stream); open.Add(output); }
            Run(() =>
            {
                while (true)
                {
                    // The request's length follows from its function code.
                    byte[] head = ReadExactly(stream, 2);
                    byte[] rest = ReadExactly(stream, head[1] == 16 ? 5 : 4);
                    if (head[1] == 16)
                        rest = rest.Concat(ReadExactly(stream, rest[4] + 2)).ToArray();
                    else
                        rest = rest.Concat(ReadExactly(stream, 2)).ToArray();
                    byte[] frame = head.Concat(rest).ToArray();
                    if (!Crc(frame, frame.Length - 2).SequenceEqual(frame.Skip(frame.Length - 2)))
                        continue;
                    byte[] answer = Answer(frame[0], frame.Skip(1).Take(frame.Length - 3).ToArray());
                    if (answer == null)
                        continue;
                    byte[] reply = new byte[] { frame[0] }.Concat(answer).ToArray();
                    reply = reply.Concat(Crc(reply, reply.Length)).ToArray();
                    output.Write(reply, 0, reply.Length);
                    output.Flush();
                }
            });
        }

        public void Stop()
        {
            lock (open)
            {
                foreach (IDisposable d in open)
                    try { d.Dispose(); } catch (Exception) { }
                open.Clear();
            }
        }

        /// <summary>The answer PDU to a request PDU, or null when the device stays quiet.</summary>
        private byte[] Answer(byte unit, byte[] pdu)
        {
            ushort[] regs;
            lock (units)
                if (Silent || !units.TryGetValue(unit, out regs))
                    return null;
            byte fc = pdu[0];
            int start = pdu[1] << 8 | pdu[2];
            int count = pdu[3] << 8 | pdu[4];
            lock (regs)
            {
                switch (fc)
                {
                    case 3:
                        if (count < 1 || count > 125) return Error(fc, 3);
                        if (start + count > 65536) return Error(fc, 2);
                        byte[] answer = new byte[2 + 2 * count];
                        answer[0] = fc;
                        answer[1] = (byte)(2 * count);
                        for (int i = 0; i < count; i++)
                        {
                            answer[2 + 2 * i] = (byte)(regs[start + i] >> 8);
                            answer[3 + 2 * i] = (byte)regs[start + i];
                        }
                        return answer;
                    case 6:
                        regs[start] = (ushort)count;
                        return pdu;
                    case 16:
                        if (count < 1 || count > 123 || pdu[5] != 2 * count) return Error(fc, 3);
                        if (start + count > 65536) return Error(fc, 2);
                        for (int i = 0; i < count; i++)
                            regs[start + i] = (ushort)(pdu[6 + 2 * i] << 8 | pdu[7 + 2 * i]);
                        return pdu.Take(5).ToArray();
                    default:
                        return Error(fc, 1);
                }
            }
        }

        private static byte[] Error(byte fc, byte code) { return new byte[] { (byte)(fc | 0x80), code }; }

        private static byte[] Crc(byte[] data, int count)
        {
            ushort crc = 0xFFFF;
            for (int i = 0; i < count; i++)
            {
                crc ^= data[i];
                for (int b = 0; b < 8; b++)
                    crc = (crc & 1) != 0 ? (ushort)((crc >> 1) ^ 0xA001) : (ushort)(crc >> 1);
            }
            return new byte[] { (byte)crc, (byte)(crc >> 8) };
        }

        private static byte[] ReadExactly(Stream stream, int count)
        {
            byte[] buffer = new byte[count];
            for (int read = 0, n; read < count; read += n)
                if ((n = stream.Read(buffer, read, count - read)) <= 0)
                    throw new EndOfStreamException();
            return buffer;
        }

        // A background thread that ends quietly when its socket or stream is closed.
        private static void Run(Action body)
        {
            new Thread(() => { try { body(); } catch (Exception) { } }) { IsBackground = true }.Start();
        }

        private sealed class Closer : IDisposable
        {
            private readonly Action close;
            public Closer(Action close) { this.close = close; }
            public void Dispose() { close(); }
        }
    }
}
