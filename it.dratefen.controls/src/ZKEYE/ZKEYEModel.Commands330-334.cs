/*
 * Exposes a set of numbered command settings of the ZKEYE model as typed properties, each backed
 * by one entry of model.Parameters whose key is the same string as the property name. Every getter
 * reads the stored value and converts it to the property's type on each access, rather than
 * keeping a copy in a field of this class. Every setter writes the new value to the same entry
 * first and only then calls raiseEvent with that key, so code reacting to the event can already
 * read the new value back. The numeric suffix, 330 to 334, picks the command a property belongs
 * to, and the blocks repeat one pattern with the suffix changed. Adding or renaming a setting
 * therefore means editing the key string in three places: the getter, the Write call and the
 * raiseEvent call.
 */
using it.dratefen.modules;
using System;

namespace it.dratefen.controls.ZKEYE
{
    public partial class ZKEYEModel : AModel
    {
        #region CONFIG_DATA_SOURCE
        /// <summary>
        /// Typed as float but read through Convert.ToChar, so the getter yields a whole number from
        /// 0 to 65535, widened implicitly from char to float; a stored 17 reads back as (char)17
        /// and then 17f.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_330
        {
            get
            {
                // Convert.ToChar on a null object returns the zero char, so an unset entry reads
                // as 0f; a stored integer below 0 or above 65535 makes Convert throw
                // OverflowException instead of wrapping.
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_330"].Read());
            }
            set
            {
                // The write must come before raiseEvent below, otherwise a handler that reads this
                // property during the event would still see the previous value.
                model.Parameters["COMMAND_RS485_DEVICE_ID_330"].Write(value);
                // The event name is the same literal as the parameter key; renaming one without
                // the other would raise the event under a name whose entry was not the one
                // written.
                raiseEvent("COMMAND_RS485_DEVICE_ID_330");
            }
        }

