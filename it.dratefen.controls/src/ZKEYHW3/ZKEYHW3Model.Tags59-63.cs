/*
 * Exposes the tag settings for tags 59 through 63 as typed properties over the shared
 * model.Parameters store. Each property is keyed by a string literal equal to its own name. Every
 * getter reads the stored object and converts it to the declared type, either with a
 * System.Convert call or, for enum properties, by unboxing a byte and passing it to
 * model.ConvertToEnum. Every setter writes the value under the same key and then calls raiseEvent
 * with that key, so observers learn which parameter changed. The properties keep no state of their
 * own, and nothing is converted or range-checked on the way in.
 */
using System;
using System.Windows.Forms;
using it.dratefen.modules;

namespace it.dratefen.controls.ZKEYHW3
{
    public partial class ZKEYHW3Model : AModel
    {
        /// <summary>
        /// Convert.ToUInt16 limits the stored number to 0..65535 before it widens to int. A stored
        /// 40001 reads back as 40001, while a stored 70000 or -1 makes the getter throw
        /// OverflowException. This setter does no range check of its own, so the int passes to
        /// Write unchanged.
        /// </summary>
        public int TAG_RS485_REG_ADDR_59 { get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_59"].Read()); } set { model.Parameters["TAG_RS485_REG_ADDR_59"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_59"); } }
        /// <summary>
        /// The getter widens the char from Convert.ToChar to float, so it yields a character code,
        /// never a fraction: a stored 3 reads back as 3.0f. Convert.ToChar throws OverflowException
        /// for a stored integer outside 0..65535.
        /// </summary>
        public float TAG_RS485_ADDR_59 { get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_59"].Read()); } set { model.Parameters["TAG_RS485_ADDR_59"].Write(value); raiseEvent("TAG_RS485_ADDR_59"); } }
        /// <summary>
        /// (byte) applied to the object from Read is an unboxing cast, so the stored object must be
        /// a boxed byte. A boxed int throws InvalidCastException, and a null throws
        /// NullReferenceException, before ConvertToEnum is reached. The byte is then widened to
        /// ushort with its value unchanged and handed to model.ConvertToEnum, which produces the
        /// TARGET_WRITE_MODE.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_59 { get { return model.ConvertToEnum<TARGET_WRITE_MODE>( (ushort) (byte) model.Parameters["COMMAND_WRITE_MODE_59"].Read()); } set { model.Parameters["COMMAND_WRITE_MODE_59"].Write(value); raiseEvent("COMMAND_WRITE_MODE_59"); } }
        /// <summary>
        /// Unlike the 16-bit fields, the slot id goes through Convert.ToUInt32. A stored 100000
        /// therefore reads back intact and is returned as uint rather than widened to int.
        /// </summary>
        public uint COMMAND_SLOT_ID_59 { get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_59"].Read()); } set { model.Parameters["COMMAND_SLOT_ID_59"].Write(value); raiseEvent("COMMAND_SLOT_ID_59"); } }
        /// <summary>
        /// This uses the same 16-bit read as the register addresses: a stored 1000 reads back as
        /// 1000, and anything above 65535 throws OverflowException in the getter.
        /// </summary>
        public int COMMAND_WRITE_TMO_59 { get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_59"].Read()); } set { model.Parameters["COMMAND_WRITE_TMO_59"].Write(value); raiseEvent("COMMAND_WRITE_TMO_59"); } }
        /// <summary>
        /// This takes the same byte-unboxing path as the write mode. A stored byte 1 reaches
        /// ConvertToEnum as (ushort)1, and ConvertToEnum decides which ENDIAN_SWAP member it
        /// becomes.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_59 { get { return model.ConvertToEnum<ENDIAN_SWAP>( (ushort) (byte) model.Parameters["COMMAND_ENDIAN_SWAP_59"].Read()); } set { model.Parameters["COMMAND_ENDIAN_SWAP_59"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_59"); } }
        /// <summary>
        /// Write receives the AGENT_MASTER_COMMAND value itself. raiseEvent runs only after Write
        /// returns, so if Write throws, no change notification goes out for this key.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_59 { get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>( (ushort) (byte) model.Parameters["COMMAND_AGENT_MASTER_COMMAND_59"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_59"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_59"); } }
        /// <summary>
        /// As with the other float fields, the value comes from Convert.ToChar, so it is always a
        /// whole number from 0 to 65535. A stored 12 yields 12.0f.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_59 { get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_59"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_59"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_59"); } }
        public float COMMAND_FREE1_59 { get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_59"].Read()); } set { model.Parameters["COMMAND_FREE1_59"].Write(value); raiseEvent("COMMAND_FREE1_59"); } }
        /// <summary>
        /// Another 16-bit read. The int return type holds every ushort, so this getter never
        /// returns a negative number.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_59 { get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_59"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_59"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_59"); } }
        /// <summary>
        /// The key literal appears twice, in the Parameters lookup and in raiseEvent. Renaming one
        /// copy without the other would announce a change under a name that differs from the key
        /// actually written.
        /// </summary>
        public int TAG_ID_ORIG_59 { get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_59"].Read()); } set { model.Parameters["TAG_ID_ORIG_59"].Write(value); raiseEvent("TAG_ID_ORIG_59"); } }
        /// <summary>
        /// Tag 60 begins here and repeats tag 59's field sequence with the suffix _60.
        /// Convert.ToString turns a null stored object into an empty string, so this getter does
        /// not return null for a missing name.
        /// </summary>
        public string TAG_NOME_60 { get { return Convert.ToString(model.Parameters["TAG_NOME_60"].Read()); } set { model.Parameters["TAG_NOME_60"].Write(value); raiseEvent("TAG_NOME_60"); } }
        /// <summary>
        /// The device id reads through Convert.ToChar like the RS485 address: a stored 10 comes
        /// back as 10.0f.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_60 { get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_60"].Read()); } set { model.Parameters["TAG_RS485_DEVICE_ID_60"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_60"); } }
        public float TAG_RS485_RESOURCE_ID_60 { get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_60"].Read()); } set { model.Parameters["TAG_RS485_RESOURCE_ID_60"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_60"); } }
        /// <summary>
        /// The request type is held as a byte, so only codes 0..255 can reach ConvertToEnum. The
        /// (ushort) cast only widens: byte 4 becomes ushort 4.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_60 { get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>( (ushort) (byte) model.Parameters["TAG_TCP_MB_TYPE_60"].Read()); } set { model.Parameters["TAG_TCP_MB_TYPE_60"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_60"); } }
        /// <summary>
        /// The TCP register address is read as ushort like the RS485 one, so both address fields
        /// share the 0..65535 range.
        /// </summary>
        public int TAG_TCP_REG_ADDR_60 { get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_60"].Read()); } set { model.Parameters["TAG_TCP_REG_ADDR_60"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_60"); } }
        public TARGET_CONNECTED_TO TAG_RS485_60 { get { return model.ConvertToEnum<TARGET_CONNECTED_TO>( (ushort) (byte) model.Parameters["TAG_RS485_60"].Read()); } set { model.Parameters["TAG_RS485_60"].Write(value); raiseEvent("TAG_RS485_60"); } }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_60 { get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>( (ushort) (byte) model.Parameters["TAG_RS485_DATA_TYPE_60"].Read()); } set { model.Parameters["TAG_RS485_DATA_TYPE_60"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_60"); } }
        /// <summary>
        /// This follows the same range rule as TAG_TCP_REG_ADDR_60 just above. Only the key, and
        /// therefore the stored slot and the event name, differs.
        /// </summary>
        public int TAG_RS485_REG_ADDR_60 { get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_60"].Read()); } set { model.Parameters["TAG_RS485_REG_ADDR_60"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_60"); } }
        public float TAG_RS485_ADDR_60 { get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_60"].Read()); } set { model.Parameters["TAG_RS485_ADDR_60"].Write(value); raiseEvent("TAG_RS485_ADDR_60"); } }
        /// <summary>
        /// Setting this raises an event named COMMAND_WRITE_MODE_60. A listener that filters on tag
        /// 59's name will not see it, because each tag's events carry that tag's own suffix.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_60 { get { return model.ConvertToEnum<TARGET_WRITE_MODE>( (ushort) (byte) model.Parameters["COMMAND_WRITE_MODE_60"].Read()); } set { model.Parameters["COMMAND_WRITE_MODE_60"].Write(value); raiseEvent("COMMAND_WRITE_MODE_60"); } }
        /// <summary>
        /// The 32-bit read applies per tag. Each slot id is stored under its own key, so tag 60's
        /// slot can hold a value different from tag 59's.
        /// </summary>
        public uint COMMAND_SLOT_ID_60 { get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_60"].Read()); } set { model.Parameters["COMMAND_SLOT_ID_60"].Write(value); raiseEvent("COMMAND_SLOT_ID_60"); } }
        public int COMMAND_WRITE_TMO_60 { get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_60"].Read()); } set { model.Parameters["COMMAND_WRITE_TMO_60"].Write(value); raiseEvent("COMMAND_WRITE_TMO_60"); } }
        /// <summary>
        /// The stored object must again be a byte for the unboxing cast to succeed. The enum type
        /// passed to ConvertToEnum is what sets the result type here.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_60 { get { return model.ConvertToEnum<ENDIAN_SWAP>( (ushort) (byte) model.Parameters["COMMAND_ENDIAN_SWAP_60"].Read()); } set { model.Parameters["COMMAND_ENDIAN_SWAP_60"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_60"); } }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_60 { get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>( (ushort) (byte) model.Parameters["COMMAND_AGENT_MASTER_COMMAND_60"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_60"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_60"); } }
        public float COMMAND_AGENT_MASTER_MB_NR_60 { get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_60"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_60"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_60"); } }
        /// <summary>
        /// Convert.ToChar on a null stored object returns '\0', so the getter yields 0.0f. A stored
        /// string succeeds only if it has exactly one character, and then returns that character's
        /// code as a float.
        /// </summary>
        public float COMMAND_FREE1_60 { get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_60"].Read()); } set { model.Parameters["COMMAND_FREE1_60"].Write(value); raiseEvent("COMMAND_FREE1_60"); } }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_60 { get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_60"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_60"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_60"); } }
        /// <summary>
        /// Convert.ToUInt16 returns 0 for a null stored object, so an unset value reads as 0
        /// instead of throwing.
        /// </summary>
        public int TAG_ID_ORIG_60 { get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_60"].Read()); } set { model.Parameters["TAG_ID_ORIG_60"].Write(value); raiseEvent("TAG_ID_ORIG_60"); } }
        /// <summary>
        /// Tag 61 starts here with the same layout. Each property works only through its own key,
        /// so editing one tag's properties does not affect another tag's values.
        /// </summary>
        public string TAG_NOME_61 { get { return Convert.ToString(model.Parameters["TAG_NOME_61"].Read()); } set { model.Parameters["TAG_NOME_61"].Write(value); raiseEvent("TAG_NOME_61"); } }
        public float TAG_RS485_DEVICE_ID_61 { get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_61"].Read()); } set { model.Parameters["TAG_RS485_DEVICE_ID_61"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_61"); } }
        public float TAG_RS485_RESOURCE_ID_61 { get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_61"].Read()); } set { model.Parameters["TAG_RS485_RESOURCE_ID_61"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_61"); } }
        /// <summary>
        /// Tag 61's request type uses the same byte-to-ushort widening before ConvertToEnum as tags
        /// 59 and 60.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_61 { get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>( (ushort) (byte) model.Parameters["TAG_TCP_MB_TYPE_61"].Read()); } set { model.Parameters["TAG_TCP_MB_TYPE_61"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_61"); } }
        public int TAG_TCP_REG_ADDR_61 { get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_61"].Read()); } set { model.Parameters["TAG_TCP_REG_ADDR_61"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_61"); } }
        /// <summary>
        /// This is an enum property, so its getter throws InvalidCastException unless the stored
        /// object unboxes as a byte.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_61 { get { return model.ConvertToEnum<TARGET_CONNECTED_TO>( (ushort) (byte) model.Parameters["TAG_RS485_61"].Read()); } set { model.Parameters["TAG_RS485_61"].Write(value); raiseEvent("TAG_RS485_61"); } }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_61 { get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>( (ushort) (byte) model.Parameters["TAG_RS485_DATA_TYPE_61"].Read()); } set { model.Parameters["TAG_RS485_DATA_TYPE_61"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_61"); } }
        public int TAG_RS485_REG_ADDR_61 { get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_61"].Read()); } set { model.Parameters["TAG_RS485_REG_ADDR_61"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_61"); } }
        /// <summary>
        /// Returns a float, but only char codes come out of this getter. A stored 65535 reads back
        /// as 65535.0f, and 65536 throws OverflowException.
        /// </summary>
        public float TAG_RS485_ADDR_61 { get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_61"].Read()); } set { model.Parameters["TAG_RS485_ADDR_61"].Write(value); raiseEvent("TAG_RS485_ADDR_61"); } }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_61 { get { return model.ConvertToEnum<TARGET_WRITE_MODE>( (ushort) (byte) model.Parameters["COMMAND_WRITE_MODE_61"].Read()); } set { model.Parameters["COMMAND_WRITE_MODE_61"].Write(value); raiseEvent("COMMAND_WRITE_MODE_61"); } }
        /// <summary>
        /// The slot id is the only 32-bit field in each tag group.
        /// </summary>
        public uint COMMAND_SLOT_ID_61 { get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_61"].Read()); } set { model.Parameters["COMMAND_SLOT_ID_61"].Write(value); raiseEvent("COMMAND_SLOT_ID_61"); } }
        public int COMMAND_WRITE_TMO_61 { get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_61"].Read()); } set { model.Parameters["COMMAND_WRITE_TMO_61"].Write(value); raiseEvent("COMMAND_WRITE_TMO_61"); } }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_61 { get { return model.ConvertToEnum<ENDIAN_SWAP>( (ushort) (byte) model.Parameters["COMMAND_ENDIAN_SWAP_61"].Read()); } set { model.Parameters["COMMAND_ENDIAN_SWAP_61"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_61"); } }
        /// <summary>
        /// The setter follows the same two steps as every property here: write first, then notify.
        /// Reversing them would let listeners run before the new value reaches the store.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_61 { get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>( (ushort) (byte) model.Parameters["COMMAND_AGENT_MASTER_COMMAND_61"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_61"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_61"); } }
        public float COMMAND_AGENT_MASTER_MB_NR_61 { get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_61"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_61"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_61"); } }
        public float COMMAND_FREE1_61 { get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_61"].Read()); } set { model.Parameters["COMMAND_FREE1_61"].Write(value); raiseEvent("COMMAND_FREE1_61"); } }
        /// <summary>
        /// The int return type is wider than the stored range: results run from 0 to 65535.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_61 { get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_61"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_61"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_61"); } }
        public int TAG_ID_ORIG_61 { get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_61"].Read()); } set { model.Parameters["TAG_ID_ORIG_61"].Write(value); raiseEvent("TAG_ID_ORIG_61"); } }
        /// <summary>
        /// Tag 62 starts here. As with the other tags, a null name reads back as an empty string.
        /// </summary>
        public string TAG_NOME_62 { get { return Convert.ToString(model.Parameters["TAG_NOME_62"].Read()); } set { model.Parameters["TAG_NOME_62"].Write(value); raiseEvent("TAG_NOME_62"); } }
        public float TAG_RS485_DEVICE_ID_62 { get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_62"].Read()); } set { model.Parameters["TAG_RS485_DEVICE_ID_62"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_62"); } }
        public float TAG_RS485_RESOURCE_ID_62 { get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_62"].Read()); } set { model.Parameters["TAG_RS485_RESOURCE_ID_62"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_62"); } }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_62 { get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>( (ushort) (byte) model.Parameters["TAG_TCP_MB_TYPE_62"].Read()); } set { model.Parameters["TAG_TCP_MB_TYPE_62"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_62"); } }
        /// <summary>
        /// This is a 16-bit read: a stored 65535 returns 65535, and 65536 throws OverflowException.
        /// </summary>
        public int TAG_TCP_REG_ADDR_62 { get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_62"].Read()); } set { model.Parameters["TAG_TCP_REG_ADDR_62"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_62"); } }
        public TARGET_CONNECTED_TO TAG_RS485_62 { get { return model.ConvertToEnum<TARGET_CONNECTED_TO>( (ushort) (byte) model.Parameters["TAG_RS485_62"].Read()); } set { model.Parameters["TAG_RS485_62"].Write(value); raiseEvent("TAG_RS485_62"); } }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_62 { get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>( (ushort) (byte) model.Parameters["TAG_RS485_DATA_TYPE_62"].Read()); } set { model.Parameters["TAG_RS485_DATA_TYPE_62"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_62"); } }
        public int TAG_RS485_REG_ADDR_62 { get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_62"].Read()); } set { model.Parameters["TAG_RS485_REG_ADDR_62"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_62"); } }
        public float TAG_RS485_ADDR_62 { get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_62"].Read()); } set { model.Parameters["TAG_RS485_ADDR_62"].Write(value); raiseEvent("TAG_RS485_ADDR_62"); } }
        /// <summary>
        /// The setter passes the enum unconverted to Write. Only the getter applies the byte
        /// unboxing and ConvertToEnum.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_62 { get { return model.ConvertToEnum<TARGET_WRITE_MODE>( (ushort) (byte) model.Parameters["COMMAND_WRITE_MODE_62"].Read()); } set { model.Parameters["COMMAND_WRITE_MODE_62"].Write(value); raiseEvent("COMMAND_WRITE_MODE_62"); } }
        public uint COMMAND_SLOT_ID_62 { get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_62"].Read()); } set { model.Parameters["COMMAND_SLOT_ID_62"].Write(value); raiseEvent("COMMAND_SLOT_ID_62"); } }
        public int COMMAND_WRITE_TMO_62 { get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_62"].Read()); } set { model.Parameters["COMMAND_WRITE_TMO_62"].Write(value); raiseEvent("COMMAND_WRITE_TMO_62"); } }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_62 { get { return model.ConvertToEnum<ENDIAN_SWAP>( (ushort) (byte) model.Parameters["COMMAND_ENDIAN_SWAP_62"].Read()); } set { model.Parameters["COMMAND_ENDIAN_SWAP_62"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_62"); } }
        /// <summary>
        /// raiseEvent receives the key string, not the new value, so listeners that need the value
        /// must read it back through this property or the store.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_62 { get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>( (ushort) (byte) model.Parameters["COMMAND_AGENT_MASTER_COMMAND_62"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_62"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_62"); } }
        public float COMMAND_AGENT_MASTER_MB_NR_62 { get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_62"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_62"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_62"); } }
        public float COMMAND_FREE1_62 { get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_62"].Read()); } set { model.Parameters["COMMAND_FREE1_62"].Write(value); raiseEvent("COMMAND_FREE1_62"); } }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_62 { get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_62"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_62"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_62"); } }
        public int TAG_ID_ORIG_62 { get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_62"].Read()); } set { model.Parameters["TAG_ID_ORIG_62"].Write(value); raiseEvent("TAG_ID_ORIG_62"); } }
        /// <summary>
        /// Tag 63 starts here with the same sequence of keys and conversions as tags 59 to 62.
        /// </summary>
        public string TAG_NOME_63 { get { return Convert.ToString(model.Parameters["TAG_NOME_63"].Read()); } set { model.Parameters["TAG_NOME_63"].Write(value); raiseEvent("TAG_NOME_63"); } }
        public float TAG_RS485_DEVICE_ID_63 { get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_63"].Read()); } set { model.Parameters["TAG_RS485_DEVICE_ID_63"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_63"); } }
        public float TAG_RS485_RESOURCE_ID_63 { get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_63"].Read()); } set { model.Parameters["TAG_RS485_RESOURCE_ID_63"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_63"); } }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_63 { get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>( (ushort) (byte) model.Parameters["TAG_TCP_MB_TYPE_63"].Read()); } set { model.Parameters["TAG_TCP_MB_TYPE_63"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_63"); } }
        public int TAG_TCP_REG_ADDR_63 { get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_63"].Read()); } set { model.Parameters["TAG_TCP_REG_ADDR_63"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_63"); } }
        public TARGET_CONNECTED_TO TAG_RS485_63 { get { return model.ConvertToEnum<TARGET_CONNECTED_TO>( (ushort) (byte) model.Parameters["TAG_RS485_63"].Read()); } set { model.Parameters["TAG_RS485_63"].Write(value); raiseEvent("TAG_RS485_63"); } }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_63 { get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>( (ushort) (byte) model.Parameters["TAG_RS485_DATA_TYPE_63"].Read()); } set { model.Parameters["TAG_RS485_DATA_TYPE_63"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_63"); } }
        /// <summary>
        /// The same 0..65535 read rule applies to tag 63's RS485 register address.
        /// </summary>
        public int TAG_RS485_REG_ADDR_63 { get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_63"].Read()); } set { model.Parameters["TAG_RS485_REG_ADDR_63"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_63"); } }
        public float TAG_RS485_ADDR_63 { get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_63"].Read()); } set { model.Parameters["TAG_RS485_ADDR_63"].Write(value); raiseEvent("TAG_RS485_ADDR_63"); } }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_63 { get { return model.ConvertToEnum<TARGET_WRITE_MODE>( (ushort) (byte) model.Parameters["COMMAND_WRITE_MODE_63"].Read()); } set { model.Parameters["COMMAND_WRITE_MODE_63"].Write(value); raiseEvent("COMMAND_WRITE_MODE_63"); } }
        /// <summary>
        /// Stored values up to 4294967295 are returned unchanged, and a null stored object reads as
        /// 0.
        /// </summary>
        public uint COMMAND_SLOT_ID_63 { get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_63"].Read()); } set { model.Parameters["COMMAND_SLOT_ID_63"].Write(value); raiseEvent("COMMAND_SLOT_ID_63"); } }
        public int COMMAND_WRITE_TMO_63 { get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_63"].Read()); } set { model.Parameters["COMMAND_WRITE_TMO_63"].Write(value); raiseEvent("COMMAND_WRITE_TMO_63"); } }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_63 { get { return model.ConvertToEnum<ENDIAN_SWAP>( (ushort) (byte) model.Parameters["COMMAND_ENDIAN_SWAP_63"].Read()); } set { model.Parameters["COMMAND_ENDIAN_SWAP_63"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_63"); } }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_63 { get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>( (ushort) (byte) model.Parameters["COMMAND_AGENT_MASTER_COMMAND_63"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_63"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_63"); } }
        public float COMMAND_AGENT_MASTER_MB_NR_63 { get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_63"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_63"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_63"); } }
        /// <summary>
        /// Like every property in this class part, it converts only on read and stores exactly what
        /// the setter receives.
        /// </summary>
        public float COMMAND_FREE1_63 { get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_63"].Read()); } set { model.Parameters["COMMAND_FREE1_63"].Write(value); raiseEvent("COMMAND_FREE1_63"); } }
    }
}
