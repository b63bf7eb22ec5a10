/*
 * Describes one networking device type with two serial ports, giving fixed identity strings, a
 * default JSON configuration and I/O counts that are all zero. The constructor marks the item as a
 * HOST resource after the base constructor has run. Scan reads identification words through an
 * IModbusAdapter and compares the high byte of word 0 with SerialID 104. On a match it returns a
 * version string built from words 3 and 1, and on no match it returns null. Most setters are
 * protected, so only derived classes can change these values, while Slave is fixed.
 */
using it.dratefen.modules;
using it.dratefen.rnet.contracts.Items;
using Newtonsoft.Json;
using System;
using System.Collections.ObjectModel;

namespace it.dratefen.rnet.contracts.modules
{
    /// <summary>
    /// Classe descrittiva del ZKEY HW_E
    /// </summary>
    public class ZKEYHWEDescriptor : ResourceItem, IRtu
    {
        /// <summary>
        /// Nome del modulo
        /// </summary>
        public string Name { get; protected set; } = "Z-KEY-HWE";
        /// <summary>
        /// Starts equal to Name but is kept separate, so the label shown to users can change
        /// without affecting Name.
        /// </summary>
        public string DisplayName { get; protected set; } = "Z-KEY-HWE";
        /// <summary>
        /// Categoria
        /// </summary>
        public string Category { get; protected set; } = "NETWORKING";
        /// <summary>
        /// Immagine di rappresentazione generica del modulo
        /// </summary>
        public string Img { get; protected set; } = @"img\z-key.jpg";

        #region Stored configurations

        /// <summary>
        /// Default settings as one flat JSON object. Compared with the R-KEY descriptor, it adds a
        /// parallel set of 4852 keys for the second serial port: baudrate, parity, stop bits, data
        /// bits, timeout, retries, delay, slave address, max read/write, fail delay and Modbus
        /// mode. The two ports default to different slave addresses, 1 and 2. Values mix numbers,
        /// strings and booleans, and many on/off options are stored as 0/1 integers.
        /// </summary>
        public string DefaultConfiguration
        {
            // The getter returns the same fixed text on every call, for every instance.
            get
            {
                // The concatenated literals are folded into one constant string, so no new string
                // is built per call. When adding or removing keys, keep a comma after each entry
                // except the final one so the text still parses as JSON. The 4851 and 4852 keys
                // are interleaved, not grouped by port, so check both when changing one port's
                // settings.
                return "{" +
                            "\"ZE_PARAM_IP_DHCP\":0,\r\n" +
                            " \"ZE_PARAM_IP_ADDR\":\"192.168.90.101\",\r\n" +
                            " \"ZE_PARAM_IP_MASK\":\"255.255.255.0\",\r\n" +
                            " \"ZE_PARAM_IP_GATEWAY\":\"192.168.90.1\",\r\n" +
                            " \"ZE_PARAM_WORKING_MODE\":0,\r\n" +
                            " \"ZE_PARAM_TCP_PORT\":502,\r\n" +
                            " \"ZE_PARAM_TCP_TMO\":512,\r\n" +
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
                            " \"ZE_PARAM_4851_DELAY\":100,\r\n" +
                            " \"ZE_PARAM_4852_DELAY\":100,\r\n" +
                            " \"ZE_PARAM_4851_SADDR\":1,\r\n" +
                            " \"ZE_PARAM_4852_SADDR\":2,\r\n" +
                            " \"ZE_PARAM_WEBSRV_PORT\":80,\r\n" +
                            " \"ZE_PARAM_WEBSRV_USER\":\"admin\",\r\n" +
                            " \"ZE_PARAM_WEBSRV_PSW\":\"admin\",\r\n" +
                            " \"ZE_PARAM_TAGS_LEN\":0,\r\n" +
                            " \"ZE_PARAM_Z107E_DELAY\":0,\r\n" +
                            " \"ZE_PARAM_ZGAT_RSP_MODE\":0,\r\n" +
                            " \"ZE_PARAM_4851_MAX_READ\":16,\r\n" +
                            " \"ZE_PARAM_4851_MAX_WRITE\":16,\r\n" +
                            " \"ZE_PARAM_4852_MAX_READ\":16,\r\n" +
                            " \"ZE_PARAM_4852_MAX_WRITE\":16,\r\n" +
                            " \"ZE_PARAM_DISC_IP_CHANGE_ENABLE\":true,\r\n" +
                            " \"ZE_PARAM_WEBSRV_ONOFF\":true,\r\n" +
                            " \"ZE_PARAM_MB_EXCEPTION_EN\":0,\r\n" +
                            " \"ZE_PARAM_MB_CLIENT_EN\":0,\r\n" +
                            " \"ZE_PARAM_DIAGN_HOLDING_MODE\":0,\r\n" +
                            " \"ZE_PARAM_DIAGN_START_ADDR\":9000,\r\n" +
                            " \"ZE_PARAM_FAIL_DELAY_PORT1\":60,\r\n" +
                            " \"ZE_PARAM_FAIL_DELAY_PORT2\":60,\r\n" +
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
                            " \"ZE_PARAM_REVERSE_BRIDGE_RANGE1_START\":1,\r\n" +
                            " \"ZE_PARAM_REVERSE_BRIDGE_RANGE1_END\":1,\r\n" +
                            " \"ZE_PARAM_REVERSE_BRIDGE_RANGE2_START\":2,\r\n" +
                            " \"ZE_PARAM_REVERSE_BRIDGE_RANGE2_END\":2,\r\n" +
                            " \"ZE_PARAM_REVERSE_BRIDGE_RANGE3_START\":3,\r\n" +
                            " \"ZE_PARAM_REVERSE_BRIDGE_RANGE3_END\":3,\r\n" +
                            " \"ZE_PARAM_REVERSE_BRIDGE_RANGE4_START\":4,\r\n" +
                            " \"ZE_PARAM_REVERSE_BRIDGE_RANGE4_END\":4,\r\n" +
                            " \"ZE_PARAM_REVERSE_BRIDGE_RANGE5_START\":5,\r\n" +
                            " \"ZE_PARAM_REVERSE_BRIDGE_RANGE5_END\":5,\r\n" +
                            " \"ZE_PARAM_REVERSE_BRIDGE_RANGE6_START\":6,\r\n" +
                            " \"ZE_PARAM_REVERSE_BRIDGE_RANGE6_END\":6,\r\n" +
                            " \"ZE_PARAM_REVERSE_BRIDGE_RANGE7_START\":7,\r\n" +
                            " \"ZE_PARAM_REVERSE_BRIDGE_RANGE7_END\":7,\r\n" +
                            " \"ZE_PARAM_REVERSE_BRIDGE_RANGE8_START\":8,\r\n" +
                            " \"ZE_PARAM_REVERSE_BRIDGE_RANGE8_END\":8,\r\n" +
                            " \"ZE_PARAM_REVERSE_BRIDGE_RANGE9_START\":9,\r\n" +
                            " \"ZE_PARAM_REVERSE_BRIDGE_RANGE9_END\":9,\r\n" +
                            " \"ZE_PARAM_REVERSE_BRIDGE_RANGE10_START\":10,\r\n" +
                            " \"ZE_PARAM_REVERSE_BRIDGE_RANGE10_END\":10,\r\n" +
                            " \"ZE_PARAM_FAIL_DELAY_MBC\":60,\r\n" +
                            " \"ZE_PARAM_4851_MODBUS_MODE\":0,\r\n" +
                            " \"ZE_PARAM_4852_MODBUS_MODE\":0,\r\n" +
                            " \"ZE_PARAM_WATCHDOG_ENABLE\":0,\r\n" +
                            " \"ZE_PARAM_WATCHDOG_TIME\":10\r\n" +
                            "}";
            }
        }

