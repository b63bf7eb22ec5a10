// Stand-in for the device side of the Ethernet discovery: answers the small protocol of the
// Discovery stand-in (stubs/dratefen/sdd/Discovery.cs, which describes the messages) on a
// loopback port, UDP for discovery and commands and TCP on the same port for files. It plays the
// devices in Devices: reports them, changes their address, switches their web server, keeps the
// last file sent to them and counts their application starts.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace DeviceStandIn
{
    public class DiscoveryResponder
    {
        /// <summary>
        /// A device as the responder plays it.
        /// </summary>
        public class Entry
        {
            public string MachineID { get; set; } = "Z-KEY-2ETH-0";
            public byte[] MAC { get; set; } = { 0x00, 0x50, 0xC2, 0x00, 0x00, 0x01 };
            public string HWString { get; set; } = "HW3";
            public string FWString { get; set; } = "3.00";
            public int FW { get; set; } = 300;
            public int Extra { get; set; } = 300;
            public int ID { get; set; } = 1;
            public string IP { get; set; } = "127.0.0.1";
            public string Netmask { get; set; } = "255.0.0.0";
            public string Gateway { get; set; } = "127.0.0.1";
            public bool DHCP { get; set; }
            public string HostName { get; set; } = "standin";
            /// <summary>
            /// Payload of the last web server command (0x56 0x45), or null.
            /// </summary>
            public byte? WebServer { get; set; }
            /// <summary>
            /// The last file received, and its type.
            /// </summary>
            public byte[] File { get; set; }
            public string FileType { get; set; }
            public int ApplicationStarts { get; set; }
        }

        public List<Entry> Devices { get; } = new List<Entry>();

        private UdpClient udp;
        private TcpListener tcp;
        private readonly object sync = new object();
        private volatile bool stopped;

        /// <summary>
        /// Plays devices, or one default device (Z-KEY-2ETH-0 at 127.0.0.1) when none is given.
        /// </summary>
        public DiscoveryResponder(params Entry[] devices)
        {
            Devices.AddRange(devices.Length > 0 ? devices : new[] { new Entry() });
        }

        /// <summary>
        /// Listens on 127.0.0.1:port (0 takes a free port) and returns the port.
        /// </summary>
        public int Start(int port)
        {
            stopped = false;
            tcp = new TcpListener(IPAddress.Loopback, port);
            tcp.Start();
            port = ((IPEndPoint)tcp.LocalEndpoint).Port;
            udp = new UdpClient(new IPEndPoint(IPAddress.Loopback, port));
            new Thread(ServeUdp) { IsBackground = true, Name = "Discovery UDP" }.Start();
            new Thread(ServeTcp) { IsBackground = true, Name = "Discovery TCP" }.Start();
            return port;
        }

        public void Stop()
        {
            stopped = true;
            udp?.Close();
            tcp?.Stop();
        }

        private void ServeUdp()
        {
            while (true)
            {
                IPEndPoint from = null;
                byte[] data;
                try
                {
                    data = udp.Receive(ref from);
                }
                catch (ObjectDisposedException) { return; }
                catch (SocketException)
                {
                    if (stopped) return;
                    continue;
                }
                foreach (string answer in Answer(Encoding.UTF8.GetString(data).Split('|')))
                {
                    byte[] bytes = Encoding.UTF8.GetBytes(answer);
                    try { udp.Send(bytes, bytes.Length, from); } catch (SocketException) { }
                }
            }
        }

        private IEnumerable<string> Answer(string[] f)
        {
            if (f.Length < 2 || f[0] != "SDD") return new string[0];
            lock (sync)
            {
                if (f[1] == "DISCOVER")
                {
                    return Devices.Select(d => string.Join("|", "SDD", "DEVICE", Hex(d.MAC), d.MachineID, d.HWString, d.FWString,
                        d.FW, d.Extra, d.ID, d.IP, d.DHCP ? "DHCP" : "STATIC", d.HostName)).ToList();
                }
                Entry device = f.Length > 2 ? Devices.FirstOrDefault(d => Hex(d.MAC) == f[2]) : null;
                if (device == null) return new[] { "SDD|ERR|unknown device " + (f.Length > 2 ? f[2] : string.Empty) };
                switch (f[1])
                {
                    case "ASSIGN" when f.Length >= 7:
                        device.DHCP = f[3] == "DHCP";
                        if (!device.DHCP)
                        {
                            if (!IPAddress.TryParse(f[4], out _) || !IPAddress.TryParse(f[5], out _) || !IPAddress.TryParse(f[6], out _))
                                return new[] { "SDD|ERR|invalid address" };
                            device.IP = f[4];
                            device.Netmask = f[5];
                            device.Gateway = f[6];
                        }
                        break;
                    // 0x56 0x45 switches the web server; other commands are unknown.
                    case "GENERIC" when f.Length >= 6 && f[3] == "56" && f[4] == "45":
                        device.WebServer = Convert.ToByte(f[5], 16);
                        break;
                    case "COMMAND" when f.Length >= 4 && f[3] == "Start_Application":
                        device.ApplicationStarts++;
                        break;
                    default:
                        return new[] { "SDD|ERR|unknown command " + f[1] };
                }
                return new[] { "SDD|ACK|" + f[2] };
            }
        }

        private void ServeTcp()
        {
            while (true)
            {
                TcpClient client;
                try
                {
                    client = tcp.AcceptTcpClient();
                }
                catch (Exception) { return; }
                new Thread(() => ReceiveFile(client)) { IsBackground = true }.Start();
            }
        }

        /// <summary>
        /// Reads "SDD|FILE|mac|type|length" and the bytes, keeps them on the device and answers.
        /// </summary>
        private void ReceiveFile(TcpClient client)
        {
            using (client)
            {
                try
                {
                    NetworkStream stream = client.GetStream();
                    string[] f = ReadLine(stream).Split('|');
                    string answer;
                    if (f.Length < 5 || f[0] != "SDD" || f[1] != "FILE")
                    {
                        answer = "SDD|ERR|unknown request";
                    }
                    else
                    {
                        var content = new byte[int.Parse(f[4])];
                        for (int read = 0; read < content.Length;)
                        {
                            int n = stream.Read(content, read, content.Length - read);
                            if (n == 0) throw new EndOfStreamException();
                            read += n;
                        }
                        lock (sync)
                        {
                            Entry device = Devices.FirstOrDefault(d => Hex(d.MAC) == f[2]);
                            if (device == null)
                            {
                                answer = "SDD|ERR|unknown device " + f[2];
                            }
                            else
                            {
                                device.File = content;
                                device.FileType = f[3];
                                answer = "SDD|ACK|" + f[2];
                            }
                        }
                    }
                    byte[] bytes = Encoding.UTF8.GetBytes(answer + "\n");
                    stream.Write(bytes, 0, bytes.Length);
                }
                catch (IOException) { }
                catch (SocketException) { }
            }
        }

        // Reads the header byte by byte, so that no byte of the file is taken with it.
        private static string ReadLine(Stream stream)
        {
            var line = new List<byte>();
            int b;
            while ((b = stream.ReadByte()) >= 0 && b != '\n') line.Add((byte)b);
            return Encoding.UTF8.GetString(line.ToArray());
        }

        private static string Hex(byte[] mac) => mac == null ? string.Empty : BitConverter.ToString(mac).Replace("-", string.Empty);
    }
}
