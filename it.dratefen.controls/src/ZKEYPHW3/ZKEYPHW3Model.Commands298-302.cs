/*
 * Exposes numbered command entries of ZKEYPHW3Model as typed properties over the string-keyed
 * model.Parameters table, one property per parameter key. Each getter calls Read on the entry
 * named exactly like the property and converts the returned object to the property's type. Plain
 * values go through Convert.ToUInt16, Convert.ToUInt32, Convert.ToChar or Convert.ToString. Enum
 * values go through an unboxing cast to byte followed by model.ConvertToEnum. Each setter passes
 * the value to Write on the same entry and then calls raiseEvent with the same key string. These
 * properties keep no state of their own; the numeric suffix alone decides which Parameters entry
 * is touched.
 */
using System;
using System.Windows.Forms;

using it.dratefen.modules;
using it.dratefen.rnet.contracts;

namespace it.dratefen.controls.ZKEYPHW3
{
	public partial class ZKEYPHW3Model : AModel
	{
		/// <summary>
		/// The getter converts the stored value with Convert.ToUInt16 and widens it to int, so it
		/// only returns 0 to 65535. For example, a stored 40001 comes back as 40001, while a stored
		/// 70000 or -1 makes Convert throw OverflowException. The setter does no range check of its
		/// own.
		/// </summary>
		public int COMMAND_RS485_REG_ADDR_298
		{
			get
			{
				// This key string must match the one in the setter and the one passed to
				// raiseEvent. Renaming one of the three without the others makes reads and writes
				// hit different entries, or sends the notification under a stale name.
				return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_298"].Read());
			}
			set
			{
				// Write comes before raiseEvent, so a listener that reacts to the event and reads
				// this property back gets the value just written rather than the previous one.
				model.Parameters["COMMAND_RS485_REG_ADDR_298"].Write(value);
				// The event fires on every assignment, also when the new value equals the old one,
				// since nothing compares them first.
				raiseEvent("COMMAND_RS485_REG_ADDR_298");
			}
		}

