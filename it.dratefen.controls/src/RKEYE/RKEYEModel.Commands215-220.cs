/*
 * Exposes a run of RKEYEModel's numbered command settings as typed properties. Each property is a
 * thin view over the entry in model.Parameters whose key is the same text as the property name. A
 * read calls Read on that entry and converts the result with a System.Convert call, or casts it to
 * byte and passes it to model.ConvertToEnum for enum-typed properties. A write calls Write with
 * the value and then raiseEvent with the same key. The properties keep no state of their own:
 * everything lives in model.Parameters, shared with the rest of the partial class. The file holds
 * ID_ORIG_215, eighteen fields for each of 216 to 219, and the first six fields of 220.
 */
using it.dratefen.modules;
using it.dratefen.selrializer;
using System;
using System.Windows.Forms;

namespace it.dratefen.controls.RKEYE
{
    public partial class RKEYEModel : AModel
    {

		#region Properties

		/// <summary>
		/// Exposed as int, but the getter goes through Convert.ToUInt16, so only stored values in
		/// 0..65535 come back: a stored 300 reads as 300, while -1 or 70000 throws
		/// OverflowException on read.
		/// </summary>
		public int COMMAND_ID_ORIG_215
			{
			  // The ushort returned by Convert.ToUInt16 widens implicitly to int. A caller
			  // therefore never sees a negative value from this getter.
			  get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_215"].Read()); }
			  // Write runs before raiseEvent, so anything started by the event that reads
			  // COMMAND_ID_ORIG_215 back gets the new value rather than the old one. The setter
			  // applies no 0..65535 check; that range is only met when the value is read.
			  set { model.Parameters["COMMAND_ID_ORIG_215"].Write(value); raiseEvent("COMMAND_ID_ORIG_215"); }
			}

		/// <summary>
		/// First field of the 216 group. The key string in the getter and the setter must stay
		/// identical to each other, because both the stored entry and the raised event are looked
		/// up by that text.
		/// </summary>
		public string COMMAND_NOME_216
			{
			  // Convert.ToString turns whatever Read returns into the string this property
			  // exposes.
			  get { return Convert.ToString(model.Parameters["COMMAND_NOME_216"].Read()); }
			  set { model.Parameters["COMMAND_NOME_216"].Write(value); raiseEvent("COMMAND_NOME_216"); }
			}

