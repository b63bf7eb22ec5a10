/*
 * Maps a run of numbered device parameters onto typed properties. Each property is backed by one
 * entry of model.Parameters, and the key for that entry is the property's name written out as a
 * string literal. A get calls Read on the entry and narrows the returned object to the declared
 * type, either through a Convert method or, for enum properties, through an unboxing byte cast
 * handed to model.ConvertToEnum. A set calls Write on the same entry with the value as given, then
 * calls raiseEvent with the same key. The properties keep no fields of their own, so every get
 * goes back to the parameter store.
 */
using System;
using it.dratefen.modules;

namespace it.dratefen.controls.RKEYHW3 {
    public partial class RKEYHW3Model : AModel {
		/// <summary>
		/// Integer entries are read through Convert.ToUInt16 and then widened to int, so this
		/// getter can only return 0 to 65535. The key literal is separate from the property name,
		/// so renaming the property does not change which entry it reads and writes.
		/// </summary>
		public int COMMAND_AGENT_MASTER_MAP_ADDR_459
        {
            get
            {
                // Convert.ToUInt16 throws OverflowException when the stored number is negative or
                // above 65535. A null from Read gives 0, and a stored string such as "1200" is
                // parsed to 1200.
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_459"].Read());
            }
            set
            {
                // Write receives the int exactly as the caller passed it; the setter does no
                // narrowing or range check before storing.
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_459"].Write(value);
                // Notification comes only after Write returns, so a Write that throws raises no
                // event. The event name is the same string as the parameter key.
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_459");
            }
        }

