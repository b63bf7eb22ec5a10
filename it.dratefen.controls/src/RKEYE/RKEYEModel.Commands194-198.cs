/*
 * Exposes one typed property for each device parameter of the command entries numbered 194 to 198.
 * Each property reads and writes the shared model.Parameters collection under a string key equal
 * to its own name. Each getter calls Read and turns the raw value into the property type, either
 * with a System.Convert call or, for enum-typed fields, by casting through byte and UInt16 and
 * passing the result to model.ConvertToEnum. Each setter hands the typed value to Write unchanged
 * and only then calls raiseEvent with the same key. No value is cached here, so every get goes
 * back to the parameter.
 */
using it.dratefen.modules;
using it.dratefen.modules.modbus;
using System;

namespace it.dratefen.controls.RKEYE
{
	public partial class RKEYEModel : AModel
	{
		/// <summary>
		/// Name text of entry 194. Convert.ToString returns an empty string when the stored object
		/// is null, so this getter hands back a string rather than null.
		/// </summary>
		public String COMMAND_NOME_194
		{
			get {return Convert.ToString(model.Parameters["COMMAND_NOME_194"].Read());}
			set
			{
				// Write comes before raiseEvent, so any code run by the notification finds the
				// write already done. If Write throws, raiseEvent is never reached for this
				// change.
				model.Parameters["COMMAND_NOME_194"].Write(value);
				raiseEvent("COMMAND_NOME_194");
			}
		}

