/*
 * Exposes the per-command settings for commands 447 to 450, and the name through RS485_ADDR fields
 * of command 451, as typed properties of the model. Each property wraps one entry of
 * model.Parameters, found by a string key identical to the property name. A getter calls Read on
 * that entry and converts the result to the property type. A setter passes the value unchanged to
 * Write and then calls raiseEvent with the same key. Nothing is cached here, so the properties can
 * be read and written in any order and always reflect what the parameter entry returns at that
 * moment.
 */
using System;
using it.dratefen.modules;

namespace it.dratefen.controls.RKEYPHW3;

public partial class RKEYPHW3Model : AModel
{
	/// <summary>
	/// Enum-typed setting: the getter narrows the stored value through byte and ushort and lets
	/// model.ConvertToEnum produce the enum, while the setter hands the enum value itself to Write
	/// rather than its number.
	/// </summary>
	public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_447
	{
		get
		{
			// The cast to byte comes before the widening to ushort, so whatever Read returns,
			// ConvertToEnum receives a ushort between 0 and 255.
			return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_447"].Read());
		}
		set
		{
			// Write runs before raiseEvent, so if Write throws, the event is never raised.
			// Listeners therefore only hear about writes that returned normally.
			model.Parameters["COMMAND_TCP_MB_TYPE_447"].Write(value);
			raiseEvent("COMMAND_TCP_MB_TYPE_447");
		}
	}

	/// <summary>
	/// Register address typed as int but read through Convert.ToUInt16. The result always lies
	/// between 0 and 65535, and a stored value outside that range makes the getter throw
	/// OverflowException instead of wrapping.
	/// </summary>
	public int COMMAND_TCP_REG_ADDR_447
	{
		get
		{
			// Example: a stored 40001 converts to ushort 40001 and widens to int 40001. A stored
			// -1 throws rather than becoming 65535.
			return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_447"].Read());
		}
		set
		{
			// The setter does no 0 to 65535 check of its own on the int it passes to Write.
			model.Parameters["COMMAND_TCP_REG_ADDR_447"].Write(value);
			raiseEvent("COMMAND_TCP_REG_ADDR_447");
		}
	}

	/// <summary>
	/// Same enum pattern as COMMAND_TCP_MB_TYPE_447, with TARGET_CONNECTED_TO as the target type.
	/// </summary>
	public TARGET_CONNECTED_TO COMMAND_RS485_447
	{
		get
		{
			return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_447"].Read());
		}
		set
		{
			model.Parameters["COMMAND_RS485_447"].Write(value);
			raiseEvent("COMMAND_RS485_447");
		}
	}

	/// <summary>
	/// ConvertToEnum is called with TARGET_REGISTER_DATA_TYPE as the target, after the same byte
	/// narrowing as the other enum fields.
	/// </summary>
	public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_447
	{
		get
		{
			return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_447"].Read());
		}
		set
		{
			model.Parameters["COMMAND_RS485_DATA_TYPE_447"].Write(value);
			raiseEvent("COMMAND_RS485_DATA_TYPE_447");
		}
	}

	/// <summary>
	/// Second sixteen-bit address of this command; it has the same 0 to 65535 read range and
	/// OverflowException rule as COMMAND_TCP_REG_ADDR_447.
	/// </summary>
	public int COMMAND_RS485_REG_ADDR_447
	{
		get
		{
			return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_447"].Read());
		}
		set
		{
			model.Parameters["COMMAND_RS485_REG_ADDR_447"].Write(value);
			raiseEvent("COMMAND_RS485_REG_ADDR_447");
		}
	}

	/// <summary>
	/// Float property whose getter goes through Convert.ToChar. The stored value becomes a char,
	/// and the char's numeric code is implicitly widened to float.
	/// </summary>
	public float COMMAND_RS485_ADDR_447
	{
		get
		{
			// Example: a stored 17 gives char 17 and returns 17f. An integer below 0 or above
			// 65535 makes Convert.ToChar throw OverflowException, so the getter only returns whole
			// numbers from 0 to 65535.
			return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_447"].Read());
		}
		set
		{
			// The float is written as received and is not turned into a char on the way in. The
			// char conversion happens only when the value is read.
			model.Parameters["COMMAND_RS485_ADDR_447"].Write(value);
			raiseEvent("COMMAND_RS485_ADDR_447");
		}
	}

