/*
 * Maps numbered blocks of tag and command settings onto typed properties, so bindings and code can
 * read and change them without touching the raw parameter table. Every property here is a thin
 * view over model.Parameters, keyed by a string identical to the property's own name, so the table
 * holds the values and this class keeps no state of its own. A getter calls Read() on its entry
 * and converts the result to the declared type. A setter calls Write() with the new value and then
 * raiseEvent with the same key. Each numbered region repeats the same pattern with its number as
 * suffix.
 */
using it.dratefen.modules;
using it.dratefen.rnet.contracts;
using System;

namespace it.dratefen.controls.ZKEY2ETH
{
	public partial class ZKEY2ETHModel : AModel
	{
		#region 437

		/// <summary>
		/// The getter unboxes Read()'s result with (byte), so the entry must hold a boxed byte (or
		/// a boxed byte-based enum). A boxed int or UInt16 throws InvalidCastException before
		/// ConvertToEnum runs. The byte is then widened to UInt16, so a stored byte 3 reaches
		/// ConvertToEnum as 3.
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_437
		{
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)((byte)model.Parameters["TAG_RS485_DATA_TYPE_437"].Read())); }
			set
			{
				// Write comes before raiseEvent, so any handler that reads the property back
				// inside the notification already gets the new value rather than the old one.
				model.Parameters["TAG_RS485_DATA_TYPE_437"].Write(value);
				this.raiseEvent("TAG_RS485_DATA_TYPE_437");
			}
		}

		/// <summary>
		/// Convert.ToUInt16 bounds the value to 0..65535 before it is widened to int, so the getter
		/// never returns a negative number. A stored 502 comes back as 502, while a stored 70000 or
		/// -1 throws OverflowException; a null entry gives 0.
		/// </summary>
		public int TAG_RS485_REG_ADDR_437
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_437"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_REG_ADDR_437"].Write(value);
				this.raiseEvent("TAG_RS485_REG_ADDR_437");
			}
		}

		public float TAG_RS485_ADDR_437
		{
			get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_437"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_ADDR_437"].Write(value);
				this.raiseEvent("TAG_RS485_ADDR_437");
			}
		}

		/// <summary>
		/// The setter passes the TARGET_WRITE_MODE value itself to Write, not a byte. Reading it
		/// back still goes through the byte unboxing in the getter.
		/// </summary>
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_437
		{
			get { return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)((byte)model.Parameters["COMMAND_WRITE_MODE_437"].Read())); }
			set
			{
				model.Parameters["COMMAND_WRITE_MODE_437"].Write(value);
				this.raiseEvent("COMMAND_WRITE_MODE_437");
			}
		}

		/// <summary>
		/// Convert.ToUInt32 accepts the whole 0..4294967295 range, so a stored 100000 reads back
		/// unchanged here, where the UInt16-based getters would throw. A negative stored value
		/// throws OverflowException, and null gives 0.
		/// </summary>
		public UInt32 COMMAND_SLOT_ID_437
		{
			get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_437"].Read()); }
			set
			{
				model.Parameters["COMMAND_SLOT_ID_437"].Write(value);
				this.raiseEvent("COMMAND_SLOT_ID_437");
			}
		}

		/// <summary>
		/// Read through UInt16 like the register addresses, so the int result stays in 0..65535.
		/// The setter does no range check of its own and passes any int straight to Write.
		/// </summary>
		public int COMMAND_WRITE_TMO_437
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_437"].Read()); }
			set
			{
				model.Parameters["COMMAND_WRITE_TMO_437"].Write(value);
				this.raiseEvent("COMMAND_WRITE_TMO_437");
			}
		}

		/// <summary>
		/// Byte-based like the other enum properties: only 256 distinct raw values can reach
		/// ConvertToEnum. For example, a stored byte 1 arrives there as (UInt16)1.
		/// </summary>
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_437
		{
			get { return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)((byte)model.Parameters["COMMAND_ENDIAN_SWAP_437"].Read())); }
			set
			{
				model.Parameters["COMMAND_ENDIAN_SWAP_437"].Write(value);
				this.raiseEvent("COMMAND_ENDIAN_SWAP_437");
			}
		}

		/// <summary>
		/// raiseEvent carries only this property's name. Observers of the other settings in the
		/// group are not notified when this one changes, even though they belong to the same
		/// numbered block.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_437
		{
			get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_437"].Read())); }
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_437"].Write(value);
				this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_437");
			}
		}

		/// <summary>
		/// The result is always a whole number between 0 and 65535, because it comes from a char. A
		/// stored 247 reads back as 247f. A stored double or float makes Convert.ToChar throw
		/// InvalidCastException instead.
		/// </summary>
		public float COMMAND_AGENT_MASTER_MB_NR_437
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_437"].Read()); }
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_437"].Write(value);
				this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_437");
			}
		}

		public float COMMAND_FREE1_437
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_437"].Read()); }
			set
			{
				model.Parameters["COMMAND_FREE1_437"].Write(value);
				this.raiseEvent("COMMAND_FREE1_437");
			}
		}

		/// <summary>
		/// Shares the UInt16 read path. A stored 40001 reads back as 40001 because it fits in 16
		/// bits, while 65536 throws.
		/// </summary>
		public int COMMAND_AGENT_MASTER_MAP_ADDR_437
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_437"].Read()); }
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_437"].Write(value);
				this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_437");
			}
		}

		public int TAG_ID_ORIG_437
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_437"].Read()); }
			set
			{
				model.Parameters["TAG_ID_ORIG_437"].Write(value);
				this.raiseEvent("TAG_ID_ORIG_437");
			}
		}

		#endregion 437

		#region 438

		/// <summary>
		/// Convert.ToString turns any entry type into text. A string comes back as is, and a number
		/// such as 12 becomes "12", formatted with the current culture.
		/// </summary>
		public string TAG_NOME_438
		{
			get { return Convert.ToString(model.Parameters["TAG_NOME_438"].Read()); }
			set
			{
				// The key appears three times per property: in the getter, in Write and in
				// raiseEvent. All three must match the property name. A mismatch would read one
				// entry, write another, or announce a change under a name no listener looks for.
				model.Parameters["TAG_NOME_438"].Write(value);
				this.raiseEvent("TAG_NOME_438");
			}
		}

		/// <summary>
		/// Identifiers typed as float still hold only whole char values on read. A stored 1 reads
		/// back as 1f, and a fractional float written through the setter is handed to Write as
		/// given.
		/// </summary>
		public float TAG_RS485_DEVICE_ID_438
		{
			get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_438"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_DEVICE_ID_438"].Write(value);
				this.raiseEvent("TAG_RS485_DEVICE_ID_438");
			}
		}

		public float TAG_RS485_RESOURCE_ID_438
		{
			get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_438"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_RESOURCE_ID_438"].Write(value);
				this.raiseEvent("TAG_RS485_RESOURCE_ID_438");
			}
		}

		/// <summary>
		/// The Modbus request type is read from a single byte and widened to UInt16 before
		/// ConvertToEnum. Entries holding a wider boxed integer throw on the unboxing cast.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_438
		{
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)((byte)model.Parameters["TAG_TCP_MB_TYPE_438"].Read())); }
			set
			{
				model.Parameters["TAG_TCP_MB_TYPE_438"].Write(value);
				this.raiseEvent("TAG_TCP_MB_TYPE_438");
			}
		}

		/// <summary>
		/// Limited to 0..65535 on read, the same way as the RS-485 register address further down
		/// the group.
		/// </summary>
		public int TAG_TCP_REG_ADDR_438
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_438"].Read()); }
			set
			{
				model.Parameters["TAG_TCP_REG_ADDR_438"].Write(value);
				this.raiseEvent("TAG_TCP_REG_ADDR_438");
			}
		}

		/// <summary>
		/// Typed as TARGET_CONNECTED_TO and read through the same byte-to-UInt16-to-enum path. Its
		/// key, TAG_RS485_438, has no further word after RS485 and is distinct from the
		/// TAG_RS485_*_438 keys beside it.
		/// </summary>
		public TARGET_CONNECTED_TO TAG_RS485_438
		{
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)((byte)model.Parameters["TAG_RS485_438"].Read())); }
			set
			{
				model.Parameters["TAG_RS485_438"].Write(value);
				this.raiseEvent("TAG_RS485_438");
			}
		}

		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_438
		{
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)((byte)model.Parameters["TAG_RS485_DATA_TYPE_438"].Read())); }
			set
			{
				model.Parameters["TAG_RS485_DATA_TYPE_438"].Write(value);
				this.raiseEvent("TAG_RS485_DATA_TYPE_438");
			}
		}

		/// <summary>
		/// Each group holds two 16-bit register addresses, this one and TAG_TCP_REG_ADDR. They live
		/// under separate keys, so writing one never changes the other.
		/// </summary>
		public int TAG_RS485_REG_ADDR_438
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_438"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_REG_ADDR_438"].Write(value);
				this.raiseEvent("TAG_RS485_REG_ADDR_438");
			}
		}

		public float TAG_RS485_ADDR_438
		{
			get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_438"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_ADDR_438"].Write(value);
				this.raiseEvent("TAG_RS485_ADDR_438");
			}
		}

		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_438
		{
			get { return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)((byte)model.Parameters["COMMAND_WRITE_MODE_438"].Read())); }
			set
			{
				model.Parameters["COMMAND_WRITE_MODE_438"].Write(value);
				this.raiseEvent("COMMAND_WRITE_MODE_438");
			}
		}

		/// <summary>
		/// Uses the full unsigned 32-bit read, unlike the neighbouring int properties, which stop
		/// at 65535.
		/// </summary>
		public UInt32 COMMAND_SLOT_ID_438
		{
			get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_438"].Read()); }
			set
			{
				model.Parameters["COMMAND_SLOT_ID_438"].Write(value);
				this.raiseEvent("COMMAND_SLOT_ID_438");
			}
		}

		public int COMMAND_WRITE_TMO_438
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_438"].Read()); }
			set
			{
				model.Parameters["COMMAND_WRITE_TMO_438"].Write(value);
				this.raiseEvent("COMMAND_WRITE_TMO_438");
			}
		}

		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_438
		{
			get { return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)((byte)model.Parameters["COMMAND_ENDIAN_SWAP_438"].Read())); }
			set
			{
				model.Parameters["COMMAND_ENDIAN_SWAP_438"].Write(value);
				this.raiseEvent("COMMAND_ENDIAN_SWAP_438");
			}
		}

		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_438
		{
			get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_438"].Read())); }
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_438"].Write(value);
				this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_438");
			}
		}

		/// <summary>
		/// Goes through char like the device and resource identifiers. A stored 3 reads back as 3f.
		/// </summary>
		public float COMMAND_AGENT_MASTER_MB_NR_438
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_438"].Read()); }
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_438"].Write(value);
				this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_438");
			}
		}

		public float COMMAND_FREE1_438
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_438"].Read()); }
			set
			{
				model.Parameters["COMMAND_FREE1_438"].Write(value);
				this.raiseEvent("COMMAND_FREE1_438");
			}
		}

		public int COMMAND_AGENT_MASTER_MAP_ADDR_438
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_438"].Read()); }
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_438"].Write(value);
				this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_438");
			}
		}

		/// <summary>
		/// Read through UInt16 and widened to int, so a stored 65535 reads back as 65535, never as
		/// -1.
		/// </summary>
		public int TAG_ID_ORIG_438
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_438"].Read()); }
			set
			{
				model.Parameters["TAG_ID_ORIG_438"].Write(value);
				this.raiseEvent("TAG_ID_ORIG_438");
			}
		}

		#endregion 438

		#region 439

		/// <summary>
		/// Group 439 repeats group 438's members and conversions under keys ending in _439. Because
		/// every key carries the number, a value set on one group never touches another.
		/// </summary>
		public string TAG_NOME_439
		{
			get { return Convert.ToString(model.Parameters["TAG_NOME_439"].Read()); }
			set
			{
				model.Parameters["TAG_NOME_439"].Write(value);
				this.raiseEvent("TAG_NOME_439");
			}
		}

		public float TAG_RS485_DEVICE_ID_439
		{
			get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_439"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_DEVICE_ID_439"].Write(value);
				this.raiseEvent("TAG_RS485_DEVICE_ID_439");
			}
		}

		public float TAG_RS485_RESOURCE_ID_439
		{
			get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_439"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_RESOURCE_ID_439"].Write(value);
				this.raiseEvent("TAG_RS485_RESOURCE_ID_439");
			}
		}

		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_439
		{
			// The (byte) cast is an unboxing conversion, not a numeric one. It does not truncate a
			// larger boxed number but throws InvalidCastException for it.
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)((byte)model.Parameters["TAG_TCP_MB_TYPE_439"].Read())); }
			set
			{
				model.Parameters["TAG_TCP_MB_TYPE_439"].Write(value);
				this.raiseEvent("TAG_TCP_MB_TYPE_439");
			}
		}

		public int TAG_TCP_REG_ADDR_439
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_439"].Read()); }
			set
			{
				model.Parameters["TAG_TCP_REG_ADDR_439"].Write(value);
				this.raiseEvent("TAG_TCP_REG_ADDR_439");
			}
		}

		public TARGET_CONNECTED_TO TAG_RS485_439
		{
			// This enum value is read from a byte entry like the request type above.
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)((byte)model.Parameters["TAG_RS485_439"].Read())); }
			set
			{
				model.Parameters["TAG_RS485_439"].Write(value);
				this.raiseEvent("TAG_RS485_439");
			}
		}

		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_439
		{
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)((byte)model.Parameters["TAG_RS485_DATA_TYPE_439"].Read())); }
			set
			{
				model.Parameters["TAG_RS485_DATA_TYPE_439"].Write(value);
				this.raiseEvent("TAG_RS485_DATA_TYPE_439");
			}
		}

		public int TAG_RS485_REG_ADDR_439
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_439"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_REG_ADDR_439"].Write(value);
				this.raiseEvent("TAG_RS485_REG_ADDR_439");
			}
		}

		public float TAG_RS485_ADDR_439
		{
			// Passing a float such as 5.5f to the setter hands exactly that to Write. The getter
			// can only return whole values, since its path runs through Convert.ToChar.
			get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_439"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_ADDR_439"].Write(value);
				this.raiseEvent("TAG_RS485_ADDR_439");
			}
		}

		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_439
		{
			get { return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)((byte)model.Parameters["COMMAND_WRITE_MODE_439"].Read())); }
			set
			{
				model.Parameters["COMMAND_WRITE_MODE_439"].Write(value);
				this.raiseEvent("COMMAND_WRITE_MODE_439");
			}
		}

		public UInt32 COMMAND_SLOT_ID_439
		{
			// A boxed string such as "42" in the entry is parsed by Convert.ToUInt32 to 42. A
			// non-numeric string throws FormatException.
			get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_439"].Read()); }
			set
			{
				model.Parameters["COMMAND_SLOT_ID_439"].Write(value);
				this.raiseEvent("COMMAND_SLOT_ID_439");
			}
		}

		public int COMMAND_WRITE_TMO_439
		{
			// Shares the UInt16 read path. A stored 0 returns 0, and null also returns 0, so the
			// two cannot be told apart here.
			get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_439"].Read()); }
			set
			{
				model.Parameters["COMMAND_WRITE_TMO_439"].Write(value);
				this.raiseEvent("COMMAND_WRITE_TMO_439");
			}
		}

		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_439
		{
			// The ENDIAN_SWAP value is read through the byte unboxing and UInt16 widening before
			// ConvertToEnum.
			get { return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)((byte)model.Parameters["COMMAND_ENDIAN_SWAP_439"].Read())); }
			set
			{
				model.Parameters["COMMAND_ENDIAN_SWAP_439"].Write(value);
				this.raiseEvent("COMMAND_ENDIAN_SWAP_439");
			}
		}

		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_439
		{
			get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_439"].Read())); }
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_439"].Write(value);
				this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_439");
			}
		}

		public float COMMAND_AGENT_MASTER_MB_NR_439
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_439"].Read()); }
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_439"].Write(value);
				this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_439");
			}
		}

		public float COMMAND_FREE1_439
		{
			// Read through char like the other float members. A stored 0 gives '\0' and then 0f.
			get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_439"].Read()); }
			set
			{
				model.Parameters["COMMAND_FREE1_439"].Write(value);
				this.raiseEvent("COMMAND_FREE1_439");
			}
		}

		public int COMMAND_AGENT_MASTER_MAP_ADDR_439
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_439"].Read()); }
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_439"].Write(value);
				this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_439");
			}
		}

		public int TAG_ID_ORIG_439
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_439"].Read()); }
			set
			{
				model.Parameters["TAG_ID_ORIG_439"].Write(value);
				this.raiseEvent("TAG_ID_ORIG_439");
			}
		}

		#endregion 439

		#region 440

		/// <summary>
		/// Group 440 has the same layout. Its name is read through Convert.ToString, so a null
		/// entry gives an empty string rather than null.
		/// </summary>
		public string TAG_NOME_440
		{
			get { return Convert.ToString(model.Parameters["TAG_NOME_440"].Read()); }
			set
			{
				model.Parameters["TAG_NOME_440"].Write(value);
				this.raiseEvent("TAG_NOME_440");
			}
		}

		public float TAG_RS485_DEVICE_ID_440
		{
			get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_440"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_DEVICE_ID_440"].Write(value);
				this.raiseEvent("TAG_RS485_DEVICE_ID_440");
			}
		}

		public float TAG_RS485_RESOURCE_ID_440
		{
			get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_440"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_RESOURCE_ID_440"].Write(value);
				this.raiseEvent("TAG_RS485_RESOURCE_ID_440");
			}
		}

		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_440
		{
			// A byte 4 in the entry reaches ConvertToEnum as (UInt16)4. What ConvertToEnum makes
			// of a value with no matching member depends on that method, not on this getter.
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)((byte)model.Parameters["TAG_TCP_MB_TYPE_440"].Read())); }
			set
			{
				model.Parameters["TAG_TCP_MB_TYPE_440"].Write(value);
				this.raiseEvent("TAG_TCP_MB_TYPE_440");
			}
		}

		public int TAG_TCP_REG_ADDR_440
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_440"].Read()); }
			set
			{
				model.Parameters["TAG_TCP_REG_ADDR_440"].Write(value);
				this.raiseEvent("TAG_TCP_REG_ADDR_440");
			}
		}

		public TARGET_CONNECTED_TO TAG_RS485_440
		{
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)((byte)model.Parameters["TAG_RS485_440"].Read())); }
			set
			{
				model.Parameters["TAG_RS485_440"].Write(value);
				this.raiseEvent("TAG_RS485_440");
			}
		}

		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_440
		{
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)((byte)model.Parameters["TAG_RS485_DATA_TYPE_440"].Read())); }
			set
			{
				model.Parameters["TAG_RS485_DATA_TYPE_440"].Write(value);
				this.raiseEvent("TAG_RS485_DATA_TYPE_440");
			}
		}

		public int TAG_RS485_REG_ADDR_440
		{
			// A stored 1000 reads back as 1000. Anything above 65535 throws OverflowException in
			// Convert.ToUInt16.
			get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_440"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_REG_ADDR_440"].Write(value);
				this.raiseEvent("TAG_RS485_REG_ADDR_440");
			}
		}

		public float TAG_RS485_ADDR_440
		{
			get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_440"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_ADDR_440"].Write(value);
				this.raiseEvent("TAG_RS485_ADDR_440");
			}
		}

		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_440
		{
			get { return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)((byte)model.Parameters["COMMAND_WRITE_MODE_440"].Read())); }
			set
			{
				model.Parameters["COMMAND_WRITE_MODE_440"].Write(value);
				this.raiseEvent("COMMAND_WRITE_MODE_440");
			}
		}

		public UInt32 COMMAND_SLOT_ID_440
		{
			get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_440"].Read()); }
			set
			{
				model.Parameters["COMMAND_SLOT_ID_440"].Write(value);
				this.raiseEvent("COMMAND_SLOT_ID_440");
			}
		}

		public int COMMAND_WRITE_TMO_440
		{
			// Read and written under COMMAND_WRITE_TMO_440 only. The event name matches so
			// listeners keyed on property names find it.
			get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_440"].Read()); }
			set
			{
				model.Parameters["COMMAND_WRITE_TMO_440"].Write(value);
				this.raiseEvent("COMMAND_WRITE_TMO_440");
			}
		}

		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_440
		{
			get { return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)((byte)model.Parameters["COMMAND_ENDIAN_SWAP_440"].Read())); }
			set
			{
				model.Parameters["COMMAND_ENDIAN_SWAP_440"].Write(value);
				this.raiseEvent("COMMAND_ENDIAN_SWAP_440");
			}
		}

		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_440
		{
			get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_440"].Read())); }
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_440"].Write(value);
				this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_440");
			}
		}

		public float COMMAND_AGENT_MASTER_MB_NR_440
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_440"].Read()); }
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_440"].Write(value);
				this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_440");
			}
		}

		public float COMMAND_FREE1_440
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_440"].Read()); }
			set
			{
				model.Parameters["COMMAND_FREE1_440"].Write(value);
				this.raiseEvent("COMMAND_FREE1_440");
			}
		}

		public int COMMAND_AGENT_MASTER_MAP_ADDR_440
		{
			// The int returned is always non-negative and at most 65535 because of the UInt16
			// step.
			get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_440"].Read()); }
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_440"].Write(value);
				this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_440");
			}
		}

		public int TAG_ID_ORIG_440
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_440"].Read()); }
			set
			{
				model.Parameters["TAG_ID_ORIG_440"].Write(value);
				this.raiseEvent("TAG_ID_ORIG_440");
			}
		}

		#endregion 440

		#region 441

		/// <summary>
		/// Group 441 follows the same per-key pattern: each property reads, writes and raises
		/// events only under its own _441 key.
		/// </summary>
		public string TAG_NOME_441
		{
			get { return Convert.ToString(model.Parameters["TAG_NOME_441"].Read()); }
			set
			{
				model.Parameters["TAG_NOME_441"].Write(value);
				this.raiseEvent("TAG_NOME_441");
			}
		}

		public float TAG_RS485_DEVICE_ID_441
		{
			get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_441"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_DEVICE_ID_441"].Write(value);
				this.raiseEvent("TAG_RS485_DEVICE_ID_441");
			}
		}

		public float TAG_RS485_RESOURCE_ID_441
		{
			get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_441"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_RESOURCE_ID_441"].Write(value);
				this.raiseEvent("TAG_RS485_RESOURCE_ID_441");
			}
		}

		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_441
		{
			// The byte unboxing makes this getter fail fast with InvalidCastException if the
			// entry's boxed type is anything other than byte or a byte-based enum.
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)((byte)model.Parameters["TAG_TCP_MB_TYPE_441"].Read())); }
			set
			{
				model.Parameters["TAG_TCP_MB_TYPE_441"].Write(value);
				this.raiseEvent("TAG_TCP_MB_TYPE_441");
			}
		}

		public int TAG_TCP_REG_ADDR_441
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_441"].Read()); }
			set
			{
				model.Parameters["TAG_TCP_REG_ADDR_441"].Write(value);
				this.raiseEvent("TAG_TCP_REG_ADDR_441");
			}
		}

		public TARGET_CONNECTED_TO TAG_RS485_441
		{
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)((byte)model.Parameters["TAG_RS485_441"].Read())); }
			set
			{
				model.Parameters["TAG_RS485_441"].Write(value);
				this.raiseEvent("TAG_RS485_441");
			}
		}

		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_441
		{
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)((byte)model.Parameters["TAG_RS485_DATA_TYPE_441"].Read())); }
			set
			{
				model.Parameters["TAG_RS485_DATA_TYPE_441"].Write(value);
				this.raiseEvent("TAG_RS485_DATA_TYPE_441");
			}
		}

		public int TAG_RS485_REG_ADDR_441
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_441"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_REG_ADDR_441"].Write(value);
				this.raiseEvent("TAG_RS485_REG_ADDR_441");
			}
		}

		public float TAG_RS485_ADDR_441
		{
			get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_441"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_ADDR_441"].Write(value);
				this.raiseEvent("TAG_RS485_ADDR_441");
			}
		}

		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_441
		{
			get { return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)((byte)model.Parameters["COMMAND_WRITE_MODE_441"].Read())); }
			set
			{
				model.Parameters["COMMAND_WRITE_MODE_441"].Write(value);
				this.raiseEvent("COMMAND_WRITE_MODE_441");
			}
		}

		public UInt32 COMMAND_SLOT_ID_441
		{
			// Full unsigned 32-bit range on read. A stored 4294967295 returns unchanged.
			get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_441"].Read()); }
			set
			{
				model.Parameters["COMMAND_SLOT_ID_441"].Write(value);
				this.raiseEvent("COMMAND_SLOT_ID_441");
			}
		}

		public int COMMAND_WRITE_TMO_441
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_441"].Read()); }
			set
			{
				model.Parameters["COMMAND_WRITE_TMO_441"].Write(value);
				this.raiseEvent("COMMAND_WRITE_TMO_441");
			}
		}

		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_441
		{
			get { return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)((byte)model.Parameters["COMMAND_ENDIAN_SWAP_441"].Read())); }
			set
			{
				model.Parameters["COMMAND_ENDIAN_SWAP_441"].Write(value);
				this.raiseEvent("COMMAND_ENDIAN_SWAP_441");
			}
		}

		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_441
		{
			get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_441"].Read())); }
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_441"].Write(value);
				this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_441");
			}
		}

		/// <summary>
		/// As with every float member, the getter converts via char. A stored 65 becomes 'A' and
		/// then 65f; integral values above 65535 throw OverflowException.
		/// </summary>
		public float COMMAND_AGENT_MASTER_MB_NR_441
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_441"].Read()); }
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_441"].Write(value);
				this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_441");
			}
		}

		#endregion 441
	}
}
