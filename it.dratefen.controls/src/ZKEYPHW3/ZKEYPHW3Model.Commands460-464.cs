/*
 * Exposes a block of device parameters as typed properties on the model, one property per key in
 * model.Parameters, with the numeric suffix 460 to 464 telling which command entry a key belongs
 * to. Every getter reads the raw value through Parameters[key].Read() and converts it by one of a
 * few patterns: enums go through ConvertToEnum after a byte-then-ushort cast; counts and addresses
 * go through Convert.ToUInt16 or Convert.ToUInt32; text goes through Convert.ToString; several
 * float properties go through Convert.ToChar. Every setter passes the value unchanged to
 * Parameters[key].Write and then calls raiseEvent with the same key. The properties share no state
 * besides the model's parameter table, and none of them needs another to be set first.
 */
using System;
using it.dratefen.modules;

namespace it.dratefen.controls.ZKEYPHW3
{
	public partial class ZKEYPHW3Model : AModel
	{
		/// <summary>
		/// Each property uses one string key three times: in Read, in Write and in raiseEvent.
		/// Renaming a key means changing all three, or change notifications would carry a name that
		/// no longer matches the parameter that was written.
		/// </summary>
		public TARGET_CONNECTED_TO COMMAND_RS485_460
		{
			get
			{
				// The raw value is cast to byte and then widened to ushort before ConvertToEnum
				// maps it to TARGET_CONNECTED_TO. Only the byte-sized form of the stored code, 0
				// to 255, reaches the enum conversion.
				return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_460"].Read());
			}
			set
			{
				// The enum value is handed to Write as it is; any change to the stored
				// representation is left to the parameter object.
				model.Parameters["COMMAND_RS485_460"].Write(value);
				// The notification comes after Write, so a handler that reads COMMAND_RS485_460
				// back does so after the new value has been passed to the parameter.
				raiseEvent("COMMAND_RS485_460");
			}
		}
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_460
		{
			get
			{
				// Same byte-then-ushort path as the other enum getters, here ending in
				// TARGET_REGISTER_DATA_TYPE.
				return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_460"].Read());
			}
			set
			{
				model.Parameters["COMMAND_RS485_DATA_TYPE_460"].Write(value);
				raiseEvent("COMMAND_RS485_DATA_TYPE_460");
			}
		}
		/// <summary>
		/// Declared int, but the getter can only yield 0 to 65535, because the value passes through
		/// a 16-bit unsigned conversion first.
		/// </summary>
		public int COMMAND_RS485_REG_ADDR_460
		{
			get
			{
				// Convert.ToUInt16 returns 0 for a null value and throws OverflowException for a
				// number below 0 or above 65535. The resulting ushort widens implicitly to int: a
				// stored 40001 reads back as 40001.
				return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_460"].Read());
			}
			set
			{
				// The setter accepts the full int range and passes it on unchanged; only the read
				// path applies the 16-bit conversion.
				model.Parameters["COMMAND_RS485_REG_ADDR_460"].Write(value);
				raiseEvent("COMMAND_RS485_REG_ADDR_460");
			}
		}
		/// <summary>
		/// Declared float, but the getter goes through char: Convert.ToChar turns the stored number
		/// into a UTF-16 code unit, which C# widens implicitly to float.
		/// </summary>
		public float COMMAND_RS485_ADDR_460
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_460"].Read());
			}
			set
			{
				// Write receives the float itself, not a char; the char step appears only on the
				// read side.
				model.Parameters["COMMAND_RS485_ADDR_460"].Write(value);
				raiseEvent("COMMAND_RS485_ADDR_460");
			}
		}
		public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_460
		{
			get
			{
				// TARGET_PROFINET_WRITE_MODE is decoded through the same byte-then-ushort cast
				// into ConvertToEnum.
				return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_460"].Read());
			}
			set
			{
				model.Parameters["COMMAND_WRITE_MODE_460"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_460");
			}
		}
		/// <summary>
		/// The only 32-bit unsigned property pattern in this block. The getter yields 0 to
		/// 4294967295.
		/// </summary>
		public uint COMMAND_SLOT_ID_460
		{
			get
			{
				// Convert.ToUInt32 returns 0 for null and throws OverflowException for a negative
				// stored number. A stored 3 reads back as 3u.
				return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_460"].Read());
			}
			set
			{
				model.Parameters["COMMAND_SLOT_ID_460"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_460");
			}
		}
		public int COMMAND_WRITE_TMO_460
		{
			get
			{
				// Read like the register addresses: through Convert.ToUInt16, then widened to int,
				// so the value read back stays within 0 to 65535.
				return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_460"].Read());
			}
			set
			{
				// Whatever int is given goes to Write unchanged. A value above 65535 written here
				// would fail the Convert.ToUInt16 on the next read if the parameter keeps it as
				// written.
				model.Parameters["COMMAND_WRITE_TMO_460"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_460");
			}
		}
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_460
		{
			get
			{
				// ENDIAN_SWAP is decoded from the byte-sized code, like the other enum getters.
				return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_460"].Read());
			}
			set
			{
				model.Parameters["COMMAND_ENDIAN_SWAP_460"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_460");
			}
		}
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_460
		{
			get
			{
				// AGENT_MASTER_COMMAND uses the same byte-then-ushort path. The setter below
				// writes the enum value itself, not its numeric code.
				return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_460"].Read());
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_460"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_460");
			}
		}
		/// <summary>
		/// Another float read through char. The value is a whole number from 0 to 65535 with no
		/// fractional part.
		/// </summary>
		public float COMMAND_AGENT_MASTER_MB_NR_460
		{
			get
			{
				// Convert.ToChar then implicit widening: a stored 5 reads back as 5f.
				return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_460"].Read());
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_460"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_460");
			}
		}
		/// <summary>
		/// Float property decoded through char. It has the same range and null behaviour as
		/// COMMAND_RS485_ADDR_460.
		/// </summary>
		public float COMMAND_FREE1_460
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_FREE1_460"].Read());
			}
			set
			{
				model.Parameters["COMMAND_FREE1_460"].Write(value);
				raiseEvent("COMMAND_FREE1_460");
			}
		}
		public int COMMAND_AGENT_MASTER_MAP_ADDR_460
		{
			get
			{
				// Read through Convert.ToUInt16 and widened to int; null reads as 0.
				return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_460"].Read());
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_460"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_460");
			}
		}
		public int COMMAND_ID_ORIG_460
		{
			get
			{
				// Same 16-bit read as the address properties; a stored 300 reads back as 300.
				return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_460"].Read());
			}
			set
			{
				model.Parameters["COMMAND_ID_ORIG_460"].Write(value);
				// Notifies under the key just written, closing out the properties for suffix 460.
				raiseEvent("COMMAND_ID_ORIG_460");
			}
		}
		/// <summary>
		/// The group for suffix 461 starts here. It repeats the 460 layout key for key, with only
		/// the suffix changed.
		/// </summary>
		public string COMMAND_NOME_461
		{
			get
			{
				// Convert.ToString turns a null stored value into an empty string rather than
				// null, so callers comparing against null will not see one here.
				return Convert.ToString(model.Parameters["COMMAND_NOME_461"].Read());
			}
			set
			{
				// The string goes to Write unchanged, including null or empty text.
				model.Parameters["COMMAND_NOME_461"].Write(value);
				raiseEvent("COMMAND_NOME_461");
			}
		}
		public float COMMAND_RS485_DEVICE_ID_461
		{
			get
			{
				// Decoded through Convert.ToChar and widened to float, as in the 460 group: a
				// stored 1 reads back as 1f.
				return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_461"].Read());
			}
			set
			{
				model.Parameters["COMMAND_RS485_DEVICE_ID_461"].Write(value);
				raiseEvent("COMMAND_RS485_DEVICE_ID_461");
			}
		}
		public float COMMAND_RS485_RESOURCE_ID_461
		{
			get
			{
				// Same char-to-float path. A number outside 0 to 65535 throws OverflowException
				// from Convert.ToChar.
				return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_461"].Read());
			}
			set
			{
				model.Parameters["COMMAND_RS485_RESOURCE_ID_461"].Write(value);
				raiseEvent("COMMAND_RS485_RESOURCE_ID_461");
			}
		}
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_461
		{
			get
			{
				// TARGET_MODBUS_REQUEST_TYPE is decoded from the byte-sized code through
				// ConvertToEnum.
				return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_461"].Read());
			}
			set
			{
				model.Parameters["COMMAND_TCP_MB_TYPE_461"].Write(value);
				raiseEvent("COMMAND_TCP_MB_TYPE_461");
			}
		}
		public int COMMAND_TCP_REG_ADDR_461
		{
			get
			{
				// A 16-bit read widened to int; a value read back is always between 0 and 65535.
				return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_461"].Read());
			}
			set
			{
				model.Parameters["COMMAND_TCP_REG_ADDR_461"].Write(value);
				raiseEvent("COMMAND_TCP_REG_ADDR_461");
			}
		}
		public TARGET_CONNECTED_TO COMMAND_RS485_461
		{
			get
			{
				// Same cast chain as COMMAND_RS485_460, applied to this entry's own key.
				return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_461"].Read());
			}
			set
			{
				model.Parameters["COMMAND_RS485_461"].Write(value);
				// Raised after the write with the key string, which also identifies the property
				// to listeners.
				raiseEvent("COMMAND_RS485_461");
			}
		}
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_461
		{
			get
			{
				return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_461"].Read());
			}
			set
			{
				model.Parameters["COMMAND_RS485_DATA_TYPE_461"].Write(value);
				raiseEvent("COMMAND_RS485_DATA_TYPE_461");
			}
		}
		public int COMMAND_RS485_REG_ADDR_461
		{
			get
			{
				// Null reads as 0; values outside the 16-bit range throw OverflowException.
				return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_461"].Read());
			}
			set
			{
				model.Parameters["COMMAND_RS485_REG_ADDR_461"].Write(value);
				raiseEvent("COMMAND_RS485_REG_ADDR_461");
			}
		}
		public float COMMAND_RS485_ADDR_461
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_461"].Read());
			}
			set
			{
				model.Parameters["COMMAND_RS485_ADDR_461"].Write(value);
				raiseEvent("COMMAND_RS485_ADDR_461");
			}
		}
		public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_461
		{
			get
			{
				return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_461"].Read());
			}
			set
			{
				model.Parameters["COMMAND_WRITE_MODE_461"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_461");
			}
		}
		public uint COMMAND_SLOT_ID_461
		{
			get
			{
				// Unsigned 32-bit read; a null value gives 0u.
				return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_461"].Read());
			}
			set
			{
				model.Parameters["COMMAND_SLOT_ID_461"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_461");
			}
		}
		public int COMMAND_WRITE_TMO_461
		{
			get
			{
				// A 16-bit read into int, as for COMMAND_WRITE_TMO_460.
				return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_461"].Read());
			}
			set
			{
				model.Parameters["COMMAND_WRITE_TMO_461"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_461");
			}
		}
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_461
		{
			get
			{
				// Only the byte form of the stored code reaches ConvertToEnum.
				return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_461"].Read());
			}
			set
			{
				model.Parameters["COMMAND_ENDIAN_SWAP_461"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_461");
			}
		}
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_461
		{
			get
			{
				return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_461"].Read());
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_461"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_461");
			}
		}
		public float COMMAND_AGENT_MASTER_MB_NR_461
		{
			get
			{
				// Char path into float; a stored 0 and a null value both read back as 0f.
				return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_461"].Read());
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_461"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_461");
			}
		}
		public float COMMAND_FREE1_461
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_FREE1_461"].Read());
			}
			set
			{
				model.Parameters["COMMAND_FREE1_461"].Write(value);
				raiseEvent("COMMAND_FREE1_461");
			}
		}
		public int COMMAND_AGENT_MASTER_MAP_ADDR_461
		{
			get
			{
				// Null reads as 0; any stored number is checked against 0 to 65535 by
				// Convert.ToUInt16.
				return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_461"].Read());
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_461"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_461");
			}
		}
		public int COMMAND_ID_ORIG_461
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_461"].Read());
			}
			set
			{
				model.Parameters["COMMAND_ID_ORIG_461"].Write(value);
				// Last notification for suffix 461; each key in this block raises only its own
				// name.
				raiseEvent("COMMAND_ID_ORIG_461");
			}
		}
		/// <summary>
		/// Suffix 462 starts here with the same key layout as 461.
		/// </summary>
		public string COMMAND_NOME_462
		{
			get
			{
				// Null is read back as an empty string because of Convert.ToString.
				return Convert.ToString(model.Parameters["COMMAND_NOME_462"].Read());
			}
			set
			{
				model.Parameters["COMMAND_NOME_462"].Write(value);
				raiseEvent("COMMAND_NOME_462");
			}
		}
		public float COMMAND_RS485_DEVICE_ID_462
		{
			get
			{
				// Stored code 1 reads as 1f through char widening; a null value reads as 0f.
				return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_462"].Read());
			}
			set
			{
				model.Parameters["COMMAND_RS485_DEVICE_ID_462"].Write(value);
				raiseEvent("COMMAND_RS485_DEVICE_ID_462");
			}
		}
		public float COMMAND_RS485_RESOURCE_ID_462
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_462"].Read());
			}
			set
			{
				model.Parameters["COMMAND_RS485_RESOURCE_ID_462"].Write(value);
				raiseEvent("COMMAND_RS485_RESOURCE_ID_462");
			}
		}
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_462
		{
			get
			{
				// Enum decoded through byte then ushort, as for the other Modbus request type
				// properties.
				return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_462"].Read());
			}
			set
			{
				model.Parameters["COMMAND_TCP_MB_TYPE_462"].Write(value);
				raiseEvent("COMMAND_TCP_MB_TYPE_462");
			}
		}
		public int COMMAND_TCP_REG_ADDR_462
		{
			get
			{
				// A 16-bit address read into int: 40001 stays 40001, and 70000 would throw
				// OverflowException.
				return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_462"].Read());
			}
			set
			{
				model.Parameters["COMMAND_TCP_REG_ADDR_462"].Write(value);
				raiseEvent("COMMAND_TCP_REG_ADDR_462");
			}
		}
		public TARGET_CONNECTED_TO COMMAND_RS485_462
		{
			get
			{
				// Decoded through the byte-sized code into TARGET_CONNECTED_TO.
				return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_462"].Read());
			}
			set
			{
				model.Parameters["COMMAND_RS485_462"].Write(value);
				raiseEvent("COMMAND_RS485_462");
			}
		}
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_462
		{
			get
			{
				return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_462"].Read());
			}
			set
			{
				model.Parameters["COMMAND_RS485_DATA_TYPE_462"].Write(value);
				raiseEvent("COMMAND_RS485_DATA_TYPE_462");
			}
		}
		public int COMMAND_RS485_REG_ADDR_462
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_462"].Read());
			}
			set
			{
				model.Parameters["COMMAND_RS485_REG_ADDR_462"].Write(value);
				raiseEvent("COMMAND_RS485_REG_ADDR_462");
			}
		}
		public float COMMAND_RS485_ADDR_462
		{
			get
			{
				// The float result is always a whole number, because it comes from a char code
				// unit.
				return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_462"].Read());
			}
			set
			{
				model.Parameters["COMMAND_RS485_ADDR_462"].Write(value);
				raiseEvent("COMMAND_RS485_ADDR_462");
			}
		}
		public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_462
		{
			get
			{
				// TARGET_PROFINET_WRITE_MODE is decoded through the byte-then-ushort cast.
				return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_462"].Read());
			}
			set
			{
				model.Parameters["COMMAND_WRITE_MODE_462"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_462");
			}
		}
		public uint COMMAND_SLOT_ID_462
		{
			get
			{
				// A stored 12 reads back as 12u; a negative value throws OverflowException.
				return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_462"].Read());
			}
			set
			{
				model.Parameters["COMMAND_SLOT_ID_462"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_462");
			}
		}
		public int COMMAND_WRITE_TMO_462
		{
			get
			{
				// The 16-bit conversion bounds the result to 0 to 65535 even though the property
				// type is int.
				return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_462"].Read());
			}
			set
			{
				model.Parameters["COMMAND_WRITE_TMO_462"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_462");
			}
		}
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_462
		{
			get
			{
				return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_462"].Read());
			}
			set
			{
				model.Parameters["COMMAND_ENDIAN_SWAP_462"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_462");
			}
		}
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_462
		{
			get
			{
				// Same enum path as COMMAND_AGENT_MASTER_COMMAND_461, using the key for suffix
				// 462.
				return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_462"].Read());
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_462"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_462");
			}
		}
		public float COMMAND_AGENT_MASTER_MB_NR_462
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_462"].Read());
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_462"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_462");
			}
		}
		public float COMMAND_FREE1_462
		{
			get
			{
				// Char-to-float read. The setter's float is passed to Write without going through
				// char.
				return Convert.ToChar(model.Parameters["COMMAND_FREE1_462"].Read());
			}
			set
			{
				model.Parameters["COMMAND_FREE1_462"].Write(value);
				raiseEvent("COMMAND_FREE1_462");
			}
		}
		public int COMMAND_AGENT_MASTER_MAP_ADDR_462
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_462"].Read());
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_462"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_462");
			}
		}
		public int COMMAND_ID_ORIG_462
		{
			get
			{
				// Null reads as 0, and the ushort widens to int.
				return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_462"].Read());
			}
			set
			{
				model.Parameters["COMMAND_ID_ORIG_462"].Write(value);
				raiseEvent("COMMAND_ID_ORIG_462");
			}
		}
		/// <summary>
		/// Suffix 463 starts here, repeating the layout of 461 and 462.
		/// </summary>
		public string COMMAND_NOME_463
		{
			get
			{
				// Empty string for a null value, otherwise the string form Convert.ToString
				// produces.
				return Convert.ToString(model.Parameters["COMMAND_NOME_463"].Read());
			}
			set
			{
				model.Parameters["COMMAND_NOME_463"].Write(value);
				raiseEvent("COMMAND_NOME_463");
			}
		}
		public float COMMAND_RS485_DEVICE_ID_463
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_463"].Read());
			}
			set
			{
				model.Parameters["COMMAND_RS485_DEVICE_ID_463"].Write(value);
				raiseEvent("COMMAND_RS485_DEVICE_ID_463");
			}
		}
		public float COMMAND_RS485_RESOURCE_ID_463
		{
			get
			{
				// Char path: a stored 65535 is the largest value that reads back, as 65535f.
				return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_463"].Read());
			}
			set
			{
				model.Parameters["COMMAND_RS485_RESOURCE_ID_463"].Write(value);
				raiseEvent("COMMAND_RS485_RESOURCE_ID_463");
			}
		}
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_463
		{
			get
			{
				return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_463"].Read());
			}
			set
			{
				model.Parameters["COMMAND_TCP_MB_TYPE_463"].Write(value);
				raiseEvent("COMMAND_TCP_MB_TYPE_463");
			}
		}
		public int COMMAND_TCP_REG_ADDR_463
		{
			get
			{
				// 16-bit read into int.
				return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_463"].Read());
			}
			set
			{
				model.Parameters["COMMAND_TCP_REG_ADDR_463"].Write(value);
				raiseEvent("COMMAND_TCP_REG_ADDR_463");
			}
		}
		public TARGET_CONNECTED_TO COMMAND_RS485_463
		{
			get
			{
				// The byte-then-ushort cast feeds ConvertToEnum for TARGET_CONNECTED_TO.
				return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_463"].Read());
			}
			set
			{
				model.Parameters["COMMAND_RS485_463"].Write(value);
				raiseEvent("COMMAND_RS485_463");
			}
		}
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_463
		{
			get
			{
				return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_463"].Read());
			}
			set
			{
				model.Parameters["COMMAND_RS485_DATA_TYPE_463"].Write(value);
				raiseEvent("COMMAND_RS485_DATA_TYPE_463");
			}
		}
		public int COMMAND_RS485_REG_ADDR_463
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_463"].Read());
			}
			set
			{
				model.Parameters["COMMAND_RS485_REG_ADDR_463"].Write(value);
				raiseEvent("COMMAND_RS485_REG_ADDR_463");
			}
		}
		public float COMMAND_RS485_ADDR_463
		{
			get
			{
				// Convert.ToChar throws OverflowException outside 0 to 65535; inside that range
				// the char widens to an equal float.
				return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_463"].Read());
			}
			set
			{
				model.Parameters["COMMAND_RS485_ADDR_463"].Write(value);
				raiseEvent("COMMAND_RS485_ADDR_463");
			}
		}
		public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_463
		{
			get
			{
				return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_463"].Read());
			}
			set
			{
				model.Parameters["COMMAND_WRITE_MODE_463"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_463");
			}
		}
		public uint COMMAND_SLOT_ID_463
		{
			get
			{
				// A 32-bit unsigned read; null gives 0u.
				return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_463"].Read());
			}
			set
			{
				model.Parameters["COMMAND_SLOT_ID_463"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_463");
			}
		}
		public int COMMAND_WRITE_TMO_463
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_463"].Read());
			}
			set
			{
				model.Parameters["COMMAND_WRITE_TMO_463"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_463");
			}
		}
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_463
		{
			get
			{
				// The ENDIAN_SWAP code passes through byte before ConvertToEnum.
				return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_463"].Read());
			}
			set
			{
				model.Parameters["COMMAND_ENDIAN_SWAP_463"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_463");
			}
		}
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_463
		{
			get
			{
				return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_463"].Read());
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_463"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_463");
			}
		}
		public float COMMAND_AGENT_MASTER_MB_NR_463
		{
			get
			{
				// Whole-number float from char widening: a stored 2 reads back as 2f.
				return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_463"].Read());
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_463"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_463");
			}
		}
		public float COMMAND_FREE1_463
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_FREE1_463"].Read());
			}
			set
			{
				model.Parameters["COMMAND_FREE1_463"].Write(value);
				raiseEvent("COMMAND_FREE1_463");
			}
		}
		public int COMMAND_AGENT_MASTER_MAP_ADDR_463
		{
			get
			{
				// A 16-bit read; values above 65535 throw OverflowException instead of wrapping.
				return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_463"].Read());
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_463"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_463");
			}
		}
		public int COMMAND_ID_ORIG_463
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_463"].Read());
			}
			set
			{
				model.Parameters["COMMAND_ID_ORIG_463"].Write(value);
				// Closes the properties for suffix 463.
				raiseEvent("COMMAND_ID_ORIG_463");
			}
		}
		/// <summary>
		/// Suffix 464 starts here with the same key naming as the earlier groups.
		/// </summary>
		public string COMMAND_NOME_464
		{
			get
			{
				// Convert.ToString maps null to an empty string.
				return Convert.ToString(model.Parameters["COMMAND_NOME_464"].Read());
			}
			set
			{
				model.Parameters["COMMAND_NOME_464"].Write(value);
				raiseEvent("COMMAND_NOME_464");
			}
		}
		public float COMMAND_RS485_DEVICE_ID_464
		{
			get
			{
				// Read through char into float; null reads as 0f.
				return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_464"].Read());
			}
			set
			{
				model.Parameters["COMMAND_RS485_DEVICE_ID_464"].Write(value);
				raiseEvent("COMMAND_RS485_DEVICE_ID_464");
			}
		}
		public float COMMAND_RS485_RESOURCE_ID_464
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_464"].Read());
			}
			set
			{
				model.Parameters["COMMAND_RS485_RESOURCE_ID_464"].Write(value);
				raiseEvent("COMMAND_RS485_RESOURCE_ID_464");
			}
		}
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_464
		{
			get
			{
				// Decoded through the byte-sized code into TARGET_MODBUS_REQUEST_TYPE.
				return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_464"].Read());
			}
			set
			{
				model.Parameters["COMMAND_TCP_MB_TYPE_464"].Write(value);
				raiseEvent("COMMAND_TCP_MB_TYPE_464");
			}
		}
		public int COMMAND_TCP_REG_ADDR_464
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_464"].Read());
			}
			set
			{
				model.Parameters["COMMAND_TCP_REG_ADDR_464"].Write(value);
				raiseEvent("COMMAND_TCP_REG_ADDR_464");
			}
		}
		public TARGET_CONNECTED_TO COMMAND_RS485_464
		{
			get
			{
				// Same cast chain into ConvertToEnum as the other RS485 selector properties.
				return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_464"].Read());
			}
			set
			{
				model.Parameters["COMMAND_RS485_464"].Write(value);
				raiseEvent("COMMAND_RS485_464");
			}
		}
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_464
		{
			get
			{
				return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_464"].Read());
			}
			set
			{
				model.Parameters["COMMAND_RS485_DATA_TYPE_464"].Write(value);
				raiseEvent("COMMAND_RS485_DATA_TYPE_464");
			}
		}
		public int COMMAND_RS485_REG_ADDR_464
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_464"].Read());
			}
			set
			{
				model.Parameters["COMMAND_RS485_REG_ADDR_464"].Write(value);
				raiseEvent("COMMAND_RS485_REG_ADDR_464");
			}
		}
		public float COMMAND_RS485_ADDR_464
		{
			get
			{
				// Char-to-float read; a stored 10 reads back as 10f.
				return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_464"].Read());
			}
			set
			{
				model.Parameters["COMMAND_RS485_ADDR_464"].Write(value);
				raiseEvent("COMMAND_RS485_ADDR_464");
			}
		}
		public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_464
		{
			get
			{
				return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_464"].Read());
			}
			set
			{
				model.Parameters["COMMAND_WRITE_MODE_464"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_464");
			}
		}
		public uint COMMAND_SLOT_ID_464
		{
			get
			{
				// Unsigned 32-bit read; a negative stored value throws OverflowException.
				return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_464"].Read());
			}
			set
			{
				model.Parameters["COMMAND_SLOT_ID_464"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_464");
			}
		}
		public int COMMAND_WRITE_TMO_464
		{
			get
			{
				// A 16-bit read widened to int, so the result stays within 0 to 65535 whatever int
				// was written.
				return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_464"].Read());
			}
			set
			{
				model.Parameters["COMMAND_WRITE_TMO_464"].Write(value);
				// As in every setter here, the event is raised only after Write is called, with
				// the same key that was written.
				raiseEvent("COMMAND_WRITE_TMO_464");
			}
		}
	}
}
