/*
 * Exposes the command settings of slots 229 to 233 as typed properties, each backed by an entry in
 * model.Parameters whose string key joins the field name and the slot number. Each getter reads
 * the stored object and turns it into the declared type with System.Convert or
 * model.ConvertToEnum. Each setter writes the value under the same key and then calls raiseEvent
 * with that key, so listeners learn which parameter changed. The properties keep no state of their
 * own, so every read and write goes through the shared parameter table.
 */
using System;
using it.dratefen.modules;

namespace it.dratefen.controls.RKEYE {
public partial class RKEYEModel : AModel {
	/// <summary>
	/// The property is typed float, but the getter returns a character code. Convert.ToChar
	/// produces a char, and C# widens a char implicitly to float. A stored byte 65 becomes 'A' and
	/// comes back as 65.0f, so this getter only ever returns whole numbers.
	/// </summary>
	public float COMMAND_RS485_RESOURCE_ID_229 {
		// Convert.ToChar accepts integer inputs only from 0 to 65535, and a stored negative or
		// larger integer throws OverflowException. A stored string must be exactly one character
		// long, or it throws FormatException.
		get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_229"].Read()); }
		// Write runs before raiseEvent, so a handler that reads this property during the event
		// already sees the new value. The key passed to raiseEvent must match the written key
		// exactly, or listeners would be told about a different parameter.
		set { model.Parameters["COMMAND_RS485_RESOURCE_ID_229"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_229"); }
	}
	
	/// <summary>
	/// The getter unboxes the stored object with a (byte) cast. In C# that cast succeeds only when
	/// Read returns a boxed byte, so a boxed int throws InvalidCastException before ConvertToEnum
	/// is reached.
	/// </summary>
	public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_229 {
		get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_229"].Read()); }
		set { model.Parameters["COMMAND_TCP_MB_TYPE_229"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_229"); }
	}
	
	/// <summary>
	/// Convert.ToUInt16 limits the stored value to 0..65535, and the ushort then widens to int. A
	/// stored 1234 returns 1234, while 70000 or -1 throws OverflowException instead of wrapping.
	/// </summary>
	public int COMMAND_TCP_REG_ADDR_229 {
		get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_229"].Read()); }
		// This setter does not check the 16-bit range itself. Any int is handed to Write as given.
		set { model.Parameters["COMMAND_TCP_REG_ADDR_229"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_229"); }
	}
	
	/// <summary>
	/// Maps the stored byte onto TARGET_CONNECTED_TO through the same unboxing step as the other
	/// enum getters. What happens to a byte that matches no member is decided inside ConvertToEnum,
	/// not here.
	/// </summary>
	public TARGET_CONNECTED_TO COMMAND_RS485_229 {
		get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_229"].Read()); }
		set { model.Parameters["COMMAND_RS485_229"].Write(value); raiseEvent("COMMAND_RS485_229"); }
	}
	
	/// <summary>
	/// The register data type follows the same byte-to-enum path, so the stored object must be a
	/// boxed byte here as well.
	/// </summary>
	public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_229 {
		get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_229"].Read()); }
		set { model.Parameters["COMMAND_RS485_DATA_TYPE_229"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_229"); }
	}
	
	/// <summary>
	/// The RS485 register address uses the same 16-bit conversion as the TCP register address. A
	/// stored 40001 returns 40001, and anything above 65535 throws on read.
	/// </summary>
	public int COMMAND_RS485_REG_ADDR_229 {
		get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_229"].Read()); }
		set { model.Parameters["COMMAND_RS485_REG_ADDR_229"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_229"); }
	}
	
	/// <summary>
	/// Read as a char code, like the resource id. A stored byte 17 returns 17.0f, and a fractional
	/// float never comes back from this getter.
	/// </summary>
	public float COMMAND_RS485_ADDR_229 {
		get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_229"].Read()); }
		set { model.Parameters["COMMAND_RS485_ADDR_229"].Write(value); raiseEvent("COMMAND_RS485_ADDR_229"); }
	}
	
	/// <summary>
	/// The write mode is unboxed from a byte and converted to TARGET_WRITE_MODE in the same way as
	/// the other enum fields.
	/// </summary>
	public TARGET_WRITE_MODE COMMAND_WRITE_MODE_229 {
		get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_229"].Read()); }
		set { model.Parameters["COMMAND_WRITE_MODE_229"].Write(value); raiseEvent("COMMAND_WRITE_MODE_229"); }
	}
	
	/// <summary>
	/// Convert.ToUInt32 allows the full unsigned 32-bit range, 0 to 4294967295, which is wider than
	/// the 16-bit fields. A stored negative number throws OverflowException.
	/// </summary>
	public uint COMMAND_SLOT_ID_229 {
		get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_229"].Read()); }
		set { model.Parameters["COMMAND_SLOT_ID_229"].Write(value); raiseEvent("COMMAND_SLOT_ID_229"); }
	}
	
	/// <summary>
	/// The timeout is held to 16 bits like the register addresses, so the largest value this getter
	/// can return is 65535.
	/// </summary>
	public int COMMAND_WRITE_TMO_229 {
		get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_229"].Read()); }
		set { model.Parameters["COMMAND_WRITE_TMO_229"].Write(value); raiseEvent("COMMAND_WRITE_TMO_229"); }
	}
	
	/// <summary>
	/// The endian swap setting goes through the byte-unboxing enum path, so a stored value of any
	/// other boxed type fails on read.
	/// </summary>
	public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_229 {
		get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_229"].Read()); }
		set { model.Parameters["COMMAND_ENDIAN_SWAP_229"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_229"); }
	}
	
	/// <summary>
	/// The agent master command is read as a byte and converted to AGENT_MASTER_COMMAND, the same
	/// way as the other enum properties.
	/// </summary>
	public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_229 {
		get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_229"].Read()); }
		set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_229"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_229"); }
	}
	
	/// <summary>
	/// Converted through Convert.ToChar and widened to float, so a stored byte 3 reads back as
	/// 3.0f.
	/// </summary>
	public float COMMAND_AGENT_MASTER_MB_NR_229 {
		get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_229"].Read()); }
		set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_229"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_229"); }
	}
	
	/// <summary>
	/// Uses the same char-code conversion. The float result can never be negative or fractional.
	/// </summary>
	public float COMMAND_FREE1_229 {
		get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_229"].Read()); }
		set { model.Parameters["COMMAND_FREE1_229"].Write(value); raiseEvent("COMMAND_FREE1_229"); }
	}
	
	/// <summary>
	/// The map address is limited to 0..65535 on read, and values outside that range throw
	/// OverflowException.
	/// </summary>
	public int COMMAND_AGENT_MASTER_MAP_ADDR_229 {
		get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_229"].Read()); }
		set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_229"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_229"); }
	}
	
	/// <summary>
	/// Returned through the 16-bit unsigned conversion, so a stored 65535 comes back as int 65535,
	/// not -1.
	/// </summary>
	public int COMMAND_ID_ORIG_229 {
		get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_229"].Read()); }
		set { model.Parameters["COMMAND_ID_ORIG_229"].Write(value); raiseEvent("COMMAND_ID_ORIG_229"); }
	}
	
	/// <summary>
	/// Convert.ToString returns an empty string, not null, when Read yields null, so callers get no
	/// null from this getter. Non-string values are formatted with the current culture.
	/// </summary>
	public string COMMAND_NOME_230 {
		get { return Convert.ToString(model.Parameters["COMMAND_NOME_230"].Read()); }
		// The name is written exactly as given, whether null or empty, and the change is raised
		// under the slot-230 key.
		set { model.Parameters["COMMAND_NOME_230"].Write(value); raiseEvent("COMMAND_NOME_230"); }
	}
	
	/// <summary>
	/// From here the slot-230 group repeats the slot-229 conversions field by field. Only the
	/// numeric suffix in each key changes, and it must match the property name, or the getter and
	/// setter would read and announce another slot's parameter.
	/// </summary>
	public float COMMAND_RS485_DEVICE_ID_230 {
		get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_230"].Read()); }
		set { model.Parameters["COMMAND_RS485_DEVICE_ID_230"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_230"); }
	}
	
	public float COMMAND_RS485_RESOURCE_ID_230 {
		get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_230"].Read()); }
		set { model.Parameters["COMMAND_RS485_RESOURCE_ID_230"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_230"); }
	}
	
	/// <summary>
	/// The Modbus request type for slot 230 needs a boxed byte in storage, like slot 229.
	/// </summary>
	public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_230 {
		get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_230"].Read()); }
		set { model.Parameters["COMMAND_TCP_MB_TYPE_230"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_230"); }
	}
	
	public int COMMAND_TCP_REG_ADDR_230 {
		get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_230"].Read()); }
		set { model.Parameters["COMMAND_TCP_REG_ADDR_230"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_230"); }
	}
	
	/// <summary>
	/// The connection target for slot 230 reads through the same unboxing step, so it throws
	/// InvalidCastException on any stored type except byte.
	/// </summary>
	public TARGET_CONNECTED_TO COMMAND_RS485_230 {
		get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_230"].Read()); }
		set { model.Parameters["COMMAND_RS485_230"].Write(value); raiseEvent("COMMAND_RS485_230"); }
	}
	
	public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_230 {
		get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_230"].Read()); }
		set { model.Parameters["COMMAND_RS485_DATA_TYPE_230"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_230"); }
	}
	
	public int COMMAND_RS485_REG_ADDR_230 {
		get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_230"].Read()); }
		set { model.Parameters["COMMAND_RS485_REG_ADDR_230"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_230"); }
	}
	
	public float COMMAND_RS485_ADDR_230 {
		get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_230"].Read()); }
		set { model.Parameters["COMMAND_RS485_ADDR_230"].Write(value); raiseEvent("COMMAND_RS485_ADDR_230"); }
	}
	
	public TARGET_WRITE_MODE COMMAND_WRITE_MODE_230 {
		get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_230"].Read()); }
		set { model.Parameters["COMMAND_WRITE_MODE_230"].Write(value); raiseEvent("COMMAND_WRITE_MODE_230"); }
	}
	
	/// <summary>
	/// The slot id keeps the unsigned 32-bit conversion, so a stored 300 returns 300u and a stored
	/// -5 throws.
	/// </summary>
	public uint COMMAND_SLOT_ID_230 {
		get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_230"].Read()); }
		set { model.Parameters["COMMAND_SLOT_ID_230"].Write(value); raiseEvent("COMMAND_SLOT_ID_230"); }
	}
	
	/// <summary>
	/// The write timeout for slot 230 is capped at 65535 by Convert.ToUInt16 on read.
	/// </summary>
	public int COMMAND_WRITE_TMO_230 {
		get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_230"].Read()); }
		set { model.Parameters["COMMAND_WRITE_TMO_230"].Write(value); raiseEvent("COMMAND_WRITE_TMO_230"); }
	}
	
	public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_230 {
		get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_230"].Read()); }
		set { model.Parameters["COMMAND_ENDIAN_SWAP_230"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_230"); }
	}
	
	public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_230 {
		get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_230"].Read()); }
		set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_230"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_230"); }
	}
	
	/// <summary>
	/// A stored byte 10 returns 10.0f, following the char-code path shared by every float property
	/// here.
	/// </summary>
	public float COMMAND_AGENT_MASTER_MB_NR_230 {
		get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_230"].Read()); }
		set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_230"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_230"); }
	}
	
	public float COMMAND_FREE1_230 {
		get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_230"].Read()); }
		set { model.Parameters["COMMAND_FREE1_230"].Write(value); raiseEvent("COMMAND_FREE1_230"); }
	}
	
	/// <summary>
	/// Uses the 16-bit range rule, and values outside 0..65535 throw on read.
	/// </summary>
	public int COMMAND_AGENT_MASTER_MAP_ADDR_230 {
		get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_230"].Read()); }
		set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_230"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_230"); }
	}
	
	/// <summary>
	/// The original id is converted to ushort before widening, so negative stored values throw.
	/// </summary>
	public int COMMAND_ID_ORIG_230 {
		get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_230"].Read()); }
		set { model.Parameters["COMMAND_ID_ORIG_230"].Write(value); raiseEvent("COMMAND_ID_ORIG_230"); }
	}
	
	/// <summary>
	/// Slot 231 starts with a name that reads back as an empty string when the stored value is
	/// null.
	/// </summary>
	public string COMMAND_NOME_231 {
		get { return Convert.ToString(model.Parameters["COMMAND_NOME_231"].Read()); }
		set { model.Parameters["COMMAND_NOME_231"].Write(value); raiseEvent("COMMAND_NOME_231"); }
	}
	
	/// <summary>
	/// The device id for slot 231 comes back as a char code widened to float. A stored 247 returns
	/// 247.0f.
	/// </summary>
	public float COMMAND_RS485_DEVICE_ID_231 {
		get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_231"].Read()); }
		set { model.Parameters["COMMAND_RS485_DEVICE_ID_231"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_231"); }
	}
	
	public float COMMAND_RS485_RESOURCE_ID_231 {
		get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_231"].Read()); }
		set { model.Parameters["COMMAND_RS485_RESOURCE_ID_231"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_231"); }
	}
	
	public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_231 {
		get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_231"].Read()); }
		set { model.Parameters["COMMAND_TCP_MB_TYPE_231"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_231"); }
	}
	
	/// <summary>
	/// The TCP register address for slot 231 is bounded to 16 bits on read.
	/// </summary>
	public int COMMAND_TCP_REG_ADDR_231 {
		get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_231"].Read()); }
		set { model.Parameters["COMMAND_TCP_REG_ADDR_231"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_231"); }
	}
	
	public TARGET_CONNECTED_TO COMMAND_RS485_231 {
		get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_231"].Read()); }
		set { model.Parameters["COMMAND_RS485_231"].Write(value); raiseEvent("COMMAND_RS485_231"); }
	}
	
	public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_231 {
		get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_231"].Read()); }
		set { model.Parameters["COMMAND_RS485_DATA_TYPE_231"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_231"); }
	}
	
	public int COMMAND_RS485_REG_ADDR_231 {
		get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_231"].Read()); }
		set { model.Parameters["COMMAND_RS485_REG_ADDR_231"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_231"); }
	}
	
	/// <summary>
	/// The RS485 address for slot 231 is a char code. Integer inputs above 65535 throw
	/// OverflowException.
	/// </summary>
	public float COMMAND_RS485_ADDR_231 {
		get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_231"].Read()); }
		set { model.Parameters["COMMAND_RS485_ADDR_231"].Write(value); raiseEvent("COMMAND_RS485_ADDR_231"); }
	}
	
	public TARGET_WRITE_MODE COMMAND_WRITE_MODE_231 {
		get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_231"].Read()); }
		set { model.Parameters["COMMAND_WRITE_MODE_231"].Write(value); raiseEvent("COMMAND_WRITE_MODE_231"); }
	}
	
	/// <summary>
	/// The slot id for slot 231 uses the wider unsigned 32-bit conversion, not the 16-bit one.
	/// </summary>
	public uint COMMAND_SLOT_ID_231 {
		get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_231"].Read()); }
		set { model.Parameters["COMMAND_SLOT_ID_231"].Write(value); raiseEvent("COMMAND_SLOT_ID_231"); }
	}
	
	public int COMMAND_WRITE_TMO_231 {
		get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_231"].Read()); }
		set { model.Parameters["COMMAND_WRITE_TMO_231"].Write(value); raiseEvent("COMMAND_WRITE_TMO_231"); }
	}
	
	public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_231 {
		get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_231"].Read()); }
		set { model.Parameters["COMMAND_ENDIAN_SWAP_231"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_231"); }
	}
	
	public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_231 {
		get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_231"].Read()); }
		set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_231"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_231"); }
	}
	
	/// <summary>
	/// Same char-to-float widening: a stored byte 0 returns 0.0f.
	/// </summary>
	public float COMMAND_AGENT_MASTER_MB_NR_231 {
		get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_231"].Read()); }
		set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_231"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_231"); }
	}
	
	public float COMMAND_FREE1_231 {
		get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_231"].Read()); }
		set { model.Parameters["COMMAND_FREE1_231"].Write(value); raiseEvent("COMMAND_FREE1_231"); }
	}
	
	public int COMMAND_AGENT_MASTER_MAP_ADDR_231 {
		get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_231"].Read()); }
		set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_231"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_231"); }
	}
	
	/// <summary>
	/// The slot-231 group ends with the original id, converted like the other 16-bit fields.
	/// </summary>
	public int COMMAND_ID_ORIG_231 {
		get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_231"].Read()); }
		set { model.Parameters["COMMAND_ID_ORIG_231"].Write(value); raiseEvent("COMMAND_ID_ORIG_231"); }
	}
	
	/// <summary>
	/// Slot 232 begins. Its name getter formats non-string values with the current culture and
	/// turns null into an empty string.
	/// </summary>
	public string COMMAND_NOME_232 {
		get { return Convert.ToString(model.Parameters["COMMAND_NOME_232"].Read()); }
		set { model.Parameters["COMMAND_NOME_232"].Write(value); raiseEvent("COMMAND_NOME_232"); }
	}
	
	/// <summary>
	/// The device id for slot 232 is a whole-number char code carried in a float.
	/// </summary>
	public float COMMAND_RS485_DEVICE_ID_232 {
		get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_232"].Read()); }
		set { model.Parameters["COMMAND_RS485_DEVICE_ID_232"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_232"); }
	}
	
	public float COMMAND_RS485_RESOURCE_ID_232 {
		get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_232"].Read()); }
		set { model.Parameters["COMMAND_RS485_RESOURCE_ID_232"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_232"); }
	}
	
	public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_232 {
		get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_232"].Read()); }
		set { model.Parameters["COMMAND_TCP_MB_TYPE_232"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_232"); }
	}
	
	public int COMMAND_TCP_REG_ADDR_232 {
		get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_232"].Read()); }
		set { model.Parameters["COMMAND_TCP_REG_ADDR_232"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_232"); }
	}
	
	public TARGET_CONNECTED_TO COMMAND_RS485_232 {
		get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_232"].Read()); }
		set { model.Parameters["COMMAND_RS485_232"].Write(value); raiseEvent("COMMAND_RS485_232"); }
	}
	
	public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_232 {
		get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_232"].Read()); }
		set { model.Parameters["COMMAND_RS485_DATA_TYPE_232"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_232"); }
	}
	
	/// <summary>
	/// The RS485 register address for slot 232 throws OverflowException on read when the stored
	/// value is negative or above 65535.
	/// </summary>
	public int COMMAND_RS485_REG_ADDR_232 {
		get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_232"].Read()); }
		set { model.Parameters["COMMAND_RS485_REG_ADDR_232"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_232"); }
	}
	
	public float COMMAND_RS485_ADDR_232 {
		get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_232"].Read()); }
		set { model.Parameters["COMMAND_RS485_ADDR_232"].Write(value); raiseEvent("COMMAND_RS485_ADDR_232"); }
	}
	
	public TARGET_WRITE_MODE COMMAND_WRITE_MODE_232 {
		get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_232"].Read()); }
		set { model.Parameters["COMMAND_WRITE_MODE_232"].Write(value); raiseEvent("COMMAND_WRITE_MODE_232"); }
	}
	
	/// <summary>
	/// The slot id for slot 232 allows values up to 4294967295.
	/// </summary>
	public uint COMMAND_SLOT_ID_232 {
		get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_232"].Read()); }
		set { model.Parameters["COMMAND_SLOT_ID_232"].Write(value); raiseEvent("COMMAND_SLOT_ID_232"); }
	}
	
	public int COMMAND_WRITE_TMO_232 {
		get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_232"].Read()); }
		set { model.Parameters["COMMAND_WRITE_TMO_232"].Write(value); raiseEvent("COMMAND_WRITE_TMO_232"); }
	}
	
	public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_232 {
		get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_232"].Read()); }
		set { model.Parameters["COMMAND_ENDIAN_SWAP_232"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_232"); }
	}
	
	/// <summary>
	/// The agent master command for slot 232 needs a boxed byte, as every enum getter here does.
	/// </summary>
	public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_232 {
		get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_232"].Read()); }
		set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_232"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_232"); }
	}
	
	public float COMMAND_AGENT_MASTER_MB_NR_232 {
		get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_232"].Read()); }
		set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_232"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_232"); }
	}
	
	public float COMMAND_FREE1_232 {
		get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_232"].Read()); }
		set { model.Parameters["COMMAND_FREE1_232"].Write(value); raiseEvent("COMMAND_FREE1_232"); }
	}
	
	public int COMMAND_AGENT_MASTER_MAP_ADDR_232 {
		get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_232"].Read()); }
		set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_232"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_232"); }
	}
	
	/// <summary>
	/// Closes the slot-232 group with the same 16-bit conversion used for its addresses.
	/// </summary>
	public int COMMAND_ID_ORIG_232 {
		get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_232"].Read()); }
		set { model.Parameters["COMMAND_ID_ORIG_232"].Write(value); raiseEvent("COMMAND_ID_ORIG_232"); }
	}
	
	/// <summary>
	/// Slot 233 starts with its name. A change made through the setter is announced under the
	/// slot-233 key.
	/// </summary>
	public string COMMAND_NOME_233 {
		get { return Convert.ToString(model.Parameters["COMMAND_NOME_233"].Read()); }
		set { model.Parameters["COMMAND_NOME_233"].Write(value); raiseEvent("COMMAND_NOME_233"); }
	}
	
	/// <summary>
	/// The device id for slot 233 follows the char-code rule, so a stored 1 reads as 1.0f.
	/// </summary>
	public float COMMAND_RS485_DEVICE_ID_233 {
		get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_233"].Read()); }
		set { model.Parameters["COMMAND_RS485_DEVICE_ID_233"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_233"); }
	}
	
	public float COMMAND_RS485_RESOURCE_ID_233 {
		get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_233"].Read()); }
		set { model.Parameters["COMMAND_RS485_RESOURCE_ID_233"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_233"); }
	}
	
	public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_233 {
		get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_233"].Read()); }
		set { model.Parameters["COMMAND_TCP_MB_TYPE_233"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_233"); }
	}
	
	/// <summary>
	/// The TCP register address for slot 233 is limited to 0..65535 on read, like in every other
	/// slot.
	/// </summary>
	public int COMMAND_TCP_REG_ADDR_233 {
		get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_233"].Read()); }
		set { model.Parameters["COMMAND_TCP_REG_ADDR_233"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_233"); }
	}
	
	public TARGET_CONNECTED_TO COMMAND_RS485_233 {
		get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_233"].Read()); }
		set { model.Parameters["COMMAND_RS485_233"].Write(value); raiseEvent("COMMAND_RS485_233"); }
	}
	
	public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_233 {
		get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_233"].Read()); }
		set { model.Parameters["COMMAND_RS485_DATA_TYPE_233"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_233"); }
	}
	
	public int COMMAND_RS485_REG_ADDR_233 {
		get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_233"].Read()); }
		set { model.Parameters["COMMAND_RS485_REG_ADDR_233"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_233"); }
	}
	
	/// <summary>
	/// The RS485 address for slot 233 reads as a char code widened to float. Its setter writes
	/// first and then raises the event, the same order used by every property in this class.
	/// </summary>
	public float COMMAND_RS485_ADDR_233 {
		get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_233"].Read()); }
		set { model.Parameters["COMMAND_RS485_ADDR_233"].Write(value); raiseEvent("COMMAND_RS485_ADDR_233"); }
	}
}
}
