/*
 * Exposes a run of configuration values as typed properties, each backed by one entry of
 * model.Parameters found by a string key identical to the property's own name. Every getter reads
 * the stored object and turns it into the property type through System.Convert, a direct cast, or
 * model.ConvertToEnum after unboxing a byte. Every setter passes the value to Write unchanged and
 * then calls raiseEvent with the same key, so a notification follows only a Write that returned
 * without throwing. None of the properties here keeps a field of its own; their state lives in the
 * parameter collection shared with the rest of the model.
 */
using System;
using it.dratefen.modules;

namespace it.dratefen.controls.RKEYMBUS
{
    public partial class RKEYMBUSModel : AModel
    {
        #region TAG
	/// <summary>
	/// Group 172 opens here with five properties: the record exponent and position, the two RS485
	/// addresses and the byte-array value. The key string, the event name and the property name are
	/// the same text, so renaming one means renaming all three or the property stops finding its
	/// entry.
	/// </summary>
	public Int32 TAG_MBUS_RECORD_EXPONENT_172
	{
		get
		{
			// Convert.ToInt16 limits the result to -32768..32767 before it widens to Int32. A
			// stored -3 comes back as -3, a stored null as 0, and a stored 40000 throws
			// OverflowException instead of being truncated.
			return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_172"].Read());
		}
		set
		{
			// Write comes first so that a handler reacting to the event already sees the new
			// value; if Write throws, raiseEvent is never reached and no listener is told.
			model.Parameters["TAG_MBUS_RECORD_EXPONENT_172"].Write(value);
			raiseEvent("TAG_MBUS_RECORD_EXPONENT_172");
		}
	}
	public System.Single TAG_MBUS_RECORD_POS_172
	{
		get
		{
			// The stored value goes through Convert.ToChar and then widens implicitly to Single,
			// so a stored 65 reads back as 65.0. A stored null gives 0, and an integer outside
			// 0..65535, such as 70000, throws OverflowException.
			return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_172"].Read());
		}
		set
		{
			model.Parameters["TAG_MBUS_RECORD_POS_172"].Write(value);
			raiseEvent("TAG_MBUS_RECORD_POS_172");
		}
	}
	public Int32 TAG_RS485_REG_ADDR_172
	{
		get
		{
			// Convert.ToUInt16 bounds the result to 0..65535 before it widens to Int32. A stored
			// 40001 reads back as 40001, a stored null as 0, and a stored -1 or 70000 throws
			// OverflowException.
			return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_172"].Read());
		}
		set
		{
			model.Parameters["TAG_RS485_REG_ADDR_172"].Write(value);
			raiseEvent("TAG_RS485_REG_ADDR_172");
		}
	}
	public System.Single TAG_RS485_ADDR_172
	{
		get
		{
			// Conversion matches TAG_MBUS_RECORD_POS_172: a stored 247 reads back as 247.0, and
			// values outside 0..65535 throw.
			return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_172"].Read());
		}
		set
		{
			model.Parameters["TAG_RS485_ADDR_172"].Write(value);
			raiseEvent("TAG_RS485_ADDR_172");
		}
	}
	public System.Byte[] TAG_VCONST_172
	{
		get
		{
			// A direct cast, not a conversion. A stored null yields null, and any stored object
			// that is not a byte array throws InvalidCastException. Callers receive exactly the
			// object Read returns.
			return (System.Byte[])model.Parameters["TAG_VCONST_172"].Read();
		}
		set
		{
			model.Parameters["TAG_VCONST_172"].Write(value);
			raiseEvent("TAG_VCONST_172");
		}
	}
	/// <summary>
	/// Group 173 starts the full layout of eleven properties that repeats for each suffix up to
	/// 179: name, TCP request type and register address, RS485 target and data type, MBUS device,
	/// record exponent and position, RS485 register and device addresses, and the byte-array value.
	/// </summary>
	public System.String TAG_NOME_173
	{
		get
		{
			// Convert.ToString maps a stored null to an empty string, so this getter never returns
			// null; callers cannot tell an unset name from an empty one.
			return Convert.ToString(model.Parameters["TAG_NOME_173"].Read());
		}
		set
		{
			model.Parameters["TAG_NOME_173"].Write(value);
			raiseEvent("TAG_NOME_173");
		}
	}
	public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_173
	{
		get
		{
			// The (System.Byte) cast is an unboxing, so the stored object must be a boxed byte. A
			// boxed int 2 throws InvalidCastException and null throws NullReferenceException. A
			// boxed byte 2 becomes the UInt16 2, which ConvertToEnum then maps to the enum.
			return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(Convert.ToUInt16( (System.Byte)model.Parameters["TAG_TCP_MB_TYPE_173"].Read()));
		}
		set
		{
			// The enum value goes to Write as it is, with no narrowing to the byte form the getter
			// reads back.
			model.Parameters["TAG_TCP_MB_TYPE_173"].Write(value);
			raiseEvent("TAG_TCP_MB_TYPE_173");
		}
	}
	public Int32 TAG_TCP_REG_ADDR_173
	{
		get
		{
			// Same range as the RS485 register address: 0..65535, with out-of-range stored values
			// throwing OverflowException.
			return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_173"].Read());
		}
		set
		{
			model.Parameters["TAG_TCP_REG_ADDR_173"].Write(value);
			raiseEvent("TAG_TCP_REG_ADDR_173");
		}
	}
	public TARGET_CONNECTED_TO TAG_RS485_173
	{
		get
		{
			// Reads through the same byte unboxing and ConvertToEnum path as TAG_TCP_MB_TYPE_173,
			// only into TARGET_CONNECTED_TO.
			return model.ConvertToEnum<TARGET_CONNECTED_TO>(Convert.ToUInt16( (System.Byte)model.Parameters["TAG_RS485_173"].Read()));
		}
		set
		{
			model.Parameters["TAG_RS485_173"].Write(value);
			raiseEvent("TAG_RS485_173");
		}
	}
	public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_173
	{
		get
		{
			// A third enum on the same path; any stored type other than a boxed byte fails at the
			// cast, before ConvertToEnum runs.
			return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(Convert.ToUInt16( (System.Byte)model.Parameters["TAG_RS485_DATA_TYPE_173"].Read()));
		}
		set
		{
			model.Parameters["TAG_RS485_DATA_TYPE_173"].Write(value);
			raiseEvent("TAG_RS485_DATA_TYPE_173");
		}
	}
	public Int32 TAG_MBUS_DEV_173
	{
		get
		{
			// Device values read back in 0..65535; a stored 300 gives 300, while a stored 65536
			// throws OverflowException.
			return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_173"].Read());
		}
		set
		{
			model.Parameters["TAG_MBUS_DEV_173"].Write(value);
			raiseEvent("TAG_MBUS_DEV_173");
		}
	}
	public Int32 TAG_MBUS_RECORD_EXPONENT_173
	{
		get
		{
			// Signed like the 172 exponent, so negative stored values such as -2 keep their sign
			// when widened to Int32.
			return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_173"].Read());
		}
		set
		{
			model.Parameters["TAG_MBUS_RECORD_EXPONENT_173"].Write(value);
			raiseEvent("TAG_MBUS_RECORD_EXPONENT_173");
		}
	}
	public System.Single TAG_MBUS_RECORD_POS_173
	{
		get
		{
			// Reaches Single only through a char, so any fractional part is lost before the read:
			// only whole numbers in 0..65535 come back.
			return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_173"].Read());
		}
		set
		{
			model.Parameters["TAG_MBUS_RECORD_POS_173"].Write(value);
			raiseEvent("TAG_MBUS_RECORD_POS_173");
		}
	}
	public Int32 TAG_RS485_REG_ADDR_173
	{
		get
		{
			return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_173"].Read());
		}
		set
		{
			model.Parameters["TAG_RS485_REG_ADDR_173"].Write(value);
			raiseEvent("TAG_RS485_REG_ADDR_173");
		}
	}
	public System.Single TAG_RS485_ADDR_173
	{
		get
		{
			return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_173"].Read());
		}
		set
		{
			model.Parameters["TAG_RS485_ADDR_173"].Write(value);
			raiseEvent("TAG_RS485_ADDR_173");
		}
	}
	public System.Byte[] TAG_VCONST_173
	{
		get
		{
			// Whoever holds the returned array holds the stored object itself, as far as the cast
			// goes; no new array is made here.
			return (System.Byte[])model.Parameters["TAG_VCONST_173"].Read();
		}
		set
		{
			model.Parameters["TAG_VCONST_173"].Write(value);
			raiseEvent("TAG_VCONST_173");
		}
	}
	/// <summary>
	/// Group 174 repeats the 173 layout with every key ending in _174; a key with the wrong suffix
	/// would read or write another group's entry.
	/// </summary>
	public System.String TAG_NOME_174
	{
		get
		{
			return Convert.ToString(model.Parameters["TAG_NOME_174"].Read());
		}
		set
		{
			model.Parameters["TAG_NOME_174"].Write(value);
			raiseEvent("TAG_NOME_174");
		}
	}
	public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_174
	{
		get
		{
			// A stored boxed byte 0 becomes UInt16 0 before ConvertToEnum sees it.
			return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(Convert.ToUInt16( (System.Byte)model.Parameters["TAG_TCP_MB_TYPE_174"].Read()));
		}
		set
		{
			model.Parameters["TAG_TCP_MB_TYPE_174"].Write(value);
			raiseEvent("TAG_TCP_MB_TYPE_174");
		}
	}
	public Int32 TAG_TCP_REG_ADDR_174
	{
		get
		{
			return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_174"].Read());
		}
		set
		{
			model.Parameters["TAG_TCP_REG_ADDR_174"].Write(value);
			raiseEvent("TAG_TCP_REG_ADDR_174");
		}
	}
	public TARGET_CONNECTED_TO TAG_RS485_174
	{
		get
		{
			// The RS485 target for group 174; a stored null fails at the unboxing before any
			// conversion.
			return model.ConvertToEnum<TARGET_CONNECTED_TO>(Convert.ToUInt16( (System.Byte)model.Parameters["TAG_RS485_174"].Read()));
		}
		set
		{
			model.Parameters["TAG_RS485_174"].Write(value);
			raiseEvent("TAG_RS485_174");
		}
	}
	public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_174
	{
		get
		{
			return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(Convert.ToUInt16( (System.Byte)model.Parameters["TAG_RS485_DATA_TYPE_174"].Read()));
		}
		set
		{
			model.Parameters["TAG_RS485_DATA_TYPE_174"].Write(value);
			raiseEvent("TAG_RS485_DATA_TYPE_174");
		}
	}
	public Int32 TAG_MBUS_DEV_174
	{
		get
		{
			return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_174"].Read());
		}
		set
		{
			model.Parameters["TAG_MBUS_DEV_174"].Write(value);
			raiseEvent("TAG_MBUS_DEV_174");
		}
	}
	public Int32 TAG_MBUS_RECORD_EXPONENT_174
	{
		get
		{
			// A stored short -32768 is the lowest value this getter returns; a stored int -32769
			// throws OverflowException.
			return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_174"].Read());
		}
		set
		{
			model.Parameters["TAG_MBUS_RECORD_EXPONENT_174"].Write(value);
			raiseEvent("TAG_MBUS_RECORD_EXPONENT_174");
		}
	}
	public System.Single TAG_MBUS_RECORD_POS_174
	{
		get
		{
			return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_174"].Read());
		}
		set
		{
			model.Parameters["TAG_MBUS_RECORD_POS_174"].Write(value);
			raiseEvent("TAG_MBUS_RECORD_POS_174");
		}
	}
	public Int32 TAG_RS485_REG_ADDR_174
	{
		get
		{
			return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_174"].Read());
		}
		set
		{
			model.Parameters["TAG_RS485_REG_ADDR_174"].Write(value);
			raiseEvent("TAG_RS485_REG_ADDR_174");
		}
	}
	public System.Single TAG_RS485_ADDR_174
	{
		get
		{
			return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_174"].Read());
		}
		set
		{
			model.Parameters["TAG_RS485_ADDR_174"].Write(value);
			raiseEvent("TAG_RS485_ADDR_174");
		}
	}
	public System.Byte[] TAG_VCONST_174
	{
		get
		{
			// A stored null reaches the caller as null, so readers of this value should test for
			// it before using Length.
			return (System.Byte[])model.Parameters["TAG_VCONST_174"].Read();
		}
		set
		{
			model.Parameters["TAG_VCONST_174"].Write(value);
			raiseEvent("TAG_VCONST_174");
		}
	}
	/// <summary>
	/// Group 175 repeats the layout once more, with keys ending in _175.
	/// </summary>
	public System.String TAG_NOME_175
	{
		get
		{
			return Convert.ToString(model.Parameters["TAG_NOME_175"].Read());
		}
		set
		{
			model.Parameters["TAG_NOME_175"].Write(value);
			raiseEvent("TAG_NOME_175");
		}
	}
	public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_175
	{
		get
		{
			// Reads as a boxed byte, widened to UInt16 and mapped by ConvertToEnum.
			return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(Convert.ToUInt16( (System.Byte)model.Parameters["TAG_TCP_MB_TYPE_175"].Read()));
		}
		set
		{
			model.Parameters["TAG_TCP_MB_TYPE_175"].Write(value);
			raiseEvent("TAG_TCP_MB_TYPE_175");
		}
	}
	public Int32 TAG_TCP_REG_ADDR_175
	{
		get
		{
			return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_175"].Read());
		}
		set
		{
			model.Parameters["TAG_TCP_REG_ADDR_175"].Write(value);
			raiseEvent("TAG_TCP_REG_ADDR_175");
		}
	}
	public TARGET_CONNECTED_TO TAG_RS485_175
	{
		get
		{
			return model.ConvertToEnum<TARGET_CONNECTED_TO>(Convert.ToUInt16( (System.Byte)model.Parameters["TAG_RS485_175"].Read()));
		}
		set
		{
			model.Parameters["TAG_RS485_175"].Write(value);
			raiseEvent("TAG_RS485_175");
		}
	}
	public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_175
	{
		get
		{
			return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(Convert.ToUInt16( (System.Byte)model.Parameters["TAG_RS485_DATA_TYPE_175"].Read()));
		}
		set
		{
			model.Parameters["TAG_RS485_DATA_TYPE_175"].Write(value);
			raiseEvent("TAG_RS485_DATA_TYPE_175");
		}
	}
	public Int32 TAG_MBUS_DEV_175
	{
		get
		{
			// Bounded to 0..65535: a stored 65535 returns 65535, and a stored 65536 throws.
			return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_175"].Read());
		}
		set
		{
			model.Parameters["TAG_MBUS_DEV_175"].Write(value);
			raiseEvent("TAG_MBUS_DEV_175");
		}
	}
	public Int32 TAG_MBUS_RECORD_EXPONENT_175
	{
		get
		{
			return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_175"].Read());
		}
		set
		{
			model.Parameters["TAG_MBUS_RECORD_EXPONENT_175"].Write(value);
			raiseEvent("TAG_MBUS_RECORD_EXPONENT_175");
		}
	}
	public System.Single TAG_MBUS_RECORD_POS_175
	{
		get
		{
			// A stored 9 reads back as 9.0 through the char step.
			return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_175"].Read());
		}
		set
		{
			model.Parameters["TAG_MBUS_RECORD_POS_175"].Write(value);
			raiseEvent("TAG_MBUS_RECORD_POS_175");
		}
	}
	public Int32 TAG_RS485_REG_ADDR_175
	{
		get
		{
			return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_175"].Read());
		}
		set
		{
			model.Parameters["TAG_RS485_REG_ADDR_175"].Write(value);
			raiseEvent("TAG_RS485_REG_ADDR_175");
		}
	}
	public System.Single TAG_RS485_ADDR_175
	{
		get
		{
			return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_175"].Read());
		}
		set
		{
			model.Parameters["TAG_RS485_ADDR_175"].Write(value);
			raiseEvent("TAG_RS485_ADDR_175");
		}
	}
	public System.Byte[] TAG_VCONST_175
	{
		get
		{
			return (System.Byte[])model.Parameters["TAG_VCONST_175"].Read();
		}
		set
		{
			model.Parameters["TAG_VCONST_175"].Write(value);
			raiseEvent("TAG_VCONST_175");
		}
	}
	/// <summary>
	/// Group 176 follows the same eleven-property pattern with keys ending in _176.
	/// </summary>
	public System.String TAG_NOME_176
	{
		get
		{
			return Convert.ToString(model.Parameters["TAG_NOME_176"].Read());
		}
		set
		{
			model.Parameters["TAG_NOME_176"].Write(value);
			raiseEvent("TAG_NOME_176");
		}
	}
	public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_176
	{
		get
		{
			return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(Convert.ToUInt16( (System.Byte)model.Parameters["TAG_TCP_MB_TYPE_176"].Read()));
		}
		set
		{
			model.Parameters["TAG_TCP_MB_TYPE_176"].Write(value);
			raiseEvent("TAG_TCP_MB_TYPE_176");
		}
	}
	public Int32 TAG_TCP_REG_ADDR_176
	{
		get
		{
			// Unsigned 16-bit range; a stored negative register address throws OverflowException
			// rather than wrapping.
			return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_176"].Read());
		}
		set
		{
			model.Parameters["TAG_TCP_REG_ADDR_176"].Write(value);
			raiseEvent("TAG_TCP_REG_ADDR_176");
		}
	}
	public TARGET_CONNECTED_TO TAG_RS485_176
	{
		get
		{
			return model.ConvertToEnum<TARGET_CONNECTED_TO>(Convert.ToUInt16( (System.Byte)model.Parameters["TAG_RS485_176"].Read()));
		}
		set
		{
			model.Parameters["TAG_RS485_176"].Write(value);
			raiseEvent("TAG_RS485_176");
		}
	}
	public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_176
	{
		get
		{
			return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(Convert.ToUInt16( (System.Byte)model.Parameters["TAG_RS485_DATA_TYPE_176"].Read()));
		}
		set
		{
			model.Parameters["TAG_RS485_DATA_TYPE_176"].Write(value);
			raiseEvent("TAG_RS485_DATA_TYPE_176");
		}
	}
	public Int32 TAG_MBUS_DEV_176
	{
		get
		{
			return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_176"].Read());
		}
		set
		{
			model.Parameters["TAG_MBUS_DEV_176"].Write(value);
			raiseEvent("TAG_MBUS_DEV_176");
		}
	}
	public Int32 TAG_MBUS_RECORD_EXPONENT_176
	{
		get
		{
			// A stored null reads back as 0, just as a stored 0 does.
			return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_176"].Read());
		}
		set
		{
			model.Parameters["TAG_MBUS_RECORD_EXPONENT_176"].Write(value);
			raiseEvent("TAG_MBUS_RECORD_EXPONENT_176");
		}
	}
	public System.Single TAG_MBUS_RECORD_POS_176
	{
		get
		{
			return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_176"].Read());
		}
		set
		{
			model.Parameters["TAG_MBUS_RECORD_POS_176"].Write(value);
			raiseEvent("TAG_MBUS_RECORD_POS_176");
		}
	}
	public Int32 TAG_RS485_REG_ADDR_176
	{
		get
		{
			return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_176"].Read());
		}
		set
		{
			model.Parameters["TAG_RS485_REG_ADDR_176"].Write(value);
			raiseEvent("TAG_RS485_REG_ADDR_176");
		}
	}
	public System.Single TAG_RS485_ADDR_176
	{
		get
		{
			return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_176"].Read());
		}
		set
		{
			model.Parameters["TAG_RS485_ADDR_176"].Write(value);
			raiseEvent("TAG_RS485_ADDR_176");
		}
	}
	public System.Byte[] TAG_VCONST_176
	{
		get
		{
			// A non-array stored object throws InvalidCastException here rather than being
			// converted.
			return (System.Byte[])model.Parameters["TAG_VCONST_176"].Read();
		}
		set
		{
			model.Parameters["TAG_VCONST_176"].Write(value);
			raiseEvent("TAG_VCONST_176");
		}
	}
	/// <summary>
	/// Group 177 begins; its keys end in _177 and each setter raises the event under that same key.
	/// </summary>
	public System.String TAG_NOME_177
	{
		get
		{
			return Convert.ToString(model.Parameters["TAG_NOME_177"].Read());
		}
		set
		{
			model.Parameters["TAG_NOME_177"].Write(value);
			raiseEvent("TAG_NOME_177");
		}
	}
	public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_177
	{
		get
		{
			return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(Convert.ToUInt16( (System.Byte)model.Parameters["TAG_TCP_MB_TYPE_177"].Read()));
		}
		set
		{
			model.Parameters["TAG_TCP_MB_TYPE_177"].Write(value);
			raiseEvent("TAG_TCP_MB_TYPE_177");
		}
	}
	public Int32 TAG_TCP_REG_ADDR_177
	{
		get
		{
			return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_177"].Read());
		}
		set
		{
			model.Parameters["TAG_TCP_REG_ADDR_177"].Write(value);
			raiseEvent("TAG_TCP_REG_ADDR_177");
		}
	}
	public TARGET_CONNECTED_TO TAG_RS485_177
	{
		get
		{
			// Unboxing requires exactly a boxed byte; a boxed short 1 throws InvalidCastException.
			return model.ConvertToEnum<TARGET_CONNECTED_TO>(Convert.ToUInt16( (System.Byte)model.Parameters["TAG_RS485_177"].Read()));
		}
		set
		{
			model.Parameters["TAG_RS485_177"].Write(value);
			raiseEvent("TAG_RS485_177");
		}
	}
	public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_177
	{
		get
		{
			return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(Convert.ToUInt16( (System.Byte)model.Parameters["TAG_RS485_DATA_TYPE_177"].Read()));
		}
		set
		{
			model.Parameters["TAG_RS485_DATA_TYPE_177"].Write(value);
			raiseEvent("TAG_RS485_DATA_TYPE_177");
		}
	}
	public Int32 TAG_MBUS_DEV_177
	{
		get
		{
			// Device value in 0..65535; a stored 12 reads back as 12.
			return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_177"].Read());
		}
		set
		{
			model.Parameters["TAG_MBUS_DEV_177"].Write(value);
			raiseEvent("TAG_MBUS_DEV_177");
		}
	}
	public Int32 TAG_MBUS_RECORD_EXPONENT_177
	{
		get
		{
			return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_177"].Read());
		}
		set
		{
			model.Parameters["TAG_MBUS_RECORD_EXPONENT_177"].Write(value);
			raiseEvent("TAG_MBUS_RECORD_EXPONENT_177");
		}
	}
	public System.Single TAG_MBUS_RECORD_POS_177
	{
		get
		{
			return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_177"].Read());
		}
		set
		{
			model.Parameters["TAG_MBUS_RECORD_POS_177"].Write(value);
			raiseEvent("TAG_MBUS_RECORD_POS_177");
		}
	}
	public Int32 TAG_RS485_REG_ADDR_177
	{
		get
		{
			return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_177"].Read());
		}
		set
		{
			model.Parameters["TAG_RS485_REG_ADDR_177"].Write(value);
			raiseEvent("TAG_RS485_REG_ADDR_177");
		}
	}
	public System.Single TAG_RS485_ADDR_177
	{
		get
		{
			return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_177"].Read());
		}
		set
		{
			model.Parameters["TAG_RS485_ADDR_177"].Write(value);
			raiseEvent("TAG_RS485_ADDR_177");
		}
	}
	public System.Byte[] TAG_VCONST_177
	{
		get
		{
			return (System.Byte[])model.Parameters["TAG_VCONST_177"].Read();
		}
		set
		{
			model.Parameters["TAG_VCONST_177"].Write(value);
			raiseEvent("TAG_VCONST_177");
		}
	}
	/// <summary>
	/// Group 178 repeats the layout with keys ending in _178.
	/// </summary>
	public System.String TAG_NOME_178
	{
		get
		{
			return Convert.ToString(model.Parameters["TAG_NOME_178"].Read());
		}
		set
		{
			model.Parameters["TAG_NOME_178"].Write(value);
			raiseEvent("TAG_NOME_178");
		}
	}
	public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_178
	{
		get
		{
			return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(Convert.ToUInt16( (System.Byte)model.Parameters["TAG_TCP_MB_TYPE_178"].Read()));
		}
		set
		{
			model.Parameters["TAG_TCP_MB_TYPE_178"].Write(value);
			raiseEvent("TAG_TCP_MB_TYPE_178");
		}
	}
	public Int32 TAG_TCP_REG_ADDR_178
	{
		get
		{
			return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_178"].Read());
		}
		set
		{
			model.Parameters["TAG_TCP_REG_ADDR_178"].Write(value);
			raiseEvent("TAG_TCP_REG_ADDR_178");
		}
	}
	public TARGET_CONNECTED_TO TAG_RS485_178
	{
		get
		{
			// Same unboxing rule: only a boxed byte passes the cast into ConvertToEnum.
			return model.ConvertToEnum<TARGET_CONNECTED_TO>(Convert.ToUInt16( (System.Byte)model.Parameters["TAG_RS485_178"].Read()));
		}
		set
		{
			model.Parameters["TAG_RS485_178"].Write(value);
			raiseEvent("TAG_RS485_178");
		}
	}
	public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_178
	{
		get
		{
			return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(Convert.ToUInt16( (System.Byte)model.Parameters["TAG_RS485_DATA_TYPE_178"].Read()));
		}
		set
		{
			model.Parameters["TAG_RS485_DATA_TYPE_178"].Write(value);
			raiseEvent("TAG_RS485_DATA_TYPE_178");
		}
	}
	public Int32 TAG_MBUS_DEV_178
	{
		get
		{
			return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_178"].Read());
		}
		set
		{
			model.Parameters["TAG_MBUS_DEV_178"].Write(value);
			raiseEvent("TAG_MBUS_DEV_178");
		}
	}
	public Int32 TAG_MBUS_RECORD_EXPONENT_178
	{
		get
		{
			// A stored short 100 reads back as Int32 100; a stored long 1000000 throws
			// OverflowException.
			return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_178"].Read());
		}
		set
		{
			model.Parameters["TAG_MBUS_RECORD_EXPONENT_178"].Write(value);
			raiseEvent("TAG_MBUS_RECORD_EXPONENT_178");
		}
	}
	public System.Single TAG_MBUS_RECORD_POS_178
	{
		get
		{
			return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_178"].Read());
		}
		set
		{
			model.Parameters["TAG_MBUS_RECORD_POS_178"].Write(value);
			raiseEvent("TAG_MBUS_RECORD_POS_178");
		}
	}
	public Int32 TAG_RS485_REG_ADDR_178
	{
		get
		{
			return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_178"].Read());
		}
		set
		{
			model.Parameters["TAG_RS485_REG_ADDR_178"].Write(value);
			raiseEvent("TAG_RS485_REG_ADDR_178");
		}
	}
	public System.Single TAG_RS485_ADDR_178
	{
		get
		{
			return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_178"].Read());
		}
		set
		{
			model.Parameters["TAG_RS485_ADDR_178"].Write(value);
			raiseEvent("TAG_RS485_ADDR_178");
		}
	}
	public System.Byte[] TAG_VCONST_178
	{
		get
		{
			return (System.Byte[])model.Parameters["TAG_VCONST_178"].Read();
		}
		set
		{
			model.Parameters["TAG_VCONST_178"].Write(value);
			raiseEvent("TAG_VCONST_178");
		}
	}
	/// <summary>
	/// Group 179 is the last complete group of eleven properties here, with keys ending in _179.
	/// </summary>
	public System.String TAG_NOME_179
	{
		get
		{
			return Convert.ToString(model.Parameters["TAG_NOME_179"].Read());
		}
		set
		{
			model.Parameters["TAG_NOME_179"].Write(value);
			raiseEvent("TAG_NOME_179");
		}
	}
	public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_179
	{
		get
		{
			return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(Convert.ToUInt16( (System.Byte)model.Parameters["TAG_TCP_MB_TYPE_179"].Read()));
		}
		set
		{
			model.Parameters["TAG_TCP_MB_TYPE_179"].Write(value);
			raiseEvent("TAG_TCP_MB_TYPE_179");
		}
	}
	public Int32 TAG_TCP_REG_ADDR_179
	{
		get
		{
			return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_179"].Read());
		}
		set
		{
			model.Parameters["TAG_TCP_REG_ADDR_179"].Write(value);
			raiseEvent("TAG_TCP_REG_ADDR_179");
		}
	}
	public TARGET_CONNECTED_TO TAG_RS485_179
	{
		get
		{
			return model.ConvertToEnum<TARGET_CONNECTED_TO>(Convert.ToUInt16( (System.Byte)model.Parameters["TAG_RS485_179"].Read()));
		}
		set
		{
			model.Parameters["TAG_RS485_179"].Write(value);
			raiseEvent("TAG_RS485_179");
		}
	}
	public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_179
	{
		get
		{
			// An unset entry holding null fails at the byte unboxing before ConvertToEnum is
			// called.
			return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(Convert.ToUInt16( (System.Byte)model.Parameters["TAG_RS485_DATA_TYPE_179"].Read()));
		}
		set
		{
			model.Parameters["TAG_RS485_DATA_TYPE_179"].Write(value);
			raiseEvent("TAG_RS485_DATA_TYPE_179");
		}
	}
	public Int32 TAG_MBUS_DEV_179
	{
		get
		{
			return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_179"].Read());
		}
		set
		{
			model.Parameters["TAG_MBUS_DEV_179"].Write(value);
			raiseEvent("TAG_MBUS_DEV_179");
		}
	}
	public Int32 TAG_MBUS_RECORD_EXPONENT_179
	{
		get
		{
			return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_179"].Read());
		}
		set
		{
			model.Parameters["TAG_MBUS_RECORD_EXPONENT_179"].Write(value);
			raiseEvent("TAG_MBUS_RECORD_EXPONENT_179");
		}
	}
	public System.Single TAG_MBUS_RECORD_POS_179
	{
		get
		{
			return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_179"].Read());
		}
		set
		{
			model.Parameters["TAG_MBUS_RECORD_POS_179"].Write(value);
			raiseEvent("TAG_MBUS_RECORD_POS_179");
		}
	}
	public Int32 TAG_RS485_REG_ADDR_179
	{
		get
		{
			return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_179"].Read());
		}
		set
		{
			model.Parameters["TAG_RS485_REG_ADDR_179"].Write(value);
			raiseEvent("TAG_RS485_REG_ADDR_179");
		}
	}
	public System.Single TAG_RS485_ADDR_179
	{
		get
		{
			// A stored 1 reads back as 1.0 through the char step.
			return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_179"].Read());
		}
		set
		{
			model.Parameters["TAG_RS485_ADDR_179"].Write(value);
			raiseEvent("TAG_RS485_ADDR_179");
		}
	}
	public System.Byte[] TAG_VCONST_179
	{
		get
		{
			return (System.Byte[])model.Parameters["TAG_VCONST_179"].Read();
		}
		set
		{
			model.Parameters["TAG_VCONST_179"].Write(value);
			raiseEvent("TAG_VCONST_179");
		}
	}
	/// <summary>
	/// Group 180 has four properties here: the name, the TCP request type and register address, and
	/// the RS485 target. They follow the same key, conversion and notification pattern as the
	/// earlier groups.
	/// </summary>
	public System.String TAG_NOME_180
	{
		get
		{
			return Convert.ToString(model.Parameters["TAG_NOME_180"].Read());
		}
		set
		{
			model.Parameters["TAG_NOME_180"].Write(value);
			raiseEvent("TAG_NOME_180");
		}
	}
	public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_180
	{
		get
		{
			// A stored boxed byte 3 becomes UInt16 3 and is then mapped to the enum by
			// ConvertToEnum.
			return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(Convert.ToUInt16( (System.Byte)model.Parameters["TAG_TCP_MB_TYPE_180"].Read()));
		}
		set
		{
			model.Parameters["TAG_TCP_MB_TYPE_180"].Write(value);
			raiseEvent("TAG_TCP_MB_TYPE_180");
		}
	}
	public Int32 TAG_TCP_REG_ADDR_180
	{
		get
		{
			// A stored 502 reads back as 502; values outside 0..65535 throw OverflowException.
			return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_180"].Read());
		}
		set
		{
			model.Parameters["TAG_TCP_REG_ADDR_180"].Write(value);
			raiseEvent("TAG_TCP_REG_ADDR_180");
		}
	}
	public TARGET_CONNECTED_TO TAG_RS485_180
	{
		get
		{
			// Same path as the other RS485 targets: unbox a byte, widen it to UInt16, then map it
			// with ConvertToEnum.
			return model.ConvertToEnum<TARGET_CONNECTED_TO>(Convert.ToUInt16( (System.Byte)model.Parameters["TAG_RS485_180"].Read()));
		}
		set
		{
			// Write runs first and raiseEvent second, so a handler for this event sees the new
			// target value.
			model.Parameters["TAG_RS485_180"].Write(value);
			raiseEvent("TAG_RS485_180");
		}
	}
#endregion TAG
    }
}
