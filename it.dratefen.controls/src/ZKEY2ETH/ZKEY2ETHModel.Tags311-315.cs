/*
 * Exposes per-tag settings of the ZKEY2ETH model as typed properties over the shared
 * model.Parameters store, grouped by the numeric suffix 311 to 315 on each property and key. Each
 * property is addressed by a string key identical to its own name. Its getter reads the stored
 * object and converts it to the property type. Its setter writes the new value back and then calls
 * raiseEvent with that same key. No property keeps a field of its own, so all state lives in
 * model.Parameters and is shared with every other reader of that store.
 */
using it.dratefen.controls.ZKEY2ETH;
using it.dratefen.modules;
using System;

namespace it.dratefen.controls.ZKEY2ETH
{
    public partial class ZKEY2ETHModel : AModel
    {
	/// <summary>
	/// The getter's (byte) cast on the object returned by Read is an unboxing conversion, so the
	/// stored object must be a boxed byte; any other boxed type, an int included, throws
	/// InvalidCastException before ConvertToEnum is reached. The byte is then widened to ushort, so
	/// ConvertToEnum only ever receives values from 0 to 255.
	/// </summary>
	public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_311
	{
		get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_311"].Read());
		set
		{
			// Writing comes before raiseEvent so that a listener which reacts to the notification
			// by reading this property back already sees the new value rather than the old one.
			model.Parameters["TAG_RS485_DATA_TYPE_311"].Write(value);
			// The event key is the same literal as the parameter key. If one of the two is renamed
			// without the other, listeners are notified under a name that no longer matches the
			// stored entry.
			raiseEvent("TAG_RS485_DATA_TYPE_311");
		}
	}

	/// <summary>
	/// Convert.ToUInt16 limits the result to 0..65535 before it widens to int. For example, a
	/// stored 40000 reads back as 40000, while a stored 70000 or -1 makes Convert throw
	/// OverflowException instead of wrapping around.
	/// </summary>
	public int TAG_RS485_REG_ADDR_311
	{
		get => Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_311"].Read());
		set
		{
			model.Parameters["TAG_RS485_REG_ADDR_311"].Write(value);
			raiseEvent("TAG_RS485_REG_ADDR_311");
		}
	}

	/// <summary>
	/// Convert.ToChar turns the stored value into a char, which C# widens implicitly to float, so
	/// the result is a UTF-16 code from 0 to 65535. A stored integer 65 becomes the char 'A' and
	/// reads back as 65f, and integer values outside that range throw OverflowException.
	/// </summary>
	public float TAG_RS485_ADDR_311
	{
		get => Convert.ToChar(model.Parameters["TAG_RS485_ADDR_311"].Read());
		set
		{
			model.Parameters["TAG_RS485_ADDR_311"].Write(value);
			raiseEvent("TAG_RS485_ADDR_311");
		}
	}

	/// <summary>
	/// Uses the same byte-unboxing path as the other enum settings. A stored byte 3 reaches
	/// ConvertToEnum as the ushort 3, and the enum chosen is whatever ConvertToEnum maps that
	/// number to.
	/// </summary>
	public TARGET_WRITE_MODE COMMAND_WRITE_MODE_311
	{
		get => model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_311"].Read());
		set
		{
			model.Parameters["COMMAND_WRITE_MODE_311"].Write(value);
			raiseEvent("COMMAND_WRITE_MODE_311");
		}
	}

	/// <summary>
	/// The only unsigned 32-bit read in each group. Convert.ToUInt32 accepts 0 to 4294967295 and
	/// throws OverflowException for negative input, so a stored -1 fails rather than reading back
	/// as 4294967295.
	/// </summary>
	public uint COMMAND_SLOT_ID_311
	{
		get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_311"].Read());
		set
		{
			model.Parameters["COMMAND_SLOT_ID_311"].Write(value);
			raiseEvent("COMMAND_SLOT_ID_311");
		}
	}

