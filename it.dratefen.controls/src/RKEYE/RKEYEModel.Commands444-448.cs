/*
 * Exposes numbered command settings, grouped by the suffixes 444 to 448, as typed properties of
 * RKEYEModel, each backed by an entry in model.Parameters whose key is the property's own name.
 * Every getter calls Read() on that entry and converts the returned object to the property's type.
 * Every setter calls Write() with the new value and then raiseEvent() with the same key. None of
 * these properties holds a value of its own, so each read goes to the parameter store again.
 * Properties with the same name stem use the same conversion in every group.
 */
using System;

using it.dratefen.modules;

namespace it.dratefen.controls.RKEYE
{
    public partial class RKEYEModel : AModel
    {
        /// <summary>
        /// The key string appears three times per property and must match the entry registered in
        /// model.Parameters. Editing one copy but not the others would read one entry while
        /// announcing a change under a different name.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_444
        {
            // Enum getters share one conversion chain: the object from Read() is unboxed as byte,
            // widened to ushort and passed to ConvertToEnum. Because (byte) on an object is an
            // unboxing cast, the stored value must be a boxed byte; a boxed int or ushort holding
            // even a small number throws InvalidCastException here. For example, a boxed byte 2
            // reaches ConvertToEnum as ushort 2.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_444"].Read()); }
            // Write runs before raiseEvent, so if Write throws, no change notification is sent.
            // Handlers reached through raiseEvent run only after the store has accepted the value.
            set { model.Parameters["COMMAND_TCP_MB_TYPE_444"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_444"); }
        }
        public int COMMAND_TCP_REG_ADDR_444
        {
            // Convert.ToUInt16 accepts any IConvertible input in 0..65535, and the result is
            // widened to int, so this property never returns a negative number. A stored 1200
            // reads as 1200, a numeric string "512" is parsed to 512, and a stored -1 or 70000
            // throws OverflowException.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_444"].Read()); }
            // The setter takes any int, including values outside 0..65535 that the getter could
            // not convert back. No range check is made here before Write.
            set { model.Parameters["COMMAND_TCP_REG_ADDR_444"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_444"); }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_444
        {
            // TARGET_CONNECTED_TO goes through the same unbox-to-byte step, so only stored values
            // 0..255 can reach ConvertToEnum. The widening to ushort cannot add range.
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_444"].Read()); }
            set { model.Parameters["COMMAND_RS485_444"].Write(value); raiseEvent("COMMAND_RS485_444"); }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_444
        {
            // For example, a stored byte 4 becomes ushort 4 and is then handed to ConvertToEnum
            // for TARGET_REGISTER_DATA_TYPE.
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_444"].Read()); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_444"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_444"); }
        }
        public int COMMAND_RS485_REG_ADDR_444
        {
            // Register addresses read back in 0..65535 even though the property type is int.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_444"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_444"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_444"); }
        }
        public float COMMAND_RS485_ADDR_444
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_444"].Read()); }
            // The setter accepts any float, including fractions such as 2.5f, while the getter can
            // only yield whole numbers from 0 to 65535.
            set { model.Parameters["COMMAND_RS485_ADDR_444"].Write(value); raiseEvent("COMMAND_RS485_ADDR_444"); }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_444
        {
            // TARGET_WRITE_MODE uses the same byte-unboxing chain, so the stored object has to be
            // a boxed byte.
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_444"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_444"].Write(value); raiseEvent("COMMAND_WRITE_MODE_444"); }
        }
        public uint COMMAND_SLOT_ID_444
        {
            // Convert.ToUInt32 covers 0..4294967295 and returns uint directly without widening. A
            // stored 300 reads as 300u, while a negative stored value throws OverflowException.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_444"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_444"].Write(value); raiseEvent("COMMAND_SLOT_ID_444"); }
        }
        public int COMMAND_WRITE_TMO_444
        {
            // The timeout reads as a whole number in 0..65535. Values beyond that range throw
            // OverflowException instead of being clipped.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_444"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_444"].Write(value); raiseEvent("COMMAND_WRITE_TMO_444"); }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_444
        {
            // ENDIAN_SWAP values come from the stored byte, widened to ushort before
            // ConvertToEnum.
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_444"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_444"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_444"); }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_444
        {
            // AGENT_MASTER_COMMAND is read through the same unboxing as the other enums. A value
            // that is not a boxed byte fails before ConvertToEnum is called.
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_444"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_444"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_444"); }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_444
        {
            // If the store returns a string, Convert.ToChar takes its only character, so "7" reads
            // as 55f rather than 7f. A string of any other length throws FormatException.
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_444"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_444"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_444"); }
        }
        public float COMMAND_FREE1_444
        {
            // FREE1 follows the same char-to-float path, so a stored byte 0 reads as 0f.
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_444"].Read()); }
            set { model.Parameters["COMMAND_FREE1_444"].Write(value); raiseEvent("COMMAND_FREE1_444"); }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_444
        {
            // The map address is read with Convert.ToUInt16 like the other address fields, so it
            // falls in 0..65535.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_444"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_444"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_444"); }
        }
        public int COMMAND_ID_ORIG_444
        {
            // ID_ORIG uses the same unsigned 16-bit read, and the int return type only widens it.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_444"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_444"].Write(value); raiseEvent("COMMAND_ID_ORIG_444"); }
        }
        /// <summary>
        /// Groups 445, 446 and 447 each hold the same eighteen settings in the same order, from
        /// NOME to ID_ORIG. Only the numeric suffix in the key changes, so a change to one group's
        /// conversion usually belongs in the others too.
        /// </summary>
        public string COMMAND_NOME_445
        {
            // Convert.ToString yields an empty string rather than null when Read() returns null.
            // Other objects are formatted as text, so a stored number 5 reads as "5".
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_445"].Read()); }
            // The string is written as given, including null, and the event name matches the key.
            set { model.Parameters["COMMAND_NOME_445"].Write(value); raiseEvent("COMMAND_NOME_445"); }
        }
        public float COMMAND_RS485_DEVICE_ID_445
        {
            // The device id is returned as the float code value of a char. A stored byte 12 reads
            // as 12f.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_445"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_445"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_445"); }
        }
        public float COMMAND_RS485_RESOURCE_ID_445
        {
            // The resource id is read like the device id: a stored float here throws
            // InvalidCastException from Convert.ToChar.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_445"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_445"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_445"); }
        }
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_445
        {
            // Same unboxing chain as COMMAND_TCP_MB_TYPE_444; only the key differs.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_445"].Read()); }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_445"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_445"); }
        }
        public int COMMAND_TCP_REG_ADDR_445
        {
            // A stored ushort 40001 reads as 40001. This is still within the 0..65535 range
            // Convert.ToUInt16 allows.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_445"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_445"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_445"); }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_445
        {
            // Only a boxed byte passes the (byte) unboxing, so a stored ushort 1 throws even
            // though its value fits.
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_445"].Read()); }
            set { model.Parameters["COMMAND_RS485_445"].Write(value); raiseEvent("COMMAND_RS485_445"); }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_445
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_445"].Read()); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_445"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_445"); }
        }
        public int COMMAND_RS485_REG_ADDR_445
        {
            // The range is 0..65535, with negatives rejected by OverflowException rather than
            // wrapped.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_445"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_445"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_445"); }
        }
        public float COMMAND_RS485_ADDR_445
        {
            // Code values above 255 are possible here, because Convert.ToChar accepts integers up
            // to 65535.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_445"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_445"].Write(value); raiseEvent("COMMAND_RS485_ADDR_445"); }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_445
        {
            // The enum value itself is passed to Write. The getter expects the stored object back
            // as a boxed byte.
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_445"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_445"].Write(value); raiseEvent("COMMAND_WRITE_MODE_445"); }
        }
        public uint COMMAND_SLOT_ID_445
        {
            // The slot id is the only numbered setting in this group read as uint, so it can
            // exceed 65535.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_445"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_445"].Write(value); raiseEvent("COMMAND_SLOT_ID_445"); }
        }
        public int COMMAND_WRITE_TMO_445
        {
            // The write timeout is read like COMMAND_WRITE_TMO_444.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_445"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_445"].Write(value); raiseEvent("COMMAND_WRITE_TMO_445"); }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_445
        {
            // Read as byte, then ushort, then ConvertToEnum, like every enum property here.
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_445"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_445"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_445"); }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_445
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_445"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_445"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_445"); }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_445
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_445"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_445"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_445"); }
        }
        public float COMMAND_FREE1_445
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_445"].Read()); }
            set { model.Parameters["COMMAND_FREE1_445"].Write(value); raiseEvent("COMMAND_FREE1_445"); }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_445
        {
            // Reads through Convert.ToUInt16, so 65535 is the largest value that comes back.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_445"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_445"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_445"); }
        }
        public int COMMAND_ID_ORIG_445
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_445"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_445"].Write(value); raiseEvent("COMMAND_ID_ORIG_445"); }
        }
        /// <summary>
        /// The group 446 begins here with the same eighteen settings as 445. Keys and event names
        /// carry the suffix 446.
        /// </summary>
        public string COMMAND_NOME_446
        {
            // A null entry reads as an empty string, so callers never receive null from this
            // getter.
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_446"].Read()); }
            set { model.Parameters["COMMAND_NOME_446"].Write(value); raiseEvent("COMMAND_NOME_446"); }
        }
        public float COMMAND_RS485_DEVICE_ID_446
        {
            // The char code is returned as a float. Whole values from 0 to 65535 are the only
            // results.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_446"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_446"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_446"); }
        }
        public float COMMAND_RS485_RESOURCE_ID_446
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_446"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_446"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_446"); }
        }
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_446
        {
            // Follows the shared enum chain. A non-byte stored value throws InvalidCastException
            // before any enum conversion.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_446"].Read()); }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_446"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_446"); }
        }
        public int COMMAND_TCP_REG_ADDR_446
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_446"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_446"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_446"); }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_446
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_446"].Read()); }
            set { model.Parameters["COMMAND_RS485_446"].Write(value); raiseEvent("COMMAND_RS485_446"); }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_446
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_446"].Read()); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_446"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_446"); }
        }
        public int COMMAND_RS485_REG_ADDR_446
        {
            // Returns 0..65535 as int. A stored 70000 throws OverflowException.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_446"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_446"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_446"); }
        }
        public float COMMAND_RS485_ADDR_446
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_446"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_446"].Write(value); raiseEvent("COMMAND_RS485_ADDR_446"); }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_446
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_446"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_446"].Write(value); raiseEvent("COMMAND_WRITE_MODE_446"); }
        }
        public uint COMMAND_SLOT_ID_446
        {
            // A uint read that rejects negative stored values with OverflowException.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_446"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_446"].Write(value); raiseEvent("COMMAND_SLOT_ID_446"); }
        }
        public int COMMAND_WRITE_TMO_446
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_446"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_446"].Write(value); raiseEvent("COMMAND_WRITE_TMO_446"); }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_446
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_446"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_446"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_446"); }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_446
        {
            // Same byte-to-ushort widening before ConvertToEnum as the other command enums.
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_446"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_446"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_446"); }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_446
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_446"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_446"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_446"); }
        }
        public float COMMAND_FREE1_446
        {
            // FREE1 is converted like the RS485 ids, so a stored string must be exactly one
            // character long.
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_446"].Read()); }
            set { model.Parameters["COMMAND_FREE1_446"].Write(value); raiseEvent("COMMAND_FREE1_446"); }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_446
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_446"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_446"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_446"); }
        }
        public int COMMAND_ID_ORIG_446
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_446"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_446"].Write(value); raiseEvent("COMMAND_ID_ORIG_446"); }
        }
        /// <summary>
        /// The group 447 begins here with the same layout and conversions as groups 445 and 446.
        /// </summary>
        public string COMMAND_NOME_447
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_447"].Read()); }
            set { model.Parameters["COMMAND_NOME_447"].Write(value); raiseEvent("COMMAND_NOME_447"); }
        }
        public float COMMAND_RS485_DEVICE_ID_447
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_447"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_447"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_447"); }
        }
        public float COMMAND_RS485_RESOURCE_ID_447
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_447"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_447"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_447"); }
        }
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_447
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_447"].Read()); }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_447"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_447"); }
        }
        public int COMMAND_TCP_REG_ADDR_447
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_447"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_447"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_447"); }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_447
        {
            // The connection target is read as a boxed byte, widened to ushort and converted to
            // TARGET_CONNECTED_TO.
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_447"].Read()); }
            set { model.Parameters["COMMAND_RS485_447"].Write(value); raiseEvent("COMMAND_RS485_447"); }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_447
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_447"].Read()); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_447"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_447"); }
        }
        public int COMMAND_RS485_REG_ADDR_447
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_447"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_447"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_447"); }
        }
        public float COMMAND_RS485_ADDR_447
        {
            // Convert.ToChar rejects a stored double with InvalidCastException, even for whole
            // values such as 3.0.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_447"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_447"].Write(value); raiseEvent("COMMAND_RS485_ADDR_447"); }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_447
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_447"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_447"].Write(value); raiseEvent("COMMAND_WRITE_MODE_447"); }
        }
        public uint COMMAND_SLOT_ID_447
        {
            // Returns uint in 0..4294967295. The setter passes its uint unchanged to Write.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_447"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_447"].Write(value); raiseEvent("COMMAND_SLOT_ID_447"); }
        }
        public int COMMAND_WRITE_TMO_447
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_447"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_447"].Write(value); raiseEvent("COMMAND_WRITE_TMO_447"); }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_447
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_447"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_447"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_447"); }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_447
        {
            // Uses the shared enum chain: unbox byte, widen, then ConvertToEnum.
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_447"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_447"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_447"); }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_447
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_447"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_447"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_447"); }
        }
        public float COMMAND_FREE1_447
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_447"].Read()); }
            set { model.Parameters["COMMAND_FREE1_447"].Write(value); raiseEvent("COMMAND_FREE1_447"); }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_447
        {
            // The map address is limited to 0..65535 on read.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_447"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_447"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_447"); }
        }
        public int COMMAND_ID_ORIG_447
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_447"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_447"].Write(value); raiseEvent("COMMAND_ID_ORIG_447"); }
        }
        /// <summary>
        /// The group 448 starts here with NOME and keeps the same order and conversions as the
        /// earlier groups.
        /// </summary>
        public string COMMAND_NOME_448
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_448"].Read()); }
            set { model.Parameters["COMMAND_NOME_448"].Write(value); raiseEvent("COMMAND_NOME_448"); }
        }
        public float COMMAND_RS485_DEVICE_ID_448
        {
            // Same char-to-float read as the other device ids. A stored byte 9 reads as 9f.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_448"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_448"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_448"); }
        }
        public float COMMAND_RS485_RESOURCE_ID_448
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_448"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_448"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_448"); }
        }
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_448
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_448"].Read()); }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_448"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_448"); }
        }
        public int COMMAND_TCP_REG_ADDR_448
        {
            // Values 0..65535 read back as int. A negative stored value throws OverflowException.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_448"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_448"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_448"); }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_448
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_448"].Read()); }
            set { model.Parameters["COMMAND_RS485_448"].Write(value); raiseEvent("COMMAND_RS485_448"); }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_448
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_448"].Read()); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_448"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_448"); }
        }
        public int COMMAND_RS485_REG_ADDR_448
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_448"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_448"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_448"); }
        }
        public float COMMAND_RS485_ADDR_448
        {
            // Any stored integer from 0 to 65535 becomes its code value as a float.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_448"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_448"].Write(value); raiseEvent("COMMAND_RS485_ADDR_448"); }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_448
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_448"].Read()); }
            // Write comes before raiseEvent, as in every setter here, so listeners are notified
            // only after the store accepts the new write mode.
            set { model.Parameters["COMMAND_WRITE_MODE_448"].Write(value); raiseEvent("COMMAND_WRITE_MODE_448"); }
        }
    }
}
