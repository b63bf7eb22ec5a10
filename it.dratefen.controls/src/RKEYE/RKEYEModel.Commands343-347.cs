/*
 * Exposes numbered command entries of the model's parameter table as typed properties, with no
 * fields of their own: every getter looks up its key in model.Parameters, calls Read() and
 * converts the result, and every setter calls Write() under the same key and then raiseEvent()
 * with that key. The only shared state is model.Parameters, so a value set through one property is
 * visible to anything else reading that entry. Getters use one of five conversions:
 * Convert.ToUInt16, Convert.ToUInt32, Convert.ToChar widened to float, Convert.ToString, or a byte
 * cast passed to model.ConvertToEnum.
 */
using System;
using it.dratefen.modules;

namespace it.dratefen.controls.RKEYE
{
    public partial class RKEYEModel : AModel
    {
	/// <summary>
	/// Backed only by the "COMMAND_TCP_REG_ADDR_343" entry, so each get goes back to
	/// model.Parameters and returns whatever was last written there, by this setter or by any other
	/// code holding the model.
	/// </summary>
	public int COMMAND_TCP_REG_ADDR_343
	{
	    // Convert.ToUInt16 limits what can be read to 0..65535 before the result widens to int: a
	    // stored 502 reads back as 502, while a stored 70000 or -1 makes Convert throw
	    // OverflowException instead of wrapping.
	    get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_343"].Read()); }
	    set
	    {
		// The int goes to Write unchanged with no range check here, so the 0..65535 limit only
		// shows up when the entry is read back through the getter.
		model.Parameters["COMMAND_TCP_REG_ADDR_343"].Write(value);
		// raiseEvent runs only after Write returns, so a Write that throws sends no notification;
		// the key passed is the same text as the property name, which is how listeners can tell
		// these entries apart.
		raiseEvent("COMMAND_TCP_REG_ADDR_343");
	    }
	}

	public TARGET_CONNECTED_TO COMMAND_RS485_343
	{
	    // The Read() result is cast to byte and then mapped by model.ConvertToEnum, so only enum
	    // values whose underlying number fits in one byte (0..255) can come back through this
	    // getter.
	    get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_343"].Read()); }
	    set
	    {
		// The enum value itself is passed to Write, not its number; the getter's (byte) cast
		// requires Read() to later yield something that casts to byte.
		model.Parameters["COMMAND_RS485_343"].Write(value);
		raiseEvent("COMMAND_RS485_343");
	    }
	}

	public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_343
	{
	    // Same byte-then-ConvertToEnum path as COMMAND_RS485_343, but the byte is mapped onto
	    // TARGET_REGISTER_DATA_TYPE.
	    get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_343"].Read()); }
	    set
	    {
		model.Parameters["COMMAND_RS485_DATA_TYPE_343"].Write(value);
		raiseEvent("COMMAND_RS485_DATA_TYPE_343");
	    }
	}

	public int COMMAND_RS485_REG_ADDR_343
	{
	    // Range rule as for the TCP register address: readable values are 0..65535, and 40001
	    // reads back as 40001.
	    get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_343"].Read()); }
	    set
	    {
		model.Parameters["COMMAND_RS485_REG_ADDR_343"].Write(value);
		raiseEvent("COMMAND_RS485_REG_ADDR_343");
	    }
	}

	public float COMMAND_RS485_ADDR_343
	{
	    // Convert.ToChar turns the stored number into a char with that code, and the char widens
	    // implicitly to float; a stored 17 reads as 17.0f, so the result is never fractional.
	    // Values outside 0..65535 make Convert.ToChar throw OverflowException.
	    get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_343"].Read()); }
	    set
	    {
		model.Parameters["COMMAND_RS485_ADDR_343"].Write(value);
		// The notification key matches the Parameters key used in both accessors; renaming one of
		// the three strings without the others would make get, set and event refer to different
		// entries.
		raiseEvent("COMMAND_RS485_ADDR_343");
	    }
	}

