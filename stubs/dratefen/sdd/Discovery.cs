// Stand-in for the maker's device discovery library it.dratefen.sdd (not in the commit). The
// maker's discovery, IP assignment and firmware upload protocol can't be had: this Discovery
// speaks a small protocol of its own with the device stand-in (stubs/DeviceStandIn,
// DiscoveryResponder), at the address that Discovery.Endpoint names. Written from its callers;
// called members only.
//
// Protocol (UTF-8 text, fields separated by '|', MAC as 12 hex digits):
//   UDP request                                   UDP answer
//   SDD|DISCOVER                                  SDD|DEVICE|mac|machineId|hw|fwString|fw|extra|id|ip|DHCP or STATIC|hostName
//                                                 (one datagram for each device)
//   SDD|ASSIGN|mac|DHCP or STATIC|ip|netmask|gw   SDD|ACK|mac  or  SDD|ERR|text
//   SDD|GENERIC|mac|cmd1|cmd2|payload (hex bytes) SDD|ACK|mac  or  SDD|ERR|text
//   SDD|COMMAND|mac|Start_Application             SDD|ACK|mac  or  SDD|ERR|text
//   TCP on the same port: the line "SDD|FILE|mac|Firmware|length", then length bytes; the
//   answer is the line "SDD|ACK|mac" or "SDD|ERR|text".
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using it.dratefen.log;

namespace it.dratefen.sdd
{
    public class Discovery
    {
        /// <summary>
        /// "host:port" of the device side of the protocol. It is read from the environment variable
        /// DRATEFEN_DISCOVERY when the program starts; without it the device stand-in's default
        /// port on this machine.
        /// </summary>
        public static string Endpoint { get; set; } = Environment.GetEnvironmentVariable("DRATEFEN_DISCOVERY") ?? "127.0.0.1:30718";

        /// <summary>
        /// How long a scan waits for further answers after the last one.
        /// </summary>
        private const int ScanQuietMs = 3000;
        private const int CommandTimeoutMs = 5000;
        private const int FileChunk = 1024;

        /// <summary>
        /// Raised for each device that answers a Scan, on a background thread.
        /// </summary>
        public event EventHandler<DeviceEventArgs> DeviceDiscovred;

        /// <summary>
        /// True when a UDP socket could be opened on this machine's network cards.
        /// </summary>
        public bool Bind { get; }

        public Discovery()
        {
            try
            {
                using (new UdpClient(0)) { }
                Bind = true;
            }
            catch (SocketException ex)
            {
                Logs.Error("DISCOVERY: cannot open a UDP socket: {0}", ex.Message);
            }
        }

        /// <summary>
        /// Asks the devices to report themselves and returns at once; the answers arrive through
        /// DeviceDiscovred. localIp is the card that scans: a device outside its network is
        /// reported as not reachable ("Different Subnet").
        /// </summary>
        public void Scan(string localIp)
        {
            IPEndPoint target = Target();
            List<Interface> cards = Interfaces.Enumerate(false, true).Where(card => localIp == null || card.IP == localIp).ToList();
            var client = new UdpClient(0);
            client.Client.ReceiveTimeout = ScanQuietMs;
            Send(client, target, "SDD|DISCOVER");
            var thread = new Thread(() =>
            {
                using (client)
                {
                    while (true)
                    {
                        string[] answer;
                        try
                        {
                            IPEndPoint from = null;
                            answer = Encoding.UTF8.GetString(client.Receive(ref from)).Split('|');
                        }
                        catch (SocketException)
                        {
                            // Silence (or nobody listening) ends the scan.
                            return;
                        }
                        if (answer.Length < 12 || answer[0] != "SDD" || answer[1] != "DEVICE") continue;
                        Device device = Parse(answer);
                        device.Reachable = cards.Any(card => SameNetwork(card, device.IP));
                        device.PingString = device.Reachable ? "Same Subnet" : "Different Subnet";
                        DeviceDiscovred?.Invoke(this, new DeviceEventArgs(device));
                    }
                }
            }) { IsBackground = true, Name = "Discovery scan" };
            thread.Start();
        }

        /// <summary>
        /// Gives the device with the MAC of device (device.HW) its address: mode DHCP, or STATIC
        /// with ip, netmask and gateway.
        /// </summary>
        public void AssignIP(Device device, IP_MODE mode, string ip, string nm, string gw)
        {
            Request($"SDD|ASSIGN|{Mac(device)}|{mode}|{ip}|{nm}|{gw}", CommandTimeoutMs);
        }

