/*
 * Exposes the settings of command entries 110 through 114 as typed properties over the parameter
 * store reached through model.Parameters, each keyed by a string identical to the property's own
 * name. A getter reads the raw stored value and converts it with System.Convert: enum settings go
 * through a byte and then model.ConvertToEnum, and numeric settings go through UInt16, UInt32 or
 * Char. Name settings go through String. A setter writes the new value under the same key and then
 * calls raiseEvent with that key. No accessor touches another property's key, so the properties
 * depend on each other only through the store they share.
 */
using System;
using it.dratefen.modules;

namespace it.dratefen.controls.ZKEYPHW3
{
    public partial class ZKEYPHW3Model : AModel
    {
		/// <summary>
		/// The getter narrows the stored value with Convert.ToByte before model.ConvertToEnum sees
		/// it, so only values 0..255 reach the enum mapping; a stored 300 or -1 makes
		/// Convert.ToByte throw OverflowException first.
		/// </summary>
		public TARGET_CONNECTED_TO COMMAND_RS485_110 
		{  get { return model.ConvertToEnum<TARGET_CONNECTED_TO>(Convert.ToByte(model.Parameters["COMMAND_RS485_110"].Read())); }
		  // The enum value itself is handed to Write, not its byte, so encoding it is left to the
		  // parameter's Write; raiseEvent follows the write so a handler that reads
		  // COMMAND_RS485_110 back gets the value just set.
		  set { model.Parameters["COMMAND_RS485_110"].Write(value); raiseEvent("COMMAND_RS485_110"); }
		}

		/// <summary>
		/// Same byte-then-enum path as COMMAND_RS485_110; a stored value fails in Convert.ToByte,
		/// before any enum lookup, when it lies outside 0..255.
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_110 
		{  get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(Convert.ToByte(model.Parameters["COMMAND_RS485_DATA_TYPE_110"].Read())); }
		  set { model.Parameters["COMMAND_RS485_DATA_TYPE_110"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_110"); }
		}

		/// <summary>
		/// Typed as int but read through Convert.ToUInt16, so the getter returns only 0..65535; a
		/// stored 40 comes back as 40, while a stored 70000 or -1 throws OverflowException instead
		/// of wrapping around.
		/// </summary>
		public int COMMAND_RS485_REG_ADDR_110 
		{  get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_110"].Read()); }
		  // No range check happens on write; the 0..65535 bound is applied only when the getter
		  // converts the stored value.
		  set { model.Parameters["COMMAND_RS485_REG_ADDR_110"].Write((int)value); raiseEvent("COMMAND_RS485_REG_ADDR_110"); }
		}

		/// <summary>
		/// Read through Convert.ToChar and then widened implicitly from char to float, so the
		/// result is a UTF-16 code unit as a whole number in 0..65535; a stored 17 becomes the char
		/// U+0011 and the property returns 17f.
		/// </summary>
		public float COMMAND_RS485_ADDR_110 
		{  get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_110"].Read()); }
		  // The float is passed to Write unchanged; for the getter to succeed, whatever the store
		  // keeps must be accepted by Convert.ToChar.
		  set { model.Parameters["COMMAND_RS485_ADDR_110"].Write(value); raiseEvent("COMMAND_RS485_ADDR_110"); }
		}

		/// <summary>
		/// Byte-then-enum read like the other enum settings; the byte step bounds the raw value to
		/// 0..255.
		/// </summary>
		public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_110 
		{  get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>(Convert.ToByte(model.Parameters["COMMAND_WRITE_MODE_110"].Read())); }
		  set { model.Parameters["COMMAND_WRITE_MODE_110"].Write(value); raiseEvent("COMMAND_WRITE_MODE_110"); }
		}

		/// <summary>
		/// Read through Convert.ToUInt32, the widest unsigned conversion in this file, giving
		/// 0..4294967295; a stored negative number throws OverflowException rather than yielding a
		/// large unsigned value.
		/// </summary>
		public uint COMMAND_SLOT_ID_110 
		{  get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_110"].Read()); }
		  // The uint is written as is, so the store receives an unsigned value, unlike the int
		  // settings, whose setters write an int.
		  set { model.Parameters["COMMAND_SLOT_ID_110"].Write(value); raiseEvent("COMMAND_SLOT_ID_110"); }
		}

