/*
 * Exposes numbered command settings of the ZKEYPHW3 model as typed properties over one shared
 * parameter store, model.Parameters, where each key is a field name plus a suffix from 381 to 385.
 * Each getter reads the stored object and converts it to the property's type: enum fields by
 * unboxing a byte and passing it to ConvertToEnum, numeric fields through System.Convert, and
 * names through Convert.ToString. Each setter writes the incoming value under the same key and
 * then calls raiseEvent with that key, so the key string and the event name are the same text in
 * both accessors. Nothing is cached here: each get goes back to the store, and the store is the
 * only state the properties share.
 */
using System;

namespace it.dratefen.controls.ZKEYPHW3
{
    public partial class ZKEYPHW3Model : it.dratefen.modules.AModel
    {
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_381{
            // The (byte) cast on the object that Read returns is an unboxing cast, so the stored
            // value must be a boxed byte. A boxed int, ushort or enum throws InvalidCastException
            // before ConvertToEnum runs. The byte is then widened to UInt16, so a stored byte 2
            // reaches ConvertToEnum as 2.
            get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_381"].Read()); }
            // The value is written before raiseEvent is called, and the event carries the same
            // string as the parameter key. Renaming the property means changing both literals
            // together, or the key and the event text stop matching.
            set { model.Parameters["COMMAND_WRITE_MODE_381"].Write(value); raiseEvent("COMMAND_WRITE_MODE_381");}
        }
        public UInt32 COMMAND_SLOT_ID_381{
            // Convert.ToUInt32 accepts any integral type or a numeric string. A negative number or
            // one above 4294967295 throws OverflowException, so a stored Int16 7 reads as 7u and a
            // stored -1 throws.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_381"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_381"].Write(value); raiseEvent("COMMAND_SLOT_ID_381");}
        }
        public Int32 COMMAND_WRITE_TMO_381{
            // The getter narrows through Convert.ToUInt16 and then widens to Int32, so it only
            // yields values from 0 to 65535 and never a negative one. A stored 500 reads back as
            // 500, while -1 or 70000 throws OverflowException on the next get.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_381"].Read()); }
            // The setter passes the full Int32 to Write with no range check here, so only values
            // in 0..65535 can be read back through the getter above.
            set { model.Parameters["COMMAND_WRITE_TMO_381"].Write(value); raiseEvent("COMMAND_WRITE_TMO_381");}
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_381{
            // Same unboxing pattern as the write mode field: the stored object must be a boxed
            // byte before it is widened and turned into an ENDIAN_SWAP by ConvertToEnum.
            get { return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_381"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_381"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_381");}
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_381{
            // Reads the stored byte for this command slot and hands it to ConvertToEnum as an
            // AGENT_MASTER_COMMAND. Any stored type other than byte fails at the unboxing cast.
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_381"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_381"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_381");}
        }
        public float COMMAND_AGENT_MASTER_MB_NR_381{
            // The value makes two hops: Convert.ToChar turns the stored object into a char, and
            // the char then widens implicitly to float. A stored byte 12 becomes char 12 and then
            // 12f. A one-character string "7" becomes '7' and then 55f.
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_381"].Read()); }
            // Convert.ToChar throws InvalidCastException for a boxed float, double, decimal or
            // bool. A read after this write therefore succeeds only if the stored object is an
            // integral type from 0 to 65535 or a one-character string.
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_381"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_381");}
        }
        public float COMMAND_FREE1_381{
            // Follows the same char-then-float conversion as the field above, so the result is
            // always a whole number from 0 to 65535 with no fractional part.
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_381"].Read()); }
            set { model.Parameters["COMMAND_FREE1_381"].Write(value); raiseEvent("COMMAND_FREE1_381");}
        }
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_381{
            // Uses the same narrowing as the timeout field: the stored value must fit in UInt16,
            // and the Int32 result lies between 0 and 65535.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_381"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_381"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_381");}
        }
        public Int32 COMMAND_ID_ORIG_381{
            // Closes the 381 group. The key suffix, not the property's position in the class,
            // decides which stored entry is read or written.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_381"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_381"].Write(value); raiseEvent("COMMAND_ID_ORIG_381");}
        }
        /// <summary>
        /// The 382 group starts here and lists the same field names as 383 and 384, in the same
        /// order. Only the numeric suffix in each key and event string changes.
        /// </summary>
        public String COMMAND_NOME_382{
            // Convert.ToString formats a stored number or other IConvertible value with the
            // current culture, so a numeric entry reads back as its text form rather than failing.
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_382"].Read()); }
            // The string goes to Write unchanged; the notification that follows uses the same key
            // text as the getter.
            set { model.Parameters["COMMAND_NOME_382"].Write(value); raiseEvent("COMMAND_NOME_382");}
        }
        public float COMMAND_RS485_DEVICE_ID_382{
            // Char-then-float conversion: a stored ushort 300 reads as 300f, and a stored Int32
            // above 65535 throws OverflowException inside Convert.ToChar.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_382"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_382"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_382");}
        }
        public float COMMAND_RS485_RESOURCE_ID_382{
            // Same conversion as the device id field above. Any value this getter returns is a
            // whole number in 0..65535.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_382"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_382"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_382");}
        }
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_382{
            // Unboxes a byte and converts it to TARGET_MODBUS_REQUEST_TYPE. Widening to UInt16
            // cannot change the number, so the enum receives exactly the stored byte value.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_382"].Read()); }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_382"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_382");}
        }
        public Int32 COMMAND_TCP_REG_ADDR_382{
            // Narrowed through UInt16, so only stored values from 0 to 65535 are readable. A
            // stored 40001 reads as 40001, and 65536 throws OverflowException.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_382"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_382"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_382");}
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_382{
            // The enum type used here is TARGET_CONNECTED_TO, although the key ends in RS485_382.
            // The getter and setter both use that key, and the stored entry must be a boxed byte.
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["COMMAND_RS485_382"].Read()); }
            set { model.Parameters["COMMAND_RS485_382"].Write(value); raiseEvent("COMMAND_RS485_382");}
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_382{
            // Converts the stored byte into TARGET_REGISTER_DATA_TYPE through ConvertToEnum,
            // following the same unbox-then-widen order as the other enum getters.
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_382"].Read()); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_382"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_382");}
        }
        public Int32 COMMAND_RS485_REG_ADDR_382{
            // Has the same 0..65535 read range as the TCP register address field, which sits under
            // a different key.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_382"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_382"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_382");}
        }
        public float COMMAND_RS485_ADDR_382{
            // Read as char and then float. A stored sbyte -1 throws OverflowException, because
            // Convert.ToChar rejects negative numbers.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_382"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_382"].Write(value); raiseEvent("COMMAND_RS485_ADDR_382");}
        }
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_382{
            // The 382 write mode field keeps the byte-unboxing rule of its 381 counterpart, but it
            // reads and writes its own key, so the two slots never share a value.
            get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_382"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_382"].Write(value); raiseEvent("COMMAND_WRITE_MODE_382");}
        }
        public UInt32 COMMAND_SLOT_ID_382{
            // Convert.ToUInt32 also parses numeric strings with the current culture: a stored "12"
            // reads as 12u, and a non-numeric string throws FormatException.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_382"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_382"].Write(value); raiseEvent("COMMAND_SLOT_ID_382");}
        }
        public Int32 COMMAND_WRITE_TMO_382{
            // The UInt16 narrowing limits readable timeout values to 0..65535, even though the
            // property type is Int32.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_382"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_382"].Write(value); raiseEvent("COMMAND_WRITE_TMO_382");}
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_382{
            // An ENDIAN_SWAP read for slot 382. Storing any type other than byte under this key
            // makes the getter throw at the unboxing cast.
            get { return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_382"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_382"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_382");}
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_382{
            // Same unbox, widen and ConvertToEnum chain as the 381 command field, applied to the
            // _382 key.
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_382"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_382"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_382");}
        }
        public float COMMAND_AGENT_MASTER_MB_NR_382{
            // The float result comes from a char. The getter can never return a fraction such as
            // 2.5, because no char value maps to one.
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_382"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_382"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_382");}
        }
        public float COMMAND_FREE1_382{
            // Same char-then-float path as the number field above it. A stored byte 0 reads as 0f.
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_382"].Read()); }
            set { model.Parameters["COMMAND_FREE1_382"].Write(value); raiseEvent("COMMAND_FREE1_382");}
        }
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_382{
            // Readable only when the stored value fits in UInt16, and returned widened to Int32.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_382"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_382"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_382");}
        }
        public Int32 COMMAND_ID_ORIG_382{
            // Closes the 382 group. The setter's raiseEvent string must stay identical to this
            // key.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_382"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_382"].Write(value); raiseEvent("COMMAND_ID_ORIG_382");}
        }
        /// <summary>
        /// The 383 group starts here, with the same field list and the same conversions as the 382
        /// group under _383 keys.
        /// </summary>
        public String COMMAND_NOME_383{
            // Uses culture-aware Convert.ToString like the 382 name field, so a stored number
            // reads back as its text.
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_383"].Read()); }
            set { model.Parameters["COMMAND_NOME_383"].Write(value); raiseEvent("COMMAND_NOME_383");}
        }
        public float COMMAND_RS485_DEVICE_ID_383{
            // Char then float: a stored one-character string "A" reads as 65f, and a longer string
            // throws FormatException.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_383"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_383"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_383");}
        }
        public float COMMAND_RS485_RESOURCE_ID_383{
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_383"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_383"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_383");}
        }
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_383{
            // Unboxes a byte for TARGET_MODBUS_REQUEST_TYPE, as in slot 382.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_383"].Read()); }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_383"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_383");}
        }
        public Int32 COMMAND_TCP_REG_ADDR_383{
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_383"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_383"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_383");}
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_383{
            // The TARGET_CONNECTED_TO value for slot 383. The same byte-unboxing rule applies.
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["COMMAND_RS485_383"].Read()); }
            set { model.Parameters["COMMAND_RS485_383"].Write(value); raiseEvent("COMMAND_RS485_383");}
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_383{
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_383"].Read()); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_383"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_383");}
        }
        public Int32 COMMAND_RS485_REG_ADDR_383{
            // Read range 0..65535, enforced by Convert.ToUInt16 before widening.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_383"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_383"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_383");}
        }
        public float COMMAND_RS485_ADDR_383{
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_383"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_383"].Write(value); raiseEvent("COMMAND_RS485_ADDR_383");}
        }
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_383{
            get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_383"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_383"].Write(value); raiseEvent("COMMAND_WRITE_MODE_383");}
        }
        public UInt32 COMMAND_SLOT_ID_383{
            // A stored value outside 0..4294967295 throws OverflowException in Convert.ToUInt32.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_383"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_383"].Write(value); raiseEvent("COMMAND_SLOT_ID_383");}
        }
        public Int32 COMMAND_WRITE_TMO_383{
            // A stored 1000 reads as 1000, and a stored 100000 throws OverflowException, because
            // the getter narrows through UInt16.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_383"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_383"].Write(value); raiseEvent("COMMAND_WRITE_TMO_383");}
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_383{
            get { return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_383"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_383"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_383");}
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_383{
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_383"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_383"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_383");}
        }
        public float COMMAND_AGENT_MASTER_MB_NR_383{
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_383"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_383"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_383");}
        }
        public float COMMAND_FREE1_383{
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_383"].Read()); }
            set { model.Parameters["COMMAND_FREE1_383"].Write(value); raiseEvent("COMMAND_FREE1_383");}
        }
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_383{
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_383"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_383"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_383");}
        }
        public Int32 COMMAND_ID_ORIG_383{
            // Closes the 383 group. The getter narrows through UInt16, like the other ID fields.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_383"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_383"].Write(value); raiseEvent("COMMAND_ID_ORIG_383");}
        }
        /// <summary>
        /// The 384 group starts here, repeating the same field list in the same order under _384
        /// keys.
        /// </summary>
        public String COMMAND_NOME_384{
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_384"].Read()); }
            set { model.Parameters["COMMAND_NOME_384"].Write(value); raiseEvent("COMMAND_NOME_384");}
        }
        public float COMMAND_RS485_DEVICE_ID_384{
            // A stored ushort 65535 reads as 65535f, the largest value this char-based getter can
            // return.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_384"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_384"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_384");}
        }
        public float COMMAND_RS485_RESOURCE_ID_384{
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_384"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_384"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_384");}
        }
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_384{
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_384"].Read()); }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_384"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_384");}
        }
        public Int32 COMMAND_TCP_REG_ADDR_384{
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_384"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_384"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_384");}
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_384{
            // A TARGET_CONNECTED_TO read for slot 384. A stored value that is not a boxed byte
            // throws InvalidCastException.
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["COMMAND_RS485_384"].Read()); }
            set { model.Parameters["COMMAND_RS485_384"].Write(value); raiseEvent("COMMAND_RS485_384");}
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_384{
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_384"].Read()); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_384"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_384");}
        }
        public Int32 COMMAND_RS485_REG_ADDR_384{
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_384"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_384"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_384");}
        }
        public float COMMAND_RS485_ADDR_384{
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_384"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_384"].Write(value); raiseEvent("COMMAND_RS485_ADDR_384");}
        }
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_384{
            get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_384"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_384"].Write(value); raiseEvent("COMMAND_WRITE_MODE_384");}
        }
        public UInt32 COMMAND_SLOT_ID_384{
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_384"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_384"].Write(value); raiseEvent("COMMAND_SLOT_ID_384");}
        }
        public Int32 COMMAND_WRITE_TMO_384{
            // The Int32 timeout for slot 384 is readable only within 0..65535.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_384"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_384"].Write(value); raiseEvent("COMMAND_WRITE_TMO_384");}
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_384{
            get { return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_384"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_384"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_384");}
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_384{
            // Same enum chain as the other command fields, using the _384 key for both the read
            // and the notification.
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_384"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_384"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_384");}
        }
        public float COMMAND_AGENT_MASTER_MB_NR_384{
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_384"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_384"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_384");}
        }
        public float COMMAND_FREE1_384{
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_384"].Read()); }
            set { model.Parameters["COMMAND_FREE1_384"].Write(value); raiseEvent("COMMAND_FREE1_384");}
        }
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_384{
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_384"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_384"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_384");}
        }
        public Int32 COMMAND_ID_ORIG_384{
            // Closes the 384 group, with the same UInt16 narrowing as the other ID fields.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_384"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_384"].Write(value); raiseEvent("COMMAND_ID_ORIG_384");}
        }
        /// <summary>
        /// The 385 group starts here. Its properties end at FREE1, so the last member below is the
        /// final field of this group in the class.
        /// </summary>
        public String COMMAND_NOME_385{
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_385"].Read()); }
            set { model.Parameters["COMMAND_NOME_385"].Write(value); raiseEvent("COMMAND_NOME_385");}
        }
        public float COMMAND_RS485_DEVICE_ID_385{
            // Same char-then-float conversion as the device ids of the earlier groups, under the
            // _385 key.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_385"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_385"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_385");}
        }
        public float COMMAND_RS485_RESOURCE_ID_385{
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_385"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_385"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_385");}
        }
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_385{
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_385"].Read()); }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_385"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_385");}
        }
        public Int32 COMMAND_TCP_REG_ADDR_385{
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_385"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_385"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_385");}
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_385{
            // Unboxes a byte for TARGET_CONNECTED_TO. The RS485 data type field below follows the
            // same rule with a different enum.
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["COMMAND_RS485_385"].Read()); }
            set { model.Parameters["COMMAND_RS485_385"].Write(value); raiseEvent("COMMAND_RS485_385");}
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_385{
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_385"].Read()); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_385"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_385");}
        }
        public Int32 COMMAND_RS485_REG_ADDR_385{
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_385"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_385"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_385");}
        }
        public float COMMAND_RS485_ADDR_385{
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_385"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_385"].Write(value); raiseEvent("COMMAND_RS485_ADDR_385");}
        }
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_385{
            get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_385"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_385"].Write(value); raiseEvent("COMMAND_WRITE_MODE_385");}
        }
        public UInt32 COMMAND_SLOT_ID_385{
            // Convert.ToUInt32 for slot 385. A stored negative value throws OverflowException.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_385"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_385"].Write(value); raiseEvent("COMMAND_SLOT_ID_385");}
        }
        public Int32 COMMAND_WRITE_TMO_385{
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_385"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_385"].Write(value); raiseEvent("COMMAND_WRITE_TMO_385");}
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_385{
            get { return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_385"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_385"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_385");}
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_385{
            // Turns the byte stored under the _385 command key into an AGENT_MASTER_COMMAND
            // through ConvertToEnum.
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_385"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_385"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_385");}
        }
        public float COMMAND_AGENT_MASTER_MB_NR_385{
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_385"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_385"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_385");}
        }
        public float COMMAND_FREE1_385{
            // The last property in the class: its value is read as a char and widened to float,
            // and its setter raises the _385 key after writing.
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_385"].Read()); }
            set { model.Parameters["COMMAND_FREE1_385"].Write(value); raiseEvent("COMMAND_FREE1_385");}
        }
    }
}
