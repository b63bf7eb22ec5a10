/*
 * Describes one networking device model to the rest of the program as a resource item. It carries
 * fixed identity strings, an image path, an editor type name, a version, a serial identifier and a
 * large default configuration returned as JSON text. The constructor passes the name to the
 * ResourceItem base, marks the item as a host and registers it through GatewayBuses, so
 * construction is the only step needed before use. Scan is the only part that talks to hardware:
 * it reads identification words through an IModbusAdapter and checks the high byte of the first
 * word against SerialID. On a match it returns a "second.version" string, and otherwise it returns
 * null. SlaveScanRule pairs a key from the default JSON with a text to look for.
 */
using it.dratefen.rnet.contracts.Communication;
using it.dratefen.rnet.contracts.Items;
using it.dratefen.modules;
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;

namespace it.dratefen.rnet.contracts.modules
{
    // Add dependency to it.dratefen.modules.dll in the contracts project to compile this class
    public class ZKEY2ETHDescriptor : ResourceItem, IRtu, ISlaveScanRule
    {

        /// <summary>
        /// Name starts as a fixed model identifier, and its protected setter lets only this class
        /// or a derived class replace it. The constructor's name argument goes to the base
        /// constructor, not to this property, so two instances built with different names still
        /// report the same Name here.
        /// </summary>
        public string Name { get; protected set; } = "Z-KEY-2ETH-0";
        /// <summary>
        /// The display label is a separate string from Name and differs from it only by the missing
        /// suffix. Nothing in this class reads it, so changing it affects only the code elsewhere
        /// that shows or compares it.
        /// </summary>
        public string DisplayName { get; protected set; } = "Z-KEY-2ETH";
        /// <summary>
        /// The category is a plain text grouping key. The shown code never reads it, and a derived
        /// class may replace it through the protected setter.
        /// </summary>
        public string Category { get; protected set; } = "NETWORKING";
        /// <summary>
        /// The path is relative. The backslash is doubled because this is a regular C# string
        /// literal, so the stored value holds a single backslash as the separator. Where the
        /// relative path is resolved depends on the code that consumes it.
        /// </summary>
        public string Img { get; protected set; } = "img\\z-key-2eth.jpg";
        /// <summary>
        /// The property has only a getter and no backing field, so it cannot be assigned. Every
        /// read produces the same text from literals. .NET strings are immutable, so a caller that
        /// edits its copy gets a new string and cannot change the default that other callers see.
        /// </summary>
        public string DefaultConfiguration
        {
			// The defaults fall into numbered groups of fixed size. Each of the ten Modbus client
			// slots gets a PORT of 502 (the registered Modbus TCP port), a string SERVER entry and
			// an EN of 0. Timeout, delay, retry and read/write limits for the client are single
			// keys with no slot number. Each of the ten reverse-bridge ranges starts and ends on
			// its own index, so range 3 runs from 3 to 3. Each of the 256 virtual-register slots
			// gets a SERVER and an ADDR of 0, giving 512 keys. Extending a group means adding keys
			// with the next index in the same pattern.
			get
			{
				// The text is one JSON object built by concatenating literals. Each entry is a
				// quoted key with escaped quotes, a colon, a value, then a comma, CRLF and a
				// space. Values are numbers, quoted strings or true. The two serial ports use the
				// same key names apart from the 4851/4852 infix. Only the final entry,
				// VIRTUALREG_ADDR_256, has no trailing comma. Adding an entry after it means
				// adding a comma there as well, or the result is no longer valid JSON.
				string defaultConfiguration = "{\"ZE_PARAM_IP_DHCP\":0,\r\n " +
                "\"ZE_PARAM_IP_ADDR\":\"192.168.90.101\",\r\n " +
                "\"ZE_PARAM_IP_MASK\":\"255.255.255.0\",\r\n " +
                "\"ZE_PARAM_IP_GATEWAY\":\"192.168.90.1\",\r\n " +

                "\"ZE_PARAM_WORKING_MODE\":0,\r\n " +

                // ethernet
                "\"ZE_PARAM_TCP_PORT\":502,\r\n " +
                "\"ZE_PARAM_TCP_TMO\":512,\r\n " +

                // RS-485.1
                "\"ZE_PARAM_4851_BAUDRATE\":3840,\r\n " +
                "\"ZE_PARAM_4851_PARITY\":0,\r\n " +
                "\"ZE_PARAM_4851_STOPBITS\":0,\r\n " +
                "\"ZE_PARAM_4851_DATABITS\":0,\r\n " +
                "\"ZE_PARAM_4851_TMO\":500,\r\n " +

                // RS-485.2
                "\"ZE_PARAM_4852_BAUDRATE\":3840,\r\n " +
                "\"ZE_PARAM_4852_PARITY\":0,\r\n " +
                "\"ZE_PARAM_4852_STOPBITS\":0,\r\n " +
                "\"ZE_PARAM_4852_DATABITS\":0,\r\n " +
                "\"ZE_PARAM_4852_TMO\":500,\r\n " +

                // Miscellaneous
                "\"ZE_PARAM_4851_NRETRY\":3,\r\n " +
                "\"ZE_PARAM_4852_NRETRY\":3,\r\n " +
                "\"ZE_PARAM_4851_DELAY\":100,\r\n " +
                "\"ZE_PARAM_4852_DELAY\":100,\r\n " +
                "\"ZE_PARAM_4851_SADDR\":1,\r\n " +
                "\"ZE_PARAM_4852_SADDR\":2,\r\n " +
                "\"ZE_PARAM_WEBSRV_PORT\":80,\r\n " +
                "\"ZE_PARAM_WEBSRV_USER\":\"admin\",\r\n " +
                "\"ZE_PARAM_WEBSRV_PSW\":\"admin\",\r\n " +
                "\"ZE_PARAM_TAGS_LEN\":0,\r\n " +
                "\"ZE_PARAM_Z107E_DELAY\":0,\r\n " +
                "\"ZE_PARAM_ZGAT_RSP_MODE\":0,\r\n " +



                "\"ZE_PARAM_4851_MAX_READ\":16,\r\n " +
                "\"ZE_PARAM_4852_MAX_READ\":16,\r\n " +

                "\"ZE_PARAM_DISC_IP_CHANGE_ENABLE\":true,\r\n " +
                "\"ZE_PARAM_WEBSRV_HTTPS_ENABLE\":true,\r\n " +
                "\"ZE_PARAM_MB_EXCEPTION_EN\":0,\r\n " +
                "\"ZE_PARAM_MB_CLIENT_EN\":0,\r\n " +
                "\"ZE_PARAM_DIAGN_HOLDING_MODE\":0,\r\n " +
                "\"ZE_PARAM_DIAGN_START_ADDR\":9000,\r\n " +
                "\"ZE_PARAM_FAIL_DELAY_PORT1\":60,\r\n " +
                "\"ZE_PARAM_FAIL_DELAY_PORT2\":60,\r\n " +
                // MB-Client
                "\"ZE_PARAM_MB_CLIENT1_PORT\":502,\r\n " +
                "\"ZE_PARAM_MB_CLIENT1_SERVER\":\"\",\r\n " +

                "\"ZE_PARAM_MB_CLIENT2_PORT\":502,\r\n " +
                "\"ZE_PARAM_MB_CLIENT2_SERVER\":\"\",\r\n " +

                "\"ZE_PARAM_MB_CLIENT3_PORT\":502,\r\n " +
                "\"ZE_PARAM_MB_CLIENT3_SERVER\":\"\",\r\n " +

                "\"ZE_PARAM_MB_CLIENT4_PORT\":502,\r\n " +
                "\"ZE_PARAM_MB_CLIENT4_SERVER\":\"\",\r\n " +

                "\"ZE_PARAM_MB_CLIENT5_PORT\":502,\r\n " +
                "\"ZE_PARAM_MB_CLIENT5_SERVER\":\"\",\r\n " +

                "\"ZE_PARAM_MB_CLIENT6_PORT\":502,\r\n " +
                "\"ZE_PARAM_MB_CLIENT6_SERVER\":\"\",\r\n " +

                "\"ZE_PARAM_MB_CLIENT7_PORT\":502,\r\n " +
                "\"ZE_PARAM_MB_CLIENT7_SERVER\":\"\",\r\n " +

                "\"ZE_PARAM_MB_CLIENT8_PORT\":502,\r\n " +
                "\"ZE_PARAM_MB_CLIENT8_SERVER\":\"\",\r\n " +

                "\"ZE_PARAM_MB_CLIENT9_PORT\":502,\r\n " +
                "\"ZE_PARAM_MB_CLIENT9_SERVER\":\"\",\r\n " +

                "\"ZE_PARAM_MB_CLIENT10_PORT\":502,\r\n " +
                "\"ZE_PARAM_MB_CLIENT10_SERVER\":\"\",\r\n " +

                "\"ZE_PARAM_MB_CLIENT1_EN\":0,\r\n " +

                "\"ZE_PARAM_MB_CLIENT2_EN\":0,\r\n " +

                "\"ZE_PARAM_MB_CLIENT3_EN\":0,\r\n " +

                "\"ZE_PARAM_MB_CLIENT4_EN\":0,\r\n " +

                "\"ZE_PARAM_MB_CLIENT5_EN\":0,\r\n " +

                "\"ZE_PARAM_MB_CLIENT6_EN\":0,\r\n " +

                "\"ZE_PARAM_MB_CLIENT7_EN\":0,\r\n " +

                "\"ZE_PARAM_MB_CLIENT8_EN\":0,\r\n " +

                "\"ZE_PARAM_MB_CLIENT9_EN\":0,\r\n " +

                "\"ZE_PARAM_MB_CLIENT10_EN\":0,\r\n " +


                "\"ZE_PARAM_MB_CLIENT_TMO\":5000,\r\n " +
                "\"ZE_PARAM_MB_CLIENT_DELAY\":100,\r\n " +
                "\"ZE_PARAM_MB_CLIENT_NRETRY\":3,\r\n " +
                "\"ZE_PARAM_MB_CLIENT_MAX_READ\":16,\r\n " +
                "\"ZE_PARAM_MB_CLIENT_MAX_WRITE\":16,\r\n " +

                // ModbusTCP To ModbusRTU Reverse Bridge
                "\"ZE_PARAM_REVERSE_BRIDGE_RANGE1_START\":1,\r\n " +
                "\"ZE_PARAM_REVERSE_BRIDGE_RANGE1_END\":1,\r\n " +

                "\"ZE_PARAM_REVERSE_BRIDGE_RANGE2_START\":2,\r\n " +
                "\"ZE_PARAM_REVERSE_BRIDGE_RANGE2_END\":2,\r\n " +

                "\"ZE_PARAM_REVERSE_BRIDGE_RANGE3_START\":3,\r\n " +
                "\"ZE_PARAM_REVERSE_BRIDGE_RANGE3_END\":3,\r\n " +

                "\"ZE_PARAM_REVERSE_BRIDGE_RANGE4_START\":4,\r\n " +
                "\"ZE_PARAM_REVERSE_BRIDGE_RANGE4_END\":4,\r\n " +

                "\"ZE_PARAM_REVERSE_BRIDGE_RANGE5_START\":5,\r\n " +
                "\"ZE_PARAM_REVERSE_BRIDGE_RANGE5_END\":5,\r\n " +

                "\"ZE_PARAM_REVERSE_BRIDGE_RANGE6_START\":6,\r\n " +
                "\"ZE_PARAM_REVERSE_BRIDGE_RANGE6_END\":6,\r\n " +

                "\"ZE_PARAM_REVERSE_BRIDGE_RANGE7_START\":7,\r\n " +
                "\"ZE_PARAM_REVERSE_BRIDGE_RANGE7_END\":7,\r\n " +

                "\"ZE_PARAM_REVERSE_BRIDGE_RANGE8_START\":8,\r\n " +
                "\"ZE_PARAM_REVERSE_BRIDGE_RANGE8_END\":8,\r\n " +

                "\"ZE_PARAM_REVERSE_BRIDGE_RANGE9_START\":9,\r\n " +
                "\"ZE_PARAM_REVERSE_BRIDGE_RANGE9_END\":9,\r\n " +

                "\"ZE_PARAM_REVERSE_BRIDGE_RANGE10_START\":10,\r\n " +
                "\"ZE_PARAM_REVERSE_BRIDGE_RANGE10_END\":10,\r\n " +

                "\"ZE_PARAM_FAIL_DELAY_MBC\":60,\r\n " +

                "\"ZE_PARAM_4851_MODBUS_MODE\":0,\r\n " +
                "\"ZE_PARAM_4852_MODBUS_MODE\":0,\r\n " +

                // Watchdog
                "\"ZE_PARAM_WATCHDOG_ENABLE\":0,\r\n " +
                "\"ZE_PARAM_WATCHDOG_TIME\":10,\r\n " +
                "\"ZE_PARAM_MODBUS_TCP_RS485_ACTIVITY\":0,\r\n " +
                // VirtualReg conf
                "\"VIRTUALREG_SERVER_1\":0,\r\n " +
                "\"VIRTUALREG_ADDR_1\":0,\r\n " +
                "\"VIRTUALREG_SERVER_2\":0,\r\n " +
                "\"VIRTUALREG_ADDR_2\":0,\r\n " +
                "\"VIRTUALREG_SERVER_3\":0,\r\n " +
                "\"VIRTUALREG_ADDR_3\":0,\r\n " +
                "\"VIRTUALREG_SERVER_4\":0,\r\n " +
                "\"VIRTUALREG_ADDR_4\":0,\r\n " +
                "\"VIRTUALREG_SERVER_5\":0,\r\n " +
                "\"VIRTUALREG_ADDR_5\":0,\r\n " +
                "\"VIRTUALREG_SERVER_6\":0,\r\n " +
                "\"VIRTUALREG_ADDR_6\":0,\r\n " +
                "\"VIRTUALREG_SERVER_7\":0,\r\n " +
                "\"VIRTUALREG_ADDR_7\":0,\r\n " +
                "\"VIRTUALREG_SERVER_8\":0,\r\n " +
                "\"VIRTUALREG_ADDR_8\":0,\r\n " +
                "\"VIRTUALREG_SERVER_9\":0,\r\n " +
                "\"VIRTUALREG_ADDR_9\":0,\r\n " +
                "\"VIRTUALREG_SERVER_10\":0,\r\n " +
                "\"VIRTUALREG_ADDR_10\":0,\r\n " +
                "\"VIRTUALREG_SERVER_11\":0,\r\n " +
                "\"VIRTUALREG_ADDR_11\":0,\r\n " +
                "\"VIRTUALREG_SERVER_12\":0,\r\n " +
                "\"VIRTUALREG_ADDR_12\":0,\r\n " +
                "\"VIRTUALREG_SERVER_13\":0,\r\n " +
                "\"VIRTUALREG_ADDR_13\":0,\r\n " +
                "\"VIRTUALREG_SERVER_14\":0,\r\n " +
                "\"VIRTUALREG_ADDR_14\":0,\r\n " +
                "\"VIRTUALREG_SERVER_15\":0,\r\n " +
                "\"VIRTUALREG_ADDR_15\":0,\r\n " +
                "\"VIRTUALREG_SERVER_16\":0,\r\n " +
                "\"VIRTUALREG_ADDR_16\":0,\r\n " +
                "\"VIRTUALREG_SERVER_17\":0,\r\n " +
                "\"VIRTUALREG_ADDR_17\":0,\r\n " +
                "\"VIRTUALREG_SERVER_18\":0,\r\n " +
                "\"VIRTUALREG_ADDR_18\":0,\r\n " +
                "\"VIRTUALREG_SERVER_19\":0,\r\n " +
                "\"VIRTUALREG_ADDR_19\":0,\r\n " +
                "\"VIRTUALREG_SERVER_20\":0,\r\n " +
                "\"VIRTUALREG_ADDR_20\":0,\r\n " +
                "\"VIRTUALREG_SERVER_21\":0,\r\n " +
                "\"VIRTUALREG_ADDR_21\":0,\r\n " +
                "\"VIRTUALREG_SERVER_22\":0,\r\n " +
                "\"VIRTUALREG_ADDR_22\":0,\r\n " +
                "\"VIRTUALREG_SERVER_23\":0,\r\n " +
                "\"VIRTUALREG_ADDR_23\":0,\r\n " +
                "\"VIRTUALREG_SERVER_24\":0,\r\n " +
                "\"VIRTUALREG_ADDR_24\":0,\r\n " +
                "\"VIRTUALREG_SERVER_25\":0,\r\n " +
                "\"VIRTUALREG_ADDR_25\":0,\r\n " +
                "\"VIRTUALREG_SERVER_26\":0,\r\n " +
                "\"VIRTUALREG_ADDR_26\":0,\r\n " +
                "\"VIRTUALREG_SERVER_27\":0,\r\n " +
                "\"VIRTUALREG_ADDR_27\":0,\r\n " +
                "\"VIRTUALREG_SERVER_28\":0,\r\n " +
                "\"VIRTUALREG_ADDR_28\":0,\r\n " +
                "\"VIRTUALREG_SERVER_29\":0,\r\n " +
                "\"VIRTUALREG_ADDR_29\":0,\r\n " +
                "\"VIRTUALREG_SERVER_30\":0,\r\n " +
                "\"VIRTUALREG_ADDR_30\":0,\r\n " +
                "\"VIRTUALREG_SERVER_31\":0,\r\n " +
                "\"VIRTUALREG_ADDR_31\":0,\r\n " +
                "\"VIRTUALREG_SERVER_32\":0,\r\n " +
                "\"VIRTUALREG_ADDR_32\":0,\r\n " +
                "\"VIRTUALREG_SERVER_33\":0,\r\n " +
                "\"VIRTUALREG_ADDR_33\":0,\r\n " +
                "\"VIRTUALREG_SERVER_34\":0,\r\n " +
                "\"VIRTUALREG_ADDR_34\":0,\r\n " +
                "\"VIRTUALREG_SERVER_35\":0,\r\n " +
                "\"VIRTUALREG_ADDR_35\":0,\r\n " +
                "\"VIRTUALREG_SERVER_36\":0,\r\n " +
                "\"VIRTUALREG_ADDR_36\":0,\r\n " +
                "\"VIRTUALREG_SERVER_37\":0,\r\n " +
                "\"VIRTUALREG_ADDR_37\":0,\r\n " +
                "\"VIRTUALREG_SERVER_38\":0,\r\n " +
                "\"VIRTUALREG_ADDR_38\":0,\r\n " +
                "\"VIRTUALREG_SERVER_39\":0,\r\n " +
                "\"VIRTUALREG_ADDR_39\":0,\r\n " +
                "\"VIRTUALREG_SERVER_40\":0,\r\n " +
                "\"VIRTUALREG_ADDR_40\":0,\r\n " +
                "\"VIRTUALREG_SERVER_41\":0,\r\n " +
                "\"VIRTUALREG_ADDR_41\":0,\r\n " +
                "\"VIRTUALREG_SERVER_42\":0,\r\n " +
                "\"VIRTUALREG_ADDR_42\":0,\r\n " +
                "\"VIRTUALREG_SERVER_43\":0,\r\n " +
                "\"VIRTUALREG_ADDR_43\":0,\r\n " +
                "\"VIRTUALREG_SERVER_44\":0,\r\n " +
                "\"VIRTUALREG_ADDR_44\":0,\r\n " +
                "\"VIRTUALREG_SERVER_45\":0,\r\n " +
                "\"VIRTUALREG_ADDR_45\":0,\r\n " +
                "\"VIRTUALREG_SERVER_46\":0,\r\n " +
                "\"VIRTUALREG_ADDR_46\":0,\r\n " +
                "\"VIRTUALREG_SERVER_47\":0,\r\n " +
                "\"VIRTUALREG_ADDR_47\":0,\r\n " +
                "\"VIRTUALREG_SERVER_48\":0,\r\n " +
                "\"VIRTUALREG_ADDR_48\":0,\r\n " +
                "\"VIRTUALREG_SERVER_49\":0,\r\n " +
                "\"VIRTUALREG_ADDR_49\":0,\r\n " +
                "\"VIRTUALREG_SERVER_50\":0,\r\n " +
                "\"VIRTUALREG_ADDR_50\":0,\r\n " +
                "\"VIRTUALREG_SERVER_51\":0,\r\n " +
                "\"VIRTUALREG_ADDR_51\":0,\r\n " +
                "\"VIRTUALREG_SERVER_52\":0,\r\n " +
                "\"VIRTUALREG_ADDR_52\":0,\r\n " +
                "\"VIRTUALREG_SERVER_53\":0,\r\n " +
                "\"VIRTUALREG_ADDR_53\":0,\r\n " +
                "\"VIRTUALREG_SERVER_54\":0,\r\n " +
                "\"VIRTUALREG_ADDR_54\":0,\r\n " +
                "\"VIRTUALREG_SERVER_55\":0,\r\n " +
                "\"VIRTUALREG_ADDR_55\":0,\r\n " +
                "\"VIRTUALREG_SERVER_56\":0,\r\n " +
                "\"VIRTUALREG_ADDR_56\":0,\r\n " +
                "\"VIRTUALREG_SERVER_57\":0,\r\n " +
                "\"VIRTUALREG_ADDR_57\":0,\r\n " +
                "\"VIRTUALREG_SERVER_58\":0,\r\n " +
                "\"VIRTUALREG_ADDR_58\":0,\r\n " +
                "\"VIRTUALREG_SERVER_59\":0,\r\n " +
                "\"VIRTUALREG_ADDR_59\":0,\r\n " +
                "\"VIRTUALREG_SERVER_60\":0,\r\n " +
                "\"VIRTUALREG_ADDR_60\":0,\r\n " +
                "\"VIRTUALREG_SERVER_61\":0,\r\n " +
                "\"VIRTUALREG_ADDR_61\":0,\r\n " +
                "\"VIRTUALREG_SERVER_62\":0,\r\n " +
                "\"VIRTUALREG_ADDR_62\":0,\r\n " +
                "\"VIRTUALREG_SERVER_63\":0,\r\n " +
                "\"VIRTUALREG_ADDR_63\":0,\r\n " +
                "\"VIRTUALREG_SERVER_64\":0,\r\n " +
                "\"VIRTUALREG_ADDR_64\":0,\r\n " +
                "\"VIRTUALREG_SERVER_65\":0,\r\n " +
                "\"VIRTUALREG_ADDR_65\":0,\r\n " +
                "\"VIRTUALREG_SERVER_66\":0,\r\n " +
                "\"VIRTUALREG_ADDR_66\":0,\r\n " +
                "\"VIRTUALREG_SERVER_67\":0,\r\n " +
                "\"VIRTUALREG_ADDR_67\":0,\r\n " +
                "\"VIRTUALREG_SERVER_68\":0,\r\n " +
                "\"VIRTUALREG_ADDR_68\":0,\r\n " +
                "\"VIRTUALREG_SERVER_69\":0,\r\n " +
                "\"VIRTUALREG_ADDR_69\":0,\r\n " +
                "\"VIRTUALREG_SERVER_70\":0,\r\n " +
                "\"VIRTUALREG_ADDR_70\":0,\r\n " +
                "\"VIRTUALREG_SERVER_71\":0,\r\n " +
                "\"VIRTUALREG_ADDR_71\":0,\r\n " +
                "\"VIRTUALREG_SERVER_72\":0,\r\n " +
                "\"VIRTUALREG_ADDR_72\":0,\r\n " +
                "\"VIRTUALREG_SERVER_73\":0,\r\n " +
                "\"VIRTUALREG_ADDR_73\":0,\r\n " +
                "\"VIRTUALREG_SERVER_74\":0,\r\n " +
                "\"VIRTUALREG_ADDR_74\":0,\r\n " +
                "\"VIRTUALREG_SERVER_75\":0,\r\n " +
                "\"VIRTUALREG_ADDR_75\":0,\r\n " +
                "\"VIRTUALREG_SERVER_76\":0,\r\n " +
                "\"VIRTUALREG_ADDR_76\":0,\r\n " +
                "\"VIRTUALREG_SERVER_77\":0,\r\n " +
                "\"VIRTUALREG_ADDR_77\":0,\r\n " +
                "\"VIRTUALREG_SERVER_78\":0,\r\n " +
                "\"VIRTUALREG_ADDR_78\":0,\r\n " +
                "\"VIRTUALREG_SERVER_79\":0,\r\n " +
                "\"VIRTUALREG_ADDR_79\":0,\r\n " +
                "\"VIRTUALREG_SERVER_80\":0,\r\n " +
                "\"VIRTUALREG_ADDR_80\":0,\r\n " +
                "\"VIRTUALREG_SERVER_81\":0,\r\n " +
                "\"VIRTUALREG_ADDR_81\":0,\r\n " +
                "\"VIRTUALREG_SERVER_82\":0,\r\n " +
                "\"VIRTUALREG_ADDR_82\":0,\r\n " +
                "\"VIRTUALREG_SERVER_83\":0,\r\n " +
                "\"VIRTUALREG_ADDR_83\":0,\r\n " +
                "\"VIRTUALREG_SERVER_84\":0,\r\n " +
                "\"VIRTUALREG_ADDR_84\":0,\r\n " +
                "\"VIRTUALREG_SERVER_85\":0,\r\n " +
                "\"VIRTUALREG_ADDR_85\":0,\r\n " +
                "\"VIRTUALREG_SERVER_86\":0,\r\n " +
                "\"VIRTUALREG_ADDR_86\":0,\r\n " +
                "\"VIRTUALREG_SERVER_87\":0,\r\n " +
                "\"VIRTUALREG_ADDR_87\":0,\r\n " +
                "\"VIRTUALREG_SERVER_88\":0,\r\n " +
                "\"VIRTUALREG_ADDR_88\":0,\r\n " +
                "\"VIRTUALREG_SERVER_89\":0,\r\n " +
                "\"VIRTUALREG_ADDR_89\":0,\r\n " +
                "\"VIRTUALREG_SERVER_90\":0,\r\n " +
                "\"VIRTUALREG_ADDR_90\":0,\r\n " +
                "\"VIRTUALREG_SERVER_91\":0,\r\n " +
                "\"VIRTUALREG_ADDR_91\":0,\r\n " +
                "\"VIRTUALREG_SERVER_92\":0,\r\n " +
                "\"VIRTUALREG_ADDR_92\":0,\r\n " +
                "\"VIRTUALREG_SERVER_93\":0,\r\n " +
                "\"VIRTUALREG_ADDR_93\":0,\r\n " +
                "\"VIRTUALREG_SERVER_94\":0,\r\n " +
                "\"VIRTUALREG_ADDR_94\":0,\r\n " +
                "\"VIRTUALREG_SERVER_95\":0,\r\n " +
                "\"VIRTUALREG_ADDR_95\":0,\r\n " +
                "\"VIRTUALREG_SERVER_96\":0,\r\n " +
                "\"VIRTUALREG_ADDR_96\":0,\r\n " +
                "\"VIRTUALREG_SERVER_97\":0,\r\n " +
                "\"VIRTUALREG_ADDR_97\":0,\r\n " +
                "\"VIRTUALREG_SERVER_98\":0,\r\n " +
                "\"VIRTUALREG_ADDR_98\":0,\r\n " +
                "\"VIRTUALREG_SERVER_99\":0,\r\n " +
                "\"VIRTUALREG_ADDR_99\":0,\r\n " +
                "\"VIRTUALREG_SERVER_100\":0,\r\n " +
                "\"VIRTUALREG_ADDR_100\":0,\r\n " +
                "\"VIRTUALREG_SERVER_101\":0,\r\n " +
                "\"VIRTUALREG_ADDR_101\":0,\r\n " +
                "\"VIRTUALREG_SERVER_102\":0,\r\n " +
                "\"VIRTUALREG_ADDR_102\":0,\r\n " +
                "\"VIRTUALREG_SERVER_103\":0,\r\n " +
                "\"VIRTUALREG_ADDR_103\":0,\r\n " +
                "\"VIRTUALREG_SERVER_104\":0,\r\n " +
                "\"VIRTUALREG_ADDR_104\":0,\r\n " +
                "\"VIRTUALREG_SERVER_105\":0,\r\n " +
                "\"VIRTUALREG_ADDR_105\":0,\r\n " +
                "\"VIRTUALREG_SERVER_106\":0,\r\n " +
                "\"VIRTUALREG_ADDR_106\":0,\r\n " +
                "\"VIRTUALREG_SERVER_107\":0,\r\n " +
                "\"VIRTUALREG_ADDR_107\":0,\r\n " +
                "\"VIRTUALREG_SERVER_108\":0,\r\n " +
                "\"VIRTUALREG_ADDR_108\":0,\r\n " +
                "\"VIRTUALREG_SERVER_109\":0,\r\n " +
                "\"VIRTUALREG_ADDR_109\":0,\r\n " +
                "\"VIRTUALREG_SERVER_110\":0,\r\n " +
                "\"VIRTUALREG_ADDR_110\":0,\r\n " +
                "\"VIRTUALREG_SERVER_111\":0,\r\n " +
                "\"VIRTUALREG_ADDR_111\":0,\r\n " +
                "\"VIRTUALREG_SERVER_112\":0,\r\n " +
                "\"VIRTUALREG_ADDR_112\":0,\r\n " +
                "\"VIRTUALREG_SERVER_113\":0,\r\n " +
                "\"VIRTUALREG_ADDR_113\":0,\r\n " +
                "\"VIRTUALREG_SERVER_114\":0,\r\n " +
                "\"VIRTUALREG_ADDR_114\":0,\r\n " +
                "\"VIRTUALREG_SERVER_115\":0,\r\n " +
                "\"VIRTUALREG_ADDR_115\":0,\r\n " +
                "\"VIRTUALREG_SERVER_116\":0,\r\n " +
                "\"VIRTUALREG_ADDR_116\":0,\r\n " +
                "\"VIRTUALREG_SERVER_117\":0,\r\n " +
                "\"VIRTUALREG_ADDR_117\":0,\r\n " +
                "\"VIRTUALREG_SERVER_118\":0,\r\n " +
                "\"VIRTUALREG_ADDR_118\":0,\r\n " +
                "\"VIRTUALREG_SERVER_119\":0,\r\n " +
                "\"VIRTUALREG_ADDR_119\":0,\r\n " +
                "\"VIRTUALREG_SERVER_120\":0,\r\n " +
                "\"VIRTUALREG_ADDR_120\":0,\r\n " +
                "\"VIRTUALREG_SERVER_121\":0,\r\n " +
                "\"VIRTUALREG_ADDR_121\":0,\r\n " +
                "\"VIRTUALREG_SERVER_122\":0,\r\n " +
                "\"VIRTUALREG_ADDR_122\":0,\r\n " +
                "\"VIRTUALREG_SERVER_123\":0,\r\n " +
                "\"VIRTUALREG_ADDR_123\":0,\r\n " +
                "\"VIRTUALREG_SERVER_124\":0,\r\n " +
                "\"VIRTUALREG_ADDR_124\":0,\r\n " +
                "\"VIRTUALREG_SERVER_125\":0,\r\n " +
                "\"VIRTUALREG_ADDR_125\":0,\r\n " +
                "\"VIRTUALREG_SERVER_126\":0,\r\n " +
                "\"VIRTUALREG_ADDR_126\":0,\r\n " +
                "\"VIRTUALREG_SERVER_127\":0,\r\n " +
                "\"VIRTUALREG_ADDR_127\":0,\r\n " +
                "\"VIRTUALREG_SERVER_128\":0,\r\n " +
                "\"VIRTUALREG_ADDR_128\":0,\r\n " +
                "\"VIRTUALREG_SERVER_129\":0,\r\n " +
                "\"VIRTUALREG_ADDR_129\":0,\r\n " +
                "\"VIRTUALREG_SERVER_130\":0,\r\n " +
                "\"VIRTUALREG_ADDR_130\":0,\r\n " +
                "\"VIRTUALREG_SERVER_131\":0,\r\n " +
                "\"VIRTUALREG_ADDR_131\":0,\r\n " +
                "\"VIRTUALREG_SERVER_132\":0,\r\n " +
                "\"VIRTUALREG_ADDR_132\":0,\r\n " +
                "\"VIRTUALREG_SERVER_133\":0,\r\n " +
                "\"VIRTUALREG_ADDR_133\":0,\r\n " +
                "\"VIRTUALREG_SERVER_134\":0,\r\n " +
                "\"VIRTUALREG_ADDR_134\":0,\r\n " +
                "\"VIRTUALREG_SERVER_135\":0,\r\n " +
                "\"VIRTUALREG_ADDR_135\":0,\r\n " +
                "\"VIRTUALREG_SERVER_136\":0,\r\n " +
                "\"VIRTUALREG_ADDR_136\":0,\r\n " +
                "\"VIRTUALREG_SERVER_137\":0,\r\n " +
                "\"VIRTUALREG_ADDR_137\":0,\r\n " +
                "\"VIRTUALREG_SERVER_138\":0,\r\n " +
                "\"VIRTUALREG_ADDR_138\":0,\r\n " +
                "\"VIRTUALREG_SERVER_139\":0,\r\n " +
                "\"VIRTUALREG_ADDR_139\":0,\r\n " +
                "\"VIRTUALREG_SERVER_140\":0,\r\n " +
                "\"VIRTUALREG_ADDR_140\":0,\r\n " +
                "\"VIRTUALREG_SERVER_141\":0,\r\n " +
                "\"VIRTUALREG_ADDR_141\":0,\r\n " +
                "\"VIRTUALREG_SERVER_142\":0,\r\n " +
                "\"VIRTUALREG_ADDR_142\":0,\r\n " +
                "\"VIRTUALREG_SERVER_143\":0,\r\n " +
                "\"VIRTUALREG_ADDR_143\":0,\r\n " +
                "\"VIRTUALREG_SERVER_144\":0,\r\n " +
                "\"VIRTUALREG_ADDR_144\":0,\r\n " +
                "\"VIRTUALREG_SERVER_145\":0,\r\n " +
                "\"VIRTUALREG_ADDR_145\":0,\r\n " +
                "\"VIRTUALREG_SERVER_146\":0,\r\n " +
                "\"VIRTUALREG_ADDR_146\":0,\r\n " +
                "\"VIRTUALREG_SERVER_147\":0,\r\n " +
                "\"VIRTUALREG_ADDR_147\":0,\r\n " +
                "\"VIRTUALREG_SERVER_148\":0,\r\n " +
                "\"VIRTUALREG_ADDR_148\":0,\r\n " +
                "\"VIRTUALREG_SERVER_149\":0,\r\n " +
                "\"VIRTUALREG_ADDR_149\":0,\r\n " +
                "\"VIRTUALREG_SERVER_150\":0,\r\n " +
                "\"VIRTUALREG_ADDR_150\":0,\r\n " +
                "\"VIRTUALREG_SERVER_151\":0,\r\n " +
                "\"VIRTUALREG_ADDR_151\":0,\r\n " +
                "\"VIRTUALREG_SERVER_152\":0,\r\n " +
                "\"VIRTUALREG_ADDR_152\":0,\r\n " +
                "\"VIRTUALREG_SERVER_153\":0,\r\n " +
                "\"VIRTUALREG_ADDR_153\":0,\r\n " +
                "\"VIRTUALREG_SERVER_154\":0,\r\n " +
                "\"VIRTUALREG_ADDR_154\":0,\r\n " +
                "\"VIRTUALREG_SERVER_155\":0,\r\n " +
                "\"VIRTUALREG_ADDR_155\":0,\r\n " +
                "\"VIRTUALREG_SERVER_156\":0,\r\n " +
                "\"VIRTUALREG_ADDR_156\":0,\r\n " +
                "\"VIRTUALREG_SERVER_157\":0,\r\n " +
                "\"VIRTUALREG_ADDR_157\":0,\r\n " +
                "\"VIRTUALREG_SERVER_158\":0,\r\n " +
                "\"VIRTUALREG_ADDR_158\":0,\r\n " +
                "\"VIRTUALREG_SERVER_159\":0,\r\n " +
                "\"VIRTUALREG_ADDR_159\":0,\r\n " +
                "\"VIRTUALREG_SERVER_160\":0,\r\n " +
                "\"VIRTUALREG_ADDR_160\":0,\r\n " +
                "\"VIRTUALREG_SERVER_161\":0,\r\n " +
                "\"VIRTUALREG_ADDR_161\":0,\r\n " +
                "\"VIRTUALREG_SERVER_162\":0,\r\n " +
                "\"VIRTUALREG_ADDR_162\":0,\r\n " +
                "\"VIRTUALREG_SERVER_163\":0,\r\n " +
                "\"VIRTUALREG_ADDR_163\":0,\r\n " +
                "\"VIRTUALREG_SERVER_164\":0,\r\n " +
                "\"VIRTUALREG_ADDR_164\":0,\r\n " +
                "\"VIRTUALREG_SERVER_165\":0,\r\n " +
                "\"VIRTUALREG_ADDR_165\":0,\r\n " +
                "\"VIRTUALREG_SERVER_166\":0,\r\n " +
                "\"VIRTUALREG_ADDR_166\":0,\r\n " +
                "\"VIRTUALREG_SERVER_167\":0,\r\n " +
                "\"VIRTUALREG_ADDR_167\":0,\r\n " +
                "\"VIRTUALREG_SERVER_168\":0,\r\n " +
                "\"VIRTUALREG_ADDR_168\":0,\r\n " +
                "\"VIRTUALREG_SERVER_169\":0,\r\n " +
                "\"VIRTUALREG_ADDR_169\":0,\r\n " +
                "\"VIRTUALREG_SERVER_170\":0,\r\n " +
                "\"VIRTUALREG_ADDR_170\":0,\r\n " +
                "\"VIRTUALREG_SERVER_171\":0,\r\n " +
                "\"VIRTUALREG_ADDR_171\":0,\r\n " +
                "\"VIRTUALREG_SERVER_172\":0,\r\n " +
                "\"VIRTUALREG_ADDR_172\":0,\r\n " +
                "\"VIRTUALREG_SERVER_173\":0,\r\n " +
                "\"VIRTUALREG_ADDR_173\":0,\r\n " +
                "\"VIRTUALREG_SERVER_174\":0,\r\n " +
                "\"VIRTUALREG_ADDR_174\":0,\r\n " +
                "\"VIRTUALREG_SERVER_175\":0,\r\n " +
                "\"VIRTUALREG_ADDR_175\":0,\r\n " +
                "\"VIRTUALREG_SERVER_176\":0,\r\n " +
                "\"VIRTUALREG_ADDR_176\":0,\r\n " +
                "\"VIRTUALREG_SERVER_177\":0,\r\n " +
                "\"VIRTUALREG_ADDR_177\":0,\r\n " +
                "\"VIRTUALREG_SERVER_178\":0,\r\n " +
                "\"VIRTUALREG_ADDR_178\":0,\r\n " +
                "\"VIRTUALREG_SERVER_179\":0,\r\n " +
                "\"VIRTUALREG_ADDR_179\":0,\r\n " +
                "\"VIRTUALREG_SERVER_180\":0,\r\n " +
                "\"VIRTUALREG_ADDR_180\":0,\r\n " +
                "\"VIRTUALREG_SERVER_181\":0,\r\n " +
                "\"VIRTUALREG_ADDR_181\":0,\r\n " +
                "\"VIRTUALREG_SERVER_182\":0,\r\n " +
                "\"VIRTUALREG_ADDR_182\":0,\r\n " +
                "\"VIRTUALREG_SERVER_183\":0,\r\n " +
                "\"VIRTUALREG_ADDR_183\":0,\r\n " +
                "\"VIRTUALREG_SERVER_184\":0,\r\n " +
                "\"VIRTUALREG_ADDR_184\":0,\r\n " +
                "\"VIRTUALREG_SERVER_185\":0,\r\n " +
                "\"VIRTUALREG_ADDR_185\":0,\r\n " +
                "\"VIRTUALREG_SERVER_186\":0,\r\n " +
                "\"VIRTUALREG_ADDR_186\":0,\r\n " +
                "\"VIRTUALREG_SERVER_187\":0,\r\n " +
                "\"VIRTUALREG_ADDR_187\":0,\r\n " +
                "\"VIRTUALREG_SERVER_188\":0,\r\n " +
                "\"VIRTUALREG_ADDR_188\":0,\r\n " +
                "\"VIRTUALREG_SERVER_189\":0,\r\n " +
                "\"VIRTUALREG_ADDR_189\":0,\r\n " +
                "\"VIRTUALREG_SERVER_190\":0,\r\n " +
                "\"VIRTUALREG_ADDR_190\":0,\r\n " +
                "\"VIRTUALREG_SERVER_191\":0,\r\n " +
                "\"VIRTUALREG_ADDR_191\":0,\r\n " +
                "\"VIRTUALREG_SERVER_192\":0,\r\n " +
                "\"VIRTUALREG_ADDR_192\":0,\r\n " +
                "\"VIRTUALREG_SERVER_193\":0,\r\n " +
                "\"VIRTUALREG_ADDR_193\":0,\r\n " +
                "\"VIRTUALREG_SERVER_194\":0,\r\n " +
                "\"VIRTUALREG_ADDR_194\":0,\r\n " +
                "\"VIRTUALREG_SERVER_195\":0,\r\n " +
                "\"VIRTUALREG_ADDR_195\":0,\r\n " +
                "\"VIRTUALREG_SERVER_196\":0,\r\n " +
                "\"VIRTUALREG_ADDR_196\":0,\r\n " +
                "\"VIRTUALREG_SERVER_197\":0,\r\n " +
                "\"VIRTUALREG_ADDR_197\":0,\r\n " +
                "\"VIRTUALREG_SERVER_198\":0,\r\n " +
                "\"VIRTUALREG_ADDR_198\":0,\r\n " +
                "\"VIRTUALREG_SERVER_199\":0,\r\n " +
                "\"VIRTUALREG_ADDR_199\":0,\r\n " +
                "\"VIRTUALREG_SERVER_200\":0,\r\n " +
                "\"VIRTUALREG_ADDR_200\":0,\r\n " +
                "\"VIRTUALREG_SERVER_201\":0,\r\n " +
                "\"VIRTUALREG_ADDR_201\":0,\r\n " +
                "\"VIRTUALREG_SERVER_202\":0,\r\n " +
                "\"VIRTUALREG_ADDR_202\":0,\r\n " +
                "\"VIRTUALREG_SERVER_203\":0,\r\n " +
                "\"VIRTUALREG_ADDR_203\":0,\r\n " +
                "\"VIRTUALREG_SERVER_204\":0,\r\n " +
                "\"VIRTUALREG_ADDR_204\":0,\r\n " +
                "\"VIRTUALREG_SERVER_205\":0,\r\n " +
                "\"VIRTUALREG_ADDR_205\":0,\r\n " +
                "\"VIRTUALREG_SERVER_206\":0,\r\n " +
                "\"VIRTUALREG_ADDR_206\":0,\r\n " +
                "\"VIRTUALREG_SERVER_207\":0,\r\n " +
                "\"VIRTUALREG_ADDR_207\":0,\r\n " +
                "\"VIRTUALREG_SERVER_208\":0,\r\n " +
                "\"VIRTUALREG_ADDR_208\":0,\r\n " +
                "\"VIRTUALREG_SERVER_209\":0,\r\n " +
                "\"VIRTUALREG_ADDR_209\":0,\r\n " +
                "\"VIRTUALREG_SERVER_210\":0,\r\n " +
                "\"VIRTUALREG_ADDR_210\":0,\r\n " +
                "\"VIRTUALREG_SERVER_211\":0,\r\n " +
                "\"VIRTUALREG_ADDR_211\":0,\r\n " +
                "\"VIRTUALREG_SERVER_212\":0,\r\n " +
                "\"VIRTUALREG_ADDR_212\":0,\r\n " +
                "\"VIRTUALREG_SERVER_213\":0,\r\n " +
                "\"VIRTUALREG_ADDR_213\":0,\r\n " +
                "\"VIRTUALREG_SERVER_214\":0,\r\n " +
                "\"VIRTUALREG_ADDR_214\":0,\r\n " +
                "\"VIRTUALREG_SERVER_215\":0,\r\n " +
                "\"VIRTUALREG_ADDR_215\":0,\r\n " +
                "\"VIRTUALREG_SERVER_216\":0,\r\n " +
                "\"VIRTUALREG_ADDR_216\":0,\r\n " +
                "\"VIRTUALREG_SERVER_217\":0,\r\n " +
                "\"VIRTUALREG_ADDR_217\":0,\r\n " +
                "\"VIRTUALREG_SERVER_218\":0,\r\n " +
                "\"VIRTUALREG_ADDR_218\":0,\r\n " +
                "\"VIRTUALREG_SERVER_219\":0,\r\n " +
                "\"VIRTUALREG_ADDR_219\":0,\r\n " +
                "\"VIRTUALREG_SERVER_220\":0,\r\n " +
                "\"VIRTUALREG_ADDR_220\":0,\r\n " +
                "\"VIRTUALREG_SERVER_221\":0,\r\n " +
                "\"VIRTUALREG_ADDR_221\":0,\r\n " +
                "\"VIRTUALREG_SERVER_222\":0,\r\n " +
                "\"VIRTUALREG_ADDR_222\":0,\r\n " +
                "\"VIRTUALREG_SERVER_223\":0,\r\n " +
                "\"VIRTUALREG_ADDR_223\":0,\r\n " +
                "\"VIRTUALREG_SERVER_224\":0,\r\n " +
                "\"VIRTUALREG_ADDR_224\":0,\r\n " +
                "\"VIRTUALREG_SERVER_225\":0,\r\n " +
                "\"VIRTUALREG_ADDR_225\":0,\r\n " +
                "\"VIRTUALREG_SERVER_226\":0,\r\n " +
                "\"VIRTUALREG_ADDR_226\":0,\r\n " +
                "\"VIRTUALREG_SERVER_227\":0,\r\n " +
                "\"VIRTUALREG_ADDR_227\":0,\r\n " +
                "\"VIRTUALREG_SERVER_228\":0,\r\n " +
                "\"VIRTUALREG_ADDR_228\":0,\r\n " +
                "\"VIRTUALREG_SERVER_229\":0,\r\n " +
                "\"VIRTUALREG_ADDR_229\":0,\r\n " +
                "\"VIRTUALREG_SERVER_230\":0,\r\n " +
                "\"VIRTUALREG_ADDR_230\":0,\r\n " +
                "\"VIRTUALREG_SERVER_231\":0,\r\n " +
                "\"VIRTUALREG_ADDR_231\":0,\r\n " +
                "\"VIRTUALREG_SERVER_232\":0,\r\n " +
                "\"VIRTUALREG_ADDR_232\":0,\r\n " +
                "\"VIRTUALREG_SERVER_233\":0,\r\n " +
                "\"VIRTUALREG_ADDR_233\":0,\r\n " +
                "\"VIRTUALREG_SERVER_234\":0,\r\n " +
                "\"VIRTUALREG_ADDR_234\":0,\r\n " +
                "\"VIRTUALREG_SERVER_235\":0,\r\n " +
                "\"VIRTUALREG_ADDR_235\":0,\r\n " +
                "\"VIRTUALREG_SERVER_236\":0,\r\n " +
                "\"VIRTUALREG_ADDR_236\":0,\r\n " +
                "\"VIRTUALREG_SERVER_237\":0,\r\n " +
                "\"VIRTUALREG_ADDR_237\":0,\r\n " +
                "\"VIRTUALREG_SERVER_238\":0,\r\n " +
                "\"VIRTUALREG_ADDR_238\":0,\r\n " +
                "\"VIRTUALREG_SERVER_239\":0,\r\n " +
                "\"VIRTUALREG_ADDR_239\":0,\r\n " +
                "\"VIRTUALREG_SERVER_240\":0,\r\n " +
                "\"VIRTUALREG_ADDR_240\":0,\r\n " +
                "\"VIRTUALREG_SERVER_241\":0,\r\n " +
                "\"VIRTUALREG_ADDR_241\":0,\r\n " +
                "\"VIRTUALREG_SERVER_242\":0,\r\n " +
                "\"VIRTUALREG_ADDR_242\":0,\r\n " +
                "\"VIRTUALREG_SERVER_243\":0,\r\n " +
                "\"VIRTUALREG_ADDR_243\":0,\r\n " +
                "\"VIRTUALREG_SERVER_244\":0,\r\n " +
                "\"VIRTUALREG_ADDR_244\":0,\r\n " +
                "\"VIRTUALREG_SERVER_245\":0,\r\n " +
                "\"VIRTUALREG_ADDR_245\":0,\r\n " +
                "\"VIRTUALREG_SERVER_246\":0,\r\n " +
                "\"VIRTUALREG_ADDR_246\":0,\r\n " +
                "\"VIRTUALREG_SERVER_247\":0,\r\n " +
                "\"VIRTUALREG_ADDR_247\":0,\r\n " +
                "\"VIRTUALREG_SERVER_248\":0,\r\n " +
                "\"VIRTUALREG_ADDR_248\":0,\r\n " +
                "\"VIRTUALREG_SERVER_249\":0,\r\n " +
                "\"VIRTUALREG_ADDR_249\":0,\r\n " +
                "\"VIRTUALREG_SERVER_250\":0,\r\n " +
                "\"VIRTUALREG_ADDR_250\":0,\r\n " +
                "\"VIRTUALREG_SERVER_251\":0,\r\n " +
                "\"VIRTUALREG_ADDR_251\":0,\r\n " +
                "\"VIRTUALREG_SERVER_252\":0,\r\n " +
                "\"VIRTUALREG_ADDR_252\":0,\r\n " +
                "\"VIRTUALREG_SERVER_253\":0,\r\n " +
                "\"VIRTUALREG_ADDR_253\":0,\r\n " +
                "\"VIRTUALREG_SERVER_254\":0,\r\n " +
                "\"VIRTUALREG_ADDR_254\":0,\r\n " +
                "\"VIRTUALREG_SERVER_255\":0,\r\n " +
                "\"VIRTUALREG_ADDR_255\":0,\r\n " +
                "\"VIRTUALREG_SERVER_256\":0,\r\n " +
                "\"VIRTUALREG_ADDR_256\":0\r\n" +
				"}";
				// The two serial-port groups hold identical defaults except for the SADDR entries,
				// 1 for the 4851 keys and 2 for the 4852 keys, so only that pair differs between
				// the ports. The returned text also contains ZE_PARAM_WORKING_MODE, the key named
				// by SlaveScanRule, with the numeric default 0.
				return defaultConfiguration;
			}
		}
		/// <summary>
		/// Version is a stored number with a protected setter. Scan does not compare against it and
		/// reads a version from the device instead, so this value and the version in Scan's result
		/// can differ.
		/// </summary>
		public int Version { get; protected set; } = 228;
		/// <summary>
		/// SerialID is the value Scan tests: the high byte of the device's first ID word must equal
		/// it. 171 is 0xAB in hex, so for a 16-bit word any value from 0xAB00 through 0xABFF
		/// passes. Changing this number changes which devices Scan accepts.
		/// </summary>
		public int SerialID { get; protected set; } = 171;
        /// <summary>
        /// The property is get-only with an initializer, so it is fixed when the object is created.
        /// A derived class cannot change it, and this class's constructor leaves it alone.
        /// </summary>
        public byte Slave { get; } = byte.MaxValue; //0xFF
       
