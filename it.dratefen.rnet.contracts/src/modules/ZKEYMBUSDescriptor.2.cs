/*
 * Describes a gateway host device for the resource catalogue. Its large default configuration
 * covers network addressing, two serial ports, web and FTP servers, HTTP post, ten Modbus-client
 * slots, ten reverse-bridge ranges, NTP, PPP ping and dial-up settings, and bus-side parameters.
 * The class only stores constants: identity, capability flags, editor type name and default text
 * are fixed at construction, and the I/O and rule counts stay at zero. Scan is its one behaviour:
 * it reads three identifiers through the adapter and builds a dotted string when the device
 * matches SerialID.
 */
using System;
using System.Collections.ObjectModel;

using it.dratefen.rnet.contracts.Items;
using it.dratefen.modules;


namespace it.dratefen.rnet.contracts.modules
{
    #region "Z-KEY-MBUS"
    public class ZKEYMBUSDescriptor : ResourceItem, IRtu
    {
        public string Name { get; protected set; } = "Z-KEY-MBUS";
        public string Category { get; protected set; } = "NETWORKING";
        public string Img { get; protected set; } = @"img\z-key-mbus.jpg";

        /// <summary>
        /// This is verbatim JSON-style text in which each doubled quote stands for one quote.
        /// Reverse-bridge ranges default to single values, with start equal to end from 1 to 10.
        /// The per-port and client read and write limits default to 1, where the other host
        /// descriptors use 16.
        /// </summary>
        public string DefaultConfiguration { get; } = @"{""ZE_PARAM_IP_DHCP"": false,
""ZE_PARAM_IP_ADDR"": ""192.168.90.101"",
""ZE_PARAM_IP_MASK"": ""255.255.255.0"",
""ZE_PARAM_IP_GATEWAY"": ""192.168.90.1"",
""ZE_PARAM_BUS_LEN"": 0,
""ZE_PARAM_TCP_PORT"": 502,
""ZE_PARAM_TCP_TMO"": 100,
""ZE_PARAM_4851_BAUDRATE"": 3840,
""ZE_PARAM_4851_PARITY"": 0,
""ZE_PARAM_4851_STOPBITS"": 0,
""ZE_PARAM_4851_DATABITS"": 0,
""ZE_PARAM_4851_TMO"": 500,
""ZE_PARAM_4852_BAUDRATE"": 3840,
""ZE_PARAM_4852_PARITY"": 0,
""ZE_PARAM_4852_STOPBITS"": 0,
""ZE_PARAM_4852_DATABITS"": 0,
""ZE_PARAM_4852_TMO"": 500,
""ZE_PARAM_4851_NRETRY"": 3,
""ZE_PARAM_4852_NRETRY"": 3,
""ZE_PARAM_4851_DELAY"": 100,
""ZE_PARAM_4852_DELAY"": 100,
""ZE_PARAM_4851_SADDR"": 1,
""ZE_PARAM_4852_SADDR"": 1,
""ZE_PARAM_WEBSRV_PORT"": 80,
""ZE_PARAM_WEBSRV_USER"": ""admin"",
""ZE_PARAM_WEBSRV_PSW"": ""admin"",
""ZE_PARAM_FTPSRV_PORT"": 21,
""ZE_PARAM_FTPSRV_USER"": ""admin"",
""ZE_PARAM_FTPSRV_PSW"": ""admin"",
""ZE_PARAM_TAGS_LEN"": 0,
""ZE_PARAM_Z107E_DELAY"": 0,
""ZE_PARAM_ZGAT_RSP_MODE"": 1,
""ZE_PARAM_4851_MAX_READ"": 1,
""ZE_PARAM_4851_MAX_WRITE"": 1,
""ZE_PARAM_4852_MAX_READ"": 1,
""ZE_PARAM_4852_MAX_WRITE"": 1,
""ZE_PARAM_DISC_IP_CHANGE_ENABLE"": true,
""ZE_PARAM_WEBSRV_ONOFF"": true,
""ZE_PARAM_HTTP_POST_MODE"": 0,
""ZE_PARAM_HTTP_POST_DNS_ADDR"": ""8.8.8.8"",
""ZE_PARAM_HTTP_POST_PORT"": 80,
""ZE_PARAM_HTTP_POST_SERVER"": """",
""ZE_PARAM_HTTP_POST_CGI_PATH"": """",
""ZE_PARAM_HTTP_POST_APIKEY"": """",
""ZE_PARAM_HTTP_POST_NODE"": """",
""ZE_PARAM_HTTP_POST_HOST"": ""Z-KEY"",
""ZE_PARAM_MB_CLIENT_EN"": 0,
""ZE_PARAM_DIAGN_HOLDING_MODE"": 0,
""ZE_PARAM_DIAGN_START_ADDR"": 9000,
""ZE_PARAM_FAIL_DELAY_PORT1"": 60,
""ZE_PARAM_FAIL_DELAY_PORT2"": 60,
""ZE_PARAM_MB_CLIENT1_PORT"": 502,
""ZE_PARAM_MB_CLIENT1_SERVER"": """",
""ZE_PARAM_MB_CLIENT2_PORT"": 502,
""ZE_PARAM_MB_CLIENT2_SERVER"": """",
""ZE_PARAM_MB_CLIENT3_PORT"": 502,
""ZE_PARAM_MB_CLIENT3_SERVER"": """",
""ZE_PARAM_MB_CLIENT4_PORT"": 502,
""ZE_PARAM_MB_CLIENT4_SERVER"": """",
""ZE_PARAM_MB_CLIENT5_PORT"": 502,
""ZE_PARAM_MB_CLIENT5_SERVER"": """",
""ZE_PARAM_MB_CLIENT6_PORT"": 502,
""ZE_PARAM_MB_CLIENT6_SERVER"": """",
""ZE_PARAM_MB_CLIENT7_PORT"": 502,
""ZE_PARAM_MB_CLIENT7_SERVER"": """",
""ZE_PARAM_MB_CLIENT8_PORT"": 502,
""ZE_PARAM_MB_CLIENT8_SERVER"": """",
""ZE_PARAM_MB_CLIENT9_PORT"": 502,
""ZE_PARAM_MB_CLIENT9_SERVER"": """",
""ZE_PARAM_MB_CLIENT10_PORT"": 502,
""ZE_PARAM_MB_CLIENT10_SERVER"": """",
""ZE_PARAM_MB_CLIENT1_EN"": 0,
""ZE_PARAM_MB_CLIENT2_EN"": 0,
""ZE_PARAM_MB_CLIENT3_EN"": 0,
""ZE_PARAM_MB_CLIENT4_EN"": 0,
""ZE_PARAM_MB_CLIENT5_EN"": 0,
""ZE_PARAM_MB_CLIENT6_EN"": 0,
""ZE_PARAM_MB_CLIENT7_EN"": 0,
""ZE_PARAM_MB_CLIENT8_EN"": 0,
""ZE_PARAM_MB_CLIENT9_EN"": 0,
""ZE_PARAM_MB_CLIENT10_EN"": 0,
""ZE_PARAM_MB_CLIENT_TMO"": 5000,
""ZE_PARAM_MB_CLIENT_DELAY"": 100,
""ZE_PARAM_MB_CLIENT_NRETRY"": 3,
""ZE_PARAM_MB_CLIENT_MAX_READ"": 1,
""ZE_PARAM_MB_CLIENT_MAX_WRITE"": 1,
""ZE_PARAM_REVERSE_BRIDGE_RANGE1_START"": 1,
""ZE_PARAM_REVERSE_BRIDGE_RANGE1_END"": 1,
""ZE_PARAM_REVERSE_BRIDGE_RANGE2_START"": 2,
""ZE_PARAM_REVERSE_BRIDGE_RANGE2_END"": 2,
""ZE_PARAM_REVERSE_BRIDGE_RANGE3_START"": 3,
""ZE_PARAM_REVERSE_BRIDGE_RANGE3_END"": 3,
""ZE_PARAM_REVERSE_BRIDGE_RANGE4_START"": 4,
""ZE_PARAM_REVERSE_BRIDGE_RANGE4_END"": 4,
""ZE_PARAM_REVERSE_BRIDGE_RANGE5_START"": 5,
""ZE_PARAM_REVERSE_BRIDGE_RANGE5_END"": 5,
""ZE_PARAM_REVERSE_BRIDGE_RANGE6_START"": 6,
""ZE_PARAM_REVERSE_BRIDGE_RANGE6_END"": 6,
""ZE_PARAM_REVERSE_BRIDGE_RANGE7_START"": 7,
""ZE_PARAM_REVERSE_BRIDGE_RANGE7_END"": 7,
""ZE_PARAM_REVERSE_BRIDGE_RANGE8_START"": 8,
""ZE_PARAM_REVERSE_BRIDGE_RANGE8_END"": 8,
""ZE_PARAM_REVERSE_BRIDGE_RANGE9_START"": 9,
""ZE_PARAM_REVERSE_BRIDGE_RANGE9_END"": 9,
""ZE_PARAM_REVERSE_BRIDGE_RANGE10_START"": 10,
""ZE_PARAM_REVERSE_BRIDGE_RANGE10_END"": 10,
""ZE_PARAM_FAIL_DELAY_MBC"": 60,
""ZE_PARAM_NTP_CFG"": 9,
""ZE_PARAM_NTP_SRV1"": ""193.204.114.232"",
""ZE_PARAM_NTP_SRV2"": ""193.204.114.233"",
""ZE_PARAM_PPP_PING_ON"": false,
""ZE_PARAM_PPP_PING_IP"": ""8.8.8.8"",
""ZE_PARAM_PPP_PING_TIME"": 60,
""ZE_PARAM_PPP_PING_NRETRY"": 6,
""ZE_PARAM_PPP_PING_DELAY_RETRY"": 10,
""ZE_PARAM_PPP_CONF"": 0,
""ZE_PARAM_PPP_APN"": """",
""ZE_PARAM_PPP_USER"": """",
""ZE_PARAM_PPP_PSW"": """",
""ZE_PARAM_4851_MODBUS_MODE"": 0,
""ZE_PARAM_4852_MODBUS_MODE"": 0,
""ZE_PARAM_MBUS_BAUDRATE"": 960,
""ZE_PARAM_MBUS_TMO"": 10000,
""ZE_PARAM_MBUS_NRETRY"": 3,
""ZE_PARAM_MBUS_DELAY"": 5,
""ZE_PARAM_CFG_DIM"": 0}";

        /// <summary>
        /// Version, SerialID and EthernetID are constants for each class. SerialID 130 is the value
        /// that Scan compares with the shifted identifier 0.
        /// </summary>
        public int Version { get; protected set; } = 127;
        public int SerialID { get; protected set; } = 130;
        public string EthernetID { get; protected set; } = "Z-KEY-MBUS";

        /// <summary>
        /// This is stored as an assembly-qualified type name string, and nothing here loads or
        /// checks it.
        /// </summary>
        public string EditorClass { get; protected set; } = "it.dratefen.controls.wpf.ZKEYMBUS.ZKEYMBUS, it.dratefen.controls.wpf";
        public ObservableCollection<Variable> EmbeddedVariables { get; protected set; } = new ObservableCollection<Variable>();

        public ZKEYMBUSDescriptor(string name) : base(name)
        {
            // Sets Type to HOST, like the other networking descriptors and unlike the I/O module
            // descriptor, which sets MODULE.
            Type = ResourceType.HOST;
        }

        public int DigitalOutputs { get; protected set; }
        public int DigitalInputs { get; protected set; }
        public int AnalogInputs { get; protected set; }
        public int AnalogOutputs { get; protected set; }
        /// <summary>
        /// The rule counts and I/O counts have protected setters and no initializers, so they read
        /// zero unless a derived class assigns them.
        /// </summary>
        public int ServerRuleCount { get; protected set; }
        public int ClientRuleCount { get; protected set; }
        /// <summary>
        /// Reachable over Ethernet only; CanSerial stays false because nothing in the class sets
        /// it.
        /// </summary>
        public bool CanEthernet { get; private set; } = true;
        public bool CanSerial { get; private set; }

        /// <summary>
        /// Reads identifiers 0, 1 and 3 in that order before deciding, so a device that does not
        /// match still receives all three reads.
        /// </summary>
        public string Scan(IModbusAdapter adapter)
        {
            var bid = adapter.ReadID(0) >> 8;
            var lmv = adapter.ReadID(1);
            var first = adapter.ReadID(3);

            // The result puts identifier 3 before identifier 1. For example, with ReadID(0) =
            // 0x8201 (shifted to 130), ReadID(3) = 2 and ReadID(1) = 7, Scan returns "2.7". On a
            // mismatch it returns null.
            if (SerialID == bid) return String.Format("{0}.{1}", first, lmv);
            return null;
        }
    }
    #endregion
}
