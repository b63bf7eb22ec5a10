/*
 * Exposes a ZKEYPHW3 device's values as typed properties, each backed by one string-keyed entry in
 * the Parameters, Command, Password or Test collection of this.model. Getters call Read on the
 * entry and turn the raw value into the property type with a System.Convert method or with
 * model.ConvertToEnum. Setters pass the value to Write and then call raiseEvent with the same key
 * string. The entries form a _499 group and a _500 command group, the ZE_PARAM device settings,
 * the COMMAND and PASSWORD entries, and Test entries, some of which have only a getter. The
 * properties keep no state of their own, and the only order the code fixes is write before event.
 */
using System;
using it.dratefen.modules;

namespace it.dratefen.controls.ZKEYPHW3
{
    public partial class ZKEYPHW3Model : AModel
    {

        /// <summary>
        /// Each property uses its own name as a string literal for both the collection key and the
        /// event name, not nameof, so renaming a property leaves the key and the event unchanged.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_499
        {
            get
            {
                // The byte cast comes first, so the number handed to ConvertToEnum always fits in
                // 0–255. It is then widened to ushort because that is the type this call passes to
                // ConvertToEnum.
                return this.model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_499"].Read());
            }
            set
            {
                // The enum value goes to Write as is; this setter does not convert it to a number.
                this.model.Parameters["COMMAND_ENDIAN_SWAP_499"].Write(value);
                // The event is raised only after Write returns, so a handler that re-reads the
                // property runs after the write. If Write throws, no event is raised.
                this.raiseEvent("COMMAND_ENDIAN_SWAP_499");
            }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_499
        {
            get
            {
                return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_499"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_499"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_499");
            }
        }

        /// <summary>
        /// Convert.ToChar turns the stored number into a char, whose code unit widens implicitly to
        /// float. A stored 17 therefore reads back as 17.0f, and the result is always a whole
        /// number from 0 to 65535. An integer outside that range makes Convert.ToChar throw
        /// OverflowException.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_499
        {
            get
            {
                return Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_499"].Read());
            }
            set
            {
                // The float reaches Write unchanged; this setter does no rounding or range check
                // before writing.
                this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_499"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_499");
            }
        }