	/// <summary>
	/// Same enum pattern, with TARGET_PROFINET_WRITE_MODE as the target type.
	/// </summary>
	public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_447
	{
		get
		{
			return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_447"].Read());
		}
		set
		{
			model.Parameters["COMMAND_WRITE_MODE_447"].Write(value);
			raiseEvent("COMMAND_WRITE_MODE_447");
		}
	}

	/// <summary>
	/// Unlike the sixteen-bit fields, the slot id is typed uint and read with Convert.ToUInt32, so
	/// it covers 0 to 4294967295. A negative stored value throws OverflowException.
	/// </summary>
	public uint COMMAND_SLOT_ID_447
	{
		get
		{
			return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_447"].Read());
		}
		set
		{
			model.Parameters["COMMAND_SLOT_ID_447"].Write(value);
			raiseEvent("COMMAND_SLOT_ID_447");
		}
	}

	/// <summary>
	/// Typed as int but read through Convert.ToUInt16 like the register addresses, so a read yields
	/// 0 to 65535.
	/// </summary>
	public int COMMAND_WRITE_TMO_447
	{
		get
		{
			return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_447"].Read());
		}
		set
		{
			model.Parameters["COMMAND_WRITE_TMO_447"].Write(value);
			raiseEvent("COMMAND_WRITE_TMO_447");
		}
	}

	/// <summary>
	/// ENDIAN_SWAP setting, converted like the other enum fields after the stored value is narrowed
	/// to a byte.
	/// </summary>
	public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_447
	{
		get
		{
			return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_447"].Read());
		}
		set
		{
			model.Parameters["COMMAND_ENDIAN_SWAP_447"].Write(value);
			raiseEvent("COMMAND_ENDIAN_SWAP_447");
		}
	}

	/// <summary>
	/// AGENT_MASTER_COMMAND setting. Because of the byte cast in the getter, ConvertToEnum only
	/// ever sees 0 through 255.
	/// </summary>
	public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_447
	{
		get
		{
			return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_447"].Read());
		}
		set
		{
			model.Parameters["COMMAND_AGENT_MASTER_COMMAND_447"].Write(value);
			raiseEvent("COMMAND_AGENT_MASTER_COMMAND_447");
		}
	}

	/// <summary>
	/// Read through Convert.ToChar like COMMAND_RS485_ADDR_447, so the returned float holds a whole
	/// number from 0 to 65535.
	/// </summary>
	public float COMMAND_AGENT_MASTER_MB_NR_447
	{
		get
		{
			return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_447"].Read());
		}
		set
		{
			model.Parameters["COMMAND_AGENT_MASTER_MB_NR_447"].Write(value);
			raiseEvent("COMMAND_AGENT_MASTER_MB_NR_447");
		}
	}

	/// <summary>
	/// Same char-to-float read as the other float fields of this command.
	/// </summary>
	public float COMMAND_FREE1_447
	{
		get
		{
			return Convert.ToChar(model.Parameters["COMMAND_FREE1_447"].Read());
		}
		set
		{
			model.Parameters["COMMAND_FREE1_447"].Write(value);
			raiseEvent("COMMAND_FREE1_447");
		}
	}

	/// <summary>
	/// Sixteen-bit map address, converted with Convert.ToUInt16 and widened to int.
	/// </summary>
	public int COMMAND_AGENT_MASTER_MAP_ADDR_447
	{
		get
		{
			return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_447"].Read());
		}
		set
		{
			model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_447"].Write(value);
			raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_447");
		}
	}

	/// <summary>
	/// Last field of the 447 group, with the same sixteen-bit read rule as the addresses above it.
	/// </summary>
	public int COMMAND_ID_ORIG_447
	{
		get
		{
			return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_447"].Read());
		}
		set
		{
			model.Parameters["COMMAND_ID_ORIG_447"].Write(value);
			raiseEvent("COMMAND_ID_ORIG_447");
		}
	}

