/*
 * Exposes numbered command slots as typed properties that read and write entries of
 * model.Parameters, each keyed by a string equal to the property's own name. Every getter calls
 * Read on its entry and converts the returned object to the property type, using Convert for
 * numbers and text and model.ConvertToEnum after a byte cast for enumerations. Every setter calls
 * Write on the same entry and then raiseEvent with that same key, so each key literal appears
 * three times per property and all copies must match. Suffixes 316 through 319 each carry the same
 * eighteen properties in the same order, all sharing model.Parameters as their state.
 */
using it.dratefen.modules;
using it.dratefen.modules.modbus;
using System;

namespace it.dratefen.controls.RKEYPHW3
{
    public partial class RKEYPHW3Model : AModel
    {
		/// <summary>
		/// Declared as Int32, but the getter narrows through Convert.ToUInt16, so it only yields
		/// values from 0 to 65535.
		/// </summary>
		public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_315
		{
			get
			{
				// Convert.ToUInt16 on the object from Read returns the number when it fits, for
				// example a stored 1200 gives 1200. A stored 70000 or -1 throws OverflowException
				// instead of wrapping. A null object gives 0.
				return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_315"].Read());
			}
			set
			{
				// The Int32 is handed to Write unchanged, with no range check at this point. Only
				// values from 0 to 65535 will read back through the getter without an
				// OverflowException.
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_315"].Write(value);
				// raiseEvent runs only after Write returns. If Write throws, no notification is
				// raised for the key.
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_315");
			}
		}