		/// <summary>
		/// Declared as Single but read through Convert.ToChar. The stored number is taken as a
		/// UTF-16 code in 0..65535, and the resulting char is then widened implicitly to Single. A
		/// stored 17 gives char 17 and returns 17f. Convert.ToChar throws OverflowException for
		/// integral values below 0 or above 65535.
		/// </summary>
		public Single COMMAND_RS485_DEVICE_ID_194
		{
			get {return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_194"].Read());}
			set
			{
				// The Single received here goes to Write as is. No conversion back to a char or
				// integer happens in this class.
				model.Parameters["COMMAND_RS485_DEVICE_ID_194"].Write(value);
				raiseEvent("COMMAND_RS485_DEVICE_ID_194");
			}
		}

		/// <summary>
		/// Same char-to-Single path as COMMAND_RS485_DEVICE_ID_194. A stored 200 reads back as
		/// 200f.
		/// </summary>
		public Single COMMAND_RS485_RESOURCE_ID_194
		{
			get {return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_194"].Read());}
			set
			{
				model.Parameters["COMMAND_RS485_RESOURCE_ID_194"].Write(value);
				raiseEvent("COMMAND_RS485_RESOURCE_ID_194");
			}
		}

		/// <summary>
		/// Enum getter pattern. The raw value is cast to byte, widened to UInt16 and given to
		/// model.ConvertToEnum. Because of the byte cast, only codes 0 through 255 can reach the
		/// conversion. Every enum-typed field below uses this same chain.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_194
		{
			get {return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_194"].Read());}
			set
			{
				// The enum value itself is passed to Write. Any mapping to a numeric code is left
				// to the parameter.
				model.Parameters["COMMAND_TCP_MB_TYPE_194"].Write(value);
				raiseEvent("COMMAND_TCP_MB_TYPE_194");
			}
		}

		/// <summary>
		/// Convert.ToUInt16 bounds the read to 0..65535, and the result is then widened to Int32. A
		/// stored 40001 returns 40001. A stored 70000 or -1 makes Convert.ToUInt16 throw
		/// OverflowException instead of wrapping.
		/// </summary>
		public Int32 COMMAND_TCP_REG_ADDR_194
		{
			get {return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_194"].Read());}
			set
			{
				// The Int32 is forwarded to Write unchanged. Only values within 0..65535 can be
				// read back through the getter.
				model.Parameters["COMMAND_TCP_REG_ADDR_194"].Write(value);
				raiseEvent("COMMAND_TCP_REG_ADDR_194");
			}
		}

		/// <summary>
		/// TARGET_CONNECTED_TO is read with the same byte, UInt16 and ConvertToEnum chain as
		/// COMMAND_TCP_MB_TYPE_194.
		/// </summary>
		public TARGET_CONNECTED_TO COMMAND_RS485_194
		{
			get {return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["COMMAND_RS485_194"].Read());}
			set
			{
				model.Parameters["COMMAND_RS485_194"].Write(value);
				raiseEvent("COMMAND_RS485_194");
			}
		}

		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_194
		{
			// The data-type code must lie within the byte range to pass the cast before
			// ConvertToEnum.
			get {return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_194"].Read());}
			set
			{
				model.Parameters["COMMAND_RS485_DATA_TYPE_194"].Write(value);
				raiseEvent("COMMAND_RS485_DATA_TYPE_194");
			}
		}

		/// <summary>
		/// Register address on the RS485 side. It is bounded by Convert.ToUInt16 exactly like
		/// COMMAND_TCP_REG_ADDR_194, then widened to Int32.
		/// </summary>
		public Int32 COMMAND_RS485_REG_ADDR_194
		{
			get {return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_194"].Read());}
			set
			{
				model.Parameters["COMMAND_RS485_REG_ADDR_194"].Write(value);
				raiseEvent("COMMAND_RS485_REG_ADDR_194");
			}
		}

		public Single COMMAND_RS485_ADDR_194
		{
			// Char-to-Single again. A stored 3 yields char 3 and returns 3f.
			get {return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_194"].Read());}
			set
			{
				model.Parameters["COMMAND_RS485_ADDR_194"].Write(value);
				raiseEvent("COMMAND_RS485_ADDR_194");
			}
		}

		/// <summary>
		/// The write mode is read through the shared enum chain, so its code is confined to 0..255.
		/// </summary>
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_194
		{
			get {return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_194"].Read());}
			set
			{
				model.Parameters["COMMAND_WRITE_MODE_194"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_194");
			}
		}

		/// <summary>
		/// The one UInt32 field in each group. Convert.ToUInt32 admits 0..4294967295 and throws
		/// OverflowException on negative or larger integral values. A stored 4294967295 returns
		/// intact, while -1 fails.
		/// </summary>
		public UInt32 COMMAND_SLOT_ID_194
		{
			get {return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_194"].Read());}
			set
			{
				model.Parameters["COMMAND_SLOT_ID_194"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_194");
			}
		}

		/// <summary>
		/// Read through Convert.ToUInt16 like the register addresses, so the value seen here lies
		/// in 0..65535 before widening to Int32.
		/// </summary>
		public Int32 COMMAND_WRITE_TMO_194
		{
			get {return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_194"].Read());}
			set
			{
				model.Parameters["COMMAND_WRITE_TMO_194"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_194");
			}
		}

		/// <summary>
		/// ENDIAN_SWAP is read through the shared enum chain. Its setter passes the enum straight
		/// to Write.
		/// </summary>
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_194
		{
			get {return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_194"].Read());}
			set
			{
				model.Parameters["COMMAND_ENDIAN_SWAP_194"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_194");
			}
		}

		/// <summary>
		/// AGENT_MASTER_COMMAND is read the same way; a code above 255 cannot come back through the
		/// byte cast.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_194
		{
			get {return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_194"].Read());}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_194"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_194");
			}
		}

		public Single COMMAND_AGENT_MASTER_MB_NR_194
		{
			// A stored 255 becomes char 255 and then 255f, following the pattern of the other
			// Single fields.
			get {return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_194"].Read());}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_194"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_194");
			}
		}

		public Single COMMAND_FREE1_194
		{
			// Same Convert.ToChar path as the other Single-typed fields, with the same 0..65535
			// range.
			get {return Convert.ToChar(model.Parameters["COMMAND_FREE1_194"].Read());}
			set
			{
				model.Parameters["COMMAND_FREE1_194"].Write(value);
				raiseEvent("COMMAND_FREE1_194");
			}
		}

		public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_194
		{
			// Bounded by Convert.ToUInt16. A stored 0 returns 0 and a stored 65535 returns 65535,
			// the largest value this getter can produce.
			get {return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_194"].Read());}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_194"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_194");
			}
		}

		/// <summary>
		/// Last field of the 194 group, read like the other UInt16-bounded fields. Each later group
		/// repeats this layout with only the numeric suffix changed.
		/// </summary>
		public Int32 COMMAND_ID_ORIG_194
		{
			get {return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_194"].Read());}
			set
			{
				model.Parameters["COMMAND_ID_ORIG_194"].Write(value);
				raiseEvent("COMMAND_ID_ORIG_194");
			}
		}

		/// <summary>
		/// Entry 195 begins here. The key string in the getter, in Write and in raiseEvent must
		/// carry the same suffix as the property name. A copy that changes only one of them would
		/// read one entry and report another.
		/// </summary>
		public String COMMAND_NOME_195
		{
			get {return Convert.ToString(model.Parameters["COMMAND_NOME_195"].Read());}
			set
			{
				model.Parameters["COMMAND_NOME_195"].Write(value);
				raiseEvent("COMMAND_NOME_195");
			}
		}

		/// <summary>
		/// As in entry 194, a Single surfaced through Convert.ToChar. Stored values outside
		/// 0..65535 throw on read.
		/// </summary>
		public Single COMMAND_RS485_DEVICE_ID_195
		{
			get {return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_195"].Read());}
			set
			{
				model.Parameters["COMMAND_RS485_DEVICE_ID_195"].Write(value);
				raiseEvent("COMMAND_RS485_DEVICE_ID_195");
			}
		}

		public Single COMMAND_RS485_RESOURCE_ID_195
		{
			get {return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_195"].Read());}
			set
			{
				model.Parameters["COMMAND_RS485_RESOURCE_ID_195"].Write(value);
				raiseEvent("COMMAND_RS485_RESOURCE_ID_195");
			}
		}

		/// <summary>
		/// Request type of entry 195, decoded through the byte-limited enum chain.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_195
		{
			get {return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_195"].Read());}
			set
			{
				model.Parameters["COMMAND_TCP_MB_TYPE_195"].Write(value);
				raiseEvent("COMMAND_TCP_MB_TYPE_195");
			}
		}

		/// <summary>
		/// Int32 bounded to 0..65535 by Convert.ToUInt16; a stored 100 reads back as 100.
		/// </summary>
		public Int32 COMMAND_TCP_REG_ADDR_195
		{
			get {return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_195"].Read());}
			set
			{
				model.Parameters["COMMAND_TCP_REG_ADDR_195"].Write(value);
				raiseEvent("COMMAND_TCP_REG_ADDR_195");
			}
		}

		public TARGET_CONNECTED_TO COMMAND_RS485_195
		{
			get {return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["COMMAND_RS485_195"].Read());}
			set
			{
				model.Parameters["COMMAND_RS485_195"].Write(value);
				raiseEvent("COMMAND_RS485_195");
			}
		}

		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_195
		{
			get {return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_195"].Read());}
			set
			{
				model.Parameters["COMMAND_RS485_DATA_TYPE_195"].Write(value);
				raiseEvent("COMMAND_RS485_DATA_TYPE_195");
			}
		}

		public Int32 COMMAND_RS485_REG_ADDR_195
		{
			get {return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_195"].Read());}
			set
			{
				model.Parameters["COMMAND_RS485_REG_ADDR_195"].Write(value);
				raiseEvent("COMMAND_RS485_REG_ADDR_195");
			}
		}

		public Single COMMAND_RS485_ADDR_195
		{
			get {return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_195"].Read());}
			set
			{
				model.Parameters["COMMAND_RS485_ADDR_195"].Write(value);
				raiseEvent("COMMAND_RS485_ADDR_195");
			}
		}

		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_195
		{
			get {return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_195"].Read());}
			set
			{
				model.Parameters["COMMAND_WRITE_MODE_195"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_195");
			}
		}

		/// <summary>
		/// Slot id of entry 195. It uses Convert.ToUInt32, so this field, unlike the UInt16-bounded
		/// ones, can read back values above 65535, such as 70000.
		/// </summary>
		public UInt32 COMMAND_SLOT_ID_195
		{
			get {return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_195"].Read());}
			set
			{
				model.Parameters["COMMAND_SLOT_ID_195"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_195");
			}
		}

		/// <summary>
		/// Read through Convert.ToUInt16, matching COMMAND_WRITE_TMO_194.
		/// </summary>
		public Int32 COMMAND_WRITE_TMO_195
		{
			get {return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_195"].Read());}
			set
			{
				model.Parameters["COMMAND_WRITE_TMO_195"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_195");
			}
		}

		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_195
		{
			get {return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_195"].Read());}
			set
			{
				model.Parameters["COMMAND_ENDIAN_SWAP_195"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_195");
			}
		}

		/// <summary>
		/// Enum chain again; the byte cast limits the code to 0..255.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_195
		{
			get {return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_195"].Read());}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_195"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_195");
			}
		}

		public Single COMMAND_AGENT_MASTER_MB_NR_195
		{
			get {return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_195"].Read());}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_195"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_195");
			}
		}

		public Single COMMAND_FREE1_195
		{
			get {return Convert.ToChar(model.Parameters["COMMAND_FREE1_195"].Read());}
			set
			{
				model.Parameters["COMMAND_FREE1_195"].Write(value);
				raiseEvent("COMMAND_FREE1_195");
			}
		}

		public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_195
		{
			get {return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_195"].Read());}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_195"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_195");
			}
		}

		/// <summary>
		/// Closes entry 195 with the same UInt16 bound as COMMAND_ID_ORIG_194.
		/// </summary>
		public Int32 COMMAND_ID_ORIG_195
		{
			get {return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_195"].Read());}
			set
			{
				model.Parameters["COMMAND_ID_ORIG_195"].Write(value);
				raiseEvent("COMMAND_ID_ORIG_195");
			}
		}

		/// <summary>
		/// Entry 196 begins. A null stored name reads as an empty string through Convert.ToString.
		/// </summary>
		public String COMMAND_NOME_196
		{
			get {return Convert.ToString(model.Parameters["COMMAND_NOME_196"].Read());}
			set
			{
				model.Parameters["COMMAND_NOME_196"].Write(value);
				raiseEvent("COMMAND_NOME_196");
			}
		}

		public Single COMMAND_RS485_DEVICE_ID_196
		{
			get {return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_196"].Read());}
			set
			{
				model.Parameters["COMMAND_RS485_DEVICE_ID_196"].Write(value);
				raiseEvent("COMMAND_RS485_DEVICE_ID_196");
			}
		}

		public Single COMMAND_RS485_RESOURCE_ID_196
		{
			get {return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_196"].Read());}
			set
			{
				model.Parameters["COMMAND_RS485_RESOURCE_ID_196"].Write(value);
				raiseEvent("COMMAND_RS485_RESOURCE_ID_196");
			}
		}

		/// <summary>
		/// Request type of entry 196 through the enum chain; the setter writes the enum itself.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_196
		{
			get {return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_196"].Read());}
			set
			{
				model.Parameters["COMMAND_TCP_MB_TYPE_196"].Write(value);
				raiseEvent("COMMAND_TCP_MB_TYPE_196");
			}
		}

		public Int32 COMMAND_TCP_REG_ADDR_196
		{
			get {return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_196"].Read());}
			set
			{
				model.Parameters["COMMAND_TCP_REG_ADDR_196"].Write(value);
				raiseEvent("COMMAND_TCP_REG_ADDR_196");
			}
		}

		public TARGET_CONNECTED_TO COMMAND_RS485_196
		{
			get {return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["COMMAND_RS485_196"].Read());}
			set
			{
				model.Parameters["COMMAND_RS485_196"].Write(value);
				raiseEvent("COMMAND_RS485_196");
			}
		}

		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_196
		{
			get {return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_196"].Read());}
			set
			{
				model.Parameters["COMMAND_RS485_DATA_TYPE_196"].Write(value);
				raiseEvent("COMMAND_RS485_DATA_TYPE_196");
			}
		}

		/// <summary>
		/// A stored 65535 returns 65535, while 65536 throws OverflowException in Convert.ToUInt16.
		/// </summary>
		public Int32 COMMAND_RS485_REG_ADDR_196
		{
			get {return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_196"].Read());}
			set
			{
				model.Parameters["COMMAND_RS485_REG_ADDR_196"].Write(value);
				raiseEvent("COMMAND_RS485_REG_ADDR_196");
			}
		}

		public Single COMMAND_RS485_ADDR_196
		{
			get {return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_196"].Read());}
			set
			{
				model.Parameters["COMMAND_RS485_ADDR_196"].Write(value);
				raiseEvent("COMMAND_RS485_ADDR_196");
			}
		}

		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_196
		{
			get {return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_196"].Read());}
			set
			{
				model.Parameters["COMMAND_WRITE_MODE_196"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_196");
			}
		}

		/// <summary>
		/// Full UInt32 range through Convert.ToUInt32, unlike the neighbouring Int32 fields.
		/// </summary>
		public UInt32 COMMAND_SLOT_ID_196
		{
			get {return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_196"].Read());}
			set
			{
				model.Parameters["COMMAND_SLOT_ID_196"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_196");
			}
		}

		/// <summary>
		/// Bounded to 0..65535 on read even though the property type is Int32.
		/// </summary>
		public Int32 COMMAND_WRITE_TMO_196
		{
			get {return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_196"].Read());}
			set
			{
				model.Parameters["COMMAND_WRITE_TMO_196"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_196");
			}
		}

		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_196
		{
			get {return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_196"].Read());}
			set
			{
				model.Parameters["COMMAND_ENDIAN_SWAP_196"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_196");
			}
		}

		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_196
		{
			get {return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_196"].Read());}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_196"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_196");
			}
		}

		/// <summary>
		/// Single via Convert.ToChar, with the same widening as the other char-read fields.
		/// </summary>
		public Single COMMAND_AGENT_MASTER_MB_NR_196
		{
			get {return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_196"].Read());}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_196"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_196");
			}
		}

		public Single COMMAND_FREE1_196
		{
			get {return Convert.ToChar(model.Parameters["COMMAND_FREE1_196"].Read());}
			set
			{
				model.Parameters["COMMAND_FREE1_196"].Write(value);
				raiseEvent("COMMAND_FREE1_196");
			}
		}

		public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_196
		{
			get {return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_196"].Read());}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_196"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_196");
			}
		}

		public Int32 COMMAND_ID_ORIG_196
		{
			get {return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_196"].Read());}
			set
			{
				model.Parameters["COMMAND_ID_ORIG_196"].Write(value);
				raiseEvent("COMMAND_ID_ORIG_196");
			}
		}

		/// <summary>
		/// Entry 197 begins with its name, following the same Write-then-raiseEvent order in the
		/// setter.
		/// </summary>
		public String COMMAND_NOME_197
		{
			get {return Convert.ToString(model.Parameters["COMMAND_NOME_197"].Read());}
			set
			{
				model.Parameters["COMMAND_NOME_197"].Write(value);
				raiseEvent("COMMAND_NOME_197");
			}
		}

		public Single COMMAND_RS485_DEVICE_ID_197
		{
			get {return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_197"].Read());}
			set
			{
				model.Parameters["COMMAND_RS485_DEVICE_ID_197"].Write(value);
				raiseEvent("COMMAND_RS485_DEVICE_ID_197");
			}
		}

		public Single COMMAND_RS485_RESOURCE_ID_197
		{
			get {return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_197"].Read());}
			set
			{
				model.Parameters["COMMAND_RS485_RESOURCE_ID_197"].Write(value);
				raiseEvent("COMMAND_RS485_RESOURCE_ID_197");
			}
		}

		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_197
		{
			get {return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_197"].Read());}
			set
			{
				model.Parameters["COMMAND_TCP_MB_TYPE_197"].Write(value);
				raiseEvent("COMMAND_TCP_MB_TYPE_197");
			}
		}

		public Int32 COMMAND_TCP_REG_ADDR_197
		{
			get {return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_197"].Read());}
			set
			{
				model.Parameters["COMMAND_TCP_REG_ADDR_197"].Write(value);
				raiseEvent("COMMAND_TCP_REG_ADDR_197");
			}
		}

		/// <summary>
		/// Connection selector of entry 197 through the byte, UInt16 and ConvertToEnum chain.
		/// </summary>
		public TARGET_CONNECTED_TO COMMAND_RS485_197
		{
			get {return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["COMMAND_RS485_197"].Read());}
			set
			{
				model.Parameters["COMMAND_RS485_197"].Write(value);
				raiseEvent("COMMAND_RS485_197");
			}
		}

		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_197
		{
			get {return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_197"].Read());}
			set
			{
				model.Parameters["COMMAND_RS485_DATA_TYPE_197"].Write(value);
				raiseEvent("COMMAND_RS485_DATA_TYPE_197");
			}
		}

		public Int32 COMMAND_RS485_REG_ADDR_197
		{
			get {return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_197"].Read());}
			set
			{
				model.Parameters["COMMAND_RS485_REG_ADDR_197"].Write(value);
				raiseEvent("COMMAND_RS485_REG_ADDR_197");
			}
		}

		public Single COMMAND_RS485_ADDR_197
		{
			get {return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_197"].Read());}
			set
			{
				model.Parameters["COMMAND_RS485_ADDR_197"].Write(value);
				raiseEvent("COMMAND_RS485_ADDR_197");
			}
		}

		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_197
		{
			get {return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_197"].Read());}
			set
			{
				model.Parameters["COMMAND_WRITE_MODE_197"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_197");
			}
		}

		/// <summary>
		/// A stored 123456 returns 123456 here, because Convert.ToUInt32 is used rather than
		/// Convert.ToUInt16.
		/// </summary>
		public UInt32 COMMAND_SLOT_ID_197
		{
			get {return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_197"].Read());}
			set
			{
				model.Parameters["COMMAND_SLOT_ID_197"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_197");
			}
		}

		public Int32 COMMAND_WRITE_TMO_197
		{
			get {return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_197"].Read());}
			set
			{
				model.Parameters["COMMAND_WRITE_TMO_197"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_197");
			}
		}

		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_197
		{
			get {return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_197"].Read());}
			set
			{
				model.Parameters["COMMAND_ENDIAN_SWAP_197"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_197");
			}
		}

		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_197
		{
			get {return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_197"].Read());}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_197"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_197");
			}
		}

		public Single COMMAND_AGENT_MASTER_MB_NR_197
		{
			get {return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_197"].Read());}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_197"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_197");
			}
		}

		/// <summary>
		/// Char-to-Single read; a stored 0 returns 0f.
		/// </summary>
		public Single COMMAND_FREE1_197
		{
			get {return Convert.ToChar(model.Parameters["COMMAND_FREE1_197"].Read());}
			set
			{
				model.Parameters["COMMAND_FREE1_197"].Write(value);
				raiseEvent("COMMAND_FREE1_197");
			}
		}

		public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_197
		{
			get {return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_197"].Read());}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_197"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_197");
			}
		}

		/// <summary>
		/// Last field of entry 197, bounded by Convert.ToUInt16.
		/// </summary>
		public Int32 COMMAND_ID_ORIG_197
		{
			get {return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_197"].Read());}
			set
			{
				model.Parameters["COMMAND_ID_ORIG_197"].Write(value);
				raiseEvent("COMMAND_ID_ORIG_197");
			}
		}

		/// <summary>
		/// Entry 198 here runs from the name through the RS485 data type, keeping the order of the
		/// earlier groups.
		/// </summary>
		public String COMMAND_NOME_198
		{
			get {return Convert.ToString(model.Parameters["COMMAND_NOME_198"].Read());}
			set
			{
				model.Parameters["COMMAND_NOME_198"].Write(value);
				raiseEvent("COMMAND_NOME_198");
			}
		}

		public Single COMMAND_RS485_DEVICE_ID_198
		{
			// A stored 42 yields char 42 and returns 42f. Values beyond 65535 make Convert.ToChar
			// throw.
			get {return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_198"].Read());}
			set
			{
				model.Parameters["COMMAND_RS485_DEVICE_ID_198"].Write(value);
				raiseEvent("COMMAND_RS485_DEVICE_ID_198");
			}
		}

		public Single COMMAND_RS485_RESOURCE_ID_198
		{
			get {return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_198"].Read());}
			set
			{
				model.Parameters["COMMAND_RS485_RESOURCE_ID_198"].Write(value);
				raiseEvent("COMMAND_RS485_RESOURCE_ID_198");
			}
		}

		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_198
		{
			// Request type of entry 198 through the enum chain; codes above 255 cannot pass the
			// byte cast.
			get {return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_198"].Read());}
			set
			{
				model.Parameters["COMMAND_TCP_MB_TYPE_198"].Write(value);
				raiseEvent("COMMAND_TCP_MB_TYPE_198");
			}
		}

		public Int32 COMMAND_TCP_REG_ADDR_198
		{
			// Bounded to 0..65535 by Convert.ToUInt16, as in the other groups.
			get {return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_198"].Read());}
			set
			{
				model.Parameters["COMMAND_TCP_REG_ADDR_198"].Write(value);
				raiseEvent("COMMAND_TCP_REG_ADDR_198");
			}
		}

		public TARGET_CONNECTED_TO COMMAND_RS485_198
		{
			// Connection selector of entry 198, read with the same chain as COMMAND_RS485_194.
			get {return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["COMMAND_RS485_198"].Read());}
			set
			{
				model.Parameters["COMMAND_RS485_198"].Write(value);
				raiseEvent("COMMAND_RS485_198");
			}
		}

		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_198
		{
			// Data-type code of entry 198, limited by the byte cast before ConvertToEnum.
			get {return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_198"].Read());}
			set
			{
				model.Parameters["COMMAND_RS485_DATA_TYPE_198"].Write(value);
				raiseEvent("COMMAND_RS485_DATA_TYPE_198");
			}
		}

	}
}