	/// <summary>
	/// The 448 group starts here with the name, device id and resource id. It then repeats the 447
	/// fields in the same order and with the same conversions, with 448 in every key and event
	/// name.
	/// </summary>
	public string COMMAND_NOME_448
	{
		get
		{
			// Convert.ToString gives the text form of whatever Read returns; for a value that is
			// already a string, that is the value itself.
			return Convert.ToString(model.Parameters["COMMAND_NOME_448"].Read());
		}
		set
		{
			// The string is written as given, with no length or content check here.
			model.Parameters["COMMAND_NOME_448"].Write(value);
			raiseEvent("COMMAND_NOME_448");
		}
	}

	/// <summary>
	/// Device id, read through Convert.ToChar and returned as a float in the range 0 to 65535.
	/// </summary>
	public float COMMAND_RS485_DEVICE_ID_448
	{
		get
		{
			return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_448"].Read());
		}
		set
		{
			model.Parameters["COMMAND_RS485_DEVICE_ID_448"].Write(value);
			raiseEvent("COMMAND_RS485_DEVICE_ID_448");
		}
	}

	/// <summary>
	/// Resource id, read the same char-to-float way as the device id above.
	/// </summary>
	public float COMMAND_RS485_RESOURCE_ID_448
	{
		get
		{
			return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_448"].Read());
		}
		set
		{
			model.Parameters["COMMAND_RS485_RESOURCE_ID_448"].Write(value);
			raiseEvent("COMMAND_RS485_RESOURCE_ID_448");
		}
	}

	/// <summary>
	/// The key passed to Parameters and the name passed to raiseEvent are separate literals. Both
	/// must match the property name when a field is renamed or copied to another command number.
	/// </summary>
	public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_448
	{
		get
		{
			return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_448"].Read());
		}
		set
		{
			model.Parameters["COMMAND_TCP_MB_TYPE_448"].Write(value);
			raiseEvent("COMMAND_TCP_MB_TYPE_448");
		}
	}

	public int COMMAND_TCP_REG_ADDR_448
	{
		get
		{
			// Example: a stored 300 reads back as 300, while a stored 70000 throws
			// OverflowException from Convert.ToUInt16.
			return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_448"].Read());
		}
		set
		{
			model.Parameters["COMMAND_TCP_REG_ADDR_448"].Write(value);
			raiseEvent("COMMAND_TCP_REG_ADDR_448");
		}
	}

	public TARGET_CONNECTED_TO COMMAND_RS485_448
	{
		get
		{
			return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_448"].Read());
		}
		set
		{
			model.Parameters["COMMAND_RS485_448"].Write(value);
			raiseEvent("COMMAND_RS485_448");
		}
	}

	public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_448
	{
		get
		{
			return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_448"].Read());
		}
		set
		{
			model.Parameters["COMMAND_RS485_DATA_TYPE_448"].Write(value);
			raiseEvent("COMMAND_RS485_DATA_TYPE_448");
		}
	}

	public int COMMAND_RS485_REG_ADDR_448
	{
		get
		{
			return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_448"].Read());
		}
		set
		{
			model.Parameters["COMMAND_RS485_REG_ADDR_448"].Write(value);
			raiseEvent("COMMAND_RS485_REG_ADDR_448");
		}
	}

	public float COMMAND_RS485_ADDR_448
	{
		get
		{
			// Returns the char code as float, so a stored 5 reads back as 5f.
			return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_448"].Read());
		}
		set
		{
			model.Parameters["COMMAND_RS485_ADDR_448"].Write(value);
			raiseEvent("COMMAND_RS485_ADDR_448");
		}
	}

	public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_448
	{
		get
		{
			return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_448"].Read());
		}
		set
		{
			model.Parameters["COMMAND_WRITE_MODE_448"].Write(value);
			raiseEvent("COMMAND_WRITE_MODE_448");
		}
	}

	public uint COMMAND_SLOT_ID_448
	{
		get
		{
			// Read through Convert.ToUInt32, so this getter accepts stored values up to 4294967295
			// where the sixteen-bit fields would throw.
			return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_448"].Read());
		}
		set
		{
			model.Parameters["COMMAND_SLOT_ID_448"].Write(value);
			raiseEvent("COMMAND_SLOT_ID_448");
		}
	}

