/*
 * Gives typed C# properties over device parameters held in model.Parameters. They cover the end of
 * entry 306, entries 307 through 310 in full, and entry 311 up to TAG_RS485_DATA_TYPE_311. Every
 * getter looks up its key, calls Read() and converts the returned object in one of two ways: with
 * Convert.ToUInt16, ToUInt32, ToChar or ToString, or by unboxing a byte and passing it to
 * model.ConvertToEnum. Every setter hands the value to Write() on the same parameter and only then
 * calls raiseEvent. In every property the parameter key, the event name and the property name are
 * the same string, so renaming one means changing all three together; the properties share no
 * state beyond model and need no particular call order.
 */
using it.dratefen.modules;
using it.dratefen.modules.modbus;
using System;

namespace it.dratefen.controls.ZKEYHW3
{
	public partial class ZKEYHW3Model : AModel
	{
		/// <summary>
		/// The getter reads through Convert.ToUInt16 and returns the result widened to int, so a
		/// stored 1200 comes back as 1200; an integer value outside 0..65535 makes Convert.ToUInt16
		/// throw OverflowException instead of wrapping.
		/// </summary>
		public int COMMAND_AGENT_MASTER_MAP_ADDR_306
		{
			get 
			{ 
				return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_306"].Read());
			}
			set 
			{
				// The write comes first and raiseEvent second, so a handler triggered by the event
				// runs only after the new value has been handed to the parameter.
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_306"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_306");
			}
		}

		/// <summary>
		/// TAG_ID_ORIG closes entry 306; entries 307 to 310 each start with TAG_NOME and follow the
		/// same order of fields down to TAG_ID_ORIG.
		/// </summary>
		public int TAG_ID_ORIG_306
		{
			get 
			{ 
				// Int over a UInt16 read, so a stored 306 comes back as 306 and nothing above
				// 65535 can be returned.
				return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_306"].Read());
			}
			set 
			{
				model.Parameters["TAG_ID_ORIG_306"].Write(value);
				raiseEvent("TAG_ID_ORIG_306");
			}
		}

		/// <summary>
		/// Convert.ToString returns an empty string when Read() gives null, and otherwise formats
		/// the object, so a numeric read of 42 would come back as "42".
		/// </summary>
		public string TAG_NOME_307
		{
			get 
			{ 
				return Convert.ToString(model.Parameters["TAG_NOME_307"].Read());
			}
			set 
			{
				// The string is written unchanged; no length or content check happens in this
				// setter.
				model.Parameters["TAG_NOME_307"].Write(value);
				raiseEvent("TAG_NOME_307");
			}
		}

		/// <summary>
		/// Convert.ToChar yields a char that C# widens implicitly to float, so a stored 5 reads
		/// back as 5f; an integer read value must lie in 0..65535 or Convert.ToChar throws
		/// OverflowException.
		/// </summary>
		public float TAG_RS485_DEVICE_ID_307
		{
			get 
			{ 
				return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_307"].Read());
			}
			set 
			{
				// The float is passed to Write as it is; no narrowing to the char range is done in
				// this setter.
				model.Parameters["TAG_RS485_DEVICE_ID_307"].Write(value);
				raiseEvent("TAG_RS485_DEVICE_ID_307");
			}
		}

		/// <summary>
		/// Same read path as TAG_RS485_DEVICE_ID_307: char conversion, then float widening, so the
		/// result is always a whole number between 0 and 65535.
		/// </summary>
		public float TAG_RS485_RESOURCE_ID_307
		{
			get 
			{ 
				return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_307"].Read());
			}
			set 
			{
				model.Parameters["TAG_RS485_RESOURCE_ID_307"].Write(value);
				raiseEvent("TAG_RS485_RESOURCE_ID_307");
			}
		}