	public TARGET_WRITE_MODE COMMAND_WRITE_MODE_343
	{
	    // Mapped onto TARGET_WRITE_MODE through the same one-byte cast, so its underlying values
	    // are limited to 0..255 on read.
	    get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_343"].Read()); }
	    set
	    {
		model.Parameters["COMMAND_WRITE_MODE_343"].Write(value);
		raiseEvent("COMMAND_WRITE_MODE_343");
	    }
	}

	public UInt32 COMMAND_SLOT_ID_343
	{
	    // Convert.ToUInt32 returns the full 0..4294967295 range without narrowing; a negative
	    // stored value throws OverflowException rather than turning into a large unsigned number.
	    get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_343"].Read()); }
	    set
	    {
		// The UInt32 is written as is, so any value this setter accepts is also within the
		// getter's readable range.
		model.Parameters["COMMAND_SLOT_ID_343"].Write(value);
		raiseEvent("COMMAND_SLOT_ID_343");
	    }
	}

	public int COMMAND_WRITE_TMO_343
	{
	    // Uses the 16-bit conversion even though the property is int: a stored 1000 reads as 1000,
	    // but 65536 or more throws on read.
	    get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_343"].Read()); }
	    set
	    {
		model.Parameters["COMMAND_WRITE_TMO_343"].Write(value);
		raiseEvent("COMMAND_WRITE_TMO_343");
	    }
	}

	public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_343
	{
	    // ENDIAN_SWAP goes through the same byte cast and ConvertToEnum call as the other
	    // enum-typed entries.
	    get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_343"].Read()); }
	    set
	    {
		model.Parameters["COMMAND_ENDIAN_SWAP_343"].Write(value);
		raiseEvent("COMMAND_ENDIAN_SWAP_343");
	    }
	}

	public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_343
	{
	    // AGENT_MASTER_COMMAND values are read as a single byte and converted by
	    // model.ConvertToEnum; a stored value that does not cast to byte fails in the cast before
	    // ConvertToEnum is reached.
	    get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_343"].Read()); }
	    set
	    {
		model.Parameters["COMMAND_AGENT_MASTER_COMMAND_343"].Write(value);
		raiseEvent("COMMAND_AGENT_MASTER_COMMAND_343");
	    }
	}

	public float COMMAND_AGENT_MASTER_MB_NR_343
	{
	    // Same char-code-to-float path as COMMAND_RS485_ADDR_343: a stored 3 reads as 3.0f.
	    get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_343"].Read()); }
	    set
	    {
		model.Parameters["COMMAND_AGENT_MASTER_MB_NR_343"].Write(value);
		raiseEvent("COMMAND_AGENT_MASTER_MB_NR_343");
	    }
	}

	public float COMMAND_FREE1_343
	{
	    // Reads through Convert.ToChar like the other float entries, so the 0..65535 range applies
	    // here as well.
	    get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_343"].Read()); }
	    set
	    {
		model.Parameters["COMMAND_FREE1_343"].Write(value);
		raiseEvent("COMMAND_FREE1_343");
	    }
	}

	public int COMMAND_AGENT_MASTER_MAP_ADDR_343
	{
	    // 16-bit read path: readable values are 0..65535 even though the setter takes any int.
	    get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_343"].Read()); }
	    set
	    {
		model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_343"].Write(value);
		raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_343");
	    }
	}

	public int COMMAND_ID_ORIG_343
	{
	    // Last entry of the 343 sequence; it uses the same 0..65535 read range as the other
	    // int-typed entries.
	    get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_343"].Read()); }
	    set
	    {
		model.Parameters["COMMAND_ID_ORIG_343"].Write(value);
		raiseEvent("COMMAND_ID_ORIG_343");
	    }
	}

	/// <summary>
	/// Start of the 344 sequence; suffixes 344 to 346 repeat the same field order, from NOME
	/// through ID_ORIG, each under its own Parameters keys.
	/// </summary>
	public string COMMAND_NOME_344
	{
	    // Convert.ToString returns String.Empty for a null object, so an entry read as null comes
	    // back as an empty string rather than null; any other stored value is turned into its
	    // string form.
	    get { return Convert.ToString(model.Parameters["COMMAND_NOME_344"].Read()); }
	    set
	    {
		model.Parameters["COMMAND_NOME_344"].Write(value);
		// As with every setter here, the event is raised with the entry key after the write, never
		// before.
		raiseEvent("COMMAND_NOME_344");
	    }
	}