	/// <summary>
	/// Reads are bounded to 0..65535 by Convert.ToUInt16. Callers can therefore treat the result as
	/// a 16-bit unsigned quantity even though the property is declared int.
	/// </summary>
	public int COMMAND_WRITE_TMO_311
	{
		get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_311"].Read());
		set
		{
			model.Parameters["COMMAND_WRITE_TMO_311"].Write(value);
			raiseEvent("COMMAND_WRITE_TMO_311");
		}
	}

	public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_311
	{
		// The stored object must be a boxed byte here too. The widened ushort is the only thing
		// ConvertToEnum sees, so the mapping from number to ENDIAN_SWAP member lives entirely in
		// that method.
		get => model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_311"].Read());
		set
		{
			model.Parameters["COMMAND_ENDIAN_SWAP_311"].Write(value);
			raiseEvent("COMMAND_ENDIAN_SWAP_311");
		}
	}

	public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_311
	{
		// A boxed byte 0 becomes the ushort 0 before ConvertToEnum, so the AGENT_MASTER_COMMAND
		// returned for an unset-looking zero depends only on how ConvertToEnum treats 0.
		get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_311"].Read());
		set
		{
			model.Parameters["COMMAND_AGENT_MASTER_COMMAND_311"].Write(value);
			raiseEvent("COMMAND_AGENT_MASTER_COMMAND_311");
		}
	}

	public float COMMAND_AGENT_MASTER_MB_NR_311
	{
		// Goes through char like the other float settings in this class, so the float it returns
		// is always a whole number, never a fraction.
		get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_311"].Read());
		set
		{
			model.Parameters["COMMAND_AGENT_MASTER_MB_NR_311"].Write(value);
			raiseEvent("COMMAND_AGENT_MASTER_MB_NR_311");
		}
	}

	public float COMMAND_FREE1_311
	{
		// Same char-to-float read as above. A stored integer 255 reads back as 255f, because the
		// char holds the code 255 and the widening keeps the number as it is.
		get => Convert.ToChar(model.Parameters["COMMAND_FREE1_311"].Read());
		set
		{
			model.Parameters["COMMAND_FREE1_311"].Write(value);
			raiseEvent("COMMAND_FREE1_311");
		}
	}

	public int COMMAND_AGENT_MASTER_MAP_ADDR_311
	{
		// Gives an int in 0..65535 via Convert.ToUInt16. An unsigned 16-bit address read from the
		// store keeps its full range here, where a signed 16-bit type would have turned 40000 into
		// a negative number.
		get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_311"].Read());
		set
		{
			model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_311"].Write(value);
			raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_311");
		}
	}

	public int TAG_ID_ORIG_311
	{
		// Read through Convert.ToUInt16 like the other int settings, so the value comes back as a
		// non-negative number no larger than 65535.
		get => Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_311"].Read());
		set
		{
			model.Parameters["TAG_ID_ORIG_311"].Write(value);
			raiseEvent("TAG_ID_ORIG_311");
		}
	}

	/// <summary>
	/// The key suffix changes to 312 here, and the same kinds of settings repeat with only the
	/// number in the string literals changed. Convert.ToString formats a non-string stored object
	/// with the current culture, while a stored string comes back as it is.
	/// </summary>
	public string TAG_NOME_312
	{
		get => Convert.ToString(model.Parameters["TAG_NOME_312"].Read());
		set
		{
			// The string is passed to Write as given. Any length or character limit is up to the
			// parameter behind this key, since nothing here checks it.
			model.Parameters["TAG_NOME_312"].Write(value);
			raiseEvent("TAG_NOME_312");
		}
	}

	public float TAG_RS485_DEVICE_ID_312
	{
		// Read as a char code widened to float, so the result lies between 0 and 65535 inclusive.
		get => Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_312"].Read());
		set
		{
			model.Parameters["TAG_RS485_DEVICE_ID_312"].Write(value);
			raiseEvent("TAG_RS485_DEVICE_ID_312");
		}
	}

	public float TAG_RS485_RESOURCE_ID_312
	{
		get => Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_312"].Read());
		set
		{
			model.Parameters["TAG_RS485_RESOURCE_ID_312"].Write(value);
			raiseEvent("TAG_RS485_RESOURCE_ID_312");
		}
	}

