using it.dratefen.rnet.contracts.Communication;
using it.dratefen.rnet.contracts.Items;
using System;
using System.Collections.ObjectModel;

namespace it.dratefen.rnet.contracts.modules
{
  public class ZKEY2ETHPDescriptor : ResourceItem, IRtu
  {
    public string Name { get; protected set; } = "Z-KEY-2ETH-P";
    public string DisplayName { get; protected set; } = "Z-KEY-2ETH-P";
    public string Category { get; protected set; } = "NETWORKING";
    public string Img { get; protected set; } = "img\\z-key-2eth-p.jpg";
    /// <summary>
    /// JSON object text written as a C# literal, with one ZE_PARAM_ key per line and entries
    /// separated by \r\n. Values mix numbers, quoted strings and booleans. It holds two serial-port
    /// groups, prefixed 4851 and 4852, with baud, parity, timeout, retry, address, delay and
    /// read/write size entries. It also holds web server settings and ten Modbus client slots, each
    /// with _PORT, an empty _SERVER and _EN, plus shared client timeout, delay, retry and size
    /// limits.
    /// </summary>
    public string DefaultConfiguration { get; } = "{\"ZE_PARAM_DEVICE_MODE\":0,\r\n \"ZE_PARAM_IP_ADDR\":\"192.168.90.101\",\r\n \"ZE_PARAM_IP_MASK\":\"255.255.255.0\",\r\n \"ZE_PARAM_IP_GATEWAY\":\"192.168.90.1\",\r\n \"ZE_PARAM_FORCE_MODBUS_CMD\":0,\r\n \"ZE_PARAM_TCP_PORT\":502,\r\n \"ZE_PARAM_TCP_TMO\":100,\r\n \"ZE_PARAM_4851_BAUDRATE\":3840,\r\n \"ZE_PARAM_4851_PARITY\":0,\r\n \"ZE_PARAM_4851_STOPBITS\":0,\r\n \"ZE_PARAM_4851_DATABITS\":0,\r\n \"ZE_PARAM_4851_TMO\":500,\r\n \"ZE_PARAM_4852_BAUDRATE\":3840,\r\n \"ZE_PARAM_4852_PARITY\":0,\r\n \"ZE_PARAM_4852_STOPBITS\":0,\r\n \"ZE_PARAM_4852_DATABITS\":0,\r\n \"ZE_PARAM_4852_TMO\":500,\r\n \"ZE_PARAM_4851_NRETRY\":3,\r\n \"ZE_PARAM_4852_NRETRY\":3,\r\n \"ZE_PARAM_4851_SADDR\":1,\r\n \"ZE_PARAM_4852_SADDR\":2,\r\n \"ZE_PARAM_4851_DELAY\":100,\r\n \"ZE_PARAM_4852_DELAY\":100,\r\n \"ZE_PARAM_WEBSRV_PORT\":80,\r\n \"ZE_PARAM_WEBSRV_USER\":\"admin\",\r\n \"ZE_PARAM_WEBSRV_PSW\":\"admin\",\r\n \"ZE_PARAM_TAGS_LEN\":0,\r\n  \"ZE_PARAM_4851_MAX_READ\":16,\r\n  \"ZE_PARAM_4851_MAX_WRITE\":16,\r\n  \"ZE_PARAM_4852_MAX_READ\":16,\r\n  \"ZE_PARAM_4852_MAX_WRITE\":16,\r\n \"ZE_PARAM_DISC_IP_CHANGE_ENABLE\":true,\r\n \"ZE_PARAM_TMO_DELAY_PORT1\":10,\r\n \"ZE_PARAM_TMO_DELAY_PORT2\":10,\r\n \"ZE_PARAM_ASCII_RTU_PORT1\":0,\r\n \"ZE_PARAM_ASCII_RTU_PORT2\":0,\r\n \"ZE_PARAM_PROFINET_NAME\": \"z-key-p\",\r\n \"ZE_PARAM_MB_CLIENT_EN\":0,\r\n \"ZE_PARAM_MB_CLIENT1_PORT\":502,\r\n \"ZE_PARAM_MB_CLIENT1_SERVER\":\"\",\r\n \"ZE_PARAM_MB_CLIENT2_PORT\":502,\r\n \"ZE_PARAM_MB_CLIENT2_SERVER\":\"\",\r\n \"ZE_PARAM_MB_CLIENT3_PORT\":502,\r\n \"ZE_PARAM_MB_CLIENT3_SERVER\":\"\",\r\n \"ZE_PARAM_MB_CLIENT4_PORT\":502,\r\n \"ZE_PARAM_MB_CLIENT4_SERVER\":\"\",\r\n \"ZE_PARAM_MB_CLIENT5_PORT\":502,\r\n \"ZE_PARAM_MB_CLIENT5_SERVER\":\"\",\r\n \"ZE_PARAM_MB_CLIENT6_PORT\":502,\r\n \"ZE_PARAM_MB_CLIENT6_SERVER\":\"\",\r\n \"ZE_PARAM_MB_CLIENT7_PORT\":502,\r\n \"ZE_PARAM_MB_CLIENT7_SERVER\":\"\",\r\n \"ZE_PARAM_MB_CLIENT8_PORT\":502,\r\n \"ZE_PARAM_MB_CLIENT8_SERVER\":\"\",\r\n \"ZE_PARAM_MB_CLIENT9_PORT\":502,\r\n \"ZE_PARAM_MB_CLIENT9_SERVER\":\"\",\r\n \"ZE_PARAM_MB_CLIENT10_PORT\":502,\r\n \"ZE_PARAM_MB_CLIENT10_SERVER\":\"\",\r\n \"ZE_PARAM_MB_CLIENT1_EN\":0,\r\n \"ZE_PARAM_MB_CLIENT2_EN\":0,\r\n \"ZE_PARAM_MB_CLIENT3_EN\":0,\r\n \"ZE_PARAM_MB_CLIENT4_EN\":0,\r\n \"ZE_PARAM_MB_CLIENT5_EN\":0,\r\n \"ZE_PARAM_MB_CLIENT6_EN\":0,\r\n \"ZE_PARAM_MB_CLIENT7_EN\":0,\r\n \"ZE_PARAM_MB_CLIENT8_EN\":0,\r\n \"ZE_PARAM_MB_CLIENT9_EN\":0,\r\n \"ZE_PARAM_MB_CLIENT10_EN\":0,\r\n \"ZE_PARAM_MB_CLIENT_TMO\":5000,\r\n \"ZE_PARAM_MB_CLIENT_DELAY\":100,\r\n \"ZE_PARAM_MB_CLIENT_NRETRY\":3,\r\n \"ZE_PARAM_MB_CLIENT_MAX_READ\":16,\r\n \"ZE_PARAM_MB_CLIENT_MAX_WRITE\":16,\r\n \"ZE_PARAM_MB_DELAY_ON_TMO\":60,\r\n}";
    
