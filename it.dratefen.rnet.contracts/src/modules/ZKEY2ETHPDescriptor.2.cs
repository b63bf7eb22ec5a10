/*
 * Describes an Ethernet host device with two serial ports for the resource catalogue. Fixed
 * properties give its catalogue name, category, image path, editor type name and capability flags.
 * DefaultConfiguration holds JSON-style text with default values for the network, serial-port,
 * web-server and Modbus-client parameters. Scan probes a connected unit through an IModbusAdapter
 * and compares identifier 0, shifted right by eight bits, with SerialID. On a match it returns
 * identifier 1 as text.
 */
using System;
using System.Collections.ObjectModel;

using it.dratefen.rnet.contracts.Items;
using it.dratefen.modules;


namespace it.dratefen.rnet.contracts.modules
{
    #region Z-KEY-2ETH-P
    public class ZKEY2ETHPDescriptor : ResourceItem, IRtu
    {
        public string Name { get; protected set; } = "Z-KEY-2ETH-P";
        public string Category { get; protected set; } = "NETWORKING";
        public string Img { get; protected set; } = @"img\z-key-2eth-p.jpg";

        /// <summary>
        /// In this verbatim string each doubled quote yields one quote character, and the line
        /// breaks and leading spaces stay in the text. Keys come in numbered families, such as ten
        /// client slots that each have port, server and enable entries, so changing the slot count
        /// means editing all three groups.
        /// </summary>
        public string DefaultConfiguration { get; } = @"{""ZE_PARAM_DEVICE_MODE"":0,
 ""ZE_PARAM_IP_ADDR"":""192.168.90.101"",
 ""ZE_PARAM_IP_MASK"":""255.255.255.0"",
 ""ZE_PARAM_IP_GATEWAY"":""192.168.90.1"",
 ""ZE_PARAM_FORCE_MODBUS_CMD"":0,
 ""ZE_PARAM_TCP_PORT"":502,
 ""ZE_PARAM_TCP_TMO"":100,
 ""ZE_PARAM_4851_BAUDRATE"":3840,
 ""ZE_PARAM_4851_PARITY"":0,
 ""ZE_PARAM_4851_STOPBITS"":0,
 ""ZE_PARAM_4851_DATABITS"":0,
 ""ZE_PARAM_4851_TMO"":500,
 ""ZE_PARAM_4852_BAUDRATE"":3840,
 ""ZE_PARAM_4852_PARITY"":0,
 ""ZE_PARAM_4852_STOPBITS"":0,
 ""ZE_PARAM_4852_DATABITS"":0,
 ""ZE_PARAM_4852_TMO"":500,
 ""ZE_PARAM_4851_NRETRY"":3,
 ""ZE_PARAM_4852_NRETRY"":3,
 ""ZE_PARAM_4851_SADDR"":1,
 ""ZE_PARAM_4852_SADDR"":2,
 ""ZE_PARAM_4851_DELAY"":100,
 ""ZE_PARAM_4852_DELAY"":100,
 ""ZE_PARAM_WEBSRV_PORT"":80,
 ""ZE_PARAM_WEBSRV_USER"":""admin"",
 ""ZE_PARAM_WEBSRV_PSW"":""admin"",
 ""ZE_PARAM_TAGS_LEN"":0,
  ""ZE_PARAM_4851_MAX_READ"":16,
  ""ZE_PARAM_4851_MAX_WRITE"":16,
  ""ZE_PARAM_4852_MAX_READ"":16,
  ""ZE_PARAM_4852_MAX_WRITE"":16,
 ""ZE_PARAM_DISC_IP_CHANGE_ENABLE"":true,
 ""ZE_PARAM_TMO_DELAY_PORT1"":10,
 ""ZE_PARAM_TMO_DELAY_PORT2"":10,
 ""ZE_PARAM_ASCII_RTU_PORT1"":0,
 ""ZE_PARAM_ASCII_RTU_PORT2"":0,
 ""ZE_PARAM_PROFINET_NAME"": ""z-key-p"",
 ""ZE_PARAM_MB_CLIENT_EN"":0,
 ""ZE_PARAM_MB_CLIENT1_PORT"":502,
 ""ZE_PARAM_MB_CLIENT1_SERVER"":"""",
 ""ZE_PARAM_MB_CLIENT2_PORT"":502,
 ""ZE_PARAM_MB_CLIENT2_SERVER"":"""",
 ""ZE_PARAM_MB_CLIENT3_PORT"":502,
 ""ZE_PARAM_MB_CLIENT3_SERVER"":"""",
 ""ZE_PARAM_MB_CLIENT4_PORT"":502,
 ""ZE_PARAM_MB_CLIENT4_SERVER"":"""",
 ""ZE_PARAM_MB_CLIENT5_PORT"":502,
 ""ZE_PARAM_MB_CLIENT5_SERVER"":"""",
 ""ZE_PARAM_MB_CLIENT6_PORT"":502,
 ""ZE_PARAM_MB_CLIENT6_SERVER"":"""",
 ""ZE_PARAM_MB_CLIENT7_PORT"":502,
 ""ZE_PARAM_MB_CLIENT7_SERVER"":"""",
 ""ZE_PARAM_MB_CLIENT8_PORT"":502,
 ""ZE_PARAM_MB_CLIENT8_SERVER"":"""",
 ""ZE_PARAM_MB_CLIENT9_PORT"":502,
 ""ZE_PARAM_MB_CLIENT9_SERVER"":"""",
 ""ZE_PARAM_MB_CLIENT10_PORT"":502,
 ""ZE_PARAM_MB_CLIENT10_SERVER"":"""",
 ""ZE_PARAM_MB_CLIENT1_EN"":0,
 ""ZE_PARAM_MB_CLIENT2_EN"":0,
 ""ZE_PARAM_MB_CLIENT3_EN"":0,
 ""ZE_PARAM_MB_CLIENT4_EN"":0,
 ""ZE_PARAM_MB_CLIENT5_EN"":0,
 ""ZE_PARAM_MB_CLIENT6_EN"":0,
 ""ZE_PARAM_MB_CLIENT7_EN"":0,
 ""ZE_PARAM_MB_CLIENT8_EN"":0,
 ""ZE_PARAM_MB_CLIENT9_EN"":0,
 ""ZE_PARAM_MB_CLIENT10_EN"":0,
 ""ZE_PARAM_MB_CLIENT_TMO"":5000,
 ""ZE_PARAM_MB_CLIENT_DELAY"":100,
 ""ZE_PARAM_MB_CLIENT_NRETRY"":3,
 ""ZE_PARAM_MB_CLIENT_MAX_READ"":16,
 ""ZE_PARAM_MB_CLIENT_MAX_WRITE"":16,
 ""ZE_PARAM_MB_DELAY_ON_TMO"":60,
}";

