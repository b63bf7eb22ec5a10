/*
 * Exposes the settings of command entries 399 to 403 as typed properties over the shared parameter
 * store in model.Parameters, each keyed by a string equal to the property's own name. A getter
 * reads the stored value and narrows it through a Convert call or a byte unboxing before widening
 * it to the declared type. A setter writes the value back under the same key and then calls
 * raiseEvent with that key. Each write is followed by its notification, so anything reached from
 * raiseEvent sees the new value.
 */
using System;
using it.dratefen.modules;

namespace it.dratefen.controls.RKEYPHW3
{
	public partial class RKEYPHW3Model : AModel
	{
		/// <summary>
		/// The getter and setter use different forms of the value: the getter turns the stored
		/// value into a char code and widens it to float, while the setter hands Write the float
		/// exactly as given.
		/// </summary>
		public float COMMAND_RS485_DEVICE_ID_399
		{
			get
			{
				// Convert.ToChar accepts only a value that fits in 0..65535, so a stored 65
				// becomes 'A' and then 65f, while a negative or larger integer throws
				// OverflowException and a stored float or double throws InvalidCastException.
				return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_399"].Read());
			}
			set
			{
				// Write must come before raiseEvent; in the reverse order, anything reacting to
				// the notification would read the previous value.
				model.Parameters["COMMAND_RS485_DEVICE_ID_399"].Write(value);
				// The key passed here must match the one used by Write and Read. If a property is
				// renamed and these strings are not updated too, the wrong name is reported.
				raiseEvent("COMMAND_RS485_DEVICE_ID_399");
			}
		}
		/// <summary>
		/// Same char-then-float read path as the device id above, so only whole numbers 0..65535
		/// can come back from the getter.
		/// </summary>
		public float COMMAND_RS485_RESOURCE_ID_399
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_399"].Read());
			}
			set
			{

				model.Parameters["COMMAND_RS485_RESOURCE_ID_399"].Write(value);
				raiseEvent("COMMAND_RS485_RESOURCE_ID_399");
			}
		}
		/// <summary>
		/// Enum-typed properties are stored as a single byte, and the getter hands the widened
		/// value to model.ConvertToEnum for the final mapping.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_399
		{
			get
			{
				// (byte) here unboxes the object from Read, so it succeeds only when that object
				// is a boxed byte or a byte-based enum; a boxed int 3 throws InvalidCastException,
				// while a boxed byte 3 becomes ushort 3 before conversion.
				return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_399"].Read());
			}
			set
			{

				model.Parameters["COMMAND_TCP_MB_TYPE_399"].Write(value);
				raiseEvent("COMMAND_TCP_MB_TYPE_399");
			}
		}
		/// <summary>
		/// Register addresses come back through UInt16, so the int getter only yields 0..65535 even
		/// though the property type could hold more.
		/// </summary>
		public int COMMAND_TCP_REG_ADDR_399
		{
			get
			{
				// A stored 502 gives ushort 502 and then int 502; a stored 70000 or -1 throws
				// OverflowException instead of wrapping.
				return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_399"].Read());
			}
			set
			{
				model.Parameters["COMMAND_TCP_REG_ADDR_399"].Write(value);
				raiseEvent("COMMAND_TCP_REG_ADDR_399");
			}
		}
		/// <summary>
		/// Uses the same byte unboxing and ConvertToEnum path as the Modbus request type, with
		/// TARGET_CONNECTED_TO as the target enum.
		/// </summary>
		public TARGET_CONNECTED_TO COMMAND_RS485_399
		{
			get
			{
				// A stored value of any type other than byte fails at the cast before
				// ConvertToEnum is reached.
				return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_399"].Read());
			}
			set
			{
				model.Parameters["COMMAND_RS485_399"].Write(value);
				raiseEvent("COMMAND_RS485_399");
			}
		}
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_399
		{
			get
			{
				return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_399"].Read());
			}
			set
			{
				model.Parameters["COMMAND_RS485_DATA_TYPE_399"].Write(value);
				raiseEvent("COMMAND_RS485_DATA_TYPE_399");
			}
		}
		public int COMMAND_RS485_REG_ADDR_399
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_399"].Read());
			}
			set
			{
				model.Parameters["COMMAND_RS485_REG_ADDR_399"].Write(value);
				raiseEvent("COMMAND_RS485_REG_ADDR_399");
			}

		}
		/// <summary>
		/// Another char-backed float; the setter writes a float, so a value such as 2.5f can be
		/// written even though the getter can only return whole char codes.
		/// </summary>
		public float COMMAND_RS485_ADDR_399
		{
			get
			{
				// If the stored value is a string, Convert.ToChar needs exactly one character, so
				// "7" gives code 55 (55f), not 7.
				return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_399"].Read());
			}
			set
			{
				model.Parameters["COMMAND_RS485_ADDR_399"].Write(value);
				raiseEvent("COMMAND_RS485_ADDR_399");
			}
		}
		public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_399
		{
			get
			{
				return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_399"].Read());
			}
			set
			{

				model.Parameters["COMMAND_WRITE_MODE_399"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_399");
			}
		}
		/// <summary>
		/// The only uint property in each group, read through UInt32, which allows 0..4294967295.
		/// </summary>
		public uint COMMAND_SLOT_ID_399
		{
			get
			{
				// A negative stored integer, or one above 4294967295, makes Convert.ToUInt32 throw
				// OverflowException rather than returning a clamped value.
				return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_399"].Read());
			}
			set
			{

				model.Parameters["COMMAND_SLOT_ID_399"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_399");
			}
		}
		/// <summary>
		/// The setter accepts any int, but the getter converts through UInt16, so a stored value
		/// outside 0..65535 makes the next read throw.
		/// </summary>
		public int COMMAND_WRITE_TMO_399
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_399"].Read());
			}
			set
			{
				model.Parameters["COMMAND_WRITE_TMO_399"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_399");
			}
		}
		/// <summary>
		/// The endian setting follows the same byte-stored enum pattern, so its numeric range on
		/// read is 0..255.
		/// </summary>
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_399
		{
			get
			{
				return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_399"].Read());
			}
			set
			{

				model.Parameters["COMMAND_ENDIAN_SWAP_399"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_399");
			}
		}
		/// <summary>
		/// The setter stores the enum value itself; how Write encodes it decides whether the byte
		/// unboxing in the getter later succeeds.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_399
		{
			get
			{
				return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_399"].Read());
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_399"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_399");
			}
		}
		/// <summary>
		/// Char-backed float like the device and resource ids, limited to 0..65535 on read.
		/// </summary>
		public float COMMAND_AGENT_MASTER_MB_NR_399
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_399"].Read());
			}
			set
			{

				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_399"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_399");
			}
		}
		/// <summary>
		/// Same char-to-float read path; a stored 0 reads back as 0f.
		/// </summary>
		public float COMMAND_FREE1_399
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_FREE1_399"].Read());
			}
			set
			{

				model.Parameters["COMMAND_FREE1_399"].Write(value);
				raiseEvent("COMMAND_FREE1_399");
			}
		}
		/// <summary>
		/// UInt16-backed address, so the getter range is 0..65535.
		/// </summary>
		public int COMMAND_AGENT_MASTER_MAP_ADDR_399
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_399"].Read());
			}
			set
			{

				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_399"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_399");
			}
		}
		/// <summary>
		/// Last property of the 399 entry; it is read as UInt16 like the other address fields.
		/// </summary>
		public int COMMAND_ID_ORIG_399
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_399"].Read());
			}
			set
			{

				model.Parameters["COMMAND_ID_ORIG_399"].Write(value);
				raiseEvent("COMMAND_ID_ORIG_399");
			}
		}
		/// <summary>
		/// The 400 entry starts here with its string name. Each of the 400, 401 and 402 entries
		/// repeats the same sequence of 17 keys with only the suffix changed.
		/// </summary>
		public string COMMAND_NOME_400
		{
			get
			{
				// Convert.ToString returns an empty string rather than null when Read yields null,
				// so callers of the getter never receive null from this path.
				return Convert.ToString(model.Parameters["COMMAND_NOME_400"].Read());
			}
			set
			{
				// The string is written as given, including null. Because of the Convert.ToString
				// call, a stored null later reads back as an empty string.
				model.Parameters["COMMAND_NOME_400"].Write(value);
				raiseEvent("COMMAND_NOME_400");
			}
		}
		/// <summary>
		/// Same conversions as the 399 device id: the getter yields a whole number 0..65535 as a
		/// float.
		/// </summary>
		public float COMMAND_RS485_DEVICE_ID_400
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_400"].Read());
			}
			set
			{
				model.Parameters["COMMAND_RS485_DEVICE_ID_400"].Write(value);
				raiseEvent("COMMAND_RS485_DEVICE_ID_400");
			}
		}
		public float COMMAND_RS485_RESOURCE_ID_400
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_400"].Read());
			}
			set
			{

				model.Parameters["COMMAND_RS485_RESOURCE_ID_400"].Write(value);
				raiseEvent("COMMAND_RS485_RESOURCE_ID_400");
			}
		}
		/// <summary>
		/// The byte unboxing applies here too, so the stored value must be a boxed byte for the
		/// getter to succeed.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_400
		{
			get
			{
				return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_400"].Read());
			}
			set
			{

				model.Parameters["COMMAND_TCP_MB_TYPE_400"].Write(value);
				raiseEvent("COMMAND_TCP_MB_TYPE_400");
			}
		}
		public int COMMAND_TCP_REG_ADDR_400
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_400"].Read());
			}
			set
			{
				model.Parameters["COMMAND_TCP_REG_ADDR_400"].Write(value);
				raiseEvent("COMMAND_TCP_REG_ADDR_400");
			}
		}
		/// <summary>
		/// Enum read through a byte, so only values 0..255 can reach ConvertToEnum.
		/// </summary>
		public TARGET_CONNECTED_TO COMMAND_RS485_400
		{
			get
			{
				return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_400"].Read());
			}
			set
			{
				model.Parameters["COMMAND_RS485_400"].Write(value);
				raiseEvent("COMMAND_RS485_400");
			}
		}
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_400
		{
			get
			{
				return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_400"].Read());
			}
			set
			{
				model.Parameters["COMMAND_RS485_DATA_TYPE_400"].Write(value);
				raiseEvent("COMMAND_RS485_DATA_TYPE_400");
			}
		}
		/// <summary>
		/// Register address for entry 400, with the same 0..65535 read range as its TCP
		/// counterpart.
		/// </summary>
		public int COMMAND_RS485_REG_ADDR_400
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_400"].Read());
			}
			set
			{
				model.Parameters["COMMAND_RS485_REG_ADDR_400"].Write(value);
				raiseEvent("COMMAND_RS485_REG_ADDR_400");
			}

		}
		public float COMMAND_RS485_ADDR_400
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_400"].Read());
			}
			set
			{
				model.Parameters["COMMAND_RS485_ADDR_400"].Write(value);
				raiseEvent("COMMAND_RS485_ADDR_400");
			}
		}
		public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_400
		{
			get
			{
				return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_400"].Read());
			}
			set
			{

				model.Parameters["COMMAND_WRITE_MODE_400"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_400");
			}
		}
		/// <summary>
		/// uint slot id read through UInt32 for entry 400; a stored negative value throws on read.
		/// </summary>
		public uint COMMAND_SLOT_ID_400
		{
			get
			{
				return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_400"].Read());
			}
			set
			{

				model.Parameters["COMMAND_SLOT_ID_400"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_400");
			}
		}
		public int COMMAND_WRITE_TMO_400
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_400"].Read());
			}
			set
			{
				model.Parameters["COMMAND_WRITE_TMO_400"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_400");
			}
		}
		/// <summary>
		/// Endian setting for entry 400, stored and read as a byte-sized enum.
		/// </summary>
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_400
		{
			get
			{
				return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_400"].Read());
			}
			set
			{

				model.Parameters["COMMAND_ENDIAN_SWAP_400"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_400");
			}
		}
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_400
		{
			get
			{
				return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_400"].Read());
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_400"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_400");
			}
		}
		/// <summary>
		/// Char-backed float; a stored 12 reads back as 12f, and a stored 65536 throws
		/// OverflowException.
		/// </summary>
		public float COMMAND_AGENT_MASTER_MB_NR_400
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_400"].Read());
			}
			set
			{

				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_400"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_400");
			}
		}
		public float COMMAND_FREE1_400
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_FREE1_400"].Read());
			}
			set
			{

				model.Parameters["COMMAND_FREE1_400"].Write(value);
				raiseEvent("COMMAND_FREE1_400");
			}
		}
		public int COMMAND_AGENT_MASTER_MAP_ADDR_400
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_400"].Read());
			}
			set
			{

				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_400"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_400");
			}
		}
		/// <summary>
		/// Closes entry 400 with the same UInt16 read as the 399 version.
		/// </summary>
		public int COMMAND_ID_ORIG_400
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_400"].Read());
			}
			set
			{

				model.Parameters["COMMAND_ID_ORIG_400"].Write(value);
				raiseEvent("COMMAND_ID_ORIG_400");
			}
		}
		/// <summary>
		/// Entry 401 begins; a stored null name reads back as an empty string, as for entry 400.
		/// </summary>
		public string COMMAND_NOME_401
		{
			get
			{
				return Convert.ToString(model.Parameters["COMMAND_NOME_401"].Read());
			}
			set
			{
				model.Parameters["COMMAND_NOME_401"].Write(value);
				raiseEvent("COMMAND_NOME_401");
			}
		}
		/// <summary>
		/// The float value comes from a char code, so fractions written through the setter are not
		/// reproduced by the getter.
		/// </summary>
		public float COMMAND_RS485_DEVICE_ID_401
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_401"].Read());
			}
			set
			{
				model.Parameters["COMMAND_RS485_DEVICE_ID_401"].Write(value);
				raiseEvent("COMMAND_RS485_DEVICE_ID_401");
			}
		}
		public float COMMAND_RS485_RESOURCE_ID_401
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_401"].Read());
			}
			set
			{

				model.Parameters["COMMAND_RS485_RESOURCE_ID_401"].Write(value);
				raiseEvent("COMMAND_RS485_RESOURCE_ID_401");
			}
		}
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_401
		{
			get
			{
				return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_401"].Read());
			}
			set
			{

				model.Parameters["COMMAND_TCP_MB_TYPE_401"].Write(value);
				raiseEvent("COMMAND_TCP_MB_TYPE_401");
			}
		}
		/// <summary>
		/// A stored 40001 reads back as 40001, but 65536 or more throws.
		/// </summary>
		public int COMMAND_TCP_REG_ADDR_401
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_401"].Read());
			}
			set
			{
				model.Parameters["COMMAND_TCP_REG_ADDR_401"].Write(value);
				raiseEvent("COMMAND_TCP_REG_ADDR_401");
			}
		}
		public TARGET_CONNECTED_TO COMMAND_RS485_401
		{
			get
			{
				return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_401"].Read());
			}
			set
			{
				model.Parameters["COMMAND_RS485_401"].Write(value);
				raiseEvent("COMMAND_RS485_401");
			}
		}
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_401
		{
			get
			{
				return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_401"].Read());
			}
			set
			{
				model.Parameters["COMMAND_RS485_DATA_TYPE_401"].Write(value);
				raiseEvent("COMMAND_RS485_DATA_TYPE_401");
			}
		}
		/// <summary>
		/// UInt16-backed address for entry 401.
		/// </summary>
		public int COMMAND_RS485_REG_ADDR_401
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_401"].Read());
			}
			set
			{
				model.Parameters["COMMAND_RS485_REG_ADDR_401"].Write(value);
				raiseEvent("COMMAND_RS485_REG_ADDR_401");
			}

		}
		public float COMMAND_RS485_ADDR_401
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_401"].Read());
			}
			set
			{
				model.Parameters["COMMAND_RS485_ADDR_401"].Write(value);
				raiseEvent("COMMAND_RS485_ADDR_401");
			}
		}
		public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_401
		{
			get
			{
				return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_401"].Read());
			}
			set
			{

				model.Parameters["COMMAND_WRITE_MODE_401"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_401");
			}
		}
		/// <summary>
		/// Slot id for entry 401, limited on read to the UInt32 range.
		/// </summary>
		public uint COMMAND_SLOT_ID_401
		{
			get
			{
				return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_401"].Read());
			}
			set
			{

				model.Parameters["COMMAND_SLOT_ID_401"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_401");
			}
		}
		public int COMMAND_WRITE_TMO_401
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_401"].Read());
			}
			set
			{
				model.Parameters["COMMAND_WRITE_TMO_401"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_401");
			}
		}
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_401
		{
			get
			{
				return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_401"].Read());
			}
			set
			{

				model.Parameters["COMMAND_ENDIAN_SWAP_401"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_401");
			}
		}
		/// <summary>
		/// Enum read via byte unboxing; a stored ushort fails the cast even when its value is
		/// small.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_401
		{
			get
			{
				return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_401"].Read());
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_401"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_401");
			}
		}
		public float COMMAND_AGENT_MASTER_MB_NR_401
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_401"].Read());
			}
			set
			{

				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_401"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_401");
			}
		}
		public float COMMAND_FREE1_401
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_FREE1_401"].Read());
			}
			set
			{

				model.Parameters["COMMAND_FREE1_401"].Write(value);
				raiseEvent("COMMAND_FREE1_401");
			}
		}
		public int COMMAND_AGENT_MASTER_MAP_ADDR_401
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_401"].Read());
			}
			set
			{

				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_401"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_401");
			}
		}
		/// <summary>
		/// Ends entry 401 with the UInt16-backed original id.
		/// </summary>
		public int COMMAND_ID_ORIG_401
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_401"].Read());
			}
			set
			{

				model.Parameters["COMMAND_ID_ORIG_401"].Write(value);
				raiseEvent("COMMAND_ID_ORIG_401");
			}
		}
		/// <summary>
		/// Entry 402 starts with its string name.
		/// </summary>
		public string COMMAND_NOME_402
		{
			get
			{
				return Convert.ToString(model.Parameters["COMMAND_NOME_402"].Read());
			}
			set
			{
				model.Parameters["COMMAND_NOME_402"].Write(value);
				raiseEvent("COMMAND_NOME_402");
			}
		}
		/// <summary>
		/// Same char-then-float path; valid reads are whole numbers 0..65535.
		/// </summary>
		public float COMMAND_RS485_DEVICE_ID_402
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_402"].Read());
			}
			set
			{
				model.Parameters["COMMAND_RS485_DEVICE_ID_402"].Write(value);
				raiseEvent("COMMAND_RS485_DEVICE_ID_402");
			}
		}
		public float COMMAND_RS485_RESOURCE_ID_402
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_402"].Read());
			}
			set
			{

				model.Parameters["COMMAND_RS485_RESOURCE_ID_402"].Write(value);
				raiseEvent("COMMAND_RS485_RESOURCE_ID_402");
			}
		}
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_402
		{
			get
			{
				return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_402"].Read());
			}
			set
			{

				model.Parameters["COMMAND_TCP_MB_TYPE_402"].Write(value);
				raiseEvent("COMMAND_TCP_MB_TYPE_402");
			}
		}
		/// <summary>
		/// UInt16 read, so a stored 502 returns 502 and a stored -1 throws.
		/// </summary>
		public int COMMAND_TCP_REG_ADDR_402
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_402"].Read());
			}
			set
			{
				model.Parameters["COMMAND_TCP_REG_ADDR_402"].Write(value);
				raiseEvent("COMMAND_TCP_REG_ADDR_402");
			}
		}
		public TARGET_CONNECTED_TO COMMAND_RS485_402
		{
			get
			{
				return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_402"].Read());
			}
			set
			{
				model.Parameters["COMMAND_RS485_402"].Write(value);
				raiseEvent("COMMAND_RS485_402");
			}
		}
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_402
		{
			get
			{
				return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_402"].Read());
			}
			set
			{
				model.Parameters["COMMAND_RS485_DATA_TYPE_402"].Write(value);
				raiseEvent("COMMAND_RS485_DATA_TYPE_402");
			}
		}
		/// <summary>
		/// Register address for entry 402, read as UInt16.
		/// </summary>
		public int COMMAND_RS485_REG_ADDR_402
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_402"].Read());
			}
			set
			{
				model.Parameters["COMMAND_RS485_REG_ADDR_402"].Write(value);
				raiseEvent("COMMAND_RS485_REG_ADDR_402");
			}

		}
		public float COMMAND_RS485_ADDR_402
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_402"].Read());
			}
			set
			{
				model.Parameters["COMMAND_RS485_ADDR_402"].Write(value);
				raiseEvent("COMMAND_RS485_ADDR_402");
			}
		}
		public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_402
		{
			get
			{
				return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_402"].Read());
			}
			set
			{

				model.Parameters["COMMAND_WRITE_MODE_402"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_402");
			}
		}
		/// <summary>
		/// uint slot id for entry 402; a stored 4294967295 reads back unchanged.
		/// </summary>
		public uint COMMAND_SLOT_ID_402
		{
			get
			{
				return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_402"].Read());
			}
			set
			{

				model.Parameters["COMMAND_SLOT_ID_402"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_402");
			}
		}
		public int COMMAND_WRITE_TMO_402
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_402"].Read());
			}
			set
			{
				model.Parameters["COMMAND_WRITE_TMO_402"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_402");
			}
		}
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_402
		{
			get
			{
				return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_402"].Read());
			}
			set
			{

				model.Parameters["COMMAND_ENDIAN_SWAP_402"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_402");
			}
		}
		/// <summary>
		/// Enum read through ConvertToEnum after widening the unboxed byte to ushort.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_402
		{
			get
			{
				return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_402"].Read());
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_402"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_402");
			}
		}
		public float COMMAND_AGENT_MASTER_MB_NR_402
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_402"].Read());
			}
			set
			{

				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_402"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_402");
			}
		}
		public float COMMAND_FREE1_402
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_FREE1_402"].Read());
			}
			set
			{

				model.Parameters["COMMAND_FREE1_402"].Write(value);
				raiseEvent("COMMAND_FREE1_402");
			}
		}
		public int COMMAND_AGENT_MASTER_MAP_ADDR_402
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_402"].Read());
			}
			set
			{

				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_402"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_402");
			}
		}
		/// <summary>
		/// Closes entry 402; values outside 0..65535 throw on read.
		/// </summary>
		public int COMMAND_ID_ORIG_402
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_402"].Read());
			}
			set
			{

				model.Parameters["COMMAND_ID_ORIG_402"].Write(value);
				raiseEvent("COMMAND_ID_ORIG_402");
			}
		}
		/// <summary>
		/// Entry 403 starts with its string name and continues with the same key sequence up to the
		/// data type.
		/// </summary>
		public string COMMAND_NOME_403
		{
			get
			{
				// A non-null stored object of any type is turned into text by Convert.ToString, so
				// a stored 5 reads back as "5".
				return Convert.ToString(model.Parameters["COMMAND_NOME_403"].Read());
			}
			set
			{
				model.Parameters["COMMAND_NOME_403"].Write(value);
				raiseEvent("COMMAND_NOME_403");
			}
		}
		/// <summary>
		/// Char-backed float like the other device ids, with the same OverflowException for values
		/// outside 0..65535.
		/// </summary>
		public float COMMAND_RS485_DEVICE_ID_403
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_403"].Read());
			}
			set
			{
				model.Parameters["COMMAND_RS485_DEVICE_ID_403"].Write(value);
				raiseEvent("COMMAND_RS485_DEVICE_ID_403");
			}
		}
		public float COMMAND_RS485_RESOURCE_ID_403
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_403"].Read());
			}
			set
			{

				model.Parameters["COMMAND_RS485_RESOURCE_ID_403"].Write(value);
				raiseEvent("COMMAND_RS485_RESOURCE_ID_403");
			}
		}
		/// <summary>
		/// The stored value must be a boxed byte; a stored 2 written as an int fails the unboxing.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_403
		{
			get
			{
				return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_403"].Read());
			}
			set
			{

				model.Parameters["COMMAND_TCP_MB_TYPE_403"].Write(value);
				raiseEvent("COMMAND_TCP_MB_TYPE_403");
			}
		}
		/// <summary>
		/// A TCP register address above 65535 cannot be read back even though the setter takes any
		/// int.
		/// </summary>
		public int COMMAND_TCP_REG_ADDR_403
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_403"].Read());
			}
			set
			{
				model.Parameters["COMMAND_TCP_REG_ADDR_403"].Write(value);
				raiseEvent("COMMAND_TCP_REG_ADDR_403");
			}
		}
		/// <summary>
		/// Byte-stored enum for entry 403, read with the same byte unboxing and ConvertToEnum call.
		/// </summary>
		public TARGET_CONNECTED_TO COMMAND_RS485_403
		{
			get
			{
				return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_403"].Read());
			}
			set
			{
				model.Parameters["COMMAND_RS485_403"].Write(value);
				raiseEvent("COMMAND_RS485_403");
			}
		}
		/// <summary>
		/// The data type read follows the same byte-to-ushort-to-enum path as the Modbus request
		/// type.
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_403
		{
			get
			{
				// Widening the byte to ushort only changes the type passed to ConvertToEnum, not
				// the value; a stored byte 4 is passed as 4.
				return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_403"].Read());
			}
			set
			{
				model.Parameters["COMMAND_RS485_DATA_TYPE_403"].Write(value);
				raiseEvent("COMMAND_RS485_DATA_TYPE_403");
			}
		}
	}
}
