/*
 * Exposes one slice of a numbered command table held in the shared model.Parameters store as
 * typed, event-raising properties. Each property reads and writes one store entry whose string key
 * matches the property's own name. The getter converts the stored object to the property's type.
 * The setter hands the value to Write and then raises a change event under the same key.
 * Properties follow one repeating field layout per command number from 93 to 97, and each field
 * kind always uses the same conversion recipe, so the comments on the first group apply to the
 * matching fields of later groups.
 */
using System;
using System.Windows.Forms;
using it.dratefen.modules;

namespace it.dratefen.controls.RKEYE
{
    public partial class RKEYEModel : AModel
    {     
        /// <summary>
        /// Exposed as float but read through Convert.ToChar, so the getter returns the character
        /// code widened to float. The UTF-16 code range means the result is a whole number from 0
        /// to 65535 and never has a fraction.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_93
        {
            get
            {
                // Convert.ToChar accepts an integral or single-character value. For example, a
                // stored integer 65 becomes the char 'A', which widens implicitly to 65f on
                // return. A stored Single, Double or Boolean throws InvalidCastException, and an
                // integer outside 0..65535 throws OverflowException.
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_93"].Read());
            }
            set
            {
                // The float is handed to Write as given, without passing through Convert.ToChar,
                // so the write path and the read path do not share one conversion.
                model.Parameters["COMMAND_RS485_DEVICE_ID_93"].Write(value);
                // The event is raised only after Write returns normally. If Write throws, no event
                // fires, so listeners are never told about a value that was not stored.
                raiseEvent("COMMAND_RS485_DEVICE_ID_93");
            }
        }
        /// <summary>
        /// Uses the same char-code-as-float recipe as COMMAND_RS485_DEVICE_ID_93. Only the key
        /// differs, and both accessors must name the same key.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_93
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_93"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_93"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_93");
            }
        }
        /// <summary>
        /// Enum-typed field. The stored value must be a single byte, which is widened and handed to
        /// the model's ConvertToEnum helper, and the result is cast to the enum.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_93
        {
            get
            {
                // The (byte) cast is an unboxing cast, so Read must return a boxed Byte exactly. A
                // boxed Int32 holding 3 throws InvalidCastException even though 3 fits in a byte.
                // The byte is then widened to UInt16 because that is the type ConvertToEnum
                // receives here.
                return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_93"].Read());
            }
            set
            {
                // The setter passes the enum value itself to Write, not a byte, so reading it back
                // depends on Write storing it in a form that later unboxes as a Byte.
                model.Parameters["COMMAND_TCP_MB_TYPE_93"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_93");
            }
        }
        /// <summary>
        /// Declared int but read through Convert.ToUInt16, so every value the getter returns lies
        /// in 0..65535.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_93
        {
            get
            {
                // Convert.ToUInt16 throws OverflowException for a stored -1 or 70000. A string
                // such as "300" is parsed to 300, and a stored double 2.5 is rounded to even,
                // giving 2.
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_93"].Read());
            }
            set
            {
                // The int is written as given. Only the getter applies the 0..65535 conversion.
                model.Parameters["COMMAND_TCP_REG_ADDR_93"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_93");
            }
        }
        /// <summary>
        /// Same enum recipe as COMMAND_TCP_MB_TYPE_93, bound to TARGET_CONNECTED_TO. The stored
        /// entry must again unbox as a Byte.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_93
        {
            get
            {
                // Byte unboxing and widening to UInt16 happen before ConvertToEnum. The outer cast
                // turns the helper's result into TARGET_CONNECTED_TO for callers.
                return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["COMMAND_RS485_93"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_93"].Write(value);
                raiseEvent("COMMAND_RS485_93");
            }
        }
        /// <summary>
        /// Enum field using TARGET_REGISTER_DATA_TYPE, read through the same byte-to-UInt16-to-enum
        /// chain as the other enum properties.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_93
        {
            get
            {
                // A stored byte 2 becomes UInt16 2 before ConvertToEnum sees it. Any other boxed
                // numeric type fails at the unboxing cast before the helper runs.
                return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_93"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_93"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_93");
            }
        }
        /// <summary>
        /// Register address for this command, read as an unsigned 16-bit value and widened to int.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_93
        {
            get
            {
                // A stored 40001 reads back as 40001. A stored 65536 throws OverflowException.
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_93"].Read());
            }
            set
            {
                // Writing then raising in this order is the same contract every setter here keeps.
                // Listeners run synchronously after the store has accepted the new int.
                model.Parameters["COMMAND_RS485_REG_ADDR_93"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_93");
            }
        }
        /// <summary>
        /// Another char-code field exposed as float. A stored byte 247 reads back as 247f.
        /// </summary>
        public float COMMAND_RS485_ADDR_93
        {
            get
            {
                // Convert.ToChar on a one-character string returns that character, so a stored "1"
                // yields 49f, the code of '1', not 1f.
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_93"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_93"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_93");
            }
        }
        /// <summary>
        /// Enum field bound to TARGET_WRITE_MODE. Its stored form must be a boxed Byte for the
        /// getter to succeed.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_93
        {
            get
            {
                // The conversion chain is unbox to byte, widen to UInt16, then ConvertToEnum. Each
                // enum getter in this class repeats the chain with its own type argument.
                return (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_93"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_93"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_93");
            }
        }
        /// <summary>
        /// The only full 32-bit unsigned field in the group, so it keeps the whole 0..4294967295
        /// range instead of narrowing to 16 bits.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_93
        {
            get
            {
                // Convert.ToUInt32 throws OverflowException on a negative stored value, for
                // example -1, and on anything above 4294967295.
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_93"].Read());
            }
            set
            {
                // The UInt32 is passed to Write directly. Keeping the property type unsigned means
                // the setter cannot receive a negative value.
                model.Parameters["COMMAND_SLOT_ID_93"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_93");
            }
        }
        /// <summary>
        /// Read through Convert.ToUInt16 like the address fields, so the getter yields 0..65535
        /// widened to int.
        /// </summary>
        public int COMMAND_WRITE_TMO_93
        {
            get
            {
                // A stored 1000 returns 1000. A stored 100000 throws OverflowException instead of
                // wrapping around to a smaller number.
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_93"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_93"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_93");
            }
        }
        /// <summary>
        /// Enum field bound to ENDIAN_SWAP. The raw stored entry is expected as a boxed Byte before
        /// conversion.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_93
        {
            get
            {
                // The byte-to-UInt16 widening cannot lose data, so ConvertToEnum receives exactly
                // the stored 0..255 value.
                return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_93"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_93"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_93");
            }
        }
        /// <summary>
        /// Enum field bound to AGENT_MASTER_COMMAND, following the same byte-unboxing read path as
        /// the other enum fields of this command.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_93
        {
            get
            {
                // An InvalidCastException here means the stored entry was not a Byte. The message
                // comes from the unboxing cast, not from ConvertToEnum.
                return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_93"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_93"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_93");
            }
        }
        /// <summary>
        /// Char-code field exposed as float, read the same way as COMMAND_RS485_ADDR_93.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_93
        {
            get
            {
                // A stored 3 returns 3f. A stored 70000 throws OverflowException because it
                // exceeds the char range.
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_93"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_93"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_93");
            }
        }
        /// <summary>
        /// Uses the char-code-as-float recipe too. The getter and setter treat it like any other
        /// value, with no special case.
        /// </summary>
        public float COMMAND_FREE1_93
        {
            get
            {
                // Convert.ToChar throws InvalidCastException for a stored float such as 1.5f, so
                // only integral or single-character values read back.
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_93"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_93"].Write(value);
                raiseEvent("COMMAND_FREE1_93");
            }
        }
        /// <summary>
        /// Read as a 16-bit unsigned value and widened to int, like the register addresses.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_93
        {
            get
            {
                // A stored ushort 65535 returns 65535 as an int, not -1, because the widening from
                // UInt16 is unsigned.
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_93"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_93"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_93");
            }
        }
        /// <summary>
        /// Closes the fields for command 93. It is read through Convert.ToUInt16 like the other
        /// 16-bit fields.
        /// </summary>
        public int COMMAND_ID_ORIG_93
        {
            get
            {
                // Convert.ToUInt16 parses a stored numeric string, so "12" reads back as 12. A
                // non-numeric string throws FormatException.
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_93"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_93"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_93");
            }
        }
        /// <summary>
        /// Opens the command 94 group with its text field. The remaining 94 fields repeat the 93
        /// layout key for key with the suffix changed.
        /// </summary>
        public string COMMAND_NOME_94
        {
            get
            {
                // Convert.ToString formats whatever Read returns, so a stored boxed int 12 is
                // returned as "12" rather than rejected.
                return Convert.ToString(model.Parameters["COMMAND_NOME_94"].Read());
            }
            set
            {
                // The string goes to Write untouched. Any length or character limit would have to
                // be enforced by Write, since nothing here trims or checks it.
                model.Parameters["COMMAND_NOME_94"].Write(value);
                raiseEvent("COMMAND_NOME_94");
            }
        }
        /// <summary>
        /// Command 94 counterpart of COMMAND_RS485_DEVICE_ID_93, read as a char code widened to
        /// float.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_94
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_94"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_94"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_94");
            }
        }
        public float COMMAND_RS485_RESOURCE_ID_94
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_94"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_94"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_94");
            }
        }
        /// <summary>
        /// The command 94 enum request type. The stored entry must be a boxed Byte for the unboxing
        /// cast in the getter.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_94
        {
            get
            {
                return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_94"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_94"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_94");
            }
        }
        /// <summary>
        /// The 94 TCP register address. The getter narrows through UInt16, while the setter accepts
        /// any int.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_94
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_94"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_94"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_94");
            }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_94
        {
            get
            {
                return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["COMMAND_RS485_94"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_94"].Write(value);
                raiseEvent("COMMAND_RS485_94");
            }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_94
        {
            get
            {
                return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_94"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_94"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_94");
            }
        }
        public int COMMAND_RS485_REG_ADDR_94
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_94"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_94"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_94");
            }
        }
        /// <summary>
        /// The 94 RS485 address as a char code. A stored 1 reads back as 1f.
        /// </summary>
        public float COMMAND_RS485_ADDR_94
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_94"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_94"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_94");
            }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_94
        {
            get
            {
                return (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_94"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_94"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_94");
            }
        }
        /// <summary>
        /// The 94 slot identifier keeps the full UInt32 range. A stored 4000000000 reads back
        /// unchanged.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_94
        {
            get
            {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_94"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_94"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_94");
            }
        }
        public int COMMAND_WRITE_TMO_94
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_94"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_94"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_94");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_94
        {
            get
            {
                return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_94"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_94"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_94");
            }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_94
        {
            get
            {
                return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_94"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_94"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_94");
            }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_94
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_94"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_94"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_94");
            }
        }
        public float COMMAND_FREE1_94
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_94"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_94"].Write(value);
                raiseEvent("COMMAND_FREE1_94");
            }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_94
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_94"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_94"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_94");
            }
        }
        /// <summary>
        /// Last field of command 94. It follows the 16-bit unsigned read path used by
        /// COMMAND_ID_ORIG_93.
        /// </summary>
        public int COMMAND_ID_ORIG_94
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_94"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_94"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_94");
            }
        }
        /// <summary>
        /// Opens command 95 with its text field. Every 95 key differs from its 94 counterpart only
        /// in the numeric suffix, and getter and setter must keep that suffix in step.
        /// </summary>
        public string COMMAND_NOME_95
        {
            get
            {
                return Convert.ToString(model.Parameters["COMMAND_NOME_95"].Read());
            }
            set
            {
                model.Parameters["COMMAND_NOME_95"].Write(value);
                raiseEvent("COMMAND_NOME_95");
            }
        }
        public float COMMAND_RS485_DEVICE_ID_95
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_95"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_95"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_95");
            }
        }
        /// <summary>
        /// Char-code-as-float read for command 95. A stored one-character string "A" yields 65f.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_95
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_95"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_95"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_95");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_95
        {
            get
            {
                return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_95"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_95"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_95");
            }
        }
        public int COMMAND_TCP_REG_ADDR_95
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_95"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_95"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_95");
            }
        }
        /// <summary>
        /// Command 95 TARGET_CONNECTED_TO field. A boxed Byte 1 becomes UInt16 1 before
        /// ConvertToEnum.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_95
        {
            get
            {
                return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["COMMAND_RS485_95"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_95"].Write(value);
                raiseEvent("COMMAND_RS485_95");
            }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_95
        {
            get
            {
                return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_95"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_95"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_95");
            }
        }
        public int COMMAND_RS485_REG_ADDR_95
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_95"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_95"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_95");
            }
        }
        public float COMMAND_RS485_ADDR_95
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_95"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_95"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_95");
            }
        }
        /// <summary>
        /// Command 95 write mode. It uses the same byte unboxing precondition as
        /// COMMAND_WRITE_MODE_93.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_95
        {
            get
            {
                return (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_95"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_95"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_95");
            }
        }
        public UInt32 COMMAND_SLOT_ID_95
        {
            get
            {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_95"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_95"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_95");
            }
        }
        /// <summary>
        /// The 95 field read through Convert.ToUInt16. A stored 0 returns 0, and a negative value
        /// throws OverflowException rather than clamping.
        /// </summary>
        public int COMMAND_WRITE_TMO_95
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_95"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_95"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_95");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_95
        {
            get
            {
                return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_95"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_95"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_95");
            }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_95
        {
            get
            {
                return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_95"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_95"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_95");
            }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_95
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_95"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_95"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_95");
            }
        }
        public float COMMAND_FREE1_95
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_95"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_95"].Write(value);
                raiseEvent("COMMAND_FREE1_95");
            }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_95
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_95"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_95"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_95");
            }
        }
        public int COMMAND_ID_ORIG_95
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_95"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_95"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_95");
            }
        }
        /// <summary>
        /// Opens command 96. Its text getter formats the stored object with Convert.ToString, so a
        /// numeric stored value reads back in text form.
        /// </summary>
        public string COMMAND_NOME_96
        {
            get
            {
                return Convert.ToString(model.Parameters["COMMAND_NOME_96"].Read());
            }
            set
            {
                model.Parameters["COMMAND_NOME_96"].Write(value);
                raiseEvent("COMMAND_NOME_96");
            }
        }
        public float COMMAND_RS485_DEVICE_ID_96
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_96"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_96"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_96");
            }
        }
        public float COMMAND_RS485_RESOURCE_ID_96
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_96"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_96"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_96");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_96
        {
            get
            {
                return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_96"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_96"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_96");
            }
        }
        public int COMMAND_TCP_REG_ADDR_96
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_96"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_96"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_96");
            }
        }
        /// <summary>
        /// Command 96 enum field. A stored Int16 with the right value still fails, because the
        /// getter unboxes to Byte exactly.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_96
        {
            get
            {
                return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["COMMAND_RS485_96"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_96"].Write(value);
                raiseEvent("COMMAND_RS485_96");
            }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_96
        {
            get
            {
                return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_96"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_96"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_96");
            }
        }
        public int COMMAND_RS485_REG_ADDR_96
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_96"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_96"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_96");
            }
        }
        public float COMMAND_RS485_ADDR_96
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_96"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_96"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_96");
            }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_96
        {
            get
            {
                return (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_96"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_96"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_96");
            }
        }
        /// <summary>
        /// The 96 slot identifier, read through Convert.ToUInt32 across the full 32-bit range.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_96
        {
            get
            {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_96"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_96"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_96");
            }
        }
        public int COMMAND_WRITE_TMO_96
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_96"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_96"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_96");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_96
        {
            get
            {
                return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_96"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_96"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_96");
            }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_96
        {
            get
            {
                return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_96"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_96"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_96");
            }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_96
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_96"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_96"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_96");
            }
        }
        public float COMMAND_FREE1_96
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_96"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_96"].Write(value);
                raiseEvent("COMMAND_FREE1_96");
            }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_96
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_96"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_96"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_96");
            }
        }
        public int COMMAND_ID_ORIG_96
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_96"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_96"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_96");
            }
        }
        /// <summary>
        /// Opens command 97 with its text field. The group here carries on through the RS485
        /// register address below.
        /// </summary>
        public string COMMAND_NOME_97
        {
            get
            {
                return Convert.ToString(model.Parameters["COMMAND_NOME_97"].Read());
            }
            set
            {
                model.Parameters["COMMAND_NOME_97"].Write(value);
                raiseEvent("COMMAND_NOME_97");
            }
        }
        /// <summary>
        /// Command 97 char-code field. A stored 255 reads back as 255f, the same way as the
        /// matching 93 field.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_97
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_97"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_97"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_97");
            }
        }
        public float COMMAND_RS485_RESOURCE_ID_97
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_97"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_97"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_97");
            }
        }
        /// <summary>
        /// Command 97 Modbus request type. ConvertToEnum receives the widened byte, and the result
        /// is cast to TARGET_MODBUS_REQUEST_TYPE.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_97
        {
            get
            {
                return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_97"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_97"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_97");
            }
        }
        public int COMMAND_TCP_REG_ADDR_97
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_97"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_97"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_97");
            }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_97
        {
            get
            {
                return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["COMMAND_RS485_97"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_97"].Write(value);
                raiseEvent("COMMAND_RS485_97");
            }
        }
        /// <summary>
        /// Command 97 register data type. Its setter raises the event only after Write has accepted
        /// the enum value.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_97
        {
            get
            {
                return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_97"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_97"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_97");
            }
        }
        /// <summary>
        /// Last property in the class: the 97 RS485 register address, read as an unsigned 16-bit
        /// value widened to int.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_97
        {
            get
            {
                // A stored 65535 returns 65535. A stored 65536 throws OverflowException during
                // conversion.
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_97"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_97"].Write(value);
                // The event name passed here equals the property name, so listeners can match on
                // property names the same way as for every other setter in the class.
                raiseEvent("COMMAND_RS485_REG_ADDR_97");
            }
        }
    }
}