        /// <summary>
        /// EthernetID starts with the same text as Name but is a separate property. Changing one
        /// leaves the other as it was, so code that expects the two to match must set both.
        /// </summary>
        public string EthernetID { get; protected set; } = "Z-KEY-2ETH-0";
        /// <summary>
        /// The text follows the "full type name, assembly name" form that .NET type lookup by name
        /// accepts. Nothing in this class loads it, and the compiler cannot check it, so renaming
        /// or moving that type requires updating this string by hand.
        /// </summary>
        public string EditorClass { get; protected set; } = "it.dratefen.controls.wpf.ZKEY2ETH.ZKEY2ETH, it.dratefen.controls.wpf";

        /// <summary>
        /// The collection starts empty, and nothing in this class adds to it. As an
        /// ObservableCollection it raises change notifications when items are added or removed
        /// later. The protected setter lets a derived class swap in a different collection, and
        /// anyone already subscribed to the old one would then stop hearing about changes.
        /// </summary>
        public ObservableCollection<Variable> EmbeddedVariables { get; protected set; } =
            new ObservableCollection<Variable>();

        /// <summary>
        /// The setter is private and this class never reassigns the property, so it stays true for
        /// every instance, including instances of derived classes.
        /// </summary>
        public bool CanEthernet { get; private set; } = true;
        
