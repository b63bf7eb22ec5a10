/*
 * Exposes the settings of the numbered command entries 311 to 315 as typed properties over a
 * string-keyed parameter store. Each getter reads the raw object from model.Parameters under a key
 * that matches the property name and converts it to the property's type. Each setter writes the
 * value back under the same key and then calls raiseEvent with that key. The properties share no
 * state besides that store. The same run of settings repeats for each suffix, so the property
 * name, parameter key and event name must change together because the keys are plain string
 * literals the compiler does not check.
 */
using System;

using it.dratefen.modules;

namespace it.dratefen.controls.ZKEYPHW3
{
	public partial class ZKEYPHW3Model : AModel
	{
		/// <summary>
		/// The getter unboxes the result of Read with a (byte) cast, so the stored object must be a
		/// boxed byte; a boxed int, even 1, throws InvalidCastException before ConvertToEnum runs.
		/// The setter hands the enum value itself to Write, not a byte.
		/// </summary>
		public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_311
		{
			get => model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_311"].Read());
			set
			{
				// Write runs before raiseEvent, so if Write throws, no notification goes out for
				// this key.
				model.Parameters["COMMAND_WRITE_MODE_311"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_311");
			}
		}
		
		/// <summary>
		/// Convert.ToUInt32 accepts a stored numeric value from 0 to 4294967295, or a numeric
		/// string in that range; for example, a stored int 7 reads as 7u and a stored -1 throws
		/// OverflowException.
		/// </summary>
		public uint COMMAND_SLOT_ID_311
		{
			get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_311"].Read());
			set
			{
				model.Parameters["COMMAND_SLOT_ID_311"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_311");
			}
		}
		
		/// <summary>
		/// The getter narrows the value through UInt16 and then widens it to int, so only stored
		/// values 0 to 65535 can be read. For example, 300 reads as 300 and 70000 throws
		/// OverflowException.
		/// </summary>
		public int COMMAND_WRITE_TMO_311
		{
			get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_311"].Read());
			set
			{
				// The int is passed to Write with no range check here, so this setter accepts
				// values the UInt16 getter above cannot return.
				model.Parameters["COMMAND_WRITE_TMO_311"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_311");
			}
		}
		
		/// <summary>
		/// The getter uses the same byte-unboxing rule as the write mode above; the stored object
		/// has to be a byte for the read to succeed.
		/// </summary>
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_311
		{
			get => model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_311"].Read());
			set
			{
				model.Parameters["COMMAND_ENDIAN_SWAP_311"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_311");
			}
		}
		
		/// <summary>
		/// The setters compare nothing first, so assigning the current value again still writes and
		/// raises the event again.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_311
		{
			get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_311"].Read());
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_311"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_311");
			}
		}
		
		/// <summary>
		/// The getter converts the stored value to a char and returns it as a float through the
		/// implicit char-to-float widening. For example, a stored 65 becomes 'A' and reads as 65f.
		/// </summary>
		public float COMMAND_AGENT_MASTER_MB_NR_311
		{
			// Convert.ToChar accepts integral values from 0 to 65535 and one-character strings; a
			// boxed float or double throws InvalidCastException, and an integer outside that range
			// throws OverflowException.
			get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_311"].Read());
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_311"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_311");
			}
		}
		
		/// <summary>
		/// This uses the same char-then-float path as the value above; a stored 0 reads as 0f.
		/// </summary>
		public float COMMAND_FREE1_311
		{
			get => Convert.ToChar(model.Parameters["COMMAND_FREE1_311"].Read());
			set
			{
				model.Parameters["COMMAND_FREE1_311"].Write(value);
				raiseEvent("COMMAND_FREE1_311");
			}
		}
		
