/*
 * Exposes per-command configuration entries of the partial ZKEYEModel as typed properties, each
 * backed by the model.Parameters entry whose string key equals the property name. A read fetches
 * the stored object with Read() and converts it to the property type, either through
 * System.Convert or, for enum-typed entries, by unboxing a byte, widening it to ushort and passing
 * it to model.ConvertToEnum. An assignment hands the value to Write() on the same entry and then
 * calls raiseEvent with that key, so notification follows the store in every setter here. The
 * entries repeat a fixed set of eighteen fields per command number: the file holds the ID_ORIG
 * entry for 136, complete sets for 137 to 140, and six entries for 141. No getter or setter keeps
 * state of its own; everything lives in the shared Parameters collection.
 */
using System;

using it.dratefen.modules;

namespace it.dratefen.controls.ZKEYE
{
    public partial class ZKEYEModel : AModel
    {

        #region Parameters

        /// <summary>
        /// Every int property read through Convert.ToUInt16 returns 0 to 65535: the ushort result
        /// widens implicitly to int, so a caller never gets a negative number even though the
        /// setter's int parameter accepts one.
        /// </summary>
        public int COMMAND_ID_ORIG_136
        {
            get
            {
                // Convert.ToUInt16 takes any IConvertible. A null stored value reads as 0, a
                // string such as "42" is parsed to 42, and a fractional number rounds half to even
                // (2.5 gives 2, 3.5 gives 4). Anything below 0 or above 65535 throws
                // OverflowException.
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_136"].Read());
            }
            set
            {
                // The int goes to Write unchanged before the event is raised, so a handler that
                // reads this property back goes through the getter's conversion of the value just
                // written.
                model.Parameters["COMMAND_ID_ORIG_136"].Write(value);
                // This string must match the Parameters key and the property name exactly. There
                // is no equality check before it, so assigning the same value twice raises the
                // event twice.
                raiseEvent("COMMAND_ID_ORIG_136");
            }
        }
        /// <summary>
        /// Text entry of the 137 set. The getter returns the string form Convert.ToString gives the
        /// stored object.
        /// </summary>
        public string COMMAND_NOME_137
        {
            get
            {
                // Convert.ToString turns a null stored value into an empty string rather than
                // null, and formats a non-string value, so a stored 12 reads as "12".
                return Convert.ToString(model.Parameters["COMMAND_NOME_137"].Read());
            }
            set
            {
                model.Parameters["COMMAND_NOME_137"].Write(value);
                raiseEvent("COMMAND_NOME_137");
            }
        }
        /// <summary>
        /// Typed float but read through Convert.ToChar, so the getter yields the char's UTF-16 code
        /// widened to float. Every value it returns is a whole number from 0 to 65535.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_137
        {
            get
            {
                // Traced: a stored byte 7 becomes char 7 and then 7.0f, and a one-character string
                // "A" becomes 65.0f. A string of any other length throws FormatException, null
                // gives 0.0f, and an integer outside 0..65535 throws OverflowException.
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_137"].Read());
            }
            set
            {
                // The float reaches Write as given, so a fractional value such as 2.5f is passed
                // on untouched; only the getter applies the char conversion.
                model.Parameters["COMMAND_RS485_DEVICE_ID_137"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_137");
            }
        }
        /// <summary>
        /// Shares the char-to-float read of COMMAND_RS485_DEVICE_ID_137, so the same whole-number
        /// range and the same exceptions apply.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_137
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_137"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_137"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_137");
            }
        }
        /// <summary>
        /// First enum-typed entry of the set. Its getter goes through a cast chain instead of
        /// System.Convert.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_137
        {
            get
            {
                // The cast first unboxes the stored object as byte, which succeeds only when the
                // boxed value is exactly a byte. A boxed int 3 throws InvalidCastException and
                // null throws NullReferenceException before ConvertToEnum runs. A boxed byte 3 is
                // widened to ushort 3 and handed on.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_137"].Read());
            }
            set
            {
                // The enum value itself goes to Write. For a later read to succeed, whatever ends
                // up stored must still unbox as byte.
                model.Parameters["COMMAND_TCP_MB_TYPE_137"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_137");
            }
        }
        /// <summary>
        /// Register address under the ushort rules: a stored 40001 reads back as 40001, while 70000
        /// throws OverflowException.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_137
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_137"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_137"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_137");
            }
        }
        /// <summary>
        /// Uses the same byte-unboxing path as COMMAND_TCP_MB_TYPE_137, so only 0 to 255 can reach
        /// ConvertToEnum&lt;TARGET_CONNECTED_TO&gt;.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_137
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_137"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_137"].Write(value);
                raiseEvent("COMMAND_RS485_137");
            }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_137
        {
            get
            {
                // A boxed byte 2 arrives at ConvertToEnum<TARGET_REGISTER_DATA_TYPE> as ushort 2.
                // Any other boxed numeric type fails at the unbox, before the enum conversion.
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_137"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_137"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_137");
            }
        }
        /// <summary>
        /// Second register address of command 137 next to COMMAND_TCP_REG_ADDR_137. Both follow the
        /// ushort getter rules and differ only in key.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_137
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_137"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_137"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_137");
            }
        }
        public float COMMAND_RS485_ADDR_137
        {
            get
            {
                // Another float-over-char read: a stored byte 247 reads as 247.0f.
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_137"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_137"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_137");
            }
        }
        /// <summary>
        /// Write mode is byte-backed on read like the other enum entries.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_137
        {
            get
            {
                return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_137"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_137"].Write(value);
                // The event is raised after Write, so a listener that switches on this mode sees
                // the new value.
                raiseEvent("COMMAND_WRITE_MODE_137");
            }
        }
        /// <summary>
        /// The only entry per set read through Convert.ToUInt32, giving 0 to 4294967295 without
        /// widening. A stored 100000, which overflows the ushort-backed fields, reads back intact
        /// here; negative values throw OverflowException.
        /// </summary>
        public uint COMMAND_SLOT_ID_137
        {
            get
            {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_137"].Read());
            }
            set
            {
                // Written as uint, matching the getter's return type. In the int and float entries
                // the setter type differs from the Convert target.
                model.Parameters["COMMAND_SLOT_ID_137"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_137");
            }
        }
        public int COMMAND_WRITE_TMO_137
        {
            get
            {
                // A stored 1000 reads as 1000 and a stored 65536 throws OverflowException.
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_137"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_137"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_137");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_137
        {
            get
            {
                // Byte-unboxing path again, so only values 0 to 255 can ever reach
                // ConvertToEnum<ENDIAN_SWAP>.
                return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_137"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_137"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_137");
            }
        }
        /// <summary>
        /// Keyed per command number, so assigning this raises only the
        /// COMMAND_AGENT_MASTER_COMMAND_137 event and leaves the 138 entry and its listeners
        /// untouched.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_137
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_137"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_137"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_137");
            }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_137
        {
            get
            {
                // The char code is returned, not a digit value: a one-character string "1" reads
                // as 49.0f, while a stored byte 1 reads as 1.0f.
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_137"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_137"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_137");
            }
        }
        public float COMMAND_FREE1_137
        {
            get
            {
                // Same char-code read as COMMAND_RS485_ADDR_137, with the same 0 to 65535
                // whole-number results.
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_137"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_137"].Write(value);
                raiseEvent("COMMAND_FREE1_137");
            }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_137
        {
            get
            {
                // The getter returns int, so adding 10 to 65530 gives 65540 with no wrap. If that
                // sum were stored, the getter would reject it with OverflowException.
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_137"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_137"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_137");
            }
        }
        /// <summary>
        /// Closes the 137 set. In each set ID_ORIG comes last, and ID_ORIG_136 at the top is the
        /// closing entry of the 136 set.
        /// </summary>
        public int COMMAND_ID_ORIG_137
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_137"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_137"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_137");
            }
        }
        /// <summary>
        /// Opens the 138 set, which repeats the 137 keys with suffix 138 in the same order and with
        /// the same conversions. Each key appears twice per property, and both strings must carry
        /// the same suffix.
        /// </summary>
        public string COMMAND_NOME_138
        {
            get
            {
                return Convert.ToString(model.Parameters["COMMAND_NOME_138"].Read());
            }
            set
            {
                model.Parameters["COMMAND_NOME_138"].Write(value);
                raiseEvent("COMMAND_NOME_138");
            }
        }
        public float COMMAND_RS485_DEVICE_ID_138
        {
            get
            {
                // Read exactly like COMMAND_RS485_DEVICE_ID_137; only the key differs, so the
                // device ids of the two commands are independent entries.
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_138"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_138"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_138");
            }
        }
        public float COMMAND_RS485_RESOURCE_ID_138
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_138"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_138"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_138");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_138
        {
            get
            {
                // A boxed byte 255 becomes ushort 255, the largest value this unboxing path can
                // pass to ConvertToEnum.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_138"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_138"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_138");
            }
        }
        public int COMMAND_TCP_REG_ADDR_138
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_138"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_138"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_138");
            }
        }
        /// <summary>
        /// Selects a TARGET_CONNECTED_TO value for command 138. Its getter and setter differ from
        /// the 137 one only in the key string.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_138
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_138"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_138"].Write(value);
                raiseEvent("COMMAND_RS485_138");
            }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_138
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_138"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_138"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_138");
            }
        }
        public int COMMAND_RS485_REG_ADDR_138
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_138"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_138"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_138");
            }
        }
        public float COMMAND_RS485_ADDR_138
        {
            get
            {
                // A stored byte 16 reads as 16.0f; null reads as 0.0f rather than throwing.
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_138"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_138"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_138");
            }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_138
        {
            get
            {
                return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_138"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_138"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_138");
            }
        }
        public uint COMMAND_SLOT_ID_138
        {
            get
            {
                // Keeps the full uint range: a stored 4294967295 reads back unchanged.
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_138"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_138"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_138");
            }
        }
        public int COMMAND_WRITE_TMO_138
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_138"].Read());
            }
            set
            {
                // Write comes before raiseEvent here as in every setter. Swapping them would let
                // handlers read the previous WRITE_TMO_138 value.
                model.Parameters["COMMAND_WRITE_TMO_138"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_138");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_138
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_138"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_138"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_138");
            }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_138
        {
            get
            {
                // A stored boxed enum, rather than a boxed byte, fails the (byte) unbox with
                // InvalidCastException before ConvertToEnum is reached.
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_138"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_138"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_138");
            }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_138
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_138"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_138"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_138");
            }
        }
        public float COMMAND_FREE1_138
        {
            get
            {
                // Null reads as 0.0f, and a two-character string throws FormatException.
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_138"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_138"].Write(value);
                raiseEvent("COMMAND_FREE1_138");
            }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_138
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_138"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_138"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_138");
            }
        }
        public int COMMAND_ID_ORIG_138
        {
            get
            {
                // Closes the 138 set.
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_138"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_138"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_138");
            }
        }
        /// <summary>
        /// Opens the 139 set, with the same eighteen keys and conversions as 137 and 138.
        /// </summary>
        public string COMMAND_NOME_139
        {
            get
            {
                return Convert.ToString(model.Parameters["COMMAND_NOME_139"].Read());
            }
            set
            {
                model.Parameters["COMMAND_NOME_139"].Write(value);
                raiseEvent("COMMAND_NOME_139");
            }
        }
        public float COMMAND_RS485_DEVICE_ID_139
        {
            get
            {
                // A stored sbyte 5 converts to char 5 and reads as 5.0f; a stored sbyte -5 throws
                // OverflowException because char has no negative codes.
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_139"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_139"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_139");
            }
        }
        public float COMMAND_RS485_RESOURCE_ID_139
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_139"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_139"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_139");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_139
        {
            get
            {
                // A boxed sbyte or short holding 1 still fails the (byte) unbox; only an exactly
                // boxed byte passes.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_139"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_139"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_139");
            }
        }
        public int COMMAND_TCP_REG_ADDR_139
        {
            get
            {
                // A stored double 12.5 rounds to 12 under the half-to-even rule, while 13.5 rounds
                // to 14.
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_139"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_139"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_139");
            }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_139
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_139"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_139"].Write(value);
                raiseEvent("COMMAND_RS485_139");
            }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_139
        {
            get
            {
                // Only 256 distinct inputs can reach ConvertToEnum<TARGET_REGISTER_DATA_TYPE>
                // through the byte unbox.
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_139"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_139"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_139");
            }
        }
        public int COMMAND_RS485_REG_ADDR_139
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_139"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_139"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_139");
            }
        }
        public float COMMAND_RS485_ADDR_139
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_139"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_139"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_139");
            }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_139
        {
            get
            {
                return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_139"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_139"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_139");
            }
        }
        public uint COMMAND_SLOT_ID_139
        {
            get
            {
                // A stored string "123456" is parsed to 123456, beyond what the ushort-backed
                // entries of the same set accept.
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_139"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_139"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_139");
            }
        }
        public int COMMAND_WRITE_TMO_139
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_139"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_139"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_139");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_139
        {
            get
            {
                // Read through the byte unbox like ENDIAN_SWAP_137 and ENDIAN_SWAP_138, each under
                // its own key.
                return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_139"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_139"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_139");
            }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_139
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_139"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_139"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_139");
            }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_139
        {
            get
            {
                // A stored ushort 300 converts to char 300 and reads as 300.0f, above the 255
                // ceiling of the byte-backed enum entries.
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_139"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_139"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_139");
            }
        }
        public float COMMAND_FREE1_139
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_139"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_139"].Write(value);
                raiseEvent("COMMAND_FREE1_139");
            }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_139
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_139"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_139"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_139");
            }
        }
        public int COMMAND_ID_ORIG_139
        {
            get
            {
                // Closes the 139 set.
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_139"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_139"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_139");
            }
        }
        /// <summary>
        /// Opens the 140 set, which again mirrors the layout of 137.
        /// </summary>
        public string COMMAND_NOME_140
        {
            get
            {
                return Convert.ToString(model.Parameters["COMMAND_NOME_140"].Read());
            }
            set
            {
                model.Parameters["COMMAND_NOME_140"].Write(value);
                raiseEvent("COMMAND_NOME_140");
            }
        }
        public float COMMAND_RS485_DEVICE_ID_140
        {
            get
            {
                // Null reads as 0.0f, and a stored int 65535 reads as 65535.0f, the top of the
                // char range.
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_140"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_140"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_140");
            }
        }
        public float COMMAND_RS485_RESOURCE_ID_140
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_140"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_140"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_140");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_140
        {
            get
            {
                // Reading with nothing stored unboxes null and throws NullReferenceException,
                // unlike the Convert-based getters, which return 0 or an empty string.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_140"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_140"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_140");
            }
        }
        public int COMMAND_TCP_REG_ADDR_140
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_140"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_140"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_140");
            }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_140
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_140"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_140"].Write(value);
                raiseEvent("COMMAND_RS485_140");
            }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_140
        {
            get
            {
                // A boxed byte 0 reaches ConvertToEnum<TARGET_REGISTER_DATA_TYPE> as ushort 0.
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_140"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_140"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_140");
            }
        }
        public int COMMAND_RS485_REG_ADDR_140
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_140"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_140"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_140");
            }
        }
        public float COMMAND_RS485_ADDR_140
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_140"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_140"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_140");
            }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_140
        {
            get
            {
                return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_140"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_140"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_140");
            }
        }
        public uint COMMAND_SLOT_ID_140
        {
            get
            {
                // Null reads as 0, so an unset slot id cannot be told apart from a stored 0
                // through this getter.
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_140"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_140"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_140");
            }
        }
        public int COMMAND_WRITE_TMO_140
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_140"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_140"].Write(value);
                // The event fires after every assignment, including when the new WRITE_TMO_140
                // equals the stored one.
                raiseEvent("COMMAND_WRITE_TMO_140");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_140
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_140"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_140"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_140");
            }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_140
        {
            get
            {
                // Command selector for 140. It reads through the byte unbox, and its setter raises
                // only COMMAND_AGENT_MASTER_COMMAND_140.
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_140"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_140"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_140");
            }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_140
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_140"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_140"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_140");
            }
        }
        public float COMMAND_FREE1_140
        {
            get
            {
                // Same char-code-as-float read as FREE1 of the earlier sets.
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_140"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_140"].Write(value);
                raiseEvent("COMMAND_FREE1_140");
            }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_140
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_140"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_140"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_140");
            }
        }
        public int COMMAND_ID_ORIG_140
        {
            get
            {
                // Closes the 140 set.
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_140"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_140"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_140");
            }
        }
        /// <summary>
        /// Entries for 141 follow the same order and conversions as 137 to 140. Here they run from
        /// NOME through RS485, six properties in all.
        /// </summary>
        public string COMMAND_NOME_141
        {
            get
            {
                return Convert.ToString(model.Parameters["COMMAND_NOME_141"].Read());
            }
            set
            {
                model.Parameters["COMMAND_NOME_141"].Write(value);
                raiseEvent("COMMAND_NOME_141");
            }
        }
        public float COMMAND_RS485_DEVICE_ID_141
        {
            get
            {
                // A stored char 'Z' passes through Convert.ToChar unchanged and reads as 90.0f.
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_141"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_141"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_141");
            }
        }
        public float COMMAND_RS485_RESOURCE_ID_141
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_141"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_141"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_141");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_141
        {
            get
            {
                // A boxed byte 4 becomes ushort 4 for ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>; a
                // boxed int 4 throws InvalidCastException.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_141"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_141"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_141");
            }
        }
        public int COMMAND_TCP_REG_ADDR_141
        {
            get
            {
                // Last ushort-backed entry of the region: 0 for null, and OverflowException
                // outside 0..65535.
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_141"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_141"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_141");
            }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_141
        {
            get
            {
                // Last enum entry of the region. Its read depends on the stored object being a
                // boxed byte, like every enum getter above.
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_141"].Read());
            }
            set
            {
                // Write, then raiseEvent with key COMMAND_RS485_141, the same two-step setter used
                // by every property in the region.
                model.Parameters["COMMAND_RS485_141"].Write(value);
                raiseEvent("COMMAND_RS485_141");
            }
        }
        #endregion Parameters

    }
}
