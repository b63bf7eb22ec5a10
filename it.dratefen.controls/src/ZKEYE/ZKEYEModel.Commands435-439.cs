/*
 * Exposes per-command settings numbered 435 to 439 as typed properties that read from and write to
 * the shared model.Parameters collection. Each getter looks up the entry whose key equals the
 * property name, calls Read and converts the result to the property type. Each setter passes the
 * value to Write on that same entry and then calls raiseEvent with that same name. The properties
 * hold no fields of their own, so the Parameters collection is the only place the values live.
 * Every numbered group repeats the same sequence of keys and conversions, with only the suffix
 * changed.
 */
using System;
using System.Windows.Forms;
using it.dratefen.modules;

namespace it.dratefen.controls.ZKEYE
{
    public partial class ZKEYEModel
        : AModel
    {
		/// <summary>
		/// The getter passes Read's result through Convert.ToUInt16 and widens it to int, so a
		/// returned value always lies in 0..65535. A stored 70000 or -1 makes the getter throw
		/// OverflowException, and a null from Read reads as 0. The setter hands the int to Write as
		/// is, so the 0..65535 limit exists only in this getter's conversion.
		/// </summary>
		public int COMMAND_RS485_REG_ADDR_435
		{
			get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_435"].Read());
			set
			{
				model.Parameters["COMMAND_RS485_REG_ADDR_435"].Write(value);
				// raiseEvent runs only after Write has returned and uses the same string as the
				// key. If Write throws, no event is raised. A handler that reads the property back
				// goes through Read after the write. Renaming a setting means changing all three
				// copies of the string in its property.
				raiseEvent("COMMAND_RS485_REG_ADDR_435");
			}
		}

		/// <summary>
		/// The declared type is float, but the getter goes through Convert.ToChar and the char is
		/// implicitly widened to float. The property therefore only yields whole numbers 0..65535;
		/// for example, a stored 12 becomes char 12 and reads back as 12f. Convert.ToChar throws
		/// InvalidCastException for a float, double, decimal or bool value and OverflowException
		/// for integers outside 0..65535. The setter passes the float itself to Write.
		/// </summary>
		public float COMMAND_RS485_ADDR_435
		{
			get => Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_435"].Read());
			set
			{
				model.Parameters["COMMAND_RS485_ADDR_435"].Write(value);
				raiseEvent("COMMAND_RS485_ADDR_435");
			}
		}

		/// <summary>
		/// (byte) here is an unboxing cast, not a numeric conversion. Read must return a boxed byte
		/// or a byte-based enum; a boxed int or ushort throws InvalidCastException. The byte is
		/// widened to UInt16 before model.ConvertToEnum sees it, so only codes 0..255 can arrive; a
		/// stored byte 3 arrives as 3. The setter writes the enum value itself, not its byte code.
		/// </summary>
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_435
		{
			get => model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_435"].Read());
			set
			{
				model.Parameters["COMMAND_WRITE_MODE_435"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_435");
			}
		}

		/// <summary>
		/// Convert.ToUInt32 allows 0..4294967295; a negative or larger stored number throws
		/// OverflowException. A stored string of digits is parsed, so "12" reads back as 12u.
		/// </summary>
		public UInt32 COMMAND_SLOT_ID_435
		{
			get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_435"].Read());
			set
			{
				model.Parameters["COMMAND_SLOT_ID_435"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_435");
			}
		}

		/// <summary>
		/// Uses the same ushort read path as the register address. A stored 1500 reads back as
		/// 1500, while a stored 65536 throws on read.
		/// </summary>
		public int COMMAND_WRITE_TMO_435
		{
			get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_435"].Read());
			set
			{
				model.Parameters["COMMAND_WRITE_TMO_435"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_435");
			}
		}

		/// <summary>
		/// Uses the same byte unboxing path as the write mode, so the stored value must be a boxed
		/// byte before ConvertToEnum receives it as a UInt16.
		/// </summary>
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_435
		{
			get => model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_435"].Read());
			set
			{
				model.Parameters["COMMAND_ENDIAN_SWAP_435"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_435");
			}
		}

		/// <summary>
		/// Uses the byte unboxing path again; a stored byte 1 reaches ConvertToEnum as (UInt16)1,
		/// and any other boxed numeric type fails the cast.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_435
		{
			get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_435"].Read());
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_435"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_435");
			}
		}

		/// <summary>
		/// Declared as float but read through Convert.ToChar, so it reads back as a whole number
		/// 0..65535. For example, a stored byte 4 reads as 4f.
		/// </summary>
		public float COMMAND_AGENT_MASTER_MB_NR_435
		{
			get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_435"].Read());
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_435"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_435");
			}
		}

		/// <summary>
		/// Follows the same char-to-float read path as the other float settings; it is written and
		/// raises its event like every other property here.
		/// </summary>
		public float COMMAND_FREE1_435
		{
			get => Convert.ToChar(model.Parameters["COMMAND_FREE1_435"].Read());
			set
			{
				model.Parameters["COMMAND_FREE1_435"].Write(value);
				raiseEvent("COMMAND_FREE1_435");
			}
		}

		/// <summary>
		/// Uses the ushort read path widened to int. A stored 40001 reads back as 40001, while a
		/// negative stored number throws OverflowException in the getter.
		/// </summary>
		public int COMMAND_AGENT_MASTER_MAP_ADDR_435
		{
			get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_435"].Read());
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_435"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_435");
			}
		}

		/// <summary>
		/// Uses the same 0..65535 read path. Because the getter result is an int, callers can
		/// compare it with other int settings without casts.
		/// </summary>
		public int COMMAND_ID_ORIG_435
		{
			get => Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_435"].Read());
			set
			{
				model.Parameters["COMMAND_ID_ORIG_435"].Write(value);
				raiseEvent("COMMAND_ID_ORIG_435");
			}
		}

		/// <summary>
		/// Opens the 436 group, which repeats the 435 conversions key for key. Convert.ToString
		/// returns a string value unchanged. For any other object it calls that object's ToString,
		/// so a boxed 7 reads back as "7".
		/// </summary>
		public string COMMAND_NOME_436
		{
			get => Convert.ToString(model.Parameters["COMMAND_NOME_436"].Read());
			set
			{
				model.Parameters["COMMAND_NOME_436"].Write(value);
				raiseEvent("COMMAND_NOME_436");
			}
		}

		/// <summary>
		/// Uses the char-to-float read path. A stored byte 247 reads back as 247f, while a stored
		/// double throws InvalidCastException before any widening.
		/// </summary>
		public float COMMAND_RS485_DEVICE_ID_436
		{
			get => Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_436"].Read());
			set
			{
				model.Parameters["COMMAND_RS485_DEVICE_ID_436"].Write(value);
				raiseEvent("COMMAND_RS485_DEVICE_ID_436");
			}
		}

		public float COMMAND_RS485_RESOURCE_ID_436
		{
			get => Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_436"].Read());
			set
			{
				model.Parameters["COMMAND_RS485_RESOURCE_ID_436"].Write(value);
				raiseEvent("COMMAND_RS485_RESOURCE_ID_436");
			}
		}

		/// <summary>
		/// Read must return a boxed byte; its code is widened to UInt16 and mapped by
		/// model.ConvertToEnum to TARGET_MODBUS_REQUEST_TYPE.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_436
		{
			get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_436"].Read());
			set
			{
				model.Parameters["COMMAND_TCP_MB_TYPE_436"].Write(value);
				raiseEvent("COMMAND_TCP_MB_TYPE_436");
			}
		}

		/// <summary>
		/// The TCP register address uses the same ushort read path, so 0..65535 is the only range
		/// the getter can return.
		/// </summary>
		public int COMMAND_TCP_REG_ADDR_436
		{
			get => Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_436"].Read());
			set
			{
				model.Parameters["COMMAND_TCP_REG_ADDR_436"].Write(value);
				raiseEvent("COMMAND_TCP_REG_ADDR_436");
			}
		}

		/// <summary>
		/// Uses the byte unboxing path; the code passed to ConvertToEnum is at most 255, even
		/// though the parameter type is UInt16.
		/// </summary>
		public TARGET_CONNECTED_TO COMMAND_RS485_436
		{
			get => model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["COMMAND_RS485_436"].Read());
			set
			{
				model.Parameters["COMMAND_RS485_436"].Write(value);
				raiseEvent("COMMAND_RS485_436");
			}
		}

		/// <summary>
		/// The data type is read through the byte unboxing path like every enum setting in this
		/// class.
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_436
		{
			get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_436"].Read());
			set
			{
				model.Parameters["COMMAND_RS485_DATA_TYPE_436"].Write(value);
				raiseEvent("COMMAND_RS485_DATA_TYPE_436");
			}
		}

		public int COMMAND_RS485_REG_ADDR_436
		{
			get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_436"].Read());
			set
			{
				model.Parameters["COMMAND_RS485_REG_ADDR_436"].Write(value);
				raiseEvent("COMMAND_RS485_REG_ADDR_436");
			}
		}

		public float COMMAND_RS485_ADDR_436
		{
			get => Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_436"].Read());
			set
			{
				model.Parameters["COMMAND_RS485_ADDR_436"].Write(value);
				raiseEvent("COMMAND_RS485_ADDR_436");
			}
		}

		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_436
		{
			get => model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_436"].Read());
			set
			{
				model.Parameters["COMMAND_WRITE_MODE_436"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_436");
			}
		}

		/// <summary>
		/// Uses the same UInt32 conversion as the 435 slot; a stored 4294967296 or higher throws
		/// OverflowException.
		/// </summary>
		public UInt32 COMMAND_SLOT_ID_436
		{
			get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_436"].Read());
			set
			{
				model.Parameters["COMMAND_SLOT_ID_436"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_436");
			}
		}

		public int COMMAND_WRITE_TMO_436
		{
			get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_436"].Read());
			set
			{
				model.Parameters["COMMAND_WRITE_TMO_436"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_436");
			}
		}

		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_436
		{
			get => model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_436"].Read());
			set
			{
				model.Parameters["COMMAND_ENDIAN_SWAP_436"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_436");
			}
		}

		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_436
		{
			get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_436"].Read());
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_436"].Write(value);
				// As in every setter here, the event name equals the parameter key, so a listener
				// filtering by name sees this exact string.
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_436");
			}
		}

		public float COMMAND_AGENT_MASTER_MB_NR_436
		{
			get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_436"].Read());
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_436"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_436");
			}
		}

		public float COMMAND_FREE1_436
		{
			get => Convert.ToChar(model.Parameters["COMMAND_FREE1_436"].Read());
			set
			{
				model.Parameters["COMMAND_FREE1_436"].Write(value);
				raiseEvent("COMMAND_FREE1_436");
			}
		}

		public int COMMAND_AGENT_MASTER_MAP_ADDR_436
		{
			get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_436"].Read());
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_436"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_436");
			}
		}

		public int COMMAND_ID_ORIG_436
		{
			get => Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_436"].Read());
			set
			{
				model.Parameters["COMMAND_ID_ORIG_436"].Write(value);
				raiseEvent("COMMAND_ID_ORIG_436");
			}
		}

		/// <summary>
		/// Opens the 437 group with the same string conversion; a value already stored as a string
		/// comes back unchanged.
		/// </summary>
		public string COMMAND_NOME_437
		{
			get => Convert.ToString(model.Parameters["COMMAND_NOME_437"].Read());
			set
			{
				model.Parameters["COMMAND_NOME_437"].Write(value);
				raiseEvent("COMMAND_NOME_437");
			}
		}

		public float COMMAND_RS485_DEVICE_ID_437
		{
			get => Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_437"].Read());
			set
			{
				model.Parameters["COMMAND_RS485_DEVICE_ID_437"].Write(value);
				raiseEvent("COMMAND_RS485_DEVICE_ID_437");
			}
		}

		public float COMMAND_RS485_RESOURCE_ID_437
		{
			get => Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_437"].Read());
			set
			{
				model.Parameters["COMMAND_RS485_RESOURCE_ID_437"].Write(value);
				raiseEvent("COMMAND_RS485_RESOURCE_ID_437");
			}
		}

		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_437
		{
			get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_437"].Read());
			set
			{
				model.Parameters["COMMAND_TCP_MB_TYPE_437"].Write(value);
				raiseEvent("COMMAND_TCP_MB_TYPE_437");
			}
		}

		/// <summary>
		/// Uses the ushort read path; a stored 0 reads back as 0, the lowest value this getter can
		/// return.
		/// </summary>
		public int COMMAND_TCP_REG_ADDR_437
		{
			get => Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_437"].Read());
			set
			{
				model.Parameters["COMMAND_TCP_REG_ADDR_437"].Write(value);
				raiseEvent("COMMAND_TCP_REG_ADDR_437");
			}
		}

		public TARGET_CONNECTED_TO COMMAND_RS485_437
		{
			get => model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["COMMAND_RS485_437"].Read());
			set
			{
				model.Parameters["COMMAND_RS485_437"].Write(value);
				raiseEvent("COMMAND_RS485_437");
			}
		}

		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_437
		{
			get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_437"].Read());
			set
			{
				model.Parameters["COMMAND_RS485_DATA_TYPE_437"].Write(value);
				raiseEvent("COMMAND_RS485_DATA_TYPE_437");
			}
		}

		public int COMMAND_RS485_REG_ADDR_437
		{
			get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_437"].Read());
			set
			{
				model.Parameters["COMMAND_RS485_REG_ADDR_437"].Write(value);
				raiseEvent("COMMAND_RS485_REG_ADDR_437");
			}
		}

		public float COMMAND_RS485_ADDR_437
		{
			get => Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_437"].Read());
			set
			{
				model.Parameters["COMMAND_RS485_ADDR_437"].Write(value);
				raiseEvent("COMMAND_RS485_ADDR_437");
			}
		}

		/// <summary>
		/// Uses the byte unboxing path; the enum written by the setter is converted back only if
		/// Read returns it as a byte or byte-based enum.
		/// </summary>
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_437
		{
			get => model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_437"].Read());
			set
			{
				model.Parameters["COMMAND_WRITE_MODE_437"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_437");
			}
		}

		public UInt32 COMMAND_SLOT_ID_437
		{
			get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_437"].Read());
			set
			{
				model.Parameters["COMMAND_SLOT_ID_437"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_437");
			}
		}

		public int COMMAND_WRITE_TMO_437
		{
			get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_437"].Read());
			set
			{
				model.Parameters["COMMAND_WRITE_TMO_437"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_437");
			}
		}

		/// <summary>
		/// Uses the same byte path as the other endian settings, widened to UInt16 for
		/// ConvertToEnum.
		/// </summary>
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_437
		{
			get => model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_437"].Read());
			set
			{
				model.Parameters["COMMAND_ENDIAN_SWAP_437"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_437");
			}
		}

		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_437
		{
			get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_437"].Read());
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_437"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_437");
			}
		}

		public float COMMAND_AGENT_MASTER_MB_NR_437
		{
			get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_437"].Read());
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_437"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_437");
			}
		}

		public float COMMAND_FREE1_437
		{
			get => Convert.ToChar(model.Parameters["COMMAND_FREE1_437"].Read());
			set
			{
				model.Parameters["COMMAND_FREE1_437"].Write(value);
				raiseEvent("COMMAND_FREE1_437");
			}
		}

		public int COMMAND_AGENT_MASTER_MAP_ADDR_437
		{
			get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_437"].Read());
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_437"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_437");
			}
		}

		public int COMMAND_ID_ORIG_437
		{
			get => Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_437"].Read());
			set
			{
				model.Parameters["COMMAND_ID_ORIG_437"].Write(value);
				raiseEvent("COMMAND_ID_ORIG_437");
			}
		}

		/// <summary>
		/// Opens the 438 group, which repeats the same keys and conversions with suffix 438.
		/// </summary>
		public string COMMAND_NOME_438
		{
			get => Convert.ToString(model.Parameters["COMMAND_NOME_438"].Read());
			set
			{
				model.Parameters["COMMAND_NOME_438"].Write(value);
				raiseEvent("COMMAND_NOME_438");
			}
		}

		public float COMMAND_RS485_DEVICE_ID_438
		{
			get => Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_438"].Read());
			set
			{
				model.Parameters["COMMAND_RS485_DEVICE_ID_438"].Write(value);
				raiseEvent("COMMAND_RS485_DEVICE_ID_438");
			}
		}

		public float COMMAND_RS485_RESOURCE_ID_438
		{
			get => Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_438"].Read());
			set
			{
				model.Parameters["COMMAND_RS485_RESOURCE_ID_438"].Write(value);
				raiseEvent("COMMAND_RS485_RESOURCE_ID_438");
			}
		}

		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_438
		{
			get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_438"].Read());
			set
			{
				model.Parameters["COMMAND_TCP_MB_TYPE_438"].Write(value);
				raiseEvent("COMMAND_TCP_MB_TYPE_438");
			}
		}

		public int COMMAND_TCP_REG_ADDR_438
		{
			get => Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_438"].Read());
			set
			{
				model.Parameters["COMMAND_TCP_REG_ADDR_438"].Write(value);
				raiseEvent("COMMAND_TCP_REG_ADDR_438");
			}
		}

		public TARGET_CONNECTED_TO COMMAND_RS485_438
		{
			get => model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["COMMAND_RS485_438"].Read());
			set
			{
				model.Parameters["COMMAND_RS485_438"].Write(value);
				raiseEvent("COMMAND_RS485_438");
			}
		}

		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_438
		{
			get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_438"].Read());
			set
			{
				model.Parameters["COMMAND_RS485_DATA_TYPE_438"].Write(value);
				raiseEvent("COMMAND_RS485_DATA_TYPE_438");
			}
		}

		public int COMMAND_RS485_REG_ADDR_438
		{
			get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_438"].Read());
			set
			{
				model.Parameters["COMMAND_RS485_REG_ADDR_438"].Write(value);
				raiseEvent("COMMAND_RS485_REG_ADDR_438");
			}
		}

		public float COMMAND_RS485_ADDR_438
		{
			// Uses the char-to-float read path; a stored integer 65535 reads back as 65535f, and
			// 65536 throws OverflowException.
			get => Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_438"].Read());
			set
			{
				model.Parameters["COMMAND_RS485_ADDR_438"].Write(value);
				raiseEvent("COMMAND_RS485_ADDR_438");
			}
		}

		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_438
		{
			get => model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_438"].Read());
			set
			{
				model.Parameters["COMMAND_WRITE_MODE_438"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_438");
			}
		}

		public UInt32 COMMAND_SLOT_ID_438
		{
			get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_438"].Read());
			set
			{
				model.Parameters["COMMAND_SLOT_ID_438"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_438");
			}
		}

		public int COMMAND_WRITE_TMO_438
		{
			get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_438"].Read());
			set
			{
				model.Parameters["COMMAND_WRITE_TMO_438"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_438");
			}
		}

		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_438
		{
			get => model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_438"].Read());
			set
			{
				model.Parameters["COMMAND_ENDIAN_SWAP_438"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_438");
			}
		}

		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_438
		{
			// Uses the byte unboxing path; the setter writes the enum value, and raiseEvent
			// follows with the same key.
			get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_438"].Read());
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_438"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_438");
			}
		}

		public float COMMAND_AGENT_MASTER_MB_NR_438
		{
			get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_438"].Read());
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_438"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_438");
			}
		}

		public float COMMAND_FREE1_438
		{
			get => Convert.ToChar(model.Parameters["COMMAND_FREE1_438"].Read());
			set
			{
				model.Parameters["COMMAND_FREE1_438"].Write(value);
				raiseEvent("COMMAND_FREE1_438");
			}
		}

		public int COMMAND_AGENT_MASTER_MAP_ADDR_438
		{
			get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_438"].Read());
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_438"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_438");
			}
		}

		public int COMMAND_ID_ORIG_438
		{
			get => Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_438"].Read());
			set
			{
				model.Parameters["COMMAND_ID_ORIG_438"].Write(value);
				raiseEvent("COMMAND_ID_ORIG_438");
			}
		}

		/// <summary>
		/// Opens the 439 group; its properties use the same conversions as 435 through 438.
		/// </summary>
		public string COMMAND_NOME_439
		{
			get => Convert.ToString(model.Parameters["COMMAND_NOME_439"].Read());
			set
			{
				model.Parameters["COMMAND_NOME_439"].Write(value);
				raiseEvent("COMMAND_NOME_439");
			}
		}

		public float COMMAND_RS485_DEVICE_ID_439
		{
			get => Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_439"].Read());
			set
			{
				model.Parameters["COMMAND_RS485_DEVICE_ID_439"].Write(value);
				raiseEvent("COMMAND_RS485_DEVICE_ID_439");
			}
		}

		public float COMMAND_RS485_RESOURCE_ID_439
		{
			get => Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_439"].Read());
			set
			{
				model.Parameters["COMMAND_RS485_RESOURCE_ID_439"].Write(value);
				raiseEvent("COMMAND_RS485_RESOURCE_ID_439");
			}
		}

		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_439
		{
			get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_439"].Read());
			set
			{
				model.Parameters["COMMAND_TCP_MB_TYPE_439"].Write(value);
				raiseEvent("COMMAND_TCP_MB_TYPE_439");
			}
		}

		public int COMMAND_TCP_REG_ADDR_439
		{
			get => Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_439"].Read());
			set
			{
				model.Parameters["COMMAND_TCP_REG_ADDR_439"].Write(value);
				raiseEvent("COMMAND_TCP_REG_ADDR_439");
			}
		}

		public TARGET_CONNECTED_TO COMMAND_RS485_439
		{
			get => model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["COMMAND_RS485_439"].Read());
			set
			{
				model.Parameters["COMMAND_RS485_439"].Write(value);
				raiseEvent("COMMAND_RS485_439");
			}
		}

		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_439
		{
			get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_439"].Read());
			set
			{
				model.Parameters["COMMAND_RS485_DATA_TYPE_439"].Write(value);
				raiseEvent("COMMAND_RS485_DATA_TYPE_439");
			}
		}

		public int COMMAND_RS485_REG_ADDR_439
		{
			get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_439"].Read());
			set
			{
				model.Parameters["COMMAND_RS485_REG_ADDR_439"].Write(value);
				raiseEvent("COMMAND_RS485_REG_ADDR_439");
			}
		}

		public float COMMAND_RS485_ADDR_439
		{
			// Uses the char-to-float read path; a stored byte 10 reads back as 10f.
			get => Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_439"].Read());
			set
			{
				model.Parameters["COMMAND_RS485_ADDR_439"].Write(value);
				raiseEvent("COMMAND_RS485_ADDR_439");
			}
		}

		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_439
		{
			get => model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_439"].Read());
			set
			{
				model.Parameters["COMMAND_WRITE_MODE_439"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_439");
			}
		}

		public UInt32 COMMAND_SLOT_ID_439
		{
			get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_439"].Read());
			set
			{
				model.Parameters["COMMAND_SLOT_ID_439"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_439");
			}
		}

		public int COMMAND_WRITE_TMO_439
		{
			get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_439"].Read());
			set
			{
				model.Parameters["COMMAND_WRITE_TMO_439"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_439");
			}
		}

		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_439
		{
			get => model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_439"].Read());
			set
			{
				model.Parameters["COMMAND_ENDIAN_SWAP_439"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_439");
			}
		}

		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_439
		{
			// Read must return a boxed byte, which is widened to UInt16 and mapped by
			// ConvertToEnum to AGENT_MASTER_COMMAND.
			get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_439"].Read());
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_439"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_439");
			}
		}

	}
}
