/*
 * Exposes a run of numbered device parameters as typed properties for tags 140 to 144, with the
 * same entry names repeating in the same order from one tag number to the next. Each property's
 * key string equals its own name and indexes model.Parameters. The getter calls Read() and
 * converts the raw object with System.Convert. For enum-typed entries it instead unboxes a byte,
 * widens it to ushort and passes it to model.ConvertToEnum. The setter calls Write() with the new
 * value and then raiseEvent with the same key. The only state the properties share is the model's
 * parameter store.
 */
using it.dratefen.rnet.contracts;

using System;

namespace it.dratefen.controls.RKEYHW3
{
    public partial class RKEYHW3Model : it.dratefen.modules.AModel
    {
	/// <summary>
	/// Register address, read back as ushort and widened to int, so any returned value lies in
	/// 0–65535. A stored numeric 70000 makes Convert.ToUInt16 throw OverflowException rather than
	/// wrapping to 4464.
	/// </summary>
	public int TAG_RS485_REG_ADDR_140
	{
		get
		{
			return Convert.ToUInt16((model.Parameters["TAG_RS485_REG_ADDR_140"].Read()));
		}
		set
		{
			// Write comes before raiseEvent, so the notification for this key goes out only after
			// Write returns. If Write throws, no event is raised for the attempted change. Every
			// setter in this class keeps that order.
			model.Parameters["TAG_RS485_REG_ADDR_140"].Write(value);
			this.raiseEvent("TAG_RS485_REG_ADDR_140");
		}
	}

	/// <summary>
	/// Declared float but read through Convert.ToChar. The resulting char is a UTF-16 code unit
	/// that C# widens implicitly to float, so a stored byte 7 reads back as 7.0f. The result is
	/// therefore always a whole number from 0 to 65535.
	/// </summary>
	public float TAG_RS485_ADDR_140
	{
		get
		{
			return Convert.ToChar((model.Parameters["TAG_RS485_ADDR_140"].Read()));
		}
		set
		{
			// The float goes to Write as it is, and any conversion into the stored form happens
			// inside Write. The getter then reads that stored form back through Convert.ToChar.
			model.Parameters["TAG_RS485_ADDR_140"].Write(value);
			this.raiseEvent("TAG_RS485_ADDR_140");
		}
	}