		public float COMMAND_RS485_ADDR_298
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_298"].Read());
			}
			set
			{
				// The float is handed to Write as is; whatever Write stores is what the getter's
				// Convert.ToChar later sees.
				model.Parameters["COMMAND_RS485_ADDR_298"].Write(value);
				raiseEvent("COMMAND_RS485_ADDR_298");
			}
		}

		/// <summary>
		/// The (byte) cast unboxes the object returned by Read, so that object must be exactly a
		/// boxed byte. A boxed int 2 throws InvalidCastException and null throws
		/// NullReferenceException before ConvertToEnum runs. The byte is then passed to
		/// model.ConvertToEnum to get the TARGET_PROFINET_WRITE_MODE value.
		/// </summary>
		public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_298
		{
			get
			{
				return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_298"].Read());
			}
			set
			{
				// The setter hands the enum-typed value to Write; no byte conversion happens on
				// this side, unlike the getter's cast.
				model.Parameters["COMMAND_WRITE_MODE_298"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_298");
			}
		}

		/// <summary>
		/// Convert.ToUInt32 yields 0 to 4294967295. A stored negative number throws
		/// OverflowException, and a stored 3.5 becomes 4 because Convert rounds halves to the even
		/// neighbour.
		/// </summary>
		public uint COMMAND_SLOT_ID_298
		{
			get
			{
				return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_298"].Read());
			}
			set
			{
				// The property type is uint, so callers cannot pass a negative slot here; the
				// getter's conversion is the only range rule on reading.
				model.Parameters["COMMAND_SLOT_ID_298"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_298");
			}
		}

		/// <summary>
		/// The same 0 to 65535 rule applies as for COMMAND_RS485_REG_ADDR_298: a stored 300 reads
		/// back as 300, and a stored 65536 throws OverflowException instead of wrapping to 0.
		/// </summary>
		public int COMMAND_WRITE_TMO_298
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_298"].Read());
			}
			set
			{
				model.Parameters["COMMAND_WRITE_TMO_298"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_298");
			}
		}

		/// <summary>
		/// As with COMMAND_WRITE_MODE_298, the stored object must unbox as a byte before
		/// model.ConvertToEnum maps it to ENDIAN_SWAP.
		/// </summary>
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_298
		{
			get
			{
				return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_298"].Read());
			}
			set
			{
				model.Parameters["COMMAND_ENDIAN_SWAP_298"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_298");
			}
		}

		/// <summary>
		/// The same unboxing rule applies; the AGENT_MASTER_COMMAND value comes from
		/// model.ConvertToEnum applied to that byte.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_298
		{
			get
			{
				return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_298"].Read());
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_298"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_298");
			}
		}

		/// <summary>
		/// This is a char widened to float again: a stored ushort 247 reads as 247.0f, a stored
		/// string "A" reads as 65.0f, and a longer string throws FormatException.
		/// </summary>
		public float COMMAND_AGENT_MASTER_MB_NR_298
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_298"].Read());
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_298"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_298");
			}
		}

		/// <summary>
		/// This uses the same char path; null from Read gives '\0' and so 0.0f rather than an
		/// exception.
		/// </summary>
		public float COMMAND_FREE1_298
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_FREE1_298"].Read());
			}
			set
			{
				model.Parameters["COMMAND_FREE1_298"].Write(value);
				raiseEvent("COMMAND_FREE1_298");
			}
		}

		/// <summary>
		/// Convert.ToUInt16 also parses strings using the current culture: a stored "1024" reads as
		/// 1024, while "abc" throws FormatException.
		/// </summary>
		public int COMMAND_AGENT_MASTER_MAP_ADDR_298
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_298"].Read());
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_298"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_298");
			}
		}

		/// <summary>
		/// This is read through Convert.ToUInt16 like the other int properties; a stored 12.5
		/// rounds to 12 and 13.5 to 14, since halves go to the even neighbour.
		/// </summary>
		public int COMMAND_ID_ORIG_298
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_298"].Read());
			}
			set
			{
				model.Parameters["COMMAND_ID_ORIG_298"].Write(value);
				raiseEvent("COMMAND_ID_ORIG_298");
			}
		}

		/// <summary>
		/// Convert.ToString formats whatever Read returns using the current culture, so a stored 42
		/// reads as "42". The result is not trimmed or length-checked.
		/// </summary>
		public string COMMAND_NOME_299
		{
			get
			{
				return Convert.ToString(model.Parameters["COMMAND_NOME_299"].Read());
			}
			set
			{
				// The string goes to Write unchanged; no length or character check happens before
				// raiseEvent announces it.
				model.Parameters["COMMAND_NOME_299"].Write(value);
				raiseEvent("COMMAND_NOME_299");
			}
		}

		/// <summary>
		/// This is the float view of a char: a stored byte 1 reads as 1.0f. Values above 65535
		/// throw OverflowException, so a successful read never exceeds 65535.
		/// </summary>
		public float COMMAND_RS485_DEVICE_ID_299
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_299"].Read());
			}
			set
			{
				model.Parameters["COMMAND_RS485_DEVICE_ID_299"].Write(value);
				raiseEvent("COMMAND_RS485_DEVICE_ID_299");
			}
		}

		/// <summary>
		/// This follows the same char-to-float path as COMMAND_RS485_DEVICE_ID_299; negative stored
		/// integers throw OverflowException.
		/// </summary>
		public float COMMAND_RS485_RESOURCE_ID_299
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_299"].Read());
			}
			set
			{
				model.Parameters["COMMAND_RS485_RESOURCE_ID_299"].Write(value);
				raiseEvent("COMMAND_RS485_RESOURCE_ID_299");
			}
		}

		/// <summary>
		/// The TARGET_MODBUS_REQUEST_TYPE comes from model.ConvertToEnum on an unboxed byte. A
		/// boxed short or int in the entry fails at the cast, even when its number would fit in a
		/// byte.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_299
		{
			get
			{
				return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_299"].Read());
			}
			set
			{
				model.Parameters["COMMAND_TCP_MB_TYPE_299"].Write(value);
				raiseEvent("COMMAND_TCP_MB_TYPE_299");
			}
		}

		/// <summary>
		/// This has the same ushort range as the other register addresses: a stored 0 reads as 0, a
		/// stored 65535 reads as 65535, and anything beyond that throws.
		/// </summary>
		public int COMMAND_TCP_REG_ADDR_299
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_299"].Read());
			}
			set
			{
				model.Parameters["COMMAND_TCP_REG_ADDR_299"].Write(value);
				raiseEvent("COMMAND_TCP_REG_ADDR_299");
			}
		}

		/// <summary>
		/// The value is unboxed as a byte and passed to model.ConvertToEnum for
		/// TARGET_CONNECTED_TO; this getter makes no check of its own on which byte values are
		/// accepted.
		/// </summary>
		public TARGET_CONNECTED_TO COMMAND_RS485_299
		{
			get
			{
				return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_299"].Read());
			}
			set
			{
				model.Parameters["COMMAND_RS485_299"].Write(value);
				raiseEvent("COMMAND_RS485_299");
			}
		}

		/// <summary>
		/// TARGET_REGISTER_DATA_TYPE is obtained the same way, so this getter has the same
		/// boxed-byte precondition on the entry.
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_299
		{
			get
			{
				return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_299"].Read());
			}
			set
			{
				model.Parameters["COMMAND_RS485_DATA_TYPE_299"].Write(value);
				raiseEvent("COMMAND_RS485_DATA_TYPE_299");
			}
		}

		/// <summary>
		/// Apart from the _299 key, this is COMMAND_RS485_REG_ADDR_298 again; the getter, setter
		/// and raiseEvent must keep the same suffix.
		/// </summary>
		public int COMMAND_RS485_REG_ADDR_299
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_299"].Read());
			}
			set
			{
				model.Parameters["COMMAND_RS485_REG_ADDR_299"].Write(value);
				raiseEvent("COMMAND_RS485_REG_ADDR_299");
			}
		}

		public float COMMAND_RS485_ADDR_299
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_299"].Read());
			}
			set
			{
				model.Parameters["COMMAND_RS485_ADDR_299"].Write(value);
				raiseEvent("COMMAND_RS485_ADDR_299");
			}
		}

		public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_299
		{
			get
			{
				return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_299"].Read());
			}
			set
			{
				model.Parameters["COMMAND_WRITE_MODE_299"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_299");
			}
		}

		public uint COMMAND_SLOT_ID_299
		{
			get
			{
				return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_299"].Read());
			}
			set
			{
				model.Parameters["COMMAND_SLOT_ID_299"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_299");
			}
		}

		/// <summary>
		/// The _299 entry goes through the same Convert.ToUInt16 range check as
		/// COMMAND_WRITE_TMO_298.
		/// </summary>
		public int COMMAND_WRITE_TMO_299
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_299"].Read());
			}
			set
			{
				model.Parameters["COMMAND_WRITE_TMO_299"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_299");
			}
		}

		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_299
		{
			get
			{
				return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_299"].Read());
			}
			set
			{
				model.Parameters["COMMAND_ENDIAN_SWAP_299"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_299");
			}
		}

		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_299
		{
			get
			{
				return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_299"].Read());
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_299"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_299");
			}
		}

		public float COMMAND_AGENT_MASTER_MB_NR_299
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_299"].Read());
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_299"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_299");
			}
		}

		public float COMMAND_FREE1_299
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_FREE1_299"].Read());
			}
			set
			{
				model.Parameters["COMMAND_FREE1_299"].Write(value);
				raiseEvent("COMMAND_FREE1_299");
			}
		}

		/// <summary>
		/// A stored 512 reads back as 512; the key in the getter, the setter and raiseEvent all
		/// carry the _299 suffix.
		/// </summary>
		public int COMMAND_AGENT_MASTER_MAP_ADDR_299
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_299"].Read());
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_299"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_299");
			}
		}

		public int COMMAND_ID_ORIG_299
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_299"].Read());
			}
			set
			{
				model.Parameters["COMMAND_ID_ORIG_299"].Write(value);
				raiseEvent("COMMAND_ID_ORIG_299");
			}
		}

		/// <summary>
		/// The _300 group starts here. Its properties differ from the _299 ones only in the key
		/// suffix, so a change to one group's conversions has to be mirrored in each.
		/// </summary>
		public string COMMAND_NOME_300
		{
			get
			{
				return Convert.ToString(model.Parameters["COMMAND_NOME_300"].Read());
			}
			set
			{
				model.Parameters["COMMAND_NOME_300"].Write(value);
				raiseEvent("COMMAND_NOME_300");
			}
		}

		public float COMMAND_RS485_DEVICE_ID_300
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_300"].Read());
			}
			set
			{
				model.Parameters["COMMAND_RS485_DEVICE_ID_300"].Write(value);
				raiseEvent("COMMAND_RS485_DEVICE_ID_300");
			}
		}

		public float COMMAND_RS485_RESOURCE_ID_300
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_300"].Read());
			}
			set
			{
				model.Parameters["COMMAND_RS485_RESOURCE_ID_300"].Write(value);
				raiseEvent("COMMAND_RS485_RESOURCE_ID_300");
			}
		}

		/// <summary>
		/// Unboxing to byte again comes before model.ConvertToEnum.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_300
		{
			get
			{
				return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_300"].Read());
			}
			set
			{
				model.Parameters["COMMAND_TCP_MB_TYPE_300"].Write(value);
				raiseEvent("COMMAND_TCP_MB_TYPE_300");
			}
		}

		public int COMMAND_TCP_REG_ADDR_300
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_300"].Read());
			}
			set
			{
				model.Parameters["COMMAND_TCP_REG_ADDR_300"].Write(value);
				raiseEvent("COMMAND_TCP_REG_ADDR_300");
			}
		}

		public TARGET_CONNECTED_TO COMMAND_RS485_300
		{
			get
			{
				return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_300"].Read());
			}
			set
			{
				model.Parameters["COMMAND_RS485_300"].Write(value);
				raiseEvent("COMMAND_RS485_300");
			}
		}

		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_300
		{
			get
			{
				return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_300"].Read());
			}
			set
			{
				model.Parameters["COMMAND_RS485_DATA_TYPE_300"].Write(value);
				raiseEvent("COMMAND_RS485_DATA_TYPE_300");
			}
		}

		public int COMMAND_RS485_REG_ADDR_300
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_300"].Read());
			}
			set
			{
				model.Parameters["COMMAND_RS485_REG_ADDR_300"].Write(value);
				raiseEvent("COMMAND_RS485_REG_ADDR_300");
			}
		}

		/// <summary>
		/// The char code is widened to float; for example, a stored 200 reads as 200.0f.
		/// </summary>
		public float COMMAND_RS485_ADDR_300
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_300"].Read());
			}
			set
			{
				model.Parameters["COMMAND_RS485_ADDR_300"].Write(value);
				raiseEvent("COMMAND_RS485_ADDR_300");
			}
		}

		public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_300
		{
			get
			{
				return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_300"].Read());
			}
			set
			{
				model.Parameters["COMMAND_WRITE_MODE_300"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_300");
			}
		}

		public uint COMMAND_SLOT_ID_300
		{
			get
			{
				return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_300"].Read());
			}
			set
			{
				model.Parameters["COMMAND_SLOT_ID_300"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_300");
			}
		}

		/// <summary>
		/// The range is 0 to 65535 via Convert.ToUInt16.
		/// </summary>
		public int COMMAND_WRITE_TMO_300
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_300"].Read());
			}
			set
			{
				model.Parameters["COMMAND_WRITE_TMO_300"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_300");
			}
		}

		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_300
		{
			get
			{
				return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_300"].Read());
			}
			set
			{
				model.Parameters["COMMAND_ENDIAN_SWAP_300"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_300");
			}
		}

		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_300
		{
			get
			{
				return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_300"].Read());
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_300"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_300");
			}
		}

		public float COMMAND_AGENT_MASTER_MB_NR_300
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_300"].Read());
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_300"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_300");
			}
		}

		public float COMMAND_FREE1_300
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_FREE1_300"].Read());
			}
			set
			{
				model.Parameters["COMMAND_FREE1_300"].Write(value);
				raiseEvent("COMMAND_FREE1_300");
			}
		}

		public int COMMAND_AGENT_MASTER_MAP_ADDR_300
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_300"].Read());
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_300"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_300");
			}
		}

		public int COMMAND_ID_ORIG_300
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_300"].Read());
			}
			set
			{
				model.Parameters["COMMAND_ID_ORIG_300"].Write(value);
				raiseEvent("COMMAND_ID_ORIG_300");
			}
		}

		/// <summary>
		/// The _301 group begins with the same key and conversion pattern as _300.
		/// </summary>
		public string COMMAND_NOME_301
		{
			get
			{
				return Convert.ToString(model.Parameters["COMMAND_NOME_301"].Read());
			}
			set
			{
				model.Parameters["COMMAND_NOME_301"].Write(value);
				raiseEvent("COMMAND_NOME_301");
			}
		}

		public float COMMAND_RS485_DEVICE_ID_301
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_301"].Read());
			}
			set
			{
				model.Parameters["COMMAND_RS485_DEVICE_ID_301"].Write(value);
				raiseEvent("COMMAND_RS485_DEVICE_ID_301");
			}
		}

		public float COMMAND_RS485_RESOURCE_ID_301
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_301"].Read());
			}
			set
			{
				model.Parameters["COMMAND_RS485_RESOURCE_ID_301"].Write(value);
				raiseEvent("COMMAND_RS485_RESOURCE_ID_301");
			}
		}

		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_301
		{
			get
			{
				return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_301"].Read());
			}
			set
			{
				model.Parameters["COMMAND_TCP_MB_TYPE_301"].Write(value);
				raiseEvent("COMMAND_TCP_MB_TYPE_301");
			}
		}

		public int COMMAND_TCP_REG_ADDR_301
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_301"].Read());
			}
			set
			{
				model.Parameters["COMMAND_TCP_REG_ADDR_301"].Write(value);
				raiseEvent("COMMAND_TCP_REG_ADDR_301");
			}
		}

		public TARGET_CONNECTED_TO COMMAND_RS485_301
		{
			get
			{
				return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_301"].Read());
			}
			set
			{
				model.Parameters["COMMAND_RS485_301"].Write(value);
				raiseEvent("COMMAND_RS485_301");
			}
		}

		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_301
		{
			get
			{
				return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_301"].Read());
			}
			set
			{
				model.Parameters["COMMAND_RS485_DATA_TYPE_301"].Write(value);
				raiseEvent("COMMAND_RS485_DATA_TYPE_301");
			}
		}

		public int COMMAND_RS485_REG_ADDR_301
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_301"].Read());
			}
			set
			{
				model.Parameters["COMMAND_RS485_REG_ADDR_301"].Write(value);
				raiseEvent("COMMAND_RS485_REG_ADDR_301");
			}
		}

		/// <summary>
		/// A stored byte 32 reads as 32.0f through Convert.ToChar.
		/// </summary>
		public float COMMAND_RS485_ADDR_301
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_301"].Read());
			}
			set
			{
				model.Parameters["COMMAND_RS485_ADDR_301"].Write(value);
				raiseEvent("COMMAND_RS485_ADDR_301");
			}
		}

		public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_301
		{
			get
			{
				return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_301"].Read());
			}
			set
			{
				model.Parameters["COMMAND_WRITE_MODE_301"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_301");
			}
		}

		public uint COMMAND_SLOT_ID_301
		{
			get
			{
				return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_301"].Read());
			}
			set
			{
				model.Parameters["COMMAND_SLOT_ID_301"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_301");
			}
		}

		public int COMMAND_WRITE_TMO_301
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_301"].Read());
			}
			set
			{
				model.Parameters["COMMAND_WRITE_TMO_301"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_301");
			}
		}

		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_301
		{
			get
			{
				return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_301"].Read());
			}
			set
			{
				model.Parameters["COMMAND_ENDIAN_SWAP_301"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_301");
			}
		}

		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_301
		{
			get
			{
				return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_301"].Read());
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_301"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_301");
			}
		}

		public float COMMAND_AGENT_MASTER_MB_NR_301
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_301"].Read());
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_301"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_301");
			}
		}

		public float COMMAND_FREE1_301
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_FREE1_301"].Read());
			}
			set
			{
				model.Parameters["COMMAND_FREE1_301"].Write(value);
				raiseEvent("COMMAND_FREE1_301");
			}
		}

		public int COMMAND_AGENT_MASTER_MAP_ADDR_301
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_301"].Read());
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_301"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_301");
			}
		}

		public int COMMAND_ID_ORIG_301
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_301"].Read());
			}
			set
			{
				model.Parameters["COMMAND_ID_ORIG_301"].Write(value);
				raiseEvent("COMMAND_ID_ORIG_301");
			}
		}

		/// <summary>
		/// The _302 group begins with the same string entry pattern.
		/// </summary>
		public string COMMAND_NOME_302
		{
			get
			{
				return Convert.ToString(model.Parameters["COMMAND_NOME_302"].Read());
			}
			set
			{
				model.Parameters["COMMAND_NOME_302"].Write(value);
				raiseEvent("COMMAND_NOME_302");
			}
		}

		public float COMMAND_RS485_DEVICE_ID_302
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_302"].Read());
			}
			set
			{
				model.Parameters["COMMAND_RS485_DEVICE_ID_302"].Write(value);
				raiseEvent("COMMAND_RS485_DEVICE_ID_302");
			}
		}

		public float COMMAND_RS485_RESOURCE_ID_302
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_302"].Read());
			}
			set
			{
				model.Parameters["COMMAND_RS485_RESOURCE_ID_302"].Write(value);
				raiseEvent("COMMAND_RS485_RESOURCE_ID_302");
			}
		}

		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_302
		{
			get
			{
				return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_302"].Read());
			}
			set
			{
				model.Parameters["COMMAND_TCP_MB_TYPE_302"].Write(value);
				raiseEvent("COMMAND_TCP_MB_TYPE_302");
			}
		}

		public int COMMAND_TCP_REG_ADDR_302
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_302"].Read());
			}
			set
			{
				model.Parameters["COMMAND_TCP_REG_ADDR_302"].Write(value);
				raiseEvent("COMMAND_TCP_REG_ADDR_302");
			}
		}

		public TARGET_CONNECTED_TO COMMAND_RS485_302
		{
			get
			{
				return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_302"].Read());
			}
			set
			{
				model.Parameters["COMMAND_RS485_302"].Write(value);
				raiseEvent("COMMAND_RS485_302");
			}
		}

		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_302
		{
			get
			{
				return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_302"].Read());
			}
			set
			{
				model.Parameters["COMMAND_RS485_DATA_TYPE_302"].Write(value);
				raiseEvent("COMMAND_RS485_DATA_TYPE_302");
			}
		}

		public int COMMAND_RS485_REG_ADDR_302
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_302"].Read());
			}
			set
			{
				model.Parameters["COMMAND_RS485_REG_ADDR_302"].Write(value);
				raiseEvent("COMMAND_RS485_REG_ADDR_302");
			}
		}

		public float COMMAND_RS485_ADDR_302
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_302"].Read());
			}
			set
			{
				model.Parameters["COMMAND_RS485_ADDR_302"].Write(value);
				raiseEvent("COMMAND_RS485_ADDR_302");
			}
		}

		public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_302
		{
			get
			{
				return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_302"].Read());
			}
			set
			{
				model.Parameters["COMMAND_WRITE_MODE_302"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_302");
			}
		}

		/// <summary>
		/// The range is 0 to 4294967295, and the uint setter cannot pass a negative value.
		/// </summary>
		public uint COMMAND_SLOT_ID_302
		{
			get
			{
				return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_302"].Read());
			}
			set
			{
				model.Parameters["COMMAND_SLOT_ID_302"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_302");
			}
		}

		public int COMMAND_WRITE_TMO_302
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_302"].Read());
			}
			set
			{
				model.Parameters["COMMAND_WRITE_TMO_302"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_302");
			}
		}

		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_302
		{
			get
			{
				return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_302"].Read());
			}
			set
			{
				model.Parameters["COMMAND_ENDIAN_SWAP_302"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_302");
			}
		}

		/// <summary>
		/// This stored value must also unbox as a byte before model.ConvertToEnum turns it into
		/// AGENT_MASTER_COMMAND.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_302
		{
			get
			{
				return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_302"].Read());
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_302"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_302");
			}
		}
	}
}
