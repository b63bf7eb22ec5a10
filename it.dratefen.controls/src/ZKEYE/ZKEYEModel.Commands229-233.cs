/*
 * Exposes one block of per-command settings on ZKEYEModel as typed properties. The settings are
 * grouped by the numeric suffixes 229 to 233, and each property is backed by the model.Parameters
 * entry whose string key is identical to the property name. Every setter passes the incoming value
 * to that entry's Write and then calls raiseEvent with the same key, so a notification only
 * follows a Write call that returned. Every getter reads the entry back and converts it. Scalar
 * fields use Convert.ToUInt16, Convert.ToUInt32, Convert.ToChar or Convert.ToString, and enum
 * fields use a byte cast followed by model.ConvertToEnum. The field sequence repeats for each
 * suffix: 229 starts at COMMAND_RS485_RESOURCE_ID and 233 stops at COMMAND_RS485_ADDR.
 */
using System;

namespace it.dratefen.controls.ZKEYE
{
    public partial class ZKEYEModel : it.dratefen.modules.AModel
    {
        /// <summary>
        /// Declared as float, but the getter goes through Convert.ToChar, so reads yield a UTF-16
        /// code between 0 and 65535 widened to float rather than an arbitrary real number.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_229
        {
            set
            {
                // The key string must match the property name character for character. Otherwise
                // the Write lands on a different entry of model.Parameters, or on none, and the
                // event name below would no longer describe what changed.
                model.Parameters["COMMAND_RS485_RESOURCE_ID_229"].Write(value);
                // Raised only after Write returns, so a handler that reads this property back sees
                // the state as it stands after the write. If Write throws, this line is never
                // reached and no event fires.
                raiseEvent("COMMAND_RS485_RESOURCE_ID_229");
            }
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_229"].Read());
            }
        }

