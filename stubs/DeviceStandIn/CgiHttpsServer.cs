// Stand-in for the Z-LTE4 device's CGI side over HTTPS (the device itself can't be had). It serves
// the routes of ConfigurationTransportEndpoints.ZLte4() on a loopback port with a self-signed
// certificate made at start, one request per connection: identity, login with a numeric session
// sent back as a bearer credential, session info, logout, and export/import of the configuration
// sections, as the plain document or as an AES-256-GCM envelope under a file password
// (PBKDF2-SHA256, 5000 rounds; fields saltB64, ivB64, tagB64, dataB64).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Security;
using System.Net.Sockets;
using System.Runtime.Serialization.Json;
using System.Security.Authentication;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Threading;
using System.Xml;
using System.Xml.Linq;

namespace DeviceStandIn
{
    public sealed class CgiHttpsServer
    {
        private readonly string user;
        private readonly string password;
        private readonly object sync = new object();
        private readonly Dictionary<long, string> sessions = new Dictionary<long, string>();
        private readonly Random random = new Random();
        private TcpListener listener;

        public string DeviceName { get; set; } = "Z-LTE4";
        public X509Certificate2 Certificate { get; private set; }
        /// <summary>The device configuration: one JSON object per section.</summary>
        public XElement Sections { get; private set; }

        public CgiHttpsServer(string user = "admin", string password = "admin")
        {
            this.user = user;
            this.password = password;
            Sections = Json("{\"eth\":{\"dhcp\":true,\"hostname\":\"zlte4\"},\"time\":{\"ntp\":true,\"timezone\":\"Europe/Rome\"},\"syslog\":{\"enabled\":false,\"port\":514}}");
        }

        /// <summary>Listens on 127.0.0.1:port (0 picks a free port) and returns the port.</summary>
        public int Start(int port)
        {
            Certificate = SelfSigned("CN=" + DeviceName);
            listener = new TcpListener(IPAddress.Loopback, port);
            listener.Start();
            new Thread(Accept) { IsBackground = true }.Start();
            return ((IPEndPoint)listener.LocalEndpoint).Port;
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
                ThreadPool.QueueUserWorkItem(_ => Serve(client));
            }
        }

        private void Serve(TcpClient client)
        {
            using (client)
            using (SslStream ssl = new SslStream(client.GetStream()))
            {
                try
                {
                    ssl.AuthenticateAsServer(Certificate, false, SslProtocols.Tls12, false);
                    string[] head = ReadHead(ssl).Split(new[] { "\r\n" }, StringSplitOptions.None);
                    string[] requestLine = head[0].Split(' ');
                    Dictionary<string, string> headers = head.Skip(1).Where(h => h.Contains(":"))
                        .ToDictionary(h => h.Substring(0, h.IndexOf(':')).Trim().ToLowerInvariant(), h => h.Substring(h.IndexOf(':') + 1).Trim());
                    string length;
                    byte[] body = new byte[headers.TryGetValue("content-length", out length) ? int.Parse(length) : 0];
                    for (int read = 0; read < body.Length;)
                        read += ssl.Read(body, read, body.Length - read);
                    string authorization;
                    headers.TryGetValue("authorization", out authorization);
                    int status;
                    string reply;
                    try
                    {
                        lock (sync)
                            reply = Handle(requestLine[0] + " " + requestLine[1], authorization, Encoding.UTF8.GetString(body), out status);
                    }
                    catch (Exception)
                    {
                        // A body that is no JSON, or lacks what the route reads.
                        status = 400;
                        reply = "{}";
                    }
                    byte[] content = Encoding.UTF8.GetBytes(reply);
                    byte[] header = Encoding.ASCII.GetBytes(string.Format("HTTP/1.1 {0} {1}\r\nContent-Type: application/json\r\nContent-Length: {2}\r\nConnection: close\r\n\r\n",
                        status, status == 200 ? "OK" : "Error", content.Length));
                    ssl.Write(header, 0, header.Length);
                    ssl.Write(content, 0, content.Length);
                }
                catch (Exception) { }
            }
        }