	public int COMMAND_WRITE_TMO_448
	{
		get
		{
			return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_448"].Read());
		}
		set
		{
			model.Parameters["COMMAND_WRITE_TMO_448"].Write(value);
			raiseEvent("COMMAND_WRITE_TMO_448");
		}
	}

	public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_448
	{
		get
		{
			return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_448"].Read());
		}
		set
		{
			model.Parameters["COMMAND_ENDIAN_SWAP_448"].Write(value);
			raiseEvent("COMMAND_ENDIAN_SWAP_448");
		}
	}

	public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_448
	{
		get
		{
			return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_448"].Read());
		}
		set
		{
			model.Parameters["COMMAND_AGENT_MASTER_COMMAND_448"].Write(value);
			raiseEvent("COMMAND_AGENT_MASTER_COMMAND_448");
		}
	}

	public float COMMAND_AGENT_MASTER_MB_NR_448
	{
		get
		{
			return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_448"].Read());
		}
		set
		{
			model.Parameters["COMMAND_AGENT_MASTER_MB_NR_448"].Write(value);
			raiseEvent("COMMAND_AGENT_MASTER_MB_NR_448");
		}
	}

	public float COMMAND_FREE1_448
	{
		get
		{
			return Convert.ToChar(model.Parameters["COMMAND_FREE1_448"].Read());
		}
		set
		{
			model.Parameters["COMMAND_FREE1_448"].Write(value);
			raiseEvent("COMMAND_FREE1_448");
		}
	}

	public int COMMAND_AGENT_MASTER_MAP_ADDR_448
	{
		get
		{
			return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_448"].Read());
		}
		set
		{
			model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_448"].Write(value);
			raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_448");
		}
	}

	public int COMMAND_ID_ORIG_448
	{
		get
		{
			return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_448"].Read());
		}
		set
		{
			model.Parameters["COMMAND_ID_ORIG_448"].Write(value);
			raiseEvent("COMMAND_ID_ORIG_448");
		}
	}

	/// <summary>
	/// Group 449, laid out field for field like group 448.
	/// </summary>
	public string COMMAND_NOME_449
	{
		get
		{
			// Name field of command 449, converted with Convert.ToString like the other name
			// fields.
			return Convert.ToString(model.Parameters["COMMAND_NOME_449"].Read());
		}
		set
		{
			model.Parameters["COMMAND_NOME_449"].Write(value);
			raiseEvent("COMMAND_NOME_449");
		}
	}

	public float COMMAND_RS485_DEVICE_ID_449
	{
		get
		{
			return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_449"].Read());
		}
		set
		{
			model.Parameters["COMMAND_RS485_DEVICE_ID_449"].Write(value);
			raiseEvent("COMMAND_RS485_DEVICE_ID_449");
		}
	}

	public float COMMAND_RS485_RESOURCE_ID_449
	{
		get
		{
			return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_449"].Read());
		}
		set
		{
			model.Parameters["COMMAND_RS485_RESOURCE_ID_449"].Write(value);
			raiseEvent("COMMAND_RS485_RESOURCE_ID_449");
		}
	}

	public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_449
	{
		get
		{
			// Enum read for command 449: byte narrowing first, then ConvertToEnum with
			// TARGET_MODBUS_REQUEST_TYPE.
			return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_449"].Read());
		}
		set
		{
			model.Parameters["COMMAND_TCP_MB_TYPE_449"].Write(value);
			raiseEvent("COMMAND_TCP_MB_TYPE_449");
		}
	}

	public int COMMAND_TCP_REG_ADDR_449
	{
		get
		{
			// Sixteen-bit read, so a result above 65535 is impossible and out-of-range stored
			// values throw.
			return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_449"].Read());
		}
		set
		{
			model.Parameters["COMMAND_TCP_REG_ADDR_449"].Write(value);
			raiseEvent("COMMAND_TCP_REG_ADDR_449");
		}
	}

