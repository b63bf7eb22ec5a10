/*
 * Gives typed read and write access to the stored parameters of command sets 62 to 66 in the RKEYE
 * model. Each property is backed by the entry in this.model.Parameters whose key is the property's
 * own name. A getter calls Read on that entry and converts the raw object to the declared type,
 * either through a System.Convert method or, for enum properties, by unboxing to byte, widening to
 * ushort and passing the number to model.ConvertToEnum. A setter passes the value to Write on the
 * same entry and then calls raiseEvent with that name. Nothing is cached here, so every get reads
 * the store again. Only the literal text ties a property to its key, so a rename must change both.
 */
namespace it.dratefen.controls.RKEYE
{
	using System;
	using System.Xml.Serialization;
	
	public partial class RKEYEModel : it.dratefen.modules.AModel
	{
		 #region PARAMETRI 
		/// <summary>
		/// Data type setting of command set 62, typed as TARGET_REGISTER_DATA_TYPE; its getter
		/// expects the store to hold a single byte.
		/// </summary>
		public it.dratefen.controls.RKEYE.TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_62
		{
			// The (byte) cast unboxes rather than converts, so Read must return a boxed byte or
			// InvalidCastException is thrown. A stored byte 2 is widened to ushort 2 and handed to
			// ConvertToEnum.
			get {	return this.model.ConvertToEnum<it.dratefen.controls.RKEYE.TARGET_REGISTER_DATA_TYPE>((ushort)(byte)this.model.Parameters["COMMAND_RS485_DATA_TYPE_62"].Read());}
			set
			{
				
				// Write receives the enum value itself, boxed as its enum type, not as its
				// underlying number.
				this.model.Parameters["COMMAND_RS485_DATA_TYPE_62"].Write(value);
				// The event is raised only after Write returns, so an exception from Write skips
				// the notification for this name.
				this.raiseEvent("COMMAND_RS485_DATA_TYPE_62");
			}
		}
		public int COMMAND_RS485_REG_ADDR_62
		{
			// Convert.ToUInt16 limits the result to 0..65535 before it widens to int. A stored -1
			// or 70000 throws OverflowException, and a null read yields 0.
			get {	return Convert.ToUInt16(this.model.Parameters["COMMAND_RS485_REG_ADDR_62"].Read());}
			set
			{
				
				// The setter does no range check, so the int reaches Write exactly as passed.
				this.model.Parameters["COMMAND_RS485_REG_ADDR_62"].Write(value);
				this.raiseEvent("COMMAND_RS485_REG_ADDR_62");
			}
		}
		public float COMMAND_RS485_ADDR_62
		{
			// The value goes through Convert.ToChar, and the resulting char widens implicitly to
			// float, so a stored byte 17 reads as 17.0f. Results are always whole numbers from 0
			// to 65535, and a stored string must be exactly one character long.
			get {	return Convert.ToChar(this.model.Parameters["COMMAND_RS485_ADDR_62"].Read());}
			set
			{
				
				this.model.Parameters["COMMAND_RS485_ADDR_62"].Write(value);
				this.raiseEvent("COMMAND_RS485_ADDR_62");
			}
		}
		public it.dratefen.controls.RKEYE.TARGET_WRITE_MODE COMMAND_WRITE_MODE_62
		{
			// Uses the same unboxing path as the data type above: a boxed byte is required, and
			// its number reaches ConvertToEnum as a ushort.
			get {	return this.model.ConvertToEnum<it.dratefen.controls.RKEYE.TARGET_WRITE_MODE>((ushort)(byte)this.model.Parameters["COMMAND_WRITE_MODE_62"].Read());}
			set
			{
				
				this.model.Parameters["COMMAND_WRITE_MODE_62"].Write(value);
				this.raiseEvent("COMMAND_WRITE_MODE_62");
			}
		}
		public uint COMMAND_SLOT_ID_62
		{
			// In each set this is the only unsigned 32-bit property. Convert.ToUInt32 accepts
			// 0..4294967295 and throws OverflowException on a negative stored number.
			get {	return Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_62"].Read());}
			set
			{
				
				this.model.Parameters["COMMAND_SLOT_ID_62"].Write(value);
				this.raiseEvent("COMMAND_SLOT_ID_62");
			}
		}
		public int COMMAND_WRITE_TMO_62
		{
			// The timeout is read through Convert.ToUInt16, so like the register addresses it can
			// only come back as 0..65535.
			get {	return Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_62"].Read());}
			set
			{
				
				this.model.Parameters["COMMAND_WRITE_TMO_62"].Write(value);
				this.raiseEvent("COMMAND_WRITE_TMO_62");
			}
		}
		public it.dratefen.controls.RKEYE.ENDIAN_SWAP COMMAND_ENDIAN_SWAP_62
		{
			// The endian swap mode is decoded by the same byte unbox and ConvertToEnum path used
			// for every enum property here.
			get {	return this.model.ConvertToEnum<it.dratefen.controls.RKEYE.ENDIAN_SWAP>((ushort)(byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_62"].Read());}
			set
			{
				
				this.model.Parameters["COMMAND_ENDIAN_SWAP_62"].Write(value);
				this.raiseEvent("COMMAND_ENDIAN_SWAP_62");
			}
		}
		public it.dratefen.controls.RKEYE.AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_62
		{
			// If the stored value is of any type other than byte, the cast fails before
			// ConvertToEnum runs.
			get {	return this.model.ConvertToEnum<it.dratefen.controls.RKEYE.AGENT_MASTER_COMMAND>((ushort)(byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_62"].Read());}
			set
			{
				
				this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_62"].Write(value);
				this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_62");
			}
		}
		public float COMMAND_AGENT_MASTER_MB_NR_62
		{
			// Read through Convert.ToChar like the RS485 address, so a stored 247 becomes char 247
			// and then 247.0f.
			get {	return Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_62"].Read());}
			set
			{
				
				this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_62"].Write(value);
				this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_62");
			}
		}
		public float COMMAND_FREE1_62
		{
			// Uses the same char-to-float path, with the same whole-number 0..65535 result range.
			get {	return Convert.ToChar(this.model.Parameters["COMMAND_FREE1_62"].Read());}
			set
			{
				
				this.model.Parameters["COMMAND_FREE1_62"].Write(value);
				this.raiseEvent("COMMAND_FREE1_62");
			}
		}
		public int COMMAND_AGENT_MASTER_MAP_ADDR_62
		{
			// Read as UInt16 and widened to int, so a stored 40001 comes back as int 40001 and a
			// stored 65536 throws.
			get {	return Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_62"].Read());}
			set
			{
				
				this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_62"].Write(value);
				this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_62");
			}
		}
		public int COMMAND_ID_ORIG_62
		{
			// Follows the same 16-bit read rule as the other int properties of set 62.
			get {	return Convert.ToUInt16(this.model.Parameters["COMMAND_ID_ORIG_62"].Read());}
			set
			{
				
				this.model.Parameters["COMMAND_ID_ORIG_62"].Write(value);
				// Each setter names its own key in raiseEvent, so listeners can tell which
				// parameter changed.
				this.raiseEvent("COMMAND_ID_ORIG_62");
			}
		}
		/// <summary>
		/// Set 63 begins here with a name string, followed in order by RS485 ids, TCP addressing,
		/// RS485 addressing, write settings, agent master settings and an original id; sets 64 and
		/// 65 repeat this order.
		/// </summary>
		public string COMMAND_NOME_63
		{
			// Convert.ToString formats non-string stored values with the current culture, so a
			// stored 1.5 reads as "1,5" under a locale that uses decimal commas.
			get {	return Convert.ToString(this.model.Parameters["COMMAND_NOME_63"].Read());}
			set
			{
				
				// Strings reach Write unchanged; no length limit is applied in this setter.
				this.model.Parameters["COMMAND_NOME_63"].Write(value);
				this.raiseEvent("COMMAND_NOME_63");
			}
		}
		public float COMMAND_RS485_DEVICE_ID_63
		{
			// The device id goes through Convert.ToChar, so a stored number 3 gives char 3 and
			// then 3.0f.
			get {	return Convert.ToChar(this.model.Parameters["COMMAND_RS485_DEVICE_ID_63"].Read());}
			set
			{
				
				this.model.Parameters["COMMAND_RS485_DEVICE_ID_63"].Write(value);
				this.raiseEvent("COMMAND_RS485_DEVICE_ID_63");
			}
		}
		public float COMMAND_RS485_RESOURCE_ID_63
		{
			// The resource id follows the same char conversion, so a stored two-character string
			// throws FormatException instead of converting.
			get {	return Convert.ToChar(this.model.Parameters["COMMAND_RS485_RESOURCE_ID_63"].Read());}
			set
			{
				
				this.model.Parameters["COMMAND_RS485_RESOURCE_ID_63"].Write(value);
				this.raiseEvent("COMMAND_RS485_RESOURCE_ID_63");
			}
		}
		public it.dratefen.controls.RKEYE.TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_63
		{
			// Decoded through the byte unbox and ConvertToEnum, like every enum member.
			get {	return this.model.ConvertToEnum<it.dratefen.controls.RKEYE.TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)this.model.Parameters["COMMAND_TCP_MB_TYPE_63"].Read());}
			set
			{
				
				this.model.Parameters["COMMAND_TCP_MB_TYPE_63"].Write(value);
				this.raiseEvent("COMMAND_TCP_MB_TYPE_63");
			}
		}
		public int COMMAND_TCP_REG_ADDR_63
		{
			// The TCP register address is bounded to 0..65535 by Convert.ToUInt16 before it widens
			// to int.
			get {	return Convert.ToUInt16(this.model.Parameters["COMMAND_TCP_REG_ADDR_63"].Read());}
			set
			{
				
				this.model.Parameters["COMMAND_TCP_REG_ADDR_63"].Write(value);
				this.raiseEvent("COMMAND_TCP_REG_ADDR_63");
			}
		}
		public it.dratefen.controls.RKEYE.TARGET_CONNECTED_TO COMMAND_RS485_63
		{
			// Typed as TARGET_CONNECTED_TO and decoded through the same byte unbox and
			// ConvertToEnum path.
			get {	return this.model.ConvertToEnum<it.dratefen.controls.RKEYE.TARGET_CONNECTED_TO>((ushort)(byte)this.model.Parameters["COMMAND_RS485_63"].Read());}
			set
			{
				
				this.model.Parameters["COMMAND_RS485_63"].Write(value);
				this.raiseEvent("COMMAND_RS485_63");
			}
		}
		public it.dratefen.controls.RKEYE.TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_63
		{
			// A stored byte 0 is passed to ConvertToEnum as ushort 0.
			get {	return this.model.ConvertToEnum<it.dratefen.controls.RKEYE.TARGET_REGISTER_DATA_TYPE>((ushort)(byte)this.model.Parameters["COMMAND_RS485_DATA_TYPE_63"].Read());}
			set
			{
				
				this.model.Parameters["COMMAND_RS485_DATA_TYPE_63"].Write(value);
				this.raiseEvent("COMMAND_RS485_DATA_TYPE_63");
			}
		}
		public int COMMAND_RS485_REG_ADDR_63
		{
			// A stored value outside 0..65535 throws OverflowException here rather than wrapping.
			get {	return Convert.ToUInt16(this.model.Parameters["COMMAND_RS485_REG_ADDR_63"].Read());}
			set
			{
				
				this.model.Parameters["COMMAND_RS485_REG_ADDR_63"].Write(value);
				this.raiseEvent("COMMAND_RS485_REG_ADDR_63");
			}
		}
		public float COMMAND_RS485_ADDR_63
		{
			// A stored character 'A' reads as 65.0f, because it is the char's UTF-16 code that
			// widens to float.
			get {	return Convert.ToChar(this.model.Parameters["COMMAND_RS485_ADDR_63"].Read());}
			set
			{
				
				this.model.Parameters["COMMAND_RS485_ADDR_63"].Write(value);
				this.raiseEvent("COMMAND_RS485_ADDR_63");
			}
		}
		public it.dratefen.controls.RKEYE.TARGET_WRITE_MODE COMMAND_WRITE_MODE_63
		{
			// A boxed byte is required; a boxed enum value of the same number still fails the
			// unboxing cast.
			get {	return this.model.ConvertToEnum<it.dratefen.controls.RKEYE.TARGET_WRITE_MODE>((ushort)(byte)this.model.Parameters["COMMAND_WRITE_MODE_63"].Read());}
			set
			{
				
				this.model.Parameters["COMMAND_WRITE_MODE_63"].Write(value);
				this.raiseEvent("COMMAND_WRITE_MODE_63");
			}
		}
		public uint COMMAND_SLOT_ID_63
		{
			// Convert.ToUInt32 also parses a stored numeric string with the current culture, so
			// "12" gives 12u.
			get {	return Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_63"].Read());}
			set
			{
				
				this.model.Parameters["COMMAND_SLOT_ID_63"].Write(value);
				this.raiseEvent("COMMAND_SLOT_ID_63");
			}
		}
		public int COMMAND_WRITE_TMO_63
		{
			// Read back as 0..65535, widened to int.
			get {	return Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_63"].Read());}
			set
			{
				
				this.model.Parameters["COMMAND_WRITE_TMO_63"].Write(value);
				this.raiseEvent("COMMAND_WRITE_TMO_63");
			}
		}
		public it.dratefen.controls.RKEYE.ENDIAN_SWAP COMMAND_ENDIAN_SWAP_63
		{
			// Decoded by the byte unbox and ConvertToEnum; set 66 ends its list with the matching
			// member.
			get {	return this.model.ConvertToEnum<it.dratefen.controls.RKEYE.ENDIAN_SWAP>((ushort)(byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_63"].Read());}
			set
			{
				
				this.model.Parameters["COMMAND_ENDIAN_SWAP_63"].Write(value);
				this.raiseEvent("COMMAND_ENDIAN_SWAP_63");
			}
		}
		public it.dratefen.controls.RKEYE.AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_63
		{
			// Uses the same enum decoding; the value given to the setter is written as the enum,
			// not as a byte.
			get {	return this.model.ConvertToEnum<it.dratefen.controls.RKEYE.AGENT_MASTER_COMMAND>((ushort)(byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_63"].Read());}
			set
			{
				
				this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_63"].Write(value);
				this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_63");
			}
		}
		public float COMMAND_AGENT_MASTER_MB_NR_63
		{
			// Uses the char-to-float conversion, so only whole numbers 0..65535 come back.
			get {	return Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_63"].Read());}
			set
			{
				
				this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_63"].Write(value);
				this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_63");
			}
		}
		public float COMMAND_FREE1_63
		{
			// Follows the same char-to-float conversion as the agent master number above.
			get {	return Convert.ToChar(this.model.Parameters["COMMAND_FREE1_63"].Read());}
			set
			{
				
				this.model.Parameters["COMMAND_FREE1_63"].Write(value);
				this.raiseEvent("COMMAND_FREE1_63");
			}
		}
		public int COMMAND_AGENT_MASTER_MAP_ADDR_63
		{
			// A stored 65535 reads as int 65535, the largest value this getter can return.
			get {	return Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_63"].Read());}
			set
			{
				
				this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_63"].Write(value);
				this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_63");
			}
		}
		public int COMMAND_ID_ORIG_63
		{
			// Set 63 ends here. A stored value above 65535 makes this getter throw
			// OverflowException rather than wrap.
			get {	return Convert.ToUInt16(this.model.Parameters["COMMAND_ID_ORIG_63"].Read());}
			set
			{
				
				this.model.Parameters["COMMAND_ID_ORIG_63"].Write(value);
				this.raiseEvent("COMMAND_ID_ORIG_63");
			}
		}
		/// <summary>
		/// Set 64 repeats the set 63 layout member for member, with the _64 suffix on every key;
		/// each key must match its property name exactly.
		/// </summary>
		public string COMMAND_NOME_64
		{
			get {	return Convert.ToString(this.model.Parameters["COMMAND_NOME_64"].Read());}
			set
			{
				
				this.model.Parameters["COMMAND_NOME_64"].Write(value);
				this.raiseEvent("COMMAND_NOME_64");
			}
		}
		public float COMMAND_RS485_DEVICE_ID_64
		{
			// Char conversion as in set 63, giving a whole-number float.
			get {	return Convert.ToChar(this.model.Parameters["COMMAND_RS485_DEVICE_ID_64"].Read());}
			set
			{
				
				this.model.Parameters["COMMAND_RS485_DEVICE_ID_64"].Write(value);
				this.raiseEvent("COMMAND_RS485_DEVICE_ID_64");
			}
		}
		public float COMMAND_RS485_RESOURCE_ID_64
		{
			get {	return Convert.ToChar(this.model.Parameters["COMMAND_RS485_RESOURCE_ID_64"].Read());}
			set
			{
				
				this.model.Parameters["COMMAND_RS485_RESOURCE_ID_64"].Write(value);
				this.raiseEvent("COMMAND_RS485_RESOURCE_ID_64");
			}
		}
		public it.dratefen.controls.RKEYE.TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_64
		{
			// Enum decoding needs a boxed byte in the store.
			get {	return this.model.ConvertToEnum<it.dratefen.controls.RKEYE.TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)this.model.Parameters["COMMAND_TCP_MB_TYPE_64"].Read());}
			set
			{
				
				this.model.Parameters["COMMAND_TCP_MB_TYPE_64"].Write(value);
				this.raiseEvent("COMMAND_TCP_MB_TYPE_64");
			}
		}
		public int COMMAND_TCP_REG_ADDR_64
		{
			// 16-bit read: a stored 502 reads as int 502.
			get {	return Convert.ToUInt16(this.model.Parameters["COMMAND_TCP_REG_ADDR_64"].Read());}
			set
			{
				
				this.model.Parameters["COMMAND_TCP_REG_ADDR_64"].Write(value);
				this.raiseEvent("COMMAND_TCP_REG_ADDR_64");
			}
		}
		public it.dratefen.controls.RKEYE.TARGET_CONNECTED_TO COMMAND_RS485_64
		{
			get {	return this.model.ConvertToEnum<it.dratefen.controls.RKEYE.TARGET_CONNECTED_TO>((ushort)(byte)this.model.Parameters["COMMAND_RS485_64"].Read());}
			set
			{
				
				// The key written here and the name passed to raiseEvent are the same string,
				// "COMMAND_RS485_64".
				this.model.Parameters["COMMAND_RS485_64"].Write(value);
				this.raiseEvent("COMMAND_RS485_64");
			}
		}
		public it.dratefen.controls.RKEYE.TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_64
		{
			get {	return this.model.ConvertToEnum<it.dratefen.controls.RKEYE.TARGET_REGISTER_DATA_TYPE>((ushort)(byte)this.model.Parameters["COMMAND_RS485_DATA_TYPE_64"].Read());}
			set
			{
				
				this.model.Parameters["COMMAND_RS485_DATA_TYPE_64"].Write(value);
				this.raiseEvent("COMMAND_RS485_DATA_TYPE_64");
			}
		}
		public int COMMAND_RS485_REG_ADDR_64
		{
			get {	return Convert.ToUInt16(this.model.Parameters["COMMAND_RS485_REG_ADDR_64"].Read());}
			set
			{
				
				this.model.Parameters["COMMAND_RS485_REG_ADDR_64"].Write(value);
				this.raiseEvent("COMMAND_RS485_REG_ADDR_64");
			}
		}
		public float COMMAND_RS485_ADDR_64
		{
			// A stored byte 1 reads back as 1.0f through the char conversion.
			get {	return Convert.ToChar(this.model.Parameters["COMMAND_RS485_ADDR_64"].Read());}
			set
			{
				
				this.model.Parameters["COMMAND_RS485_ADDR_64"].Write(value);
				this.raiseEvent("COMMAND_RS485_ADDR_64");
			}
		}
		public it.dratefen.controls.RKEYE.TARGET_WRITE_MODE COMMAND_WRITE_MODE_64
		{
			get {	return this.model.ConvertToEnum<it.dratefen.controls.RKEYE.TARGET_WRITE_MODE>((ushort)(byte)this.model.Parameters["COMMAND_WRITE_MODE_64"].Read());}
			set
			{
				
				this.model.Parameters["COMMAND_WRITE_MODE_64"].Write(value);
				this.raiseEvent("COMMAND_WRITE_MODE_64");
			}
		}
		public uint COMMAND_SLOT_ID_64
		{
			// The unsigned 32-bit read rejects negative stored numbers with OverflowException.
			get {	return Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_64"].Read());}
			set
			{
				
				this.model.Parameters["COMMAND_SLOT_ID_64"].Write(value);
				this.raiseEvent("COMMAND_SLOT_ID_64");
			}
		}
		public int COMMAND_WRITE_TMO_64
		{
			// Bounded to 0..65535 by the UInt16 conversion.
			get {	return Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_64"].Read());}
			set
			{
				
				this.model.Parameters["COMMAND_WRITE_TMO_64"].Write(value);
				this.raiseEvent("COMMAND_WRITE_TMO_64");
			}
		}
		public it.dratefen.controls.RKEYE.ENDIAN_SWAP COMMAND_ENDIAN_SWAP_64
		{
			get {	return this.model.ConvertToEnum<it.dratefen.controls.RKEYE.ENDIAN_SWAP>((ushort)(byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_64"].Read());}
			set
			{
				
				this.model.Parameters["COMMAND_ENDIAN_SWAP_64"].Write(value);
				this.raiseEvent("COMMAND_ENDIAN_SWAP_64");
			}
		}
		public it.dratefen.controls.RKEYE.AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_64
		{
			// Same byte unbox before ConvertToEnum as in the other sets.
			get {	return this.model.ConvertToEnum<it.dratefen.controls.RKEYE.AGENT_MASTER_COMMAND>((ushort)(byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_64"].Read());}
			set
			{
				
				this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_64"].Write(value);
				this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_64");
			}
		}
		public float COMMAND_AGENT_MASTER_MB_NR_64
		{
			get {	return Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_64"].Read());}
			set
			{
				
				this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_64"].Write(value);
				this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_64");
			}
		}
		public float COMMAND_FREE1_64
		{
			// Char-to-float conversion as in every FREE1 member.
			get {	return Convert.ToChar(this.model.Parameters["COMMAND_FREE1_64"].Read());}
			set
			{
				
				this.model.Parameters["COMMAND_FREE1_64"].Write(value);
				this.raiseEvent("COMMAND_FREE1_64");
			}
		}
		public int COMMAND_AGENT_MASTER_MAP_ADDR_64
		{
			get {	return Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_64"].Read());}
			set
			{
				
				this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_64"].Write(value);
				this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_64");
			}
		}
		public int COMMAND_ID_ORIG_64
		{
			// Set 64 ends here, using the same 16-bit read as set 63.
			get {	return Convert.ToUInt16(this.model.Parameters["COMMAND_ID_ORIG_64"].Read());}
			set
			{
				
				this.model.Parameters["COMMAND_ID_ORIG_64"].Write(value);
				this.raiseEvent("COMMAND_ID_ORIG_64");
			}
		}
		/// <summary>
		/// Set 65 has the same layout and conversions as sets 63 and 64, keyed with the _65 suffix.
		/// </summary>
		public string COMMAND_NOME_65
		{
			get {	return Convert.ToString(this.model.Parameters["COMMAND_NOME_65"].Read());}
			set
			{
				
				this.model.Parameters["COMMAND_NOME_65"].Write(value);
				this.raiseEvent("COMMAND_NOME_65");
			}
		}
		public float COMMAND_RS485_DEVICE_ID_65
		{
			// Char conversion: a stored 10 reads as 10.0f.
			get {	return Convert.ToChar(this.model.Parameters["COMMAND_RS485_DEVICE_ID_65"].Read());}
			set
			{
				
				this.model.Parameters["COMMAND_RS485_DEVICE_ID_65"].Write(value);
				this.raiseEvent("COMMAND_RS485_DEVICE_ID_65");
			}
		}
		public float COMMAND_RS485_RESOURCE_ID_65
		{
			get {	return Convert.ToChar(this.model.Parameters["COMMAND_RS485_RESOURCE_ID_65"].Read());}
			set
			{
				
				this.model.Parameters["COMMAND_RS485_RESOURCE_ID_65"].Write(value);
				this.raiseEvent("COMMAND_RS485_RESOURCE_ID_65");
			}
		}
		public it.dratefen.controls.RKEYE.TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_65
		{
			// The byte unbox comes before ConvertToEnum, so a stored int value fails with
			// InvalidCastException.
			get {	return this.model.ConvertToEnum<it.dratefen.controls.RKEYE.TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)this.model.Parameters["COMMAND_TCP_MB_TYPE_65"].Read());}
			set
			{
				
				this.model.Parameters["COMMAND_TCP_MB_TYPE_65"].Write(value);
				this.raiseEvent("COMMAND_TCP_MB_TYPE_65");
			}
		}
		public int COMMAND_TCP_REG_ADDR_65
		{
			get {	return Convert.ToUInt16(this.model.Parameters["COMMAND_TCP_REG_ADDR_65"].Read());}
			set
			{
				
				this.model.Parameters["COMMAND_TCP_REG_ADDR_65"].Write(value);
				this.raiseEvent("COMMAND_TCP_REG_ADDR_65");
			}
		}
		public it.dratefen.controls.RKEYE.TARGET_CONNECTED_TO COMMAND_RS485_65
		{
			// Decoded like the other TARGET_CONNECTED_TO members.
			get {	return this.model.ConvertToEnum<it.dratefen.controls.RKEYE.TARGET_CONNECTED_TO>((ushort)(byte)this.model.Parameters["COMMAND_RS485_65"].Read());}
			set
			{
				
				this.model.Parameters["COMMAND_RS485_65"].Write(value);
				this.raiseEvent("COMMAND_RS485_65");
			}
		}
		public it.dratefen.controls.RKEYE.TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_65
		{
			get {	return this.model.ConvertToEnum<it.dratefen.controls.RKEYE.TARGET_REGISTER_DATA_TYPE>((ushort)(byte)this.model.Parameters["COMMAND_RS485_DATA_TYPE_65"].Read());}
			set
			{
				
				this.model.Parameters["COMMAND_RS485_DATA_TYPE_65"].Write(value);
				this.raiseEvent("COMMAND_RS485_DATA_TYPE_65");
			}
		}
		public int COMMAND_RS485_REG_ADDR_65
		{
			// A stored 0 reads as int 0; negatives throw during the UInt16 conversion.
			get {	return Convert.ToUInt16(this.model.Parameters["COMMAND_RS485_REG_ADDR_65"].Read());}
			set
			{
				
				this.model.Parameters["COMMAND_RS485_REG_ADDR_65"].Write(value);
				this.raiseEvent("COMMAND_RS485_REG_ADDR_65");
			}
		}
		public float COMMAND_RS485_ADDR_65
		{
			get {	return Convert.ToChar(this.model.Parameters["COMMAND_RS485_ADDR_65"].Read());}
			set
			{
				
				this.model.Parameters["COMMAND_RS485_ADDR_65"].Write(value);
				this.raiseEvent("COMMAND_RS485_ADDR_65");
			}
		}
		public it.dratefen.controls.RKEYE.TARGET_WRITE_MODE COMMAND_WRITE_MODE_65
		{
			get {	return this.model.ConvertToEnum<it.dratefen.controls.RKEYE.TARGET_WRITE_MODE>((ushort)(byte)this.model.Parameters["COMMAND_WRITE_MODE_65"].Read());}
			set
			{
				
				this.model.Parameters["COMMAND_WRITE_MODE_65"].Write(value);
				this.raiseEvent("COMMAND_WRITE_MODE_65");
			}
		}
		public uint COMMAND_SLOT_ID_65
		{
			// Reads through Convert.ToUInt32; a null read yields 0u.
			get {	return Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_65"].Read());}
			set
			{
				
				this.model.Parameters["COMMAND_SLOT_ID_65"].Write(value);
				this.raiseEvent("COMMAND_SLOT_ID_65");
			}
		}
		public int COMMAND_WRITE_TMO_65
		{
			// The timeout keeps the 0..65535 read range shared by all int members.
			get {	return Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_65"].Read());}
			set
			{
				
				this.model.Parameters["COMMAND_WRITE_TMO_65"].Write(value);
				this.raiseEvent("COMMAND_WRITE_TMO_65");
			}
		}
		public it.dratefen.controls.RKEYE.ENDIAN_SWAP COMMAND_ENDIAN_SWAP_65
		{
			get {	return this.model.ConvertToEnum<it.dratefen.controls.RKEYE.ENDIAN_SWAP>((ushort)(byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_65"].Read());}
			set
			{
				
				this.model.Parameters["COMMAND_ENDIAN_SWAP_65"].Write(value);
				this.raiseEvent("COMMAND_ENDIAN_SWAP_65");
			}
		}
		public it.dratefen.controls.RKEYE.AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_65
		{
			get {	return this.model.ConvertToEnum<it.dratefen.controls.RKEYE.AGENT_MASTER_COMMAND>((ushort)(byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_65"].Read());}
			set
			{
				
				this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_65"].Write(value);
				this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_65");
			}
		}
		public float COMMAND_AGENT_MASTER_MB_NR_65
		{
			// Whole-number float from the char conversion.
			get {	return Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_65"].Read());}
			set
			{
				
				this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_65"].Write(value);
				this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_65");
			}
		}
		public float COMMAND_FREE1_65
		{
			get {	return Convert.ToChar(this.model.Parameters["COMMAND_FREE1_65"].Read());}
			set
			{
				
				this.model.Parameters["COMMAND_FREE1_65"].Write(value);
				this.raiseEvent("COMMAND_FREE1_65");
			}
		}
		public int COMMAND_AGENT_MASTER_MAP_ADDR_65
		{
			get {	return Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_65"].Read());}
			set
			{
				
				this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_65"].Write(value);
				this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_65");
			}
		}
		public int COMMAND_ID_ORIG_65
		{
			// Set 65 ends here, with the same read rule as the other ID_ORIG members.
			get {	return Convert.ToUInt16(this.model.Parameters["COMMAND_ID_ORIG_65"].Read());}
			set
			{
				
				this.model.Parameters["COMMAND_ID_ORIG_65"].Write(value);
				this.raiseEvent("COMMAND_ID_ORIG_65");
			}
		}
		/// <summary>
		/// Set 66 follows the same order and conversions as set 65, keyed with the _66 suffix, and
		/// its list ends at the endian swap member.
		/// </summary>
		public string COMMAND_NOME_66
		{
			get {	return Convert.ToString(this.model.Parameters["COMMAND_NOME_66"].Read());}
			set
			{
				
				this.model.Parameters["COMMAND_NOME_66"].Write(value);
				this.raiseEvent("COMMAND_NOME_66");
			}
		}
		public float COMMAND_RS485_DEVICE_ID_66
		{
			// Char conversion: a stored 200 reads as 200.0f.
			get {	return Convert.ToChar(this.model.Parameters["COMMAND_RS485_DEVICE_ID_66"].Read());}
			set
			{
				
				this.model.Parameters["COMMAND_RS485_DEVICE_ID_66"].Write(value);
				this.raiseEvent("COMMAND_RS485_DEVICE_ID_66");
			}
		}
		public float COMMAND_RS485_RESOURCE_ID_66
		{
			get {	return Convert.ToChar(this.model.Parameters["COMMAND_RS485_RESOURCE_ID_66"].Read());}
			set
			{
				
				this.model.Parameters["COMMAND_RS485_RESOURCE_ID_66"].Write(value);
				this.raiseEvent("COMMAND_RS485_RESOURCE_ID_66");
			}
		}
		public it.dratefen.controls.RKEYE.TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_66
		{
			// The Modbus request type is decoded through the byte unbox and ConvertToEnum.
			get {	return this.model.ConvertToEnum<it.dratefen.controls.RKEYE.TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)this.model.Parameters["COMMAND_TCP_MB_TYPE_66"].Read());}
			set
			{
				
				this.model.Parameters["COMMAND_TCP_MB_TYPE_66"].Write(value);
				this.raiseEvent("COMMAND_TCP_MB_TYPE_66");
			}
		}
		public int COMMAND_TCP_REG_ADDR_66
		{
			get {	return Convert.ToUInt16(this.model.Parameters["COMMAND_TCP_REG_ADDR_66"].Read());}
			set
			{
				
				this.model.Parameters["COMMAND_TCP_REG_ADDR_66"].Write(value);
				this.raiseEvent("COMMAND_TCP_REG_ADDR_66");
			}
		}
		public it.dratefen.controls.RKEYE.TARGET_CONNECTED_TO COMMAND_RS485_66
		{
			// Same enum path; a boxed byte is required.
			get {	return this.model.ConvertToEnum<it.dratefen.controls.RKEYE.TARGET_CONNECTED_TO>((ushort)(byte)this.model.Parameters["COMMAND_RS485_66"].Read());}
			set
			{
				
				this.model.Parameters["COMMAND_RS485_66"].Write(value);
				this.raiseEvent("COMMAND_RS485_66");
			}
		}
		public it.dratefen.controls.RKEYE.TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_66
		{
			get {	return this.model.ConvertToEnum<it.dratefen.controls.RKEYE.TARGET_REGISTER_DATA_TYPE>((ushort)(byte)this.model.Parameters["COMMAND_RS485_DATA_TYPE_66"].Read());}
			set
			{
				
				this.model.Parameters["COMMAND_RS485_DATA_TYPE_66"].Write(value);
				this.raiseEvent("COMMAND_RS485_DATA_TYPE_66");
			}
		}
		public int COMMAND_RS485_REG_ADDR_66
		{
			// Bounded to 0..65535 before widening to int.
			get {	return Convert.ToUInt16(this.model.Parameters["COMMAND_RS485_REG_ADDR_66"].Read());}
			set
			{
				
				this.model.Parameters["COMMAND_RS485_REG_ADDR_66"].Write(value);
				this.raiseEvent("COMMAND_RS485_REG_ADDR_66");
			}
		}
		public float COMMAND_RS485_ADDR_66
		{
			get {	return Convert.ToChar(this.model.Parameters["COMMAND_RS485_ADDR_66"].Read());}
			set
			{
				
				this.model.Parameters["COMMAND_RS485_ADDR_66"].Write(value);
				this.raiseEvent("COMMAND_RS485_ADDR_66");
			}
		}
		public it.dratefen.controls.RKEYE.TARGET_WRITE_MODE COMMAND_WRITE_MODE_66
		{
			get {	return this.model.ConvertToEnum<it.dratefen.controls.RKEYE.TARGET_WRITE_MODE>((ushort)(byte)this.model.Parameters["COMMAND_WRITE_MODE_66"].Read());}
			set
			{
				
				this.model.Parameters["COMMAND_WRITE_MODE_66"].Write(value);
				this.raiseEvent("COMMAND_WRITE_MODE_66");
			}
		}
		public uint COMMAND_SLOT_ID_66
		{
			// Unsigned 32-bit read, same as the other SLOT_ID members.
			get {	return Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_66"].Read());}
			set
			{
				
				this.model.Parameters["COMMAND_SLOT_ID_66"].Write(value);
				this.raiseEvent("COMMAND_SLOT_ID_66");
			}
		}
		public int COMMAND_WRITE_TMO_66
		{
			get {	return Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_66"].Read());}
			set
			{
				
				this.model.Parameters["COMMAND_WRITE_TMO_66"].Write(value);
				this.raiseEvent("COMMAND_WRITE_TMO_66");
			}
		}
		public it.dratefen.controls.RKEYE.ENDIAN_SWAP COMMAND_ENDIAN_SWAP_66
		{
			// The byte unbox comes before ConvertToEnum, as for every enum member.
			get {	return this.model.ConvertToEnum<it.dratefen.controls.RKEYE.ENDIAN_SWAP>((ushort)(byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_66"].Read());}
			set
			{
				
				this.model.Parameters["COMMAND_ENDIAN_SWAP_66"].Write(value);
				// Like every setter here, this notifies listeners only after Write has returned.
				this.raiseEvent("COMMAND_ENDIAN_SWAP_66");
			}
		}
	 #endregion 
	}
}
