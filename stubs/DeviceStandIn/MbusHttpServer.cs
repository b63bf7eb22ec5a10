// Stand-in for the web side of the M-Bus gateways (Z-KEY-MBUS, R-KEY-MBUS; the device itself can't
// be had). It serves plain HTTP on a loopback port, one request per connection, each behind basic
// authentication (a 401 challenge otherwise):
//   GET  /index.cgi              identity lines: 0 name, 1 "<code>_<firmware>", 11 MAC
//   GET  /cfgsave.cgi            the binary configuration file the gateway holds
//   POST /cfgload.cgi            a new configuration file (form upload); it is kept when its CRC16
//                                holds, and the answer is "OK" or "ERROR"
//   GET  /scanBus.cgi?r=&b=&m=   starts a meter scan: r 1 primary or 2 secondary, b 0 every rate
//                                but 38400 or 1..8 for 300..38400 baud, m the 16 hex digit mask of
//                                the secondary scan (F matches any digit)
//   GET  /sscan.cgi              scan status, then the meters found (type, address, baud rate)
//   GET  /stopscan.cgi           stops the scan
//   GET  /s1scan.cgi?r=n         reads the data of the n-th meter found
//   GET  /gscan.cgi?r=n          that meter's status lines, then its data records as XML
// The configuration file is the gateways' layout: CRC16 (high byte first) over the rest, tag count
// and meter count (big-endian words), the meter records (43 bytes) and the tag records (36 bytes),
// a version word, then the parameters. The gateway's own address and web port in it are the ones
// this server listens on.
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
    public sealed class MbusHttpServer
    {
        /// <summary>A meter on the gateway's M-Bus.</summary>
        public sealed class Meter
        {
            public byte Primary { get; set; }
            /// <summary>16 hex digits: identification, manufacturer, version, medium.</summary>
            public string Secondary { get; set; }
            public int Baud { get; set; }
            /// <summary>Its data records: function, unit, value.</summary>
            public List<string[]> Records { get; } = new List<string[]>();
        }

        private static readonly int[] Rates = { 300, 600, 1200, 2400, 4800, 9600, 19200, 38400 };
        private static readonly Encoding Latin1 = Encoding.GetEncoding(28591);

        private readonly string user;
        private readonly string password;
        private readonly object sync = new object();
        private TcpListener listener;
        private List<Meter> found = new List<Meter>();
        private string scanType = "PRIMARY", scanMask = "FFFFFFFFFFFFFFFF";
        private int scanBaud;
        private int dataRow;

        public string DeviceName { get; set; } = "Z-KEY-MBUS";
        public int Firmware { get; set; } = 127;
        public List<Meter> Meters { get; } = new List<Meter>();
        /// <summary>The configuration file the gateway holds; made at Start when not set.</summary>
        public byte[] ConfigFile { get; set; }
        /// <summary>The last file received on cfgload.cgi, whether or not it was kept.</summary>
        public byte[] Received { get; private set; }

        public MbusHttpServer(string user = "admin", string password = "admin")
        {
            this.user = user;
            this.password = password;
            Meter heat = new Meter { Primary = 5, Secondary = "12345678B4090407", Baud = 2400 };
            heat.Records.Add(new[] { "Instantaneous value", "Energy (kWh)", "1234", "3" });
            heat.Records.Add(new[] { "Instantaneous value", "Volume (m m^3)", "5678", "3" });
            Meter water = new Meter { Primary = 12, Secondary = "87654321B4090107", Baud = 2400 };
            water.Records.Add(new[] { "Instantaneous value", "Volume (m m^3)", "42", "3" });
            Meters.Add(heat);
            Meters.Add(water);
        }

        /// <summary>Listens on 127.0.0.1:port (0 picks a free port) and returns the port.</summary>
        public int Start(int port)
        {
            listener = new TcpListener(IPAddress.Loopback, port);
            listener.Start();
            port = ((IPEndPoint)listener.LocalEndpoint).Port;
            if (ConfigFile == null) ConfigFile = DefaultConfiguration(port);
            new Thread(Accept) { IsBackground = true }.Start();
            return port;
        }

        public void Stop()
        {
            listener?.Stop();
        }

        private void Accept()
        {
            while (true)
            {
                TcpClient client;
                try { client = listener.AcceptTcpClient(); }
                catch (Exception) { return; }
                new Thread(() => Serve(client)) { IsBackground = true }.Start();
            }
        }

        private void Serve(TcpClient client)
        {
            using (client)
            {
                try
                {
                    NetworkStream stream = client.GetStream();
                    string[] head = ReadHead(stream).Split(new[] { "\r\n" }, StringSplitOptions.None);
                    string[] line = head[0].Split(' ');
                    Dictionary<string, string> headers = head.Skip(1).Where(h => h.Contains(":"))
                        .GroupBy(h => h.Substring(0, h.IndexOf(':')).Trim().ToLowerInvariant())
                        .ToDictionary(g => g.Key, g => g.First().Substring(g.First().IndexOf(':') + 1).Trim());
                    string value;
                    if (headers.TryGetValue("expect", out value) && value.ToLowerInvariant() == "100-continue")
                    {
                        byte[] proceed = Encoding.ASCII.GetBytes("HTTP/1.1 100 Continue\r\n\r\n");
                        stream.Write(proceed, 0, proceed.Length);
                    }
                    byte[] body = new byte[headers.TryGetValue("content-length", out value) ? int.Parse(value) : 0];
                    for (int read = 0; read < body.Length;)
                    {
                        int n = stream.Read(body, read, body.Length - read);
                        if (n == 0) break;
                        read += n;
                    }
                    int status = 200;
                    byte[] answer;
                    headers.TryGetValue("authorization", out value);
                    if (!Authorized(value))
                    {
                        status = 401;
                        answer = Encoding.ASCII.GetBytes("Unauthorized");
                    }
                    else
                    {
                        answer = Handle(line[0], line.Length > 1 ? line[1] : "/", headers, body, out status);
                    }
                    string reason = status == 200 ? "OK" : status == 401 ? "Unauthorized" : "Not Found";
                    string challenge = status == 401 ? "WWW-Authenticate: Basic realm=\"" + DeviceName + "\"\r\n" : "";
                    byte[] header = Encoding.ASCII.GetBytes(string.Format("HTTP/1.1 {0} {1}\r\n{2}Content-Type: {3}\r\nContent-Length: {4}\r\nConnection: close\r\n\r\n",
                        status, reason, challenge, status == 200 && line.Length > 1 && line[1].StartsWith("/cfgsave.cgi") ? "application/octet-stream" : "text/plain", answer.Length));
                    stream.Write(header, 0, header.Length);
                    stream.Write(answer, 0, answer.Length);
                }
                catch (IOException)
                {
                }
            }
        }

        private static string ReadHead(Stream stream)
        {
            StringBuilder head = new StringBuilder();
            while (!head.ToString().EndsWith("\r\n\r\n"))
            {
                int b = stream.ReadByte();
                if (b < 0) break;
                head.Append((char)b);
            }
            return head.ToString();
        }

        private bool Authorized(string authorization)
        {
            if (authorization == null || !authorization.StartsWith("Basic ")) return false;
            try
            {
                return Encoding.UTF8.GetString(Convert.FromBase64String(authorization.Substring(6).Trim())) == user + ":" + password;
            }
            catch (FormatException)
            {
                return false;
            }
        }

        private byte[] Handle(string method, string target, Dictionary<string, string> headers, byte[] body, out int status)
        {
            status = 200;
            string path = target.Split('?')[0].TrimStart('/');
            Dictionary<string, string> query = new Dictionary<string, string>();
            if (target.Contains("?"))
            {
                foreach (string pair in target.Substring(target.IndexOf('?') + 1).Split('&'))
                {
                    string[] kv = pair.Split(new[] { '=' }, 2);
                    query[kv[0]] = kv.Length > 1 ? Uri.UnescapeDataString(kv[1]) : "";
                }
            }
            lock (sync)
            {
                switch (path)
                {
                    case "index.cgi":
                        return Text(DeviceName, "01840_" + Firmware, "", "", "", "", "", "", "", "", "", "00:11:22:33:44:55");
                    case "cfgsave.cgi":
                        return (byte[])ConfigFile.Clone();
                    case "cfgload.cgi":
                        if (method != "POST") break;
                        string type;
                        headers.TryGetValue("content-type", out type);
                        Received = Upload(body, type);
                        bool valid = Received.Length > 2 && Crc16(Received, 2, Received.Length - 2) == (Received[0] << 8 | Received[1]);
                        if (valid) ConfigFile = Received;
                        return Text(valid ? "OK" : "ERROR");
                    case "scanBus.cgi":
                        Scan(query);
                        return Text("OK");
                    case "sscan.cgi":
                        return ScanStatus();
                    case "stopscan.cgi":
                        return Text("OK");
                    case "s1scan.cgi":
                        dataRow = query.ContainsKey("r") ? int.Parse(query["r"]) : 0;
                        return Text("OK");
                    case "gscan.cgi":
                        return MeterData(query.ContainsKey("r") ? int.Parse(query["r"]) : 0);
                }
            }
            status = 404;
            return Text("Not Found");
        }

        /// <summary>The meters that answer a scan of the given type, rate and mask.</summary>
        private void Scan(Dictionary<string, string> query)
        {
            string value;
            scanType = query.TryGetValue("r", out value) && value == "2" ? "SECONDARY" : "PRIMARY";
            int rate = query.TryGetValue("b", out value) ? int.Parse(value) : 0;
            scanMask = query.TryGetValue("m", out value) && value.Length == 16 ? value.ToUpperInvariant() : "FFFFFFFFFFFFFFFF";
            scanBaud = rate == 0 ? Rates[Rates.Length - 2] : Rates[rate - 1];
            found = Meters.Where(m => (rate == 0 ? m.Baud != 38400 : m.Baud == scanBaud)
                && (scanType == "PRIMARY" || Enumerable.Range(0, 16).All(i => scanMask[i] == 'F' || scanMask[i] == char.ToUpperInvariant(m.Secondary[i])))).ToList();
        }

        private byte[] ScanStatus()
        {
            List<string> lines = new List<string> { "1", scanType == "PRIMARY" ? "MBUS_PRI" : "MBUS_SEC", "false", scanType, "FA", scanMask, scanBaud.ToString(), found.Count.ToString(), "END" };
            foreach (Meter m in found)
            {
                lines.Add(scanType);
                lines.Add(scanType == "PRIMARY" ? m.Primary.ToString() : m.Secondary);
                lines.Add("BAUD_" + m.Baud);
            }
            return Text(lines.ToArray());
        }

        private byte[] MeterData(int row)
        {
            if (row < 1 || row > found.Count) return Text("0");
            Meter m = found[row - 1];
            StringBuilder xml = new StringBuilder(string.Join("\n", row == dataRow ? "1" : "0", scanType, m.Primary.ToString(), m.Secondary, "BAUD_" + m.Baud));
            xml.Append("\n<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?>\n<MBusData>\n<SlaveInformation><Id>")
                .Append(m.Secondary.Substring(0, 8)).Append("</Id></SlaveInformation>\n");
            for (int i = 0; i < m.Records.Count; i++)
            {
                string[] r = m.Records[i];
                xml.AppendFormat("<DataRecord id=\"{0}\"><Function>{1}</Function><StorageNumber>0</StorageNumber><Tariff>0</Tariff><Device>0</Device><Unit>{2}</Unit><Value>{3}</Value><UM>{4}</UM></DataRecord>\n",
                    i, r[0], r[1], r[2], r[3]);
            }
            return Latin1.GetBytes(xml.Append("</MBusData>\n").ToString());
        }

        /// <summary>The file of a multipart form upload, or the body itself.</summary>
        private static byte[] Upload(byte[] body, string contentType)
        {
            int at = contentType == null ? -1 : contentType.IndexOf("boundary=");
            if (at < 0) return body;
            string boundary = "--" + contentType.Substring(at + 9).Trim('"');
            string text = Latin1.GetString(body);
            int start = text.IndexOf("\r\n\r\n", text.IndexOf(boundary)) + 4;
            int end = text.IndexOf("\r\n" + boundary, start);
            return body.Skip(start).Take(end - start).ToArray();
        }

        private static byte[] Text(params string[] lines)
        {
            return Encoding.ASCII.GetBytes(string.Join("\n", lines) + "\n");
        }

        /// <summary>CRC-16 as the gateways check it: polynomial 0xA001 (reflected 0x8005), start 0xFFFF.</summary>
        public static int Crc16(byte[] data, int offset, int count)
        {
            int crc = 0xFFFF;
            for (int i = offset; i < offset + count; i++)
            {
                crc ^= data[i];
                for (int bit = 0; bit < 8; bit++) crc = (crc & 1) != 0 ? (crc >> 1) ^ 0xA001 : crc >> 1;
            }
            return crc;
        }

        /// <summary>
        /// The gateway's configuration: one meter (the first of Meters) with a tag for each of its
        /// records, reached on 127.0.0.1 at the given web port.
        /// </summary>
        private byte[] DefaultConfiguration(int port)
        {
            Meter meter = Meters[0];
            MemoryStream f = new MemoryStream();
            Action<int, int> word = (n, size) => { for (int i = size - 1; i >= 0; i--) f.WriteByte((byte)(n >> (8 * i))); };
            Action<int> little = n => { f.WriteByte((byte)n); f.WriteByte((byte)(n >> 8)); };
            Action<string, int> text = (s, size) => f.Write(Latin1.GetBytes(s.PadRight(size, '\0')), 0, size);
            Action ip = () => f.Write(new byte[] { 127, 0, 0, 1 }, 0, 4);
            word(meter.Records.Count, 2);
            word(1, 2);
            // The meter: primary addressing, primary and secondary address, description, baud rate.
            word(0, 1);
            word(meter.Primary, 1);
            for (int i = 0; i < 16; i += 2) f.WriteByte(Convert.ToByte(meter.Secondary.Substring(i, 2), 16));
            text("Meter " + meter.Primary, 32);
            word(Array.IndexOf(Rates, meter.Baud), 1);
            // A tag for each record: name, request type, gateway register, port, data type,
            // meter, exponent, record, target register and station, constant, pad.
            for (int i = 0; i < meter.Records.Count; i++)
            {
                text("Tag" + (i + 1), 17);
                word(2, 1);
                little(300 * i);
                word(0, 1);
                word(3, 1);
                little(0);
                little(0);
                little(i);
                little(0);
                word(0, 1);
                f.Write(new byte[5], 0, 5);
            }
            word(0x8001, 2);
            // The parameters.
            word(0, 2); ip(); f.Write(new byte[] { 255, 0, 0, 0 }, 0, 4); ip();
            word(1, 2); word(502, 2); word(100, 2);
            word(3840, 2); word(0, 1); word(0, 1); word(500, 2);
            word(3840, 2); word(0, 1); word(0, 1); word(500, 2);
            word(3, 1); word(3, 1); word(100, 2); word(100, 2); word(1, 1); word(1, 1);
            word(port, 2); text(user, 8); text(password, 8);
            word(21, 2); text(user, 8); text(password, 8);
            word(meter.Records.Count, 2); word(0, 2); word(1, 2);
            word(1, 1); word(1, 1); word(1, 1); word(1, 1);
            word(1, 2); word(1, 2);
            // HTTP post: mode, DNS, port, server, CGI path, API key, node, host.
            word(0, 1); ip(); word(80, 2);
            text("", 256); text("", 256); text("", 256); text("", 256); text("Z-KEY", 256);
            // Modbus clients: enable, diagnostics, fail delays, ten port and server pairs, ten
            // enables, timeout, delay, retries, max read and write.
            word(0, 1); word(0, 1); word(9000, 2); word(60, 2); word(60, 2);
            for (int i = 0; i < 10; i++) { word(502, 2); text("", 64); }
            for (int i = 0; i < 10; i++) word(0, 2);
            word(5000, 2); word(100, 2); word(3, 2); word(1, 2); word(1, 2);
            // Reverse bridge ranges, fail delay, NTP.
            for (int i = 1; i <= 10; i++) { word(i, 1); word(i, 1); }
            word(60, 2); word(9, 2); ip(); ip();
            // PPP: ping on, ping address, time, retries, delay, configuration, APN, user, password.
            word(0, 2); text("127.0.0.1", 32); word(60, 2); word(6, 2); word(10, 2); word(0, 2);
            text("", 32); text("", 32); text("", 32);
            // Modbus mode of both ports, then the M-Bus: baud rate, timeout, retries, delay.
            word(0, 1); word(0, 1);
            word(960, 2); word(10000, 2); word(3, 2); word(5, 2);
            byte[] content = f.ToArray();
            int crc = Crc16(content, 0, content.Length);
            return new[] { (byte)(crc >> 8), (byte)crc }.Concat(content).ToArray();
        }
    }
}
