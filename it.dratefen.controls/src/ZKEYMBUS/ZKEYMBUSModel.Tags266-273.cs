/*
 * Exposes a block of device tag settings, numbered 266 to 273, as typed properties over the shared
 * model.Parameters store. Each property uses its own name as the key. The getter calls Read on
 * that entry and converts the result to the property's type. The setter calls Write with the value
 * and then raiseEvent with the same name. Nothing is cached in the class, so every get goes back
 * to the store and every set lands there first. For 267 to 273 the same eleven settings repeat in
 * a fixed order; 266 has the last nine of them.
 */
using System;
using System.Windows.Forms;
using it.dratefen.modules;


namespace it.dratefen.controls.ZKEYMBUS{
public partial class ZKEYMBUSModel:AModel
{
	/// <summary>
	/// The key string appears three times per property: in the get, in the set and in the event. A
	/// rename must change all three. Otherwise the getter and setter reach different entries, or
	/// listeners hear a name that no longer matches.
	/// </summary>
	public int TAG_TCP_REG_ADDR_266{
		// Convert.ToUInt16 limits the stored value to 0..65535 before it widens to int. A stored
		// 300 comes back as 300, while a stored -1 or 70000 throws OverflowException instead of
		// being truncated.
		get{return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_266"].Read());}
		// Write runs before raiseEvent, so listeners are told only after the store call has
		// returned; if Write throws, no event is raised. The int setter has no range check, so a
		// value outside 0..65535 reaches Write as is. If Read later returns it unchanged, the
		// getter throws.
		set{model.Parameters["TAG_TCP_REG_ADDR_266"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_266");}
	}
	/// <summary>
	/// Enum-typed setting: the stored value is handed to model.ConvertToEnum as a byte, so the
	/// codes kept under this key must fit in 0..255.
	/// </summary>
	public TARGET_CONNECTED_TO TAG_RS485_266{
		// The (byte) cast is an unboxing cast, which succeeds only when Read returns a boxed byte.
		// A boxed int or short holding the same number throws InvalidCastException instead of
		// converting. The setter passes the enum value itself to Write, not its byte.
		get{return  model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_266"].Read());}
		set{model.Parameters["TAG_RS485_266"].Write(value); raiseEvent("TAG_RS485_266");}
	}
	/// <summary>
	/// Same byte-then-ConvertToEnum path as the property above, with TARGET_REGISTER_DATA_TYPE as
	/// the target enum, so the same boxed-byte rule holds for this entry.
	/// </summary>
	public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_266{
		get{return  model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_266"].Read());}
		set{model.Parameters["TAG_RS485_DATA_TYPE_266"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_266");}
	}
	/// <summary>
	/// Read through ToUInt16 like the register addresses, so 0..65535 is the range a get accepts
	/// from the store.
	/// </summary>
	public int TAG_MBUS_DEV_266{
		get{return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_266"].Read());}
		set{model.Parameters["TAG_MBUS_DEV_266"].Write(value); raiseEvent("TAG_MBUS_DEV_266");}
	}
	/// <summary>
	/// Signed 16-bit setting, the only such conversion in each group.
	/// </summary>
	public int TAG_MBUS_RECORD_EXPONENT_266{
		// Convert.ToInt16 accepts -32768..32767. A stored -3 returns -3, while a stored 40000
		// throws OverflowException, so this entry is not interchangeable with the unsigned ones
		// around it.
		get{return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_266"].Read());}
		set{model.Parameters["TAG_MBUS_RECORD_EXPONENT_266"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_266");}
	}
	/// <summary>
	/// Declared float, but the getter goes through a char, so it reads back only whole numbers.
	/// </summary>
	public float TAG_MBUS_RECORD_POS_266{
		// Convert.ToChar turns the stored value into a UTF-16 code unit, and that char widens
		// implicitly to float. A stored 65 becomes 'A' and reads back as 65.0. A stored negative
		// number, or one above 65535, throws OverflowException.
		get{return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_266"].Read());}
		// The setter hands the float straight to Write; no conversion to char happens in this
		// class.
		set{model.Parameters["TAG_MBUS_RECORD_POS_266"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_266");}
	}
	/// <summary>
	/// RS485 register address: same ToUInt16 path and 0..65535 range as the TCP register address.
	/// </summary>
	public int TAG_RS485_REG_ADDR_266{
		get{return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_266"].Read());}
		set{model.Parameters["TAG_RS485_REG_ADDR_266"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_266");}
	}
	/// <summary>
	/// Same char-then-float read as the record position, so this address also reads as a whole
	/// number from 0 to 65535.
	/// </summary>
	public float TAG_RS485_ADDR_266{
		// A string entry of exactly one character also converts, giving that character's code. A
		// longer or empty string throws FormatException from Convert.ToChar.
		get{return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_266"].Read());}
		set{model.Parameters["TAG_RS485_ADDR_266"].Write(value); raiseEvent("TAG_RS485_ADDR_266");}
	}
	/// <summary>
	/// Raw byte setting with no conversion step, unlike every other property in the group.
	/// </summary>
	public byte[] TAG_VCONST_266{
		// The result of Read is cast directly. A null entry yields null, any value that is not a
		// byte array throws InvalidCastException, and no length is checked.
		get{return (byte[]) model.Parameters["TAG_VCONST_266"].Read();}
		// The array reference goes to Write as given; nothing here checks its length or makes a
		// copy before the event fires.
		set{model.Parameters["TAG_VCONST_266"].Write(value); raiseEvent("TAG_VCONST_266");}
	}
	/// <summary>
	/// Start of the 267 group. The same eleven properties repeat for each number through 273,
	/// differing only in the numeric suffix of the key.
	/// </summary>
	public string TAG_NOME_267{
		// Convert.ToString formats whatever Read returns using the value's own string conversion,
		// with numbers formatted in the current culture. A numeric entry therefore reads back as
		// its text instead of throwing.
		get{return Convert.ToString(model.Parameters["TAG_NOME_267"].Read());}
		set{model.Parameters["TAG_NOME_267"].Write(value); raiseEvent("TAG_NOME_267");}
	}
	/// <summary>
	/// Modbus request type, read through the same boxed-byte unboxing and ConvertToEnum step as the
	/// RS485 link.
	/// </summary>
	public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_267{
		get{return  model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_267"].Read());}
		set{model.Parameters["TAG_TCP_MB_TYPE_267"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_267");}
	}
	public int TAG_TCP_REG_ADDR_267{
		get{return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_267"].Read());}
		set{model.Parameters["TAG_TCP_REG_ADDR_267"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_267");}
	}
	public TARGET_CONNECTED_TO TAG_RS485_267{
		get{return  model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_267"].Read());}
		set{model.Parameters["TAG_RS485_267"].Write(value); raiseEvent("TAG_RS485_267");}
	}
	public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_267{
		get{return  model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_267"].Read());}
		set{model.Parameters["TAG_RS485_DATA_TYPE_267"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_267");}
	}
	public int TAG_MBUS_DEV_267{
		get{return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_267"].Read());}
		set{model.Parameters["TAG_MBUS_DEV_267"].Write(value); raiseEvent("TAG_MBUS_DEV_267");}
	}
	public int TAG_MBUS_RECORD_EXPONENT_267{
		get{return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_267"].Read());}
		set{model.Parameters["TAG_MBUS_RECORD_EXPONENT_267"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_267");}
	}
	public float TAG_MBUS_RECORD_POS_267{
		get{return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_267"].Read());}
		set{model.Parameters["TAG_MBUS_RECORD_POS_267"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_267");}
	}
	public int TAG_RS485_REG_ADDR_267{
		get{return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_267"].Read());}
		set{model.Parameters["TAG_RS485_REG_ADDR_267"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_267");}
	}
	public float TAG_RS485_ADDR_267{
		get{return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_267"].Read());}
		set{model.Parameters["TAG_RS485_ADDR_267"].Write(value); raiseEvent("TAG_RS485_ADDR_267");}
	}
	public byte[] TAG_VCONST_267{
		get{return (byte[]) model.Parameters["TAG_VCONST_267"].Read();}
		set{model.Parameters["TAG_VCONST_267"].Write(value); raiseEvent("TAG_VCONST_267");}
	}
	/// <summary>
	/// Settings for 268. Each key must carry its own group's suffix; a key copied unchanged from
	/// 267 would read, write and notify on the other group's entry without any error.
	/// </summary>
	public string TAG_NOME_268{
		get{return Convert.ToString(model.Parameters["TAG_NOME_268"].Read());}
		set{model.Parameters["TAG_NOME_268"].Write(value); raiseEvent("TAG_NOME_268");}
	}
	public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_268{
		get{return  model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_268"].Read());}
		set{model.Parameters["TAG_TCP_MB_TYPE_268"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_268");}
	}
	public int TAG_TCP_REG_ADDR_268{
		get{return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_268"].Read());}
		set{model.Parameters["TAG_TCP_REG_ADDR_268"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_268");}
	}
	public TARGET_CONNECTED_TO TAG_RS485_268{
		get{return  model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_268"].Read());}
		set{model.Parameters["TAG_RS485_268"].Write(value); raiseEvent("TAG_RS485_268");}
	}
	public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_268{
		get{return  model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_268"].Read());}
		set{model.Parameters["TAG_RS485_DATA_TYPE_268"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_268");}
	}
	public int TAG_MBUS_DEV_268{
		get{return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_268"].Read());}
		set{model.Parameters["TAG_MBUS_DEV_268"].Write(value); raiseEvent("TAG_MBUS_DEV_268");}
	}
	/// <summary>
	/// As in every group, the exponent is signed 16-bit while the device and register entries
	/// beside it are unsigned, so a value valid for one can overflow in the other.
	/// </summary>
	public int TAG_MBUS_RECORD_EXPONENT_268{
		get{return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_268"].Read());}
		set{model.Parameters["TAG_MBUS_RECORD_EXPONENT_268"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_268");}
	}
	public float TAG_MBUS_RECORD_POS_268{
		get{return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_268"].Read());}
		set{model.Parameters["TAG_MBUS_RECORD_POS_268"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_268");}
	}
	public int TAG_RS485_REG_ADDR_268{
		get{return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_268"].Read());}
		set{model.Parameters["TAG_RS485_REG_ADDR_268"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_268");}
	}
	public float TAG_RS485_ADDR_268{
		get{return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_268"].Read());}
		set{model.Parameters["TAG_RS485_ADDR_268"].Write(value); raiseEvent("TAG_RS485_ADDR_268");}
	}
	public byte[] TAG_VCONST_268{
		get{return (byte[]) model.Parameters["TAG_VCONST_268"].Read();}
		set{model.Parameters["TAG_VCONST_268"].Write(value); raiseEvent("TAG_VCONST_268");}
	}
	/// <summary>
	/// Settings for 269. Both enum properties here again unbox to byte before ConvertToEnum, so the
	/// entries for TAG_TCP_MB_TYPE_269 and TAG_RS485_269 must hold bytes.
	/// </summary>
	public string TAG_NOME_269{
		get{return Convert.ToString(model.Parameters["TAG_NOME_269"].Read());}
		set{model.Parameters["TAG_NOME_269"].Write(value); raiseEvent("TAG_NOME_269");}
	}
	public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_269{
		get{return  model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_269"].Read());}
		set{model.Parameters["TAG_TCP_MB_TYPE_269"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_269");}
	}
	public int TAG_TCP_REG_ADDR_269{
		get{return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_269"].Read());}
		set{model.Parameters["TAG_TCP_REG_ADDR_269"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_269");}
	}
	public TARGET_CONNECTED_TO TAG_RS485_269{
		get{return  model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_269"].Read());}
		set{model.Parameters["TAG_RS485_269"].Write(value); raiseEvent("TAG_RS485_269");}
	}
	public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_269{
		get{return  model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_269"].Read());}
		set{model.Parameters["TAG_RS485_DATA_TYPE_269"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_269");}
	}
	public int TAG_MBUS_DEV_269{
		get{return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_269"].Read());}
		set{model.Parameters["TAG_MBUS_DEV_269"].Write(value); raiseEvent("TAG_MBUS_DEV_269");}
	}
	public int TAG_MBUS_RECORD_EXPONENT_269{
		get{return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_269"].Read());}
		set{model.Parameters["TAG_MBUS_RECORD_EXPONENT_269"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_269");}
	}
	/// <summary>
	/// A record position of 300 stored as an integer reads back as 300.0; the char step never
	/// yields a fraction.
	/// </summary>
	public float TAG_MBUS_RECORD_POS_269{
		get{return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_269"].Read());}
		set{model.Parameters["TAG_MBUS_RECORD_POS_269"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_269");}
	}
	public int TAG_RS485_REG_ADDR_269{
		get{return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_269"].Read());}
		set{model.Parameters["TAG_RS485_REG_ADDR_269"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_269");}
	}
	public float TAG_RS485_ADDR_269{
		get{return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_269"].Read());}
		set{model.Parameters["TAG_RS485_ADDR_269"].Write(value); raiseEvent("TAG_RS485_ADDR_269");}
	}
	public byte[] TAG_VCONST_269{
		get{return (byte[]) model.Parameters["TAG_VCONST_269"].Read();}
		set{model.Parameters["TAG_VCONST_269"].Write(value); raiseEvent("TAG_VCONST_269");}
	}
	/// <summary>
	/// Settings for 270. The two register addresses and TAG_MBUS_DEV_270 share the ToUInt16 path
	/// and its 0..65535 range.
	/// </summary>
	public string TAG_NOME_270{
		get{return Convert.ToString(model.Parameters["TAG_NOME_270"].Read());}
		set{model.Parameters["TAG_NOME_270"].Write(value); raiseEvent("TAG_NOME_270");}
	}
	public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_270{
		get{return  model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_270"].Read());}
		set{model.Parameters["TAG_TCP_MB_TYPE_270"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_270");}
	}
	public int TAG_TCP_REG_ADDR_270{
		get{return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_270"].Read());}
		set{model.Parameters["TAG_TCP_REG_ADDR_270"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_270");}
	}
	public TARGET_CONNECTED_TO TAG_RS485_270{
		get{return  model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_270"].Read());}
		set{model.Parameters["TAG_RS485_270"].Write(value); raiseEvent("TAG_RS485_270");}
	}
	public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_270{
		get{return  model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_270"].Read());}
		set{model.Parameters["TAG_RS485_DATA_TYPE_270"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_270");}
	}
	public int TAG_MBUS_DEV_270{
		get{return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_270"].Read());}
		set{model.Parameters["TAG_MBUS_DEV_270"].Write(value); raiseEvent("TAG_MBUS_DEV_270");}
	}
	public int TAG_MBUS_RECORD_EXPONENT_270{
		get{return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_270"].Read());}
		set{model.Parameters["TAG_MBUS_RECORD_EXPONENT_270"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_270");}
	}
	/// <summary>
	/// Same char-based float read as the other record positions; values above 65535 throw rather
	/// than wrap.
	/// </summary>
	public float TAG_MBUS_RECORD_POS_270{
		get{return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_270"].Read());}
		set{model.Parameters["TAG_MBUS_RECORD_POS_270"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_270");}
	}
	public int TAG_RS485_REG_ADDR_270{
		get{return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_270"].Read());}
		set{model.Parameters["TAG_RS485_REG_ADDR_270"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_270");}
	}
	public float TAG_RS485_ADDR_270{
		get{return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_270"].Read());}
		set{model.Parameters["TAG_RS485_ADDR_270"].Write(value); raiseEvent("TAG_RS485_ADDR_270");}
	}
	public byte[] TAG_VCONST_270{
		get{return (byte[]) model.Parameters["TAG_VCONST_270"].Read();}
		set{model.Parameters["TAG_VCONST_270"].Write(value); raiseEvent("TAG_VCONST_270");}
	}
	/// <summary>
	/// Settings for 271. The event name passed to raiseEvent is the key itself, so a handler can
	/// tell which of the repeated settings changed only by the suffix.
	/// </summary>
	public string TAG_NOME_271{
		get{return Convert.ToString(model.Parameters["TAG_NOME_271"].Read());}
		set{model.Parameters["TAG_NOME_271"].Write(value); raiseEvent("TAG_NOME_271");}
	}
	public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_271{
		get{return  model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_271"].Read());}
		set{model.Parameters["TAG_TCP_MB_TYPE_271"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_271");}
	}
	public int TAG_TCP_REG_ADDR_271{
		get{return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_271"].Read());}
		set{model.Parameters["TAG_TCP_REG_ADDR_271"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_271");}
	}
	public TARGET_CONNECTED_TO TAG_RS485_271{
		get{return  model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_271"].Read());}
		set{model.Parameters["TAG_RS485_271"].Write(value); raiseEvent("TAG_RS485_271");}
	}
	public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_271{
		get{return  model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_271"].Read());}
		set{model.Parameters["TAG_RS485_DATA_TYPE_271"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_271");}
	}
	public int TAG_MBUS_DEV_271{
		get{return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_271"].Read());}
		set{model.Parameters["TAG_MBUS_DEV_271"].Write(value); raiseEvent("TAG_MBUS_DEV_271");}
	}
	public int TAG_MBUS_RECORD_EXPONENT_271{
		get{return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_271"].Read());}
		set{model.Parameters["TAG_MBUS_RECORD_EXPONENT_271"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_271");}
	}
	/// <summary>
	/// An exponent setter accepts any int. A value such as 40000 is written, and if Read returns it
	/// unchanged, the next get throws OverflowException.
	/// </summary>
	public float TAG_MBUS_RECORD_POS_271{
		get{return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_271"].Read());}
		set{model.Parameters["TAG_MBUS_RECORD_POS_271"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_271");}
	}
	public int TAG_RS485_REG_ADDR_271{
		get{return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_271"].Read());}
		set{model.Parameters["TAG_RS485_REG_ADDR_271"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_271");}
	}
	public float TAG_RS485_ADDR_271{
		get{return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_271"].Read());}
		set{model.Parameters["TAG_RS485_ADDR_271"].Write(value); raiseEvent("TAG_RS485_ADDR_271");}
	}
	public byte[] TAG_VCONST_271{
		get{return (byte[]) model.Parameters["TAG_VCONST_271"].Read();}
		set{model.Parameters["TAG_VCONST_271"].Write(value); raiseEvent("TAG_VCONST_271");}
	}
	/// <summary>
	/// Settings for 272. The getters and setters here follow the same conversions as 267, so any
	/// change to one conversion should be repeated in every group to keep them alike.
	/// </summary>
	public string TAG_NOME_272{
		get{return Convert.ToString(model.Parameters["TAG_NOME_272"].Read());}
		set{model.Parameters["TAG_NOME_272"].Write(value); raiseEvent("TAG_NOME_272");}
	}
	public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_272{
		get{return  model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_272"].Read());}
		set{model.Parameters["TAG_TCP_MB_TYPE_272"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_272");}
	}
	public int TAG_TCP_REG_ADDR_272{
		get{return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_272"].Read());}
		set{model.Parameters["TAG_TCP_REG_ADDR_272"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_272");}
	}
	public TARGET_CONNECTED_TO TAG_RS485_272{
		get{return  model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_272"].Read());}
		set{model.Parameters["TAG_RS485_272"].Write(value); raiseEvent("TAG_RS485_272");}
	}
	public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_272{
		get{return  model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_272"].Read());}
		set{model.Parameters["TAG_RS485_DATA_TYPE_272"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_272");}
	}
	public int TAG_MBUS_DEV_272{
		get{return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_272"].Read());}
		set{model.Parameters["TAG_MBUS_DEV_272"].Write(value); raiseEvent("TAG_MBUS_DEV_272");}
	}
	public int TAG_MBUS_RECORD_EXPONENT_272{
		get{return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_272"].Read());}
		set{model.Parameters["TAG_MBUS_RECORD_EXPONENT_272"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_272");}
	}
	/// <summary>
	/// Record position for 272, read through the same char-then-float step; its setter writes the
	/// float unchanged.
	/// </summary>
	public float TAG_MBUS_RECORD_POS_272{
		get{return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_272"].Read());}
		set{model.Parameters["TAG_MBUS_RECORD_POS_272"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_272");}
	}
	public int TAG_RS485_REG_ADDR_272{
		get{return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_272"].Read());}
		set{model.Parameters["TAG_RS485_REG_ADDR_272"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_272");}
	}
	public float TAG_RS485_ADDR_272{
		get{return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_272"].Read());}
		set{model.Parameters["TAG_RS485_ADDR_272"].Write(value); raiseEvent("TAG_RS485_ADDR_272");}
	}
	public byte[] TAG_VCONST_272{
		get{return (byte[]) model.Parameters["TAG_VCONST_272"].Read();}
		set{model.Parameters["TAG_VCONST_272"].Write(value); raiseEvent("TAG_VCONST_272");}
	}
	/// <summary>
	/// Settings for 273, the last group in the class, laid out in the same order as the earlier
	/// ones.
	/// </summary>
	public string TAG_NOME_273{
		get{return Convert.ToString(model.Parameters["TAG_NOME_273"].Read());}
		set{model.Parameters["TAG_NOME_273"].Write(value); raiseEvent("TAG_NOME_273");}
	}
	public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_273{
		get{return  model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_273"].Read());}
		set{model.Parameters["TAG_TCP_MB_TYPE_273"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_273");}
	}
	public int TAG_TCP_REG_ADDR_273{
		get{return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_273"].Read());}
		set{model.Parameters["TAG_TCP_REG_ADDR_273"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_273");}
	}
	public TARGET_CONNECTED_TO TAG_RS485_273{
		get{return  model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_273"].Read());}
		set{model.Parameters["TAG_RS485_273"].Write(value); raiseEvent("TAG_RS485_273");}
	}
	public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_273{
		get{return  model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_273"].Read());}
		set{model.Parameters["TAG_RS485_DATA_TYPE_273"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_273");}
	}
	public int TAG_MBUS_DEV_273{
		get{return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_273"].Read());}
		set{model.Parameters["TAG_MBUS_DEV_273"].Write(value); raiseEvent("TAG_MBUS_DEV_273");}
	}
	public int TAG_MBUS_RECORD_EXPONENT_273{
		get{return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_273"].Read());}
		set{model.Parameters["TAG_MBUS_RECORD_EXPONENT_273"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_273");}
	}
	/// <summary>
	/// The 273 record position uses the same char read, so whole numbers 0..65535 are the only
	/// results.
	/// </summary>
	public float TAG_MBUS_RECORD_POS_273{
		get{return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_273"].Read());}
		set{model.Parameters["TAG_MBUS_RECORD_POS_273"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_273");}
	}
	public int TAG_RS485_REG_ADDR_273{
		get{return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_273"].Read());}
		set{model.Parameters["TAG_RS485_REG_ADDR_273"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_273");}
	}
	public float TAG_RS485_ADDR_273{
		get{return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_273"].Read());}
		set{model.Parameters["TAG_RS485_ADDR_273"].Write(value); raiseEvent("TAG_RS485_ADDR_273");}
	}
	/// <summary>
	/// Last property. As with every byte array here, the getter's direct cast gives null for a null
	/// entry and throws for any other type.
	/// </summary>
	public byte[] TAG_VCONST_273{
		get{return (byte[]) model.Parameters["TAG_VCONST_273"].Read();}
		set{model.Parameters["TAG_VCONST_273"].Write(value); raiseEvent("TAG_VCONST_273");}
	}
}//class
}//ns
