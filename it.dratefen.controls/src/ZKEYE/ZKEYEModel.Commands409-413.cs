/*
 * Exposes the parameters of the command groups 409 to 413 as typed C# properties, each backed by
 * one string-keyed entry in model.Parameters. Every getter calls Read on that entry and converts
 * the raw value: ToChar for the float properties, ToUInt16 for the int properties, ToUInt32 for
 * the uint ones, ToString for the names, and a byte cast followed by ConvertToEnum for the enum
 * properties. Every setter calls Write with the value as received, then passes the same key to
 * raiseEvent. Properties share no state of their own; all state lives in the parameter entries.
 */
using it.dratefen.modules;
using System;

namespace it.dratefen.controls.ZKEYE
{
    public partial class ZKEYEModel : AModel
    {
        /// <summary>
        /// The float type is only the outward shape here. The getter produces its number by
        /// converting the stored value to a char and letting C# widen that char to float, so the
        /// results are whole numbers from 0 to 65535.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_409
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_409"].Read());
            }
            set
            {
                // The float is passed to Write unchanged, with no conversion to char and no range
                // check here. Whatever Write keeps is what the getter later sends through ToChar.
                model.Parameters["COMMAND_RS485_DEVICE_ID_409"].Write(value);
                // Runs only after Write has returned. A handler that reads the property back
                // therefore goes to Read after the new value was written. If Write throws,
                // raiseEvent is never reached and no notification goes out.
                raiseEvent("COMMAND_RS485_DEVICE_ID_409");
            }
        }
        /// <summary>
        /// Same char-to-float pattern as the device id above, with its own key. A stored 250 reads
        /// back as 250f.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_409
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_409"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_409"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_409");
            }
        }
        /// <summary>
        /// The enum getters first cast the raw value to byte, then let ConvertToEnum map that byte
        /// onto the enum type, then cast the result to the property type. The underlying values
        /// must therefore fit in 0..255.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_409
        {
            get
            {
                // The (byte) cast comes before ConvertToEnum, so a value Read hands back that
                // cannot be cast to byte fails here, before any enum mapping happens.
                return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_409"].Read());
            }
            set
            {
                // The setter writes the enum value itself, not its byte. Reading it back still
                // goes through the byte cast and ConvertToEnum.
                model.Parameters["COMMAND_TCP_MB_TYPE_409"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_409");
            }
        }
        /// <summary>
        /// Declared as int, but the getter narrows through Convert.ToUInt16. Valid results are
        /// 0..65535, and the ushort widens back to int without change.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_409
        {
            get
            {
                // For example, a stored 40001 comes back as 40001. A stored 70000 or −1 makes
                // ToUInt16 throw an OverflowException. A stored fractional value is rounded by
                // Convert, not truncated: 2.5 becomes 2 and 3.5 becomes 4.
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_409"].Read());
            }
            set
            {
                // No range check of its own. Any int, including negative values or values above
                // 65535, is handed to Write as is. The 16-bit limit only shows when the value is
                // read back.
                model.Parameters["COMMAND_TCP_REG_ADDR_409"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_409");
            }
        }
        /// <summary>
        /// Enum property with the same byte-then-ConvertToEnum read path as
        /// COMMAND_TCP_MB_TYPE_409, keyed on the plain RS485 entry of the group.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_409
        {
            get
            {
                return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_409"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_409"].Write(value);
                raiseEvent("COMMAND_RS485_409");
            }
        }
        /// <summary>
        /// The register data type takes the same byte-cast and ConvertToEnum path, so it shares the
        /// 0..255 limit on the raw value.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_409
        {
            get
            {
                return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_409"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_409"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_409");
            }
        }
        /// <summary>
        /// Separate entry from COMMAND_TCP_REG_ADDR_409, with the same ToUInt16 read and the same
        /// 0..65535 result range. Writing one of these two properties does not touch the other.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_409
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_409"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_409"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_409");
            }
        }
        /// <summary>
        /// Char-based like the device and resource ids. A stored 1 reads as 1f, and values outside
        /// 0..65535 throw on read.
        /// </summary>
        public float COMMAND_RS485_ADDR_409
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_409"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_409"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_409");
            }
        }
        /// <summary>
        /// Enum read through the byte cast and ConvertToEnum, like the other enum properties of the
        /// group.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_409
        {
            get
            {
                return (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_409"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_409"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_409");
            }
        }
        /// <summary>
        /// The only properties here read through Convert.ToUInt32, giving 0..4294967295. A stored
        /// negative number makes the getter throw an OverflowException rather than wrap around.
        /// </summary>
        public uint COMMAND_SLOT_ID_409
        {
            get
            {
                // For example, a stored 3000000000 reads back as 3000000000u. That value would
                // have overflowed the ToUInt16 used by the int properties.
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_409"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_409"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_409");
            }
        }
        /// <summary>
        /// Uses the same ToUInt16 narrowing as the register addresses. A stored 1500 reads back as
        /// 1500, and 65536 throws on read.
        /// </summary>
        public int COMMAND_WRITE_TMO_409
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_409"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_409"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_409");
            }
        }
        /// <summary>
        /// Enum read through the byte cast and ConvertToEnum. The setter writes the enum value as
        /// given and then raises the event with the same key.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_409
        {
            get
            {
                return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_409"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_409"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_409");
            }
        }
        /// <summary>
        /// Same enum pattern, keyed on the agent master command entry of group 409.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_409
        {
            get
            {
                return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_409"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_409"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_409");
            }
        }
        /// <summary>
        /// Char-based float like the other small numeric entries. The result is a whole number in
        /// 0..65535, for example a stored 8 reads as 8f.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_409
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_409"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_409"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_409");
            }
        }
        /// <summary>
        /// Char-based float read like COMMAND_AGENT_MASTER_MB_NR_409, with its own key.
        /// </summary>
        public float COMMAND_FREE1_409
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_409"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_409"].Write(value);
                raiseEvent("COMMAND_FREE1_409");
            }
        }
        /// <summary>
        /// Same ToUInt16 narrowing as the other address properties, so results stay in 0..65535.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_409
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_409"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_409"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_409");
            }
        }
        /// <summary>
        /// Last property shown for group 409. Read through ToUInt16 like the addresses, so values
        /// above 65535 throw on read.
        /// </summary>
        public int COMMAND_ID_ORIG_409
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_409"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_409"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_409");
            }
        }
        /// <summary>
        /// Opens group 410 with the same property layout and conversions as group 409. Only the
        /// numeric suffix in the key and event string changes. The name is read with
        /// Convert.ToString; a stored value that is not already a string is formatted with the
        /// current culture, so a stored 3.5 may come back as "3,5".
        /// </summary>
        public String COMMAND_NOME_410
        {
            get
            {
                // The string is returned as Convert.ToString produces it, without trimming or
                // length limits. The setter also writes the string unchanged.
                return Convert.ToString(model.Parameters["COMMAND_NOME_410"].Read());
            }
            set
            {
                // In every property of this file the key passed to Write and the string passed to
                // raiseEvent equal the property name. Anyone copying a block for a new group must
                // change all three together, or the property would read one entry and announce
                // another.
                model.Parameters["COMMAND_NOME_410"].Write(value);
                raiseEvent("COMMAND_NOME_410");
            }
        }
        /// <summary>
        /// Char-to-float read for group 410. It behaves exactly like COMMAND_RS485_DEVICE_ID_409
        /// but uses its own parameter entry.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_410
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_410"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_410"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_410");
            }
        }
        public float COMMAND_RS485_RESOURCE_ID_410
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_410"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_410"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_410");
            }
        }
        /// <summary>
        /// Group 410 enum read: raw value cast to byte, mapped by ConvertToEnum, then cast to the
        /// property type.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_410
        {
            get
            {
                return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_410"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_410"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_410");
            }
        }
        /// <summary>
        /// ToUInt16 read for group 410. For example, 502 reads back as 502.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_410
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_410"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_410"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_410");
            }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_410
        {
            get
            {
                return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_410"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_410"].Write(value);
                raiseEvent("COMMAND_RS485_410");
            }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_410
        {
            get
            {
                return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_410"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_410"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_410");
            }
        }
        public int COMMAND_RS485_REG_ADDR_410
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_410"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_410"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_410");
            }
        }
        /// <summary>
        /// Char-based read, so a stored 65535 gives 65535f and 65536 throws.
        /// </summary>
        public float COMMAND_RS485_ADDR_410
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_410"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_410"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_410");
            }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_410
        {
            get
            {
                return (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_410"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_410"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_410");
            }
        }
        /// <summary>
        /// ToUInt32 read for group 410 with the full unsigned 32-bit range. Negative stored values
        /// throw on read.
        /// </summary>
        public uint COMMAND_SLOT_ID_410
        {
            get
            {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_410"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_410"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_410");
            }
        }
        /// <summary>
        /// 16-bit unsigned read like the addresses. The int setter forwards values above 65535
        /// without complaint, and those would throw only on the next read.
        /// </summary>
        public int COMMAND_WRITE_TMO_410
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_410"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_410"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_410");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_410
        {
            get
            {
                return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_410"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_410"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_410");
            }
        }
        /// <summary>
        /// Enum read through byte and ConvertToEnum for group 410.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_410
        {
            get
            {
                return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_410"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_410"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_410");
            }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_410
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_410"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_410"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_410");
            }
        }
        public float COMMAND_FREE1_410
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_410"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_410"].Write(value);
                raiseEvent("COMMAND_FREE1_410");
            }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_410
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_410"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_410"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_410");
            }
        }
        /// <summary>
        /// Closes group 410. Same ToUInt16 narrowing and the same write-then-raiseEvent order as
        /// every other setter.
        /// </summary>
        public int COMMAND_ID_ORIG_410
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_410"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_410"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_410");
            }
        }
        /// <summary>
        /// Opens group 411 with the same layout as group 410: a name string, char-based ids, enum
        /// selectors, 16-bit addresses and timeout, and a 32-bit slot id.
        /// </summary>
        public String COMMAND_NOME_411
        {
            get
            {
                return Convert.ToString(model.Parameters["COMMAND_NOME_411"].Read());
            }
            set
            {
                model.Parameters["COMMAND_NOME_411"].Write(value);
                raiseEvent("COMMAND_NOME_411");
            }
        }
        /// <summary>
        /// Float from ToChar for group 411, a whole number between 0 and 65535.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_411
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_411"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_411"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_411");
            }
        }
        public float COMMAND_RS485_RESOURCE_ID_411
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_411"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_411"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_411");
            }
        }
        /// <summary>
        /// Group 411 enum read. The raw value must be byte-castable before ConvertToEnum sees it.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_411
        {
            get
            {
                return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_411"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_411"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_411");
            }
        }
        public int COMMAND_TCP_REG_ADDR_411
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_411"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_411"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_411");
            }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_411
        {
            get
            {
                return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_411"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_411"].Write(value);
                raiseEvent("COMMAND_RS485_411");
            }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_411
        {
            get
            {
                return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_411"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_411"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_411");
            }
        }
        public int COMMAND_RS485_REG_ADDR_411
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_411"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_411"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_411");
            }
        }
        public float COMMAND_RS485_ADDR_411
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_411"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_411"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_411");
            }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_411
        {
            get
            {
                return (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_411"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_411"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_411");
            }
        }
        /// <summary>
        /// The unsigned 32-bit slot id of group 411 is read with ToUInt32, unlike the 16-bit int
        /// properties around it.
        /// </summary>
        public uint COMMAND_SLOT_ID_411
        {
            get
            {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_411"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_411"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_411");
            }
        }
        /// <summary>
        /// ToUInt16-based read. A stored 0 reads back as 0, and negative values throw on read.
        /// </summary>
        public int COMMAND_WRITE_TMO_411
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_411"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_411"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_411");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_411
        {
            get
            {
                return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_411"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_411"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_411");
            }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_411
        {
            get
            {
                return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_411"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_411"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_411");
            }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_411
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_411"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_411"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_411");
            }
        }
        public float COMMAND_FREE1_411
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_411"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_411"].Write(value);
                raiseEvent("COMMAND_FREE1_411");
            }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_411
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_411"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_411"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_411");
            }
        }
        /// <summary>
        /// Closes group 411, with the same 0..65535 read range as the other int properties.
        /// </summary>
        public int COMMAND_ID_ORIG_411
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_411"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_411"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_411");
            }
        }
        /// <summary>
        /// Opens group 412. Its property order and conversions match groups 410 and 411, with
        /// suffix 412 in every key.
        /// </summary>
        public String COMMAND_NOME_412
        {
            get
            {
                return Convert.ToString(model.Parameters["COMMAND_NOME_412"].Read());
            }
            set
            {
                model.Parameters["COMMAND_NOME_412"].Write(value);
                raiseEvent("COMMAND_NOME_412");
            }
        }
        /// <summary>
        /// Char-to-float read for group 412. For example, a stored 42 gives 42f.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_412
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_412"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_412"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_412");
            }
        }
        public float COMMAND_RS485_RESOURCE_ID_412
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_412"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_412"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_412");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_412
        {
            get
            {
                return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_412"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_412"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_412");
            }
        }
        public int COMMAND_TCP_REG_ADDR_412
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_412"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_412"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_412");
            }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_412
        {
            get
            {
                return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_412"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_412"].Write(value);
                raiseEvent("COMMAND_RS485_412");
            }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_412
        {
            get
            {
                return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_412"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_412"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_412");
            }
        }
        public int COMMAND_RS485_REG_ADDR_412
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_412"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_412"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_412");
            }
        }
        public float COMMAND_RS485_ADDR_412
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_412"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_412"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_412");
            }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_412
        {
            get
            {
                return (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_412"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_412"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_412");
            }
        }
        /// <summary>
        /// Group 412 slot id, read through ToUInt32 with the unsigned 32-bit range.
        /// </summary>
        public uint COMMAND_SLOT_ID_412
        {
            get
            {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_412"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_412"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_412");
            }
        }
        public int COMMAND_WRITE_TMO_412
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_412"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_412"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_412");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_412
        {
            get
            {
                return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_412"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_412"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_412");
            }
        }
        /// <summary>
        /// Group 412 enum, read through the same byte cast and ConvertToEnum as the other enum
        /// properties.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_412
        {
            get
            {
                return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_412"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_412"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_412");
            }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_412
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_412"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_412"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_412");
            }
        }
        public float COMMAND_FREE1_412
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_412"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_412"].Write(value);
                raiseEvent("COMMAND_FREE1_412");
            }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_412
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_412"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_412"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_412");
            }
        }
        /// <summary>
        /// Closes group 412 with the same ToUInt16 read range as the address properties.
        /// </summary>
        public int COMMAND_ID_ORIG_412
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_412"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_412"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_412");
            }
        }
        /// <summary>
        /// Opens group 413. This group runs from its name string through the RS485 register
        /// address.
        /// </summary>
        public String COMMAND_NOME_413
        {
            get
            {
                return Convert.ToString(model.Parameters["COMMAND_NOME_413"].Read());
            }
            set
            {
                model.Parameters["COMMAND_NOME_413"].Write(value);
                raiseEvent("COMMAND_NOME_413");
            }
        }
        /// <summary>
        /// Char-to-float read for group 413. Values outside 0..65535 throw on read.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_413
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_413"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_413"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_413");
            }
        }
        public float COMMAND_RS485_RESOURCE_ID_413
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_413"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_413"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_413");
            }
        }
        /// <summary>
        /// Group 413 enum read through the byte cast and ConvertToEnum.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_413
        {
            get
            {
                return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_413"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_413"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_413");
            }
        }
        public int COMMAND_TCP_REG_ADDR_413
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_413"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_413"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_413");
            }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_413
        {
            get
            {
                return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_413"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_413"].Write(value);
                raiseEvent("COMMAND_RS485_413");
            }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_413
        {
            get
            {
                return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_413"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_413"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_413");
            }
        }
        /// <summary>
        /// Last property of the class part. It follows the same ToUInt16 read and
        /// write-then-raiseEvent order, with key COMMAND_RS485_REG_ADDR_413 used for both the entry
        /// and the event.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_413
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_413"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_413"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_413");
            }
        }
    }
}
