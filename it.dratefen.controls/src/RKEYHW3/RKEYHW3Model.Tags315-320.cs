/*
 * Exposes numbered tag and command settings for indices 315 to 320 as typed properties over the
 * string-keyed model.Parameters store. Each getter looks up the entry whose key equals the
 * property name, calls Read, and converts the raw object to the property type. Each setter calls
 * Write with the value and then raiseEvent with the same key, so a notification goes out only
 * after Write has returned. The properties keep no state of their own beyond model. The blocks for
 * 316 to 319 each run the same sequence of keys, from TAG_NOME to TAG_ID_ORIG.
 */
using System;
using it.dratefen.modules;

namespace it.dratefen.controls.RKEYHW3
{
    public partial class RKEYHW3Model : AModel
    {

		/// <summary>
		/// The int property is filled by Convert.ToUInt16, so a read yields 0 to 65535. A stored
		/// 70000 or -1 makes the getter throw OverflowException rather than wrap. A numeric string
		/// such as "12" is parsed to 12.
		/// </summary>
		public int COMMAND_AGENT_MASTER_MAP_ADDR_315
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_315"].Read());
			}
			set
			{
				// raiseEvent runs only after Write has returned, so if Write throws, no event
				// fires for the failed assignment.
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_315"].Write(value);
				// The event name passed is the parameter key itself, so listeners match on the
				// same string used to index model.Parameters.
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_315");
			}
		}
		public int TAG_ID_ORIG_315
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_315"].Read());
			}
			set
			{
				model.Parameters["TAG_ID_ORIG_315"].Write(value);
				raiseEvent("TAG_ID_ORIG_315");
			}
		}
		/// <summary>
		/// Convert.ToString turns whatever Read returns into text through the object's own string
		/// conversion, so a stored number 42 comes back as "42".
		/// </summary>
		public string TAG_NOME_316
		{
			get
			{
				return Convert.ToString(model.Parameters["TAG_NOME_316"].Read());
			}
			set
			{
				model.Parameters["TAG_NOME_316"].Write(value);
				raiseEvent("TAG_NOME_316");
			}
		}
		/// <summary>
		/// The property is declared float but filled from Convert.ToChar. The stored value must
		/// convert to a UTF-16 char, and that char's code is then widened implicitly to float. A
		/// stored 17 reads back as 17.0f and a stored 'A' as 65.0f. A negative integer, or one
		/// above 65535, throws OverflowException.
		/// </summary>
		public float TAG_RS485_DEVICE_ID_316
		{
			get
			{
				return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_316"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_DEVICE_ID_316"].Write(value);
				raiseEvent("TAG_RS485_DEVICE_ID_316");
			}
		}
		public float TAG_RS485_RESOURCE_ID_316
		{
			get
			{
				return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_316"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_RESOURCE_ID_316"].Write(value);
				raiseEvent("TAG_RS485_RESOURCE_ID_316");
			}
		}
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_316
		{
			get
			{
				// The object from Read is unboxed with (byte), which succeeds only when it holds a
				// boxed byte. The byte is then widened to ushort and handed to ConvertToEnum,
				// whose result is returned.
				return (model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_316"].Read()));
			}
			set
			{
				model.Parameters["TAG_TCP_MB_TYPE_316"].Write(value);
				raiseEvent("TAG_TCP_MB_TYPE_316");
			}
		}
		/// <summary>
		/// This shares the 0 to 65535 range of the other UInt16-backed addresses. Callers reading
		/// it as int can rely on the result never being negative.
		/// </summary>
		public int TAG_TCP_REG_ADDR_316
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_316"].Read());
			}
			set
			{
				model.Parameters["TAG_TCP_REG_ADDR_316"].Write(value);
				raiseEvent("TAG_TCP_REG_ADDR_316");
			}
		}
		/// <summary>
		/// TARGET_CONNECTED_TO is read by the same byte-unboxing path as TAG_TCP_MB_TYPE_316, so
		/// the stored object must be a byte here too.
		/// </summary>
		public TARGET_CONNECTED_TO TAG_RS485_316
		{
			get
			{
				return (model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_316"].Read()));
			}
			set
			{
				model.Parameters["TAG_RS485_316"].Write(value);
				raiseEvent("TAG_RS485_316");
			}
		}
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_316
		{
			get
			{
				return (model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_316"].Read()));
			}
			set
			{
				model.Parameters["TAG_RS485_DATA_TYPE_316"].Write(value);
				raiseEvent("TAG_RS485_DATA_TYPE_316");
			}
		}
		public int TAG_RS485_REG_ADDR_316
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_316"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_REG_ADDR_316"].Write(value);
				raiseEvent("TAG_RS485_REG_ADDR_316");
			}
		}
		public float TAG_RS485_ADDR_316
		{
			get
			{
				return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_316"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_ADDR_316"].Write(value);
				raiseEvent("TAG_RS485_ADDR_316");
			}
		}
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_316
		{
			get
			{
				return (model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_316"].Read()));
			}
			set
			{
				model.Parameters["COMMAND_WRITE_MODE_316"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_316");
			}
		}
		/// <summary>
		/// This is the only uint in each block. Convert.ToUInt32 accepts 0 to 4294967295, so a
		/// stored 70000, which the UInt16-backed getters reject, reads fine here. A stored -1 still
		/// throws OverflowException.
		/// </summary>
		public uint COMMAND_SLOT_ID_316
		{
			get
			{
				return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_316"].Read());
			}
			set
			{
				model.Parameters["COMMAND_SLOT_ID_316"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_316");
			}
		}
		public int COMMAND_WRITE_TMO_316
		{
			get
			{
				// Convert.ToUInt16 rounds a stored floating value rather than truncating it, so
				// 1500.6 reads as 1501.
				return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_316"].Read());
			}
			set
			{
				model.Parameters["COMMAND_WRITE_TMO_316"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_316");
			}
		}
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_316
		{
			get
			{
				// ConvertToEnum receives at most 255, because the value first passed through byte.
				// An enum member above that can never come back from this getter.
				return (model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_316"].Read()));
			}
			set
			{
				model.Parameters["COMMAND_ENDIAN_SWAP_316"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_316");
			}
		}
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_316
		{
			get
			{
				return (model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_316"].Read()));
			}
			set
			{
				// The setter does not compare against the current value, so each assignment writes
				// and raises the event even when the value is unchanged.
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_316"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_316");
			}
		}
		public float COMMAND_AGENT_MASTER_MB_NR_316
		{
			get
			{
				// A stored string must hold exactly one character. "7" reads as 55.0f, the code of
				// '7', not 7, and "ab" throws FormatException.
				return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_316"].Read());
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_316"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_316");
			}
		}
		public float COMMAND_FREE1_316
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_FREE1_316"].Read());
			}
			set
			{
				model.Parameters["COMMAND_FREE1_316"].Write(value);
				raiseEvent("COMMAND_FREE1_316");
			}
		}
		public int COMMAND_AGENT_MASTER_MAP_ADDR_316
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_316"].Read());
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_316"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_316");
			}
		}
		/// <summary>
		/// This ends the 316 sequence. Indices 317 to 319 repeat the same key order, so the blocks
		/// line up property by property.
		/// </summary>
		public int TAG_ID_ORIG_316
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_316"].Read());
			}
			set
			{
				model.Parameters["TAG_ID_ORIG_316"].Write(value);
				raiseEvent("TAG_ID_ORIG_316");
			}
		}
		/// <summary>
		/// The property name, the Parameters key and the event name are each typed as separate
		/// literals. All three must stay identical, or the property and its notification refer to
		/// different entries.
		/// </summary>
		public string TAG_NOME_317
		{
			get
			{
				return Convert.ToString(model.Parameters["TAG_NOME_317"].Read());
			}
			set
			{
				model.Parameters["TAG_NOME_317"].Write(value);
				raiseEvent("TAG_NOME_317");
			}
		}
		public float TAG_RS485_DEVICE_ID_317
		{
			get
			{
				return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_317"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_DEVICE_ID_317"].Write(value);
				raiseEvent("TAG_RS485_DEVICE_ID_317");
			}
		}
		public float TAG_RS485_RESOURCE_ID_317
		{
			get
			{
				return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_317"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_RESOURCE_ID_317"].Write(value);
				raiseEvent("TAG_RS485_RESOURCE_ID_317");
			}
		}
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_317
		{
			get
			{
				// A null from Read fails at the (byte) unboxing with NullReferenceException, so
				// enum-typed entries need a stored value before their first read.
				return (model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_317"].Read()));
			}
			set
			{
				model.Parameters["TAG_TCP_MB_TYPE_317"].Write(value);
				raiseEvent("TAG_TCP_MB_TYPE_317");
			}
		}
		public int TAG_TCP_REG_ADDR_317
		{
			get
			{
				// Convert.ToUInt16 maps a null from Read to 0, so an empty entry reads as address
				// 0 without error.
				return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_317"].Read());
			}
			set
			{
				model.Parameters["TAG_TCP_REG_ADDR_317"].Write(value);
				raiseEvent("TAG_TCP_REG_ADDR_317");
			}
		}
		public TARGET_CONNECTED_TO TAG_RS485_317
		{
			get
			{
				return (model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_317"].Read()));
			}
			set
			{
				model.Parameters["TAG_RS485_317"].Write(value);
				raiseEvent("TAG_RS485_317");
			}
		}
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_317
		{
			get
			{
				return (model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_317"].Read()));
			}
			set
			{
				model.Parameters["TAG_RS485_DATA_TYPE_317"].Write(value);
				raiseEvent("TAG_RS485_DATA_TYPE_317");
			}
		}
		public int TAG_RS485_REG_ADDR_317
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_317"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_REG_ADDR_317"].Write(value);
				raiseEvent("TAG_RS485_REG_ADDR_317");
			}
		}
		public float TAG_RS485_ADDR_317
		{
			get
			{
				// A null read becomes char 0 and so 0.0f. A stored bool throws
				// InvalidCastException, because Convert.ToChar has no bool conversion.
				return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_317"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_ADDR_317"].Write(value);
				raiseEvent("TAG_RS485_ADDR_317");
			}
		}
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_317
		{
			get
			{
				return (model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_317"].Read()));
			}
			set
			{
				model.Parameters["COMMAND_WRITE_MODE_317"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_317");
			}
		}
		public uint COMMAND_SLOT_ID_317
		{
			get
			{
				return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_317"].Read());
			}
			set
			{
				// The event is raised under this index's key only, so listeners watching
				// COMMAND_SLOT_ID for other indices are not told of this change.
				model.Parameters["COMMAND_SLOT_ID_317"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_317");
			}
		}
		public int COMMAND_WRITE_TMO_317
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_317"].Read());
			}
			set
			{
				model.Parameters["COMMAND_WRITE_TMO_317"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_317");
			}
		}
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_317
		{
			get
			{
				// A boxed int 1 throws InvalidCastException here although 1 fits in a byte.
				// Unboxing checks the exact stored type before any conversion, which makes these
				// enum getters stricter than the Convert-based ones.
				return (model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_317"].Read()));
			}
			set
			{
				model.Parameters["COMMAND_ENDIAN_SWAP_317"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_317");
			}
		}
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_317
		{
			get
			{
				return (model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_317"].Read()));
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_317"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_317");
			}
		}
		public float COMMAND_AGENT_MASTER_MB_NR_317
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_317"].Read());
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_317"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_317");
			}
		}
		public float COMMAND_FREE1_317
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_FREE1_317"].Read());
			}
			set
			{
				model.Parameters["COMMAND_FREE1_317"].Write(value);
				raiseEvent("COMMAND_FREE1_317");
			}
		}
		public int COMMAND_AGENT_MASTER_MAP_ADDR_317
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_317"].Read());
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_317"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_317");
			}
		}
		public int TAG_ID_ORIG_317
		{
			get
			{
				// At exactly half, Convert.ToUInt16 rounds to the nearest even number, so a stored
				// 2.5 becomes 2 and 3.5 becomes 4.
				return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_317"].Read());
			}
			set
			{
				model.Parameters["TAG_ID_ORIG_317"].Write(value);
				raiseEvent("TAG_ID_ORIG_317");
			}
		}
		public string TAG_NOME_318
		{
			get
			{
				// Convert.ToString formats numbers with the current culture, so a stored 1.5 may
				// read as "1,5" where the comma is the decimal separator.
				return Convert.ToString(model.Parameters["TAG_NOME_318"].Read());
			}
			set
			{
				model.Parameters["TAG_NOME_318"].Write(value);
				raiseEvent("TAG_NOME_318");
			}
		}
		public float TAG_RS485_DEVICE_ID_318
		{
			get
			{
				return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_318"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_DEVICE_ID_318"].Write(value);
				raiseEvent("TAG_RS485_DEVICE_ID_318");
			}
		}
		public float TAG_RS485_RESOURCE_ID_318
		{
			get
			{
				return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_318"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_RESOURCE_ID_318"].Write(value);
				raiseEvent("TAG_RS485_RESOURCE_ID_318");
			}
		}
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_318
		{
			get
			{
				return (model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_318"].Read()));
			}
			set
			{
				model.Parameters["TAG_TCP_MB_TYPE_318"].Write(value);
				raiseEvent("TAG_TCP_MB_TYPE_318");
			}
		}
		public int TAG_TCP_REG_ADDR_318
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_318"].Read());
			}
			set
			{
				model.Parameters["TAG_TCP_REG_ADDR_318"].Write(value);
				raiseEvent("TAG_TCP_REG_ADDR_318");
			}
		}
		public TARGET_CONNECTED_TO TAG_RS485_318
		{
			get
			{
				return (model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_318"].Read()));
			}
			set
			{
				model.Parameters["TAG_RS485_318"].Write(value);
				raiseEvent("TAG_RS485_318");
			}
		}
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_318
		{
			get
			{
				return (model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_318"].Read()));
			}
			set
			{
				model.Parameters["TAG_RS485_DATA_TYPE_318"].Write(value);
				raiseEvent("TAG_RS485_DATA_TYPE_318");
			}
		}
		public int TAG_RS485_REG_ADDR_318
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_318"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_REG_ADDR_318"].Write(value);
				raiseEvent("TAG_RS485_REG_ADDR_318");
			}
		}
		public float TAG_RS485_ADDR_318
		{
			get
			{
				return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_318"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_ADDR_318"].Write(value);
				raiseEvent("TAG_RS485_ADDR_318");
			}
		}
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_318
		{
			get
			{
				return (model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_318"].Read()));
			}
			set
			{
				model.Parameters["COMMAND_WRITE_MODE_318"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_318");
			}
		}
		public uint COMMAND_SLOT_ID_318
		{
			get
			{
				// A stored string such as "4096" parses to 4096. "-1" throws OverflowException and
				// "x1" throws FormatException.
				return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_318"].Read());
			}
			set
			{
				model.Parameters["COMMAND_SLOT_ID_318"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_318");
			}
		}
		public int COMMAND_WRITE_TMO_318
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_318"].Read());
			}
			set
			{
				model.Parameters["COMMAND_WRITE_TMO_318"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_318");
			}
		}
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_318
		{
			get
			{
				return (model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_318"].Read()));
			}
			set
			{
				model.Parameters["COMMAND_ENDIAN_SWAP_318"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_318");
			}
		}
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_318
		{
			get
			{
				return (model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_318"].Read()));
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_318"].Write(value);
				// If raiseEvent throws, the value written on the line above stays in the store,
				// because the setter does not roll it back.
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_318");
			}
		}
		public float COMMAND_AGENT_MASTER_MB_NR_318
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_318"].Read());
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_318"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_318");
			}
		}
		public float COMMAND_FREE1_318
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_FREE1_318"].Read());
			}
			set
			{
				model.Parameters["COMMAND_FREE1_318"].Write(value);
				raiseEvent("COMMAND_FREE1_318");
			}
		}
		public int COMMAND_AGENT_MASTER_MAP_ADDR_318
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_318"].Read());
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_318"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_318");
			}
		}
		/// <summary>
		/// Reading raises no event, since only setters call raiseEvent, so polling any getter is
		/// silent.
		/// </summary>
		public int TAG_ID_ORIG_318
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_318"].Read());
			}
			set
			{
				model.Parameters["TAG_ID_ORIG_318"].Write(value);
				raiseEvent("TAG_ID_ORIG_318");
			}
		}
		public string TAG_NOME_319
		{
			get
			{
				// Each read goes back to model.Parameters and nothing is cached here, so two reads
				// can differ if the store changes between them.
				return Convert.ToString(model.Parameters["TAG_NOME_319"].Read());
			}
			set
			{
				model.Parameters["TAG_NOME_319"].Write(value);
				raiseEvent("TAG_NOME_319");
			}
		}
		public float TAG_RS485_DEVICE_ID_319
		{
			get
			{
				return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_319"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_DEVICE_ID_319"].Write(value);
				raiseEvent("TAG_RS485_DEVICE_ID_319");
			}
		}
		public float TAG_RS485_RESOURCE_ID_319
		{
			get
			{
				return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_319"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_RESOURCE_ID_319"].Write(value);
				raiseEvent("TAG_RS485_RESOURCE_ID_319");
			}
		}
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_319
		{
			get
			{
				return (model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_319"].Read()));
			}
			set
			{
				model.Parameters["TAG_TCP_MB_TYPE_319"].Write(value);
				raiseEvent("TAG_TCP_MB_TYPE_319");
			}
		}
		public int TAG_TCP_REG_ADDR_319
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_319"].Read());
			}
			set
			{
				model.Parameters["TAG_TCP_REG_ADDR_319"].Write(value);
				raiseEvent("TAG_TCP_REG_ADDR_319");
			}
		}
		public TARGET_CONNECTED_TO TAG_RS485_319
		{
			get
			{
				return (model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_319"].Read()));
			}
			set
			{
				model.Parameters["TAG_RS485_319"].Write(value);
				raiseEvent("TAG_RS485_319");
			}
		}
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_319
		{
			get
			{
				return (model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_319"].Read()));
			}
			set
			{
				model.Parameters["TAG_RS485_DATA_TYPE_319"].Write(value);
				raiseEvent("TAG_RS485_DATA_TYPE_319");
			}
		}
		public int TAG_RS485_REG_ADDR_319
		{
			get
			{
				// Convert.ToUInt16 accepts bools, so a stored true reads as 1 and false as 0.
				return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_319"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_REG_ADDR_319"].Write(value);
				raiseEvent("TAG_RS485_REG_ADDR_319");
			}
		}
		public float TAG_RS485_ADDR_319
		{
			get
			{
				return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_319"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_ADDR_319"].Write(value);
				raiseEvent("TAG_RS485_ADDR_319");
			}
		}
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_319
		{
			get
			{
				return (model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_319"].Read()));
			}
			set
			{
				model.Parameters["COMMAND_WRITE_MODE_319"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_319");
			}
		}
		public uint COMMAND_SLOT_ID_319
		{
			get
			{
				// A stored ushort or byte widens to uint without loss, so any entry that passes
				// the UInt16-backed getters also passes this one.
				return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_319"].Read());
			}
			set
			{
				model.Parameters["COMMAND_SLOT_ID_319"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_319");
			}
		}
		public int COMMAND_WRITE_TMO_319
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_319"].Read());
			}
			set
			{
				model.Parameters["COMMAND_WRITE_TMO_319"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_319");
			}
		}
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_319
		{
			get
			{
				return (model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_319"].Read()));
			}
			set
			{
				model.Parameters["COMMAND_ENDIAN_SWAP_319"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_319");
			}
		}
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_319
		{
			get
			{
				return (model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_319"].Read()));
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_319"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_319");
			}
		}
		public float COMMAND_AGENT_MASTER_MB_NR_319
		{
			get
			{
				// A stored byte 0 gives char '\0' and so 0.0f. A float holds every char code from
				// 0 to 65535 exactly, so the widening loses no precision.
				return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_319"].Read());
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_319"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_319");
			}
		}
		public float COMMAND_FREE1_319
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_FREE1_319"].Read());
			}
			set
			{
				model.Parameters["COMMAND_FREE1_319"].Write(value);
				raiseEvent("COMMAND_FREE1_319");
			}
		}
		public int COMMAND_AGENT_MASTER_MAP_ADDR_319
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_319"].Read());
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_319"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_319");
			}
		}
		public int TAG_ID_ORIG_319
		{
			get
			{
				// Like the other int-typed addresses and ids, this getter never returns a negative
				// number, because Convert.ToUInt16 either yields 0 to 65535 or throws.
				return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_319"].Read());
			}
			set
			{
				model.Parameters["TAG_ID_ORIG_319"].Write(value);
				raiseEvent("TAG_ID_ORIG_319");
			}
		}
		public string TAG_NOME_320
		{
			get
			{
				return Convert.ToString(model.Parameters["TAG_NOME_320"].Read());
			}
			set
			{
				// The string is passed to Write as given, null included. This setter does no
				// trimming and no length check.
				model.Parameters["TAG_NOME_320"].Write(value);
				raiseEvent("TAG_NOME_320");
			}
		}
		public float TAG_RS485_DEVICE_ID_320
		{
			get
			{
				return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_320"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_DEVICE_ID_320"].Write(value);
				raiseEvent("TAG_RS485_DEVICE_ID_320");
			}
		}
		public float TAG_RS485_RESOURCE_ID_320
		{
			get
			{
				return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_320"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_RESOURCE_ID_320"].Write(value);
				raiseEvent("TAG_RS485_RESOURCE_ID_320");
			}
		}
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_320
		{
			get
			{
				// The expression is evaluated from the inside out: Read, then unboxing to byte,
				// then widening to ushort, then ConvertToEnum. The outer parentheses only group
				// the returned expression.
				return (model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_320"].Read()));
			}
			set
			{
				model.Parameters["TAG_TCP_MB_TYPE_320"].Write(value);
				raiseEvent("TAG_TCP_MB_TYPE_320");
			}
		}
		public int TAG_TCP_REG_ADDR_320
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_320"].Read());
			}
			set
			{
				model.Parameters["TAG_TCP_REG_ADDR_320"].Write(value);
				raiseEvent("TAG_TCP_REG_ADDR_320");
			}
		}
		public TARGET_CONNECTED_TO TAG_RS485_320
		{
			get
			{
				return (model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_320"].Read()));
			}
			set
			{
				model.Parameters["TAG_RS485_320"].Write(value);
				raiseEvent("TAG_RS485_320");
			}
		}
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_320
		{
			get
			{
				return (model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_320"].Read()));
			}
			set
			{
				// The setter does not check that the value is a defined TARGET_REGISTER_DATA_TYPE
				// member. A cast such as (TARGET_REGISTER_DATA_TYPE)300 reaches Write as given.
				model.Parameters["TAG_RS485_DATA_TYPE_320"].Write(value);
				raiseEvent("TAG_RS485_DATA_TYPE_320");
			}
		}
    }
}