	public float COMMAND_RS485_DEVICE_ID_344
	{
	    // Char-code conversion widened to float: a stored 255 reads as 255.0f.
	    get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_344"].Read()); }
	    set
	    {
		model.Parameters["COMMAND_RS485_DEVICE_ID_344"].Write(value);
		raiseEvent("COMMAND_RS485_DEVICE_ID_344");
	    }
	}

	public float COMMAND_RS485_RESOURCE_ID_344
	{
	    // Same 0..65535 char-code range as the device-id entry just above.
	    get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_344"].Read()); }
	    set
	    {
		model.Parameters["COMMAND_RS485_RESOURCE_ID_344"].Write(value);
		raiseEvent("COMMAND_RS485_RESOURCE_ID_344");
	    }
	}

	public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_344
	{
	    // TARGET_MODBUS_REQUEST_TYPE is read through the one-byte cast, so its underlying values
	    // must fit in 0..255 to be returned.
	    get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_344"].Read()); }
	    set
	    {
		model.Parameters["COMMAND_TCP_MB_TYPE_344"].Write(value);
		raiseEvent("COMMAND_TCP_MB_TYPE_344");
	    }
	}

	public int COMMAND_TCP_REG_ADDR_344
	{
	    // Same rule as COMMAND_TCP_REG_ADDR_343, applied to this key: 0..65535 readable,
	    // OverflowException outside.
	    get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_344"].Read()); }
	    set
	    {
		model.Parameters["COMMAND_TCP_REG_ADDR_344"].Write(value);
		raiseEvent("COMMAND_TCP_REG_ADDR_344");
	    }
	}

	public TARGET_CONNECTED_TO COMMAND_RS485_344
	{
	    // Enum read path: byte cast first, then ConvertToEnum with TARGET_CONNECTED_TO.
	    get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_344"].Read()); }
	    set
	    {
		model.Parameters["COMMAND_RS485_344"].Write(value);
		raiseEvent("COMMAND_RS485_344");
	    }
	}

	public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_344
	{
	    get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_344"].Read()); }
	    set
	    {
		model.Parameters["COMMAND_RS485_DATA_TYPE_344"].Write(value);
		raiseEvent("COMMAND_RS485_DATA_TYPE_344");
	    }
	}

	public int COMMAND_RS485_REG_ADDR_344
	{
	    get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_344"].Read()); }
	    set
	    {
		model.Parameters["COMMAND_RS485_REG_ADDR_344"].Write(value);
		raiseEvent("COMMAND_RS485_REG_ADDR_344");
	    }
	}

	public float COMMAND_RS485_ADDR_344
	{
	    // Float built from a char code; a stored 65 reads as 65.0f.
	    get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_344"].Read()); }
	    set
	    {
		model.Parameters["COMMAND_RS485_ADDR_344"].Write(value);
		raiseEvent("COMMAND_RS485_ADDR_344");
	    }
	}

	public TARGET_WRITE_MODE COMMAND_WRITE_MODE_344
	{
	    get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_344"].Read()); }
	    set
	    {
		model.Parameters["COMMAND_WRITE_MODE_344"].Write(value);
		raiseEvent("COMMAND_WRITE_MODE_344");
	    }
	}

	public UInt32 COMMAND_SLOT_ID_344
	{
	    // Unsigned 32-bit read with no narrowing; the value reaches the caller as it was stored,
	    // if it is in 0..4294967295.
	    get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_344"].Read()); }
	    set
	    {
		model.Parameters["COMMAND_SLOT_ID_344"].Write(value);
		raiseEvent("COMMAND_SLOT_ID_344");
	    }
	}

	public int COMMAND_WRITE_TMO_344
	{
	    // A stored 65535 is the largest value this getter returns; 65536 throws OverflowException.
	    get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_344"].Read()); }
	    set
	    {
		model.Parameters["COMMAND_WRITE_TMO_344"].Write(value);
		raiseEvent("COMMAND_WRITE_TMO_344");
	    }
	}

