/*
 * Exposes a run of numbered tag and command settings of the model as typed properties, each a thin
 * view over the entry of model.Parameters whose key is the property's own name, taken through
 * nameof. Getters call Read on that entry and coerce the raw object into the declared type:
 * Convert.ToUInt16, Convert.ToUInt32, Convert.ToChar or Convert.ToString for scalars, and an
 * unboxing cast to byte passed through model.ConvertToEnum for enum settings. Setters hand the
 * value to Write and then call raiseEvent with the same name, so the entry is updated before the
 * event is raised. Nothing is cached here; every get reads the entry again, so model.Parameters is
 * the only state these properties share.
 */
using System;
using it.dratefen.modules;
using it.dratefen.modules.modbus;
using it.dratefen.rnet.contracts;
using static it.dratefen.controls.ZKEY2ETH.ZKEY2ETHModel;

namespace it.dratefen.controls.ZKEY2ETH
{
    public partial class ZKEY2ETHModel : AModel
    {
		#region SET_MODBUS_ADVANCED_READ

		#region SET_MODBUS_ADVANCED_READ0

		/// <summary>
		/// Declared float, but the getter goes through Convert.ToChar, so the char widens
		/// implicitly to float and the result is a whole number from 0 to 65535; a stored byte 65
		/// becomes 'A' and then 65f.
		/// </summary>
		public float COMMAND_FREE1_459
		{
			get
			{
				// Convert.ToChar throws OverflowException for integral inputs below 0 or above
				// 65535, and accepts a string only if it has exactly one character; "7" gives '7',
				// whose code 55 comes back as 55f rather than 7f.
				return Convert.ToChar(model.Parameters[nameof(COMMAND_FREE1_459)].Read());
			}
			set
			{
				// The key comes from nameof, so renaming the property also renames the key it
				// looks up, and the new name must then exist in model.Parameters as well.
				model.Parameters[nameof(COMMAND_FREE1_459)].Write(value);
				// raiseEvent runs only after Write returns; if Write throws, no event is raised
				// for this name.
				raiseEvent(nameof(COMMAND_FREE1_459));
			}
		}

		/// <summary>
		/// Declared int but read through Convert.ToUInt16, so the getter yields 0 to 65535 and
		/// never a negative number.
		/// </summary>
		public int COMMAND_AGENT_MASTER_MAP_ADDR_459
		{
			get
			{
				// Convert.ToUInt16 throws OverflowException for a stored 70000 or -1; a stored
				// double is rounded to even first, so 2.5 reads as 2 and 3.5 as 4; a stored ushort
				// 502 reads as 502.
				return Convert.ToUInt16(model.Parameters[nameof(COMMAND_AGENT_MASTER_MAP_ADDR_459)].Read());
			}
			set
			{
				model.Parameters[nameof(COMMAND_AGENT_MASTER_MAP_ADDR_459)].Write(value);
				raiseEvent(nameof(COMMAND_AGENT_MASTER_MAP_ADDR_459));
			}
		}

		public int TAG_ID_ORIG_459
		{
			get
			{
				return Convert.ToUInt16(model.Parameters[nameof(TAG_ID_ORIG_459)].Read());
			}
			set
			{
				model.Parameters[nameof(TAG_ID_ORIG_459)].Write(value);
				raiseEvent(nameof(TAG_ID_ORIG_459));
			}
		}

		/// <summary>
		/// The settings suffixed 460 start here and come in the same order as the tail of the 459
		/// settings above: name, RS485 and TCP tag fields, then command fields, closing with
		/// TAG_ID_ORIG.
		/// </summary>
		public string TAG_NOME_460
		{
			get
			{
				// Convert.ToString returns an empty string when Read gives null, and otherwise
				// calls the object's ToString, so a numeric entry of 12 reads back as the text
				// "12".
				return Convert.ToString(model.Parameters[nameof(TAG_NOME_460)].Read());
			}
			set
			{
				// A null assigned here reaches Write unchanged; only the getter applies
				// Convert.ToString.
				model.Parameters[nameof(TAG_NOME_460)].Write(value);
				raiseEvent(nameof(TAG_NOME_460));
			}
		}

		/// <summary>
		/// Convert.ToChar takes integral types and one-character strings; a boxed float or double
		/// makes it throw InvalidCastException, so the getter succeeds only when the entry holds
		/// one of the accepted forms.
		/// </summary>
		public float TAG_RS485_DEVICE_ID_460
		{
			get
			{
				return Convert.ToChar(model.Parameters[nameof(TAG_RS485_DEVICE_ID_460)].Read());
			}
			set
			{
				model.Parameters[nameof(TAG_RS485_DEVICE_ID_460)].Write(value);
				raiseEvent(nameof(TAG_RS485_DEVICE_ID_460));
			}
		}

