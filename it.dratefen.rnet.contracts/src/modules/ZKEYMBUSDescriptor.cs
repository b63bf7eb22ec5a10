using it.dratefen.rnet.contracts.Communication;
using it.dratefen.rnet.contracts.Items;
using System;
using System.Collections.ObjectModel;

namespace it.dratefen.rnet.contracts.modules
{
  public class ZKEYMBUSDescriptor : ResourceItem, IRtu
  {
    public string Name { get; protected set; } = "Z-KEY-MBUS";
    public string DisplayName { get; protected set; } = "Z-KEY-MBUS";
    public string Category { get; protected set; } = "NETWORKING";
    public string Img { get; protected set; } = "img\\z-key-mbus.jpg";
    /// <summary>
    /// JSON text ending with ZE_PARAM_CFG_DIM. Besides the two serial ports and ten Modbus client
    /// slots it adds a DHCP flag, FTP and web server switches, HTTP POST fields, diagnostic holding
    /// settings, per-port fail delays, NTP entries, PPP ping and dial-up fields, and an MBUS
    /// baud/timeout/retry/delay group. The ten reverse-bridge ranges each start and end on their
    /// own number, so range 4 covers only 4.
    /// </summary>
    public string DefaultConfiguration { get; } = "{\"ZE_PARAM_IP_DHCP\": false,\r\n\"ZE_PARAM_IP_ADDR\": \"192.168.90.101\",\r\n\"ZE_PARAM_IP_MASK\": \"255.255.255.0\",\r\n\"ZE_PARAM_IP_GATEWAY\": \"192.168.90.1\",\r\n\"ZE_PARAM_BUS_LEN\": 0,\r\n\"ZE_PARAM_TCP_PORT\": 502,\r\n\"ZE_PARAM_TCP_TMO\": 100,\r\n\"ZE_PARAM_4851_BAUDRATE\": 3840,\r\n\"ZE_PARAM_4851_PARITY\": 0,\r\n\"ZE_PARAM_4851_STOPBITS\": 0,\r\n\"ZE_PARAM_4851_DATABITS\": 0,\r\n\"ZE_PARAM_4851_TMO\": 500,\r\n\"ZE_PARAM_4852_BAUDRATE\": 3840,\r\n\"ZE_PARAM_4852_PARITY\": 0,\r\n\"ZE_PARAM_4852_STOPBITS\": 0,\r\n\"ZE_PARAM_4852_DATABITS\": 0,\r\n\"ZE_PARAM_4852_TMO\": 500,\r\n\"ZE_PARAM_4851_NRETRY\": 3,\r\n\"ZE_PARAM_4852_NRETRY\": 3,\r\n\"ZE_PARAM_4851_DELAY\": 100,\r\n\"ZE_PARAM_4852_DELAY\": 100,\r\n\"ZE_PARAM_4851_SADDR\": 1,\r\n\"ZE_PARAM_4852_SADDR\": 1,\r\n\"ZE_PARAM_WEBSRV_PORT\": 80,\r\n\"ZE_PARAM_WEBSRV_USER\": \"admin\",\r\n\"ZE_PARAM_WEBSRV_PSW\": \"admin\",\r\n\"ZE_PARAM_FTPSRV_PORT\": 21,\r\n\"ZE_PARAM_FTPSRV_USER\": \"admin\",\r\n\"ZE_PARAM_FTPSRV_PSW\": \"admin\",\r\n\"ZE_PARAM_TAGS_LEN\": 0,\r\n\"ZE_PARAM_Z107E_DELAY\": 0,\r\n\"ZE_PARAM_ZGAT_RSP_MODE\": 1,\r\n\"ZE_PARAM_4851_MAX_READ\": 1,\r\n\"ZE_PARAM_4851_MAX_WRITE\": 1,\r\n\"ZE_PARAM_4852_MAX_READ\": 1,\r\n\"ZE_PARAM_4852_MAX_WRITE\": 1,\r\n\"ZE_PARAM_DISC_IP_CHANGE_ENABLE\": true,\r\n\"ZE_PARAM_WEBSRV_ONOFF\": true,\r\n\"ZE_PARAM_HTTP_POST_MODE\": 0,\r\n\"ZE_PARAM_HTTP_POST_DNS_ADDR\": \"8.8.8.8\",\r\n\"ZE_PARAM_HTTP_POST_PORT\": 80,\r\n\"ZE_PARAM_HTTP_POST_SERVER\": \"\",\r\n\"ZE_PARAM_HTTP_POST_CGI_PATH\": \"\",\r\n\"ZE_PARAM_HTTP_POST_APIKEY\": \"\",\r\n\"ZE_PARAM_HTTP_POST_NODE\": \"\",\r\n\"ZE_PARAM_HTTP_POST_HOST\": \"Z-KEY\",\r\n\"ZE_PARAM_MB_CLIENT_EN\": 0,\r\n\"ZE_PARAM_DIAGN_HOLDING_MODE\": 0,\r\n\"ZE_PARAM_DIAGN_START_ADDR\": 9000,\r\n\"ZE_PARAM_FAIL_DELAY_PORT1\": 60,\r\n\"ZE_PARAM_FAIL_DELAY_PORT2\": 60,\r\n\"ZE_PARAM_MB_CLIENT1_PORT\": 502,\r\n\"ZE_PARAM_MB_CLIENT1_SERVER\": \"\",\r\n\"ZE_PARAM_MB_CLIENT2_PORT\": 502,\r\n\"ZE_PARAM_MB_CLIENT2_SERVER\": \"\",\r\n\"ZE_PARAM_MB_CLIENT3_PORT\": 502,\r\n\"ZE_PARAM_MB_CLIENT3_SERVER\": \"\",\r\n\"ZE_PARAM_MB_CLIENT4_PORT\": 502,\r\n\"ZE_PARAM_MB_CLIENT4_SERVER\": \"\",\r\n\"ZE_PARAM_MB_CLIENT5_PORT\": 502,\r\n\"ZE_PARAM_MB_CLIENT5_SERVER\": \"\",\r\n\"ZE_PARAM_MB_CLIENT6_PORT\": 502,\r\n\"ZE_PARAM_MB_CLIENT6_SERVER\": \"\",\r\n\"ZE_PARAM_MB_CLIENT7_PORT\": 502,\r\n\"ZE_PARAM_MB_CLIENT7_SERVER\": \"\",\r\n\"ZE_PARAM_MB_CLIENT8_PORT\": 502,\r\n\"ZE_PARAM_MB_CLIENT8_SERVER\": \"\",\r\n\"ZE_PARAM_MB_CLIENT9_PORT\": 502,\r\n\"ZE_PARAM_MB_CLIENT9_SERVER\": \"\",\r\n\"ZE_PARAM_MB_CLIENT10_PORT\": 502,\r\n\"ZE_PARAM_MB_CLIENT10_SERVER\": \"\",\r\n\"ZE_PARAM_MB_CLIENT1_EN\": 0,\r\n\"ZE_PARAM_MB_CLIENT2_EN\": 0,\r\n\"ZE_PARAM_MB_CLIENT3_EN\": 0,\r\n\"ZE_PARAM_MB_CLIENT4_EN\": 0,\r\n\"ZE_PARAM_MB_CLIENT5_EN\": 0,\r\n\"ZE_PARAM_MB_CLIENT6_EN\": 0,\r\n\"ZE_PARAM_MB_CLIENT7_EN\": 0,\r\n\"ZE_PARAM_MB_CLIENT8_EN\": 0,\r\n\"ZE_PARAM_MB_CLIENT9_EN\": 0,\r\n\"ZE_PARAM_MB_CLIENT10_EN\": 0,\r\n\"ZE_PARAM_MB_CLIENT_TMO\": 5000,\r\n\"ZE_PARAM_MB_CLIENT_DELAY\": 100,\r\n\"ZE_PARAM_MB_CLIENT_NRETRY\": 3,\r\n\"ZE_PARAM_MB_CLIENT_MAX_READ\": 1,\r\n\"ZE_PARAM_MB_CLIENT_MAX_WRITE\": 1,\r\n\"ZE_PARAM_REVERSE_BRIDGE_RANGE1_START\": 1,\r\n\"ZE_PARAM_REVERSE_BRIDGE_RANGE1_END\": 1,\r\n\"ZE_PARAM_REVERSE_BRIDGE_RANGE2_START\": 2,\r\n\"ZE_PARAM_REVERSE_BRIDGE_RANGE2_END\": 2,\r\n\"ZE_PARAM_REVERSE_BRIDGE_RANGE3_START\": 3,\r\n\"ZE_PARAM_REVERSE_BRIDGE_RANGE3_END\": 3,\r\n\"ZE_PARAM_REVERSE_BRIDGE_RANGE4_START\": 4,\r\n\"ZE_PARAM_REVERSE_BRIDGE_RANGE4_END\": 4,\r\n\"ZE_PARAM_REVERSE_BRIDGE_RANGE5_START\": 5,\r\n\"ZE_PARAM_REVERSE_BRIDGE_RANGE5_END\": 5,\r\n\"ZE_PARAM_REVERSE_BRIDGE_RANGE6_START\": 6,\r\n\"ZE_PARAM_REVERSE_BRIDGE_RANGE6_END\": 6,\r\n\"ZE_PARAM_REVERSE_BRIDGE_RANGE7_START\": 7,\r\n\"ZE_PARAM_REVERSE_BRIDGE_RANGE7_END\": 7,\r\n\"ZE_PARAM_REVERSE_BRIDGE_RANGE8_START\": 8,\r\n\"ZE_PARAM_REVERSE_BRIDGE_RANGE8_END\": 8,\r\n\"ZE_PARAM_REVERSE_BRIDGE_RANGE9_START\": 9,\r\n\"ZE_PARAM_REVERSE_BRIDGE_RANGE9_END\": 9,\r\n\"ZE_PARAM_REVERSE_BRIDGE_RANGE10_START\": 10,\r\n\"ZE_PARAM_REVERSE_BRIDGE_RANGE10_END\": 10,\r\n\"ZE_PARAM_FAIL_DELAY_MBC\": 60,\r\n\"ZE_PARAM_NTP_CFG\": 9,\r\n\"ZE_PARAM_NTP_SRV1\": \"193.204.114.232\",\r\n\"ZE_PARAM_NTP_SRV2\": \"193.204.114.233\",\r\n\"ZE_PARAM_PPP_PING_ON\": false,\r\n\"ZE_PARAM_PPP_PING_IP\": \"8.8.8.8\",\r\n\"ZE_PARAM_PPP_PING_TIME\": 60,\r\n\"ZE_PARAM_PPP_PING_NRETRY\": 6,\r\n\"ZE_PARAM_PPP_PING_DELAY_RETRY\": 10,\r\n\"ZE_PARAM_PPP_CONF\": 0,\r\n\"ZE_PARAM_PPP_APN\": \"\",\r\n\"ZE_PARAM_PPP_USER\": \"\",\r\n\"ZE_PARAM_PPP_PSW\": \"\",\r\n\"ZE_PARAM_4851_MODBUS_MODE\": 0,\r\n\"ZE_PARAM_4852_MODBUS_MODE\": 0,\r\n\"ZE_PARAM_MBUS_BAUDRATE\": 960,\r\n\"ZE_PARAM_MBUS_TMO\": 10000,\r\n\"ZE_PARAM_MBUS_NRETRY\": 3,\r\n\"ZE_PARAM_MBUS_DELAY\": 5,\r\n\"ZE_PARAM_CFG_DIM\": 0}";
    
