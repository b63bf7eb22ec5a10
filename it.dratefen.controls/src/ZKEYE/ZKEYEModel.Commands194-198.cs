/*
 * Exposes five numbered command records (194 to 198) of the ZKEYE model as typed properties. Each
 * property is backed by one entry of model.Parameters, keyed by the property's own name. A getter
 * reads the raw object with Read() and narrows it with a Convert call; for enum-typed fields it
 * instead unboxes to byte and passes the byte to model.ConvertToEnum. A setter hands the value to
 * Write() and then calls raiseEvent with the same key. Records 194 to 197 each get the same
 * eighteen properties, record 198 gets the first seven, and nothing is cached, so every get reads
 * Parameters again.
 */
using System;
using it.dratefen.modules;
using it.dratefen.modules.modbus;

namespace it.dratefen.controls.ZKEYE
{
    public partial class ZKEYEModel : AModel
    {
		/// <summary>
		/// The key text appears twice in every property and is also the event name. When adding,
		/// copying or renaming a property, keep the property name, the Parameters key and the
		/// raiseEvent argument identical, because nothing here ties them together except that text.
		/// </summary>
		public string COMMAND_NOME_194
		{
			get
			{
				 // Convert.ToString turns a null read into String.Empty rather than null. Any
				 // other object is turned into text through its own conversion, so this getter
				 // never returns null.
				 return Convert.ToString(model.Parameters["COMMAND_NOME_194"].Read());

			}
			set
			{
				// Write runs before raiseEvent. If Write throws, the exception leaves the setter
				// before the notice is raised, so no change event goes out for a write that
				// failed.
				model.Parameters["COMMAND_NOME_194"].Write(value);
				// The event carries only the key name, not the new value; a handler that needs the
				// value has to read the property again.
				raiseEvent("COMMAND_NOME_194");
			}
		}
		/// <summary>
		/// Declared float, but the getter yields a char whose UTF-16 code is widened implicitly to
		/// float. Readers therefore only ever see whole numbers from 0 to 65535.
		/// </summary>
		public float COMMAND_RS485_DEVICE_ID_194
		{
			get
			{
				 // Example: a stored integer 17 becomes char U+0011 and is returned as 17.0f. A
				 // stored integer above 65535 or below zero makes Convert.ToChar throw
				 // OverflowException instead of wrapping.
				 return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_194"].Read());

			}
			set
			{
				// The float goes to Write as given, with no range check on the way in; the
				// 0..65535 limit appears only when the value is read back.
				model.Parameters["COMMAND_RS485_DEVICE_ID_194"].Write(value);
				raiseEvent("COMMAND_RS485_DEVICE_ID_194");
			}
		}
		public float COMMAND_RS485_RESOURCE_ID_194
		{
			get
			{
				 return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_194"].Read());

			}
			set
			{
				model.Parameters["COMMAND_RS485_RESOURCE_ID_194"].Write(value);
				raiseEvent("COMMAND_RS485_RESOURCE_ID_194");
			}
		}
		/// <summary>
		/// Enum-typed properties share one read path. The (byte) cast is an unboxing conversion, so
		/// Read must return a boxed byte. A boxed int or short throws InvalidCastException, and a
		/// null read throws NullReferenceException, before ConvertToEnum is reached.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_194
		{
			get
			{
				 // The unboxed byte, 0..255, is the only input model.ConvertToEnum receives here;
				 // the result is typed as TARGET_MODBUS_REQUEST_TYPE by the generic argument.
				 return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_194"].Read());

			}
			set
			{
				// Unlike the getter, the setter passes the enum value itself to Write, not a byte.
				model.Parameters["COMMAND_TCP_MB_TYPE_194"].Write(value);
				raiseEvent("COMMAND_TCP_MB_TYPE_194");
			}
		}
		/// <summary>
		/// Declared int, but the value passes through Convert.ToUInt16 first, so results lie in
		/// 0..65535 and widen to int without loss.
		/// </summary>
		public int COMMAND_TCP_REG_ADDR_194
		{
			get
			{
				 // Example: a stored 40001 returns 40001, while a stored 70000 or -1 throws
				 // OverflowException. A stored double 12.5 is rounded to the nearest even number
				 // and returns 12.
				 return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_194"].Read());

			}
			set
			{
				// Any int is forwarded to Write, including negatives and values above 65535; only
				// a later read applies the 16-bit limit.
				model.Parameters["COMMAND_TCP_REG_ADDR_194"].Write(value);
				raiseEvent("COMMAND_TCP_REG_ADDR_194");
			}
		}
		/// <summary>
		/// Same byte-unboxing path as COMMAND_TCP_MB_TYPE_194, with TARGET_CONNECTED_TO as the
		/// result type.
		/// </summary>
		public TARGET_CONNECTED_TO COMMAND_RS485_194
		{
			get
			{
				 return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_194"].Read());

			}
			set
			{
				model.Parameters["COMMAND_RS485_194"].Write(value);
				raiseEvent("COMMAND_RS485_194");
			}
		}
		/// <summary>
		/// Same byte-unboxing path, producing a TARGET_REGISTER_DATA_TYPE; the stored object must
		/// again be a boxed byte.
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_194
		{
			get
			{
				 return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_194"].Read());

			}
			set
			{
				model.Parameters["COMMAND_RS485_DATA_TYPE_194"].Write(value);
				raiseEvent("COMMAND_RS485_DATA_TYPE_194");
			}
		}
		/// <summary>
		/// Same 16-bit read as COMMAND_TCP_REG_ADDR_194: 0..65535, returned as int.
		/// </summary>
		public int COMMAND_RS485_REG_ADDR_194
		{
			get
			{
				 return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_194"].Read());

			}
			set
			{
				model.Parameters["COMMAND_RS485_REG_ADDR_194"].Write(value);
				raiseEvent("COMMAND_RS485_REG_ADDR_194");
			}
		}
		/// <summary>
		/// Same char-to-float read as COMMAND_RS485_DEVICE_ID_194. A stored 247 returns 247.0f;
		/// anything outside 0..65535 throws on read.
		/// </summary>
		public float COMMAND_RS485_ADDR_194
		{
			get
			{
				 return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_194"].Read());

			}
			set
			{
				model.Parameters["COMMAND_RS485_ADDR_194"].Write(value);
				raiseEvent("COMMAND_RS485_ADDR_194");
			}
		}
		/// <summary>
		/// TARGET_WRITE_MODE is read through the byte cast, so only the 256 values a byte can hold
		/// can reach ConvertToEnum.
		/// </summary>
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_194
		{
			get
			{
				 return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_194"].Read());

			}
			set
			{
				model.Parameters["COMMAND_WRITE_MODE_194"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_194");
			}
		}
		/// <summary>
		/// This is the only uint property in each record. Convert.ToUInt32 accepts 0..4294967295
		/// and throws OverflowException for a stored value that is negative or larger.
		/// </summary>
		public uint COMMAND_SLOT_ID_194
		{
			get
			{
				 // Example: a stored int 5 returns 5u, while a stored -5 throws rather than
				 // wrapping to 4294967291.
				 return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_194"].Read());

			}
			set
			{
				// The uint is written unchanged, so any value written here is one the getter can
				// convert back.
				model.Parameters["COMMAND_SLOT_ID_194"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_194");
			}
		}
		/// <summary>
		/// An int read through Convert.ToUInt16, so 0..65535. The name carries no unit, and the
		/// code applies no scaling in either direction.
		/// </summary>
		public int COMMAND_WRITE_TMO_194
		{
			get
			{
				 return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_194"].Read());

			}
			set
			{
				model.Parameters["COMMAND_WRITE_TMO_194"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_194");
			}
		}
		/// <summary>
		/// ENDIAN_SWAP is read through the same byte cast and ConvertToEnum call as the other enum
		/// fields.
		/// </summary>
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_194
		{
			get
			{
				 return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_194"].Read());

			}
			set
			{
				model.Parameters["COMMAND_ENDIAN_SWAP_194"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_194");
			}
		}
		/// <summary>
		/// AGENT_MASTER_COMMAND follows the enum read path; a read that returns anything but a
		/// boxed byte fails at the cast.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_194
		{
			get
			{
				 return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_194"].Read());

			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_194"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_194");
			}
		}
		/// <summary>
		/// Char-backed float like COMMAND_RS485_ADDR_194: whole numbers 0..65535 only.
		/// </summary>
		public float COMMAND_AGENT_MASTER_MB_NR_194
		{
			get
			{
				 return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_194"].Read());

			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_194"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_194");
			}
		}
		/// <summary>
		/// COMMAND_FREE1_194 is read and written exactly like the other char-backed float fields;
		/// nothing here treats it differently.
		/// </summary>
		public float COMMAND_FREE1_194
		{
			get
			{
				 return Convert.ToChar(model.Parameters["COMMAND_FREE1_194"].Read());

			}
			set
			{
				model.Parameters["COMMAND_FREE1_194"].Write(value);
				raiseEvent("COMMAND_FREE1_194");
			}
		}
		/// <summary>
		/// Another int limited to 0..65535 by Convert.ToUInt16; a stored 65536 throws instead of
		/// becoming 0.
		/// </summary>
		public int COMMAND_AGENT_MASTER_MAP_ADDR_194
		{
			get
			{
				 return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_194"].Read());

			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_194"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_194");
			}
		}
		/// <summary>
		/// Last field of record 194, with the same 16-bit read. The next property begins record
		/// 195, whose fields follow the same order and types.
		/// </summary>
		public int COMMAND_ID_ORIG_194
		{
			get
			{
				 return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_194"].Read());

			}
			set
			{
				model.Parameters["COMMAND_ID_ORIG_194"].Write(value);
				raiseEvent("COMMAND_ID_ORIG_194");
			}
		}
		/// <summary>
		/// Record 195 repeats record 194 field for field with the suffix _195. Each key is a
		/// separate Parameters entry, so setting a 195 field never raises a 194 event.
		/// </summary>
		public string COMMAND_NOME_195
		{
			get
			{
				 return Convert.ToString(model.Parameters["COMMAND_NOME_195"].Read());

			}
			set
			{
				model.Parameters["COMMAND_NOME_195"].Write(value);
				raiseEvent("COMMAND_NOME_195");
			}
		}
		/// <summary>
		/// Char-to-float read: values 0..65535, returned as whole floats.
		/// </summary>
		public float COMMAND_RS485_DEVICE_ID_195
		{
			get
			{
				 return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_195"].Read());

			}
			set
			{
				model.Parameters["COMMAND_RS485_DEVICE_ID_195"].Write(value);
				raiseEvent("COMMAND_RS485_DEVICE_ID_195");
			}
		}
		public float COMMAND_RS485_RESOURCE_ID_195
		{
			get
			{
				 return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_195"].Read());

			}
			set
			{
				model.Parameters["COMMAND_RS485_RESOURCE_ID_195"].Write(value);
				raiseEvent("COMMAND_RS485_RESOURCE_ID_195");
			}
		}
		/// <summary>
		/// Enum read for record 195; the stored object must be a boxed byte.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_195
		{
			get
			{
				 return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_195"].Read());

			}
			set
			{
				model.Parameters["COMMAND_TCP_MB_TYPE_195"].Write(value);
				raiseEvent("COMMAND_TCP_MB_TYPE_195");
			}
		}
		/// <summary>
		/// A 16-bit read: a stored 1024 comes back as 1024, and a stored 100000 throws
		/// OverflowException.
		/// </summary>
		public int COMMAND_TCP_REG_ADDR_195
		{
			get
			{
				 return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_195"].Read());

			}
			set
			{
				model.Parameters["COMMAND_TCP_REG_ADDR_195"].Write(value);
				raiseEvent("COMMAND_TCP_REG_ADDR_195");
			}
		}
		/// <summary>
		/// TARGET_CONNECTED_TO for record 195, read through the byte cast.
		/// </summary>
		public TARGET_CONNECTED_TO COMMAND_RS485_195
		{
			get
			{
				 return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_195"].Read());

			}
			set
			{
				model.Parameters["COMMAND_RS485_195"].Write(value);
				raiseEvent("COMMAND_RS485_195");
			}
		}
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_195
		{
			get
			{
				 return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_195"].Read());

			}
			set
			{
				model.Parameters["COMMAND_RS485_DATA_TYPE_195"].Write(value);
				raiseEvent("COMMAND_RS485_DATA_TYPE_195");
			}
		}
		public int COMMAND_RS485_REG_ADDR_195
		{
			get
			{
				 return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_195"].Read());

			}
			set
			{
				model.Parameters["COMMAND_RS485_REG_ADDR_195"].Write(value);
				raiseEvent("COMMAND_RS485_REG_ADDR_195");
			}
		}
		public float COMMAND_RS485_ADDR_195
		{
			get
			{
				 return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_195"].Read());

			}
			set
			{
				model.Parameters["COMMAND_RS485_ADDR_195"].Write(value);
				raiseEvent("COMMAND_RS485_ADDR_195");
			}
		}
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_195
		{
			get
			{
				 return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_195"].Read());

			}
			set
			{
				model.Parameters["COMMAND_WRITE_MODE_195"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_195");
			}
		}
		/// <summary>
		/// uint for record 195; 0..4294967295 on read.
		/// </summary>
		public uint COMMAND_SLOT_ID_195
		{
			get
			{
				 return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_195"].Read());

			}
			set
			{
				model.Parameters["COMMAND_SLOT_ID_195"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_195");
			}
		}
		/// <summary>
		/// The same 0..65535 int read as COMMAND_WRITE_TMO_194.
		/// </summary>
		public int COMMAND_WRITE_TMO_195
		{
			get
			{
				 return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_195"].Read());

			}
			set
			{
				model.Parameters["COMMAND_WRITE_TMO_195"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_195");
			}
		}
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_195
		{
			get
			{
				 return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_195"].Read());

			}
			set
			{
				model.Parameters["COMMAND_ENDIAN_SWAP_195"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_195");
			}
		}
		/// <summary>
		/// Enum read for record 195's AGENT_MASTER_COMMAND.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_195
		{
			get
			{
				 return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_195"].Read());

			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_195"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_195");
			}
		}
		public float COMMAND_AGENT_MASTER_MB_NR_195
		{
			get
			{
				 return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_195"].Read());

			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_195"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_195");
			}
		}
		public float COMMAND_FREE1_195
		{
			get
			{
				 return Convert.ToChar(model.Parameters["COMMAND_FREE1_195"].Read());

			}
			set
			{
				model.Parameters["COMMAND_FREE1_195"].Write(value);
				raiseEvent("COMMAND_FREE1_195");
			}
		}
		public int COMMAND_AGENT_MASTER_MAP_ADDR_195
		{
			get
			{
				 return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_195"].Read());

			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_195"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_195");
			}
		}
		/// <summary>
		/// Last field of record 195; read through Convert.ToUInt16.
		/// </summary>
		public int COMMAND_ID_ORIG_195
		{
			get
			{
				 return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_195"].Read());

			}
			set
			{
				model.Parameters["COMMAND_ID_ORIG_195"].Write(value);
				raiseEvent("COMMAND_ID_ORIG_195");
			}
		}
		/// <summary>
		/// Record 196 begins. Its eighteen properties mirror records 194 and 195 in order, types
		/// and conversions, with keys ending in _196.
		/// </summary>
		public string COMMAND_NOME_196
		{
			get
			{
				 return Convert.ToString(model.Parameters["COMMAND_NOME_196"].Read());

			}
			set
			{
				model.Parameters["COMMAND_NOME_196"].Write(value);
				raiseEvent("COMMAND_NOME_196");
			}
		}
		/// <summary>
		/// Char-backed float: stored integers map to their own value as a float, for example 3 to
		/// 3.0f.
		/// </summary>
		public float COMMAND_RS485_DEVICE_ID_196
		{
			get
			{
				 return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_196"].Read());

			}
			set
			{
				model.Parameters["COMMAND_RS485_DEVICE_ID_196"].Write(value);
				raiseEvent("COMMAND_RS485_DEVICE_ID_196");
			}
		}
		public float COMMAND_RS485_RESOURCE_ID_196
		{
			get
			{
				 return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_196"].Read());

			}
			set
			{
				model.Parameters["COMMAND_RS485_RESOURCE_ID_196"].Write(value);
				raiseEvent("COMMAND_RS485_RESOURCE_ID_196");
			}
		}
		/// <summary>
		/// Byte-cast enum read; a null read throws NullReferenceException at the unboxing.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_196
		{
			get
			{
				 return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_196"].Read());

			}
			set
			{
				model.Parameters["COMMAND_TCP_MB_TYPE_196"].Write(value);
				raiseEvent("COMMAND_TCP_MB_TYPE_196");
			}
		}
		public int COMMAND_TCP_REG_ADDR_196
		{
			get
			{
				 return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_196"].Read());

			}
			set
			{
				model.Parameters["COMMAND_TCP_REG_ADDR_196"].Write(value);
				raiseEvent("COMMAND_TCP_REG_ADDR_196");
			}
		}
		public TARGET_CONNECTED_TO COMMAND_RS485_196
		{
			get
			{
				 return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_196"].Read());

			}
			set
			{
				model.Parameters["COMMAND_RS485_196"].Write(value);
				raiseEvent("COMMAND_RS485_196");
			}
		}
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_196
		{
			get
			{
				 return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_196"].Read());

			}
			set
			{
				model.Parameters["COMMAND_RS485_DATA_TYPE_196"].Write(value);
				raiseEvent("COMMAND_RS485_DATA_TYPE_196");
			}
		}
		/// <summary>
		/// A 16-bit register-address read, returned as int in 0..65535.
		/// </summary>
		public int COMMAND_RS485_REG_ADDR_196
		{
			get
			{
				 return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_196"].Read());

			}
			set
			{
				model.Parameters["COMMAND_RS485_REG_ADDR_196"].Write(value);
				raiseEvent("COMMAND_RS485_REG_ADDR_196");
			}
		}
		public float COMMAND_RS485_ADDR_196
		{
			get
			{
				 return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_196"].Read());

			}
			set
			{
				model.Parameters["COMMAND_RS485_ADDR_196"].Write(value);
				raiseEvent("COMMAND_RS485_ADDR_196");
			}
		}
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_196
		{
			get
			{
				 return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_196"].Read());

			}
			set
			{
				model.Parameters["COMMAND_WRITE_MODE_196"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_196");
			}
		}
		/// <summary>
		/// Record 196 slot id, read as a uint; a negative stored value throws.
		/// </summary>
		public uint COMMAND_SLOT_ID_196
		{
			get
			{
				 return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_196"].Read());

			}
			set
			{
				model.Parameters["COMMAND_SLOT_ID_196"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_196");
			}
		}
		public int COMMAND_WRITE_TMO_196
		{
			get
			{
				 return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_196"].Read());

			}
			set
			{
				model.Parameters["COMMAND_WRITE_TMO_196"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_196");
			}
		}
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_196
		{
			get
			{
				 return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_196"].Read());

			}
			set
			{
				model.Parameters["COMMAND_ENDIAN_SWAP_196"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_196");
			}
		}
		/// <summary>
		/// AGENT_MASTER_COMMAND for record 196, read through ConvertToEnum.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_196
		{
			get
			{
				 return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_196"].Read());

			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_196"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_196");
			}
		}
		public float COMMAND_AGENT_MASTER_MB_NR_196
		{
			get
			{
				 return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_196"].Read());

			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_196"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_196");
			}
		}
		public float COMMAND_FREE1_196
		{
			get
			{
				 return Convert.ToChar(model.Parameters["COMMAND_FREE1_196"].Read());

			}
			set
			{
				model.Parameters["COMMAND_FREE1_196"].Write(value);
				raiseEvent("COMMAND_FREE1_196");
			}
		}
		public int COMMAND_AGENT_MASTER_MAP_ADDR_196
		{
			get
			{
				 return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_196"].Read());

			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_196"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_196");
			}
		}
		/// <summary>
		/// Last field of record 196; the same 0..65535 limit applies.
		/// </summary>
		public int COMMAND_ID_ORIG_196
		{
			get
			{
				 return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_196"].Read());

			}
			set
			{
				model.Parameters["COMMAND_ID_ORIG_196"].Write(value);
				raiseEvent("COMMAND_ID_ORIG_196");
			}
		}
		/// <summary>
		/// Record 197 begins with the same eighteen-field layout, with keys ending in _197.
		/// </summary>
		public string COMMAND_NOME_197
		{
			get
			{
				 return Convert.ToString(model.Parameters["COMMAND_NOME_197"].Read());

			}
			set
			{
				model.Parameters["COMMAND_NOME_197"].Write(value);
				raiseEvent("COMMAND_NOME_197");
			}
		}
		/// <summary>
		/// Char-to-float read; the setter writes the float unchanged.
		/// </summary>
		public float COMMAND_RS485_DEVICE_ID_197
		{
			get
			{
				 return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_197"].Read());

			}
			set
			{
				model.Parameters["COMMAND_RS485_DEVICE_ID_197"].Write(value);
				raiseEvent("COMMAND_RS485_DEVICE_ID_197");
			}
		}
		public float COMMAND_RS485_RESOURCE_ID_197
		{
			get
			{
				 return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_197"].Read());

			}
			set
			{
				model.Parameters["COMMAND_RS485_RESOURCE_ID_197"].Write(value);
				raiseEvent("COMMAND_RS485_RESOURCE_ID_197");
			}
		}
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_197
		{
			get
			{
				 return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_197"].Read());

			}
			set
			{
				model.Parameters["COMMAND_TCP_MB_TYPE_197"].Write(value);
				raiseEvent("COMMAND_TCP_MB_TYPE_197");
			}
		}
		/// <summary>
		/// Example of the int read: a stored 0 returns 0 and a stored 65535 returns 65535, the two
		/// ends of the accepted range.
		/// </summary>
		public int COMMAND_TCP_REG_ADDR_197
		{
			get
			{
				 return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_197"].Read());

			}
			set
			{
				model.Parameters["COMMAND_TCP_REG_ADDR_197"].Write(value);
				raiseEvent("COMMAND_TCP_REG_ADDR_197");
			}
		}
		public TARGET_CONNECTED_TO COMMAND_RS485_197
		{
			get
			{
				 return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_197"].Read());

			}
			set
			{
				model.Parameters["COMMAND_RS485_197"].Write(value);
				raiseEvent("COMMAND_RS485_197");
			}
		}
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_197
		{
			get
			{
				 return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_197"].Read());

			}
			set
			{
				model.Parameters["COMMAND_RS485_DATA_TYPE_197"].Write(value);
				raiseEvent("COMMAND_RS485_DATA_TYPE_197");
			}
		}
		public int COMMAND_RS485_REG_ADDR_197
		{
			get
			{
				 return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_197"].Read());

			}
			set
			{
				model.Parameters["COMMAND_RS485_REG_ADDR_197"].Write(value);
				raiseEvent("COMMAND_RS485_REG_ADDR_197");
			}
		}
		public float COMMAND_RS485_ADDR_197
		{
			get
			{
				 return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_197"].Read());

			}
			set
			{
				model.Parameters["COMMAND_RS485_ADDR_197"].Write(value);
				raiseEvent("COMMAND_RS485_ADDR_197");
			}
		}
		/// <summary>
		/// TARGET_WRITE_MODE for record 197, read from a boxed byte.
		/// </summary>
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_197
		{
			get
			{
				 return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_197"].Read());

			}
			set
			{
				model.Parameters["COMMAND_WRITE_MODE_197"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_197");
			}
		}
		/// <summary>
		/// uint read: a stored 4294967295 returns as is, and 4294967296 throws OverflowException.
		/// </summary>
		public uint COMMAND_SLOT_ID_197
		{
			get
			{
				 return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_197"].Read());

			}
			set
			{
				model.Parameters["COMMAND_SLOT_ID_197"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_197");
			}
		}
		public int COMMAND_WRITE_TMO_197
		{
			get
			{
				 return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_197"].Read());

			}
			set
			{
				model.Parameters["COMMAND_WRITE_TMO_197"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_197");
			}
		}
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_197
		{
			get
			{
				 return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_197"].Read());

			}
			set
			{
				model.Parameters["COMMAND_ENDIAN_SWAP_197"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_197");
			}
		}
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_197
		{
			get
			{
				 return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_197"].Read());

			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_197"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_197");
			}
		}
		/// <summary>
		/// Char-backed float for record 197.
		/// </summary>
		public float COMMAND_AGENT_MASTER_MB_NR_197
		{
			get
			{
				 return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_197"].Read());

			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_197"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_197");
			}
		}
		public float COMMAND_FREE1_197
		{
			get
			{
				 return Convert.ToChar(model.Parameters["COMMAND_FREE1_197"].Read());

			}
			set
			{
				model.Parameters["COMMAND_FREE1_197"].Write(value);
				raiseEvent("COMMAND_FREE1_197");
			}
		}
		public int COMMAND_AGENT_MASTER_MAP_ADDR_197
		{
			get
			{
				 return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_197"].Read());

			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_197"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_197");
			}
		}
		/// <summary>
		/// Last field of record 197. The properties after it start record 198.
		/// </summary>
		public int COMMAND_ID_ORIG_197
		{
			get
			{
				 return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_197"].Read());

			}
			set
			{
				model.Parameters["COMMAND_ID_ORIG_197"].Write(value);
				raiseEvent("COMMAND_ID_ORIG_197");
			}
		}
		/// <summary>
		/// Record 198 has the seven properties from NOME through RS485_DATA_TYPE, with the same
		/// keys-as-names rule and the same conversions as the earlier records.
		/// </summary>
		public string COMMAND_NOME_198
		{
			get
			{
				 return Convert.ToString(model.Parameters["COMMAND_NOME_198"].Read());

			}
			set
			{
				// As in every setter, the string is written before the event is raised, so a
				// failing Write raises no event.
				model.Parameters["COMMAND_NOME_198"].Write(value);
				raiseEvent("COMMAND_NOME_198");
			}
		}
		/// <summary>
		/// Char-to-float read: whole numbers 0..65535; a stored value outside that range throws on
		/// read.
		/// </summary>
		public float COMMAND_RS485_DEVICE_ID_198
		{
			get
			{
				 return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_198"].Read());

			}
			set
			{
				model.Parameters["COMMAND_RS485_DEVICE_ID_198"].Write(value);
				raiseEvent("COMMAND_RS485_DEVICE_ID_198");
			}
		}
		public float COMMAND_RS485_RESOURCE_ID_198
		{
			get
			{
				 return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_198"].Read());

			}
			set
			{
				model.Parameters["COMMAND_RS485_RESOURCE_ID_198"].Write(value);
				raiseEvent("COMMAND_RS485_RESOURCE_ID_198");
			}
		}
		/// <summary>
		/// Enum read: the stored object must be a boxed byte before ConvertToEnum sees it.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_198
		{
			get
			{
				 return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_198"].Read());

			}
			set
			{
				model.Parameters["COMMAND_TCP_MB_TYPE_198"].Write(value);
				raiseEvent("COMMAND_TCP_MB_TYPE_198");
			}
		}
		/// <summary>
		/// Int in 0..65535 via Convert.ToUInt16; values written outside that range fail only when
		/// read back.
		/// </summary>
		public int COMMAND_TCP_REG_ADDR_198
		{
			get
			{
				 return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_198"].Read());

			}
			set
			{
				model.Parameters["COMMAND_TCP_REG_ADDR_198"].Write(value);
				raiseEvent("COMMAND_TCP_REG_ADDR_198");
			}
		}
		/// <summary>
		/// TARGET_CONNECTED_TO for record 198, using the same unboxing cast as the other records.
		/// </summary>
		public TARGET_CONNECTED_TO COMMAND_RS485_198
		{
			get
			{
				 return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_198"].Read());

			}
			set
			{
				model.Parameters["COMMAND_RS485_198"].Write(value);
				raiseEvent("COMMAND_RS485_198");
			}
		}
		/// <summary>
		/// The last property of this part. Its getter unboxes to byte and calls ConvertToEnum for
		/// TARGET_REGISTER_DATA_TYPE, like COMMAND_RS485_DATA_TYPE_194.
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_198
		{
			get
			{
				 return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_198"].Read());

			}
			set
			{
				// The key passed to Write and the name passed to raiseEvent must remain the same
				// text as the property name.
				model.Parameters["COMMAND_RS485_DATA_TYPE_198"].Write(value);
				raiseEvent("COMMAND_RS485_DATA_TYPE_198");
			}
		}
	}
}
