/*
 * Exposes the stored parameters of the numbered command entries 312 to 316 as typed properties
 * over the model's Parameters collection. Each property uses a string key equal to its own name.
 * Every getter calls Read on that entry and converts the returned object to the property type.
 * Every setter calls Write with the new value and then raiseEvent with the same key. The class
 * keeps no values of its own, so a property always reflects whatever the shared entry holds when
 * it is read, including writes made through other paths.
 */
using it.dratefen.modules;
using System;

namespace it.dratefen.controls.ZKEYE;

public partial class ZKEYEModel : AModel
{
	#region PARAMETERS
	/// <summary>
	/// The getter unboxes Read's result with a byte cast, widens it to ushort and passes it to
	/// ConvertToEnum. The unboxing cast needs the stored object to be a boxed byte exactly; a boxed
	/// int or ushort throws InvalidCastException. For example, a stored byte 2 reaches
	/// ConvertToEnum as ushort 2.
	/// </summary>
	public TARGET_WRITE_MODE COMMAND_WRITE_MODE_312
	{
		get => model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_312"].Read());
		set
		{
			// Write comes before raiseEvent, so a Write that throws produces no notification. A
			// handler that reads the property back goes through Read again rather than a cached
			// copy.
			model.Parameters["COMMAND_WRITE_MODE_312"].Write(value);
			raiseEvent("COMMAND_WRITE_MODE_312");
		}
	}
	public uint COMMAND_SLOT_ID_312
	{
		// Convert.ToUInt32 accepts any convertible value Read returns, such as a byte, an int or a
		// numeric string. A negative value, or one above 4294967295, throws OverflowException
		// instead of wrapping.
		get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_312"].Read());
		set
		{
			model.Parameters["COMMAND_SLOT_ID_312"].Write(value);
			raiseEvent("COMMAND_SLOT_ID_312");
		}
	}
	public int COMMAND_WRITE_TMO_312
	{
		// The value passes through Convert.ToUInt16 before it widens to int, so reads land in 0 to
		// 65535. A stored 70000 or -1 throws OverflowException. The setter writes the int as given
		// and applies no range check in this class.
		get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_312"].Read());
		set
		{
			model.Parameters["COMMAND_WRITE_TMO_312"].Write(value);
			raiseEvent("COMMAND_WRITE_TMO_312");
		}
	}
	public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_312
	{
		// This uses the same byte-unbox path as the other enum properties. The number handed to
		// ConvertToEnum can only be 0 to 255, because it went through a byte first.
		get => model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_312"].Read());
		set
		{
			model.Parameters["COMMAND_ENDIAN_SWAP_312"].Write(value);
			raiseEvent("COMMAND_ENDIAN_SWAP_312");
		}
	}
	public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_312
	{
		// The getter's unboxing cast is a precondition on whatever Write stores under this key:
		// Read must return a boxed byte for this getter to succeed.
		get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_312"].Read());
		set
		{
			model.Parameters["COMMAND_AGENT_MASTER_COMMAND_312"].Write(value);
			raiseEvent("COMMAND_AGENT_MASTER_COMMAND_312");
		}
	}
	public float COMMAND_AGENT_MASTER_MB_NR_312
	{
		// Convert.ToChar turns the stored value into a UTF-16 code unit, and the char widens
		// implicitly to float. For example, a stored byte 17 reads back as 17f. Numeric input
		// outside 0 to 65535 throws OverflowException, and a string must be exactly one character
		// long. The setter passes the float on to Write unchanged.
		get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_312"].Read());
		set
		{
			model.Parameters["COMMAND_AGENT_MASTER_MB_NR_312"].Write(value);
			raiseEvent("COMMAND_AGENT_MASTER_MB_NR_312");
		}
	}
	public float COMMAND_FREE1_312
	{
		// This is read through a char like the other float properties, so any value this getter
		// returns is a whole number from 0 to 65535 with a zero fractional part.
		get => Convert.ToChar(model.Parameters["COMMAND_FREE1_312"].Read());
		set
		{
			model.Parameters["COMMAND_FREE1_312"].Write(value);
			raiseEvent("COMMAND_FREE1_312");
		}
	}
	public int COMMAND_AGENT_MASTER_MAP_ADDR_312
	{
		// This is an unsigned 16-bit read widened to int. For example, a stored ushort 1200 comes
		// back as int 1200, and a stored string "1200" parses to the same result.
		get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_312"].Read());
		set
		{
			model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_312"].Write(value);
			raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_312");
		}
	}
	public int COMMAND_ID_ORIG_312
	{
		// Negative ints never come out of this getter, because of the UInt16 conversion. The
		// setter still accepts any int and hands it to Write.
		get => Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_312"].Read());
		set
		{
			model.Parameters["COMMAND_ID_ORIG_312"].Write(value);
			raiseEvent("COMMAND_ID_ORIG_312");
		}
	}
	/// <summary>
	/// Each numbered suffix repeats the same set of keys. Getter, setter and notification are tied
	/// together only by the string literal, so a copied block must change all three occurrences. If
	/// one is missed, the property reads one entry while it writes or announces another.
	/// </summary>
	public string COMMAND_NOME_313
	{
		// Convert.ToString formats a non-string value with the current culture, so a number stored
		// under this key reads back as its text. A stored string comes back as it is.
		get => Convert.ToString(model.Parameters["COMMAND_NOME_313"].Read());
		set
		{
			model.Parameters["COMMAND_NOME_313"].Write(value);
			raiseEvent("COMMAND_NOME_313");
		}
	}
	public float COMMAND_RS485_DEVICE_ID_313
	{
		// This reads the value as a character code, then as a float. A stored byte 3 gives 3f, and
		// a stored one-character string "A" gives 65f.
		get => Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_313"].Read());
		set
		{
			model.Parameters["COMMAND_RS485_DEVICE_ID_313"].Write(value);
			raiseEvent("COMMAND_RS485_DEVICE_ID_313");
		}
	}
	public float COMMAND_RS485_RESOURCE_ID_313
	{
		// The same char-to-float path applies here. The widest value a read can return is 65535f,
		// which a char allows and a float holds exactly.
		get => Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_313"].Read());
		set
		{
			model.Parameters["COMMAND_RS485_RESOURCE_ID_313"].Write(value);
			raiseEvent("COMMAND_RS485_RESOURCE_ID_313");
		}
	}
	public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_313
	{
		// The getter converts through byte, then ushort, then ConvertToEnum. It can throw when the
		// stored object is not a boxed byte, before ConvertToEnum runs.
		get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_313"].Read());
		set
		{
			model.Parameters["COMMAND_TCP_MB_TYPE_313"].Write(value);
			raiseEvent("COMMAND_TCP_MB_TYPE_313");
		}
	}
	public int COMMAND_TCP_REG_ADDR_313
	{
		// This is a register address read through UInt16, so every value this getter returns fits
		// a 16-bit field, 0 to 65535.
		get => Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_313"].Read());
		set
		{
			model.Parameters["COMMAND_TCP_REG_ADDR_313"].Write(value);
			raiseEvent("COMMAND_TCP_REG_ADDR_313");
		}
	}
	public TARGET_CONNECTED_TO COMMAND_RS485_313
	{
		// This enum property follows the group's byte-unbox rule. Setting it writes the enum value
		// itself, and the next read depends on Read returning a byte for that key.
		get => model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_313"].Read());
		set
		{
			model.Parameters["COMMAND_RS485_313"].Write(value);
			raiseEvent("COMMAND_RS485_313");
		}
	}
	public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_313
	{
		// The data-type selector is read like the other enum properties. Only values up to 255 can
		// reach ConvertToEnum.
		get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_313"].Read());
		set
		{
			model.Parameters["COMMAND_RS485_DATA_TYPE_313"].Write(value);
			raiseEvent("COMMAND_RS485_DATA_TYPE_313");
		}
	}
	public int COMMAND_RS485_REG_ADDR_313
	{
		// As with the TCP register address above, the read goes through Convert.ToUInt16. For
		// example, a stored int 512 returns 512, while 65536 throws OverflowException.
		get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_313"].Read());
		set
		{
			model.Parameters["COMMAND_RS485_REG_ADDR_313"].Write(value);
			raiseEvent("COMMAND_RS485_REG_ADDR_313");
		}
	}
	public float COMMAND_RS485_ADDR_313
	{
		// This address is read through a char. A stored 247 reads as 247f, and a stored 0 reads as
		// 0f.
		get => Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_313"].Read());
		set
		{
			model.Parameters["COMMAND_RS485_ADDR_313"].Write(value);
			raiseEvent("COMMAND_RS485_ADDR_313");
		}
	}
	public TARGET_WRITE_MODE COMMAND_WRITE_MODE_313
	{
		// This is the write-mode selector of entry 313. Its conversion and its
		// Write-then-raiseEvent order match the 312 property at the top.
		get => model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_313"].Read());
		set
		{
			model.Parameters["COMMAND_WRITE_MODE_313"].Write(value);
			raiseEvent("COMMAND_WRITE_MODE_313");
		}
	}
	public uint COMMAND_SLOT_ID_313
	{
		// The slot identifier is the only unsigned 32-bit property in each group. A stored
		// 4000000000 reads back intact, while the int-typed properties here would reject it.
		get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_313"].Read());
		set
		{
			model.Parameters["COMMAND_SLOT_ID_313"].Write(value);
			raiseEvent("COMMAND_SLOT_ID_313");
		}
	}
	public int COMMAND_WRITE_TMO_313
	{
		// This timeout is read through UInt16 and widened to int, so a value above 65535 written
		// through the setter cannot be read back by this getter without OverflowException.
		get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_313"].Read());
		set
		{
			model.Parameters["COMMAND_WRITE_TMO_313"].Write(value);
			raiseEvent("COMMAND_WRITE_TMO_313");
		}
	}
	public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_313
	{
		// Unboxing to byte fails on a boxed enum whose underlying type differs, so reads depend on
		// how Write stores the value.
		get => model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_313"].Read());
		set
		{
			model.Parameters["COMMAND_ENDIAN_SWAP_313"].Write(value);
			raiseEvent("COMMAND_ENDIAN_SWAP_313");
		}
	}
	public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_313
	{
		get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_313"].Read());
		set
		{
			model.Parameters["COMMAND_AGENT_MASTER_COMMAND_313"].Write(value);
			raiseEvent("COMMAND_AGENT_MASTER_COMMAND_313");
		}
	}
	public float COMMAND_AGENT_MASTER_MB_NR_313
	{
		// This float comes from a char, so a stored 1 reads as 1f. A stored string longer than one
		// character throws FormatException.
		get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_313"].Read());
		set
		{
			model.Parameters["COMMAND_AGENT_MASTER_MB_NR_313"].Write(value);
			raiseEvent("COMMAND_AGENT_MASTER_MB_NR_313");
		}
	}
	public float COMMAND_FREE1_313
	{
		get => Convert.ToChar(model.Parameters["COMMAND_FREE1_313"].Read());
		set
		{
			model.Parameters["COMMAND_FREE1_313"].Write(value);
			raiseEvent("COMMAND_FREE1_313");
		}
	}
	public int COMMAND_AGENT_MASTER_MAP_ADDR_313
	{
		// This mapping address uses the same UInt16 read as the register addresses, so its range
		// is 0 to 65535.
		get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_313"].Read());
		set
		{
			model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_313"].Write(value);
			raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_313");
		}
	}
	public int COMMAND_ID_ORIG_313
	{
		get => Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_313"].Read());
		set
		{
			model.Parameters["COMMAND_ID_ORIG_313"].Write(value);
			raiseEvent("COMMAND_ID_ORIG_313");
		}
	}
	public string COMMAND_NOME_314
	{
		// The name entry of 314 starts that group's keys. Its getter has no numeric conversion to
		// fail, unlike the properties that follow it.
		get => Convert.ToString(model.Parameters["COMMAND_NOME_314"].Read());
		set
		{
			model.Parameters["COMMAND_NOME_314"].Write(value);
			raiseEvent("COMMAND_NOME_314");
		}
	}
	public float COMMAND_RS485_DEVICE_ID_314
	{
		get => Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_314"].Read());
		set
		{
			model.Parameters["COMMAND_RS485_DEVICE_ID_314"].Write(value);
			raiseEvent("COMMAND_RS485_DEVICE_ID_314");
		}
	}
	public float COMMAND_RS485_RESOURCE_ID_314
	{
		get => Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_314"].Read());
		set
		{
			model.Parameters["COMMAND_RS485_RESOURCE_ID_314"].Write(value);
			raiseEvent("COMMAND_RS485_RESOURCE_ID_314");
		}
	}
	public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_314
	{
		// The request type is decoded from a single byte. For example, a stored byte 1 becomes
		// ushort 1 before the enum lookup.
		get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_314"].Read());
		set
		{
			model.Parameters["COMMAND_TCP_MB_TYPE_314"].Write(value);
			raiseEvent("COMMAND_TCP_MB_TYPE_314");
		}
	}
	public int COMMAND_TCP_REG_ADDR_314
	{
		get => Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_314"].Read());
		set
		{
			model.Parameters["COMMAND_TCP_REG_ADDR_314"].Write(value);
			raiseEvent("COMMAND_TCP_REG_ADDR_314");
		}
	}
	public TARGET_CONNECTED_TO COMMAND_RS485_314
	{
		// Changing this property raises the notification under its own key only. Listeners
		// watching other keys of entry 314 are not told.
		get => model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_314"].Read());
		set
		{
			model.Parameters["COMMAND_RS485_314"].Write(value);
			raiseEvent("COMMAND_RS485_314");
		}
	}
	public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_314
	{
		get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_314"].Read());
		set
		{
			model.Parameters["COMMAND_RS485_DATA_TYPE_314"].Write(value);
			raiseEvent("COMMAND_RS485_DATA_TYPE_314");
		}
	}
	public int COMMAND_RS485_REG_ADDR_314
	{
		get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_314"].Read());
		set
		{
			model.Parameters["COMMAND_RS485_REG_ADDR_314"].Write(value);
			raiseEvent("COMMAND_RS485_REG_ADDR_314");
		}
	}
	public float COMMAND_RS485_ADDR_314
	{
		// The char-to-float read limits results to integral values, so 12.5f written here cannot
		// come back from this getter as 12.5.
		get => Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_314"].Read());
		set
		{
			model.Parameters["COMMAND_RS485_ADDR_314"].Write(value);
			raiseEvent("COMMAND_RS485_ADDR_314");
		}
	}
	public TARGET_WRITE_MODE COMMAND_WRITE_MODE_314
	{
		get => model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_314"].Read());
		set
		{
			model.Parameters["COMMAND_WRITE_MODE_314"].Write(value);
			raiseEvent("COMMAND_WRITE_MODE_314");
		}
	}
	public uint COMMAND_SLOT_ID_314
	{
		// This is read through Convert.ToUInt32, so a numeric string such as "42" from Read also
		// converts, to 42.
		get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_314"].Read());
		set
		{
			model.Parameters["COMMAND_SLOT_ID_314"].Write(value);
			raiseEvent("COMMAND_SLOT_ID_314");
		}
	}
	public int COMMAND_WRITE_TMO_314
	{
		// A stored 30000 reads as 30000, and a stored -5 throws OverflowException in
		// Convert.ToUInt16.
		get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_314"].Read());
		set
		{
			model.Parameters["COMMAND_WRITE_TMO_314"].Write(value);
			raiseEvent("COMMAND_WRITE_TMO_314");
		}
	}
	public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_314
	{
		get => model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_314"].Read());
		set
		{
			model.Parameters["COMMAND_ENDIAN_SWAP_314"].Write(value);
			raiseEvent("COMMAND_ENDIAN_SWAP_314");
		}
	}
	public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_314
	{
		get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_314"].Read());
		set
		{
			model.Parameters["COMMAND_AGENT_MASTER_COMMAND_314"].Write(value);
			raiseEvent("COMMAND_AGENT_MASTER_COMMAND_314");
		}
	}
	public float COMMAND_AGENT_MASTER_MB_NR_314
	{
		get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_314"].Read());
		set
		{
			model.Parameters["COMMAND_AGENT_MASTER_MB_NR_314"].Write(value);
			raiseEvent("COMMAND_AGENT_MASTER_MB_NR_314");
		}
	}
	public float COMMAND_FREE1_314
	{
		get => Convert.ToChar(model.Parameters["COMMAND_FREE1_314"].Read());
		set
		{
			model.Parameters["COMMAND_FREE1_314"].Write(value);
			raiseEvent("COMMAND_FREE1_314");
		}
	}
	public int COMMAND_AGENT_MASTER_MAP_ADDR_314
	{
		// The map address of 314 behaves like its 312 and 313 counterparts. It has an unsigned
		// 16-bit read and an unchecked int write.
		get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_314"].Read());
		set
		{
			model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_314"].Write(value);
			raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_314");
		}
	}
	public int COMMAND_ID_ORIG_314
	{
		get => Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_314"].Read());
		set
		{
			model.Parameters["COMMAND_ID_ORIG_314"].Write(value);
			raiseEvent("COMMAND_ID_ORIG_314");
		}
	}
	public string COMMAND_NOME_315
	{
		// The name is converted with Convert.ToString, so a stored number such as 315 reads back
		// as the text "315" under the current culture.
		get => Convert.ToString(model.Parameters["COMMAND_NOME_315"].Read());
		set
		{
			model.Parameters["COMMAND_NOME_315"].Write(value);
			raiseEvent("COMMAND_NOME_315");
		}
	}
	public float COMMAND_RS485_DEVICE_ID_315
	{
		get => Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_315"].Read());
		set
		{
			model.Parameters["COMMAND_RS485_DEVICE_ID_315"].Write(value);
			raiseEvent("COMMAND_RS485_DEVICE_ID_315");
		}
	}
	public float COMMAND_RS485_RESOURCE_ID_315
	{
		get => Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_315"].Read());
		set
		{
			model.Parameters["COMMAND_RS485_RESOURCE_ID_315"].Write(value);
			raiseEvent("COMMAND_RS485_RESOURCE_ID_315");
		}
	}
	public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_315
	{
		// Entry 315's request type has the same byte precondition. A boxed int 1 throws
		// InvalidCastException, while a boxed byte 1 succeeds.
		get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_315"].Read());
		set
		{
			model.Parameters["COMMAND_TCP_MB_TYPE_315"].Write(value);
			raiseEvent("COMMAND_TCP_MB_TYPE_315");
		}
	}
	public int COMMAND_TCP_REG_ADDR_315
	{
		get => Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_315"].Read());
		set
		{
			model.Parameters["COMMAND_TCP_REG_ADDR_315"].Write(value);
			raiseEvent("COMMAND_TCP_REG_ADDR_315");
		}
	}
	public TARGET_CONNECTED_TO COMMAND_RS485_315
	{
		get => model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_315"].Read());
		set
		{
			model.Parameters["COMMAND_RS485_315"].Write(value);
			raiseEvent("COMMAND_RS485_315");
		}
	}
	public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_315
	{
		get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_315"].Read());
		set
		{
			model.Parameters["COMMAND_RS485_DATA_TYPE_315"].Write(value);
			raiseEvent("COMMAND_RS485_DATA_TYPE_315");
		}
	}
	public int COMMAND_RS485_REG_ADDR_315
	{
		get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_315"].Read());
		set
		{
			model.Parameters["COMMAND_RS485_REG_ADDR_315"].Write(value);
			raiseEvent("COMMAND_RS485_REG_ADDR_315");
		}
	}
	public float COMMAND_RS485_ADDR_315
	{
		// The address is a char code widened to float. A stored byte 200 reads as 200f.
		get => Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_315"].Read());
		set
		{
			model.Parameters["COMMAND_RS485_ADDR_315"].Write(value);
			raiseEvent("COMMAND_RS485_ADDR_315");
		}
	}
	public TARGET_WRITE_MODE COMMAND_WRITE_MODE_315
	{
		get => model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_315"].Read());
		set
		{
			model.Parameters["COMMAND_WRITE_MODE_315"].Write(value);
			raiseEvent("COMMAND_WRITE_MODE_315");
		}
	}
	public uint COMMAND_SLOT_ID_315
	{
		// This slot identifier accepts any value Convert.ToUInt32 can produce. Overflow beyond
		// uint range throws rather than truncating.
		get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_315"].Read());
		set
		{
			model.Parameters["COMMAND_SLOT_ID_315"].Write(value);
			raiseEvent("COMMAND_SLOT_ID_315");
		}
	}
	public int COMMAND_WRITE_TMO_315
	{
		get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_315"].Read());
		set
		{
			model.Parameters["COMMAND_WRITE_TMO_315"].Write(value);
			raiseEvent("COMMAND_WRITE_TMO_315");
		}
	}
	public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_315
	{
		get => model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_315"].Read());
		set
		{
			model.Parameters["COMMAND_ENDIAN_SWAP_315"].Write(value);
			raiseEvent("COMMAND_ENDIAN_SWAP_315");
		}
	}
	public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_315
	{
		get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_315"].Read());
		set
		{
			model.Parameters["COMMAND_AGENT_MASTER_COMMAND_315"].Write(value);
			raiseEvent("COMMAND_AGENT_MASTER_COMMAND_315");
		}
	}
	public float COMMAND_AGENT_MASTER_MB_NR_315
	{
		// The same char path applies here. Every float this getter returns is an exact integer
		// between 0 and 65535.
		get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_315"].Read());
		set
		{
			model.Parameters["COMMAND_AGENT_MASTER_MB_NR_315"].Write(value);
			raiseEvent("COMMAND_AGENT_MASTER_MB_NR_315");
		}
	}
	public float COMMAND_FREE1_315
	{
		get => Convert.ToChar(model.Parameters["COMMAND_FREE1_315"].Read());
		set
		{
			model.Parameters["COMMAND_FREE1_315"].Write(value);
			raiseEvent("COMMAND_FREE1_315");
		}
	}
	public int COMMAND_AGENT_MASTER_MAP_ADDR_315
	{
		get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_315"].Read());
		set
		{
			model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_315"].Write(value);
			raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_315");
		}
	}
	public int COMMAND_ID_ORIG_315
	{
		get => Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_315"].Read());
		set
		{
			model.Parameters["COMMAND_ID_ORIG_315"].Write(value);
			raiseEvent("COMMAND_ID_ORIG_315");
		}
	}
	public string COMMAND_NOME_316
	{
		// This name begins the keys for entry 316. Its getter and setter use the same literal,
		// which also goes to raiseEvent.
		get => Convert.ToString(model.Parameters["COMMAND_NOME_316"].Read());
		set
		{
			model.Parameters["COMMAND_NOME_316"].Write(value);
			raiseEvent("COMMAND_NOME_316");
		}
	}
	public float COMMAND_RS485_DEVICE_ID_316
	{
		get => Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_316"].Read());
		set
		{
			model.Parameters["COMMAND_RS485_DEVICE_ID_316"].Write(value);
			raiseEvent("COMMAND_RS485_DEVICE_ID_316");
		}
	}
	public float COMMAND_RS485_RESOURCE_ID_316
	{
		get => Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_316"].Read());
		set
		{
			model.Parameters["COMMAND_RS485_RESOURCE_ID_316"].Write(value);
			raiseEvent("COMMAND_RS485_RESOURCE_ID_316");
		}
	}
	public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_316
	{
		// The request type of 316 is decoded via byte, then ushort. Values above 255 cannot be
		// represented in the stored form this getter accepts.
		get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_316"].Read());
		set
		{
			model.Parameters["COMMAND_TCP_MB_TYPE_316"].Write(value);
			raiseEvent("COMMAND_TCP_MB_TYPE_316");
		}
	}
	public int COMMAND_TCP_REG_ADDR_316
	{
		get => Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_316"].Read());
		set
		{
			model.Parameters["COMMAND_TCP_REG_ADDR_316"].Write(value);
			raiseEvent("COMMAND_TCP_REG_ADDR_316");
		}
	}
	public TARGET_CONNECTED_TO COMMAND_RS485_316
	{
		get => model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_316"].Read());
		set
		{
			model.Parameters["COMMAND_RS485_316"].Write(value);
			raiseEvent("COMMAND_RS485_316");
		}
	}
	public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_316
	{
		// This data type is read only when the entry holds a boxed byte. Any other stored type
		// makes the getter throw before ConvertToEnum runs.
		get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_316"].Read());
		set
		{
			model.Parameters["COMMAND_RS485_DATA_TYPE_316"].Write(value);
			raiseEvent("COMMAND_RS485_DATA_TYPE_316");
		}
	}
	public int COMMAND_RS485_REG_ADDR_316
	{
		get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_316"].Read());
		set
		{
			model.Parameters["COMMAND_RS485_REG_ADDR_316"].Write(value);
			raiseEvent("COMMAND_RS485_REG_ADDR_316");
		}
	}
	public float COMMAND_RS485_ADDR_316
	{
		get => Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_316"].Read());
		set
		{
			model.Parameters["COMMAND_RS485_ADDR_316"].Write(value);
			raiseEvent("COMMAND_RS485_ADDR_316");
		}
	}
	public TARGET_WRITE_MODE COMMAND_WRITE_MODE_316
	{
		// Writing this raises the change under its own key after Write returns. The getter
		// re-reads through the byte path.
		get => model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_316"].Read());
		set
		{
			model.Parameters["COMMAND_WRITE_MODE_316"].Write(value);
			raiseEvent("COMMAND_WRITE_MODE_316");
		}
	}
	public uint COMMAND_SLOT_ID_316
	{
		get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_316"].Read());
		set
		{
			model.Parameters["COMMAND_SLOT_ID_316"].Write(value);
			raiseEvent("COMMAND_SLOT_ID_316");
		}
	}
	public int COMMAND_WRITE_TMO_316
	{
		// The timeout read widens a ushort to int, so values from 0 to 65535 round-trip when the
		// stored object converts cleanly.
		get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_316"].Read());
		set
		{
			model.Parameters["COMMAND_WRITE_TMO_316"].Write(value);
			raiseEvent("COMMAND_WRITE_TMO_316");
		}
	}
	public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_316
	{
		get => model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_316"].Read());
		set
		{
			model.Parameters["COMMAND_ENDIAN_SWAP_316"].Write(value);
			raiseEvent("COMMAND_ENDIAN_SWAP_316");
		}
	}
	public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_316
	{
		get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_316"].Read());
		set
		{
			model.Parameters["COMMAND_AGENT_MASTER_COMMAND_316"].Write(value);
			raiseEvent("COMMAND_AGENT_MASTER_COMMAND_316");
		}
	}
	public float COMMAND_AGENT_MASTER_MB_NR_316
	{
		// The float comes from Convert.ToChar. A stored byte 9 gives 9f, and input above 65535
		// throws OverflowException.
		get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_316"].Read());
		set
		{
			model.Parameters["COMMAND_AGENT_MASTER_MB_NR_316"].Write(value);
			raiseEvent("COMMAND_AGENT_MASTER_MB_NR_316");
		}
	}
	public float COMMAND_FREE1_316
	{
		// This is the last property in the region. Like the others, it reads as a whole-number
		// float through a char, and its setter writes the float and then raises the notification
		// under its own key.
		get => Convert.ToChar(model.Parameters["COMMAND_FREE1_316"].Read());
		set
		{
			model.Parameters["COMMAND_FREE1_316"].Write(value);
			raiseEvent("COMMAND_FREE1_316");
		}
	}
	#endregion PARAMETERS
}
