/*
 * Exposes device parameters of RKEYPHW3Model as typed properties, each backed by the
 * model.Parameters entry whose string key equals the property name. Every getter calls Read() on
 * that entry and converts the returned object. Enum properties unbox it as a byte and pass it
 * through ConvertToEnum, numeric ones use Convert.ToUInt16, ToUInt32 or ToChar, and name fields
 * use Convert.ToString. Every setter passes its value unchanged to Write() and then calls
 * raiseEvent with the same key. The same layout repeats for each numeric suffix, so a change to
 * one conversion or key usually has to be copied into every block.
 */
using System;
using it.dratefen.modules;
using it.dratefen.rnet.contracts;

namespace it.dratefen.controls.RKEYPHW3
{
    /// <summary> RKEYPHW3Model - Device Model  </summary>
    public partial class RKEYPHW3Model : AModel
    {

        /// <summary>
        /// Reads as a TARGET_MODBUS_REQUEST_TYPE. The getter, the setter and the raiseEvent call
        /// all depend on the same key string, which must match an entry in model.Parameters.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_202
        {
            // The (byte) cast unboxes the object returned by Read(), so the stored value must be a
            // boxed byte or a byte-based enum. A boxed int throws InvalidCastException, and null
            // throws NullReferenceException. The byte is then widened to ushort for ConvertToEnum,
            // so a stored byte 3 reaches it as (ushort)3.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_202"].Read()); }
            // Write receives the enum value itself, not its byte. raiseEvent runs only after Write
            // returns, so if Write throws, no notification is raised for this key.
            set { model.Parameters["COMMAND_TCP_MB_TYPE_202"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_202"); }
        }
        /// <summary>
        /// Declared as int, but the getter can only yield 0 to 65535 because the value passes
        /// through ushort.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_202
        {
            // Convert.ToUInt16 accepts any IConvertible value. A stored 502 returns 502, a stored
            // 70000 or -1 throws OverflowException, and a null from Read() gives 0.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_202"].Read()); }
            // The int is written as given, with no range check here. A value outside 0 to 65535
            // that Write keeps unchanged would throw OverflowException on the next read of this
            // property.
            set { model.Parameters["COMMAND_TCP_REG_ADDR_202"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_202"); }
        }
        /// <summary>
        /// TARGET_CONNECTED_TO selection for block 202. Like every enum property here it is read
        /// through a byte, so only stored values 0 to 255 can reach ConvertToEnum.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_202
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_202"].Read()); }
            set { model.Parameters["COMMAND_RS485_202"].Write(value); raiseEvent("COMMAND_RS485_202"); }
        }
        /// <summary>
        /// Register data type, following the same unbox-to-byte, widen-to-ushort path as
        /// COMMAND_RS485_202.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_202
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_202"].Read()); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_202"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_202"); }
        }
        /// <summary>
        /// A second 16-bit register address, read and range-limited exactly like
        /// COMMAND_TCP_REG_ADDR_202.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_202
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_202"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_202"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_202"); }
        }
        /// <summary>
        /// Typed as float, but the value never has a fraction. The getter converts to char, and the
        /// implicit char-to-float conversion yields a whole number from 0 to 65535.
        /// </summary>
        public float COMMAND_RS485_ADDR_202
        {
            // Convert.ToChar turns a stored integer 17 into the char with code 17, which then
            // becomes 17f. A stored float, double or bool throws InvalidCastException, an integer
            // outside 0 to 65535 throws OverflowException, and null gives 0f.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_202"].Read()); }
            // The setter hands the float to Write unchanged. Because the getter's Convert.ToChar
            // path accepts only integral stored values, what Write keeps decides whether a later
            // read succeeds.
            set { model.Parameters["COMMAND_RS485_ADDR_202"].Write(value); raiseEvent("COMMAND_RS485_ADDR_202"); }
        }
        /// <summary>
        /// PROFINET write mode, unboxed from a byte like the other enum getters before
        /// ConvertToEnum.
        /// </summary>
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_202
        {
            get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_202"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_202"].Write(value); raiseEvent("COMMAND_WRITE_MODE_202"); }
        }
        /// <summary>
        /// The only 32-bit field in the block. The getter converts to uint, giving 0 to 4294967295.
        /// </summary>
        public uint COMMAND_SLOT_ID_202
        {
            // A negative stored value makes Convert.ToUInt32 throw OverflowException, while a null
            // from Read() returns 0.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_202"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_202"].Write(value); raiseEvent("COMMAND_SLOT_ID_202"); }
        }
        /// <summary>
        /// Read through the same ushort path as the register addresses, so the readable range is 0
        /// to 65535.
        /// </summary>
        public int COMMAND_WRITE_TMO_202
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_202"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_202"].Write(value); raiseEvent("COMMAND_WRITE_TMO_202"); }
        }
        /// <summary>
        /// Endian swap setting, read through a byte and handed to ConvertToEnum as a ushort.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_202
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_202"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_202"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_202"); }
        }
        /// <summary>
        /// Another byte-backed enum. Its setter raises the notification under its own key, so code
        /// reacting to raiseEvent has to match this exact string.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_202
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_202"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_202"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_202"); }
        }
        /// <summary>
        /// Like COMMAND_RS485_ADDR_202, a whole-number float obtained through Convert.ToChar. A
        /// stored 4 reads back as 4f.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_202
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_202"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_202"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_202"); }
        }
        /// <summary>
        /// Read through Convert.ToChar and widened to float like the other float fields of this
        /// block, so a stored 0 reads back as 0f.
        /// </summary>
        public float COMMAND_FREE1_202
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_202"].Read()); }
            set { model.Parameters["COMMAND_FREE1_202"].Write(value); raiseEvent("COMMAND_FREE1_202"); }
        }
        /// <summary>
        /// 16-bit map address, read through Convert.ToUInt16 and returned as an int in 0 to 65535.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_202
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_202"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_202"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_202"); }
        }
        /// <summary>
        /// Last property with suffix 202. The next block, suffix 203, repeats these properties with
        /// a name field and two RS485 identifiers placed in front.
        /// </summary>
        public int COMMAND_ID_ORIG_202
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_202"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_202"].Write(value); raiseEvent("COMMAND_ID_ORIG_202"); }
        }
        /// <summary>
        /// Name field of block 203, the only string-typed property in each block.
        /// </summary>
        public string COMMAND_NOME_203
        {
            // Convert.ToString formats whatever object Read() returns. A numeric stored value
            // comes back as its text form rather than throwing, as the numeric getters would on an
            // unsuitable type.
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_203"].Read()); }
            set { model.Parameters["COMMAND_NOME_203"].Write(value); raiseEvent("COMMAND_NOME_203"); }
        }
        /// <summary>
        /// Identifier read through Convert.ToChar and widened to float, so a stored 5 reads as 5f.
        /// A stored non-integral number throws InvalidCastException.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_203
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_203"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_203"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_203"); }
        }
        /// <summary>
        /// Same char-to-float read as the device ID above, but under its own key, so the two values
        /// are stored and notified independently.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_203
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_203"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_203"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_203"); }
        }
        /// <summary>
        /// From here, block 203 repeats the 202 properties in the same order and with the same
        /// conversions, differing only in the key suffix.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_203
        {
            // The key literal in the getter, the setter and raiseEvent must carry this block's
            // suffix. A copied line that kept another suffix would read or write that other
            // block's entry.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_203"].Read()); }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_203"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_203"); }
        }
        public int COMMAND_TCP_REG_ADDR_203
        {
            // Same 0 to 65535 ushort read as COMMAND_TCP_REG_ADDR_202. A stored 65536 throws
            // OverflowException instead of wrapping.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_203"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_203"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_203"); }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_203
        {
            // Stored values above 255 cannot pass the byte unboxing, because the cast checks the
            // boxed type, not the magnitude. The stored value has to be a byte already.
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_203"].Read()); }
            set { model.Parameters["COMMAND_RS485_203"].Write(value); raiseEvent("COMMAND_RS485_203"); }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_203
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_203"].Read()); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_203"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_203"); }
        }
        public int COMMAND_RS485_REG_ADDR_203
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_203"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_203"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_203"); }
        }
        public float COMMAND_RS485_ADDR_203
        {
            // Float backed by a char conversion, so 3.7 cannot be represented on read, only whole
            // numbers such as 3f.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_203"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_203"].Write(value); raiseEvent("COMMAND_RS485_ADDR_203"); }
        }
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_203
        {
            get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_203"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_203"].Write(value); raiseEvent("COMMAND_WRITE_MODE_203"); }
        }
        public uint COMMAND_SLOT_ID_203
        {
            // Slot ID for block 203, converted to uint on read like COMMAND_SLOT_ID_202.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_203"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_203"].Write(value); raiseEvent("COMMAND_SLOT_ID_203"); }
        }
        public int COMMAND_WRITE_TMO_203
        {
            // Read as ushort and returned as int, so a stored 1000 reads as 1000 and a stored -1
            // throws OverflowException.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_203"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_203"].Write(value); raiseEvent("COMMAND_WRITE_TMO_203"); }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_203
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_203"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_203"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_203"); }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_203
        {
            // Enum read through byte then ushort. ConvertToEnum receives the widened number, so
            // its mapping decides what unnamed values such as 200 turn into.
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_203"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_203"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_203"); }
        }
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
        public int COMMAND_AGENT_MASTER_MAP_ADDR_203
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_203"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_203"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_203"); }
        }
        public int COMMAND_ID_ORIG_203
        {
            // Closes block 203 with the same ushort-to-int read used for every 16-bit field in
            // this file.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_203"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_203"].Write(value); raiseEvent("COMMAND_ID_ORIG_203"); }
        }
        /// <summary>
        /// Start of block 204, with the same eighteen-property layout and order as block 203.
        /// </summary>
        public string COMMAND_NOME_204
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_204"].Read()); }
            set { model.Parameters["COMMAND_NOME_204"].Write(value); raiseEvent("COMMAND_NOME_204"); }
        }
        public float COMMAND_RS485_DEVICE_ID_204
        {
            // Char-to-float read, so the result is always an integral float between 0 and 65535,
            // or an exception.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_204"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_204"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_204"); }
        }
        public float COMMAND_RS485_RESOURCE_ID_204
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_204"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_204"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_204"); }
        }
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_204
        {
            // Enum getter of block 204 that relies on a boxed byte under the _204 key, with the
            // same InvalidCastException rule as COMMAND_TCP_MB_TYPE_202.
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
            // Setter writes the enum value, then notifies with the _204 key. Listeners for block
            // 203 therefore do not see changes made here.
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
        public float COMMAND_RS485_ADDR_204
        {
            // Same float-through-char read as the other addresses of this kind. A stored 247 comes
            // back as 247f.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_204"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_204"].Write(value); raiseEvent("COMMAND_RS485_ADDR_204"); }
        }
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_204
        {
            get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_204"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_204"].Write(value); raiseEvent("COMMAND_WRITE_MODE_204"); }
        }
        public uint COMMAND_SLOT_ID_204
        {
            // uint read, so values above 65535 that the ushort-based fields would reject are valid
            // here.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_204"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_204"].Write(value); raiseEvent("COMMAND_SLOT_ID_204"); }
        }
        public int COMMAND_WRITE_TMO_204
        {
            // 16-bit read of the block-204 timeout. The int setter does not clamp, so range is
            // only checked when the value is read back.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_204"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_204"].Write(value); raiseEvent("COMMAND_WRITE_TMO_204"); }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_204
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_204"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_204"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_204"); }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_204
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_204"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_204"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_204"); }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_204
        {
            // Float via Convert.ToChar. A stored byte 1 reads as 1f, and a null read gives 0f.
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_204"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_204"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_204"); }
        }
        public float COMMAND_FREE1_204
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_204"].Read()); }
            set { model.Parameters["COMMAND_FREE1_204"].Write(value); raiseEvent("COMMAND_FREE1_204"); }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_204
        {
            // Map address read as ushort. With 65535 as the upper bound, 65535 reads back
            // unchanged while 65536 throws.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_204"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_204"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_204"); }
        }
        public int COMMAND_ID_ORIG_204
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_204"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_204"].Write(value); raiseEvent("COMMAND_ID_ORIG_204"); }
        }
        /// <summary>
        /// Start of block 205, with the same layout again, keyed with suffix 205.
        /// </summary>
        public string COMMAND_NOME_205
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_205"].Read()); }
            set { model.Parameters["COMMAND_NOME_205"].Write(value); raiseEvent("COMMAND_NOME_205"); }
        }
        public float COMMAND_RS485_DEVICE_ID_205
        {
            // Device identifier of block 205, a whole-number float produced by Convert.ToChar.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_205"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_205"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_205"); }
        }
        public float COMMAND_RS485_RESOURCE_ID_205
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_205"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_205"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_205"); }
        }
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_205
        {
            // Request type of block 205, unboxed from a byte and widened to ushort before
            // ConvertToEnum.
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
            // RS485 register address of block 205. Convert.ToUInt16 also parses a stored numeric
            // string such as "40001", since it accepts any IConvertible.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_205"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_205"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_205"); }
        }
        public float COMMAND_RS485_ADDR_205
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_205"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_205"].Write(value); raiseEvent("COMMAND_RS485_ADDR_205"); }
        }
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_205
        {
            get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_205"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_205"].Write(value); raiseEvent("COMMAND_WRITE_MODE_205"); }
        }
        public uint COMMAND_SLOT_ID_205
        {
            // uint slot ID of block 205. A null read returns 0 rather than throwing.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_205"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_205"].Write(value); raiseEvent("COMMAND_SLOT_ID_205"); }
        }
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
        public float COMMAND_AGENT_MASTER_MB_NR_205
        {
            // Char-based float read for block 205. A stored 300 gives 300f, because the char range
            // is 16-bit, not 8-bit.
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
            // Last property of block 205, read through the same ushort conversion as the other
            // 16-bit fields.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_205"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_205"].Write(value); raiseEvent("COMMAND_ID_ORIG_205"); }
        }
        /// <summary>
        /// Start of block 206, keyed with suffix 206. Its properties appear in the same order as in
        /// the earlier blocks.
        /// </summary>
        public string COMMAND_NOME_206
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_206"].Read()); }
            set { model.Parameters["COMMAND_NOME_206"].Write(value); raiseEvent("COMMAND_NOME_206"); }
        }
        /// <summary>
        /// Device identifier of block 206, read through Convert.ToChar and returned as a float.
        /// </summary>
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
            // Enum read for block 206. A stored byte 0 reaches ConvertToEnum as (ushort)0.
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
            // Connection target of block 206. The byte unboxing means the stored object must be a
            // byte, not an int holding the same number.
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_206"].Read()); }
            set { model.Parameters["COMMAND_RS485_206"].Write(value); raiseEvent("COMMAND_RS485_206"); }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_206
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_206"].Read()); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_206"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_206"); }
        }
        public int COMMAND_RS485_REG_ADDR_206
        {
            // 16-bit register address of block 206, returned as an int between 0 and 65535.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_206"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_206"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_206"); }
        }
        public float COMMAND_RS485_ADDR_206
        {
            // Final property of the file. It uses the same char-to-float read, so a stored 12
            // returns 12f and a stored double throws InvalidCastException.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_206"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_206"].Write(value); raiseEvent("COMMAND_RS485_ADDR_206"); }
        }
    }
}
