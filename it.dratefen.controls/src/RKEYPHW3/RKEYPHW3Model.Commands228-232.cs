/*
 * Exposes a run of numbered command settings of the RKEYPHW3 model as typed properties. Each one
 * is backed by the entry of model.Parameters whose key string equals the property's own name.
 * Getters call Read and convert the returned object to the property type, through Convert for
 * numbers and text or ConvertToEnum for enums. Setters hand the value to that entry's Write and
 * then call raiseEvent with the same key. The properties keep no state of their own; everything
 * lives in the shared parameter collection held by model. Each numbered group repeats the same
 * setting shapes with the same conversions.
 */
using System;
using System.Windows.Forms;
using it.dratefen.modules;
using System.Xml.Serialization;

namespace it.dratefen.controls.RKEYPHW3
{
public partial class RKEYPHW3Model: AModel { 

/// <summary>
/// The property is typed int, but the getter goes through Convert.ToUInt16, so it can only return 0
/// to 65535. A negative stored value, or one above 65535, makes the conversion throw
/// OverflowException instead of being clipped.
/// </summary>
public int COMMAND_RS485_REG_ADDR_228
{
get
{
// The key string must match the property name exactly. It is the only link between this property
// and its parameter entry, and the setter reports the same text to raiseEvent.
return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_228"].Read());
}
set
{
model.Parameters["COMMAND_RS485_REG_ADDR_228"].Write(value);
// raiseEvent runs only after Write returns, so if Write throws, no change notification is sent for
// this key.
raiseEvent("COMMAND_RS485_REG_ADDR_228");
}
}
/// <summary>
/// Convert.ToChar turns the stored value into a UTF-16 code unit, which is then widened implicitly
/// to float. For example, a stored 65 becomes 'A' and is returned as 65.0f; only values from 0 to
/// 65535 convert, and a stored string must be exactly one character long.
/// </summary>
public float COMMAND_RS485_ADDR_228
{
get
{
return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_228"].Read());
}
set
{
model.Parameters["COMMAND_RS485_ADDR_228"].Write(value);
raiseEvent("COMMAND_RS485_ADDR_228");
}
}
public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_228
{
get
{
// Reading right to left, (byte) on the object from Read is an unboxing cast, so the entry must
// yield a boxed byte. A boxed int or ushort throws InvalidCastException, and null throws
// NullReferenceException. The byte is then widened to ushort, so a stored byte 2 reaches
// ConvertToEnum as 2.
return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_228"].Read());
}
set
{
model.Parameters["COMMAND_WRITE_MODE_228"].Write(value);
raiseEvent("COMMAND_WRITE_MODE_228");
}
}
/// <summary>
/// Convert.ToUInt32 accepts numeric values from 0 to 4294967295 and numeric strings. A negative
/// stored value throws OverflowException.
/// </summary>
public uint COMMAND_SLOT_ID_228
{
get
{
return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_228"].Read());
}
set
{
model.Parameters["COMMAND_SLOT_ID_228"].Write(value);
raiseEvent("COMMAND_SLOT_ID_228");
}
}
public int COMMAND_WRITE_TMO_228
{
get
{
// A stored string such as "1500" is parsed to 1500 using the current culture. A non-numeric string
// throws FormatException, and a stored -1 throws OverflowException.
return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_228"].Read());
}
set
{
model.Parameters["COMMAND_WRITE_TMO_228"].Write(value);
raiseEvent("COMMAND_WRITE_TMO_228");
}
}
public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_228
{
get
{
// This uses the same boxed-byte path as the write-mode getter. The enum type plays no part until
// ConvertToEnum receives the widened value.
return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_228"].Read());
}
set
{
model.Parameters["COMMAND_ENDIAN_SWAP_228"].Write(value);
raiseEvent("COMMAND_ENDIAN_SWAP_228");
}
}
public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_228
{
get
{
// The byte is passed on unchanged, so byte 7 arrives as ushort 7. How a number that matches no
// member is treated is decided inside ConvertToEnum, not here.
return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_228"].Read());
}
set
{
model.Parameters["COMMAND_AGENT_MASTER_COMMAND_228"].Write(value);
raiseEvent("COMMAND_AGENT_MASTER_COMMAND_228");
}
}
public float COMMAND_AGENT_MASTER_MB_NR_228
{
get
{
// The result is a whole number from 0 to 65535 carried in a float. A float holds every integer in
// that range exactly, so comparing it with integer constants is exact.
return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_228"].Read());
}
set
{
model.Parameters["COMMAND_AGENT_MASTER_MB_NR_228"].Write(value);
raiseEvent("COMMAND_AGENT_MASTER_MB_NR_228");
}
}
public float COMMAND_FREE1_228
{
get
{
// This setting is read the same way as the other char-based ones. A stored 0 yields the null
// character and is returned as 0f, not as an error.
return Convert.ToChar(model.Parameters["COMMAND_FREE1_228"].Read());
}
set
{
model.Parameters["COMMAND_FREE1_228"].Write(value);
raiseEvent("COMMAND_FREE1_228");
}
}
public int COMMAND_AGENT_MASTER_MAP_ADDR_228
{
get
{
// Because ToUInt16 sits between Read and the int result, a stored 65535 comes back as 65535 rather
// than -1, while a stored 65536 throws OverflowException.
return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_228"].Read());
}
set
{
model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_228"].Write(value);
raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_228");
}
}
public int COMMAND_ID_ORIG_228
{
get
{
return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_228"].Read());
}
set
{
// This setter does no range check of its own; any int, including negatives, is handed to Write as
// it is.
model.Parameters["COMMAND_ID_ORIG_228"].Write(value);
raiseEvent("COMMAND_ID_ORIG_228");
}
}
/// <summary>
/// No value is cached in this class; every access calls Read again on the parameter entry.
/// </summary>
public string COMMAND_NOME_229
{
get
{
// Convert.ToString on an object returns an empty string for null rather than null. Any other value
// is turned into text by its own conversion to string.
return Convert.ToString(model.Parameters["COMMAND_NOME_229"].Read());
}
set
{
model.Parameters["COMMAND_NOME_229"].Write(value);
// raiseEvent receives the same key used for the lookup. The numbered suffix is what tells this
// group's notifications apart from those of the other groups.
raiseEvent("COMMAND_NOME_229");
}
}
public float COMMAND_RS485_DEVICE_ID_229
{
get
{
// Convert.ToChar also accepts a boxed char as it is. A stored bool, float, double or decimal
// throws InvalidCastException, because Convert.ToChar has no conversion from those types.
return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_229"].Read());
}
set
{
model.Parameters["COMMAND_RS485_DEVICE_ID_229"].Write(value);
raiseEvent("COMMAND_RS485_DEVICE_ID_229");
}
}
public float COMMAND_RS485_RESOURCE_ID_229
{
get
{
return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_229"].Read());
}
set
{
model.Parameters["COMMAND_RS485_RESOURCE_ID_229"].Write(value);
raiseEvent("COMMAND_RS485_RESOURCE_ID_229");
}
}
public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_229
{
get
{
// A stored byte 255 reaches ConvertToEnum as 255, never as a negative number, because both byte
// and ushort are unsigned.
return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_229"].Read());
}
set
{
model.Parameters["COMMAND_TCP_MB_TYPE_229"].Write(value);
raiseEvent("COMMAND_TCP_MB_TYPE_229");
}
}
public int COMMAND_TCP_REG_ADDR_229
{
get
{
// This getter converts exactly like COMMAND_RS485_REG_ADDR_229 below, so both addresses share the
// 0 to 65535 range.
return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_229"].Read());
}
set
{
model.Parameters["COMMAND_TCP_REG_ADDR_229"].Write(value);
raiseEvent("COMMAND_TCP_REG_ADDR_229");
}
}
public TARGET_CONNECTED_TO COMMAND_RS485_229
{
get
{
// Although the name carries no type hint, this setting is an enum read through the boxed-byte
// path. Its entry must yield a byte, not a wider numeric type.
return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_229"].Read());
}
set
{
model.Parameters["COMMAND_RS485_229"].Write(value);
raiseEvent("COMMAND_RS485_229");
}
}
public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_229
{
get
{
return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_229"].Read());
}
set
{
model.Parameters["COMMAND_RS485_DATA_TYPE_229"].Write(value);
raiseEvent("COMMAND_RS485_DATA_TYPE_229");
}
}
public int COMMAND_RS485_REG_ADDR_229
{
get
{
return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_229"].Read());
}
set
{
model.Parameters["COMMAND_RS485_REG_ADDR_229"].Write(value);
raiseEvent("COMMAND_RS485_REG_ADDR_229");
}
}
public float COMMAND_RS485_ADDR_229
{
get
{
// A value read here is a char code widened to float, so 255 comes back as 255.0f. It is not a
// fractional quantity.
return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_229"].Read());
}
set
{
model.Parameters["COMMAND_RS485_ADDR_229"].Write(value);
raiseEvent("COMMAND_RS485_ADDR_229");
}
}
public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_229
{
get
{
return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_229"].Read());
}
set
{
model.Parameters["COMMAND_WRITE_MODE_229"].Write(value);
raiseEvent("COMMAND_WRITE_MODE_229");
}
}
public uint COMMAND_SLOT_ID_229
{
get
{
// Unlike the int settings, the uint result keeps the full range of Convert.ToUInt32. A stored
// 70000 is returned as 70000 here, but it would throw in a ToUInt16-based getter.
return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_229"].Read());
}
set
{
model.Parameters["COMMAND_SLOT_ID_229"].Write(value);
raiseEvent("COMMAND_SLOT_ID_229");
}
}
public int COMMAND_WRITE_TMO_229
{
get
{
// This getter uses the same 0 to 65535 limit as the group-228 setting of the same name.
return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_229"].Read());
}
set
{
model.Parameters["COMMAND_WRITE_TMO_229"].Write(value);
raiseEvent("COMMAND_WRITE_TMO_229");
}
}
public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_229
{
get
{
return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_229"].Read());
}
set
{
model.Parameters["COMMAND_ENDIAN_SWAP_229"].Write(value);
raiseEvent("COMMAND_ENDIAN_SWAP_229");
}
}
public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_229
{
get
{
return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_229"].Read());
}
set
{
model.Parameters["COMMAND_AGENT_MASTER_COMMAND_229"].Write(value);
raiseEvent("COMMAND_AGENT_MASTER_COMMAND_229");
}
}
public float COMMAND_AGENT_MASTER_MB_NR_229
{
get
{
return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_229"].Read());
}
set
{
model.Parameters["COMMAND_AGENT_MASTER_MB_NR_229"].Write(value);
raiseEvent("COMMAND_AGENT_MASTER_MB_NR_229");
}
}
public float COMMAND_FREE1_229
{
get
{
return Convert.ToChar(model.Parameters["COMMAND_FREE1_229"].Read());
}
set
{
model.Parameters["COMMAND_FREE1_229"].Write(value);
raiseEvent("COMMAND_FREE1_229");
}
}
public int COMMAND_AGENT_MASTER_MAP_ADDR_229
{
get
{
return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_229"].Read());
}
set
{
model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_229"].Write(value);
raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_229");
}
}
public int COMMAND_ID_ORIG_229
{
get
{
return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_229"].Read());
}
set
{
model.Parameters["COMMAND_ID_ORIG_229"].Write(value);
raiseEvent("COMMAND_ID_ORIG_229");
}
}
public string COMMAND_NOME_230
{
get
{
// A stored number is turned into text with the current culture. A stored 1.5 can therefore read
// back as "1,5" where the decimal separator is a comma.
return Convert.ToString(model.Parameters["COMMAND_NOME_230"].Read());
}
set
{
// This setter passes the string to Write without trimming it or checking its length.
model.Parameters["COMMAND_NOME_230"].Write(value);
raiseEvent("COMMAND_NOME_230");
}
}
public float COMMAND_RS485_DEVICE_ID_230
{
get
{
return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_230"].Read());
}
set
{
model.Parameters["COMMAND_RS485_DEVICE_ID_230"].Write(value);
raiseEvent("COMMAND_RS485_DEVICE_ID_230");
}
}
public float COMMAND_RS485_RESOURCE_ID_230
{
get
{
return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_230"].Read());
}
set
{
model.Parameters["COMMAND_RS485_RESOURCE_ID_230"].Write(value);
raiseEvent("COMMAND_RS485_RESOURCE_ID_230");
}
}
public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_230
{
get
{
return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_230"].Read());
}
set
{
model.Parameters["COMMAND_TCP_MB_TYPE_230"].Write(value);
raiseEvent("COMMAND_TCP_MB_TYPE_230");
}
}
public int COMMAND_TCP_REG_ADDR_230
{
get
{
return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_230"].Read());
}
set
{
model.Parameters["COMMAND_TCP_REG_ADDR_230"].Write(value);
raiseEvent("COMMAND_TCP_REG_ADDR_230");
}
}
public TARGET_CONNECTED_TO COMMAND_RS485_230
{
get
{
// This is an enum getter, so its entry must yield a boxed byte like the other enum settings;
// otherwise the cast throws before ConvertToEnum runs.
return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_230"].Read());
}
set
{
model.Parameters["COMMAND_RS485_230"].Write(value);
raiseEvent("COMMAND_RS485_230");
}
}
public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_230
{
get
{
return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_230"].Read());
}
set
{
model.Parameters["COMMAND_RS485_DATA_TYPE_230"].Write(value);
raiseEvent("COMMAND_RS485_DATA_TYPE_230");
}
}
public int COMMAND_RS485_REG_ADDR_230
{
get
{
// The register address is limited to 0 to 65535 on reading, whatever int the setter was given.
return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_230"].Read());
}
set
{
model.Parameters["COMMAND_RS485_REG_ADDR_230"].Write(value);
raiseEvent("COMMAND_RS485_REG_ADDR_230");
}
}
public float COMMAND_RS485_ADDR_230
{
get
{
return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_230"].Read());
}
set
{
model.Parameters["COMMAND_RS485_ADDR_230"].Write(value);
raiseEvent("COMMAND_RS485_ADDR_230");
}
}
public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_230
{
get
{
return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_230"].Read());
}
set
{
model.Parameters["COMMAND_WRITE_MODE_230"].Write(value);
raiseEvent("COMMAND_WRITE_MODE_230");
}
}
public uint COMMAND_SLOT_ID_230
{
get
{
// Convert.ToUInt32 applied to a numeric string parses it, so "42" gives 42u. An empty string
// throws FormatException.
return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_230"].Read());
}
set
{
model.Parameters["COMMAND_SLOT_ID_230"].Write(value);
raiseEvent("COMMAND_SLOT_ID_230");
}
}
public int COMMAND_WRITE_TMO_230
{
get
{
return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_230"].Read());
}
set
{
model.Parameters["COMMAND_WRITE_TMO_230"].Write(value);
raiseEvent("COMMAND_WRITE_TMO_230");
}
}
public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_230
{
get
{
return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_230"].Read());
}
set
{
model.Parameters["COMMAND_ENDIAN_SWAP_230"].Write(value);
raiseEvent("COMMAND_ENDIAN_SWAP_230");
}
}
public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_230
{
get
{
return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_230"].Read());
}
set
{
model.Parameters["COMMAND_AGENT_MASTER_COMMAND_230"].Write(value);
raiseEvent("COMMAND_AGENT_MASTER_COMMAND_230");
}
}
public float COMMAND_AGENT_MASTER_MB_NR_230
{
get
{
// Convert.ToChar on a one-character string returns that character. A stored "5", for example,
// yields code 53 and is returned as 53.0f, not 5.
return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_230"].Read());
}
set
{
model.Parameters["COMMAND_AGENT_MASTER_MB_NR_230"].Write(value);
raiseEvent("COMMAND_AGENT_MASTER_MB_NR_230");
}
}
public float COMMAND_FREE1_230
{
get
{
return Convert.ToChar(model.Parameters["COMMAND_FREE1_230"].Read());
}
set
{
model.Parameters["COMMAND_FREE1_230"].Write(value);
raiseEvent("COMMAND_FREE1_230");
}
}
public int COMMAND_AGENT_MASTER_MAP_ADDR_230
{
get
{
return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_230"].Read());
}
set
{
model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_230"].Write(value);
raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_230");
}
}
/// <summary>
/// An int-typed ID read through ToUInt16 cannot return a negative number. Callers can rely on a
/// non-negative result whenever the read succeeds.
/// </summary>
public int COMMAND_ID_ORIG_230
{
get
{
return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_230"].Read());
}
set
{
model.Parameters["COMMAND_ID_ORIG_230"].Write(value);
raiseEvent("COMMAND_ID_ORIG_230");
}
}
public string COMMAND_NOME_231
{
get
{
// The text comes from the same conversion as the other name settings in this file, with null
// becoming an empty string.
return Convert.ToString(model.Parameters["COMMAND_NOME_231"].Read());
}
set
{
model.Parameters["COMMAND_NOME_231"].Write(value);
raiseEvent("COMMAND_NOME_231");
}
}
public float COMMAND_RS485_DEVICE_ID_231
{
get
{
return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_231"].Read());
}
set
{
model.Parameters["COMMAND_RS485_DEVICE_ID_231"].Write(value);
raiseEvent("COMMAND_RS485_DEVICE_ID_231");
}
}
public float COMMAND_RS485_RESOURCE_ID_231
{
get
{
return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_231"].Read());
}
set
{
model.Parameters["COMMAND_RS485_RESOURCE_ID_231"].Write(value);
raiseEvent("COMMAND_RS485_RESOURCE_ID_231");
}
}
public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_231
{
get
{
// This enum setting uses the same unboxing rule; a stored boxed int 3 throws InvalidCastException
// even though 3 fits in a byte.
return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_231"].Read());
}
set
{
model.Parameters["COMMAND_TCP_MB_TYPE_231"].Write(value);
raiseEvent("COMMAND_TCP_MB_TYPE_231");
}
}
public int COMMAND_TCP_REG_ADDR_231
{
get
{
return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_231"].Read());
}
set
{
model.Parameters["COMMAND_TCP_REG_ADDR_231"].Write(value);
raiseEvent("COMMAND_TCP_REG_ADDR_231");
}
}
public TARGET_CONNECTED_TO COMMAND_RS485_231
{
get
{
return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_231"].Read());
}
set
{
model.Parameters["COMMAND_RS485_231"].Write(value);
raiseEvent("COMMAND_RS485_231");
}
}
public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_231
{
get
{
return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_231"].Read());
}
set
{
model.Parameters["COMMAND_RS485_DATA_TYPE_231"].Write(value);
raiseEvent("COMMAND_RS485_DATA_TYPE_231");
}
}
public int COMMAND_RS485_REG_ADDR_231
{
get
{
// Overflow on reading shows up as an exception from this getter, not as a wrapped value.
return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_231"].Read());
}
set
{
model.Parameters["COMMAND_RS485_REG_ADDR_231"].Write(value);
raiseEvent("COMMAND_RS485_REG_ADDR_231");
}
}
public float COMMAND_RS485_ADDR_231
{
get
{
return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_231"].Read());
}
set
{
model.Parameters["COMMAND_RS485_ADDR_231"].Write(value);
raiseEvent("COMMAND_RS485_ADDR_231");
}
}
public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_231
{
get
{
return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_231"].Read());
}
set
{
model.Parameters["COMMAND_WRITE_MODE_231"].Write(value);
raiseEvent("COMMAND_WRITE_MODE_231");
}
}
public uint COMMAND_SLOT_ID_231
{
get
{
// This is the slot ID of group 231; the conversion rules are identical to those of the other
// groups.
return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_231"].Read());
}
set
{
model.Parameters["COMMAND_SLOT_ID_231"].Write(value);
raiseEvent("COMMAND_SLOT_ID_231");
}
}
public int COMMAND_WRITE_TMO_231
{
get
{
return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_231"].Read());
}
set
{
model.Parameters["COMMAND_WRITE_TMO_231"].Write(value);
raiseEvent("COMMAND_WRITE_TMO_231");
}
}
public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_231
{
get
{
return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_231"].Read());
}
set
{
model.Parameters["COMMAND_ENDIAN_SWAP_231"].Write(value);
raiseEvent("COMMAND_ENDIAN_SWAP_231");
}
}
public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_231
{
get
{
// The getter passes ConvertToEnum only the widened byte, never the raw object.
return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_231"].Read());
}
set
{
model.Parameters["COMMAND_AGENT_MASTER_COMMAND_231"].Write(value);
raiseEvent("COMMAND_AGENT_MASTER_COMMAND_231");
}
}
public float COMMAND_AGENT_MASTER_MB_NR_231
{
get
{
// A stored boxed double such as 4.0 throws InvalidCastException here, because Convert.ToChar has
// no conversion from double.
return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_231"].Read());
}
set
{
model.Parameters["COMMAND_AGENT_MASTER_MB_NR_231"].Write(value);
raiseEvent("COMMAND_AGENT_MASTER_MB_NR_231");
}
}
public float COMMAND_FREE1_231
{
get
{
return Convert.ToChar(model.Parameters["COMMAND_FREE1_231"].Read());
}
set
{
model.Parameters["COMMAND_FREE1_231"].Write(value);
raiseEvent("COMMAND_FREE1_231");
}
}
public int COMMAND_AGENT_MASTER_MAP_ADDR_231
{
get
{
return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_231"].Read());
}
set
{
model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_231"].Write(value);
raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_231");
}
}
public int COMMAND_ID_ORIG_231
{
get
{
return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_231"].Read());
}
set
{
model.Parameters["COMMAND_ID_ORIG_231"].Write(value);
raiseEvent("COMMAND_ID_ORIG_231");
}
}
public string COMMAND_NOME_232
{
get
{
// Each group's name entry is a separate key, so writing this property does not touch the other
// groups' names.
return Convert.ToString(model.Parameters["COMMAND_NOME_232"].Read());
}
set
{
model.Parameters["COMMAND_NOME_232"].Write(value);
raiseEvent("COMMAND_NOME_232");
}
}
public float COMMAND_RS485_DEVICE_ID_232
{
get
{
return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_232"].Read());
}
set
{
model.Parameters["COMMAND_RS485_DEVICE_ID_232"].Write(value);
raiseEvent("COMMAND_RS485_DEVICE_ID_232");
}
}
public float COMMAND_RS485_RESOURCE_ID_232
{
get
{
return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_232"].Read());
}
set
{
model.Parameters["COMMAND_RS485_RESOURCE_ID_232"].Write(value);
raiseEvent("COMMAND_RS485_RESOURCE_ID_232");
}
}
public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_232
{
get
{
// The request type of group 232 goes through the same byte-to-ushort widening before enum
// conversion.
return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_232"].Read());
}
set
{
model.Parameters["COMMAND_TCP_MB_TYPE_232"].Write(value);
raiseEvent("COMMAND_TCP_MB_TYPE_232");
}
}
public int COMMAND_TCP_REG_ADDR_232
{
get
{
return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_232"].Read());
}
set
{
model.Parameters["COMMAND_TCP_REG_ADDR_232"].Write(value);
raiseEvent("COMMAND_TCP_REG_ADDR_232");
}
}
public TARGET_CONNECTED_TO COMMAND_RS485_232
{
get
{
return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_232"].Read());
}
set
{
model.Parameters["COMMAND_RS485_232"].Write(value);
raiseEvent("COMMAND_RS485_232");
}
}
public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_232
{
get
{
return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_232"].Read());
}
set
{
model.Parameters["COMMAND_RS485_DATA_TYPE_232"].Write(value);
raiseEvent("COMMAND_RS485_DATA_TYPE_232");
}
}
public int COMMAND_RS485_REG_ADDR_232
{
get
{
// Values come back in the 0 to 65535 range or the getter throws OverflowException.
return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_232"].Read());
}
set
{
model.Parameters["COMMAND_RS485_REG_ADDR_232"].Write(value);
raiseEvent("COMMAND_RS485_REG_ADDR_232");
}
}
public float COMMAND_RS485_ADDR_232
{
get
{
return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_232"].Read());
}
set
{
model.Parameters["COMMAND_RS485_ADDR_232"].Write(value);
raiseEvent("COMMAND_RS485_ADDR_232");
}
}
public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_232
{
get
{
return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_232"].Read());
}
set
{
model.Parameters["COMMAND_WRITE_MODE_232"].Write(value);
raiseEvent("COMMAND_WRITE_MODE_232");
}
}
public uint COMMAND_SLOT_ID_232
{
get
{
// A stored value above 4294967295 or below zero makes Convert.ToUInt32 throw OverflowException.
return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_232"].Read());
}
set
{
model.Parameters["COMMAND_SLOT_ID_232"].Write(value);
raiseEvent("COMMAND_SLOT_ID_232");
}
}
public int COMMAND_WRITE_TMO_232
{
get
{
return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_232"].Read());
}
set
{
model.Parameters["COMMAND_WRITE_TMO_232"].Write(value);
raiseEvent("COMMAND_WRITE_TMO_232");
}
}
public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_232
{
get
{
return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_232"].Read());
}
set
{
model.Parameters["COMMAND_ENDIAN_SWAP_232"].Write(value);
raiseEvent("COMMAND_ENDIAN_SWAP_232");
}
}
public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_232
{
get
{
// This is the same boxed-byte rule as every other enum getter in this file, so a boxed value of
// any other type fails the cast before the enum is produced.
return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_232"].Read());
}
set
{
model.Parameters["COMMAND_AGENT_MASTER_COMMAND_232"].Write(value);
raiseEvent("COMMAND_AGENT_MASTER_COMMAND_232");
}
}

}}