	/// <summary>
	/// Enum-typed entry: the raw value is unboxed as a byte, widened to ushort and handed to
	/// model.ConvertToEnum with TARGET_WRITE_MODE as the target type.
	/// </summary>
	public TARGET_WRITE_MODE COMMAND_WRITE_MODE_140
	{
		get
		{
			// The (byte) cast on the object returned by Read() is an unboxing conversion, so the
			// boxed value must be exactly a byte. A boxed int or ushort, even 1, throws
			// InvalidCastException before ConvertToEnum runs.
			return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)(model.Parameters["COMMAND_WRITE_MODE_140"].Read()));
		}
		set
		{
			// Write is called with the enum-typed value itself; no numeric cast is applied on this
			// path, unlike the byte path in the getter.
			model.Parameters["COMMAND_WRITE_MODE_140"].Write(value);
			this.raiseEvent("COMMAND_WRITE_MODE_140");
		}
	}

	/// <summary>
	/// Slot id is the only uint entry in each tag's set. Convert.ToUInt32 accepts 0 through
	/// 4294967295 and throws OverflowException on a negative stored number such as -1.
	/// </summary>
	public uint COMMAND_SLOT_ID_140
	{
		get
		{
			return Convert.ToUInt32((model.Parameters["COMMAND_SLOT_ID_140"].Read()));
		}
		set
		{
			model.Parameters["COMMAND_SLOT_ID_140"].Write(value);
			this.raiseEvent("COMMAND_SLOT_ID_140");
		}
	}

	/// <summary>
	/// Write timeout for tag 140. The getter applies no unit or scaling, so a stored 500 comes back
	/// as 500.
	/// </summary>
	public int COMMAND_WRITE_TMO_140
	{
		get
		{
			return Convert.ToUInt16((model.Parameters["COMMAND_WRITE_TMO_140"].Read()));
		}
		set
		{
			// The setter does not compare against the current value. Assigning the same value
			// twice calls Write and raises the event twice.
			model.Parameters["COMMAND_WRITE_TMO_140"].Write(value);
			this.raiseEvent("COMMAND_WRITE_TMO_140");
		}
	}

	/// <summary>
	/// Endian-swap selector for tag 140. It reaches ConvertToEnum as a ushort in 0–255, because the
	/// byte unbox leaves the upper byte zero.
	/// </summary>
	public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_140
	{
		get
		{
			return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)(model.Parameters["COMMAND_ENDIAN_SWAP_140"].Read()));
		}
		set
		{
			model.Parameters["COMMAND_ENDIAN_SWAP_140"].Write(value);
			this.raiseEvent("COMMAND_ENDIAN_SWAP_140");
		}
	}

	/// <summary>
	/// Command code for tag 140. Like every enum-typed entry here it is read from a single byte, so
	/// at most 256 distinct raw codes can reach ConvertToEnum.
	/// </summary>
	public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_140
	{
		get
		{
			return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)(model.Parameters["COMMAND_AGENT_MASTER_COMMAND_140"].Read()));
		}
		set
		{
			model.Parameters["COMMAND_AGENT_MASTER_COMMAND_140"].Write(value);
			this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_140");
		}
	}

	/// <summary>
	/// Another float backed by Convert.ToChar. A stored char 'A' would read back as 65.0f, since
	/// the char's code unit is what widens to float.
	/// </summary>
	public float COMMAND_AGENT_MASTER_MB_NR_140
	{
		get
		{
			return Convert.ToChar((model.Parameters["COMMAND_AGENT_MASTER_MB_NR_140"].Read()));
		}
		set
		{
			model.Parameters["COMMAND_AGENT_MASTER_MB_NR_140"].Write(value);
			this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_140");
		}
	}

	/// <summary>
	/// Read and written exactly like the other char-backed float entries; nothing in this property
	/// treats it differently.
	/// </summary>
	public float COMMAND_FREE1_140
	{
		get
		{
			return Convert.ToChar((model.Parameters["COMMAND_FREE1_140"].Read()));
		}
		set
		{
			model.Parameters["COMMAND_FREE1_140"].Write(value);
			this.raiseEvent("COMMAND_FREE1_140");
		}
	}

	/// <summary>
	/// Map address for tag 140. A stored string such as "300" is parsed by Convert.ToUInt16 to 300,
	/// while "abc" throws FormatException.
	/// </summary>
	public int COMMAND_AGENT_MASTER_MAP_ADDR_140
	{
		get
		{
			return Convert.ToUInt16((model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_140"].Read()));
		}
		set
		{
			model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_140"].Write(value);
			this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_140");
		}
	}

	/// <summary>
	/// Last of the tag 140 entries. Like every int property in this class it cannot return a
	/// negative number, because the value passes through ushort first.
	/// </summary>
	public int TAG_ID_ORIG_140
	{
		get
		{
			return Convert.ToUInt16((model.Parameters["TAG_ID_ORIG_140"].Read()));
		}
		set
		{
			model.Parameters["TAG_ID_ORIG_140"].Write(value);
			this.raiseEvent("TAG_ID_ORIG_140");
		}
	}

	/// <summary>
	/// Name entry for tag 141. Convert.ToString turns a null raw value into an empty string, so
	/// this getter yields "" rather than null; other objects go through their own ToString, so a
	/// boxed 12 becomes "12".
	/// </summary>
	public string TAG_NOME_141
	{
		get
		{
			return Convert.ToString((model.Parameters["TAG_NOME_141"].Read()));
		}
		set
		{
			model.Parameters["TAG_NOME_141"].Write(value);
			this.raiseEvent("TAG_NOME_141");
		}
	}

	/// <summary>
	/// Device id for tag 141, returned as a whole-number float from 0 to 65535 through the char
	/// conversion.
	/// </summary>
	public float TAG_RS485_DEVICE_ID_141
	{
		get
		{
			return Convert.ToChar((model.Parameters["TAG_RS485_DEVICE_ID_141"].Read()));
		}
		set
		{
			model.Parameters["TAG_RS485_DEVICE_ID_141"].Write(value);
			this.raiseEvent("TAG_RS485_DEVICE_ID_141");
		}
	}

	public float TAG_RS485_RESOURCE_ID_141
	{
		get
		{
			return Convert.ToChar((model.Parameters["TAG_RS485_RESOURCE_ID_141"].Read()));
		}
		set
		{
			model.Parameters["TAG_RS485_RESOURCE_ID_141"].Write(value);
			this.raiseEvent("TAG_RS485_RESOURCE_ID_141");
		}
	}

	/// <summary>
	/// Modbus request type for tag 141. ConvertToEnum receives only the byte code, so a raw value
	/// boxed as anything wider than byte fails at the unbox.
	/// </summary>
	public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_141
	{
		get
		{
			return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)(model.Parameters["TAG_TCP_MB_TYPE_141"].Read()));
		}
		set
		{
			model.Parameters["TAG_TCP_MB_TYPE_141"].Write(value);
			this.raiseEvent("TAG_TCP_MB_TYPE_141");
		}
	}

	public int TAG_TCP_REG_ADDR_141
	{
		get
		{
			return Convert.ToUInt16((model.Parameters["TAG_TCP_REG_ADDR_141"].Read()));
		}
		set
		{
			model.Parameters["TAG_TCP_REG_ADDR_141"].Write(value);
			this.raiseEvent("TAG_TCP_REG_ADDR_141");
		}
	}

	/// <summary>
	/// Connection target for tag 141, decoded through the same byte-then-ushort path into
	/// TARGET_CONNECTED_TO.
	/// </summary>
	public TARGET_CONNECTED_TO TAG_RS485_141
	{
		get
		{
			return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)(model.Parameters["TAG_RS485_141"].Read()));
		}
		set
		{
			model.Parameters["TAG_RS485_141"].Write(value);
			this.raiseEvent("TAG_RS485_141");
		}
	}

	/// <summary>
	/// Register data type for tag 141; the enum is produced from the stored byte alone, as for the
	/// other enum-typed entries.
	/// </summary>
	public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_141
	{
		get
		{
			return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)(model.Parameters["TAG_RS485_DATA_TYPE_141"].Read()));
		}
		set
		{
			model.Parameters["TAG_RS485_DATA_TYPE_141"].Write(value);
			this.raiseEvent("TAG_RS485_DATA_TYPE_141");
		}
	}

	public int TAG_RS485_REG_ADDR_141
	{
		get
		{
			return Convert.ToUInt16((model.Parameters["TAG_RS485_REG_ADDR_141"].Read()));
		}
		set
		{
			model.Parameters["TAG_RS485_REG_ADDR_141"].Write(value);
			this.raiseEvent("TAG_RS485_REG_ADDR_141");
		}
	}

	public float TAG_RS485_ADDR_141
	{
		get
		{
			return Convert.ToChar((model.Parameters["TAG_RS485_ADDR_141"].Read()));
		}
		set
		{
			model.Parameters["TAG_RS485_ADDR_141"].Write(value);
			this.raiseEvent("TAG_RS485_ADDR_141");
		}
	}

	public TARGET_WRITE_MODE COMMAND_WRITE_MODE_141
	{
		get
		{
			return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)(model.Parameters["COMMAND_WRITE_MODE_141"].Read()));
		}
		set
		{
			model.Parameters["COMMAND_WRITE_MODE_141"].Write(value);
			this.raiseEvent("COMMAND_WRITE_MODE_141");
		}
	}

	/// <summary>
	/// Slot id for tag 141. Unlike the int-typed entries it keeps the full 32-bit unsigned range,
	/// so 3000000000 reads back intact rather than overflowing int.
	/// </summary>
	public uint COMMAND_SLOT_ID_141
	{
		get
		{
			return Convert.ToUInt32((model.Parameters["COMMAND_SLOT_ID_141"].Read()));
		}
		set
		{
			model.Parameters["COMMAND_SLOT_ID_141"].Write(value);
			this.raiseEvent("COMMAND_SLOT_ID_141");
		}
	}

	public int COMMAND_WRITE_TMO_141
	{
		get
		{
			return Convert.ToUInt16((model.Parameters["COMMAND_WRITE_TMO_141"].Read()));
		}
		set
		{
			model.Parameters["COMMAND_WRITE_TMO_141"].Write(value);
			this.raiseEvent("COMMAND_WRITE_TMO_141");
		}
	}

	public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_141
	{
		get
		{
			return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)(model.Parameters["COMMAND_ENDIAN_SWAP_141"].Read()));
		}
		set
		{
			model.Parameters["COMMAND_ENDIAN_SWAP_141"].Write(value);
			this.raiseEvent("COMMAND_ENDIAN_SWAP_141");
		}
	}

	public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_141
	{
		get
		{
			return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)(model.Parameters["COMMAND_AGENT_MASTER_COMMAND_141"].Read()));
		}
		set
		{
			model.Parameters["COMMAND_AGENT_MASTER_COMMAND_141"].Write(value);
			this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_141");
		}
	}

	public float COMMAND_AGENT_MASTER_MB_NR_141
	{
		get
		{
			return Convert.ToChar((model.Parameters["COMMAND_AGENT_MASTER_MB_NR_141"].Read()));
		}
		set
		{
			model.Parameters["COMMAND_AGENT_MASTER_MB_NR_141"].Write(value);
			this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_141");
		}
	}

	public float COMMAND_FREE1_141
	{
		get
		{
			return Convert.ToChar((model.Parameters["COMMAND_FREE1_141"].Read()));
		}
		set
		{
			model.Parameters["COMMAND_FREE1_141"].Write(value);
			this.raiseEvent("COMMAND_FREE1_141");
		}
	}

	public int COMMAND_AGENT_MASTER_MAP_ADDR_141
	{
		get
		{
			return Convert.ToUInt16((model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_141"].Read()));
		}
		set
		{
			model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_141"].Write(value);
			this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_141");
		}
	}

	public int TAG_ID_ORIG_141
	{
		get
		{
			return Convert.ToUInt16((model.Parameters["TAG_ID_ORIG_141"].Read()));
		}
		set
		{
			model.Parameters["TAG_ID_ORIG_141"].Write(value);
			this.raiseEvent("TAG_ID_ORIG_141");
		}
	}

	/// <summary>
	/// Opens the tag 142 entries. The key strings differ from the 141 ones only in the trailing
	/// number, and each property uses its key three times: for Read, for Write and for raiseEvent.
	/// Copying a block means changing the suffix in all three places.
	/// </summary>
	public string TAG_NOME_142
	{
		get
		{
			return Convert.ToString((model.Parameters["TAG_NOME_142"].Read()));
		}
		set
		{
			model.Parameters["TAG_NOME_142"].Write(value);
			this.raiseEvent("TAG_NOME_142");
		}
	}

	public float TAG_RS485_DEVICE_ID_142
	{
		get
		{
			return Convert.ToChar((model.Parameters["TAG_RS485_DEVICE_ID_142"].Read()));
		}
		set
		{
			model.Parameters["TAG_RS485_DEVICE_ID_142"].Write(value);
			this.raiseEvent("TAG_RS485_DEVICE_ID_142");
		}
	}

	public float TAG_RS485_RESOURCE_ID_142
	{
		get
		{
			return Convert.ToChar((model.Parameters["TAG_RS485_RESOURCE_ID_142"].Read()));
		}
		set
		{
			model.Parameters["TAG_RS485_RESOURCE_ID_142"].Write(value);
			this.raiseEvent("TAG_RS485_RESOURCE_ID_142");
		}
	}

	public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_142
	{
		get
		{
			return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)(model.Parameters["TAG_TCP_MB_TYPE_142"].Read()));
		}
		set
		{
			model.Parameters["TAG_TCP_MB_TYPE_142"].Write(value);
			this.raiseEvent("TAG_TCP_MB_TYPE_142");
		}
	}

	public int TAG_TCP_REG_ADDR_142
	{
		get
		{
			return Convert.ToUInt16((model.Parameters["TAG_TCP_REG_ADDR_142"].Read()));
		}
		set
		{
			model.Parameters["TAG_TCP_REG_ADDR_142"].Write(value);
			this.raiseEvent("TAG_TCP_REG_ADDR_142");
		}
	}

	public TARGET_CONNECTED_TO TAG_RS485_142
	{
		get
		{
			return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)(model.Parameters["TAG_RS485_142"].Read()));
		}
		set
		{
			model.Parameters["TAG_RS485_142"].Write(value);
			this.raiseEvent("TAG_RS485_142");
		}
	}

	public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_142
	{
		get
		{
			return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)(model.Parameters["TAG_RS485_DATA_TYPE_142"].Read()));
		}
		set
		{
			model.Parameters["TAG_RS485_DATA_TYPE_142"].Write(value);
			this.raiseEvent("TAG_RS485_DATA_TYPE_142");
		}
	}

	public int TAG_RS485_REG_ADDR_142
	{
		get
		{
			return Convert.ToUInt16((model.Parameters["TAG_RS485_REG_ADDR_142"].Read()));
		}
		set
		{
			model.Parameters["TAG_RS485_REG_ADDR_142"].Write(value);
			this.raiseEvent("TAG_RS485_REG_ADDR_142");
		}
	}

	public float TAG_RS485_ADDR_142
	{
		get
		{
			return Convert.ToChar((model.Parameters["TAG_RS485_ADDR_142"].Read()));
		}
		set
		{
			model.Parameters["TAG_RS485_ADDR_142"].Write(value);
			this.raiseEvent("TAG_RS485_ADDR_142");
		}
	}

	public TARGET_WRITE_MODE COMMAND_WRITE_MODE_142
	{
		get
		{
			return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)(model.Parameters["COMMAND_WRITE_MODE_142"].Read()));
		}
		set
		{
			model.Parameters["COMMAND_WRITE_MODE_142"].Write(value);
			this.raiseEvent("COMMAND_WRITE_MODE_142");
		}
	}

	public uint COMMAND_SLOT_ID_142
	{
		get
		{
			return Convert.ToUInt32((model.Parameters["COMMAND_SLOT_ID_142"].Read()));
		}
		set
		{
			model.Parameters["COMMAND_SLOT_ID_142"].Write(value);
			this.raiseEvent("COMMAND_SLOT_ID_142");
		}
	}

	/// <summary>
	/// Timeout for tag 142, read back as a non-negative int no larger than 65535.
	/// </summary>
	public int COMMAND_WRITE_TMO_142
	{
		get
		{
			return Convert.ToUInt16((model.Parameters["COMMAND_WRITE_TMO_142"].Read()));
		}
		set
		{
			model.Parameters["COMMAND_WRITE_TMO_142"].Write(value);
			this.raiseEvent("COMMAND_WRITE_TMO_142");
		}
	}

	public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_142
	{
		get
		{
			return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)(model.Parameters["COMMAND_ENDIAN_SWAP_142"].Read()));
		}
		set
		{
			model.Parameters["COMMAND_ENDIAN_SWAP_142"].Write(value);
			this.raiseEvent("COMMAND_ENDIAN_SWAP_142");
		}
	}

	public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_142
	{
		get
		{
			return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)(model.Parameters["COMMAND_AGENT_MASTER_COMMAND_142"].Read()));
		}
		set
		{
			model.Parameters["COMMAND_AGENT_MASTER_COMMAND_142"].Write(value);
			this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_142");
		}
	}

	public float COMMAND_AGENT_MASTER_MB_NR_142
	{
		get
		{
			return Convert.ToChar((model.Parameters["COMMAND_AGENT_MASTER_MB_NR_142"].Read()));
		}
		set
		{
			model.Parameters["COMMAND_AGENT_MASTER_MB_NR_142"].Write(value);
			this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_142");
		}
	}

	public float COMMAND_FREE1_142
	{
		get
		{
			return Convert.ToChar((model.Parameters["COMMAND_FREE1_142"].Read()));
		}
		set
		{
			model.Parameters["COMMAND_FREE1_142"].Write(value);
			this.raiseEvent("COMMAND_FREE1_142");
		}
	}

	public int COMMAND_AGENT_MASTER_MAP_ADDR_142
	{
		get
		{
			return Convert.ToUInt16((model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_142"].Read()));
		}
		set
		{
			model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_142"].Write(value);
			this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_142");
		}
	}

	public int TAG_ID_ORIG_142
	{
		get
		{
			return Convert.ToUInt16((model.Parameters["TAG_ID_ORIG_142"].Read()));
		}
		set
		{
			model.Parameters["TAG_ID_ORIG_142"].Write(value);
			this.raiseEvent("TAG_ID_ORIG_142");
		}
	}

	/// <summary>
	/// Starts the tag 143 entries. Each property uses one key for Read, Write and raiseEvent, so a
	/// handler notified under a name can read the value back through the property of that same
	/// name.
	/// </summary>
	public string TAG_NOME_143
	{
		get
		{
			return Convert.ToString((model.Parameters["TAG_NOME_143"].Read()));
		}
		set
		{
			model.Parameters["TAG_NOME_143"].Write(value);
			this.raiseEvent("TAG_NOME_143");
		}
	}

	public float TAG_RS485_DEVICE_ID_143
	{
		get
		{
			return Convert.ToChar((model.Parameters["TAG_RS485_DEVICE_ID_143"].Read()));
		}
		set
		{
			model.Parameters["TAG_RS485_DEVICE_ID_143"].Write(value);
			this.raiseEvent("TAG_RS485_DEVICE_ID_143");
		}
	}

	public float TAG_RS485_RESOURCE_ID_143
	{
		get
		{
			return Convert.ToChar((model.Parameters["TAG_RS485_RESOURCE_ID_143"].Read()));
		}
		set
		{
			model.Parameters["TAG_RS485_RESOURCE_ID_143"].Write(value);
			this.raiseEvent("TAG_RS485_RESOURCE_ID_143");
		}
	}

	public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_143
	{
		get
		{
			return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)(model.Parameters["TAG_TCP_MB_TYPE_143"].Read()));
		}
		set
		{
			model.Parameters["TAG_TCP_MB_TYPE_143"].Write(value);
			this.raiseEvent("TAG_TCP_MB_TYPE_143");
		}
	}

	public int TAG_TCP_REG_ADDR_143
	{
		get
		{
			return Convert.ToUInt16((model.Parameters["TAG_TCP_REG_ADDR_143"].Read()));
		}
		set
		{
			model.Parameters["TAG_TCP_REG_ADDR_143"].Write(value);
			this.raiseEvent("TAG_TCP_REG_ADDR_143");
		}
	}

	public TARGET_CONNECTED_TO TAG_RS485_143
	{
		get
		{
			return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)(model.Parameters["TAG_RS485_143"].Read()));
		}
		set
		{
			model.Parameters["TAG_RS485_143"].Write(value);
			this.raiseEvent("TAG_RS485_143");
		}
	}

	public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_143
	{
		get
		{
			return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)(model.Parameters["TAG_RS485_DATA_TYPE_143"].Read()));
		}
		set
		{
			model.Parameters["TAG_RS485_DATA_TYPE_143"].Write(value);
			this.raiseEvent("TAG_RS485_DATA_TYPE_143");
		}
	}

	public int TAG_RS485_REG_ADDR_143
	{
		get
		{
			return Convert.ToUInt16((model.Parameters["TAG_RS485_REG_ADDR_143"].Read()));
		}
		set
		{
			model.Parameters["TAG_RS485_REG_ADDR_143"].Write(value);
			this.raiseEvent("TAG_RS485_REG_ADDR_143");
		}
	}

	public float TAG_RS485_ADDR_143
	{
		get
		{
			return Convert.ToChar((model.Parameters["TAG_RS485_ADDR_143"].Read()));
		}
		set
		{
			model.Parameters["TAG_RS485_ADDR_143"].Write(value);
			this.raiseEvent("TAG_RS485_ADDR_143");
		}
	}

	public TARGET_WRITE_MODE COMMAND_WRITE_MODE_143
	{
		get
		{
			return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)(model.Parameters["COMMAND_WRITE_MODE_143"].Read()));
		}
		set
		{
			model.Parameters["COMMAND_WRITE_MODE_143"].Write(value);
			this.raiseEvent("COMMAND_WRITE_MODE_143");
		}
	}

	/// <summary>
	/// Slot id for tag 143, read with Convert.ToUInt32. A stored string such as "42" parses to 42u,
	/// and a blank string throws FormatException.
	/// </summary>
	public uint COMMAND_SLOT_ID_143
	{
		get
		{
			return Convert.ToUInt32((model.Parameters["COMMAND_SLOT_ID_143"].Read()));
		}
		set
		{
			model.Parameters["COMMAND_SLOT_ID_143"].Write(value);
			this.raiseEvent("COMMAND_SLOT_ID_143");
		}
	}

	public int COMMAND_WRITE_TMO_143
	{
		get
		{
			return Convert.ToUInt16((model.Parameters["COMMAND_WRITE_TMO_143"].Read()));
		}
		set
		{
			model.Parameters["COMMAND_WRITE_TMO_143"].Write(value);
			this.raiseEvent("COMMAND_WRITE_TMO_143");
		}
	}

	public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_143
	{
		get
		{
			return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)(model.Parameters["COMMAND_ENDIAN_SWAP_143"].Read()));
		}
		set
		{
			model.Parameters["COMMAND_ENDIAN_SWAP_143"].Write(value);
			this.raiseEvent("COMMAND_ENDIAN_SWAP_143");
		}
	}

	/// <summary>
	/// Command code for tag 143. If the stored byte is 3, ConvertToEnum is called with (ushort)3
	/// and AGENT_MASTER_COMMAND as the target type.
	/// </summary>
	public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_143
	{
		get
		{
			return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)(model.Parameters["COMMAND_AGENT_MASTER_COMMAND_143"].Read()));
		}
		set
		{
			model.Parameters["COMMAND_AGENT_MASTER_COMMAND_143"].Write(value);
			this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_143");
		}
	}

	public float COMMAND_AGENT_MASTER_MB_NR_143
	{
		get
		{
			return Convert.ToChar((model.Parameters["COMMAND_AGENT_MASTER_MB_NR_143"].Read()));
		}
		set
		{
			model.Parameters["COMMAND_AGENT_MASTER_MB_NR_143"].Write(value);
			this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_143");
		}
	}

	public float COMMAND_FREE1_143
	{
		get
		{
			return Convert.ToChar((model.Parameters["COMMAND_FREE1_143"].Read()));
		}
		set
		{
			model.Parameters["COMMAND_FREE1_143"].Write(value);
			this.raiseEvent("COMMAND_FREE1_143");
		}
	}

	public int COMMAND_AGENT_MASTER_MAP_ADDR_143
	{
		get
		{
			return Convert.ToUInt16((model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_143"].Read()));
		}
		set
		{
			model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_143"].Write(value);
			this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_143");
		}
	}

	public int TAG_ID_ORIG_143
	{
		get
		{
			return Convert.ToUInt16((model.Parameters["TAG_ID_ORIG_143"].Read()));
		}
		set
		{
			model.Parameters["TAG_ID_ORIG_143"].Write(value);
			this.raiseEvent("TAG_ID_ORIG_143");
		}
	}

	/// <summary>
	/// Starts the tag 144 entries, with the same key pattern and conversions as tags 141 to 143.
	/// </summary>
	public string TAG_NOME_144
	{
		get
		{
			return Convert.ToString((model.Parameters["TAG_NOME_144"].Read()));
		}
		set
		{
			model.Parameters["TAG_NOME_144"].Write(value);
			this.raiseEvent("TAG_NOME_144");
		}
	}

	public float TAG_RS485_DEVICE_ID_144
	{
		get
		{
			return Convert.ToChar((model.Parameters["TAG_RS485_DEVICE_ID_144"].Read()));
		}
		set
		{
			model.Parameters["TAG_RS485_DEVICE_ID_144"].Write(value);
			this.raiseEvent("TAG_RS485_DEVICE_ID_144");
		}
	}

	public float TAG_RS485_RESOURCE_ID_144
	{
		get
		{
			return Convert.ToChar((model.Parameters["TAG_RS485_RESOURCE_ID_144"].Read()));
		}
		set
		{
			model.Parameters["TAG_RS485_RESOURCE_ID_144"].Write(value);
			this.raiseEvent("TAG_RS485_RESOURCE_ID_144");
		}
	}

	public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_144
	{
		get
		{
			return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)(model.Parameters["TAG_TCP_MB_TYPE_144"].Read()));
		}
		set
		{
			model.Parameters["TAG_TCP_MB_TYPE_144"].Write(value);
			this.raiseEvent("TAG_TCP_MB_TYPE_144");
		}
	}

	public int TAG_TCP_REG_ADDR_144
	{
		get
		{
			return Convert.ToUInt16((model.Parameters["TAG_TCP_REG_ADDR_144"].Read()));
		}
		set
		{
			model.Parameters["TAG_TCP_REG_ADDR_144"].Write(value);
			this.raiseEvent("TAG_TCP_REG_ADDR_144");
		}
	}

	public TARGET_CONNECTED_TO TAG_RS485_144
	{
		get
		{
			return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)(model.Parameters["TAG_RS485_144"].Read()));
		}
		set
		{
			model.Parameters["TAG_RS485_144"].Write(value);
			this.raiseEvent("TAG_RS485_144");
		}
	}

	public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_144
	{
		get
		{
			return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)(model.Parameters["TAG_RS485_DATA_TYPE_144"].Read()));
		}
		set
		{
			model.Parameters["TAG_RS485_DATA_TYPE_144"].Write(value);
			this.raiseEvent("TAG_RS485_DATA_TYPE_144");
		}
	}

	public int TAG_RS485_REG_ADDR_144
	{
		get
		{
			return Convert.ToUInt16((model.Parameters["TAG_RS485_REG_ADDR_144"].Read()));
		}
		set
		{
			model.Parameters["TAG_RS485_REG_ADDR_144"].Write(value);
			this.raiseEvent("TAG_RS485_REG_ADDR_144");
		}
	}

	/// <summary>
	/// RS485 address for tag 144, a char-backed float. Writing it passes a float to Write, while
	/// reading it depends on Convert.ToChar accepting whatever type Write stored.
	/// </summary>
	public float TAG_RS485_ADDR_144
	{
		get
		{
			return Convert.ToChar((model.Parameters["TAG_RS485_ADDR_144"].Read()));
		}
		set
		{
			model.Parameters["TAG_RS485_ADDR_144"].Write(value);
			this.raiseEvent("TAG_RS485_ADDR_144");
		}
	}

	public TARGET_WRITE_MODE COMMAND_WRITE_MODE_144
	{
		get
		{
			return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)(model.Parameters["COMMAND_WRITE_MODE_144"].Read()));
		}
		set
		{
			model.Parameters["COMMAND_WRITE_MODE_144"].Write(value);
			this.raiseEvent("COMMAND_WRITE_MODE_144");
		}
	}

	public uint COMMAND_SLOT_ID_144
	{
		get
		{
			return Convert.ToUInt32((model.Parameters["COMMAND_SLOT_ID_144"].Read()));
		}
		set
		{
			model.Parameters["COMMAND_SLOT_ID_144"].Write(value);
			this.raiseEvent("COMMAND_SLOT_ID_144");
		}
	}

	public int COMMAND_WRITE_TMO_144
	{
		get
		{
			return Convert.ToUInt16((model.Parameters["COMMAND_WRITE_TMO_144"].Read()));
		}
		set
		{
			model.Parameters["COMMAND_WRITE_TMO_144"].Write(value);
			this.raiseEvent("COMMAND_WRITE_TMO_144");
		}
	}

	/// <summary>
	/// Endian-swap selector for tag 144. It follows the same unbox-to-byte rule, so only a boxed
	/// byte can be read without an InvalidCastException.
	/// </summary>
	public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_144
	{
		get
		{
			return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)(model.Parameters["COMMAND_ENDIAN_SWAP_144"].Read()));
		}
		set
		{
			model.Parameters["COMMAND_ENDIAN_SWAP_144"].Write(value);
			this.raiseEvent("COMMAND_ENDIAN_SWAP_144");
		}
	}

	public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_144
	{
		get
		{
			return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)(model.Parameters["COMMAND_AGENT_MASTER_COMMAND_144"].Read()));
		}
		set
		{
			model.Parameters["COMMAND_AGENT_MASTER_COMMAND_144"].Write(value);
			this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_144");
		}
	}

	public float COMMAND_AGENT_MASTER_MB_NR_144
	{
		get
		{
			return Convert.ToChar((model.Parameters["COMMAND_AGENT_MASTER_MB_NR_144"].Read()));
		}
		set
		{
			model.Parameters["COMMAND_AGENT_MASTER_MB_NR_144"].Write(value);
			this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_144");
		}
	}

	/// <summary>
	/// FREE1 for tag 144 is the final property here. Like its counterparts for 140 to 143 it is a
	/// char-backed float, so a stored 0 reads back as 0.0f.
	/// </summary>
	public float COMMAND_FREE1_144
	{
		get
		{
			return Convert.ToChar((model.Parameters["COMMAND_FREE1_144"].Read()));
		}
		set
		{
			model.Parameters["COMMAND_FREE1_144"].Write(value);
			this.raiseEvent("COMMAND_FREE1_144");
		}
	}
    }
}
/*---------------------------------------------------------------------------/
/  END FILE
/---------------------------------------------------------------------------*/
