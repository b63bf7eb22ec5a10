/*
 * Exposes the parameter entries with suffixes 220 through 224 as typed properties, each backed by
 * one entry of model.Parameters looked up by a key string equal to the property name. Every getter
 * calls Read() on its entry and converts the raw value to the property's type: Convert.ToUInt16,
 * ToUInt32, ToString or ToChar for plain values, and a byte cast plus ConvertToEnum for enums.
 * Every setter hands its value to Write() and then calls raiseEvent with the same key, so
 * listeners are told after the store has been updated. The class keeps no state of its own here;
 * all values live in the shared parameter table, and a group of entries can be followed by its
 * numeric suffix.
 */
using it.dratefen.modules;
using System;

namespace it.dratefen.controls.ZKEYE
{
    public partial class ZKEYEModel : AModel
    {
       
    /// <summary>
    /// Enum-valued entry. The getter narrows the raw value with a byte cast, widens it with
    /// Convert.ToUInt16 and passes it to ConvertToEnum. Only a value in the byte range reaches the
    /// enum mapping: a stored 3 becomes (ushort)3 and maps to whatever TARGET_REGISTER_DATA_TYPE
    /// member ConvertToEnum yields for 3.
    /// </summary>
    public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_220
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(Convert.ToUInt16((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_220"].Read())); }
            // The enum value goes to Write unchanged; the byte cast exists only on the read path.
            // raiseEvent comes after Write, so if Write throws, no change notification is sent for
            // this key.
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_220"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_220"); }
        }
        
		/// <summary>
		/// An unsigned 16-bit value exposed as int. Convert.ToUInt16 limits the getter to 0..65535
		/// and throws OverflowException for a numeric raw value outside that range, such as 70000
		/// or -1.
		/// </summary>
		public int COMMAND_RS485_REG_ADDR_220
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_220"].Read()); }
            // No range check is done before Write. The value should stay within 0..65535 if the
            // getter is to read it back without an exception.
            set { model.Parameters["COMMAND_RS485_REG_ADDR_220"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_220"); }
        }
        
		public float COMMAND_RS485_ADDR_220
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_220"].Read()); }
            // Write receives the float exactly as given. No rounding or truncation happens in this
            // setter.
            set { model.Parameters["COMMAND_RS485_ADDR_220"].Write(value); raiseEvent("COMMAND_RS485_ADDR_220"); }
        }
        
