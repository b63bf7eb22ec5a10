/*
 * Exposes numbered command groups 167 to 172 as typed properties, each backed by an entry in
 * model.Parameters whose key is the property's own name. Each getter fetches the raw entry through
 * Read() and converts it to the property type: enum fields go through ConvertToEnum, and the other
 * fields go through a System.Convert call. Each setter passes the value to Write() unchanged and
 * then calls raiseEvent with the same key, so notification always follows the store. The
 * properties keep no state of their own; all of it lives in model.Parameters. Groups 168 to 171
 * each repeat one layout of eighteen fields.
 */
using System;
using it.dratefen.modules;
using System.ComponentModel.Design.Serialization;

namespace it.dratefen.controls.ZKEYE
{
	public partial class ZKEYEModel : AModel
	{
		#region Properties
		/// <summary>
		/// Every enum-typed field reads the same way. The raw value is cast to byte and then to
		/// ushort before ConvertToEnum receives it, so that helper always gets a number from 0 to
		/// 255. For example, a stored byte 3 arrives as the ushort 3. This applies to the endian
		/// swap, agent master command, Modbus request type, connection target, register data type
		/// and write mode fields.
		/// </summary>
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_167
		{
			// Nothing in this getter checks that the number names a defined member of ENDIAN_SWAP;
			// any such handling is left to ConvertToEnum.
			get => model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_167"].Read());
			// Write runs before raiseEvent, so anything reacting to the event already finds the
			// new value stored. If Write throws, no event is raised. The key, the event name and
			// the property name are one identical literal, so a rename has to change all three
			// together.
			set { model.Parameters["COMMAND_ENDIAN_SWAP_167"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_167"); }
		}
		/// <summary>
		/// Uses the same byte-then-ushort read as the endian field, converted to
		/// AGENT_MASTER_COMMAND.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_167
		{
			get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_167"].Read());
			set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_167"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_167"); }
		}
		/// <summary>
		/// This field is declared float but read through Convert.ToChar. The stored value becomes a
		/// char, a whole number from 0 to 65535, which C# widens to float on return. A stored 65
		/// reads back as 65.0. A numeric value outside the char range makes Convert.ToChar throw
		/// OverflowException, and a string value must hold exactly one character.
		/// </summary>
		public float COMMAND_AGENT_MASTER_MB_NR_167
		{
			get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_167"].Read());
			// The setter hands the float itself to Write, with no rounding or range check, so the
			// stored form is whatever Write makes of a float.
			set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_167"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_167"); }
		}
		/// <summary>
		/// Uses the same char-to-float read and unchanged float write as the field above.
		/// </summary>
		public float COMMAND_FREE1_167
		{
			get => Convert.ToChar(model.Parameters["COMMAND_FREE1_167"].Read());
			set { model.Parameters["COMMAND_FREE1_167"].Write(value); raiseEvent("COMMAND_FREE1_167"); }
		}
		/// <summary>
		/// This field is declared int but read through Convert.ToUInt16, so the getter only yields
		/// 0 to 65535. A stored 65535 reads back as 65535, while 70000 or -1 makes Convert.ToUInt16
		/// throw OverflowException rather than wrap.
		/// </summary>
		public int COMMAND_AGENT_MASTER_MAP_ADDR_167
		{
			get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_167"].Read());
			// The int is written as given, so a negative or oversized value is accepted here and
			// only fails on the next read.
			set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_167"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_167"); }
		}
		public int COMMAND_ID_ORIG_167
		{
			// Uses the same ushort-range read as the map address above; this is the last group 167
			// field before group 168 begins.
			get => Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_167"].Read());
			set { model.Parameters["COMMAND_ID_ORIG_167"].Write(value); raiseEvent("COMMAND_ID_ORIG_167"); }
		}
		/// <summary>
		/// Group 168 starts here and runs to COMMAND_ID_ORIG_168. Its eighteen fields appear in the
		/// same order, with the same types and conversions, in each following full group.
		/// </summary>
		public string COMMAND_NOME_168
		{
			// Convert.ToString turns whatever Read returns into text, so a string entry comes back
			// as that string and any other value as its string form.
			get => Convert.ToString(model.Parameters["COMMAND_NOME_168"].Read());
			set { model.Parameters["COMMAND_NOME_168"].Write(value); raiseEvent("COMMAND_NOME_168"); }
		}
		public float COMMAND_RS485_DEVICE_ID_168
		{
			// The device and resource identifiers share the char-to-float read, so they come back
			// as whole numbers from 0 to 65535.
			get => Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_168"].Read());
			set { model.Parameters["COMMAND_RS485_DEVICE_ID_168"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_168"); }
		}
		public float COMMAND_RS485_RESOURCE_ID_168
		{
			get => Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_168"].Read());
			set { model.Parameters["COMMAND_RS485_RESOURCE_ID_168"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_168"); }
		}
		/// <summary>
		/// This is the Modbus request type for the TCP side of the group, narrowed to a byte like
		/// every enum field.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_168
		{
			get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_168"].Read());
			set { model.Parameters["COMMAND_TCP_MB_TYPE_168"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_168"); }
		}
		/// <summary>
		/// Like the other int fields, this TCP register address reads in the ushort range and
		/// writes as an unchecked int.
		/// </summary>
		public int COMMAND_TCP_REG_ADDR_168
		{
			get => Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_168"].Read());
			set { model.Parameters["COMMAND_TCP_REG_ADDR_168"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_168"); }
		}
		/// <summary>
		/// The field is typed TARGET_CONNECTED_TO and read through the shared enum path.
		/// </summary>
		public TARGET_CONNECTED_TO COMMAND_RS485_168
		{
			get => model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_168"].Read());
			set { model.Parameters["COMMAND_RS485_168"].Write(value); raiseEvent("COMMAND_RS485_168"); }
		}
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_168
		{
			get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_168"].Read());
			set { model.Parameters["COMMAND_RS485_DATA_TYPE_168"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_168"); }
		}
		/// <summary>
		/// The RS485 register address follows the same ushort-range rule as the TCP register
		/// address.
		/// </summary>
		public int COMMAND_RS485_REG_ADDR_168
		{
			get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_168"].Read());
			set { model.Parameters["COMMAND_RS485_REG_ADDR_168"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_168"); }
		}
		/// <summary>
		/// The RS485 address is read through Convert.ToChar, so a stored 247 returns 247.0 and
		/// anything above 65535 throws.
		/// </summary>
		public float COMMAND_RS485_ADDR_168
		{
			get => Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_168"].Read());
			set { model.Parameters["COMMAND_RS485_ADDR_168"].Write(value); raiseEvent("COMMAND_RS485_ADDR_168"); }
		}
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_168
		{
			get => model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_168"].Read());
			set { model.Parameters["COMMAND_WRITE_MODE_168"].Write(value); raiseEvent("COMMAND_WRITE_MODE_168"); }
		}
		/// <summary>
		/// This is the only uint field in each group. Convert.ToUInt32 accepts 0 to 4294967295 and
		/// throws OverflowException outside that range, so unlike the int fields its read range is
		/// not capped at 65535.
		/// </summary>
		public uint COMMAND_SLOT_ID_168
		{
			get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_168"].Read());
			set { model.Parameters["COMMAND_SLOT_ID_168"].Write(value); raiseEvent("COMMAND_SLOT_ID_168"); }
		}
		/// <summary>
		/// Read through Convert.ToUInt16 like the address fields, so a stored value above 65535
		/// throws instead of being truncated.
		/// </summary>
		public int COMMAND_WRITE_TMO_168
		{
			get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_168"].Read());
			set { model.Parameters["COMMAND_WRITE_TMO_168"].Write(value); raiseEvent("COMMAND_WRITE_TMO_168"); }
		}
		/// <summary>
		/// From here to COMMAND_ID_ORIG_168, the fields repeat in order and type the six fields
		/// that open the file for group 167.
		/// </summary>
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_168
		{
			get => model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_168"].Read());
			set { model.Parameters["COMMAND_ENDIAN_SWAP_168"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_168"); }
		}
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_168
		{
			get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_168"].Read());
			set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_168"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_168"); }
		}
		public float COMMAND_AGENT_MASTER_MB_NR_168
		{
			get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_168"].Read());
			set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_168"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_168"); }
		}
		/// <summary>
		/// FREE1 takes the same char-to-float path as the other float fields.
		/// </summary>
		public float COMMAND_FREE1_168
		{
			get => Convert.ToChar(model.Parameters["COMMAND_FREE1_168"].Read());
			set { model.Parameters["COMMAND_FREE1_168"].Write(value); raiseEvent("COMMAND_FREE1_168"); }
		}
		public int COMMAND_AGENT_MASTER_MAP_ADDR_168
		{
			get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_168"].Read());
			set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_168"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_168"); }
		}
		/// <summary>
		/// This is the last field of group 168; the next property opens group 169 with its name
		/// string.
		/// </summary>
		public int COMMAND_ID_ORIG_168
		{
			get => Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_168"].Read());
			set { model.Parameters["COMMAND_ID_ORIG_168"].Write(value); raiseEvent("COMMAND_ID_ORIG_168"); }
		}
		/// <summary>
		/// Group 169 mirrors group 168 field for field, with only the numeric suffix changed in
		/// each key and event name. A change to one group's conversion has a counterpart at the
		/// same position in each other full group.
		/// </summary>
		public string COMMAND_NOME_169
		{
			get => Convert.ToString(model.Parameters["COMMAND_NOME_169"].Read());
			set { model.Parameters["COMMAND_NOME_169"].Write(value); raiseEvent("COMMAND_NOME_169"); }
		}
		public float COMMAND_RS485_DEVICE_ID_169
		{
			// The device identifier is read as a char and widened to float, so fractional values
			// never come back from the getter.
			get => Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_169"].Read());
			set { model.Parameters["COMMAND_RS485_DEVICE_ID_169"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_169"); }
		}
		public float COMMAND_RS485_RESOURCE_ID_169
		{
			get => Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_169"].Read());
			set { model.Parameters["COMMAND_RS485_RESOURCE_ID_169"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_169"); }
		}
		/// <summary>
		/// The request type for group 169 is narrowed to 0..255 before ConvertToEnum.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_169
		{
			get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_169"].Read());
			set { model.Parameters["COMMAND_TCP_MB_TYPE_169"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_169"); }
		}
		public int COMMAND_TCP_REG_ADDR_169
		{
			get => Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_169"].Read());
			set { model.Parameters["COMMAND_TCP_REG_ADDR_169"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_169"); }
		}
		public TARGET_CONNECTED_TO COMMAND_RS485_169
		{
			get => model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_169"].Read());
			set { model.Parameters["COMMAND_RS485_169"].Write(value); raiseEvent("COMMAND_RS485_169"); }
		}
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_169
		{
			get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_169"].Read());
			set { model.Parameters["COMMAND_RS485_DATA_TYPE_169"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_169"); }
		}
		/// <summary>
		/// The RS485 register address for group 169 reads in 0..65535, and larger stored numbers
		/// throw OverflowException.
		/// </summary>
		public int COMMAND_RS485_REG_ADDR_169
		{
			get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_169"].Read());
			set { model.Parameters["COMMAND_RS485_REG_ADDR_169"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_169"); }
		}
		public float COMMAND_RS485_ADDR_169
		{
			get => Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_169"].Read());
			set { model.Parameters["COMMAND_RS485_ADDR_169"].Write(value); raiseEvent("COMMAND_RS485_ADDR_169"); }
		}
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_169
		{
			get => model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_169"].Read());
			set { model.Parameters["COMMAND_WRITE_MODE_169"].Write(value); raiseEvent("COMMAND_WRITE_MODE_169"); }
		}
		/// <summary>
		/// This slot id is the uint field of group 169, read through Convert.ToUInt32.
		/// </summary>
		public uint COMMAND_SLOT_ID_169
		{
			get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_169"].Read());
			set { model.Parameters["COMMAND_SLOT_ID_169"].Write(value); raiseEvent("COMMAND_SLOT_ID_169"); }
		}
		public int COMMAND_WRITE_TMO_169
		{
			get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_169"].Read());
			set { model.Parameters["COMMAND_WRITE_TMO_169"].Write(value); raiseEvent("COMMAND_WRITE_TMO_169"); }
		}
		/// <summary>
		/// The endian swap and agent master command of group 169 both pass a 0..255 value to
		/// ConvertToEnum.
		/// </summary>
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_169
		{
			get => model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_169"].Read());
			set { model.Parameters["COMMAND_ENDIAN_SWAP_169"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_169"); }
		}
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_169
		{
			get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_169"].Read());
			set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_169"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_169"); }
		}
		public float COMMAND_AGENT_MASTER_MB_NR_169
		{
			get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_169"].Read());
			set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_169"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_169"); }
		}
		public float COMMAND_FREE1_169
		{
			get => Convert.ToChar(model.Parameters["COMMAND_FREE1_169"].Read());
			set { model.Parameters["COMMAND_FREE1_169"].Write(value); raiseEvent("COMMAND_FREE1_169"); }
		}
		/// <summary>
		/// The map address for group 169 is read as a ushort and returned as int.
		/// </summary>
		public int COMMAND_AGENT_MASTER_MAP_ADDR_169
		{
			get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_169"].Read());
			set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_169"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_169"); }
		}
		public int COMMAND_ID_ORIG_169
		{
			get => Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_169"].Read());
			set { model.Parameters["COMMAND_ID_ORIG_169"].Write(value); raiseEvent("COMMAND_ID_ORIG_169"); }
		}
		/// <summary>
		/// Group 170 starts with its name string and follows the group 168 layout.
		/// </summary>
		public string COMMAND_NOME_170
		{
			get => Convert.ToString(model.Parameters["COMMAND_NOME_170"].Read());
			set { model.Parameters["COMMAND_NOME_170"].Write(value); raiseEvent("COMMAND_NOME_170"); }
		}
		public float COMMAND_RS485_DEVICE_ID_170
		{
			get => Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_170"].Read());
			set { model.Parameters["COMMAND_RS485_DEVICE_ID_170"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_170"); }
		}
		public float COMMAND_RS485_RESOURCE_ID_170
		{
			get => Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_170"].Read());
			set { model.Parameters["COMMAND_RS485_RESOURCE_ID_170"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_170"); }
		}
		/// <summary>
		/// Uses the enum path with the TARGET_MODBUS_REQUEST_TYPE conversion, keyed with the 170
		/// suffix.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_170
		{
			get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_170"].Read());
			set { model.Parameters["COMMAND_TCP_MB_TYPE_170"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_170"); }
		}
		public int COMMAND_TCP_REG_ADDR_170
		{
			get => Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_170"].Read());
			set { model.Parameters["COMMAND_TCP_REG_ADDR_170"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_170"); }
		}
		public TARGET_CONNECTED_TO COMMAND_RS485_170
		{
			get => model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_170"].Read());
			set { model.Parameters["COMMAND_RS485_170"].Write(value); raiseEvent("COMMAND_RS485_170"); }
		}
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_170
		{
			get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_170"].Read());
			set { model.Parameters["COMMAND_RS485_DATA_TYPE_170"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_170"); }
		}
		public int COMMAND_RS485_REG_ADDR_170
		{
			get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_170"].Read());
			set { model.Parameters["COMMAND_RS485_REG_ADDR_170"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_170"); }
		}
		/// <summary>
		/// The RS485 address for group 170 is a float backed by a char read.
		/// </summary>
		public float COMMAND_RS485_ADDR_170
		{
			get => Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_170"].Read());
			set { model.Parameters["COMMAND_RS485_ADDR_170"].Write(value); raiseEvent("COMMAND_RS485_ADDR_170"); }
		}
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_170
		{
			get => model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_170"].Read());
			set { model.Parameters["COMMAND_WRITE_MODE_170"].Write(value); raiseEvent("COMMAND_WRITE_MODE_170"); }
		}
		/// <summary>
		/// This slot id keeps the full uint range on read, unlike the neighbouring int fields.
		/// </summary>
		public uint COMMAND_SLOT_ID_170
		{
			get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_170"].Read());
			set { model.Parameters["COMMAND_SLOT_ID_170"].Write(value); raiseEvent("COMMAND_SLOT_ID_170"); }
		}
		public int COMMAND_WRITE_TMO_170
		{
			get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_170"].Read());
			set { model.Parameters["COMMAND_WRITE_TMO_170"].Write(value); raiseEvent("COMMAND_WRITE_TMO_170"); }
		}
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_170
		{
			get => model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_170"].Read());
			set { model.Parameters["COMMAND_ENDIAN_SWAP_170"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_170"); }
		}
		/// <summary>
		/// The agent master command for group 170 reuses the byte-then-ushort narrowing.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_170
		{
			get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_170"].Read());
			set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_170"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_170"); }
		}
		public float COMMAND_AGENT_MASTER_MB_NR_170
		{
			get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_170"].Read());
			set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_170"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_170"); }
		}
		public float COMMAND_FREE1_170
		{
			get => Convert.ToChar(model.Parameters["COMMAND_FREE1_170"].Read());
			set { model.Parameters["COMMAND_FREE1_170"].Write(value); raiseEvent("COMMAND_FREE1_170"); }
		}
		public int COMMAND_AGENT_MASTER_MAP_ADDR_170
		{
			get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_170"].Read());
			set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_170"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_170"); }
		}
		/// <summary>
		/// This is the last field of group 170; Write is followed by raiseEvent with the same key.
		/// </summary>
		public int COMMAND_ID_ORIG_170
		{
			get => Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_170"].Read());
			set { model.Parameters["COMMAND_ID_ORIG_170"].Write(value); raiseEvent("COMMAND_ID_ORIG_170"); }
		}
		/// <summary>
		/// Group 171 starts here with the same eighteen-field layout.
		/// </summary>
		public string COMMAND_NOME_171
		{
			get => Convert.ToString(model.Parameters["COMMAND_NOME_171"].Read());
			set { model.Parameters["COMMAND_NOME_171"].Write(value); raiseEvent("COMMAND_NOME_171"); }
		}
		public float COMMAND_RS485_DEVICE_ID_171
		{
			get => Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_171"].Read());
			set { model.Parameters["COMMAND_RS485_DEVICE_ID_171"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_171"); }
		}
		public float COMMAND_RS485_RESOURCE_ID_171
		{
			get => Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_171"].Read());
			set { model.Parameters["COMMAND_RS485_RESOURCE_ID_171"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_171"); }
		}
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_171
		{
			get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_171"].Read());
			set { model.Parameters["COMMAND_TCP_MB_TYPE_171"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_171"); }
		}
		public int COMMAND_TCP_REG_ADDR_171
		{
			get => Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_171"].Read());
			set { model.Parameters["COMMAND_TCP_REG_ADDR_171"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_171"); }
		}
		public TARGET_CONNECTED_TO COMMAND_RS485_171
		{
			get => model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_171"].Read());
			set { model.Parameters["COMMAND_RS485_171"].Write(value); raiseEvent("COMMAND_RS485_171"); }
		}
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_171
		{
			get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_171"].Read());
			set { model.Parameters["COMMAND_RS485_DATA_TYPE_171"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_171"); }
		}
		/// <summary>
		/// The RS485 register address for group 171 is capped at 65535 by Convert.ToUInt16 on read.
		/// </summary>
		public int COMMAND_RS485_REG_ADDR_171
		{
			get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_171"].Read());
			set { model.Parameters["COMMAND_RS485_REG_ADDR_171"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_171"); }
		}
		public float COMMAND_RS485_ADDR_171
		{
			get => Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_171"].Read());
			set { model.Parameters["COMMAND_RS485_ADDR_171"].Write(value); raiseEvent("COMMAND_RS485_ADDR_171"); }
		}
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_171
		{
			get => model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_171"].Read());
			set { model.Parameters["COMMAND_WRITE_MODE_171"].Write(value); raiseEvent("COMMAND_WRITE_MODE_171"); }
		}
		public uint COMMAND_SLOT_ID_171
		{
			get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_171"].Read());
			set { model.Parameters["COMMAND_SLOT_ID_171"].Write(value); raiseEvent("COMMAND_SLOT_ID_171"); }
		}
		/// <summary>
		/// The write timeout for group 171 has the same ushort-range read, with no check on the int
		/// written.
		/// </summary>
		public int COMMAND_WRITE_TMO_171
		{
			get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_171"].Read());
			set { model.Parameters["COMMAND_WRITE_TMO_171"].Write(value); raiseEvent("COMMAND_WRITE_TMO_171"); }
		}
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_171
		{
			get => model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_171"].Read());
			set { model.Parameters["COMMAND_ENDIAN_SWAP_171"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_171"); }
		}
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_171
		{
			get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_171"].Read());
			set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_171"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_171"); }
		}
		public float COMMAND_AGENT_MASTER_MB_NR_171
		{
			get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_171"].Read());
			set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_171"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_171"); }
		}
		public float COMMAND_FREE1_171
		{
			get => Convert.ToChar(model.Parameters["COMMAND_FREE1_171"].Read());
			set { model.Parameters["COMMAND_FREE1_171"].Write(value); raiseEvent("COMMAND_FREE1_171"); }
		}
		public int COMMAND_AGENT_MASTER_MAP_ADDR_171
		{
			get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_171"].Read());
			set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_171"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_171"); }
		}
		/// <summary>
		/// This ID field closes group 171 and, like every int field here, reads back at most 65535.
		/// </summary>
		public int COMMAND_ID_ORIG_171
		{
			get => Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_171"].Read());
			set { model.Parameters["COMMAND_ID_ORIG_171"].Write(value); raiseEvent("COMMAND_ID_ORIG_171"); }
		}
		/// <summary>
		/// This is the name string for group 172, read through Convert.ToString and written
		/// unchanged like the name field of each earlier group.
		/// </summary>
		public string COMMAND_NOME_172
		{
			get => Convert.ToString(model.Parameters["COMMAND_NOME_172"].Read());
			// The event is raised with the group 172 key only after Write has stored the new name.
			set { model.Parameters["COMMAND_NOME_172"].Write(value); raiseEvent("COMMAND_NOME_172"); }
		}
		#endregion

	}
}
