/*
 * Exposes a block of named parameters as typed properties, each a thin wrapper over one entry of
 * model.Parameters keyed by a string equal to the property name. A setter passes its value to that
 * entry's Write and then calls raiseEvent with the same key, so a notification is only raised
 * after Write has returned. A getter calls Read and converts the result to the property's type
 * through Convert or model.ConvertToEnum. Properties come in runs that share a numeric suffix:
 * suffixes 100 to 103 each carry the same eighteen names in the same order, the 99 run holds only
 * the last three names of that order, and the 104 run holds only the first six. No state is kept
 * here beyond what model holds.
 */
using System;
using it.dratefen.modules;

namespace it.dratefen.controls.ZKEY2ETH
{
    public partial class ZKEY2ETHModel : AModel
    {
        #region COMMAND_FREE1_99_OBJ
        /// <summary>
        /// Declared as float, but the getter builds its result from a char: Convert.ToChar turns
        /// the stored value into a UTF-16 code unit, and C# widens that char to float implicitly. A
        /// stored integer 12 therefore reads back as 12.0f.
        /// </summary>
        public float COMMAND_FREE1_99
        {
            set
            {
                // The float goes to Write unchanged, while the getter can only yield whole numbers
                // from 0 to 65535, the span of a char.
                model.Parameters["COMMAND_FREE1_99"].Write(value);
                // The notification comes after the write, so if Write throws, raiseEvent never
                // runs and no listener hears of the change.
                raiseEvent("COMMAND_FREE1_99");
            }
            get
            {
                // Convert.ToChar accepts integral values from 0 to 65535 and throws
                // OverflowException outside that span. For example, a stored -1 or 65536 throws.
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_99"].Read());
            }
        }
        #endregion //COMMAND_FREE1_99_OBJ
        #region COMMAND_AGENT_MASTER_MAP_ADDR_99_OBJ
        /// <summary>
        /// The declared int is wider than what the getter returns. Convert.ToUInt16 yields a
        /// ushort, so reads always land in 0 to 65535, even though the setter accepts any int.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_99
        {
            set
            {
                // The int goes to Write unchanged, with no clamp to the ushort span that the
                // getter applies on read.
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_99"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_99");
            }
            get
            {
                // A stored 40001 reads back as 40001, a stored 70000 or -5 makes Convert.ToUInt16
                // throw OverflowException, and a stored numeric string such as "512" is parsed to
                // 512.
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_99"].Read());
            }
        }
        #endregion //COMMAND_AGENT_MASTER_MAP_ADDR_99_OBJ
        #region TAG_ID_ORIG_99_OBJ
        /// <summary>
        /// Has the same int-over-ushort shape as the map address above: the value crosses
        /// Parameters under the key TAG_ID_ORIG_99 and is narrowed to 0 to 65535 when read.
        /// </summary>
        public int TAG_ID_ORIG_99
        {
            set
            {
                model.Parameters["TAG_ID_ORIG_99"].Write(value);
                // raiseEvent gets the same literal as the Parameters lookup. Renaming one without
                // the other would make the notification name a different entry than the one just
                // written.
                raiseEvent("TAG_ID_ORIG_99");
            }
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_99"].Read());
            }
        }
        #endregion //TAG_ID_ORIG_99_OBJ
        #region TAG_NOME_100_OBJ
        /// <summary>
        /// Starts the run of properties suffixed 100, which follows the same eighteen-name order as
        /// the 101, 102 and 103 runs further down.
        /// </summary>
        public string TAG_NOME_100
        {
            set
            {
                // Write is handed the string reference itself, including null if the caller passes
                // null.
                model.Parameters["TAG_NOME_100"].Write(value);
                raiseEvent("TAG_NOME_100");
            }
            get
            {
                // Convert.ToString(object) returns an empty string when the stored value is null
                // and otherwise the value's ToString result. A null entry therefore reads as ""
                // rather than null.
                return Convert.ToString(model.Parameters["TAG_NOME_100"].Read());
            }
        }
        #endregion //TAG_NOME_100_OBJ
        #region TAG_RS485_DEVICE_ID_100_OBJ
        /// <summary>
        /// Declared float but fed by Convert.ToChar, so the readable values are whole numbers 0 to
        /// 65535. A stored byte 247 comes back as 247.0f.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_100
        {
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_100"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_100");
            }
            get
            {
                // A stored string is handled differently from a number. Convert.ToChar succeeds
                // only on a one-character string, returning that character's code, and throws
                // FormatException for any other length.
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_100"].Read());
            }
        }
        #endregion //TAG_RS485_DEVICE_ID_100_OBJ
        #region TAG_RS485_RESOURCE_ID_100_OBJ
        /// <summary>
        /// Is the same char-backed float as the device id above, kept in its own Parameters entry.
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_100
        {
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_100"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_100");
            }
            get
            {
                // A null stored value reads as 0.0f, because Convert.ToChar(object) maps null to
                // the char with code 0.
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_100"].Read());
            }
        }
        #endregion //TAG_RS485_RESOURCE_ID_100_OBJ
        #region TAG_TCP_MB_TYPE_100_OBJ
        /// <summary>
        /// Is an enum-typed entry. The setter hands Write the enum value itself, while the getter
        /// needs the entry to come back as a byte before ConvertToEnum maps it to
        /// TARGET_MODBUS_REQUEST_TYPE.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_100
        {
            set
            {
                // Write receives the value boxed as the enum type, not converted to a byte first.
                model.Parameters["TAG_TCP_MB_TYPE_100"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_100");
            }
            get
            {
                // (byte) applied to the object from Read is an unboxing cast, not a numeric
                // conversion. A boxed int 3 throws InvalidCastException even though 3 fits in a
                // byte, and a null result throws NullReferenceException.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_100"].Read());
            }
        }
        #endregion //TAG_TCP_MB_TYPE_100_OBJ
        #region TAG_TCP_REG_ADDR_100_OBJ
        /// <summary>
        /// Holds a register address as int but reads it through Convert.ToUInt16, so every read
        /// lies in 0 to 65535. A stored 1000 reads back as 1000.
        /// </summary>
        public int TAG_TCP_REG_ADDR_100
        {
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_100"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_100");
            }
            get
            {
                // A null stored value reads as 0, since Convert.ToUInt16(object) returns zero for
                // null instead of throwing.
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_100"].Read());
            }
        }
        #endregion //TAG_TCP_REG_ADDR_100_OBJ
        #region TAG_RS485_100_OBJ
        /// <summary>
        /// Is an enum property over TARGET_CONNECTED_TO. Reading goes through the same byte
        /// unboxing as the other enum properties, so the entry must hold a boxed byte at read time.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_100
        {
            set
            {
                model.Parameters["TAG_RS485_100"].Write(value);
                raiseEvent("TAG_RS485_100");
            }
            get
            {
                // ConvertToEnum receives only the unboxed byte, so at most 256 distinct stored
                // values can reach it.
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_100"].Read());
            }
        }
        #endregion //TAG_RS485_100_OBJ
        #region TAG_RS485_DATA_TYPE_100_OBJ
        /// <summary>
        /// Is another byte-backed enum, this time TARGET_REGISTER_DATA_TYPE, written and read under
        /// its own key.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_100
        {
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_100"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_100");
            }
            get
            {
                // Any exception from Read, from the cast or from ConvertToEnum reaches the caller
                // directly; the getter has no fallback value.
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_100"].Read());
            }
        }
        #endregion //TAG_RS485_DATA_TYPE_100_OBJ
        #region TAG_RS485_REG_ADDR_100_OBJ
        /// <summary>
        /// Is a second register address in the suffix-100 run, kept in its own entry apart from
        /// TAG_TCP_REG_ADDR_100. Both share the 0 to 65535 read range.
        /// </summary>
        public int TAG_RS485_REG_ADDR_100
        {
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_100"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_100");
            }
            get
            {
                // A stored 65535 is the largest value that reads back; 65536 throws
                // OverflowException.
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_100"].Read());
            }
        }
        #endregion //TAG_RS485_REG_ADDR_100_OBJ
        #region TAG_RS485_ADDR_100_OBJ
        /// <summary>
        /// Is another char-backed float. A stored 1 reads as 1.0f and a stored 256 as 256.0f, since
        /// a char is not limited to one byte.
        /// </summary>
        public float TAG_RS485_ADDR_100
        {
            set
            {
                model.Parameters["TAG_RS485_ADDR_100"].Write(value);
                raiseEvent("TAG_RS485_ADDR_100");
            }
            get
            {
                // Because the result passes through a char first, a fractional stored value cannot
                // come back with its fraction.
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_100"].Read());
            }
        }
        #endregion //TAG_RS485_ADDR_100_OBJ
        #region COMMAND_WRITE_MODE_100_OBJ
        /// <summary>
        /// Is an enum over TARGET_WRITE_MODE, read back through the byte unboxing path.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_100
        {
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_100"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_100");
            }
            get
            {
                // The byte handed to ConvertToEnum is whatever Read returned; no range check
                // against TARGET_WRITE_MODE members happens in this getter.
                return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_100"].Read());
            }
        }
        #endregion //COMMAND_WRITE_MODE_100_OBJ
        #region COMMAND_SLOT_ID_100_OBJ
        /// <summary>
        /// Unlike the int properties, the declared uint matches its read conversion:
        /// Convert.ToUInt32 covers 0 to 4294967295, so nothing is narrowed on read.
        /// </summary>
        public uint COMMAND_SLOT_ID_100
        {
            set
            {
                model.Parameters["COMMAND_SLOT_ID_100"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_100");
            }
            get
            {
                // A stored 4294967295 reads back unchanged, a stored negative number throws
                // OverflowException, and null reads as 0.
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_100"].Read());
            }
        }
        #endregion //COMMAND_SLOT_ID_100_OBJ
        #region COMMAND_WRITE_TMO_100_OBJ
        /// <summary>
        /// Is int over ushort like the addresses. A stored 3000 reads as 3000, while any value
        /// above 65535 cannot be read back.
        /// </summary>
        public int COMMAND_WRITE_TMO_100
        {
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_100"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_100");
            }
            get
            {
                // Widening the ushort to int is implicit, so the property never returns a negative
                // number.
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_100"].Read());
            }
        }
        #endregion //COMMAND_WRITE_TMO_100_OBJ
        #region COMMAND_ENDIAN_SWAP_100_OBJ
        /// <summary>
        /// Is an enum over ENDIAN_SWAP. The getter needs a boxed byte from Read, just as the other
        /// enum properties do.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_100
        {
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_100"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_100");
            }
            get
            {
                // ConvertToEnum is called on model rather than on this class, with ENDIAN_SWAP as
                // the type argument.
                return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_100"].Read());
            }
        }
        #endregion //COMMAND_ENDIAN_SWAP_100_OBJ
        #region COMMAND_AGENT_MASTER_COMMAND_100_OBJ
        /// <summary>
        /// Is an enum over AGENT_MASTER_COMMAND, using the same write-then-notify setter and
        /// byte-based getter.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_100
        {
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_100"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_100");
            }
            get
            {
                // The read goes Read, then unbox to byte, then
                // ConvertToEnum<AGENT_MASTER_COMMAND>; any one of these steps can throw.
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_100"].Read());
            }
        }
        #endregion //COMMAND_AGENT_MASTER_COMMAND_100_OBJ
        #region COMMAND_AGENT_MASTER_MB_NR_100_OBJ
        /// <summary>
        /// Is a char-backed float: a stored 5 reads as 5.0f, and null reads as 0.0f.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_100
        {
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_100"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_100");
            }
            get
            {
                // Out-of-range integers, below 0 or above 65535, throw OverflowException from
                // Convert.ToChar.
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_100"].Read());
            }
        }
        #endregion //COMMAND_AGENT_MASTER_MB_NR_100_OBJ
        #region COMMAND_FREE1_100_OBJ
        /// <summary>
        /// Is the suffix-100 counterpart of COMMAND_FREE1_99, with the same float-over-char read.
        /// </summary>
        public float COMMAND_FREE1_100
        {
            set
            {
                model.Parameters["COMMAND_FREE1_100"].Write(value);
                raiseEvent("COMMAND_FREE1_100");
            }
            get
            {
                // A one-character string entry "A" would read as 65.0f, the character's code.
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_100"].Read());
            }
        }
        #endregion //COMMAND_FREE1_100_OBJ
        #region COMMAND_AGENT_MASTER_MAP_ADDR_100_OBJ
        /// <summary>
        /// Is int over ushort. A stored 200 reads as 200; reads never exceed 65535.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_100
        {
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_100"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_100");
            }
            get
            {
                // A null stored value reads as 0 rather than throwing.
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_100"].Read());
            }
        }
        #endregion //COMMAND_AGENT_MASTER_MAP_ADDR_100_OBJ
        #region TAG_ID_ORIG_100_OBJ
        /// <summary>
        /// Closes the suffix-100 run; the next property begins the identical sequence for suffix
        /// 101.
        /// </summary>
        public int TAG_ID_ORIG_100
        {
            set
            {
                model.Parameters["TAG_ID_ORIG_100"].Write(value);
                raiseEvent("TAG_ID_ORIG_100");
            }
            get
            {
                // Narrowing happens here on read, not in the setter above.
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_100"].Read());
            }
        }
        #endregion //TAG_ID_ORIG_100_OBJ
        #region TAG_NOME_101_OBJ
        /// <summary>
        /// Opens the suffix-101 run, with the same eighteen names and conversions as the 100 run.
        /// </summary>
        public string TAG_NOME_101
        {
            set
            {
                model.Parameters["TAG_NOME_101"].Write(value);
                raiseEvent("TAG_NOME_101");
            }
            get
            {
                // Convert.ToString never yields null here for a null stored value; it yields an
                // empty string.
                return Convert.ToString(model.Parameters["TAG_NOME_101"].Read());
            }
        }
        #endregion //TAG_NOME_101_OBJ
        #region TAG_RS485_DEVICE_ID_101_OBJ
        /// <summary>
        /// Is a float over char. A stored 16 reads as 16.0f, and values outside 0 to 65535 throw.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_101
        {
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_101"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_101");
            }
            get
            {
                // Both null and a stored integer 0 read as 0.0f, so the getter alone cannot tell
                // them apart.
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_101"].Read());
            }
        }
        #endregion //TAG_RS485_DEVICE_ID_101_OBJ
        #region TAG_RS485_RESOURCE_ID_101_OBJ
        /// <summary>
        /// Keeps the resource id in an entry separate from the device id above, with the same
        /// char-backed read.
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_101
        {
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_101"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_101");
            }
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_101"].Read());
            }
        }
        #endregion //TAG_RS485_RESOURCE_ID_101_OBJ
        #region TAG_TCP_MB_TYPE_101_OBJ
        /// <summary>
        /// Is an enum over TARGET_MODBUS_REQUEST_TYPE. The entry must be a boxed byte when read,
        /// whatever the setter stored.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_101
        {
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_101"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_101");
            }
            get
            {
                // Unboxing demands an exact byte; a boxed short or int with the same number throws
                // InvalidCastException.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_101"].Read());
            }
        }
        #endregion //TAG_TCP_MB_TYPE_101_OBJ
        #region TAG_TCP_REG_ADDR_101_OBJ
        /// <summary>
        /// Has the 0 to 65535 read span through Convert.ToUInt16.
        /// </summary>
        public int TAG_TCP_REG_ADDR_101
        {
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_101"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_101");
            }
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_101"].Read());
            }
        }
        #endregion //TAG_TCP_REG_ADDR_101_OBJ
        #region TAG_RS485_101_OBJ
        /// <summary>
        /// Is the suffix-101 TARGET_CONNECTED_TO enum, read through the byte unboxing path.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_101
        {
            set
            {
                model.Parameters["TAG_RS485_101"].Write(value);
                raiseEvent("TAG_RS485_101");
            }
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_101"].Read());
            }
        }
        #endregion //TAG_RS485_101_OBJ
        #region TAG_RS485_DATA_TYPE_101_OBJ
        /// <summary>
        /// Is the suffix-101 TARGET_REGISTER_DATA_TYPE enum.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_101
        {
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_101"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_101");
            }
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_101"].Read());
            }
        }
        #endregion //TAG_RS485_DATA_TYPE_101_OBJ
        #region TAG_RS485_REG_ADDR_101_OBJ
        /// <summary>
        /// Is the second register address for suffix 101, in its own entry.
        /// </summary>
        public int TAG_RS485_REG_ADDR_101
        {
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_101"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_101");
            }
            get
            {
                // A stored numeric string such as "300" parses to 300, and a non-numeric string
                // throws FormatException.
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_101"].Read());
            }
        }
        #endregion //TAG_RS485_REG_ADDR_101_OBJ
        #region TAG_RS485_ADDR_101_OBJ
        /// <summary>
        /// Is a float over char. A stored 32 reads as 32.0f.
        /// </summary>
        public float TAG_RS485_ADDR_101
        {
            set
            {
                model.Parameters["TAG_RS485_ADDR_101"].Write(value);
                raiseEvent("TAG_RS485_ADDR_101");
            }
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_101"].Read());
            }
        }
        #endregion //TAG_RS485_ADDR_101_OBJ
        #region COMMAND_WRITE_MODE_101_OBJ
        /// <summary>
        /// Is the suffix-101 TARGET_WRITE_MODE enum.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_101
        {
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_101"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_101");
            }
            get
            {
                return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_101"].Read());
            }
        }
        #endregion //COMMAND_WRITE_MODE_101_OBJ
        #region COMMAND_SLOT_ID_101_OBJ
        /// <summary>
        /// Is a uint read with Convert.ToUInt32 over the full unsigned 32-bit range.
        /// </summary>
        public uint COMMAND_SLOT_ID_101
        {
            set
            {
                model.Parameters["COMMAND_SLOT_ID_101"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_101");
            }
            get
            {
                // A stored 70000 reads back as 70000 here, unlike the ushort-backed properties,
                // where it would throw.
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_101"].Read());
            }
        }
        #endregion //COMMAND_SLOT_ID_101_OBJ
        #region COMMAND_WRITE_TMO_101_OBJ
        /// <summary>
        /// Is int over ushort. A stored 65535 is the largest readable value.
        /// </summary>
        public int COMMAND_WRITE_TMO_101
        {
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_101"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_101");
            }
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_101"].Read());
            }
        }
        #endregion //COMMAND_WRITE_TMO_101_OBJ
        #region COMMAND_ENDIAN_SWAP_101_OBJ
        /// <summary>
        /// Is the suffix-101 ENDIAN_SWAP enum.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_101
        {
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_101"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_101");
            }
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_101"].Read());
            }
        }
        #endregion //COMMAND_ENDIAN_SWAP_101_OBJ
        #region COMMAND_AGENT_MASTER_COMMAND_101_OBJ
        /// <summary>
        /// Is the suffix-101 AGENT_MASTER_COMMAND enum.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_101
        {
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_101"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_101");
            }
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_101"].Read());
            }
        }
        #endregion //COMMAND_AGENT_MASTER_COMMAND_101_OBJ
        #region COMMAND_AGENT_MASTER_MB_NR_101_OBJ
        /// <summary>
        /// Is a float over char, with whole numbers 0 to 65535 on read.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_101
        {
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_101"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_101");
            }
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_101"].Read());
            }
        }
        #endregion //COMMAND_AGENT_MASTER_MB_NR_101_OBJ
        #region COMMAND_FREE1_101_OBJ
        /// <summary>
        /// Is the suffix-101 float over char.
        /// </summary>
        public float COMMAND_FREE1_101
        {
            set
            {
                model.Parameters["COMMAND_FREE1_101"].Write(value);
                raiseEvent("COMMAND_FREE1_101");
            }
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_101"].Read());
            }
        }
        #endregion //COMMAND_FREE1_101_OBJ
        #region COMMAND_AGENT_MASTER_MAP_ADDR_101_OBJ
        /// <summary>
        /// Is int over ushort, read through Convert.ToUInt16.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_101
        {
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_101"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_101");
            }
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_101"].Read());
            }
        }
        #endregion //COMMAND_AGENT_MASTER_MAP_ADDR_101_OBJ
        #region TAG_ID_ORIG_101_OBJ
        /// <summary>
        /// Ends the suffix-101 run.
        /// </summary>
        public int TAG_ID_ORIG_101
        {
            set
            {
                model.Parameters["TAG_ID_ORIG_101"].Write(value);
                raiseEvent("TAG_ID_ORIG_101");
            }
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_101"].Read());
            }
        }
        #endregion //TAG_ID_ORIG_101_OBJ
        #region TAG_NOME_102_OBJ
        /// <summary>
        /// Opens the suffix-102 run, in the same order as runs 100 and 101.
        /// </summary>
        public string TAG_NOME_102
        {
            set
            {
                model.Parameters["TAG_NOME_102"].Write(value);
                raiseEvent("TAG_NOME_102");
            }
            get
            {
                // The result is a string for any stored type, since Convert.ToString formats
                // numbers too; a stored 7 reads as "7".
                return Convert.ToString(model.Parameters["TAG_NOME_102"].Read());
            }
        }
        #endregion //TAG_NOME_102_OBJ
        #region TAG_RS485_DEVICE_ID_102_OBJ
        /// <summary>
        /// Is a float over char. A stored 99 reads as 99.0f.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_102
        {
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_102"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_102");
            }
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_102"].Read());
            }
        }
        #endregion //TAG_RS485_DEVICE_ID_102_OBJ
        #region TAG_RS485_RESOURCE_ID_102_OBJ
        /// <summary>
        /// Is a float over char under its own key.
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_102
        {
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_102"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_102");
            }
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_102"].Read());
            }
        }
        #endregion //TAG_RS485_RESOURCE_ID_102_OBJ
        #region TAG_TCP_MB_TYPE_102_OBJ
        /// <summary>
        /// Is the suffix-102 TARGET_MODBUS_REQUEST_TYPE enum, needing a boxed byte from Read.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_102
        {
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_102"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_102");
            }
            get
            {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_102"].Read());
            }
        }
        #endregion //TAG_TCP_MB_TYPE_102_OBJ
        #region TAG_TCP_REG_ADDR_102_OBJ
        /// <summary>
        /// Is int over ushort. A stored 502 reads as 502.
        /// </summary>
        public int TAG_TCP_REG_ADDR_102
        {
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_102"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_102");
            }
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_102"].Read());
            }
        }
        #endregion //TAG_TCP_REG_ADDR_102_OBJ
        #region TAG_RS485_102_OBJ
        /// <summary>
        /// Is the suffix-102 TARGET_CONNECTED_TO enum.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_102
        {
            set
            {
                model.Parameters["TAG_RS485_102"].Write(value);
                raiseEvent("TAG_RS485_102");
            }
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_102"].Read());
            }
        }
        #endregion //TAG_RS485_102_OBJ
        #region TAG_RS485_DATA_TYPE_102_OBJ
        /// <summary>
        /// Is the suffix-102 TARGET_REGISTER_DATA_TYPE enum.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_102
        {
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_102"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_102");
            }
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_102"].Read());
            }
        }
        #endregion //TAG_RS485_DATA_TYPE_102_OBJ
        #region TAG_RS485_REG_ADDR_102_OBJ
        /// <summary>
        /// Is the second register address for suffix 102, with the same 0 to 65535 read span.
        /// </summary>
        public int TAG_RS485_REG_ADDR_102
        {
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_102"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_102");
            }
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_102"].Read());
            }
        }
        #endregion //TAG_RS485_REG_ADDR_102_OBJ
        #region TAG_RS485_ADDR_102_OBJ
        /// <summary>
        /// Is a float over char.
        /// </summary>
        public float TAG_RS485_ADDR_102
        {
            set
            {
                model.Parameters["TAG_RS485_ADDR_102"].Write(value);
                raiseEvent("TAG_RS485_ADDR_102");
            }
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_102"].Read());
            }
        }
        #endregion //TAG_RS485_ADDR_102_OBJ
        #region COMMAND_WRITE_MODE_102_OBJ
        /// <summary>
        /// Is the suffix-102 TARGET_WRITE_MODE enum.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_102
        {
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_102"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_102");
            }
            get
            {
                return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_102"].Read());
            }
        }
        #endregion //COMMAND_WRITE_MODE_102_OBJ
        #region COMMAND_SLOT_ID_102_OBJ
        /// <summary>
        /// Is a uint over Convert.ToUInt32.
        /// </summary>
        public uint COMMAND_SLOT_ID_102
        {
            set
            {
                model.Parameters["COMMAND_SLOT_ID_102"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_102");
            }
            get
            {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_102"].Read());
            }
        }
        #endregion //COMMAND_SLOT_ID_102_OBJ
        #region COMMAND_WRITE_TMO_102_OBJ
        /// <summary>
        /// Is int over ushort. A stored -1 throws OverflowException on read.
        /// </summary>
        public int COMMAND_WRITE_TMO_102
        {
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_102"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_102");
            }
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_102"].Read());
            }
        }
        #endregion //COMMAND_WRITE_TMO_102_OBJ
        #region COMMAND_ENDIAN_SWAP_102_OBJ
        /// <summary>
        /// Is the suffix-102 ENDIAN_SWAP enum.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_102
        {
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_102"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_102");
            }
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_102"].Read());
            }
        }
        #endregion //COMMAND_ENDIAN_SWAP_102_OBJ
        #region COMMAND_AGENT_MASTER_COMMAND_102_OBJ
        /// <summary>
        /// Is the suffix-102 AGENT_MASTER_COMMAND enum.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_102
        {
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_102"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_102");
            }
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_102"].Read());
            }
        }
        #endregion //COMMAND_AGENT_MASTER_COMMAND_102_OBJ
        #region COMMAND_AGENT_MASTER_MB_NR_102_OBJ
        /// <summary>
        /// Is a float over char.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_102
        {
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_102"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_102");
            }
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_102"].Read());
            }
        }
        #endregion //COMMAND_AGENT_MASTER_MB_NR_102_OBJ
        #region COMMAND_FREE1_102_OBJ
        /// <summary>
        /// Is a float over char.
        /// </summary>
        public float COMMAND_FREE1_102
        {
            set
            {
                model.Parameters["COMMAND_FREE1_102"].Write(value);
                raiseEvent("COMMAND_FREE1_102");
            }
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_102"].Read());
            }
        }
        #endregion //COMMAND_FREE1_102_OBJ
        #region COMMAND_AGENT_MASTER_MAP_ADDR_102_OBJ
        /// <summary>
        /// Is int over ushort.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_102
        {
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_102"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_102");
            }
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_102"].Read());
            }
        }
        #endregion //COMMAND_AGENT_MASTER_MAP_ADDR_102_OBJ
        #region TAG_ID_ORIG_102_OBJ
        /// <summary>
        /// Ends the suffix-102 run.
        /// </summary>
        public int TAG_ID_ORIG_102
        {
            set
            {
                model.Parameters["TAG_ID_ORIG_102"].Write(value);
                raiseEvent("TAG_ID_ORIG_102");
            }
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_102"].Read());
            }
        }
        #endregion //TAG_ID_ORIG_102_OBJ
        #region TAG_NOME_103_OBJ
        /// <summary>
        /// Opens the suffix-103 run, the last one in this file with all eighteen names.
        /// </summary>
        public string TAG_NOME_103
        {
            set
            {
                model.Parameters["TAG_NOME_103"].Write(value);
                raiseEvent("TAG_NOME_103");
            }
            get
            {
                // A null stored value reads as an empty string.
                return Convert.ToString(model.Parameters["TAG_NOME_103"].Read());
            }
        }
        #endregion //TAG_NOME_103_OBJ
        #region TAG_RS485_DEVICE_ID_103_OBJ
        /// <summary>
        /// Is a float over char. A stored 3 reads as 3.0f.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_103
        {
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_103"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_103");
            }
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_103"].Read());
            }
        }
        #endregion //TAG_RS485_DEVICE_ID_103_OBJ
        #region TAG_RS485_RESOURCE_ID_103_OBJ
        /// <summary>
        /// Is a float over char.
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_103
        {
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_103"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_103");
            }
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_103"].Read());
            }
        }
        #endregion //TAG_RS485_RESOURCE_ID_103_OBJ
        #region TAG_TCP_MB_TYPE_103_OBJ
        /// <summary>
        /// Is the suffix-103 TARGET_MODBUS_REQUEST_TYPE enum.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_103
        {
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_103"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_103");
            }
            get
            {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_103"].Read());
            }
        }
        #endregion //TAG_TCP_MB_TYPE_103_OBJ
        #region TAG_TCP_REG_ADDR_103_OBJ
        /// <summary>
        /// Is int over ushort.
        /// </summary>
        public int TAG_TCP_REG_ADDR_103
        {
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_103"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_103");
            }
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_103"].Read());
            }
        }
        #endregion //TAG_TCP_REG_ADDR_103_OBJ
        #region TAG_RS485_103_OBJ
        /// <summary>
        /// Is the suffix-103 TARGET_CONNECTED_TO enum.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_103
        {
            set
            {
                model.Parameters["TAG_RS485_103"].Write(value);
                raiseEvent("TAG_RS485_103");
            }
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_103"].Read());
            }
        }
        #endregion //TAG_RS485_103_OBJ
        #region TAG_RS485_DATA_TYPE_103_OBJ
        /// <summary>
        /// Is the suffix-103 TARGET_REGISTER_DATA_TYPE enum.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_103
        {
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_103"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_103");
            }
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_103"].Read());
            }
        }
        #endregion //TAG_RS485_DATA_TYPE_103_OBJ
        #region TAG_RS485_REG_ADDR_103_OBJ
        /// <summary>
        /// Is the second register address for suffix 103.
        /// </summary>
        public int TAG_RS485_REG_ADDR_103
        {
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_103"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_103");
            }
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_103"].Read());
            }
        }
        #endregion //TAG_RS485_REG_ADDR_103_OBJ
        #region TAG_RS485_ADDR_103_OBJ
        /// <summary>
        /// Is a float over char.
        /// </summary>
        public float TAG_RS485_ADDR_103
        {
            set
            {
                model.Parameters["TAG_RS485_ADDR_103"].Write(value);
                raiseEvent("TAG_RS485_ADDR_103");
            }
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_103"].Read());
            }
        }
        #endregion //TAG_RS485_ADDR_103_OBJ
        #region COMMAND_WRITE_MODE_103_OBJ
        /// <summary>
        /// Is the suffix-103 TARGET_WRITE_MODE enum.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_103
        {
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_103"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_103");
            }
            get
            {
                return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_103"].Read());
            }
        }
        #endregion //COMMAND_WRITE_MODE_103_OBJ
        #region COMMAND_SLOT_ID_103_OBJ
        /// <summary>
        /// Is a uint over Convert.ToUInt32; a null stored value reads as 0.
        /// </summary>
        public uint COMMAND_SLOT_ID_103
        {
            set
            {
                model.Parameters["COMMAND_SLOT_ID_103"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_103");
            }
            get
            {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_103"].Read());
            }
        }
        #endregion //COMMAND_SLOT_ID_103_OBJ
        #region COMMAND_WRITE_TMO_103_OBJ
        /// <summary>
        /// Is int over ushort.
        /// </summary>
        public int COMMAND_WRITE_TMO_103
        {
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_103"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_103");
            }
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_103"].Read());
            }
        }
        #endregion //COMMAND_WRITE_TMO_103_OBJ
        #region COMMAND_ENDIAN_SWAP_103_OBJ
        /// <summary>
        /// Is the suffix-103 ENDIAN_SWAP enum.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_103
        {
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_103"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_103");
            }
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_103"].Read());
            }
        }
        #endregion //COMMAND_ENDIAN_SWAP_103_OBJ
        #region COMMAND_AGENT_MASTER_COMMAND_103_OBJ
        /// <summary>
        /// Is the suffix-103 AGENT_MASTER_COMMAND enum.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_103
        {
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_103"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_103");
            }
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_103"].Read());
            }
        }
        #endregion //COMMAND_AGENT_MASTER_COMMAND_103_OBJ
        #region COMMAND_AGENT_MASTER_MB_NR_103_OBJ
        /// <summary>
        /// Is a float over char.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_103
        {
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_103"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_103");
            }
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_103"].Read());
            }
        }
        #endregion //COMMAND_AGENT_MASTER_MB_NR_103_OBJ
        #region COMMAND_FREE1_103_OBJ
        /// <summary>
        /// Is a float over char.
        /// </summary>
        public float COMMAND_FREE1_103
        {
            set
            {
                model.Parameters["COMMAND_FREE1_103"].Write(value);
                raiseEvent("COMMAND_FREE1_103");
            }
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_103"].Read());
            }
        }
        #endregion //COMMAND_FREE1_103_OBJ
        #region COMMAND_AGENT_MASTER_MAP_ADDR_103_OBJ
        /// <summary>
        /// Is int over ushort.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_103
        {
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_103"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_103");
            }
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_103"].Read());
            }
        }
        #endregion //COMMAND_AGENT_MASTER_MAP_ADDR_103_OBJ
        #region TAG_ID_ORIG_103_OBJ
        /// <summary>
        /// Ends the suffix-103 run.
        /// </summary>
        public int TAG_ID_ORIG_103
        {
            set
            {
                model.Parameters["TAG_ID_ORIG_103"].Write(value);
                raiseEvent("TAG_ID_ORIG_103");
            }
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_103"].Read());
            }
        }
        #endregion //TAG_ID_ORIG_103_OBJ
        #region TAG_NOME_104_OBJ
        /// <summary>
        /// Opens the suffix-104 run, which stops after its first six names, at TAG_RS485_104.
        /// </summary>
        public string TAG_NOME_104
        {
            set
            {
                model.Parameters["TAG_NOME_104"].Write(value);
                raiseEvent("TAG_NOME_104");
            }
            get
            {
                // Uses Convert.ToString, so a null stored value reads as "".
                return Convert.ToString(model.Parameters["TAG_NOME_104"].Read());
            }
        }
        #endregion //TAG_NOME_104_OBJ
        #region TAG_RS485_DEVICE_ID_104_OBJ
        /// <summary>
        /// Is a float over char. A stored 10 reads as 10.0f.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_104
        {
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_104"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_104");
            }
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_104"].Read());
            }
        }
        #endregion //TAG_RS485_DEVICE_ID_104_OBJ
        #region TAG_RS485_RESOURCE_ID_104_OBJ
        /// <summary>
        /// Is a float over char, kept in its own entry.
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_104
        {
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_104"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_104");
            }
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_104"].Read());
            }
        }
        #endregion //TAG_RS485_RESOURCE_ID_104_OBJ
        #region TAG_TCP_MB_TYPE_104_OBJ
        /// <summary>
        /// Is the suffix-104 TARGET_MODBUS_REQUEST_TYPE enum. Read must return a boxed byte.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_104
        {
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_104"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_104");
            }
            get
            {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_104"].Read());
            }
        }
        #endregion //TAG_TCP_MB_TYPE_104_OBJ
        #region TAG_TCP_REG_ADDR_104_OBJ
        /// <summary>
        /// Is int over ushort. A stored 65536 throws OverflowException on read.
        /// </summary>
        public int TAG_TCP_REG_ADDR_104
        {
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_104"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_104");
            }
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_104"].Read());
            }
        }
        #endregion //TAG_TCP_REG_ADDR_104_OBJ
        #region TAG_RS485_104_OBJ
        /// <summary>
        /// Is the final property in this file, the suffix-104 TARGET_CONNECTED_TO enum.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_104
        {
            set
            {
                model.Parameters["TAG_RS485_104"].Write(value);
                raiseEvent("TAG_RS485_104");
            }
            get
            {
                // As with every enum getter here, the byte unboxing comes before ConvertToEnum, so
                // a wrongly typed entry throws before any mapping happens.
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_104"].Read());
            }
        }
        #endregion //TAG_RS485_104_OBJ
    }
}
