/*
 * Exposes command slots 5 to 9 of the ZKEYE model as typed properties over one keyed parameter
 * store, model.Parameters. Each getter looks up its parameter by a string key, calls Read and
 * converts the returned object to the property type. Most getters use a Convert call; enum getters
 * instead unbox the value to byte and pass it to model.ConvertToEnum. Each setter passes the value
 * unchanged to Write on the same parameter and then calls raiseEvent with that same key. The class
 * keeps no state of its own here, so every access goes straight to the shared store.
 */
using it.dratefen.modules;
using System;


namespace it.dratefen.controls.ZKEYE
{
    /// <summary>
    /// Classe del modello dati 
    /// </summary>
	public partial class ZKEYEModel : AModel
	{
        #region Gettes & Setters
		/// <summary>
		/// Enum getter pattern. The (byte) cast on the object returned by Read is an unboxing, so
		/// it succeeds only when the stored value is a boxed byte. A boxed int 3 throws
		/// InvalidCastException even though 3 fits in a byte. The byte is then handed to
		/// model.ConvertToEnum for TARGET_CONNECTED_TO.
		/// </summary>
		public TARGET_CONNECTED_TO COMMAND_RS485_5
		{
			get => model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_5"].Read());
			// Every setter below follows this pattern. The enum value goes to Write as is, without
			// being turned into a byte. raiseEvent runs only after Write returns, so an exception
			// from Write skips the notification.
			set
			{
				model.Parameters["COMMAND_RS485_5"].Write(value);
				// This string must stay identical to the Parameters key in the getter and the
				// setter. If one is renamed without the other, the notification names a different
				// parameter from the one that was written.
				raiseEvent("COMMAND_RS485_5");
			}
		}

		/// <summary>
		/// The data-type code is fetched the same way as the connection target: unbox to byte, then
		/// call ConvertToEnum. If the store held this value as any wider integer type, the cast
		/// would throw before the conversion.
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_5
		{
			get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_5"].Read());
			set
			{
				model.Parameters["COMMAND_RS485_DATA_TYPE_5"].Write(value);
				raiseEvent("COMMAND_RS485_DATA_TYPE_5");
			}
		}

		/// <summary>
		/// Declared Int32 but read through Convert.ToUInt16, so a read always yields 0 to 65535. A
		/// stored 40001 comes back as 40001, while a stored -1 or 70000 makes Convert throw
		/// OverflowException.
		/// </summary>
		public Int32 COMMAND_RS485_REG_ADDR_5
		{
			get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_5"].Read());
			set
			{
				model.Parameters["COMMAND_RS485_REG_ADDR_5"].Write(value);
				raiseEvent("COMMAND_RS485_REG_ADDR_5");
			}
		}

		/// <summary>
		/// The read goes through Convert.ToChar, and the resulting char widens implicitly to
		/// Single. A stored integer 17 therefore reads back as 17.0f. Integral values outside 0 to
		/// 65535 make Convert.ToChar throw OverflowException.
		/// </summary>
		public Single COMMAND_RS485_ADDR_5
		{
			get => Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_5"].Read());
			set
			{
				model.Parameters["COMMAND_RS485_ADDR_5"].Write(value);
				raiseEvent("COMMAND_RS485_ADDR_5");
			}
		}

