/*
 * Describes one Ethernet host module with fixed identity values, a JSON default configuration, an
 * editor type name and an empty embedded-variable list. The constructor marks the resource as a
 * host and registers it with the gateway buses. Scan asks a Modbus adapter whether the connected
 * device is this model.
 */
using it.dratefen.modules;
using it.dratefen.rnet.contracts.Items;
using System.Collections.ObjectModel;

namespace it.dratefen.rnet.contracts.modules
{
    public class RKEYEDescriptor :
        ResourceItem,
        IRtu
    {
        #region IRtu

        /// <summary>
        /// These I/O and rule counts are never assigned here, so they stay 0 unless a derived class
        /// sets them.
        /// </summary>
        public int DigitalOutputs { get; protected set; }
        public int DigitalInputs { get; protected set; }
        public int AnalogInputs { get; protected set; }
        public int AnalogOutputs { get; protected set; }
        public int ServerRuleCount { get; protected set; }
        public int ClientRuleCount { get; protected set; }
        public bool CanSerial { get; private set; }

        #endregion IRtu

        #region Device

        public string Name { get; protected set; } = "R-KEY-LT-E";
        public string DisplayName { get; protected set; } = "R-KEY-E";
        public string Category { get; protected set; } = "NETWORKING";
        public string Img { get; protected set; } = @"img\r-key-lt-e_e0.jpg";
        /// <summary>
        /// Default settings are given as JSON text of parameter keys and values; with no setter,
        /// every instance returns this same text.
        /// </summary>
        public string DefaultConfiguration { get; } =
@"{""ZE_PARAM_IP_ADDR"":""192.168.90.101"",
 ""ZE_PARAM_IP_MASK"":""255.255.255.0"",
 ""ZE_PARAM_IP_GATEWAY"":""192.168.90.1"",
 ""ZE_PARAM_TCP_PORT"":502,
 ""ZE_PARAM_TCP_TMO"":100,
 ""ZE_PARAM_4851_BAUDRATE"":3840,
 ""ZE_PARAM_4851_PARITY"":0,
 ""ZE_PARAM_4851_STOPBITS"":0,
 ""ZE_PARAM_4851_DATABITS"":0,
 ""ZE_PARAM_4851_TMO"":500,
 ""ZE_PARAM_4851_NRETRY"":3,
 ""ZE_PARAM_WEBSRV_PORT"":80,
 ""ZE_PARAM_WEBSRV_USER"":""admin"",
 ""ZE_PARAM_WEBSRV_PSW"":""admin"",
 ""ZE_PARAM_COMMANDS_LEN"":0,
 ""ZE_PARAM_DISC_IP_CHANGE_ENABLE"":true,
 ""ZE_PARAM_ASCII_RTU_PORT1"":0,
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

        public int Version { get; protected set; } = 100;
        /// <summary>
        /// Scan compares this value against the identifier read from the device.
        /// </summary>
        public int SerialID { get; protected set; } = 178;
        public byte Slave { get; } = byte.MaxValue;

        public string EthernetID { get; protected set; } = "R-KEY-LT-E";

        public string EditorClass { get; protected set; } = "it.dratefen.controls.wpf.RKEYE.RKEYE, it.dratefen.controls.wpf";
        public ObservableCollection<Variable> EmbeddedVariables { get; protected set; } = new ObservableCollection<Variable>()
        ;
        public bool CanEthernet { get; private set; } = true;

        #endregion Device

        public RKEYEDescriptor(string name) :
            base(name)
        {
            Type = ResourceType.HOST;
            // This runs after Type is set, so the descriptor is already HOST when it is passed to
            // the gateway bus registration.
            Communication.GatewayBuses.AddStandard(this);
        }

        public string Scan(IModbusAdapter adapter)
        {
            // The low eight bits of ID value 0 are dropped; for example, a read of 45,600 gives
            // 45,600 >> 8 = 178, which matches SerialID.
            int serial = adapter.ReadID(0) >> 8;
            ushort model = adapter.ReadID(1);

            // On a match, ID value 1 is returned as a decimal string; any other result gives null,
            // which callers can read as "not this device".
            if (SerialID == serial)
            {
                return $"{model}";
            }
            return null;
        }
    }
}
