/*
 * Exposes stored command parameters as typed properties of ZKEYEModel, grouped by the command
 * number at the end of each name, with every property backed by the model.Parameters entry whose
 * key equals the property name. Getters read the stored object and convert it with System.Convert,
 * or, for enumeration types, unbox it as a byte, widen it to UInt16 and pass it to
 * model.ConvertToEnum. Setters write the incoming value to the same entry and then call raiseEvent
 * with that key. Each property touches only its own entry, so no property depends on another
 * having been read or written first.
 */
using it.dratefen.modules;
using it.dratefen.selrializer;
using System;

namespace it.dratefen.controls.ZKEYE
{
    public partial class ZKEYEModel : AModel
    {
		/// <summary>
		/// Closes command group 57. The key string appears three times (Read, Write, raiseEvent),
		/// and all three must match the property name or the property reads one entry and writes or
		/// announces another.
		/// </summary>
		public int COMMAND_ID_ORIG_57
		{
			get
			{
             // Convert.ToUInt16 limits the readable range to 0..65535 before the result widens to
             // int: a stored 300 reads as 300, a stored 70000 or -1 throws OverflowException, and
             // a null entry reads as 0.
             return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_57"].Read());
			}

			set
			{
				// Write runs before raiseEvent, so if Write throws, no event is raised for this
				// key.
				model.Parameters["COMMAND_ID_ORIG_57"].Write(value);
				raiseEvent("COMMAND_ID_ORIG_57");
			}
		}
		/// <summary>
		/// Each group from here on lists the same fields in the same order, from COMMAND_NOME
		/// through COMMAND_ID_ORIG, with only the numeric suffix changing.
		/// </summary>
		public string COMMAND_NOME_58
		{
			get
			{
             // Convert.ToString turns a non-string stored value into its text form, so a stored 12
             // reads back as "12" instead of failing.
             return Convert.ToString(model.Parameters["COMMAND_NOME_58"].Read());
			}

			set
			{
				model.Parameters["COMMAND_NOME_58"].Write(value);
				raiseEvent("COMMAND_NOME_58");
			}
		}
		/// <summary>
		/// Declared as float, but the getter goes through a char, so only whole numbers from 0 to
		/// 65535 can come back.
		/// </summary>
		public float COMMAND_RS485_DEVICE_ID_58
		{
			get
			{
             // Convert.ToChar yields a char, which C# widens to float implicitly: a stored 7 reads
             // as 7f, and a one-character string "A" reads as 65f. A stored integer outside
             // 0..65535 throws OverflowException, and a stored float or double throws
             // InvalidCastException.
             return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_58"].Read());
			}

			set
			{
				model.Parameters["COMMAND_RS485_DEVICE_ID_58"].Write(value);
				raiseEvent("COMMAND_RS485_DEVICE_ID_58");
			}
		}
		public float COMMAND_RS485_RESOURCE_ID_58
		{
			get
			{
             return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_58"].Read());
			}

			set
			{
				model.Parameters["COMMAND_RS485_RESOURCE_ID_58"].Write(value);
				raiseEvent("COMMAND_RS485_RESOURCE_ID_58");
			}
		}
		/// <summary>
		/// Enumeration-typed field; the getter below is the pattern shared by every enum property
		/// in this file.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_58
		{
			get
			{
             // The (Byte) cast unboxes, so it succeeds only when the stored object is a boxed
             // byte. A boxed int 2 throws InvalidCastException even though it fits, and null
             // throws NullReferenceException. A stored byte 2 becomes (UInt16)2, which
             // model.ConvertToEnum receives together with the target enum type.
             return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((System.UInt16) (Byte) model.Parameters["COMMAND_TCP_MB_TYPE_58"].Read());
			}

			set
			{
				model.Parameters["COMMAND_TCP_MB_TYPE_58"].Write(value);
				raiseEvent("COMMAND_TCP_MB_TYPE_58");
			}
		}
		/// <summary>
		/// Integer register address read through UInt16, so values from 0 to 65535 can be read
		/// back.
		/// </summary>
		public int COMMAND_TCP_REG_ADDR_58
		{
			get
			{
             return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_58"].Read());
			}

			set
			{
				model.Parameters["COMMAND_TCP_REG_ADDR_58"].Write(value);
				raiseEvent("COMMAND_TCP_REG_ADDR_58");
			}
		}
		/// <summary>
		/// Uses the same unbox-to-byte path as COMMAND_TCP_MB_TYPE_58, but passes
		/// TARGET_CONNECTED_TO as the enum type.
		/// </summary>
		public TARGET_CONNECTED_TO COMMAND_RS485_58
		{
			get
			{
             return model.ConvertToEnum<TARGET_CONNECTED_TO>((System.UInt16) (Byte) model.Parameters["COMMAND_RS485_58"].Read());
			}

			set
			{
				model.Parameters["COMMAND_RS485_58"].Write(value);
				raiseEvent("COMMAND_RS485_58");
			}
		}
		/// <summary>
		/// Enum getter like the others; only the generic argument TARGET_REGISTER_DATA_TYPE
		/// differs.
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_58
		{
			get
			{
             return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((System.UInt16) (Byte) model.Parameters["COMMAND_RS485_DATA_TYPE_58"].Read());
			}

			set
			{
				model.Parameters["COMMAND_RS485_DATA_TYPE_58"].Write(value);
				raiseEvent("COMMAND_RS485_DATA_TYPE_58");
			}
		}
		public int COMMAND_RS485_REG_ADDR_58
		{
			get
			{
             return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_58"].Read());
			}

			set
			{
				model.Parameters["COMMAND_RS485_REG_ADDR_58"].Write(value);
				raiseEvent("COMMAND_RS485_REG_ADDR_58");
			}
		}
		/// <summary>
		/// Another float read through Convert.ToChar: a stored 247 reads as 247f.
		/// </summary>
		public float COMMAND_RS485_ADDR_58
		{
			get
			{
             return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_58"].Read());
			}

			set
			{
				model.Parameters["COMMAND_RS485_ADDR_58"].Write(value);
				raiseEvent("COMMAND_RS485_ADDR_58");
			}
		}
		/// <summary>
		/// Stored as a byte and converted to TARGET_WRITE_MODE by the shared unbox, widen and
		/// ConvertToEnum path.
		/// </summary>
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_58
		{
			get
			{
             return model.ConvertToEnum<TARGET_WRITE_MODE>((System.UInt16) (Byte) model.Parameters["COMMAND_WRITE_MODE_58"].Read());
			}

			set
			{
				model.Parameters["COMMAND_WRITE_MODE_58"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_58");
			}
		}
		/// <summary>
		/// The only uint field in each group.
		/// </summary>
		public uint COMMAND_SLOT_ID_58
		{
			get
			{
             // Convert.ToUInt32 accepts 0..4294967295; a negative stored value throws
             // OverflowException, and null reads as 0.
             return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_58"].Read());
			}

			set
			{
				model.Parameters["COMMAND_SLOT_ID_58"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_58");
			}
		}
		/// <summary>
		/// Read through UInt16 like the address fields, so the getter returns 0..65535.
		/// </summary>
		public int COMMAND_WRITE_TMO_58
		{
			get
			{
             return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_58"].Read());
			}

			set
			{
				model.Parameters["COMMAND_WRITE_TMO_58"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_58");
			}
		}
		/// <summary>
		/// The (Byte) unbox followed by the UInt16 widening applies here too, with ENDIAN_SWAP as
		/// the target type.
		/// </summary>
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_58
		{
			get
			{
             return model.ConvertToEnum<ENDIAN_SWAP>((System.UInt16) (Byte) model.Parameters["COMMAND_ENDIAN_SWAP_58"].Read());
			}

			set
			{
				model.Parameters["COMMAND_ENDIAN_SWAP_58"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_58");
			}
		}
		/// <summary>
		/// The enum target here is AGENT_MASTER_COMMAND; a stored value that is not a boxed byte
		/// fails at the cast, before ConvertToEnum is reached.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_58
		{
			get
			{
             return model.ConvertToEnum<AGENT_MASTER_COMMAND>((System.UInt16) (Byte) model.Parameters["COMMAND_AGENT_MASTER_COMMAND_58"].Read());
			}

			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_58"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_58");
			}
		}
		/// <summary>
		/// Char-based float read: a stored 3 reads as 3f.
		/// </summary>
		public float COMMAND_AGENT_MASTER_MB_NR_58
		{
			get
			{
             return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_58"].Read());
			}

			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_58"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_58");
			}
		}
		/// <summary>
		/// Converted exactly like the other char-based float fields, so it accepts the same input
		/// range.
		/// </summary>
		public float COMMAND_FREE1_58
		{
			get
			{
             return Convert.ToChar(model.Parameters["COMMAND_FREE1_58"].Read());
			}

			set
			{
				model.Parameters["COMMAND_FREE1_58"].Write(value);
				raiseEvent("COMMAND_FREE1_58");
			}
		}
		/// <summary>
		/// Map address read through UInt16, so any value from 0 to 65535 can be returned.
		/// </summary>
		public int COMMAND_AGENT_MASTER_MAP_ADDR_58
		{
			get
			{
             return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_58"].Read());
			}

			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_58"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_58");
			}
		}
		/// <summary>
		/// Last field of group 58; the next property starts group 59 with COMMAND_NOME.
		/// </summary>
		public int COMMAND_ID_ORIG_58
		{
			get
			{
             return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_58"].Read());
			}

			set
			{
				model.Parameters["COMMAND_ID_ORIG_58"].Write(value);
				raiseEvent("COMMAND_ID_ORIG_58");
			}
		}
		/// <summary>
		/// Group 59 repeats the field layout and conversions of group 58 field for field; only the
		/// key suffix changes.
		/// </summary>
		public string COMMAND_NOME_59
		{
			get
			{
             return Convert.ToString(model.Parameters["COMMAND_NOME_59"].Read());
			}

			set
			{
				model.Parameters["COMMAND_NOME_59"].Write(value);
				raiseEvent("COMMAND_NOME_59");
			}
		}
		/// <summary>
		/// Float getter backed by Convert.ToChar, as in group 58.
		/// </summary>
		public float COMMAND_RS485_DEVICE_ID_59
		{
			get
			{
             return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_59"].Read());
			}

			set
			{
				model.Parameters["COMMAND_RS485_DEVICE_ID_59"].Write(value);
				raiseEvent("COMMAND_RS485_DEVICE_ID_59");
			}
		}
		public float COMMAND_RS485_RESOURCE_ID_59
		{
			get
			{
             return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_59"].Read());
			}

			set
			{
				model.Parameters["COMMAND_RS485_RESOURCE_ID_59"].Write(value);
				raiseEvent("COMMAND_RS485_RESOURCE_ID_59");
			}
		}
		/// <summary>
		/// Enum read requires a boxed byte in the store, as with COMMAND_TCP_MB_TYPE_58.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_59
		{
			get
			{
             return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((System.UInt16) (Byte) model.Parameters["COMMAND_TCP_MB_TYPE_59"].Read());
			}

			set
			{
				model.Parameters["COMMAND_TCP_MB_TYPE_59"].Write(value);
				raiseEvent("COMMAND_TCP_MB_TYPE_59");
			}
		}
		public int COMMAND_TCP_REG_ADDR_59
		{
			get
			{
             return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_59"].Read());
			}

			set
			{
				model.Parameters["COMMAND_TCP_REG_ADDR_59"].Write(value);
				raiseEvent("COMMAND_TCP_REG_ADDR_59");
			}
		}
		/// <summary>
		/// Same getter chain as COMMAND_RS485_58, keyed with suffix 59.
		/// </summary>
		public TARGET_CONNECTED_TO COMMAND_RS485_59
		{
			get
			{
             return model.ConvertToEnum<TARGET_CONNECTED_TO>((System.UInt16) (Byte) model.Parameters["COMMAND_RS485_59"].Read());
			}

			set
			{
				model.Parameters["COMMAND_RS485_59"].Write(value);
				raiseEvent("COMMAND_RS485_59");
			}
		}
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_59
		{
			get
			{
             return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((System.UInt16) (Byte) model.Parameters["COMMAND_RS485_DATA_TYPE_59"].Read());
			}

			set
			{
				model.Parameters["COMMAND_RS485_DATA_TYPE_59"].Write(value);
				raiseEvent("COMMAND_RS485_DATA_TYPE_59");
			}
		}
		public int COMMAND_RS485_REG_ADDR_59
		{
			get
			{
             return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_59"].Read());
			}

			set
			{
				model.Parameters["COMMAND_RS485_REG_ADDR_59"].Write(value);
				raiseEvent("COMMAND_RS485_REG_ADDR_59");
			}
		}
		public float COMMAND_RS485_ADDR_59
		{
			get
			{
             return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_59"].Read());
			}

			set
			{
				model.Parameters["COMMAND_RS485_ADDR_59"].Write(value);
				raiseEvent("COMMAND_RS485_ADDR_59");
			}
		}
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_59
		{
			get
			{
             return model.ConvertToEnum<TARGET_WRITE_MODE>((System.UInt16) (Byte) model.Parameters["COMMAND_WRITE_MODE_59"].Read());
			}

			set
			{
				model.Parameters["COMMAND_WRITE_MODE_59"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_59");
			}
		}
		/// <summary>
		/// Read through Convert.ToUInt32, so the full unsigned 32-bit range can come back.
		/// </summary>
		public uint COMMAND_SLOT_ID_59
		{
			get
			{
             return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_59"].Read());
			}

			set
			{
				model.Parameters["COMMAND_SLOT_ID_59"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_59");
			}
		}
		public int COMMAND_WRITE_TMO_59
		{
			get
			{
             return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_59"].Read());
			}

			set
			{
				model.Parameters["COMMAND_WRITE_TMO_59"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_59");
			}
		}
		/// <summary>
		/// Endian field for group 59; the getter unboxes the stored object as a byte before calling
		/// ConvertToEnum.
		/// </summary>
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_59
		{
			get
			{
             return model.ConvertToEnum<ENDIAN_SWAP>((System.UInt16) (Byte) model.Parameters["COMMAND_ENDIAN_SWAP_59"].Read());
			}

			set
			{
				model.Parameters["COMMAND_ENDIAN_SWAP_59"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_59");
			}
		}
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_59
		{
			get
			{
             return model.ConvertToEnum<AGENT_MASTER_COMMAND>((System.UInt16) (Byte) model.Parameters["COMMAND_AGENT_MASTER_COMMAND_59"].Read());
			}

			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_59"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_59");
			}
		}
		public float COMMAND_AGENT_MASTER_MB_NR_59
		{
			get
			{
             return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_59"].Read());
			}

			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_59"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_59");
			}
		}
		public float COMMAND_FREE1_59
		{
			get
			{
             return Convert.ToChar(model.Parameters["COMMAND_FREE1_59"].Read());
			}

			set
			{
				model.Parameters["COMMAND_FREE1_59"].Write(value);
				raiseEvent("COMMAND_FREE1_59");
			}
		}
		public int COMMAND_AGENT_MASTER_MAP_ADDR_59
		{
			get
			{
             return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_59"].Read());
			}

			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_59"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_59");
			}
		}
		/// <summary>
		/// Closes group 59; a stored value above 65535 makes this getter throw OverflowException.
		/// </summary>
		public int COMMAND_ID_ORIG_59
		{
			get
			{
             return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_59"].Read());
			}

			set
			{
				model.Parameters["COMMAND_ID_ORIG_59"].Write(value);
				raiseEvent("COMMAND_ID_ORIG_59");
			}
		}
		/// <summary>
		/// Group 60 starts here with the same field sequence as groups 58 and 59.
		/// </summary>
		public string COMMAND_NOME_60
		{
			get
			{
             return Convert.ToString(model.Parameters["COMMAND_NOME_60"].Read());
			}

			set
			{
				model.Parameters["COMMAND_NOME_60"].Write(value);
				raiseEvent("COMMAND_NOME_60");
			}
		}
		/// <summary>
		/// Reads as float through char, so a stored 65535 gives 65535f and 65536 throws.
		/// </summary>
		public float COMMAND_RS485_DEVICE_ID_60
		{
			get
			{
             return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_60"].Read());
			}

			set
			{
				model.Parameters["COMMAND_RS485_DEVICE_ID_60"].Write(value);
				raiseEvent("COMMAND_RS485_DEVICE_ID_60");
			}
		}
		public float COMMAND_RS485_RESOURCE_ID_60
		{
			get
			{
             return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_60"].Read());
			}

			set
			{
				model.Parameters["COMMAND_RS485_RESOURCE_ID_60"].Write(value);
				raiseEvent("COMMAND_RS485_RESOURCE_ID_60");
			}
		}
		/// <summary>
		/// Enum read for group 60, using the same byte unbox as the groups before it.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_60
		{
			get
			{
             return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((System.UInt16) (Byte) model.Parameters["COMMAND_TCP_MB_TYPE_60"].Read());
			}

			set
			{
				model.Parameters["COMMAND_TCP_MB_TYPE_60"].Write(value);
				raiseEvent("COMMAND_TCP_MB_TYPE_60");
			}
		}
		public int COMMAND_TCP_REG_ADDR_60
		{
			get
			{
             return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_60"].Read());
			}

			set
			{
				model.Parameters["COMMAND_TCP_REG_ADDR_60"].Write(value);
				raiseEvent("COMMAND_TCP_REG_ADDR_60");
			}
		}
		public TARGET_CONNECTED_TO COMMAND_RS485_60
		{
			get
			{
             return model.ConvertToEnum<TARGET_CONNECTED_TO>((System.UInt16) (Byte) model.Parameters["COMMAND_RS485_60"].Read());
			}

			set
			{
				model.Parameters["COMMAND_RS485_60"].Write(value);
				raiseEvent("COMMAND_RS485_60");
			}
		}
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_60
		{
			get
			{
             return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((System.UInt16) (Byte) model.Parameters["COMMAND_RS485_DATA_TYPE_60"].Read());
			}

			set
			{
				model.Parameters["COMMAND_RS485_DATA_TYPE_60"].Write(value);
				raiseEvent("COMMAND_RS485_DATA_TYPE_60");
			}
		}
		/// <summary>
		/// UInt16-based address read: a stored 40001 reads as 40001.
		/// </summary>
		public int COMMAND_RS485_REG_ADDR_60
		{
			get
			{
             return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_60"].Read());
			}

			set
			{
				model.Parameters["COMMAND_RS485_REG_ADDR_60"].Write(value);
				raiseEvent("COMMAND_RS485_REG_ADDR_60");
			}
		}
		public float COMMAND_RS485_ADDR_60
		{
			get
			{
             return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_60"].Read());
			}

			set
			{
				model.Parameters["COMMAND_RS485_ADDR_60"].Write(value);
				raiseEvent("COMMAND_RS485_ADDR_60");
			}
		}
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_60
		{
			get
			{
             return model.ConvertToEnum<TARGET_WRITE_MODE>((System.UInt16) (Byte) model.Parameters["COMMAND_WRITE_MODE_60"].Read());
			}

			set
			{
				model.Parameters["COMMAND_WRITE_MODE_60"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_60");
			}
		}
		/// <summary>
		/// Unsigned 32-bit field; null reads as 0 through Convert.ToUInt32.
		/// </summary>
		public uint COMMAND_SLOT_ID_60
		{
			get
			{
             return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_60"].Read());
			}

			set
			{
				model.Parameters["COMMAND_SLOT_ID_60"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_60");
			}
		}
		public int COMMAND_WRITE_TMO_60
		{
			get
			{
             return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_60"].Read());
			}

			set
			{
				model.Parameters["COMMAND_WRITE_TMO_60"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_60");
			}
		}
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_60
		{
			get
			{
             return model.ConvertToEnum<ENDIAN_SWAP>((System.UInt16) (Byte) model.Parameters["COMMAND_ENDIAN_SWAP_60"].Read());
			}

			set
			{
				model.Parameters["COMMAND_ENDIAN_SWAP_60"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_60");
			}
		}
		/// <summary>
		/// AGENT_MASTER_COMMAND conversion follows the byte-unbox path of group 58.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_60
		{
			get
			{
             return model.ConvertToEnum<AGENT_MASTER_COMMAND>((System.UInt16) (Byte) model.Parameters["COMMAND_AGENT_MASTER_COMMAND_60"].Read());
			}

			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_60"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_60");
			}
		}
		public float COMMAND_AGENT_MASTER_MB_NR_60
		{
			get
			{
             return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_60"].Read());
			}

			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_60"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_60");
			}
		}
		public float COMMAND_FREE1_60
		{
			get
			{
             return Convert.ToChar(model.Parameters["COMMAND_FREE1_60"].Read());
			}

			set
			{
				model.Parameters["COMMAND_FREE1_60"].Write(value);
				raiseEvent("COMMAND_FREE1_60");
			}
		}
		public int COMMAND_AGENT_MASTER_MAP_ADDR_60
		{
			get
			{
             return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_60"].Read());
			}

			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_60"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_60");
			}
		}
		/// <summary>
		/// Last field of group 60, read through UInt16.
		/// </summary>
		public int COMMAND_ID_ORIG_60
		{
			get
			{
             return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_60"].Read());
			}

			set
			{
				model.Parameters["COMMAND_ID_ORIG_60"].Write(value);
				raiseEvent("COMMAND_ID_ORIG_60");
			}
		}
		/// <summary>
		/// Group 61 follows, keyed with suffix 61 throughout.
		/// </summary>
		public string COMMAND_NOME_61
		{
			get
			{
             return Convert.ToString(model.Parameters["COMMAND_NOME_61"].Read());
			}

			set
			{
				model.Parameters["COMMAND_NOME_61"].Write(value);
				raiseEvent("COMMAND_NOME_61");
			}
		}
		/// <summary>
		/// Char-to-float getter; a one-character string entry reads as its UTF-16 code, so "0"
		/// gives 48f.
		/// </summary>
		public float COMMAND_RS485_DEVICE_ID_61
		{
			get
			{
             return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_61"].Read());
			}

			set
			{
				model.Parameters["COMMAND_RS485_DEVICE_ID_61"].Write(value);
				raiseEvent("COMMAND_RS485_DEVICE_ID_61");
			}
		}
		public float COMMAND_RS485_RESOURCE_ID_61
		{
			get
			{
             return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_61"].Read());
			}

			set
			{
				model.Parameters["COMMAND_RS485_RESOURCE_ID_61"].Write(value);
				raiseEvent("COMMAND_RS485_RESOURCE_ID_61");
			}
		}
		/// <summary>
		/// Enum getter; a null entry throws NullReferenceException at the unbox.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_61
		{
			get
			{
             return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((System.UInt16) (Byte) model.Parameters["COMMAND_TCP_MB_TYPE_61"].Read());
			}

			set
			{
				model.Parameters["COMMAND_TCP_MB_TYPE_61"].Write(value);
				raiseEvent("COMMAND_TCP_MB_TYPE_61");
			}
		}
		public int COMMAND_TCP_REG_ADDR_61
		{
			get
			{
             return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_61"].Read());
			}

			set
			{
				model.Parameters["COMMAND_TCP_REG_ADDR_61"].Write(value);
				raiseEvent("COMMAND_TCP_REG_ADDR_61");
			}
		}
		public TARGET_CONNECTED_TO COMMAND_RS485_61
		{
			get
			{
             return model.ConvertToEnum<TARGET_CONNECTED_TO>((System.UInt16) (Byte) model.Parameters["COMMAND_RS485_61"].Read());
			}

			set
			{
				model.Parameters["COMMAND_RS485_61"].Write(value);
				raiseEvent("COMMAND_RS485_61");
			}
		}
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_61
		{
			get
			{
             return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((System.UInt16) (Byte) model.Parameters["COMMAND_RS485_DATA_TYPE_61"].Read());
			}

			set
			{
				model.Parameters["COMMAND_RS485_DATA_TYPE_61"].Write(value);
				raiseEvent("COMMAND_RS485_DATA_TYPE_61");
			}
		}
		public int COMMAND_RS485_REG_ADDR_61
		{
			get
			{
             return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_61"].Read());
			}

			set
			{
				model.Parameters["COMMAND_RS485_REG_ADDR_61"].Write(value);
				raiseEvent("COMMAND_RS485_REG_ADDR_61");
			}
		}
		public float COMMAND_RS485_ADDR_61
		{
			get
			{
             return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_61"].Read());
			}

			set
			{
				model.Parameters["COMMAND_RS485_ADDR_61"].Write(value);
				raiseEvent("COMMAND_RS485_ADDR_61");
			}
		}
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_61
		{
			get
			{
             return model.ConvertToEnum<TARGET_WRITE_MODE>((System.UInt16) (Byte) model.Parameters["COMMAND_WRITE_MODE_61"].Read());
			}

			set
			{
				model.Parameters["COMMAND_WRITE_MODE_61"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_61");
			}
		}
		/// <summary>
		/// Read through Convert.ToUInt32, the same as the other slot fields.
		/// </summary>
		public uint COMMAND_SLOT_ID_61
		{
			get
			{
             return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_61"].Read());
			}

			set
			{
				model.Parameters["COMMAND_SLOT_ID_61"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_61");
			}
		}
		public int COMMAND_WRITE_TMO_61
		{
			get
			{
             return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_61"].Read());
			}

			set
			{
				model.Parameters["COMMAND_WRITE_TMO_61"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_61");
			}
		}
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_61
		{
			get
			{
             return model.ConvertToEnum<ENDIAN_SWAP>((System.UInt16) (Byte) model.Parameters["COMMAND_ENDIAN_SWAP_61"].Read());
			}

			set
			{
				model.Parameters["COMMAND_ENDIAN_SWAP_61"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_61");
			}
		}
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_61
		{
			get
			{
             return model.ConvertToEnum<AGENT_MASTER_COMMAND>((System.UInt16) (Byte) model.Parameters["COMMAND_AGENT_MASTER_COMMAND_61"].Read());
			}

			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_61"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_61");
			}
		}
		/// <summary>
		/// Float through char, as in the earlier groups.
		/// </summary>
		public float COMMAND_AGENT_MASTER_MB_NR_61
		{
			get
			{
             return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_61"].Read());
			}

			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_61"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_61");
			}
		}
		public float COMMAND_FREE1_61
		{
			get
			{
             return Convert.ToChar(model.Parameters["COMMAND_FREE1_61"].Read());
			}

			set
			{
				model.Parameters["COMMAND_FREE1_61"].Write(value);
				raiseEvent("COMMAND_FREE1_61");
			}
		}
		public int COMMAND_AGENT_MASTER_MAP_ADDR_61
		{
			get
			{
             return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_61"].Read());
			}

			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_61"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_61");
			}
		}
		/// <summary>
		/// Closes group 61; the same key string must appear in Read, Write and raiseEvent.
		/// </summary>
		public int COMMAND_ID_ORIG_61
		{
			get
			{
             return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_61"].Read());
			}

			set
			{
				model.Parameters["COMMAND_ID_ORIG_61"].Write(value);
				raiseEvent("COMMAND_ID_ORIG_61");
			}
		}
		/// <summary>
		/// Group 62 opens with the same COMMAND_NOME text field, converted by Convert.ToString.
		/// </summary>
		public string COMMAND_NOME_62
		{
			get
			{
             return Convert.ToString(model.Parameters["COMMAND_NOME_62"].Read());
			}

			set
			{
				model.Parameters["COMMAND_NOME_62"].Write(value);
				raiseEvent("COMMAND_NOME_62");
			}
		}
		/// <summary>
		/// Float backed by Convert.ToChar; stored integers must lie in 0..65535.
		/// </summary>
		public float COMMAND_RS485_DEVICE_ID_62
		{
			get
			{
             return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_62"].Read());
			}

			set
			{
				model.Parameters["COMMAND_RS485_DEVICE_ID_62"].Write(value);
				raiseEvent("COMMAND_RS485_DEVICE_ID_62");
			}
		}
		public float COMMAND_RS485_RESOURCE_ID_62
		{
			get
			{
             return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_62"].Read());
			}

			set
			{
				model.Parameters["COMMAND_RS485_RESOURCE_ID_62"].Write(value);
				raiseEvent("COMMAND_RS485_RESOURCE_ID_62");
			}
		}
		/// <summary>
		/// Enum read for group 62; the stored object must be a boxed byte.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_62
		{
			get
			{
             return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((System.UInt16) (Byte) model.Parameters["COMMAND_TCP_MB_TYPE_62"].Read());
			}

			set
			{
				model.Parameters["COMMAND_TCP_MB_TYPE_62"].Write(value);
				raiseEvent("COMMAND_TCP_MB_TYPE_62");
			}
		}
		/// <summary>
		/// Integer address read through UInt16, as in each earlier group.
		/// </summary>
		public int COMMAND_TCP_REG_ADDR_62
		{
			get
			{
             return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_62"].Read());
			}

			set
			{
				model.Parameters["COMMAND_TCP_REG_ADDR_62"].Write(value);
				raiseEvent("COMMAND_TCP_REG_ADDR_62");
			}
		}
		/// <summary>
		/// TARGET_CONNECTED_TO field for group 62, following the same getter and setter pattern as
		/// COMMAND_RS485_58.
		/// </summary>
		public TARGET_CONNECTED_TO COMMAND_RS485_62
		{
			get
			{
             return model.ConvertToEnum<TARGET_CONNECTED_TO>((System.UInt16) (Byte) model.Parameters["COMMAND_RS485_62"].Read());
			}

			set
			{
				model.Parameters["COMMAND_RS485_62"].Write(value);
				raiseEvent("COMMAND_RS485_62");
			}
		}
	}
}