		/// <summary>
		/// This uses the UInt16 read range from 0 to 65535; a stored 40001 reads as 40001.
		/// </summary>
		public int COMMAND_AGENT_MASTER_MAP_ADDR_311
		{
			get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_311"].Read());
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_311"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_311");
			}
		}
		
		/// <summary>
		/// The getter reads through UInt16 like the other int properties, so a negative stored
		/// value throws OverflowException instead of returning.
		/// </summary>
		public int COMMAND_ID_ORIG_311
		{
			get => Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_311"].Read());
			set
			{
				model.Parameters["COMMAND_ID_ORIG_311"].Write(value);
				raiseEvent("COMMAND_ID_ORIG_311");
			}
		}
		
		/// <summary>
		/// Convert.ToString returns an empty string when Read yields null, so the getter never
		/// returns null. Any other object goes through its own string conversion; for example, a
		/// boxed 5 reads as "5".
		/// </summary>
		public string COMMAND_NOME_312
		{
			get => Convert.ToString(model.Parameters["COMMAND_NOME_312"].Read());
			set
			{
				// A null assigned here goes to Write unchanged and reads back as an empty string
				// through the getter.
				model.Parameters["COMMAND_NOME_312"].Write(value);
				raiseEvent("COMMAND_NOME_312");
			}
		}
		
		/// <summary>
		/// A stored 1 reads as 1f. Only whole numbers from 0 to 65535 can come back from this
		/// getter, because the value passes through char.
		/// </summary>
		public float COMMAND_RS485_DEVICE_ID_312
		{
			get => Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_312"].Read());
			set
			{
				model.Parameters["COMMAND_RS485_DEVICE_ID_312"].Write(value);
				raiseEvent("COMMAND_RS485_DEVICE_ID_312");
			}
		}
		
		/// <summary>
		/// This uses the same char-to-float widening as the device id above, so fractional values
		/// never come back from this getter.
		/// </summary>
		public float COMMAND_RS485_RESOURCE_ID_312
		{
			get => Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_312"].Read());
			set
			{
				model.Parameters["COMMAND_RS485_RESOURCE_ID_312"].Write(value);
				raiseEvent("COMMAND_RS485_RESOURCE_ID_312");
			}
		}
		
		/// <summary>
		/// The request type is read through the byte unboxing step; any other boxed numeric type
		/// fails the cast.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_312
		{
			get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_312"].Read());
			set
			{
				model.Parameters["COMMAND_TCP_MB_TYPE_312"].Write(value);
				raiseEvent("COMMAND_TCP_MB_TYPE_312");
			}
		}
		
		/// <summary>
		/// The register address reads within 0 to 65535; for example, a stored 1 reads as 1.
		/// </summary>
		public int COMMAND_TCP_REG_ADDR_312
		{
			get => Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_312"].Read());
			set
			{
				model.Parameters["COMMAND_TCP_REG_ADDR_312"].Write(value);
				raiseEvent("COMMAND_TCP_REG_ADDR_312");
			}
		}
		
		/// <summary>
		/// This key differs from COMMAND_RS485_DATA_TYPE_312 and similar keys only by its middle
		/// text, so a typo in any one of the three literals breaks only this property.
		/// </summary>
		public TARGET_CONNECTED_TO COMMAND_RS485_312
		{
			get => model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_312"].Read());
			set
			{
				model.Parameters["COMMAND_RS485_312"].Write(value);
				raiseEvent("COMMAND_RS485_312");
			}
		}
		
		/// <summary>
		/// The data type goes through the (byte) unboxing step and then ConvertToEnum, like the
		/// other enum-valued settings.
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_312
		{
			get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_312"].Read());
			set
			{
				model.Parameters["COMMAND_RS485_DATA_TYPE_312"].Write(value);
				raiseEvent("COMMAND_RS485_DATA_TYPE_312");
			}
		}
		
		/// <summary>
		/// Values above 65535 fail on read. For example, 65535 reads back, but 65536 throws
		/// OverflowException.
		/// </summary>
		public int COMMAND_RS485_REG_ADDR_312
		{
			get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_312"].Read());
			set
			{
				model.Parameters["COMMAND_RS485_REG_ADDR_312"].Write(value);
				raiseEvent("COMMAND_RS485_REG_ADDR_312");
			}
		}
		
		/// <summary>
		/// The getter narrows through char, so a stored 300 reads as 300f, and a stored 70000
		/// throws before any float is produced.
		/// </summary>
		public float COMMAND_RS485_ADDR_312
		{
			get => Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_312"].Read());
			set
			{
				model.Parameters["COMMAND_RS485_ADDR_312"].Write(value);
				raiseEvent("COMMAND_RS485_ADDR_312");
			}
		}
		
		/// <summary>
		/// The write mode for entry 312 uses its own key; changing it does not touch
		/// COMMAND_WRITE_MODE_311.
		/// </summary>
		public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_312
		{
			get => model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_312"].Read());
			set
			{
				model.Parameters["COMMAND_WRITE_MODE_312"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_312");
			}
		}
		
		/// <summary>
		/// A stored string such as "12" also converts, because Convert.ToUInt32 parses numeric
		/// strings with the current culture.
		/// </summary>
		public uint COMMAND_SLOT_ID_312
		{
			get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_312"].Read());
			set
			{
				model.Parameters["COMMAND_SLOT_ID_312"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_312");
			}
		}
		
		/// <summary>
		/// The int result can be only 0 to 65535 after the UInt16 step, even though int has a wider
		/// range.
		/// </summary>
		public int COMMAND_WRITE_TMO_312
		{
			get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_312"].Read());
			set
			{
				model.Parameters["COMMAND_WRITE_TMO_312"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_312");
			}
		}
		
		/// <summary>
		/// The endian swap setting is stored under its own key, and the setter raises the event
		/// only after the value is written.
		/// </summary>
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_312
		{
			get => model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_312"].Read());
			set
			{
				model.Parameters["COMMAND_ENDIAN_SWAP_312"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_312");
			}
		}
		
		/// <summary>
		/// The getter needs a boxed byte; other value types make the unboxing cast throw.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_312
		{
			get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_312"].Read());
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_312"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_312");
			}
		}
		
		public float COMMAND_AGENT_MASTER_MB_NR_312
		{
			get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_312"].Read());
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_312"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_312");
			}
		}
		
		/// <summary>
		/// This uses the same char-to-float path; values outside 0 to 65535 throw instead of being
		/// clamped.
		/// </summary>
		public float COMMAND_FREE1_312
		{
			get => Convert.ToChar(model.Parameters["COMMAND_FREE1_312"].Read());
			set
			{
				model.Parameters["COMMAND_FREE1_312"].Write(value);
				raiseEvent("COMMAND_FREE1_312");
			}
		}
		
		/// <summary>
		/// This uses the UInt16 read range, and the setter does no range check on the int it
		/// writes.
		/// </summary>
		public int COMMAND_AGENT_MASTER_MAP_ADDR_312
		{
			get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_312"].Read());
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_312"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_312");
			}
		}
		
		/// <summary>
		/// A stored 0 reads as 0; negative values throw on read.
		/// </summary>
		public int COMMAND_ID_ORIG_312
		{
			get => Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_312"].Read());
			set
			{
				model.Parameters["COMMAND_ID_ORIG_312"].Write(value);
				raiseEvent("COMMAND_ID_ORIG_312");
			}
		}
		
		/// <summary>
		/// The entries from 313 onward repeat the 312 layout key for key, with only the numeric
		/// suffix changed in every literal.
		/// </summary>
		public string COMMAND_NOME_313
		{
			get => Convert.ToString(model.Parameters["COMMAND_NOME_313"].Read());
			set
			{
				model.Parameters["COMMAND_NOME_313"].Write(value);
				raiseEvent("COMMAND_NOME_313");
			}
		}
		
		/// <summary>
		/// The getter reads the code of the stored character. For example, a stored 10 reads as
		/// 10f.
		/// </summary>
		public float COMMAND_RS485_DEVICE_ID_313
		{
			get => Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_313"].Read());
			set
			{
				model.Parameters["COMMAND_RS485_DEVICE_ID_313"].Write(value);
				raiseEvent("COMMAND_RS485_DEVICE_ID_313");
			}
		}
		
		public float COMMAND_RS485_RESOURCE_ID_313
		{
			get => Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_313"].Read());
			set
			{
				model.Parameters["COMMAND_RS485_RESOURCE_ID_313"].Write(value);
				raiseEvent("COMMAND_RS485_RESOURCE_ID_313");
			}
		}
		
		/// <summary>
		/// The getter follows the byte-unboxing rule; a stored short or int of the same value still
		/// fails.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_313
		{
			get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_313"].Read());
			set
			{
				model.Parameters["COMMAND_TCP_MB_TYPE_313"].Write(value);
				raiseEvent("COMMAND_TCP_MB_TYPE_313");
			}
		}
		
		/// <summary>
		/// The getter reads in the range 0 to 65535, with OverflowException outside it.
		/// </summary>
		public int COMMAND_TCP_REG_ADDR_313
		{
			get => Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_313"].Read());
			set
			{
				model.Parameters["COMMAND_TCP_REG_ADDR_313"].Write(value);
				raiseEvent("COMMAND_TCP_REG_ADDR_313");
			}
		}
		
		public TARGET_CONNECTED_TO COMMAND_RS485_313
		{
			get => model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_313"].Read());
			set
			{
				model.Parameters["COMMAND_RS485_313"].Write(value);
				raiseEvent("COMMAND_RS485_313");
			}
		}
		
		/// <summary>
		/// The data type for 313 is read with the same (byte) cast and enum conversion as in the
		/// other entries.
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_313
		{
			get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_313"].Read());
			set
			{
				model.Parameters["COMMAND_RS485_DATA_TYPE_313"].Write(value);
				raiseEvent("COMMAND_RS485_DATA_TYPE_313");
			}
		}
		
		public int COMMAND_RS485_REG_ADDR_313
		{
			get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_313"].Read());
			set
			{
				model.Parameters["COMMAND_RS485_REG_ADDR_313"].Write(value);
				raiseEvent("COMMAND_RS485_REG_ADDR_313");
			}
		}
		
		/// <summary>
		/// A stored 255 reads as 255f through the char step.
		/// </summary>
		public float COMMAND_RS485_ADDR_313
		{
			get => Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_313"].Read());
			set
			{
				model.Parameters["COMMAND_RS485_ADDR_313"].Write(value);
				raiseEvent("COMMAND_RS485_ADDR_313");
			}
		}
		
		public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_313
		{
			get => model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_313"].Read());
			set
			{
				model.Parameters["COMMAND_WRITE_MODE_313"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_313");
			}
		}
		
		/// <summary>
		/// The getter returns the slot id as uint, and a stored negative value throws
		/// OverflowException.
		/// </summary>
		public uint COMMAND_SLOT_ID_313
		{
			get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_313"].Read());
			set
			{
				model.Parameters["COMMAND_SLOT_ID_313"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_313");
			}
		}
		
		/// <summary>
		/// The timeout uses the same read range as the other int properties, from 0 to 65535.
		/// </summary>
		public int COMMAND_WRITE_TMO_313
		{
			get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_313"].Read());
			set
			{
				model.Parameters["COMMAND_WRITE_TMO_313"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_313");
			}
		}
		
		/// <summary>
		/// The key string appears twice in the setter and once in the getter, and all three must
		/// stay identical.
		/// </summary>
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_313
		{
			get => model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_313"].Read());
			set
			{
				model.Parameters["COMMAND_ENDIAN_SWAP_313"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_313");
			}
		}
		
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_313
		{
			get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_313"].Read());
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_313"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_313");
			}
		}
		
		/// <summary>
		/// The getter turns the stored value into a char code widened to float.
		/// </summary>
		public float COMMAND_AGENT_MASTER_MB_NR_313
		{
			get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_313"].Read());
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_313"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_313");
			}
		}
		
		public float COMMAND_FREE1_313
		{
			get => Convert.ToChar(model.Parameters["COMMAND_FREE1_313"].Read());
			set
			{
				model.Parameters["COMMAND_FREE1_313"].Write(value);
				raiseEvent("COMMAND_FREE1_313");
			}
		}
		
		public int COMMAND_AGENT_MASTER_MAP_ADDR_313
		{
			get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_313"].Read());
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_313"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_313");
			}
		}
		
		public int COMMAND_ID_ORIG_313
		{
			get => Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_313"].Read());
			set
			{
				model.Parameters["COMMAND_ID_ORIG_313"].Write(value);
				raiseEvent("COMMAND_ID_ORIG_313");
			}
		}
		
		/// <summary>
		/// The getter turns a null stored value into an empty string; a stored "" also reads as "".
		/// </summary>
		public string COMMAND_NOME_314
		{
			get => Convert.ToString(model.Parameters["COMMAND_NOME_314"].Read());
			set
			{
				model.Parameters["COMMAND_NOME_314"].Write(value);
				raiseEvent("COMMAND_NOME_314");
			}
		}
		
		public float COMMAND_RS485_DEVICE_ID_314
		{
			get => Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_314"].Read());
			set
			{
				model.Parameters["COMMAND_RS485_DEVICE_ID_314"].Write(value);
				raiseEvent("COMMAND_RS485_DEVICE_ID_314");
			}
		}
		
		/// <summary>
		/// A stored 3 reads as 3f through the char-to-float step.
		/// </summary>
		public float COMMAND_RS485_RESOURCE_ID_314
		{
			get => Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_314"].Read());
			set
			{
				model.Parameters["COMMAND_RS485_RESOURCE_ID_314"].Write(value);
				raiseEvent("COMMAND_RS485_RESOURCE_ID_314");
			}
		}
		
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_314
		{
			get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_314"].Read());
			set
			{
				model.Parameters["COMMAND_TCP_MB_TYPE_314"].Write(value);
				raiseEvent("COMMAND_TCP_MB_TYPE_314");
			}
		}
		
		/// <summary>
		/// A stored 1000 reads as 1000, and any value above 65535 throws on read.
		/// </summary>
		public int COMMAND_TCP_REG_ADDR_314
		{
			get => Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_314"].Read());
			set
			{
				model.Parameters["COMMAND_TCP_REG_ADDR_314"].Write(value);
				raiseEvent("COMMAND_TCP_REG_ADDR_314");
			}
		}
		
		public TARGET_CONNECTED_TO COMMAND_RS485_314
		{
			get => model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_314"].Read());
			set
			{
				model.Parameters["COMMAND_RS485_314"].Write(value);
				raiseEvent("COMMAND_RS485_314");
			}
		}
		
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_314
		{
			get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_314"].Read());
			set
			{
				model.Parameters["COMMAND_RS485_DATA_TYPE_314"].Write(value);
				raiseEvent("COMMAND_RS485_DATA_TYPE_314");
			}
		}
		
		public int COMMAND_RS485_REG_ADDR_314
		{
			get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_314"].Read());
			set
			{
				model.Parameters["COMMAND_RS485_REG_ADDR_314"].Write(value);
				raiseEvent("COMMAND_RS485_REG_ADDR_314");
			}
		}
		
		/// <summary>
		/// The getter narrows through char, so the largest readable value is 65535f.
		/// </summary>
		public float COMMAND_RS485_ADDR_314
		{
			get => Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_314"].Read());
			set
			{
				model.Parameters["COMMAND_RS485_ADDR_314"].Write(value);
				raiseEvent("COMMAND_RS485_ADDR_314");
			}
		}
		
		public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_314
		{
			get => model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_314"].Read());
			set
			{
				model.Parameters["COMMAND_WRITE_MODE_314"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_314");
			}
		}
		
		/// <summary>
		/// Any stored value in the UInt32 range reads back; a string that does not parse throws
		/// FormatException.
		/// </summary>
		public uint COMMAND_SLOT_ID_314
		{
			get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_314"].Read());
			set
			{
				model.Parameters["COMMAND_SLOT_ID_314"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_314");
			}
		}
		
		public int COMMAND_WRITE_TMO_314
		{
			get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_314"].Read());
			set
			{
				model.Parameters["COMMAND_WRITE_TMO_314"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_314");
			}
		}
		
		/// <summary>
		/// The stored value must be a boxed byte before ConvertToEnum is reached.
		/// </summary>
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_314
		{
			get => model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_314"].Read());
			set
			{
				model.Parameters["COMMAND_ENDIAN_SWAP_314"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_314");
			}
		}
		
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_314
		{
			get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_314"].Read());
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_314"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_314");
			}
		}
		
		/// <summary>
		/// A stored 0 reads as 0f through the char step.
		/// </summary>
		public float COMMAND_AGENT_MASTER_MB_NR_314
		{
			get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_314"].Read());
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_314"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_314");
			}
		}
		
		public float COMMAND_FREE1_314
		{
			get => Convert.ToChar(model.Parameters["COMMAND_FREE1_314"].Read());
			set
			{
				model.Parameters["COMMAND_FREE1_314"].Write(value);
				raiseEvent("COMMAND_FREE1_314");
			}
		}
		
		public int COMMAND_AGENT_MASTER_MAP_ADDR_314
		{
			get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_314"].Read());
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_314"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_314");
			}
		}
		
		public int COMMAND_ID_ORIG_314
		{
			get => Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_314"].Read());
			set
			{
				model.Parameters["COMMAND_ID_ORIG_314"].Write(value);
				raiseEvent("COMMAND_ID_ORIG_314");
			}
		}
		
		/// <summary>
		/// Entry 315 begins with the same name property as the other entries, and the getter
		/// returns "" for a null stored value.
		/// </summary>
		public string COMMAND_NOME_315
		{
			get => Convert.ToString(model.Parameters["COMMAND_NOME_315"].Read());
			set
			{
				model.Parameters["COMMAND_NOME_315"].Write(value);
				raiseEvent("COMMAND_NOME_315");
			}
		}
		
		public float COMMAND_RS485_DEVICE_ID_315
		{
			get => Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_315"].Read());
			set
			{
				model.Parameters["COMMAND_RS485_DEVICE_ID_315"].Write(value);
				raiseEvent("COMMAND_RS485_DEVICE_ID_315");
			}
		}
		
		public float COMMAND_RS485_RESOURCE_ID_315
		{
			get => Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_315"].Read());
			set
			{
				model.Parameters["COMMAND_RS485_RESOURCE_ID_315"].Write(value);
				raiseEvent("COMMAND_RS485_RESOURCE_ID_315");
			}
		}
		
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_315
		{
			get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_315"].Read());
			set
			{
				model.Parameters["COMMAND_TCP_MB_TYPE_315"].Write(value);
				raiseEvent("COMMAND_TCP_MB_TYPE_315");
			}
		}
		
		/// <summary>
		/// The TCP register address reads in the range 0 to 65535, and the int written by the
		/// setter is not range-checked.
		/// </summary>
		public int COMMAND_TCP_REG_ADDR_315
		{
			get => Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_315"].Read());
			set
			{
				model.Parameters["COMMAND_TCP_REG_ADDR_315"].Write(value);
				raiseEvent("COMMAND_TCP_REG_ADDR_315");
			}
		}
		
		public TARGET_CONNECTED_TO COMMAND_RS485_315
		{
			get => model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_315"].Read());
			set
			{
				model.Parameters["COMMAND_RS485_315"].Write(value);
				raiseEvent("COMMAND_RS485_315");
			}
		}
		
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_315
		{
			get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_315"].Read());
			set
			{
				model.Parameters["COMMAND_RS485_DATA_TYPE_315"].Write(value);
				raiseEvent("COMMAND_RS485_DATA_TYPE_315");
			}
		}
		
		public int COMMAND_RS485_REG_ADDR_315
		{
			get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_315"].Read());
			set
			{
				model.Parameters["COMMAND_RS485_REG_ADDR_315"].Write(value);
				raiseEvent("COMMAND_RS485_REG_ADDR_315");
			}
		}
		
		public float COMMAND_RS485_ADDR_315
		{
			get => Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_315"].Read());
			set
			{
				model.Parameters["COMMAND_RS485_ADDR_315"].Write(value);
				raiseEvent("COMMAND_RS485_ADDR_315");
			}
		}
		
		public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_315
		{
			get => model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_315"].Read());
			set
			{
				model.Parameters["COMMAND_WRITE_MODE_315"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_315");
			}
		}
		
		public uint COMMAND_SLOT_ID_315
		{
			get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_315"].Read());
			set
			{
				model.Parameters["COMMAND_SLOT_ID_315"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_315");
			}
		}
		
		/// <summary>
		/// Reads succeed only within 0 to 65535; a stored -5 throws OverflowException.
		/// </summary>
		public int COMMAND_WRITE_TMO_315
		{
			get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_315"].Read());
			set
			{
				model.Parameters["COMMAND_WRITE_TMO_315"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_315");
			}
		}
		
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_315
		{
			get => model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_315"].Read());
			set
			{
				model.Parameters["COMMAND_ENDIAN_SWAP_315"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_315");
			}
		}
		
		/// <summary>
		/// Setting this command writes the enum and then raises an event under the same key, even
		/// when the value is unchanged.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_315
		{
			get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_315"].Read());
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_315"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_315");
			}
		}
		
		public float COMMAND_AGENT_MASTER_MB_NR_315
		{
			get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_315"].Read());
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_315"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_315");
			}
		}
		
		/// <summary>
		/// The last property follows the same char-to-float conversion, so a stored 0 reads as 0f
		/// and values outside 0 to 65535 throw.
		/// </summary>
		public float COMMAND_FREE1_315
		{
			get => Convert.ToChar(model.Parameters["COMMAND_FREE1_315"].Read());
			set
			{
				model.Parameters["COMMAND_FREE1_315"].Write(value);
				raiseEvent("COMMAND_FREE1_315");
			}
		}
	}
}