        public int Version { get; protected set; } = 200;
        public int SerialID { get; protected set; } = 156;
        public string EthernetID { get; protected set; } = "Z-KEY-2ETH-P";

        /// <summary>
        /// This is an assembly-qualified type name in the form "Namespace.Type, Assembly". Because
        /// it is only a string here, a renamed editor class is not caught at compile time.
        /// </summary>
        public string EditorClass { get; protected set; } = "it.dratefen.controls.wpf.ZKEYPHW3.ZKEYP, it.dratefen.controls.wpf";
        public ObservableCollection<Variable> EmbeddedVariables { get; protected set; } = new ObservableCollection<Variable>();

        public ZKEY2ETHPDescriptor(string name) : base(name)
        {
            // Marks this descriptor as a host rather than a module. Type is set after the base
            // constructor has run with the caller's name.
            Type = ResourceType.HOST;
        }

        public int DigitalOutputs { get; protected set; }
        public int DigitalInputs { get; protected set; }
        public int AnalogInputs { get; protected set; }
        public int AnalogOutputs { get; protected set; }
        public int ServerRuleCount { get; protected set; }
        public int ClientRuleCount { get; protected set; }
        /// <summary>
        /// With private setters, only this class can change the transport flags. This device is
        /// reachable over Ethernet, and CanSerial stays false because nothing in the class sets it.
        /// </summary>
        public bool CanEthernet { get; private set; } = true;
        public bool CanSerial { get; private set; }

        public string Scan(IModbusAdapter adapter)
        {
            var bid = adapter.ReadID(0) >> 8;
            var lmv = adapter.ReadID(1);

            // The version text is identifier 1 alone, formatted in decimal. For example, 0x9C00
            // shifted gives 156, which matches, so identifier 1 is returned; any other shifted
            // value gives null after both reads.
            if (SerialID == bid) return String.Format("{0}", lmv);
            return null;
        }
    }
    #endregion
}
