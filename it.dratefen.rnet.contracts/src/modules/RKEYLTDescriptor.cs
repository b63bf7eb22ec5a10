/*
 * Describes one networking device type as a resource item and can probe a live device over Modbus
 * to identify it. All of the fixed metadata is held in auto-properties with initializers: names,
 * category, image path, a JSON default configuration, identifiers, an editor type name, I/O counts
 * and capability flags. The constructor passes the name to ResourceItem and then sets the resource
 * type. Scan is the only behaviour. It reads three ID registers through the supplied
 * IModbusAdapter and compares the upper byte of the first one with SerialID, so SerialID is the
 * one piece of state that links the metadata to the probe.
 */
using it.dratefen.modules;
using it.dratefen.rnet.contracts.Items;
using System.Collections.ObjectModel;

namespace it.dratefen.rnet.contracts.modules
{
    /// <summary>
    /// R-KEY-LT resource descriptor
    /// </summary>
    public class RKEYLTDescriptor : ResourceItem, IRtu
    {
        /// <summary>
        /// Name and DisplayName start as the same literal but are separate properties, so a
        /// subclass can change either one through its protected setter without affecting the other.
        /// </summary>
        public string Name { get; protected set; } = "R-KEY-LT";
        /// <summary>
        /// Kept apart from Name so that the text shown to users can differ from the identifier in a
        /// subclass; nothing in this class reads either value.
        /// </summary>
        public string DisplayName { get; protected set; } = "R-KEY-LT";
        /// <summary>
        /// Category is a plain string, not an enum, so any grouping that matches on it compares
        /// text exactly, including upper case.
        /// </summary>
        public string Category { get; protected set; } = "NETWORKING";
        /// <summary>
        /// A verbatim string, so the backslash is a literal path separator and not an escape; the
        /// path is relative, and what it resolves against depends on the code that loads it.
        /// </summary>
        public string Img { get; protected set; } = @"img\r-key-lt.jpg";
        /// <summary>
        /// One JSON object built from concatenated literals. Each member sits on its own line,
        /// begins with a single space and ends with a CRLF pair. The members cover IP addressing,
        /// TCP settings, parameters with the 4851 prefix, a web server, ten Modbus client slots
        /// (each with PORT, SERVER and EN), ten reverse bridge ranges, and 256 VIRTUALREG_SERVER_n
        /// / VIRTUALREG_ADDR_n pairs that are all 0. Values mix numbers, quoted strings and two
        /// booleans. The last pair has no trailing comma and is followed by a blank line before the
        /// brace. Adding a key at the end therefore means giving the previous line a comma, or the
        /// JSON becomes invalid.
        /// </summary>
        public string DefaultConfiguration { get; } =
            "{\"ZE_PARAM_IP_DHCP\":0,\r\n" +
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
            " \"ZE_PARAM_4851_NRETRY\":3,\r\n" +
            " \"ZE_PARAM_4851_DELAY\":100,\r\n" +
            " \"ZE_PARAM_4851_SADDR\":1,\r\n" +
            " \"ZE_PARAM_WEBSRV_PORT\":80,\r\n" +
            " \"ZE_PARAM_WEBSRV_USER\":\"admin\",\r\n" +
            " \"ZE_PARAM_WEBSRV_PSW\":\"admin\",\r\n" +
            " \"ZE_PARAM_TAGS_LEN\":0,\r\n" +
            " \"ZE_PARAM_Z107E_DELAY\":0,\r\n" +
            " \"ZE_PARAM_ZGAT_RSP_MODE\":0,\r\n" +
            " \"ZE_PARAM_4851_MAX_READ\":16,\r\n" +
            " \"ZE_PARAM_DISC_IP_CHANGE_ENABLE\":true,\r\n" +
            " \"ZE_PARAM_WEBSRV_HTTPS_ENABLE\":true,\r\n" +
            " \"ZE_PARAM_MB_EXCEPTION_EN\":0,\r\n" +
            " \"ZE_PARAM_MB_CLIENT_EN\":0,\r\n" +
            " \"ZE_PARAM_DIAGN_HOLDING_MODE\":0,\r\n" +
            " \"ZE_PARAM_DIAGN_START_ADDR\":9000,\r\n" +
            " \"ZE_PARAM_FAIL_DELAY_PORT1\":60,\r\n" +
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
            " \"ZE_PARAM_WATCHDOG_ENABLE\":0,\r\n" +
            " \"ZE_PARAM_WATCHDOG_TIME\":10,\r\n" +
            " \"ZE_PARAM_MODBUS_TCP_RS485_ACTIVITY\":0,\r\n" +
            " \"VIRTUALREG_SERVER_1\":0,\r\n" +
            " \"VIRTUALREG_ADDR_1\":0,\r\n" +
            " \"VIRTUALREG_SERVER_2\":0,\r\n" +
            " \"VIRTUALREG_ADDR_2\":0,\r\n" +
            " \"VIRTUALREG_SERVER_3\":0,\r\n" +
            " \"VIRTUALREG_ADDR_3\":0,\r\n" +
            " \"VIRTUALREG_SERVER_4\":0,\r\n" +
            " \"VIRTUALREG_ADDR_4\":0,\r\n" +
            " \"VIRTUALREG_SERVER_5\":0,\r\n" +
            " \"VIRTUALREG_ADDR_5\":0,\r\n" +
            " \"VIRTUALREG_SERVER_6\":0,\r\n" +
            " \"VIRTUALREG_ADDR_6\":0,\r\n" +
            " \"VIRTUALREG_SERVER_7\":0,\r\n" +
            " \"VIRTUALREG_ADDR_7\":0,\r\n" +
            " \"VIRTUALREG_SERVER_8\":0,\r\n" +
            " \"VIRTUALREG_ADDR_8\":0,\r\n" +
            " \"VIRTUALREG_SERVER_9\":0,\r\n" +
            " \"VIRTUALREG_ADDR_9\":0,\r\n" +
            " \"VIRTUALREG_SERVER_10\":0,\r\n" +
            " \"VIRTUALREG_ADDR_10\":0,\r\n" +
            " \"VIRTUALREG_SERVER_11\":0,\r\n" +
            " \"VIRTUALREG_ADDR_11\":0,\r\n" +
            " \"VIRTUALREG_SERVER_12\":0,\r\n" +
            " \"VIRTUALREG_ADDR_12\":0,\r\n" +
            " \"VIRTUALREG_SERVER_13\":0,\r\n" +
            " \"VIRTUALREG_ADDR_13\":0,\r\n" +
            " \"VIRTUALREG_SERVER_14\":0,\r\n" +
            " \"VIRTUALREG_ADDR_14\":0,\r\n" +
            " \"VIRTUALREG_SERVER_15\":0,\r\n" +
            " \"VIRTUALREG_ADDR_15\":0,\r\n" +
            " \"VIRTUALREG_SERVER_16\":0,\r\n" +
            " \"VIRTUALREG_ADDR_16\":0,\r\n" +
            " \"VIRTUALREG_SERVER_17\":0,\r\n" +
            " \"VIRTUALREG_ADDR_17\":0,\r\n" +
            " \"VIRTUALREG_SERVER_18\":0,\r\n" +
            " \"VIRTUALREG_ADDR_18\":0,\r\n" +
            " \"VIRTUALREG_SERVER_19\":0,\r\n" +
            " \"VIRTUALREG_ADDR_19\":0,\r\n" +
            " \"VIRTUALREG_SERVER_20\":0,\r\n" +
            " \"VIRTUALREG_ADDR_20\":0,\r\n" +
            " \"VIRTUALREG_SERVER_21\":0,\r\n" +
            " \"VIRTUALREG_ADDR_21\":0,\r\n" +
            " \"VIRTUALREG_SERVER_22\":0,\r\n" +
            " \"VIRTUALREG_ADDR_22\":0,\r\n" +
            " \"VIRTUALREG_SERVER_23\":0,\r\n" +
            " \"VIRTUALREG_ADDR_23\":0,\r\n" +
            " \"VIRTUALREG_SERVER_24\":0,\r\n" +
            " \"VIRTUALREG_ADDR_24\":0,\r\n" +
            " \"VIRTUALREG_SERVER_25\":0,\r\n" +
            " \"VIRTUALREG_ADDR_25\":0,\r\n" +
            " \"VIRTUALREG_SERVER_26\":0,\r\n" +
            " \"VIRTUALREG_ADDR_26\":0,\r\n" +
            " \"VIRTUALREG_SERVER_27\":0,\r\n" +
            " \"VIRTUALREG_ADDR_27\":0,\r\n" +
            " \"VIRTUALREG_SERVER_28\":0,\r\n" +
            " \"VIRTUALREG_ADDR_28\":0,\r\n" +
            " \"VIRTUALREG_SERVER_29\":0,\r\n" +
            " \"VIRTUALREG_ADDR_29\":0,\r\n" +
            " \"VIRTUALREG_SERVER_30\":0,\r\n" +
            " \"VIRTUALREG_ADDR_30\":0,\r\n" +
            " \"VIRTUALREG_SERVER_31\":0,\r\n" +
            " \"VIRTUALREG_ADDR_31\":0,\r\n" +
            " \"VIRTUALREG_SERVER_32\":0,\r\n" +
            " \"VIRTUALREG_ADDR_32\":0,\r\n" +
            " \"VIRTUALREG_SERVER_33\":0,\r\n" +
            " \"VIRTUALREG_ADDR_33\":0,\r\n" +
            " \"VIRTUALREG_SERVER_34\":0,\r\n" +
            " \"VIRTUALREG_ADDR_34\":0,\r\n" +
            " \"VIRTUALREG_SERVER_35\":0,\r\n" +
            " \"VIRTUALREG_ADDR_35\":0,\r\n" +
            " \"VIRTUALREG_SERVER_36\":0,\r\n" +
            " \"VIRTUALREG_ADDR_36\":0,\r\n" +
            " \"VIRTUALREG_SERVER_37\":0,\r\n" +
            " \"VIRTUALREG_ADDR_37\":0,\r\n" +
            " \"VIRTUALREG_SERVER_38\":0,\r\n" +
            " \"VIRTUALREG_ADDR_38\":0,\r\n" +
            " \"VIRTUALREG_SERVER_39\":0,\r\n" +
            " \"VIRTUALREG_ADDR_39\":0,\r\n" +
            " \"VIRTUALREG_SERVER_40\":0,\r\n" +
            " \"VIRTUALREG_ADDR_40\":0,\r\n" +
            " \"VIRTUALREG_SERVER_41\":0,\r\n" +
            " \"VIRTUALREG_ADDR_41\":0,\r\n" +
            " \"VIRTUALREG_SERVER_42\":0,\r\n" +
            " \"VIRTUALREG_ADDR_42\":0,\r\n" +
            " \"VIRTUALREG_SERVER_43\":0,\r\n" +
            " \"VIRTUALREG_ADDR_43\":0,\r\n" +
            " \"VIRTUALREG_SERVER_44\":0,\r\n" +
            " \"VIRTUALREG_ADDR_44\":0,\r\n" +
            " \"VIRTUALREG_SERVER_45\":0,\r\n" +
            " \"VIRTUALREG_ADDR_45\":0,\r\n" +
            " \"VIRTUALREG_SERVER_46\":0,\r\n" +
            " \"VIRTUALREG_ADDR_46\":0,\r\n" +
            " \"VIRTUALREG_SERVER_47\":0,\r\n" +
            " \"VIRTUALREG_ADDR_47\":0,\r\n" +
            " \"VIRTUALREG_SERVER_48\":0,\r\n" +
            " \"VIRTUALREG_ADDR_48\":0,\r\n" +
            " \"VIRTUALREG_SERVER_49\":0,\r\n" +
            " \"VIRTUALREG_ADDR_49\":0,\r\n" +
            " \"VIRTUALREG_SERVER_50\":0,\r\n" +
            " \"VIRTUALREG_ADDR_50\":0,\r\n" +
            " \"VIRTUALREG_SERVER_51\":0,\r\n" +
            " \"VIRTUALREG_ADDR_51\":0,\r\n" +
            " \"VIRTUALREG_SERVER_52\":0,\r\n" +
            " \"VIRTUALREG_ADDR_52\":0,\r\n" +
            " \"VIRTUALREG_SERVER_53\":0,\r\n" +
            " \"VIRTUALREG_ADDR_53\":0,\r\n" +
            " \"VIRTUALREG_SERVER_54\":0,\r\n" +
            " \"VIRTUALREG_ADDR_54\":0,\r\n" +
            " \"VIRTUALREG_SERVER_55\":0,\r\n" +
            " \"VIRTUALREG_ADDR_55\":0,\r\n" +
            " \"VIRTUALREG_SERVER_56\":0,\r\n" +
            " \"VIRTUALREG_ADDR_56\":0,\r\n" +
            " \"VIRTUALREG_SERVER_57\":0,\r\n" +
            " \"VIRTUALREG_ADDR_57\":0,\r\n" +
            " \"VIRTUALREG_SERVER_58\":0,\r\n" +
            " \"VIRTUALREG_ADDR_58\":0,\r\n" +
            " \"VIRTUALREG_SERVER_59\":0,\r\n" +
            " \"VIRTUALREG_ADDR_59\":0,\r\n" +
            " \"VIRTUALREG_SERVER_60\":0,\r\n" +
            " \"VIRTUALREG_ADDR_60\":0,\r\n" +
            " \"VIRTUALREG_SERVER_61\":0,\r\n" +
            " \"VIRTUALREG_ADDR_61\":0,\r\n" +
            " \"VIRTUALREG_SERVER_62\":0,\r\n" +
            " \"VIRTUALREG_ADDR_62\":0,\r\n" +
            " \"VIRTUALREG_SERVER_63\":0,\r\n" +
            " \"VIRTUALREG_ADDR_63\":0,\r\n" +
            " \"VIRTUALREG_SERVER_64\":0,\r\n" +
            " \"VIRTUALREG_ADDR_64\":0,\r\n" +
            " \"VIRTUALREG_SERVER_65\":0,\r\n" +
            " \"VIRTUALREG_ADDR_65\":0,\r\n" +
            " \"VIRTUALREG_SERVER_66\":0,\r\n" +
            " \"VIRTUALREG_ADDR_66\":0,\r\n" +
            " \"VIRTUALREG_SERVER_67\":0,\r\n" +
            " \"VIRTUALREG_ADDR_67\":0,\r\n" +
            " \"VIRTUALREG_SERVER_68\":0,\r\n" +
            " \"VIRTUALREG_ADDR_68\":0,\r\n" +
            " \"VIRTUALREG_SERVER_69\":0,\r\n" +
            " \"VIRTUALREG_ADDR_69\":0,\r\n" +
            " \"VIRTUALREG_SERVER_70\":0,\r\n" +
            " \"VIRTUALREG_ADDR_70\":0,\r\n" +
            " \"VIRTUALREG_SERVER_71\":0,\r\n" +
            " \"VIRTUALREG_ADDR_71\":0,\r\n" +
            " \"VIRTUALREG_SERVER_72\":0,\r\n" +
            " \"VIRTUALREG_ADDR_72\":0,\r\n" +
            " \"VIRTUALREG_SERVER_73\":0,\r\n" +
            " \"VIRTUALREG_ADDR_73\":0,\r\n" +
            " \"VIRTUALREG_SERVER_74\":0,\r\n" +
            " \"VIRTUALREG_ADDR_74\":0,\r\n" +
            " \"VIRTUALREG_SERVER_75\":0,\r\n" +
            " \"VIRTUALREG_ADDR_75\":0,\r\n" +
            " \"VIRTUALREG_SERVER_76\":0,\r\n" +
            " \"VIRTUALREG_ADDR_76\":0,\r\n" +
            " \"VIRTUALREG_SERVER_77\":0,\r\n" +
            " \"VIRTUALREG_ADDR_77\":0,\r\n" +
            " \"VIRTUALREG_SERVER_78\":0,\r\n" +
            " \"VIRTUALREG_ADDR_78\":0,\r\n" +
            " \"VIRTUALREG_SERVER_79\":0,\r\n" +
            " \"VIRTUALREG_ADDR_79\":0,\r\n" +
            " \"VIRTUALREG_SERVER_80\":0,\r\n" +
            " \"VIRTUALREG_ADDR_80\":0,\r\n" +
            " \"VIRTUALREG_SERVER_81\":0,\r\n" +
            " \"VIRTUALREG_ADDR_81\":0,\r\n" +
            " \"VIRTUALREG_SERVER_82\":0,\r\n" +
            " \"VIRTUALREG_ADDR_82\":0,\r\n" +
            " \"VIRTUALREG_SERVER_83\":0,\r\n" +
            " \"VIRTUALREG_ADDR_83\":0,\r\n" +
            " \"VIRTUALREG_SERVER_84\":0,\r\n" +
            " \"VIRTUALREG_ADDR_84\":0,\r\n" +
            " \"VIRTUALREG_SERVER_85\":0,\r\n" +
            " \"VIRTUALREG_ADDR_85\":0,\r\n" +
            " \"VIRTUALREG_SERVER_86\":0,\r\n" +
            " \"VIRTUALREG_ADDR_86\":0,\r\n" +
            " \"VIRTUALREG_SERVER_87\":0,\r\n" +
            " \"VIRTUALREG_ADDR_87\":0,\r\n" +
            " \"VIRTUALREG_SERVER_88\":0,\r\n" +
            " \"VIRTUALREG_ADDR_88\":0,\r\n" +
            " \"VIRTUALREG_SERVER_89\":0,\r\n" +
            " \"VIRTUALREG_ADDR_89\":0,\r\n" +
            " \"VIRTUALREG_SERVER_90\":0,\r\n" +
            " \"VIRTUALREG_ADDR_90\":0,\r\n" +
            " \"VIRTUALREG_SERVER_91\":0,\r\n" +
            " \"VIRTUALREG_ADDR_91\":0,\r\n" +
            " \"VIRTUALREG_SERVER_92\":0,\r\n" +
            " \"VIRTUALREG_ADDR_92\":0,\r\n" +
            " \"VIRTUALREG_SERVER_93\":0,\r\n" +
            " \"VIRTUALREG_ADDR_93\":0,\r\n" +
            " \"VIRTUALREG_SERVER_94\":0,\r\n" +
            " \"VIRTUALREG_ADDR_94\":0,\r\n" +
            " \"VIRTUALREG_SERVER_95\":0,\r\n" +
            " \"VIRTUALREG_ADDR_95\":0,\r\n" +
            " \"VIRTUALREG_SERVER_96\":0,\r\n" +
            " \"VIRTUALREG_ADDR_96\":0,\r\n" +
            " \"VIRTUALREG_SERVER_97\":0,\r\n" +
            " \"VIRTUALREG_ADDR_97\":0,\r\n" +
            " \"VIRTUALREG_SERVER_98\":0,\r\n" +
            " \"VIRTUALREG_ADDR_98\":0,\r\n" +
            " \"VIRTUALREG_SERVER_99\":0,\r\n" +
            " \"VIRTUALREG_ADDR_99\":0,\r\n" +
            " \"VIRTUALREG_SERVER_100\":0,\r\n" +
            " \"VIRTUALREG_ADDR_100\":0,\r\n" +
            " \"VIRTUALREG_SERVER_101\":0,\r\n" +
            " \"VIRTUALREG_ADDR_101\":0,\r\n" +
            " \"VIRTUALREG_SERVER_102\":0,\r\n" +
            " \"VIRTUALREG_ADDR_102\":0,\r\n" +
            " \"VIRTUALREG_SERVER_103\":0,\r\n" +
            " \"VIRTUALREG_ADDR_103\":0,\r\n" +
            " \"VIRTUALREG_SERVER_104\":0,\r\n" +
            " \"VIRTUALREG_ADDR_104\":0,\r\n" +
            " \"VIRTUALREG_SERVER_105\":0,\r\n" +
            " \"VIRTUALREG_ADDR_105\":0,\r\n" +
            " \"VIRTUALREG_SERVER_106\":0,\r\n" +
            " \"VIRTUALREG_ADDR_106\":0,\r\n" +
            " \"VIRTUALREG_SERVER_107\":0,\r\n" +
            " \"VIRTUALREG_ADDR_107\":0,\r\n" +
            " \"VIRTUALREG_SERVER_108\":0,\r\n" +
            " \"VIRTUALREG_ADDR_108\":0,\r\n" +
            " \"VIRTUALREG_SERVER_109\":0,\r\n" +
            " \"VIRTUALREG_ADDR_109\":0,\r\n" +
            " \"VIRTUALREG_SERVER_110\":0,\r\n" +
            " \"VIRTUALREG_ADDR_110\":0,\r\n" +
            " \"VIRTUALREG_SERVER_111\":0,\r\n" +
            " \"VIRTUALREG_ADDR_111\":0,\r\n" +
            " \"VIRTUALREG_SERVER_112\":0,\r\n" +
            " \"VIRTUALREG_ADDR_112\":0,\r\n" +
            " \"VIRTUALREG_SERVER_113\":0,\r\n" +
            " \"VIRTUALREG_ADDR_113\":0,\r\n" +
            " \"VIRTUALREG_SERVER_114\":0,\r\n" +
            " \"VIRTUALREG_ADDR_114\":0,\r\n" +
            " \"VIRTUALREG_SERVER_115\":0,\r\n" +
            " \"VIRTUALREG_ADDR_115\":0,\r\n" +
            " \"VIRTUALREG_SERVER_116\":0,\r\n" +
            " \"VIRTUALREG_ADDR_116\":0,\r\n" +
            " \"VIRTUALREG_SERVER_117\":0,\r\n" +
            " \"VIRTUALREG_ADDR_117\":0,\r\n" +
            " \"VIRTUALREG_SERVER_118\":0,\r\n" +
            " \"VIRTUALREG_ADDR_118\":0,\r\n" +
            " \"VIRTUALREG_SERVER_119\":0,\r\n" +
            " \"VIRTUALREG_ADDR_119\":0,\r\n" +
            " \"VIRTUALREG_SERVER_120\":0,\r\n" +
            " \"VIRTUALREG_ADDR_120\":0,\r\n" +
            " \"VIRTUALREG_SERVER_121\":0,\r\n" +
            " \"VIRTUALREG_ADDR_121\":0,\r\n" +
            " \"VIRTUALREG_SERVER_122\":0,\r\n" +
            " \"VIRTUALREG_ADDR_122\":0,\r\n" +
            " \"VIRTUALREG_SERVER_123\":0,\r\n" +
            " \"VIRTUALREG_ADDR_123\":0,\r\n" +
            " \"VIRTUALREG_SERVER_124\":0,\r\n" +
            " \"VIRTUALREG_ADDR_124\":0,\r\n" +
            " \"VIRTUALREG_SERVER_125\":0,\r\n" +
            " \"VIRTUALREG_ADDR_125\":0,\r\n" +
            " \"VIRTUALREG_SERVER_126\":0,\r\n" +
            " \"VIRTUALREG_ADDR_126\":0,\r\n" +
            " \"VIRTUALREG_SERVER_127\":0,\r\n" +
            " \"VIRTUALREG_ADDR_127\":0,\r\n" +
            " \"VIRTUALREG_SERVER_128\":0,\r\n" +
            " \"VIRTUALREG_ADDR_128\":0,\r\n" +
            " \"VIRTUALREG_SERVER_129\":0,\r\n" +
            " \"VIRTUALREG_ADDR_129\":0,\r\n" +
            " \"VIRTUALREG_SERVER_130\":0,\r\n" +
            " \"VIRTUALREG_ADDR_130\":0,\r\n" +
            " \"VIRTUALREG_SERVER_131\":0,\r\n" +
            " \"VIRTUALREG_ADDR_131\":0,\r\n" +
            " \"VIRTUALREG_SERVER_132\":0,\r\n" +
            " \"VIRTUALREG_ADDR_132\":0,\r\n" +
            " \"VIRTUALREG_SERVER_133\":0,\r\n" +
            " \"VIRTUALREG_ADDR_133\":0,\r\n" +
            " \"VIRTUALREG_SERVER_134\":0,\r\n" +
            " \"VIRTUALREG_ADDR_134\":0,\r\n" +
            " \"VIRTUALREG_SERVER_135\":0,\r\n" +
            " \"VIRTUALREG_ADDR_135\":0,\r\n" +
            " \"VIRTUALREG_SERVER_136\":0,\r\n" +
            " \"VIRTUALREG_ADDR_136\":0,\r\n" +
            " \"VIRTUALREG_SERVER_137\":0,\r\n" +
            " \"VIRTUALREG_ADDR_137\":0,\r\n" +
            " \"VIRTUALREG_SERVER_138\":0,\r\n" +
            " \"VIRTUALREG_ADDR_138\":0,\r\n" +
            " \"VIRTUALREG_SERVER_139\":0,\r\n" +
            " \"VIRTUALREG_ADDR_139\":0,\r\n" +
            " \"VIRTUALREG_SERVER_140\":0,\r\n" +
            " \"VIRTUALREG_ADDR_140\":0,\r\n" +
            " \"VIRTUALREG_SERVER_141\":0,\r\n" +
            " \"VIRTUALREG_ADDR_141\":0,\r\n" +
            " \"VIRTUALREG_SERVER_142\":0,\r\n" +
            " \"VIRTUALREG_ADDR_142\":0,\r\n" +
            " \"VIRTUALREG_SERVER_143\":0,\r\n" +
            " \"VIRTUALREG_ADDR_143\":0,\r\n" +
            " \"VIRTUALREG_SERVER_144\":0,\r\n" +
            " \"VIRTUALREG_ADDR_144\":0,\r\n" +
            " \"VIRTUALREG_SERVER_145\":0,\r\n" +
            " \"VIRTUALREG_ADDR_145\":0,\r\n" +
            " \"VIRTUALREG_SERVER_146\":0,\r\n" +
            " \"VIRTUALREG_ADDR_146\":0,\r\n" +
            " \"VIRTUALREG_SERVER_147\":0,\r\n" +
            " \"VIRTUALREG_ADDR_147\":0,\r\n" +
            " \"VIRTUALREG_SERVER_148\":0,\r\n" +
            " \"VIRTUALREG_ADDR_148\":0,\r\n" +
            " \"VIRTUALREG_SERVER_149\":0,\r\n" +
            " \"VIRTUALREG_ADDR_149\":0,\r\n" +
            " \"VIRTUALREG_SERVER_150\":0,\r\n" +
            " \"VIRTUALREG_ADDR_150\":0,\r\n" +
            " \"VIRTUALREG_SERVER_151\":0,\r\n" +
            " \"VIRTUALREG_ADDR_151\":0,\r\n" +
            " \"VIRTUALREG_SERVER_152\":0,\r\n" +
            " \"VIRTUALREG_ADDR_152\":0,\r\n" +
            " \"VIRTUALREG_SERVER_153\":0,\r\n" +
            " \"VIRTUALREG_ADDR_153\":0,\r\n" +
            " \"VIRTUALREG_SERVER_154\":0,\r\n" +
            " \"VIRTUALREG_ADDR_154\":0,\r\n" +
            " \"VIRTUALREG_SERVER_155\":0,\r\n" +
            " \"VIRTUALREG_ADDR_155\":0,\r\n" +
            " \"VIRTUALREG_SERVER_156\":0,\r\n" +
            " \"VIRTUALREG_ADDR_156\":0,\r\n" +
            " \"VIRTUALREG_SERVER_157\":0,\r\n" +
            " \"VIRTUALREG_ADDR_157\":0,\r\n" +
            " \"VIRTUALREG_SERVER_158\":0,\r\n" +
            " \"VIRTUALREG_ADDR_158\":0,\r\n" +
            " \"VIRTUALREG_SERVER_159\":0,\r\n" +
            " \"VIRTUALREG_ADDR_159\":0,\r\n" +
            " \"VIRTUALREG_SERVER_160\":0,\r\n" +
            " \"VIRTUALREG_ADDR_160\":0,\r\n" +
            " \"VIRTUALREG_SERVER_161\":0,\r\n" +
            " \"VIRTUALREG_ADDR_161\":0,\r\n" +
            " \"VIRTUALREG_SERVER_162\":0,\r\n" +
            " \"VIRTUALREG_ADDR_162\":0,\r\n" +
            " \"VIRTUALREG_SERVER_163\":0,\r\n" +
            " \"VIRTUALREG_ADDR_163\":0,\r\n" +
            " \"VIRTUALREG_SERVER_164\":0,\r\n" +
            " \"VIRTUALREG_ADDR_164\":0,\r\n" +
            " \"VIRTUALREG_SERVER_165\":0,\r\n" +
            " \"VIRTUALREG_ADDR_165\":0,\r\n" +
            " \"VIRTUALREG_SERVER_166\":0,\r\n" +
            " \"VIRTUALREG_ADDR_166\":0,\r\n" +
            " \"VIRTUALREG_SERVER_167\":0,\r\n" +
            " \"VIRTUALREG_ADDR_167\":0,\r\n" +
            " \"VIRTUALREG_SERVER_168\":0,\r\n" +
            " \"VIRTUALREG_ADDR_168\":0,\r\n" +
            " \"VIRTUALREG_SERVER_169\":0,\r\n" +
            " \"VIRTUALREG_ADDR_169\":0,\r\n" +
            " \"VIRTUALREG_SERVER_170\":0,\r\n" +
            " \"VIRTUALREG_ADDR_170\":0,\r\n" +
            " \"VIRTUALREG_SERVER_171\":0,\r\n" +
            " \"VIRTUALREG_ADDR_171\":0,\r\n" +
            " \"VIRTUALREG_SERVER_172\":0,\r\n" +
            " \"VIRTUALREG_ADDR_172\":0,\r\n" +
            " \"VIRTUALREG_SERVER_173\":0,\r\n" +
            " \"VIRTUALREG_ADDR_173\":0,\r\n" +
            " \"VIRTUALREG_SERVER_174\":0,\r\n" +
            " \"VIRTUALREG_ADDR_174\":0,\r\n" +
            " \"VIRTUALREG_SERVER_175\":0,\r\n" +
            " \"VIRTUALREG_ADDR_175\":0,\r\n" +
            " \"VIRTUALREG_SERVER_176\":0,\r\n" +
            " \"VIRTUALREG_ADDR_176\":0,\r\n" +
            " \"VIRTUALREG_SERVER_177\":0,\r\n" +
            " \"VIRTUALREG_ADDR_177\":0,\r\n" +
            " \"VIRTUALREG_SERVER_178\":0,\r\n" +
            " \"VIRTUALREG_ADDR_178\":0,\r\n" +
            " \"VIRTUALREG_SERVER_179\":0,\r\n" +
            " \"VIRTUALREG_ADDR_179\":0,\r\n" +
            " \"VIRTUALREG_SERVER_180\":0,\r\n" +
            " \"VIRTUALREG_ADDR_180\":0,\r\n" +
            " \"VIRTUALREG_SERVER_181\":0,\r\n" +
            " \"VIRTUALREG_ADDR_181\":0,\r\n" +
            " \"VIRTUALREG_SERVER_182\":0,\r\n" +
            " \"VIRTUALREG_ADDR_182\":0,\r\n" +
            " \"VIRTUALREG_SERVER_183\":0,\r\n" +
            " \"VIRTUALREG_ADDR_183\":0,\r\n" +
            " \"VIRTUALREG_SERVER_184\":0,\r\n" +
            " \"VIRTUALREG_ADDR_184\":0,\r\n" +
            " \"VIRTUALREG_SERVER_185\":0,\r\n" +
            " \"VIRTUALREG_ADDR_185\":0,\r\n" +
            " \"VIRTUALREG_SERVER_186\":0,\r\n" +
            " \"VIRTUALREG_ADDR_186\":0,\r\n" +
            " \"VIRTUALREG_SERVER_187\":0,\r\n" +
            " \"VIRTUALREG_ADDR_187\":0,\r\n" +
            " \"VIRTUALREG_SERVER_188\":0,\r\n" +
            " \"VIRTUALREG_ADDR_188\":0,\r\n" +
            " \"VIRTUALREG_SERVER_189\":0,\r\n" +
            " \"VIRTUALREG_ADDR_189\":0,\r\n" +
            " \"VIRTUALREG_SERVER_190\":0,\r\n" +
            " \"VIRTUALREG_ADDR_190\":0,\r\n" +
            " \"VIRTUALREG_SERVER_191\":0,\r\n" +
            " \"VIRTUALREG_ADDR_191\":0,\r\n" +
            " \"VIRTUALREG_SERVER_192\":0,\r\n" +
            " \"VIRTUALREG_ADDR_192\":0,\r\n" +
            " \"VIRTUALREG_SERVER_193\":0,\r\n" +
            " \"VIRTUALREG_ADDR_193\":0,\r\n" +
            " \"VIRTUALREG_SERVER_194\":0,\r\n" +
            " \"VIRTUALREG_ADDR_194\":0,\r\n" +
            " \"VIRTUALREG_SERVER_195\":0,\r\n" +
            " \"VIRTUALREG_ADDR_195\":0,\r\n" +
            " \"VIRTUALREG_SERVER_196\":0,\r\n" +
            " \"VIRTUALREG_ADDR_196\":0,\r\n" +
            " \"VIRTUALREG_SERVER_197\":0,\r\n" +
            " \"VIRTUALREG_ADDR_197\":0,\r\n" +
            " \"VIRTUALREG_SERVER_198\":0,\r\n" +
            " \"VIRTUALREG_ADDR_198\":0,\r\n" +
            " \"VIRTUALREG_SERVER_199\":0,\r\n" +
            " \"VIRTUALREG_ADDR_199\":0,\r\n" +
            " \"VIRTUALREG_SERVER_200\":0,\r\n" +
            " \"VIRTUALREG_ADDR_200\":0,\r\n" +
            " \"VIRTUALREG_SERVER_201\":0,\r\n" +
            " \"VIRTUALREG_ADDR_201\":0,\r\n" +
            " \"VIRTUALREG_SERVER_202\":0,\r\n" +
            " \"VIRTUALREG_ADDR_202\":0,\r\n" +
            " \"VIRTUALREG_SERVER_203\":0,\r\n" +
            " \"VIRTUALREG_ADDR_203\":0,\r\n" +
            " \"VIRTUALREG_SERVER_204\":0,\r\n" +
            " \"VIRTUALREG_ADDR_204\":0,\r\n" +
            " \"VIRTUALREG_SERVER_205\":0,\r\n" +
            " \"VIRTUALREG_ADDR_205\":0,\r\n" +
            " \"VIRTUALREG_SERVER_206\":0,\r\n" +
            " \"VIRTUALREG_ADDR_206\":0,\r\n" +
            " \"VIRTUALREG_SERVER_207\":0,\r\n" +
            " \"VIRTUALREG_ADDR_207\":0,\r\n" +
            " \"VIRTUALREG_SERVER_208\":0,\r\n" +
            " \"VIRTUALREG_ADDR_208\":0,\r\n" +
            " \"VIRTUALREG_SERVER_209\":0,\r\n" +
            " \"VIRTUALREG_ADDR_209\":0,\r\n" +
            " \"VIRTUALREG_SERVER_210\":0,\r\n" +
            " \"VIRTUALREG_ADDR_210\":0,\r\n" +
            " \"VIRTUALREG_SERVER_211\":0,\r\n" +
            " \"VIRTUALREG_ADDR_211\":0,\r\n" +
            " \"VIRTUALREG_SERVER_212\":0,\r\n" +
            " \"VIRTUALREG_ADDR_212\":0,\r\n" +
            " \"VIRTUALREG_SERVER_213\":0,\r\n" +
            " \"VIRTUALREG_ADDR_213\":0,\r\n" +
            " \"VIRTUALREG_SERVER_214\":0,\r\n" +
            " \"VIRTUALREG_ADDR_214\":0,\r\n" +
            " \"VIRTUALREG_SERVER_215\":0,\r\n" +
            " \"VIRTUALREG_ADDR_215\":0,\r\n" +
            " \"VIRTUALREG_SERVER_216\":0,\r\n" +
            " \"VIRTUALREG_ADDR_216\":0,\r\n" +
            " \"VIRTUALREG_SERVER_217\":0,\r\n" +
            " \"VIRTUALREG_ADDR_217\":0,\r\n" +
            " \"VIRTUALREG_SERVER_218\":0,\r\n" +
            " \"VIRTUALREG_ADDR_218\":0,\r\n" +
            " \"VIRTUALREG_SERVER_219\":0,\r\n" +
            " \"VIRTUALREG_ADDR_219\":0,\r\n" +
            " \"VIRTUALREG_SERVER_220\":0,\r\n" +
            " \"VIRTUALREG_ADDR_220\":0,\r\n" +
            " \"VIRTUALREG_SERVER_221\":0,\r\n" +
            " \"VIRTUALREG_ADDR_221\":0,\r\n" +
            " \"VIRTUALREG_SERVER_222\":0,\r\n" +
            " \"VIRTUALREG_ADDR_222\":0,\r\n" +
            " \"VIRTUALREG_SERVER_223\":0,\r\n" +
            " \"VIRTUALREG_ADDR_223\":0,\r\n" +
            " \"VIRTUALREG_SERVER_224\":0,\r\n" +
            " \"VIRTUALREG_ADDR_224\":0,\r\n" +
            " \"VIRTUALREG_SERVER_225\":0,\r\n" +
            " \"VIRTUALREG_ADDR_225\":0,\r\n" +
            " \"VIRTUALREG_SERVER_226\":0,\r\n" +
            " \"VIRTUALREG_ADDR_226\":0,\r\n" +
            " \"VIRTUALREG_SERVER_227\":0,\r\n" +
            " \"VIRTUALREG_ADDR_227\":0,\r\n" +
            " \"VIRTUALREG_SERVER_228\":0,\r\n" +
            " \"VIRTUALREG_ADDR_228\":0,\r\n" +
            " \"VIRTUALREG_SERVER_229\":0,\r\n" +
            " \"VIRTUALREG_ADDR_229\":0,\r\n" +
            " \"VIRTUALREG_SERVER_230\":0,\r\n" +
            " \"VIRTUALREG_ADDR_230\":0,\r\n" +
            " \"VIRTUALREG_SERVER_231\":0,\r\n" +
            " \"VIRTUALREG_ADDR_231\":0,\r\n" +
            " \"VIRTUALREG_SERVER_232\":0,\r\n" +
            " \"VIRTUALREG_ADDR_232\":0,\r\n" +
            " \"VIRTUALREG_SERVER_233\":0,\r\n" +
            " \"VIRTUALREG_ADDR_233\":0,\r\n" +
            " \"VIRTUALREG_SERVER_234\":0,\r\n" +
            " \"VIRTUALREG_ADDR_234\":0,\r\n" +
            " \"VIRTUALREG_SERVER_235\":0,\r\n" +
            " \"VIRTUALREG_ADDR_235\":0,\r\n" +
            " \"VIRTUALREG_SERVER_236\":0,\r\n" +
            " \"VIRTUALREG_ADDR_236\":0,\r\n" +
            " \"VIRTUALREG_SERVER_237\":0,\r\n" +
            " \"VIRTUALREG_ADDR_237\":0,\r\n" +
            " \"VIRTUALREG_SERVER_238\":0,\r\n" +
            " \"VIRTUALREG_ADDR_238\":0,\r\n" +
            " \"VIRTUALREG_SERVER_239\":0,\r\n" +
            " \"VIRTUALREG_ADDR_239\":0,\r\n" +
            " \"VIRTUALREG_SERVER_240\":0,\r\n" +
            " \"VIRTUALREG_ADDR_240\":0,\r\n" +
            " \"VIRTUALREG_SERVER_241\":0,\r\n" +
            " \"VIRTUALREG_ADDR_241\":0,\r\n" +
            " \"VIRTUALREG_SERVER_242\":0,\r\n" +
            " \"VIRTUALREG_ADDR_242\":0,\r\n" +
            " \"VIRTUALREG_SERVER_243\":0,\r\n" +
            " \"VIRTUALREG_ADDR_243\":0,\r\n" +
            " \"VIRTUALREG_SERVER_244\":0,\r\n" +
            " \"VIRTUALREG_ADDR_244\":0,\r\n" +
            " \"VIRTUALREG_SERVER_245\":0,\r\n" +
            " \"VIRTUALREG_ADDR_245\":0,\r\n" +
            " \"VIRTUALREG_SERVER_246\":0,\r\n" +
            " \"VIRTUALREG_ADDR_246\":0,\r\n" +
            " \"VIRTUALREG_SERVER_247\":0,\r\n" +
            " \"VIRTUALREG_ADDR_247\":0,\r\n" +
            " \"VIRTUALREG_SERVER_248\":0,\r\n" +
            " \"VIRTUALREG_ADDR_248\":0,\r\n" +
            " \"VIRTUALREG_SERVER_249\":0,\r\n" +
            " \"VIRTUALREG_ADDR_249\":0,\r\n" +
            " \"VIRTUALREG_SERVER_250\":0,\r\n" +
            " \"VIRTUALREG_ADDR_250\":0,\r\n" +
            " \"VIRTUALREG_SERVER_251\":0,\r\n" +
            " \"VIRTUALREG_ADDR_251\":0,\r\n" +
            " \"VIRTUALREG_SERVER_252\":0,\r\n" +
            " \"VIRTUALREG_ADDR_252\":0,\r\n" +
            " \"VIRTUALREG_SERVER_253\":0,\r\n" +
            " \"VIRTUALREG_ADDR_253\":0,\r\n" +
            " \"VIRTUALREG_SERVER_254\":0,\r\n" +
            " \"VIRTUALREG_ADDR_254\":0,\r\n" +
            " \"VIRTUALREG_SERVER_255\":0,\r\n" +
            " \"VIRTUALREG_ADDR_255\":0,\r\n" +
            " \"VIRTUALREG_SERVER_256\":0,\r\n" +
            " \"VIRTUALREG_ADDR_256\":0\r\n" +
            "\r\n" +
            "}"
            ;
        /// <summary>
        /// Version has a protected setter, but Scan never reads it. The only value the probe
        /// matches against is SerialID.
        /// </summary>
        public int Version { get; protected set; } = 228;
        /// <summary>
        /// Scan compares this value with the upper byte of ID register 0x00. A device is recognised
        /// only when that byte equals 153, and changing this number changes which devices Scan
        /// accepts.
        /// </summary>
        public int SerialID { get; protected set; } = 153;
        /// <summary>
        /// Slave is get-only with an initializer, so it is fixed at 255 for every instance and
        /// cannot be changed even by subclasses; Scan does not pass it to the adapter.
        /// </summary>
        public byte Slave { get; } = 255;
       
