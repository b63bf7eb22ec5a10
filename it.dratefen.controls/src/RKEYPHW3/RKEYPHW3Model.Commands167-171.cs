/*
 * Exposes the settings of command slots 167 to 171 of the RKEYPHW3 model as typed properties. Each
 * property is backed by one entry in the shared model.Parameters table, and that entry's key is
 * the same text as the property name. Getters call Read on the entry and convert the result to the
 * declared type: enums go through a byte and model.ConvertToEnum, addresses through
 * Convert.ToUInt16, slot ids through Convert.ToUInt32, names through Convert.ToString, and several
 * float fields through a char. Setters hand the value to Write unchanged and then call raiseEvent
 * with the same key. Values are stored only in the parameter table, so the properties can be read
 * or written in any order.
 */
using System;
using it.dratefen.modules.modbus;
using it.dratefen.modules;

namespace it.dratefen.controls.RKEYPHW3 {
	public partial class RKEYPHW3Model : AModel {

	   /// <summary>
	   /// Modbus request type for command 167. The explicit (byte) cast on the object returned by
	   /// Read is an unbox, so in C# it succeeds only when that object is a byte. A stored int or
	   /// short throws InvalidCastException before ConvertToEnum runs. The setter stores the enum
	   /// value and then raises a change named after the key.
	   /// </summary>
	   public TARGET_MODBUS_REQUEST_TYPE  COMMAND_TCP_MB_TYPE_167 {
	        get{ return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_167"].Read());}        set{ model.Parameters["COMMAND_TCP_MB_TYPE_167"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_167"); }
	   }
	   