		public float TAG_RS485_RESOURCE_ID_460
		{
			get
			{
				return Convert.ToChar(model.Parameters[nameof(TAG_RS485_RESOURCE_ID_460)].Read());
			}
			set
			{
				model.Parameters[nameof(TAG_RS485_RESOURCE_ID_460)].Write(value);
				raiseEvent(nameof(TAG_RS485_RESOURCE_ID_460));
			}
		}

		/// <summary>
		/// Enum setting read through an unboxing cast and model.ConvertToEnum; every enum property
		/// below follows the same path with its own enum type.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_460
		{
			get
			{
				// The (byte) cast unboxes, so it succeeds only when Read returns a boxed byte: a
				// boxed byte 3 passes, while a boxed int 3 throws InvalidCastException; the byte
				// then goes to model.ConvertToEnum and the result is cast to
				// TARGET_MODBUS_REQUEST_TYPE.
				return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters[nameof(TAG_TCP_MB_TYPE_460)].Read());
			}
			set
			{
				model.Parameters[nameof(TAG_TCP_MB_TYPE_460)].Write(value);
				raiseEvent(nameof(TAG_TCP_MB_TYPE_460));
			}
		}

		/// <summary>
		/// The ushort from Convert.ToUInt16 widens to int without a sign change, so 65535 reads as
		/// 65535, not as -1.
		/// </summary>
		public int TAG_TCP_REG_ADDR_460
		{
			get
			{
				return Convert.ToUInt16(model.Parameters[nameof(TAG_TCP_REG_ADDR_460)].Read());
			}
			set
			{
				model.Parameters[nameof(TAG_TCP_REG_ADDR_460)].Write(value);
				raiseEvent(nameof(TAG_TCP_REG_ADDR_460));
			}
		}