        /// <summary>
        /// Uses the same char-to-float read path as the device id above, e.g. a stored 3 comes back
        /// as 3f.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_330
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_330"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_330"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_330");
            }
        }

        /// <summary>
        /// Enum-typed setting: the getter narrows the stored value to byte and hands it to
        /// model.ConvertToEnum, while the setter passes the enum member itself to Write rather than
        /// a byte.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_330
        {
            get
            {
                // The byte cast runs before ConvertToEnum, so only values 0 to 255 can ever reach
                // the enum conversion; what happens for a byte with no matching member is decided
                // inside ConvertToEnum.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_330"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_330"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_330");
            }
        }

        /// <summary>
        /// Declared int but read through Convert.ToUInt16, so the getter only returns 0 to 65535; a
        /// stored 40001 reads back as 40001, a stored -1 makes the conversion throw
        /// OverflowException.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_330
        {
            get
            {
                // A null entry converts to 0 here, and a numeric string such as "502" is parsed by
                // Convert.ToUInt16 to 502.
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_330"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_330"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_330");
            }
        }

        /// <summary>
        /// Holds a TARGET_CONNECTED_TO member, read through the same byte-then-ConvertToEnum path
        /// as COMMAND_TCP_MB_TYPE_330.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_330
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_330"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_330"].Write(value);
                raiseEvent("COMMAND_RS485_330");
            }
        }

        /// <summary>
        /// Read back as a byte value mapped onto TARGET_REGISTER_DATA_TYPE; the setter stores the
        /// member passed in.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_330
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_330"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_330"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_330");
            }
        }

        /// <summary>
        /// Same unsigned 16-bit read rule as COMMAND_TCP_REG_ADDR_330, but under its own key, so
        /// the two addresses are set and read independently.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_330
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_330"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_330"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_330");
            }
        }

        /// <summary>
        /// Another float-typed value that passes through char when read, so the getter can only
        /// ever return whole numbers in the 0 to 65535 range.
        /// </summary>
        public float COMMAND_RS485_ADDR_330
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_330"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_330"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_330");
            }
        }

        /// <summary>
        /// The getter returns whatever member model.ConvertToEnum produces for the stored value
        /// after the byte cast.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_330
        {
            get
            {
                return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_330"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_330"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_330");
            }
        }

        /// <summary>
        /// The only setting in the group read through Convert.ToUInt32, giving 0 to 4294967295, so
        /// a stored 70000 reads back intact where the 16-bit getters would overflow.
        /// </summary>
        public uint COMMAND_SLOT_ID_330
        {
            get
            {
                // A null entry reads as 0; a negative stored number throws OverflowException
                // rather than wrapping to a large uint.
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_330"].Read());
            }
            set
            {
                // The setter does not compare with the current value first, so assigning an equal
                // value still writes and still calls raiseEvent.
                model.Parameters["COMMAND_SLOT_ID_330"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_330");
            }
        }

        /// <summary>
        /// Read through Convert.ToUInt16 like the register addresses, so the largest value this
        /// getter can return is 65535.
        /// </summary>
        public int COMMAND_WRITE_TMO_330
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_330"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_330"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_330");
            }
        }

        /// <summary>
        /// Only selects an ENDIAN_SWAP member; nothing in these accessors reorders any bytes.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_330
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_330"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_330"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_330");
            }
        }

        /// <summary>
        /// Assigning this writes the AGENT_MASTER_COMMAND member and then raises the event named
        /// after this property, in that order.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_330
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_330"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_330"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_330");
            }
        }

        /// <summary>
        /// Char-based float read again: a stored 255 reads as 255f, while a stored 65536 throws
        /// OverflowException in Convert.ToChar.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_330
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_330"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_330"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_330");
            }
        }

        /// <summary>
        /// Reading only looks the key up and converts it; the event is raised by the setter alone.
        /// </summary>
        public float COMMAND_FREE1_330
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_330"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_330"].Write(value);
                raiseEvent("COMMAND_FREE1_330");
            }
        }

        /// <summary>
        /// Unsigned 16-bit read, e.g. a stored 1024 returns 1024 as an int.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_330
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_330"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_330"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_330");
            }
        }

        /// <summary>
        /// Last setting of the 330 group; like every getter here it does one dictionary lookup and
        /// one conversion per read, so callers reading it in a loop pay that cost each time.
        /// </summary>
        public int COMMAND_ID_ORIG_330
        {
            get
            {
                // A stored value above 65535 throws here instead of being truncated, so reading it
                // back fails loudly rather than returning a wrong number.
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_330"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_330"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_330");
            }
        }
        #endregion

        #region COMMAND_331
        /// <summary>
        /// The 331 to 334 blocks each open with this string setting; Convert.ToString formats
        /// non-string stored values, so a stored 12 would read as "12".
        /// </summary>
        public string COMMAND_NOME_331
        {
            get
            {
                // Convert.ToString turns a null entry into an empty string, so this getter does
                // not return null.
                return Convert.ToString(model.Parameters["COMMAND_NOME_331"].Read());
            }
            set
            {
                // The value goes to Write as given, null included; the empty-string result applies
                // only when reading.
                model.Parameters["COMMAND_NOME_331"].Write(value);
                raiseEvent("COMMAND_NOME_331");
            }
        }

        /// <summary>
        /// From here the 331 block repeats the 330 settings one for one under its own keys, so a
        /// change to a conversion rule has to be copied into every block to keep the commands
        /// consistent.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_331
        {
            get
            {
                // Trace: a stored 1 becomes (char)1 and is returned as 1f.
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_331"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_331"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_331");
            }
        }

        public float COMMAND_RS485_RESOURCE_ID_331
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_331"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_331"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_331");
            }
        }

        /// <summary>
        /// Because of the byte cast, an enum member whose value exceeds 255 could never be produced
        /// by this getter.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_331
        {
            get
            {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_331"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_331"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_331");
            }
        }

        public int COMMAND_TCP_REG_ADDR_331
        {
            get
            {
                // Returns 0 to 65535; the int return type leaves room for no value the conversion
                // itself can produce beyond that.
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_331"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_331"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_331");
            }
        }

        /// <summary>
        /// Uses the 331 key in all three places, getter, Write and raiseEvent; mixing in a key from
        /// another command would make this property read one command and notify another.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_331
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_331"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_331"].Write(value);
                raiseEvent("COMMAND_RS485_331");
            }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_331
        {
            get
            {
                // Same byte-then-ConvertToEnum path as COMMAND_RS485_DATA_TYPE_330.
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_331"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_331"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_331");
            }
        }

        /// <summary>
        /// A numeric string entry such as "40001" parses to 40001 here; a non-numeric string makes
        /// Convert throw FormatException.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_331
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_331"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_331"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_331");
            }
        }

        public float COMMAND_RS485_ADDR_331
        {
            get
            {
                // A one-character string entry converts to its character code, e.g. "7" reads as
                // 55f, because Convert.ToChar takes the single character.
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_331"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_331"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_331");
            }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_331
        {
            get
            {
                // Returns the TARGET_WRITE_MODE member that model.ConvertToEnum maps from the
                // stored value after the byte cast.
                return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_331"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_331"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_331");
            }
        }

        /// <summary>
        /// 32-bit unsigned read as in the 330 block; null reads as 0.
        /// </summary>
        public uint COMMAND_SLOT_ID_331
        {
            get
            {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_331"].Read());
            }
            set
            {
                // The write happens before the event, so listeners see the new slot id when they
                // read it back.
                model.Parameters["COMMAND_SLOT_ID_331"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_331");
            }
        }

        public int COMMAND_WRITE_TMO_331
        {
            get
            {
                // Read through Convert.ToUInt16, so a stored 300 returns 300 and values above
                // 65535 throw.
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_331"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_331"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_331");
            }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_331
        {
            get
            {
                // Byte order selector for command 331, with the same read path as the other enum
                // settings.
                return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_331"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_331"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_331");
            }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_331
        {
            get
            {
                // ConvertToEnum receives the stored value already cast to byte.
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_331"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_331"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_331");
            }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_331
        {
            get
            {
                // Whole numbers 0 to 65535 only, returned as float after the char conversion.
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_331"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_331"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_331");
            }
        }

        public float COMMAND_FREE1_331
        {
            get
            {
                // Same char-based read as the other float settings; an unset entry gives 0f.
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_331"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_331"].Write(value);
                raiseEvent("COMMAND_FREE1_331");
            }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_331
        {
            get
            {
                // Unsigned 16-bit read; a stored 0 is returned as 0, not treated as unset.
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_331"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_331"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_331");
            }
        }

        public int COMMAND_ID_ORIG_331
        {
            get
            {
                // Ends the 331 settings with the same 16-bit read rule as COMMAND_ID_ORIG_330.
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_331"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_331"].Write(value);
                // Raised after the write, as in every setter of this file.
                raiseEvent("COMMAND_ID_ORIG_331");
            }
        }
        #endregion

        #region COMMAND_332
        /// <summary>
        /// Start of the command 332 block: the same string setting and the same pattern as command
        /// 331 with the 332 key.
        /// </summary>
        public string COMMAND_NOME_332
        {
            get
            {
                // Null in the store reads as an empty string through Convert.ToString.
                return Convert.ToString(model.Parameters["COMMAND_NOME_332"].Read());
            }
            set
            {
                model.Parameters["COMMAND_NOME_332"].Write(value);
                raiseEvent("COMMAND_NOME_332");
            }
        }

        /// <summary>
        /// Char-to-float read, e.g. a stored 42 returns 42f.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_332
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_332"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_332"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_332");
            }
        }

        public float COMMAND_RS485_RESOURCE_ID_332
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_332"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_332"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_332");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_332
        {
            get
            {
                // Byte cast first, then ConvertToEnum maps the value onto
                // TARGET_MODBUS_REQUEST_TYPE.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_332"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_332"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_332");
            }
        }

        public int COMMAND_TCP_REG_ADDR_332
        {
            get
            {
                // Returns 0 to 65535; a stored negative number throws OverflowException.
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_332"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_332"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_332");
            }
        }

        public TARGET_CONNECTED_TO COMMAND_RS485_332
        {
            get
            {
                // Another TARGET_CONNECTED_TO selector, this time under the 332 key.
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_332"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_332"].Write(value);
                raiseEvent("COMMAND_RS485_332");
            }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_332
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_332"].Read());
            }
            set
            {
                // The enum member is handed to Write unchanged before the event is raised.
                model.Parameters["COMMAND_RS485_DATA_TYPE_332"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_332");
            }
        }

        public int COMMAND_RS485_REG_ADDR_332
        {
            get
            {
                // Unsigned 16-bit read, e.g. a stored 5000 returns 5000.
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_332"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_332"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_332");
            }
        }

        public float COMMAND_RS485_ADDR_332
        {
            get
            {
                // Whole-number float via char; null reads as 0f.
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_332"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_332"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_332");
            }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_332
        {
            get
            {
                // Read path identical to the other TARGET_WRITE_MODE getters, only the key
                // differs.
                return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_332"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_332"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_332");
            }
        }

        public uint COMMAND_SLOT_ID_332
        {
            get
            {
                // Convert.ToUInt32 accepts any stored value from 0 to 4294967295.
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_332"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_332"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_332");
            }
        }

        public int COMMAND_WRITE_TMO_332
        {
            get
            {
                // A stored 65535 is the largest value this getter can return.
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_332"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_332"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_332");
            }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_332
        {
            get
            {
                // Read as a byte and mapped by ConvertToEnum to an ENDIAN_SWAP member.
                return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_332"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_332"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_332");
            }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_332
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_332"].Read());
            }
            set
            {
                // Written first, then announced through raiseEvent with the same key.
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_332"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_332");
            }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_332
        {
            get
            {
                // A stored 65536 would overflow the char conversion and throw.
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_332"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_332"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_332");
            }
        }

        public float COMMAND_FREE1_332
        {
            get
            {
                // Same char-based read as COMMAND_FREE1_330 and COMMAND_FREE1_331.
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_332"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_332"].Write(value);
                raiseEvent("COMMAND_FREE1_332");
            }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_332
        {
            get
            {
                // Unsigned 16-bit read under the 332 key.
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_332"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_332"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_332");
            }
        }

        public int COMMAND_ID_ORIG_332
        {
            get
            {
                // Null reads as 0 through Convert.ToUInt16.
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_332"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_332"].Write(value);
                // Closes the 332 block; the event name matches the parameter key exactly.
                raiseEvent("COMMAND_ID_ORIG_332");
            }
        }
        #endregion

        #region COMMAND_333
        /// <summary>
        /// Start of the command 333 block, mirroring command 332 setting for setting.
        /// </summary>
        public string COMMAND_NOME_333
        {
            get
            {
                return Convert.ToString(model.Parameters["COMMAND_NOME_333"].Read());
            }
            set
            {
                model.Parameters["COMMAND_NOME_333"].Write(value);
                raiseEvent("COMMAND_NOME_333");
            }
        }

        /// <summary>
        /// Char-to-float read, e.g. a stored 9 returns 9f.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_333
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_333"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_333"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_333");
            }
        }

        public float COMMAND_RS485_RESOURCE_ID_333
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_333"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_333"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_333");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_333
        {
            get
            {
                // Only byte-range values reach ConvertToEnum because of the cast.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_333"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_333"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_333");
            }
        }

        public int COMMAND_TCP_REG_ADDR_333
        {
            get
            {
                // A numeric string entry is parsed, e.g. "100" returns 100.
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_333"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_333"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_333");
            }
        }

        public TARGET_CONNECTED_TO COMMAND_RS485_333
        {
            get
            {
                // TARGET_CONNECTED_TO selector for command 333, read through the byte cast.
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_333"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_333"].Write(value);
                raiseEvent("COMMAND_RS485_333");
            }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_333
        {
            get
            {
                // Same enum read rule as the register data type of the earlier commands.
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_333"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_333"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_333");
            }
        }

        public int COMMAND_RS485_REG_ADDR_333
        {
            get
            {
                // Returns 0 to 65535; values outside that range throw OverflowException.
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_333"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_333"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_333");
            }
        }

        public float COMMAND_RS485_ADDR_333
        {
            get
            {
                // Whole numbers only, through char and then float.
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_333"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_333"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_333");
            }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_333
        {
            get
            {
                return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_333"].Read());
            }
            set
            {
                // Setter writes and then raises the event; there is no check against the current
                // value.
                model.Parameters["COMMAND_WRITE_MODE_333"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_333");
            }
        }

        public uint COMMAND_SLOT_ID_333
        {
            get
            {
                // 32-bit unsigned read; a stored 4294967295 is the largest value returned.
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_333"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_333"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_333");
            }
        }

        public int COMMAND_WRITE_TMO_333
        {
            get
            {
                // Unsigned 16-bit read as for the other settings with this suffix.
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_333"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_333"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_333");
            }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_333
        {
            get
            {
                // ENDIAN_SWAP member returned by ConvertToEnum from the byte-cast value.
                return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_333"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_333"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_333");
            }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_333
        {
            get
            {
                // AGENT_MASTER_COMMAND read path, with the same byte cast as the other enum
                // settings.
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_333"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_333"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_333");
            }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_333
        {
            get
            {
                // Char-based float read; a stored 128 returns 128f.
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_333"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_333"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_333");
            }
        }

        public float COMMAND_FREE1_333
        {
            get
            {
                // Same read rule as the other FREE1 settings.
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_333"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_333"].Write(value);
                raiseEvent("COMMAND_FREE1_333");
            }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_333
        {
            get
            {
                // Unsigned 16-bit read under the 333 key.
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_333"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_333"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_333");
            }
        }

        public int COMMAND_ID_ORIG_333
        {
            get
            {
                // A stored 0 is returned as 0; null also reads as 0.
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_333"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_333"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_333");
            }
        }
        #endregion

        #region COMMAND_334
        /// <summary>
        /// Start of the command 334 block, which holds the string setting and the first seven
        /// numeric and enum settings of the pattern.
        /// </summary>
        public string COMMAND_NOME_334
        {
            get
            {
                return Convert.ToString(model.Parameters["COMMAND_NOME_334"].Read());
            }
            set
            {
                model.Parameters["COMMAND_NOME_334"].Write(value);
                raiseEvent("COMMAND_NOME_334");
            }
        }

        /// <summary>
        /// Char-to-float read, e.g. a stored 250 returns 250f.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_334
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_334"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_334"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_334");
            }
        }

        public float COMMAND_RS485_RESOURCE_ID_334
        {
            get
            {
                // Null reads as 0f through Convert.ToChar.
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_334"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_334"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_334");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_334
        {
            get
            {
                // Byte cast, then ConvertToEnum to a TARGET_MODBUS_REQUEST_TYPE member.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_334"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_334"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_334");
            }
        }

        public int COMMAND_TCP_REG_ADDR_334
        {
            get
            {
                // Returns 0 to 65535 as an int.
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_334"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_334"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_334");
            }
        }

        public TARGET_CONNECTED_TO COMMAND_RS485_334
        {
            get
            {
                // TARGET_CONNECTED_TO selector for command 334.
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_334"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_334"].Write(value);
                raiseEvent("COMMAND_RS485_334");
            }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_334
        {
            get
            {
                // Same byte-then-ConvertToEnum read as the other data type settings.
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_334"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_334"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_334");
            }
        }

        public int COMMAND_RS485_REG_ADDR_334
        {
            get
            {
                // Unsigned 16-bit read; a stored 70000 throws OverflowException rather than
                // returning 4464.
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_334"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_334"].Write(value);
                // Last setter of the file; as everywhere else, the value is written before
                // raiseEvent announces the key.
                raiseEvent("COMMAND_RS485_REG_ADDR_334");
            }
        }
        #endregion
    }
}