		/// <summary>
		/// Assigning this property writes the TARGET_WRITE_MODE value itself to the store. Reading
		/// it back relies on the store handing out a boxed byte.
		/// </summary>
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_5
		{
			get => model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_5"].Read());
			set
			{
				model.Parameters["COMMAND_WRITE_MODE_5"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_5");
			}
		}

		/// <summary>
		/// Convert.ToUInt32 accepts stored values from 0 to 4294967295. A negative value throws
		/// OverflowException, and a null stored object reads as 0.
		/// </summary>
		public UInt32 COMMAND_SLOT_ID_5
		{
			get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_5"].Read());
			set
			{
				model.Parameters["COMMAND_SLOT_ID_5"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_5");
			}
		}

		/// <summary>
		/// Reads succeed only while the stored value lies between 0 and 65535. For example, a
		/// stored 5000 reads back as 5000 widened to Int32.
		/// </summary>
		public Int32 COMMAND_WRITE_TMO_5
		{
			get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_5"].Read());
			set
			{
				model.Parameters["COMMAND_WRITE_TMO_5"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_5");
			}
		}

		/// <summary>
		/// Same unboxing rule as the other enum getters. Any stored object that is not a boxed byte
		/// throws before model.ConvertToEnum is reached.
		/// </summary>
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_5
		{
			get => model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_5"].Read());
			set
			{
				model.Parameters["COMMAND_ENDIAN_SWAP_5"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_5");
			}
		}

		/// <summary>
		/// The agent master command code is resolved through the same byte-then-ConvertToEnum path,
		/// this time for AGENT_MASTER_COMMAND.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_5
		{
			get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_5"].Read());
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_5"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_5");
			}
		}

		/// <summary>
		/// Single read through the char path. A null stored object gives '\0' from Convert.ToChar,
		/// which widens to 0.0f, so an unset value reads as zero.
		/// </summary>
		public Single COMMAND_AGENT_MASTER_MB_NR_5
		{
			get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_5"].Read());
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_5"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_5");
			}
		}

		/// <summary>
		/// Uses the same char-to-Single conversion as the other Single properties. A stored 255
		/// reads as 255.0f.
		/// </summary>
		public Single COMMAND_FREE1_5
		{
			get => Convert.ToChar(model.Parameters["COMMAND_FREE1_5"].Read());
			set
			{
				model.Parameters["COMMAND_FREE1_5"].Write(value);
				raiseEvent("COMMAND_FREE1_5");
			}
		}

