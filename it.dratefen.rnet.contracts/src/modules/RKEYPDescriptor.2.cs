/*
 * Describes one device type to the rest of the program through fixed identity, catalogue and
 * editor strings, a default configuration held as JSON text, and capability flags and I/O counts.
 * Scan asks a Modbus adapter for the device's two ID registers and reports the firmware version
 * only when the reported type equals SerialID. The constructor marks the resource as a host.
 */
using it.dratefen.rnet.contracts.Items;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.ObjectModel;

namespace it.dratefen.rnet.contracts.modules
{
    public class RKEYPDescriptor : ResourceItem, IRtu
    {
        public string Name { get; protected set; } = "R-KEY-LT-P";
        public string Category { get; protected set; } = "NETWORKING";
        public string Img { get; protected set; } = "img\\r-key-lt.jpg";
        /// <summary>
        /// A flat JSON object mapping ZE_PARAM_ keys to numbers, strings or a boolean; because it
        /// is a verbatim string, each doubled quote becomes a single quote in the stored text.
        /// </summary>
        public string DefaultConfiguration { get; } = @"{""ZE_PARAM_DEVICE_MODE"":0,
 ""ZE_PARAM_IP_ADDR"":""192.168.90.101"",
 ""ZE_PARAM_IP_MASK"":""255.255.255.0"",
 ""ZE_PARAM_IP_GATEWAY"":""192.168.90.1"",
 ""ZE_PARAM_WORKING_MODE"":4,
 ""ZE_PARAM_FORCE_MODBUS_CMD"":0,
 ""ZE_PARAM_TCP_PORT"":502,
 ""ZE_PARAM_TCP_TMO"":100,
 ""ZE_PARAM_4851_BAUDRATE"":3840,
 ""ZE_PARAM_4851_PARITY"":0,
 ""ZE_PARAM_4851_STOPBITS"":0,
 ""ZE_PARAM_4851_DATABITS"":0,
 ""ZE_PARAM_4851_TMO"":500,
 ""ZE_PARAM_4851_NRETRY"":3,
 ""ZE_PARAM_4851_DELAY"":100,
 ""ZE_PARAM_4851_SADDR"":1,
 ""ZE_PARAM_WEBSRV_PORT"":80,
 ""ZE_PARAM_WEBSRV_USER"":""admin"",
 ""ZE_PARAM_WEBSRV_PSW"":""admin"",
 ""ZE_PARAM_TAGS_LEN"":0,
  ""ZE_PARAM_4851_MAX_READ"":16,
  ""ZE_PARAM_4851_MAX_WRITE"":16,
 ""ZE_PARAM_DISC_IP_CHANGE_ENABLE"":true,
 ""ZE_PARAM_TMO_DELAY_PORT1"":10,
 ""ZE_PARAM_ASCII_RTU_PORT1"":0,
 ""ZE_PARAM_PROFINET_NAME"": ""r-key-p"",
 ""ZE_PARAM_PFN_ID_DELAY"":512,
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
 ""ZE_PARAM_MB_CLIENT_DELAY"":100,
 ""ZE_PARAM_MB_CLIENT_NRETRY"":3,
 ""ZE_PARAM_MB_CLIENT_MAX_READ"":16,
 ""ZE_PARAM_MB_CLIENT_MAX_WRITE"":16,
 ""ZE_PARAM_MB_DELAY_ON_TMO"":60,
 ""ZE_PARAM_MB_BLOCK_READ_NO_PF"":0,
}";

        public int Version { get; protected set; } = 309;
        /// <summary>
        /// Scan compares this with the high byte of ID register 0, so only values from 0 to 255 can
        /// ever match.
        /// </summary>
        public int SerialID { get; protected set; } = 157;

        public string EthernetID { get; protected set; } = "R-KEY-LT-P";

        /// <summary>
        /// Assembly-qualified type name written as text, with the full type name first and the
        /// assembly name after the comma.
        /// </summary>
        public string EditorClass { get; protected set; } = "it.dratefen.controls.wpf.RKEYPHW3.RKEYP, it.dratefen.controls.wpf";
        public ObservableCollection<Variable> EmbeddedVariables { get; protected set; } = new ObservableCollection<Variable>();
        public bool CanEthernet { get; private set; } = true;

        public RKEYPDescriptor(string name) : base(name)
        {
            Type = ResourceType.HOST;
        }

        /// <summary>
        /// These counts and CanSerial are never assigned in this class, so they stay 0 and false
        /// unless a subclass sets them.
        /// </summary>
        public int DigitalOutputs { get; protected set; }
        public int DigitalInputs { get; protected set; }
        public int AnalogInputs { get; protected set; }
        public int AnalogOutputs { get; protected set; }
        public int ServerRuleCount { get; protected set; }
        public int ClientRuleCount { get; protected set; }
        public bool CanSerial { get; private set; }

        /// <summary>
        /// Both ID registers are read before the type check, so a mismatch still costs two reads.
        /// For example, register 0 holding 0x9D05 gives 0x9D05 &gt;&gt; 8 = 157, which matches
        /// SerialID, and the value of register 1 is returned as a decimal string. Any other high
        /// byte returns null.
        /// </summary>
        public string Scan(global::it.dratefen.modules.IModbusAdapter adapter)
        {
            ushort code = adapter.ReadID(0);
            int type = code >> 8;
            ushort version = adapter.ReadID(1);

            if(SerialID == type)
            {
                return string.Format("{0}", version);
            }
            return null;
        }
    }
}