        /// <summary>
        /// EthernetID is a separate string from Name and DisplayName, although it starts from the
        /// same prefix with a suffix; subclasses can replace it through the protected setter.
        /// </summary>
        public string EthernetID { get; protected set; } = "R-KEY-LT-0";
        /// <summary>
        /// Holds an assembly-qualified type name in the standard "Namespace.Type, Assembly" form,
        /// so whatever resolves it needs both parts to match an existing type and assembly exactly;
        /// this class only stores the text.
        /// </summary>
        public string EditorClass { get; protected set; } =
            "it.dratefen.controls.wpf.RKEYHW3.RKEY, it.dratefen.controls.wpf";
        /// <summary>
        /// Each instance gets its own empty ObservableCollection, so variables added to one
        /// descriptor do not appear in another, and change notifications fire per instance. The
        /// protected setter lets a subclass swap in a different collection, which would detach
        /// anything still listening to the old one.
        /// </summary>
        public ObservableCollection<Variable> EmbeddedVariables { get; protected set; } =
            new ObservableCollection<Variable>();
        /// <summary>
        /// CanEthernet has a private setter and nothing in this class assigns it again, so it stays
        /// true for the object's lifetime; not even subclasses can change it.
        /// </summary>
        public bool CanEthernet { get; private set; } = true;
        /// <summary>
        /// Instantiates a new RKEY LT descriptor
        /// </summary>
        /// <param name="name">Name of the resource</param>
        public RKEYLTDescriptor(string name) : base(name)
        {
            // Property initializers of this class run before the base constructor, and this body
            // runs after it. Whatever Type value ResourceItem sets while handling the name is
            // therefore overwritten with HOST here, for every instance.
            Type = ResourceType.HOST;
        }

