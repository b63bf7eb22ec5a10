/*
 * Exposes numbered tag and command settings of ZKEY2ETHModel as typed properties over the model's
 * Parameters store, each backed by the entry whose key is the property's own name. Getters read
 * the stored value on every access and convert it: enum settings go through ConvertToEnum after
 * being narrowed to a byte, address and timeout fields become int through UInt16, slot ids become
 * UInt32, names become string, and several single-unit fields pass through Convert.ToChar and are
 * widened to float. Setters hand the new value straight to Write and then call raiseEvent with the
 * same key. Nothing is cached here, so the Parameters entries are the only state these properties
 * touch, and groups 276 to 278 each repeat the same eighteen keys with their number as suffix.
 */
namespace it.dratefen.controls.ZKEY2ETH
{
    using System;
    using it.dratefen.modules;

	public partial class ZKEY2ETHModel:AModel
	{


        /// <summary>
        /// Enum-typed setting: the getter narrows the stored value to byte and then widens it to
        /// UInt16, so ConvertToEnum is always handed a number from 0 to 255 whatever integer width
        /// the entry holds; an enum member above 255 could not come back out through this getter.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_275
        {
            // The byte step is what fixes the range; for example a stored 3 reaches ConvertToEnum
            // as UInt16 3, and the enum member with that value is what callers get.
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["TAG_RS485_DATA_TYPE_275"].Read()); }
            // Write happens before raiseEvent, so a handler that reads this property while
            // reacting to the event already sees the new value in Parameters; swapping the two
            // calls would let handlers read the old one. The key passed to raiseEvent must match
            // the property name exactly for that pairing to hold.
            set { model.Parameters["TAG_RS485_DATA_TYPE_275"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_275"); }
        }

        /// <summary>
        /// Integer register setting stored as a 16-bit unsigned value: Convert.ToUInt16 limits what
        /// the getter can return to 0 through 65535, and a numeric entry outside that range, such
        /// as 70000 or -1, makes Convert throw OverflowException on read. The setter passes any int
        /// to Write unchanged, so range is not checked on the way in.
        /// </summary>
        public int TAG_RS485_REG_ADDR_275
        {
            get { return (int)Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_275"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_275"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_275"); }
        }

        /// <summary>
        /// Declared as float but read through Convert.ToChar: the char result is implicitly widened
        /// to float, so a stored 12 comes back as 12.0f. Convert.ToChar throws OverflowException
        /// for a numeric value below 0 or above 65535, so those can't be read back through this
        /// getter.
        /// </summary>
        public float TAG_RS485_ADDR_275
        {
            // The getter never returns a fractional value, because it passes through char first;
            // writing 2.5f and reading again can only yield a whole number or an exception,
            // depending on how the entry turns the float into a char-convertible value.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_275"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_275"].Write(value); raiseEvent("TAG_RS485_ADDR_275"); }
        }

        /// <summary>
        /// Write mode for the command tied to this slot number; it follows the same byte-narrowed
        /// enum conversion as the other enum settings, so it shares their 0 to 255 limit.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_275
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_275"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_275"].Write(value); raiseEvent("COMMAND_WRITE_MODE_275"); }
        }

        /// <summary>
        /// Slot id uses the full unsigned 32-bit range, 0 to 4294967295, through Convert.ToUInt32;
        /// unlike the 16-bit fields, a numeric value such as 70000 reads back unchanged, while a
        /// negative numeric value throws OverflowException.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_275
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_275"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_275"].Write(value); raiseEvent("COMMAND_SLOT_ID_275"); }
        }

        /// <summary>
        /// Write timeout read as UInt16 and widened to int, so the largest value it can return is
        /// 65535 and it is never negative.
        /// </summary>
        public int COMMAND_WRITE_TMO_275
        {
            get { return (int)Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_275"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_275"].Write(value); raiseEvent("COMMAND_WRITE_TMO_275"); }
        }

        /// <summary>
        /// Endian swap choice; as with the other enums, only the low 0 to 255 range can be
        /// expressed by the getter.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_275
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_275"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_275"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_275"); }
        }

        /// <summary>
        /// Command enum for this slot, converted from the stored byte-ranged value the same way as
        /// the write mode and endian swap settings.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_275
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_275"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_275"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_275"); }
        }

        /// <summary>
        /// Another char-widened float: a stored 5 reads as 5.0f, and the same 0 to 65535 limit from
        /// Convert.ToChar applies.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_275
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_275"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_275"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_275"); }
        }

        /// <summary>
        /// Read like the other Convert.ToChar fields, so its getter returns a whole-number float.
        /// </summary>
        public float COMMAND_FREE1_275
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_275"].Read()); }
            set { model.Parameters["COMMAND_FREE1_275"].Write(value); raiseEvent("COMMAND_FREE1_275"); }
        }

        /// <summary>
        /// Map address kept as 16 bits: any numeric entry above 65535 throws on read rather than
        /// wrapping, so an int written above that value can't be read back.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_275
        {
            get { return (int)Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_275"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_275"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_275"); }
        }

        /// <summary>
        /// Last key of each numbered group; after it the next group starts again with the name
        /// entry.
        /// </summary>
        public int TAG_ID_ORIG_275
        {
            get { return (int)Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_275"].Read()); }
            set { model.Parameters["TAG_ID_ORIG_275"].Write(value); raiseEvent("TAG_ID_ORIG_275"); }
        }

        /// <summary>
        /// Name entry that opens group 276; it is the only key in each group read as string, and
        /// the setter writes the string unchanged before notifying.
        /// </summary>
        public string TAG_NOME_276
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_276"].Read()); }
            set { model.Parameters["TAG_NOME_276"].Write(value); raiseEvent("TAG_NOME_276"); }
        }

        /// <summary>
        /// Device id and resource id both go through Convert.ToChar and come back as whole-number
        /// floats, for example a stored 1 reads as 1.0f.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_276
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_276"].Read()); }
            set { model.Parameters["TAG_RS485_DEVICE_ID_276"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_276"); }
        }

        public float TAG_RS485_RESOURCE_ID_276
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_276"].Read()); }
            set { model.Parameters["TAG_RS485_RESOURCE_ID_276"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_276"); }
        }

        /// <summary>
        /// Request type for the TCP side of this tag, converted through the byte-limited enum path,
        /// so only members valued 0 to 255 can be returned.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_276
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["TAG_TCP_MB_TYPE_276"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_276"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_276"); }
        }

        /// <summary>
        /// TCP register address read back through UInt16, range 0 to 65535, widened to int.
        /// </summary>
        public int TAG_TCP_REG_ADDR_276
        {
            get { return (int)Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_276"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_276"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_276"); }
        }

        /// <summary>
        /// Connection target enum for this tag; like every enum here its stored value is narrowed
        /// to byte before ConvertToEnum.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_276
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["TAG_RS485_276"].Read()); }
            set { model.Parameters["TAG_RS485_276"].Write(value); raiseEvent("TAG_RS485_276"); }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_276
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["TAG_RS485_DATA_TYPE_276"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_276"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_276"); }
        }

        public int TAG_RS485_REG_ADDR_276
        {
            get { return (int)Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_276"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_276"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_276"); }
        }

        public float TAG_RS485_ADDR_276
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_276"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_276"].Write(value); raiseEvent("TAG_RS485_ADDR_276"); }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_276
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_276"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_276"].Write(value); raiseEvent("COMMAND_WRITE_MODE_276"); }
        }

        /// <summary>
        /// Each group has its own independent slot id entry; changing COMMAND_SLOT_ID_276 touches
        /// only the key with suffix 276 and raises only that key's event.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_276
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_276"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_276"].Write(value); raiseEvent("COMMAND_SLOT_ID_276"); }
        }

        public int COMMAND_WRITE_TMO_276
        {
            get { return (int)Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_276"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_276"].Write(value); raiseEvent("COMMAND_WRITE_TMO_276"); }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_276
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_276"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_276"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_276"); }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_276
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_276"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_276"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_276"); }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_276
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_276"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_276"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_276"); }
        }

        public float COMMAND_FREE1_276
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_276"].Read()); }
            set { model.Parameters["COMMAND_FREE1_276"].Write(value); raiseEvent("COMMAND_FREE1_276"); }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_276
        {
            get { return (int)Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_276"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_276"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_276"); }
        }

        public int TAG_ID_ORIG_276
        {
            get { return (int)Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_276"].Read()); }
            set { model.Parameters["TAG_ID_ORIG_276"].Write(value); raiseEvent("TAG_ID_ORIG_276"); }
        }

        /// <summary>
        /// Group 277 starts here and repeats group 276 key for key, with the conversions unchanged;
        /// each property reads and writes only the key carrying its own suffix, and every key
        /// appears in three places: the getter, the Write call and raiseEvent.
        /// </summary>
        public string TAG_NOME_277
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_277"].Read()); }
            set { model.Parameters["TAG_NOME_277"].Write(value); raiseEvent("TAG_NOME_277"); }
        }

        public float TAG_RS485_DEVICE_ID_277
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_277"].Read()); }
            set { model.Parameters["TAG_RS485_DEVICE_ID_277"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_277"); }
        }

        public float TAG_RS485_RESOURCE_ID_277
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_277"].Read()); }
            set { model.Parameters["TAG_RS485_RESOURCE_ID_277"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_277"); }
        }

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_277
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["TAG_TCP_MB_TYPE_277"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_277"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_277"); }
        }

        public int TAG_TCP_REG_ADDR_277
        {
            get { return (int)Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_277"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_277"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_277"); }
        }

        /// <summary>
        /// Connection target for group 277, same byte-limited enum conversion as TAG_RS485_276.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_277
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["TAG_RS485_277"].Read()); }
            set { model.Parameters["TAG_RS485_277"].Write(value); raiseEvent("TAG_RS485_277"); }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_277
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["TAG_RS485_DATA_TYPE_277"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_277"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_277"); }
        }

        public int TAG_RS485_REG_ADDR_277
        {
            get { return (int)Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_277"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_277"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_277"); }
        }

        public float TAG_RS485_ADDR_277
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_277"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_277"].Write(value); raiseEvent("TAG_RS485_ADDR_277"); }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_277
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_277"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_277"].Write(value); raiseEvent("COMMAND_WRITE_MODE_277"); }
        }

        public UInt32 COMMAND_SLOT_ID_277
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_277"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_277"].Write(value); raiseEvent("COMMAND_SLOT_ID_277"); }
        }

        /// <summary>
        /// Timeout for group 277; the 0 to 65535 read range applies here as in every other
        /// WRITE_TMO entry.
        /// </summary>
        public int COMMAND_WRITE_TMO_277
        {
            get { return (int)Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_277"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_277"].Write(value); raiseEvent("COMMAND_WRITE_TMO_277"); }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_277
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_277"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_277"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_277"); }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_277
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_277"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_277"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_277"); }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_277
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_277"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_277"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_277"); }
        }

        public float COMMAND_FREE1_277
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_277"].Read()); }
            set { model.Parameters["COMMAND_FREE1_277"].Write(value); raiseEvent("COMMAND_FREE1_277"); }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_277
        {
            get { return (int)Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_277"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_277"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_277"); }
        }

        public int TAG_ID_ORIG_277
        {
            get { return (int)Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_277"].Read()); }
            set { model.Parameters["TAG_ID_ORIG_277"].Write(value); raiseEvent("TAG_ID_ORIG_277"); }
        }

        /// <summary>
        /// Group 278 opens with its name entry; its keys differ from group 277 only by suffix.
        /// </summary>
        public string TAG_NOME_278
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_278"].Read()); }
            set { model.Parameters["TAG_NOME_278"].Write(value); raiseEvent("TAG_NOME_278"); }
        }

        public float TAG_RS485_DEVICE_ID_278
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_278"].Read()); }
            set { model.Parameters["TAG_RS485_DEVICE_ID_278"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_278"); }
        }

        public float TAG_RS485_RESOURCE_ID_278
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_278"].Read()); }
            set { model.Parameters["TAG_RS485_RESOURCE_ID_278"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_278"); }
        }

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_278
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["TAG_TCP_MB_TYPE_278"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_278"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_278"); }
        }

        public int TAG_TCP_REG_ADDR_278
        {
            get { return (int)Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_278"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_278"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_278"); }
        }

        public TARGET_CONNECTED_TO TAG_RS485_278
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["TAG_RS485_278"].Read()); }
            set { model.Parameters["TAG_RS485_278"].Write(value); raiseEvent("TAG_RS485_278"); }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_278
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["TAG_RS485_DATA_TYPE_278"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_278"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_278"); }
        }

        public int TAG_RS485_REG_ADDR_278
        {
            get { return (int)Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_278"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_278"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_278"); }
        }

        /// <summary>
        /// Char-widened float again: a stored 200 reads back as 200.0f.
        /// </summary>
        public float TAG_RS485_ADDR_278
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_278"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_278"].Write(value); raiseEvent("TAG_RS485_ADDR_278"); }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_278
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_278"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_278"].Write(value); raiseEvent("COMMAND_WRITE_MODE_278"); }
        }

        /// <summary>
        /// Unsigned 32-bit slot id for group 278; numeric values above 65535 are kept because this
        /// one does not pass through UInt16.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_278
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_278"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_278"].Write(value); raiseEvent("COMMAND_SLOT_ID_278"); }
        }

        public int COMMAND_WRITE_TMO_278
        {
            get { return (int)Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_278"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_278"].Write(value); raiseEvent("COMMAND_WRITE_TMO_278"); }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_278
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_278"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_278"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_278"); }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_278
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_278"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_278"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_278"); }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_278
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_278"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_278"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_278"); }
        }

        public float COMMAND_FREE1_278
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_278"].Read()); }
            set { model.Parameters["COMMAND_FREE1_278"].Write(value); raiseEvent("COMMAND_FREE1_278"); }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_278
        {
            get { return (int)Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_278"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_278"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_278"); }
        }

        public int TAG_ID_ORIG_278
        {
            get { return (int)Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_278"].Read()); }
            set { model.Parameters["TAG_ID_ORIG_278"].Write(value); raiseEvent("TAG_ID_ORIG_278"); }
        }

        /// <summary>
        /// Group 279 starts here, following the same key order and conversions as groups 276 to
        /// 278.
        /// </summary>
        public string TAG_NOME_279
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_279"].Read()); }
            set { model.Parameters["TAG_NOME_279"].Write(value); raiseEvent("TAG_NOME_279"); }
        }

        public float TAG_RS485_DEVICE_ID_279
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_279"].Read()); }
            set { model.Parameters["TAG_RS485_DEVICE_ID_279"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_279"); }
        }

        public float TAG_RS485_RESOURCE_ID_279
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_279"].Read()); }
            set { model.Parameters["TAG_RS485_RESOURCE_ID_279"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_279"); }
        }

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_279
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["TAG_TCP_MB_TYPE_279"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_279"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_279"); }
        }

        public int TAG_TCP_REG_ADDR_279
        {
            get { return (int)Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_279"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_279"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_279"); }
        }

        /// <summary>
        /// Connection target for group 279, converted from a byte-ranged value like the other enum
        /// settings.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_279
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["TAG_RS485_279"].Read()); }
            set { model.Parameters["TAG_RS485_279"].Write(value); raiseEvent("TAG_RS485_279"); }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_279
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["TAG_RS485_DATA_TYPE_279"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_279"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_279"); }
        }

        public int TAG_RS485_REG_ADDR_279
        {
            get { return (int)Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_279"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_279"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_279"); }
        }

        public float TAG_RS485_ADDR_279
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_279"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_279"].Write(value); raiseEvent("TAG_RS485_ADDR_279"); }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_279
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_279"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_279"].Write(value); raiseEvent("COMMAND_WRITE_MODE_279"); }
        }

        /// <summary>
        /// Read through Convert.ToUInt32, so a negative numeric entry throws OverflowException on
        /// read.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_279
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_279"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_279"].Write(value); raiseEvent("COMMAND_SLOT_ID_279"); }
        }

        public int COMMAND_WRITE_TMO_279
        {
            get { return (int)Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_279"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_279"].Write(value); raiseEvent("COMMAND_WRITE_TMO_279"); }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_279
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_279"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_279"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_279"); }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_279
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_279"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_279"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_279"); }
        }

        /// <summary>
        /// The getter returns a whole-number float through Convert.ToChar, and the setter writes
        /// the value and then raises the event for this key, like every other property here.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_279
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_279"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_279"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_279"); }
        }



    }
}