		/// <summary>
		/// (byte) here is an unboxing cast, which succeeds only when Read() returns a boxed byte;
		/// that byte, say 3, is widened to (ushort)3 and model.ConvertToEnum maps it to a
		/// TARGET_MODBUS_REQUEST_TYPE.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_307
		{
			get 
			{ 
				return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE> ((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_307"].Read());
			}
			set 
			{
				// The setter passes the enum value itself to Write; no conversion to a byte
				// happens here.
				model.Parameters["TAG_TCP_MB_TYPE_307"].Write(value);
				raiseEvent("TAG_TCP_MB_TYPE_307");
			}
		}

		/// <summary>
		/// Read as UInt16 and widened to int, so readable values span 0..65535; for example 40001
		/// reads back unchanged.
		/// </summary>
		public int TAG_TCP_REG_ADDR_307
		{
			get 
			{ 
				return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_307"].Read());
			}
			set 
			{
				// The int goes to Write unchanged; values outside 0..65535 are not clamped here,
				// though the getter could not return them.
				model.Parameters["TAG_TCP_REG_ADDR_307"].Write(value);
				raiseEvent("TAG_TCP_REG_ADDR_307");
			}
		}

		/// <summary>
		/// Uses the same byte-unbox and ConvertToEnum path as the other enum fields, here producing
		/// a TARGET_CONNECTED_TO value.
		/// </summary>
		public TARGET_CONNECTED_TO TAG_RS485_307
		{
			get 
			{ 
				return model.ConvertToEnum<TARGET_CONNECTED_TO> ((ushort)(byte)model.Parameters["TAG_RS485_307"].Read());
			}
			set 
			{
				model.Parameters["TAG_RS485_307"].Write(value);
				raiseEvent("TAG_RS485_307");
			}
		}

		/// <summary>
		/// Read as a byte and converted to TARGET_REGISTER_DATA_TYPE; since only a byte is read, at
		/// most 256 distinct raw values (0..255) reach ConvertToEnum.
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_307
		{
			get 
			{ 
				return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE> ((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_307"].Read());
			}
			set 
			{
				model.Parameters["TAG_RS485_DATA_TYPE_307"].Write(value);
				raiseEvent("TAG_RS485_DATA_TYPE_307");
			}
		}

		/// <summary>
		/// Same UInt16 conversion as TAG_TCP_REG_ADDR_307 but on a separate parameter, so the two
		/// addresses are set independently.
		/// </summary>
		public int TAG_RS485_REG_ADDR_307
		{
			get 
			{ 
				return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_307"].Read());
			}
			set 
			{
				model.Parameters["TAG_RS485_REG_ADDR_307"].Write(value);
				raiseEvent("TAG_RS485_REG_ADDR_307");
			}
		}

		/// <summary>
		/// Float property backed by a char conversion; a stored 247 reads back as 247f.
		/// </summary>
		public float TAG_RS485_ADDR_307
		{
			get 
			{ 
				return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_307"].Read());
			}
			set 
			{
				model.Parameters["TAG_RS485_ADDR_307"].Write(value);
				raiseEvent("TAG_RS485_ADDR_307");
			}
		}

		/// <summary>
		/// Enum getter through a boxed byte and ConvertToEnum, yielding TARGET_WRITE_MODE.
		/// </summary>
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_307
		{
			get 
			{ 
				return model.ConvertToEnum<TARGET_WRITE_MODE> ((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_307"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_WRITE_MODE_307"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_307");
			}
		}

		/// <summary>
		/// Unlike the int fields, this one uses Convert.ToUInt32 and keeps the uint type, so values
		/// from 0 up to 4294967295 read back without widening; a negative integer read makes
		/// Convert.ToUInt32 throw OverflowException.
		/// </summary>
		public uint COMMAND_SLOT_ID_307
		{
			get 
			{ 
				return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_307"].Read());
			}
			set 
			{
				// A uint is written, so negative values cannot be passed through this setter.
				model.Parameters["COMMAND_SLOT_ID_307"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_307");
			}
		}

		/// <summary>
		/// Read via Convert.ToUInt16 like the address fields, so the value is limited to 0..65535
		/// and returned as int, while the setter accepts any int.
		/// </summary>
		public int COMMAND_WRITE_TMO_307
		{
			get 
			{ 
				return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_307"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_WRITE_TMO_307"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_307");
			}
		}

		/// <summary>
		/// ENDIAN_SWAP comes from the same boxed-byte read as the other enum fields; a Read()
		/// result of any other boxed type fails the (byte) cast with InvalidCastException.
		/// </summary>
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_307
		{
			get 
			{ 
				return model.ConvertToEnum<ENDIAN_SWAP> ((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_307"].Read());
			}
			set 
			{
				// Write receives the ENDIAN_SWAP value, then the event keyed
				// COMMAND_ENDIAN_SWAP_307 is raised.
				model.Parameters["COMMAND_ENDIAN_SWAP_307"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_307");
			}
		}

		/// <summary>
		/// AGENT_MASTER_COMMAND value built by ConvertToEnum from the raw byte; its setter raises
		/// the event after the write like every setter here.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_307
		{
			get 
			{ 
				return model.ConvertToEnum<AGENT_MASTER_COMMAND> ((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_307"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_307"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_307");
			}
		}

		/// <summary>
		/// Char-based float again: a numeric read of 2 gives 2f, and the result is a whole number
		/// within 0..65535.
		/// </summary>
		public float COMMAND_AGENT_MASTER_MB_NR_307
		{
			get 
			{ 
				return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_307"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_307"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_307");
			}
		}

		/// <summary>
		/// Read and written like the other char-backed float fields; the code gives it no special
		/// handling.
		/// </summary>
		public float COMMAND_FREE1_307
		{
			get 
			{ 
				return Convert.ToChar(model.Parameters["COMMAND_FREE1_307"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_FREE1_307"].Write(value);
				raiseEvent("COMMAND_FREE1_307");
			}
		}

		/// <summary>
		/// Same UInt16 read as COMMAND_AGENT_MASTER_MAP_ADDR_306, now for entry 307.
		/// </summary>
		public int COMMAND_AGENT_MASTER_MAP_ADDR_307
		{
			get 
			{ 
				return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_307"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_307"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_307");
			}
		}

		/// <summary>
		/// Last field of entry 307; the next property begins entry 308.
		/// </summary>
		public int TAG_ID_ORIG_307
		{
			get 
			{ 
				return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_307"].Read());
			}
			set 
			{
				model.Parameters["TAG_ID_ORIG_307"].Write(value);
				raiseEvent("TAG_ID_ORIG_307");
			}
		}

		/// <summary>
		/// Entry 308 repeats the 307 layout field for field with only the suffix changed, so the
		/// conversions and the write-then-event order are identical.
		/// </summary>
		public string TAG_NOME_308
		{
			get 
			{ 
				return Convert.ToString(model.Parameters["TAG_NOME_308"].Read());
			}
			set 
			{
				model.Parameters["TAG_NOME_308"].Write(value);
				raiseEvent("TAG_NOME_308");
			}
		}

		/// <summary>
		/// As in 307, the char result is widened to float, so a read of 12 returns 12f.
		/// </summary>
		public float TAG_RS485_DEVICE_ID_308
		{
			get 
			{ 
				return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_308"].Read());
			}
			set 
			{
				model.Parameters["TAG_RS485_DEVICE_ID_308"].Write(value);
				raiseEvent("TAG_RS485_DEVICE_ID_308");
			}
		}

		public float TAG_RS485_RESOURCE_ID_308
		{
			get 
			{ 
				return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_308"].Read());
			}
			set 
			{
				model.Parameters["TAG_RS485_RESOURCE_ID_308"].Write(value);
				raiseEvent("TAG_RS485_RESOURCE_ID_308");
			}
		}

		/// <summary>
		/// The raw byte is widened to ushort before ConvertToEnum, e.g. 1 becomes (ushort)1; values
		/// above 255 cannot arrive because the source is a byte.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_308
		{
			get 
			{ 
				return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE> ((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_308"].Read());
			}
			set 
			{
				model.Parameters["TAG_TCP_MB_TYPE_308"].Write(value);
				raiseEvent("TAG_TCP_MB_TYPE_308");
			}
		}

		/// <summary>
		/// Address field for 308, UInt16 read widened to int.
		/// </summary>
		public int TAG_TCP_REG_ADDR_308
		{
			get 
			{ 
				return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_308"].Read());
			}
			set 
			{
				model.Parameters["TAG_TCP_REG_ADDR_308"].Write(value);
				raiseEvent("TAG_TCP_REG_ADDR_308");
			}
		}

		public TARGET_CONNECTED_TO TAG_RS485_308
		{
			get 
			{ 
				return model.ConvertToEnum<TARGET_CONNECTED_TO> ((ushort)(byte)model.Parameters["TAG_RS485_308"].Read());
			}
			set 
			{
				model.Parameters["TAG_RS485_308"].Write(value);
				raiseEvent("TAG_RS485_308");
			}
		}

		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_308
		{
			get 
			{ 
				return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE> ((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_308"].Read());
			}
			set 
			{
				model.Parameters["TAG_RS485_DATA_TYPE_308"].Write(value);
				raiseEvent("TAG_RS485_DATA_TYPE_308");
			}
		}

		/// <summary>
		/// Kept separate from TAG_TCP_REG_ADDR_308; both use the 0..65535 UInt16 range and return
		/// int.
		/// </summary>
		public int TAG_RS485_REG_ADDR_308
		{
			get 
			{ 
				return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_308"].Read());
			}
			set 
			{
				model.Parameters["TAG_RS485_REG_ADDR_308"].Write(value);
				raiseEvent("TAG_RS485_REG_ADDR_308");
			}
		}

		public float TAG_RS485_ADDR_308
		{
			get 
			{ 
				return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_308"].Read());
			}
			set 
			{
				model.Parameters["TAG_RS485_ADDR_308"].Write(value);
				raiseEvent("TAG_RS485_ADDR_308");
			}
		}

		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_308
		{
			get 
			{ 
				return model.ConvertToEnum<TARGET_WRITE_MODE> ((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_308"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_WRITE_MODE_308"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_308");
			}
		}

		/// <summary>
		/// Uint field read with Convert.ToUInt32, the widest numeric range in this entry,
		/// 0..4294967295.
		/// </summary>
		public uint COMMAND_SLOT_ID_308
		{
			get 
			{ 
				return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_308"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_SLOT_ID_308"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_308");
			}
		}

		public int COMMAND_WRITE_TMO_308
		{
			get 
			{ 
				return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_308"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_WRITE_TMO_308"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_308");
			}
		}

		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_308
		{
			get 
			{ 
				return model.ConvertToEnum<ENDIAN_SWAP> ((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_308"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_ENDIAN_SWAP_308"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_308");
			}
		}

		/// <summary>
		/// Enum setter: Write receives the AGENT_MASTER_COMMAND value and raiseEvent follows with
		/// the same key.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_308
		{
			get 
			{ 
				return model.ConvertToEnum<AGENT_MASTER_COMMAND> ((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_308"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_308"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_308");
			}
		}

		public float COMMAND_AGENT_MASTER_MB_NR_308
		{
			get 
			{ 
				return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_308"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_308"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_308");
			}
		}

		public float COMMAND_FREE1_308
		{
			get 
			{ 
				return Convert.ToChar(model.Parameters["COMMAND_FREE1_308"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_FREE1_308"].Write(value);
				raiseEvent("COMMAND_FREE1_308");
			}
		}

		public int COMMAND_AGENT_MASTER_MAP_ADDR_308
		{
			get 
			{ 
				return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_308"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_308"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_308");
			}
		}

		/// <summary>
		/// Closes entry 308; TAG_NOME_309 below opens the next entry.
		/// </summary>
		public int TAG_ID_ORIG_308
		{
			get 
			{ 
				return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_308"].Read());
			}
			set 
			{
				model.Parameters["TAG_ID_ORIG_308"].Write(value);
				raiseEvent("TAG_ID_ORIG_308");
			}
		}

		/// <summary>
		/// For a null read the getter returns an empty string, so callers of TAG_NOME_309 do not
		/// get null from that case.
		/// </summary>
		public string TAG_NOME_309
		{
			get 
			{ 
				return Convert.ToString(model.Parameters["TAG_NOME_309"].Read());
			}
			set 
			{
				model.Parameters["TAG_NOME_309"].Write(value);
				raiseEvent("TAG_NOME_309");
			}
		}

		public float TAG_RS485_DEVICE_ID_309
		{
			get 
			{ 
				return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_309"].Read());
			}
			set 
			{
				model.Parameters["TAG_RS485_DEVICE_ID_309"].Write(value);
				raiseEvent("TAG_RS485_DEVICE_ID_309");
			}
		}

		public float TAG_RS485_RESOURCE_ID_309
		{
			get 
			{ 
				return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_309"].Read());
			}
			set 
			{
				model.Parameters["TAG_RS485_RESOURCE_ID_309"].Write(value);
				raiseEvent("TAG_RS485_RESOURCE_ID_309");
			}
		}

		/// <summary>
		/// TAG_TCP_MB_TYPE_309 unboxes a byte; a boxed int of the same numeric value would fail the
		/// cast.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_309
		{
			get 
			{ 
				return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE> ((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_309"].Read());
			}
			set 
			{
				model.Parameters["TAG_TCP_MB_TYPE_309"].Write(value);
				raiseEvent("TAG_TCP_MB_TYPE_309");
			}
		}

		public int TAG_TCP_REG_ADDR_309
		{
			get 
			{ 
				return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_309"].Read());
			}
			set 
			{
				model.Parameters["TAG_TCP_REG_ADDR_309"].Write(value);
				raiseEvent("TAG_TCP_REG_ADDR_309");
			}
		}

		public TARGET_CONNECTED_TO TAG_RS485_309
		{
			get 
			{ 
				return model.ConvertToEnum<TARGET_CONNECTED_TO> ((ushort)(byte)model.Parameters["TAG_RS485_309"].Read());
			}
			set 
			{
				model.Parameters["TAG_RS485_309"].Write(value);
				raiseEvent("TAG_RS485_309");
			}
		}

		/// <summary>
		/// A read of 0 becomes (ushort)0 before ConvertToEnum picks the TARGET_REGISTER_DATA_TYPE
		/// value.
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_309
		{
			get 
			{ 
				return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE> ((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_309"].Read());
			}
			set 
			{
				model.Parameters["TAG_RS485_DATA_TYPE_309"].Write(value);
				raiseEvent("TAG_RS485_DATA_TYPE_309");
			}
		}

		public int TAG_RS485_REG_ADDR_309
		{
			get 
			{ 
				return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_309"].Read());
			}
			set 
			{
				model.Parameters["TAG_RS485_REG_ADDR_309"].Write(value);
				raiseEvent("TAG_RS485_REG_ADDR_309");
			}
		}

		public float TAG_RS485_ADDR_309
		{
			get 
			{ 
				return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_309"].Read());
			}
			set 
			{
				model.Parameters["TAG_RS485_ADDR_309"].Write(value);
				raiseEvent("TAG_RS485_ADDR_309");
			}
		}

		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_309
		{
			get 
			{ 
				return model.ConvertToEnum<TARGET_WRITE_MODE> ((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_309"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_WRITE_MODE_309"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_309");
			}
		}

		/// <summary>
		/// Same uint conversion as COMMAND_SLOT_ID_307; a read of 70000 converts, whereas the
		/// UInt16 fields in this entry would reject it.
		/// </summary>
		public uint COMMAND_SLOT_ID_309
		{
			get 
			{ 
				return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_309"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_SLOT_ID_309"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_309");
			}
		}

		/// <summary>
		/// Any int passes the setter, but the getter can only return 0..65535 because of the UInt16
		/// conversion.
		/// </summary>
		public int COMMAND_WRITE_TMO_309
		{
			get 
			{ 
				return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_309"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_WRITE_TMO_309"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_309");
			}
		}

		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_309
		{
			get 
			{ 
				return model.ConvertToEnum<ENDIAN_SWAP> ((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_309"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_ENDIAN_SWAP_309"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_309");
			}
		}

		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_309
		{
			get 
			{ 
				return model.ConvertToEnum<AGENT_MASTER_COMMAND> ((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_309"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_309"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_309");
			}
		}

		/// <summary>
		/// Char read widened to float; a stored 1 reads back as 1f.
		/// </summary>
		public float COMMAND_AGENT_MASTER_MB_NR_309
		{
			get 
			{ 
				return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_309"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_309"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_309");
			}
		}

		public float COMMAND_FREE1_309
		{
			get 
			{ 
				return Convert.ToChar(model.Parameters["COMMAND_FREE1_309"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_FREE1_309"].Write(value);
				raiseEvent("COMMAND_FREE1_309");
			}
		}

		public int COMMAND_AGENT_MASTER_MAP_ADDR_309
		{
			get 
			{ 
				return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_309"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_309"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_309");
			}
		}

		/// <summary>
		/// End of entry 309; entry 310 follows with the same fields.
		/// </summary>
		public int TAG_ID_ORIG_309
		{
			get 
			{ 
				return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_309"].Read());
			}
			set 
			{
				model.Parameters["TAG_ID_ORIG_309"].Write(value);
				raiseEvent("TAG_ID_ORIG_309");
			}
		}

		/// <summary>
		/// Entry 310 starts here and follows the 307 sequence unchanged.
		/// </summary>
		public string TAG_NOME_310
		{
			get 
			{ 
				return Convert.ToString(model.Parameters["TAG_NOME_310"].Read());
			}
			set 
			{
				model.Parameters["TAG_NOME_310"].Write(value);
				raiseEvent("TAG_NOME_310");
			}
		}

		public float TAG_RS485_DEVICE_ID_310
		{
			get 
			{ 
				return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_310"].Read());
			}
			set 
			{
				model.Parameters["TAG_RS485_DEVICE_ID_310"].Write(value);
				raiseEvent("TAG_RS485_DEVICE_ID_310");
			}
		}

		public float TAG_RS485_RESOURCE_ID_310
		{
			get 
			{ 
				return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_310"].Read());
			}
			set 
			{
				model.Parameters["TAG_RS485_RESOURCE_ID_310"].Write(value);
				raiseEvent("TAG_RS485_RESOURCE_ID_310");
			}
		}

		/// <summary>
		/// Boxed byte unboxed, widened to ushort, then mapped by model.ConvertToEnum to
		/// TARGET_MODBUS_REQUEST_TYPE.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_310
		{
			get 
			{ 
				return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE> ((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_310"].Read());
			}
			set 
			{
				model.Parameters["TAG_TCP_MB_TYPE_310"].Write(value);
				raiseEvent("TAG_TCP_MB_TYPE_310");
			}
		}

		public int TAG_TCP_REG_ADDR_310
		{
			get 
			{ 
				return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_310"].Read());
			}
			set 
			{
				model.Parameters["TAG_TCP_REG_ADDR_310"].Write(value);
				raiseEvent("TAG_TCP_REG_ADDR_310");
			}
		}

		public TARGET_CONNECTED_TO TAG_RS485_310
		{
			get 
			{ 
				return model.ConvertToEnum<TARGET_CONNECTED_TO> ((ushort)(byte)model.Parameters["TAG_RS485_310"].Read());
			}
			set 
			{
				model.Parameters["TAG_RS485_310"].Write(value);
				raiseEvent("TAG_RS485_310");
			}
		}

		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_310
		{
			get 
			{ 
				return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE> ((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_310"].Read());
			}
			set 
			{
				model.Parameters["TAG_RS485_DATA_TYPE_310"].Write(value);
				raiseEvent("TAG_RS485_DATA_TYPE_310");
			}
		}

		public int TAG_RS485_REG_ADDR_310
		{
			get 
			{ 
				return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_310"].Read());
			}
			set 
			{
				model.Parameters["TAG_RS485_REG_ADDR_310"].Write(value);
				raiseEvent("TAG_RS485_REG_ADDR_310");
			}
		}

		/// <summary>
		/// Char-backed float: 65535 is the largest integer read that converts, returning 65535f.
		/// </summary>
		public float TAG_RS485_ADDR_310
		{
			get 
			{ 
				return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_310"].Read());
			}
			set 
			{
				model.Parameters["TAG_RS485_ADDR_310"].Write(value);
				raiseEvent("TAG_RS485_ADDR_310");
			}
		}

		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_310
		{
			get 
			{ 
				return model.ConvertToEnum<TARGET_WRITE_MODE> ((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_310"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_WRITE_MODE_310"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_310");
			}
		}

		public uint COMMAND_SLOT_ID_310
		{
			get 
			{ 
				return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_310"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_SLOT_ID_310"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_310");
			}
		}

		/// <summary>
		/// Getter limited to 0..65535 through Convert.ToUInt16 even though the property is an int.
		/// </summary>
		public int COMMAND_WRITE_TMO_310
		{
			get 
			{ 
				return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_310"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_WRITE_TMO_310"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_310");
			}
		}

		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_310
		{
			get 
			{ 
				return model.ConvertToEnum<ENDIAN_SWAP> ((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_310"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_ENDIAN_SWAP_310"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_310");
			}
		}

		/// <summary>
		/// Getter and setter follow the AGENT_MASTER_COMMAND pattern of entry 307, with the 310 key
		/// in all three strings.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_310
		{
			get 
			{ 
				return model.ConvertToEnum<AGENT_MASTER_COMMAND> ((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_310"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_310"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_310");
			}
		}

		public float COMMAND_AGENT_MASTER_MB_NR_310
		{
			get 
			{ 
				return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_310"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_310"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_310");
			}
		}

		public float COMMAND_FREE1_310
		{
			get 
			{ 
				return Convert.ToChar(model.Parameters["COMMAND_FREE1_310"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_FREE1_310"].Write(value);
				raiseEvent("COMMAND_FREE1_310");
			}
		}

		public int COMMAND_AGENT_MASTER_MAP_ADDR_310
		{
			get 
			{ 
				return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_310"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_310"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_310");
			}
		}

		/// <summary>
		/// Closes entry 310; the properties below hold entry 311 from TAG_NOME_311 through
		/// TAG_RS485_DATA_TYPE_311.
		/// </summary>
		public int TAG_ID_ORIG_310
		{
			get 
			{ 
				return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_310"].Read());
			}
			set 
			{
				model.Parameters["TAG_ID_ORIG_310"].Write(value);
				raiseEvent("TAG_ID_ORIG_310");
			}
		}

		/// <summary>
		/// Opening field of entry 311, read with Convert.ToString like the other TAG_NOME
		/// properties.
		/// </summary>
		public string TAG_NOME_311
		{
			get 
			{ 
				return Convert.ToString(model.Parameters["TAG_NOME_311"].Read());
			}
			set 
			{
				model.Parameters["TAG_NOME_311"].Write(value);
				raiseEvent("TAG_NOME_311");
			}
		}

		public float TAG_RS485_DEVICE_ID_311
		{
			get 
			{ 
				return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_311"].Read());
			}
			set 
			{
				model.Parameters["TAG_RS485_DEVICE_ID_311"].Write(value);
				raiseEvent("TAG_RS485_DEVICE_ID_311");
			}
		}

		/// <summary>
		/// Char conversion then float widening, as for the other RESOURCE_ID fields.
		/// </summary>
		public float TAG_RS485_RESOURCE_ID_311
		{
			get 
			{ 
				return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_311"].Read());
			}
			set 
			{
				model.Parameters["TAG_RS485_RESOURCE_ID_311"].Write(value);
				raiseEvent("TAG_RS485_RESOURCE_ID_311");
			}
		}

		/// <summary>
		/// Same enum conversion as the earlier TAG_TCP_MB_TYPE properties, reading the key for 311.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_311
		{
			get 
			{ 
				return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE> ((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_311"].Read());
			}
			set 
			{
				model.Parameters["TAG_TCP_MB_TYPE_311"].Write(value);
				raiseEvent("TAG_TCP_MB_TYPE_311");
			}
		}

		/// <summary>
		/// UInt16 read for entry 311, returned as int within 0..65535.
		/// </summary>
		public int TAG_TCP_REG_ADDR_311
		{
			get 
			{ 
				return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_311"].Read());
			}
			set 
			{
				model.Parameters["TAG_TCP_REG_ADDR_311"].Write(value);
				raiseEvent("TAG_TCP_REG_ADDR_311");
			}
		}

		/// <summary>
		/// Raw byte converted to TARGET_CONNECTED_TO; the setter writes the enum and then raises
		/// the event named TAG_RS485_311.
		/// </summary>
		public TARGET_CONNECTED_TO TAG_RS485_311
		{
			get 
			{ 
				return model.ConvertToEnum<TARGET_CONNECTED_TO> ((ushort)(byte)model.Parameters["TAG_RS485_311"].Read());
			}
			set 
			{
				model.Parameters["TAG_RS485_311"].Write(value);
				raiseEvent("TAG_RS485_311");
			}
		}

		/// <summary>
		/// TARGET_REGISTER_DATA_TYPE for entry 311, read from a boxed byte through ConvertToEnum
		/// and written as the enum value before the event is raised.
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_311
		{
			get 
			{ 
				return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE> ((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_311"].Read());
			}
			set 
			{
				model.Parameters["TAG_RS485_DATA_TYPE_311"].Write(value);
				raiseEvent("TAG_RS485_DATA_TYPE_311");
			}
		}
	}

}