	public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_344
	{
	    get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_344"].Read()); }
	    set
	    {
		model.Parameters["COMMAND_ENDIAN_SWAP_344"].Write(value);
		raiseEvent("COMMAND_ENDIAN_SWAP_344");
	    }
	}

	public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_344
	{
	    get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_344"].Read()); }
	    set
	    {
		model.Parameters["COMMAND_AGENT_MASTER_COMMAND_344"].Write(value);
		raiseEvent("COMMAND_AGENT_MASTER_COMMAND_344");
	    }
	}

	/// <summary>
	/// Float from char code, as for the other MB_NR entries; a stored 1 reads as 1.0f.
	/// </summary>
	public float COMMAND_AGENT_MASTER_MB_NR_344
	{
	    get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_344"].Read()); }
	    set
	    {
		model.Parameters["COMMAND_AGENT_MASTER_MB_NR_344"].Write(value);
		raiseEvent("COMMAND_AGENT_MASTER_MB_NR_344");
	    }
	}

	public float COMMAND_FREE1_344
	{
	    get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_344"].Read()); }
	    set
	    {
		model.Parameters["COMMAND_FREE1_344"].Write(value);
		raiseEvent("COMMAND_FREE1_344");
	    }
	}

	public int COMMAND_AGENT_MASTER_MAP_ADDR_344
	{
	    get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_344"].Read()); }
	    set
	    {
		model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_344"].Write(value);
		raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_344");
	    }
	}

	/// <summary>
	/// Closes the 344 sequence with the 16-bit int read path.
	/// </summary>
	public int COMMAND_ID_ORIG_344
	{
	    get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_344"].Read()); }
	    set
	    {
		model.Parameters["COMMAND_ID_ORIG_344"].Write(value);
		raiseEvent("COMMAND_ID_ORIG_344");
	    }
	}

	public string COMMAND_NOME_345
	{
	    // Empty-string-on-null behaviour of Convert.ToString applies to this entry as well.
	    get { return Convert.ToString(model.Parameters["COMMAND_NOME_345"].Read()); }
	    set
	    {
		model.Parameters["COMMAND_NOME_345"].Write(value);
		raiseEvent("COMMAND_NOME_345");
	    }
	}

	public float COMMAND_RS485_DEVICE_ID_345
	{
	    get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_345"].Read()); }
	    set
	    {
		model.Parameters["COMMAND_RS485_DEVICE_ID_345"].Write(value);
		raiseEvent("COMMAND_RS485_DEVICE_ID_345");
	    }
	}

	public float COMMAND_RS485_RESOURCE_ID_345
	{
	    get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_345"].Read()); }
	    set
	    {
		model.Parameters["COMMAND_RS485_RESOURCE_ID_345"].Write(value);
		raiseEvent("COMMAND_RS485_RESOURCE_ID_345");
	    }
	}

	public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_345
	{
	    // Request type for 345, read through the same byte cast as the 344 entry.
	    get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_345"].Read()); }
	    set
	    {
		model.Parameters["COMMAND_TCP_MB_TYPE_345"].Write(value);
		raiseEvent("COMMAND_TCP_MB_TYPE_345");
	    }
	}

	public int COMMAND_TCP_REG_ADDR_345
	{
	    get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_345"].Read()); }
	    set
	    {
		model.Parameters["COMMAND_TCP_REG_ADDR_345"].Write(value);
		raiseEvent("COMMAND_TCP_REG_ADDR_345");
	    }
	}

	public TARGET_CONNECTED_TO COMMAND_RS485_345
	{
	    get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_345"].Read()); }
	    set
	    {
		model.Parameters["COMMAND_RS485_345"].Write(value);
		raiseEvent("COMMAND_RS485_345");
	    }
	}

	public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_345
	{
	    get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_345"].Read()); }
	    set
	    {
		model.Parameters["COMMAND_RS485_DATA_TYPE_345"].Write(value);
		raiseEvent("COMMAND_RS485_DATA_TYPE_345");
	    }
	}

	public int COMMAND_RS485_REG_ADDR_345
	{
	    get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_345"].Read()); }
	    set
	    {
		model.Parameters["COMMAND_RS485_REG_ADDR_345"].Write(value);
		raiseEvent("COMMAND_RS485_REG_ADDR_345");
	    }
	}

