/*
 * Exposes numbered command slots as typed properties over the shared parameter store
 * this.model.Parameters, each property keyed by a string equal to its own name. Slot 316
 * contributes two fields here, slots 317 through 320 carry the same 18 fields each, and slot 321
 * contributes five. Each getter reads the stored object and converts it: plain values go through
 * Convert.ToUInt16, ToUInt32, ToString or ToChar, and enum values are unboxed as Byte and passed
 * to model.ConvertToEnum. Each setter writes the value unchanged and then calls raiseEvent with
 * the same key, so the change notification follows the write.
 */
namespace it.dratefen.controls.RKEYE;

using System;

using it.dratefen.modules;

public partial class RKEYEModel : AModel
{
	/// <summary>
	/// The read goes through Convert.ToUInt16 and then widens to int, so the getter can only return
	/// 0 to 65535. A stored 1200 comes back as 1200, while a stored 70000 or -1 makes
	/// Convert.ToUInt16 throw OverflowException instead of returning a value.
	/// </summary>
	public int COMMAND_AGENT_MASTER_MAP_ADDR_316
	{
		get
		{
			return Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_316"].Read());
		}
		set
		{
			// The setter writes the int as passed, with no narrowing to ushort. The key string
			// here must match the getter's key exactly, or reads and writes would reach different
			// parameters.
			this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_316"].Write(value);
			// raiseEvent runs after Write, so any handler reacting to this name is called after
			// the new value has been handed to the store. The event name is the same string as the
			// parameter key, which is how listeners tell the properties apart.
			this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_316");
		}
	}
	/// <summary>
	/// This property uses the same ushort-range read and unchanged int write as the one above,
	/// under its own key with the 316 suffix.
	/// </summary>
	public int COMMAND_ID_ORIG_316
	{
		get
		{
			return Convert.ToUInt16(this.model.Parameters["COMMAND_ID_ORIG_316"].Read());
		}
		set
		{
			this.model.Parameters["COMMAND_ID_ORIG_316"].Write(value);
			this.raiseEvent("COMMAND_ID_ORIG_316");
		}
	}
	/// <summary>
	/// Convert.ToString(object) turns a null stored object into an empty string rather than null.
	/// Any other stored object is converted through its own string conversion.
	/// </summary>
	public string COMMAND_NOME_317
	{
		get
		{
			return Convert.ToString(this.model.Parameters["COMMAND_NOME_317"].Read());
		}
		set
		{
			this.model.Parameters["COMMAND_NOME_317"].Write(value);
			this.raiseEvent("COMMAND_NOME_317");
		}
	}
	/// <summary>
	/// The stored value goes through Convert.ToChar, and the resulting char widens implicitly to
	/// float, so the property yields the numeric character code. A stored byte 7 becomes the char
	/// U+0007 and then 7f. For integral stored values, Convert.ToChar accepts 0 to 65535 and throws
	/// OverflowException outside that range.
	/// </summary>
	public float COMMAND_RS485_DEVICE_ID_317
	{
		get
		{
			return Convert.ToChar(this.model.Parameters["COMMAND_RS485_DEVICE_ID_317"].Read());
		}
		set
		{
			this.model.Parameters["COMMAND_RS485_DEVICE_ID_317"].Write(value);
			this.raiseEvent("COMMAND_RS485_DEVICE_ID_317");
		}
	}
	/// <summary>
	/// This field is read the same way as COMMAND_RS485_DEVICE_ID_317: a char conversion widened to
	/// float, so a stored 12 reads back as 12f.
	/// </summary>
	public float COMMAND_RS485_RESOURCE_ID_317
	{
		get
		{
			return Convert.ToChar(this.model.Parameters["COMMAND_RS485_RESOURCE_ID_317"].Read());
		}
		set
		{
			this.model.Parameters["COMMAND_RS485_RESOURCE_ID_317"].Write(value);
			this.raiseEvent("COMMAND_RS485_RESOURCE_ID_317");
		}
	}
	/// <summary>
	/// Enum getters need the stored object to be a boxed Byte. The (Byte) cast is an unboxing
	/// conversion, which throws InvalidCastException for a boxed int or ushort even when the number
	/// would fit. The byte is then widened to UInt16 for model.ConvertToEnum, and the result is
	/// cast to TARGET_MODBUS_REQUEST_TYPE.
	/// </summary>
	public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_317
	{
		get
		{
			// As a traced case, a stored (byte)2 passes the unboxing, becomes the UInt16 value 2,
			// and that number is what ConvertToEnum receives. The outer cast fixes the result to
			// the property's enum type.
			return (TARGET_MODBUS_REQUEST_TYPE)this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(Byte)this.model.Parameters["COMMAND_TCP_MB_TYPE_317"].Read());
		}
		set
		{
			// The setter hands the enum value itself to Write, not its byte, and then raises the
			// change event under the same key.
			this.model.Parameters["COMMAND_TCP_MB_TYPE_317"].Write(value);
			this.raiseEvent("COMMAND_TCP_MB_TYPE_317");
		}
	}
	/// <summary>
	/// Register address reads are bounded by Convert.ToUInt16 to 0 through 65535, then widened to
	/// int for callers.
	/// </summary>
	public int COMMAND_TCP_REG_ADDR_317
	{
		get
		{
			return Convert.ToUInt16(this.model.Parameters["COMMAND_TCP_REG_ADDR_317"].Read());
		}
		set
		{
			this.model.Parameters["COMMAND_TCP_REG_ADDR_317"].Write(value);
			this.raiseEvent("COMMAND_TCP_REG_ADDR_317");
		}
	}
	/// <summary>
	/// This property uses the same byte-unboxing read path as COMMAND_TCP_MB_TYPE_317, mapped onto
	/// TARGET_CONNECTED_TO.
	/// </summary>
	public TARGET_CONNECTED_TO COMMAND_RS485_317
	{
		get
		{
			return (TARGET_CONNECTED_TO)this.model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(Byte)this.model.Parameters["COMMAND_RS485_317"].Read());
		}
		set
		{
			this.model.Parameters["COMMAND_RS485_317"].Write(value);
			this.raiseEvent("COMMAND_RS485_317");
		}
	}
	/// <summary>
	/// This value is also decoded from a single stored byte, into TARGET_REGISTER_DATA_TYPE. The
	/// number ConvertToEnum sees is therefore always between 0 and 255.
	/// </summary>
	public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_317
	{
		get
		{
			return (TARGET_REGISTER_DATA_TYPE)this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(Byte)this.model.Parameters["COMMAND_RS485_DATA_TYPE_317"].Read());
		}
		set
		{
			this.model.Parameters["COMMAND_RS485_DATA_TYPE_317"].Write(value);
			this.raiseEvent("COMMAND_RS485_DATA_TYPE_317");
		}
	}
	/// <summary>
	/// The RS485 register address uses the same ushort read as the TCP register address above,
	/// keyed separately, so the two addresses are stored independently.
	/// </summary>
	public int COMMAND_RS485_REG_ADDR_317
	{
		get
		{
			return Convert.ToUInt16(this.model.Parameters["COMMAND_RS485_REG_ADDR_317"].Read());
		}
		set
		{
			this.model.Parameters["COMMAND_RS485_REG_ADDR_317"].Write(value);
			this.raiseEvent("COMMAND_RS485_REG_ADDR_317");
		}
	}
	/// <summary>
	/// The read is char-coded and widened to float, so a stored 247 reads as 247f. A setter value
	/// is written as the float itself.
	/// </summary>
	public float COMMAND_RS485_ADDR_317
	{
		get
		{
			return Convert.ToChar(this.model.Parameters["COMMAND_RS485_ADDR_317"].Read());
		}
		set
		{
			this.model.Parameters["COMMAND_RS485_ADDR_317"].Write(value);
			this.raiseEvent("COMMAND_RS485_ADDR_317");
		}
	}
	/// <summary>
	/// The write mode is read by the same byte unboxing and ConvertToEnum call, producing
	/// TARGET_WRITE_MODE.
	/// </summary>
	public TARGET_WRITE_MODE COMMAND_WRITE_MODE_317
	{
		get
		{
			return (TARGET_WRITE_MODE)this.model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(Byte)this.model.Parameters["COMMAND_WRITE_MODE_317"].Read());
		}
		set
		{
			this.model.Parameters["COMMAND_WRITE_MODE_317"].Write(value);
			this.raiseEvent("COMMAND_WRITE_MODE_317");
		}
	}
	/// <summary>
	/// This is the only 32-bit numeric field of a slot. Convert.ToUInt32 accepts stored values from
	/// 0 to 4294967295, and the property type is UInt32 itself, so no widening follows. A stored
	/// 100000 reads as 100000, which the ushort-bounded int properties of this slot could not
	/// return.
	/// </summary>
	public UInt32 COMMAND_SLOT_ID_317
	{
		get
		{
			return Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_317"].Read());
		}
		set
		{
			this.model.Parameters["COMMAND_SLOT_ID_317"].Write(value);
			this.raiseEvent("COMMAND_SLOT_ID_317");
		}
	}
	/// <summary>
	/// Convert.ToUInt16 limits this read to 0 through 65535, so a stored 500 comes back as 500 and
	/// a stored 65536 throws OverflowException.
	/// </summary>
	public int COMMAND_WRITE_TMO_317
	{
		get
		{
			return Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_317"].Read());
		}
		set
		{
			this.model.Parameters["COMMAND_WRITE_TMO_317"].Write(value);
			this.raiseEvent("COMMAND_WRITE_TMO_317");
		}
	}
	/// <summary>
	/// ENDIAN_SWAP is decoded from one stored byte, through the same UInt16 widening and
	/// ConvertToEnum step as the other enum fields.
	/// </summary>
	public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_317
	{
		get
		{
			return (ENDIAN_SWAP)this.model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(Byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_317"].Read());
		}
		set
		{
			this.model.Parameters["COMMAND_ENDIAN_SWAP_317"].Write(value);
			this.raiseEvent("COMMAND_ENDIAN_SWAP_317");
		}
	}
	/// <summary>
	/// AGENT_MASTER_COMMAND follows the byte-unboxing enum path. Its setter, like every setter
	/// here, writes first and then notifies listeners under this key.
	/// </summary>
	public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_317
	{
		get
		{
			return (AGENT_MASTER_COMMAND)this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(Byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_317"].Read());
		}
		set
		{
			this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_317"].Write(value);
			this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_317");
		}
	}
	/// <summary>
	/// The read is char-coded and widened to float, so a stored 3 reads as 3f.
	/// </summary>
	public float COMMAND_AGENT_MASTER_MB_NR_317
	{
		get
		{
			return Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_317"].Read());
		}
		set
		{
			this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_317"].Write(value);
			this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_317");
		}
	}
	/// <summary>
	/// This property has the same char-to-float read and raw float write, under its own key.
	/// </summary>
	public float COMMAND_FREE1_317
	{
		get
		{
			return Convert.ToChar(this.model.Parameters["COMMAND_FREE1_317"].Read());
		}
		set
		{
			this.model.Parameters["COMMAND_FREE1_317"].Write(value);
			this.raiseEvent("COMMAND_FREE1_317");
		}
	}
	/// <summary>
	/// The read is ushort-bounded and widened to int; values outside 0 through 65535 make the
	/// getter throw OverflowException.
	/// </summary>
	public int COMMAND_AGENT_MASTER_MAP_ADDR_317
	{
		get
		{
			return Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_317"].Read());
		}
		set
		{
			this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_317"].Write(value);
			this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_317");
		}
	}
	/// <summary>
	/// This is the last field of slot 317. It uses the same ushort-range read and unchanged int
	/// write as COMMAND_ID_ORIG_316.
	/// </summary>
	public int COMMAND_ID_ORIG_317
	{
		get
		{
			return Convert.ToUInt16(this.model.Parameters["COMMAND_ID_ORIG_317"].Read());
		}
		set
		{
			this.model.Parameters["COMMAND_ID_ORIG_317"].Write(value);
			this.raiseEvent("COMMAND_ID_ORIG_317");
		}
	}
	/// <summary>
	/// Slot 318 repeats the 18 fields of slot 317 in the same order and with the same conversions.
	/// Only the numeric suffix of the property name, parameter key and event name changes, and all
	/// three must agree within each property.
	/// </summary>
	public string COMMAND_NOME_318
	{
		get
		{
			return Convert.ToString(this.model.Parameters["COMMAND_NOME_318"].Read());
		}
		set
		{
			this.model.Parameters["COMMAND_NOME_318"].Write(value);
			this.raiseEvent("COMMAND_NOME_318");
		}
	}
	/// <summary>
	/// A stored 9 reads back as 9f through Convert.ToChar and the implicit char-to-float widening.
	/// </summary>
	public float COMMAND_RS485_DEVICE_ID_318
	{
		get
		{
			return Convert.ToChar(this.model.Parameters["COMMAND_RS485_DEVICE_ID_318"].Read());
		}
		set
		{
			this.model.Parameters["COMMAND_RS485_DEVICE_ID_318"].Write(value);
			this.raiseEvent("COMMAND_RS485_DEVICE_ID_318");
		}
	}
	public float COMMAND_RS485_RESOURCE_ID_318
	{
		get
		{
			return Convert.ToChar(this.model.Parameters["COMMAND_RS485_RESOURCE_ID_318"].Read());
		}
		set
		{
			this.model.Parameters["COMMAND_RS485_RESOURCE_ID_318"].Write(value);
			this.raiseEvent("COMMAND_RS485_RESOURCE_ID_318");
		}
	}
	/// <summary>
	/// The stored object must be a boxed Byte for this getter to succeed, as with every enum field
	/// of slot 317.
	/// </summary>
	public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_318
	{
		get
		{
			return (TARGET_MODBUS_REQUEST_TYPE)this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(Byte)this.model.Parameters["COMMAND_TCP_MB_TYPE_318"].Read());
		}
		set
		{
			this.model.Parameters["COMMAND_TCP_MB_TYPE_318"].Write(value);
			this.raiseEvent("COMMAND_TCP_MB_TYPE_318");
		}
	}
	public int COMMAND_TCP_REG_ADDR_318
	{
		get
		{
			return Convert.ToUInt16(this.model.Parameters["COMMAND_TCP_REG_ADDR_318"].Read());
		}
		set
		{
			this.model.Parameters["COMMAND_TCP_REG_ADDR_318"].Write(value);
			this.raiseEvent("COMMAND_TCP_REG_ADDR_318");
		}
	}
	public TARGET_CONNECTED_TO COMMAND_RS485_318
	{
		get
		{
			return (TARGET_CONNECTED_TO)this.model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(Byte)this.model.Parameters["COMMAND_RS485_318"].Read());
		}
		set
		{
			this.model.Parameters["COMMAND_RS485_318"].Write(value);
			this.raiseEvent("COMMAND_RS485_318");
		}
	}
	public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_318
	{
		get
		{
			return (TARGET_REGISTER_DATA_TYPE)this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(Byte)this.model.Parameters["COMMAND_RS485_DATA_TYPE_318"].Read());
		}
		set
		{
			this.model.Parameters["COMMAND_RS485_DATA_TYPE_318"].Write(value);
			this.raiseEvent("COMMAND_RS485_DATA_TYPE_318");
		}
	}
	/// <summary>
	/// The ushort range of 0 through 65535 applies to this read as well.
	/// </summary>
	public int COMMAND_RS485_REG_ADDR_318
	{
		get
		{
			return Convert.ToUInt16(this.model.Parameters["COMMAND_RS485_REG_ADDR_318"].Read());
		}
		set
		{
			this.model.Parameters["COMMAND_RS485_REG_ADDR_318"].Write(value);
			this.raiseEvent("COMMAND_RS485_REG_ADDR_318");
		}
	}
	public float COMMAND_RS485_ADDR_318
	{
		get
		{
			return Convert.ToChar(this.model.Parameters["COMMAND_RS485_ADDR_318"].Read());
		}
		set
		{
			this.model.Parameters["COMMAND_RS485_ADDR_318"].Write(value);
			this.raiseEvent("COMMAND_RS485_ADDR_318");
		}
	}
	public TARGET_WRITE_MODE COMMAND_WRITE_MODE_318
	{
		get
		{
			return (TARGET_WRITE_MODE)this.model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(Byte)this.model.Parameters["COMMAND_WRITE_MODE_318"].Read());
		}
		set
		{
			this.model.Parameters["COMMAND_WRITE_MODE_318"].Write(value);
			this.raiseEvent("COMMAND_WRITE_MODE_318");
		}
	}
	/// <summary>
	/// This read has a 32-bit range, unlike the ushort-bounded int fields of this slot.
	/// </summary>
	public UInt32 COMMAND_SLOT_ID_318
	{
		get
		{
			return Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_318"].Read());
		}
		set
		{
			this.model.Parameters["COMMAND_SLOT_ID_318"].Write(value);
			this.raiseEvent("COMMAND_SLOT_ID_318");
		}
	}
	public int COMMAND_WRITE_TMO_318
	{
		get
		{
			return Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_318"].Read());
		}
		set
		{
			this.model.Parameters["COMMAND_WRITE_TMO_318"].Write(value);
			this.raiseEvent("COMMAND_WRITE_TMO_318");
		}
	}
	public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_318
	{
		get
		{
			return (ENDIAN_SWAP)this.model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(Byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_318"].Read());
		}
		set
		{
			this.model.Parameters["COMMAND_ENDIAN_SWAP_318"].Write(value);
			this.raiseEvent("COMMAND_ENDIAN_SWAP_318");
		}
	}
	/// <summary>
	/// The byte-unboxing enum read is the same as in slot 317. The setter writes the enum value as
	/// given and then raises the event.
	/// </summary>
	public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_318
	{
		get
		{
			return (AGENT_MASTER_COMMAND)this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(Byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_318"].Read());
		}
		set
		{
			this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_318"].Write(value);
			this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_318");
		}
	}
	public float COMMAND_AGENT_MASTER_MB_NR_318
	{
		get
		{
			return Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_318"].Read());
		}
		set
		{
			this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_318"].Write(value);
			this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_318");
		}
	}
	public float COMMAND_FREE1_318
	{
		get
		{
			return Convert.ToChar(this.model.Parameters["COMMAND_FREE1_318"].Read());
		}
		set
		{
			this.model.Parameters["COMMAND_FREE1_318"].Write(value);
			this.raiseEvent("COMMAND_FREE1_318");
		}
	}
	public int COMMAND_AGENT_MASTER_MAP_ADDR_318
	{
		get
		{
			return Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_318"].Read());
		}
		set
		{
			this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_318"].Write(value);
			this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_318");
		}
	}
	/// <summary>
	/// This is the last field of slot 318. The next property starts slot 319 with its name field.
	/// </summary>
	public int COMMAND_ID_ORIG_318
	{
		get
		{
			return Convert.ToUInt16(this.model.Parameters["COMMAND_ID_ORIG_318"].Read());
		}
		set
		{
			this.model.Parameters["COMMAND_ID_ORIG_318"].Write(value);
			this.raiseEvent("COMMAND_ID_ORIG_318");
		}
	}
	/// <summary>
	/// Slot 319 has the same 18-field layout and conversions as 317 and 318. A null stored name
	/// reads back as an empty string.
	/// </summary>
	public string COMMAND_NOME_319
	{
		get
		{
			return Convert.ToString(this.model.Parameters["COMMAND_NOME_319"].Read());
		}
		set
		{
			this.model.Parameters["COMMAND_NOME_319"].Write(value);
			this.raiseEvent("COMMAND_NOME_319");
		}
	}
	public float COMMAND_RS485_DEVICE_ID_319
	{
		get
		{
			return Convert.ToChar(this.model.Parameters["COMMAND_RS485_DEVICE_ID_319"].Read());
		}
		set
		{
			this.model.Parameters["COMMAND_RS485_DEVICE_ID_319"].Write(value);
			this.raiseEvent("COMMAND_RS485_DEVICE_ID_319");
		}
	}
	public float COMMAND_RS485_RESOURCE_ID_319
	{
		get
		{
			return Convert.ToChar(this.model.Parameters["COMMAND_RS485_RESOURCE_ID_319"].Read());
		}
		set
		{
			this.model.Parameters["COMMAND_RS485_RESOURCE_ID_319"].Write(value);
			this.raiseEvent("COMMAND_RS485_RESOURCE_ID_319");
		}
	}
	/// <summary>
	/// The enum is decoded from a stored byte, so ConvertToEnum only ever receives 0 through 255.
	/// </summary>
	public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_319
	{
		get
		{
			return (TARGET_MODBUS_REQUEST_TYPE)this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(Byte)this.model.Parameters["COMMAND_TCP_MB_TYPE_319"].Read());
		}
		set
		{
			this.model.Parameters["COMMAND_TCP_MB_TYPE_319"].Write(value);
			this.raiseEvent("COMMAND_TCP_MB_TYPE_319");
		}
	}
	public int COMMAND_TCP_REG_ADDR_319
	{
		get
		{
			return Convert.ToUInt16(this.model.Parameters["COMMAND_TCP_REG_ADDR_319"].Read());
		}
		set
		{
			this.model.Parameters["COMMAND_TCP_REG_ADDR_319"].Write(value);
			this.raiseEvent("COMMAND_TCP_REG_ADDR_319");
		}
	}
	public TARGET_CONNECTED_TO COMMAND_RS485_319
	{
		get
		{
			return (TARGET_CONNECTED_TO)this.model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(Byte)this.model.Parameters["COMMAND_RS485_319"].Read());
		}
		set
		{
			this.model.Parameters["COMMAND_RS485_319"].Write(value);
			this.raiseEvent("COMMAND_RS485_319");
		}
	}
	public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_319
	{
		get
		{
			return (TARGET_REGISTER_DATA_TYPE)this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(Byte)this.model.Parameters["COMMAND_RS485_DATA_TYPE_319"].Read());
		}
		set
		{
			this.model.Parameters["COMMAND_RS485_DATA_TYPE_319"].Write(value);
			this.raiseEvent("COMMAND_RS485_DATA_TYPE_319");
		}
	}
	public int COMMAND_RS485_REG_ADDR_319
	{
		get
		{
			return Convert.ToUInt16(this.model.Parameters["COMMAND_RS485_REG_ADDR_319"].Read());
		}
		set
		{
			this.model.Parameters["COMMAND_RS485_REG_ADDR_319"].Write(value);
			this.raiseEvent("COMMAND_RS485_REG_ADDR_319");
		}
	}
	public float COMMAND_RS485_ADDR_319
	{
		get
		{
			return Convert.ToChar(this.model.Parameters["COMMAND_RS485_ADDR_319"].Read());
		}
		set
		{
			this.model.Parameters["COMMAND_RS485_ADDR_319"].Write(value);
			this.raiseEvent("COMMAND_RS485_ADDR_319");
		}
	}
	public TARGET_WRITE_MODE COMMAND_WRITE_MODE_319
	{
		get
		{
			return (TARGET_WRITE_MODE)this.model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(Byte)this.model.Parameters["COMMAND_WRITE_MODE_319"].Read());
		}
		set
		{
			this.model.Parameters["COMMAND_WRITE_MODE_319"].Write(value);
			this.raiseEvent("COMMAND_WRITE_MODE_319");
		}
	}
	/// <summary>
	/// Convert.ToUInt32 bounds this read to 0 through 4294967295 with no further widening.
	/// </summary>
	public UInt32 COMMAND_SLOT_ID_319
	{
		get
		{
			return Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_319"].Read());
		}
		set
		{
			this.model.Parameters["COMMAND_SLOT_ID_319"].Write(value);
			this.raiseEvent("COMMAND_SLOT_ID_319");
		}
	}
	public int COMMAND_WRITE_TMO_319
	{
		get
		{
			return Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_319"].Read());
		}
		set
		{
			this.model.Parameters["COMMAND_WRITE_TMO_319"].Write(value);
			this.raiseEvent("COMMAND_WRITE_TMO_319");
		}
	}
	/// <summary>
	/// ENDIAN_SWAP for slot 319 is read from one stored byte and passed through ConvertToEnum.
	/// </summary>
	public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_319
	{
		get
		{
			return (ENDIAN_SWAP)this.model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(Byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_319"].Read());
		}
		set
		{
			this.model.Parameters["COMMAND_ENDIAN_SWAP_319"].Write(value);
			this.raiseEvent("COMMAND_ENDIAN_SWAP_319");
		}
	}
	public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_319
	{
		get
		{
			return (AGENT_MASTER_COMMAND)this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(Byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_319"].Read());
		}
		set
		{
			this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_319"].Write(value);
			this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_319");
		}
	}
	public float COMMAND_AGENT_MASTER_MB_NR_319
	{
		get
		{
			return Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_319"].Read());
		}
		set
		{
			this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_319"].Write(value);
			this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_319");
		}
	}
	public float COMMAND_FREE1_319
	{
		get
		{
			return Convert.ToChar(this.model.Parameters["COMMAND_FREE1_319"].Read());
		}
		set
		{
			this.model.Parameters["COMMAND_FREE1_319"].Write(value);
			this.raiseEvent("COMMAND_FREE1_319");
		}
	}
	public int COMMAND_AGENT_MASTER_MAP_ADDR_319
	{
		get
		{
			return Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_319"].Read());
		}
		set
		{
			this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_319"].Write(value);
			this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_319");
		}
	}
	/// <summary>
	/// This is the last field of slot 319, with the same ushort-range read and unchanged write.
	/// </summary>
	public int COMMAND_ID_ORIG_319
	{
		get
		{
			return Convert.ToUInt16(this.model.Parameters["COMMAND_ID_ORIG_319"].Read());
		}
		set
		{
			this.model.Parameters["COMMAND_ID_ORIG_319"].Write(value);
			this.raiseEvent("COMMAND_ID_ORIG_319");
		}
	}
	/// <summary>
	/// Slot 320 has the same 18-field layout again, and each key and event name carries the 320
	/// suffix.
	/// </summary>
	public string COMMAND_NOME_320
	{
		get
		{
			return Convert.ToString(this.model.Parameters["COMMAND_NOME_320"].Read());
		}
		set
		{
			this.model.Parameters["COMMAND_NOME_320"].Write(value);
			this.raiseEvent("COMMAND_NOME_320");
		}
	}
	public float COMMAND_RS485_DEVICE_ID_320
	{
		get
		{
			return Convert.ToChar(this.model.Parameters["COMMAND_RS485_DEVICE_ID_320"].Read());
		}
		set
		{
			this.model.Parameters["COMMAND_RS485_DEVICE_ID_320"].Write(value);
			this.raiseEvent("COMMAND_RS485_DEVICE_ID_320");
		}
	}
	public float COMMAND_RS485_RESOURCE_ID_320
	{
		get
		{
			return Convert.ToChar(this.model.Parameters["COMMAND_RS485_RESOURCE_ID_320"].Read());
		}
		set
		{
			this.model.Parameters["COMMAND_RS485_RESOURCE_ID_320"].Write(value);
			this.raiseEvent("COMMAND_RS485_RESOURCE_ID_320");
		}
	}
	/// <summary>
	/// A stored value that is not a boxed Byte makes this getter throw at the unboxing cast before
	/// ConvertToEnum is reached.
	/// </summary>
	public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_320
	{
		get
		{
			return (TARGET_MODBUS_REQUEST_TYPE)this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(Byte)this.model.Parameters["COMMAND_TCP_MB_TYPE_320"].Read());
		}
		set
		{
			this.model.Parameters["COMMAND_TCP_MB_TYPE_320"].Write(value);
			this.raiseEvent("COMMAND_TCP_MB_TYPE_320");
		}
	}
	public int COMMAND_TCP_REG_ADDR_320
	{
		get
		{
			return Convert.ToUInt16(this.model.Parameters["COMMAND_TCP_REG_ADDR_320"].Read());
		}
		set
		{
			this.model.Parameters["COMMAND_TCP_REG_ADDR_320"].Write(value);
			this.raiseEvent("COMMAND_TCP_REG_ADDR_320");
		}
	}
	public TARGET_CONNECTED_TO COMMAND_RS485_320
	{
		get
		{
			return (TARGET_CONNECTED_TO)this.model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(Byte)this.model.Parameters["COMMAND_RS485_320"].Read());
		}
		set
		{
			this.model.Parameters["COMMAND_RS485_320"].Write(value);
			this.raiseEvent("COMMAND_RS485_320");
		}
	}
	public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_320
	{
		get
		{
			return (TARGET_REGISTER_DATA_TYPE)this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(Byte)this.model.Parameters["COMMAND_RS485_DATA_TYPE_320"].Read());
		}
		set
		{
			this.model.Parameters["COMMAND_RS485_DATA_TYPE_320"].Write(value);
			this.raiseEvent("COMMAND_RS485_DATA_TYPE_320");
		}
	}
	public int COMMAND_RS485_REG_ADDR_320
	{
		get
		{
			return Convert.ToUInt16(this.model.Parameters["COMMAND_RS485_REG_ADDR_320"].Read());
		}
		set
		{
			this.model.Parameters["COMMAND_RS485_REG_ADDR_320"].Write(value);
			this.raiseEvent("COMMAND_RS485_REG_ADDR_320");
		}
	}
	/// <summary>
	/// A stored 1 reads back as 1f through the char conversion.
	/// </summary>
	public float COMMAND_RS485_ADDR_320
	{
		get
		{
			return Convert.ToChar(this.model.Parameters["COMMAND_RS485_ADDR_320"].Read());
		}
		set
		{
			this.model.Parameters["COMMAND_RS485_ADDR_320"].Write(value);
			this.raiseEvent("COMMAND_RS485_ADDR_320");
		}
	}
	public TARGET_WRITE_MODE COMMAND_WRITE_MODE_320
	{
		get
		{
			return (TARGET_WRITE_MODE)this.model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(Byte)this.model.Parameters["COMMAND_WRITE_MODE_320"].Read());
		}
		set
		{
			this.model.Parameters["COMMAND_WRITE_MODE_320"].Write(value);
			this.raiseEvent("COMMAND_WRITE_MODE_320");
		}
	}
	/// <summary>
	/// This is the slot's 32-bit field, read with Convert.ToUInt32.
	/// </summary>
	public UInt32 COMMAND_SLOT_ID_320
	{
		get
		{
			return Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_320"].Read());
		}
		set
		{
			this.model.Parameters["COMMAND_SLOT_ID_320"].Write(value);
			this.raiseEvent("COMMAND_SLOT_ID_320");
		}
	}
	public int COMMAND_WRITE_TMO_320
	{
		get
		{
			return Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_320"].Read());
		}
		set
		{
			this.model.Parameters["COMMAND_WRITE_TMO_320"].Write(value);
			this.raiseEvent("COMMAND_WRITE_TMO_320");
		}
	}
	public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_320
	{
		get
		{
			return (ENDIAN_SWAP)this.model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(Byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_320"].Read());
		}
		set
		{
			this.model.Parameters["COMMAND_ENDIAN_SWAP_320"].Write(value);
			this.raiseEvent("COMMAND_ENDIAN_SWAP_320");
		}
	}
	public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_320
	{
		get
		{
			return (AGENT_MASTER_COMMAND)this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(Byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_320"].Read());
		}
		set
		{
			this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_320"].Write(value);
			this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_320");
		}
	}
	public float COMMAND_AGENT_MASTER_MB_NR_320
	{
		get
		{
			return Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_320"].Read());
		}
		set
		{
			this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_320"].Write(value);
			this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_320");
		}
	}
	public float COMMAND_FREE1_320
	{
		get
		{
			return Convert.ToChar(this.model.Parameters["COMMAND_FREE1_320"].Read());
		}
		set
		{
			this.model.Parameters["COMMAND_FREE1_320"].Write(value);
			this.raiseEvent("COMMAND_FREE1_320");
		}
	}
	public int COMMAND_AGENT_MASTER_MAP_ADDR_320
	{
		get
		{
			return Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_320"].Read());
		}
		set
		{
			this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_320"].Write(value);
			this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_320");
		}
	}
	/// <summary>
	/// This is the last field of slot 320.
	/// </summary>
	public int COMMAND_ID_ORIG_320
	{
		get
		{
			return Convert.ToUInt16(this.model.Parameters["COMMAND_ID_ORIG_320"].Read());
		}
		set
		{
			this.model.Parameters["COMMAND_ID_ORIG_320"].Write(value);
			this.raiseEvent("COMMAND_ID_ORIG_320");
		}
	}
	/// <summary>
	/// Slot 321 contributes five fields here, in the same order and with the same conversions as
	/// the first five fields of slot 317.
	/// </summary>
	public string COMMAND_NOME_321
	{
		get
		{
			return Convert.ToString(this.model.Parameters["COMMAND_NOME_321"].Read());
		}
		set
		{
			this.model.Parameters["COMMAND_NOME_321"].Write(value);
			this.raiseEvent("COMMAND_NOME_321");
		}
	}
	public float COMMAND_RS485_DEVICE_ID_321
	{
		get
		{
			return Convert.ToChar(this.model.Parameters["COMMAND_RS485_DEVICE_ID_321"].Read());
		}
		set
		{
			this.model.Parameters["COMMAND_RS485_DEVICE_ID_321"].Write(value);
			this.raiseEvent("COMMAND_RS485_DEVICE_ID_321");
		}
	}
	public float COMMAND_RS485_RESOURCE_ID_321
	{
		get
		{
			return Convert.ToChar(this.model.Parameters["COMMAND_RS485_RESOURCE_ID_321"].Read());
		}
		set
		{
			this.model.Parameters["COMMAND_RS485_RESOURCE_ID_321"].Write(value);
			this.raiseEvent("COMMAND_RS485_RESOURCE_ID_321");
		}
	}
	/// <summary>
	/// The enum read requires a boxed Byte in the store, widened to UInt16 before ConvertToEnum.
	/// </summary>
	public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_321
	{
		get
		{
			return (TARGET_MODBUS_REQUEST_TYPE)this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(Byte)this.model.Parameters["COMMAND_TCP_MB_TYPE_321"].Read());
		}
		set
		{
			this.model.Parameters["COMMAND_TCP_MB_TYPE_321"].Write(value);
			this.raiseEvent("COMMAND_TCP_MB_TYPE_321");
		}
	}
	/// <summary>
	/// The read is bounded to 0 through 65535 by Convert.ToUInt16. The setter writes the int
	/// unchanged and then raises the event named COMMAND_TCP_REG_ADDR_321.
	/// </summary>
	public int COMMAND_TCP_REG_ADDR_321
	{
		get
		{
			return Convert.ToUInt16(this.model.Parameters["COMMAND_TCP_REG_ADDR_321"].Read());
		}
		set
		{
			this.model.Parameters["COMMAND_TCP_REG_ADDR_321"].Write(value);
			this.raiseEvent("COMMAND_TCP_REG_ADDR_321");
		}
	}
}
