/*
 * Exposes the tag and command settings numbered 153 to 158 of the RKEYHW3 model as typed
 * properties over one shared parameter store. Every getter looks up its parameter by a string key
 * in model.Parameters, calls Read, and converts the result with a Convert method or, for
 * enumerations, with Convert.ToByte followed by model.ConvertToEnum. Every setter passes the value
 * unchanged to Write on the same parameter and then calls raiseEvent with that same key, so the
 * store already holds the new value when the event goes out. No property keeps state of its own;
 * all of them share the model field and raiseEvent.
 */
using System;
using System.Xml.Serialization;
using it.dratefen.modules;
using it.dratefen.selrializer;

namespace it.dratefen.controls.RKEYHW3
{
	public partial class RKEYHW3Model : AModel
	{
		#region Proprietï¿½
		/// <summary>
		/// The getter converts with Convert.ToUInt16, so a stored value must lie in 0–65535: 65535
		/// reads back as 65535 widened to int, while 65536 or -1 makes the getter throw
		/// OverflowException. The setter does no range check and writes any int it is given.
		/// </summary>
		public int COMMAND_AGENT_MASTER_MAP_ADDR_153
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_153"].Read()); }
			// Write runs before raiseEvent, so a handler that reads this property while handling
			// the event sees the new value. The parameter key and the event name are the same
			// literal, and the two must be kept identical when a property is edited or copied.
			set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_153"].Write(value);  raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_153"); }

		}

		/// <summary>
		/// Uses the same unsigned 16-bit read as the map address above. Every TAG_ID_ORIG_n
		/// property in this class follows this pattern.
		/// </summary>
		public int TAG_ID_ORIG_153
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_153"].Read()); }
			set { model.Parameters["TAG_ID_ORIG_153"].Write(value);  raiseEvent("TAG_ID_ORIG_153"); }

		}

		/// <summary>
		/// Convert.ToString turns whatever Read returns into text, so a stored number still reads
		/// back as its string form. The setter stores the string as given.
		/// </summary>
		public string TAG_NOME_154
		{
			get { return Convert.ToString(model.Parameters["TAG_NOME_154"].Read()); }
			set { model.Parameters["TAG_NOME_154"].Write(value);  raiseEvent("TAG_NOME_154"); }

		}

		/// <summary>
		/// Convert.ToChar yields a UTF-16 char, which C# widens implicitly to float, so a stored 65
		/// reads back as 65f. Only integers in 0–65535 convert; a larger or negative integer makes
		/// Convert.ToChar throw OverflowException. The setter hands the float to Write unchanged.
		/// </summary>
		public float TAG_RS485_DEVICE_ID_154
		{
			get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_154"].Read()); }
			set { model.Parameters["TAG_RS485_DEVICE_ID_154"].Write(value);  raiseEvent("TAG_RS485_DEVICE_ID_154"); }

		}

		/// <summary>
		/// Reads through the same char-to-float path as the device id above, so a successful read
		/// gives a whole number between 0 and 65535.
		/// </summary>
		public float TAG_RS485_RESOURCE_ID_154
		{
			get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_154"].Read()); }
			set { model.Parameters["TAG_RS485_RESOURCE_ID_154"].Write(value);  raiseEvent("TAG_RS485_RESOURCE_ID_154"); }

		}

		/// <summary>
		/// Enum getters first narrow the stored value with Convert.ToByte, which throws
		/// OverflowException outside 0–255, and then pass that byte to model.ConvertToEnum for the
		/// target type. The setter writes the enum value itself, not a byte.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_154
		{
			get {return  model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(Convert.ToByte(model.Parameters["TAG_TCP_MB_TYPE_154"].Read())); }
			set { model.Parameters["TAG_TCP_MB_TYPE_154"].Write(value);  raiseEvent("TAG_TCP_MB_TYPE_154"); }

		}

		/// <summary>
		/// Read as UInt16 and widened to int, like the other int properties, so the valid stored
		/// range is 0–65535.
		/// </summary>
		public int TAG_TCP_REG_ADDR_154
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_154"].Read()); }
			set { model.Parameters["TAG_TCP_REG_ADDR_154"].Write(value);  raiseEvent("TAG_TCP_REG_ADDR_154"); }

		}

		/// <summary>
		/// Uses the same byte-then-enum conversion, here producing a TARGET_CONNECTED_TO value.
		/// </summary>
		public TARGET_CONNECTED_TO TAG_RS485_154
		{
			get {return  model.ConvertToEnum<TARGET_CONNECTED_TO>(Convert.ToByte(model.Parameters["TAG_RS485_154"].Read())); }
			set { model.Parameters["TAG_RS485_154"].Write(value);  raiseEvent("TAG_RS485_154"); }

		}

		/// <summary>
		/// The byte step bounds the stored value to 0–255 before
		/// ConvertToEnum&lt;TARGET_REGISTER_DATA_TYPE&gt; sees it.
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_154
		{
			get {return  model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(Convert.ToByte(model.Parameters["TAG_RS485_DATA_TYPE_154"].Read())); }
			set { model.Parameters["TAG_RS485_DATA_TYPE_154"].Write(value);  raiseEvent("TAG_RS485_DATA_TYPE_154"); }

		}

		/// <summary>
		/// Its read path is independent of TAG_TCP_REG_ADDR_154; the two keys are separate
		/// parameters even though both are 16-bit reads.
		/// </summary>
		public int TAG_RS485_REG_ADDR_154
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_154"].Read()); }
			set { model.Parameters["TAG_RS485_REG_ADDR_154"].Write(value);  raiseEvent("TAG_RS485_REG_ADDR_154"); }

		}

		/// <summary>
		/// Another char-widened float: a stored 10 becomes char 10 and then 10f.
		/// </summary>
		public float TAG_RS485_ADDR_154
		{
			get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_154"].Read()); }
			set { model.Parameters["TAG_RS485_ADDR_154"].Write(value);  raiseEvent("TAG_RS485_ADDR_154"); }

		}

		/// <summary>
		/// Converts through a byte into TARGET_WRITE_MODE. Assigning the enum writes the enum
		/// object to the parameter, and raiseEvent then reports the key.
		/// </summary>
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_154
		{
			get {return  model.ConvertToEnum<TARGET_WRITE_MODE>(Convert.ToByte(model.Parameters["COMMAND_WRITE_MODE_154"].Read())); }
			set { model.Parameters["COMMAND_WRITE_MODE_154"].Write(value);  raiseEvent("COMMAND_WRITE_MODE_154"); }

		}

		/// <summary>
		/// This is the only uint property in each numbered group. Convert.ToUInt32 accepts 0 to
		/// 4294967295 and throws OverflowException for negatives, and since the property type
		/// already matches, no widening follows.
		/// </summary>
		public uint COMMAND_SLOT_ID_154
		{
			get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_154"].Read()); }
			set { model.Parameters["COMMAND_SLOT_ID_154"].Write(value);  raiseEvent("COMMAND_SLOT_ID_154"); }

		}

		/// <summary>
		/// Read as UInt16: a stored 30000 reads back as 30000, while 70000 would throw
		/// OverflowException.
		/// </summary>
		public int COMMAND_WRITE_TMO_154
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_154"].Read()); }
			set { model.Parameters["COMMAND_WRITE_TMO_154"].Write(value);  raiseEvent("COMMAND_WRITE_TMO_154"); }

		}

		/// <summary>
		/// Converts the stored value through a byte into the ENDIAN_SWAP enumeration.
		/// </summary>
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_154
		{
			get {return  model.ConvertToEnum<ENDIAN_SWAP>(Convert.ToByte(model.Parameters["COMMAND_ENDIAN_SWAP_154"].Read())); }
			set { model.Parameters["COMMAND_ENDIAN_SWAP_154"].Write(value);  raiseEvent("COMMAND_ENDIAN_SWAP_154"); }

		}

		/// <summary>
		/// Converts through a byte into AGENT_MASTER_COMMAND. The setter raises its event even when
		/// the new value equals the old one, because it makes no comparison.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_154
		{
			get {return  model.ConvertToEnum<AGENT_MASTER_COMMAND>(Convert.ToByte(model.Parameters["COMMAND_AGENT_MASTER_COMMAND_154"].Read())); }
			set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_154"].Write(value);  raiseEvent("COMMAND_AGENT_MASTER_COMMAND_154"); }

		}

		/// <summary>
		/// Read as a char and widened to float, so only whole values from 0 to 65535 come back.
		/// </summary>
		public float COMMAND_AGENT_MASTER_MB_NR_154
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_154"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_154"].Write(value);  raiseEvent("COMMAND_AGENT_MASTER_MB_NR_154"); }

		}

		/// <summary>
		/// Follows the same char-to-float pattern as the other float properties of group 154.
		/// </summary>
		public float COMMAND_FREE1_154
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_154"].Read()); }
			set { model.Parameters["COMMAND_FREE1_154"].Write(value);  raiseEvent("COMMAND_FREE1_154"); }

		}

		/// <summary>
		/// The 16-bit map address for group 154 mirrors COMMAND_AGENT_MASTER_MAP_ADDR_153 with a
		/// different key.
		/// </summary>
		public int COMMAND_AGENT_MASTER_MAP_ADDR_154
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_154"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_154"].Write(value);  raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_154"); }

		}

		/// <summary>
		/// This is the last property of group 154. Group 155 that follows repeats the same order of
		/// names and types.
		/// </summary>
		public int TAG_ID_ORIG_154
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_154"].Read()); }
			set { model.Parameters["TAG_ID_ORIG_154"].Write(value);  raiseEvent("TAG_ID_ORIG_154"); }

		}

		/// <summary>
		/// Group 155 repeats the group 154 layout property for property. Only the numeric suffix
		/// changes, in both the parameter key and the event name.
		/// </summary>
		public string TAG_NOME_155
		{
			get { return Convert.ToString(model.Parameters["TAG_NOME_155"].Read()); }
			set { model.Parameters["TAG_NOME_155"].Write(value);  raiseEvent("TAG_NOME_155"); }

		}

		public float TAG_RS485_DEVICE_ID_155
		{
			get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_155"].Read()); }
			set { model.Parameters["TAG_RS485_DEVICE_ID_155"].Write(value);  raiseEvent("TAG_RS485_DEVICE_ID_155"); }

		}

		public float TAG_RS485_RESOURCE_ID_155
		{
			get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_155"].Read()); }
			set { model.Parameters["TAG_RS485_RESOURCE_ID_155"].Write(value);  raiseEvent("TAG_RS485_RESOURCE_ID_155"); }

		}

		/// <summary>
		/// The byte narrowing means a stored 300 throws OverflowException before ConvertToEnum is
		/// reached.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_155
		{
			get {return  model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(Convert.ToByte(model.Parameters["TAG_TCP_MB_TYPE_155"].Read())); }
			set { model.Parameters["TAG_TCP_MB_TYPE_155"].Write(value);  raiseEvent("TAG_TCP_MB_TYPE_155"); }

		}

		public int TAG_TCP_REG_ADDR_155
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_155"].Read()); }
			set { model.Parameters["TAG_TCP_REG_ADDR_155"].Write(value);  raiseEvent("TAG_TCP_REG_ADDR_155"); }

		}

		/// <summary>
		/// Because getters read from the store on every access, two reads can differ if something
		/// else writes the parameter in between.
		/// </summary>
		public TARGET_CONNECTED_TO TAG_RS485_155
		{
			get {return  model.ConvertToEnum<TARGET_CONNECTED_TO>(Convert.ToByte(model.Parameters["TAG_RS485_155"].Read())); }
			set { model.Parameters["TAG_RS485_155"].Write(value);  raiseEvent("TAG_RS485_155"); }

		}

		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_155
		{
			get {return  model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(Convert.ToByte(model.Parameters["TAG_RS485_DATA_TYPE_155"].Read())); }
			set { model.Parameters["TAG_RS485_DATA_TYPE_155"].Write(value);  raiseEvent("TAG_RS485_DATA_TYPE_155"); }

		}

		public int TAG_RS485_REG_ADDR_155
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_155"].Read()); }
			set { model.Parameters["TAG_RS485_REG_ADDR_155"].Write(value);  raiseEvent("TAG_RS485_REG_ADDR_155"); }

		}

		/// <summary>
		/// Widens from char, so a stored 255 reads as 255f and 65535 reads as 65535f.
		/// </summary>
		public float TAG_RS485_ADDR_155
		{
			get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_155"].Read()); }
			set { model.Parameters["TAG_RS485_ADDR_155"].Write(value);  raiseEvent("TAG_RS485_ADDR_155"); }

		}

		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_155
		{
			get {return  model.ConvertToEnum<TARGET_WRITE_MODE>(Convert.ToByte(model.Parameters["COMMAND_WRITE_MODE_155"].Read())); }
			set { model.Parameters["COMMAND_WRITE_MODE_155"].Write(value);  raiseEvent("COMMAND_WRITE_MODE_155"); }

		}

		/// <summary>
		/// Uses an unsigned 32-bit read, so values above 65535, such as 100000, are accepted here,
		/// unlike the int properties.
		/// </summary>
		public uint COMMAND_SLOT_ID_155
		{
			get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_155"].Read()); }
			set { model.Parameters["COMMAND_SLOT_ID_155"].Write(value);  raiseEvent("COMMAND_SLOT_ID_155"); }

		}

		public int COMMAND_WRITE_TMO_155
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_155"].Read()); }
			set { model.Parameters["COMMAND_WRITE_TMO_155"].Write(value);  raiseEvent("COMMAND_WRITE_TMO_155"); }

		}

		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_155
		{
			get {return  model.ConvertToEnum<ENDIAN_SWAP>(Convert.ToByte(model.Parameters["COMMAND_ENDIAN_SWAP_155"].Read())); }
			set { model.Parameters["COMMAND_ENDIAN_SWAP_155"].Write(value);  raiseEvent("COMMAND_ENDIAN_SWAP_155"); }

		}

		/// <summary>
		/// Converts through a byte into AGENT_MASTER_COMMAND, exactly as the 154 and 155 command
		/// properties do.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_155
		{
			get {return  model.ConvertToEnum<AGENT_MASTER_COMMAND>(Convert.ToByte(model.Parameters["COMMAND_AGENT_MASTER_COMMAND_155"].Read())); }
			set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_155"].Write(value);  raiseEvent("COMMAND_AGENT_MASTER_COMMAND_155"); }

		}

		public float COMMAND_AGENT_MASTER_MB_NR_155
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_155"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_155"].Write(value);  raiseEvent("COMMAND_AGENT_MASTER_MB_NR_155"); }

		}

		public float COMMAND_FREE1_155
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_155"].Read()); }
			set { model.Parameters["COMMAND_FREE1_155"].Write(value);  raiseEvent("COMMAND_FREE1_155"); }

		}

		/// <summary>
		/// Converts with ToUInt16, so the int this getter returns is never negative.
		/// </summary>
		public int COMMAND_AGENT_MASTER_MAP_ADDR_155
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_155"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_155"].Write(value);  raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_155"); }

		}

		public int TAG_ID_ORIG_155
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_155"].Read()); }
			set { model.Parameters["TAG_ID_ORIG_155"].Write(value);  raiseEvent("TAG_ID_ORIG_155"); }

		}

		/// <summary>
		/// Group 156 starts here with the same property set and conversion for each member as
		/// groups 154 and 155.
		/// </summary>
		public string TAG_NOME_156
		{
			get { return Convert.ToString(model.Parameters["TAG_NOME_156"].Read()); }
			set { model.Parameters["TAG_NOME_156"].Write(value);  raiseEvent("TAG_NOME_156"); }

		}

		public float TAG_RS485_DEVICE_ID_156
		{
			get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_156"].Read()); }
			set { model.Parameters["TAG_RS485_DEVICE_ID_156"].Write(value);  raiseEvent("TAG_RS485_DEVICE_ID_156"); }

		}

		public float TAG_RS485_RESOURCE_ID_156
		{
			get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_156"].Read()); }
			set { model.Parameters["TAG_RS485_RESOURCE_ID_156"].Write(value);  raiseEvent("TAG_RS485_RESOURCE_ID_156"); }

		}

		/// <summary>
		/// Converts through a byte into TARGET_MODBUS_REQUEST_TYPE; the valid stored range is
		/// 0–255.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_156
		{
			get {return  model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(Convert.ToByte(model.Parameters["TAG_TCP_MB_TYPE_156"].Read())); }
			set { model.Parameters["TAG_TCP_MB_TYPE_156"].Write(value);  raiseEvent("TAG_TCP_MB_TYPE_156"); }

		}

		public int TAG_TCP_REG_ADDR_156
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_156"].Read()); }
			set { model.Parameters["TAG_TCP_REG_ADDR_156"].Write(value);  raiseEvent("TAG_TCP_REG_ADDR_156"); }

		}

		/// <summary>
		/// TAG_RS485_156 is an enumeration, unlike TAG_RS485_ADDR_156, which is a char-widened
		/// float.
		/// </summary>
		public TARGET_CONNECTED_TO TAG_RS485_156
		{
			get {return  model.ConvertToEnum<TARGET_CONNECTED_TO>(Convert.ToByte(model.Parameters["TAG_RS485_156"].Read())); }
			set { model.Parameters["TAG_RS485_156"].Write(value);  raiseEvent("TAG_RS485_156"); }

		}

		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_156
		{
			get {return  model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(Convert.ToByte(model.Parameters["TAG_RS485_DATA_TYPE_156"].Read())); }
			set { model.Parameters["TAG_RS485_DATA_TYPE_156"].Write(value);  raiseEvent("TAG_RS485_DATA_TYPE_156"); }

		}

		public int TAG_RS485_REG_ADDR_156
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_156"].Read()); }
			set { model.Parameters["TAG_RS485_REG_ADDR_156"].Write(value);  raiseEvent("TAG_RS485_REG_ADDR_156"); }

		}

		/// <summary>
		/// A stored negative integer makes Convert.ToChar throw OverflowException, so the getter
		/// never returns a negative float.
		/// </summary>
		public float TAG_RS485_ADDR_156
		{
			get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_156"].Read()); }
			set { model.Parameters["TAG_RS485_ADDR_156"].Write(value);  raiseEvent("TAG_RS485_ADDR_156"); }

		}

		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_156
		{
			get {return  model.ConvertToEnum<TARGET_WRITE_MODE>(Convert.ToByte(model.Parameters["COMMAND_WRITE_MODE_156"].Read())); }
			set { model.Parameters["COMMAND_WRITE_MODE_156"].Write(value);  raiseEvent("COMMAND_WRITE_MODE_156"); }

		}

		/// <summary>
		/// Read as an unsigned 32-bit value, the same as the slot id in the other groups.
		/// </summary>
		public uint COMMAND_SLOT_ID_156
		{
			get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_156"].Read()); }
			set { model.Parameters["COMMAND_SLOT_ID_156"].Write(value);  raiseEvent("COMMAND_SLOT_ID_156"); }

		}

		public int COMMAND_WRITE_TMO_156
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_156"].Read()); }
			set { model.Parameters["COMMAND_WRITE_TMO_156"].Write(value);  raiseEvent("COMMAND_WRITE_TMO_156"); }

		}

		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_156
		{
			get {return  model.ConvertToEnum<ENDIAN_SWAP>(Convert.ToByte(model.Parameters["COMMAND_ENDIAN_SWAP_156"].Read())); }
			set { model.Parameters["COMMAND_ENDIAN_SWAP_156"].Write(value);  raiseEvent("COMMAND_ENDIAN_SWAP_156"); }

		}

		/// <summary>
		/// Setting this property writes the enum and raises the COMMAND_AGENT_MASTER_COMMAND_156
		/// event, in that order.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_156
		{
			get {return  model.ConvertToEnum<AGENT_MASTER_COMMAND>(Convert.ToByte(model.Parameters["COMMAND_AGENT_MASTER_COMMAND_156"].Read())); }
			set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_156"].Write(value);  raiseEvent("COMMAND_AGENT_MASTER_COMMAND_156"); }

		}

		public float COMMAND_AGENT_MASTER_MB_NR_156
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_156"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_156"].Write(value);  raiseEvent("COMMAND_AGENT_MASTER_MB_NR_156"); }

		}

		public float COMMAND_FREE1_156
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_156"].Read()); }
			set { model.Parameters["COMMAND_FREE1_156"].Write(value);  raiseEvent("COMMAND_FREE1_156"); }

		}

		/// <summary>
		/// The map address is read as UInt16, and values outside 0–65535 throw OverflowException on
		/// read.
		/// </summary>
		public int COMMAND_AGENT_MASTER_MAP_ADDR_156
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_156"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_156"].Write(value);  raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_156"); }

		}

		public int TAG_ID_ORIG_156
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_156"].Read()); }
			set { model.Parameters["TAG_ID_ORIG_156"].Write(value);  raiseEvent("TAG_ID_ORIG_156"); }

		}

		/// <summary>
		/// Group 157 starts here with the same names, types and conversions again.
		/// </summary>
		public string TAG_NOME_157
		{
			get { return Convert.ToString(model.Parameters["TAG_NOME_157"].Read()); }
			set { model.Parameters["TAG_NOME_157"].Write(value);  raiseEvent("TAG_NOME_157"); }

		}

		public float TAG_RS485_DEVICE_ID_157
		{
			get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_157"].Read()); }
			set { model.Parameters["TAG_RS485_DEVICE_ID_157"].Write(value);  raiseEvent("TAG_RS485_DEVICE_ID_157"); }

		}

		public float TAG_RS485_RESOURCE_ID_157
		{
			get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_157"].Read()); }
			set { model.Parameters["TAG_RS485_RESOURCE_ID_157"].Write(value);  raiseEvent("TAG_RS485_RESOURCE_ID_157"); }

		}

		/// <summary>
		/// Narrowed to a byte and then converted to TARGET_MODBUS_REQUEST_TYPE.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_157
		{
			get {return  model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(Convert.ToByte(model.Parameters["TAG_TCP_MB_TYPE_157"].Read())); }
			set { model.Parameters["TAG_TCP_MB_TYPE_157"].Write(value);  raiseEvent("TAG_TCP_MB_TYPE_157"); }

		}

		public int TAG_TCP_REG_ADDR_157
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_157"].Read()); }
			set { model.Parameters["TAG_TCP_REG_ADDR_157"].Write(value);  raiseEvent("TAG_TCP_REG_ADDR_157"); }

		}

		public TARGET_CONNECTED_TO TAG_RS485_157
		{
			get {return  model.ConvertToEnum<TARGET_CONNECTED_TO>(Convert.ToByte(model.Parameters["TAG_RS485_157"].Read())); }
			set { model.Parameters["TAG_RS485_157"].Write(value);  raiseEvent("TAG_RS485_157"); }

		}

		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_157
		{
			get {return  model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(Convert.ToByte(model.Parameters["TAG_RS485_DATA_TYPE_157"].Read())); }
			set { model.Parameters["TAG_RS485_DATA_TYPE_157"].Write(value);  raiseEvent("TAG_RS485_DATA_TYPE_157"); }

		}

		public int TAG_RS485_REG_ADDR_157
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_157"].Read()); }
			set { model.Parameters["TAG_RS485_REG_ADDR_157"].Write(value);  raiseEvent("TAG_RS485_REG_ADDR_157"); }

		}

		/// <summary>
		/// A char-widened float, so 0 and 65535 are the smallest and largest values a read can
		/// return.
		/// </summary>
		public float TAG_RS485_ADDR_157
		{
			get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_157"].Read()); }
			set { model.Parameters["TAG_RS485_ADDR_157"].Write(value);  raiseEvent("TAG_RS485_ADDR_157"); }

		}

		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_157
		{
			get {return  model.ConvertToEnum<TARGET_WRITE_MODE>(Convert.ToByte(model.Parameters["COMMAND_WRITE_MODE_157"].Read())); }
			set { model.Parameters["COMMAND_WRITE_MODE_157"].Write(value);  raiseEvent("COMMAND_WRITE_MODE_157"); }

		}

		/// <summary>
		/// The uint slot id reads any stored value from 0 to 4294967295.
		/// </summary>
		public uint COMMAND_SLOT_ID_157
		{
			get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_157"].Read()); }
			set { model.Parameters["COMMAND_SLOT_ID_157"].Write(value);  raiseEvent("COMMAND_SLOT_ID_157"); }

		}

		public int COMMAND_WRITE_TMO_157
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_157"].Read()); }
			set { model.Parameters["COMMAND_WRITE_TMO_157"].Write(value);  raiseEvent("COMMAND_WRITE_TMO_157"); }

		}

		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_157
		{
			get {return  model.ConvertToEnum<ENDIAN_SWAP>(Convert.ToByte(model.Parameters["COMMAND_ENDIAN_SWAP_157"].Read())); }
			set { model.Parameters["COMMAND_ENDIAN_SWAP_157"].Write(value);  raiseEvent("COMMAND_ENDIAN_SWAP_157"); }

		}

		/// <summary>
		/// Converts through a byte into AGENT_MASTER_COMMAND, the same as the other numbered
		/// command properties.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_157
		{
			get {return  model.ConvertToEnum<AGENT_MASTER_COMMAND>(Convert.ToByte(model.Parameters["COMMAND_AGENT_MASTER_COMMAND_157"].Read())); }
			set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_157"].Write(value);  raiseEvent("COMMAND_AGENT_MASTER_COMMAND_157"); }

		}

		public float COMMAND_AGENT_MASTER_MB_NR_157
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_157"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_157"].Write(value);  raiseEvent("COMMAND_AGENT_MASTER_MB_NR_157"); }

		}

		public float COMMAND_FREE1_157
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_157"].Read()); }
			set { model.Parameters["COMMAND_FREE1_157"].Write(value);  raiseEvent("COMMAND_FREE1_157"); }

		}

		/// <summary>
		/// UInt16 read widened to int: a stored 1024 reads as 1024.
		/// </summary>
		public int COMMAND_AGENT_MASTER_MAP_ADDR_157
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_157"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_157"].Write(value);  raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_157"); }

		}

		public int TAG_ID_ORIG_157
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_157"].Read()); }
			set { model.Parameters["TAG_ID_ORIG_157"].Write(value);  raiseEvent("TAG_ID_ORIG_157"); }

		}

		/// <summary>
		/// Group 158 starts here, with the same conversions as the earlier groups, property by
		/// property.
		/// </summary>
		public string TAG_NOME_158
		{
			get { return Convert.ToString(model.Parameters["TAG_NOME_158"].Read()); }
			set { model.Parameters["TAG_NOME_158"].Write(value);  raiseEvent("TAG_NOME_158"); }

		}

		public float TAG_RS485_DEVICE_ID_158
		{
			get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_158"].Read()); }
			set { model.Parameters["TAG_RS485_DEVICE_ID_158"].Write(value);  raiseEvent("TAG_RS485_DEVICE_ID_158"); }

		}

		public float TAG_RS485_RESOURCE_ID_158
		{
			get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_158"].Read()); }
			set { model.Parameters["TAG_RS485_RESOURCE_ID_158"].Write(value);  raiseEvent("TAG_RS485_RESOURCE_ID_158"); }

		}

		/// <summary>
		/// Converts through a byte into TARGET_MODBUS_REQUEST_TYPE; the valid stored range is
		/// 0–255.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_158
		{
			get {return  model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(Convert.ToByte(model.Parameters["TAG_TCP_MB_TYPE_158"].Read())); }
			set { model.Parameters["TAG_TCP_MB_TYPE_158"].Write(value);  raiseEvent("TAG_TCP_MB_TYPE_158"); }

		}

		public int TAG_TCP_REG_ADDR_158
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_158"].Read()); }
			set { model.Parameters["TAG_TCP_REG_ADDR_158"].Write(value);  raiseEvent("TAG_TCP_REG_ADDR_158"); }

		}

		/// <summary>
		/// Byte-then-enum conversion into TARGET_CONNECTED_TO. Its setter raises TAG_RS485_158
		/// after the write.
		/// </summary>
		public TARGET_CONNECTED_TO TAG_RS485_158
		{
			get {return  model.ConvertToEnum<TARGET_CONNECTED_TO>(Convert.ToByte(model.Parameters["TAG_RS485_158"].Read())); }
			set { model.Parameters["TAG_RS485_158"].Write(value);  raiseEvent("TAG_RS485_158"); }

		}

		/// <summary>
		/// This is the last property in this part of the class. The stored value must fit a byte
		/// before ConvertToEnum&lt;TARGET_REGISTER_DATA_TYPE&gt; converts it, and the setter writes
		/// first and then raises the event.
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_158
		{
			get {return  model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(Convert.ToByte(model.Parameters["TAG_RS485_DATA_TYPE_158"].Read())); }
			set { model.Parameters["TAG_RS485_DATA_TYPE_158"].Write(value);  raiseEvent("TAG_RS485_DATA_TYPE_158"); }

		}

		#endregion
	}
}
