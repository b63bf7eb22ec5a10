/*
 * Descriptor for the Z-KEY-P networking gateway as a HOST node in the resource tree. It carries
 * fixed catalog values, a multi-line JSON default configuration, Ethernet but not serial support,
 * and no I/O or rule counts. Its constructor seeds the node with the standard Ethernet and serial
 * buses. Scan identifies the device from the product byte at ReadID position 0.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.ObjectModel;
using it.dratefen.modules;
using it.dratefen.rnet.contracts.Items;

namespace it.dratefen.rnet.contracts.modules
{
    public class ZKEYPDescriptor: ResourceItem, IRtu
    {
        public string Name { get; protected set; } = "Z-KEY-P";
        public String DisplayName { get; protected set; } = "Z-KEY-P";
        public string Category { get; protected set; } = "NETWORKING";
        public string Img { get; protected set; } = @"img\z-key-p.jpg";
        /// <summary>
        /// Default device parameters as JSON text with CRLF between entries. It covers network
        /// settings, working mode, TCP port and timeout, two serial ports set entry by entry, web
        /// server settings, tag length, a Profinet name and three Modbus client slots. The two
        /// ports' entries are identical except SADDR, which is 1 for one and 2 for the other. All
        /// three client slots start disabled with an empty server string.
        /// </summary>
        public string DefaultConfiguration { get; } = "{\"ZE_PARAM_DEVICE_MODE\":0,\r\n " +
            "\"ZE_PARAM_IP_ADDR\":\"192.168.90.101\",\r\n " +
            "\"ZE_PARAM_IP_MASK\":\"255.255.255.0\",\r\n " +
            "\"ZE_PARAM_IP_GATEWAY\":\"192.168.90.1\",\r\n " +
            "\"ZE_PARAM_WORKING_MODE\":4,\r\n " +
            "\"ZE_PARAM_FORCE_MODBUS_CMD\":0,\r\n " +
            "\"ZE_PARAM_TCP_PORT\":502,\r\n " +
            "\"ZE_PARAM_TCP_TMO\":100,\r\n " +
            "\"ZE_PARAM_4851_BAUDRATE\":3840,\r\n " +
            "\"ZE_PARAM_4851_PARITY\":0,\r\n " +
            "\"ZE_PARAM_4851_STOPBITS\":0,\r\n " +
            "\"ZE_PARAM_4851_DATABITS\":0,\r\n " +
            "\"ZE_PARAM_4851_TMO\":500,\r\n " +
            "\"ZE_PARAM_4852_BAUDRATE\":3840,\r\n " +
            "\"ZE_PARAM_4852_PARITY\":0,\r\n " +
            "\"ZE_PARAM_4852_STOPBITS\":0,\r\n " +
            "\"ZE_PARAM_4852_DATABITS\":0,\r\n " +
            "\"ZE_PARAM_4852_TMO\":500,\r\n " +
            "\"ZE_PARAM_4851_NRETRY\":3,\r\n " +
            "\"ZE_PARAM_4852_NRETRY\":3,\r\n "+
	        "\"ZE_PARAM_4851_DELAY\":100,\r\n "+
	        "\"ZE_PARAM_4852_DELAY\":100,\r\n "+
            "\"ZE_PARAM_4851_SADDR\":1,\r\n "+
            "\"ZE_PARAM_4852_SADDR\":2,\r\n "+
            "\"ZE_PARAM_WEBSRV_PORT\":80,\r\n "+
            "\"ZE_PARAM_WEBSRV_USER\":\"admin\",\r\n "+
            "\"ZE_PARAM_WEBSRV_PSW\":\"admin\",\r\n "+
            "\"ZE_PARAM_TAGS_LEN\":0,\r\n  " +
            "\"ZE_PARAM_4851_MAX_READ\":16,\r\n  " +
            "\"ZE_PARAM_4851_MAX_WRITE\":16,\r\n  " +
            "\"ZE_PARAM_4852_MAX_READ\":16,\r\n  " +
            "\"ZE_PARAM_4852_MAX_WRITE\":16,\r\n " +
            "\"ZE_PARAM_DISC_IP_CHANGE_ENABLE\":true,\r\n " +
            "\"ZE_PARAM_TMO_DELAY_PORT1\":10,\r\n " +
            "\"ZE_PARAM_TMO_DELAY_PORT2\":10,\r\n " +
            "\"ZE_PARAM_ASCII_RTU_PORT1\":0,\r\n " +
            "\"ZE_PARAM_ASCII_RTU_PORT2\":0,\r\n " +
            "\"ZE_PARAM_PROFINET_NAME\": \"z-key-p\",\r\n " +
            "\"ZE_PARAM_PFN_ID_DELAY\":512,\r\n " +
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
            "\"ZE_PARAM_MB_CLIENT_DELAY\":100,\r\n " +
            "\"ZE_PARAM_MB_CLIENT_NRETRY\":3,\r\n " +
            "\"ZE_PARAM_MB_CLIENT_MAX_READ\":16,\r\n " +
            "\"ZE_PARAM_MB_CLIENT_MAX_WRITE\":16,\r\n " +
            "\"ZE_PARAM_MB_DELAY_ON_TMO\":60,\r\n " +
            "\"ZE_PARAM_MB_BLOCK_READ_NO_PF\":0,\r\n" +
            "}";
        public int Version { get; protected set; } = 309;
        public int SerialID { get; protected set; } = 156;
        /// <summary>
        /// Fixed at 0xff, which the other HOST descriptor also uses, while the module descriptors
        /// use 1.
        /// </summary>
        public byte Slave { get; } = 0xff;
        public string EthernetID { get; protected set; } = "Z-KEY-P";
        public string EditorClass { get; protected set; } = "it.dratefen.controls.wpf.ZKEYPHW3.ZKEYP, it.dratefen.controls.wpf";

        public ObservableCollection<Variable>EmbeddedVariables{ get; protected set; } = new ObservableCollection<Variable>();
        
        public bool CanEthernet { get; private set; } = true;

        /// <summary>
        /// The base constructor runs first, then Type is set, then AddStandard appends one Eth
        /// named ETH and one Serial named COM 1/2. Every new instance therefore starts with those
        /// two children, and GatewayBuses.Unify can later fold extra serial buses into the first.
        /// </summary>
        public ZKEYPDescriptor(string name) : base(name)
        {
            Type = ResourceType.HOST;
            Communication.GatewayBuses.AddStandard(this);
        }

        public int DigitalOutputs { get; protected set; } = 0;
        public int DigitalInputs { get; protected set; } = 0;
        public int AnalogInputs { get; protected set; } = 0;
        public int AnalogOutputs { get; protected set; } = 0;
        public int ServerRuleCount { get; protected set; } = 0;
        public int ClientRuleCount { get; protected set; } = 0;
        public bool CanSerial { get; private set; } = false;

        /// <summary>
        /// 156 is 0x9C, so a ReadID(0) value of 0x9C01 matches, and a 12 at position 1 gives "12".
        /// Any other product byte returns null after both reads have run.
        /// </summary>
        public string Scan(IModbusAdapter adapter)
        {
            int productID = adapter.ReadID(0) >> 8;
            ushort deviceID = adapter.ReadID(1);

            if (SerialID == productID)
            {
                return String.Format("{0}", deviceID);
            }
            return null;
        }

    }
}