        #endregion

        /// <summary>
        /// Versione Hardware
        /// </summary>
        public int Version { get; protected set; } = 130;
        /// <summary>
        /// ID Seriale
        /// </summary>
        public int SerialID { get; protected set; } = 104;
        /// <summary>
        /// This is getter-only with no setter of any kind, so 255 is fixed for all instances and
        /// derived classes.
        /// </summary>
        public byte Slave { get; } = 255;
        /// <summary>
        /// Codice Ethernet
        /// </summary>
        public string EthernetID { get; protected set; } = "Z-KEY-HWE";
        /// <summary>
        /// Classe dell'editor
        /// </summary>
        public string EditorClass { get; protected set; } = "it.dratefen.controls.wpf.ZKEYHW3.ZKEY, it.dratefen.controls.wpf";
        /// <summary>
        /// Variabili embedded del device
        /// </summary>
        public ObservableCollection<Variable> EmbeddedVariables { get; protected set; } = new ObservableCollection<Variable>();
        /// <summary>
        /// Possibilità di ricerca in Ethernet
        /// </summary>
        public bool CanEthernet { get; private set; } = true;
        /// <summary>
        /// Ctor
        /// </summary>
        /// <param name="name"></param>
        public ZKEYHWEDescriptor(string name) : base(name)
        {
            // Because base(name) has already run, this replaces any Type chosen there with HOST.
            Type = it.dratefen.rnet.contracts.Items.ResourceType.HOST;
        }
        /// <summary>
        /// Numero uscite digitali
        /// </summary>
        public int DigitalOutputs { get; protected set; } = 0;
        /// <summary>
        /// Numero ingressi digitali
        /// </summary>
        public int DigitalInputs { get; protected set; } = 0;
        /// <summary>
        /// Numero ingressi analogici
        /// </summary>
        public int AnalogInputs { get; protected set; } = 0;
        /// <summary>
        /// Numero uscite analogiche
        /// </summary>
        public int AnalogOutputs { get; protected set; } = 0;
        /// <summary>
        /// Numero stanze Server
        /// </summary>
        public int ServerRuleCount { get; protected set; } = 0;
        /// <summary>
        /// Numero stanze Client
        /// </summary>
        public int ClientRuleCount { get; protected set; } = 0;
        /// <summary>
        /// Possibilità di ricerca in seriale
        /// </summary>
        public bool CanSerial { get; private set; } = false;

        /// <summary>
        /// Returns "major.minor" when the device's ID matches SerialID, or null otherwise. All
        /// three reads happen before the check, so a non-matching device is still queried three
        /// times. Words 0, 1 and 3 are read, and word 2 is skipped. Failures inside ReadID are not
        /// caught here and pass straight to the caller.
        /// </summary>
        public string Scan(IModbusAdapter adapter)
        {
            // Leggo ID e Versione
            int id = (adapter.ReadID(0) >> 8);
            // Word 1 is the minor part of the version, formatted later in plain decimal with no
            // padding.
            ushort ver_min = adapter.ReadID(1);
            // Word 3 is the major part of the version.
            ushort ver_maj = adapter.ReadID(3);

            // Only the high byte of word 0 is compared, and its low byte is ignored. For example,
            // 0x6800 and 0x6842 both give 0x68 = 104, which matches this SerialID. A device
            // reporting 0x9900 gives 153 and is rejected here.
            if (SerialID == id)
            {
                // Major is placed first, so ver_maj 2 and ver_min 5 give "2.5". Because there is
                // no padding, "2.5" and "2.50" stay distinct.
                return $"{ver_maj}.{ver_min}";
            }
            // Callers detect a mismatch by null, not by an empty string.
            return null;
        }
    }
}