		/// <summary>
		/// Same UInt16 read as the register addresses: a stored 1000 reads back as 1000, and
		/// anything above 65535 fails in the getter rather than being truncated.
		/// </summary>
		public int COMMAND_WRITE_TMO_110 
		{  get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_110"].Read()); }
		  set { model.Parameters["COMMAND_WRITE_TMO_110"].Write((int)value); raiseEvent("COMMAND_WRITE_TMO_110"); }
		}

		/// <summary>
		/// Enum read through a byte, like the other enum settings; the stored value must lie in
		/// 0..255 to reach model.ConvertToEnum.
		/// </summary>
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_110 
		{  get { return model.ConvertToEnum<ENDIAN_SWAP>(Convert.ToByte(model.Parameters["COMMAND_ENDIAN_SWAP_110"].Read())); }
		  set { model.Parameters["COMMAND_ENDIAN_SWAP_110"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_110"); }
		}

		/// <summary>
		/// Byte-then-enum read; the byte step is what bounds the raw value before the enum mapping.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_110 
		{  get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>(Convert.ToByte(model.Parameters["COMMAND_AGENT_MASTER_COMMAND_110"].Read())); }
		  set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_110"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_110"); }
		}

		/// <summary>
		/// Char-then-float read, so a stored 3 returns 3f and no fractional value can come out of
		/// the getter.
		/// </summary>
		public float COMMAND_AGENT_MASTER_MB_NR_110 
		{  get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_110"].Read()); }
		  set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_110"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_110"); }
		}

		/// <summary>
		/// Read the same way as COMMAND_RS485_ADDR_110: Convert.ToChar, then implicit widening to
		/// float, giving whole numbers 0..65535.
		/// </summary>
		public float COMMAND_FREE1_110 
		{  get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_110"].Read()); }
		  set { model.Parameters["COMMAND_FREE1_110"].Write(value); raiseEvent("COMMAND_FREE1_110"); }
		}

		/// <summary>
		/// UInt16-bounded read exposed as int; values outside 0..65535 throw OverflowException in
		/// the getter.
		/// </summary>
		public int COMMAND_AGENT_MASTER_MAP_ADDR_110 
		{  get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_110"].Read()); }
		  set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_110"].Write((int)value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_110"); }
		}

		/// <summary>
		/// Same UInt16 read as the other int settings of command 110, so it is the last setting of
		/// that command bounded to 0..65535.
		/// </summary>
		public int COMMAND_ID_ORIG_110 
		{  get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_110"].Read()); }
		  set { model.Parameters["COMMAND_ID_ORIG_110"].Write((int)value); raiseEvent("COMMAND_ID_ORIG_110"); }
		}

		/// <summary>
		/// Convert.ToString returns an empty string when the stored object is null, so the getter
		/// never returns null; a stored number is formatted with the current culture.
		/// </summary>
		public string COMMAND_NOME_111 
		{  get { return Convert.ToString(model.Parameters["COMMAND_NOME_111"].Read()); }
		  // The setter writes the string exactly as given, null included; a null written here
		  // reads back as an empty string through the getter.
		  set { model.Parameters["COMMAND_NOME_111"].Write(value); raiseEvent("COMMAND_NOME_111"); }
		}

		/// <summary>
		/// Opens the numeric settings of command 111 and uses the char-then-float read, so the
		/// value is a whole number in 0..65535.
		/// </summary>
		public float COMMAND_RS485_DEVICE_ID_111 
		{  get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_111"].Read()); }
		  set { model.Parameters["COMMAND_RS485_DEVICE_ID_111"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_111"); }
		}

		/// <summary>
		/// Char-then-float read like COMMAND_RS485_DEVICE_ID_111; a stored 5 returns 5f.
		/// </summary>
		public float COMMAND_RS485_RESOURCE_ID_111 
		{  get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_111"].Read()); }
		  set { model.Parameters["COMMAND_RS485_RESOURCE_ID_111"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_111"); }
		}

		/// <summary>
		/// Byte-then-enum read; the raw value must fit in 0..255 before model.ConvertToEnum maps
		/// it.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_111 
		{  get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(Convert.ToByte(model.Parameters["COMMAND_TCP_MB_TYPE_111"].Read())); }
		  set { model.Parameters["COMMAND_TCP_MB_TYPE_111"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_111"); }
		}

		/// <summary>
		/// UInt16-bounded read exposed as int; a stored 40001 reads back as 40001, and 65536 or
		/// more throws.
		/// </summary>
		public int COMMAND_TCP_REG_ADDR_111 
		{  get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_111"].Read()); }
		  set { model.Parameters["COMMAND_TCP_REG_ADDR_111"].Write((int)value); raiseEvent("COMMAND_TCP_REG_ADDR_111"); }
		}

		/// <summary>
		/// Same byte-then-enum read as COMMAND_RS485_110, applied to the key of command 111.
		/// </summary>
		public TARGET_CONNECTED_TO COMMAND_RS485_111 
		{  get { return model.ConvertToEnum<TARGET_CONNECTED_TO>(Convert.ToByte(model.Parameters["COMMAND_RS485_111"].Read())); }
		  set { model.Parameters["COMMAND_RS485_111"].Write(value); raiseEvent("COMMAND_RS485_111"); }
		}

		/// <summary>
		/// Byte-then-enum read; out-of-range raw values fail in Convert.ToByte.
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_111 
		{  get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(Convert.ToByte(model.Parameters["COMMAND_RS485_DATA_TYPE_111"].Read())); }
		  set { model.Parameters["COMMAND_RS485_DATA_TYPE_111"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_111"); }
		}

		/// <summary>
		/// UInt16-bounded read; writes are not checked, so the bound applies only on the way out.
		/// </summary>
		public int COMMAND_RS485_REG_ADDR_111 
		{  get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_111"].Read()); }
		  set { model.Parameters["COMMAND_RS485_REG_ADDR_111"].Write((int)value); raiseEvent("COMMAND_RS485_REG_ADDR_111"); }
		}

		/// <summary>
		/// Char-then-float read, so the property yields a whole number code unit even though it is
		/// typed float.
		/// </summary>
		public float COMMAND_RS485_ADDR_111 
		{  get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_111"].Read()); }
		  set { model.Parameters["COMMAND_RS485_ADDR_111"].Write(value); raiseEvent("COMMAND_RS485_ADDR_111"); }
		}

		/// <summary>
		/// Byte-then-enum read, the same as COMMAND_WRITE_MODE_110.
		/// </summary>
		public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_111 
		{  get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>(Convert.ToByte(model.Parameters["COMMAND_WRITE_MODE_111"].Read())); }
		  set { model.Parameters["COMMAND_WRITE_MODE_111"].Write(value); raiseEvent("COMMAND_WRITE_MODE_111"); }
		}

		/// <summary>
		/// UInt32 read; negative stored values throw OverflowException.
		/// </summary>
		public uint COMMAND_SLOT_ID_111 
		{  get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_111"].Read()); }
		  set { model.Parameters["COMMAND_SLOT_ID_111"].Write(value); raiseEvent("COMMAND_SLOT_ID_111"); }
		}

		/// <summary>
		/// UInt16-bounded read exposed as int.
		/// </summary>
		public int COMMAND_WRITE_TMO_111 
		{  get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_111"].Read()); }
		  set { model.Parameters["COMMAND_WRITE_TMO_111"].Write((int)value); raiseEvent("COMMAND_WRITE_TMO_111"); }
		}

		/// <summary>
		/// Byte-then-enum read, bounded to 0..255 before mapping.
		/// </summary>
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_111 
		{  get { return model.ConvertToEnum<ENDIAN_SWAP>(Convert.ToByte(model.Parameters["COMMAND_ENDIAN_SWAP_111"].Read())); }
		  set { model.Parameters["COMMAND_ENDIAN_SWAP_111"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_111"); }
		}

		/// <summary>
		/// Byte-then-enum read, the same as COMMAND_AGENT_MASTER_COMMAND_110.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_111 
		{  get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>(Convert.ToByte(model.Parameters["COMMAND_AGENT_MASTER_COMMAND_111"].Read())); }
		  set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_111"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_111"); }
		}

		/// <summary>
		/// Char-then-float read; a stored 1 returns 1f.
		/// </summary>
		public float COMMAND_AGENT_MASTER_MB_NR_111 
		{  get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_111"].Read()); }
		  set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_111"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_111"); }
		}

		/// <summary>
		/// Char-then-float read, the same as COMMAND_FREE1_110.
		/// </summary>
		public float COMMAND_FREE1_111 
		{  get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_111"].Read()); }
		  set { model.Parameters["COMMAND_FREE1_111"].Write(value); raiseEvent("COMMAND_FREE1_111"); }
		}

		/// <summary>
		/// UInt16-bounded read exposed as int.
		/// </summary>
		public int COMMAND_AGENT_MASTER_MAP_ADDR_111 
		{  get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_111"].Read()); }
		  set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_111"].Write((int)value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_111"); }
		}

		/// <summary>
		/// UInt16-bounded read; closes the settings of command 111.
		/// </summary>
		public int COMMAND_ID_ORIG_111 
		{  get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_111"].Read()); }
		  set { model.Parameters["COMMAND_ID_ORIG_111"].Write((int)value); raiseEvent("COMMAND_ID_ORIG_111"); }
		}

		/// <summary>
		/// Convert.ToString read; a null stored value gives an empty string, never null.
		/// </summary>
		public string COMMAND_NOME_112 
		{  get { return Convert.ToString(model.Parameters["COMMAND_NOME_112"].Read()); }
		  set { model.Parameters["COMMAND_NOME_112"].Write(value); raiseEvent("COMMAND_NOME_112"); }
		}

		/// <summary>
		/// Opens the numeric settings of command 112 with the char-then-float read.
		/// </summary>
		public float COMMAND_RS485_DEVICE_ID_112 
		{  get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_112"].Read()); }
		  set { model.Parameters["COMMAND_RS485_DEVICE_ID_112"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_112"); }
		}

		/// <summary>
		/// Char-then-float read; whole numbers 0..65535 only.
		/// </summary>
		public float COMMAND_RS485_RESOURCE_ID_112 
		{  get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_112"].Read()); }
		  set { model.Parameters["COMMAND_RS485_RESOURCE_ID_112"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_112"); }
		}

		/// <summary>
		/// Byte-then-enum read; the raw value must be 0..255.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_112 
		{  get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(Convert.ToByte(model.Parameters["COMMAND_TCP_MB_TYPE_112"].Read())); }
		  set { model.Parameters["COMMAND_TCP_MB_TYPE_112"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_112"); }
		}

		/// <summary>
		/// UInt16-bounded read exposed as int.
		/// </summary>
		public int COMMAND_TCP_REG_ADDR_112 
		{  get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_112"].Read()); }
		  set { model.Parameters["COMMAND_TCP_REG_ADDR_112"].Write((int)value); raiseEvent("COMMAND_TCP_REG_ADDR_112"); }
		}

		/// <summary>
		/// Byte-then-enum read on the key of command 112.
		/// </summary>
		public TARGET_CONNECTED_TO COMMAND_RS485_112 
		{  get { return model.ConvertToEnum<TARGET_CONNECTED_TO>(Convert.ToByte(model.Parameters["COMMAND_RS485_112"].Read())); }
		  set { model.Parameters["COMMAND_RS485_112"].Write(value); raiseEvent("COMMAND_RS485_112"); }
		}

		/// <summary>
		/// Byte-then-enum read; overflow surfaces in Convert.ToByte.
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_112 
		{  get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(Convert.ToByte(model.Parameters["COMMAND_RS485_DATA_TYPE_112"].Read())); }
		  set { model.Parameters["COMMAND_RS485_DATA_TYPE_112"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_112"); }
		}

		/// <summary>
		/// UInt16-bounded read; the setter writes the int unchecked.
		/// </summary>
		public int COMMAND_RS485_REG_ADDR_112 
		{  get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_112"].Read()); }
		  set { model.Parameters["COMMAND_RS485_REG_ADDR_112"].Write((int)value); raiseEvent("COMMAND_RS485_REG_ADDR_112"); }
		}

		/// <summary>
		/// Char-then-float read.
		/// </summary>
		public float COMMAND_RS485_ADDR_112 
		{  get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_112"].Read()); }
		  set { model.Parameters["COMMAND_RS485_ADDR_112"].Write(value); raiseEvent("COMMAND_RS485_ADDR_112"); }
		}

		/// <summary>
		/// Byte-then-enum read.
		/// </summary>
		public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_112 
		{  get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>(Convert.ToByte(model.Parameters["COMMAND_WRITE_MODE_112"].Read())); }
		  set { model.Parameters["COMMAND_WRITE_MODE_112"].Write(value); raiseEvent("COMMAND_WRITE_MODE_112"); }
		}

		/// <summary>
		/// UInt32 read over 0..4294967295.
		/// </summary>
		public uint COMMAND_SLOT_ID_112 
		{  get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_112"].Read()); }
		  set { model.Parameters["COMMAND_SLOT_ID_112"].Write(value); raiseEvent("COMMAND_SLOT_ID_112"); }
		}

		/// <summary>
		/// UInt16-bounded read exposed as int.
		/// </summary>
		public int COMMAND_WRITE_TMO_112 
		{  get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_112"].Read()); }
		  set { model.Parameters["COMMAND_WRITE_TMO_112"].Write((int)value); raiseEvent("COMMAND_WRITE_TMO_112"); }
		}

		/// <summary>
		/// Byte-then-enum read.
		/// </summary>
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_112 
		{  get { return model.ConvertToEnum<ENDIAN_SWAP>(Convert.ToByte(model.Parameters["COMMAND_ENDIAN_SWAP_112"].Read())); }
		  set { model.Parameters["COMMAND_ENDIAN_SWAP_112"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_112"); }
		}

		/// <summary>
		/// Byte-then-enum read.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_112 
		{  get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>(Convert.ToByte(model.Parameters["COMMAND_AGENT_MASTER_COMMAND_112"].Read())); }
		  set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_112"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_112"); }
		}

		/// <summary>
		/// Char-then-float read.
		/// </summary>
		public float COMMAND_AGENT_MASTER_MB_NR_112 
		{  get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_112"].Read()); }
		  set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_112"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_112"); }
		}

		/// <summary>
		/// Char-then-float read.
		/// </summary>
		public float COMMAND_FREE1_112 
		{  get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_112"].Read()); }
		  set { model.Parameters["COMMAND_FREE1_112"].Write(value); raiseEvent("COMMAND_FREE1_112"); }
		}

		/// <summary>
		/// UInt16-bounded read exposed as int.
		/// </summary>
		public int COMMAND_AGENT_MASTER_MAP_ADDR_112 
		{  get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_112"].Read()); }
		  set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_112"].Write((int)value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_112"); }
		}

		/// <summary>
		/// UInt16-bounded read; closes the settings of command 112.
		/// </summary>
		public int COMMAND_ID_ORIG_112 
		{  get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_112"].Read()); }
		  set { model.Parameters["COMMAND_ID_ORIG_112"].Write((int)value); raiseEvent("COMMAND_ID_ORIG_112"); }
		}

		/// <summary>
		/// Convert.ToString read; null in the store reads as an empty string.
		/// </summary>
		public string COMMAND_NOME_113 
		{  get { return Convert.ToString(model.Parameters["COMMAND_NOME_113"].Read()); }
		  set { model.Parameters["COMMAND_NOME_113"].Write(value); raiseEvent("COMMAND_NOME_113"); }
		}

		/// <summary>
		/// Char-then-float read for command 113.
		/// </summary>
		public float COMMAND_RS485_DEVICE_ID_113 
		{  get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_113"].Read()); }
		  set { model.Parameters["COMMAND_RS485_DEVICE_ID_113"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_113"); }
		}

		/// <summary>
		/// Char-then-float read.
		/// </summary>
		public float COMMAND_RS485_RESOURCE_ID_113 
		{  get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_113"].Read()); }
		  set { model.Parameters["COMMAND_RS485_RESOURCE_ID_113"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_113"); }
		}

		/// <summary>
		/// Byte-then-enum read.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_113 
		{  get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(Convert.ToByte(model.Parameters["COMMAND_TCP_MB_TYPE_113"].Read())); }
		  set { model.Parameters["COMMAND_TCP_MB_TYPE_113"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_113"); }
		}

		/// <summary>
		/// UInt16-bounded read exposed as int.
		/// </summary>
		public int COMMAND_TCP_REG_ADDR_113 
		{  get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_113"].Read()); }
		  set { model.Parameters["COMMAND_TCP_REG_ADDR_113"].Write((int)value); raiseEvent("COMMAND_TCP_REG_ADDR_113"); }
		}

		/// <summary>
		/// Byte-then-enum read on the key of command 113.
		/// </summary>
		public TARGET_CONNECTED_TO COMMAND_RS485_113 
		{  get { return model.ConvertToEnum<TARGET_CONNECTED_TO>(Convert.ToByte(model.Parameters["COMMAND_RS485_113"].Read())); }
		  set { model.Parameters["COMMAND_RS485_113"].Write(value); raiseEvent("COMMAND_RS485_113"); }
		}

		/// <summary>
		/// Byte-then-enum read.
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_113 
		{  get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(Convert.ToByte(model.Parameters["COMMAND_RS485_DATA_TYPE_113"].Read())); }
		  set { model.Parameters["COMMAND_RS485_DATA_TYPE_113"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_113"); }
		}

		/// <summary>
		/// UInt16-bounded read.
		/// </summary>
		public int COMMAND_RS485_REG_ADDR_113 
		{  get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_113"].Read()); }
		  set { model.Parameters["COMMAND_RS485_REG_ADDR_113"].Write((int)value); raiseEvent("COMMAND_RS485_REG_ADDR_113"); }
		}

		/// <summary>
		/// Char-then-float read.
		/// </summary>
		public float COMMAND_RS485_ADDR_113 
		{  get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_113"].Read()); }
		  set { model.Parameters["COMMAND_RS485_ADDR_113"].Write(value); raiseEvent("COMMAND_RS485_ADDR_113"); }
		}

		/// <summary>
		/// Byte-then-enum read.
		/// </summary>
		public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_113 
		{  get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>(Convert.ToByte(model.Parameters["COMMAND_WRITE_MODE_113"].Read())); }
		  set { model.Parameters["COMMAND_WRITE_MODE_113"].Write(value); raiseEvent("COMMAND_WRITE_MODE_113"); }
		}

		/// <summary>
		/// UInt32 read; negative stored values throw.
		/// </summary>
		public uint COMMAND_SLOT_ID_113 
		{  get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_113"].Read()); }
		  set { model.Parameters["COMMAND_SLOT_ID_113"].Write(value); raiseEvent("COMMAND_SLOT_ID_113"); }
		}

		/// <summary>
		/// UInt16-bounded read exposed as int.
		/// </summary>
		public int COMMAND_WRITE_TMO_113 
		{  get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_113"].Read()); }
		  set { model.Parameters["COMMAND_WRITE_TMO_113"].Write((int)value); raiseEvent("COMMAND_WRITE_TMO_113"); }
		}

		/// <summary>
		/// Byte-then-enum read.
		/// </summary>
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_113 
		{  get { return model.ConvertToEnum<ENDIAN_SWAP>(Convert.ToByte(model.Parameters["COMMAND_ENDIAN_SWAP_113"].Read())); }
		  set { model.Parameters["COMMAND_ENDIAN_SWAP_113"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_113"); }
		}

		/// <summary>
		/// Byte-then-enum read.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_113 
		{  get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>(Convert.ToByte(model.Parameters["COMMAND_AGENT_MASTER_COMMAND_113"].Read())); }
		  set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_113"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_113"); }
		}

		/// <summary>
		/// Char-then-float read.
		/// </summary>
		public float COMMAND_AGENT_MASTER_MB_NR_113 
		{  get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_113"].Read()); }
		  set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_113"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_113"); }
		}

		/// <summary>
		/// Char-then-float read.
		/// </summary>
		public float COMMAND_FREE1_113 
		{  get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_113"].Read()); }
		  set { model.Parameters["COMMAND_FREE1_113"].Write(value); raiseEvent("COMMAND_FREE1_113"); }
		}

		/// <summary>
		/// UInt16-bounded read exposed as int.
		/// </summary>
		public int COMMAND_AGENT_MASTER_MAP_ADDR_113 
		{  get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_113"].Read()); }
		  set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_113"].Write((int)value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_113"); }
		}

		/// <summary>
		/// UInt16-bounded read; closes the settings of command 113.
		/// </summary>
		public int COMMAND_ID_ORIG_113 
		{  get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_113"].Read()); }
		  set { model.Parameters["COMMAND_ID_ORIG_113"].Write((int)value); raiseEvent("COMMAND_ID_ORIG_113"); }
		}

		/// <summary>
		/// Convert.ToString read for command 114; null in the store reads as an empty string.
		/// </summary>
		public string COMMAND_NOME_114 
		{  get { return Convert.ToString(model.Parameters["COMMAND_NOME_114"].Read()); }
		  set { model.Parameters["COMMAND_NOME_114"].Write(value); raiseEvent("COMMAND_NOME_114"); }
		}

		/// <summary>
		/// Char-then-float read.
		/// </summary>
		public float COMMAND_RS485_DEVICE_ID_114 
		{  get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_114"].Read()); }
		  set { model.Parameters["COMMAND_RS485_DEVICE_ID_114"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_114"); }
		}

		/// <summary>
		/// Char-then-float read.
		/// </summary>
		public float COMMAND_RS485_RESOURCE_ID_114 
		{  get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_114"].Read()); }
		  set { model.Parameters["COMMAND_RS485_RESOURCE_ID_114"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_114"); }
		}

		/// <summary>
		/// Byte-then-enum read.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_114 
		{  get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(Convert.ToByte(model.Parameters["COMMAND_TCP_MB_TYPE_114"].Read())); }
		  set { model.Parameters["COMMAND_TCP_MB_TYPE_114"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_114"); }
		}

		/// <summary>
		/// UInt16-bounded read exposed as int.
		/// </summary>
		public int COMMAND_TCP_REG_ADDR_114 
		{  get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_114"].Read()); }
		  set { model.Parameters["COMMAND_TCP_REG_ADDR_114"].Write((int)value); raiseEvent("COMMAND_TCP_REG_ADDR_114"); }
		}

		/// <summary>
		/// Byte-then-enum read on the key of command 114.
		/// </summary>
		public TARGET_CONNECTED_TO COMMAND_RS485_114 
		{  get { return model.ConvertToEnum<TARGET_CONNECTED_TO>(Convert.ToByte(model.Parameters["COMMAND_RS485_114"].Read())); }
		  set { model.Parameters["COMMAND_RS485_114"].Write(value); raiseEvent("COMMAND_RS485_114"); }
		}

		/// <summary>
		/// Byte-then-enum read.
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_114 
		{  get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(Convert.ToByte(model.Parameters["COMMAND_RS485_DATA_TYPE_114"].Read())); }
		  set { model.Parameters["COMMAND_RS485_DATA_TYPE_114"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_114"); }
		}

		/// <summary>
		/// UInt16-bounded read.
		/// </summary>
		public int COMMAND_RS485_REG_ADDR_114 
		{  get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_114"].Read()); }
		  set { model.Parameters["COMMAND_RS485_REG_ADDR_114"].Write((int)value); raiseEvent("COMMAND_RS485_REG_ADDR_114"); }
		}

		/// <summary>
		/// Char-then-float read.
		/// </summary>
		public float COMMAND_RS485_ADDR_114 
		{  get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_114"].Read()); }
		  set { model.Parameters["COMMAND_RS485_ADDR_114"].Write(value); raiseEvent("COMMAND_RS485_ADDR_114"); }
		}

		/// <summary>
		/// Byte-then-enum read.
		/// </summary>
		public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_114 
		{  get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>(Convert.ToByte(model.Parameters["COMMAND_WRITE_MODE_114"].Read())); }
		  set { model.Parameters["COMMAND_WRITE_MODE_114"].Write(value); raiseEvent("COMMAND_WRITE_MODE_114"); }
		}

		/// <summary>
		/// UInt32 read over 0..4294967295.
		/// </summary>
		public uint COMMAND_SLOT_ID_114 
		{  get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_114"].Read()); }
		  set { model.Parameters["COMMAND_SLOT_ID_114"].Write(value); raiseEvent("COMMAND_SLOT_ID_114"); }
		}

		/// <summary>
		/// UInt16-bounded read exposed as int; a stored 65536 or more throws OverflowException in
		/// the getter.
		/// </summary>
		public int COMMAND_WRITE_TMO_114 
		{  get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_114"].Read()); }
		  // Writes the int unchecked and then notifies through raiseEvent with the same key, in
		  // the same order as every other setter here.
		  set { model.Parameters["COMMAND_WRITE_TMO_114"].Write((int)value); raiseEvent("COMMAND_WRITE_TMO_114"); }
		}

    }
}