		/// <summary>
		/// Same 0 to 65535 window as the map address above, enforced only by Convert.ToUInt16 in
		/// the getter.
		/// </summary>
		public Int32 COMMAND_ID_ORIG_315
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_315"].Read());
			}
			set
			{
				model.Parameters["COMMAND_ID_ORIG_315"].Write(value);
				raiseEvent("COMMAND_ID_ORIG_315");
			}
		}

		/// <summary>
		/// Convert.ToString formats whatever object Read returns, so a stored non-string value
		/// still comes back as text rather than failing a cast.
		/// </summary>
		public String COMMAND_NOME_316
		{
			get
			{
				return Convert.ToString(model.Parameters["COMMAND_NOME_316"].Read());
			}
			set
			{
				// The string is written as given. Length or character limits, if any, are left to
				// the parameter entry.
				model.Parameters["COMMAND_NOME_316"].Write(value);
				raiseEvent("COMMAND_NOME_316");
			}
		}

		public Single COMMAND_RS485_DEVICE_ID_316
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_316"].Read());
			}
			set
			{
				model.Parameters["COMMAND_RS485_DEVICE_ID_316"].Write(value);
				raiseEvent("COMMAND_RS485_DEVICE_ID_316");
			}
		}

		public Single COMMAND_RS485_RESOURCE_ID_316
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_316"].Read());
			}
			set
			{
				model.Parameters["COMMAND_RS485_RESOURCE_ID_316"].Write(value);
				raiseEvent("COMMAND_RS485_RESOURCE_ID_316");
			}
		}

		/// <summary>
		/// The (byte) cast is an unboxing conversion, so Read must return a boxed byte exactly. A
		/// boxed int or a boxed enum throws InvalidCastException before ConvertToEnum is reached.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_316
		{
			get
			{
				return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_316"].Read());
			}
			set
			{
				// The enum value itself is written, not its byte. The getter can read it back only
				// if the parameter entry hands out a boxed byte afterwards.
				model.Parameters["COMMAND_TCP_MB_TYPE_316"].Write(value);
				raiseEvent("COMMAND_TCP_MB_TYPE_316");
			}
		}

		/// <summary>
		/// Register address read through Convert.ToUInt16, so a stored value of 0 to 65535 comes
		/// back as is and anything else throws OverflowException.
		/// </summary>
		public Int32 COMMAND_TCP_REG_ADDR_316
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_316"].Read());
			}
			set
			{
				model.Parameters["COMMAND_TCP_REG_ADDR_316"].Write(value);
				raiseEvent("COMMAND_TCP_REG_ADDR_316");
			}
		}

		/// <summary>
		/// Same unbox-then-convert path as the request type: the stored object must be a boxed
		/// byte, which ConvertToEnum turns into a TARGET_CONNECTED_TO value.
		/// </summary>
		public TARGET_CONNECTED_TO COMMAND_RS485_316
		{
			get
			{
				return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_316"].Read());
			}
			set
			{
				model.Parameters["COMMAND_RS485_316"].Write(value);
				raiseEvent("COMMAND_RS485_316");
			}
		}

		/// <summary>
		/// Data type selector. Reading needs a boxed byte in the entry, and writing passes the
		/// TARGET_REGISTER_DATA_TYPE value straight to Write.
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_316
		{
			get
			{
				return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_316"].Read());
			}
			set
			{
				model.Parameters["COMMAND_RS485_DATA_TYPE_316"].Write(value);
				raiseEvent("COMMAND_RS485_DATA_TYPE_316");
			}
		}

		/// <summary>
		/// RS485 register address, limited on read to 0 to 65535 by Convert.ToUInt16 even though
		/// the property type is Int32.
		/// </summary>
		public Int32 COMMAND_RS485_REG_ADDR_316
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_316"].Read());
			}
			set
			{
				model.Parameters["COMMAND_RS485_REG_ADDR_316"].Write(value);
				raiseEvent("COMMAND_RS485_REG_ADDR_316");
			}
		}

		public Single COMMAND_RS485_ADDR_316
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_316"].Read());
			}
			set
			{
				model.Parameters["COMMAND_RS485_ADDR_316"].Write(value);
				raiseEvent("COMMAND_RS485_ADDR_316");
			}
		}

		/// <summary>
		/// Write mode enumeration, read by unboxing a byte and mapping it with ConvertToEnum. Any
		/// other boxed type in the entry throws InvalidCastException.
		/// </summary>
		public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_316
		{
			get
			{
				return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_316"].Read());
			}
			set
			{
				model.Parameters["COMMAND_WRITE_MODE_316"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_316");
			}
		}

		/// <summary>
		/// The only unsigned 32-bit property in each group. Convert.ToUInt32 accepts 0 to
		/// 4294967295 and throws OverflowException on a negative stored value. The UInt32 setter
		/// can never pass a negative number to Write.
		/// </summary>
		public UInt32 COMMAND_SLOT_ID_316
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

		/// <summary>
		/// The write timeout uses the same Int32-over-UInt16 pattern. A stored 500 reads as 500,
		/// and a stored 65536 throws OverflowException.
		/// </summary>
		public Int32 COMMAND_WRITE_TMO_316
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_316"].Read());
			}
			set
			{
				model.Parameters["COMMAND_WRITE_TMO_316"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_316");
			}
		}

		/// <summary>
		/// Byte order option. ConvertToEnum receives the unboxed byte, and the setter notifies only
		/// after the enum has been written.
		/// </summary>
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_316
		{
			get
			{
				return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_316"].Read());
			}
			set
			{
				model.Parameters["COMMAND_ENDIAN_SWAP_316"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_316");
			}
		}

		/// <summary>
		/// The command enumeration follows the same byte-unbox rule as the other enum properties of
		/// this group.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_316
		{
			get
			{
				return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_316"].Read());
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_316"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_316");
			}
		}

		public Single COMMAND_AGENT_MASTER_MB_NR_316
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_316"].Read());
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_316"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_316");
			}
		}

		public Single COMMAND_FREE1_316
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

		/// <summary>
		/// Map address for slot 316. It is read through Convert.ToUInt16, so results stay within 0
		/// to 65535.
		/// </summary>
		public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_316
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
		/// Last property of group 316. Its key and event name both end in _316, matching the getter
		/// key.
		/// </summary>
		public Int32 COMMAND_ID_ORIG_316
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_316"].Read());
			}
			set
			{
				model.Parameters["COMMAND_ID_ORIG_316"].Write(value);
				raiseEvent("COMMAND_ID_ORIG_316");
			}
		}

		/// <summary>
		/// Start of group 317, which repeats group 316 member for member with every key suffix
		/// changed to 317. A copy that keeps an old suffix in one of the three literals would read
		/// or notify the wrong slot.
		/// </summary>
		public String COMMAND_NOME_317
		{
			get
			{
				return Convert.ToString(model.Parameters["COMMAND_NOME_317"].Read());
			}
			set
			{
				model.Parameters["COMMAND_NOME_317"].Write(value);
				raiseEvent("COMMAND_NOME_317");
			}
		}

		public Single COMMAND_RS485_DEVICE_ID_317
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_317"].Read());
			}
			set
			{
				model.Parameters["COMMAND_RS485_DEVICE_ID_317"].Write(value);
				raiseEvent("COMMAND_RS485_DEVICE_ID_317");
			}
		}

		public Single COMMAND_RS485_RESOURCE_ID_317
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_317"].Read());
			}
			set
			{
				model.Parameters["COMMAND_RS485_RESOURCE_ID_317"].Write(value);
				raiseEvent("COMMAND_RS485_RESOURCE_ID_317");
			}
		}

		/// <summary>
		/// Request type for slot 317. It needs a boxed byte on read, like every enum getter in this
		/// file.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_317
		{
			get
			{
				return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_317"].Read());
			}
			set
			{
				model.Parameters["COMMAND_TCP_MB_TYPE_317"].Write(value);
				raiseEvent("COMMAND_TCP_MB_TYPE_317");
			}
		}

		/// <summary>
		/// Register address for slot 317, with a 0 to 65535 read range from Convert.ToUInt16.
		/// </summary>
		public Int32 COMMAND_TCP_REG_ADDR_317
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_317"].Read());
			}
			set
			{
				model.Parameters["COMMAND_TCP_REG_ADDR_317"].Write(value);
				raiseEvent("COMMAND_TCP_REG_ADDR_317");
			}
		}

		public TARGET_CONNECTED_TO COMMAND_RS485_317
		{
			get
			{
				return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_317"].Read());
			}
			set
			{
				model.Parameters["COMMAND_RS485_317"].Write(value);
				raiseEvent("COMMAND_RS485_317");
			}
		}

		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_317
		{
			get
			{
				return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_317"].Read());
			}
			set
			{
				model.Parameters["COMMAND_RS485_DATA_TYPE_317"].Write(value);
				raiseEvent("COMMAND_RS485_DATA_TYPE_317");
			}
		}

		public Int32 COMMAND_RS485_REG_ADDR_317
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_317"].Read());
			}
			set
			{
				model.Parameters["COMMAND_RS485_REG_ADDR_317"].Write(value);
				raiseEvent("COMMAND_RS485_REG_ADDR_317");
			}
		}

		public Single COMMAND_RS485_ADDR_317
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_317"].Read());
			}
			set
			{
				model.Parameters["COMMAND_RS485_ADDR_317"].Write(value);
				raiseEvent("COMMAND_RS485_ADDR_317");
			}
		}

		public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_317
		{
			get
			{
				return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_317"].Read());
			}
			set
			{
				model.Parameters["COMMAND_WRITE_MODE_317"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_317");
			}
		}

		/// <summary>
		/// Convert.ToUInt32 gives 0 to 4294967295 for slot 317 and throws on a negative stored
		/// value.
		/// </summary>
		public UInt32 COMMAND_SLOT_ID_317
		{
			get
			{
				return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_317"].Read());
			}
			set
			{
				model.Parameters["COMMAND_SLOT_ID_317"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_317");
			}
		}

		/// <summary>
		/// Timeout for slot 317, narrowed on read to the 16-bit unsigned range.
		/// </summary>
		public Int32 COMMAND_WRITE_TMO_317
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
				return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_317"].Read());
			}
			set
			{
				model.Parameters["COMMAND_ENDIAN_SWAP_317"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_317");
			}
		}

		/// <summary>
		/// The command for slot 317 is written as an enum value and read back through a byte unbox
		/// and ConvertToEnum.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_317
		{
			get
			{
				return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_317"].Read());
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_317"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_317");
			}
		}

		public Single COMMAND_AGENT_MASTER_MB_NR_317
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

		public Single COMMAND_FREE1_317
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

		/// <summary>
		/// Map address for slot 317, read through Convert.ToUInt16 with OverflowException outside 0
		/// to 65535.
		/// </summary>
		public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_317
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

		public Int32 COMMAND_ID_ORIG_317
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_317"].Read());
			}
			set
			{
				model.Parameters["COMMAND_ID_ORIG_317"].Write(value);
				raiseEvent("COMMAND_ID_ORIG_317");
			}
		}

		/// <summary>
		/// Start of group 318, with the same eighteen properties in the same order and keys ending
		/// in 318.
		/// </summary>
		public String COMMAND_NOME_318
		{
			get
			{
				return Convert.ToString(model.Parameters["COMMAND_NOME_318"].Read());
			}
			set
			{
				model.Parameters["COMMAND_NOME_318"].Write(value);
				raiseEvent("COMMAND_NOME_318");
			}
		}

		public Single COMMAND_RS485_DEVICE_ID_318
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_318"].Read());
			}
			set
			{
				model.Parameters["COMMAND_RS485_DEVICE_ID_318"].Write(value);
				raiseEvent("COMMAND_RS485_DEVICE_ID_318");
			}
		}

		public Single COMMAND_RS485_RESOURCE_ID_318
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_318"].Read());
			}
			set
			{
				model.Parameters["COMMAND_RS485_RESOURCE_ID_318"].Write(value);
				raiseEvent("COMMAND_RS485_RESOURCE_ID_318");
			}
		}

		/// <summary>
		/// Request type for slot 318. The byte unbox throws InvalidCastException when the stored
		/// object is not a byte.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_318
		{
			get
			{
				return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_318"].Read());
			}
			set
			{
				model.Parameters["COMMAND_TCP_MB_TYPE_318"].Write(value);
				raiseEvent("COMMAND_TCP_MB_TYPE_318");
			}
		}

		/// <summary>
		/// Register address for slot 318, limited to 0 to 65535 when read.
		/// </summary>
		public Int32 COMMAND_TCP_REG_ADDR_318
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_318"].Read());
			}
			set
			{
				model.Parameters["COMMAND_TCP_REG_ADDR_318"].Write(value);
				raiseEvent("COMMAND_TCP_REG_ADDR_318");
			}
		}

		public TARGET_CONNECTED_TO COMMAND_RS485_318
		{
			get
			{
				return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_318"].Read());
			}
			set
			{
				model.Parameters["COMMAND_RS485_318"].Write(value);
				raiseEvent("COMMAND_RS485_318");
			}
		}

		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_318
		{
			get
			{
				return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_318"].Read());
			}
			set
			{
				model.Parameters["COMMAND_RS485_DATA_TYPE_318"].Write(value);
				raiseEvent("COMMAND_RS485_DATA_TYPE_318");
			}
		}

		public Int32 COMMAND_RS485_REG_ADDR_318
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_318"].Read());
			}
			set
			{
				model.Parameters["COMMAND_RS485_REG_ADDR_318"].Write(value);
				raiseEvent("COMMAND_RS485_REG_ADDR_318");
			}
		}

		public Single COMMAND_RS485_ADDR_318
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_318"].Read());
			}
			set
			{
				model.Parameters["COMMAND_RS485_ADDR_318"].Write(value);
				raiseEvent("COMMAND_RS485_ADDR_318");
			}
		}

		public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_318
		{
			get
			{
				return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_318"].Read());
			}
			set
			{
				model.Parameters["COMMAND_WRITE_MODE_318"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_318");
			}
		}

		/// <summary>
		/// Slot identifier for 318, converted with Convert.ToUInt32 and written as an unsigned
		/// value.
		/// </summary>
		public UInt32 COMMAND_SLOT_ID_318
		{
			get
			{
				return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_318"].Read());
			}
			set
			{
				model.Parameters["COMMAND_SLOT_ID_318"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_318");
			}
		}

		/// <summary>
		/// Timeout for slot 318. A value written above 65535 is stored, but reading it back throws
		/// OverflowException.
		/// </summary>
		public Int32 COMMAND_WRITE_TMO_318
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
				return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_318"].Read());
			}
			set
			{
				model.Parameters["COMMAND_ENDIAN_SWAP_318"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_318");
			}
		}

		/// <summary>
		/// Command for slot 318, using the same write-then-raiseEvent order as every setter here.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_318
		{
			get
			{
				return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_318"].Read());
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_318"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_318");
			}
		}

		public Single COMMAND_AGENT_MASTER_MB_NR_318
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

		public Single COMMAND_FREE1_318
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

		/// <summary>
		/// Map address for slot 318, within the 16-bit unsigned read range.
		/// </summary>
		public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_318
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

		public Int32 COMMAND_ID_ORIG_318
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_318"].Read());
			}
			set
			{
				model.Parameters["COMMAND_ID_ORIG_318"].Write(value);
				raiseEvent("COMMAND_ID_ORIG_318");
			}
		}

		/// <summary>
		/// Start of group 319, which mirrors groups 316 to 318 with keys ending in 319.
		/// </summary>
		public String COMMAND_NOME_319
		{
			get
			{
				return Convert.ToString(model.Parameters["COMMAND_NOME_319"].Read());
			}
			set
			{
				model.Parameters["COMMAND_NOME_319"].Write(value);
				raiseEvent("COMMAND_NOME_319");
			}
		}

		public Single COMMAND_RS485_DEVICE_ID_319
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_319"].Read());
			}
			set
			{
				model.Parameters["COMMAND_RS485_DEVICE_ID_319"].Write(value);
				raiseEvent("COMMAND_RS485_DEVICE_ID_319");
			}
		}

		public Single COMMAND_RS485_RESOURCE_ID_319
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_319"].Read());
			}
			set
			{
				model.Parameters["COMMAND_RS485_RESOURCE_ID_319"].Write(value);
				raiseEvent("COMMAND_RS485_RESOURCE_ID_319");
			}
		}

		/// <summary>
		/// Request type for slot 319. It requires the stored object to be a boxed byte.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_319
		{
			get
			{
				return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_319"].Read());
			}
			set
			{
				model.Parameters["COMMAND_TCP_MB_TYPE_319"].Write(value);
				raiseEvent("COMMAND_TCP_MB_TYPE_319");
			}
		}

		/// <summary>
		/// Register address for slot 319, read through Convert.ToUInt16.
		/// </summary>
		public Int32 COMMAND_TCP_REG_ADDR_319
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_319"].Read());
			}
			set
			{
				model.Parameters["COMMAND_TCP_REG_ADDR_319"].Write(value);
				raiseEvent("COMMAND_TCP_REG_ADDR_319");
			}
		}

		public TARGET_CONNECTED_TO COMMAND_RS485_319
		{
			get
			{
				return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_319"].Read());
			}
			set
			{
				model.Parameters["COMMAND_RS485_319"].Write(value);
				raiseEvent("COMMAND_RS485_319");
			}
		}

		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_319
		{
			get
			{
				return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_319"].Read());
			}
			set
			{
				model.Parameters["COMMAND_RS485_DATA_TYPE_319"].Write(value);
				raiseEvent("COMMAND_RS485_DATA_TYPE_319");
			}
		}

		public Int32 COMMAND_RS485_REG_ADDR_319
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_319"].Read());
			}
			set
			{
				model.Parameters["COMMAND_RS485_REG_ADDR_319"].Write(value);
				raiseEvent("COMMAND_RS485_REG_ADDR_319");
			}
		}

		public Single COMMAND_RS485_ADDR_319
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_319"].Read());
			}
			set
			{
				model.Parameters["COMMAND_RS485_ADDR_319"].Write(value);
				raiseEvent("COMMAND_RS485_ADDR_319");
			}
		}

		public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_319
		{
			get
			{
				return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_319"].Read());
			}
			set
			{
				model.Parameters["COMMAND_WRITE_MODE_319"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_319");
			}
		}

		/// <summary>
		/// Slot identifier for 319. It is the only unsigned 32-bit property of its group.
		/// </summary>
		public UInt32 COMMAND_SLOT_ID_319
		{
			get
			{
				return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_319"].Read());
			}
			set
			{
				model.Parameters["COMMAND_SLOT_ID_319"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_319");
			}
		}

		/// <summary>
		/// Timeout for slot 319, with the same Int32 type and 0 to 65535 read range.
		/// </summary>
		public Int32 COMMAND_WRITE_TMO_319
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
				return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_319"].Read());
			}
			set
			{
				model.Parameters["COMMAND_ENDIAN_SWAP_319"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_319");
			}
		}

		/// <summary>
		/// Command for slot 319, unboxed as a byte and mapped by ConvertToEnum.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_319
		{
			get
			{
				return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_319"].Read());
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_319"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_319");
			}
		}

		public Single COMMAND_AGENT_MASTER_MB_NR_319
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_319"].Read());
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_319"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_319");
			}
		}

		public Single COMMAND_FREE1_319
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

		public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_319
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

		/// <summary>
		/// Last property of group 319. Its three string literals all carry the 319 suffix.
		/// </summary>
		public Int32 COMMAND_ID_ORIG_319
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_319"].Read());
			}
			set
			{
				model.Parameters["COMMAND_ID_ORIG_319"].Write(value);
				raiseEvent("COMMAND_ID_ORIG_319");
			}
		}

		/// <summary>
		/// Group 320 holds the first five members of the usual order, ending at the TCP register
		/// address.
		/// </summary>
		public String COMMAND_NOME_320
		{
			get
			{
				return Convert.ToString(model.Parameters["COMMAND_NOME_320"].Read());
			}
			set
			{
				model.Parameters["COMMAND_NOME_320"].Write(value);
				raiseEvent("COMMAND_NOME_320");
			}
		}

		public Single COMMAND_RS485_DEVICE_ID_320
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_320"].Read());
			}
			set
			{
				model.Parameters["COMMAND_RS485_DEVICE_ID_320"].Write(value);
				raiseEvent("COMMAND_RS485_DEVICE_ID_320");
			}
		}

		public Single COMMAND_RS485_RESOURCE_ID_320
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_320"].Read());
			}
			set
			{
				model.Parameters["COMMAND_RS485_RESOURCE_ID_320"].Write(value);
				raiseEvent("COMMAND_RS485_RESOURCE_ID_320");
			}
		}

		/// <summary>
		/// Request type for slot 320, with the same byte-unbox precondition as the earlier groups.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_320
		{
			get
			{
				return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_320"].Read());
			}
			set
			{
				model.Parameters["COMMAND_TCP_MB_TYPE_320"].Write(value);
				raiseEvent("COMMAND_TCP_MB_TYPE_320");
			}
		}

		/// <summary>
		/// Register address for slot 320, read through Convert.ToUInt16 and so limited to 0 to
		/// 65535.
		/// </summary>
		public Int32 COMMAND_TCP_REG_ADDR_320
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_320"].Read());
			}
			set
			{
				// Write and then raiseEvent with the same key, so handlers are only told about the
				// address after the entry has been updated.
				model.Parameters["COMMAND_TCP_REG_ADDR_320"].Write(value);
				raiseEvent("COMMAND_TCP_REG_ADDR_320");
			}
		}
	}
}
