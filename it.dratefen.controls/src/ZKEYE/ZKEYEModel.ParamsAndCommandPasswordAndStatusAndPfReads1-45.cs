/*
 * Exposes named device values as typed properties, and each property goes through a string-keyed
 * entry in one of four tables on model: Parameters for the ZE_PARAM_ keys, Command, Password, and
 * Test for the switches, addresses and PFREAD values. Every getter calls Read on its entry and
 * converts the result, using model.ConvertToEnum for enumerated values or a System.Convert method
 * for numbers, text and flags, so the property type can differ from what the entry holds. Every
 * setter hands the incoming value to Write unconverted and then calls raiseEvent with the same
 * string used as the key. The DIPSW and address properties have no setter, so callers can only
 * read them through this class. Nothing is cached here, so each get goes back to its entry.
 */
using System;
using System.Windows.Forms;



using it.dratefen.modules;


namespace it.dratefen.controls.ZKEYE
{
    public partial class ZKEYEModel : AModel
    {






        /// <summary>
        /// In every property the dictionary key, the property name and the name given to raiseEvent
        /// are the same string. A rename has to change all three together to keep that match, and a
        /// misspelt key only shows up at run time, when the indexer is hit.
        /// </summary>
        public CONFIG_BAUD_ENUM ZE_PARAM_4851_BAUDRATE
        {
            get
            {
                // The entry's value is cast to UInt16 and the result is passed to
                // model.ConvertToEnum, which yields the CONFIG_BAUD_ENUM member. If Read returns
                // an object, the cast is an unboxing and succeeds only when the boxed value is
                // exactly a UInt16.
                return model.ConvertToEnum<CONFIG_BAUD_ENUM>((UInt16)model.Parameters["ZE_PARAM_4851_BAUDRATE"].Read());
            }
            set
            {
                // The enum is written as it is, with no conversion back to a number, so the UInt16
                // width appears only in the getter's cast.
                model.Parameters["ZE_PARAM_4851_BAUDRATE"].Write(value);
                // raiseEvent runs only after Write returns, so a handler that reads the property
                // back calls Read after the new value has been handed over. If Write throws, no
                // event is raised.
                raiseEvent("ZE_PARAM_4851_BAUDRATE");
            }
        }

        /// <summary>
        /// The 4851 group has five properties for baud rate, parity, stop bits, data bits and
        /// timeout, plus ZE_PARAM_4851_NRETRY further down. Each has a 4852 twin built the same
        /// way, with only the key prefix changed.
        /// </summary>
        public CONFIG_PARITY_ENUM ZE_PARAM_4851_PARITY
        {
            get
            {
                return model.ConvertToEnum<CONFIG_PARITY_ENUM>((UInt16)model.Parameters["ZE_PARAM_4851_PARITY"].Read());
            }
            set
            {
                model.Parameters["ZE_PARAM_4851_PARITY"].Write(value);
                raiseEvent("ZE_PARAM_4851_PARITY");
            }
        }

        public CONFIG_STOP_ENUM ZE_PARAM_4851_STOPBITS
        {
            get
            {
                return model.ConvertToEnum<CONFIG_STOP_ENUM>((UInt16)model.Parameters["ZE_PARAM_4851_STOPBITS"].Read());
            }
            set
            {
                model.Parameters["ZE_PARAM_4851_STOPBITS"].Write(value);
                raiseEvent("ZE_PARAM_4851_STOPBITS");
            }
        }

        public CONFIG_DATA_ENUM ZE_PARAM_4851_DATABITS
        {
            get
            {
                // Data bits go through ConvertToEnum<CONFIG_DATA_ENUM>, and which number maps to
                // which member is decided there, not here.
                return model.ConvertToEnum<CONFIG_DATA_ENUM>((UInt16)model.Parameters["ZE_PARAM_4851_DATABITS"].Read());
            }
            set
            {
                model.Parameters["ZE_PARAM_4851_DATABITS"].Write(value);
                raiseEvent("ZE_PARAM_4851_DATABITS");
            }
        }

