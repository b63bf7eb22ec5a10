using it.dratefen.rnet.contracts.Communication;
using it.dratefen.rnet.contracts.Items;
using System.Collections.ObjectModel;

namespace it.dratefen.rnet.contracts.modules
{
    /// <summary>
    /// Identity half of the R-KEY-MBUS gateway descriptor (the counts, CanSerial and Scan are in
    /// RKEYMBUSDescriptor.cs). Written after its sibling ZKEYMBUSDescriptor: same settings model,
    /// so the same defaults; Version 127 is the newest firmware its control lists.
    /// </summary>
    public partial class RKEYMBUSDescriptor
    {
        /// <summary>
        /// Name, DisplayName and EthernetID hold the same text here. The R-KEY-P descriptors show
        /// these can differ, so code should read the one it needs and not derive it from another.
        /// </summary>
        public string Name { get; protected set; } = "R-KEY-MBUS";
        public string DisplayName { get; protected set; } = "R-KEY-MBUS";
        public string Category { get; protected set; } = "NETWORKING";
        /// <summary>
        /// The doubled backslash is a C# escape, so the value is img\r-key-mbus.jpg, a relative
        /// path with a Windows separator.
        /// </summary>
        public string Img { get; protected set; } = "img\\r-key-mbus.jpg";
        /// <summary>
        /// Getter-only with an initializer, so every instance returns this exact text and nothing,
        /// not even a subclass, can replace it after construction. Unlike the R-KEY-P documents it
        /// has no trailing comma, so it is strict JSON. The \r\n pairs are only whitespace between
        /// entries.
        /// </summary>
        public string DefaultConfiguration { get; } = "{\"ZE_PARAM_IP_DHCP\": false,\r\n\"ZE_PARAM_IP_ADDR\": \"192.168.90.101\",\r\n\"ZE_PARAM_IP_MASK\": \"255.255.255.0\",\r\n\"ZE_PARAM_IP_GATEWAY\": \"192.168.90.1\",\r\n\"ZE_PARAM_BUS_LEN\": 0,\r\n\"ZE_PARAM_TCP_PORT\": 502,\r\n\"ZE_PARAM_TCP_TMO\": 100,\r\n\"ZE_PARAM_4851_BAUDRATE\": 3840,\r\n\"ZE_PARAM_4851_PARITY\": 0,\r\n\"ZE_PARAM_4851_STOPBITS\": 0,\r\n\"ZE_PARAM_4851_DATABITS\": 0,\r\n\"ZE_PARAM_4851_TMO\": 500,\r\n\"ZE_PARAM_4852_BAUDRATE\": 3840,\r\n\"ZE_PARAM_4852_PARITY\": 0,\r\n\"ZE_PARAM_4852_STOPBITS\": 0,\r\n\"ZE_PARAM_4852_DATABITS\": 0,\r\n\"ZE_PARAM_4852_TMO\": 500,\r\n\"ZE_PARAM_4851_NRETRY\": 3,\r\n\"ZE_PARAM_4852_NRETRY\": 3,\r\n\"ZE_PARAM_4851_DELAY\": 100,\r\n\"ZE_PARAM_4852_DELAY\": 100,\r\n\"ZE_PARAM_4851_SADDR\": 1,\r\n\"ZE_PARAM_4852_SADDR\": 1,\r\n\"ZE_PARAM_WEBSRV_PORT\": 80,\r\n\"ZE_PARAM_WEBSRV_USER\": \"admin\",\r\n\"ZE_PARAM_WEBSRV_PSW\": \"admin\",\r\n\"ZE_PARAM_FTPSRV_PORT\": 21,\r\n\"ZE_PARAM_FTPSRV_USER\": \"admin\",\r\n\"ZE_PARAM_FTPSRV_PSW\": \"admin\",\r\n\"ZE_PARAM_TAGS_LEN\": 0,\r\n\"ZE_PARAM_Z107E_DELAY\": 0,\r\n\"ZE_PARAM_ZGAT_RSP_MODE\": 1,\r\n\"ZE_PARAM_4851_MAX_READ\": 1,\r\n\"ZE_PARAM_4851_MAX_WRITE\": 1,\r\n\"ZE_PARAM_4852_MAX_READ\": 1,\r\n\"ZE_PARAM_4852_MAX_WRITE\": 1,\r\n\"ZE_PARAM_DISC_IP_CHANGE_ENABLE\": true,\r\n\"ZE_PARAM_WEBSRV_ONOFF\": true,\r\n\"ZE_PARAM_HTTP_POST_MODE\": 0,\r\n\"ZE_PARAM_HTTP_POST_DNS_ADDR\": \"8.8.8.8\",\r\n\"ZE_PARAM_HTTP_POST_PORT\": 80,\r\n\"ZE_PARAM_HTTP_POST_SERVER\": \"\",\r\n\"ZE_PARAM_HTTP_POST_CGI_PATH\": \"\",\r\n\"ZE_PARAM_HTTP_POST_APIKEY\": \"\",\r\n\"ZE_PARAM_HTTP_POST_NODE\": \"\",\r\n\"ZE_PARAM_HTTP_POST_HOST\": \"Z-KEY\",\r\n\"ZE_PARAM_MB_CLIENT_EN\": 0,\r\n\"ZE_PARAM_DIAGN_HOLDING_MODE\": 0,\r\n\"ZE_PARAM_DIAGN_START_ADDR\": 9000,\r\n\"ZE_PARAM_FAIL_DELAY_PORT1\": 60,\r\n\"ZE_PARAM_FAIL_DELAY_PORT2\": 60,\r\n\"ZE_PARAM_MB_CLIENT1_PORT\": 502,\r\n\"ZE_PARAM_MB_CLIENT1_SERVER\": \"\",\r\n\"ZE_PARAM_MB_CLIENT2_PORT\": 502,\r\n\"ZE_PARAM_MB_CLIENT2_SERVER\": \"\",\r\n\"ZE_PARAM_MB_CLIENT3_PORT\": 502,\r\n\"ZE_PARAM_MB_CLIENT3_SERVER\": \"\",\r\n\"ZE_PARAM_MB_CLIENT4_PORT\": 502,\r\n\"ZE_PARAM_MB_CLIENT4_SERVER\": \"\",\r\n\"ZE_PARAM_MB_CLIENT5_PORT\": 502,\r\n\"ZE_PARAM_MB_CLIENT5_SERVER\": \"\",\r\n\"ZE_PARAM_MB_CLIENT6_PORT\": 502,\r\n\"ZE_PARAM_MB_CLIENT6_SERVER\": \"\",\r\n\"ZE_PARAM_MB_CLIENT7_PORT\": 502,\r\n\"ZE_PARAM_MB_CLIENT7_SERVER\": \"\",\r\n\"ZE_PARAM_MB_CLIENT8_PORT\": 502,\r\n\"ZE_PARAM_MB_CLIENT8_SERVER\": \"\",\r\n\"ZE_PARAM_MB_CLIENT9_PORT\": 502,\r\n\"ZE_PARAM_MB_CLIENT9_SERVER\": \"\",\r\n\"ZE_PARAM_MB_CLIENT10_PORT\": 502,\r\n\"ZE_PARAM_MB_CLIENT10_SERVER\": \"\",\r\n\"ZE_PARAM_MB_CLIENT1_EN\": 0,\r\n\"ZE_PARAM_MB_CLIENT2_EN\": 0,\r\n\"ZE_PARAM_MB_CLIENT3_EN\": 0,\r\n\"ZE_PARAM_MB_CLIENT4_EN\": 0,\r\n\"ZE_PARAM_MB_CLIENT5_EN\": 0,\r\n\"ZE_PARAM_MB_CLIENT6_EN\": 0,\r\n\"ZE_PARAM_MB_CLIENT7_EN\": 0,\r\n\"ZE_PARAM_MB_CLIENT8_EN\": 0,\r\n\"ZE_PARAM_MB_CLIENT9_EN\": 0,\r\n\"ZE_PARAM_MB_CLIENT10_EN\": 0,\r\n\"ZE_PARAM_MB_CLIENT_TMO\": 5000,\r\n\"ZE_PARAM_MB_CLIENT_DELAY\": 100,\r\n\"ZE_PARAM_MB_CLIENT_NRETRY\": 3,\r\n\"ZE_PARAM_MB_CLIENT_MAX_READ\": 1,\r\n\"ZE_PARAM_MB_CLIENT_MAX_WRITE\": 1,\r\n\"ZE_PARAM_REVERSE_BRIDGE_RANGE1_START\": 1,\r\n\"ZE_PARAM_REVERSE_BRIDGE_RANGE1_END\": 1,\r\n\"ZE_PARAM_REVERSE_BRIDGE_RANGE2_START\": 2,\r\n\"ZE_PARAM_REVERSE_BRIDGE_RANGE2_END\": 2,\r\n\"ZE_PARAM_REVERSE_BRIDGE_RANGE3_START\": 3,\r\n\"ZE_PARAM_REVERSE_BRIDGE_RANGE3_END\": 3,\r\n\"ZE_PARAM_REVERSE_BRIDGE_RANGE4_START\": 4,\r\n\"ZE_PARAM_REVERSE_BRIDGE_RANGE4_END\": 4,\r\n\"ZE_PARAM_REVERSE_BRIDGE_RANGE5_START\": 5,\r\n\"ZE_PARAM_REVERSE_BRIDGE_RANGE5_END\": 5,\r\n\"ZE_PARAM_REVERSE_BRIDGE_RANGE6_START\": 6,\r\n\"ZE_PARAM_REVERSE_BRIDGE_RANGE6_END\": 6,\r\n\"ZE_PARAM_REVERSE_BRIDGE_RANGE7_START\": 7,\r\n\"ZE_PARAM_REVERSE_BRIDGE_RANGE7_END\": 7,\r\n\"ZE_PARAM_REVERSE_BRIDGE_RANGE8_START\": 8,\r\n\"ZE_PARAM_REVERSE_BRIDGE_RANGE8_END\": 8,\r\n\"ZE_PARAM_REVERSE_BRIDGE_RANGE9_START\": 9,\r\n\"ZE_PARAM_REVERSE_BRIDGE_RANGE9_END\": 9,\r\n\"ZE_PARAM_REVERSE_BRIDGE_RANGE10_START\": 10,\r\n\"ZE_PARAM_REVERSE_BRIDGE_RANGE10_END\": 10,\r\n\"ZE_PARAM_FAIL_DELAY_MBC\": 60,\r\n\"ZE_PARAM_NTP_CFG\": 9,\r\n\"ZE_PARAM_NTP_SRV1\": \"193.204.114.232\",\r\n\"ZE_PARAM_NTP_SRV2\": \"193.204.114.233\",\r\n\"ZE_PARAM_PPP_PING_ON\": false,\r\n\"ZE_PARAM_PPP_PING_IP\": \"8.8.8.8\",\r\n\"ZE_PARAM_PPP_PING_TIME\": 60,\r\n\"ZE_PARAM_PPP_PING_NRETRY\": 6,\r\n\"ZE_PARAM_PPP_PING_DELAY_RETRY\": 10,\r\n\"ZE_PARAM_PPP_CONF\": 0,\r\n\"ZE_PARAM_PPP_APN\": \"\",\r\n\"ZE_PARAM_PPP_USER\": \"\",\r\n\"ZE_PARAM_PPP_PSW\": \"\",\r\n\"ZE_PARAM_4851_MODBUS_MODE\": 0,\r\n\"ZE_PARAM_4852_MODBUS_MODE\": 0,\r\n\"ZE_PARAM_MBUS_BAUDRATE\": 960,\r\n\"ZE_PARAM_MBUS_TMO\": 10000,\r\n\"ZE_PARAM_MBUS_NRETRY\": 3,\r\n\"ZE_PARAM_MBUS_DELAY\": 5,\r\n\"ZE_PARAM_CFG_DIM\": 0}";
        /// <summary>
        /// Scan never compares Version, so it does not limit which firmware is recognised.
        /// </summary>
        public int Version { get; protected set; } = 127;
        /// <summary>
        /// The code names no type code for this device, so Scan never claims one (as Z-LTE4).
        /// </summary>
        public int SerialID { get; protected set; } = -1;
        /// <summary>
        /// Getter-only, so 255 is fixed for every instance. The I/O module descriptors use 1.
        /// </summary>
        public byte Slave { get; } = 255;
        public string EthernetID { get; protected set; } = "R-KEY-MBUS";
        public string EditorClass { get; protected set; } = "it.dratefen.controls.wpf.RKEYMBUS.RKEYMBUS, it.dratefen.controls.wpf";
        /// <summary>
        /// Each instance gets its own empty collection, so descriptors never share embedded
        /// variables.
        /// </summary>
        public ObservableCollection<Variable> EmbeddedVariables { get; protected set; } = new ObservableCollection<Variable>();
        /// <summary>
        /// CanSerial is also true, so this descriptor reports both Ethernet and serial access,
        /// unlike the R-KEY-P descriptors.
        /// </summary>
        public bool CanEthernet { get; private set; } = true;

        public RKEYMBUSDescriptor(string name) : base(name)
        {
            // Set in the body, after ResourceItem's constructor has run, so HOST replaces whatever
            // type the base assigned.
            Type = ResourceType.HOST;
            // Runs after Type is set, so it already sees HOST. It receives this while construction
            // is still under way, so the constructor body of any derived class has not run yet and
            // nothing that class sets is visible here.
            GatewayBuses.AddStandard(this);
        }
    }
}