        /// <summary>
        /// Sends a two-byte command with a one-byte payload to the device with the MAC of device
        /// (0x56 0x45 switches the web server) and waits up to timeout ms for its answer.
        /// </summary>
        public void Generic(Device device, byte command1, byte command2, byte payload, int timeout)
        {
            Request($"SDD|GENERIC|{Mac(device)}|{command1:X2}|{command2:X2}|{payload:X2}", timeout);
        }

        public void SendCommand(Device device, CommandType command)
        {
            Request($"SDD|COMMAND|{Mac(device)}|{command}", CommandTimeoutMs);
        }

        /// <summary>
        /// Sends the file at path to the device with the MAC of device; progress gets the length
        /// and the bytes sent so far after each block.
        /// </summary>
        public void SendFile(Device device, string path, FileType type, Action<double, double> progress)
        {
            byte[] content = File.ReadAllBytes(path);
            IPEndPoint target = Target();
            using (var client = new TcpClient(target.AddressFamily))
            {
                client.Connect(target);
                client.ReceiveTimeout = CommandTimeoutMs;
                NetworkStream stream = client.GetStream();
                byte[] header = Encoding.UTF8.GetBytes($"SDD|FILE|{Mac(device)}|{type}|{content.Length}\n");
                stream.Write(header, 0, header.Length);
                for (int sent = 0; sent < content.Length;)
                {
                    int count = Math.Min(FileChunk, content.Length - sent);
                    stream.Write(content, sent, count);
                    sent += count;
                    progress?.Invoke(content.Length, sent);
                }
                Check(new StreamReader(stream, Encoding.UTF8).ReadLine());
            }
        }

        private void Request(string message, int timeout)
        {
            using (var client = new UdpClient(0))
            {
                IPEndPoint target = Target();
                client.Client.ReceiveTimeout = timeout;
                Send(client, target, message);
                string answer;
                try
                {
                    IPEndPoint from = null;
                    answer = Encoding.UTF8.GetString(client.Receive(ref from));
                }
                catch (SocketException ex) when (ex.SocketErrorCode == SocketError.TimedOut)
                {
                    throw new TimeoutException($"The device did not answer within {timeout} ms.");
                }
                Check(answer);
            }
        }

        private static void Check(string answer)
        {
            string[] fields = (answer ?? string.Empty).Split('|');
            if (fields.Length >= 2 && fields[0] == "SDD" && fields[1] == "ACK") return;
            throw new IOException(fields.Length >= 3 && fields[1] == "ERR" ? fields[2] : "The device gave no valid answer.");
        }

        private static void Send(UdpClient client, IPEndPoint target, string message)
        {
            byte[] data = Encoding.UTF8.GetBytes(message);
            client.Send(data, data.Length, target);
        }

        private static Device Parse(string[] f)
        {
            return new Device
            {
                HW = ParseMac(f[2]),
                MachineID = f[3],
                HWString = f[4],
                FWString = f[5],
                FW = int.Parse(f[6]),
                Extra = int.Parse(f[7]),
                ID = int.Parse(f[8]),
                IP = f[9],
                ModeString = f[10],
                HostName = f[11]
            };
        }

        private static string Mac(Device device) => device.HW == null ? string.Empty : BitConverter.ToString(device.HW).Replace("-", string.Empty);

        private static byte[] ParseMac(string hex)
        {
            var mac = new byte[hex.Length / 2];
            for (int i = 0; i < mac.Length; i++) mac[i] = Convert.ToByte(hex.Substring(i * 2, 2), 16);
            return mac;
        }

        private static bool SameNetwork(Interface card, string ip)
        {
            if (!IPAddress.TryParse(ip, out IPAddress address)) return false;
            byte[] a = address.GetAddressBytes(), c = IPAddress.Parse(card.IP).GetAddressBytes(), m = card.Mask.GetAddressBytes();
            if (a.Length != 4) return false;
            for (int i = 0; i < 4; i++)
            {
                if ((a[i] & m[i]) != (c[i] & m[i])) return false;
            }
            return true;
        }

        /// <summary>
        /// The endpoint that Endpoint names; the host may be an address or a name.
        /// </summary>
        private static IPEndPoint Target()
        {
            string endpoint = Endpoint;
            int colon = endpoint.LastIndexOf(':');
            string host = endpoint.Substring(0, colon);
            int port = int.Parse(endpoint.Substring(colon + 1));
            IPAddress address = IPAddress.TryParse(host, out IPAddress parsed)
                ? parsed
                : Dns.GetHostAddresses(host).First(a => a.AddressFamily == AddressFamily.InterNetwork);
            return new IPEndPoint(address, port);
        }
    }
}