	public float COMMAND_RS485_ADDR_345
	{
	    // Readable range 0..65535 through Convert.ToChar, then widened to float.
	    get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_345"].Read()); }
	    set
	    {
		model.Parameters["COMMAND_RS485_ADDR_345"].Write(value);
		raiseEvent("COMMAND_RS485_ADDR_345");
	    }
	}

	public TARGET_WRITE_MODE COMMAND_WRITE_MODE_345
	{
	    get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_345"].Read()); }
	    set
	    {
		model.Parameters["COMMAND_WRITE_MODE_345"].Write(value);
		raiseEvent("COMMAND_WRITE_MODE_345");
	    }
	}

	public UInt32 COMMAND_SLOT_ID_345
	{
	    // Full unsigned 32-bit range on read, same as the other SLOT_ID entries.
	    get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_345"].Read()); }
	    set
	    {
		model.Parameters["COMMAND_SLOT_ID_345"].Write(value);
		raiseEvent("COMMAND_SLOT_ID_345");
	    }
	}

	public int COMMAND_WRITE_TMO_345
	{
	    // 16-bit read range, so 30000 is returned as 30000 while 70000 throws.
	    get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_345"].Read()); }
	    set
	    {
		model.Parameters["COMMAND_WRITE_TMO_345"].Write(value);
		raiseEvent("COMMAND_WRITE_TMO_345");
	    }
	}

	public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_345
	{
	    get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_345"].Read()); }
	    set
	    {
		model.Parameters["COMMAND_ENDIAN_SWAP_345"].Write(value);
		raiseEvent("COMMAND_ENDIAN_SWAP_345");
	    }
	}

	public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_345
	{
	    get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_345"].Read()); }
	    set
	    {
		model.Parameters["COMMAND_AGENT_MASTER_COMMAND_345"].Write(value);
		raiseEvent("COMMAND_AGENT_MASTER_COMMAND_345");
	    }
	}

	public float COMMAND_AGENT_MASTER_MB_NR_345
	{
	    // Char-code-to-float read: a stored 10 reads as 10.0f.
	    get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_345"].Read()); }
	    set
	    {
		model.Parameters["COMMAND_AGENT_MASTER_MB_NR_345"].Write(value);
		raiseEvent("COMMAND_AGENT_MASTER_MB_NR_345");
	    }
	}

	public float COMMAND_FREE1_345
	{
	    get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_345"].Read()); }
	    set
	    {
		model.Parameters["COMMAND_FREE1_345"].Write(value);
		raiseEvent("COMMAND_FREE1_345");
	    }
	}

	public int COMMAND_AGENT_MASTER_MAP_ADDR_345
	{
	    get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_345"].Read()); }
	    set
	    {
		model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_345"].Write(value);
		raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_345");
	    }
	}

	public int COMMAND_ID_ORIG_345
	{
	    get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_345"].Read()); }
	    set
	    {
		model.Parameters["COMMAND_ID_ORIG_345"].Write(value);
		raiseEvent("COMMAND_ID_ORIG_345");
	    }
	}

	/// <summary>
	/// Start of the 346 sequence; same field order and conversions as 344 and 345.
	/// </summary>
	public string COMMAND_NOME_346
	{
	    get { return Convert.ToString(model.Parameters["COMMAND_NOME_346"].Read()); }
	    set
	    {
		model.Parameters["COMMAND_NOME_346"].Write(value);
		raiseEvent("COMMAND_NOME_346");
	    }
	}

	public float COMMAND_RS485_DEVICE_ID_346
	{
	    get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_346"].Read()); }
	    set
	    {
		model.Parameters["COMMAND_RS485_DEVICE_ID_346"].Write(value);
		raiseEvent("COMMAND_RS485_DEVICE_ID_346");
	    }
	}

	public float COMMAND_RS485_RESOURCE_ID_346
	{
	    get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_346"].Read()); }
	    set
	    {
		model.Parameters["COMMAND_RS485_RESOURCE_ID_346"].Write(value);
		raiseEvent("COMMAND_RS485_RESOURCE_ID_346");
	    }
	}