	public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_312
	{
		// Widened from an unboxed byte, so ConvertToEnum receives at most 255 whatever the enum
		// declares. A stored value boxed as an int or a ushort throws InvalidCastException at the
		// (byte) cast.
		get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_312"].Read());
		set
		{
			model.Parameters["TAG_TCP_MB_TYPE_312"].Write(value);
			raiseEvent("TAG_TCP_MB_TYPE_312");
		}
	}

	public int TAG_TCP_REG_ADDR_312
	{
		// Reads back in 0..65535 through Convert.ToUInt16. A stored 502 returns 502, and any value
		// above 65535 throws OverflowException.
		get => Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_312"].Read());
		set
		{
			model.Parameters["TAG_TCP_REG_ADDR_312"].Write(value);
			raiseEvent("TAG_TCP_REG_ADDR_312");
		}
	}

	public TARGET_CONNECTED_TO TAG_RS485_312
	{
		// Follows the same unbox, widen and ConvertToEnum chain as the other enum settings, giving
		// a TARGET_CONNECTED_TO member.
		get => model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_312"].Read());
		set
		{
			// The setter passes the enum value itself to Write, while the getter expects to unbox
			// a byte. Only the parameter object decides what Read later returns for it.
			model.Parameters["TAG_RS485_312"].Write(value);
			raiseEvent("TAG_RS485_312");
		}
	}

	public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_312
	{
		get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_312"].Read());
		set
		{
			model.Parameters["TAG_RS485_DATA_TYPE_312"].Write(value);
			raiseEvent("TAG_RS485_DATA_TYPE_312");
		}
	}

	public int TAG_RS485_REG_ADDR_312
	{
		get => Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_312"].Read());
		set
		{
			model.Parameters["TAG_RS485_REG_ADDR_312"].Write(value);
			raiseEvent("TAG_RS485_REG_ADDR_312");
		}
	}

	public float TAG_RS485_ADDR_312
	{
		get => Convert.ToChar(model.Parameters["TAG_RS485_ADDR_312"].Read());
		set
		{
			model.Parameters["TAG_RS485_ADDR_312"].Write(value);
			raiseEvent("TAG_RS485_ADDR_312");
		}
	}

	public TARGET_WRITE_MODE COMMAND_WRITE_MODE_312
	{
		get => model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_312"].Read());
		set
		{
			model.Parameters["COMMAND_WRITE_MODE_312"].Write(value);
			raiseEvent("COMMAND_WRITE_MODE_312");
		}
	}

	public uint COMMAND_SLOT_ID_312
	{
		// Returns 0..4294967295. A stored value that fits in a ushort, such as 12, reads back
		// unchanged as 12u.
		get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_312"].Read());
		set
		{
			model.Parameters["COMMAND_SLOT_ID_312"].Write(value);
			raiseEvent("COMMAND_SLOT_ID_312");
		}
	}

	public int COMMAND_WRITE_TMO_312
	{
		get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_312"].Read());
		set
		{
			model.Parameters["COMMAND_WRITE_TMO_312"].Write(value);
			raiseEvent("COMMAND_WRITE_TMO_312");
		}
	}

	public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_312
	{
		get => model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_312"].Read());
		set
		{
			model.Parameters["COMMAND_ENDIAN_SWAP_312"].Write(value);
			raiseEvent("COMMAND_ENDIAN_SWAP_312");
		}
	}

	public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_312
	{
		get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_312"].Read());
		set
		{
			model.Parameters["COMMAND_AGENT_MASTER_COMMAND_312"].Write(value);
			raiseEvent("COMMAND_AGENT_MASTER_COMMAND_312");
		}
	}

	public float COMMAND_AGENT_MASTER_MB_NR_312
	{
		get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_312"].Read());
		set
		{
			model.Parameters["COMMAND_AGENT_MASTER_MB_NR_312"].Write(value);
			raiseEvent("COMMAND_AGENT_MASTER_MB_NR_312");
		}
	}