        private static string ReadHead(Stream stream)
        {
            List<byte> head = new List<byte>();
            while (head.Count < 4 || head[head.Count - 4] != '\r' || head[head.Count - 3] != '\n' || head[head.Count - 2] != '\r' || head[head.Count - 1] != '\n')
            {
                int b = stream.ReadByte();
                if (b < 0) throw new IOException("connection closed");
                head.Add((byte)b);
            }
            return Encoding.ASCII.GetString(head.ToArray(), 0, head.Count - 4);
        }

        private string Handle(string request, string authorization, string body, out int status)
        {
            status = 200;
            if (request == "GET /getLoginMessage.cgi")
                return Text(new XElement("root", new XAttribute("type", "object"), Value("deviceName", DeviceName)));
            if (request == "POST /login.cgi")
            {
                XElement login = Json(body);
                if ((string)login.Element("username") != user || (string)login.Element("password") != password)
                    return "{\"result\":0}";
                long id = (long)(random.NextDouble() * int.MaxValue) + 1;
                sessions[id] = user;
                return "{\"result\":1,\"session\":" + id + "}";
            }
            long session;
            if (authorization == null || !authorization.StartsWith("Bearer ") || !long.TryParse(authorization.Substring(7), out session) || !sessions.ContainsKey(session))
            {
                status = 401;
                return "{}";
            }
            switch (request)
            {
                case "GET /sessionInfo.cgi":
                    return Text(new XElement("root", new XAttribute("type", "object"), Value("role", 0), Value("userCaps", 0),
                        Value("userName", sessions[session]), Value("forcePwdChange", false), Value("canAccessUpdate", true)));
                case "POST /logout.cgi":
                    sessions.Remove(session);
                    return "{\"result\":1}";
                case "POST /exportConfig.cgi":
                    {
                        XElement export = Json(body);
                        string[] names = Names(export.Element("sections")) ?? Sections.Elements().Select(s => s.Name.LocalName).ToArray();
                        XElement document = Document(Sections.Elements().Where(s => names.Contains(s.Name.LocalName)));
                        XElement filePassword = export.Element("password");
                        return filePassword == null || (string)filePassword.Attribute("type") == "null"
                            ? Text(document) : Encrypt(Text(document), (string)filePassword);
                    }
                case "POST /importConfig.cgi":
                    {
                        XElement import = Json(body);
                        XElement document = import.Element("configuration");
                        if (import.Element("envelope") != null)
                        {
                            try { document = Json(Decrypt(import.Element("envelope"), (string)import.Element("password"))); }
                            catch (Exception e) when (e is CryptographicException || e is FormatException || e is XmlException || e is ArgumentException)
                            {
                                status = 400;
                                return "{\"started\":false}";
                            }
                        }
                        XElement given = document?.Element("sections");
                        string[] apply = Names(import.Element("apply")) ?? given?.Elements().Select(s => s.Name.LocalName).ToArray();
                        if (given == null || apply.Any(name => given.Element(name) == null))
                        {
                            status = 400;
                            return "{\"started\":false}";
                        }
                        foreach (string name in apply)
                        {
                            Sections.Element(name)?.Remove();
                            Sections.Add(new XElement(given.Element(name)));
                        }
                        return "{\"started\":true,\"rebootRequired\":true}";
                    }
            }
            status = 404;
            return "{}";
        }

        private static string[] Names(XElement array)
        {
            return array == null || (string)array.Attribute("type") != "array" ? null : array.Elements().Select(e => (string)e).ToArray();
        }

        private static XElement Document(IEnumerable<XElement> sections)
        {
            return new XElement("root", new XAttribute("type", "object"),
                Value("magic", "DRATEFEN_CFG"), Value("formatVersion", 1), Value("deviceModel", "Z-LTE4"),
                new XElement("sections", new XAttribute("type", "object"), sections.Select(s => new XElement(s))));
        }

