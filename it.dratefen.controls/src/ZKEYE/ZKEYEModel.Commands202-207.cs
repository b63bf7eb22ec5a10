/*
 * Maps numbered command groups, suffixes 202 through 207, of the partial ZKEYEModel onto typed
 * properties backed by the inherited model.Parameters store. Every getter looks up a parameter by
 * its exact string key, calls Read() and converts the returned object to the property's type.
 * Every setter calls Write(value) on the same entry and then raiseEvent with the same key. This
 * part keeps no state of its own, so the Parameters entries are the only data these properties
 * share. The 202 group here holds only its last four fields and the 207 group only its first
 * three; groups 203 to 206 each carry the same eighteen fields in the same order.
 */
using System;

namespace it.dratefen.controls.ZKEYE
{
    public partial class ZKEYEModel : it.dratefen.modules.AModel
    {
        /// <summary>
        /// Declared float but filled from a char: Convert.ToChar yields a UTF-16 code unit, which
        /// C# widens implicitly to float. A stored 7 therefore reads back as 7f, and every result
        /// is a whole number from 0 to 65535.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_202
        {
            // Convert.ToChar throws OverflowException when the stored integer is negative or above
            // 65535, so the getter fails rather than clamping; a stored 70000, for example, cannot
            // be read.
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_202"].Read()); }
            // Write runs before raiseEvent, so the notification goes out only after Write returns,
            // and if Write throws, no event is raised for this key. The key string appears three
            // times and must match in all of them, or the getter, setter and event would refer to
            // different entries.
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_202"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_202"); }
        }

        /// <summary>
        /// Read and written like the MB_NR field above, under its own key, and the getter has the
        /// same 0 to 65535 range.
        /// </summary>
        public float COMMAND_FREE1_202
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_202"].Read()); }
            set { model.Parameters["COMMAND_FREE1_202"].Write(value); raiseEvent("COMMAND_FREE1_202"); }
        }

        /// <summary>
        /// The int setter hands any value to Write, but only stored values from 0 to 65535 can be
        /// read back. Convert.ToUInt16 turns 65535 into 65535 and throws OverflowException for
        /// 65536 or -1.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_202
        {
            // The ushort from Convert.ToUInt16 widens to int without loss, so this getter never
            // returns a negative number.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_202"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_202"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_202"); }
        }

        /// <summary>
        /// Uses the same 16-bit read path as MAP_ADDR; a stored 300 reads back as 300.
        /// </summary>
        public int COMMAND_ID_ORIG_202
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_202"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_202"].Write(value); raiseEvent("COMMAND_ID_ORIG_202"); }
        }

        /// <summary>
        /// First field of the 203 group. Each group after it repeats the same eighteen keys with
        /// only the numeric suffix changed, so the groups stay parallel only if a new field is
        /// added under every suffix with matching key text.
        /// </summary>
        public string COMMAND_NOME_203
        {
            // Convert.ToString returns an empty string when Read() gives null, so this getter
            // never returns null. Other values are turned into their string form, so a stored 12
            // reads as "12".
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_203"].Read()); }
            set { model.Parameters["COMMAND_NOME_203"].Write(value); raiseEvent("COMMAND_NOME_203"); }
        }

        /// <summary>
        /// Another char-backed float: the getter yields a whole number from 0 to 65535, and the
        /// setter passes its float argument to Write as given.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_203
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_203"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_203"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_203"); }
        }

        public float COMMAND_RS485_RESOURCE_ID_203
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_203"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_203"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_203"); }
        }

        /// <summary>
        /// The getter unboxes Read()'s result directly to byte, which in C# succeeds only when the
        /// object is a boxed byte. It then widens that byte to ushort for model.ConvertToEnum. Any
        /// other boxed type, such as an int, raises InvalidCastException at the cast before
        /// ConvertToEnum is reached.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_203
        {
            // Example: a stored byte 3 becomes (ushort)3 and is handed to
            // ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>. Because the value passes through a byte,
            // ConvertToEnum only ever sees inputs from 0 to 255.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_203"].Read()); }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_203"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_203"); }
        }

        /// <summary>
        /// TCP register address, read with the same Convert.ToUInt16 path as the other address
        /// fields, so it is limited to 0 to 65535.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_203
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_203"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_203"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_203"); }
        }

        /// <summary>
        /// Same byte-to-ushort-to-enum path as TCP_MB_TYPE, here resolved into TARGET_CONNECTED_TO.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_203
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_203"].Read()); }
            set { model.Parameters["COMMAND_RS485_203"].Write(value); raiseEvent("COMMAND_RS485_203"); }
        }

        /// <summary>
        /// Resolved through ConvertToEnum&lt;TARGET_REGISTER_DATA_TYPE&gt;. A stored value that is
        /// not a boxed byte fails at the (byte) cast, and the enum conversion never runs.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_203
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_203"].Read()); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_203"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_203"); }
        }

        /// <summary>
        /// The RS485 register address uses the 16-bit read and has the same range as the TCP
        /// address field. The two fields sit under separate keys and are never linked by this code.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_203
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_203"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_203"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_203"); }
        }

        /// <summary>
        /// Char-backed like DEVICE_ID. Because the value passes through Convert.ToChar, the getter
        /// can only return whole code units, never a fractional float.
        /// </summary>
        public float COMMAND_RS485_ADDR_203
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_203"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_203"].Write(value); raiseEvent("COMMAND_RS485_ADDR_203"); }
        }

        /// <summary>
        /// Write-mode selector, read through the same byte cast and ConvertToEnum path, with
        /// TARGET_WRITE_MODE as the target type.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_203
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_203"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_203"].Write(value); raiseEvent("COMMAND_WRITE_MODE_203"); }
        }

        /// <summary>
        /// The only field in each group read through Convert.ToUInt32, so it returns uint with a
        /// range of 0 to 4294967295 instead of widening to int. A negative stored number makes the
        /// getter throw OverflowException.
        /// </summary>
        public uint COMMAND_SLOT_ID_203
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_203"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_203"].Write(value); raiseEvent("COMMAND_SLOT_ID_203"); }
        }

        /// <summary>
        /// Uses the same 16-bit read as the address fields, so the largest value it can return is
        /// 65535; a stored 500 reads back as 500.
        /// </summary>
        public int COMMAND_WRITE_TMO_203
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_203"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_203"].Write(value); raiseEvent("COMMAND_WRITE_TMO_203"); }
        }

        /// <summary>
        /// Read through the byte cast and ConvertToEnum&lt;ENDIAN_SWAP&gt;, like the other
        /// selectors in the group.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_203
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_203"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_203"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_203"); }
        }

        /// <summary>
        /// Read through the byte cast and ConvertToEnum&lt;AGENT_MASTER_COMMAND&gt;. The setter
        /// writes the enum value and then raises the event under the same key.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_203
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_203"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_203"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_203"); }
        }

        /// <summary>
        /// From here to ID_ORIG, the 203 group repeats the four fields that the 202 group holds at
        /// the top, with the same types and conversions.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_203
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_203"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_203"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_203"); }
        }

        public float COMMAND_FREE1_203
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_203"].Read()); }
            set { model.Parameters["COMMAND_FREE1_203"].Write(value); raiseEvent("COMMAND_FREE1_203"); }
        }

        /// <summary>
        /// The 16-bit map address for group 203, read like its 202 counterpart.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_203
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_203"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_203"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_203"); }
        }

        /// <summary>
        /// Last field of the 203 group; the next key switches to suffix 204.
        /// </summary>
        public int COMMAND_ID_ORIG_203
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_203"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_203"].Write(value); raiseEvent("COMMAND_ID_ORIG_203"); }
        }

        /// <summary>
        /// Start of the 204 group, with the same eighteen fields and conversions as 203. Only the
        /// numeric suffix in each key differs, so a wrong suffix would silently bind this property
        /// to another group's parameter.
        /// </summary>
        public string COMMAND_NOME_204
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_204"].Read()); }
            set { model.Parameters["COMMAND_NOME_204"].Write(value); raiseEvent("COMMAND_NOME_204"); }
        }

        /// <summary>
        /// Char-backed float: the getter returns 0 to 65535 and throws OverflowException outside
        /// that range.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_204
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_204"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_204"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_204"); }
        }

        public float COMMAND_RS485_RESOURCE_ID_204
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_204"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_204"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_204"); }
        }

        /// <summary>
        /// Enum selector for group 204. Only a boxed byte gets past the cast, so values are limited
        /// to 0 to 255 before ConvertToEnum.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_204
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_204"].Read()); }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_204"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_204"); }
        }

        public int COMMAND_TCP_REG_ADDR_204
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_204"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_204"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_204"); }
        }

        public TARGET_CONNECTED_TO COMMAND_RS485_204
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_204"].Read()); }
            set { model.Parameters["COMMAND_RS485_204"].Write(value); raiseEvent("COMMAND_RS485_204"); }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_204
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_204"].Read()); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_204"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_204"); }
        }

        public int COMMAND_RS485_REG_ADDR_204
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_204"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_204"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_204"); }
        }

        /// <summary>
        /// RS485_ADDR for group 204 follows the same char-to-float widening, so a stored 17 reads
        /// as 17f.
        /// </summary>
        public float COMMAND_RS485_ADDR_204
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_204"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_204"].Write(value); raiseEvent("COMMAND_RS485_ADDR_204"); }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_204
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_204"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_204"].Write(value); raiseEvent("COMMAND_WRITE_MODE_204"); }
        }

        /// <summary>
        /// SLOT_ID for group 204 keeps the unsigned 32-bit range; it is the one field in the group
        /// that does not pass through a 16-bit or byte conversion.
        /// </summary>
        public uint COMMAND_SLOT_ID_204
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_204"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_204"].Write(value); raiseEvent("COMMAND_SLOT_ID_204"); }
        }

        public int COMMAND_WRITE_TMO_204
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_204"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_204"].Write(value); raiseEvent("COMMAND_WRITE_TMO_204"); }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_204
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_204"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_204"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_204"); }
        }

        /// <summary>
        /// Read through the byte cast and ConvertToEnum&lt;AGENT_MASTER_COMMAND&gt;, like the 203
        /// field with the same name.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_204
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_204"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_204"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_204"); }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_204
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_204"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_204"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_204"); }
        }

        public float COMMAND_FREE1_204
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_204"].Read()); }
            set { model.Parameters["COMMAND_FREE1_204"].Write(value); raiseEvent("COMMAND_FREE1_204"); }
        }

        /// <summary>
        /// Map address for group 204; it can return at most 65535 because of Convert.ToUInt16.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_204
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_204"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_204"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_204"); }
        }

        public int COMMAND_ID_ORIG_204
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_204"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_204"].Write(value); raiseEvent("COMMAND_ID_ORIG_204"); }
        }

        /// <summary>
        /// Start of the 205 group. A null in the store reads back as an empty string through
        /// Convert.ToString.
        /// </summary>
        public string COMMAND_NOME_205
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_205"].Read()); }
            set { model.Parameters["COMMAND_NOME_205"].Write(value); raiseEvent("COMMAND_NOME_205"); }
        }

        public float COMMAND_RS485_DEVICE_ID_205
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_205"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_205"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_205"); }
        }

        public float COMMAND_RS485_RESOURCE_ID_205
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_205"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_205"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_205"); }
        }

        /// <summary>
        /// The byte cast requires a boxed byte, and ConvertToEnum&lt;TARGET_MODBUS_REQUEST_TYPE&gt;
        /// receives it as a ushort from 0 to 255.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_205
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_205"].Read()); }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_205"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_205"); }
        }

        public int COMMAND_TCP_REG_ADDR_205
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_205"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_205"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_205"); }
        }

        public TARGET_CONNECTED_TO COMMAND_RS485_205
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_205"].Read()); }
            set { model.Parameters["COMMAND_RS485_205"].Write(value); raiseEvent("COMMAND_RS485_205"); }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_205
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_205"].Read()); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_205"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_205"); }
        }

        public int COMMAND_RS485_REG_ADDR_205
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_205"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_205"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_205"); }
        }

        public float COMMAND_RS485_ADDR_205
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_205"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_205"].Write(value); raiseEvent("COMMAND_RS485_ADDR_205"); }
        }

        /// <summary>
        /// Group 205 write mode, resolved through ConvertToEnum&lt;TARGET_WRITE_MODE&gt; after the
        /// byte-to-ushort widening.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_205
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_205"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_205"].Write(value); raiseEvent("COMMAND_WRITE_MODE_205"); }
        }

        public uint COMMAND_SLOT_ID_205
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_205"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_205"].Write(value); raiseEvent("COMMAND_SLOT_ID_205"); }
        }

        /// <summary>
        /// The 16-bit read bounds WRITE_TMO for group 205 to 65535, the same as in every other
        /// group.
        /// </summary>
        public int COMMAND_WRITE_TMO_205
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_205"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_205"].Write(value); raiseEvent("COMMAND_WRITE_TMO_205"); }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_205
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_205"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_205"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_205"); }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_205
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_205"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_205"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_205"); }
        }

        /// <summary>
        /// Same char-backed float as the other MB_NR fields; a stored 255 reads back as 255f.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_205
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_205"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_205"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_205"); }
        }

        public float COMMAND_FREE1_205
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_205"].Read()); }
            set { model.Parameters["COMMAND_FREE1_205"].Write(value); raiseEvent("COMMAND_FREE1_205"); }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_205
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_205"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_205"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_205"); }
        }

        public int COMMAND_ID_ORIG_205
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_205"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_205"].Write(value); raiseEvent("COMMAND_ID_ORIG_205"); }
        }

        /// <summary>
        /// Start of the 206 group, which mirrors 203 to 205 field for field.
        /// </summary>
        public string COMMAND_NOME_206
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_206"].Read()); }
            set { model.Parameters["COMMAND_NOME_206"].Write(value); raiseEvent("COMMAND_NOME_206"); }
        }

        public float COMMAND_RS485_DEVICE_ID_206
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_206"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_206"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_206"); }
        }

        public float COMMAND_RS485_RESOURCE_ID_206
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_206"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_206"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_206"); }
        }

        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_206
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_206"].Read()); }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_206"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_206"); }
        }

        public int COMMAND_TCP_REG_ADDR_206
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_206"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_206"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_206"); }
        }

        public TARGET_CONNECTED_TO COMMAND_RS485_206
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_206"].Read()); }
            set { model.Parameters["COMMAND_RS485_206"].Write(value); raiseEvent("COMMAND_RS485_206"); }
        }

        /// <summary>
        /// Group 206 data-type selector; an int in the store fails at the byte cast with
        /// InvalidCastException.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_206
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_206"].Read()); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_206"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_206"); }
        }

        public int COMMAND_RS485_REG_ADDR_206
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_206"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_206"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_206"); }
        }

        public float COMMAND_RS485_ADDR_206
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_206"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_206"].Write(value); raiseEvent("COMMAND_RS485_ADDR_206"); }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_206
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_206"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_206"].Write(value); raiseEvent("COMMAND_WRITE_MODE_206"); }
        }

        /// <summary>
        /// Group 206 slot id, read with Convert.ToUInt32 like the other SLOT_ID fields.
        /// </summary>
        public uint COMMAND_SLOT_ID_206
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_206"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_206"].Write(value); raiseEvent("COMMAND_SLOT_ID_206"); }
        }

        public int COMMAND_WRITE_TMO_206
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_206"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_206"].Write(value); raiseEvent("COMMAND_WRITE_TMO_206"); }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_206
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_206"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_206"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_206"); }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_206
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_206"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_206"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_206"); }
        }

        /// <summary>
        /// Char-backed MB_NR for group 206; it returns whole numbers from 0 to 65535.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_206
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_206"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_206"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_206"); }
        }

        public float COMMAND_FREE1_206
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_206"].Read()); }
            set { model.Parameters["COMMAND_FREE1_206"].Write(value); raiseEvent("COMMAND_FREE1_206"); }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_206
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_206"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_206"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_206"); }
        }

        /// <summary>
        /// Last field of the 206 group, returned as an int from 0 to 65535.
        /// </summary>
        public int COMMAND_ID_ORIG_206
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_206"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_206"].Write(value); raiseEvent("COMMAND_ID_ORIG_206"); }
        }

        /// <summary>
        /// Start of the 207 group, which holds only three fields here: NOME and the two char-backed
        /// ids.
        /// </summary>
        public string COMMAND_NOME_207
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_207"].Read()); }
            set { model.Parameters["COMMAND_NOME_207"].Write(value); raiseEvent("COMMAND_NOME_207"); }
        }

        /// <summary>
        /// Device id for group 207, widened from char to float exactly as in the earlier groups.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_207
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_207"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_207"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_207"); }
        }

        /// <summary>
        /// Last property in this part. Its getter can only return whole numbers from 0 to 65535,
        /// and its setter raises the event named by the same key after writing.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_207
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_207"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_207"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_207"); }
        }
    }
}