	public float COMMAND_FREE1_312
	{
		get => Convert.ToChar(model.Parameters["COMMAND_FREE1_312"].Read());
		set
		{
			model.Parameters["COMMAND_FREE1_312"].Write(value);
			raiseEvent("COMMAND_FREE1_312");
		}
	}

	public int COMMAND_AGENT_MASTER_MAP_ADDR_312
	{
		get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_312"].Read());
		set
		{
			model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_312"].Write(value);
			raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_312");
		}
	}

	public int TAG_ID_ORIG_312
	{
		get => Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_312"].Read());
		set
		{
			model.Parameters["TAG_ID_ORIG_312"].Write(value);
			raiseEvent("TAG_ID_ORIG_312");
		}
	}

	/// <summary>
	/// The key suffix is now 313. Each string key appears three times per property: in Read, in
	/// Write and in raiseEvent. All three literals must match for the getter, the stored entry and
	/// the notification to refer to one setting.
	/// </summary>
	public string TAG_NOME_313
	{
		get => Convert.ToString(model.Parameters["TAG_NOME_313"].Read());
		set
		{
			model.Parameters["TAG_NOME_313"].Write(value);
			raiseEvent("TAG_NOME_313");
		}
	}

	public float TAG_RS485_DEVICE_ID_313
	{
		get => Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_313"].Read());
		set
		{
			model.Parameters["TAG_RS485_DEVICE_ID_313"].Write(value);
			raiseEvent("TAG_RS485_DEVICE_ID_313");
		}
	}

	public float TAG_RS485_RESOURCE_ID_313
	{
		get => Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_313"].Read());
		set
		{
			model.Parameters["TAG_RS485_RESOURCE_ID_313"].Write(value);
			raiseEvent("TAG_RS485_RESOURCE_ID_313");
		}
	}

	public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_313
	{
		// The (byte) cast unboxes, and the following (ushort) cast is a widening conversion that
		// cannot lose data. A stored byte 200 therefore reaches ConvertToEnum as 200.
		get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_313"].Read());
		set
		{
			model.Parameters["TAG_TCP_MB_TYPE_313"].Write(value);
			raiseEvent("TAG_TCP_MB_TYPE_313");
		}
	}

	public int TAG_TCP_REG_ADDR_313
	{
		get => Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_313"].Read());
		set
		{
			model.Parameters["TAG_TCP_REG_ADDR_313"].Write(value);
			raiseEvent("TAG_TCP_REG_ADDR_313");
		}
	}

	public TARGET_CONNECTED_TO TAG_RS485_313
	{
		get => model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_313"].Read());
		set
		{
			model.Parameters["TAG_RS485_313"].Write(value);
			raiseEvent("TAG_RS485_313");
		}
	}

	public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_313
	{
		get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_313"].Read());
		set
		{
			model.Parameters["TAG_RS485_DATA_TYPE_313"].Write(value);
			raiseEvent("TAG_RS485_DATA_TYPE_313");
		}
	}

	public int TAG_RS485_REG_ADDR_313
	{
		get => Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_313"].Read());
		set
		{
			model.Parameters["TAG_RS485_REG_ADDR_313"].Write(value);
			raiseEvent("TAG_RS485_REG_ADDR_313");
		}
	}

	public float TAG_RS485_ADDR_313
	{
		get => Convert.ToChar(model.Parameters["TAG_RS485_ADDR_313"].Read());
		set
		{
			model.Parameters["TAG_RS485_ADDR_313"].Write(value);
			raiseEvent("TAG_RS485_ADDR_313");
		}
	}

	public TARGET_WRITE_MODE COMMAND_WRITE_MODE_313
	{
		// This read mirrors the one for tag 311. Only the key suffix differs, so a change made
		// here is usually needed in every numbered group to keep the tags consistent.
		get => model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_313"].Read());
		set
		{
			model.Parameters["COMMAND_WRITE_MODE_313"].Write(value);
			raiseEvent("COMMAND_WRITE_MODE_313");
		}
	}

