using it.dratefen.rnet.contracts.Communication;
using it.dratefen.rnet.contracts.Items;
using System;
using System.Collections.ObjectModel;

namespace it.dratefen.rnet.contracts.modules
{
  public class ZKEYEDescriptor : ResourceItem, IRtu
  {
    public string Name { get; protected set; } = "Z-KEY-E";
    public string DisplayName { get; protected set; } = "Z-KEY-E";
    public string Category { get; protected set; } = "NETWORKING";
    public string Img { get; protected set; } = "img\\z-key_e0.jpg";
    /// <summary>
    /// Parameter set as JSON text, one ZE_PARAM_ entry per \r\n-separated line. Compared with
    /// ZKEY2ETHPDescriptor it has three Modbus client slots instead of ten, a serial-number entry,
    /// a commands length entry and a block of MB_ETHERIP entries that all start at 0. It has no
    /// device-mode or per-port address entries.
    /// </summary>
    public string DefaultConfiguration { get; } = "{\"ZE_PARAM_IP_ADDR\":\"192.168.90.101\",\r\n \"ZE_PARAM_IP_MASK\":\"255.255.255.0\",\r\n \"ZE_PARAM_IP_GATEWAY\":\"192.168.90.1\",\r\n \"ZE_PARAM_TCP_PORT\":502,\r\n \"ZE_PARAM_TCP_TMO\":100,\r\n \"ZE_PARAM_4851_BAUDRATE\":3840,\r\n \"ZE_PARAM_4851_PARITY\":0,\r\n \"ZE_PARAM_4851_STOPBITS\":0,\r\n \"ZE_PARAM_4851_DATABITS\":0,\r\n \"ZE_PARAM_4851_TMO\":500,\r\n \"ZE_PARAM_4852_BAUDRATE\":3840,\r\n \"ZE_PARAM_4852_PARITY\":0,\r\n \"ZE_PARAM_4852_STOPBITS\":0,\r\n \"ZE_PARAM_4852_DATABITS\":0,\r\n \"ZE_PARAM_4852_TMO\":500,\r\n \"ZE_PARAM_4851_NRETRY\":3,\r\n \"ZE_PARAM_4852_NRETRY\":3,\r\n \"ZE_PARAM_WEBSRV_PORT\":80,\r\n \"ZE_PARAM_WEBSRV_USER\":\"admin\",\r\n \"ZE_PARAM_WEBSRV_PSW\":\"admin\",\r\n \"ZE_PARAM_COMMANDS_LEN\":0,\r\n \"ZE_PARAM_DISC_IP_CHANGE_ENABLE\":true,\r\n \"ZE_PARAM_ASCII_RTU_PORT1\":0,\r\n \"ZE_PARAM_ASCII_RTU_PORT2\":0,\r\n \"ZE_PARAM_SERIAL_NUMBER\": 0,\r\n \"ZE_PARAM_MB_CLIENT_EN\":0,\r\n \"ZE_PARAM_MB_CLIENT1_PORT\":502,\r\n \"ZE_PARAM_MB_CLIENT1_SERVER\":\"\",\r\n \"ZE_PARAM_MB_CLIENT2_PORT\":502,\r\n \"ZE_PARAM_MB_CLIENT2_SERVER\":\"\",\r\n \"ZE_PARAM_MB_CLIENT3_PORT\":502,\r\n \"ZE_PARAM_MB_CLIENT3_SERVER\":\"\",\r\n \"ZE_PARAM_MB_CLIENT1_EN\":0,\r\n \"ZE_PARAM_MB_CLIENT2_EN\":0,\r\n \"ZE_PARAM_MB_CLIENT3_EN\":0,\r\n \"ZE_PARAM_MB_CLIENT_TMO\":5000,\r\n \"ZE_PARAM_MB_CLIENT_NRETRY\":3,\r\n \"ZE_PARAM_MB_ETHERIP_OT_IDLE_HEAD\":0,\r\n \"ZE_PARAM_MB_ETHERIP_TO_IDLE_HEAD\":0,\r\n \"ZE_PARAM_MB_ETHERIP_DEV_ID\":0,\r\n \"ZE_PARAM_MB_ETHERIP_DEV_TYPE\":0,\r\n \"ZE_PARAM_MB_ETHERIP_PROD_CODE\":0,\r\n \"ZE_PARAM_MB_ETHERIP_REV_CODE_MAJOR\":0,\r\n \"ZE_PARAM_MB_ETHERIP_REV_CODE_MINOR\":0,\r\n}";
    
    public int Version { get; protected set; } = 100;
    /// <summary>
    /// 177 is 0xB1, so Scan accepts raw values 0xB100 through 0xB1FF from register 0.
    /// </summary>
    public int SerialID { get; protected set; } = 177;
    /// <summary>
    /// Both gateway descriptors use 255 here, while Z8AIDescriptor uses 1. The property has no
    /// setter, so the value is fixed for every instance.
    /// </summary>
    public byte Slave { get; } = 255;
    public string EthernetID { get; protected set; } = "Z-KEY-E";
    public string EditorClass { get; protected set; } = "it.dratefen.controls.wpf.ZKEYE.ZKEYE, it.dratefen.controls.wpf";
    public ObservableCollection<Variable> EmbeddedVariables { get; protected set; } = new ObservableCollection<Variable>();
    public int DigitalOutputs { get; protected set; } = 0;
    public int DigitalInputs { get; protected set; } = 0;
    public int AnalogInputs { get; protected set; } = 0;
    public int AnalogOutputs { get; protected set; } = 0;
    public int ServerRuleCount { get; protected set; } = 0;
    public int ClientRuleCount { get; protected set; } = 0;
    public bool CanEthernet { get; private set; } = true;
    public bool CanSerial { get; private set; } = false;

    public ZKEYEDescriptor(string name) : base(name)
    {
      Type = ResourceType.HOST;
      // The initialized values are already in place when this call receives the instance.
      GatewayBuses.AddStandard(this);
    }

    public string Scan(it.dratefen.modules.IModbusAdapter adapter)
    {
      // The right shift keeps only the upper byte of the 16-bit value, so the lower byte never
      // takes part in the match.
      int id = adapter.ReadID(0) >> 8;
      ushort code_ver = adapter.ReadID(0x0001);
      //se il numero ID riportato è uguale all'ID definito nel modulo allora riporta la code_ver
      if (SerialID == id)
      {
        return string.Format("{0}", code_ver);
      }
      // The version read above is discarded when the IDs differ.
      return null;
    }
  }
}
