/*
 * Describes one networking device type as a resource item, with fixed identity text, a version, a
 * serial identifier, an editor type name and a default configuration, all set by property
 * initializers. The constructor passes the name to the base and marks the item as a host. Scan is
 * the only method with logic. It reads identity words through the adapter and returns a
 * "hardware.firmware" string when the device's type byte equals SerialID, and null otherwise.
 */
using it.dratefen.modules;
using it.dratefen.rnet.contracts.Items;
using System.Collections.ObjectModel;

namespace it.dratefen.rnet.contracts.modules
{
    public class RKEYHW3Descriptor : ResourceItem, IRtu
    {
        /// <summary>
        /// The new modifier hides any inherited member with the same name, so code that holds this
        /// object as a ResourceItem reads the base value, not this one. The same holds for every
        /// property below declared with new.
        /// </summary>
        public new string Name { get; protected set; } = "R-KEY-LT-HW3";
        public string DisplayName { get; protected set; } = "R-KEY-LT-HW3";
        public new string Category { get; protected set; } = "NETWORKING";
        public new string Img { get; protected set; } = "img\\r-key-lt.jpg";
        /// <summary>
        /// This is a flat JSON-style object of parameter names and default values, with \r\n
        /// between entries. It is get-only, so every instance returns this exact text. Client slots
        /// 1 to 10 each have PORT, SERVER and EN entries, and reverse-bridge ranges 1 to 10 each
        /// have START and END entries.
        /// </summary>
        public new string DefaultConfiguration { get; } = "{\"ZE_PARAM_IP_DHCP\":0,\r\n \"ZE_PARAM_IP_ADDR\":\"192.168.90.101\",\r\n \"ZE_PARAM_IP_MASK\":\"255.255.255.0\",\r\n \"ZE_PARAM_IP_GATEWAY\":\"192.168.90.1\",\r\n \"ZE_PARAM_WORKING_MODE\":0,\r\n \"ZE_PARAM_TCP_PORT\":502,\r\n \"ZE_PARAM_TCP_TMO\":512,\r\n \"ZE_PARAM_4851_BAUDRATE\":3840,\r\n \"ZE_PARAM_4851_PARITY\":0,\r\n \"ZE_PARAM_4851_STOPBITS\":0,\r\n \"ZE_PARAM_4851_DATABITS\":0,\r\n \"ZE_PARAM_4851_TMO\":500,\r\n \"ZE_PARAM_4851_NRETRY\":3,\r\n \"ZE_PARAM_4851_DELAY\":100,\r\n \"ZE_PARAM_4851_SADDR\":1,\r\n \"ZE_PARAM_WEBSRV_PORT\":80,\r\n \"ZE_PARAM_WEBSRV_USER\":\"admin\",\r\n \"ZE_PARAM_WEBSRV_PSW\":\"admin\",\r\n \"ZE_PARAM_TAGS_LEN\":0,\r\n \"ZE_PARAM_Z107E_DELAY\":0,\r\n \"ZE_PARAM_ZGAT_RSP_MODE\":0,\r\n \"ZE_PARAM_4851_MAX_READ\":16,\r\n \"ZE_PARAM_4851_MAX_WRITE\":16,\r\n \"ZE_PARAM_DISC_IP_CHANGE_ENABLE\":true,\r\n \"ZE_PARAM_WEBSRV_ONOFF\":true,\r\n \"ZE_PARAM_MB_EXCEPTION_EN\":0,\r\n \"ZE_PARAM_MB_CLIENT_EN\":0,\r\n \"ZE_PARAM_DIAGN_HOLDING_MODE\":0,\r\n \"ZE_PARAM_DIAGN_START_ADDR\":9000,\r\n \"ZE_PARAM_FAIL_DELAY_PORT1\":60,\r\n \"ZE_PARAM_MB_CLIENT1_PORT\":502,\r\n \"ZE_PARAM_MB_CLIENT1_SERVER\":\"\",\r\n \"ZE_PARAM_MB_CLIENT2_PORT\":502,\r\n \"ZE_PARAM_MB_CLIENT2_SERVER\":\"\",\r\n \"ZE_PARAM_MB_CLIENT3_PORT\":502,\r\n \"ZE_PARAM_MB_CLIENT3_SERVER\":\"\",\r\n \"ZE_PARAM_MB_CLIENT4_PORT\":502,\r\n \"ZE_PARAM_MB_CLIENT4_SERVER\":\"\",\r\n \"ZE_PARAM_MB_CLIENT5_PORT\":502,\r\n \"ZE_PARAM_MB_CLIENT5_SERVER\":\"\",\r\n \"ZE_PARAM_MB_CLIENT6_PORT\":502,\r\n \"ZE_PARAM_MB_CLIENT6_SERVER\":\"\",\r\n \"ZE_PARAM_MB_CLIENT7_PORT\":502,\r\n \"ZE_PARAM_MB_CLIENT7_SERVER\":\"\",\r\n \"ZE_PARAM_MB_CLIENT8_PORT\":502,\r\n \"ZE_PARAM_MB_CLIENT8_SERVER\":\"\",\r\n \"ZE_PARAM_MB_CLIENT9_PORT\":502,\r\n \"ZE_PARAM_MB_CLIENT9_SERVER\":\"\",\r\n \"ZE_PARAM_MB_CLIENT10_PORT\":502,\r\n \"ZE_PARAM_MB_CLIENT10_SERVER\":\"\",\r\n \"ZE_PARAM_MB_CLIENT1_EN\":0,\r\n \"ZE_PARAM_MB_CLIENT2_EN\":0,\r\n \"ZE_PARAM_MB_CLIENT3_EN\":0,\r\n \"ZE_PARAM_MB_CLIENT4_EN\":0,\r\n \"ZE_PARAM_MB_CLIENT5_EN\":0,\r\n \"ZE_PARAM_MB_CLIENT6_EN\":0,\r\n \"ZE_PARAM_MB_CLIENT7_EN\":0,\r\n \"ZE_PARAM_MB_CLIENT8_EN\":0,\r\n \"ZE_PARAM_MB_CLIENT9_EN\":0,\r\n \"ZE_PARAM_MB_CLIENT10_EN\":0,\r\n \"ZE_PARAM_MB_CLIENT_TMO\":5000,\r\n \"ZE_PARAM_MB_CLIENT_DELAY\":100,\r\n \"ZE_PARAM_MB_CLIENT_NRETRY\":3,\r\n \"ZE_PARAM_MB_CLIENT_MAX_READ\":16,\r\n \"ZE_PARAM_MB_CLIENT_MAX_WRITE\":16,\r\n \"ZE_PARAM_REVERSE_BRIDGE_RANGE1_START\":1,\r\n \"ZE_PARAM_REVERSE_BRIDGE_RANGE1_END\":1,\r\n \"ZE_PARAM_REVERSE_BRIDGE_RANGE2_START\":2,\r\n \"ZE_PARAM_REVERSE_BRIDGE_RANGE2_END\":2,\r\n \"ZE_PARAM_REVERSE_BRIDGE_RANGE3_START\":3,\r\n \"ZE_PARAM_REVERSE_BRIDGE_RANGE3_END\":3,\r\n \"ZE_PARAM_REVERSE_BRIDGE_RANGE4_START\":4,\r\n \"ZE_PARAM_REVERSE_BRIDGE_RANGE4_END\":4,\r\n \"ZE_PARAM_REVERSE_BRIDGE_RANGE5_START\":5,\r\n \"ZE_PARAM_REVERSE_BRIDGE_RANGE5_END\":5,\r\n \"ZE_PARAM_REVERSE_BRIDGE_RANGE6_START\":6,\r\n \"ZE_PARAM_REVERSE_BRIDGE_RANGE6_END\":6,\r\n \"ZE_PARAM_REVERSE_BRIDGE_RANGE7_START\":7,\r\n \"ZE_PARAM_REVERSE_BRIDGE_RANGE7_END\":7,\r\n \"ZE_PARAM_REVERSE_BRIDGE_RANGE8_START\":8,\r\n \"ZE_PARAM_REVERSE_BRIDGE_RANGE8_END\":8,\r\n \"ZE_PARAM_REVERSE_BRIDGE_RANGE9_START\":9,\r\n \"ZE_PARAM_REVERSE_BRIDGE_RANGE9_END\":9,\r\n \"ZE_PARAM_REVERSE_BRIDGE_RANGE10_START\":10,\r\n \"ZE_PARAM_REVERSE_BRIDGE_RANGE10_END\":10,\r\n \"ZE_PARAM_FAIL_DELAY_MBC\":60,\r\n \"ZE_PARAM_4851_MODBUS_MODE\":0,\r\n \"ZE_PARAM_WATCHDOG_ENABLE\":0,\r\n \"ZE_PARAM_WATCHDOG_TIME\":10\r\n}";
        public new int Version { get; protected set; } = 130;
        /// <summary>
        /// Scan compares this with the high byte of identity word 0, so only values from 0 to 255
        /// can ever match. Here 153 matches any word 0 from 0x9900 to 0x99FF.
        /// </summary>
        public new int SerialID { get; protected set; } = 153;
        /// <summary>
        /// The property is get-only with an initializer, so it is 255 for every instance.
        /// </summary>
        public byte Slave { get; } = 255;
        public new string EthernetID { get; protected set; } ="R-KEY-LT-HW3";
        /// <summary>
        /// This is an assembly-qualified type name in the form "Namespace.Type, Assembly". It is
        /// held only as text here, so the name is never checked in this class.
        /// </summary>
        public new string EditorClass { get; protected set; } ="it.dratefen.controls.wpf.RKEYHW3.RKEY, it.dratefen.controls.wpf";
        /// <summary>
        /// The collection starts empty, and nothing in this class adds to it.
        /// </summary>
        public new ObservableCollection<Variable> EmbeddedVariables { get; protected set; } = new ObservableCollection<Variable>();
        public bool CanEthernet { get; private set; } = true;

