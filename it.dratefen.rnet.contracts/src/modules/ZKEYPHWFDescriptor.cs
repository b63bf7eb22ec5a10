/*
 * Describes a variant of the networking module as a ResourceItem that also implements IRtu. Fixed
 * property initializers supply its names, image path, editor type and default configuration text.
 * It differs from the HW3 descriptor only in Name, DisplayName, Version and EthernetID; the
 * configuration text, SerialID and Scan logic are identical. Scan reads two ID values through the
 * IModbusAdapter and returns the second as a decimal string when the high byte of the first equals
 * SerialID, otherwise null. Because both descriptors share SerialID 156, Scan alone returns the
 * same result for either type.
 */
using System;
using it.dratefen.modules;
using it.dratefen.rnet.contracts.Items;
using it.dratefen.rnet.contracts.modules;
using System.Collections.ObjectModel;


namespace it.dratefen.rnet.contracts.modules
{
    /// <summary>
    /// Instances differ only by the name handed to ResourceItem; every other value comes from the
    /// initializers below.
    /// </summary>
    public class ZKEYPHWFDescriptor : ResourceItem, IRtu
    {

        /// <summary>
        /// A constant independent of the constructor argument, which is passed to the base class.
        /// </summary>
        public string Name { get; protected set; } = "Z-KEY-P-HWF";
        public string DisplayName { get; protected set; } = "Z-KEY-P-HWF";

        public string Category { get; protected set; } = "NETWORKING";

        /// <summary>
        /// Same image path as the HW3 descriptor, so both variants show the same picture.
        /// </summary>
        public string Img { get; protected set; } = "img\\z-key-p.jpg";

        /// <summary>
        /// Getter-only and identical in content to the HW3 default configuration; a change here is
        /// not reflected there, so the two copies must be edited together to stay aligned.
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
        /// The value that distinguishes this variant from HW3 (130); Scan ignores it.
        /// </summary>
        public int Version { get; protected set; } = 211;
        /// <summary>
        /// Shared with the HW3 descriptor, so Scan cannot tell the two types apart.
        /// </summary>
        public int SerialID { get; protected set; } = 156;
        /// <summary>
        /// Getter-only, fixed at 255 for every instance.
        /// </summary>
        public byte Slave { get; } = 255;

        /// <summary>
        /// Unlike the HW3 descriptor, this matches Name exactly.
        /// </summary>
        public string EthernetID { get; protected set; } = "Z-KEY-P-HWF";

        /// <summary>
        /// Points to the same editor type as the HW3 descriptor, so both variants are edited with
        /// one control.
        /// </summary>
        public string EditorClass { get; protected set; } = "it.dratefen.controls.wpf.ZKEYPHW3.ZKEYP, it.dratefen.controls.wpf";

        /// <summary>
        /// Begins empty; being observable, later additions raise change notifications.
        /// </summary>
        public ObservableCollection<Variable> EmbeddedVariables { get; protected set; } = new ObservableCollection<Variable>();

        /// <summary>
        /// Only this class can change it, and it stays true as initialized.
        /// </summary>
        public bool CanEthernet { get; private set; } = true;

        /// <summary>
        /// Forwards the instance name to ResourceItem; no other state depends on it.
        /// </summary>
        public ZKEYPHWFDescriptor(string name) : base(name)
        {
            // Set after the base constructor runs, overriding any Type it assigned.
            this.Type = ResourceType.HOST;
        }

        /// <summary>
        /// This and the other counts below have no initializer, so they read 0.
        /// </summary>
        public int DigitalOutputs { get; protected set; }
        public int DigitalInputs { get; protected set; }
        public int AnalogInputs { get; protected set; }
        public int AnalogOutputs { get; protected set; }
        public int ServerRuleCount { get; protected set; }
        public int ClientRuleCount { get; protected set; }
        /// <summary>
        /// Private setter with no initializer, so it reads false.
        /// </summary>
        public bool CanSerial { get; private set; }

        /// <summary>
        /// A null result tells the caller the device did not report this module's ID.
        /// </summary>
        public string Scan(IModbusAdapter adapter)
        {
            // Keeps only the high byte of register 0; for example a raw 0x9C05 becomes 0x9C, which
            // is 156.
            int major = adapter.ReadID((ushort)0) >> 8;
            // Both reads happen before the check, so a mismatch still costs two adapter calls.
            ushort minor = adapter.ReadID((ushort)1);
            // Equal to 156 in the example, so the match branch is taken.
            if (this.SerialID == major)
            {
                // Turns the second ID into its decimal text, for instance 211 becomes "211".
                return string.Format("{0}", minor);
            }

            // A mismatch returns null rather than raising an error.
            return null;
        }

    }
}
