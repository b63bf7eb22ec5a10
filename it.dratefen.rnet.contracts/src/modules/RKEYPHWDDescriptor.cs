/*
 * Describes one networking device type as a resource item, with identity text, a version, a serial
 * identifier, an editor type name and a default configuration set by property initializers. The
 * constructor passes the name to the base and marks the item as a host. Scan reads identity words
 * through the adapter and returns the firmware word as text when the high byte of word 0 equals
 * SerialID, otherwise null.
 */
using it.dratefen.modules;
using it.dratefen.rnet.contracts.Items;
using System.Collections.ObjectModel;

namespace it.dratefen.rnet.contracts.modules
{
    public class RKEYPHWDDescriptor : ResourceItem, IRtu
    {
        /// <summary>
        /// The new modifier hides any inherited member of the same name, so code holding this
        /// object as a ResourceItem reads the base value rather than this one. The same applies to
        /// each new property below.
        /// </summary>
        public new string Name { get; protected set; } = "R-KEY-LT-P-HWD";
        public string DisplayName { get; protected set; } = "R-KEY-LT-P-HWD";
        public new string Category { get; protected set; } = "NETWORKING";
        public new string Img { get; protected set; } = "img\\r-key-lt.jpg";
        /// <summary>
        /// This is a flat JSON-style object of parameter names and default values, joined by \r\n,
        /// returned unchanged by every instance. Its text is identical to the default configuration
        /// in RKEYPHW3Descriptor.
        /// </summary>
        public new string DefaultConfiguration { get; } = "{\"ZE_PARAM_DEVICE_MODE\":0,\r\n \"ZE_PARAM_IP_ADDR\":\"192.168.90.101\",\r\n \"ZE_PARAM_IP_MASK\":\"255.255.255.0\",\r\n \"ZE_PARAM_IP_GATEWAY\":\"192.168.90.1\",\r\n \"ZE_PARAM_WORKING_MODE\":4,\r\n \"ZE_PARAM_FORCE_MODBUS_CMD\":0,\r\n \"ZE_PARAM_TCP_PORT\":502,\r\n \"ZE_PARAM_TCP_TMO\":100,\r\n \"ZE_PARAM_4851_BAUDRATE\":3840,\r\n \"ZE_PARAM_4851_PARITY\":0,\r\n \"ZE_PARAM_4851_STOPBITS\":0,\r\n \"ZE_PARAM_4851_DATABITS\":0,\r\n \"ZE_PARAM_4851_TMO\":500,\r\n \"ZE_PARAM_4851_NRETRY\":3,\r\n \"ZE_PARAM_4851_SADDR\":1,\r\n \"ZE_PARAM_4851_DELAY\":100,\r\n \"ZE_PARAM_WEBSRV_PORT\":80,\r\n \"ZE_PARAM_WEBSRV_USER\":\"admin\",\r\n \"ZE_PARAM_WEBSRV_PSW\":\"admin\",\r\n \"ZE_PARAM_TAGS_LEN\":0,\r\n  \"ZE_PARAM_4851_MAX_READ\":16,\r\n  \"ZE_PARAM_4851_MAX_WRITE\":16,\r\n \"ZE_PARAM_DISC_IP_CHANGE_ENABLE\":true,\r\n \"ZE_PARAM_TMO_DELAY_PORT1\":10,\r\n \"ZE_PARAM_ASCII_RTU_PORT1\":0,\r\n \"ZE_PARAM_PROFINET_NAME\": \"r-key-p\",\r\n \"ZE_PARAM_MB_CLIENT_EN\":0,\r\n \"ZE_PARAM_MB_CLIENT1_PORT\":502,\r\n \"ZE_PARAM_MB_CLIENT1_SERVER\":\"\",\r\n \"ZE_PARAM_MB_CLIENT2_PORT\":502,\r\n \"ZE_PARAM_MB_CLIENT2_SERVER\":\"\",\r\n \"ZE_PARAM_MB_CLIENT3_PORT\":502,\r\n \"ZE_PARAM_MB_CLIENT3_SERVER\":\"\",\r\n \"ZE_PARAM_MB_CLIENT4_PORT\":502,\r\n \"ZE_PARAM_MB_CLIENT4_SERVER\":\"\",\r\n \"ZE_PARAM_MB_CLIENT5_PORT\":502,\r\n \"ZE_PARAM_MB_CLIENT5_SERVER\":\"\",\r\n \"ZE_PARAM_MB_CLIENT6_PORT\":502,\r\n \"ZE_PARAM_MB_CLIENT6_SERVER\":\"\",\r\n \"ZE_PARAM_MB_CLIENT7_PORT\":502,\r\n \"ZE_PARAM_MB_CLIENT7_SERVER\":\"\",\r\n \"ZE_PARAM_MB_CLIENT8_PORT\":502,\r\n \"ZE_PARAM_MB_CLIENT8_SERVER\":\"\",\r\n \"ZE_PARAM_MB_CLIENT9_PORT\":502,\r\n \"ZE_PARAM_MB_CLIENT9_SERVER\":\"\",\r\n \"ZE_PARAM_MB_CLIENT10_PORT\":502,\r\n \"ZE_PARAM_MB_CLIENT10_SERVER\":\"\",\r\n \"ZE_PARAM_MB_CLIENT1_EN\":0,\r\n \"ZE_PARAM_MB_CLIENT2_EN\":0,\r\n \"ZE_PARAM_MB_CLIENT3_EN\":0,\r\n \"ZE_PARAM_MB_CLIENT4_EN\":0,\r\n \"ZE_PARAM_MB_CLIENT5_EN\":0,\r\n \"ZE_PARAM_MB_CLIENT6_EN\":0,\r\n \"ZE_PARAM_MB_CLIENT7_EN\":0,\r\n \"ZE_PARAM_MB_CLIENT8_EN\":0,\r\n \"ZE_PARAM_MB_CLIENT9_EN\":0,\r\n \"ZE_PARAM_MB_CLIENT10_EN\":0,\r\n \"ZE_PARAM_MB_CLIENT_TMO\":5000,\r\n \"ZE_PARAM_MB_CLIENT_DELAY\":100,\r\n \"ZE_PARAM_MB_CLIENT_NRETRY\":3,\r\n \"ZE_PARAM_MB_CLIENT_MAX_READ\":16,\r\n \"ZE_PARAM_MB_CLIENT_MAX_WRITE\":16,\r\n \"ZE_PARAM_MB_DELAY_ON_TMO\":60,\r\n \"ZE_PARAM_MB_BLOCK_READ_NO_PF\":0,\r\n}";
        /// <summary>
        /// RKEYPHW3Descriptor has Version 130 with the same SerialID, so this value and EthernetID
        /// are what distinguish the two.
        /// </summary>
        public new int Version { get; protected set; } = 211;
        /// <summary>
        /// This is compared against the high byte of identity word 0, so 157 matches any word from
        /// 0x9D00 to 0x9DFF. It is the same value that RKEYPHW3Descriptor uses.
        /// </summary>
        public new int SerialID { get; protected set; } = 157;
        public byte Slave { get; } = 255;
        public new string EthernetID { get; protected set; } ="R-KEY-P-HWD";
        /// <summary>
        /// This names the same editor type as RKEYPHW3Descriptor.
        /// </summary>
        public new string EditorClass { get; protected set; } ="it.dratefen.controls.wpf.RKEYPHW3.RKEYP, it.dratefen.controls.wpf";
        /// <summary>
        /// The collection starts empty, and this class never adds to it.
        /// </summary>
        public new ObservableCollection<Variable> EmbeddedVariables { get; protected set; } = new ObservableCollection<Variable>();
        public bool CanEthernet { get; private set; } = true;

