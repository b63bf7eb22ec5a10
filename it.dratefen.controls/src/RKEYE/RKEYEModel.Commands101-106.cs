/*
 * Exposes numbered command entries of the model as typed properties. Each property is a thin view
 * over one entry of model.Parameters, and that entry's key string is the same as the property
 * name. A get calls Read() on the entry and converts the returned object to the property's type. A
 * set passes the value to Write() and then calls raiseEvent with the same key, so notification
 * always follows the store. These properties declare no fields, so every get reads the parameter
 * afresh. For each suffix from 102 to 105, the same eighteen fields repeat in the same order.
 */
namespace it.dratefen.controls.RKEYE {
    using System;

    public partial class RKEYEModel:it.dratefen.modules.AModel {

	#region [PARAMETRI]

	/// <summary>
	/// The getter converts with Convert.ToChar, and the char then widens implicitly to float, so
	/// the result is a whole number from 0 to 65535. For example, a stored byte 12 becomes '\f' and
	/// then 12f. The setter hands the float to Write with no conversion back.
	/// </summary>
	public float COMMAND_FREE1_101{
		get{return Convert.ToChar(model.Parameters["COMMAND_FREE1_101"].Read());}
		set{model.Parameters["COMMAND_FREE1_101"].Write(value);raiseEvent("COMMAND_FREE1_101");}
	}
	/// <summary>
	/// Convert.ToUInt16 limits the read to 0..65535 before it widens to int, so this getter never
	/// returns a negative number. A stored value outside that range throws OverflowException on
	/// read, not on write.
	/// </summary>
	public int COMMAND_AGENT_MASTER_MAP_ADDR_101{
		get{return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_101"].Read());}
		set{model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_101"].Write(value);raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_101");}
	}
	/// <summary>
	/// The setter does no range check on the int it passes. Any limit is applied only later, when
	/// the getter converts through ushort.
	/// </summary>
	public int COMMAND_ID_ORIG_101{
		get{return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_101"].Read());}
		set{model.Parameters["COMMAND_ID_ORIG_101"].Write(value);raiseEvent("COMMAND_ID_ORIG_101");}
	}
	/// <summary>
	/// Convert.ToString(object) returns an empty string when given null, so this getter does not
	/// return null even when the stored object is null.
	/// </summary>
	public string COMMAND_NOME_102{
		get{return Convert.ToString(model.Parameters["COMMAND_NOME_102"].Read());}
		set{model.Parameters["COMMAND_NOME_102"].Write(value);raiseEvent("COMMAND_NOME_102");}
	}
	/// <summary>
	/// Convert.ToChar also accepts a string of exactly one character. For example, "A" gives 65f. A
	/// longer or empty string throws FormatException, and so does a null string.
	/// </summary>
	public float COMMAND_RS485_DEVICE_ID_102{
		get{return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_102"].Read());}
		set{model.Parameters["COMMAND_RS485_DEVICE_ID_102"].Write(value);raiseEvent("COMMAND_RS485_DEVICE_ID_102");}
	}
	public float COMMAND_RS485_RESOURCE_ID_102{
		get{return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_102"].Read());}
		set{model.Parameters["COMMAND_RS485_RESOURCE_ID_102"].Write(value);raiseEvent("COMMAND_RS485_RESOURCE_ID_102");}
	}
	/// <summary>
	/// The double cast first unboxes to byte and then widens to ushort before ConvertToEnum runs.
	/// The stored object must therefore be a boxed byte. A boxed int 3 throws InvalidCastException
	/// even though 3 fits, while a boxed byte 3 passes ushort 3 on.
	/// </summary>
	public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_102{
		get{return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_102"].Read());}
		set{model.Parameters["COMMAND_TCP_MB_TYPE_102"].Write(value);raiseEvent("COMMAND_TCP_MB_TYPE_102");}
	}
	/// <summary>
	/// The register address follows the same ushort path as the other int properties. A stored
	/// 40001 reads back as 40001, and a stored 70000 throws OverflowException.
	/// </summary>
	public int COMMAND_TCP_REG_ADDR_102{
		get{return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_102"].Read());}
		set{model.Parameters["COMMAND_TCP_REG_ADDR_102"].Write(value);raiseEvent("COMMAND_TCP_REG_ADDR_102");}
	}
	/// <summary>
	/// The setter writes the enum value itself, not a byte. Only the getter narrows through byte,
	/// so the stored form on read must be a boxed byte for the unbox to succeed.
	/// </summary>
	public TARGET_CONNECTED_TO COMMAND_RS485_102{
		get{return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_102"].Read());}
		set{model.Parameters["COMMAND_RS485_102"].Write(value);raiseEvent("COMMAND_RS485_102");}
	}
	/// <summary>
	/// The data type enum uses the byte-then-ushort path, so only underlying values 0..255 can
	/// reach ConvertToEnum.
	/// </summary>
	public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_102{
		get{return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_102"].Read());}
		set{model.Parameters["COMMAND_RS485_DATA_TYPE_102"].Write(value);raiseEvent("COMMAND_RS485_DATA_TYPE_102");}
	}
	public int COMMAND_RS485_REG_ADDR_102{
		get{return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_102"].Read());}
		set{model.Parameters["COMMAND_RS485_REG_ADDR_102"].Write(value);raiseEvent("COMMAND_RS485_REG_ADDR_102");}
	}
	/// <summary>
	/// Convert.ToChar throws InvalidCastException for a boxed float or double. Although this
	/// property is typed float, its stored object must be an integral number, a char or a
	/// one-character string for the get to succeed.
	/// </summary>
	public float COMMAND_RS485_ADDR_102{
		get{return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_102"].Read());}
		set{model.Parameters["COMMAND_RS485_ADDR_102"].Write(value);raiseEvent("COMMAND_RS485_ADDR_102");}
	}
	/// <summary>
	/// As with every setter here, Write runs before raiseEvent. A handler that reads this property
	/// in response to the event therefore calls Read after Write has already been applied.
	/// </summary>
	public TARGET_WRITE_MODE COMMAND_WRITE_MODE_102{
		get{return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_102"].Read());}
		set{model.Parameters["COMMAND_WRITE_MODE_102"].Write(value);raiseEvent("COMMAND_WRITE_MODE_102");}
	}
	/// <summary>
	/// This is the only getter in each group that reads through Convert.ToUInt32, giving a range of
	/// 0..4294967295. A stored 100000 reads as 100000u here, whereas the ushort path used by the
	/// int properties would throw for it.
	/// </summary>
	public uint COMMAND_SLOT_ID_102{
		get{return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_102"].Read());}
		set{model.Parameters["COMMAND_SLOT_ID_102"].Write(value);raiseEvent("COMMAND_SLOT_ID_102");}
	}
	/// <summary>
	/// Although typed int, the value read is always within 0..65535 because of the ushort
	/// conversion. A stored negative value such as -1 throws OverflowException.
	/// </summary>
	public int COMMAND_WRITE_TMO_102{
		get{return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_102"].Read());}
		set{model.Parameters["COMMAND_WRITE_TMO_102"].Write(value);raiseEvent("COMMAND_WRITE_TMO_102");}
	}
	/// <summary>
	/// Like the other enum getters, this one depends on the stored object being a byte. A value the
	/// parameter returns as a different boxed numeric type fails at the unbox, before ConvertToEnum
	/// is reached.
	/// </summary>
	public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_102{
		get{return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_102"].Read());}
		set{model.Parameters["COMMAND_ENDIAN_SWAP_102"].Write(value);raiseEvent("COMMAND_ENDIAN_SWAP_102");}
	}
	/// <summary>
	/// The key passed to raiseEvent matches the parameter key and the property name. Listeners
	/// keyed on the property name therefore see this event, but a key typed differently would
	/// notify under another name.
	/// </summary>
	public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_102{
		get{return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_102"].Read());}
		set{model.Parameters["COMMAND_AGENT_MASTER_COMMAND_102"].Write(value);raiseEvent("COMMAND_AGENT_MASTER_COMMAND_102");}
	}
	/// <summary>
	/// This is read as a char code and returned as float. A stored 5 reads as 5f, never as a
	/// fractional value.
	/// </summary>
	public float COMMAND_AGENT_MASTER_MB_NR_102{
		get{return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_102"].Read());}
		set{model.Parameters["COMMAND_AGENT_MASTER_MB_NR_102"].Write(value);raiseEvent("COMMAND_AGENT_MASTER_MB_NR_102");}
	}
	/// <summary>
	/// This uses the same char-to-float path as the FREE1 entry of group 101, with its own key.
	/// Writing it raises only the event for the _102 name.
	/// </summary>
	public float COMMAND_FREE1_102{
		get{return Convert.ToChar(model.Parameters["COMMAND_FREE1_102"].Read());}
		set{model.Parameters["COMMAND_FREE1_102"].Write(value);raiseEvent("COMMAND_FREE1_102");}
	}
	/// <summary>
	/// The map address is held to 0..65535 on read by the ushort conversion, even though the
	/// property exposes int.
	/// </summary>
	public int COMMAND_AGENT_MASTER_MAP_ADDR_102{
		get{return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_102"].Read());}
		set{model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_102"].Write(value);raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_102");}
	}
	/// <summary>
	/// Setting this value raises its own event only. No other property in the group is notified,
	/// even when they are related.
	/// </summary>
	public int COMMAND_ID_ORIG_102{
		get{return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_102"].Read());}
		set{model.Parameters["COMMAND_ID_ORIG_102"].Write(value);raiseEvent("COMMAND_ID_ORIG_102");}
	}
	/// <summary>
	/// Group 103 starts here and repeats the field order of group 102. Changing a field in one
	/// group therefore means changing the matching property in each group by hand, including the
	/// key string.
	/// </summary>
	public string COMMAND_NOME_103{
		get{return Convert.ToString(model.Parameters["COMMAND_NOME_103"].Read());}
		set{model.Parameters["COMMAND_NOME_103"].Write(value);raiseEvent("COMMAND_NOME_103");}
	}
	/// <summary>
	/// The device id uses the char path. A stored byte 247 becomes char 247 and then reads as 247f.
	/// </summary>
	public float COMMAND_RS485_DEVICE_ID_103{
		get{return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_103"].Read());}
		set{model.Parameters["COMMAND_RS485_DEVICE_ID_103"].Write(value);raiseEvent("COMMAND_RS485_DEVICE_ID_103");}
	}
	public float COMMAND_RS485_RESOURCE_ID_103{
		get{return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_103"].Read());}
		set{model.Parameters["COMMAND_RS485_RESOURCE_ID_103"].Write(value);raiseEvent("COMMAND_RS485_RESOURCE_ID_103");}
	}
	/// <summary>
	/// Only the low eight bits can be present after the unbox to byte. A stored byte 255 is widened
	/// to ushort 255 and then passed to ConvertToEnum.
	/// </summary>
	public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_103{
		get{return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_103"].Read());}
		set{model.Parameters["COMMAND_TCP_MB_TYPE_103"].Write(value);raiseEvent("COMMAND_TCP_MB_TYPE_103");}
	}
	public int COMMAND_TCP_REG_ADDR_103{
		get{return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_103"].Read());}
		set{model.Parameters["COMMAND_TCP_REG_ADDR_103"].Write(value);raiseEvent("COMMAND_TCP_REG_ADDR_103");}
	}
	/// <summary>
	/// The connection target enum is read through the same byte unbox as the other enums in this
	/// group. It is written back as the enum value without any conversion.
	/// </summary>
	public TARGET_CONNECTED_TO COMMAND_RS485_103{
		get{return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_103"].Read());}
		set{model.Parameters["COMMAND_RS485_103"].Write(value);raiseEvent("COMMAND_RS485_103");}
	}
	public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_103{
		get{return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_103"].Read());}
		set{model.Parameters["COMMAND_RS485_DATA_TYPE_103"].Write(value);raiseEvent("COMMAND_RS485_DATA_TYPE_103");}
	}
	public int COMMAND_RS485_REG_ADDR_103{
		get{return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_103"].Read());}
		set{model.Parameters["COMMAND_RS485_REG_ADDR_103"].Write(value);raiseEvent("COMMAND_RS485_REG_ADDR_103");}
	}
	/// <summary>
	/// Any number of properties can read the same stored object, but each conversion happens on
	/// every get. No value is cached between reads.
	/// </summary>
	public float COMMAND_RS485_ADDR_103{
		get{return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_103"].Read());}
		set{model.Parameters["COMMAND_RS485_ADDR_103"].Write(value);raiseEvent("COMMAND_RS485_ADDR_103");}
	}
	public TARGET_WRITE_MODE COMMAND_WRITE_MODE_103{
		get{return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_103"].Read());}
		set{model.Parameters["COMMAND_WRITE_MODE_103"].Write(value);raiseEvent("COMMAND_WRITE_MODE_103");}
	}
	/// <summary>
	/// A stored negative value, for example -1 as a boxed int, throws OverflowException from
	/// Convert.ToUInt32 instead of wrapping around.
	/// </summary>
	public uint COMMAND_SLOT_ID_103{
		get{return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_103"].Read());}
		set{model.Parameters["COMMAND_SLOT_ID_103"].Write(value);raiseEvent("COMMAND_SLOT_ID_103");}
	}
	/// <summary>
	/// This is the timeout field of group 103, read through ushort like the one in group 102. A
	/// stored 3000 reads back as 3000.
	/// </summary>
	public int COMMAND_WRITE_TMO_103{
		get{return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_103"].Read());}
		set{model.Parameters["COMMAND_WRITE_TMO_103"].Write(value);raiseEvent("COMMAND_WRITE_TMO_103");}
	}
	public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_103{
		get{return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_103"].Read());}
		set{model.Parameters["COMMAND_ENDIAN_SWAP_103"].Write(value);raiseEvent("COMMAND_ENDIAN_SWAP_103");}
	}
	public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_103{
		get{return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_103"].Read());}
		set{model.Parameters["COMMAND_AGENT_MASTER_COMMAND_103"].Write(value);raiseEvent("COMMAND_AGENT_MASTER_COMMAND_103");}
	}
	/// <summary>
	/// Convert.ToChar on a boxed bool throws InvalidCastException, so this float-typed value cannot
	/// be stored as a flag.
	/// </summary>
	public float COMMAND_AGENT_MASTER_MB_NR_103{
		get{return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_103"].Read());}
		set{model.Parameters["COMMAND_AGENT_MASTER_MB_NR_103"].Write(value);raiseEvent("COMMAND_AGENT_MASTER_MB_NR_103");}
	}
	public float COMMAND_FREE1_103{
		get{return Convert.ToChar(model.Parameters["COMMAND_FREE1_103"].Read());}
		set{model.Parameters["COMMAND_FREE1_103"].Write(value);raiseEvent("COMMAND_FREE1_103");}
	}
	public int COMMAND_AGENT_MASTER_MAP_ADDR_103{
		get{return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_103"].Read());}
		set{model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_103"].Write(value);raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_103");}
	}
	public int COMMAND_ID_ORIG_103{
		get{return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_103"].Read());}
		set{model.Parameters["COMMAND_ID_ORIG_103"].Write(value);raiseEvent("COMMAND_ID_ORIG_103");}
	}
	/// <summary>
	/// Group 104 begins here with the same string conversion. A stored number, such as the int 7,
	/// reads back as its text "7".
	/// </summary>
	public string COMMAND_NOME_104{
		get{return Convert.ToString(model.Parameters["COMMAND_NOME_104"].Read());}
		set{model.Parameters["COMMAND_NOME_104"].Write(value);raiseEvent("COMMAND_NOME_104");}
	}
	public float COMMAND_RS485_DEVICE_ID_104{
		get{return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_104"].Read());}
		set{model.Parameters["COMMAND_RS485_DEVICE_ID_104"].Write(value);raiseEvent("COMMAND_RS485_DEVICE_ID_104");}
	}
	public float COMMAND_RS485_RESOURCE_ID_104{
		get{return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_104"].Read());}
		set{model.Parameters["COMMAND_RS485_RESOURCE_ID_104"].Write(value);raiseEvent("COMMAND_RS485_RESOURCE_ID_104");}
	}
	/// <summary>
	/// The Modbus request type for group 104 follows the byte-unbox rule. The key string must match
	/// the property name exactly, since it is looked up by that text.
	/// </summary>
	public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_104{
		get{return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_104"].Read());}
		set{model.Parameters["COMMAND_TCP_MB_TYPE_104"].Write(value);raiseEvent("COMMAND_TCP_MB_TYPE_104");}
	}
	public int COMMAND_TCP_REG_ADDR_104{
		get{return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_104"].Read());}
		set{model.Parameters["COMMAND_TCP_REG_ADDR_104"].Write(value);raiseEvent("COMMAND_TCP_REG_ADDR_104");}
	}
	public TARGET_CONNECTED_TO COMMAND_RS485_104{
		get{return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_104"].Read());}
		set{model.Parameters["COMMAND_RS485_104"].Write(value);raiseEvent("COMMAND_RS485_104");}
	}
	/// <summary>
	/// The register data type here is independent of the one in group 103. Each reads and writes
	/// only its own key.
	/// </summary>
	public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_104{
		get{return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_104"].Read());}
		set{model.Parameters["COMMAND_RS485_DATA_TYPE_104"].Write(value);raiseEvent("COMMAND_RS485_DATA_TYPE_104");}
	}
	public int COMMAND_RS485_REG_ADDR_104{
		get{return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_104"].Read());}
		set{model.Parameters["COMMAND_RS485_REG_ADDR_104"].Write(value);raiseEvent("COMMAND_RS485_REG_ADDR_104");}
	}
	public float COMMAND_RS485_ADDR_104{
		get{return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_104"].Read());}
		set{model.Parameters["COMMAND_RS485_ADDR_104"].Write(value);raiseEvent("COMMAND_RS485_ADDR_104");}
	}
	/// <summary>
	/// The write mode enum is stored as whatever Write keeps for the enum value. Reads succeed only
	/// when that comes back as a boxed byte.
	/// </summary>
	public TARGET_WRITE_MODE COMMAND_WRITE_MODE_104{
		get{return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_104"].Read());}
		set{model.Parameters["COMMAND_WRITE_MODE_104"].Write(value);raiseEvent("COMMAND_WRITE_MODE_104");}
	}
	public uint COMMAND_SLOT_ID_104{
		get{return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_104"].Read());}
		set{model.Parameters["COMMAND_SLOT_ID_104"].Write(value);raiseEvent("COMMAND_SLOT_ID_104");}
	}
	/// <summary>
	/// The timeout is exposed as int but bounded to 0..65535. For example, a stored ushort 65535
	/// reads as 65535, and a stored int 65536 throws.
	/// </summary>
	public int COMMAND_WRITE_TMO_104{
		get{return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_104"].Read());}
		set{model.Parameters["COMMAND_WRITE_TMO_104"].Write(value);raiseEvent("COMMAND_WRITE_TMO_104");}
	}
	public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_104{
		get{return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_104"].Read());}
		set{model.Parameters["COMMAND_ENDIAN_SWAP_104"].Write(value);raiseEvent("COMMAND_ENDIAN_SWAP_104");}
	}
	public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_104{
		get{return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_104"].Read());}
		set{model.Parameters["COMMAND_AGENT_MASTER_COMMAND_104"].Write(value);raiseEvent("COMMAND_AGENT_MASTER_COMMAND_104");}
	}
	/// <summary>
	/// The char path gives this float a whole-number range of 0..65535. A stored short -1 throws
	/// OverflowException.
	/// </summary>
	public float COMMAND_AGENT_MASTER_MB_NR_104{
		get{return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_104"].Read());}
		set{model.Parameters["COMMAND_AGENT_MASTER_MB_NR_104"].Write(value);raiseEvent("COMMAND_AGENT_MASTER_MB_NR_104");}
	}
	public float COMMAND_FREE1_104{
		get{return Convert.ToChar(model.Parameters["COMMAND_FREE1_104"].Read());}
		set{model.Parameters["COMMAND_FREE1_104"].Write(value);raiseEvent("COMMAND_FREE1_104");}
	}
	public int COMMAND_AGENT_MASTER_MAP_ADDR_104{
		get{return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_104"].Read());}
		set{model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_104"].Write(value);raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_104");}
	}
	public int COMMAND_ID_ORIG_104{
		get{return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_104"].Read());}
		set{model.Parameters["COMMAND_ID_ORIG_104"].Write(value);raiseEvent("COMMAND_ID_ORIG_104");}
	}
	/// <summary>
	/// Group 105 starts here with the same eighteen-field order. The getter turns a null stored
	/// value into an empty string.
	/// </summary>
	public string COMMAND_NOME_105{
		get{return Convert.ToString(model.Parameters["COMMAND_NOME_105"].Read());}
		set{model.Parameters["COMMAND_NOME_105"].Write(value);raiseEvent("COMMAND_NOME_105");}
	}
	public float COMMAND_RS485_DEVICE_ID_105{
		get{return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_105"].Read());}
		set{model.Parameters["COMMAND_RS485_DEVICE_ID_105"].Write(value);raiseEvent("COMMAND_RS485_DEVICE_ID_105");}
	}
	public float COMMAND_RS485_RESOURCE_ID_105{
		get{return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_105"].Read());}
		set{model.Parameters["COMMAND_RS485_RESOURCE_ID_105"].Write(value);raiseEvent("COMMAND_RS485_RESOURCE_ID_105");}
	}
	/// <summary>
	/// An enum read fails with InvalidCastException if the stored object is null, because unboxing
	/// null to byte is not allowed.
	/// </summary>
	public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_105{
		get{return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_105"].Read());}
		set{model.Parameters["COMMAND_TCP_MB_TYPE_105"].Write(value);raiseEvent("COMMAND_TCP_MB_TYPE_105");}
	}
	public int COMMAND_TCP_REG_ADDR_105{
		get{return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_105"].Read());}
		set{model.Parameters["COMMAND_TCP_REG_ADDR_105"].Write(value);raiseEvent("COMMAND_TCP_REG_ADDR_105");}
	}
	public TARGET_CONNECTED_TO COMMAND_RS485_105{
		get{return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_105"].Read());}
		set{model.Parameters["COMMAND_RS485_105"].Write(value);raiseEvent("COMMAND_RS485_105");}
	}
	public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_105{
		get{return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_105"].Read());}
		set{model.Parameters["COMMAND_RS485_DATA_TYPE_105"].Write(value);raiseEvent("COMMAND_RS485_DATA_TYPE_105");}
	}
	public int COMMAND_RS485_REG_ADDR_105{
		get{return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_105"].Read());}
		set{model.Parameters["COMMAND_RS485_REG_ADDR_105"].Write(value);raiseEvent("COMMAND_RS485_REG_ADDR_105");}
	}
	public float COMMAND_RS485_ADDR_105{
		get{return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_105"].Read());}
		set{model.Parameters["COMMAND_RS485_ADDR_105"].Write(value);raiseEvent("COMMAND_RS485_ADDR_105");}
	}
	public TARGET_WRITE_MODE COMMAND_WRITE_MODE_105{
		get{return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_105"].Read());}
		set{model.Parameters["COMMAND_WRITE_MODE_105"].Write(value);raiseEvent("COMMAND_WRITE_MODE_105");}
	}
	public uint COMMAND_SLOT_ID_105{
		get{return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_105"].Read());}
		set{model.Parameters["COMMAND_SLOT_ID_105"].Write(value);raiseEvent("COMMAND_SLOT_ID_105");}
	}
	public int COMMAND_WRITE_TMO_105{
		get{return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_105"].Read());}
		set{model.Parameters["COMMAND_WRITE_TMO_105"].Write(value);raiseEvent("COMMAND_WRITE_TMO_105");}
	}
	/// <summary>
	/// The endian swap setting for group 105 follows the same byte-unbox rule as the endian swap
	/// settings of the other groups.
	/// </summary>
	public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_105{
		get{return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_105"].Read());}
		set{model.Parameters["COMMAND_ENDIAN_SWAP_105"].Write(value);raiseEvent("COMMAND_ENDIAN_SWAP_105");}
	}
	public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_105{
		get{return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_105"].Read());}
		set{model.Parameters["COMMAND_AGENT_MASTER_COMMAND_105"].Write(value);raiseEvent("COMMAND_AGENT_MASTER_COMMAND_105");}
	}
	public float COMMAND_AGENT_MASTER_MB_NR_105{
		get{return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_105"].Read());}
		set{model.Parameters["COMMAND_AGENT_MASTER_MB_NR_105"].Write(value);raiseEvent("COMMAND_AGENT_MASTER_MB_NR_105");}
	}
	public float COMMAND_FREE1_105{
		get{return Convert.ToChar(model.Parameters["COMMAND_FREE1_105"].Read());}
		set{model.Parameters["COMMAND_FREE1_105"].Write(value);raiseEvent("COMMAND_FREE1_105");}
	}
	public int COMMAND_AGENT_MASTER_MAP_ADDR_105{
		get{return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_105"].Read());}
		set{model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_105"].Write(value);raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_105");}
	}
	/// <summary>
	/// Both the ID_ORIG fields and the MAP_ADDR fields read through ushort, so each is bounded to
	/// 0..65535 even though it is typed int.
	/// </summary>
	public int COMMAND_ID_ORIG_105{
		get{return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_105"].Read());}
		set{model.Parameters["COMMAND_ID_ORIG_105"].Write(value);raiseEvent("COMMAND_ID_ORIG_105");}
	}
	/// <summary>
	/// Group 106 begins here. Its name field is read through Convert.ToString, like those of the
	/// earlier groups.
	/// </summary>
	public string COMMAND_NOME_106{
		get{return Convert.ToString(model.Parameters["COMMAND_NOME_106"].Read());}
		set{model.Parameters["COMMAND_NOME_106"].Write(value);raiseEvent("COMMAND_NOME_106");}
	}
	/// <summary>
	/// As with every float here read through Convert.ToChar, a one-character string or an integral
	/// value in 0..65535 is required. Anything else throws on get.
	/// </summary>
	public float COMMAND_RS485_DEVICE_ID_106{
		get{return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_106"].Read());}
		set{model.Parameters["COMMAND_RS485_DEVICE_ID_106"].Write(value);raiseEvent("COMMAND_RS485_DEVICE_ID_106");}
	}
	public float COMMAND_RS485_RESOURCE_ID_106{
		get{return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_106"].Read());}
		set{model.Parameters["COMMAND_RS485_RESOURCE_ID_106"].Write(value);raiseEvent("COMMAND_RS485_RESOURCE_ID_106");}
	}
	/// <summary>
	/// This is the Modbus request type for group 106. A boxed byte 4 goes through as ushort 4 to
	/// ConvertToEnum, and setting it raises the event named for this key after Write.
	/// </summary>
	public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_106{
		get{return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_106"].Read());}
		set{model.Parameters["COMMAND_TCP_MB_TYPE_106"].Write(value);raiseEvent("COMMAND_TCP_MB_TYPE_106");}
	}

	#endregion
	}
}