        /// <summary>
        /// This is the enum-typed variant of the pattern: the setter hands the enum value itself to
        /// Write, while the getter rebuilds the enum from a byte.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_229
        {
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_229"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_229");
            }
            get
            {
                // The raw value is cast to byte before model.ConvertToEnum, so the enum travels as
                // a single-byte code; the outer cast restates TARGET_MODBUS_REQUEST_TYPE on
                // whatever ConvertToEnum returns.
                return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_229"].Read());
            }
        }

        /// <summary>
        /// Exposed as int, but the getter narrows through Convert.ToUInt16, so only 0 to 65535
        /// survives a read. For example, 502 round-trips unchanged.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_229
        {
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_229"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_229");
            }
            get
            {
                // Convert.ToUInt16 throws OverflowException when the stored number is negative or
                // above 65535, e.g. 70000; the ushort result is then widened back to int.
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_229"].Read());
            }
        }

        /// <summary>
        /// Same enum handling as COMMAND_TCP_MB_TYPE_229, applied to TARGET_CONNECTED_TO.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_229
        {
            set
            {
                model.Parameters["COMMAND_RS485_229"].Write(value);
                raiseEvent("COMMAND_RS485_229");
            }
            get
            {
                // As with the other enum getters, the stored code has to fit in a byte for the
                // cast before ConvertToEnum to apply.
                return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_229"].Read());
            }
        }

        /// <summary>
        /// Enum field of type TARGET_REGISTER_DATA_TYPE, stored and restored through the same
        /// byte-and-ConvertToEnum path.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_229
        {
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_229"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_229");
            }
            get
            {
                return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_229"].Read());
            }
        }

        /// <summary>
        /// Register address exposed as int and read back through Convert.ToUInt16, so the usable
        /// range on read is 0 to 65535.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_229
        {
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_229"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_229");
            }
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_229"].Read());
            }
        }

        /// <summary>
        /// Float property backed by Convert.ToChar on read, like COMMAND_RS485_RESOURCE_ID_229;
        /// e.g. a stored 3 returns 3f.
        /// </summary>
        public float COMMAND_RS485_ADDR_229
        {
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_229"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_229");
            }
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_229"].Read());
            }
        }

        /// <summary>
        /// Enum field of type TARGET_WRITE_MODE, with the byte cast and ConvertToEnum on read.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_229
        {
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_229"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_229");
            }
            get
            {
                return (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_229"].Read());
            }
        }

        /// <summary>
        /// The one unsigned 32-bit field in each group: both the property type and the read
        /// conversion are UInt32, so no widening or narrowing happens between them.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_229
        {
            set
            {
                model.Parameters["COMMAND_SLOT_ID_229"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_229");
            }
            get
            {
                // Convert.ToUInt32 throws OverflowException for negative stored values or values
                // above 4294967295; a stored 12 returns 12u.
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_229"].Read());
            }
        }

        /// <summary>
        /// Declared int but read through Convert.ToUInt16, so a stored 1000 reads back as 1000
        /// while 65536 or more makes the getter throw.
        /// </summary>
        public int COMMAND_WRITE_TMO_229
        {
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_229"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_229");
            }
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_229"].Read());
            }
        }

        /// <summary>
        /// Enum field of type ENDIAN_SWAP, read back via the byte cast and ConvertToEnum.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_229
        {
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_229"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_229");
            }
            get
            {
                return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_229"].Read());
            }
        }

        /// <summary>
        /// Enum field of type AGENT_MASTER_COMMAND; its getter follows the same
        /// byte-then-ConvertToEnum order as the other enum properties.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_229
        {
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_229"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_229");
            }
            get
            {
                return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_229"].Read());
            }
        }

        /// <summary>
        /// Float surface with a char-code read path, so a stored 247 comes back as 247f and
        /// fractional parts are not part of the readable range.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_229
        {
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_229"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_229");
            }
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_229"].Read());
            }
        }

        /// <summary>
        /// Read and written like the other float fields: Write receives the float as given, and the
        /// getter returns the Convert.ToChar code widened to float.
        /// </summary>
        public float COMMAND_FREE1_229
        {
            set
            {
                model.Parameters["COMMAND_FREE1_229"].Write(value);
                raiseEvent("COMMAND_FREE1_229");
            }
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_229"].Read());
            }
        }

        /// <summary>
        /// Int property limited on read to the UInt16 range by Convert.ToUInt16.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_229
        {
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_229"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_229");
            }
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_229"].Read());
            }
        }

        /// <summary>
        /// The last field of the 229 group; it shares the int-over-UInt16 read path, so values
        /// outside 0 to 65535 cannot be read back.
        /// </summary>
        public int COMMAND_ID_ORIG_229
        {
            set
            {
                model.Parameters["COMMAND_ID_ORIG_229"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_229");
            }
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_229"].Read());
            }
        }

        /// <summary>
        /// The first field of each full group and the only string-typed one; the setter writes the
        /// string unchanged under the key COMMAND_NOME_230.
        /// </summary>
        public string COMMAND_NOME_230
        {
            set
            {
                model.Parameters["COMMAND_NOME_230"].Write(value);
                raiseEvent("COMMAND_NOME_230");
            }
            get
            {
                // Convert.ToString renders whatever Read returns as text, so this getter applies
                // no numeric range check, unlike its neighbours.
                return Convert.ToString(model.Parameters["COMMAND_NOME_230"].Read());
            }
        }

        /// <summary>
        /// Float field read back as a char code; for example, a stored 1 is returned as 1f.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_230
        {
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_230"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_230");
            }
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_230"].Read());
            }
        }

        /// <summary>
        /// Same layout as COMMAND_RS485_RESOURCE_ID_229 but keyed with suffix 230, so writes and
        /// events stay separate from the 229 entry.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_230
        {
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_230"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_230");
            }
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_230"].Read());
            }
        }

        /// <summary>
        /// TARGET_MODBUS_REQUEST_TYPE field for group 230, converted through a byte on read.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_230
        {
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_230"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_230");
            }
            get
            {
                return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_230"].Read());
            }
        }

        /// <summary>
        /// Int exposed, UInt16 enforced on read; a stored 40001 reads back as 40001.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_230
        {
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_230"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_230");
            }
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_230"].Read());
            }
        }

        /// <summary>
        /// TARGET_CONNECTED_TO field for group 230.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_230
        {
            set
            {
                model.Parameters["COMMAND_RS485_230"].Write(value);
                raiseEvent("COMMAND_RS485_230");
            }
            get
            {
                return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_230"].Read());
            }
        }

        /// <summary>
        /// TARGET_REGISTER_DATA_TYPE field for group 230, using the shared enum read path.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_230
        {
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_230"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_230");
            }
            get
            {
                return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_230"].Read());
            }
        }

        /// <summary>
        /// RS485 register address for group 230, bounded to 0 to 65535 by the getter's conversion.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_230
        {
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_230"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_230");
            }
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_230"].Read());
            }
        }

        /// <summary>
        /// Float field whose getter yields a char code between 0 and 65535 as float.
        /// </summary>
        public float COMMAND_RS485_ADDR_230
        {
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_230"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_230");
            }
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_230"].Read());
            }
        }

        /// <summary>
        /// TARGET_WRITE_MODE field for group 230.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_230
        {
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_230"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_230");
            }
            get
            {
                return (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_230"].Read());
            }
        }

        /// <summary>
        /// UInt32 field for group 230; both the setter's value and the getter's conversion are
        /// unsigned 32-bit.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_230
        {
            set
            {
                model.Parameters["COMMAND_SLOT_ID_230"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_230");
            }
            get
            {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_230"].Read());
            }
        }

        /// <summary>
        /// Int property read through Convert.ToUInt16 for group 230.
        /// </summary>
        public int COMMAND_WRITE_TMO_230
        {
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_230"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_230");
            }
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_230"].Read());
            }
        }

        /// <summary>
        /// ENDIAN_SWAP field for group 230.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_230
        {
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_230"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_230");
            }
            get
            {
                return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_230"].Read());
            }
        }

        /// <summary>
        /// AGENT_MASTER_COMMAND field for group 230.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_230
        {
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_230"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_230");
            }
            get
            {
                return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_230"].Read());
            }
        }

        /// <summary>
        /// Float field with a char-code read path for group 230.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_230
        {
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_230"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_230");
            }
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_230"].Read());
            }
        }

        /// <summary>
        /// Float field with a char-code read path for group 230, identical in shape to
        /// COMMAND_FREE1_229.
        /// </summary>
        public float COMMAND_FREE1_230
        {
            set
            {
                model.Parameters["COMMAND_FREE1_230"].Write(value);
                raiseEvent("COMMAND_FREE1_230");
            }
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_230"].Read());
            }
        }

        /// <summary>
        /// Int property bounded to the UInt16 range on read for group 230.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_230
        {
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_230"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_230");
            }
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_230"].Read());
            }
        }

        /// <summary>
        /// Closes group 230 with the same int-over-UInt16 pattern as COMMAND_ID_ORIG_229.
        /// </summary>
        public int COMMAND_ID_ORIG_230
        {
            set
            {
                model.Parameters["COMMAND_ID_ORIG_230"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_230");
            }
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_230"].Read());
            }
        }

        /// <summary>
        /// Opens group 231 with its string field.
        /// </summary>
        public string COMMAND_NOME_231
        {
            set
            {
                model.Parameters["COMMAND_NOME_231"].Write(value);
                raiseEvent("COMMAND_NOME_231");
            }
            get
            {
                // Convert.ToString returns the stored value as text without any numeric
                // conversion.
                return Convert.ToString(model.Parameters["COMMAND_NOME_231"].Read());
            }
        }

        /// <summary>
        /// Float field read as a char code for group 231.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_231
        {
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_231"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_231");
            }
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_231"].Read());
            }
        }

        /// <summary>
        /// Float field read as a char code for group 231.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_231
        {
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_231"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_231");
            }
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_231"].Read());
            }
        }

        /// <summary>
        /// TARGET_MODBUS_REQUEST_TYPE field for group 231.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_231
        {
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_231"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_231");
            }
            get
            {
                return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_231"].Read());
            }
        }

        /// <summary>
        /// Int field for group 231 whose read path only accepts 0 to 65535.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_231
        {
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_231"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_231");
            }
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_231"].Read());
            }
        }

        /// <summary>
        /// TARGET_CONNECTED_TO field for group 231.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_231
        {
            set
            {
                model.Parameters["COMMAND_RS485_231"].Write(value);
                raiseEvent("COMMAND_RS485_231");
            }
            get
            {
                return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_231"].Read());
            }
        }

        /// <summary>
        /// TARGET_REGISTER_DATA_TYPE field for group 231.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_231
        {
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_231"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_231");
            }
            get
            {
                return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_231"].Read());
            }
        }

        /// <summary>
        /// RS485 register address for group 231, checked against the UInt16 range on read.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_231
        {
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_231"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_231");
            }
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_231"].Read());
            }
        }

        /// <summary>
        /// Float field for group 231; a stored 10 reads as 10f.
        /// </summary>
        public float COMMAND_RS485_ADDR_231
        {
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_231"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_231");
            }
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_231"].Read());
            }
        }

        /// <summary>
        /// TARGET_WRITE_MODE field for group 231.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_231
        {
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_231"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_231");
            }
            get
            {
                return (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_231"].Read());
            }
        }

        /// <summary>
        /// UInt32 field for group 231.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_231
        {
            set
            {
                model.Parameters["COMMAND_SLOT_ID_231"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_231");
            }
            get
            {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_231"].Read());
            }
        }

        /// <summary>
        /// Int field for group 231; Convert.ToUInt16 rejects stored values outside 0 to 65535.
        /// </summary>
        public int COMMAND_WRITE_TMO_231
        {
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_231"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_231");
            }
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_231"].Read());
            }
        }

        /// <summary>
        /// ENDIAN_SWAP field for group 231.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_231
        {
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_231"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_231");
            }
            get
            {
                return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_231"].Read());
            }
        }

        /// <summary>
        /// AGENT_MASTER_COMMAND field for group 231.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_231
        {
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_231"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_231");
            }
            get
            {
                return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_231"].Read());
            }
        }

        /// <summary>
        /// Float field with a char-code read path for group 231.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_231
        {
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_231"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_231");
            }
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_231"].Read());
            }
        }

        /// <summary>
        /// Float field with a char-code read path for group 231.
        /// </summary>
        public float COMMAND_FREE1_231
        {
            set
            {
                model.Parameters["COMMAND_FREE1_231"].Write(value);
                raiseEvent("COMMAND_FREE1_231");
            }
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_231"].Read());
            }
        }

        /// <summary>
        /// Int property limited on read to the UInt16 range for group 231.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_231
        {
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_231"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_231");
            }
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_231"].Read());
            }
        }

        /// <summary>
        /// Last field of group 231.
        /// </summary>
        public int COMMAND_ID_ORIG_231
        {
            set
            {
                model.Parameters["COMMAND_ID_ORIG_231"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_231");
            }
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_231"].Read());
            }
        }

        /// <summary>
        /// Opens group 232 with its string field, written and read as text.
        /// </summary>
        public string COMMAND_NOME_232
        {
            set
            {
                model.Parameters["COMMAND_NOME_232"].Write(value);
                raiseEvent("COMMAND_NOME_232");
            }
            get
            {
                return Convert.ToString(model.Parameters["COMMAND_NOME_232"].Read());
            }
        }

        /// <summary>
        /// Float field read as a char code for group 232.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_232
        {
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_232"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_232");
            }
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_232"].Read());
            }
        }

        /// <summary>
        /// Float field read as a char code for group 232.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_232
        {
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_232"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_232");
            }
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_232"].Read());
            }
        }

        /// <summary>
        /// TARGET_MODBUS_REQUEST_TYPE field for group 232.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_232
        {
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_232"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_232");
            }
            get
            {
                return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_232"].Read());
            }
        }

        /// <summary>
        /// Int field for group 232, narrowed through Convert.ToUInt16 on read.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_232
        {
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_232"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_232");
            }
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_232"].Read());
            }
        }

        /// <summary>
        /// TARGET_CONNECTED_TO field for group 232.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_232
        {
            set
            {
                model.Parameters["COMMAND_RS485_232"].Write(value);
                raiseEvent("COMMAND_RS485_232");
            }
            get
            {
                return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_232"].Read());
            }
        }

        /// <summary>
        /// TARGET_REGISTER_DATA_TYPE field for group 232.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_232
        {
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_232"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_232");
            }
            get
            {
                return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_232"].Read());
            }
        }

        /// <summary>
        /// RS485 register address for group 232, bounded to 0 to 65535 on read.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_232
        {
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_232"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_232");
            }
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_232"].Read());
            }
        }

        /// <summary>
        /// Float field read as a char code for group 232.
        /// </summary>
        public float COMMAND_RS485_ADDR_232
        {
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_232"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_232");
            }
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_232"].Read());
            }
        }

        /// <summary>
        /// TARGET_WRITE_MODE field for group 232.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_232
        {
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_232"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_232");
            }
            get
            {
                return (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_232"].Read());
            }
        }

        /// <summary>
        /// UInt32 field for group 232.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_232
        {
            set
            {
                model.Parameters["COMMAND_SLOT_ID_232"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_232");
            }
            get
            {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_232"].Read());
            }
        }

        /// <summary>
        /// Int field for group 232 whose getter throws OverflowException above 65535.
        /// </summary>
        public int COMMAND_WRITE_TMO_232
        {
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_232"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_232");
            }
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_232"].Read());
            }
        }

        /// <summary>
        /// ENDIAN_SWAP field for group 232.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_232
        {
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_232"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_232");
            }
            get
            {
                return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_232"].Read());
            }
        }

        /// <summary>
        /// AGENT_MASTER_COMMAND field for group 232.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_232
        {
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_232"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_232");
            }
            get
            {
                return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_232"].Read());
            }
        }

        /// <summary>
        /// Float field with a char-code read path for group 232.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_232
        {
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_232"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_232");
            }
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_232"].Read());
            }
        }

        /// <summary>
        /// Float field with a char-code read path for group 232.
        /// </summary>
        public float COMMAND_FREE1_232
        {
            set
            {
                model.Parameters["COMMAND_FREE1_232"].Write(value);
                raiseEvent("COMMAND_FREE1_232");
            }
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_232"].Read());
            }
        }

        /// <summary>
        /// Int property bounded on read to the UInt16 range for group 232.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_232
        {
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_232"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_232");
            }
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_232"].Read());
            }
        }

        /// <summary>
        /// Last field of group 232.
        /// </summary>
        public int COMMAND_ID_ORIG_232
        {
            set
            {
                model.Parameters["COMMAND_ID_ORIG_232"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_232");
            }
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_232"].Read());
            }
        }

        /// <summary>
        /// Opens group 233; like the other string fields, its getter converts whatever Read returns
        /// into text.
        /// </summary>
        public string COMMAND_NOME_233
        {
            set
            {
                model.Parameters["COMMAND_NOME_233"].Write(value);
                raiseEvent("COMMAND_NOME_233");
            }
            get
            {
                return Convert.ToString(model.Parameters["COMMAND_NOME_233"].Read());
            }
        }

        /// <summary>
        /// Float field read as a char code for group 233.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_233
        {
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_233"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_233");
            }
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_233"].Read());
            }
        }

        /// <summary>
        /// Float field read as a char code for group 233.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_233
        {
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_233"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_233");
            }
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_233"].Read());
            }
        }

        /// <summary>
        /// TARGET_MODBUS_REQUEST_TYPE field for group 233.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_233
        {
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_233"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_233");
            }
            get
            {
                return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_233"].Read());
            }
        }

        /// <summary>
        /// Int field for group 233, read back through Convert.ToUInt16.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_233
        {
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_233"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_233");
            }
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_233"].Read());
            }
        }

        /// <summary>
        /// TARGET_CONNECTED_TO field for group 233.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_233
        {
            set
            {
                model.Parameters["COMMAND_RS485_233"].Write(value);
                raiseEvent("COMMAND_RS485_233");
            }
            get
            {
                return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_233"].Read());
            }
        }

        /// <summary>
        /// TARGET_REGISTER_DATA_TYPE field for group 233.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_233
        {
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_233"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_233");
            }
            get
            {
                return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_233"].Read());
            }
        }

        /// <summary>
        /// RS485 register address for group 233, limited to 0 to 65535 on read.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_233
        {
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_233"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_233");
            }
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_233"].Read());
            }
        }

        /// <summary>
        /// Last property of the block: a float field for group 233 whose getter returns the
        /// Convert.ToChar code widened to float, e.g. a stored 5 as 5f.
        /// </summary>
        public float COMMAND_RS485_ADDR_233
        {
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_233"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_233");
            }
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_233"].Read());
            }
        }
    }
}