	public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_346
	{
	    get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_346"].Read()); }
	    set
	    {
		model.Parameters["COMMAND_TCP_MB_TYPE_346"].Write(value);
		raiseEvent("COMMAND_TCP_MB_TYPE_346");
	    }
	}

	public int COMMAND_TCP_REG_ADDR_346
	{
	    // 0..65535 readable through Convert.ToUInt16, widened to int.
	    get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_346"].Read()); }
	    set
	    {
		model.Parameters["COMMAND_TCP_REG_ADDR_346"].Write(value);
		raiseEvent("COMMAND_TCP_REG_ADDR_346");
	    }
	}

	public TARGET_CONNECTED_TO COMMAND_RS485_346
	{
	    get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_346"].Read()); }
	    set
	    {
		model.Parameters["COMMAND_RS485_346"].Write(value);
		raiseEvent("COMMAND_RS485_346");
	    }
	}

	public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_346
	{
	    get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_346"].Read()); }
	    set
	    {
		model.Parameters["COMMAND_RS485_DATA_TYPE_346"].Write(value);
		raiseEvent("COMMAND_RS485_DATA_TYPE_346");
	    }
	}

	public int COMMAND_RS485_REG_ADDR_346
	{
	    get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_346"].Read()); }
	    set
	    {
		model.Parameters["COMMAND_RS485_REG_ADDR_346"].Write(value);
		raiseEvent("COMMAND_RS485_REG_ADDR_346");
	    }
	}

	public float COMMAND_RS485_ADDR_346
	{
	    // A stored 0 reads as 0.0f through the char-code path; negative values throw
	    // OverflowException.
	    get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_346"].Read()); }
	    set
	    {
		model.Parameters["COMMAND_RS485_ADDR_346"].Write(value);
		raiseEvent("COMMAND_RS485_ADDR_346");
	    }
	}

	public TARGET_WRITE_MODE COMMAND_WRITE_MODE_346
	{
	    get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_346"].Read()); }
	    set
	    {
		model.Parameters["COMMAND_WRITE_MODE_346"].Write(value);
		raiseEvent("COMMAND_WRITE_MODE_346");
	    }
	}

	public UInt32 COMMAND_SLOT_ID_346
	{
	    // No narrowing on read; a negative stored value throws instead of wrapping.
	    get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_346"].Read()); }
	    set
	    {
		model.Parameters["COMMAND_SLOT_ID_346"].Write(value);
		raiseEvent("COMMAND_SLOT_ID_346");
	    }
	}

	public int COMMAND_WRITE_TMO_346
	{
	    get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_346"].Read()); }
	    set
	    {
		model.Parameters["COMMAND_WRITE_TMO_346"].Write(value);
		raiseEvent("COMMAND_WRITE_TMO_346");
	    }
	}

	public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_346
	{
	    get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_346"].Read()); }
	    set
	    {
		model.Parameters["COMMAND_ENDIAN_SWAP_346"].Write(value);
		raiseEvent("COMMAND_ENDIAN_SWAP_346");
	    }
	}

	public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_346
	{
	    // Byte cast then ConvertToEnum with AGENT_MASTER_COMMAND, as in the 343 to 345 entries.
	    get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_346"].Read()); }
	    set
	    {
		model.Parameters["COMMAND_AGENT_MASTER_COMMAND_346"].Write(value);
		raiseEvent("COMMAND_AGENT_MASTER_COMMAND_346");
	    }
	}

	public float COMMAND_AGENT_MASTER_MB_NR_346
	{
	    get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_346"].Read()); }
	    set
	    {
		model.Parameters["COMMAND_AGENT_MASTER_MB_NR_346"].Write(value);
		raiseEvent("COMMAND_AGENT_MASTER_MB_NR_346");
	    }
	}

	public float COMMAND_FREE1_346
	{
	    get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_346"].Read()); }
	    set
	    {
		model.Parameters["COMMAND_FREE1_346"].Write(value);
		raiseEvent("COMMAND_FREE1_346");
	    }
	}

	public int COMMAND_AGENT_MASTER_MAP_ADDR_346
	{
	    get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_346"].Read()); }
	    set
	    {
		model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_346"].Write(value);
		raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_346");
	    }
	}