	public uint COMMAND_SLOT_ID_313
	{
		// OverflowException from Convert.ToUInt32 reaches the caller uncaught. A negative stored
		// value surfaces as an exception from this getter rather than as a default.
		get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_313"].Read());
		set
		{
			model.Parameters["COMMAND_SLOT_ID_313"].Write(value);
			raiseEvent("COMMAND_SLOT_ID_313");
		}
	}

	public int COMMAND_WRITE_TMO_313
	{
		get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_313"].Read());
		set
		{
			model.Parameters["COMMAND_WRITE_TMO_313"].Write(value);
			raiseEvent("COMMAND_WRITE_TMO_313");
		}
	}

	public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_313
	{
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
		get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_313"].Read());
		set
		{
			model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_313"].Write(value);
			raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_313");
		}
	}

	public int TAG_ID_ORIG_313
	{
		get => Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_313"].Read());
		set
		{
			model.Parameters["TAG_ID_ORIG_313"].Write(value);
			raiseEvent("TAG_ID_ORIG_313");
		}
	}

	/// <summary>
	/// The key suffix is now 314. Because every property here is just a thin bridge to
	/// model.Parameters, adding a tag number means repeating the whole block and changing the
	/// suffix in every string literal.
	/// </summary>
	public string TAG_NOME_314
	{
		get => Convert.ToString(model.Parameters["TAG_NOME_314"].Read());
		set
		{
			model.Parameters["TAG_NOME_314"].Write(value);
			raiseEvent("TAG_NOME_314");
		}
	}

	public float TAG_RS485_DEVICE_ID_314
	{
		get => Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_314"].Read());
		set
		{
			model.Parameters["TAG_RS485_DEVICE_ID_314"].Write(value);
			raiseEvent("TAG_RS485_DEVICE_ID_314");
		}
	}

	public float TAG_RS485_RESOURCE_ID_314
	{
		get => Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_314"].Read());
		set
		{
			model.Parameters["TAG_RS485_RESOURCE_ID_314"].Write(value);
			raiseEvent("TAG_RS485_RESOURCE_ID_314");
		}
	}

	public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_314
	{
		// Any exception from ConvertToEnum, such as for a number that has no matching member,
		// propagates out of this getter unchanged.
		get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_314"].Read());
		set
		{
			model.Parameters["TAG_TCP_MB_TYPE_314"].Write(value);
			raiseEvent("TAG_TCP_MB_TYPE_314");
		}
	}

	public int TAG_TCP_REG_ADDR_314
	{
		get => Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_314"].Read());
		set
		{
			model.Parameters["TAG_TCP_REG_ADDR_314"].Write(value);
			raiseEvent("TAG_TCP_REG_ADDR_314");
		}
	}

	public TARGET_CONNECTED_TO TAG_RS485_314
	{
		get => model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_314"].Read());
		set
		{
			model.Parameters["TAG_RS485_314"].Write(value);
			raiseEvent("TAG_RS485_314");
		}
	}

	public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_314
	{
		get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_314"].Read());
		set
		{
			model.Parameters["TAG_RS485_DATA_TYPE_314"].Write(value);
			raiseEvent("TAG_RS485_DATA_TYPE_314");
		}
	}

	public int TAG_RS485_REG_ADDR_314
	{
		// Bounded to 0..65535. A stored 65535 reads back as the int 65535, while 65536 throws
		// OverflowException instead of wrapping to 0.
		get => Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_314"].Read());
		set
		{
			model.Parameters["TAG_RS485_REG_ADDR_314"].Write(value);
			raiseEvent("TAG_RS485_REG_ADDR_314");
		}
	}