	public TARGET_CONNECTED_TO COMMAND_RS485_449
	{
		get
		{
			return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_449"].Read());
		}
		set
		{
			model.Parameters["COMMAND_RS485_449"].Write(value);
			raiseEvent("COMMAND_RS485_449");
		}
	}

	public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_449
	{
		get
		{
			return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_449"].Read());
		}
		set
		{
			model.Parameters["COMMAND_RS485_DATA_TYPE_449"].Write(value);
			raiseEvent("COMMAND_RS485_DATA_TYPE_449");
		}
	}

	public int COMMAND_RS485_REG_ADDR_449
	{
		get
		{
			return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_449"].Read());
		}
		set
		{
			model.Parameters["COMMAND_RS485_REG_ADDR_449"].Write(value);
			raiseEvent("COMMAND_RS485_REG_ADDR_449");
		}
	}

	public float COMMAND_RS485_ADDR_449
	{
		get
		{
			// Char-code read: the value is returned as a float between 0 and 65535.
			return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_449"].Read());
		}
		set
		{
			model.Parameters["COMMAND_RS485_ADDR_449"].Write(value);
			raiseEvent("COMMAND_RS485_ADDR_449");
		}
	}

	public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_449
	{
		get
		{
			return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_449"].Read());
		}
		set
		{
			model.Parameters["COMMAND_WRITE_MODE_449"].Write(value);
			raiseEvent("COMMAND_WRITE_MODE_449");
		}
	}

	public uint COMMAND_SLOT_ID_449
	{
		get
		{
			// Thirty-two-bit read with Convert.ToUInt32.
			return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_449"].Read());
		}
		set
		{
			model.Parameters["COMMAND_SLOT_ID_449"].Write(value);
			raiseEvent("COMMAND_SLOT_ID_449");
		}
	}

	public int COMMAND_WRITE_TMO_449
	{
		get
		{
			return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_449"].Read());
		}
		set
		{
			model.Parameters["COMMAND_WRITE_TMO_449"].Write(value);
			raiseEvent("COMMAND_WRITE_TMO_449");
		}
	}

	public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_449
	{
		get
		{
			return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_449"].Read());
		}
		set
		{
			model.Parameters["COMMAND_ENDIAN_SWAP_449"].Write(value);
			raiseEvent("COMMAND_ENDIAN_SWAP_449");
		}
	}

	public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_449
	{
		get
		{
			return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_449"].Read());
		}
		set
		{
			model.Parameters["COMMAND_AGENT_MASTER_COMMAND_449"].Write(value);
			raiseEvent("COMMAND_AGENT_MASTER_COMMAND_449");
		}
	}

	public float COMMAND_AGENT_MASTER_MB_NR_449
	{
		get
		{
			return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_449"].Read());
		}
		set
		{
			model.Parameters["COMMAND_AGENT_MASTER_MB_NR_449"].Write(value);
			raiseEvent("COMMAND_AGENT_MASTER_MB_NR_449");
		}
	}

	public float COMMAND_FREE1_449
	{
		get
		{
			return Convert.ToChar(model.Parameters["COMMAND_FREE1_449"].Read());
		}
		set
		{
			model.Parameters["COMMAND_FREE1_449"].Write(value);
			raiseEvent("COMMAND_FREE1_449");
		}
	}

	public int COMMAND_AGENT_MASTER_MAP_ADDR_449
	{
		get
		{
			return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_449"].Read());
		}
		set
		{
			model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_449"].Write(value);
			raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_449");
		}
	}

	public int COMMAND_ID_ORIG_449
	{
		get
		{
			return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_449"].Read());
		}
		set
		{
			model.Parameters["COMMAND_ID_ORIG_449"].Write(value);
			raiseEvent("COMMAND_ID_ORIG_449");
		}
	}

	/// <summary>
	/// Group 450, again the same layout and conversions as group 448.
	/// </summary>
	public string COMMAND_NOME_450
	{
		get
		{
			return Convert.ToString(model.Parameters["COMMAND_NOME_450"].Read());
		}
		set
		{
			model.Parameters["COMMAND_NOME_450"].Write(value);
			raiseEvent("COMMAND_NOME_450");
		}
	}