        /// <summary>
        /// Follows the same char-to-float read path as the entry above, under its own key and event
        /// name.
        /// </summary>
        public float COMMAND_FREE1_499
        {
            get
            {
                return Convert.ToChar(this.model.Parameters["COMMAND_FREE1_499"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_FREE1_499"].Write(value);
                this.raiseEvent("COMMAND_FREE1_499");
            }
        }

        /// <summary>
        /// Convert.ToUInt16 bounds the result to 0–65535 before it widens to int, so this getter
        /// never returns a negative number. A stored 70000 or -1 throws OverflowException instead
        /// of wrapping.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_499
        {
            get
            {
                return Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_499"].Read());
            }
            set
            {
                // The setter passes the int through as given; any range check belongs to Write.
                this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_499"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_499");
            }
        }

        /// <summary>
        /// Same ushort-to-int read as COMMAND_AGENT_MASTER_MAP_ADDR_499, under its own key.
        /// </summary>
        public int COMMAND_ID_ORIG_499
        {
            get
            {
                return Convert.ToUInt16(this.model.Parameters["COMMAND_ID_ORIG_499"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_ID_ORIG_499"].Write(value);
                this.raiseEvent("COMMAND_ID_ORIG_499");
            }
        }

        /// <summary>
        /// The keys from here on end in _500. The last six of these entries repeat the six _499
        /// entries at the top with the same types and conversions.
        /// </summary>
        public string COMMAND_NOME_500
        {
            get
            {
                // Convert.ToString produces the text from whatever Read returns; the setter writes
                // the string back without trimming or length checks.
                return Convert.ToString(this.model.Parameters["COMMAND_NOME_500"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_NOME_500"].Write(value);
                this.raiseEvent("COMMAND_NOME_500");
            }
        }

        /// <summary>
        /// Read as a char code and widened to float, so a stored 3 gives 3.0f. Values above 65535
        /// throw OverflowException.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_500
        {
            get
            {
                return Convert.ToChar(this.model.Parameters["COMMAND_RS485_DEVICE_ID_500"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_RS485_DEVICE_ID_500"].Write(value);
                this.raiseEvent("COMMAND_RS485_DEVICE_ID_500");
            }
        }

        /// <summary>
        /// Same char-to-float conversion as COMMAND_RS485_DEVICE_ID_500, with its own key and
        /// event.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_500
        {
            get
            {
                return Convert.ToChar(this.model.Parameters["COMMAND_RS485_RESOURCE_ID_500"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_RS485_RESOURCE_ID_500"].Write(value);
                this.raiseEvent("COMMAND_RS485_RESOURCE_ID_500");
            }
        }

        /// <summary>
        /// Narrowed through byte before ConvertToEnum, like the other COMMAND_ enum entries, so
        /// only 0–255 reaches the enum mapping.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_500
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)this.model.Parameters["COMMAND_TCP_MB_TYPE_500"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_TCP_MB_TYPE_500"].Write(value);
                this.raiseEvent("COMMAND_TCP_MB_TYPE_500");
            }
        }

        /// <summary>
        /// Returned as an int in 0–65535; the setter accepts any int.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_500
        {
            get
            {
                return Convert.ToUInt16(this.model.Parameters["COMMAND_TCP_REG_ADDR_500"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_TCP_REG_ADDR_500"].Write(value);
                this.raiseEvent("COMMAND_TCP_REG_ADDR_500");
            }
        }

        /// <summary>
        /// Enum read through the byte-then-ushort path, keyed by COMMAND_RS485_500.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_500
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)this.model.Parameters["COMMAND_RS485_500"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_RS485_500"].Write(value);
                this.raiseEvent("COMMAND_RS485_500");
            }
        }

        /// <summary>
        /// Same byte-then-ushort enum path, mapped to TARGET_REGISTER_DATA_TYPE.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_500
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)this.model.Parameters["COMMAND_RS485_DATA_TYPE_500"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_RS485_DATA_TYPE_500"].Write(value);
                this.raiseEvent("COMMAND_RS485_DATA_TYPE_500");
            }
        }

        /// <summary>
        /// Read through Convert.ToUInt16, so the address comes back in 0–65535.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_500
        {
            get
            {
                return Convert.ToUInt16(this.model.Parameters["COMMAND_RS485_REG_ADDR_500"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_RS485_REG_ADDR_500"].Write(value);
                this.raiseEvent("COMMAND_RS485_REG_ADDR_500");
            }
        }

        /// <summary>
        /// Read through Convert.ToChar and widened to float, so the value is a whole number up to
        /// 65535.
        /// </summary>
        public float COMMAND_RS485_ADDR_500
        {
            get
            {
                return Convert.ToChar(this.model.Parameters["COMMAND_RS485_ADDR_500"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_RS485_ADDR_500"].Write(value);
                this.raiseEvent("COMMAND_RS485_ADDR_500");
            }
        }

        /// <summary>
        /// Same byte-then-ushort enum path as the other COMMAND_ enums, mapped to
        /// TARGET_PROFINET_WRITE_MODE.
        /// </summary>
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_500
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)this.model.Parameters["COMMAND_WRITE_MODE_500"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_WRITE_MODE_500"].Write(value);
                this.raiseEvent("COMMAND_WRITE_MODE_500");
            }
        }

        /// <summary>
        /// The only uint property in this group. Convert.ToUInt32 allows 0 to 4294967295, wider
        /// than the 0–65535 of the int-typed entries, and the setter writes a uint rather than an
        /// int.
        /// </summary>
        public uint COMMAND_SLOT_ID_500
        {
            get
            {
                return Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_500"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_SLOT_ID_500"].Write(value);
                this.raiseEvent("COMMAND_SLOT_ID_500");
            }
        }

        /// <summary>
        /// Read as 0–65535 through Convert.ToUInt16 and returned as int.
        /// </summary>
        public int COMMAND_WRITE_TMO_500
        {
            get
            {
                return Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_500"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_WRITE_TMO_500"].Write(value);
                this.raiseEvent("COMMAND_WRITE_TMO_500");
            }
        }

        /// <summary>
        /// First of the six _500 entries that repeat the _499 set: the same enum, float and int
        /// conversions apply under _500 keys.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_500
        {
            get
            {
                return this.model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_500"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_ENDIAN_SWAP_500"].Write(value);
                this.raiseEvent("COMMAND_ENDIAN_SWAP_500");
            }
        }

        /// <summary>
        /// Same byte-then-ushort path into AGENT_MASTER_COMMAND as
        /// COMMAND_AGENT_MASTER_COMMAND_499.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_500
        {
            get
            {
                return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_500"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_500"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_500");
            }
        }

        /// <summary>
        /// Char-to-float read, so a stored 5 reads as 5.0f.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_500
        {
            get
            {
                return Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_500"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_500"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_500");
            }
        }

        /// <summary>
        /// Same char-to-float path as COMMAND_FREE1_499.
        /// </summary>
        public float COMMAND_FREE1_500
        {
            get
            {
                return Convert.ToChar(this.model.Parameters["COMMAND_FREE1_500"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_FREE1_500"].Write(value);
                this.raiseEvent("COMMAND_FREE1_500");
            }
        }

        /// <summary>
        /// Read through Convert.ToUInt16, bounded to 0–65535.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_500
        {
            get
            {
                return Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_500"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_500"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_500");
            }
        }

        /// <summary>
        /// Same as COMMAND_ID_ORIG_499, under the _500 key.
        /// </summary>
        public int COMMAND_ID_ORIG_500
        {
            get
            {
                return Convert.ToUInt16(this.model.Parameters["COMMAND_ID_ORIG_500"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_ID_ORIG_500"].Write(value);
                this.raiseEvent("COMMAND_ID_ORIG_500");
            }
        }

        /// <summary>
        /// This is the last property that narrows through byte before ConvertToEnum. The ZE_PARAM
        /// enum properties after it use a single ushort cast with no byte step, so values above 255
        /// are not cut down first.
        /// </summary>
        public CONFIG_DEVICEMODE_ENUM ZE_PARAM_DEVICE_MODE
        {
            get
            {
                return this.model.ConvertToEnum<CONFIG_DEVICEMODE_ENUM>((ushort)(byte)this.model.Parameters["ZE_PARAM_DEVICE_MODE"].Read());
            }
            set
            {
                this.model.Parameters["ZE_PARAM_DEVICE_MODE"].Write(value);
                this.raiseEvent("ZE_PARAM_DEVICE_MODE");
            }
        }

        public string ZE_PARAM_IP_ADDR
        {
            get
            {
                // The address is stored and returned as text; this property does not parse or
                // check its format.
                return Convert.ToString(this.model.Parameters["ZE_PARAM_IP_ADDR"].Read());
            }
            set
            {
                this.model.Parameters["ZE_PARAM_IP_ADDR"].Write(value);
                this.raiseEvent("ZE_PARAM_IP_ADDR");
            }
        }

        public string ZE_PARAM_IP_MASK
        {
            get
            {
                // Text in and out, with no mask validation in this property.
                return Convert.ToString(this.model.Parameters["ZE_PARAM_IP_MASK"].Read());
            }
            set
            {
                this.model.Parameters["ZE_PARAM_IP_MASK"].Write(value);
                this.raiseEvent("ZE_PARAM_IP_MASK");
            }
        }

        public string ZE_PARAM_IP_GATEWAY
        {
            get
            {
                // Same plain-string handling as ZE_PARAM_IP_ADDR.
                return Convert.ToString(this.model.Parameters["ZE_PARAM_IP_GATEWAY"].Read());
            }
            set
            {
                this.model.Parameters["ZE_PARAM_IP_GATEWAY"].Write(value);
                this.raiseEvent("ZE_PARAM_IP_GATEWAY");
            }
        }

        /// <summary>
        /// Uses only the ushort cast before ConvertToEnum, unlike the COMMAND_ enums above, which
        /// pass through byte first.
        /// </summary>
        public CONFIG_WORKINGMODE_ENUM ZE_PARAM_WORKING_MODE
        {
            get
            {
                return this.model.ConvertToEnum<CONFIG_WORKINGMODE_ENUM>((ushort)this.model.Parameters["ZE_PARAM_WORKING_MODE"].Read());
            }
            set
            {
                this.model.Parameters["ZE_PARAM_WORKING_MODE"].Write(value);
                this.raiseEvent("ZE_PARAM_WORKING_MODE");
            }
        }

        public int ZE_PARAM_TCP_PORT
        {
            get
            {
                // Port number read as 0–65535, which covers the full TCP port range.
                return Convert.ToUInt16(this.model.Parameters["ZE_PARAM_TCP_PORT"].Read());
            }
            set
            {
                this.model.Parameters["ZE_PARAM_TCP_PORT"].Write(value);
                this.raiseEvent("ZE_PARAM_TCP_PORT");
            }
        }

        public int ZE_PARAM_TCP_TMO
        {
            get
            {
                // Read through Convert.ToUInt16 and returned as int.
                return Convert.ToUInt16(this.model.Parameters["ZE_PARAM_TCP_TMO"].Read());
            }
            set
            {
                this.model.Parameters["ZE_PARAM_TCP_TMO"].Write(value);
                this.raiseEvent("ZE_PARAM_TCP_TMO");
            }
        }

        /// <summary>
        /// The 4851 group (baud rate, parity, stop bits, data bits, timeout) and the 4852 group
        /// below use the same types and conversions and differ only in key.
        /// </summary>
        public CONFIG_BAUD_ENUM ZE_PARAM_4851_BAUDRATE
        {
            get
            {
                // A single ushort cast, then ConvertToEnum maps the number to CONFIG_BAUD_ENUM.
                return this.model.ConvertToEnum<CONFIG_BAUD_ENUM>((ushort)this.model.Parameters["ZE_PARAM_4851_BAUDRATE"].Read());
            }
            set
            {
                this.model.Parameters["ZE_PARAM_4851_BAUDRATE"].Write(value);
                this.raiseEvent("ZE_PARAM_4851_BAUDRATE");
            }
        }

        public CONFIG_PARITY_ENUM ZE_PARAM_4851_PARITY
        {
            get
            {
                // Same ushort-then-ConvertToEnum path, mapped to CONFIG_PARITY_ENUM.
                return this.model.ConvertToEnum<CONFIG_PARITY_ENUM>((ushort)this.model.Parameters["ZE_PARAM_4851_PARITY"].Read());
            }
            set
            {
                this.model.Parameters["ZE_PARAM_4851_PARITY"].Write(value);
                this.raiseEvent("ZE_PARAM_4851_PARITY");
            }
        }

        public CONFIG_STOP_ENUM ZE_PARAM_4851_STOPBITS
        {
            get
            {
                // Same path, mapped to CONFIG_STOP_ENUM.
                return this.model.ConvertToEnum<CONFIG_STOP_ENUM>((ushort)this.model.Parameters["ZE_PARAM_4851_STOPBITS"].Read());
            }
            set
            {
                this.model.Parameters["ZE_PARAM_4851_STOPBITS"].Write(value);
                this.raiseEvent("ZE_PARAM_4851_STOPBITS");
            }
        }

        public CONFIG_DATA_ENUM ZE_PARAM_4851_DATABITS
        {
            get
            {
                // Same path, mapped to CONFIG_DATA_ENUM.
                return this.model.ConvertToEnum<CONFIG_DATA_ENUM>((ushort)this.model.Parameters["ZE_PARAM_4851_DATABITS"].Read());
            }
            set
            {
                this.model.Parameters["ZE_PARAM_4851_DATABITS"].Write(value);
                this.raiseEvent("ZE_PARAM_4851_DATABITS");
            }
        }

        public int ZE_PARAM_4851_TMO
        {
            get
            {
                // Read as 0–65535 and returned as int.
                return Convert.ToUInt16(this.model.Parameters["ZE_PARAM_4851_TMO"].Read());
            }
            set
            {
                this.model.Parameters["ZE_PARAM_4851_TMO"].Write(value);
                this.raiseEvent("ZE_PARAM_4851_TMO");
            }
        }

        /// <summary>
        /// Mirrors ZE_PARAM_4851_BAUDRATE for the 4852 keys.
        /// </summary>
        public CONFIG_BAUD_ENUM ZE_PARAM_4852_BAUDRATE
        {
            get
            {
                return this.model.ConvertToEnum<CONFIG_BAUD_ENUM>((ushort)this.model.Parameters["ZE_PARAM_4852_BAUDRATE"].Read());
            }
            set
            {
                this.model.Parameters["ZE_PARAM_4852_BAUDRATE"].Write(value);
                this.raiseEvent("ZE_PARAM_4852_BAUDRATE");
            }
        }

        /// <summary>
        /// Mirrors ZE_PARAM_4851_PARITY.
        /// </summary>
        public CONFIG_PARITY_ENUM ZE_PARAM_4852_PARITY
        {
            get
            {
                return this.model.ConvertToEnum<CONFIG_PARITY_ENUM>((ushort)this.model.Parameters["ZE_PARAM_4852_PARITY"].Read());
            }
            set
            {
                this.model.Parameters["ZE_PARAM_4852_PARITY"].Write(value);
                this.raiseEvent("ZE_PARAM_4852_PARITY");
            }
        }

        /// <summary>
        /// Mirrors ZE_PARAM_4851_STOPBITS.
        /// </summary>
        public CONFIG_STOP_ENUM ZE_PARAM_4852_STOPBITS
        {
            get
            {
                return this.model.ConvertToEnum<CONFIG_STOP_ENUM>((ushort)this.model.Parameters["ZE_PARAM_4852_STOPBITS"].Read());
            }
            set
            {
                this.model.Parameters["ZE_PARAM_4852_STOPBITS"].Write(value);
                this.raiseEvent("ZE_PARAM_4852_STOPBITS");
            }
        }

        /// <summary>
        /// Mirrors ZE_PARAM_4851_DATABITS.
        /// </summary>
        public CONFIG_DATA_ENUM ZE_PARAM_4852_DATABITS
        {
            get
            {
                return this.model.ConvertToEnum<CONFIG_DATA_ENUM>((ushort)this.model.Parameters["ZE_PARAM_4852_DATABITS"].Read());
            }
            set
            {
                this.model.Parameters["ZE_PARAM_4852_DATABITS"].Write(value);
                this.raiseEvent("ZE_PARAM_4852_DATABITS");
            }
        }

        public int ZE_PARAM_4852_TMO
        {
            get
            {
                // Mirrors ZE_PARAM_4851_TMO.
                return Convert.ToUInt16(this.model.Parameters["ZE_PARAM_4852_TMO"].Read());
            }
            set
            {
                this.model.Parameters["ZE_PARAM_4852_TMO"].Write(value);
                this.raiseEvent("ZE_PARAM_4852_TMO");
            }
        }

        /// <summary>
        /// The retry count is read through Convert.ToChar and widened to float, so it is a whole
        /// number from 0 to 65535, for example 3.0f for a stored 3.
        /// </summary>
        public float ZE_PARAM_4851_NRETRY
        {
            get
            {
                return Convert.ToChar(this.model.Parameters["ZE_PARAM_4851_NRETRY"].Read());
            }
            set
            {
                this.model.Parameters["ZE_PARAM_4851_NRETRY"].Write(value);
                this.raiseEvent("ZE_PARAM_4851_NRETRY");
            }
        }

        /// <summary>
        /// Same char-to-float read as ZE_PARAM_4851_NRETRY.
        /// </summary>
        public float ZE_PARAM_4852_NRETRY
        {
            get
            {
                return Convert.ToChar(this.model.Parameters["ZE_PARAM_4852_NRETRY"].Read());
            }
            set
            {
                this.model.Parameters["ZE_PARAM_4852_NRETRY"].Write(value);
                this.raiseEvent("ZE_PARAM_4852_NRETRY");
            }
        }

        public int ZE_PARAM_4851_DELAY
        {
            get
            {
                // Read through Convert.ToUInt16 as 0–65535.
                return Convert.ToUInt16(this.model.Parameters["ZE_PARAM_4851_DELAY"].Read());
            }
            set
            {
                this.model.Parameters["ZE_PARAM_4851_DELAY"].Write(value);
                this.raiseEvent("ZE_PARAM_4851_DELAY");
            }
        }

        public int ZE_PARAM_4852_DELAY
        {
            get
            {
                // Same as ZE_PARAM_4851_DELAY, under the 4852 key.
                return Convert.ToUInt16(this.model.Parameters["ZE_PARAM_4852_DELAY"].Read());
            }
            set
            {
                this.model.Parameters["ZE_PARAM_4852_DELAY"].Write(value);
                this.raiseEvent("ZE_PARAM_4852_DELAY");
            }
        }

        public int ZE_PARAM_TMO_DELAY_PORT1
        {
            get
            {
                // Read through Convert.ToUInt16 and returned as int.
                return Convert.ToUInt16(this.model.Parameters["ZE_PARAM_TMO_DELAY_PORT1"].Read());
            }
            set
            {
                this.model.Parameters["ZE_PARAM_TMO_DELAY_PORT1"].Write(value);
                this.raiseEvent("ZE_PARAM_TMO_DELAY_PORT1");
            }
        }

        public int ZE_PARAM_TMO_DELAY_PORT2
        {
            get
            {
                // Same as ZE_PARAM_TMO_DELAY_PORT1, under the PORT2 key.
                return Convert.ToUInt16(this.model.Parameters["ZE_PARAM_TMO_DELAY_PORT2"].Read());
            }
            set
            {
                this.model.Parameters["ZE_PARAM_TMO_DELAY_PORT2"].Write(value);
                this.raiseEvent("ZE_PARAM_TMO_DELAY_PORT2");
            }
        }

        public float ZE_PARAM_4851_SADDR
        {
            get
            {
                // Read as a char code and widened to float, so the result has no fractional part.
                return Convert.ToChar(this.model.Parameters["ZE_PARAM_4851_SADDR"].Read());
            }
            set
            {
                this.model.Parameters["ZE_PARAM_4851_SADDR"].Write(value);
                this.raiseEvent("ZE_PARAM_4851_SADDR");
            }
        }

        public float ZE_PARAM_4852_SADDR
        {
            get
            {
                // Same char-to-float read as ZE_PARAM_4851_SADDR.
                return Convert.ToChar(this.model.Parameters["ZE_PARAM_4852_SADDR"].Read());
            }
            set
            {
                this.model.Parameters["ZE_PARAM_4852_SADDR"].Write(value);
                this.raiseEvent("ZE_PARAM_4852_SADDR");
            }
        }

        public int ZE_PARAM_WEBSRV_PORT
        {
            get
            {
                // Read as 0–65535 through Convert.ToUInt16.
                return Convert.ToUInt16(this.model.Parameters["ZE_PARAM_WEBSRV_PORT"].Read());
            }
            set
            {
                this.model.Parameters["ZE_PARAM_WEBSRV_PORT"].Write(value);
                this.raiseEvent("ZE_PARAM_WEBSRV_PORT");
            }
        }

        public string ZE_PARAM_WEBSRV_USER
        {
            get
            {
                // Read and written as a plain string through the same Parameters path as every
                // other entry.
                return Convert.ToString(this.model.Parameters["ZE_PARAM_WEBSRV_USER"].Read());
            }
            set
            {
                this.model.Parameters["ZE_PARAM_WEBSRV_USER"].Write(value);
                this.raiseEvent("ZE_PARAM_WEBSRV_USER");
            }
        }

        public string ZE_PARAM_WEBSRV_PSW
        {
            get
            {
                // No transformation happens here: the string from Read is returned, and the
                // assigned string is passed to Write as given.
                return Convert.ToString(this.model.Parameters["ZE_PARAM_WEBSRV_PSW"].Read());
            }
            set
            {
                this.model.Parameters["ZE_PARAM_WEBSRV_PSW"].Write(value);
                this.raiseEvent("ZE_PARAM_WEBSRV_PSW");
            }
        }

        public int ZE_PARAM_COMMANDS_LEN
        {
            get
            {
                // Read through Convert.ToUInt16, so the value comes back in 0–65535.
                return Convert.ToUInt16(this.model.Parameters["ZE_PARAM_COMMANDS_LEN"].Read());
            }
            set
            {
                this.model.Parameters["ZE_PARAM_COMMANDS_LEN"].Write(value);
                this.raiseEvent("ZE_PARAM_COMMANDS_LEN");
            }
        }

        public bool ZE_PARAM_DISC_IP_CHANGE_ENABLE
        {
            get
            {
                // Convert.ToBoolean turns any nonzero number into true and zero into false. A
                // string must read "True" or "False" in any letter case, or a FormatException
                // follows.
                return Convert.ToBoolean(this.model.Parameters["ZE_PARAM_DISC_IP_CHANGE_ENABLE"].Read());
            }
            set
            {
                this.model.Parameters["ZE_PARAM_DISC_IP_CHANGE_ENABLE"].Write(value);
                this.raiseEvent("ZE_PARAM_DISC_IP_CHANGE_ENABLE");
            }
        }

        public CONFIG_MODBUS_PROTOCOL ZE_PARAM_ASCII_RTU_PORT1
        {
            get
            {
                // A single ushort cast, then ConvertToEnum maps the number to
                // CONFIG_MODBUS_PROTOCOL.
                return this.model.ConvertToEnum<CONFIG_MODBUS_PROTOCOL>((ushort)this.model.Parameters["ZE_PARAM_ASCII_RTU_PORT1"].Read());
            }
            set
            {
                this.model.Parameters["ZE_PARAM_ASCII_RTU_PORT1"].Write(value);
                this.raiseEvent("ZE_PARAM_ASCII_RTU_PORT1");
            }
        }

        public CONFIG_MODBUS_PROTOCOL ZE_PARAM_ASCII_RTU_PORT2
        {
            get
            {
                // Same conversion as ZE_PARAM_ASCII_RTU_PORT1, under the PORT2 key.
                return this.model.ConvertToEnum<CONFIG_MODBUS_PROTOCOL>((ushort)this.model.Parameters["ZE_PARAM_ASCII_RTU_PORT2"].Read());
            }
            set
            {
                this.model.Parameters["ZE_PARAM_ASCII_RTU_PORT2"].Write(value);
                this.raiseEvent("ZE_PARAM_ASCII_RTU_PORT2");
            }
        }

        public string ZE_PARAM_PROFINET_NAME
        {
            get
            {
                // Plain string read and write.
                return Convert.ToString(this.model.Parameters["ZE_PARAM_PROFINET_NAME"].Read());
            }
            set
            {
                this.model.Parameters["ZE_PARAM_PROFINET_NAME"].Write(value);
                this.raiseEvent("ZE_PARAM_PROFINET_NAME");
            }
        }

        public CONFIG_ENABLE_ENUM ZE_PARAM_MB_CLIENT_EN
        {
            get
            {
                // A single ushort cast into CONFIG_ENABLE_ENUM. The per-client enables below use
                // the same enum type, each under its own key.
                return this.model.ConvertToEnum<CONFIG_ENABLE_ENUM>((ushort)this.model.Parameters["ZE_PARAM_MB_CLIENT_EN"].Read());
            }
            set
            {
                this.model.Parameters["ZE_PARAM_MB_CLIENT_EN"].Write(value);
                this.raiseEvent("ZE_PARAM_MB_CLIENT_EN");
            }
        }

        public int ZE_PARAM_MB_CLIENT1_PORT
        {
            get
            {
                // Client 1's port is read as 0–65535; its server text is a separate key below.
                return Convert.ToUInt16(this.model.Parameters["ZE_PARAM_MB_CLIENT1_PORT"].Read());
            }
            set
            {
                this.model.Parameters["ZE_PARAM_MB_CLIENT1_PORT"].Write(value);
                this.raiseEvent("ZE_PARAM_MB_CLIENT1_PORT");
            }
        }

        public string ZE_PARAM_MB_CLIENT1_SERVER
        {
            get
            {
                // The server is stored as text; this property does not resolve or parse it.
                return Convert.ToString(this.model.Parameters["ZE_PARAM_MB_CLIENT1_SERVER"].Read());
            }
            set
            {
                this.model.Parameters["ZE_PARAM_MB_CLIENT1_SERVER"].Write(value);
                this.raiseEvent("ZE_PARAM_MB_CLIENT1_SERVER");
            }
        }

        public int ZE_PARAM_MB_CLIENT2_PORT
        {
            get
            {
                // Same as the client 1 port, under the CLIENT2 key.
                return Convert.ToUInt16(this.model.Parameters["ZE_PARAM_MB_CLIENT2_PORT"].Read());
            }
            set
            {
                this.model.Parameters["ZE_PARAM_MB_CLIENT2_PORT"].Write(value);
                this.raiseEvent("ZE_PARAM_MB_CLIENT2_PORT");
            }
        }

        public string ZE_PARAM_MB_CLIENT2_SERVER
        {
            get
            {
                // Same plain-string handling as ZE_PARAM_MB_CLIENT1_SERVER.
                return Convert.ToString(this.model.Parameters["ZE_PARAM_MB_CLIENT2_SERVER"].Read());
            }
            set
            {
                this.model.Parameters["ZE_PARAM_MB_CLIENT2_SERVER"].Write(value);
                this.raiseEvent("ZE_PARAM_MB_CLIENT2_SERVER");
            }
        }

        public int ZE_PARAM_MB_CLIENT3_PORT
        {
            get
            {
                // Same as the client 1 port, under the CLIENT3 key.
                return Convert.ToUInt16(this.model.Parameters["ZE_PARAM_MB_CLIENT3_PORT"].Read());
            }
            set
            {
                this.model.Parameters["ZE_PARAM_MB_CLIENT3_PORT"].Write(value);
                this.raiseEvent("ZE_PARAM_MB_CLIENT3_PORT");
            }
        }

        public string ZE_PARAM_MB_CLIENT3_SERVER
        {
            get
            {
                // Same plain-string handling as the other client server entries.
                return Convert.ToString(this.model.Parameters["ZE_PARAM_MB_CLIENT3_SERVER"].Read());
            }
            set
            {
                this.model.Parameters["ZE_PARAM_MB_CLIENT3_SERVER"].Write(value);
                this.raiseEvent("ZE_PARAM_MB_CLIENT3_SERVER");
            }
        }

        public int ZE_PARAM_PFN_ID_DELAY
        {
            get
            {
                // Read through Convert.ToUInt16 and returned as int.
                return Convert.ToUInt16(this.model.Parameters["ZE_PARAM_PFN_ID_DELAY"].Read());
            }
            set
            {
                this.model.Parameters["ZE_PARAM_PFN_ID_DELAY"].Write(value);
                this.raiseEvent("ZE_PARAM_PFN_ID_DELAY");
            }
        }

        public CONFIG_ENABLE_ENUM ZE_PARAM_MB_CLIENT1_EN
        {
            get
            {
                // Each of the three client enables is a separate key, read through the same
                // ushort-then-ConvertToEnum path as ZE_PARAM_MB_CLIENT_EN.
                return this.model.ConvertToEnum<CONFIG_ENABLE_ENUM>((ushort)this.model.Parameters["ZE_PARAM_MB_CLIENT1_EN"].Read());
            }
            set
            {
                this.model.Parameters["ZE_PARAM_MB_CLIENT1_EN"].Write(value);
                this.raiseEvent("ZE_PARAM_MB_CLIENT1_EN");
            }
        }

        public CONFIG_ENABLE_ENUM ZE_PARAM_MB_CLIENT2_EN
        {
            get
            {
                // Same conversion as ZE_PARAM_MB_CLIENT1_EN.
                return this.model.ConvertToEnum<CONFIG_ENABLE_ENUM>((ushort)this.model.Parameters["ZE_PARAM_MB_CLIENT2_EN"].Read());
            }
            set
            {
                this.model.Parameters["ZE_PARAM_MB_CLIENT2_EN"].Write(value);
                this.raiseEvent("ZE_PARAM_MB_CLIENT2_EN");
            }
        }

        public CONFIG_ENABLE_ENUM ZE_PARAM_MB_CLIENT3_EN
        {
            get
            {
                // Same conversion as ZE_PARAM_MB_CLIENT1_EN.
                return this.model.ConvertToEnum<CONFIG_ENABLE_ENUM>((ushort)this.model.Parameters["ZE_PARAM_MB_CLIENT3_EN"].Read());
            }
            set
            {
                this.model.Parameters["ZE_PARAM_MB_CLIENT3_EN"].Write(value);
                this.raiseEvent("ZE_PARAM_MB_CLIENT3_EN");
            }
        }

        public int ZE_PARAM_MB_CLIENT_TMO
        {
            get
            {
                // Read as 0–65535 through Convert.ToUInt16.
                return Convert.ToUInt16(this.model.Parameters["ZE_PARAM_MB_CLIENT_TMO"].Read());
            }
            set
            {
                this.model.Parameters["ZE_PARAM_MB_CLIENT_TMO"].Write(value);
                this.raiseEvent("ZE_PARAM_MB_CLIENT_TMO");
            }
        }

        public int ZE_PARAM_MB_CLIENT_NRETRY
        {
            get
            {
                // Unlike ZE_PARAM_4851_NRETRY, which reads through Convert.ToChar as a float, this
                // retry count is an int read through Convert.ToUInt16. Both are capped at 65535.
                return Convert.ToUInt16(this.model.Parameters["ZE_PARAM_MB_CLIENT_NRETRY"].Read());
            }
            set
            {
                this.model.Parameters["ZE_PARAM_MB_CLIENT_NRETRY"].Write(value);
                this.raiseEvent("ZE_PARAM_MB_CLIENT_NRETRY");
            }
        }

        public int ZE_PARAM_MB_DELAY_ON_TMO
        {
            get
            {
                // Read through Convert.ToUInt16 and returned as int.
                return Convert.ToUInt16(this.model.Parameters["ZE_PARAM_MB_DELAY_ON_TMO"].Read());
            }
            set
            {
                this.model.Parameters["ZE_PARAM_MB_DELAY_ON_TMO"].Write(value);
                this.raiseEvent("ZE_PARAM_MB_DELAY_ON_TMO");
            }
        }

        public CONFIG_ENABLE_ENUM ZE_PARAM_MB_BLOCK_READ_NO_PF
        {
            get
            {
                // The last ZE_PARAM entry uses the same ushort-then-ConvertToEnum path into
                // CONFIG_ENABLE_ENUM.
                return this.model.ConvertToEnum<CONFIG_ENABLE_ENUM>((ushort)this.model.Parameters["ZE_PARAM_MB_BLOCK_READ_NO_PF"].Read());
            }
            set
            {
                this.model.Parameters["ZE_PARAM_MB_BLOCK_READ_NO_PF"].Write(value);
                this.raiseEvent("ZE_PARAM_MB_BLOCK_READ_NO_PF");
            }
        }

        /// <summary>
        /// Backed by the Command collection instead of Parameters. It is read with Convert.ToInt16,
        /// so unlike the other int properties it can return negative values from -32768 to 32767. A
        /// stored 40000 throws OverflowException.
        /// </summary>
        public int COMMAND
        {
            get
            {
                return Convert.ToInt16(this.model.Command["COMMAND"].Read());
            }
            set
            {
                // Writes to the Command collection and then raises the COMMAND event, in the same
                // write-then-event order as the Parameters setters.
                this.model.Command["COMMAND"].Write(value);
                this.raiseEvent("COMMAND");
            }
        }

        /// <summary>
        /// The only property backed by the Password collection. The text goes through
        /// Convert.ToString on read and reaches Write unchanged.
        /// </summary>
        public string PASSWORD
        {
            get
            {
                return Convert.ToString(this.model.Password["PASSWORD"].Read());
            }
            set
            {
                this.model.Password["PASSWORD"].Write(value);
                this.raiseEvent("PASSWORD");
            }
        }

        /// <summary>
        /// DIPSW1 through DIPSW8 and the four address properties read from the Test collection and
        /// have only a getter, so they raise no events and cannot be assigned through these
        /// properties.
        /// </summary>
        public bool DIPSW1
        {
            get
            {
                // Convert.ToBoolean gives true for any nonzero number, so a stored 1 or 255 both
                // read as true.
                return Convert.ToBoolean(this.model.Test["DIPSW1"].Read());
            }
        }

        public bool DIPSW2
        {
            get
            {
                return Convert.ToBoolean(this.model.Test["DIPSW2"].Read());
            }
        }

        public bool DIPSW3
        {
            get
            {
                return Convert.ToBoolean(this.model.Test["DIPSW3"].Read());
            }
        }

        public bool DIPSW4
        {
            get
            {
                return Convert.ToBoolean(this.model.Test["DIPSW4"].Read());
            }
        }

        public bool DIPSW5
        {
            get
            {
                return Convert.ToBoolean(this.model.Test["DIPSW5"].Read());
            }
        }

        public bool DIPSW6
        {
            get
            {
                return Convert.ToBoolean(this.model.Test["DIPSW6"].Read());
            }
        }

        public bool DIPSW7
        {
            get
            {
                return Convert.ToBoolean(this.model.Test["DIPSW7"].Read());
            }
        }

        /// <summary>
        /// Each switch reads its own key, so the eight switches are independent reads, not bits
        /// unpacked from one value.
        /// </summary>
        public bool DIPSW8
        {
            get
            {
                return Convert.ToBoolean(this.model.Test["DIPSW8"].Read());
            }
        }

        /// <summary>
        /// Read from the Test key IP_ADDRESS, a different collection and key from ZE_PARAM_IP_ADDR;
        /// this getter never consults Parameters.
        /// </summary>
        public string IP_ADDRESS
        {
            get
            {
                return Convert.ToString(this.model.Test["IP_ADDRESS"].Read());
            }
        }

        public string MASK_ADDRESS
        {
            get
            {
                // Read from Test as text, separate from ZE_PARAM_IP_MASK.
                return Convert.ToString(this.model.Test["MASK_ADDRESS"].Read());
            }
        }

        public string GW_ADDRESS
        {
            get
            {
                // Read from Test as text, separate from ZE_PARAM_IP_GATEWAY.
                return Convert.ToString(this.model.Test["GW_ADDRESS"].Read());
            }
        }

        public string MAC_ADDRESS
        {
            get
            {
                // Returned as whatever text Convert.ToString produces from the Test entry; this
                // getter does not format the value.
                return Convert.ToString(this.model.Test["MAC_ADDRESS"].Read());
            }
        }

        /// <summary>
        /// The PFREAD properties are the only Test entries here that have a setter. They follow the
        /// same char-to-float read and write-then-raiseEvent pattern as the float entries in
        /// Parameters.
        /// </summary>
        public float PFREAD_1
        {
            get
            {
                return Convert.ToChar(this.model.Test["PFREAD_1"].Read());
            }
            set
            {
                // The float is written to the Test collection, not Parameters, and then the event
                // is raised under the same key.
                this.model.Test["PFREAD_1"].Write(value);
                this.raiseEvent("PFREAD_1");
            }
        }

        /// <summary>
        /// Same pattern as PFREAD_1, under its own key and event name.
        /// </summary>
        public float PFREAD_2
        {
            get
            {
                return Convert.ToChar(this.model.Test["PFREAD_2"].Read());
            }
            set
            {
                this.model.Test["PFREAD_2"].Write(value);
                this.raiseEvent("PFREAD_2");
            }
        }

        /// <summary>
        /// Same pattern as PFREAD_1; a stored 200 reads back as 200.0f.
        /// </summary>
        public float PFREAD_3
        {
            get
            {
                return Convert.ToChar(this.model.Test["PFREAD_3"].Read());
            }
            set
            {
                this.model.Test["PFREAD_3"].Write(value);
                this.raiseEvent("PFREAD_3");
            }
        }

        /// <summary>
        /// Same pattern as PFREAD_1. Stored values outside 0–65535 make the getter throw
        /// OverflowException.
        /// </summary>
        public float PFREAD_4
        {
            get
            {
                return Convert.ToChar(this.model.Test["PFREAD_4"].Read());
            }
            set
            {
                this.model.Test["PFREAD_4"].Write(value);
                this.raiseEvent("PFREAD_4");
            }
        }

    }

}