        /// <summary>
        /// The timeout is exposed as int but read through Convert.ToUInt16, so the getter only
        /// returns values from 0 to 65535. Convert.ToUInt16 throws OverflowException when the
        /// stored number is outside that range, and it rounds a fractional number to the nearest
        /// even integer, so 2.5 becomes 2.
        /// </summary>
        public int ZE_PARAM_4851_TMO
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["ZE_PARAM_4851_TMO"].Read());
            }
            set
            {
                model.Parameters["ZE_PARAM_4851_TMO"].Write(value);
                raiseEvent("ZE_PARAM_4851_TMO");
            }
        }

        /// <summary>
        /// Same pattern as ZE_PARAM_4851_BAUDRATE, but against the ZE_PARAM_4852_BAUDRATE entry.
        /// The two ports share no state in this class, so setting one never touches the other.
        /// </summary>
        public CONFIG_BAUD_ENUM ZE_PARAM_4852_BAUDRATE
        {
            get
            {
                return model.ConvertToEnum<CONFIG_BAUD_ENUM>((UInt16)model.Parameters["ZE_PARAM_4852_BAUDRATE"].Read());
            }
            set
            {
                model.Parameters["ZE_PARAM_4852_BAUDRATE"].Write(value);
                raiseEvent("ZE_PARAM_4852_BAUDRATE");
            }
        }

        public CONFIG_PARITY_ENUM ZE_PARAM_4852_PARITY
        {
            get
            {
                return model.ConvertToEnum<CONFIG_PARITY_ENUM>((UInt16)model.Parameters["ZE_PARAM_4852_PARITY"].Read());
            }
            set
            {
                model.Parameters["ZE_PARAM_4852_PARITY"].Write(value);
                raiseEvent("ZE_PARAM_4852_PARITY");
            }
        }

        public CONFIG_STOP_ENUM ZE_PARAM_4852_STOPBITS
        {
            get
            {
                return model.ConvertToEnum<CONFIG_STOP_ENUM>((UInt16)model.Parameters["ZE_PARAM_4852_STOPBITS"].Read());
            }
            set
            {
                model.Parameters["ZE_PARAM_4852_STOPBITS"].Write(value);
                raiseEvent("ZE_PARAM_4852_STOPBITS");
            }
        }

        public CONFIG_DATA_ENUM ZE_PARAM_4852_DATABITS
        {
            get
            {
                return model.ConvertToEnum<CONFIG_DATA_ENUM>((UInt16)model.Parameters["ZE_PARAM_4852_DATABITS"].Read());
            }
            set
            {
                model.Parameters["ZE_PARAM_4852_DATABITS"].Write(value);
                raiseEvent("ZE_PARAM_4852_DATABITS");
            }
        }

        /// <summary>
        /// The 4852 timeout uses the same UInt16 read as ZE_PARAM_4851_TMO, with the same 0 to
        /// 65535 range and the same overflow rule.
        /// </summary>
        public int ZE_PARAM_4852_TMO
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["ZE_PARAM_4852_TMO"].Read());
            }
            set
            {
                model.Parameters["ZE_PARAM_4852_TMO"].Write(value);
                raiseEvent("ZE_PARAM_4852_TMO");
            }
        }

        /// <summary>
        /// The retry count is typed float but read through Convert.ToChar. The stored integer
        /// becomes a UTF-16 code unit, and the implicit char-to-float widening turns it back into
        /// that number, so a stored 3 comes out as 3.0f and the range is 0 to 65535.
        /// </summary>
        public float ZE_PARAM_4851_NRETRY
        {
            get
            {
                // Convert.ToChar throws OverflowException for a negative integer or one above
                // 65535. It accepts a string only if the string is exactly one character long.
                return Convert.ToChar(model.Parameters["ZE_PARAM_4851_NRETRY"].Read());
            }
            set
            {
                model.Parameters["ZE_PARAM_4851_NRETRY"].Write(value);
                raiseEvent("ZE_PARAM_4851_NRETRY");
            }
        }

        /// <summary>
        /// Twin of ZE_PARAM_4851_NRETRY for the 4852 entry, with the same char-based read and the
        /// same 0 to 65535 range.
        /// </summary>
        public float ZE_PARAM_4852_NRETRY
        {
            get
            {
                return Convert.ToChar(model.Parameters["ZE_PARAM_4852_NRETRY"].Read());
            }
            set
            {
                model.Parameters["ZE_PARAM_4852_NRETRY"].Write(value);
                raiseEvent("ZE_PARAM_4852_NRETRY");
            }
        }

        /// <summary>
        /// A UInt16 read widened to int, so the port number comes back between 0 and 65535.
        /// </summary>
        public int ZE_PARAM_WEBSRV_PORT
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["ZE_PARAM_WEBSRV_PORT"].Read());
            }
            set
            {
                model.Parameters["ZE_PARAM_WEBSRV_PORT"].Write(value);
                raiseEvent("ZE_PARAM_WEBSRV_PORT");
            }
        }

        /// <summary>
        /// The user name here and ZE_PARAM_WEBSRV_PSW below are plain strings passed straight to
        /// Write and read back through Convert.ToString. Nothing in this class trims or checks
        /// their content.
        /// </summary>
        public string ZE_PARAM_WEBSRV_USER
        {
            get
            {
                return Convert.ToString(model.Parameters["ZE_PARAM_WEBSRV_USER"].Read());
            }
            set
            {
                model.Parameters["ZE_PARAM_WEBSRV_USER"].Write(value);
                raiseEvent("ZE_PARAM_WEBSRV_USER");
            }
        }

        /// <summary>
        /// This entry is separate from the PASSWORD property on model.Password further down.
        /// Writing either one through this class leaves the other untouched.
        /// </summary>
        public string ZE_PARAM_WEBSRV_PSW
        {
            get
            {
                return Convert.ToString(model.Parameters["ZE_PARAM_WEBSRV_PSW"].Read());
            }
            set
            {
                model.Parameters["ZE_PARAM_WEBSRV_PSW"].Write(value);
                raiseEvent("ZE_PARAM_WEBSRV_PSW");
            }
        }

        /// <summary>
        /// Another UInt16 entry exposed as int, with the getter's 0 to 65535 range and overflow
        /// rule.
        /// </summary>
        public int ZE_PARAM_COMMANDS_LEN
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["ZE_PARAM_COMMANDS_LEN"].Read());
            }
            set
            {
                model.Parameters["ZE_PARAM_COMMANDS_LEN"].Write(value);
                raiseEvent("ZE_PARAM_COMMANDS_LEN");
            }
        }

        /// <summary>
        /// Convert.ToBoolean maps any nonzero number to true and zero to false. It parses a string
        /// only if the string reads True or False, ignoring case and surrounding white space, and
        /// any other string throws FormatException.
        /// </summary>
        public bool ZE_PARAM_DISC_IP_CHANGE_ENABLE
        {
            get
            {
                return Convert.ToBoolean(model.Parameters["ZE_PARAM_DISC_IP_CHANGE_ENABLE"].Read());
            }
            set
            {
                model.Parameters["ZE_PARAM_DISC_IP_CHANGE_ENABLE"].Write(value);
                raiseEvent("ZE_PARAM_DISC_IP_CHANGE_ENABLE");
            }
        }

        /// <summary>
        /// Port 1 and port 2 each have their own CONFIG_MODBUS_PROTOCOL entry. Both are read
        /// through the same UInt16 cast and ConvertToEnum path as the serial settings.
        /// </summary>
        public CONFIG_MODBUS_PROTOCOL ZE_PARAM_ASCII_RTU_PORT1
        {
            get
            {
                return model.ConvertToEnum<CONFIG_MODBUS_PROTOCOL>((UInt16)model.Parameters["ZE_PARAM_ASCII_RTU_PORT1"].Read());
            }
            set
            {
                model.Parameters["ZE_PARAM_ASCII_RTU_PORT1"].Write(value);
                raiseEvent("ZE_PARAM_ASCII_RTU_PORT1");
            }
        }

        public CONFIG_MODBUS_PROTOCOL ZE_PARAM_ASCII_RTU_PORT2
        {
            get
            {
                return model.ConvertToEnum<CONFIG_MODBUS_PROTOCOL>((UInt16)model.Parameters["ZE_PARAM_ASCII_RTU_PORT2"].Read());
            }
            set
            {
                model.Parameters["ZE_PARAM_ASCII_RTU_PORT2"].Write(value);
                raiseEvent("ZE_PARAM_ASCII_RTU_PORT2");
            }
        }

        /// <summary>
        /// This is the only UInt32 entry. Convert.ToUInt32 allows 0 to 4294967295 and throws
        /// OverflowException for anything outside that range, so a negative stored number never
        /// comes back as a large unsigned one.
        /// </summary>
        public uint ZE_PARAM_SERIAL_NUMBER
        {
            get
            {
                return Convert.ToUInt32(model.Parameters["ZE_PARAM_SERIAL_NUMBER"].Read());
            }
            set
            {
                model.Parameters["ZE_PARAM_SERIAL_NUMBER"].Write(value);
                raiseEvent("ZE_PARAM_SERIAL_NUMBER");
            }
        }

        /// <summary>
        /// ZE_PARAM_MB_CLIENT_EN and the three numbered _EN properties below all use
        /// CONFIG_ENABLE_ENUM over a UInt16 read. They are separate entries, so each one is written
        /// and raises its own event independently.
        /// </summary>
        public CONFIG_ENABLE_ENUM ZE_PARAM_MB_CLIENT_EN
        {
            get
            {
                return model.ConvertToEnum<CONFIG_ENABLE_ENUM>((UInt16)model.Parameters["ZE_PARAM_MB_CLIENT_EN"].Read());
            }
            set
            {
                model.Parameters["ZE_PARAM_MB_CLIENT_EN"].Write(value);
                raiseEvent("ZE_PARAM_MB_CLIENT_EN");
            }
        }

        /// <summary>
        /// Clients 1 to 3 each have a port, read as UInt16 and widened to int, and a server string.
        /// The six entries are independent and follow the same write-then-notify order.
        /// </summary>
        public int ZE_PARAM_MB_CLIENT1_PORT
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["ZE_PARAM_MB_CLIENT1_PORT"].Read());
            }
            set
            {
                model.Parameters["ZE_PARAM_MB_CLIENT1_PORT"].Write(value);
                raiseEvent("ZE_PARAM_MB_CLIENT1_PORT");
            }
        }

        /// <summary>
        /// The server text is stored exactly as given, and no host or address format is checked
        /// when it is written or read.
        /// </summary>
        public string ZE_PARAM_MB_CLIENT1_SERVER
        {
            get
            {
                return Convert.ToString(model.Parameters["ZE_PARAM_MB_CLIENT1_SERVER"].Read());
            }
            set
            {
                model.Parameters["ZE_PARAM_MB_CLIENT1_SERVER"].Write(value);
                raiseEvent("ZE_PARAM_MB_CLIENT1_SERVER");
            }
        }

        public int ZE_PARAM_MB_CLIENT2_PORT
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["ZE_PARAM_MB_CLIENT2_PORT"].Read());
            }
            set
            {
                model.Parameters["ZE_PARAM_MB_CLIENT2_PORT"].Write(value);
                raiseEvent("ZE_PARAM_MB_CLIENT2_PORT");
            }
        }

        public string ZE_PARAM_MB_CLIENT2_SERVER
        {
            get
            {
                return Convert.ToString(model.Parameters["ZE_PARAM_MB_CLIENT2_SERVER"].Read());
            }
            set
            {
                model.Parameters["ZE_PARAM_MB_CLIENT2_SERVER"].Write(value);
                raiseEvent("ZE_PARAM_MB_CLIENT2_SERVER");
            }
        }

        public int ZE_PARAM_MB_CLIENT3_PORT
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["ZE_PARAM_MB_CLIENT3_PORT"].Read());
            }
            set
            {
                model.Parameters["ZE_PARAM_MB_CLIENT3_PORT"].Write(value);
                raiseEvent("ZE_PARAM_MB_CLIENT3_PORT");
            }
        }

        public string ZE_PARAM_MB_CLIENT3_SERVER
        {
            get
            {
                return Convert.ToString(model.Parameters["ZE_PARAM_MB_CLIENT3_SERVER"].Read());
            }
            set
            {
                model.Parameters["ZE_PARAM_MB_CLIENT3_SERVER"].Write(value);
                raiseEvent("ZE_PARAM_MB_CLIENT3_SERVER");
            }
        }

        public CONFIG_ENABLE_ENUM ZE_PARAM_MB_CLIENT1_EN
        {
            get
            {
                return model.ConvertToEnum<CONFIG_ENABLE_ENUM>((UInt16)model.Parameters["ZE_PARAM_MB_CLIENT1_EN"].Read());
            }
            set
            {
                model.Parameters["ZE_PARAM_MB_CLIENT1_EN"].Write(value);
                raiseEvent("ZE_PARAM_MB_CLIENT1_EN");
            }
        }

        public CONFIG_ENABLE_ENUM ZE_PARAM_MB_CLIENT2_EN
        {
            get
            {
                return model.ConvertToEnum<CONFIG_ENABLE_ENUM>((UInt16)model.Parameters["ZE_PARAM_MB_CLIENT2_EN"].Read());
            }
            set
            {
                model.Parameters["ZE_PARAM_MB_CLIENT2_EN"].Write(value);
                raiseEvent("ZE_PARAM_MB_CLIENT2_EN");
            }
        }

        public CONFIG_ENABLE_ENUM ZE_PARAM_MB_CLIENT3_EN
        {
            get
            {
                return model.ConvertToEnum<CONFIG_ENABLE_ENUM>((UInt16)model.Parameters["ZE_PARAM_MB_CLIENT3_EN"].Read());
            }
            set
            {
                model.Parameters["ZE_PARAM_MB_CLIENT3_EN"].Write(value);
                raiseEvent("ZE_PARAM_MB_CLIENT3_EN");
            }
        }

        /// <summary>
        /// The timeout and ZE_PARAM_MB_CLIENT_NRETRY are single entries with no numbered copies in
        /// this class. Both come back in the range 0 to 65535.
        /// </summary>
        public int ZE_PARAM_MB_CLIENT_TMO
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["ZE_PARAM_MB_CLIENT_TMO"].Read());
            }
            set
            {
                model.Parameters["ZE_PARAM_MB_CLIENT_TMO"].Write(value);
                raiseEvent("ZE_PARAM_MB_CLIENT_TMO");
            }
        }

        public int ZE_PARAM_MB_CLIENT_NRETRY
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["ZE_PARAM_MB_CLIENT_NRETRY"].Read());
            }
            set
            {
                model.Parameters["ZE_PARAM_MB_CLIENT_NRETRY"].Write(value);
                raiseEvent("ZE_PARAM_MB_CLIENT_NRETRY");
            }
        }

        /// <summary>
        /// Read through the same UInt16 cast as the other CONFIG_ENABLE_ENUM entries.
        /// </summary>
        public CONFIG_ENABLE_ENUM ZE_PARAM_MB_BLOCK_READ_NO_ETHERIP
        {
            get
            {
                return model.ConvertToEnum<CONFIG_ENABLE_ENUM>((UInt16)model.Parameters["ZE_PARAM_MB_BLOCK_READ_NO_ETHERIP"].Read());
            }
            set
            {
                model.Parameters["ZE_PARAM_MB_BLOCK_READ_NO_ETHERIP"].Write(value);
                raiseEvent("ZE_PARAM_MB_BLOCK_READ_NO_ETHERIP");
            }
        }

        /// <summary>
        /// This getter and ZE_PARAM_MB_ETHERIP_TO_IDLE_HEAD cast to Byte rather than UInt16 before
        /// ConvertToEnum. An unboxing cast succeeds only on an actual Byte, and a numeric Byte cast
        /// keeps only the low 8 bits, so 257 becomes 1.
        /// </summary>
        public CONFIG_ENABLE_ENUM ZE_PARAM_MB_ETHERIP_OT_IDLE_HEAD
        {
            get
            {
                return model.ConvertToEnum<CONFIG_ENABLE_ENUM>((Byte)model.Parameters["ZE_PARAM_MB_ETHERIP_OT_IDLE_HEAD"].Read());
            }
            set
            {
                model.Parameters["ZE_PARAM_MB_ETHERIP_OT_IDLE_HEAD"].Write(value);
                raiseEvent("ZE_PARAM_MB_ETHERIP_OT_IDLE_HEAD");
            }
        }

        public CONFIG_ENABLE_ENUM ZE_PARAM_MB_ETHERIP_TO_IDLE_HEAD
        {
            get
            {
                return model.ConvertToEnum<CONFIG_ENABLE_ENUM>((Byte)model.Parameters["ZE_PARAM_MB_ETHERIP_TO_IDLE_HEAD"].Read());
            }
            set
            {
                model.Parameters["ZE_PARAM_MB_ETHERIP_TO_IDLE_HEAD"].Write(value);
                raiseEvent("ZE_PARAM_MB_ETHERIP_TO_IDLE_HEAD");
            }
        }

        /// <summary>
        /// The device id, device type and product code are each a UInt16 read widened to int, with
        /// the usual 0 to 65535 range.
        /// </summary>
        public int ZE_PARAM_MB_ETHERIP_DEV_ID
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["ZE_PARAM_MB_ETHERIP_DEV_ID"].Read());
            }
            set
            {
                model.Parameters["ZE_PARAM_MB_ETHERIP_DEV_ID"].Write(value);
                raiseEvent("ZE_PARAM_MB_ETHERIP_DEV_ID");
            }
        }

        public int ZE_PARAM_MB_ETHERIP_DEV_TYPE
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["ZE_PARAM_MB_ETHERIP_DEV_TYPE"].Read());
            }
            set
            {
                model.Parameters["ZE_PARAM_MB_ETHERIP_DEV_TYPE"].Write(value);
                raiseEvent("ZE_PARAM_MB_ETHERIP_DEV_TYPE");
            }
        }

        public int ZE_PARAM_MB_ETHERIP_PROD_CODE
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["ZE_PARAM_MB_ETHERIP_PROD_CODE"].Read());
            }
            set
            {
                model.Parameters["ZE_PARAM_MB_ETHERIP_PROD_CODE"].Write(value);
                raiseEvent("ZE_PARAM_MB_ETHERIP_PROD_CODE");
            }
        }

        /// <summary>
        /// The major and minor revisions use the same Convert.ToChar read as the retry counts, so a
        /// stored 2 returns 2.0f and the getter never yields a fraction.
        /// </summary>
        public float ZE_PARAM_MB_ETHERIP_REV_CODE_MAJOR
        {
            get
            {
                return Convert.ToChar(model.Parameters["ZE_PARAM_MB_ETHERIP_REV_CODE_MAJOR"].Read());
            }
            set
            {
                model.Parameters["ZE_PARAM_MB_ETHERIP_REV_CODE_MAJOR"].Write(value);
                raiseEvent("ZE_PARAM_MB_ETHERIP_REV_CODE_MAJOR");
            }
        }

        public float ZE_PARAM_MB_ETHERIP_REV_CODE_MINOR
        {
            get
            {
                return Convert.ToChar(model.Parameters["ZE_PARAM_MB_ETHERIP_REV_CODE_MINOR"].Read());
            }
            set
            {
                model.Parameters["ZE_PARAM_MB_ETHERIP_REV_CODE_MINOR"].Write(value);
                raiseEvent("ZE_PARAM_MB_ETHERIP_REV_CODE_MINOR");
            }
        }

        /// <summary>
        /// Diagnostics flag read through the UInt16 path. It is the last Parameters entry; every
        /// property after it uses the Command, Password or Test tables.
        /// </summary>
        public CONFIG_ENABLE_ENUM ZE_PARAM_MB_ETHERIP_DIAGNOSTIC
        {
            get
            {
                return model.ConvertToEnum<CONFIG_ENABLE_ENUM>((UInt16)model.Parameters["ZE_PARAM_MB_ETHERIP_DIAGNOSTIC"].Read());
            }
            set
            {
                model.Parameters["ZE_PARAM_MB_ETHERIP_DIAGNOSTIC"].Write(value);
                raiseEvent("ZE_PARAM_MB_ETHERIP_DIAGNOSTIC");
            }
        }

        /// <summary>
        /// This is the only property on model.Command and the only signed conversion.
        /// Convert.ToInt16 limits the result to -32768 through 32767, so a stored 40000 throws
        /// OverflowException instead of wrapping to a negative number.
        /// </summary>
        public int COMMAND
        {
            get
            {
                return Convert.ToInt16(model.Command["COMMAND"].Read());
            }
            set
            {
                model.Command["COMMAND"].Write(value);
                raiseEvent("COMMAND");
            }
        }

        /// <summary>
        /// This is the only property on model.Password. The text is written and raises its event
        /// like every other setter, with no conversion on either side apart from Convert.ToString
        /// on the read.
        /// </summary>
        public string PASSWORD
        {
            get
            {
                return Convert.ToString(model.Password["PASSWORD"].Read());
            }
            set
            {
                model.Password["PASSWORD"].Write(value);
                raiseEvent("PASSWORD");
            }
        }

        /// <summary>
        /// The eight DIPSW properties and the four address strings below have no setter, so
        /// raiseEvent is never called for their names from this class. Any change to these values
        /// has to come from outside it.
        /// </summary>
        public bool DIPSW1
        {
            get
            {
                // Same Convert.ToBoolean rule as ZE_PARAM_DISC_IP_CHANGE_ENABLE: a nonzero stored
                // number gives true and zero gives false.
                return Convert.ToBoolean(model.Test["DIPSW1"].Read());
            }
        }

        public bool DIPSW2
        {
            get
            {
                return Convert.ToBoolean(model.Test["DIPSW2"].Read());
            }
        }

        public bool DIPSW3
        {
            get
            {
                return Convert.ToBoolean(model.Test["DIPSW3"].Read());
            }
        }

        public bool DIPSW4
        {
            get
            {
                return Convert.ToBoolean(model.Test["DIPSW4"].Read());
            }
        }

        public bool DIPSW5
        {
            get
            {
                return Convert.ToBoolean(model.Test["DIPSW5"].Read());
            }
        }

        public bool DIPSW6
        {
            get
            {
                return Convert.ToBoolean(model.Test["DIPSW6"].Read());
            }
        }

        public bool DIPSW7
        {
            get
            {
                return Convert.ToBoolean(model.Test["DIPSW7"].Read());
            }
        }

        public bool DIPSW8
        {
            get
            {
                return Convert.ToBoolean(model.Test["DIPSW8"].Read());
            }
        }

        /// <summary>
        /// The IP, mask, gateway and MAC values are returned as whatever text Convert.ToString
        /// produces from the entry. Nothing here parses them or checks their format, so a malformed
        /// address reaches the caller as it is.
        /// </summary>
        public string IP_ADDRESS
        {
            get
            {
                return Convert.ToString(model.Test["IP_ADDRESS"].Read());
            }
        }

        public string MASK_ADDRESS
        {
            get
            {
                return Convert.ToString(model.Test["MASK_ADDRESS"].Read());
            }
        }

        public string GW_ADDRESS
        {
            get
            {
                return Convert.ToString(model.Test["GW_ADDRESS"].Read());
            }
        }

        public string MAC_ADDRESS
        {
            get
            {
                return Convert.ToString(model.Test["MAC_ADDRESS"].Read());
            }
        }

        /// <summary>
        /// PFREAD_1 through PFREAD_45 share the Test table with the read-only values above. Each
        /// also has a setter that calls Write and then raises an event, so these values can be
        /// changed through this class.
        /// </summary>
        public float PFREAD_1
        {
            get
            {
                // Uses the same char-based read as the retry counts, so a stored 65 comes back as
                // 65.0f rather than as a character. Values outside 0 to 65535 throw
                // OverflowException.
                return Convert.ToChar(model.Test["PFREAD_1"].Read());
            }
            set
            {
                // Writes go to model.Test, not model.Parameters, so these values are kept with the
                // switch and address readings rather than with the ZE_PARAM_ settings.
                model.Test["PFREAD_1"].Write(value);
                // The event name carries the index, so a handler can tell which of the 45 values
                // changed.
                raiseEvent("PFREAD_1");
            }
        }

        public float PFREAD_2
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_2"].Read());
            }
            set
            {
                model.Test["PFREAD_2"].Write(value);
                raiseEvent("PFREAD_2");
            }
        }

        public float PFREAD_3
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_3"].Read());
            }
            set
            {
                model.Test["PFREAD_3"].Write(value);
                raiseEvent("PFREAD_3");
            }
        }

        public float PFREAD_4
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_4"].Read());
            }
            set
            {
                model.Test["PFREAD_4"].Write(value);
                raiseEvent("PFREAD_4");
            }
        }

        public float PFREAD_5
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_5"].Read());
            }
            set
            {
                model.Test["PFREAD_5"].Write(value);
                raiseEvent("PFREAD_5");
            }
        }

        public float PFREAD_6
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_6"].Read());
            }
            set
            {
                model.Test["PFREAD_6"].Write(value);
                raiseEvent("PFREAD_6");
            }
        }

        public float PFREAD_7
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_7"].Read());
            }
            set
            {
                model.Test["PFREAD_7"].Write(value);
                raiseEvent("PFREAD_7");
            }
        }

        public float PFREAD_8
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_8"].Read());
            }
            set
            {
                model.Test["PFREAD_8"].Write(value);
                raiseEvent("PFREAD_8");
            }
        }

        public float PFREAD_9
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_9"].Read());
            }
            set
            {
                model.Test["PFREAD_9"].Write(value);
                raiseEvent("PFREAD_9");
            }
        }

        public float PFREAD_10
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_10"].Read());
            }
            set
            {
                model.Test["PFREAD_10"].Write(value);
                raiseEvent("PFREAD_10");
            }
        }

        public float PFREAD_11
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_11"].Read());
            }
            set
            {
                model.Test["PFREAD_11"].Write(value);
                raiseEvent("PFREAD_11");
            }
        }

        public float PFREAD_12
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_12"].Read());
            }
            set
            {
                model.Test["PFREAD_12"].Write(value);
                raiseEvent("PFREAD_12");
            }
        }

        public float PFREAD_13
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_13"].Read());
            }
            set
            {
                model.Test["PFREAD_13"].Write(value);
                raiseEvent("PFREAD_13");
            }
        }

        public float PFREAD_14
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_14"].Read());
            }
            set
            {
                model.Test["PFREAD_14"].Write(value);
                raiseEvent("PFREAD_14");
            }
        }

        public float PFREAD_15
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_15"].Read());
            }
            set
            {
                model.Test["PFREAD_15"].Write(value);
                raiseEvent("PFREAD_15");
            }
        }

        /// <summary>
        /// Each PFREAD property repeats PFREAD_1 with its own index in both the key and the event
        /// name. Adding another means copying the block and changing both strings together.
        /// </summary>
        public float PFREAD_16
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_16"].Read());
            }
            set
            {
                model.Test["PFREAD_16"].Write(value);
                raiseEvent("PFREAD_16");
            }
        }

        public float PFREAD_17
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_17"].Read());
            }
            set
            {
                model.Test["PFREAD_17"].Write(value);
                raiseEvent("PFREAD_17");
            }
        }

        public float PFREAD_18
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_18"].Read());
            }
            set
            {
                model.Test["PFREAD_18"].Write(value);
                raiseEvent("PFREAD_18");
            }
        }

        public float PFREAD_19
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_19"].Read());
            }
            set
            {
                model.Test["PFREAD_19"].Write(value);
                raiseEvent("PFREAD_19");
            }
        }

        public float PFREAD_20
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_20"].Read());
            }
            set
            {
                model.Test["PFREAD_20"].Write(value);
                raiseEvent("PFREAD_20");
            }
        }

        public float PFREAD_21
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_21"].Read());
            }
            set
            {
                model.Test["PFREAD_21"].Write(value);
                raiseEvent("PFREAD_21");
            }
        }

        public float PFREAD_22
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_22"].Read());
            }
            set
            {
                model.Test["PFREAD_22"].Write(value);
                raiseEvent("PFREAD_22");
            }
        }

        public float PFREAD_23
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_23"].Read());
            }
            set
            {
                model.Test["PFREAD_23"].Write(value);
                raiseEvent("PFREAD_23");
            }
        }

        public float PFREAD_24
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_24"].Read());
            }
            set
            {
                model.Test["PFREAD_24"].Write(value);
                raiseEvent("PFREAD_24");
            }
        }

        public float PFREAD_25
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_25"].Read());
            }
            set
            {
                model.Test["PFREAD_25"].Write(value);
                raiseEvent("PFREAD_25");
            }
        }

        public float PFREAD_26
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_26"].Read());
            }
            set
            {
                model.Test["PFREAD_26"].Write(value);
                raiseEvent("PFREAD_26");
            }
        }

        public float PFREAD_27
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_27"].Read());
            }
            set
            {
                model.Test["PFREAD_27"].Write(value);
                raiseEvent("PFREAD_27");
            }
        }

        public float PFREAD_28
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_28"].Read());
            }
            set
            {
                model.Test["PFREAD_28"].Write(value);
                raiseEvent("PFREAD_28");
            }
        }

        public float PFREAD_29
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_29"].Read());
            }
            set
            {
                model.Test["PFREAD_29"].Write(value);
                raiseEvent("PFREAD_29");
            }
        }

        /// <summary>
        /// Like its neighbours, this getter turns a stored integer into a whole-number float
        /// through Convert.ToChar, so it never returns a fractional value.
        /// </summary>
        public float PFREAD_30
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_30"].Read());
            }
            set
            {
                model.Test["PFREAD_30"].Write(value);
                raiseEvent("PFREAD_30");
            }
        }

        public float PFREAD_31
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_31"].Read());
            }
            set
            {
                model.Test["PFREAD_31"].Write(value);
                raiseEvent("PFREAD_31");
            }
        }

        public float PFREAD_32
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_32"].Read());
            }
            set
            {
                model.Test["PFREAD_32"].Write(value);
                raiseEvent("PFREAD_32");
            }
        }

        public float PFREAD_33
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_33"].Read());
            }
            set
            {
                model.Test["PFREAD_33"].Write(value);
                raiseEvent("PFREAD_33");
            }
        }

        public float PFREAD_34
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_34"].Read());
            }
            set
            {
                model.Test["PFREAD_34"].Write(value);
                raiseEvent("PFREAD_34");
            }
        }

        public float PFREAD_35
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_35"].Read());
            }
            set
            {
                model.Test["PFREAD_35"].Write(value);
                raiseEvent("PFREAD_35");
            }
        }

        public float PFREAD_36
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_36"].Read());
            }
            set
            {
                model.Test["PFREAD_36"].Write(value);
                raiseEvent("PFREAD_36");
            }
        }

        public float PFREAD_37
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_37"].Read());
            }
            set
            {
                model.Test["PFREAD_37"].Write(value);
                raiseEvent("PFREAD_37");
            }
        }

        public float PFREAD_38
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_38"].Read());
            }
            set
            {
                model.Test["PFREAD_38"].Write(value);
                raiseEvent("PFREAD_38");
            }
        }

        public float PFREAD_39
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_39"].Read());
            }
            set
            {
                model.Test["PFREAD_39"].Write(value);
                raiseEvent("PFREAD_39");
            }
        }

        public float PFREAD_40
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_40"].Read());
            }
            set
            {
                model.Test["PFREAD_40"].Write(value);
                raiseEvent("PFREAD_40");
            }
        }

        public float PFREAD_41
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_41"].Read());
            }
            set
            {
                model.Test["PFREAD_41"].Write(value);
                raiseEvent("PFREAD_41");
            }
        }

        public float PFREAD_42
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_42"].Read());
            }
            set
            {
                model.Test["PFREAD_42"].Write(value);
                raiseEvent("PFREAD_42");
            }
        }

        public float PFREAD_43
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_43"].Read());
            }
            set
            {
                model.Test["PFREAD_43"].Write(value);
                raiseEvent("PFREAD_43");
            }
        }

        public float PFREAD_44
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_44"].Read());
            }
            set
            {
                model.Test["PFREAD_44"].Write(value);
                raiseEvent("PFREAD_44");
            }
        }

        /// <summary>
        /// PFREAD_45 is the last index in the series. Nothing in this class loops over the PFREAD
        /// entries, so each one is reached only through its own property name.
        /// </summary>
        public float PFREAD_45
        {
            get
            {
                // Same conversion as every other PFREAD getter: an integer from 0 to 65535 comes
                // back as the equal float, and anything outside that range throws
                // OverflowException.
                return Convert.ToChar(model.Test["PFREAD_45"].Read());
            }
            set
            {
                // As with the other setters, the float goes to Write unchanged, and raiseEvent
                // with the matching name follows only once Write has returned.
                model.Test["PFREAD_45"].Write(value);
                raiseEvent("PFREAD_45");
            }
        }
    }
}
