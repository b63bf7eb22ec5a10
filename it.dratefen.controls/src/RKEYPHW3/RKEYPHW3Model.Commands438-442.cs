/*
 * Exposes the stored command settings for indexes 438 to 442 as typed properties of RKEYPHW3Model.
 * Every property is backed by the model.Parameters entry whose key is the property's own name. A
 * getter calls Read on that entry and converts the raw value with System.Convert or
 * model.ConvertToEnum. A setter calls Write with the new value and then raiseEvent with the same
 * key, so the stored value has already changed when the event is raised. Nothing is cached, so
 * every get goes back to the parameter store. From index 439 on, each index repeats one field
 * order, starting at COMMAND_NOME.
 */
using it.dratefen.modules;
using System;
namespace it.dratefen.controls.RKEYPHW3
{
	public partial class RKEYPHW3Model : AModel
	{
    #region PROPERTIES REGION

		/// <summary>
		/// Register address for index 438. It is typed int, but the getter only yields 0 to 65535:
		/// Convert.ToUInt16 narrows the raw value, and the result widens back to int.
		/// </summary>
		public int COMMAND_RS485_REG_ADDR_438
		{
			get
			{
				// Convert.ToUInt16 returns 0 for a null raw value and 300 for a stored 300. It
				// rounds a fractional number to the nearest even integer, so 2.5 gives 2. It
				// throws OverflowException below 0 or above 65535, for example for 70000.
				return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_438"].Read());
			}
			set 
			{
				// Because the value is written first, reading this property already returns the
				// new value by the time raiseEvent runs.
				model.Parameters["COMMAND_RS485_REG_ADDR_438"].Write(value);
				// The event name, the parameter key and the property name are the same string, so
				// one name identifies the property, its stored entry and its change notification.
				raiseEvent("COMMAND_RS485_REG_ADDR_438");
			}
		}

		/// <summary>
		/// Address for index 438. It is typed float, but the getter goes through Convert.ToChar, so
		/// it only ever returns a whole number from 0 to 65535.
		/// </summary>
		public float COMMAND_RS485_ADDR_438
		{
			get
			{
				// Convert.ToChar turns a stored integer 12 into the character with code 12, and C#
				// widens that implicitly to 12f. A null raw value gives code 0, and an integer
				// outside 0 to 65535 throws OverflowException.
				return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_438"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_RS485_ADDR_438"].Write(value);
				raiseEvent("COMMAND_RS485_ADDR_438");
			}
		}

