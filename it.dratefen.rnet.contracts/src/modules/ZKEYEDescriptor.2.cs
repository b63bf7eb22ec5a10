/*
 * Describes another Ethernet host device for the resource catalogue, in the same shape as the
 * other descriptors: constant identity, capability flags, an editor type name, JSON-style default
 * text and a Scan probe. The default text lists network, two serial ports, web server, three
 * Modbus-client slots and a group of entries prefixed ETHERIP, all of which default to zero.
 */
using System;
using System.Collections.ObjectModel;

using it.dratefen.rnet.contracts.Items;
using it.dratefen.modules;


namespace it.dratefen.rnet.contracts.modules
{
    #region Z-KEY-E
    public class ZKEYEDescriptor : ResourceItem, IRtu
    {
        public string Name { get; protected set; } = "Z-KEY-E";
        public string Category { get; protected set; } = "NETWORKING";
        public string Img { get; protected set; } = @"img\z-key_e0.jpg";

        /// <summary>
        /// Client slots here stop at three, each with port, server and enable keys. The
        /// serial-number key defaults to zero in this text and is not read from the device.
        /// </summary>
        public string DefaultConfiguration { get; } = @"{""ZE_PARAM_IP_ADDR"":""192.168.90.101"",
 ""ZE_PARAM_IP_MASK"":""255.255.255.0"",
 ""ZE_PARAM_IP_GATEWAY"":""192.168.90.1"",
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
 ""ZE_PARAM_WEBSRV_PORT"":80,
 ""ZE_PARAM_WEBSRV_USER"":""admin"",
 ""ZE_PARAM_WEBSRV_PSW"":""admin"",
 ""ZE_PARAM_COMMANDS_LEN"":0,
 ""ZE_PARAM_DISC_IP_CHANGE_ENABLE"":true,
 ""ZE_PARAM_ASCII_RTU_PORT1"":0,
 ""ZE_PARAM_ASCII_RTU_PORT2"":0,
 ""ZE_PARAM_SERIAL_NUMBER"": 0,
 ""ZE_PARAM_MB_CLIENT_EN"":0,
 ""ZE_PARAM_MB_CLIENT1_PORT"":502,
 ""ZE_PARAM_MB_CLIENT1_SERVER"":"""",
 ""ZE_PARAM_MB_CLIENT2_PORT"":502,
 ""ZE_PARAM_MB_CLIENT2_SERVER"":"""",
 ""ZE_PARAM_MB_CLIENT3_PORT"":502,
 ""ZE_PARAM_MB_CLIENT3_SERVER"":"""",
 ""ZE_PARAM_MB_CLIENT1_EN"":0,
 ""ZE_PARAM_MB_CLIENT2_EN"":0,
 ""ZE_PARAM_MB_CLIENT3_EN"":0,
 ""ZE_PARAM_MB_CLIENT_TMO"":5000,
 ""ZE_PARAM_MB_CLIENT_NRETRY"":3,
 ""ZE_PARAM_MB_ETHERIP_OT_IDLE_HEAD"":0,
 ""ZE_PARAM_MB_ETHERIP_TO_IDLE_HEAD"":0,
 ""ZE_PARAM_MB_ETHERIP_DEV_ID"":0,
 ""ZE_PARAM_MB_ETHERIP_DEV_TYPE"":0,
 ""ZE_PARAM_MB_ETHERIP_PROD_CODE"":0,
 ""ZE_PARAM_MB_ETHERIP_REV_CODE_MAJOR"":0,
 ""ZE_PARAM_MB_ETHERIP_REV_CODE_MINOR"":0,
}";

        /// <summary>
        /// Version and SerialID are plain constants. Only SerialID takes part in Scan, where it is
        /// compared with identifier 0 shifted right by eight bits.
        /// </summary>
        public int Version { get; protected set; } = 100;
        public int SerialID { get; protected set; } = 177;
        public string EthernetID { get; protected set; } = "Z-KEY-E";

        public string EditorClass { get; protected set; } = "it.dratefen.controls.wpf.ZKEYE.ZKEYE, it.dratefen.controls.wpf";
        public ObservableCollection<Variable> EmbeddedVariables { get; protected set; } = new ObservableCollection<Variable>();

        public ZKEYEDescriptor(string name) : base(name)
        {
            Type = ResourceType.HOST;
        }

        public int DigitalOutputs { get; protected set; }
        public int DigitalInputs { get; protected set; }
        public int AnalogInputs { get; protected set; }
        public int AnalogOutputs { get; protected set; }
        public int ServerRuleCount { get; protected set; }
        public int ClientRuleCount { get; protected set; }
        public bool CanEthernet { get; private set; } = true;
        public bool CanSerial { get; private set; }

        /// <summary>
        /// For example, if ReadID(0) returns 0xB102, the shift gives 0xB1, which is 177, so the
        /// value of identifier 1 is returned as decimal text. Any other shifted value gives null,
        /// although identifier 1 has still been read.
        /// </summary>
        public string Scan(IModbusAdapter adapter)
        {
            var bid = adapter.ReadID(0) >> 8;
            var lmv = adapter.ReadID(1);

            if (SerialID == bid) return String.Format("{0}", lmv);
            return null;
        }
    }
    #endregion
}