    public int Version { get; protected set; } = 200;
    /// <summary>
    /// Scan matches this against the upper byte of register 0. 156 is 0x9C, so raw values 0x9C00
    /// through 0x9CFF match.
    /// </summary>
    public int SerialID { get; protected set; } = 156;
    /// <summary>
    /// Getter-only with an initializer, so unlike the protected-set members it cannot be reassigned
    /// after construction, not even by a subclass.
    /// </summary>
    public byte Slave { get; } = 255;
    public string EthernetID { get; protected set; } = "Z-KEY-2ETH-P";
    public string EditorClass { get; protected set; } = "it.dratefen.controls.wpf.ZKEYPHW3.ZKEYP, it.dratefen.controls.wpf";
    public ObservableCollection<Variable> EmbeddedVariables { get; protected set; } = new ObservableCollection<Variable>();
    public int DigitalOutputs { get; protected set; } = 0;
    public int DigitalInputs { get; protected set; } = 0;
    public int AnalogInputs { get; protected set; } = 0;
    public int AnalogOutputs { get; protected set; } = 0;
    public int ServerRuleCount { get; protected set; } = 0;
    public int ClientRuleCount { get; protected set; } = 0;
    /// <summary>
    /// With private setters, subclasses inherit these capability flags but cannot reassign them.
    /// </summary>
    public bool CanEthernet { get; private set; } = true;
    public bool CanSerial { get; private set; } = false;

    public ZKEY2ETHPDescriptor(string name) : base(name)
    {
      Type = ResourceType.HOST;
      // Property initializers run before the base constructor and before this body, so the
      // instance passed here already carries every value declared above.
      GatewayBuses.AddStandard(this);
    }

    public string Scan(it.dratefen.modules.IModbusAdapter adapter)
    {
      int id = adapter.ReadID(0) >> 8;
      // Register 1 is read whether or not the ID matches. Its value is formatted as plain decimal,
      // so a raw 200 becomes "200", with no dots or padding.
      ushort code_ver = adapter.ReadID(0x0001);
      //se il numero ID riportato è uguale all'ID definito nel modulo allora riporta la code_ver
      if (SerialID == id)
      {
        return string.Format("{0}", code_ver);
      }
      return null;
    }
  }
}