	public float COMMAND_RS485_DEVICE_ID_450
	{
		get
		{
			return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_450"].Read());
		}
		set
		{
			model.Parameters["COMMAND_RS485_DEVICE_ID_450"].Write(value);
			raiseEvent("COMMAND_RS485_DEVICE_ID_450");
		}
	}

	public float COMMAND_RS485_RESOURCE_ID_450
	{
		get
		{
			return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_450"].Read());
		}
		set
		{
			model.Parameters["COMMAND_RS485_RESOURCE_ID_450"].Write(value);
			raiseEvent("COMMAND_RS485_RESOURCE_ID_450");
		}
	}

	public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_450
	{
		get
		{
			// Enum read for command 450, using the same byte and ushort narrowing before
			// ConvertToEnum.
			return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_450"].Read());
		}
		set
		{
			model.Parameters["COMMAND_TCP_MB_TYPE_450"].Write(value);
			raiseEvent("COMMAND_TCP_MB_TYPE_450");
		}
	}

	public int COMMAND_TCP_REG_ADDR_450
	{
		get
		{
			// Sixteen-bit address read for command 450, range 0 to 65535.
			return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_450"].Read());
		}
		set
		{
			model.Parameters["COMMAND_TCP_REG_ADDR_450"].Write(value);
			raiseEvent("COMMAND_TCP_REG_ADDR_450");
		}
	}

	public TARGET_CONNECTED_TO COMMAND_RS485_450
	{
		get
		{
			return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_450"].Read());
		}
		set
		{
			model.Parameters["COMMAND_RS485_450"].Write(value);
			raiseEvent("COMMAND_RS485_450");
		}
	}

	public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_450
	{
		get
		{
			return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_450"].Read());
		}
		set
		{
			model.Parameters["COMMAND_RS485_DATA_TYPE_450"].Write(value);
			raiseEvent("COMMAND_RS485_DATA_TYPE_450");
		}
	}

	public int COMMAND_RS485_REG_ADDR_450
	{
		get
		{
			return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_450"].Read());
		}
		set
		{
			model.Parameters["COMMAND_RS485_REG_ADDR_450"].Write(value);
			raiseEvent("COMMAND_RS485_REG_ADDR_450");
		}
	}

	public float COMMAND_RS485_ADDR_450
	{
		get
		{
			return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_450"].Read());
		}
		set
		{
			model.Parameters["COMMAND_RS485_ADDR_450"].Write(value);
			raiseEvent("COMMAND_RS485_ADDR_450");
		}
	}

	public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_450
	{
		get
		{
			return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_450"].Read());
		}
		set
		{
			model.Parameters["COMMAND_WRITE_MODE_450"].Write(value);
			raiseEvent("COMMAND_WRITE_MODE_450");
		}
	}

	public uint COMMAND_SLOT_ID_450
	{
		get
		{
			// Slot id of command 450, read as a 32-bit unsigned value.
			return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_450"].Read());
		}
		set
		{
			model.Parameters["COMMAND_SLOT_ID_450"].Write(value);
			raiseEvent("COMMAND_SLOT_ID_450");
		}
	}

	public int COMMAND_WRITE_TMO_450
	{
		get
		{
			return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_450"].Read());
		}
		set
		{
			model.Parameters["COMMAND_WRITE_TMO_450"].Write(value);
			raiseEvent("COMMAND_WRITE_TMO_450");
		}
	}

	public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_450
	{
		get
		{
			return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_450"].Read());
		}
		set
		{
			model.Parameters["COMMAND_ENDIAN_SWAP_450"].Write(value);
			raiseEvent("COMMAND_ENDIAN_SWAP_450");
		}
	}

	public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_450
	{
		get
		{
			return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_450"].Read());
		}
		set
		{
			model.Parameters["COMMAND_AGENT_MASTER_COMMAND_450"].Write(value);
			raiseEvent("COMMAND_AGENT_MASTER_COMMAND_450");
		}
	}

	public float COMMAND_AGENT_MASTER_MB_NR_450
	{
		get
		{
			// Char-code read returned as float, as for the other float fields.
			return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_450"].Read());
		}
		set
		{
			model.Parameters["COMMAND_AGENT_MASTER_MB_NR_450"].Write(value);
			raiseEvent("COMMAND_AGENT_MASTER_MB_NR_450");
		}
	}