		/// <summary>
		/// Read and write follow the same UInt16 path as the map address above; for example, a
		/// stored ushort 42 reads back as the int 42.
		/// </summary>
		public int TAG_ID_ORIG_459
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_459"].Read());
            }
            set
            {
                model.Parameters["TAG_ID_ORIG_459"].Write(value);
                raiseEvent("TAG_ID_ORIG_459");
            }
        }

		/// <summary>
		/// From here, indices 460, 461, 462 and 463 each run through the same 18 entries in the
		/// same order, with the index as the key suffix. The getters share no helper, so changing
		/// how one kind of entry is converted means editing every index's copy.
		/// </summary>
		public string TAG_NOME_460
        {
            get
            {
                // Convert.ToString returns a stored string as is and formats any other value with
                // the current culture. For example, a boxed 1.5 can read as "1,5" under a culture
                // that uses a comma as the decimal separator.
                return Convert.ToString(model.Parameters["TAG_NOME_460"].Read());
            }
            set
            {
                // The string goes to Write unchanged, with no trimming or length limit applied by
                // this setter.
                model.Parameters["TAG_NOME_460"].Write(value);
                raiseEvent("TAG_NOME_460");
            }
        }

		/// <summary>
		/// Although the property is typed float, the getter returns a character code.
		/// Convert.ToChar turns the stored integer into a char, and C# widens char to float
		/// implicitly, so a stored byte 12 reads back as 12f.
		/// </summary>
		public float TAG_RS485_DEVICE_ID_460
        {
            get
            {
                // Convert.ToChar accepts integral values from 0 to 65535 and one-character
                // strings. A stored float or double throws InvalidCastException, and an
                // out-of-range integer throws OverflowException, so Read must return the value in
                // integral form.
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_460"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_460"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_460");
            }
        }

		public float TAG_RS485_RESOURCE_ID_460
        {
            get
            {
                // This uses the same character-code path as the device id. A stored 0 reads as 0f,
                // and no fractional value can come out of this getter.
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_460"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_460"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_460");
            }
        }

		/// <summary>
		/// Enum entries are narrowed in two steps: the object from Read is unboxed to byte, then
		/// that byte is passed to model.ConvertToEnum, whose result is returned as
		/// TARGET_MODBUS_REQUEST_TYPE.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_460
        {
            get
            {
                // The (byte) cast is an unboxing conversion, not a numeric one, so it succeeds
                // only if Read returns a boxed byte. A boxed int 3 throws InvalidCastException
                // even though 3 fits in a byte, and a null throws NullReferenceException.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_460"].Read());
            }
            set
            {
                // The setter passes the enum value itself to Write, not its byte, and then raises
                // the change under the key name.
                model.Parameters["TAG_TCP_MB_TYPE_460"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_460");
            }
        }

		public int TAG_TCP_REG_ADDR_460
        {
            get
            {
                // A register address such as 40001 fits the 0 to 65535 range and reads back
                // unchanged. A stored 70000 would make this getter throw OverflowException.
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_460"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_460"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_460");
            }
        }

		public TARGET_CONNECTED_TO TAG_RS485_460
        {
            get
            {
                // This uses the same unboxing byte path as the request type, here giving a
                // TARGET_CONNECTED_TO. Any byte from 0 to 255 passes the cast and is handed to
                // ConvertToEnum as is.
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_460"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_460"].Write(value);
                raiseEvent("TAG_RS485_460");
            }
        }

		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_460
        {
            get
            {
                // Read must again return exactly a boxed byte. A short or sbyte with the same
                // numeric value fails the unboxing cast before ConvertToEnum is reached.
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_460"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_460"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_460");
            }
        }

		public int TAG_RS485_REG_ADDR_460
        {
            get
            {
                // This is converted like the TCP register address, so RS-485 and TCP addresses
                // share the same 0 to 65535 range on read.
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_460"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_460"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_460");
            }
        }

		public float TAG_RS485_ADDR_460
        {
            get
            {
                // This is a character-code read again. A stored ushort 300 becomes char 300 and
                // then 300f, so values above 255 pass through this getter unchanged.
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_460"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_ADDR_460"].Write(value);
                raiseEvent("TAG_RS485_ADDR_460");
            }
        }

		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_460
        {
            get
            {
                // Write mode uses the unboxing byte path. Because nothing is cached, reading right
                // after a set returns whatever Read yields at that moment.
                return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_460"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_460"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_460");
            }
        }

		public uint COMMAND_SLOT_ID_460
        {
            get
            {
                // The slot id is read with Convert.ToUInt32 and returned as uint without widening,
                // so it covers 0 to 4294967295. A negative stored number throws OverflowException,
                // and a null gives 0.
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
                // This reads like the other int entries: a stored 5000 returns 5000, and no
                // scaling or unit conversion is applied in either direction.
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_460"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_460"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_460");
            }
        }

		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_460
        {
            get
            {
                // The endian-swap setting also comes from an unboxed byte. This getter therefore
                // fails before ConvertToEnum if the store holds the value in any wider integer
                // type.
                return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_460"].Read());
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
                // The command code follows the same byte-to-enum path. Getting it has no side
                // effect beyond Read, and no getter in this class raises an event; only setters
                // do.
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_460"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_460"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_460");
            }
        }

		public float COMMAND_AGENT_MASTER_MB_NR_460
        {
            get
            {
                // This is a character-code read as elsewhere: a stored byte 7 becomes char 7 and
                // then 7f.
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_460"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_460"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_460");
            }
        }

		public float COMMAND_FREE1_460
        {
            get
            {
                // This is read and written like any other entry. When the getter succeeds, it
                // gives a whole-number float between 0 and 65535.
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
                // This map address belongs to index 460. It reads its own key and shares no
                // storage with the 459 property above.
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_460"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_460"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_460");
            }
        }

		public int TAG_ID_ORIG_460
        {
            get
            {
                // This closes index 460 with the same UInt16 read. A stored ushort 65535 comes
                // back as int 65535, never as -1, because widening from ushort keeps the value.
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_460"].Read());
            }
            set
            {
                model.Parameters["TAG_ID_ORIG_460"].Write(value);
                raiseEvent("TAG_ID_ORIG_460");
            }
        }

		/// <summary>
		/// Index 461 starts here with the same 18 entries as 460. The suffix in each key literal is
		/// the only thing that ties these properties to index 461.
		/// </summary>
		public string TAG_NOME_461
        {
            get
            {
                return Convert.ToString(model.Parameters["TAG_NOME_461"].Read());
            }
            set
            {
                model.Parameters["TAG_NOME_461"].Write(value);
                raiseEvent("TAG_NOME_461");
            }
        }

		public float TAG_RS485_DEVICE_ID_461
        {
            get
            {
                // Convert.ToChar also accepts a one-character string from Read, and returns the
                // code of that character; for example, "A" reads as 65f.
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_461"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_461"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_461");
            }
        }

		public float TAG_RS485_RESOURCE_ID_461
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_461"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_461"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_461");
            }
        }

		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_461
        {
            get
            {
                // This is the enum read for index 461. An InvalidCastException here points at the
                // stored runtime type, not the numeric value, because the unboxing cast checks the
                // type first.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_461"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_461"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_461");
            }
        }

		public int TAG_TCP_REG_ADDR_461
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_461"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_461"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_461");
            }
        }

		public TARGET_CONNECTED_TO TAG_RS485_461
        {
            get
            {
                // This is the connection target for index 461, narrowed through the byte cast
                // before ConvertToEnum.
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_461"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_461"].Write(value);
                raiseEvent("TAG_RS485_461");
            }
        }

		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_461
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_461"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_461"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_461");
            }
        }

		public int TAG_RS485_REG_ADDR_461
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_461"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_461"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_461");
            }
        }

		public float TAG_RS485_ADDR_461
        {
            get
            {
                // A stored byte 1 reads as 1f. Convert.ToChar throws OverflowException for a
                // stored negative integer such as -1.
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_461"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_ADDR_461"].Write(value);
                raiseEvent("TAG_RS485_ADDR_461");
            }
        }

		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_461
        {
            get
            {
                return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_461"].Read());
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
                // The slot id for index 461 uses the 32-bit path. A stored int 70000 returns
                // 70000u, whereas the 16-bit getters in this class throw on that value.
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
                return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_461"].Read());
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
                // Setting this property writes the enum and raises
                // COMMAND_AGENT_MASTER_COMMAND_461 only. Listeners keyed on another index's
                // command name receive nothing.
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_461"].Read());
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
                // Convert.ToUInt16 rounds a stored floating-point value rather than cutting it
                // off, so a stored double 12.6 reads as 13, not 12.
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_461"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_461"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_461");
            }
        }

		public int TAG_ID_ORIG_461
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_461"].Read());
            }
            set
            {
                model.Parameters["TAG_ID_ORIG_461"].Write(value);
                raiseEvent("TAG_ID_ORIG_461");
            }
        }

		public string TAG_NOME_462
        {
            get
            {
                // This is the name for index 462, read through Convert.ToString; a string from
                // Read is returned as is.
                return Convert.ToString(model.Parameters["TAG_NOME_462"].Read());
            }
            set
            {
                model.Parameters["TAG_NOME_462"].Write(value);
                raiseEvent("TAG_NOME_462");
            }
        }

		public float TAG_RS485_DEVICE_ID_462
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_462"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_462"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_462");
            }
        }

		public float TAG_RS485_RESOURCE_ID_462
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_462"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_462"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_462");
            }
        }

		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_462
        {
            get
            {
                // The request type for index 462 passes the unboxed byte to model.ConvertToEnum,
                // exactly as the earlier indices do.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_462"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_462"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_462");
            }
        }

		public int TAG_TCP_REG_ADDR_462
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_462"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_462"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_462");
            }
        }

		public TARGET_CONNECTED_TO TAG_RS485_462
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_462"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_462"].Write(value);
                raiseEvent("TAG_RS485_462");
            }
        }

		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_462
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_462"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_462"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_462");
            }
        }

		public int TAG_RS485_REG_ADDR_462
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_462"].Read());
            }
            set
            {
                // Write receives the int register address, and the event fires with key
                // TAG_RS485_REG_ADDR_462 right after.
                model.Parameters["TAG_RS485_REG_ADDR_462"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_462");
            }
        }

		public float TAG_RS485_ADDR_462
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_462"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_ADDR_462"].Write(value);
                raiseEvent("TAG_RS485_ADDR_462");
            }
        }

		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_462
        {
            get
            {
                return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_462"].Read());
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
                // Convert.ToUInt32 rounds a stored double to the nearest whole number, with halves
                // going to the even neighbour. So 2.5 becomes 2 and 3.5 becomes 4.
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
                return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_462"].Read());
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
                // This is the command for index 462, read through the unboxing byte cast and
                // ConvertToEnum.
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_462"].Read());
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
                // A stored bool is also accepted here, because Convert.ToUInt16 maps true to 1 and
                // false to 0.
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_462"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_462"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_462");
            }
        }

		public int TAG_ID_ORIG_462
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_462"].Read());
            }
            set
            {
                model.Parameters["TAG_ID_ORIG_462"].Write(value);
                raiseEvent("TAG_ID_ORIG_462");
            }
        }

		public string TAG_NOME_463
        {
            get
            {
                return Convert.ToString(model.Parameters["TAG_NOME_463"].Read());
            }
            set
            {
                model.Parameters["TAG_NOME_463"].Write(value);
                // The setter raises TAG_NOME_463 even when the new string equals the old one,
                // because no comparison is made before Write.
                raiseEvent("TAG_NOME_463");
            }
        }

		public float TAG_RS485_DEVICE_ID_463
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_463"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_463"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_463");
            }
        }

		public float TAG_RS485_RESOURCE_ID_463
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_463"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_463"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_463");
            }
        }

		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_463
        {
            get
            {
                // This is the request type for index 463, with the same boxed-byte precondition as
                // the other enum getters.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_463"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_463"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_463");
            }
        }

		public int TAG_TCP_REG_ADDR_463
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_463"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_463"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_463");
            }
        }

		public TARGET_CONNECTED_TO TAG_RS485_463
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_463"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_463"].Write(value);
                raiseEvent("TAG_RS485_463");
            }
        }

		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_463
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_463"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_463"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_463");
            }
        }

		public int TAG_RS485_REG_ADDR_463
        {
            get
            {
                // This is the register address for index 463. A null from Read gives 0 here,
                // because Convert.ToUInt16 maps null to zero.
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_463"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_463"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_463");
            }
        }

		public float TAG_RS485_ADDR_463
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_463"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_ADDR_463"].Write(value);
                raiseEvent("TAG_RS485_ADDR_463");
            }
        }

		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_463
        {
            get
            {
                return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_463"].Read());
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
                // The slot id for index 463 is read as uint; a stored string such as "12" is
                // parsed to 12u.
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
                return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_463"].Read());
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
                // Assigning the same command twice writes it twice and raises the event twice,
                // because the setter does not check the current value.
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_463"].Read());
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
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_463"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_463"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_463");
            }
        }

		public int TAG_ID_ORIG_463
        {
            get
            {
                // This ends index 463 with the same 16-bit read used for every TAG_ID_ORIG entry.
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_463"].Read());
            }
            set
            {
                model.Parameters["TAG_ID_ORIG_463"].Write(value);
                raiseEvent("TAG_ID_ORIG_463");
            }
        }

		public string TAG_NOME_464
        {
            get
            {
                // Index 464 opens here with its name entry, converted through Convert.ToString
                // like the other names.
                return Convert.ToString(model.Parameters["TAG_NOME_464"].Read());
            }
            set
            {
                model.Parameters["TAG_NOME_464"].Write(value);
                raiseEvent("TAG_NOME_464");
            }
        }

		public float TAG_RS485_DEVICE_ID_464
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_464"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_464"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_464");
            }
        }

		public float TAG_RS485_RESOURCE_ID_464
        {
            get
            {
                // This is the resource id for index 464. Like every float getter here, it returns
                // a whole number because the value passes through char.
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_464"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_464"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_464");
            }
        }

		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_464
        {
            get
            {
                // This is the request type for index 464, read through the unboxed byte and
                // ConvertToEnum.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_464"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_464"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_464");
            }
        }

		public int TAG_TCP_REG_ADDR_464
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_464"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_464"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_464");
            }
        }

		public TARGET_CONNECTED_TO TAG_RS485_464
        {
            get
            {
                // This is the connection target for index 464. Only a boxed byte from Read gets
                // past the cast to ConvertToEnum.
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_464"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_464"].Write(value);
                raiseEvent("TAG_RS485_464");
            }
        }

		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_464
        {
            get
            {
                // This data type for index 464 is the last entry of the run and follows the same
                // unboxing byte path as its counterparts.
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_464"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_464"].Write(value);
                // As with every setter here, the event is raised with the same literal that serves
                // as the parameter key.
                raiseEvent("TAG_RS485_DATA_TYPE_464");
            }
        }
    }
}
