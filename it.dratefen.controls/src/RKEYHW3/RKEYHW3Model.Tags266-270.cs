/*
 * Exposes the per-tag settings for tag numbers 266 to 270 as typed properties over the shared
 * model.Parameters store, with the same run of tag and command fields repeated for each number.
 * Every getter reads the stored object by a string key equal to the property name and converts it
 * to the property's type. Every setter writes the value under that key and then calls raiseEvent
 * with the same key. This class keeps no state of its own, so Parameters is the single store: a
 * value written through a setter is exactly what the next read of that key converts. Reads and
 * writes can happen in any order, but a read succeeds only when the stored object can be converted
 * to that getter's target type.
 */
using System;
using System.Windows.Forms;
using it.dratefen.selrializer;

using it.dratefen.modules;

namespace it.dratefen.controls.RKEYHW3
{
    public partial class RKEYHW3Model : AModel
    {
        /// <summary>
        /// The getter converts through Convert.ToUInt16 and returns the result as int, so the value
        /// lies in 0..65535. For example, a stored 1200 reads back as 1200. A stored value that is
        /// negative, larger than 65535 or not numeric makes Convert throw rather than wrap around.
        /// </summary>
        public int TAG_RS485_REG_ADDR_266
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_266"].Read()); }
            // Write runs before raiseEvent, so any handler notified with this key already sees the
            // new value when it reads the property. If Write throws, the event is never raised.
            set { model.Parameters["TAG_RS485_REG_ADDR_266"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_266"); }
        }
		public Single TAG_RS485_ADDR_266
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_266"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_266"].Write(value); raiseEvent("TAG_RS485_ADDR_266"); }
        }
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_266
        {
            // The cast (byte) unboxes the stored object, and C# requires the box to hold exactly a
            // byte, otherwise it throws InvalidCastException. The byte is then widened to ushort
            // for model.ConvertToEnum. For example, a stored byte 2 is passed on as (ushort)2.
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>(((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_266"].Read())); }
            set { model.Parameters["COMMAND_WRITE_MODE_266"].Write(value); raiseEvent("COMMAND_WRITE_MODE_266"); }
        }
		public uint COMMAND_SLOT_ID_266
        {
            // Convert.ToUInt32 keeps the full 32-bit unsigned range, 0 to 4294967295, and the
            // result is returned as uint without narrowing. The int-typed fields of this group, by
            // contrast, pass through ToUInt16.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_266"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_266"].Write(value); raiseEvent("COMMAND_SLOT_ID_266"); }
        }
		public int COMMAND_WRITE_TMO_266
        {
            // Uses the same 16-bit read as the register addresses. A stored 65535 returns 65535 as
            // an int, and no negative number can come out of this getter.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_266"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_266"].Write(value); raiseEvent("COMMAND_WRITE_TMO_266"); }
        }
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_266
        {
            // Takes the same byte-unbox path as the other enum fields, so only values 0 to 255 can
            // reach ConvertToEnum. For example, a stored byte 1 arrives there as (ushort)1.
            get { return model.ConvertToEnum<ENDIAN_SWAP>(((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_266"].Read())); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_266"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_266"); }
        }
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_266
        {
            // The stored byte is widened to ushort before ConvertToEnum, so a value such as 200
            // reaches it unchanged as 200.
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>(((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_266"].Read())); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_266"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_266"); }
        }
		public Single COMMAND_AGENT_MASTER_MB_NR_266
        {
            // Goes through the char widening like the other Single fields. A stored 247 reads back
            // as 247f, and because char has no fractional part this getter never returns one.
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_266"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_266"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_266"); }
        }
		public Single COMMAND_FREE1_266
        {
            // Uses the same char-to-Single read as the RS485 device and resource identifiers, so
            // the stored object must be convertible to char.
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_266"].Read()); }
            set { model.Parameters["COMMAND_FREE1_266"].Write(value); raiseEvent("COMMAND_FREE1_266"); }
        }
		public int COMMAND_AGENT_MASTER_MAP_ADDR_266
        {
            // Read as a 16-bit unsigned number and exposed as int, so callers can do int
            // arithmetic on it without casts. For example, a stored 40001 returns 40001, which
            // would not fit in a signed short.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_266"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_266"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_266"); }
        }
		public int TAG_ID_ORIG_266
        {
            // Uses the same ToUInt16 read as the addresses. A stored 0 returns 0, and 65536 or
            // above makes Convert throw.
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_266"].Read()); }
            set { model.Parameters["TAG_ID_ORIG_266"].Write(value); raiseEvent("TAG_ID_ORIG_266"); }
        }
        /// <summary>
        /// Opens the field group for tag 267, which repeats the layout of 266 under keys ending in
        /// _267. Convert.ToString turns any stored object into text, and a stored null reads back
        /// as an empty string rather than null.
        /// </summary>
        public string TAG_NOME_267
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_267"].Read()); }
            // The string is written as given, and raiseEvent follows with the key TAG_NOME_267, so
            // listeners are notified only after the store holds the new text.
            set { model.Parameters["TAG_NOME_267"].Write(value); raiseEvent("TAG_NOME_267"); }
        }
		public Single TAG_RS485_DEVICE_ID_267
        {
            // The stored identifier becomes a char and then a Single. For example, a stored byte 5
            // returns 5f.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_267"].Read()); }
            set { model.Parameters["TAG_RS485_DEVICE_ID_267"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_267"); }
        }
		public Single TAG_RS485_RESOURCE_ID_267
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_267"].Read()); }
            set { model.Parameters["TAG_RS485_RESOURCE_ID_267"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_267"); }
        }
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_267
        {
            // Unboxes as byte before widening, so the stored object must be a boxed byte for this
            // read to succeed. The number passed to ConvertToEnum is always between 0 and 255.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_267"].Read())); }
            set { model.Parameters["TAG_TCP_MB_TYPE_267"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_267"); }
        }
		public int TAG_TCP_REG_ADDR_267
        {
            // The TCP register address uses the same 16-bit range as the RS485 one. A stored 30000
            // returns 30000.
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_267"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_267"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_267"); }
        }
		public TARGET_CONNECTED_TO TAG_RS485_267
        {
            // Uses the same byte, ushort, ConvertToEnum chain as the other enum fields. A stored
            // byte 0 is handed on as (ushort)0.
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>(((ushort)(byte)model.Parameters["TAG_RS485_267"].Read())); }
            set { model.Parameters["TAG_RS485_267"].Write(value); raiseEvent("TAG_RS485_267"); }
        }
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_267
        {
            // The register data type travels the same unbox path. A boxed value of any type other
            // than byte throws InvalidCastException before ConvertToEnum is reached.
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_267"].Read())); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_267"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_267"); }
        }
		public int TAG_RS485_REG_ADDR_267
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_267"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_267"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_267"); }
        }
		public Single TAG_RS485_ADDR_267
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_267"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_267"].Write(value); raiseEvent("TAG_RS485_ADDR_267"); }
        }
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_267
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>(((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_267"].Read())); }
            set { model.Parameters["COMMAND_WRITE_MODE_267"].Write(value); raiseEvent("COMMAND_WRITE_MODE_267"); }
        }
		public uint COMMAND_SLOT_ID_267
        {
            // Full 32-bit read. A stored 70000 returns 70000 here, whereas the ToUInt16 getters in
            // this group would throw for it.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_267"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_267"].Write(value); raiseEvent("COMMAND_SLOT_ID_267"); }
        }
		public int COMMAND_WRITE_TMO_267
        {
            // The timeout is limited to 0..65535 by Convert.ToUInt16, even though the property
            // type is int.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_267"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_267"].Write(value); raiseEvent("COMMAND_WRITE_TMO_267"); }
        }
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_267
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>(((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_267"].Read())); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_267"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_267"); }
        }
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_267
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>(((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_267"].Read())); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_267"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_267"); }
        }
		public Single COMMAND_AGENT_MASTER_MB_NR_267
        {
            // Char widening again. A stored byte 255 returns 255f.
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_267"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_267"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_267"); }
        }
		public Single COMMAND_FREE1_267
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_267"].Read()); }
            set { model.Parameters["COMMAND_FREE1_267"].Write(value); raiseEvent("COMMAND_FREE1_267"); }
        }
		public int COMMAND_AGENT_MASTER_MAP_ADDR_267
        {
            // Same 16-bit conversion as the other address fields. A stored 65535 is the largest
            // value that reads back.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_267"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_267"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_267"); }
        }
		public int TAG_ID_ORIG_267
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_267"].Read()); }
            set { model.Parameters["TAG_ID_ORIG_267"].Write(value); raiseEvent("TAG_ID_ORIG_267"); }
        }
        /// <summary>
        /// Starts the tag 268 fields, which use the same conversions and key pattern as 267 with
        /// the suffix _268. A stored null name reads back as an empty string.
        /// </summary>
        public string TAG_NOME_268
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_268"].Read()); }
            // The setter raises the event only after Write returns, so an exception from Write
            // leaves listeners unnotified.
            set { model.Parameters["TAG_NOME_268"].Write(value); raiseEvent("TAG_NOME_268"); }
        }
		public Single TAG_RS485_DEVICE_ID_268
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_268"].Read()); }
            set { model.Parameters["TAG_RS485_DEVICE_ID_268"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_268"); }
        }
		public Single TAG_RS485_RESOURCE_ID_268
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_268"].Read()); }
            set { model.Parameters["TAG_RS485_RESOURCE_ID_268"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_268"); }
        }
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_268
        {
            // Only a boxed byte passes the unbox cast. For example, a stored byte 4 reaches
            // ConvertToEnum as (ushort)4.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_268"].Read())); }
            set { model.Parameters["TAG_TCP_MB_TYPE_268"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_268"); }
        }
		public int TAG_TCP_REG_ADDR_268
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_268"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_268"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_268"); }
        }
		public TARGET_CONNECTED_TO TAG_RS485_268
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>(((ushort)(byte)model.Parameters["TAG_RS485_268"].Read())); }
            set { model.Parameters["TAG_RS485_268"].Write(value); raiseEvent("TAG_RS485_268"); }
        }
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_268
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_268"].Read())); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_268"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_268"); }
        }
		public int TAG_RS485_REG_ADDR_268
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_268"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_268"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_268"); }
        }
		public Single TAG_RS485_ADDR_268
        {
            // A stored 100 reads back as 100f through char.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_268"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_268"].Write(value); raiseEvent("TAG_RS485_ADDR_268"); }
        }
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_268
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>(((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_268"].Read())); }
            set { model.Parameters["COMMAND_WRITE_MODE_268"].Write(value); raiseEvent("COMMAND_WRITE_MODE_268"); }
        }
		public uint COMMAND_SLOT_ID_268
        {
            // The slot identifier keeps the full uint range, so a stored 4294967295 returns
            // unchanged.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_268"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_268"].Write(value); raiseEvent("COMMAND_SLOT_ID_268"); }
        }
		public int COMMAND_WRITE_TMO_268
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_268"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_268"].Write(value); raiseEvent("COMMAND_WRITE_TMO_268"); }
        }
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_268
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>(((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_268"].Read())); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_268"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_268"); }
        }
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_268
        {
            // Uses the byte-unbox path, so at most 256 distinct numbers can reach ConvertToEnum
            // from this field.
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>(((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_268"].Read())); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_268"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_268"); }
        }
		public Single COMMAND_AGENT_MASTER_MB_NR_268
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_268"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_268"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_268"); }
        }
		public Single COMMAND_FREE1_268
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_268"].Read()); }
            set { model.Parameters["COMMAND_FREE1_268"].Write(value); raiseEvent("COMMAND_FREE1_268"); }
        }
		public int COMMAND_AGENT_MASTER_MAP_ADDR_268
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_268"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_268"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_268"); }
        }
		public int TAG_ID_ORIG_268
        {
            // Uses the 16-bit read. A stored 12 returns 12 as int.
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_268"].Read()); }
            set { model.Parameters["TAG_ID_ORIG_268"].Write(value); raiseEvent("TAG_ID_ORIG_268"); }
        }
        /// <summary>
        /// Starts the tag 269 fields with the same layout and conversions as 268 under keys ending
        /// in _269.
        /// </summary>
        public string TAG_NOME_269
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_269"].Read()); }
            set { model.Parameters["TAG_NOME_269"].Write(value); raiseEvent("TAG_NOME_269"); }
        }
		public Single TAG_RS485_DEVICE_ID_269
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_269"].Read()); }
            set { model.Parameters["TAG_RS485_DEVICE_ID_269"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_269"); }
        }
		public Single TAG_RS485_RESOURCE_ID_269
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_269"].Read()); }
            set { model.Parameters["TAG_RS485_RESOURCE_ID_269"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_269"); }
        }
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_269
        {
            // A stored byte 3 is widened to (ushort)3 before the enum conversion.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_269"].Read())); }
            set { model.Parameters["TAG_TCP_MB_TYPE_269"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_269"); }
        }
		public int TAG_TCP_REG_ADDR_269
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_269"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_269"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_269"); }
        }
		public TARGET_CONNECTED_TO TAG_RS485_269
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>(((ushort)(byte)model.Parameters["TAG_RS485_269"].Read())); }
            set { model.Parameters["TAG_RS485_269"].Write(value); raiseEvent("TAG_RS485_269"); }
        }
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_269
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_269"].Read())); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_269"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_269"); }
        }
		public int TAG_RS485_REG_ADDR_269
        {
            // Convert.ToUInt16 bounds the result to 0..65535. A stored 502 returns 502.
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_269"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_269"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_269"); }
        }
		public Single TAG_RS485_ADDR_269
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_269"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_269"].Write(value); raiseEvent("TAG_RS485_ADDR_269"); }
        }
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_269
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>(((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_269"].Read())); }
            set { model.Parameters["COMMAND_WRITE_MODE_269"].Write(value); raiseEvent("COMMAND_WRITE_MODE_269"); }
        }
		public uint COMMAND_SLOT_ID_269
        {
            // The 32-bit read leaves values above 65535 intact, for example 131072.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_269"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_269"].Write(value); raiseEvent("COMMAND_SLOT_ID_269"); }
        }
		public int COMMAND_WRITE_TMO_269
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_269"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_269"].Write(value); raiseEvent("COMMAND_WRITE_TMO_269"); }
        }
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_269
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>(((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_269"].Read())); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_269"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_269"); }
        }
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_269
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>(((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_269"].Read())); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_269"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_269"); }
        }
		public Single COMMAND_AGENT_MASTER_MB_NR_269
        {
            // Char widening gives whole-number Single results only. A stored 9 returns 9f.
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_269"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_269"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_269"); }
        }
		public Single COMMAND_FREE1_269
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_269"].Read()); }
            set { model.Parameters["COMMAND_FREE1_269"].Write(value); raiseEvent("COMMAND_FREE1_269"); }
        }
		public int COMMAND_AGENT_MASTER_MAP_ADDR_269
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_269"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_269"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_269"); }
        }
		public int TAG_ID_ORIG_269
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_269"].Read()); }
            set { model.Parameters["TAG_ID_ORIG_269"].Write(value); raiseEvent("TAG_ID_ORIG_269"); }
        }
        /// <summary>
        /// Starts the tag 270 fields, which follow the same key suffix pattern and conversions as
        /// the earlier groups. A stored null reads back as an empty string.
        /// </summary>
        public string TAG_NOME_270
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_270"].Read()); }
            set { model.Parameters["TAG_NOME_270"].Write(value); raiseEvent("TAG_NOME_270"); }
        }
		public Single TAG_RS485_DEVICE_ID_270
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_270"].Read()); }
            set { model.Parameters["TAG_RS485_DEVICE_ID_270"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_270"); }
        }
		public Single TAG_RS485_RESOURCE_ID_270
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_270"].Read()); }
            set { model.Parameters["TAG_RS485_RESOURCE_ID_270"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_270"); }
        }
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_270
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_270"].Read())); }
            set { model.Parameters["TAG_TCP_MB_TYPE_270"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_270"); }
        }
		public int TAG_TCP_REG_ADDR_270
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_270"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_270"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_270"); }
        }
		public TARGET_CONNECTED_TO TAG_RS485_270
        {
            // The stored object must be a boxed byte. A stored byte 1 is passed on as (ushort)1.
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>(((ushort)(byte)model.Parameters["TAG_RS485_270"].Read())); }
            set { model.Parameters["TAG_RS485_270"].Write(value); raiseEvent("TAG_RS485_270"); }
        }
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_270
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_270"].Read())); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_270"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_270"); }
        }
		public int TAG_RS485_REG_ADDR_270
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_270"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_270"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_270"); }
        }
		public Single TAG_RS485_ADDR_270
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_270"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_270"].Write(value); raiseEvent("TAG_RS485_ADDR_270"); }
        }
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_270
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>(((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_270"].Read())); }
            set { model.Parameters["COMMAND_WRITE_MODE_270"].Write(value); raiseEvent("COMMAND_WRITE_MODE_270"); }
        }
		public uint COMMAND_SLOT_ID_270
        {
            // Returns the stored value converted by Convert.ToUInt32, so any value from 0 to
            // 4294967295 comes back unchanged.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_270"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_270"].Write(value); raiseEvent("COMMAND_SLOT_ID_270"); }
        }
		public int COMMAND_WRITE_TMO_270
        {
            // The timeout is read as a 16-bit unsigned value, so a stored 1000 returns 1000.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_270"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_270"].Write(value); raiseEvent("COMMAND_WRITE_TMO_270"); }
        }
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_270
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>(((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_270"].Read())); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_270"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_270"); }
        }
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_270
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>(((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_270"].Read())); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_270"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_270"); }
        }
		public Single COMMAND_AGENT_MASTER_MB_NR_270
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_270"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_270"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_270"); }
        }
		public Single COMMAND_FREE1_270
        {
            // The last field in this group uses the same char-to-Single read as the other Single
            // fields, so a stored 0 returns 0f.
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_270"].Read()); }
            set { model.Parameters["COMMAND_FREE1_270"].Write(value); raiseEvent("COMMAND_FREE1_270"); }
        }
	}
}