        private static XElement Value(string name, object value)
        {
            string type = value is string ? "string" : value is bool ? "boolean" : "number";
            return new XElement(name, new XAttribute("type", type), value is bool ? value.ToString().ToLowerInvariant() : value);
        }

        private static XElement Json(string text)
        {
            using (XmlDictionaryReader reader = JsonReaderWriterFactory.CreateJsonReader(Encoding.UTF8.GetBytes(text), XmlDictionaryReaderQuotas.Max))
                return XElement.Load(reader);
        }

        private static string Text(XElement json)
        {
            using (MemoryStream stream = new MemoryStream())
            {
                using (XmlDictionaryWriter writer = JsonReaderWriterFactory.CreateJsonWriter(stream, Encoding.UTF8, false))
                    json.WriteTo(writer);
                return Encoding.UTF8.GetString(stream.ToArray());
            }
        }

        private static string Encrypt(string plaintext, string filePassword)
        {
            byte[] salt = new byte[16], iv = new byte[12];
            using (RandomNumberGenerator rng = RandomNumberGenerator.Create())
            {
                rng.GetBytes(salt);
                rng.GetBytes(iv);
            }
            byte[] tag;
            byte[] data = Gcm(Key(filePassword, salt), iv, Encoding.UTF8.GetBytes(plaintext), true, out tag);
            return Text(new XElement("root", new XAttribute("type", "object"),
                Value("saltB64", Convert.ToBase64String(salt)), Value("ivB64", Convert.ToBase64String(iv)),
                Value("tagB64", Convert.ToBase64String(tag)), Value("dataB64", Convert.ToBase64String(data))));
        }

        private static string Decrypt(XElement envelope, string filePassword)
        {
            byte[] tag;
            byte[] data = Convert.FromBase64String((string)envelope.Element("dataB64"));
            byte[] plain = Gcm(Key(filePassword, Convert.FromBase64String((string)envelope.Element("saltB64"))),
                Convert.FromBase64String((string)envelope.Element("ivB64")), data, false, out tag);
            if (!tag.SequenceEqual(Convert.FromBase64String((string)envelope.Element("tagB64"))))
                throw new CryptographicException("wrong password or damaged envelope");
            return Encoding.UTF8.GetString(plain);
        }

        private static byte[] Key(string filePassword, byte[] salt)
        {
            using (Rfc2898DeriveBytes derive = new Rfc2898DeriveBytes(Encoding.UTF8.GetBytes(filePassword ?? ""), salt, 5000, HashAlgorithmName.SHA256))
                return derive.GetBytes(32);
        }

        /// <summary>AES-GCM with a 12-byte IV and no associated data; the tag is over the ciphertext.</summary>
        private static byte[] Gcm(byte[] key, byte[] iv, byte[] input, bool encrypt, out byte[] tag)
        {
            using (Aes aes = Aes.Create())
            {
                aes.Mode = CipherMode.ECB;
                aes.Padding = PaddingMode.None;
                using (ICryptoTransform ecb = aes.CreateEncryptor(key, null))
                {
                    Func<byte[], byte[]> block = b => { byte[] o = new byte[16]; ecb.TransformBlock(b, 0, 16, o, 0); return o; };
                    byte[] h = block(new byte[16]);
                    byte[] counter = new byte[16];
                    Array.Copy(iv, counter, 12);
                    counter[15] = 1;
                    byte[] tagMask = block(counter);
                    byte[] output = new byte[input.Length];
                    for (int offset = 0; offset < input.Length; offset += 16)
                    {
                        for (int k = 15; k >= 12 && ++counter[k] == 0; k--) { }
                        byte[] stream = block(counter);
                        for (int j = 0; j < 16 && offset + j < input.Length; j++)
                            output[offset + j] = (byte)(input[offset + j] ^ stream[j]);
                    }
                    byte[] cipher = encrypt ? output : input;
                    byte[] s = new byte[16];
                    for (int offset = 0; offset < cipher.Length; offset += 16)
                    {
                        for (int j = 0; j < 16 && offset + j < cipher.Length; j++)
                            s[j] ^= cipher[offset + j];
                        s = GfMultiply(s, h);
                    }
                    long bits = (long)cipher.Length * 8;
                    for (int j = 0; j < 8; j++)
                        s[15 - j] ^= (byte)(bits >> (8 * j));
                    s = GfMultiply(s, h);
                    for (int j = 0; j < 16; j++)
                        s[j] ^= tagMask[j];
                    tag = s;
                    return output;
                }
            }
        }

