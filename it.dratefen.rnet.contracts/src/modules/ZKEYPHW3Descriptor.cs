/*
 * Describes one networking module type as a ResourceItem that also implements IRtu. Property
 * initializers fix its identity strings, image path, editor type name and default configuration
 * text, so every instance carries the same values. The constructor only forwards the instance name
 * to ResourceItem and marks the item as a HOST resource. Scan is the only logic: it reads two ID
 * values through the supplied IModbusAdapter and returns the second as a decimal string when the
 * high byte of the first equals SerialID, or null otherwise. The I/O and rule counts stay at zero
 * and CanSerial at false, since the class gives them no value.
 */
using System;
using it.dratefen.modules;
using it.dratefen.rnet.contracts.Items;
using it.dratefen.rnet.contracts.modules;
using System.Collections.ObjectModel;


namespace it.dratefen.rnet.contracts.modules
{
    /// <summary>
    /// All descriptive data is fixed per type rather than per instance; only the name passed to the
    /// constructor differs between objects.
    /// </summary>
    public class ZKEYPHW3Descriptor : ResourceItem, IRtu
    {

        /// <summary>
        /// Initialized to a constant and not taken from the constructor argument, which goes to
        /// ResourceItem instead.
        /// </summary>
        public string Name { get; protected set; } = "Z-KEY-P-HW3";
        public string DisplayName { get; protected set; } = "Z-KEY-P-HW3";

        /// <summary>
        /// The protected setters on these identity properties let a subclass replace the values;
        /// outside code can only read them.
        /// </summary>
        public string Category { get; protected set; } = "NETWORKING";

        /// <summary>
        /// Relative path with an escaped backslash separator, so it resolves against whatever base
        /// folder the caller uses.
        /// </summary>
        public string Img { get; protected set; } = "img\\z-key-p.jpg";