		/// <summary>
		/// Map address read in the 0 to 65535 range via Convert.ToUInt16. A null stored object
		/// reads as 0.
		/// </summary>
		public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_5
		{
			get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_5"].Read());
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_5"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_5");
			}
		}

		/// <summary>
		/// The ushort from Convert.ToUInt16 widens implicitly to Int32, so a value read here is
		/// never negative.
		/// </summary>
		public Int32 COMMAND_ID_ORIG_5
		{
			get => Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_5"].Read());
			set
			{
				model.Parameters["COMMAND_ID_ORIG_5"].Write(value);
				raiseEvent("COMMAND_ID_ORIG_5");
			}
		}

		/// <summary>
		/// Slot 6 starts here with the name parameter. Convert.ToString returns an empty string for
		/// a null stored object and the object's own string form otherwise, so a stored 42 reads as
		/// "42".
		/// </summary>
		public String COMMAND_NOME_6
		{
			get => Convert.ToString(model.Parameters["COMMAND_NOME_6"].Read());
			set
			{
				model.Parameters["COMMAND_NOME_6"].Write(value);
				raiseEvent("COMMAND_NOME_6");
			}
		}


		/// <summary>
		/// Slot 6 device id, read as char and widened to Single. A stored 1 reads as 1.0f.
		/// </summary>
		public Single COMMAND_RS485_DEVICE_ID_6
		{
			get => Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_6"].Read());
			set
			{
				model.Parameters["COMMAND_RS485_DEVICE_ID_6"].Write(value);
				raiseEvent("COMMAND_RS485_DEVICE_ID_6");
			}
		}

		/// <summary>
		/// Resource id of slot 6, read through the same char path as the device id above it.
		/// </summary>
		public Single COMMAND_RS485_RESOURCE_ID_6
		{
			get => Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_6"].Read());
			set
			{
				model.Parameters["COMMAND_RS485_RESOURCE_ID_6"].Write(value);
				raiseEvent("COMMAND_RS485_RESOURCE_ID_6");
			}
		}

		/// <summary>
		/// The Modbus request type is unboxed to byte and passed to ConvertToEnum for
		/// TARGET_MODBUS_REQUEST_TYPE.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_6
		{
			get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_6"].Read());
			set
			{
				model.Parameters["COMMAND_TCP_MB_TYPE_6"].Write(value);
				raiseEvent("COMMAND_TCP_MB_TYPE_6");
			}
		}

		/// <summary>
		/// TCP register address of slot 6. Its 0 to 65535 read range is the same as the RS485
		/// register address.
		/// </summary>
		public Int32 COMMAND_TCP_REG_ADDR_6
		{
			get => Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_6"].Read());
			set
			{
				model.Parameters["COMMAND_TCP_REG_ADDR_6"].Write(value);
				raiseEvent("COMMAND_TCP_REG_ADDR_6");
			}
		}

		/// <summary>
		/// From here on, slot 6 repeats the slot 5 layout: connection target, data type, register
		/// address and RS485 address.
		/// </summary>
		public TARGET_CONNECTED_TO COMMAND_RS485_6
		{
			get => model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_6"].Read());
			set
			{
				model.Parameters["COMMAND_RS485_6"].Write(value);
				raiseEvent("COMMAND_RS485_6");
			}
		}

		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_6
		{
			get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_6"].Read());
			set
			{
				model.Parameters["COMMAND_RS485_DATA_TYPE_6"].Write(value);
				raiseEvent("COMMAND_RS485_DATA_TYPE_6");
			}
		}

		public Int32 COMMAND_RS485_REG_ADDR_6
		{
			get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_6"].Read());
			set
			{
				model.Parameters["COMMAND_RS485_REG_ADDR_6"].Write(value);
				raiseEvent("COMMAND_RS485_REG_ADDR_6");
			}
		}

		public Single COMMAND_RS485_ADDR_6
		{
			get => Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_6"].Read());
			set
			{
				model.Parameters["COMMAND_RS485_ADDR_6"].Write(value);
				raiseEvent("COMMAND_RS485_ADDR_6");
			}
		}

		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_6
		{
			get => model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_6"].Read());
			set
			{
				model.Parameters["COMMAND_WRITE_MODE_6"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_6");
			}
		}

		/// <summary>
		/// Slot id of slot 6, read through Convert.ToUInt32, which accepts 0 to 4294967295.
		/// </summary>
		public UInt32 COMMAND_SLOT_ID_6
		{
			get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_6"].Read());
			set
			{
				model.Parameters["COMMAND_SLOT_ID_6"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_6");
			}
		}

		/// <summary>
		/// Write timeout of slot 6. Reads are bounded to 0 to 65535 by Convert.ToUInt16.
		/// </summary>
		public Int32 COMMAND_WRITE_TMO_6
		{
			get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_6"].Read());
			set
			{
				model.Parameters["COMMAND_WRITE_TMO_6"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_6");
			}
		}

		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_6
		{
			get => model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_6"].Read());
			set
			{
				model.Parameters["COMMAND_ENDIAN_SWAP_6"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_6");
			}
		}

		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_6
		{
			get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_6"].Read());
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_6"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_6");
			}
		}

		public Single COMMAND_AGENT_MASTER_MB_NR_6
		{
			get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_6"].Read());
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_6"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_6");
			}
		}

		public Single COMMAND_FREE1_6
		{
			get => Convert.ToChar(model.Parameters["COMMAND_FREE1_6"].Read());
			set
			{
				model.Parameters["COMMAND_FREE1_6"].Write(value);
				raiseEvent("COMMAND_FREE1_6");
			}
		}

		/// <summary>
		/// Map address of slot 6. A stored 300 reads back as 300.
		/// </summary>
		public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_6
		{
			get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_6"].Read());
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_6"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_6");
			}
		}

		public Int32 COMMAND_ID_ORIG_6
		{
			get => Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_6"].Read());
			set
			{
				model.Parameters["COMMAND_ID_ORIG_6"].Write(value);
				raiseEvent("COMMAND_ID_ORIG_6");
			}
		}

		/// <summary>
		/// Slot 7 starts with its name, read with the same null-to-empty-string behaviour as
		/// COMMAND_NOME_6.
		/// </summary>
		public String COMMAND_NOME_7
		{
			get => Convert.ToString(model.Parameters["COMMAND_NOME_7"].Read());
			set
			{
				model.Parameters["COMMAND_NOME_7"].Write(value);
				raiseEvent("COMMAND_NOME_7");
			}
		}


		public Single COMMAND_RS485_DEVICE_ID_7
		{
			get => Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_7"].Read());
			set
			{
				model.Parameters["COMMAND_RS485_DEVICE_ID_7"].Write(value);
				raiseEvent("COMMAND_RS485_DEVICE_ID_7");
			}
		}

		public Single COMMAND_RS485_RESOURCE_ID_7
		{
			get => Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_7"].Read());
			set
			{
				model.Parameters["COMMAND_RS485_RESOURCE_ID_7"].Write(value);
				raiseEvent("COMMAND_RS485_RESOURCE_ID_7");
			}
		}

		/// <summary>
		/// Request type of slot 7. The stored object must be a boxed byte, or the cast throws
		/// InvalidCastException.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_7
		{
			get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_7"].Read());
			set
			{
				model.Parameters["COMMAND_TCP_MB_TYPE_7"].Write(value);
				raiseEvent("COMMAND_TCP_MB_TYPE_7");
			}
		}

		public Int32 COMMAND_TCP_REG_ADDR_7
		{
			get => Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_7"].Read());
			set
			{
				model.Parameters["COMMAND_TCP_REG_ADDR_7"].Write(value);
				raiseEvent("COMMAND_TCP_REG_ADDR_7");
			}
		}

		/// <summary>
		/// Connection target of slot 7, resolved through ConvertToEnum after the byte unboxing.
		/// </summary>
		public TARGET_CONNECTED_TO COMMAND_RS485_7
		{
			get => model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_7"].Read());
			set
			{
				model.Parameters["COMMAND_RS485_7"].Write(value);
				raiseEvent("COMMAND_RS485_7");
			}
		}

		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_7
		{
			get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_7"].Read());
			set
			{
				model.Parameters["COMMAND_RS485_DATA_TYPE_7"].Write(value);
				raiseEvent("COMMAND_RS485_DATA_TYPE_7");
			}
		}

		public Int32 COMMAND_RS485_REG_ADDR_7
		{
			get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_7"].Read());
			set
			{
				model.Parameters["COMMAND_RS485_REG_ADDR_7"].Write(value);
				raiseEvent("COMMAND_RS485_REG_ADDR_7");
			}
		}

		public Single COMMAND_RS485_ADDR_7
		{
			get => Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_7"].Read());
			set
			{
				model.Parameters["COMMAND_RS485_ADDR_7"].Write(value);
				raiseEvent("COMMAND_RS485_ADDR_7");
			}
		}

		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_7
		{
			get => model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_7"].Read());
			set
			{
				model.Parameters["COMMAND_WRITE_MODE_7"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_7");
			}
		}

		/// <summary>
		/// Slot id of slot 7. A stored negative number throws OverflowException instead of wrapping
		/// around.
		/// </summary>
		public UInt32 COMMAND_SLOT_ID_7
		{
			get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_7"].Read());
			set
			{
				model.Parameters["COMMAND_SLOT_ID_7"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_7");
			}
		}

		public Int32 COMMAND_WRITE_TMO_7
		{
			get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_7"].Read());
			set
			{
				model.Parameters["COMMAND_WRITE_TMO_7"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_7");
			}
		}

		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_7
		{
			get => model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_7"].Read());
			set
			{
				model.Parameters["COMMAND_ENDIAN_SWAP_7"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_7");
			}
		}

		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_7
		{
			get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_7"].Read());
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_7"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_7");
			}
		}

		/// <summary>
		/// The char path gives 0.0f for null and 65.0f for a stored 65.
		/// </summary>
		public Single COMMAND_AGENT_MASTER_MB_NR_7
		{
			get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_7"].Read());
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_7"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_7");
			}
		}

		public Single COMMAND_FREE1_7
		{
			get => Convert.ToChar(model.Parameters["COMMAND_FREE1_7"].Read());
			set
			{
				model.Parameters["COMMAND_FREE1_7"].Write(value);
				raiseEvent("COMMAND_FREE1_7");
			}
		}

		public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_7
		{
			get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_7"].Read());
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_7"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_7");
			}
		}

		public Int32 COMMAND_ID_ORIG_7
		{
			get => Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_7"].Read());
			set
			{
				model.Parameters["COMMAND_ID_ORIG_7"].Write(value);
				raiseEvent("COMMAND_ID_ORIG_7");
			}
		}

		/// <summary>
		/// Slot 8 starts here. Its key strings differ from slot 7 only by the trailing number,
		/// which must match in the getter, the setter and raiseEvent.
		/// </summary>
		public String COMMAND_NOME_8
		{
			get => Convert.ToString(model.Parameters["COMMAND_NOME_8"].Read());
			set
			{
				model.Parameters["COMMAND_NOME_8"].Write(value);
				raiseEvent("COMMAND_NOME_8");
			}
		}


		public Single COMMAND_RS485_DEVICE_ID_8
		{
			get => Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_8"].Read());
			set
			{
				model.Parameters["COMMAND_RS485_DEVICE_ID_8"].Write(value);
				raiseEvent("COMMAND_RS485_DEVICE_ID_8");
			}
		}

		public Single COMMAND_RS485_RESOURCE_ID_8
		{
			get => Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_8"].Read());
			set
			{
				model.Parameters["COMMAND_RS485_RESOURCE_ID_8"].Write(value);
				raiseEvent("COMMAND_RS485_RESOURCE_ID_8");
			}
		}

		/// <summary>
		/// Request type of slot 8, read through the byte unboxing and ConvertToEnum.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_8
		{
			get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_8"].Read());
			set
			{
				model.Parameters["COMMAND_TCP_MB_TYPE_8"].Write(value);
				raiseEvent("COMMAND_TCP_MB_TYPE_8");
			}
		}

		public Int32 COMMAND_TCP_REG_ADDR_8
		{
			get => Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_8"].Read());
			set
			{
				model.Parameters["COMMAND_TCP_REG_ADDR_8"].Write(value);
				raiseEvent("COMMAND_TCP_REG_ADDR_8");
			}
		}

		public TARGET_CONNECTED_TO COMMAND_RS485_8
		{
			get => model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_8"].Read());
			set
			{
				model.Parameters["COMMAND_RS485_8"].Write(value);
				raiseEvent("COMMAND_RS485_8");
			}
		}

		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_8
		{
			get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_8"].Read());
			set
			{
				model.Parameters["COMMAND_RS485_DATA_TYPE_8"].Write(value);
				raiseEvent("COMMAND_RS485_DATA_TYPE_8");
			}
		}

		/// <summary>
		/// RS485 register address of slot 8. Values above 65535 in the store cannot be read back.
		/// </summary>
		public Int32 COMMAND_RS485_REG_ADDR_8
		{
			get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_8"].Read());
			set
			{
				model.Parameters["COMMAND_RS485_REG_ADDR_8"].Write(value);
				raiseEvent("COMMAND_RS485_REG_ADDR_8");
			}
		}

		public Single COMMAND_RS485_ADDR_8
		{
			get => Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_8"].Read());
			set
			{
				model.Parameters["COMMAND_RS485_ADDR_8"].Write(value);
				raiseEvent("COMMAND_RS485_ADDR_8");
			}
		}

		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_8
		{
			get => model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_8"].Read());
			set
			{
				model.Parameters["COMMAND_WRITE_MODE_8"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_8");
			}
		}

		/// <summary>
		/// Slot id of slot 8, read with Convert.ToUInt32.
		/// </summary>
		public UInt32 COMMAND_SLOT_ID_8
		{
			get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_8"].Read());
			set
			{
				model.Parameters["COMMAND_SLOT_ID_8"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_8");
			}
		}

		public Int32 COMMAND_WRITE_TMO_8
		{
			get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_8"].Read());
			set
			{
				model.Parameters["COMMAND_WRITE_TMO_8"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_8");
			}
		}

		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_8
		{
			get => model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_8"].Read());
			set
			{
				model.Parameters["COMMAND_ENDIAN_SWAP_8"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_8");
			}
		}

		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_8
		{
			get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_8"].Read());
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_8"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_8");
			}
		}

		public Single COMMAND_AGENT_MASTER_MB_NR_8
		{
			get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_8"].Read());
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_8"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_8");
			}
		}

		/// <summary>
		/// The free field of slot 8 is still converted as a char code and widened to Single.
		/// </summary>
		public Single COMMAND_FREE1_8
		{
			get => Convert.ToChar(model.Parameters["COMMAND_FREE1_8"].Read());
			set
			{
				model.Parameters["COMMAND_FREE1_8"].Write(value);
				raiseEvent("COMMAND_FREE1_8");
			}
		}

		public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_8
		{
			get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_8"].Read());
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_8"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_8");
			}
		}

		public Int32 COMMAND_ID_ORIG_8
		{
			get => Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_8"].Read());
			set
			{
				model.Parameters["COMMAND_ID_ORIG_8"].Write(value);
				raiseEvent("COMMAND_ID_ORIG_8");
			}
		}

		/// <summary>
		/// Slot 9 starts here. Its name is read through Convert.ToString like the other name
		/// parameters.
		/// </summary>
		public String COMMAND_NOME_9
		{
			get => Convert.ToString(model.Parameters["COMMAND_NOME_9"].Read());
			set
			{
				model.Parameters["COMMAND_NOME_9"].Write(value);
				raiseEvent("COMMAND_NOME_9");
			}
		}


		public Single COMMAND_RS485_DEVICE_ID_9
		{
			get => Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_9"].Read());
			set
			{
				model.Parameters["COMMAND_RS485_DEVICE_ID_9"].Write(value);
				raiseEvent("COMMAND_RS485_DEVICE_ID_9");
			}
		}

		public Single COMMAND_RS485_RESOURCE_ID_9
		{
			get => Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_9"].Read());
			set
			{
				model.Parameters["COMMAND_RS485_RESOURCE_ID_9"].Write(value);
				raiseEvent("COMMAND_RS485_RESOURCE_ID_9");
			}
		}

		/// <summary>
		/// Request type of slot 9, decoded through the byte-then-enum path.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_9
		{
			get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_9"].Read());
			set
			{
				model.Parameters["COMMAND_TCP_MB_TYPE_9"].Write(value);
				raiseEvent("COMMAND_TCP_MB_TYPE_9");
			}
		}

		public Int32 COMMAND_TCP_REG_ADDR_9
		{
			get => Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_9"].Read());
			set
			{
				model.Parameters["COMMAND_TCP_REG_ADDR_9"].Write(value);
				raiseEvent("COMMAND_TCP_REG_ADDR_9");
			}
		}

		public TARGET_CONNECTED_TO COMMAND_RS485_9
		{
			get => model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_9"].Read());
			set
			{
				model.Parameters["COMMAND_RS485_9"].Write(value);
				raiseEvent("COMMAND_RS485_9");
			}
		}

		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_9
		{
			get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_9"].Read());
			set
			{
				model.Parameters["COMMAND_RS485_DATA_TYPE_9"].Write(value);
				raiseEvent("COMMAND_RS485_DATA_TYPE_9");
			}
		}

		/// <summary>
		/// RS485 register address of slot 9, read in the 0 to 65535 range.
		/// </summary>
		public Int32 COMMAND_RS485_REG_ADDR_9
		{
			get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_9"].Read());
			set
			{
				model.Parameters["COMMAND_RS485_REG_ADDR_9"].Write(value);
				raiseEvent("COMMAND_RS485_REG_ADDR_9");
			}
		}

		public Single COMMAND_RS485_ADDR_9
		{
			get => Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_9"].Read());
			set
			{
				model.Parameters["COMMAND_RS485_ADDR_9"].Write(value);
				raiseEvent("COMMAND_RS485_ADDR_9");
			}
		}

		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_9
		{
			get => model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_9"].Read());
			set
			{
				model.Parameters["COMMAND_WRITE_MODE_9"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_9");
			}
		}

		/// <summary>
		/// Slot id of slot 9, read through Convert.ToUInt32, which throws OverflowException for
		/// negative stored values.
		/// </summary>
		public UInt32 COMMAND_SLOT_ID_9
		{
			get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_9"].Read());
			set
			{
				model.Parameters["COMMAND_SLOT_ID_9"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_9");
			}
		}

		/// <summary>
		/// Write timeout of slot 9 is the last property in this region. It reads through
		/// Convert.ToUInt16 like the other timeouts.
		/// </summary>
		public Int32 COMMAND_WRITE_TMO_9
		{
			get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_9"].Read());
			set
			{
				model.Parameters["COMMAND_WRITE_TMO_9"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_9");
			}
		}
        #endregion
    }
}
