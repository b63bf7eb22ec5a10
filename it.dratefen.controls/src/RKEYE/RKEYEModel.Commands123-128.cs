/*
 * Exposes command slots 123 to 128 of RKEYEModel as typed properties, each backed by one named
 * entry in model.Parameters. Every getter reads the entry's raw object and converts it to the
 * property type: through Convert for numbers and strings, or through a byte cast followed by
 * model.ConvertToEnum for enums. Every setter writes the value to the same entry and then calls
 * raiseEvent with that same key, so each key string appears three times per property and all three
 * copies must match. Slot 123 has four properties here, slots 124 to 127 have eighteen each, and
 * slot 128 has three.
 */
using it.dratefen.modules;
using System;

namespace it.dratefen.controls.RKEYE
{

public partial class RKEYEModel : AModel
{

	public float COMMAND_AGENT_MASTER_MB_NR_123{
		get{return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_123"].Read());} 
		// Write runs before raiseEvent, so if Write throws, no event is raised for this key. The
		// float goes to Write as a float; it is not turned back into a char.
		set{model.Parameters["COMMAND_AGENT_MASTER_MB_NR_123"].Write(value);raiseEvent("COMMAND_AGENT_MASTER_MB_NR_123");} 
	}

	/// <summary>
	/// Uses the same char-to-float path as the MB_NR property above. A raw value that
	/// Convert.ToChar rejects, such as a negative number or one above 65535, throws from the getter
	/// instead of returning.
	/// </summary>
	public float COMMAND_FREE1_123{
		get{return Convert.ToChar(model.Parameters["COMMAND_FREE1_123"].Read());} 
		set{model.Parameters["COMMAND_FREE1_123"].Write(value);raiseEvent("COMMAND_FREE1_123");} 
	}

	/// <summary>
	/// The getter narrows through Convert.ToUInt16, so the raw value must lie between 0 and 65535,
	/// or an OverflowException is thrown; the result is then widened to int. For example, a stored
	/// 1200 reads back as 1200, and a stored 70000 throws.
	/// </summary>
	public int COMMAND_AGENT_MASTER_MAP_ADDR_123{
		get{return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_123"].Read());} 
		// The setter does no range check of its own; the int goes to Write unchanged before the
		// event is raised.
		set{model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_123"].Write(value);raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_123");} 
	}

	/// <summary>
	/// Uses the same UInt16 path as MAP_ADDR_123. The 0 to 65535 read range applies to every
	/// property in this file that is declared int.
	/// </summary>
	public int COMMAND_ID_ORIG_123{
		get{return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_123"].Read());} 
		set{model.Parameters["COMMAND_ID_ORIG_123"].Write(value);raiseEvent("COMMAND_ID_ORIG_123");} 
	}

	/// <summary>
	/// Slot 124 starts here. Each later slot repeats the same eighteen properties in the same
	/// order, and only the numeric suffix of the key changes. A copied block whose suffix is edited
	/// in one place but not the other two would read, write or notify the wrong entry.
	/// </summary>
	public string COMMAND_NOME_124{
		// Convert.ToString turns the raw object into text, and a null read gives an empty string
		// rather than null. Callers therefore cannot tell an unset name from an empty one through
		// this property.
		get{return Convert.ToString(model.Parameters["COMMAND_NOME_124"].Read());} 
		set{model.Parameters["COMMAND_NOME_124"].Write(value);raiseEvent("COMMAND_NOME_124");} 
	}

	/// <summary>
	/// DEVICE_ID, RESOURCE_ID and ADDR in every slot take the char path, so they read back as whole
	/// numbers from 0 to 65535 even though they are typed float.
	/// </summary>
	public float COMMAND_RS485_DEVICE_ID_124{
		get{return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_124"].Read());} 
		set{model.Parameters["COMMAND_RS485_DEVICE_ID_124"].Write(value);raiseEvent("COMMAND_RS485_DEVICE_ID_124");} 
	}

	public float COMMAND_RS485_RESOURCE_ID_124{
		get{return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_124"].Read());} 
		set{model.Parameters["COMMAND_RS485_RESOURCE_ID_124"].Write(value);raiseEvent("COMMAND_RS485_RESOURCE_ID_124");} 
	}

	public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_124{
		// The (byte) cast is an unboxing cast, so the object returned by Read must hold exactly a
		// byte. A boxed int or short with the same number throws InvalidCastException before
		// ConvertToEnum is reached.
		get{return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_124"].Read());} 
		// The setter hands the enum value itself to Write, while the getter requires Read to
		// return a boxed byte, whatever form Write was given.
		set{model.Parameters["COMMAND_TCP_MB_TYPE_124"].Write(value);raiseEvent("COMMAND_TCP_MB_TYPE_124");} 
	}

	/// <summary>
	/// The TCP register address follows the UInt16 rule. For example, a stored 40001 is in range
	/// and reads back as 40001.
	/// </summary>
	public int COMMAND_TCP_REG_ADDR_124{
		get{return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_124"].Read());} 
		set{model.Parameters["COMMAND_TCP_REG_ADDR_124"].Write(value);raiseEvent("COMMAND_TCP_REG_ADDR_124");} 
	}

	public TARGET_CONNECTED_TO COMMAND_RS485_124{
		// This enum getter follows the same byte-unboxing rule as COMMAND_TCP_MB_TYPE_124.
		get{return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_124"].Read());} 
		set{model.Parameters["COMMAND_RS485_124"].Write(value);raiseEvent("COMMAND_RS485_124");} 
	}

	public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_124{
		// This enum getter also follows the byte-unboxing rule; any non-byte raw value throws
		// before the enum conversion.
		get{return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_124"].Read());} 
		set{model.Parameters["COMMAND_RS485_DATA_TYPE_124"].Write(value);raiseEvent("COMMAND_RS485_DATA_TYPE_124");} 
	}

	/// <summary>
	/// The RS485 register address is read through UInt16 in the same way as the TCP address, with
	/// the same 0 to 65535 range.
	/// </summary>
	public int COMMAND_RS485_REG_ADDR_124{
		get{return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_124"].Read());} 
		set{model.Parameters["COMMAND_RS485_REG_ADDR_124"].Write(value);raiseEvent("COMMAND_RS485_REG_ADDR_124");} 
	}

	public float COMMAND_RS485_ADDR_124{
		get{return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_124"].Read());} 
		set{model.Parameters["COMMAND_RS485_ADDR_124"].Write(value);raiseEvent("COMMAND_RS485_ADDR_124");} 
	}

	public TARGET_WRITE_MODE COMMAND_WRITE_MODE_124{
		// This enum getter also needs the raw value boxed as a byte.
		get{return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_124"].Read());} 
		set{model.Parameters["COMMAND_WRITE_MODE_124"].Write(value);raiseEvent("COMMAND_WRITE_MODE_124");} 
	}

	public uint COMMAND_SLOT_ID_124{
		// This is the only uint property. Convert.ToUInt32 accepts 0 to 4294967295, and a negative
		// raw value throws OverflowException.
		get{return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_124"].Read());} 
		set{model.Parameters["COMMAND_SLOT_ID_124"].Write(value);raiseEvent("COMMAND_SLOT_ID_124");} 
	}

	public int COMMAND_WRITE_TMO_124{
		// The write timeout follows the UInt16 rule. For example, a stored 500 reads back as 500,
		// and anything above 65535 throws.
		get{return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_124"].Read());} 
		set{model.Parameters["COMMAND_WRITE_TMO_124"].Write(value);raiseEvent("COMMAND_WRITE_TMO_124");} 
	}

	public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_124{
		// This enum getter also needs a boxed byte from Read.
		get{return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_124"].Read());} 
		set{model.Parameters["COMMAND_ENDIAN_SWAP_124"].Write(value);raiseEvent("COMMAND_ENDIAN_SWAP_124");} 
	}

	public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_124{
		// The enum getter casts to byte and then converts; the setter writes the enum value and
		// raises the event under the same key.
		get{return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_124"].Read());} 
		set{model.Parameters["COMMAND_AGENT_MASTER_COMMAND_124"].Write(value);raiseEvent("COMMAND_AGENT_MASTER_COMMAND_124");} 
	}

	/// <summary>
	/// Uses the char-to-float path, so the read value is a whole number.
	/// </summary>
	public float COMMAND_AGENT_MASTER_MB_NR_124{
		get{return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_124"].Read());} 
		set{model.Parameters["COMMAND_AGENT_MASTER_MB_NR_124"].Write(value);raiseEvent("COMMAND_AGENT_MASTER_MB_NR_124");} 
	}

	/// <summary>
	/// Uses the char-to-float path, with the same 0 to 65535 precondition on the raw value.
	/// </summary>
	public float COMMAND_FREE1_124{
		get{return Convert.ToChar(model.Parameters["COMMAND_FREE1_124"].Read());} 
		set{model.Parameters["COMMAND_FREE1_124"].Write(value);raiseEvent("COMMAND_FREE1_124");} 
	}

	/// <summary>
	/// Uses the UInt16 path, so the read range is 0 to 65535.
	/// </summary>
	public int COMMAND_AGENT_MASTER_MAP_ADDR_124{
		get{return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_124"].Read());} 
		set{model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_124"].Write(value);raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_124");} 
	}

	/// <summary>
	/// Uses the UInt16 path. This is the last property of slot 124.
	/// </summary>
	public int COMMAND_ID_ORIG_124{
		get{return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_124"].Read());} 
		set{model.Parameters["COMMAND_ID_ORIG_124"].Write(value);raiseEvent("COMMAND_ID_ORIG_124");} 
	}

	/// <summary>
	/// Slot 125 starts here and repeats slot 124's key list with the suffix 125.
	/// </summary>
	public string COMMAND_NOME_125{
		get{return Convert.ToString(model.Parameters["COMMAND_NOME_125"].Read());} 
		set{model.Parameters["COMMAND_NOME_125"].Write(value);raiseEvent("COMMAND_NOME_125");} 
	}

	public float COMMAND_RS485_DEVICE_ID_125{
		get{return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_125"].Read());} 
		set{model.Parameters["COMMAND_RS485_DEVICE_ID_125"].Write(value);raiseEvent("COMMAND_RS485_DEVICE_ID_125");} 
	}

	public float COMMAND_RS485_RESOURCE_ID_125{
		get{return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_125"].Read());} 
		set{model.Parameters["COMMAND_RS485_RESOURCE_ID_125"].Write(value);raiseEvent("COMMAND_RS485_RESOURCE_ID_125");} 
	}

	public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_125{
		// The raw value must be a boxed byte, as in slot 124.
		get{return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_125"].Read());} 
		set{model.Parameters["COMMAND_TCP_MB_TYPE_125"].Write(value);raiseEvent("COMMAND_TCP_MB_TYPE_125");} 
	}

	public int COMMAND_TCP_REG_ADDR_125{
		get{return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_125"].Read());} 
		set{model.Parameters["COMMAND_TCP_REG_ADDR_125"].Write(value);raiseEvent("COMMAND_TCP_REG_ADDR_125");} 
	}

	public TARGET_CONNECTED_TO COMMAND_RS485_125{
		get{return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_125"].Read());} 
		set{model.Parameters["COMMAND_RS485_125"].Write(value);raiseEvent("COMMAND_RS485_125");} 
	}

	public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_125{
		// The raw value must be a boxed byte for the cast to succeed.
		get{return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_125"].Read());} 
		set{model.Parameters["COMMAND_RS485_DATA_TYPE_125"].Write(value);raiseEvent("COMMAND_RS485_DATA_TYPE_125");} 
	}

	public int COMMAND_RS485_REG_ADDR_125{
		get{return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_125"].Read());} 
		set{model.Parameters["COMMAND_RS485_REG_ADDR_125"].Write(value);raiseEvent("COMMAND_RS485_REG_ADDR_125");} 
	}

	public float COMMAND_RS485_ADDR_125{
		get{return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_125"].Read());} 
		set{model.Parameters["COMMAND_RS485_ADDR_125"].Write(value);raiseEvent("COMMAND_RS485_ADDR_125");} 
	}

	public TARGET_WRITE_MODE COMMAND_WRITE_MODE_125{
		get{return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_125"].Read());} 
		set{model.Parameters["COMMAND_WRITE_MODE_125"].Write(value);raiseEvent("COMMAND_WRITE_MODE_125");} 
	}

	public uint COMMAND_SLOT_ID_125{
		// Uses the UInt32 path, as with SLOT_ID_124.
		get{return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_125"].Read());} 
		set{model.Parameters["COMMAND_SLOT_ID_125"].Write(value);raiseEvent("COMMAND_SLOT_ID_125");} 
	}

	public int COMMAND_WRITE_TMO_125{
		// Uses the UInt16 path; 65535 is the largest timeout that reads back without throwing.
		get{return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_125"].Read());} 
		set{model.Parameters["COMMAND_WRITE_TMO_125"].Write(value);raiseEvent("COMMAND_WRITE_TMO_125");} 
	}

	public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_125{
		get{return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_125"].Read());} 
		set{model.Parameters["COMMAND_ENDIAN_SWAP_125"].Write(value);raiseEvent("COMMAND_ENDIAN_SWAP_125");} 
	}

	public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_125{
		// The setter raises COMMAND_AGENT_MASTER_COMMAND_125 only after Write returns.
		get{return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_125"].Read());} 
		set{model.Parameters["COMMAND_AGENT_MASTER_COMMAND_125"].Write(value);raiseEvent("COMMAND_AGENT_MASTER_COMMAND_125");} 
	}

	public float COMMAND_AGENT_MASTER_MB_NR_125{
		get{return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_125"].Read());} 
		set{model.Parameters["COMMAND_AGENT_MASTER_MB_NR_125"].Write(value);raiseEvent("COMMAND_AGENT_MASTER_MB_NR_125");} 
	}

	public float COMMAND_FREE1_125{
		// Uses the char path, so the result is a whole-number float.
		get{return Convert.ToChar(model.Parameters["COMMAND_FREE1_125"].Read());} 
		set{model.Parameters["COMMAND_FREE1_125"].Write(value);raiseEvent("COMMAND_FREE1_125");} 
	}

	public int COMMAND_AGENT_MASTER_MAP_ADDR_125{
		get{return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_125"].Read());} 
		set{model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_125"].Write(value);raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_125");} 
	}

	public int COMMAND_ID_ORIG_125{
		get{return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_125"].Read());} 
		set{model.Parameters["COMMAND_ID_ORIG_125"].Write(value);raiseEvent("COMMAND_ID_ORIG_125");} 
	}

	/// <summary>
	/// Slot 126 starts here with the same eighteen keys, now suffixed 126.
	/// </summary>
	public string COMMAND_NOME_126{
		get{return Convert.ToString(model.Parameters["COMMAND_NOME_126"].Read());} 
		set{model.Parameters["COMMAND_NOME_126"].Write(value);raiseEvent("COMMAND_NOME_126");} 
	}

	public float COMMAND_RS485_DEVICE_ID_126{
		get{return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_126"].Read());} 
		set{model.Parameters["COMMAND_RS485_DEVICE_ID_126"].Write(value);raiseEvent("COMMAND_RS485_DEVICE_ID_126");} 
	}

	public float COMMAND_RS485_RESOURCE_ID_126{
		get{return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_126"].Read());} 
		set{model.Parameters["COMMAND_RS485_RESOURCE_ID_126"].Write(value);raiseEvent("COMMAND_RS485_RESOURCE_ID_126");} 
	}

	public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_126{
		get{return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_126"].Read());} 
		set{model.Parameters["COMMAND_TCP_MB_TYPE_126"].Write(value);raiseEvent("COMMAND_TCP_MB_TYPE_126");} 
	}

	public int COMMAND_TCP_REG_ADDR_126{
		get{return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_126"].Read());} 
		set{model.Parameters["COMMAND_TCP_REG_ADDR_126"].Write(value);raiseEvent("COMMAND_TCP_REG_ADDR_126");} 
	}

	public TARGET_CONNECTED_TO COMMAND_RS485_126{
		get{return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_126"].Read());} 
		set{model.Parameters["COMMAND_RS485_126"].Write(value);raiseEvent("COMMAND_RS485_126");} 
	}

	public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_126{
		// The getter requires a boxed byte from Read before the enum conversion.
		get{return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_126"].Read());} 
		set{model.Parameters["COMMAND_RS485_DATA_TYPE_126"].Write(value);raiseEvent("COMMAND_RS485_DATA_TYPE_126");} 
	}

	public int COMMAND_RS485_REG_ADDR_126{
		get{return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_126"].Read());} 
		set{model.Parameters["COMMAND_RS485_REG_ADDR_126"].Write(value);raiseEvent("COMMAND_RS485_REG_ADDR_126");} 
	}

	public float COMMAND_RS485_ADDR_126{
		// A stored 100 reads back as 100f through the char conversion.
		get{return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_126"].Read());} 
		set{model.Parameters["COMMAND_RS485_ADDR_126"].Write(value);raiseEvent("COMMAND_RS485_ADDR_126");} 
	}

	public TARGET_WRITE_MODE COMMAND_WRITE_MODE_126{
		get{return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_126"].Read());} 
		set{model.Parameters["COMMAND_WRITE_MODE_126"].Write(value);raiseEvent("COMMAND_WRITE_MODE_126");} 
	}

	public uint COMMAND_SLOT_ID_126{
		// Any negative raw value makes Convert.ToUInt32 throw.
		get{return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_126"].Read());} 
		set{model.Parameters["COMMAND_SLOT_ID_126"].Write(value);raiseEvent("COMMAND_SLOT_ID_126");} 
	}

	public int COMMAND_WRITE_TMO_126{
		get{return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_126"].Read());} 
		set{model.Parameters["COMMAND_WRITE_TMO_126"].Write(value);raiseEvent("COMMAND_WRITE_TMO_126");} 
	}

	public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_126{
		// This enum getter follows the byte-unboxing rule.
		get{return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_126"].Read());} 
		set{model.Parameters["COMMAND_ENDIAN_SWAP_126"].Write(value);raiseEvent("COMMAND_ENDIAN_SWAP_126");} 
	}

	public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_126{
		get{return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_126"].Read());} 
		set{model.Parameters["COMMAND_AGENT_MASTER_COMMAND_126"].Write(value);raiseEvent("COMMAND_AGENT_MASTER_COMMAND_126");} 
	}

	public float COMMAND_AGENT_MASTER_MB_NR_126{
		get{return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_126"].Read());} 
		set{model.Parameters["COMMAND_AGENT_MASTER_MB_NR_126"].Write(value);raiseEvent("COMMAND_AGENT_MASTER_MB_NR_126");} 
	}

	public float COMMAND_FREE1_126{
		get{return Convert.ToChar(model.Parameters["COMMAND_FREE1_126"].Read());} 
		set{model.Parameters["COMMAND_FREE1_126"].Write(value);raiseEvent("COMMAND_FREE1_126");} 
	}

	public int COMMAND_AGENT_MASTER_MAP_ADDR_126{
		// Uses the UInt16 path, with a 0 to 65535 read range.
		get{return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_126"].Read());} 
		set{model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_126"].Write(value);raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_126");} 
	}

	public int COMMAND_ID_ORIG_126{
		get{return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_126"].Read());} 
		set{model.Parameters["COMMAND_ID_ORIG_126"].Write(value);raiseEvent("COMMAND_ID_ORIG_126");} 
	}

	/// <summary>
	/// Slot 127 starts here; its keys end in 127.
	/// </summary>
	public string COMMAND_NOME_127{
		get{return Convert.ToString(model.Parameters["COMMAND_NOME_127"].Read());} 
		set{model.Parameters["COMMAND_NOME_127"].Write(value);raiseEvent("COMMAND_NOME_127");} 
	}

	public float COMMAND_RS485_DEVICE_ID_127{
		get{return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_127"].Read());} 
		set{model.Parameters["COMMAND_RS485_DEVICE_ID_127"].Write(value);raiseEvent("COMMAND_RS485_DEVICE_ID_127");} 
	}

	public float COMMAND_RS485_RESOURCE_ID_127{
		get{return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_127"].Read());} 
		set{model.Parameters["COMMAND_RS485_RESOURCE_ID_127"].Write(value);raiseEvent("COMMAND_RS485_RESOURCE_ID_127");} 
	}

	public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_127{
		// Needs a boxed byte, as in the earlier slots.
		get{return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_127"].Read());} 
		set{model.Parameters["COMMAND_TCP_MB_TYPE_127"].Write(value);raiseEvent("COMMAND_TCP_MB_TYPE_127");} 
	}

	public int COMMAND_TCP_REG_ADDR_127{
		get{return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_127"].Read());} 
		set{model.Parameters["COMMAND_TCP_REG_ADDR_127"].Write(value);raiseEvent("COMMAND_TCP_REG_ADDR_127");} 
	}

	public TARGET_CONNECTED_TO COMMAND_RS485_127{
		get{return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_127"].Read());} 
		set{model.Parameters["COMMAND_RS485_127"].Write(value);raiseEvent("COMMAND_RS485_127");} 
	}

	public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_127{
		get{return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_127"].Read());} 
		set{model.Parameters["COMMAND_RS485_DATA_TYPE_127"].Write(value);raiseEvent("COMMAND_RS485_DATA_TYPE_127");} 
	}

	public int COMMAND_RS485_REG_ADDR_127{
		// A stored 65535 reads back as 65535, while 65536 throws OverflowException.
		get{return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_127"].Read());} 
		set{model.Parameters["COMMAND_RS485_REG_ADDR_127"].Write(value);raiseEvent("COMMAND_RS485_REG_ADDR_127");} 
	}

	public float COMMAND_RS485_ADDR_127{
		get{return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_127"].Read());} 
		set{model.Parameters["COMMAND_RS485_ADDR_127"].Write(value);raiseEvent("COMMAND_RS485_ADDR_127");} 
	}

	public TARGET_WRITE_MODE COMMAND_WRITE_MODE_127{
		get{return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_127"].Read());} 
		set{model.Parameters["COMMAND_WRITE_MODE_127"].Write(value);raiseEvent("COMMAND_WRITE_MODE_127");} 
	}

	public uint COMMAND_SLOT_ID_127{
		// Follows the UInt32 rule for the slot identifier.
		get{return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_127"].Read());} 
		set{model.Parameters["COMMAND_SLOT_ID_127"].Write(value);raiseEvent("COMMAND_SLOT_ID_127");} 
	}

	public int COMMAND_WRITE_TMO_127{
		get{return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_127"].Read());} 
		set{model.Parameters["COMMAND_WRITE_TMO_127"].Write(value);raiseEvent("COMMAND_WRITE_TMO_127");} 
	}

	public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_127{
		get{return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_127"].Read());} 
		set{model.Parameters["COMMAND_ENDIAN_SWAP_127"].Write(value);raiseEvent("COMMAND_ENDIAN_SWAP_127");} 
	}

	public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_127{
		// The write precedes the event, as in every setter here.
		get{return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_127"].Read());} 
		set{model.Parameters["COMMAND_AGENT_MASTER_COMMAND_127"].Write(value);raiseEvent("COMMAND_AGENT_MASTER_COMMAND_127");} 
	}

	public float COMMAND_AGENT_MASTER_MB_NR_127{
		get{return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_127"].Read());} 
		set{model.Parameters["COMMAND_AGENT_MASTER_MB_NR_127"].Write(value);raiseEvent("COMMAND_AGENT_MASTER_MB_NR_127");} 
	}

	public float COMMAND_FREE1_127{
		get{return Convert.ToChar(model.Parameters["COMMAND_FREE1_127"].Read());} 
		set{model.Parameters["COMMAND_FREE1_127"].Write(value);raiseEvent("COMMAND_FREE1_127");} 
	}

	public int COMMAND_AGENT_MASTER_MAP_ADDR_127{
		// Uses the UInt16 path, with the same range as the other map addresses.
		get{return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_127"].Read());} 
		set{model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_127"].Write(value);raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_127");} 
	}

	public int COMMAND_ID_ORIG_127{
		get{return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_127"].Read());} 
		set{model.Parameters["COMMAND_ID_ORIG_127"].Write(value);raiseEvent("COMMAND_ID_ORIG_127");} 
	}

	/// <summary>
	/// Slot 128 starts here. This file carries only its name, device id and resource id properties.
	/// </summary>
	public string COMMAND_NOME_128{
		get{return Convert.ToString(model.Parameters["COMMAND_NOME_128"].Read());} 
		set{model.Parameters["COMMAND_NOME_128"].Write(value);raiseEvent("COMMAND_NOME_128");} 
	}

	/// <summary>
	/// Uses the char-to-float path, like DEVICE_ID in the earlier slots.
	/// </summary>
	public float COMMAND_RS485_DEVICE_ID_128{
		get{return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_128"].Read());} 
		set{model.Parameters["COMMAND_RS485_DEVICE_ID_128"].Write(value);raiseEvent("COMMAND_RS485_DEVICE_ID_128");} 
	}

	/// <summary>
	/// Uses the char-to-float path. A raw value above 65535 throws from the getter.
	/// </summary>
	public float COMMAND_RS485_RESOURCE_ID_128{
		get{return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_128"].Read());} 
		set{model.Parameters["COMMAND_RS485_RESOURCE_ID_128"].Write(value);raiseEvent("COMMAND_RS485_RESOURCE_ID_128");} 
	}

}
}
