/*
 * Describes one networking resource for the rest of the program: fixed descriptive metadata, a
 * JSON default configuration kept as text, and a scan routine that recognizes the device through a
 * Modbus adapter. The constructor passes the instance name to the base item and marks the resource
 * as a host. Scan compares the high byte of one identification register with SerialID and, on a
 * match, reports a second register as the serial number.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.ObjectModel;
using it.dratefen.modules;
using it.dratefen.rnet.contracts.Items;


namespace it.dratefen.rnet.contracts.modules
{
    public class RKEYEDescriptor : ResourceItem, IRtu
    {
        #region Description

        public string Name { get; protected set; } = "R-KEY-E";

        public string Category { get; protected set; } = "NETWORKING";

        public string Img { get; protected set; } = @"img\r-key-lt-e_e0.jpg";

        /// <summary>
        /// Built by string concatenation and returned as raw text; nothing here parses it. Each
        /// entry pairs one parameter key with its default value.
        /// </summary>
        public string DefaultConfiguration { get; } =
            "{\"ZE_PARAM_IP_ADDR\":\"192.168.90.101\",\r\n " +
            "\"ZE_PARAM_IP_MASK\":\"255.255.255.0\",\r\n " +
            "\"ZE_PARAM_IP_GATEWAY\":\"192.168.90.1\",\r\n " +
            "\"ZE_PARAM_TCP_PORT\":502,\r\n " +
            "\"ZE_PARAM_TCP_TMO\":100,\r\n " +
            "\"ZE_PARAM_4851_BAUDRATE\":3840,\r\n " +
            "\"ZE_PARAM_4851_PARITY\":0,\r\n " +
            "\"ZE_PARAM_4851_STOPBITS\":0,\r\n " +
            "\"ZE_PARAM_4851_DATABITS\":0,\r\n " +
            "\"ZE_PARAM_4851_TMO\":500,\r\n " +
            "\"ZE_PARAM_4851_NRETRY\":3,\r\n " +
            "\"ZE_PARAM_WEBSRV_PORT\":80,\r\n " +
            "\"ZE_PARAM_WEBSRV_USER\":\"admin\",\r\n " +
            "\"ZE_PARAM_WEBSRV_PSW\":\"admin\",\r\n " +
            "\"ZE_PARAM_COMMANDS_LEN\":0,\r\n " +
            "\"ZE_PARAM_DISC_IP_CHANGE_ENABLE\":true,\r\n " +
            "\"ZE_PARAM_ASCII_RTU_PORT1\":0,\r\n \"ZE_PARAM_SERIAL_NUMBER\": 0,\r\n " +
            "\"ZE_PARAM_MB_CLIENT_EN\":0,\r\n " +
            "\"ZE_PARAM_MB_CLIENT1_PORT\":502,\r\n " +
            "\"ZE_PARAM_MB_CLIENT1_SERVER\":\"\",\r\n " +
            "\"ZE_PARAM_MB_CLIENT2_PORT\":502,\r\n " +
            "\"ZE_PARAM_MB_CLIENT2_SERVER\":\"\",\r\n " +
            "\"ZE_PARAM_MB_CLIENT3_PORT\":502,\r\n " +
            "\"ZE_PARAM_MB_CLIENT3_SERVER\":\"\",\r\n " +
            "\"ZE_PARAM_MB_CLIENT1_EN\":0,\r\n " +
            "\"ZE_PARAM_MB_CLIENT2_EN\":0,\r\n " +
            "\"ZE_PARAM_MB_CLIENT3_EN\":0,\r\n " +
            "\"ZE_PARAM_MB_CLIENT_TMO\":5000,\r\n " +
            "\"ZE_PARAM_MB_CLIENT_NRETRY\":3,\r\n " +
            "\"ZE_PARAM_MB_ETHERIP_OT_IDLE_HEAD\":0,\r\n " +
            "\"ZE_PARAM_MB_ETHERIP_TO_IDLE_HEAD\":0,\r\n " +
            "\"ZE_PARAM_MB_ETHERIP_DEV_ID\":0,\r\n " +
            "\"ZE_PARAM_MB_ETHERIP_DEV_TYPE\":0,\r\n " +
            "\"ZE_PARAM_MB_ETHERIP_PROD_CODE\":0,\r\n " +
            "\"ZE_PARAM_MB_ETHERIP_REV_CODE_MAJOR\":0,\r\n " +
            "\"ZE_PARAM_MB_ETHERIP_REV_CODE_MINOR\":0,\r\n" +
            "}";

        public int Version { get; protected set; } = 100;

        /// <summary>
        /// Scan compares this with the upper eight bits of identification register 0, so a match is
        /// only possible for values from 0 to 255.
        /// </summary>
        public int SerialID { get; protected set; } = 178; // 0Xb2

        public string EthernetID { get; protected set; } = "R-KEY-LT-E";

        public string EditorClass { get; protected set; } =
            "it.dratefen.controls.wpf.RKEYE.RKEYE, it.dratefen.controls.wpf";

        /// <summary>
        /// Starts empty, and nothing in this class adds variables to it.
        /// </summary>
        public ObservableCollection<Variable> EmbeddedVariables { get; protected set; } = new ObservableCollection<Variable>();

        public Boolean CanEthernet { get; private set; } = true;

        

        #endregion

        #region Constructor

        /// <summary>
        /// The name argument goes to the base item, while the Name property keeps its own fixed
        /// model text whatever is passed here.
        /// </summary>
        public RKEYEDescriptor(string name)
            : base(name)
        {
            this.Type = ResourceType.HOST;
        }

        #endregion

        #region To deprecate

        /// <summary>
        /// These counts stay at zero because no code in this class assigns them.
        /// </summary>
        public int DigitalOutputs { get; protected set; }
        public int DigitalInputs { get; protected set; }
        public int AnalogInputs { get; protected set; }
        public int AnalogOutputs { get; protected set; }
        public int ServerRuleCount { get; protected set; }
        public int ClientRuleCount { get; protected set; }

        #endregion
 
        /// <summary>
        /// Stays at its default false, while CanEthernet starts true; both setters are private, so
        /// only this class can change them.
        /// </summary>
        public Boolean CanSerial { get; private set; }
        

        /// <summary>
        /// Returns the serial number as decimal text when the device behind the adapter matches
        /// this model, otherwise null.
        /// </summary>
        public string Scan(IModbusAdapter adapter)
        {
            // Register 0 holds the model code in its high byte. For example, 45568 (0xB200)
            // shifted right by 8 gives 178, which equals SerialID.
            ushort comId = adapter.ReadID((ushort)0);
            int id = comId >> 8;
            // This read happens before the comparison, so both registers are read even when the
            // model does not match.
            ushort sn = adapter.ReadID((ushort)1);

            if (SerialID == id)
                return String.Format("{0}", sn);

            return null;
        }
    }
}