		public float COMMAND_RS485_DEVICE_ID_216
			{
			  // Convert.ToChar on an integer outside 0..65535 throws OverflowException, so such a
			  // stored value fails here rather than being truncated.
			  get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_216"].Read()); }
			  // The float passed in is handed to Write as it is. The getter's Convert.ToChar must
			  // then accept whatever form the parameter stores it in.
			  set { model.Parameters["COMMAND_RS485_DEVICE_ID_216"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_216"); }
			}

		/// <summary>
		/// Same float-through-char read as COMMAND_RS485_DEVICE_ID_216: a stored 3 reads back as
		/// 3.0f.
		/// </summary>
		public float COMMAND_RS485_RESOURCE_ID_216
			{
			  get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_216"].Read()); }
			  set { model.Parameters["COMMAND_RS485_RESOURCE_ID_216"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_216"); }
			}

		/// <summary>
		/// Enum-typed field. The getter casts the raw stored value to byte and lets
		/// model.ConvertToEnum produce the TARGET_MODBUS_REQUEST_TYPE value.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_216
			{
			  // The byte cast comes before ConvertToEnum, so the enum is always built from a
			  // single byte.
			  get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_216"].Read()); }
			  // The setter passes the enum value itself to Write, not a byte. The getter's byte
			  // cast reads it back from whatever the parameter stored.
			  set { model.Parameters["COMMAND_TCP_MB_TYPE_216"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_216"); }
			}

		/// <summary>
		/// Register address kept in 0..65535 by Convert.ToUInt16 on read: 40001 reads back
		/// unchanged, while 65536 throws OverflowException.
		/// </summary>
		public int COMMAND_TCP_REG_ADDR_216
			{
			  get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_216"].Read()); }
			  set { model.Parameters["COMMAND_TCP_REG_ADDR_216"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_216"); }
			}

		/// <summary>
		/// Enum field of type TARGET_CONNECTED_TO, read through the same byte cast and
		/// model.ConvertToEnum path as COMMAND_TCP_MB_TYPE_216.
		/// </summary>
		public TARGET_CONNECTED_TO COMMAND_RS485_216
			{
			  get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_216"].Read()); }
			  set { model.Parameters["COMMAND_RS485_216"].Write(value); raiseEvent("COMMAND_RS485_216"); }
			}

		/// <summary>
		/// TARGET_REGISTER_DATA_TYPE enum, built from one stored byte by model.ConvertToEnum.
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_216
			{
			  get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_216"].Read()); }
			  set { model.Parameters["COMMAND_RS485_DATA_TYPE_216"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_216"); }
			}

		/// <summary>
		/// Second register address in this group. It is kept apart from COMMAND_TCP_REG_ADDR_216
		/// and has its own key, but the same 0..65535 read range.
		/// </summary>
		public int COMMAND_RS485_REG_ADDR_216
			{
			  get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_216"].Read()); }
			  set { model.Parameters["COMMAND_RS485_REG_ADDR_216"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_216"); }
			}

		/// <summary>
		/// Float read through Convert.ToChar: a stored 247 reads as 247.0f, and any fractional part
		/// cannot survive the char step.
		/// </summary>
		public float COMMAND_RS485_ADDR_216
			{
			  get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_216"].Read()); }
			  set { model.Parameters["COMMAND_RS485_ADDR_216"].Write(value); raiseEvent("COMMAND_RS485_ADDR_216"); }
			}

		/// <summary>
		/// TARGET_WRITE_MODE enum. As with the other enum fields, the value raised by raiseEvent is
		/// only the key text, not the value.
		/// </summary>
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_216
			{
			  get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_216"].Read()); }
			  set { model.Parameters["COMMAND_WRITE_MODE_216"].Write(value); raiseEvent("COMMAND_WRITE_MODE_216"); }
			}

		/// <summary>
		/// The only uint field in the group. Convert.ToUInt32 accepts 0..4294967295 without
		/// narrowing to 16 bits, so a stored 100000 reads back intact, while a negative stored
		/// value throws OverflowException.
		/// </summary>
		public uint COMMAND_SLOT_ID_216
			{
			  get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_216"].Read()); }
			  set { model.Parameters["COMMAND_SLOT_ID_216"].Write(value); raiseEvent("COMMAND_SLOT_ID_216"); }
			}

		/// <summary>
		/// Exposed as int but read through Convert.ToUInt16. A stored 5000 reads as 5000, and
		/// anything above 65535 throws on read even though the int setter accepts it.
		/// </summary>
		public int COMMAND_WRITE_TMO_216
			{
			  get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_216"].Read()); }
			  set { model.Parameters["COMMAND_WRITE_TMO_216"].Write(value); raiseEvent("COMMAND_WRITE_TMO_216"); }
			}

		/// <summary>
		/// ENDIAN_SWAP enum taken from a single stored byte via model.ConvertToEnum.
		/// </summary>
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_216
			{
			  get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_216"].Read()); }
			  set { model.Parameters["COMMAND_ENDIAN_SWAP_216"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_216"); }
			}

		/// <summary>
		/// AGENT_MASTER_COMMAND enum. The setter writes first and raises second, as in every
		/// property here.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_216
			{
			  get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_216"].Read()); }
			  set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_216"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_216"); }
			}

		/// <summary>
		/// Float backed by a char conversion: a stored 1 reads as 1.0f.
		/// </summary>
		public float COMMAND_AGENT_MASTER_MB_NR_216
			{
			  get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_216"].Read()); }
			  set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_216"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_216"); }
			}

		/// <summary>
		/// Uses the same float-through-char pattern as the other numeric byte-sized fields, so it
		/// throws on stored values outside 0..65535.
		/// </summary>
		public float COMMAND_FREE1_216
			{
			  get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_216"].Read()); }
			  set { model.Parameters["COMMAND_FREE1_216"].Write(value); raiseEvent("COMMAND_FREE1_216"); }
			}

		/// <summary>
		/// Map address read as ushort and widened to int. A stored 1024 reads as 1024.
		/// </summary>
		public int COMMAND_AGENT_MASTER_MAP_ADDR_216
			{
			  get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_216"].Read()); }
			  set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_216"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_216"); }
			}

		/// <summary>
		/// Last field of the 216 group. The 217 group that follows repeats the same eighteen names,
		/// types and conversions with suffix 217 in the keys.
		/// </summary>
		public int COMMAND_ID_ORIG_216
			{
			  get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_216"].Read()); }
			  set { model.Parameters["COMMAND_ID_ORIG_216"].Write(value); raiseEvent("COMMAND_ID_ORIG_216"); }
			}

		/// <summary>
		/// Opens the 217 group. Its key strings differ from those of 216 only in the suffix, so a
		/// copy-edit that leaves a 216 key in place would make two properties share one parameter.
		/// </summary>
		public string COMMAND_NOME_217
			{
			  get { return Convert.ToString(model.Parameters["COMMAND_NOME_217"].Read()); }
			  set { model.Parameters["COMMAND_NOME_217"].Write(value); raiseEvent("COMMAND_NOME_217"); }
			}

		/// <summary>
		/// Float read via Convert.ToChar; a stored 12 returns 12.0f.
		/// </summary>
		public float COMMAND_RS485_DEVICE_ID_217
			{
			  get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_217"].Read()); }
			  set { model.Parameters["COMMAND_RS485_DEVICE_ID_217"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_217"); }
			}

		public float COMMAND_RS485_RESOURCE_ID_217
			{
			  get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_217"].Read()); }
			  set { model.Parameters["COMMAND_RS485_RESOURCE_ID_217"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_217"); }
			}

		/// <summary>
		/// Enum read via a byte cast and model.ConvertToEnum, matching COMMAND_TCP_MB_TYPE_216.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_217
			{
			  get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_217"].Read()); }
			  set { model.Parameters["COMMAND_TCP_MB_TYPE_217"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_217"); }
			}

		/// <summary>
		/// ushort range on read: 0 and 65535 are the bounds that still come back without an
		/// exception.
		/// </summary>
		public int COMMAND_TCP_REG_ADDR_217
			{
			  get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_217"].Read()); }
			  set { model.Parameters["COMMAND_TCP_REG_ADDR_217"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_217"); }
			}

		/// <summary>
		/// TARGET_CONNECTED_TO for the 217 group, built from a single stored byte.
		/// </summary>
		public TARGET_CONNECTED_TO COMMAND_RS485_217
			{
			  get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_217"].Read()); }
			  set { model.Parameters["COMMAND_RS485_217"].Write(value); raiseEvent("COMMAND_RS485_217"); }
			}

		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_217
			{
			  get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_217"].Read()); }
			  set { model.Parameters["COMMAND_RS485_DATA_TYPE_217"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_217"); }
			}

		/// <summary>
		/// RS485 register address for 217; reads throw OverflowException outside 0..65535.
		/// </summary>
		public int COMMAND_RS485_REG_ADDR_217
			{
			  get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_217"].Read()); }
			  set { model.Parameters["COMMAND_RS485_REG_ADDR_217"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_217"); }
			}

		public float COMMAND_RS485_ADDR_217
			{
			  get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_217"].Read()); }
			  set { model.Parameters["COMMAND_RS485_ADDR_217"].Write(value); raiseEvent("COMMAND_RS485_ADDR_217"); }
			}

		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_217
			{
			  get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_217"].Read()); }
			  set { model.Parameters["COMMAND_WRITE_MODE_217"].Write(value); raiseEvent("COMMAND_WRITE_MODE_217"); }
			}

		/// <summary>
		/// uint slot identifier for 217, read through Convert.ToUInt32 with no 16-bit limit.
		/// </summary>
		public uint COMMAND_SLOT_ID_217
			{
			  get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_217"].Read()); }
			  set { model.Parameters["COMMAND_SLOT_ID_217"].Write(value); raiseEvent("COMMAND_SLOT_ID_217"); }
			}

		/// <summary>
		/// int property limited to 0..65535 on read by Convert.ToUInt16.
		/// </summary>
		public int COMMAND_WRITE_TMO_217
			{
			  get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_217"].Read()); }
			  set { model.Parameters["COMMAND_WRITE_TMO_217"].Write(value); raiseEvent("COMMAND_WRITE_TMO_217"); }
			}

		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_217
			{
			  get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_217"].Read()); }
			  set { model.Parameters["COMMAND_ENDIAN_SWAP_217"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_217"); }
			}

		/// <summary>
		/// Enum for 217. The setter passes the enum value to Write and then raises
		/// "COMMAND_AGENT_MASTER_COMMAND_217".
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_217
			{
			  get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_217"].Read()); }
			  set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_217"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_217"); }
			}

		/// <summary>
		/// Float via char; a stored 2 reads as 2.0f.
		/// </summary>
		public float COMMAND_AGENT_MASTER_MB_NR_217
			{
			  get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_217"].Read()); }
			  set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_217"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_217"); }
			}

		public float COMMAND_FREE1_217
			{
			  get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_217"].Read()); }
			  set { model.Parameters["COMMAND_FREE1_217"].Write(value); raiseEvent("COMMAND_FREE1_217"); }
			}

		/// <summary>
		/// Map address for 217 with the same ushort read range as the 216 field.
		/// </summary>
		public int COMMAND_AGENT_MASTER_MAP_ADDR_217
			{
			  get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_217"].Read()); }
			  set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_217"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_217"); }
			}

		/// <summary>
		/// Closes the 217 group before the 218 set of the same eighteen fields.
		/// </summary>
		public int COMMAND_ID_ORIG_217
			{
			  get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_217"].Read()); }
			  set { model.Parameters["COMMAND_ID_ORIG_217"].Write(value); raiseEvent("COMMAND_ID_ORIG_217"); }
			}

		/// <summary>
		/// Opens the 218 group. Each property again maps to the key with its own name and suffix
		/// 218.
		/// </summary>
		public string COMMAND_NOME_218
			{
			  get { return Convert.ToString(model.Parameters["COMMAND_NOME_218"].Read()); }
			  set { model.Parameters["COMMAND_NOME_218"].Write(value); raiseEvent("COMMAND_NOME_218"); }
			}

		/// <summary>
		/// Char-to-float read: stored 65 becomes 'A', which is returned as 65.0f.
		/// </summary>
		public float COMMAND_RS485_DEVICE_ID_218
			{
			  get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_218"].Read()); }
			  set { model.Parameters["COMMAND_RS485_DEVICE_ID_218"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_218"); }
			}

		public float COMMAND_RS485_RESOURCE_ID_218
			{
			  get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_218"].Read()); }
			  set { model.Parameters["COMMAND_RS485_RESOURCE_ID_218"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_218"); }
			}

		/// <summary>
		/// Enum read through a byte cast and model.ConvertToEnum.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_218
			{
			  get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_218"].Read()); }
			  set { model.Parameters["COMMAND_TCP_MB_TYPE_218"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_218"); }
			}

		public int COMMAND_TCP_REG_ADDR_218
			{
			  get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_218"].Read()); }
			  set { model.Parameters["COMMAND_TCP_REG_ADDR_218"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_218"); }
			}

		/// <summary>
		/// TARGET_CONNECTED_TO for 218.
		/// </summary>
		public TARGET_CONNECTED_TO COMMAND_RS485_218
			{
			  get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_218"].Read()); }
			  set { model.Parameters["COMMAND_RS485_218"].Write(value); raiseEvent("COMMAND_RS485_218"); }
			}

		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_218
			{
			  get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_218"].Read()); }
			  set { model.Parameters["COMMAND_RS485_DATA_TYPE_218"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_218"); }
			}

		/// <summary>
		/// 218 RS485 register address; a stored 30001 reads back as 30001.
		/// </summary>
		public int COMMAND_RS485_REG_ADDR_218
			{
			  get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_218"].Read()); }
			  set { model.Parameters["COMMAND_RS485_REG_ADDR_218"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_218"); }
			}

		public float COMMAND_RS485_ADDR_218
			{
			  get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_218"].Read()); }
			  set { model.Parameters["COMMAND_RS485_ADDR_218"].Write(value); raiseEvent("COMMAND_RS485_ADDR_218"); }
			}

		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_218
			{
			  get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_218"].Read()); }
			  set { model.Parameters["COMMAND_WRITE_MODE_218"].Write(value); raiseEvent("COMMAND_WRITE_MODE_218"); }
			}

		/// <summary>
		/// uint slot for 218, widest numeric range in the group.
		/// </summary>
		public uint COMMAND_SLOT_ID_218
			{
			  get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_218"].Read()); }
			  set { model.Parameters["COMMAND_SLOT_ID_218"].Write(value); raiseEvent("COMMAND_SLOT_ID_218"); }
			}

		/// <summary>
		/// Read through Convert.ToUInt16 even though the property type is int, so 65536 throws on
		/// read.
		/// </summary>
		public int COMMAND_WRITE_TMO_218
			{
			  get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_218"].Read()); }
			  set { model.Parameters["COMMAND_WRITE_TMO_218"].Write(value); raiseEvent("COMMAND_WRITE_TMO_218"); }
			}

		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_218
			{
			  get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_218"].Read()); }
			  set { model.Parameters["COMMAND_ENDIAN_SWAP_218"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_218"); }
			}

		/// <summary>
		/// Enum for 218 via model.ConvertToEnum.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_218
			{
			  get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_218"].Read()); }
			  set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_218"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_218"); }
			}

		public float COMMAND_AGENT_MASTER_MB_NR_218
			{
			  get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_218"].Read()); }
			  set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_218"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_218"); }
			}

		public float COMMAND_FREE1_218
			{
			  get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_218"].Read()); }
			  set { model.Parameters["COMMAND_FREE1_218"].Write(value); raiseEvent("COMMAND_FREE1_218"); }
			}

		/// <summary>
		/// Map address for 218, 0..65535 on read.
		/// </summary>
		public int COMMAND_AGENT_MASTER_MAP_ADDR_218
			{
			  get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_218"].Read()); }
			  set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_218"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_218"); }
			}

		/// <summary>
		/// Closes the 218 group; the next block repeats the layout for suffix 219.
		/// </summary>
		public int COMMAND_ID_ORIG_218
			{
			  get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_218"].Read()); }
			  set { model.Parameters["COMMAND_ID_ORIG_218"].Write(value); raiseEvent("COMMAND_ID_ORIG_218"); }
			}

		/// <summary>
		/// Opens the 219 group; text is produced by Convert.ToString from the stored value.
		/// </summary>
		public string COMMAND_NOME_219
			{
			  get { return Convert.ToString(model.Parameters["COMMAND_NOME_219"].Read()); }
			  set { model.Parameters["COMMAND_NOME_219"].Write(value); raiseEvent("COMMAND_NOME_219"); }
			}

		/// <summary>
		/// Float via char: stored 9 reads as 9.0f.
		/// </summary>
		public float COMMAND_RS485_DEVICE_ID_219
			{
			  get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_219"].Read()); }
			  set { model.Parameters["COMMAND_RS485_DEVICE_ID_219"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_219"); }
			}

		public float COMMAND_RS485_RESOURCE_ID_219
			{
			  get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_219"].Read()); }
			  set { model.Parameters["COMMAND_RS485_RESOURCE_ID_219"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_219"); }
			}

		/// <summary>
		/// Enum read through the byte cast path for the 219 group.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_219
			{
			  get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_219"].Read()); }
			  set { model.Parameters["COMMAND_TCP_MB_TYPE_219"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_219"); }
			}

		public int COMMAND_TCP_REG_ADDR_219
			{
			  get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_219"].Read()); }
			  set { model.Parameters["COMMAND_TCP_REG_ADDR_219"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_219"); }
			}

		/// <summary>
		/// TARGET_CONNECTED_TO for 219.
		/// </summary>
		public TARGET_CONNECTED_TO COMMAND_RS485_219
			{
			  get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_219"].Read()); }
			  set { model.Parameters["COMMAND_RS485_219"].Write(value); raiseEvent("COMMAND_RS485_219"); }
			}

		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_219
			{
			  get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_219"].Read()); }
			  set { model.Parameters["COMMAND_RS485_DATA_TYPE_219"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_219"); }
			}

		/// <summary>
		/// 219 RS485 register address, ushort range on read.
		/// </summary>
		public int COMMAND_RS485_REG_ADDR_219
			{
			  get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_219"].Read()); }
			  set { model.Parameters["COMMAND_RS485_REG_ADDR_219"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_219"); }
			}

		public float COMMAND_RS485_ADDR_219
			{
			  get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_219"].Read()); }
			  set { model.Parameters["COMMAND_RS485_ADDR_219"].Write(value); raiseEvent("COMMAND_RS485_ADDR_219"); }
			}

		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_219
			{
			  get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_219"].Read()); }
			  set { model.Parameters["COMMAND_WRITE_MODE_219"].Write(value); raiseEvent("COMMAND_WRITE_MODE_219"); }
			}

		/// <summary>
		/// uint slot for 219 read through Convert.ToUInt32.
		/// </summary>
		public uint COMMAND_SLOT_ID_219
			{
			  get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_219"].Read()); }
			  set { model.Parameters["COMMAND_SLOT_ID_219"].Write(value); raiseEvent("COMMAND_SLOT_ID_219"); }
			}

		/// <summary>
		/// int exposed, ushort enforced on read: a stored 250 reads as 250, and -5 throws.
		/// </summary>
		public int COMMAND_WRITE_TMO_219
			{
			  get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_219"].Read()); }
			  set { model.Parameters["COMMAND_WRITE_TMO_219"].Write(value); raiseEvent("COMMAND_WRITE_TMO_219"); }
			}

		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_219
			{
			  get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_219"].Read()); }
			  set { model.Parameters["COMMAND_ENDIAN_SWAP_219"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_219"); }
			}

		/// <summary>
		/// Enum for 219; as elsewhere, Write runs before raiseEvent.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_219
			{
			  get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_219"].Read()); }
			  set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_219"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_219"); }
			}

		public float COMMAND_AGENT_MASTER_MB_NR_219
			{
			  get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_219"].Read()); }
			  set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_219"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_219"); }
			}

		public float COMMAND_FREE1_219
			{
			  get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_219"].Read()); }
			  set { model.Parameters["COMMAND_FREE1_219"].Write(value); raiseEvent("COMMAND_FREE1_219"); }
			}

		/// <summary>
		/// Map address for 219.
		/// </summary>
		public int COMMAND_AGENT_MASTER_MAP_ADDR_219
			{
			  get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_219"].Read()); }
			  set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_219"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_219"); }
			}

		/// <summary>
		/// Closes the 219 group.
		/// </summary>
		public int COMMAND_ID_ORIG_219
			{
			  get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_219"].Read()); }
			  set { model.Parameters["COMMAND_ID_ORIG_219"].Write(value); raiseEvent("COMMAND_ID_ORIG_219"); }
			}

		/// <summary>
		/// Starts suffix 220. Only NOME, RS485_DEVICE_ID, RS485_RESOURCE_ID, TCP_MB_TYPE,
		/// TCP_REG_ADDR and RS485 for 220 are declared here.
		/// </summary>
		public string COMMAND_NOME_220
			{
			  get { return Convert.ToString(model.Parameters["COMMAND_NOME_220"].Read()); }
			  set { model.Parameters["COMMAND_NOME_220"].Write(value); raiseEvent("COMMAND_NOME_220"); }
			}

		/// <summary>
		/// Float via char for 220: stored 4 reads as 4.0f.
		/// </summary>
		public float COMMAND_RS485_DEVICE_ID_220
			{
			  get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_220"].Read()); }
			  set { model.Parameters["COMMAND_RS485_DEVICE_ID_220"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_220"); }
			}

		public float COMMAND_RS485_RESOURCE_ID_220
			{
			  get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_220"].Read()); }
			  set { model.Parameters["COMMAND_RS485_RESOURCE_ID_220"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_220"); }
			}

		/// <summary>
		/// Enum for 220 read through a byte cast and model.ConvertToEnum.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_220
			{
			  get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_220"].Read()); }
			  set { model.Parameters["COMMAND_TCP_MB_TYPE_220"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_220"); }
			}

		/// <summary>
		/// TCP register address for 220; reads throw OverflowException outside 0..65535.
		/// </summary>
		public int COMMAND_TCP_REG_ADDR_220
			{
			  get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_220"].Read()); }
			  set { model.Parameters["COMMAND_TCP_REG_ADDR_220"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_220"); }
			}

		/// <summary>
		/// Last property in this file: the TARGET_CONNECTED_TO field for 220, using the same byte
		/// cast and ConvertToEnum read and the same write-then-raise setter.
		/// </summary>
		public TARGET_CONNECTED_TO COMMAND_RS485_220
			{
			  get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_220"].Read()); }
			  set { model.Parameters["COMMAND_RS485_220"].Write(value); raiseEvent("COMMAND_RS485_220"); }
			}

		#endregion

    }
}