		public TARGET_CONNECTED_TO TAG_RS485_460
		{
			get
			{
				// The enum value is not held anywhere in this class; each get calls Read and
				// model.ConvertToEnum again.
				return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters[nameof(TAG_RS485_460)].Read());
			}
			set
			{
				model.Parameters[nameof(TAG_RS485_460)].Write(value);
				raiseEvent(nameof(TAG_RS485_460));
			}
		}

		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_460
		{
			get
			{
				return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters[nameof(TAG_RS485_DATA_TYPE_460)].Read());
			}
			set
			{
				model.Parameters[nameof(TAG_RS485_DATA_TYPE_460)].Write(value);
				raiseEvent(nameof(TAG_RS485_DATA_TYPE_460));
			}
		}

		/// <summary>
		/// A string entry is parsed by Convert.ToUInt16: "40001" reads as 40001, "70000" throws
		/// OverflowException and "abc" throws FormatException.
		/// </summary>
		public int TAG_RS485_REG_ADDR_460
		{
			get
			{
				return Convert.ToUInt16(model.Parameters[nameof(TAG_RS485_REG_ADDR_460)].Read());
			}
			set
			{
				model.Parameters[nameof(TAG_RS485_REG_ADDR_460)].Write(value);
				raiseEvent(nameof(TAG_RS485_REG_ADDR_460));
			}
		}

		public float TAG_RS485_ADDR_460
		{
			get
			{
				return Convert.ToChar(model.Parameters[nameof(TAG_RS485_ADDR_460)].Read());
			}
			set
			{
				model.Parameters[nameof(TAG_RS485_ADDR_460)].Write(value);
				raiseEvent(nameof(TAG_RS485_ADDR_460));
			}
		}

		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_460
		{
			get
			{
				return (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters[nameof(COMMAND_WRITE_MODE_460)].Read());
			}
			set
			{
				model.Parameters[nameof(COMMAND_WRITE_MODE_460)].Write(value);
				raiseEvent(nameof(COMMAND_WRITE_MODE_460));
			}
		}

		/// <summary>
		/// The only setting type in each group read with Convert.ToUInt32, giving 0 to 4294967295;
		/// a stored -1 or a long 4294967296 throws OverflowException.
		/// </summary>
		public uint COMMAND_SLOT_ID_460
		{
			get
			{
				return Convert.ToUInt32(model.Parameters[nameof(COMMAND_SLOT_ID_460)].Read());
			}
			set
			{
				// The parameter type is uint, so a caller cannot pass a negative number here
				// without an explicit cast.
				model.Parameters[nameof(COMMAND_SLOT_ID_460)].Write(value);
				raiseEvent(nameof(COMMAND_SLOT_ID_460));
			}
		}

		/// <summary>
		/// Same 0 to 65535 read range as the other int settings, set by Convert.ToUInt16 rather
		/// than by the declared int type.
		/// </summary>
		public int COMMAND_WRITE_TMO_460
		{
			get
			{
				return Convert.ToUInt16(model.Parameters[nameof(COMMAND_WRITE_TMO_460)].Read());
			}
			set
			{
				model.Parameters[nameof(COMMAND_WRITE_TMO_460)].Write(value);
				raiseEvent(nameof(COMMAND_WRITE_TMO_460));
			}
		}

		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_460
		{
			get
			{
				return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters[nameof(COMMAND_ENDIAN_SWAP_460)].Read());
			}
			set
			{
				model.Parameters[nameof(COMMAND_ENDIAN_SWAP_460)].Write(value);
				raiseEvent(nameof(COMMAND_ENDIAN_SWAP_460));
			}
		}

		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_460
		{
			get
			{
				// Only byte values reach model.ConvertToEnum, so at most 256 distinct raw values
				// can come back from this getter.
				return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters[nameof(COMMAND_AGENT_MASTER_COMMAND_460)].Read());
			}
			set
			{
				model.Parameters[nameof(COMMAND_AGENT_MASTER_COMMAND_460)].Write(value);
				raiseEvent(nameof(COMMAND_AGENT_MASTER_COMMAND_460));
			}
		}

		public float COMMAND_AGENT_MASTER_MB_NR_460
		{
			get
			{
				// Since char widens exactly into float, every value from 0 to 65535 survives the
				// conversion with no rounding; 65535 reads as 65535f.
				return Convert.ToChar(model.Parameters[nameof(COMMAND_AGENT_MASTER_MB_NR_460)].Read());
			}
			set
			{
				model.Parameters[nameof(COMMAND_AGENT_MASTER_MB_NR_460)].Write(value);
				raiseEvent(nameof(COMMAND_AGENT_MASTER_MB_NR_460));
			}
		}

		public float COMMAND_FREE1_460
		{
			get
			{
				return Convert.ToChar(model.Parameters[nameof(COMMAND_FREE1_460)].Read());
			}
			set
			{
				model.Parameters[nameof(COMMAND_FREE1_460)].Write(value);
				raiseEvent(nameof(COMMAND_FREE1_460));
			}
		}

		public int COMMAND_AGENT_MASTER_MAP_ADDR_460
		{
			get
			{
				return Convert.ToUInt16(model.Parameters[nameof(COMMAND_AGENT_MASTER_MAP_ADDR_460)].Read());
			}
			set
			{
				model.Parameters[nameof(COMMAND_AGENT_MASTER_MAP_ADDR_460)].Write(value);
				raiseEvent(nameof(COMMAND_AGENT_MASTER_MAP_ADDR_460));
			}
		}

		/// <summary>
		/// Closes the 460 settings; each suffix repeats the same settings under its own keys, so
		/// writing one suffix's entry leaves the same setting of the other suffixes untouched.
		/// </summary>
		public int TAG_ID_ORIG_460
		{
			get
			{
				return Convert.ToUInt16(model.Parameters[nameof(TAG_ID_ORIG_460)].Read());
			}
			set
			{
				model.Parameters[nameof(TAG_ID_ORIG_460)].Write(value);
				raiseEvent(nameof(TAG_ID_ORIG_460));
			}
		}

		/// <summary>
		/// The settings suffixed 461 start here, keyed and converted the same way as those for 460.
		/// </summary>
		public string TAG_NOME_461
		{
			get
			{
				// The string is returned as Convert.ToString gives it, with no trimming or length
				// check in this getter.
				return Convert.ToString(model.Parameters[nameof(TAG_NOME_461)].Read());
			}
			set
			{
				model.Parameters[nameof(TAG_NOME_461)].Write(value);
				raiseEvent(nameof(TAG_NOME_461));
			}
		}

		public float TAG_RS485_DEVICE_ID_461
		{
			get
			{
				return Convert.ToChar(model.Parameters[nameof(TAG_RS485_DEVICE_ID_461)].Read());
			}
			set
			{
				model.Parameters[nameof(TAG_RS485_DEVICE_ID_461)].Write(value);
				raiseEvent(nameof(TAG_RS485_DEVICE_ID_461));
			}
		}

		public float TAG_RS485_RESOURCE_ID_461
		{
			get
			{
				return Convert.ToChar(model.Parameters[nameof(TAG_RS485_RESOURCE_ID_461)].Read());
			}
			set
			{
				model.Parameters[nameof(TAG_RS485_RESOURCE_ID_461)].Write(value);
				raiseEvent(nameof(TAG_RS485_RESOURCE_ID_461));
			}
		}

		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_461
		{
			get
			{
				// When Read returns null, the unboxing cast to byte throws NullReferenceException
				// before model.ConvertToEnum is called.
				return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters[nameof(TAG_TCP_MB_TYPE_461)].Read());
			}
			set
			{
				model.Parameters[nameof(TAG_TCP_MB_TYPE_461)].Write(value);
				raiseEvent(nameof(TAG_TCP_MB_TYPE_461));
			}
		}

		public int TAG_TCP_REG_ADDR_461
		{
			get
			{
				return Convert.ToUInt16(model.Parameters[nameof(TAG_TCP_REG_ADDR_461)].Read());
			}
			set
			{
				model.Parameters[nameof(TAG_TCP_REG_ADDR_461)].Write(value);
				raiseEvent(nameof(TAG_TCP_REG_ADDR_461));
			}
		}

		public TARGET_CONNECTED_TO TAG_RS485_461
		{
			get
			{
				return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters[nameof(TAG_RS485_461)].Read());
			}
			set
			{
				model.Parameters[nameof(TAG_RS485_461)].Write(value);
				raiseEvent(nameof(TAG_RS485_461));
			}
		}

		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_461
		{
			get
			{
				return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters[nameof(TAG_RS485_DATA_TYPE_461)].Read());
			}
			set
			{
				model.Parameters[nameof(TAG_RS485_DATA_TYPE_461)].Write(value);
				raiseEvent(nameof(TAG_RS485_DATA_TYPE_461));
			}
		}

		public int TAG_RS485_REG_ADDR_461
		{
			get
			{
				// Each get performs its own dictionary lookup and Read, so two reads in a row can
				// return different values if the entry changes between them.
				return Convert.ToUInt16(model.Parameters[nameof(TAG_RS485_REG_ADDR_461)].Read());
			}
			set
			{
				model.Parameters[nameof(TAG_RS485_REG_ADDR_461)].Write(value);
				raiseEvent(nameof(TAG_RS485_REG_ADDR_461));
			}
		}

		public float TAG_RS485_ADDR_461
		{
			get
			{
				return Convert.ToChar(model.Parameters[nameof(TAG_RS485_ADDR_461)].Read());
			}
			set
			{
				model.Parameters[nameof(TAG_RS485_ADDR_461)].Write(value);
				raiseEvent(nameof(TAG_RS485_ADDR_461));
			}
		}

		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_461
		{
			get
			{
				return (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters[nameof(COMMAND_WRITE_MODE_461)].Read());
			}
			set
			{
				model.Parameters[nameof(COMMAND_WRITE_MODE_461)].Write(value);
				raiseEvent(nameof(COMMAND_WRITE_MODE_461));
			}
		}

		/// <summary>
		/// A stored int 100000 reads as 100000u; a string such as "100000" is parsed the same way.
		/// </summary>
		public uint COMMAND_SLOT_ID_461
		{
			get
			{
				return Convert.ToUInt32(model.Parameters[nameof(COMMAND_SLOT_ID_461)].Read());
			}
			set
			{
				model.Parameters[nameof(COMMAND_SLOT_ID_461)].Write(value);
				raiseEvent(nameof(COMMAND_SLOT_ID_461));
			}
		}

		public int COMMAND_WRITE_TMO_461
		{
			get
			{
				// Convert.ToUInt16 returns 0 for a null object, so an entry that reads as null
				// shows up here as 0 instead of throwing.
				return Convert.ToUInt16(model.Parameters[nameof(COMMAND_WRITE_TMO_461)].Read());
			}
			set
			{
				model.Parameters[nameof(COMMAND_WRITE_TMO_461)].Write(value);
				raiseEvent(nameof(COMMAND_WRITE_TMO_461));
			}
		}

		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_461
		{
			get
			{
				// The result of model.ConvertToEnum is cast again to ENDIAN_SWAP before it is
				// returned, matching the declared property type.
				return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters[nameof(COMMAND_ENDIAN_SWAP_461)].Read());
			}
			set
			{
				model.Parameters[nameof(COMMAND_ENDIAN_SWAP_461)].Write(value);
				raiseEvent(nameof(COMMAND_ENDIAN_SWAP_461));
			}
		}

		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_461
		{
			get
			{
				return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters[nameof(COMMAND_AGENT_MASTER_COMMAND_461)].Read());
			}
			set
			{
				model.Parameters[nameof(COMMAND_AGENT_MASTER_COMMAND_461)].Write(value);
				raiseEvent(nameof(COMMAND_AGENT_MASTER_COMMAND_461));
			}
		}

		public float COMMAND_AGENT_MASTER_MB_NR_461
		{
			get
			{
				// Convert.ToChar of a null object gives '\0', which reads back as 0f.
				return Convert.ToChar(model.Parameters[nameof(COMMAND_AGENT_MASTER_MB_NR_461)].Read());
			}
			set
			{
				model.Parameters[nameof(COMMAND_AGENT_MASTER_MB_NR_461)].Write(value);
				raiseEvent(nameof(COMMAND_AGENT_MASTER_MB_NR_461));
			}
		}

		public float COMMAND_FREE1_461
		{
			get
			{
				return Convert.ToChar(model.Parameters[nameof(COMMAND_FREE1_461)].Read());
			}
			set
			{
				model.Parameters[nameof(COMMAND_FREE1_461)].Write(value);
				raiseEvent(nameof(COMMAND_FREE1_461));
			}
		}

		public int COMMAND_AGENT_MASTER_MAP_ADDR_461
		{
			get
			{
				// A stored byte 200 passes Convert.ToUInt16 unchanged and reads as 200.
				return Convert.ToUInt16(model.Parameters[nameof(COMMAND_AGENT_MASTER_MAP_ADDR_461)].Read());
			}
			set
			{
				model.Parameters[nameof(COMMAND_AGENT_MASTER_MAP_ADDR_461)].Write(value);
				raiseEvent(nameof(COMMAND_AGENT_MASTER_MAP_ADDR_461));
			}
		}

		public int TAG_ID_ORIG_461
		{
			get
			{
				return Convert.ToUInt16(model.Parameters[nameof(TAG_ID_ORIG_461)].Read());
			}
			set
			{
				// The value is written and the event raised in that order, so handlers that read
				// this property back go through the getter and see what Read now returns.
				model.Parameters[nameof(TAG_ID_ORIG_461)].Write(value);
				raiseEvent(nameof(TAG_ID_ORIG_461));
			}
		}

		/// <summary>
		/// The settings suffixed 462 start here.
		/// </summary>
		public string TAG_NOME_462
		{
			get
			{
				return Convert.ToString(model.Parameters[nameof(TAG_NOME_462)].Read());
			}
			set
			{
				model.Parameters[nameof(TAG_NOME_462)].Write(value);
				raiseEvent(nameof(TAG_NOME_462));
			}
		}

		public float TAG_RS485_DEVICE_ID_462
		{
			get
			{
				return Convert.ToChar(model.Parameters[nameof(TAG_RS485_DEVICE_ID_462)].Read());
			}
			set
			{
				model.Parameters[nameof(TAG_RS485_DEVICE_ID_462)].Write(value);
				raiseEvent(nameof(TAG_RS485_DEVICE_ID_462));
			}
		}

		public float TAG_RS485_RESOURCE_ID_462
		{
			get
			{
				return Convert.ToChar(model.Parameters[nameof(TAG_RS485_RESOURCE_ID_462)].Read());
			}
			set
			{
				model.Parameters[nameof(TAG_RS485_RESOURCE_ID_462)].Write(value);
				raiseEvent(nameof(TAG_RS485_RESOURCE_ID_462));
			}
		}

		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_462
		{
			get
			{
				// A boxed value of the enum type itself is not a boxed byte only when the enum's
				// underlying type differs from byte; with any other underlying type the unboxing
				// cast throws InvalidCastException.
				return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters[nameof(TAG_TCP_MB_TYPE_462)].Read());
			}
			set
			{
				model.Parameters[nameof(TAG_TCP_MB_TYPE_462)].Write(value);
				raiseEvent(nameof(TAG_TCP_MB_TYPE_462));
			}
		}

		public int TAG_TCP_REG_ADDR_462
		{
			get
			{
				return Convert.ToUInt16(model.Parameters[nameof(TAG_TCP_REG_ADDR_462)].Read());
			}
			set
			{
				model.Parameters[nameof(TAG_TCP_REG_ADDR_462)].Write(value);
				raiseEvent(nameof(TAG_TCP_REG_ADDR_462));
			}
		}

		public TARGET_CONNECTED_TO TAG_RS485_462
		{
			get
			{
				return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters[nameof(TAG_RS485_462)].Read());
			}
			set
			{
				model.Parameters[nameof(TAG_RS485_462)].Write(value);
				raiseEvent(nameof(TAG_RS485_462));
			}
		}

		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_462
		{
			get
			{
				return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters[nameof(TAG_RS485_DATA_TYPE_462)].Read());
			}
			set
			{
				model.Parameters[nameof(TAG_RS485_DATA_TYPE_462)].Write(value);
				raiseEvent(nameof(TAG_RS485_DATA_TYPE_462));
			}
		}

		public int TAG_RS485_REG_ADDR_462
		{
			get
			{
				return Convert.ToUInt16(model.Parameters[nameof(TAG_RS485_REG_ADDR_462)].Read());
			}
			set
			{
				model.Parameters[nameof(TAG_RS485_REG_ADDR_462)].Write(value);
				raiseEvent(nameof(TAG_RS485_REG_ADDR_462));
			}
		}

		public float TAG_RS485_ADDR_462
		{
			get
			{
				return Convert.ToChar(model.Parameters[nameof(TAG_RS485_ADDR_462)].Read());
			}
			set
			{
				model.Parameters[nameof(TAG_RS485_ADDR_462)].Write(value);
				raiseEvent(nameof(TAG_RS485_ADDR_462));
			}
		}

		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_462
		{
			get
			{
				return (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters[nameof(COMMAND_WRITE_MODE_462)].Read());
			}
			set
			{
				model.Parameters[nameof(COMMAND_WRITE_MODE_462)].Write(value);
				raiseEvent(nameof(COMMAND_WRITE_MODE_462));
			}
		}

		public uint COMMAND_SLOT_ID_462
		{
			get
			{
				// Convert.ToUInt32 of a null object returns 0, so an empty entry reads as slot 0.
				return Convert.ToUInt32(model.Parameters[nameof(COMMAND_SLOT_ID_462)].Read());
			}
			set
			{
				model.Parameters[nameof(COMMAND_SLOT_ID_462)].Write(value);
				raiseEvent(nameof(COMMAND_SLOT_ID_462));
			}
		}

		public int COMMAND_WRITE_TMO_462
		{
			get
			{
				return Convert.ToUInt16(model.Parameters[nameof(COMMAND_WRITE_TMO_462)].Read());
			}
			set
			{
				model.Parameters[nameof(COMMAND_WRITE_TMO_462)].Write(value);
				raiseEvent(nameof(COMMAND_WRITE_TMO_462));
			}
		}

		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_462
		{
			get
			{
				return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters[nameof(COMMAND_ENDIAN_SWAP_462)].Read());
			}
			set
			{
				model.Parameters[nameof(COMMAND_ENDIAN_SWAP_462)].Write(value);
				raiseEvent(nameof(COMMAND_ENDIAN_SWAP_462));
			}
		}

		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_462
		{
			get
			{
				return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters[nameof(COMMAND_AGENT_MASTER_COMMAND_462)].Read());
			}
			set
			{
				model.Parameters[nameof(COMMAND_AGENT_MASTER_COMMAND_462)].Write(value);
				raiseEvent(nameof(COMMAND_AGENT_MASTER_COMMAND_462));
			}
		}

		public float COMMAND_AGENT_MASTER_MB_NR_462
		{
			get
			{
				return Convert.ToChar(model.Parameters[nameof(COMMAND_AGENT_MASTER_MB_NR_462)].Read());
			}
			set
			{
				model.Parameters[nameof(COMMAND_AGENT_MASTER_MB_NR_462)].Write(value);
				raiseEvent(nameof(COMMAND_AGENT_MASTER_MB_NR_462));
			}
		}

		public float COMMAND_FREE1_462
		{
			get
			{
				return Convert.ToChar(model.Parameters[nameof(COMMAND_FREE1_462)].Read());
			}
			set
			{
				model.Parameters[nameof(COMMAND_FREE1_462)].Write(value);
				raiseEvent(nameof(COMMAND_FREE1_462));
			}
		}

		public int COMMAND_AGENT_MASTER_MAP_ADDR_462
		{
			get
			{
				return Convert.ToUInt16(model.Parameters[nameof(COMMAND_AGENT_MASTER_MAP_ADDR_462)].Read());
			}
			set
			{
				model.Parameters[nameof(COMMAND_AGENT_MASTER_MAP_ADDR_462)].Write(value);
				raiseEvent(nameof(COMMAND_AGENT_MASTER_MAP_ADDR_462));
			}
		}

		public int TAG_ID_ORIG_462
		{
			get
			{
				return Convert.ToUInt16(model.Parameters[nameof(TAG_ID_ORIG_462)].Read());
			}
			set
			{
				model.Parameters[nameof(TAG_ID_ORIG_462)].Write(value);
				raiseEvent(nameof(TAG_ID_ORIG_462));
			}
		}

		/// <summary>
		/// The settings suffixed 463 start here, in the same order as for 462.
		/// </summary>
		public string TAG_NOME_463
		{
			get
			{
				return Convert.ToString(model.Parameters[nameof(TAG_NOME_463)].Read());
			}
			set
			{
				model.Parameters[nameof(TAG_NOME_463)].Write(value);
				raiseEvent(nameof(TAG_NOME_463));
			}
		}

		public float TAG_RS485_DEVICE_ID_463
		{
			get
			{
				return Convert.ToChar(model.Parameters[nameof(TAG_RS485_DEVICE_ID_463)].Read());
			}
			set
			{
				model.Parameters[nameof(TAG_RS485_DEVICE_ID_463)].Write(value);
				raiseEvent(nameof(TAG_RS485_DEVICE_ID_463));
			}
		}

		public float TAG_RS485_RESOURCE_ID_463
		{
			get
			{
				return Convert.ToChar(model.Parameters[nameof(TAG_RS485_RESOURCE_ID_463)].Read());
			}
			set
			{
				model.Parameters[nameof(TAG_RS485_RESOURCE_ID_463)].Write(value);
				raiseEvent(nameof(TAG_RS485_RESOURCE_ID_463));
			}
		}

		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_463
		{
			get
			{
				return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters[nameof(TAG_TCP_MB_TYPE_463)].Read());
			}
			set
			{
				model.Parameters[nameof(TAG_TCP_MB_TYPE_463)].Write(value);
				raiseEvent(nameof(TAG_TCP_MB_TYPE_463));
			}
		}

		public int TAG_TCP_REG_ADDR_463
		{
			get
			{
				return Convert.ToUInt16(model.Parameters[nameof(TAG_TCP_REG_ADDR_463)].Read());
			}
			set
			{
				model.Parameters[nameof(TAG_TCP_REG_ADDR_463)].Write(value);
				raiseEvent(nameof(TAG_TCP_REG_ADDR_463));
			}
		}

		public TARGET_CONNECTED_TO TAG_RS485_463
		{
			get
			{
				return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters[nameof(TAG_RS485_463)].Read());
			}
			set
			{
				model.Parameters[nameof(TAG_RS485_463)].Write(value);
				raiseEvent(nameof(TAG_RS485_463));
			}
		}

		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_463
		{
			get
			{
				return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters[nameof(TAG_RS485_DATA_TYPE_463)].Read());
			}
			set
			{
				model.Parameters[nameof(TAG_RS485_DATA_TYPE_463)].Write(value);
				raiseEvent(nameof(TAG_RS485_DATA_TYPE_463));
			}
		}

		public int TAG_RS485_REG_ADDR_463
		{
			get
			{
				return Convert.ToUInt16(model.Parameters[nameof(TAG_RS485_REG_ADDR_463)].Read());
			}
			set
			{
				model.Parameters[nameof(TAG_RS485_REG_ADDR_463)].Write(value);
				raiseEvent(nameof(TAG_RS485_REG_ADDR_463));
			}
		}

		public float TAG_RS485_ADDR_463
		{
			get
			{
				return Convert.ToChar(model.Parameters[nameof(TAG_RS485_ADDR_463)].Read());
			}
			set
			{
				model.Parameters[nameof(TAG_RS485_ADDR_463)].Write(value);
				raiseEvent(nameof(TAG_RS485_ADDR_463));
			}
		}

		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_463
		{
			get
			{
				return (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters[nameof(COMMAND_WRITE_MODE_463)].Read());
			}
			set
			{
				model.Parameters[nameof(COMMAND_WRITE_MODE_463)].Write(value);
				raiseEvent(nameof(COMMAND_WRITE_MODE_463));
			}
		}

		public uint COMMAND_SLOT_ID_463
		{
			get
			{
				// A double of 7.5 is rounded to even by Convert.ToUInt32 and reads as 8, while 6.5
				// reads as 6.
				return Convert.ToUInt32(model.Parameters[nameof(COMMAND_SLOT_ID_463)].Read());
			}
			set
			{
				model.Parameters[nameof(COMMAND_SLOT_ID_463)].Write(value);
				raiseEvent(nameof(COMMAND_SLOT_ID_463));
			}
		}

		public int COMMAND_WRITE_TMO_463
		{
			get
			{
				return Convert.ToUInt16(model.Parameters[nameof(COMMAND_WRITE_TMO_463)].Read());
			}
			set
			{
				model.Parameters[nameof(COMMAND_WRITE_TMO_463)].Write(value);
				raiseEvent(nameof(COMMAND_WRITE_TMO_463));
			}
		}

		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_463
		{
			get
			{
				return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters[nameof(COMMAND_ENDIAN_SWAP_463)].Read());
			}
			set
			{
				model.Parameters[nameof(COMMAND_ENDIAN_SWAP_463)].Write(value);
				raiseEvent(nameof(COMMAND_ENDIAN_SWAP_463));
			}
		}

		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_463
		{
			get
			{
				return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters[nameof(COMMAND_AGENT_MASTER_COMMAND_463)].Read());
			}
			set
			{
				model.Parameters[nameof(COMMAND_AGENT_MASTER_COMMAND_463)].Write(value);
				raiseEvent(nameof(COMMAND_AGENT_MASTER_COMMAND_463));
			}
		}

		public float COMMAND_AGENT_MASTER_MB_NR_463
		{
			get
			{
				return Convert.ToChar(model.Parameters[nameof(COMMAND_AGENT_MASTER_MB_NR_463)].Read());
			}
			set
			{
				model.Parameters[nameof(COMMAND_AGENT_MASTER_MB_NR_463)].Write(value);
				raiseEvent(nameof(COMMAND_AGENT_MASTER_MB_NR_463));
			}
		}

		public float COMMAND_FREE1_463
		{
			get
			{
				return Convert.ToChar(model.Parameters[nameof(COMMAND_FREE1_463)].Read());
			}
			set
			{
				model.Parameters[nameof(COMMAND_FREE1_463)].Write(value);
				raiseEvent(nameof(COMMAND_FREE1_463));
			}
		}

		public int COMMAND_AGENT_MASTER_MAP_ADDR_463
		{
			get
			{
				return Convert.ToUInt16(model.Parameters[nameof(COMMAND_AGENT_MASTER_MAP_ADDR_463)].Read());
			}
			set
			{
				model.Parameters[nameof(COMMAND_AGENT_MASTER_MAP_ADDR_463)].Write(value);
				raiseEvent(nameof(COMMAND_AGENT_MASTER_MAP_ADDR_463));
			}
		}

		public int TAG_ID_ORIG_463
		{
			get
			{
				return Convert.ToUInt16(model.Parameters[nameof(TAG_ID_ORIG_463)].Read());
			}
			set
			{
				model.Parameters[nameof(TAG_ID_ORIG_463)].Write(value);
				raiseEvent(nameof(TAG_ID_ORIG_463));
			}
		}

		/// <summary>
		/// The settings suffixed 464 here run from TAG_NOME_464 to TAG_RS485_464, after which both
		/// regions close.
		/// </summary>
		public string TAG_NOME_464
		{
			get
			{
				return Convert.ToString(model.Parameters[nameof(TAG_NOME_464)].Read());
			}
			set
			{
				model.Parameters[nameof(TAG_NOME_464)].Write(value);
				raiseEvent(nameof(TAG_NOME_464));
			}
		}

		public float TAG_RS485_DEVICE_ID_464
		{
			get
			{
				// A string of length 2 or more, such as "12", makes Convert.ToChar throw
				// FormatException rather than read as 12f.
				return Convert.ToChar(model.Parameters[nameof(TAG_RS485_DEVICE_ID_464)].Read());
			}
			set
			{
				model.Parameters[nameof(TAG_RS485_DEVICE_ID_464)].Write(value);
				raiseEvent(nameof(TAG_RS485_DEVICE_ID_464));
			}
		}

		public float TAG_RS485_RESOURCE_ID_464
		{
			get
			{
				return Convert.ToChar(model.Parameters[nameof(TAG_RS485_RESOURCE_ID_464)].Read());
			}
			set
			{
				model.Parameters[nameof(TAG_RS485_RESOURCE_ID_464)].Write(value);
				raiseEvent(nameof(TAG_RS485_RESOURCE_ID_464));
			}
		}

		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_464
		{
			get
			{
				return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters[nameof(TAG_TCP_MB_TYPE_464)].Read());
			}
			set
			{
				model.Parameters[nameof(TAG_TCP_MB_TYPE_464)].Write(value);
				raiseEvent(nameof(TAG_TCP_MB_TYPE_464));
			}
		}

		public int TAG_TCP_REG_ADDR_464
		{
			get
			{
				return Convert.ToUInt16(model.Parameters[nameof(TAG_TCP_REG_ADDR_464)].Read());
			}
			set
			{
				model.Parameters[nameof(TAG_TCP_REG_ADDR_464)].Write(value);
				raiseEvent(nameof(TAG_TCP_REG_ADDR_464));
			}
		}

		public TARGET_CONNECTED_TO TAG_RS485_464
		{
			get
			{
				// Same path as the other TARGET_CONNECTED_TO settings: unbox to byte, convert
				// through model.ConvertToEnum, cast to the enum.
				return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters[nameof(TAG_RS485_464)].Read());
			}
			set
			{
				model.Parameters[nameof(TAG_RS485_464)].Write(value);
				// The event name matches the parameter key because both come from the same nameof
				// expression.
				raiseEvent(nameof(TAG_RS485_464));
			}
		}

		#endregion SET_MODBUS_ADVANCED_READ0

		#endregion SET_MODBUS_ADVANCED_READ

	}
}