	   /// <summary>
	   /// Read through Convert.ToUInt16, so the int result is always between 0 and 65535. For
	   /// example, a stored 40001 reads back as 40001. A stored value below zero or above 65535
	   /// makes Convert throw OverflowException instead of wrapping. The setter passes the int to
	   /// Write without any range step.
	   /// </summary>
	   public int COMMAND_TCP_REG_ADDR_167 {
	        get{ return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_167"].Read());}        set{ model.Parameters["COMMAND_TCP_REG_ADDR_167"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_167"); }
	   }
	   
	   /// <summary>
	   /// The key text appears three times in every property: in the read, in the write and as the
	   /// event name. Renaming one of them breaks the pairing between getter, setter and change
	   /// notification, so all three must stay identical.
	   /// </summary>
	   public TARGET_CONNECTED_TO  COMMAND_RS485_167 {
	        get{ return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_167"].Read());}        set{ model.Parameters["COMMAND_RS485_167"].Write(value); raiseEvent("COMMAND_RS485_167"); }
	   }
	   
	   /// <summary>
	   /// Register data type for command 167, read through the same byte-unbox and ConvertToEnum
	   /// path as the other enum fields in this file.
	   /// </summary>
	   public TARGET_REGISTER_DATA_TYPE  COMMAND_RS485_DATA_TYPE_167 {
	        get{ return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_167"].Read());}        set{ model.Parameters["COMMAND_RS485_DATA_TYPE_167"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_167"); }
	   }
	   
	   /// <summary>
	   /// RS485 register address. It uses the same 0 to 65535 read conversion as the TCP register
	   /// address above, and a value outside that range throws on read.
	   /// </summary>
	   public int COMMAND_RS485_REG_ADDR_167 {
	        get{ return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_167"].Read());}        set{ model.Parameters["COMMAND_RS485_REG_ADDR_167"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_167"); }
	   }
	   
	   /// <summary>
	   /// The getter converts the stored value with Convert.ToChar, which gives a UTF-16 code unit
	   /// from 0 to 65535. That char then widens to float, so the property yields only whole
	   /// numbers in that range. For example, a stored 17 reads as 17.0f. The setter writes the
	   /// float itself, not a char.
	   /// </summary>
	   public float COMMAND_RS485_ADDR_167 {
	        get{ return (char)Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_167"].Read());}        set{ model.Parameters["COMMAND_RS485_ADDR_167"].Write(value); raiseEvent("COMMAND_RS485_ADDR_167"); }
	   }
	   
	   /// <summary>
	   /// Write mode for command 167, read as a byte-backed enum through model.ConvertToEnum.
	   /// </summary>
	   public TARGET_PROFINET_WRITE_MODE  COMMAND_WRITE_MODE_167 {
	        get{ return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_167"].Read());}        set{ model.Parameters["COMMAND_WRITE_MODE_167"].Write(value); raiseEvent("COMMAND_WRITE_MODE_167"); }
	   }
	   
	   /// <summary>
	   /// The only uint field in each slot. It is read with Convert.ToUInt32, so results range from
	   /// 0 to 4294967295, and a negative stored number throws OverflowException.
	   /// </summary>
	   public uint COMMAND_SLOT_ID_167 {
	        get{ return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_167"].Read());}        set{ model.Parameters["COMMAND_SLOT_ID_167"].Write(value); raiseEvent("COMMAND_SLOT_ID_167"); }
	   }
	   
	   /// <summary>
	   /// COMMAND_WRITE_TMO_167 follows the ushort read path: a 16-bit value returned as int, with
	   /// a write that is not range-limited.
	   /// </summary>
	   public int COMMAND_WRITE_TMO_167 {
	        get{ return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_167"].Read());}        set{ model.Parameters["COMMAND_WRITE_TMO_167"].Write(value); raiseEvent("COMMAND_WRITE_TMO_167"); }
	   }
	   
	   /// <summary>
	   /// Endian swap setting. Like every enum getter here, it depends on Read returning a boxed
	   /// byte, because of the unboxing cast.
	   /// </summary>
	   public ENDIAN_SWAP  COMMAND_ENDIAN_SWAP_167 {
	        get{ return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_167"].Read());}        set{ model.Parameters["COMMAND_ENDIAN_SWAP_167"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_167"); }
	   }
	   
	   /// <summary>
	   /// Agent master command for slot 167. It is stored and read like the other enum fields, and
	   /// the change event carries the full key including the slot suffix.
	   /// </summary>
	   public AGENT_MASTER_COMMAND  COMMAND_AGENT_MASTER_COMMAND_167 {
	        get{ return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_167"].Read());}        set{ model.Parameters["COMMAND_AGENT_MASTER_COMMAND_167"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_167"); }
	   }
	   
	   /// <summary>
	   /// Converted through a char like the RS485 address, so it reads as a whole float from 0 to
	   /// 65535.
	   /// </summary>
	   public float COMMAND_AGENT_MASTER_MB_NR_167 {
	        get{ return (char)Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_167"].Read());}        set{ model.Parameters["COMMAND_AGENT_MASTER_MB_NR_167"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_167"); }
	   }
	   
	   /// <summary>
	   /// COMMAND_FREE1_167 uses the char-to-float path too, with no separate handling despite its
	   /// name.
	   /// </summary>
	   public float COMMAND_FREE1_167 {
	        get{ return (char)Convert.ToChar(model.Parameters["COMMAND_FREE1_167"].Read());}        set{ model.Parameters["COMMAND_FREE1_167"].Write(value); raiseEvent("COMMAND_FREE1_167"); }
	   }
	   
	   /// <summary>
	   /// Map address read as a 16-bit value, so a stored 0 reads as 0 and a stored 65535 reads as
	   /// 65535.
	   /// </summary>
	   public int COMMAND_AGENT_MASTER_MAP_ADDR_167 {
	        get{ return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_167"].Read());}        set{ model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_167"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_167"); }
	   }
	   
	   /// <summary>
	   /// Last field of slot 167. The next property begins slot 168 with its name field.
	   /// </summary>
	   public int COMMAND_ID_ORIG_167 {
	        get{ return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_167"].Read());}        set{ model.Parameters["COMMAND_ID_ORIG_167"].Write(value); raiseEvent("COMMAND_ID_ORIG_167"); }
	   }
	   
	   /// <summary>
	   /// Slot 168 begins with its name. Convert.ToString turns a null object from Read into
	   /// String.Empty and any other value into its text form, so this getter does not return null.
	   /// </summary>
	   public string COMMAND_NOME_168 {
	        get{ return Convert.ToString(model.Parameters["COMMAND_NOME_168"].Read());}        set{ model.Parameters["COMMAND_NOME_168"].Write(value); raiseEvent("COMMAND_NOME_168"); }
	   }
	   
	   /// <summary>
	   /// Device id for slot 168, returned as a float built from a char conversion.
	   /// </summary>
	   public float COMMAND_RS485_DEVICE_ID_168 {
	        get{ return (char)Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_168"].Read());}        set{ model.Parameters["COMMAND_RS485_DEVICE_ID_168"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_168"); }
	   }
	   
	   /// <summary>
	   /// Resource id for slot 168, using the same char-to-float conversion as the device id.
	   /// </summary>
	   public float COMMAND_RS485_RESOURCE_ID_168 {
	        get{ return (char)Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_168"].Read());}        set{ model.Parameters["COMMAND_RS485_RESOURCE_ID_168"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_168"); }
	   }
	   
	   /// <summary>
	   /// From here on, slot 168 repeats the field list of slot 167 entry for entry, and only the
	   /// numeric suffix of each key changes.
	   /// </summary>
	   public TARGET_MODBUS_REQUEST_TYPE  COMMAND_TCP_MB_TYPE_168 {
	        get{ return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_168"].Read());}        set{ model.Parameters["COMMAND_TCP_MB_TYPE_168"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_168"); }
	   }
	   
	   public int COMMAND_TCP_REG_ADDR_168 {
	        get{ return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_168"].Read());}        set{ model.Parameters["COMMAND_TCP_REG_ADDR_168"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_168"); }
	   }
	   
	   /// <summary>
	   /// What the command 168 target is connected to, read through byte unboxing and
	   /// ConvertToEnum.
	   /// </summary>
	   public TARGET_CONNECTED_TO  COMMAND_RS485_168 {
	        get{ return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_168"].Read());}        set{ model.Parameters["COMMAND_RS485_168"].Write(value); raiseEvent("COMMAND_RS485_168"); }
	   }
	   
	   public TARGET_REGISTER_DATA_TYPE  COMMAND_RS485_DATA_TYPE_168 {
	        get{ return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_168"].Read());}        set{ model.Parameters["COMMAND_RS485_DATA_TYPE_168"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_168"); }
	   }
	   
	   public int COMMAND_RS485_REG_ADDR_168 {
	        get{ return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_168"].Read());}        set{ model.Parameters["COMMAND_RS485_REG_ADDR_168"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_168"); }
	   }
	   
	   /// <summary>
	   /// RS485 address for slot 168, converted through a char and returned as a whole float.
	   /// </summary>
	   public float COMMAND_RS485_ADDR_168 {
	        get{ return (char)Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_168"].Read());}        set{ model.Parameters["COMMAND_RS485_ADDR_168"].Write(value); raiseEvent("COMMAND_RS485_ADDR_168"); }
	   }
	   
	   public TARGET_PROFINET_WRITE_MODE  COMMAND_WRITE_MODE_168 {
	        get{ return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_168"].Read());}        set{ model.Parameters["COMMAND_WRITE_MODE_168"].Write(value); raiseEvent("COMMAND_WRITE_MODE_168"); }
	   }
	   
	   /// <summary>
	   /// Slot id for slot 168, returned as a 32-bit unsigned value.
	   /// </summary>
	   public uint COMMAND_SLOT_ID_168 {
	        get{ return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_168"].Read());}        set{ model.Parameters["COMMAND_SLOT_ID_168"].Write(value); raiseEvent("COMMAND_SLOT_ID_168"); }
	   }
	   
	   public int COMMAND_WRITE_TMO_168 {
	        get{ return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_168"].Read());}        set{ model.Parameters["COMMAND_WRITE_TMO_168"].Write(value); raiseEvent("COMMAND_WRITE_TMO_168"); }
	   }
	   
	   public ENDIAN_SWAP  COMMAND_ENDIAN_SWAP_168 {
	        get{ return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_168"].Read());}        set{ model.Parameters["COMMAND_ENDIAN_SWAP_168"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_168"); }
	   }
	   
	   /// <summary>
	   /// Agent master command for slot 168. The setter writes first and raises the event only
	   /// after Write returns.
	   /// </summary>
	   public AGENT_MASTER_COMMAND  COMMAND_AGENT_MASTER_COMMAND_168 {
	        get{ return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_168"].Read());}        set{ model.Parameters["COMMAND_AGENT_MASTER_COMMAND_168"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_168"); }
	   }
	   
	   public float COMMAND_AGENT_MASTER_MB_NR_168 {
	        get{ return (char)Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_168"].Read());}        set{ model.Parameters["COMMAND_AGENT_MASTER_MB_NR_168"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_168"); }
	   }
	   
	   /// <summary>
	   /// COMMAND_FREE1_168 reads through Convert.ToChar and returns the code as a float.
	   /// </summary>
	   public float COMMAND_FREE1_168 {
	        get{ return (char)Convert.ToChar(model.Parameters["COMMAND_FREE1_168"].Read());}        set{ model.Parameters["COMMAND_FREE1_168"].Write(value); raiseEvent("COMMAND_FREE1_168"); }
	   }
	   
	   public int COMMAND_AGENT_MASTER_MAP_ADDR_168 {
	        get{ return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_168"].Read());}        set{ model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_168"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_168"); }
	   }
	   
	   /// <summary>
	   /// Last field of slot 168.
	   /// </summary>
	   public int COMMAND_ID_ORIG_168 {
	        get{ return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_168"].Read());}        set{ model.Parameters["COMMAND_ID_ORIG_168"].Write(value); raiseEvent("COMMAND_ID_ORIG_168"); }
	   }
	   
	   /// <summary>
	   /// Slot 169 starts here with its name string. An empty or null stored name reads back as an
	   /// empty string.
	   /// </summary>
	   public string COMMAND_NOME_169 {
	        get{ return Convert.ToString(model.Parameters["COMMAND_NOME_169"].Read());}        set{ model.Parameters["COMMAND_NOME_169"].Write(value); raiseEvent("COMMAND_NOME_169"); }
	   }
	   
	   /// <summary>
	   /// Device id for slot 169, read through a char, so it covers 0 to 65535.
	   /// </summary>
	   public float COMMAND_RS485_DEVICE_ID_169 {
	        get{ return (char)Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_169"].Read());}        set{ model.Parameters["COMMAND_RS485_DEVICE_ID_169"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_169"); }
	   }
	   
	   public float COMMAND_RS485_RESOURCE_ID_169 {
	        get{ return (char)Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_169"].Read());}        set{ model.Parameters["COMMAND_RS485_RESOURCE_ID_169"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_169"); }
	   }
	   
	   /// <summary>
	   /// Modbus request type for slot 169. A stored object that is not a byte throws on read.
	   /// </summary>
	   public TARGET_MODBUS_REQUEST_TYPE  COMMAND_TCP_MB_TYPE_169 {
	        get{ return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_169"].Read());}        set{ model.Parameters["COMMAND_TCP_MB_TYPE_169"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_169"); }
	   }
	   
	   public int COMMAND_TCP_REG_ADDR_169 {
	        get{ return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_169"].Read());}        set{ model.Parameters["COMMAND_TCP_REG_ADDR_169"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_169"); }
	   }
	   
	   /// <summary>
	   /// Connection target for slot 169, enum-typed and byte-backed.
	   /// </summary>
	   public TARGET_CONNECTED_TO  COMMAND_RS485_169 {
	        get{ return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_169"].Read());}        set{ model.Parameters["COMMAND_RS485_169"].Write(value); raiseEvent("COMMAND_RS485_169"); }
	   }
	   
	   public TARGET_REGISTER_DATA_TYPE  COMMAND_RS485_DATA_TYPE_169 {
	        get{ return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_169"].Read());}        set{ model.Parameters["COMMAND_RS485_DATA_TYPE_169"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_169"); }
	   }
	   
	   public int COMMAND_RS485_REG_ADDR_169 {
	        get{ return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_169"].Read());}        set{ model.Parameters["COMMAND_RS485_REG_ADDR_169"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_169"); }
	   }
	   
	   /// <summary>
	   /// RS485 address for slot 169. Because char is unsigned, a reading can never be negative.
	   /// </summary>
	   public float COMMAND_RS485_ADDR_169 {
	        get{ return (char)Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_169"].Read());}        set{ model.Parameters["COMMAND_RS485_ADDR_169"].Write(value); raiseEvent("COMMAND_RS485_ADDR_169"); }
	   }
	   
	   public TARGET_PROFINET_WRITE_MODE  COMMAND_WRITE_MODE_169 {
	        get{ return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_169"].Read());}        set{ model.Parameters["COMMAND_WRITE_MODE_169"].Write(value); raiseEvent("COMMAND_WRITE_MODE_169"); }
	   }
	   
	   /// <summary>
	   /// Slot id for slot 169, read with Convert.ToUInt32.
	   /// </summary>
	   public uint COMMAND_SLOT_ID_169 {
	        get{ return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_169"].Read());}        set{ model.Parameters["COMMAND_SLOT_ID_169"].Write(value); raiseEvent("COMMAND_SLOT_ID_169"); }
	   }
	   
	   /// <summary>
	   /// COMMAND_WRITE_TMO_169 is read as an unsigned 16-bit value and exposed as int.
	   /// </summary>
	   public int COMMAND_WRITE_TMO_169 {
	        get{ return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_169"].Read());}        set{ model.Parameters["COMMAND_WRITE_TMO_169"].Write(value); raiseEvent("COMMAND_WRITE_TMO_169"); }
	   }
	   
	   public ENDIAN_SWAP  COMMAND_ENDIAN_SWAP_169 {
	        get{ return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_169"].Read());}        set{ model.Parameters["COMMAND_ENDIAN_SWAP_169"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_169"); }
	   }
	   
	   public AGENT_MASTER_COMMAND  COMMAND_AGENT_MASTER_COMMAND_169 {
	        get{ return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_169"].Read());}        set{ model.Parameters["COMMAND_AGENT_MASTER_COMMAND_169"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_169"); }
	   }
	   
	   /// <summary>
	   /// Converted via char to float, like its slot 167 and 168 counterparts.
	   /// </summary>
	   public float COMMAND_AGENT_MASTER_MB_NR_169 {
	        get{ return (char)Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_169"].Read());}        set{ model.Parameters["COMMAND_AGENT_MASTER_MB_NR_169"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_169"); }
	   }
	   
	   public float COMMAND_FREE1_169 {
	        get{ return (char)Convert.ToChar(model.Parameters["COMMAND_FREE1_169"].Read());}        set{ model.Parameters["COMMAND_FREE1_169"].Write(value); raiseEvent("COMMAND_FREE1_169"); }
	   }
	   
	   public int COMMAND_AGENT_MASTER_MAP_ADDR_169 {
	        get{ return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_169"].Read());}        set{ model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_169"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_169"); }
	   }
	   
	   /// <summary>
	   /// Closes slot 169. The keys for slot 170 follow.
	   /// </summary>
	   public int COMMAND_ID_ORIG_169 {
	        get{ return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_169"].Read());}        set{ model.Parameters["COMMAND_ID_ORIG_169"].Write(value); raiseEvent("COMMAND_ID_ORIG_169"); }
	   }
	   
	   /// <summary>
	   /// Name of command 170, read with Convert.ToString.
	   /// </summary>
	   public string COMMAND_NOME_170 {
	        get{ return Convert.ToString(model.Parameters["COMMAND_NOME_170"].Read());}        set{ model.Parameters["COMMAND_NOME_170"].Write(value); raiseEvent("COMMAND_NOME_170"); }
	   }
	   
	   public float COMMAND_RS485_DEVICE_ID_170 {
	        get{ return (char)Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_170"].Read());}        set{ model.Parameters["COMMAND_RS485_DEVICE_ID_170"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_170"); }
	   }
	   
	   /// <summary>
	   /// Resource id for slot 170, returned as a whole-number float.
	   /// </summary>
	   public float COMMAND_RS485_RESOURCE_ID_170 {
	        get{ return (char)Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_170"].Read());}        set{ model.Parameters["COMMAND_RS485_RESOURCE_ID_170"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_170"); }
	   }
	   
	   public TARGET_MODBUS_REQUEST_TYPE  COMMAND_TCP_MB_TYPE_170 {
	        get{ return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_170"].Read());}        set{ model.Parameters["COMMAND_TCP_MB_TYPE_170"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_170"); }
	   }
	   
	   /// <summary>
	   /// TCP register address for slot 170. Reads outside 0 to 65535 throw.
	   /// </summary>
	   public int COMMAND_TCP_REG_ADDR_170 {
	        get{ return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_170"].Read());}        set{ model.Parameters["COMMAND_TCP_REG_ADDR_170"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_170"); }
	   }
	   
	   public TARGET_CONNECTED_TO  COMMAND_RS485_170 {
	        get{ return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_170"].Read());}        set{ model.Parameters["COMMAND_RS485_170"].Write(value); raiseEvent("COMMAND_RS485_170"); }
	   }
	   
	   public TARGET_REGISTER_DATA_TYPE  COMMAND_RS485_DATA_TYPE_170 {
	        get{ return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_170"].Read());}        set{ model.Parameters["COMMAND_RS485_DATA_TYPE_170"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_170"); }
	   }
	   
	   public int COMMAND_RS485_REG_ADDR_170 {
	        get{ return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_170"].Read());}        set{ model.Parameters["COMMAND_RS485_REG_ADDR_170"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_170"); }
	   }
	   
	   /// <summary>
	   /// RS485 address for slot 170, converted through Convert.ToChar.
	   /// </summary>
	   public float COMMAND_RS485_ADDR_170 {
	        get{ return (char)Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_170"].Read());}        set{ model.Parameters["COMMAND_RS485_ADDR_170"].Write(value); raiseEvent("COMMAND_RS485_ADDR_170"); }
	   }
	   
	   public TARGET_PROFINET_WRITE_MODE  COMMAND_WRITE_MODE_170 {
	        get{ return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_170"].Read());}        set{ model.Parameters["COMMAND_WRITE_MODE_170"].Write(value); raiseEvent("COMMAND_WRITE_MODE_170"); }
	   }
	   
	   /// <summary>
	   /// Slot id for slot 170, exposed as uint.
	   /// </summary>
	   public uint COMMAND_SLOT_ID_170 {
	        get{ return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_170"].Read());}        set{ model.Parameters["COMMAND_SLOT_ID_170"].Write(value); raiseEvent("COMMAND_SLOT_ID_170"); }
	   }
	   
	   public int COMMAND_WRITE_TMO_170 {
	        get{ return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_170"].Read());}        set{ model.Parameters["COMMAND_WRITE_TMO_170"].Write(value); raiseEvent("COMMAND_WRITE_TMO_170"); }
	   }
	   
	   public ENDIAN_SWAP  COMMAND_ENDIAN_SWAP_170 {
	        get{ return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_170"].Read());}        set{ model.Parameters["COMMAND_ENDIAN_SWAP_170"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_170"); }
	   }
	   
	   /// <summary>
	   /// Agent master command for slot 170, read with byte unboxing.
	   /// </summary>
	   public AGENT_MASTER_COMMAND  COMMAND_AGENT_MASTER_COMMAND_170 {
	        get{ return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_170"].Read());}        set{ model.Parameters["COMMAND_AGENT_MASTER_COMMAND_170"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_170"); }
	   }
	   
	   public float COMMAND_AGENT_MASTER_MB_NR_170 {
	        get{ return (char)Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_170"].Read());}        set{ model.Parameters["COMMAND_AGENT_MASTER_MB_NR_170"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_170"); }
	   }
	   
	   public float COMMAND_FREE1_170 {
	        get{ return (char)Convert.ToChar(model.Parameters["COMMAND_FREE1_170"].Read());}        set{ model.Parameters["COMMAND_FREE1_170"].Write(value); raiseEvent("COMMAND_FREE1_170"); }
	   }
	   
	   public int COMMAND_AGENT_MASTER_MAP_ADDR_170 {
	        get{ return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_170"].Read());}        set{ model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_170"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_170"); }
	   }
	   
	   /// <summary>
	   /// Last field of slot 170.
	   /// </summary>
	   public int COMMAND_ID_ORIG_170 {
	        get{ return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_170"].Read());}        set{ model.Parameters["COMMAND_ID_ORIG_170"].Write(value); raiseEvent("COMMAND_ID_ORIG_170"); }
	   }
	   
	   /// <summary>
	   /// Slot 171 begins with its name field, which follows the same string conversion.
	   /// </summary>
	   public string COMMAND_NOME_171 {
	        get{ return Convert.ToString(model.Parameters["COMMAND_NOME_171"].Read());}        set{ model.Parameters["COMMAND_NOME_171"].Write(value); raiseEvent("COMMAND_NOME_171"); }
	   }
	   
	   public float COMMAND_RS485_DEVICE_ID_171 {
	        get{ return (char)Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_171"].Read());}        set{ model.Parameters["COMMAND_RS485_DEVICE_ID_171"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_171"); }
	   }
	   
	   public float COMMAND_RS485_RESOURCE_ID_171 {
	        get{ return (char)Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_171"].Read());}        set{ model.Parameters["COMMAND_RS485_RESOURCE_ID_171"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_171"); }
	   }
	   
	   /// <summary>
	   /// Modbus request type for slot 171, read as a byte-backed enum.
	   /// </summary>
	   public TARGET_MODBUS_REQUEST_TYPE  COMMAND_TCP_MB_TYPE_171 {
	        get{ return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_171"].Read());}        set{ model.Parameters["COMMAND_TCP_MB_TYPE_171"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_171"); }
	   }
	   
	   /// <summary>
	   /// TCP register address for slot 171, 16-bit unsigned on read.
	   /// </summary>
	   public int COMMAND_TCP_REG_ADDR_171 {
	        get{ return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_171"].Read());}        set{ model.Parameters["COMMAND_TCP_REG_ADDR_171"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_171"); }
	   }
	   
	   public TARGET_CONNECTED_TO  COMMAND_RS485_171 {
	        get{ return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_171"].Read());}        set{ model.Parameters["COMMAND_RS485_171"].Write(value); raiseEvent("COMMAND_RS485_171"); }
	   }
	   
	   public TARGET_REGISTER_DATA_TYPE  COMMAND_RS485_DATA_TYPE_171 {
	        get{ return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_171"].Read());}        set{ model.Parameters["COMMAND_RS485_DATA_TYPE_171"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_171"); }
	   }
	   
	   /// <summary>
	   /// RS485 register address for slot 171, read with Convert.ToUInt16.
	   /// </summary>
	   public int COMMAND_RS485_REG_ADDR_171 {
	        get{ return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_171"].Read());}        set{ model.Parameters["COMMAND_RS485_REG_ADDR_171"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_171"); }
	   }
	   
	   /// <summary>
	   /// RS485 address for slot 171, the last property in this file. It uses the char-to-float
	   /// read and raises its change event after the write.
	   /// </summary>
	   public float COMMAND_RS485_ADDR_171 {
	        get{ return (char)Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_171"].Read());}        set{ model.Parameters["COMMAND_RS485_ADDR_171"].Write(value); raiseEvent("COMMAND_RS485_ADDR_171"); }
	   }
}
}