        /// <summary>
        /// Getter-only, so neither outside code nor a subclass can replace it after construction.
        /// Each key/value pair is its own literal ending in a CRLF, which keeps one parameter per
        /// line in the resulting text.
        /// </summary>
        public string DefaultConfiguration { get; } = "{\"ZE_PARAM_DEVICE_MODE\":0,\r\n" +
                                                  " \"ZE_PARAM_IP_ADDR\":\"192.168.90.101\",\r\n" +
                                                  " \"ZE_PARAM_IP_MASK\":\"255.255.255.0\",\r\n" +
                                                  " \"ZE_PARAM_IP_GATEWAY\":\"192.168.90.1\",\r\n" +
                                                  " \"ZE_PARAM_WORKING_MODE\":4,\r\n" +
                                                  " \"ZE_PARAM_FORCE_MODBUS_CMD\":0,\r\n" +
                                                  " \"ZE_PARAM_TCP_PORT\":502,\r\n" +
                                                  " \"ZE_PARAM_TCP_TMO\":100,\r\n" +
                                                  " \"ZE_PARAM_4851_BAUDRATE\":3840,\r\n" +
                                                  " \"ZE_PARAM_4851_PARITY\":0,\r\n" +
                                                  " \"ZE_PARAM_4851_STOPBITS\":0,\r\n" +
                                                  " \"ZE_PARAM_4851_DATABITS\":0,\r\n" +
                                                  " \"ZE_PARAM_4851_TMO\":500,\r\n" +
                                                  " \"ZE_PARAM_4852_BAUDRATE\":3840,\r\n" +
                                                  " \"ZE_PARAM_4852_PARITY\":0,\r\n" +
                                                  " \"ZE_PARAM_4852_STOPBITS\":0,\r\n" +
                                                  " \"ZE_PARAM_4852_DATABITS\":0,\r\n" +
                                                  " \"ZE_PARAM_4852_TMO\":500,\r\n" +
                                                  " \"ZE_PARAM_4851_NRETRY\":3,\r\n" +
                                                  " \"ZE_PARAM_4852_NRETRY\":3,\r\n" +
                                                  " \"ZE_PARAM_4851_SADDR\":1,\r\n" +
                                                  " \"ZE_PARAM_4852_SADDR\":2,\r\n" +
                                                  " \"ZE_PARAM_4851_DELAY\":100,\r\n" +
                                                  " \"ZE_PARAM_4852_DELAY\":100,\r\n" +
                                                  " \"ZE_PARAM_WEBSRV_PORT\":80,\r\n" +
                                                  " \"ZE_PARAM_WEBSRV_USER\":\"admin\",\r\n" +
                                                  " \"ZE_PARAM_WEBSRV_PSW\":\"admin\",\r\n" +
                                                  " \"ZE_PARAM_TAGS_LEN\":0,\r\n" +
                                                  "  \"ZE_PARAM_4851_MAX_READ\":16,\r\n" +
                                                  "  \"ZE_PARAM_4851_MAX_WRITE\":16,\r\n" +
                                                  "  \"ZE_PARAM_4852_MAX_READ\":16,\r\n" +
                                                  "  \"ZE_PARAM_4852_MAX_WRITE\":16,\r\n" +
                                                  " \"ZE_PARAM_DISC_IP_CHANGE_ENABLE\":true,\r\n" +
                                                  " \"ZE_PARAM_TMO_DELAY_PORT1\":10,\r\n" +
                                                  " \"ZE_PARAM_TMO_DELAY_PORT2\":10,\r\n" +
                                                  " \"ZE_PARAM_ASCII_RTU_PORT1\":0,\r\n" +
                                                  " \"ZE_PARAM_ASCII_RTU_PORT2\":0,\r\n" +
                                                  " \"ZE_PARAM_PROFINET_NAME\": \"z-key-p\",\r\n" +
                                                  " \"ZE_PARAM_MB_CLIENT_EN\":0,\r\n" +
                                                  " \"ZE_PARAM_MB_CLIENT1_PORT\":502,\r\n" +
                                                  " \"ZE_PARAM_MB_CLIENT1_SERVER\":\"\",\r\n" +
                                                  " \"ZE_PARAM_MB_CLIENT2_PORT\":502,\r\n" +
                                                  " \"ZE_PARAM_MB_CLIENT2_SERVER\":\"\",\r\n" +
                                                  " \"ZE_PARAM_MB_CLIENT3_PORT\":502,\r\n" +
                                                  " \"ZE_PARAM_MB_CLIENT3_SERVER\":\"\",\r\n" +
                                                  " \"ZE_PARAM_MB_CLIENT4_PORT\":502,\r\n" +
                                                  " \"ZE_PARAM_MB_CLIENT4_SERVER\":\"\",\r\n" +
                                                  " \"ZE_PARAM_MB_CLIENT5_PORT\":502,\r\n" +
                                                  " \"ZE_PARAM_MB_CLIENT5_SERVER\":\"\",\r\n" +
                                                  " \"ZE_PARAM_MB_CLIENT6_PORT\":502,\r\n" +
                                                  " \"ZE_PARAM_MB_CLIENT6_SERVER\":\"\",\r\n" +
                                                  " \"ZE_PARAM_MB_CLIENT7_PORT\":502,\r\n" +
                                                  " \"ZE_PARAM_MB_CLIENT7_SERVER\":\"\",\r\n" +
                                                  " \"ZE_PARAM_MB_CLIENT8_PORT\":502,\r\n" +
                                                  " \"ZE_PARAM_MB_CLIENT8_SERVER\":\"\",\r\n" +
                                                  " \"ZE_PARAM_MB_CLIENT9_PORT\":502,\r\n" +
                                                  " \"ZE_PARAM_MB_CLIENT9_SERVER\":\"\",\r\n" +
                                                  " \"ZE_PARAM_MB_CLIENT10_PORT\":502,\r\n" +
                                                  " \"ZE_PARAM_MB_CLIENT10_SERVER\":\"\",\r\n" +
                                                  " \"ZE_PARAM_MB_CLIENT1_EN\":0,\r\n" +
                                                  " \"ZE_PARAM_MB_CLIENT2_EN\":0,\r\n" +
                                                  " \"ZE_PARAM_MB_CLIENT3_EN\":0,\r\n" +
                                                  " \"ZE_PARAM_MB_CLIENT4_EN\":0,\r\n" +
                                                  " \"ZE_PARAM_MB_CLIENT5_EN\":0,\r\n" +
                                                  " \"ZE_PARAM_MB_CLIENT6_EN\":0,\r\n" +
                                                  " \"ZE_PARAM_MB_CLIENT7_EN\":0,\r\n" +
                                                  " \"ZE_PARAM_MB_CLIENT8_EN\":0,\r\n" +
                                                  " \"ZE_PARAM_MB_CLIENT9_EN\":0,\r\n" +
                                                  " \"ZE_PARAM_MB_CLIENT10_EN\":0,\r\n" +
                                                  " \"ZE_PARAM_MB_CLIENT_TMO\":5000,\r\n" +
                                                  " \"ZE_PARAM_MB_CLIENT_DELAY\":100,\r\n" +
                                                  " \"ZE_PARAM_MB_CLIENT_NRETRY\":3,\r\n" +
                                                  " \"ZE_PARAM_MB_CLIENT_MAX_READ\":16,\r\n" +
                                                  " \"ZE_PARAM_MB_CLIENT_MAX_WRITE\":16,\r\n" +
                                                  " \"ZE_PARAM_MB_DELAY_ON_TMO\":60,\r\n" +
                                                  " \"ZE_PARAM_MB_BLOCK_READ_NO_PF\":0,\r\n" +
                                                  "}";
        /// <summary>
        /// Scan does not compare against this value; it only uses SerialID.
        /// </summary>
        public int Version { get; protected set; } = 130;
        /// <summary>
        /// Compared by Scan against the high byte of ID register 0; a device matches this
        /// descriptor only when they are equal.
        /// </summary>
        public int SerialID { get; protected set; } = 156;
        /// <summary>
        /// Getter-only like DefaultConfiguration, so it cannot be changed after construction.
        /// </summary>
        public byte Slave { get; } = 255;