        /// <summary>
        /// DigitalOutputs is the first of four I/O counts, all 0. Code that sizes channel lists
        /// from them will produce none for this device unless a subclass sets them through the
        /// protected setters.
        /// </summary>
        public int DigitalOutputs { get; protected set; } = 0;
        /// <summary>
        /// DigitalInputs is 0 like the other counts; its protected setter is the only way to give
        /// it another value.
        /// </summary>
        public int DigitalInputs { get; protected set; } = 0;
        /// <summary>
        /// AnalogInputs starts at 0 and is never changed within this class.
        /// </summary>
        public int AnalogInputs { get; protected set; } = 0;
        /// <summary>
        /// AnalogOutputs starts at 0 as well, so this descriptor declares no analog channels in
        /// either direction.
        /// </summary>
        public int AnalogOutputs { get; protected set; } = 0;
        /// <summary>
        /// ServerRuleCount and ClientRuleCount are both 0 and are not derived from the ten client
        /// slots in DefaultConfiguration; the two are not kept in sync.
        /// </summary>
        public int ServerRuleCount { get; protected set; } = 0;
        /// <summary>
        /// ClientRuleCount is 0, while DefaultConfiguration still lists ten Modbus client slots;
        /// nothing in this class ties the two together.
        /// </summary>
        public int ClientRuleCount { get; protected set; } = 0;
        /// <summary>
        /// CanSerial has a private setter and is never reassigned, so it stays false. Together with
        /// CanEthernet being true, this descriptor reports only an Ethernet capability, even though
        /// the configuration JSON includes keys with the 4851 prefix.
        /// </summary>
        public bool CanSerial { get; private set; } = false;