        public RKEYHW3Descriptor(string name) : base(name)
        {
            // This runs after the base constructor, so it replaces any Type the base constructor
            // assigned.
            Type = ResourceType.HOST;
        }
        /// <summary>
        /// These counts start at 0 and nothing in this class sets them. Only this class or a
        /// subclass can.
        /// </summary>
        public int DigitalOutputs { get; protected set; }
        public int DigitalInputs { get; protected set; }
        public int AnalogInputs { get; protected set; }
        public int AnalogOutputs { get; protected set; }
        public int ServerRuleCount { get; protected set; }
        public int ClientRuleCount { get; protected set; }
        /// <summary>
        /// The setter is private and never called in this class, so this stays false while
        /// CanEthernet stays true.
        /// </summary>
        public bool CanSerial { get; private set; }

        public string Scan(IModbusAdapter adapter)
        {
            // Shifting right by 8 keeps only the high byte of identity word 0. For example, a word
            // of 0x9905 gives 0x99, which is 153 and matches SerialID.
            int devtype = adapter.ReadID(0) >> 8;
            ushort fwId = adapter.ReadID(1);
            // All three reads happen before the SerialID check, so a device that does not match is
            // still read three times. Identity word 2 is never read.
            ushort hwId = adapter.ReadID(3);
            if (this.SerialID == devtype)
            {
                // Hardware comes before firmware. For example, hwId 3 and fwId 130 give "3.130".
                return string.Format("{0}.{1}", hwId, fwId);
            }
            // Null tells the caller that this descriptor does not match the scanned device.
            return null;
        }
    }
}