        /// <summary>
        /// Differs from Name, which carries the extra hardware suffix.
        /// </summary>
        public string EthernetID { get; protected set; } = "Z-KEY-P";

        /// <summary>
        /// Assembly-qualified type name in the usual .NET "Namespace.Type, Assembly" form, so the
        /// type can be located by name at run time without a compile-time reference.
        /// </summary>
        public string EditorClass { get; protected set; } = "it.dratefen.controls.wpf.ZKEYPHW3.ZKEYP, it.dratefen.controls.wpf";

        /// <summary>
        /// Starts empty; ObservableCollection raises change notifications when items are added or
        /// removed later.
        /// </summary>
        public ObservableCollection<Variable> EmbeddedVariables { get; protected set; } = new ObservableCollection<Variable>();


        /// <summary>
        /// Private setter: only this class could change it, and it stays true as initialized.
        /// </summary>
        public bool CanEthernet { get; private set; } = true;

        /// <summary>
        /// The name goes only to the base class; all other identity values come from the
        /// initializers above.
        /// </summary>
        public ZKEYPHW3Descriptor(string name) : base(name)
        {
            // Runs after the base constructor, so this value overrides whatever Type ResourceItem
            // set.
            this.Type = ResourceType.HOST;
        }

        /// <summary>
        /// This count and the three below, plus both rule counts, have no initializer and so read
        /// 0.
        /// </summary>
        public int DigitalOutputs { get; protected set; }
        public int DigitalInputs { get; protected set; }
        public int AnalogInputs { get; protected set; }
        public int AnalogOutputs { get; protected set; }
        public int ServerRuleCount { get; protected set; }
        public int ClientRuleCount { get; protected set; }
        /// <summary>
        /// No initializer and a private setter, so it reads false.
        /// </summary>
        public bool CanSerial { get; private set; }

        /// <summary>
        /// Returns a string only when the device answers with the matching ID; the caller can treat
        /// null as "not this module type".
        /// </summary>
        public string Scan(IModbusAdapter adapter)
        {
            // The shift drops the low 8 bits, keeping the high byte. Example: ReadID(0) returning
            // 0x9C05 gives 0x9C, which is 156.
            int major = adapter.ReadID((ushort)0) >> 8;
            // Read before the comparison, so both registers are always queried even when the first
            // one does not match.
            ushort minor = adapter.ReadID((ushort)1);
            // With the example above, 156 equals SerialID, so the method takes this branch.
            if (this.SerialID == major)
            {
                // Formats the second ID as plain decimal; a read of 130 yields the string "130".
                return string.Format("{0}", minor);
            }

            // A non-matching high byte falls through to null instead of throwing.
            return null;
        }

    }
}