        /// <summary>
        /// Probes a connected device and returns "model.serial" when its identity byte matches
        /// SerialID, or null otherwise. It makes three adapter reads in a fixed order before
        /// comparing anything, so all three run even when the device does not match, and any
        /// exception the adapter throws passes straight to the caller. Example: register 0x00 reads
        /// 0x9900, which shifted gives 153 and matches SerialID. With model 5 and serial 1234 the
        /// result is "5.1234".
        /// </summary>
        public string Scan(IModbusAdapter adapter)
        {
            // Shifting right by eight keeps the upper byte of a 16-bit register value. For
            // example, 0x9900 becomes 0x99 (153) and 0x00FF becomes 0, so the lower byte takes no
            // part in the match.
            int version = adapter.ReadID(0x00) >> 8;
            // The serial is read as a 16-bit unsigned value and is used only in the returned
            // string, so it ranges from 0 to 65535 and is written in decimal without padding.
            ushort serial = adapter.ReadID(0x01);
            // Register 0x02 is skipped. The model comes from 0x03 and, like the serial, only
            // appears in the output text; it plays no part in deciding whether the device matches.
            ushort model = adapter.ReadID(0x03);
            // The match compares SerialID, not Version, with the shifted byte. A null return means
            // the device answered but was not recognised, and callers must treat it that way
            // rather than as an empty identifier. The model comes first in the format, so with
            // model 5 and serial 1234 the identifier is "5.1234", not "1234.5".
            if (this.SerialID == version)
                return string.Format("{0}.{1}", model, serial);
            else
                return null;
        }

    }
}
