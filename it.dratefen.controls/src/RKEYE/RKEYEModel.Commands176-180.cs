/*
 * Typed get/set accessors over a shared, string-keyed parameter collection, one accessor per
 * parameter, grouped by the numeric suffix 176 to 180. Each getter looks up model.Parameters with
 * a key equal to the property name, calls Read, and converts the raw result to the property type
 * with System.Convert or model.ConvertToEnum. Each setter hands the typed value straight to Write
 * on the same entry, then calls raiseEvent with that same name. The accessors keep no state of
 * their own; every value lives in the entries of model.Parameters. Callers need no setup order
 * beyond model and its Parameters being populated before any accessor runs.
 */
using System;
using System.Xml.Serialization;
using System.Windows.Forms;

using it.dratefen.modules;

namespace it.dratefen.controls.RKEYE
{
    public partial class RKEYEModel
    {
	/// <summary>
	/// Float accessors read through Convert.ToChar, and the resulting char widens implicitly to
	/// float, so the getter yields whole numbers from 0 to 65535; a stored 65 comes back as 65f.
	/// </summary>
	public float COMMAND_RS485_ADDR_176{
		get{
			// Convert.ToChar throws OverflowException for an integer outside 0 to 65535 and
			// InvalidCastException for floating-point inputs, so this getter can throw rather than
			// return a value.
			return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_176"].Read());
		}
		set{
			// The float goes to Write unchanged; no char conversion happens on the write side, so
			// the read path above decides what a written value looks like when read back.
			model.Parameters["COMMAND_RS485_ADDR_176"].Write(value);
			// raiseEvent runs only after Write returns, so a Write that throws sends no
			// notification. The event name, the dictionary key and the property name are the same
			// literal, and all three must stay identical when an accessor is added or renamed.
			raiseEvent("COMMAND_RS485_ADDR_176");
		}
	}
	/// <summary>
	/// Enum accessors cast the raw value to byte, widen that byte to UInt16 and pass it to
	/// ConvertToEnum, so the number handed over always lies in 0 to 255.
	/// </summary>
	public TARGET_WRITE_MODE COMMAND_WRITE_MODE_176{
		get{
			// With a stored 2, ConvertToEnum<TARGET_WRITE_MODE> receives (UInt16)2; the type
			// argument is the only thing that differs between the enum accessors.
			return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(byte)(model.Parameters["COMMAND_WRITE_MODE_176"].Read()));
		}
		set{
			// The setter writes the enum value itself, not its byte form; the byte cast exists
			// only on the read path.
			model.Parameters["COMMAND_WRITE_MODE_176"].Write(value);
			// No equality check precedes Write, so assigning the current value still writes and
			// still raises the event.
			raiseEvent("COMMAND_WRITE_MODE_176");
		}
	}
	/// <summary>
	/// Convert.ToUInt32 accepts stored integers from 0 to 4294967295; a negative stored value
	/// throws OverflowException instead of wrapping.
	/// </summary>
	public uint COMMAND_SLOT_ID_176{
		get{
			return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_176"].Read());
		}
		set{
			model.Parameters["COMMAND_SLOT_ID_176"].Write(value);
			raiseEvent("COMMAND_SLOT_ID_176");
		}
	}
	/// <summary>
	/// Declared Int32 but filled from Convert.ToUInt16, so the getter only ever yields 0 to 65535:
	/// a stored 1200 returns 1200, while 70000 or -1 throws OverflowException.
	/// </summary>
	public Int32 COMMAND_WRITE_TMO_176{
		get{
			return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_176"].Read());
		}
		set{
			// Write receives the Int32 as given, over its full signed range; the read path above
			// accepts only 0 to 65535.
			model.Parameters["COMMAND_WRITE_TMO_176"].Write(value);
			raiseEvent("COMMAND_WRITE_TMO_176");
		}
	}
	/// <summary>
	/// Same enum read as the write-mode accessor, mapped onto ENDIAN_SWAP.
	/// </summary>
	public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_176{
		get{
			return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)(model.Parameters["COMMAND_ENDIAN_SWAP_176"].Read()));
		}
		set{
			model.Parameters["COMMAND_ENDIAN_SWAP_176"].Write(value);
			raiseEvent("COMMAND_ENDIAN_SWAP_176");
		}
	}
	/// <summary>
	/// AGENT_MASTER_COMMAND uses the byte-then-UInt16 read as well; a stored 5 reaches
	/// ConvertToEnum&lt;AGENT_MASTER_COMMAND&gt; as (UInt16)5.
	/// </summary>
	public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_176{
		get{
			return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)(model.Parameters["COMMAND_AGENT_MASTER_COMMAND_176"].Read()));
		}
		set{
			model.Parameters["COMMAND_AGENT_MASTER_COMMAND_176"].Write(value);
			raiseEvent("COMMAND_AGENT_MASTER_COMMAND_176");
		}
	}
	/// <summary>
	/// Same char-to-float read as COMMAND_RS485_ADDR_176: a stored 247 reads back as 247f.
	/// </summary>
	public float COMMAND_AGENT_MASTER_MB_NR_176{
		get{
			return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_176"].Read());
		}
		set{
			model.Parameters["COMMAND_AGENT_MASTER_MB_NR_176"].Write(value);
			raiseEvent("COMMAND_AGENT_MASTER_MB_NR_176");
		}
	}
	/// <summary>
	/// FREE1 also takes the char path, so despite the float type its value is always a whole number
	/// in 0 to 65535.
	/// </summary>
	public float COMMAND_FREE1_176{
		get{
			return Convert.ToChar(model.Parameters["COMMAND_FREE1_176"].Read());
		}
		set{
			model.Parameters["COMMAND_FREE1_176"].Write(value);
			raiseEvent("COMMAND_FREE1_176");
		}
	}
	/// <summary>
	/// Int32 over a UInt16 read again; a stored 4096 returns 4096, and only the 65536 values from 0
	/// to 65535 can come back.
	/// </summary>
	public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_176{
		get{
			return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_176"].Read());
		}
		set{
			model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_176"].Write(value);
			raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_176");
		}
	}
	/// <summary>
	/// ID_ORIG closes the 176 accessors; the 177 group begins with the string name accessor below.
	/// </summary>
	public Int32 COMMAND_ID_ORIG_176{
		get{
			return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_176"].Read());
		}
		set{
			model.Parameters["COMMAND_ID_ORIG_176"].Write(value);
			raiseEvent("COMMAND_ID_ORIG_176");
		}
	}
	/// <summary>
	/// For the 177, 178 and 179 suffixes the accessors appear in one fixed order, from the NOME
	/// string through ID_ORIG, which is the order to keep when adding another suffix.
	/// </summary>
	public string COMMAND_NOME_177{
		get{
			// Convert.ToString returns a string value as is and formats other convertible values
			// with the current culture, so a stored 12 reads back as "12".
			return Convert.ToString(model.Parameters["COMMAND_NOME_177"].Read());
		}
		set{
			// The string is written exactly as given; nothing here trims it or checks its length.
			model.Parameters["COMMAND_NOME_177"].Write(value);
			raiseEvent("COMMAND_NOME_177");
		}
	}
	/// <summary>
	/// DEVICE_ID and RESOURCE_ID both read through Convert.ToChar, so each is exposed as a float
	/// carrying a whole number in 0 to 65535.
	/// </summary>
	public float COMMAND_RS485_DEVICE_ID_177{
		get{
			return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_177"].Read());
		}
		set{
			model.Parameters["COMMAND_RS485_DEVICE_ID_177"].Write(value);
			raiseEvent("COMMAND_RS485_DEVICE_ID_177");
		}
	}
	public float COMMAND_RS485_RESOURCE_ID_177{
		get{
			return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_177"].Read());
		}
		set{
			model.Parameters["COMMAND_RS485_RESOURCE_ID_177"].Write(value);
			raiseEvent("COMMAND_RS485_RESOURCE_ID_177");
		}
	}
	/// <summary>
	/// TCP_MB_TYPE maps its byte-range raw value onto TARGET_MODBUS_REQUEST_TYPE through
	/// ConvertToEnum.
	/// </summary>
	public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_177{
		get{
			return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)(model.Parameters["COMMAND_TCP_MB_TYPE_177"].Read()));
		}
		set{
			model.Parameters["COMMAND_TCP_MB_TYPE_177"].Write(value);
			raiseEvent("COMMAND_TCP_MB_TYPE_177");
		}
	}
	/// <summary>
	/// The TCP and RS485 register addresses both surface as Int32 limited to 0 to 65535; a stored
	/// 65535 is the highest value that reads back, while 65536 throws OverflowException.
	/// </summary>
	public Int32 COMMAND_TCP_REG_ADDR_177{
		get{
			return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_177"].Read());
		}
		set{
			model.Parameters["COMMAND_TCP_REG_ADDR_177"].Write(value);
			raiseEvent("COMMAND_TCP_REG_ADDR_177");
		}
	}
	/// <summary>
	/// COMMAND_RS485 is enum-typed as TARGET_CONNECTED_TO, unlike the numeric RS485 accessors
	/// around it, and goes through the byte-then-UInt16 read.
	/// </summary>
	public TARGET_CONNECTED_TO COMMAND_RS485_177{
		get{
			return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)(model.Parameters["COMMAND_RS485_177"].Read()));
		}
		set{
			model.Parameters["COMMAND_RS485_177"].Write(value);
			raiseEvent("COMMAND_RS485_177");
		}
	}
	/// <summary>
	/// RS485_DATA_TYPE uses TARGET_REGISTER_DATA_TYPE; a stored 0 is passed on as (UInt16)0 before
	/// conversion.
	/// </summary>
	public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_177{
		get{
			return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)(model.Parameters["COMMAND_RS485_DATA_TYPE_177"].Read()));
		}
		set{
			model.Parameters["COMMAND_RS485_DATA_TYPE_177"].Write(value);
			raiseEvent("COMMAND_RS485_DATA_TYPE_177");
		}
	}
	public Int32 COMMAND_RS485_REG_ADDR_177{
		get{
			return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_177"].Read());
		}
		set{
			model.Parameters["COMMAND_RS485_REG_ADDR_177"].Write(value);
			raiseEvent("COMMAND_RS485_REG_ADDR_177");
		}
	}
	/// <summary>
	/// The char-based float read again: a stored 1 returns 1f, and a stored 0 returns 0f.
	/// </summary>
	public float COMMAND_RS485_ADDR_177{
		get{
			return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_177"].Read());
		}
		set{
			model.Parameters["COMMAND_RS485_ADDR_177"].Write(value);
			raiseEvent("COMMAND_RS485_ADDR_177");
		}
	}
	public TARGET_WRITE_MODE COMMAND_WRITE_MODE_177{
		get{
			return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(byte)(model.Parameters["COMMAND_WRITE_MODE_177"].Read()));
		}
		set{
			model.Parameters["COMMAND_WRITE_MODE_177"].Write(value);
			raiseEvent("COMMAND_WRITE_MODE_177");
		}
	}
	/// <summary>
	/// SLOT_ID is the only unsigned 32-bit accessor in each group; values above 65535, such as
	/// 100000, read back intact here where the Int32 accessors would throw.
	/// </summary>
	public uint COMMAND_SLOT_ID_177{
		get{
			return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_177"].Read());
		}
		set{
			model.Parameters["COMMAND_SLOT_ID_177"].Write(value);
			raiseEvent("COMMAND_SLOT_ID_177");
		}
	}
	/// <summary>
	/// WRITE_TMO shares the Int32-over-UInt16 read, so a stored 500 returns 500 and anything
	/// negative throws.
	/// </summary>
	public Int32 COMMAND_WRITE_TMO_177{
		get{
			return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_177"].Read());
		}
		set{
			model.Parameters["COMMAND_WRITE_TMO_177"].Write(value);
			raiseEvent("COMMAND_WRITE_TMO_177");
		}
	}
	public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_177{
		get{
			return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)(model.Parameters["COMMAND_ENDIAN_SWAP_177"].Read()));
		}
		set{
			model.Parameters["COMMAND_ENDIAN_SWAP_177"].Write(value);
			raiseEvent("COMMAND_ENDIAN_SWAP_177");
		}
	}
	/// <summary>
	/// Each suffix has its own AGENT_MASTER_COMMAND key, so setting the 177 command leaves the 176
	/// and 178 entries untouched.
	/// </summary>
	public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_177{
		get{
			return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)(model.Parameters["COMMAND_AGENT_MASTER_COMMAND_177"].Read()));
		}
		set{
			model.Parameters["COMMAND_AGENT_MASTER_COMMAND_177"].Write(value);
			raiseEvent("COMMAND_AGENT_MASTER_COMMAND_177");
		}
	}
	public float COMMAND_AGENT_MASTER_MB_NR_177{
		get{
			return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_177"].Read());
		}
		set{
			model.Parameters["COMMAND_AGENT_MASTER_MB_NR_177"].Write(value);
			raiseEvent("COMMAND_AGENT_MASTER_MB_NR_177");
		}
	}
	public float COMMAND_FREE1_177{
		get{
			return Convert.ToChar(model.Parameters["COMMAND_FREE1_177"].Read());
		}
		set{
			model.Parameters["COMMAND_FREE1_177"].Write(value);
			raiseEvent("COMMAND_FREE1_177");
		}
	}
	/// <summary>
	/// MAP_ADDR reads through Convert.ToUInt16 like the other address accessors, limiting results
	/// to 0 to 65535.
	/// </summary>
	public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_177{
		get{
			return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_177"].Read());
		}
		set{
			model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_177"].Write(value);
			raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_177");
		}
	}
	public Int32 COMMAND_ID_ORIG_177{
		get{
			return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_177"].Read());
		}
		set{
			model.Parameters["COMMAND_ID_ORIG_177"].Write(value);
			raiseEvent("COMMAND_ID_ORIG_177");
		}
	}
	/// <summary>
	/// The 178 group repeats the 177 layout; only the numeric suffix in the property name, the key
	/// and the event name changes.
	/// </summary>
	public string COMMAND_NOME_178{
		get{
			return Convert.ToString(model.Parameters["COMMAND_NOME_178"].Read());
		}
		set{
			model.Parameters["COMMAND_NOME_178"].Write(value);
			raiseEvent("COMMAND_NOME_178");
		}
	}
	public float COMMAND_RS485_DEVICE_ID_178{
		get{
			return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_178"].Read());
		}
		set{
			model.Parameters["COMMAND_RS485_DEVICE_ID_178"].Write(value);
			raiseEvent("COMMAND_RS485_DEVICE_ID_178");
		}
	}
	/// <summary>
	/// RESOURCE_ID_178 reads a stored 10 as 10f through the char widening.
	/// </summary>
	public float COMMAND_RS485_RESOURCE_ID_178{
		get{
			return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_178"].Read());
		}
		set{
			model.Parameters["COMMAND_RS485_RESOURCE_ID_178"].Write(value);
			raiseEvent("COMMAND_RS485_RESOURCE_ID_178");
		}
	}
	public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_178{
		get{
			return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)(model.Parameters["COMMAND_TCP_MB_TYPE_178"].Read()));
		}
		set{
			model.Parameters["COMMAND_TCP_MB_TYPE_178"].Write(value);
			raiseEvent("COMMAND_TCP_MB_TYPE_178");
		}
	}
	public Int32 COMMAND_TCP_REG_ADDR_178{
		get{
			return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_178"].Read());
		}
		set{
			model.Parameters["COMMAND_TCP_REG_ADDR_178"].Write(value);
			raiseEvent("COMMAND_TCP_REG_ADDR_178");
		}
	}
	/// <summary>
	/// Enum-typed connection selector for 178, read with the same byte narrowing to 0 to 255.
	/// </summary>
	public TARGET_CONNECTED_TO COMMAND_RS485_178{
		get{
			return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)(model.Parameters["COMMAND_RS485_178"].Read()));
		}
		set{
			model.Parameters["COMMAND_RS485_178"].Write(value);
			raiseEvent("COMMAND_RS485_178");
		}
	}
	public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_178{
		get{
			return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)(model.Parameters["COMMAND_RS485_DATA_TYPE_178"].Read()));
		}
		set{
			model.Parameters["COMMAND_RS485_DATA_TYPE_178"].Write(value);
			raiseEvent("COMMAND_RS485_DATA_TYPE_178");
		}
	}
	public Int32 COMMAND_RS485_REG_ADDR_178{
		get{
			return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_178"].Read());
		}
		set{
			model.Parameters["COMMAND_RS485_REG_ADDR_178"].Write(value);
			raiseEvent("COMMAND_RS485_REG_ADDR_178");
		}
	}
	/// <summary>
	/// The float setter and char-based getter pair again; a written 3f is handed to Write as 3f,
	/// and what comes back depends on how Convert.ToChar treats the stored value.
	/// </summary>
	public float COMMAND_RS485_ADDR_178{
		get{
			return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_178"].Read());
		}
		set{
			model.Parameters["COMMAND_RS485_ADDR_178"].Write(value);
			raiseEvent("COMMAND_RS485_ADDR_178");
		}
	}
	public TARGET_WRITE_MODE COMMAND_WRITE_MODE_178{
		get{
			return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(byte)(model.Parameters["COMMAND_WRITE_MODE_178"].Read()));
		}
		set{
			model.Parameters["COMMAND_WRITE_MODE_178"].Write(value);
			raiseEvent("COMMAND_WRITE_MODE_178");
		}
	}
	/// <summary>
	/// A stored 0 returns 0u; negative stored values throw OverflowException from Convert.ToUInt32.
	/// </summary>
	public uint COMMAND_SLOT_ID_178{
		get{
			return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_178"].Read());
		}
		set{
			model.Parameters["COMMAND_SLOT_ID_178"].Write(value);
			raiseEvent("COMMAND_SLOT_ID_178");
		}
	}
	public Int32 COMMAND_WRITE_TMO_178{
		get{
			return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_178"].Read());
		}
		set{
			model.Parameters["COMMAND_WRITE_TMO_178"].Write(value);
			raiseEvent("COMMAND_WRITE_TMO_178");
		}
	}
	public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_178{
		get{
			return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)(model.Parameters["COMMAND_ENDIAN_SWAP_178"].Read()));
		}
		set{
			model.Parameters["COMMAND_ENDIAN_SWAP_178"].Write(value);
			raiseEvent("COMMAND_ENDIAN_SWAP_178");
		}
	}
	/// <summary>
	/// AGENT_MASTER_COMMAND_178 notifies under its own name, so listeners that filter by name see
	/// only changes to this suffix.
	/// </summary>
	public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_178{
		get{
			return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)(model.Parameters["COMMAND_AGENT_MASTER_COMMAND_178"].Read()));
		}
		set{
			model.Parameters["COMMAND_AGENT_MASTER_COMMAND_178"].Write(value);
			raiseEvent("COMMAND_AGENT_MASTER_COMMAND_178");
		}
	}
	public float COMMAND_AGENT_MASTER_MB_NR_178{
		get{
			return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_178"].Read());
		}
		set{
			model.Parameters["COMMAND_AGENT_MASTER_MB_NR_178"].Write(value);
			raiseEvent("COMMAND_AGENT_MASTER_MB_NR_178");
		}
	}
	public float COMMAND_FREE1_178{
		get{
			return Convert.ToChar(model.Parameters["COMMAND_FREE1_178"].Read());
		}
		set{
			model.Parameters["COMMAND_FREE1_178"].Write(value);
			raiseEvent("COMMAND_FREE1_178");
		}
	}
	public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_178{
		get{
			return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_178"].Read());
		}
		set{
			model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_178"].Write(value);
			raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_178");
		}
	}
	/// <summary>
	/// ID_ORIG_178 returns the stored number widened from UInt16 to Int32, so 65535 reads back as
	/// 65535, never as a negative value.
	/// </summary>
	public Int32 COMMAND_ID_ORIG_178{
		get{
			return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_178"].Read());
		}
		set{
			model.Parameters["COMMAND_ID_ORIG_178"].Write(value);
			raiseEvent("COMMAND_ID_ORIG_178");
		}
	}
	/// <summary>
	/// The 179 group begins; its string name reads through Convert.ToString like the others.
	/// </summary>
	public string COMMAND_NOME_179{
		get{
			return Convert.ToString(model.Parameters["COMMAND_NOME_179"].Read());
		}
		set{
			model.Parameters["COMMAND_NOME_179"].Write(value);
			raiseEvent("COMMAND_NOME_179");
		}
	}
	public float COMMAND_RS485_DEVICE_ID_179{
		get{
			return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_179"].Read());
		}
		set{
			model.Parameters["COMMAND_RS485_DEVICE_ID_179"].Write(value);
			raiseEvent("COMMAND_RS485_DEVICE_ID_179");
		}
	}
	public float COMMAND_RS485_RESOURCE_ID_179{
		get{
			return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_179"].Read());
		}
		set{
			model.Parameters["COMMAND_RS485_RESOURCE_ID_179"].Write(value);
			raiseEvent("COMMAND_RS485_RESOURCE_ID_179");
		}
	}
	/// <summary>
	/// TCP_MB_TYPE_179 narrows the raw value to the 0 to 255 range before ConvertToEnum.
	/// </summary>
	public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_179{
		get{
			return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)(model.Parameters["COMMAND_TCP_MB_TYPE_179"].Read()));
		}
		set{
			model.Parameters["COMMAND_TCP_MB_TYPE_179"].Write(value);
			raiseEvent("COMMAND_TCP_MB_TYPE_179");
		}
	}
	public Int32 COMMAND_TCP_REG_ADDR_179{
		get{
			return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_179"].Read());
		}
		set{
			model.Parameters["COMMAND_TCP_REG_ADDR_179"].Write(value);
			raiseEvent("COMMAND_TCP_REG_ADDR_179");
		}
	}
	public TARGET_CONNECTED_TO COMMAND_RS485_179{
		get{
			return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)(model.Parameters["COMMAND_RS485_179"].Read()));
		}
		set{
			model.Parameters["COMMAND_RS485_179"].Write(value);
			raiseEvent("COMMAND_RS485_179");
		}
	}
	public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_179{
		get{
			return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)(model.Parameters["COMMAND_RS485_DATA_TYPE_179"].Read()));
		}
		set{
			model.Parameters["COMMAND_RS485_DATA_TYPE_179"].Write(value);
			raiseEvent("COMMAND_RS485_DATA_TYPE_179");
		}
	}
	/// <summary>
	/// RS485 register address for 179; a stored 300 returns 300 as Int32.
	/// </summary>
	public Int32 COMMAND_RS485_REG_ADDR_179{
		get{
			return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_179"].Read());
		}
		set{
			model.Parameters["COMMAND_RS485_REG_ADDR_179"].Write(value);
			raiseEvent("COMMAND_RS485_REG_ADDR_179");
		}
	}
	public float COMMAND_RS485_ADDR_179{
		get{
			return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_179"].Read());
		}
		set{
			model.Parameters["COMMAND_RS485_ADDR_179"].Write(value);
			raiseEvent("COMMAND_RS485_ADDR_179");
		}
	}
	public TARGET_WRITE_MODE COMMAND_WRITE_MODE_179{
		get{
			return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(byte)(model.Parameters["COMMAND_WRITE_MODE_179"].Read()));
		}
		set{
			model.Parameters["COMMAND_WRITE_MODE_179"].Write(value);
			raiseEvent("COMMAND_WRITE_MODE_179");
		}
	}
	public uint COMMAND_SLOT_ID_179{
		get{
			return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_179"].Read());
		}
		set{
			model.Parameters["COMMAND_SLOT_ID_179"].Write(value);
			raiseEvent("COMMAND_SLOT_ID_179");
		}
	}
	/// <summary>
	/// WRITE_TMO_179 reads only 0 to 65535; a value written above that range fails on the next read
	/// with OverflowException.
	/// </summary>
	public Int32 COMMAND_WRITE_TMO_179{
		get{
			return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_179"].Read());
		}
		set{
			model.Parameters["COMMAND_WRITE_TMO_179"].Write(value);
			raiseEvent("COMMAND_WRITE_TMO_179");
		}
	}
	public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_179{
		get{
			return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)(model.Parameters["COMMAND_ENDIAN_SWAP_179"].Read()));
		}
		set{
			model.Parameters["COMMAND_ENDIAN_SWAP_179"].Write(value);
			raiseEvent("COMMAND_ENDIAN_SWAP_179");
		}
	}
	/// <summary>
	/// Same enum read as the other command accessors, keyed by the 179 suffix.
	/// </summary>
	public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_179{
		get{
			return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)(model.Parameters["COMMAND_AGENT_MASTER_COMMAND_179"].Read()));
		}
		set{
			model.Parameters["COMMAND_AGENT_MASTER_COMMAND_179"].Write(value);
			raiseEvent("COMMAND_AGENT_MASTER_COMMAND_179");
		}
	}
	public float COMMAND_AGENT_MASTER_MB_NR_179{
		get{
			return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_179"].Read());
		}
		set{
			model.Parameters["COMMAND_AGENT_MASTER_MB_NR_179"].Write(value);
			raiseEvent("COMMAND_AGENT_MASTER_MB_NR_179");
		}
	}
	public float COMMAND_FREE1_179{
		get{
			return Convert.ToChar(model.Parameters["COMMAND_FREE1_179"].Read());
		}
		set{
			model.Parameters["COMMAND_FREE1_179"].Write(value);
			raiseEvent("COMMAND_FREE1_179");
		}
	}
	public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_179{
		get{
			return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_179"].Read());
		}
		set{
			model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_179"].Write(value);
			raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_179");
		}
	}
	/// <summary>
	/// ID_ORIG_179 closes the 179 group with the Int32-over-UInt16 read.
	/// </summary>
	public Int32 COMMAND_ID_ORIG_179{
		get{
			return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_179"].Read());
		}
		set{
			model.Parameters["COMMAND_ID_ORIG_179"].Write(value);
			raiseEvent("COMMAND_ID_ORIG_179");
		}
	}
	/// <summary>
	/// The 180 accessors follow the same order as the previous groups, from NOME onward.
	/// </summary>
	public string COMMAND_NOME_180{
		get{
			return Convert.ToString(model.Parameters["COMMAND_NOME_180"].Read());
		}
		set{
			model.Parameters["COMMAND_NOME_180"].Write(value);
			raiseEvent("COMMAND_NOME_180");
		}
	}
	public float COMMAND_RS485_DEVICE_ID_180{
		get{
			return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_180"].Read());
		}
		set{
			model.Parameters["COMMAND_RS485_DEVICE_ID_180"].Write(value);
			raiseEvent("COMMAND_RS485_DEVICE_ID_180");
		}
	}
	public float COMMAND_RS485_RESOURCE_ID_180{
		get{
			return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_180"].Read());
		}
		set{
			model.Parameters["COMMAND_RS485_RESOURCE_ID_180"].Write(value);
			raiseEvent("COMMAND_RS485_RESOURCE_ID_180");
		}
	}
	public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_180{
		get{
			return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)(model.Parameters["COMMAND_TCP_MB_TYPE_180"].Read()));
		}
		set{
			model.Parameters["COMMAND_TCP_MB_TYPE_180"].Write(value);
			raiseEvent("COMMAND_TCP_MB_TYPE_180");
		}
	}
	public Int32 COMMAND_TCP_REG_ADDR_180{
		get{
			return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_180"].Read());
		}
		set{
			model.Parameters["COMMAND_TCP_REG_ADDR_180"].Write(value);
			raiseEvent("COMMAND_TCP_REG_ADDR_180");
		}
	}
	/// <summary>
	/// TARGET_CONNECTED_TO for 180, converted from a byte-range value widened to UInt16.
	/// </summary>
	public TARGET_CONNECTED_TO COMMAND_RS485_180{
		get{
			return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)(model.Parameters["COMMAND_RS485_180"].Read()));
		}
		set{
			model.Parameters["COMMAND_RS485_180"].Write(value);
			raiseEvent("COMMAND_RS485_180");
		}
	}
	public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_180{
		get{
			return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)(model.Parameters["COMMAND_RS485_DATA_TYPE_180"].Read()));
		}
		set{
			model.Parameters["COMMAND_RS485_DATA_TYPE_180"].Write(value);
			raiseEvent("COMMAND_RS485_DATA_TYPE_180");
		}
	}
	public Int32 COMMAND_RS485_REG_ADDR_180{
		get{
			return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_180"].Read());
		}
		set{
			model.Parameters["COMMAND_RS485_REG_ADDR_180"].Write(value);
			raiseEvent("COMMAND_RS485_REG_ADDR_180");
		}
	}
	public float COMMAND_RS485_ADDR_180{
		get{
			return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_180"].Read());
		}
		set{
			model.Parameters["COMMAND_RS485_ADDR_180"].Write(value);
			raiseEvent("COMMAND_RS485_ADDR_180");
		}
	}
	public TARGET_WRITE_MODE COMMAND_WRITE_MODE_180{
		get{
			return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(byte)(model.Parameters["COMMAND_WRITE_MODE_180"].Read()));
		}
		set{
			model.Parameters["COMMAND_WRITE_MODE_180"].Write(value);
			raiseEvent("COMMAND_WRITE_MODE_180");
		}
	}
	/// <summary>
	/// SLOT_ID_180 keeps the full unsigned 32-bit range on read, unlike the Int32 accessors beside
	/// it.
	/// </summary>
	public uint COMMAND_SLOT_ID_180{
		get{
			return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_180"].Read());
		}
		set{
			model.Parameters["COMMAND_SLOT_ID_180"].Write(value);
			raiseEvent("COMMAND_SLOT_ID_180");
		}
	}
	public Int32 COMMAND_WRITE_TMO_180{
		get{
			return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_180"].Read());
		}
		set{
			model.Parameters["COMMAND_WRITE_TMO_180"].Write(value);
			raiseEvent("COMMAND_WRITE_TMO_180");
		}
	}
	public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_180{
		get{
			return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)(model.Parameters["COMMAND_ENDIAN_SWAP_180"].Read()));
		}
		set{
			model.Parameters["COMMAND_ENDIAN_SWAP_180"].Write(value);
			raiseEvent("COMMAND_ENDIAN_SWAP_180");
		}
	}
	/// <summary>
	/// The setter writes the enum value and then raises COMMAND_AGENT_MASTER_COMMAND_180, in that
	/// order.
	/// </summary>
	public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_180{
		get{
			return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)(model.Parameters["COMMAND_AGENT_MASTER_COMMAND_180"].Read()));
		}
		set{
			model.Parameters["COMMAND_AGENT_MASTER_COMMAND_180"].Write(value);
			raiseEvent("COMMAND_AGENT_MASTER_COMMAND_180");
		}
	}
	/// <summary>
	/// The last accessor here uses the char-to-float read as well; a stored 9 returns 9f, and an
	/// integer above 65535 throws OverflowException.
	/// </summary>
	public float COMMAND_AGENT_MASTER_MB_NR_180{
		get{
			return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_180"].Read());
		}
		set{
			model.Parameters["COMMAND_AGENT_MASTER_MB_NR_180"].Write(value);
			raiseEvent("COMMAND_AGENT_MASTER_MB_NR_180");
		}
	}




    }
}