    public int Version { get; protected set; } = 127;
    /// <summary>
    /// 130 is 0x82, so raw register 0 values 0x8200 through 0x82FF are accepted by Scan.
    /// </summary>
    public int SerialID { get; protected set; } = 130;
    public byte Slave { get; } = 255;
    public string EthernetID { get; protected set; } = "Z-KEY-MBUS";
    /// <summary>
    /// The value has the form namespace-qualified type name, a comma, then the assembly name.
    /// </summary>
    public string EditorClass { get; protected set; } = "it.dratefen.controls.wpf.ZKEYMBUS.ZKEYMBUS, it.dratefen.controls.wpf";
    /// <summary>
    /// Each instance creates its own empty collection, so variables added to one descriptor do not
    /// appear in another.
    /// </summary>
    public ObservableCollection<Variable> EmbeddedVariables { get; protected set; } = new ObservableCollection<Variable>();
    public int DigitalOutputs { get; protected set; } = 0;
    public int DigitalInputs { get; protected set; } = 0;
    public int AnalogInputs { get; protected set; } = 0;
    public int AnalogOutputs { get; protected set; } = 0;
    public int ServerRuleCount { get; protected set; } = 0;
    public int ClientRuleCount { get; protected set; } = 0;
    public bool CanEthernet { get; private set; } = true;
    public bool CanSerial { get; private set; } = false;

    public ZKEYMBUSDescriptor(string name) : base(name)
    {
      Type = ResourceType.HOST;
      // By the time this call runs, the property initializers have set every value above,
      // DefaultConfiguration included.
      GatewayBuses.AddStandard(this);
    }

    public string Scan(it.dratefen.modules.IModbusAdapter adapter)
    {
      // Only the upper byte of register 0 is compared. For example, 0x8207 shifts to 130 and
      // matches.
      int id = adapter.ReadID(0) >> 8;
      // All three registers are read before the ID check, so a device that does not match still
      // receives the reads at addresses 1 and 3.
      UInt16 major_ver = adapter.ReadID(1);
      UInt16 minor_ver = adapter.ReadID(3);
      //se il numero ID riportato è uguale all'ID definito nel modulo allora riporta la code_ver
      if (SerialID == id)
      {
        // The value from register 3 is placed before the dot and the value from register 1 after
        // it. For example, minor_ver 5 and major_ver 1 produce "5.1", each in plain decimal.
        return string.Format("{0}.{1}", minor_ver, major_ver);
      }
      // Callers can tell a mismatch from a match only by null, because a match always yields a
      // string containing a dot.
      return null;
    }
  }
}