        public RKEYPHWDDescriptor(string name) : base(name)
        {
            // This is assigned after the base constructor runs, so it overrides any Type set
            // there.
            Type = ResourceType.HOST;
        }
        /// <summary>
        /// These counts default to 0. Only this class or a subclass can set them, and nothing here
        /// does.
        /// </summary>
        public int DigitalOutputs { get; protected set; }
        public int DigitalInputs { get; protected set; }
        public int AnalogInputs { get; protected set; }
        public int AnalogOutputs { get; protected set; }
        public int ServerRuleCount { get; protected set; }
        public int ClientRuleCount { get; protected set; }
        /// <summary>
        /// The setter is private and never called in this class, so this remains false.
        /// </summary>
        public bool CanSerial { get; private set; }

        public string Scan(IModbusAdapter adapter)
        {
            // The shift drops the low byte. For example, 0x9D00 and 0x9DFF both give 157.
            int devtype = adapter.ReadID(0) >> 8;
            // Both reads happen before the comparison, so a device that does not match is still
            // read twice.
            ushort fwId = adapter.ReadID(1);
            if (this.SerialID == devtype)
            {
                // Only the firmware word is formatted. For example, 211 becomes "211".
                return string.Format("{0}", fwId);
            }
            // Null signals that this descriptor does not match the device on the adapter.
            return null;
        }
    }
}