        /// <summary>
        /// A single rule object is created for each descriptor, and the property has no setter, so
        /// the object cannot be replaced. Parameter names a key that DefaultConfiguration contains,
        /// and Contains holds the text to look for. How the rule is evaluated is left to whatever
        /// reads it through ISlaveScanRule.
        /// </summary>
        public SlaveScanRule SlaveScanRule { get; } = new SlaveScanRule()
        {
            Parameter = "ZE_PARAM_WORKING_MODE",
            Contains = "MODBUS_GATEWAY_ETHERNET_TO_SERIAL"
        };

        /// <summary>
        /// In C#, property initializers run first, then the ResourceItem base constructor with the
        /// given name, and then this body. By the time the body runs, Name, Slave, SlaveScanRule
        /// and the other initialized members already hold their defaults.
        /// </summary>
        public ZKEY2ETHDescriptor(string name) : base(name)
        {
            // Type is set before the registration call below, so the object already reports itself
            // as a host when it is passed on.
            Type = ResourceType.HOST;
            // This call hands the object out from inside its own constructor. If a derived class
            // is being built, its constructor body has not run yet, so any values it would assign
            // are not in place when GatewayBuses receives the object.
            GatewayBuses.AddStandard(this);
        }
        
        /// <summary>
        /// The four I/O counts have protected setters and are not assigned anywhere in this class.
        /// They read 0 unless a derived class sets them.
        /// </summary>
        public int DigitalOutputs { get; protected set; }
        public int DigitalInputs { get; protected set; }
        public int AnalogInputs { get; protected set; }
        public int AnalogOutputs { get; protected set; }
        /// <summary>
        /// Like the I/O counts, the two rule counts are never assigned here and keep the default of
        /// 0.
        /// </summary>
        public int ServerRuleCount { get; protected set; }
        public int ClientRuleCount { get; protected set; }
        /// <summary>
        /// CanSerial has a private setter and is never assigned in this class, so it stays false
        /// for every instance, the opposite of CanEthernet.
        /// </summary>
        public bool CanSerial { get; private set; }
        /// <summary>
        /// Scan issues three reads through the adapter in a fixed order, words 0, 1 and 3, before
        /// any check. A device that does not match therefore still receives all three requests.
        /// Nothing here catches exceptions, so a failure inside the adapter reaches the caller
        /// unchanged. The result is either a text identifier or null, and null means only that the
        /// high byte of word 0 did not equal SerialID.
        /// </summary>
        public string Scan(IModbusAdapter adapter)
        {
            //The master can retrieve the ID of the slave by querying the register 0x0001. 
            //The first byte represents the ID of the product: 0xAB for the ZKEY xETH. It uses 2 byte
            var device_id = (adapter.ReadID(0)>>8); //(get the first byte (device_id) bySliding to the right.)
            // The version word is used only in the returned text, and its value is never checked.
            // A matching device that reports version 0 still yields a result.
            var version= adapter.ReadID(1);  //0x0002. //2 byte
            // Word 3 is read and word 2 is skipped. This value becomes the part before the dot in
            // the result.
            var seconddevice_ID = adapter.ReadID(3);  //0x0004. //2 byte

            // Only the shifted first word is compared, so the low byte of word 0 can hold
            // anything. For example, a first word of 0xAB12 shifts to 0xAB, which is 171 and
            // equals SerialID, so the check passes. A first word of 0x1234 shifts to 0x12, which
            // is 18, so the check fails.
            if (this.SerialID == device_id)
            {
                // The interpolation puts the word-3 value first and the version second. With word
                // 3 equal to 7 and version equal to 12 the result is "7.12". Both numbers are
                // written as plain decimals with no padding, so a version of 5 gives "7.5", not
                // "7.05".
                return $"{seconddevice_ID}.{version}";
            }
            // This line is reached whenever the high byte of word 0 differs from SerialID. The
            // caller then gets null rather than an exception and can move on to the next candidate
            // device.
            return null;
        }
    }
}
