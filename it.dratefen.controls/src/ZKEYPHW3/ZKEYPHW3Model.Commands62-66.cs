/*
 * Exposes the command-table settings numbered 62 through 66 as typed properties, one group per
 * command number, with the same field set repeated in each group under keys that end in that
 * number. Each getter reads its value by string key from model.Parameters. It then turns that
 * value into the property's type, either with a System.Convert call or by narrowing it to a byte
 * and passing it to model.ConvertToEnum. Each setter writes the value under the same key and then
 * calls raiseEvent with that key, so the key, the property name and the event name are always the
 * same string. The properties keep no fields of their own, so every get goes back to the parameter
 * store through Read.
 */
using System;
using it.dratefen.modules;

namespace it.dratefen.controls.ZKEYPHW3
{
    public partial class ZKEYPHW3Model : AModel
    {
        /// <summary>
        /// Enum-typed getters cast the stored value to byte first and only then widen it to ushort
        /// for model.ConvertToEnum. Because of that order, only numbers in 0..255 can reach the
        /// enum mapping, even though it takes a ushort. For example, a stored 2 arrives as
        /// (ushort)2.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_62
        {
            get
            {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_62"].Read());
            }
            // Write runs before raiseEvent, so a handler that reads this property back goes
            // through Read only after the write call has returned. If Write throws, no event is
            // raised for this key.
            set { model.Parameters["COMMAND_TCP_MB_TYPE_62"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_62"); }
        }
        /// <summary>
        /// Int32 properties like this one read through Convert.ToUInt16, so the getter can only
        /// return 0..65535, widened to Int32. A stored 502 returns 502. A stored integer outside
        /// that range, such as 70000 or -1, makes Convert.ToUInt16 throw OverflowException.
        /// </summary>
        public Int32 COMMAND_TCP_REG_ADDR_62
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_62"].Read());
            }
            // The setter does no range check of its own: any Int32 is passed straight to Write.
            // Keeping the value within 0..65535 is left to the caller or to Write, because the
            // getter cannot return anything outside that range.
            set { model.Parameters["COMMAND_TCP_REG_ADDR_62"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_62"); }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_62
        {
            get
            {
                // The same byte-then-ushort narrowing applies here. A stored 1 reaches
                // ConvertToEnum<TARGET_CONNECTED_TO> as (ushort)1.
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_62"].Read());
            }
            set { model.Parameters["COMMAND_RS485_62"].Write(value); raiseEvent("COMMAND_RS485_62"); }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_62
        {
            get
            {
                // The key string appears three times in this property and must match in all three
                // places. If the Read key and the raiseEvent name differ, listeners are told about
                // one entry while the getter reads another.
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_62"].Read());
            }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_62"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_62"); }
        }
        public Int32 COMMAND_RS485_REG_ADDR_62
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_62"].Read());
            }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_62"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_62"); }
        }
        /// <summary>
        /// Single properties read through Convert.ToChar, and the returned char is then widened
        /// implicitly to float. A stored 17 becomes the char with code 17, and the property returns
        /// 17f. Convert.ToChar accepts integers in 0..65535 and a one-character string, and throws
        /// for anything else.
        /// </summary>
        public Single COMMAND_RS485_ADDR_62
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_62"].Read());
            }
            // The setter hands the Single to Write as given, so 17.0f goes to Write as a float,
            // not as a char.
            set { model.Parameters["COMMAND_RS485_ADDR_62"].Write(value); raiseEvent("COMMAND_RS485_ADDR_62"); }
        }
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_62
        {
            get
            {
                // A stored 0 is narrowed to (ushort)0 before mapping. Whatever ConvertToEnum does
                // with a number outside TARGET_PROFINET_WRITE_MODE's values is decided there, not
                // here.
                return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_62"].Read());
            }
            set { model.Parameters["COMMAND_WRITE_MODE_62"].Write(value); raiseEvent("COMMAND_WRITE_MODE_62"); }
        }
        /// <summary>
        /// This is the only UInt32 property in its group. It reads through Convert.ToUInt32 with no
        /// 16-bit narrowing, so a stored 4 returns 4u, while a stored negative integer throws
        /// OverflowException.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_62
        {
            get
            {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_62"].Read());
            }
            set { model.Parameters["COMMAND_SLOT_ID_62"].Write(value); raiseEvent("COMMAND_SLOT_ID_62"); }
        }
        public Int32 COMMAND_WRITE_TMO_62
        {
            get
            {
                // The declared type is Int32, but the value passes through Convert.ToUInt16 first.
                // A stored 1500 returns 1500, and a stored 65536 throws instead of wrapping around
                // to 0.
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_62"].Read());
            }
            set { model.Parameters["COMMAND_WRITE_TMO_62"].Write(value); raiseEvent("COMMAND_WRITE_TMO_62"); }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_62
        {
            get
            {
                // The byte cast comes before the ushort widening. A stored 1 is handed to
                // ConvertToEnum<ENDIAN_SWAP> as (ushort)1.
                return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_62"].Read());
            }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_62"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_62"); }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_62
        {
            get
            {
                // The AGENT_MASTER_COMMAND getter uses the same enum path, so its input to
                // ConvertToEnum is limited to 0..255.
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_62"].Read());
            }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_62"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_62"); }
        }
        public Single COMMAND_AGENT_MASTER_MB_NR_62
        {
            get
            {
                // This is read as a char and returned as a Single. A stored 247 returns 247f,
                // while a stored 70000 throws OverflowException in Convert.ToChar.
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_62"].Read());
            }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_62"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_62"); }
        }
        public Single COMMAND_FREE1_62
        {
            get
            {
                // FREE1 uses the same char-to-float path as the other Single fields. A
                // one-character string read back as "5" returns the code of the character '5'
                // widened to float, not 5f.
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_62"].Read());
            }
            set { model.Parameters["COMMAND_FREE1_62"].Write(value); raiseEvent("COMMAND_FREE1_62"); }
        }
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_62
        {
            get
            {
                // A stored 40001 fits in a ushort and returns 40001 as an Int32.
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_62"].Read());
            }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_62"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_62"); }
        }
        public Int32 COMMAND_ID_ORIG_62
        {
            get
            {
                // This is the last property of group 62. Like the other Int32 fields, it throws
                // OverflowException rather than clamping when the stored value falls outside
                // 0..65535.
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_62"].Read());
            }
            set { model.Parameters["COMMAND_ID_ORIG_62"].Write(value); raiseEvent("COMMAND_ID_ORIG_62"); }
        }
        /// <summary>
        /// Group 63 starts here and repeats group 62's field set with keys ending in _63. It also
        /// adds NOME, RS485_DEVICE_ID and RS485_RESOURCE_ID, which sit ahead of TCP_MB_TYPE in each
        /// full group.
        /// </summary>
        public String COMMAND_NOME_63
        {
            get
            {
                // Convert.ToString(object) returns String.Empty for a null value and otherwise the
                // value's own string form. So this getter does not return null for a null read.
                return Convert.ToString(model.Parameters["COMMAND_NOME_63"].Read());
            }
            // The string is passed to Write without trimming or a length check, and then the
            // NOME_63 event is raised.
            set { model.Parameters["COMMAND_NOME_63"].Write(value); raiseEvent("COMMAND_NOME_63"); }
        }
        public Single COMMAND_RS485_DEVICE_ID_63
        {
            get
            {
                // DEVICE_ID is read like the other Single fields. A stored 3 becomes the char with
                // code 3 and is returned as 3f.
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_63"].Read());
            }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_63"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_63"); }
        }
        public Single COMMAND_RS485_RESOURCE_ID_63
        {
            get
            {
                // A stored 65535, the largest char code, returns 65535f. A stored 65536 throws
                // OverflowException before any widening takes place.
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_63"].Read());
            }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_63"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_63"); }
        }
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_63
        {
            get
            {
                // Group 63's enum fields use the same keyed Read, byte narrowing and ConvertToEnum
                // call as group 62. Only the key suffix differs.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_63"].Read());
            }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_63"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_63"); }
        }
        public Int32 COMMAND_TCP_REG_ADDR_63
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_63"].Read());
            }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_63"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_63"); }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_63
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_63"].Read());
            }
            set { model.Parameters["COMMAND_RS485_63"].Write(value); raiseEvent("COMMAND_RS485_63"); }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_63
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_63"].Read());
            }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_63"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_63"); }
        }
        public Int32 COMMAND_RS485_REG_ADDR_63
        {
            get
            {
                // A stored 0 returns 0. Since Convert.ToUInt16 rejects negatives, a stored -5
                // throws rather than returning a negative Int32.
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_63"].Read());
            }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_63"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_63"); }
        }
        public Single COMMAND_RS485_ADDR_63
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_63"].Read());
            }
            set { model.Parameters["COMMAND_RS485_ADDR_63"].Write(value); raiseEvent("COMMAND_RS485_ADDR_63"); }
        }
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_63
        {
            get
            {
                return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_63"].Read());
            }
            set { model.Parameters["COMMAND_WRITE_MODE_63"].Write(value); raiseEvent("COMMAND_WRITE_MODE_63"); }
        }
        public UInt32 COMMAND_SLOT_ID_63
        {
            get
            {
                // SLOT_ID_63 allows the full UInt32 range, so a stored 100000 returns 100000u, a
                // value no 16-bit property in this group could return.
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_63"].Read());
            }
            set { model.Parameters["COMMAND_SLOT_ID_63"].Write(value); raiseEvent("COMMAND_SLOT_ID_63"); }
        }
        public Int32 COMMAND_WRITE_TMO_63
        {
            get
            {
                // Because this goes through ushort, the result can be compared directly against
                // 0..65535. The getter never returns a negative number.
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_63"].Read());
            }
            set { model.Parameters["COMMAND_WRITE_TMO_63"].Write(value); raiseEvent("COMMAND_WRITE_TMO_63"); }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_63
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_63"].Read());
            }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_63"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_63"); }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_63
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_63"].Read());
            }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_63"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_63"); }
        }
        public Single COMMAND_AGENT_MASTER_MB_NR_63
        {
            get
            {
                // A stored 1 returns 1f. Fractional values never come out of this getter, because
                // char codes are whole numbers.
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_63"].Read());
            }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_63"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_63"); }
        }
        public Single COMMAND_FREE1_63
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_63"].Read());
            }
            set { model.Parameters["COMMAND_FREE1_63"].Write(value); raiseEvent("COMMAND_FREE1_63"); }
        }
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_63
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_63"].Read());
            }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_63"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_63"); }
        }
        public Int32 COMMAND_ID_ORIG_63
        {
            get
            {
                // ID_ORIG closes group 63. Its setter raises the event named COMMAND_ID_ORIG_63,
                // matching the key it writes.
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_63"].Read());
            }
            set { model.Parameters["COMMAND_ID_ORIG_63"].Write(value); raiseEvent("COMMAND_ID_ORIG_63"); }
        }
        /// <summary>
        /// Group 64 repeats the same full field set with keys ending in _64. Each property here is
        /// independent of its group-63 counterpart and shares nothing with it but the parameter
        /// store.
        /// </summary>
        public String COMMAND_NOME_64
        {
            get
            {
                // A null read gives String.Empty. Any non-string value is converted with its own
                // string form, so a stored 12 reads as "12".
                return Convert.ToString(model.Parameters["COMMAND_NOME_64"].Read());
            }
            set { model.Parameters["COMMAND_NOME_64"].Write(value); raiseEvent("COMMAND_NOME_64"); }
        }
        public Single COMMAND_RS485_DEVICE_ID_64
        {
            get
            {
                // A stored 10 gives the char with code 10, which is returned as 10f.
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_64"].Read());
            }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_64"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_64"); }
        }
        public Single COMMAND_RS485_RESOURCE_ID_64
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_64"].Read());
            }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_64"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_64"); }
        }
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_64
        {
            get
            {
                // Only 0..255 can reach ConvertToEnum here. A stored 6 is narrowed to (ushort)6
                // first.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_64"].Read());
            }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_64"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_64"); }
        }
        public Int32 COMMAND_TCP_REG_ADDR_64
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_64"].Read());
            }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_64"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_64"); }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_64
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_64"].Read());
            }
            set { model.Parameters["COMMAND_RS485_64"].Write(value); raiseEvent("COMMAND_RS485_64"); }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_64
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_64"].Read());
            }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_64"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_64"); }
        }
        public Int32 COMMAND_RS485_REG_ADDR_64
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_64"].Read());
            }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_64"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_64"); }
        }
        public Single COMMAND_RS485_ADDR_64
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_64"].Read());
            }
            set { model.Parameters["COMMAND_RS485_ADDR_64"].Write(value); raiseEvent("COMMAND_RS485_ADDR_64"); }
        }
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_64
        {
            get
            {
                return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_64"].Read());
            }
            set { model.Parameters["COMMAND_WRITE_MODE_64"].Write(value); raiseEvent("COMMAND_WRITE_MODE_64"); }
        }
        public UInt32 COMMAND_SLOT_ID_64
        {
            get
            {
                // A stored 0 returns 0u. A stored -1 makes Convert.ToUInt32 throw
                // OverflowException.
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_64"].Read());
            }
            set { model.Parameters["COMMAND_SLOT_ID_64"].Write(value); raiseEvent("COMMAND_SLOT_ID_64"); }
        }
        public Int32 COMMAND_WRITE_TMO_64
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_64"].Read());
            }
            set { model.Parameters["COMMAND_WRITE_TMO_64"].Write(value); raiseEvent("COMMAND_WRITE_TMO_64"); }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_64
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_64"].Read());
            }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_64"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_64"); }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_64
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_64"].Read());
            }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_64"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_64"); }
        }
        public Single COMMAND_AGENT_MASTER_MB_NR_64
        {
            get
            {
                // The char step limits this getter to 0..65535. A stored 255 returns 255f.
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_64"].Read());
            }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_64"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_64"); }
        }
        public Single COMMAND_FREE1_64
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_64"].Read());
            }
            set { model.Parameters["COMMAND_FREE1_64"].Write(value); raiseEvent("COMMAND_FREE1_64"); }
        }
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_64
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_64"].Read());
            }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_64"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_64"); }
        }
        public Int32 COMMAND_ID_ORIG_64
        {
            get
            {
                // This is the last property of group 64. A stored 65535 returns 65535, the largest
                // value it can produce.
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_64"].Read());
            }
            set { model.Parameters["COMMAND_ID_ORIG_64"].Write(value); raiseEvent("COMMAND_ID_ORIG_64"); }
        }
        /// <summary>
        /// Group 65 repeats the full field set with keys ending in _65, and again every getter and
        /// setter uses one identical string for the key and the event.
        /// </summary>
        public String COMMAND_NOME_65
        {
            get
            {
                return Convert.ToString(model.Parameters["COMMAND_NOME_65"].Read());
            }
            set { model.Parameters["COMMAND_NOME_65"].Write(value); raiseEvent("COMMAND_NOME_65"); }
        }
        public Single COMMAND_RS485_DEVICE_ID_65
        {
            get
            {
                // The DEVICE_ID_65 getter follows the char-to-Single path. A stored 32 returns
                // 32f.
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_65"].Read());
            }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_65"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_65"); }
        }
        public Single COMMAND_RS485_RESOURCE_ID_65
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_65"].Read());
            }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_65"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_65"); }
        }
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_65
        {
            get
            {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_65"].Read());
            }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_65"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_65"); }
        }
        public Int32 COMMAND_TCP_REG_ADDR_65
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_65"].Read());
            }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_65"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_65"); }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_65
        {
            get
            {
                // The byte cast bounds what ConvertToEnum<TARGET_CONNECTED_TO> receives to 0..255,
                // whatever the property's key suffix is.
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_65"].Read());
            }
            set { model.Parameters["COMMAND_RS485_65"].Write(value); raiseEvent("COMMAND_RS485_65"); }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_65
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_65"].Read());
            }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_65"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_65"); }
        }
        public Int32 COMMAND_RS485_REG_ADDR_65
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_65"].Read());
            }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_65"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_65"); }
        }
        public Single COMMAND_RS485_ADDR_65
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_65"].Read());
            }
            set { model.Parameters["COMMAND_RS485_ADDR_65"].Write(value); raiseEvent("COMMAND_RS485_ADDR_65"); }
        }
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_65
        {
            get
            {
                return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_65"].Read());
            }
            set { model.Parameters["COMMAND_WRITE_MODE_65"].Write(value); raiseEvent("COMMAND_WRITE_MODE_65"); }
        }
        public UInt32 COMMAND_SLOT_ID_65
        {
            get
            {
                // SLOT_ID_65 reads through Convert.ToUInt32, so it is not limited to 65535 the way
                // the Int32 fields are.
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_65"].Read());
            }
            set { model.Parameters["COMMAND_SLOT_ID_65"].Write(value); raiseEvent("COMMAND_SLOT_ID_65"); }
        }
        public Int32 COMMAND_WRITE_TMO_65
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_65"].Read());
            }
            set { model.Parameters["COMMAND_WRITE_TMO_65"].Write(value); raiseEvent("COMMAND_WRITE_TMO_65"); }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_65
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_65"].Read());
            }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_65"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_65"); }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_65
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_65"].Read());
            }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_65"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_65"); }
        }
        public Single COMMAND_AGENT_MASTER_MB_NR_65
        {
            get
            {
                // A stored 48 returns 48f. A one-character string read back goes through its
                // character code, not through number parsing.
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_65"].Read());
            }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_65"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_65"); }
        }
        public Single COMMAND_FREE1_65
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_65"].Read());
            }
            set { model.Parameters["COMMAND_FREE1_65"].Write(value); raiseEvent("COMMAND_FREE1_65"); }
        }
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_65
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_65"].Read());
            }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_65"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_65"); }
        }
        public Int32 COMMAND_ID_ORIG_65
        {
            get
            {
                // This is the last property of group 65. A stored 1234 returns 1234, and a stored
                // 100000 throws OverflowException.
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_65"].Read());
            }
            set { model.Parameters["COMMAND_ID_ORIG_65"].Write(value); raiseEvent("COMMAND_ID_ORIG_65"); }
        }
        /// <summary>
        /// Group 66 holds only the fields from NOME through RS485_ADDR. The properties after
        /// RS485_ADDR are not declared for this number in this part of the class.
        /// </summary>
        public String COMMAND_NOME_66
        {
            get
            {
                // A null read returns String.Empty, as it does for the other NOME getters.
                return Convert.ToString(model.Parameters["COMMAND_NOME_66"].Read());
            }
            set { model.Parameters["COMMAND_NOME_66"].Write(value); raiseEvent("COMMAND_NOME_66"); }
        }
        public Single COMMAND_RS485_DEVICE_ID_66
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_66"].Read());
            }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_66"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_66"); }
        }
        public Single COMMAND_RS485_RESOURCE_ID_66
        {
            get
            {
                // A stored 9 becomes the char with code 9 and is returned as 9f.
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_66"].Read());
            }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_66"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_66"); }
        }
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_66
        {
            get
            {
                // The enum path is the same as in the other groups. A stored 4 reaches
                // ConvertToEnum as (ushort)4.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_66"].Read());
            }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_66"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_66"); }
        }
        public Int32 COMMAND_TCP_REG_ADDR_66
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_66"].Read());
            }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_66"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_66"); }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_66
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_66"].Read());
            }
            set { model.Parameters["COMMAND_RS485_66"].Write(value); raiseEvent("COMMAND_RS485_66"); }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_66
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_66"].Read());
            }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_66"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_66"); }
        }
        public Int32 COMMAND_RS485_REG_ADDR_66
        {
            get
            {
                // The result is limited to 0..65535 by Convert.ToUInt16. A stored 300 returns 300,
                // while a stored -300 throws.
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_66"].Read());
            }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_66"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_66"); }
        }
        public Single COMMAND_RS485_ADDR_66
        {
            get
            {
                // RS485_ADDR_66 is the last property of the class part. A stored 125 returns 125f,
                // and its setter writes the Single under COMMAND_RS485_ADDR_66 before raising the
                // event of the same name.
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_66"].Read());
            }
            set { model.Parameters["COMMAND_RS485_ADDR_66"].Write(value); raiseEvent("COMMAND_RS485_ADDR_66"); }
        }
    }
}
