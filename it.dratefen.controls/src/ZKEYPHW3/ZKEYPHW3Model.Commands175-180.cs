/*
 * Exposes a block of numbered configuration parameters as typed properties on the model, each one
 * backed by an entry in the shared model.Parameters collection under a key equal to the property's
 * own name. Each getter reads the stored value and converts it to the property type, and each
 * setter writes the value back and then calls raiseEvent with that same key. The entries are
 * grouped by a numeric suffix: the file starts with the last two members of index 175, repeats an
 * 18-member set for each of 176 through 179, and ends with the first five members of 180. No
 * property keeps state of its own, so every read goes through the parameter lookup again.
 */
using System;

using it.dratefen.modules;
using it.dratefen.modules.modbus;

namespace it.dratefen.controls.ZKEYPHW3
{
    public partial class ZKEYPHW3Model : AModel
    {
		/// <summary>
		/// The getter narrows the stored value with Convert.ToUInt16 and widens the result to int,
		/// so reads only yield 0 to 65535, while the setter passes any int straight to Write
		/// without a range check.
		/// </summary>
		public int COMMAND_AGENT_MASTER_MAP_ADDR_175
		{
			// For example, a stored 40001 reads back as 40001, but a stored 70000 or -1 makes
			// Convert.ToUInt16 throw OverflowException instead of wrapping.
			get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_175"].Read()); }
			// Write comes before raiseEvent, so a handler that reads this property back queries
			// Parameters only after the new value has been handed to Write; the key string here
			// must stay identical to the one in the getter.
			set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_175"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_175"); }
		}
		/// <summary>
		/// Same ushort-range read and unchecked int write as the map address above; these two
		/// members are the only ones with suffix 175 in this file.
		/// </summary>
		public int COMMAND_ID_ORIG_175
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_175"].Read()); }
			set { model.Parameters["COMMAND_ID_ORIG_175"].Write(value); raiseEvent("COMMAND_ID_ORIG_175"); }
		}
		/// <summary>
		/// Convert.ToString turns a null stored value into an empty string rather than null, so
		/// callers of this getter never receive null from it.
		/// </summary>
		public string COMMAND_NOME_176
		{
			get { return Convert.ToString(model.Parameters["COMMAND_NOME_176"].Read()); }
			set { model.Parameters["COMMAND_NOME_176"].Write(value); raiseEvent("COMMAND_NOME_176"); }
		}
		/// <summary>
		/// The getter returns a char from Convert.ToChar, which C# widens to float, so the property
		/// yields the character's numeric code, never a fractional value.
		/// </summary>
		public float COMMAND_RS485_DEVICE_ID_176
		{
			// A stored integer 65 becomes 'A' and then 65f; a stored string must be exactly one
			// character long, and a number outside 0 to 65535 throws OverflowException.
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_176"].Read()); }
			set { model.Parameters["COMMAND_RS485_DEVICE_ID_176"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_176"); }
		}
		/// <summary>
		/// Read through the same char-to-float path as the device id above, so the same
		/// one-character and 0 to 65535 limits apply.
		/// </summary>
		public float COMMAND_RS485_RESOURCE_ID_176
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_176"].Read()); }
			set { model.Parameters["COMMAND_RS485_RESOURCE_ID_176"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_176"); }
		}
		/// <summary>
		/// Enum-typed members take the stored value through a byte cast and then to ushort before
		/// handing it to model.ConvertToEnum for the target enum type.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_176
		{
			// Because of the byte step, ConvertToEnum never receives a number above 255 from this
			// getter, whatever width the stored value had.
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_176"].Read()); }
			// The setter writes the enum value itself, not its underlying number, so the
			// conversion on the write side is left to Write.
			set { model.Parameters["COMMAND_TCP_MB_TYPE_176"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_176"); }
		}
		/// <summary>
		/// Read with the same ushort narrowing as the other address members, so a stored value
		/// above 65535 throws rather than being clipped.
		/// </summary>
		public int COMMAND_TCP_REG_ADDR_176
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_176"].Read()); }
			set { model.Parameters["COMMAND_TCP_REG_ADDR_176"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_176"); }
		}
		/// <summary>
		/// Uses the same byte-then-ushort path into ConvertToEnum as the request type above, with
		/// TARGET_CONNECTED_TO as the target.
		/// </summary>
		public TARGET_CONNECTED_TO COMMAND_RS485_176
		{
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_176"].Read()); }
			set { model.Parameters["COMMAND_RS485_176"].Write(value); raiseEvent("COMMAND_RS485_176"); }
		}
		/// <summary>
		/// Another byte-limited enum read; changing the underlying type of
		/// TARGET_REGISTER_DATA_TYPE does not widen what this getter can pass to ConvertToEnum.
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_176
		{
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_176"].Read()); }
			set { model.Parameters["COMMAND_RS485_DATA_TYPE_176"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_176"); }
		}
		/// <summary>
		/// Ushort-range read paired with an unchecked int write, like the TCP register address of
		/// the same suffix.
		/// </summary>
		public int COMMAND_RS485_REG_ADDR_176
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_176"].Read()); }
			set { model.Parameters["COMMAND_RS485_REG_ADDR_176"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_176"); }
		}
		/// <summary>
		/// Char-to-float read: the value is the character code, so 247 stored as a number comes
		/// back as 247f.
		/// </summary>
		public float COMMAND_RS485_ADDR_176
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_176"].Read()); }
			set { model.Parameters["COMMAND_RS485_ADDR_176"].Write(value); raiseEvent("COMMAND_RS485_ADDR_176"); }
		}
		/// <summary>
		/// Enum read through the byte cast, same as the other enum members of suffix 176.
		/// </summary>
		public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_176
		{
			get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_176"].Read()); }
			set { model.Parameters["COMMAND_WRITE_MODE_176"].Write(value); raiseEvent("COMMAND_WRITE_MODE_176"); }
		}
		/// <summary>
		/// Unlike the address members, this one reads with Convert.ToUInt32 and is typed uint, so
		/// values up to 4294967295 read back without overflow; a stored negative number still
		/// throws OverflowException.
		/// </summary>
		public uint COMMAND_SLOT_ID_176
		{
			// The uint result is returned unchanged, with no narrowing to int as the ushort-based
			// members do.
			get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_176"].Read()); }
			set { model.Parameters["COMMAND_SLOT_ID_176"].Write(value); raiseEvent("COMMAND_SLOT_ID_176"); }
		}
		/// <summary>
		/// Ushort-range read despite the int type; setting 100000 is accepted by the setter but a
		/// later read of it throws OverflowException.
		/// </summary>
		public int COMMAND_WRITE_TMO_176
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_176"].Read()); }
			set { model.Parameters["COMMAND_WRITE_TMO_176"].Write(value); raiseEvent("COMMAND_WRITE_TMO_176"); }
		}
		/// <summary>
		/// Byte-limited enum read into ENDIAN_SWAP; the stored number must map to a value
		/// ConvertToEnum accepts for that type.
		/// </summary>
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_176
		{
			get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_176"].Read()); }
			set { model.Parameters["COMMAND_ENDIAN_SWAP_176"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_176"); }
		}
		/// <summary>
		/// Enum read into AGENT_MASTER_COMMAND through the same byte and ushort casts.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_176
		{
			get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_176"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_176"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_176"); }
		}
		/// <summary>
		/// Char-to-float read, so the returned float is always a whole number from 0 to 65535.
		/// </summary>
		public float COMMAND_AGENT_MASTER_MB_NR_176
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_176"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_176"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_176"); }
		}
		/// <summary>
		/// Same char-to-float read as the member above; the float setter writes whatever value it
		/// is given, fractional or not.
		/// </summary>
		public float COMMAND_FREE1_176
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_176"].Read()); }
			set { model.Parameters["COMMAND_FREE1_176"].Write(value); raiseEvent("COMMAND_FREE1_176"); }
		}
		/// <summary>
		/// Ushort-range read, int-typed write, followed by the change event under this exact key.
		/// </summary>
		public int COMMAND_AGENT_MASTER_MAP_ADDR_176
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_176"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_176"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_176"); }
		}
		/// <summary>
		/// Last member of the 176 set; the getter limits and setter order match the ID member of
		/// suffix 175.
		/// </summary>
		public int COMMAND_ID_ORIG_176
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_176"].Read()); }
			set { model.Parameters["COMMAND_ID_ORIG_176"].Write(value); raiseEvent("COMMAND_ID_ORIG_176"); }
		}
		/// <summary>
		/// Suffix 177 repeats the 176 set member for member, with the same types and conversions;
		/// only the key strings differ.
		/// </summary>
		public string COMMAND_NOME_177
		{
			get { return Convert.ToString(model.Parameters["COMMAND_NOME_177"].Read()); }
			set { model.Parameters["COMMAND_NOME_177"].Write(value); raiseEvent("COMMAND_NOME_177"); }
		}
		/// <summary>
		/// A one-character stored string such as "7" reads back as the code of '7', which is 55f,
		/// not 7f.
		/// </summary>
		public float COMMAND_RS485_DEVICE_ID_177
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_177"].Read()); }
			set { model.Parameters["COMMAND_RS485_DEVICE_ID_177"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_177"); }
		}
		public float COMMAND_RS485_RESOURCE_ID_177
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_177"].Read()); }
			set { model.Parameters["COMMAND_RS485_RESOURCE_ID_177"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_177"); }
		}
		/// <summary>
		/// Enum read limited to 0 to 255 by the byte cast before ConvertToEnum.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_177
		{
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_177"].Read()); }
			set { model.Parameters["COMMAND_TCP_MB_TYPE_177"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_177"); }
		}
		public int COMMAND_TCP_REG_ADDR_177
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_177"].Read()); }
			set { model.Parameters["COMMAND_TCP_REG_ADDR_177"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_177"); }
		}
		public TARGET_CONNECTED_TO COMMAND_RS485_177
		{
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_177"].Read()); }
			set { model.Parameters["COMMAND_RS485_177"].Write(value); raiseEvent("COMMAND_RS485_177"); }
		}
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_177
		{
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_177"].Read()); }
			set { model.Parameters["COMMAND_RS485_DATA_TYPE_177"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_177"); }
		}
		public int COMMAND_RS485_REG_ADDR_177
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_177"].Read()); }
			set { model.Parameters["COMMAND_RS485_REG_ADDR_177"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_177"); }
		}
		public float COMMAND_RS485_ADDR_177
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_177"].Read()); }
			set { model.Parameters["COMMAND_RS485_ADDR_177"].Write(value); raiseEvent("COMMAND_RS485_ADDR_177"); }
		}
		public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_177
		{
			get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_177"].Read()); }
			set { model.Parameters["COMMAND_WRITE_MODE_177"].Write(value); raiseEvent("COMMAND_WRITE_MODE_177"); }
		}
		/// <summary>
		/// Full 32-bit unsigned read via Convert.ToUInt32, the only non-ushort integer member of
		/// the 177 set.
		/// </summary>
		public uint COMMAND_SLOT_ID_177
		{
			get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_177"].Read()); }
			set { model.Parameters["COMMAND_SLOT_ID_177"].Write(value); raiseEvent("COMMAND_SLOT_ID_177"); }
		}
		/// <summary>
		/// Ushort-range read; stored negatives throw OverflowException instead of returning a
		/// negative int.
		/// </summary>
		public int COMMAND_WRITE_TMO_177
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_177"].Read()); }
			set { model.Parameters["COMMAND_WRITE_TMO_177"].Write(value); raiseEvent("COMMAND_WRITE_TMO_177"); }
		}
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_177
		{
			get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_177"].Read()); }
			set { model.Parameters["COMMAND_ENDIAN_SWAP_177"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_177"); }
		}
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_177
		{
			get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_177"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_177"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_177"); }
		}
		public float COMMAND_AGENT_MASTER_MB_NR_177
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_177"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_177"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_177"); }
		}
		/// <summary>
		/// Char-to-float read; the key passed to raiseEvent matches the Parameters key, so
		/// listeners see this exact name.
		/// </summary>
		public float COMMAND_FREE1_177
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_177"].Read()); }
			set { model.Parameters["COMMAND_FREE1_177"].Write(value); raiseEvent("COMMAND_FREE1_177"); }
		}
		public int COMMAND_AGENT_MASTER_MAP_ADDR_177
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_177"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_177"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_177"); }
		}
		/// <summary>
		/// Closes the 177 set with the usual ushort read and write-then-raise order.
		/// </summary>
		public int COMMAND_ID_ORIG_177
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_177"].Read()); }
			set { model.Parameters["COMMAND_ID_ORIG_177"].Write(value); raiseEvent("COMMAND_ID_ORIG_177"); }
		}
		/// <summary>
		/// Suffix 178 starts the same 18-member pattern again; a null stored name reads as an empty
		/// string.
		/// </summary>
		public string COMMAND_NOME_178
		{
			get { return Convert.ToString(model.Parameters["COMMAND_NOME_178"].Read()); }
			set { model.Parameters["COMMAND_NOME_178"].Write(value); raiseEvent("COMMAND_NOME_178"); }
		}
		public float COMMAND_RS485_DEVICE_ID_178
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_178"].Read()); }
			set { model.Parameters["COMMAND_RS485_DEVICE_ID_178"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_178"); }
		}
		public float COMMAND_RS485_RESOURCE_ID_178
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_178"].Read()); }
			set { model.Parameters["COMMAND_RS485_RESOURCE_ID_178"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_178"); }
		}
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_178
		{
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_178"].Read()); }
			set { model.Parameters["COMMAND_TCP_MB_TYPE_178"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_178"); }
		}
		/// <summary>
		/// Ushort-range read; a stored 65535 reads as 65535, while 65536 throws.
		/// </summary>
		public int COMMAND_TCP_REG_ADDR_178
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_178"].Read()); }
			set { model.Parameters["COMMAND_TCP_REG_ADDR_178"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_178"); }
		}
		public TARGET_CONNECTED_TO COMMAND_RS485_178
		{
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_178"].Read()); }
			set { model.Parameters["COMMAND_RS485_178"].Write(value); raiseEvent("COMMAND_RS485_178"); }
		}
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_178
		{
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_178"].Read()); }
			set { model.Parameters["COMMAND_RS485_DATA_TYPE_178"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_178"); }
		}
		public int COMMAND_RS485_REG_ADDR_178
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_178"].Read()); }
			set { model.Parameters["COMMAND_RS485_REG_ADDR_178"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_178"); }
		}
		public float COMMAND_RS485_ADDR_178
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_178"].Read()); }
			set { model.Parameters["COMMAND_RS485_ADDR_178"].Write(value); raiseEvent("COMMAND_RS485_ADDR_178"); }
		}
		public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_178
		{
			get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_178"].Read()); }
			set { model.Parameters["COMMAND_WRITE_MODE_178"].Write(value); raiseEvent("COMMAND_WRITE_MODE_178"); }
		}
		/// <summary>
		/// Uses Convert.ToUInt32 like the other slot members, so the range is 0 to 4294967295 on
		/// read.
		/// </summary>
		public uint COMMAND_SLOT_ID_178
		{
			get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_178"].Read()); }
			set { model.Parameters["COMMAND_SLOT_ID_178"].Write(value); raiseEvent("COMMAND_SLOT_ID_178"); }
		}
		public int COMMAND_WRITE_TMO_178
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_178"].Read()); }
			set { model.Parameters["COMMAND_WRITE_TMO_178"].Write(value); raiseEvent("COMMAND_WRITE_TMO_178"); }
		}
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_178
		{
			get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_178"].Read()); }
			set { model.Parameters["COMMAND_ENDIAN_SWAP_178"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_178"); }
		}
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_178
		{
			get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_178"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_178"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_178"); }
		}
		/// <summary>
		/// Char code returned as float, limited to 0 to 65535 by Convert.ToChar.
		/// </summary>
		public float COMMAND_AGENT_MASTER_MB_NR_178
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_178"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_178"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_178"); }
		}
		public float COMMAND_FREE1_178
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_178"].Read()); }
			set { model.Parameters["COMMAND_FREE1_178"].Write(value); raiseEvent("COMMAND_FREE1_178"); }
		}
		public int COMMAND_AGENT_MASTER_MAP_ADDR_178
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_178"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_178"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_178"); }
		}
		/// <summary>
		/// Last member of the 178 set, read with the same ushort narrowing.
		/// </summary>
		public int COMMAND_ID_ORIG_178
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_178"].Read()); }
			set { model.Parameters["COMMAND_ID_ORIG_178"].Write(value); raiseEvent("COMMAND_ID_ORIG_178"); }
		}
		/// <summary>
		/// Suffix 179 repeats the set with identical conversions; the name getter uses
		/// Convert.ToString like the others.
		/// </summary>
		public string COMMAND_NOME_179
		{
			get { return Convert.ToString(model.Parameters["COMMAND_NOME_179"].Read()); }
			set { model.Parameters["COMMAND_NOME_179"].Write(value); raiseEvent("COMMAND_NOME_179"); }
		}
		public float COMMAND_RS485_DEVICE_ID_179
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_179"].Read()); }
			set { model.Parameters["COMMAND_RS485_DEVICE_ID_179"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_179"); }
		}
		public float COMMAND_RS485_RESOURCE_ID_179
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_179"].Read()); }
			set { model.Parameters["COMMAND_RS485_RESOURCE_ID_179"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_179"); }
		}
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_179
		{
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_179"].Read()); }
			set { model.Parameters["COMMAND_TCP_MB_TYPE_179"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_179"); }
		}
		public int COMMAND_TCP_REG_ADDR_179
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_179"].Read()); }
			set { model.Parameters["COMMAND_TCP_REG_ADDR_179"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_179"); }
		}
		public TARGET_CONNECTED_TO COMMAND_RS485_179
		{
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_179"].Read()); }
			set { model.Parameters["COMMAND_RS485_179"].Write(value); raiseEvent("COMMAND_RS485_179"); }
		}
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_179
		{
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_179"].Read()); }
			set { model.Parameters["COMMAND_RS485_DATA_TYPE_179"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_179"); }
		}
		public int COMMAND_RS485_REG_ADDR_179
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_179"].Read()); }
			set { model.Parameters["COMMAND_RS485_REG_ADDR_179"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_179"); }
		}
		/// <summary>
		/// Char-to-float read; a stored string longer than one character makes Convert.ToChar throw
		/// FormatException.
		/// </summary>
		public float COMMAND_RS485_ADDR_179
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_179"].Read()); }
			set { model.Parameters["COMMAND_RS485_ADDR_179"].Write(value); raiseEvent("COMMAND_RS485_ADDR_179"); }
		}
		public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_179
		{
			get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_179"].Read()); }
			set { model.Parameters["COMMAND_WRITE_MODE_179"].Write(value); raiseEvent("COMMAND_WRITE_MODE_179"); }
		}
		/// <summary>
		/// Read through Convert.ToUInt32, so this getter is the one in the 179 set that accepts
		/// values above 65535.
		/// </summary>
		public uint COMMAND_SLOT_ID_179
		{
			get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_179"].Read()); }
			set { model.Parameters["COMMAND_SLOT_ID_179"].Write(value); raiseEvent("COMMAND_SLOT_ID_179"); }
		}
		public int COMMAND_WRITE_TMO_179
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_179"].Read()); }
			set { model.Parameters["COMMAND_WRITE_TMO_179"].Write(value); raiseEvent("COMMAND_WRITE_TMO_179"); }
		}
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_179
		{
			get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_179"].Read()); }
			set { model.Parameters["COMMAND_ENDIAN_SWAP_179"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_179"); }
		}
		/// <summary>
		/// Enum read through the byte cast, so at most 256 distinct stored values can reach
		/// ConvertToEnum.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_179
		{
			get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_179"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_179"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_179"); }
		}
		public float COMMAND_AGENT_MASTER_MB_NR_179
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_179"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_179"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_179"); }
		}
		public float COMMAND_FREE1_179
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_179"].Read()); }
			set { model.Parameters["COMMAND_FREE1_179"].Write(value); raiseEvent("COMMAND_FREE1_179"); }
		}
		public int COMMAND_AGENT_MASTER_MAP_ADDR_179
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_179"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_179"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_179"); }
		}
		/// <summary>
		/// Closes the 179 set; the getter throws OverflowException for a stored value outside 0 to
		/// 65535.
		/// </summary>
		public int COMMAND_ID_ORIG_179
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_179"].Read()); }
			set { model.Parameters["COMMAND_ID_ORIG_179"].Write(value); raiseEvent("COMMAND_ID_ORIG_179"); }
		}
		/// <summary>
		/// Suffix 180 begins here with the same name member; only its first five members are
		/// declared in this file.
		/// </summary>
		public string COMMAND_NOME_180
		{
			get { return Convert.ToString(model.Parameters["COMMAND_NOME_180"].Read()); }
			set { model.Parameters["COMMAND_NOME_180"].Write(value); raiseEvent("COMMAND_NOME_180"); }
		}
		/// <summary>
		/// Returns the character code as float, for example 1 stored as a number reads as 1f.
		/// </summary>
		public float COMMAND_RS485_DEVICE_ID_180
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_180"].Read()); }
			set { model.Parameters["COMMAND_RS485_DEVICE_ID_180"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_180"); }
		}
		public float COMMAND_RS485_RESOURCE_ID_180
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_180"].Read()); }
			set { model.Parameters["COMMAND_RS485_RESOURCE_ID_180"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_180"); }
		}
		/// <summary>
		/// Enum read through the byte and ushort casts into ConvertToEnum, as for the earlier
		/// suffixes.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_180
		{
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_180"].Read()); }
			set { model.Parameters["COMMAND_TCP_MB_TYPE_180"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_180"); }
		}
		/// <summary>
		/// Last member in this file: ushort-range read, unchecked int write, then raiseEvent under
		/// the same key.
		/// </summary>
		public int COMMAND_TCP_REG_ADDR_180
		{
			// Convert.ToUInt16 widened to int, so the returned value is never negative.
			get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_180"].Read()); }
			// The event is raised even when the written value equals the old one, since the setter
			// does not compare before writing.
			set { model.Parameters["COMMAND_TCP_REG_ADDR_180"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_180"); }
		}
	}
}