		/// <summary>
		/// The byte cast comes before the widening. A raw value above 255 therefore cannot reach
		/// ConvertToEnum intact, so TARGET_WRITE_MODE codes must fit in one byte.
		/// </summary>
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_220
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>(Convert.ToUInt16((byte)model.Parameters["COMMAND_WRITE_MODE_220"].Read())); }
            set { model.Parameters["COMMAND_WRITE_MODE_220"].Write(value); raiseEvent("COMMAND_WRITE_MODE_220"); }
        }
        
		/// <summary>
		/// A full 32-bit unsigned value. Convert.ToUInt32 accepts 0..4294967295 and throws
		/// OverflowException for a negative numeric raw value.
		/// </summary>
		public uint COMMAND_SLOT_ID_220
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_220"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_220"].Write(value); raiseEvent("COMMAND_SLOT_ID_220"); }
        }

		/// <summary>
		/// Read like the register addresses: a stored 1500 comes back as the int 1500, while 65536
		/// would throw on read.
		/// </summary>
		public int COMMAND_WRITE_TMO_220
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_220"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_220"].Write(value); raiseEvent("COMMAND_WRITE_TMO_220"); }
        }

		/// <summary>
		/// Decoded to ENDIAN_SWAP through the same byte-then-UInt16 path. Its notification key
		/// carries the _220 suffix, so handlers can tell it apart from the swap entries of the
		/// other groups.
		/// </summary>
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_220
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>(Convert.ToUInt16((byte)model.Parameters["COMMAND_ENDIAN_SWAP_220"].Read())); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_220"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_220"); }
        }
        
		/// <summary>
		/// AGENT_MASTER_COMMAND is decoded the same way. Setting it stores the command code first
		/// and only then raises the event named after this entry.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_220
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>(Convert.ToUInt16((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_220"].Read())); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_220"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_220"); }
        }
        
		/// <summary>
		/// A char-backed float like the RS485 address: a raw 247 reads back as 247f, and anything
		/// that Convert.ToChar rejects surfaces as an exception from the getter.
		/// </summary>
		public float COMMAND_AGENT_MASTER_MB_NR_220
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_220"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_220"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_220"); }
        }
        
		/// <summary>
		/// Read and written in the same way as the other char-backed floats. This code gives the
		/// value no further role.
		/// </summary>
		public float COMMAND_FREE1_220
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_220"].Read()); }
            set { model.Parameters["COMMAND_FREE1_220"].Write(value); raiseEvent("COMMAND_FREE1_220"); }
        }

		/// <summary>
		/// The getter returns int, so adding an offset such as 10 to 40000 gives 40010 without a
		/// ushort cast. Writing that sum back is not range-checked here.
		/// </summary>
		public int COMMAND_AGENT_MASTER_MAP_ADDR_220
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_220"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_220"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_220"); }
        }
        
		/// <summary>
		/// A UInt16 read like the addresses above. It is the final entry carrying the _220 suffix.
		/// </summary>
		public int COMMAND_ID_ORIG_220
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_220"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_220"].Write(value); raiseEvent("COMMAND_ID_ORIG_220"); }
        }

		/// <summary>
		/// The _221 group starts here and repeats the same order of entries under its own keys. The
		/// name entry goes through Convert.ToString, so the raw value is turned into text rather
		/// than cast.
		/// </summary>
		public string COMMAND_NOME_221
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_221"].Read()); }
            // The string is passed to Write as given. Any length or character limit is left to the
            // parameter entry.
            set { model.Parameters["COMMAND_NOME_221"].Write(value); raiseEvent("COMMAND_NOME_221"); }
        }
        
		/// <summary>
		/// A char-backed float: a raw 2 reads back as 2f, and the result always lies in 0..65535.
		/// </summary>
		public float COMMAND_RS485_DEVICE_ID_221
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_221"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_221"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_221"); }
        }
        
		/// <summary>
		/// Same char-to-float path as the device id. The two keys differ only in DEVICE and
		/// RESOURCE, so a mistyped key would silently address the other entry.
		/// </summary>
		public float COMMAND_RS485_RESOURCE_ID_221
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_221"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_221"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_221"); }
        }
        
		/// <summary>
		/// Decoded to TARGET_MODBUS_REQUEST_TYPE through the byte cast and UInt16 widening, so
		/// request-type codes are limited to one byte.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_221
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(Convert.ToUInt16((byte)model.Parameters["COMMAND_TCP_MB_TYPE_221"].Read())); }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_221"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_221"); }
        }
        
		/// <summary>
		/// A TCP-side register address with the same 0..65535 bound as the RS485 one. A raw 40001
		/// returns 40001.
		/// </summary>
		public int COMMAND_TCP_REG_ADDR_221
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_221"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_221"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_221"); }
        }
        
		/// <summary>
		/// Decoded to TARGET_CONNECTED_TO. This is a separate key from COMMAND_RS485_DATA_TYPE_221
		/// below, even though both start with COMMAND_RS485.
		/// </summary>
		public TARGET_CONNECTED_TO COMMAND_RS485_221
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>(Convert.ToUInt16((byte)model.Parameters["COMMAND_RS485_221"].Read())); }
            set { model.Parameters["COMMAND_RS485_221"].Write(value); raiseEvent("COMMAND_RS485_221"); }
        }
        
		/// <summary>
		/// The _221 counterpart of the data type entry at the top. It uses the same byte cast, so a
		/// raw value above 255 never maps intact.
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_221
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(Convert.ToUInt16((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_221"].Read())); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_221"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_221"); }
        }
        
		/// <summary>
		/// UInt16 register address for group 221. Write and raiseEvent use the same key string, so
		/// a handler can read the property back by that name.
		/// </summary>
		public int COMMAND_RS485_REG_ADDR_221
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_221"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_221"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_221"); }
        }
        
		/// <summary>
		/// A char-backed address: a raw 1 reads as 1f.
		/// </summary>
		public float COMMAND_RS485_ADDR_221
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_221"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_221"].Write(value); raiseEvent("COMMAND_RS485_ADDR_221"); }
        }
        
		/// <summary>
		/// The write mode for group 221, decoded through ConvertToEnum after the byte cast.
		/// </summary>
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_221
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>(Convert.ToUInt16((byte)model.Parameters["COMMAND_WRITE_MODE_221"].Read())); }
            set { model.Parameters["COMMAND_WRITE_MODE_221"].Write(value); raiseEvent("COMMAND_WRITE_MODE_221"); }
        }
        
		/// <summary>
		/// A 32-bit unsigned value, so unlike the UInt16-backed ints it can hold values above
		/// 65535, for example 100000.
		/// </summary>
		public uint COMMAND_SLOT_ID_221
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_221"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_221"].Write(value); raiseEvent("COMMAND_SLOT_ID_221"); }
        }

		/// <summary>
		/// Bounded to 0..65535 on read. A raw 0 reads back as 0.
		/// </summary>
		public int COMMAND_WRITE_TMO_221
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_221"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_221"].Write(value); raiseEvent("COMMAND_WRITE_TMO_221"); }
        }

		/// <summary>
		/// ENDIAN_SWAP for group 221. The setter's event fires only after the value is written.
		/// </summary>
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_221
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>(Convert.ToUInt16((byte)model.Parameters["COMMAND_ENDIAN_SWAP_221"].Read())); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_221"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_221"); }
        }
        
		/// <summary>
		/// AGENT_MASTER_COMMAND for group 221, using the same one-byte limit on codes.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_221
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>(Convert.ToUInt16((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_221"].Read())); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_221"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_221"); }
        }
        
		/// <summary>
		/// Char-backed float. A raw 255 reads back as 255f.
		/// </summary>
		public float COMMAND_AGENT_MASTER_MB_NR_221
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_221"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_221"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_221"); }
        }
        
		public float COMMAND_FREE1_221
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_221"].Read()); }
            set { model.Parameters["COMMAND_FREE1_221"].Write(value); raiseEvent("COMMAND_FREE1_221"); }
        }

		/// <summary>
		/// The mapping address for group 221. A negative raw value would make Convert.ToUInt16
		/// throw on read.
		/// </summary>
		public int COMMAND_AGENT_MASTER_MAP_ADDR_221
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_221"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_221"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_221"); }
        }
        
		public int COMMAND_ID_ORIG_221
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_221"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_221"].Write(value); raiseEvent("COMMAND_ID_ORIG_221"); }
        }

		/// <summary>
		/// The _222 group starts here with its name entry. Its keys differ from group 221 only in
		/// the suffix, so copied code must have every suffix updated in all three places of each
		/// property.
		/// </summary>
		public string COMMAND_NOME_222
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_222"].Read()); }
            set { model.Parameters["COMMAND_NOME_222"].Write(value); raiseEvent("COMMAND_NOME_222"); }
        }
        
		public float COMMAND_RS485_DEVICE_ID_222
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_222"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_222"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_222"); }
        }
        
		public float COMMAND_RS485_RESOURCE_ID_222
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_222"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_222"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_222"); }
        }
        
		/// <summary>
		/// Request type for group 222, decoded through the byte cast before ConvertToEnum.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_222
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(Convert.ToUInt16((byte)model.Parameters["COMMAND_TCP_MB_TYPE_222"].Read())); }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_222"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_222"); }
        }
        
		public int COMMAND_TCP_REG_ADDR_222
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_222"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_222"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_222"); }
        }
        
		/// <summary>
		/// Connection target for group 222. The raw code must fit in a byte to reach ConvertToEnum
		/// intact.
		/// </summary>
		public TARGET_CONNECTED_TO COMMAND_RS485_222
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>(Convert.ToUInt16((byte)model.Parameters["COMMAND_RS485_222"].Read())); }
            set { model.Parameters["COMMAND_RS485_222"].Write(value); raiseEvent("COMMAND_RS485_222"); }
        }
        
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_222
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(Convert.ToUInt16((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_222"].Read())); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_222"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_222"); }
        }
        
		public int COMMAND_RS485_REG_ADDR_222
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_222"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_222"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_222"); }
        }
        
		/// <summary>
		/// A char-backed float for group 222. A raw 10 reads back as 10f.
		/// </summary>
		public float COMMAND_RS485_ADDR_222
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_222"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_222"].Write(value); raiseEvent("COMMAND_RS485_ADDR_222"); }
        }
        
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_222
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>(Convert.ToUInt16((byte)model.Parameters["COMMAND_WRITE_MODE_222"].Read())); }
            set { model.Parameters["COMMAND_WRITE_MODE_222"].Write(value); raiseEvent("COMMAND_WRITE_MODE_222"); }
        }
        
		/// <summary>
		/// 32-bit unsigned slot value for group 222, read with Convert.ToUInt32.
		/// </summary>
		public uint COMMAND_SLOT_ID_222
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_222"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_222"].Write(value); raiseEvent("COMMAND_SLOT_ID_222"); }
        }

		public int COMMAND_WRITE_TMO_222
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_222"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_222"].Write(value); raiseEvent("COMMAND_WRITE_TMO_222"); }
        }

		/// <summary>
		/// ENDIAN_SWAP for group 222, decoded like the other enums.
		/// </summary>
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_222
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>(Convert.ToUInt16((byte)model.Parameters["COMMAND_ENDIAN_SWAP_222"].Read())); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_222"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_222"); }
        }
        
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_222
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>(Convert.ToUInt16((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_222"].Read())); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_222"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_222"); }
        }
        
		public float COMMAND_AGENT_MASTER_MB_NR_222
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_222"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_222"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_222"); }
        }
        
		public float COMMAND_FREE1_222
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_222"].Read()); }
            set { model.Parameters["COMMAND_FREE1_222"].Write(value); raiseEvent("COMMAND_FREE1_222"); }
        }

		/// <summary>
		/// The mapping address for group 222, limited on read to 0..65535.
		/// </summary>
		public int COMMAND_AGENT_MASTER_MAP_ADDR_222
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_222"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_222"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_222"); }
        }
        
		public int COMMAND_ID_ORIG_222
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_222"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_222"].Write(value); raiseEvent("COMMAND_ID_ORIG_222"); }
        }

		/// <summary>
		/// The _223 group starts here. It follows the same sequence and conversions as groups 221
		/// and 222.
		/// </summary>
		public string COMMAND_NOME_223
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_223"].Read()); }
            set { model.Parameters["COMMAND_NOME_223"].Write(value); raiseEvent("COMMAND_NOME_223"); }
        }
        
		public float COMMAND_RS485_DEVICE_ID_223
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_223"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_223"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_223"); }
        }
        
		public float COMMAND_RS485_RESOURCE_ID_223
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_223"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_223"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_223"); }
        }
        
		/// <summary>
		/// Request type for group 223, limited to one-byte codes by the cast before widening.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_223
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(Convert.ToUInt16((byte)model.Parameters["COMMAND_TCP_MB_TYPE_223"].Read())); }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_223"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_223"); }
        }
        
		public int COMMAND_TCP_REG_ADDR_223
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_223"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_223"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_223"); }
        }
        
		public TARGET_CONNECTED_TO COMMAND_RS485_223
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>(Convert.ToUInt16((byte)model.Parameters["COMMAND_RS485_223"].Read())); }
            set { model.Parameters["COMMAND_RS485_223"].Write(value); raiseEvent("COMMAND_RS485_223"); }
        }
        
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_223
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(Convert.ToUInt16((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_223"].Read())); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_223"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_223"); }
        }
        
		public int COMMAND_RS485_REG_ADDR_223
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_223"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_223"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_223"); }
        }
        
		/// <summary>
		/// A char-backed float for group 223. A raw 64 reads back as 64f.
		/// </summary>
		public float COMMAND_RS485_ADDR_223
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_223"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_223"].Write(value); raiseEvent("COMMAND_RS485_ADDR_223"); }
        }
        
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_223
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>(Convert.ToUInt16((byte)model.Parameters["COMMAND_WRITE_MODE_223"].Read())); }
            set { model.Parameters["COMMAND_WRITE_MODE_223"].Write(value); raiseEvent("COMMAND_WRITE_MODE_223"); }
        }
        
		/// <summary>
		/// 32-bit unsigned slot value for group 223. A raw -5 would make Convert.ToUInt32 throw.
		/// </summary>
		public uint COMMAND_SLOT_ID_223
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_223"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_223"].Write(value); raiseEvent("COMMAND_SLOT_ID_223"); }
        }

		public int COMMAND_WRITE_TMO_223
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_223"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_223"].Write(value); raiseEvent("COMMAND_WRITE_TMO_223"); }
        }

		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_223
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>(Convert.ToUInt16((byte)model.Parameters["COMMAND_ENDIAN_SWAP_223"].Read())); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_223"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_223"); }
        }
        
		/// <summary>
		/// Command code for group 223, decoded through ConvertToEnum after the byte cast.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_223
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>(Convert.ToUInt16((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_223"].Read())); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_223"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_223"); }
        }
        
		public float COMMAND_AGENT_MASTER_MB_NR_223
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_223"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_223"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_223"); }
        }
        
		public float COMMAND_FREE1_223
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_223"].Read()); }
            set { model.Parameters["COMMAND_FREE1_223"].Write(value); raiseEvent("COMMAND_FREE1_223"); }
        }

		public int COMMAND_AGENT_MASTER_MAP_ADDR_223
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_223"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_223"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_223"); }
        }
        
		/// <summary>
		/// Final entry of group 223, read as UInt16.
		/// </summary>
		public int COMMAND_ID_ORIG_223
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_223"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_223"].Write(value); raiseEvent("COMMAND_ID_ORIG_223"); }
        }

		/// <summary>
		/// The _224 group starts here. Its last entry in this class is the endian swap setting
		/// below.
		/// </summary>
		public string COMMAND_NOME_224
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_224"].Read()); }
            set { model.Parameters["COMMAND_NOME_224"].Write(value); raiseEvent("COMMAND_NOME_224"); }
        }
        
		public float COMMAND_RS485_DEVICE_ID_224
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_224"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_224"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_224"); }
        }
        
		public float COMMAND_RS485_RESOURCE_ID_224
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_224"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_224"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_224"); }
        }
        
		/// <summary>
		/// Request type for group 224, decoded like the other request types.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_224
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(Convert.ToUInt16((byte)model.Parameters["COMMAND_TCP_MB_TYPE_224"].Read())); }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_224"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_224"); }
        }
        
		public int COMMAND_TCP_REG_ADDR_224
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_224"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_224"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_224"); }
        }
        
		/// <summary>
		/// Connection target for group 224. The setter announces the change under COMMAND_RS485_224
		/// after writing it.
		/// </summary>
		public TARGET_CONNECTED_TO COMMAND_RS485_224
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>(Convert.ToUInt16((byte)model.Parameters["COMMAND_RS485_224"].Read())); }
            set { model.Parameters["COMMAND_RS485_224"].Write(value); raiseEvent("COMMAND_RS485_224"); }
        }
        
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_224
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(Convert.ToUInt16((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_224"].Read())); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_224"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_224"); }
        }
        
		public int COMMAND_RS485_REG_ADDR_224
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_224"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_224"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_224"); }
        }
        
		/// <summary>
		/// A char-backed float for group 224. A raw 3 reads back as 3f.
		/// </summary>
		public float COMMAND_RS485_ADDR_224
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_224"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_224"].Write(value); raiseEvent("COMMAND_RS485_ADDR_224"); }
        }
        
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_224
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>(Convert.ToUInt16((byte)model.Parameters["COMMAND_WRITE_MODE_224"].Read())); }
            set { model.Parameters["COMMAND_WRITE_MODE_224"].Write(value); raiseEvent("COMMAND_WRITE_MODE_224"); }
        }
        
		/// <summary>
		/// 32-bit unsigned slot value for group 224.
		/// </summary>
		public uint COMMAND_SLOT_ID_224
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_224"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_224"].Write(value); raiseEvent("COMMAND_SLOT_ID_224"); }
        }

		/// <summary>
		/// Bounded to 0..65535 on read. A raw 65535 is the largest value the getter returns.
		/// </summary>
		public int COMMAND_WRITE_TMO_224
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_224"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_224"].Write(value); raiseEvent("COMMAND_WRITE_TMO_224"); }
        }

		/// <summary>
		/// ENDIAN_SWAP for group 224, the last property in this class. It follows the same byte
		/// cast, Write and raiseEvent sequence as the earlier groups.
		/// </summary>
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_224
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>(Convert.ToUInt16((byte)model.Parameters["COMMAND_ENDIAN_SWAP_224"].Read())); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_224"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_224"); }
        }
    }
}