	public float COMMAND_FREE1_450
	{
		get
		{
			return Convert.ToChar(model.Parameters["COMMAND_FREE1_450"].Read());
		}
		set
		{
			model.Parameters["COMMAND_FREE1_450"].Write(value);
			raiseEvent("COMMAND_FREE1_450");
		}
	}

	public int COMMAND_AGENT_MASTER_MAP_ADDR_450
	{
		get
		{
			return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_450"].Read());
		}
		set
		{
			model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_450"].Write(value);
			raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_450");
		}
	}

	public int COMMAND_ID_ORIG_450
	{
		get
		{
			return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_450"].Read());
		}
		set
		{
			model.Parameters["COMMAND_ID_ORIG_450"].Write(value);
			raiseEvent("COMMAND_ID_ORIG_450");
		}
	}

	/// <summary>
	/// Group 451, whose properties here run from the name through RS485_ADDR in the same order as
	/// the earlier groups.
	/// </summary>
	public string COMMAND_NOME_451
	{
		get
		{
			return Convert.ToString(model.Parameters["COMMAND_NOME_451"].Read());
		}
		set
		{
			model.Parameters["COMMAND_NOME_451"].Write(value);
			raiseEvent("COMMAND_NOME_451");
		}
	}

	public float COMMAND_RS485_DEVICE_ID_451
	{
		get
		{
			// Device id of command 451, read through Convert.ToChar and widened to float.
			return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_451"].Read());
		}
		set
		{
			model.Parameters["COMMAND_RS485_DEVICE_ID_451"].Write(value);
			raiseEvent("COMMAND_RS485_DEVICE_ID_451");
		}
	}

	public float COMMAND_RS485_RESOURCE_ID_451
	{
		get
		{
			return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_451"].Read());
		}
		set
		{
			model.Parameters["COMMAND_RS485_RESOURCE_ID_451"].Write(value);
			raiseEvent("COMMAND_RS485_RESOURCE_ID_451");
		}
	}

	public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_451
	{
		get
		{
			return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_451"].Read());
		}
		set
		{
			model.Parameters["COMMAND_TCP_MB_TYPE_451"].Write(value);
			raiseEvent("COMMAND_TCP_MB_TYPE_451");
		}
	}

	public int COMMAND_TCP_REG_ADDR_451
	{
		get
		{
			return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_451"].Read());
		}
		set
		{
			model.Parameters["COMMAND_TCP_REG_ADDR_451"].Write(value);
			raiseEvent("COMMAND_TCP_REG_ADDR_451");
		}
	}

	public TARGET_CONNECTED_TO COMMAND_RS485_451
	{
		get
		{
			// Enum read for command 451, limited to 0 through 255 by the byte cast before
			// ConvertToEnum.
			return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_451"].Read());
		}
		set
		{
			model.Parameters["COMMAND_RS485_451"].Write(value);
			raiseEvent("COMMAND_RS485_451");
		}
	}

	public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_451
	{
		get
		{
			return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_451"].Read());
		}
		set
		{
			model.Parameters["COMMAND_RS485_DATA_TYPE_451"].Write(value);
			raiseEvent("COMMAND_RS485_DATA_TYPE_451");
		}
	}

	public int COMMAND_RS485_REG_ADDR_451
	{
		get
		{
			// Sixteen-bit address read for command 451, throwing OverflowException for stored
			// values outside 0 to 65535.
			return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_451"].Read());
		}
		set
		{
			model.Parameters["COMMAND_RS485_REG_ADDR_451"].Write(value);
			raiseEvent("COMMAND_RS485_REG_ADDR_451");
		}
	}

	public float COMMAND_RS485_ADDR_451
	{
		get
		{
			// Char-code read for command 451; a stored 1 returns 1f.
			return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_451"].Read());
		}
		set
		{
			// The write is followed by raiseEvent with the same key, as in every setter of the
			// class.
			model.Parameters["COMMAND_RS485_ADDR_451"].Write(value);
			raiseEvent("COMMAND_RS485_ADDR_451");
		}
	}
}