		/// <summary>
		/// Write mode for index 438. It is read as a byte-sized code and mapped to
		/// TARGET_PROFINET_WRITE_MODE on every get.
		/// </summary>
		public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_438
		{
			get
			{
				// The raw value is cast to byte before ConvertToEnum sees it. If Read returns
				// object, this cast is an unboxing: it succeeds only for a boxed byte or a boxed
				// enum whose underlying type is byte, and it throws InvalidCastException for a
				// boxed int.
				return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((byte) model.Parameters["COMMAND_WRITE_MODE_438"].Read());
			}
			set 
			{
				// The setter passes the enum value itself to Write, not its byte code.
				model.Parameters["COMMAND_WRITE_MODE_438"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_438");
			}
		}

		/// <summary>
		/// Slot identifier for index 438. Convert.ToUInt32 accepts raw values from 0 to 4294967295,
		/// returns 0 for null and throws OverflowException for a negative number such as -1.
		/// </summary>
		public uint COMMAND_SLOT_ID_438
		{
			get
			{
				return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_438"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_SLOT_ID_438"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_438");
			}
		}

		/// <summary>
		/// Write timeout for index 438. It uses the same 0 to 65535 read as the register address,
		/// so a stored 1500 reads back as 1500 and 65536 throws.
		/// </summary>
		public int COMMAND_WRITE_TMO_438
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_438"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_WRITE_TMO_438"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_438");
			}
		}

		/// <summary>
		/// Byte-order setting for index 438. On every get, model.ConvertToEnum converts the stored
		/// byte code to ENDIAN_SWAP.
		/// </summary>
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_438
		{
			get
			{
				return model.ConvertToEnum<ENDIAN_SWAP>((byte) model.Parameters["COMMAND_ENDIAN_SWAP_438"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_ENDIAN_SWAP_438"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_438");
			}
		}

		/// <summary>
		/// Master command for index 438. Like the other enum properties, it reads a byte code,
		/// writes the enum value and raises the change event only after the write.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_438
		{
			get
			{
				return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte) model.Parameters["COMMAND_AGENT_MASTER_COMMAND_438"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_438"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_438");
			}
		}

		/// <summary>
		/// Read through Convert.ToChar like the other float properties, so a stored 5 comes back as
		/// 5f and the getter never produces a fractional value.
		/// </summary>
		public float COMMAND_AGENT_MASTER_MB_NR_438
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_438"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_438"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_438");
			}
		}

		/// <summary>
		/// Uses the same char-to-float read. The setter passes whatever float the caller gives
		/// straight to Write, with no range check here.
		/// </summary>
		public float COMMAND_FREE1_438
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_FREE1_438"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_FREE1_438"].Write(value);
				raiseEvent("COMMAND_FREE1_438");
			}
		}

		/// <summary>
		/// Map address for index 438, read with the 0 to 65535 narrowing. A null raw value reads as
		/// 0 rather than throwing.
		/// </summary>
		public int COMMAND_AGENT_MASTER_MAP_ADDR_438
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_438"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_438"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_438");
			}
		}

		/// <summary>
		/// Last field for index 438. The next property starts the index 439 fields with the name.
		/// </summary>
		public int COMMAND_ID_ORIG_438
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_438"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_ID_ORIG_438"].Write(value);
				raiseEvent("COMMAND_ID_ORIG_438");
			}
		}

		/// <summary>
		/// Name text for index 439. Convert.ToString gives an empty string, not null, for a null
		/// raw value. Otherwise it returns the value's own text, so a stored number 7 reads back as
		/// "7".
		/// </summary>
		public string COMMAND_NOME_439
		{
			get
			{
				return Convert.ToString(model.Parameters["COMMAND_NOME_439"].Read());
			}
			set 
			{
				// A null assigned here goes straight to Write. A later get turns a null from Read
				// into an empty string.
				model.Parameters["COMMAND_NOME_439"].Write(value);
				raiseEvent("COMMAND_NOME_439");
			}
		}

		/// <summary>
		/// Device identifier for index 439. It is read as a char code widened to float, giving a
		/// whole number from 0 to 65535.
		/// </summary>
		public float COMMAND_RS485_DEVICE_ID_439
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_439"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_RS485_DEVICE_ID_439"].Write(value);
				raiseEvent("COMMAND_RS485_DEVICE_ID_439");
			}
		}

		/// <summary>
		/// Resource identifier for index 439, read the same way as the device identifier above it.
		/// </summary>
		public float COMMAND_RS485_RESOURCE_ID_439
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_439"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_RS485_RESOURCE_ID_439"].Write(value);
				raiseEvent("COMMAND_RS485_RESOURCE_ID_439");
			}
		}

		/// <summary>
		/// Request type for index 439. After the byte cast, ConvertToEnum receives a code from 0 to
		/// 255 and maps it to TARGET_MODBUS_REQUEST_TYPE.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_439
		{
			get
			{
				return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte) model.Parameters["COMMAND_TCP_MB_TYPE_439"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_TCP_MB_TYPE_439"].Write(value);
				raiseEvent("COMMAND_TCP_MB_TYPE_439");
			}
		}

		/// <summary>
		/// TCP register address for index 439, stored under its own key apart from the RS485
		/// register address below. Both use the UInt16 read.
		/// </summary>
		public int COMMAND_TCP_REG_ADDR_439
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_439"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_TCP_REG_ADDR_439"].Write(value);
				raiseEvent("COMMAND_TCP_REG_ADDR_439");
			}
		}

		/// <summary>
		/// Holds a TARGET_CONNECTED_TO value, not an address or a flag. The getter maps the stored
		/// byte code through ConvertToEnum.
		/// </summary>
		public TARGET_CONNECTED_TO COMMAND_RS485_439
		{
			get
			{
				return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte) model.Parameters["COMMAND_RS485_439"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_RS485_439"].Write(value);
				raiseEvent("COMMAND_RS485_439");
			}
		}

		/// <summary>
		/// Register data type for index 439, decoded from a byte code into
		/// TARGET_REGISTER_DATA_TYPE.
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_439
		{
			get
			{
				return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte) model.Parameters["COMMAND_RS485_DATA_TYPE_439"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_RS485_DATA_TYPE_439"].Write(value);
				raiseEvent("COMMAND_RS485_DATA_TYPE_439");
			}
		}

		public int COMMAND_RS485_REG_ADDR_439
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_439"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_RS485_REG_ADDR_439"].Write(value);
				raiseEvent("COMMAND_RS485_REG_ADDR_439");
			}
		}

		public float COMMAND_RS485_ADDR_439
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_439"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_RS485_ADDR_439"].Write(value);
				raiseEvent("COMMAND_RS485_ADDR_439");
			}
		}

		public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_439
		{
			get
			{
				return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((byte) model.Parameters["COMMAND_WRITE_MODE_439"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_WRITE_MODE_439"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_439");
			}
		}

		/// <summary>
		/// Within an index, this is the only numeric field read as unsigned 32-bit, so a value
		/// above 65535, such as 70000, reads back without overflow.
		/// </summary>
		public uint COMMAND_SLOT_ID_439
		{
			get
			{
				return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_439"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_SLOT_ID_439"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_439");
			}
		}

		/// <summary>
		/// Timeout for index 439. The UInt16 read caps the readable range at 65535, even though the
		/// property type is int.
		/// </summary>
		public int COMMAND_WRITE_TMO_439
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_439"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_WRITE_TMO_439"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_439");
			}
		}

		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_439
		{
			get
			{
				return model.ConvertToEnum<ENDIAN_SWAP>((byte) model.Parameters["COMMAND_ENDIAN_SWAP_439"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_ENDIAN_SWAP_439"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_439");
			}
		}

		/// <summary>
		/// Master command for index 439. It is decoded from a byte code on every get and written as
		/// the enum value.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_439
		{
			get
			{
				return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte) model.Parameters["COMMAND_AGENT_MASTER_COMMAND_439"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_439"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_439");
			}
		}

		public float COMMAND_AGENT_MASTER_MB_NR_439
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_439"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_439"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_439");
			}
		}

		public float COMMAND_FREE1_439
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_FREE1_439"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_FREE1_439"].Write(value);
				raiseEvent("COMMAND_FREE1_439");
			}
		}

		public int COMMAND_AGENT_MASTER_MAP_ADDR_439
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_439"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_439"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_439");
			}
		}

		/// <summary>
		/// Last field for index 439. Like the other ID_ORIG properties, it reads through
		/// Convert.ToUInt16.
		/// </summary>
		public int COMMAND_ID_ORIG_439
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_439"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_ID_ORIG_439"].Write(value);
				raiseEvent("COMMAND_ID_ORIG_439");
			}
		}

		/// <summary>
		/// Start of the index 440 fields. They repeat the 439 field order and types under keys
		/// ending in _440. A property copied from another index needs its suffix changed in the
		/// name, both parameter keys and the raiseEvent string.
		/// </summary>
		public string COMMAND_NOME_440
		{
			get
			{
				return Convert.ToString(model.Parameters["COMMAND_NOME_440"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_NOME_440"].Write(value);
				raiseEvent("COMMAND_NOME_440");
			}
		}

		/// <summary>
		/// Convert.ToChar also accepts a raw string of exactly one character and returns that
		/// character's code. A longer string throws FormatException.
		/// </summary>
		public float COMMAND_RS485_DEVICE_ID_440
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_440"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_RS485_DEVICE_ID_440"].Write(value);
				raiseEvent("COMMAND_RS485_DEVICE_ID_440");
			}
		}

		public float COMMAND_RS485_RESOURCE_ID_440
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_440"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_RS485_RESOURCE_ID_440"].Write(value);
				raiseEvent("COMMAND_RS485_RESOURCE_ID_440");
			}
		}

		/// <summary>
		/// Request type for index 440. A byte code that the enum does not name is still passed to
		/// ConvertToEnum, so how such a code is handled depends on that method.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_440
		{
			get
			{
				return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte) model.Parameters["COMMAND_TCP_MB_TYPE_440"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_TCP_MB_TYPE_440"].Write(value);
				raiseEvent("COMMAND_TCP_MB_TYPE_440");
			}
		}

		public int COMMAND_TCP_REG_ADDR_440
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_440"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_TCP_REG_ADDR_440"].Write(value);
				raiseEvent("COMMAND_TCP_REG_ADDR_440");
			}
		}

		/// <summary>
		/// Connection target for index 440, using the same byte-to-enum read as COMMAND_RS485_439.
		/// </summary>
		public TARGET_CONNECTED_TO COMMAND_RS485_440
		{
			get
			{
				return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte) model.Parameters["COMMAND_RS485_440"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_RS485_440"].Write(value);
				raiseEvent("COMMAND_RS485_440");
			}
		}

		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_440
		{
			get
			{
				return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte) model.Parameters["COMMAND_RS485_DATA_TYPE_440"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_RS485_DATA_TYPE_440"].Write(value);
				raiseEvent("COMMAND_RS485_DATA_TYPE_440");
			}
		}

		public int COMMAND_RS485_REG_ADDR_440
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_440"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_RS485_REG_ADDR_440"].Write(value);
				raiseEvent("COMMAND_RS485_REG_ADDR_440");
			}
		}

		public float COMMAND_RS485_ADDR_440
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_440"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_RS485_ADDR_440"].Write(value);
				raiseEvent("COMMAND_RS485_ADDR_440");
			}
		}

		public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_440
		{
			get
			{
				return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((byte) model.Parameters["COMMAND_WRITE_MODE_440"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_WRITE_MODE_440"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_440");
			}
		}

		/// <summary>
		/// Slot identifier for index 440. A raw string such as "12" also reads back as 12u, because
		/// Convert.ToUInt32 parses strings using the current culture.
		/// </summary>
		public uint COMMAND_SLOT_ID_440
		{
			get
			{
				return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_440"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_SLOT_ID_440"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_440");
			}
		}

		/// <summary>
		/// Timeout for index 440, read through Convert.ToUInt16, so 65535 is the largest value that
		/// reads back.
		/// </summary>
		public int COMMAND_WRITE_TMO_440
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_440"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_WRITE_TMO_440"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_440");
			}
		}

		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_440
		{
			get
			{
				return model.ConvertToEnum<ENDIAN_SWAP>((byte) model.Parameters["COMMAND_ENDIAN_SWAP_440"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_ENDIAN_SWAP_440"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_440");
			}
		}

		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_440
		{
			get
			{
				return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte) model.Parameters["COMMAND_AGENT_MASTER_COMMAND_440"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_440"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_440");
			}
		}

		public float COMMAND_AGENT_MASTER_MB_NR_440
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_440"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_440"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_440");
			}
		}

		public float COMMAND_FREE1_440
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_FREE1_440"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_FREE1_440"].Write(value);
				raiseEvent("COMMAND_FREE1_440");
			}
		}

		public int COMMAND_AGENT_MASTER_MAP_ADDR_440
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_440"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_440"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_440");
			}
		}

		/// <summary>
		/// Last field for index 440. The UInt16 read gives 0 when the stored value is null.
		/// </summary>
		public int COMMAND_ID_ORIG_440
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_440"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_ID_ORIG_440"].Write(value);
				raiseEvent("COMMAND_ID_ORIG_440");
			}
		}

		/// <summary>
		/// Start of the index 441 fields: the name, read through Convert.ToString like the other
		/// NOME properties.
		/// </summary>
		public string COMMAND_NOME_441
		{
			get
			{
				return Convert.ToString(model.Parameters["COMMAND_NOME_441"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_NOME_441"].Write(value);
				raiseEvent("COMMAND_NOME_441");
			}
		}

		public float COMMAND_RS485_DEVICE_ID_441
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_441"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_RS485_DEVICE_ID_441"].Write(value);
				raiseEvent("COMMAND_RS485_DEVICE_ID_441");
			}
		}

		public float COMMAND_RS485_RESOURCE_ID_441
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_441"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_RS485_RESOURCE_ID_441"].Write(value);
				raiseEvent("COMMAND_RS485_RESOURCE_ID_441");
			}
		}

		/// <summary>
		/// Modbus request type for index 441, decoded from the stored byte code on each get.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_441
		{
			get
			{
				return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte) model.Parameters["COMMAND_TCP_MB_TYPE_441"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_TCP_MB_TYPE_441"].Write(value);
				raiseEvent("COMMAND_TCP_MB_TYPE_441");
			}
		}

		public int COMMAND_TCP_REG_ADDR_441
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_441"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_TCP_REG_ADDR_441"].Write(value);
				raiseEvent("COMMAND_TCP_REG_ADDR_441");
			}
		}

		/// <summary>
		/// Connection target for index 441. Each get calls Read and ConvertToEnum again, so it
		/// always reflects the current stored code.
		/// </summary>
		public TARGET_CONNECTED_TO COMMAND_RS485_441
		{
			get
			{
				return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte) model.Parameters["COMMAND_RS485_441"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_RS485_441"].Write(value);
				raiseEvent("COMMAND_RS485_441");
			}
		}

		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_441
		{
			get
			{
				return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte) model.Parameters["COMMAND_RS485_DATA_TYPE_441"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_RS485_DATA_TYPE_441"].Write(value);
				raiseEvent("COMMAND_RS485_DATA_TYPE_441");
			}
		}

		public int COMMAND_RS485_REG_ADDR_441
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_441"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_RS485_REG_ADDR_441"].Write(value);
				raiseEvent("COMMAND_RS485_REG_ADDR_441");
			}
		}

		public float COMMAND_RS485_ADDR_441
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_441"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_RS485_ADDR_441"].Write(value);
				raiseEvent("COMMAND_RS485_ADDR_441");
			}
		}

		public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_441
		{
			get
			{
				return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((byte) model.Parameters["COMMAND_WRITE_MODE_441"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_WRITE_MODE_441"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_441");
			}
		}

		/// <summary>
		/// Slot identifier for index 441. Of the numeric fields for this index, only this one uses
		/// the unsigned 32-bit read.
		/// </summary>
		public uint COMMAND_SLOT_ID_441
		{
			get
			{
				return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_441"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_SLOT_ID_441"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_441");
			}
		}

		public int COMMAND_WRITE_TMO_441
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_441"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_WRITE_TMO_441"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_441");
			}
		}

		/// <summary>
		/// Byte-order setting for index 441. The setter stores the enum value, then raises
		/// COMMAND_ENDIAN_SWAP_441.
		/// </summary>
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_441
		{
			get
			{
				return model.ConvertToEnum<ENDIAN_SWAP>((byte) model.Parameters["COMMAND_ENDIAN_SWAP_441"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_ENDIAN_SWAP_441"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_441");
			}
		}

		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_441
		{
			get
			{
				return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte) model.Parameters["COMMAND_AGENT_MASTER_COMMAND_441"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_441"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_441");
			}
		}

		public float COMMAND_AGENT_MASTER_MB_NR_441
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_441"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_441"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_441");
			}
		}

		public float COMMAND_FREE1_441
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_FREE1_441"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_FREE1_441"].Write(value);
				raiseEvent("COMMAND_FREE1_441");
			}
		}

		public int COMMAND_AGENT_MASTER_MAP_ADDR_441
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_441"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_441"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_441");
			}
		}

		/// <summary>
		/// Last field for index 441. It reads back as an int from 0 to 65535.
		/// </summary>
		public int COMMAND_ID_ORIG_441
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_441"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_ID_ORIG_441"].Write(value);
				raiseEvent("COMMAND_ID_ORIG_441");
			}
		}

		/// <summary>
		/// The index 442 fields start here and run through COMMAND_AGENT_MASTER_COMMAND_442, the
		/// last property in this file.
		/// </summary>
		public string COMMAND_NOME_442
		{
			get
			{
				return Convert.ToString(model.Parameters["COMMAND_NOME_442"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_NOME_442"].Write(value);
				raiseEvent("COMMAND_NOME_442");
			}
		}

		/// <summary>
		/// Device identifier for index 442. A stored 3 reads back as 3f through the char
		/// conversion.
		/// </summary>
		public float COMMAND_RS485_DEVICE_ID_442
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_442"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_RS485_DEVICE_ID_442"].Write(value);
				raiseEvent("COMMAND_RS485_DEVICE_ID_442");
			}
		}

		public float COMMAND_RS485_RESOURCE_ID_442
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_442"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_RS485_RESOURCE_ID_442"].Write(value);
				raiseEvent("COMMAND_RS485_RESOURCE_ID_442");
			}
		}

		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_442
		{
			get
			{
				return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte) model.Parameters["COMMAND_TCP_MB_TYPE_442"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_TCP_MB_TYPE_442"].Write(value);
				raiseEvent("COMMAND_TCP_MB_TYPE_442");
			}
		}

		public int COMMAND_TCP_REG_ADDR_442
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_442"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_TCP_REG_ADDR_442"].Write(value);
				raiseEvent("COMMAND_TCP_REG_ADDR_442");
			}
		}

		/// <summary>
		/// Connection target for index 442. The byte cast runs before ConvertToEnum on every get.
		/// </summary>
		public TARGET_CONNECTED_TO COMMAND_RS485_442
		{
			get
			{
				return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte) model.Parameters["COMMAND_RS485_442"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_RS485_442"].Write(value);
				raiseEvent("COMMAND_RS485_442");
			}
		}

		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_442
		{
			get
			{
				return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte) model.Parameters["COMMAND_RS485_DATA_TYPE_442"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_RS485_DATA_TYPE_442"].Write(value);
				raiseEvent("COMMAND_RS485_DATA_TYPE_442");
			}
		}

		public int COMMAND_RS485_REG_ADDR_442
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_442"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_RS485_REG_ADDR_442"].Write(value);
				raiseEvent("COMMAND_RS485_REG_ADDR_442");
			}
		}

		public float COMMAND_RS485_ADDR_442
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_442"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_RS485_ADDR_442"].Write(value);
				raiseEvent("COMMAND_RS485_ADDR_442");
			}
		}

		public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_442
		{
			get
			{
				return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((byte) model.Parameters["COMMAND_WRITE_MODE_442"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_WRITE_MODE_442"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_442");
			}
		}

		/// <summary>
		/// Slot identifier for index 442. A null raw value reads as 0u.
		/// </summary>
		public uint COMMAND_SLOT_ID_442
		{
			get
			{
				return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_442"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_SLOT_ID_442"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_442");
			}
		}

		/// <summary>
		/// Timeout for index 442. Outside 0 to 65535, the get throws OverflowException instead of
		/// returning a value.
		/// </summary>
		public int COMMAND_WRITE_TMO_442
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_442"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_WRITE_TMO_442"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_442");
			}
		}

		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_442
		{
			get
			{
				return model.ConvertToEnum<ENDIAN_SWAP>((byte) model.Parameters["COMMAND_ENDIAN_SWAP_442"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_ENDIAN_SWAP_442"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_442");
			}
		}

		/// <summary>
		/// Last property in this file. Like the other enum setters, it stores the enum value and
		/// then raises COMMAND_AGENT_MASTER_COMMAND_442.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_442
		{
			get
			{
				return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte) model.Parameters["COMMAND_AGENT_MASTER_COMMAND_442"].Read());
			}
			set 
			{
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_442"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_442");
			}
		}
		
    #endregion
	}
}