	public float TAG_RS485_ADDR_314
	{
		get => Convert.ToChar(model.Parameters["TAG_RS485_ADDR_314"].Read());
		set
		{
			model.Parameters["TAG_RS485_ADDR_314"].Write(value);
			raiseEvent("TAG_RS485_ADDR_314");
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
		get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_314"].Read());
		set
		{
			model.Parameters["COMMAND_SLOT_ID_314"].Write(value);
			raiseEvent("COMMAND_SLOT_ID_314");
		}
	}

	public int COMMAND_WRITE_TMO_314
	{
		// Returned as an int in 0..65535. Code comparing this against negative sentinels will
		// never see one, because Convert.ToUInt16 throws on negative input first.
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
		get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_314"].Read());
		set
		{
			model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_314"].Write(value);
			raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_314");
		}
	}

	public int TAG_ID_ORIG_314
	{
		get => Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_314"].Read());
		set
		{
			model.Parameters["TAG_ID_ORIG_314"].Write(value);
			raiseEvent("TAG_ID_ORIG_314");
		}
	}

	/// <summary>
	/// The key suffix is now 315. As in every group, raiseEvent is called only after Write returns,
	/// so an exception thrown by Write leaves listeners unnotified.
	/// </summary>
	public string TAG_NOME_315
	{
		get => Convert.ToString(model.Parameters["TAG_NOME_315"].Read());
		set
		{
			model.Parameters["TAG_NOME_315"].Write(value);
			raiseEvent("TAG_NOME_315");
		}
	}

	public float TAG_RS485_DEVICE_ID_315
	{
		get => Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_315"].Read());
		set
		{
			model.Parameters["TAG_RS485_DEVICE_ID_315"].Write(value);
			raiseEvent("TAG_RS485_DEVICE_ID_315");
		}
	}

	public float TAG_RS485_RESOURCE_ID_315
	{
		get => Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_315"].Read());
		set
		{
			model.Parameters["TAG_RS485_RESOURCE_ID_315"].Write(value);
			raiseEvent("TAG_RS485_RESOURCE_ID_315");
		}
	}

	public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_315
	{
		get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_315"].Read());
		set
		{
			model.Parameters["TAG_TCP_MB_TYPE_315"].Write(value);
			raiseEvent("TAG_TCP_MB_TYPE_315");
		}
	}

	public int TAG_TCP_REG_ADDR_315
	{
		// Bounded to 0..65535 through Convert.ToUInt16, then widened to int.
		get => Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_315"].Read());
		set
		{
			model.Parameters["TAG_TCP_REG_ADDR_315"].Write(value);
			raiseEvent("TAG_TCP_REG_ADDR_315");
		}
	}

	public TARGET_CONNECTED_TO TAG_RS485_315
	{
		get => model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_315"].Read());
		set
		{
			model.Parameters["TAG_RS485_315"].Write(value);
			raiseEvent("TAG_RS485_315");
		}
	}

	public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_315
	{
		get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_315"].Read());
		set
		{
			model.Parameters["TAG_RS485_DATA_TYPE_315"].Write(value);
			raiseEvent("TAG_RS485_DATA_TYPE_315");
		}
	}

	public int TAG_RS485_REG_ADDR_315
	{
		get => Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_315"].Read());
		set
		{
			model.Parameters["TAG_RS485_REG_ADDR_315"].Write(value);
			raiseEvent("TAG_RS485_REG_ADDR_315");
		}
	}

	public float TAG_RS485_ADDR_315
	{
		// A stored integer 10 becomes the char with code 10 and reads back as 10f.
		get => Convert.ToChar(model.Parameters["TAG_RS485_ADDR_315"].Read());
		set
		{
			model.Parameters["TAG_RS485_ADDR_315"].Write(value);
			raiseEvent("TAG_RS485_ADDR_315");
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
		// Fails with InvalidCastException unless the stored object is exactly a boxed byte. Any
		// byte 0 to 255 is widened and handed to ConvertToEnum, which picks the ENDIAN_SWAP
		// member.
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

	/// <summary>
	/// The last property in the class. Its read goes through char like the other float settings, so
	/// it returns whole numbers from 0 to 65535, and its setter writes first and only then raises
	/// the event under the same key.
	/// </summary>
	public float COMMAND_AGENT_MASTER_MB_NR_315
	{
		get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_315"].Read());
		set
		{
			model.Parameters["COMMAND_AGENT_MASTER_MB_NR_315"].Write(value);
			raiseEvent("COMMAND_AGENT_MASTER_MB_NR_315");
		}
	}
    }
}