	public int COMMAND_ID_ORIG_346
	{
	    // Ends the 346 sequence; same 16-bit read rule as the other ID_ORIG entries.
	    get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_346"].Read()); }
	    set
	    {
		model.Parameters["COMMAND_ID_ORIG_346"].Write(value);
		raiseEvent("COMMAND_ID_ORIG_346");
	    }
	}

	/// <summary>
	/// Start of the 347 entries, which use the same keys and conversions with suffix 347.
	/// </summary>
	public string COMMAND_NOME_347
	{
	    get { return Convert.ToString(model.Parameters["COMMAND_NOME_347"].Read()); }
	    set
	    {
		model.Parameters["COMMAND_NOME_347"].Write(value);
		raiseEvent("COMMAND_NOME_347");
	    }
	}

	public float COMMAND_RS485_DEVICE_ID_347
	{
	    // Float from char code, range 0..65535 on read.
	    get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_347"].Read()); }
	    set
	    {
		model.Parameters["COMMAND_RS485_DEVICE_ID_347"].Write(value);
		raiseEvent("COMMAND_RS485_DEVICE_ID_347");
	    }
	}

	public float COMMAND_RS485_RESOURCE_ID_347
	{
	    get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_347"].Read()); }
	    set
	    {
		model.Parameters["COMMAND_RS485_RESOURCE_ID_347"].Write(value);
		raiseEvent("COMMAND_RS485_RESOURCE_ID_347");
	    }
	}

	public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_347
	{
	    get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_347"].Read()); }
	    set
	    {
		model.Parameters["COMMAND_TCP_MB_TYPE_347"].Write(value);
		raiseEvent("COMMAND_TCP_MB_TYPE_347");
	    }
	}

	public int COMMAND_TCP_REG_ADDR_347
	{
	    get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_347"].Read()); }
	    set
	    {
		model.Parameters["COMMAND_TCP_REG_ADDR_347"].Write(value);
		raiseEvent("COMMAND_TCP_REG_ADDR_347");
	    }
	}

	public TARGET_CONNECTED_TO COMMAND_RS485_347
	{
	    // TARGET_CONNECTED_TO read through the one-byte cast before ConvertToEnum.
	    get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_347"].Read()); }
	    set
	    {
		model.Parameters["COMMAND_RS485_347"].Write(value);
		raiseEvent("COMMAND_RS485_347");
	    }
	}

	public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_347
	{
	    get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_347"].Read()); }
	    set
	    {
		model.Parameters["COMMAND_RS485_DATA_TYPE_347"].Write(value);
		raiseEvent("COMMAND_RS485_DATA_TYPE_347");
	    }
	}

	public int COMMAND_RS485_REG_ADDR_347
	{
	    // 16-bit read range applies: 40001 reads back as 40001, 70000 throws OverflowException.
	    get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_347"].Read()); }
	    set
	    {
		model.Parameters["COMMAND_RS485_REG_ADDR_347"].Write(value);
		raiseEvent("COMMAND_RS485_REG_ADDR_347");
	    }
	}

	public float COMMAND_RS485_ADDR_347
	{
	    get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_347"].Read()); }
	    set
	    {
		model.Parameters["COMMAND_RS485_ADDR_347"].Write(value);
		raiseEvent("COMMAND_RS485_ADDR_347");
	    }
	}

	public TARGET_WRITE_MODE COMMAND_WRITE_MODE_347
	{
	    // Write mode for 347, read through the same byte cast as the other write-mode entries.
	    get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_347"].Read()); }
	    set
	    {
		model.Parameters["COMMAND_WRITE_MODE_347"].Write(value);
		raiseEvent("COMMAND_WRITE_MODE_347");
	    }
	}

	public UInt32 COMMAND_SLOT_ID_347
	{
	    // Last property in this part of the class; it reads the full unsigned 32-bit range like
	    // every other SLOT_ID entry.
	    get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_347"].Read()); }
	    set
	    {
		model.Parameters["COMMAND_SLOT_ID_347"].Write(value);
		// Event follows the write, with the same key string as the Parameters lookup above.
		raiseEvent("COMMAND_SLOT_ID_347");
	    }
	}
	
    }
}