        private static byte[] GfMultiply(byte[] x, byte[] y)
        {
            byte[] z = new byte[16];
            byte[] v = (byte[])y.Clone();
            for (int i = 0; i < 128; i++)
            {
                if (((x[i / 8] >> (7 - i % 8)) & 1) != 0)
                    for (int j = 0; j < 16; j++)
                        z[j] ^= v[j];
                bool carry = (v[15] & 1) != 0;
                for (int j = 15; j > 0; j--)
                    v[j] = (byte)((v[j] >> 1) | (v[j - 1] << 7));
                v[0] >>= 1;
                if (carry)
                    v[0] ^= 0xE1;
            }
            return z;
        }

        /// <summary>A self-signed RSA certificate valid from yesterday for a year, written in DER by hand.</summary>
        private static X509Certificate2 SelfSigned(string subject)
        {
            // Mono's TLS fails to load a key whose private numbers start with a zero byte, so such a key
            // is made again.
            RSA rsa;
            RSAParameters key;
            do
            {
                rsa = new RSACryptoServiceProvider(2048);
                key = rsa.ExportParameters(true);
            } while (new[] { key.D, key.P, key.Q, key.DP, key.DQ, key.InverseQ }.Any(b => b[0] == 0));
            byte[] algorithm = Der(0x30, Oid("1.2.840.113549.1.1.11"), new byte[] { 5, 0 });
            byte[] name = Der(0x30, Der(0x31, Der(0x30, Oid("2.5.4.3"), Der(0x0C, Encoding.UTF8.GetBytes(subject.Substring(3))))));
            Func<DateTime, byte[]> time = d => Der(0x17, Encoding.ASCII.GetBytes(d.ToString("yyMMddHHmmss") + "Z"));
            byte[] publicKey = Der(0x30, Der(0x30, Oid("1.2.840.113549.1.1.1"), new byte[] { 5, 0 }),
                Der(0x03, new byte[] { 0 }, Der(0x30, Integer(key.Modulus), Integer(key.Exponent))));
            byte[] serial = new byte[8];
            using (RandomNumberGenerator rng = RandomNumberGenerator.Create())
                rng.GetBytes(serial);
            serial[0] &= 0x7F;
            byte[] tbs = Der(0x30, Der(0xA0, Integer(new byte[] { 2 })), Integer(serial), algorithm, name,
                Der(0x30, time(DateTime.UtcNow.AddDays(-1)), time(DateTime.UtcNow.AddYears(1))), name, publicKey);
            byte[] signature = rsa.SignData(tbs, HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1);
            return new X509Certificate2(Der(0x30, tbs, algorithm, Der(0x03, new byte[] { 0 }, signature))).CopyWithPrivateKey(rsa);
        }

        private static byte[] Oid(string oid)
        {
            return Der(0x06, CryptoConfig.EncodeOID(oid).Skip(2).ToArray());
        }

        private static byte[] Integer(byte[] value)
        {
            return Der(0x02, (value[0] & 0x80) != 0 ? new byte[] { 0 } : new byte[0], value);
        }

        private static byte[] Der(byte tag, params byte[][] parts)
        {
            byte[] content = parts.SelectMany(p => p).ToArray();
            List<byte> result = new List<byte> { tag };
            if (content.Length < 128)
                result.Add((byte)content.Length);
            else
            {
                byte[] length = BitConverter.GetBytes(content.Length).Reverse().SkipWhile(b => b == 0).ToArray();
                result.Add((byte)(0x80 | length.Length));
                result.AddRange(length);
            }
            result.AddRange(content);
            return result.ToArray();
        }
    }
}
