/*
 * Exposes entries of the model's parameter store as typed properties, covering the last fields of
 * command entry 114, all of entries 115 to 118 and the name of entry 119. Each getter looks up
 * model.Parameters with a key equal to the property's own name, calls Read and converts the result
 * to the property type. Each setter calls Write under that same key and then calls raiseEvent with
 * it. The properties keep no values of their own, so every read goes back to the store. Entries
 * 115 to 118 repeat one layout of eighteen properties that differ only in the numeric suffix.
 */
using System;
using it.dratefen.modules;

namespace it.dratefen.controls.ZKEYPHW3
{
    public partial class ZKEYPHW3Model : AModel
    {
/// <summary>
/// Enum-typed properties cast the value from Read to byte and then widen it to ushort before
/// ConvertToEnum sees it, so the stored value is treated as one byte. For example, a stored byte 2
/// reaches ConvertToEnum as the ushort 2. The setter passes the enum value to Write as it is,
/// without narrowing it to a byte.
/// </summary>
public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_114
{
    // If Read returns object, the byte cast is an unboxing that succeeds only for a boxed byte or
    // a byte-based enum. A boxed int or ushort throws InvalidCastException here even when its
    // value fits in a byte.
    get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_114"].Read()); }
    // Write runs before raiseEvent, so anything notified under this key runs after the store has
    // been given the new value.
    set { model.Parameters["COMMAND_ENDIAN_SWAP_114"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_114"); }
}

/// <summary>
/// The same string literal serves the lookup in the getter, the write and the notification, so
/// renaming a property means changing all three strings together.
/// </summary>
public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_114
{
    get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_114"].Read()); }
    set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_114"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_114"); }
}

/// <summary>
/// Float properties read through Convert.ToChar and let the char widen implicitly to float, so
/// reads yield whole numbers from 0 to 65535. For example, a stored integer 17 becomes the char
/// U+0011 and comes back as 17f. Convert.ToChar throws OverflowException for negative or larger
/// integers and InvalidCastException for stored floating-point or boolean values.
/// </summary>
public float COMMAND_AGENT_MASTER_MB_NR_114
{
    get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_114"].Read()); }
    // The float is handed to Write as given; nothing here rounds it or limits it to the range the
    // getter can return.
    set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_114"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_114"); }
}

/// <summary>
/// Same char-to-float read as COMMAND_AGENT_MASTER_MB_NR_114; a stored 0 reads back as 0f.
/// </summary>
public float COMMAND_FREE1_114
{
    get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_114"].Read()); }
    set { model.Parameters["COMMAND_FREE1_114"].Write(value); raiseEvent("COMMAND_FREE1_114"); }
}

/// <summary>
/// Integer properties read through Convert.ToUInt16, so results lie in 0 to 65535 before widening
/// to int. A stored 70000 or -1 throws OverflowException instead of wrapping. A stored
/// floating-point 2.5 rounds to the even neighbour, 2.
/// </summary>
public int COMMAND_AGENT_MASTER_MAP_ADDR_114
{
    get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_114"].Read()); }
    // The int goes to Write unconverted, so the store receives an int even though reads come back
    // through a ushort conversion.
    set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_114"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_114"); }
}

/// <summary>
/// Last field of entry 114; entry 115 follows with the eighteen-field order that starts from its
/// name.
/// </summary>
public int COMMAND_ID_ORIG_114
{
    get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_114"].Read()); }
    set { model.Parameters["COMMAND_ID_ORIG_114"].Write(value); raiseEvent("COMMAND_ID_ORIG_114"); }
}

/// <summary>
/// Convert.ToString turns a null stored value into an empty string rather than null. It formats
/// non-string values with the current culture, so a stored number reads back as its text form.
/// </summary>
public string COMMAND_NOME_115
{
    get { return Convert.ToString(model.Parameters["COMMAND_NOME_115"].Read()); }
    set { model.Parameters["COMMAND_NOME_115"].Write(value); raiseEvent("COMMAND_NOME_115"); }
}

/// <summary>
/// A stored byte 247 reads back as 247f via the char U+00F7; a read never yields a fraction.
/// </summary>
public float COMMAND_RS485_DEVICE_ID_115
{
    get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_115"].Read()); }
    set { model.Parameters["COMMAND_RS485_DEVICE_ID_115"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_115"); }
}

public float COMMAND_RS485_RESOURCE_ID_115
{
    get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_115"].Read()); }
    set { model.Parameters["COMMAND_RS485_RESOURCE_ID_115"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_115"); }
}

/// <summary>
/// Read through the byte-then-ushort cast like every enum property here; a stored byte 4 is handed
/// to ConvertToEnum as the ushort 4.
/// </summary>
public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_115
{
    get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_115"].Read()); }
    set { model.Parameters["COMMAND_TCP_MB_TYPE_115"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_115"); }
}

/// <summary>
/// A stored 40001 is inside the ushort range and reads back as the int 40001; 65536 would overflow.
/// </summary>
public int COMMAND_TCP_REG_ADDR_115
{
    get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_115"].Read()); }
    set { model.Parameters["COMMAND_TCP_REG_ADDR_115"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_115"); }
}

public TARGET_CONNECTED_TO COMMAND_RS485_115
{
    get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_115"].Read()); }
    // There is no comparison with the current value, so assigning the same enum member again still
    // writes and raises the notification.
    set { model.Parameters["COMMAND_RS485_115"].Write(value); raiseEvent("COMMAND_RS485_115"); }
}

public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_115
{
    get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_115"].Read()); }
    set { model.Parameters["COMMAND_RS485_DATA_TYPE_115"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_115"); }
}

/// <summary>
/// Read and written the same way as COMMAND_TCP_REG_ADDR_115, but under its own key, so the two
/// values are stored separately.
/// </summary>
public int COMMAND_RS485_REG_ADDR_115
{
    get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_115"].Read()); }
    set { model.Parameters["COMMAND_RS485_REG_ADDR_115"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_115"); }
}

public float COMMAND_RS485_ADDR_115
{
    get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_115"].Read()); }
    set { model.Parameters["COMMAND_RS485_ADDR_115"].Write(value); raiseEvent("COMMAND_RS485_ADDR_115"); }
}

/// <summary>
/// Enum read as a single byte through the same double cast, and written back as the enum value
/// itself.
/// </summary>
public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_115
{
    get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_115"].Read()); }
    set { model.Parameters["COMMAND_WRITE_MODE_115"].Write(value); raiseEvent("COMMAND_WRITE_MODE_115"); }
}

/// <summary>
/// The only uint property in each entry. Convert.ToUInt32 accepts stored values from 0 to
/// 4294967295 and throws OverflowException for a negative one instead of reinterpreting its bits.
/// </summary>
public uint COMMAND_SLOT_ID_115
{
    get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_115"].Read()); }
    set { model.Parameters["COMMAND_SLOT_ID_115"].Write(value); raiseEvent("COMMAND_SLOT_ID_115"); }
}

/// <summary>
/// Read through the ushort conversion, so any stored value comes back as an int from 0 to 65535; no
/// unit or scaling is applied here.
/// </summary>
public int COMMAND_WRITE_TMO_115
{
    get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_115"].Read()); }
    set { model.Parameters["COMMAND_WRITE_TMO_115"].Write(value); raiseEvent("COMMAND_WRITE_TMO_115"); }
}

/// <summary>
/// Endian-swap field of entry 115, read as one byte in the same way as its entry 114 counterpart.
/// </summary>
public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_115
{
    get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_115"].Read()); }
    set { model.Parameters["COMMAND_ENDIAN_SWAP_115"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_115"); }
}

public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_115
{
    get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_115"].Read()); }
    set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_115"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_115"); }
}

public float COMMAND_AGENT_MASTER_MB_NR_115
{
    get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_115"].Read()); }
    set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_115"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_115"); }
}

public float COMMAND_FREE1_115
{
    get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_115"].Read()); }
    set { model.Parameters["COMMAND_FREE1_115"].Write(value); raiseEvent("COMMAND_FREE1_115"); }
}

/// <summary>
/// Map-address field of entry 115, bounded to 0 to 65535 on read by the ushort conversion.
/// </summary>
public int COMMAND_AGENT_MASTER_MAP_ADDR_115
{
    get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_115"].Read()); }
    set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_115"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_115"); }
}

public int COMMAND_ID_ORIG_115
{
    get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_115"].Read()); }
    set { model.Parameters["COMMAND_ID_ORIG_115"].Write(value); raiseEvent("COMMAND_ID_ORIG_115"); }
}

/// <summary>
/// Entry 116 starts here and repeats entry 115's layout key for key, changing only the suffix to
/// 116.
/// </summary>
public string COMMAND_NOME_116
{
    get { return Convert.ToString(model.Parameters["COMMAND_NOME_116"].Read()); }
    set { model.Parameters["COMMAND_NOME_116"].Write(value); raiseEvent("COMMAND_NOME_116"); }
}

public float COMMAND_RS485_DEVICE_ID_116
{
    get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_116"].Read()); }
    set { model.Parameters["COMMAND_RS485_DEVICE_ID_116"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_116"); }
}

public float COMMAND_RS485_RESOURCE_ID_116
{
    get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_116"].Read()); }
    set { model.Parameters["COMMAND_RS485_RESOURCE_ID_116"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_116"); }
}

public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_116
{
    get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_116"].Read()); }
    set { model.Parameters["COMMAND_TCP_MB_TYPE_116"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_116"); }
}

public int COMMAND_TCP_REG_ADDR_116
{
    get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_116"].Read()); }
    set { model.Parameters["COMMAND_TCP_REG_ADDR_116"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_116"); }
}

public TARGET_CONNECTED_TO COMMAND_RS485_116
{
    get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_116"].Read()); }
    set { model.Parameters["COMMAND_RS485_116"].Write(value); raiseEvent("COMMAND_RS485_116"); }
}

public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_116
{
    get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_116"].Read()); }
    set { model.Parameters["COMMAND_RS485_DATA_TYPE_116"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_116"); }
}

public int COMMAND_RS485_REG_ADDR_116
{
    get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_116"].Read()); }
    set { model.Parameters["COMMAND_RS485_REG_ADDR_116"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_116"); }
}

public float COMMAND_RS485_ADDR_116
{
    get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_116"].Read()); }
    set { model.Parameters["COMMAND_RS485_ADDR_116"].Write(value); raiseEvent("COMMAND_RS485_ADDR_116"); }
}

public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_116
{
    get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_116"].Read()); }
    set { model.Parameters["COMMAND_WRITE_MODE_116"].Write(value); raiseEvent("COMMAND_WRITE_MODE_116"); }
}

/// <summary>
/// Slot field of entry 116. A stored 3000000000 fits the uint conversion and reads back unchanged,
/// whereas the int-typed properties would overflow at 65536.
/// </summary>
public uint COMMAND_SLOT_ID_116
{
    get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_116"].Read()); }
    set { model.Parameters["COMMAND_SLOT_ID_116"].Write(value); raiseEvent("COMMAND_SLOT_ID_116"); }
}

public int COMMAND_WRITE_TMO_116
{
    get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_116"].Read()); }
    set { model.Parameters["COMMAND_WRITE_TMO_116"].Write(value); raiseEvent("COMMAND_WRITE_TMO_116"); }
}

public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_116
{
    get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_116"].Read()); }
    set { model.Parameters["COMMAND_ENDIAN_SWAP_116"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_116"); }
}

public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_116
{
    get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_116"].Read()); }
    set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_116"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_116"); }
}

/// <summary>
/// As with the other float fields, a read yields the char code of the stored value; for example, 5
/// reads as 5f.
/// </summary>
public float COMMAND_AGENT_MASTER_MB_NR_116
{
    get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_116"].Read()); }
    set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_116"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_116"); }
}

public float COMMAND_FREE1_116
{
    get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_116"].Read()); }
    set { model.Parameters["COMMAND_FREE1_116"].Write(value); raiseEvent("COMMAND_FREE1_116"); }
}

public int COMMAND_AGENT_MASTER_MAP_ADDR_116
{
    get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_116"].Read()); }
    set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_116"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_116"); }
}

public int COMMAND_ID_ORIG_116
{
    get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_116"].Read()); }
    set { model.Parameters["COMMAND_ID_ORIG_116"].Write(value); raiseEvent("COMMAND_ID_ORIG_116"); }
}

/// <summary>
/// Entry 117 begins here with the same eighteen keys as entries 115 and 116.
/// </summary>
public string COMMAND_NOME_117
{
    get { return Convert.ToString(model.Parameters["COMMAND_NOME_117"].Read()); }
    set { model.Parameters["COMMAND_NOME_117"].Write(value); raiseEvent("COMMAND_NOME_117"); }
}

public float COMMAND_RS485_DEVICE_ID_117
{
    get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_117"].Read()); }
    set { model.Parameters["COMMAND_RS485_DEVICE_ID_117"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_117"); }
}

public float COMMAND_RS485_RESOURCE_ID_117
{
    get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_117"].Read()); }
    set { model.Parameters["COMMAND_RS485_RESOURCE_ID_117"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_117"); }
}

public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_117
{
    get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_117"].Read()); }
    set { model.Parameters["COMMAND_TCP_MB_TYPE_117"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_117"); }
}

public int COMMAND_TCP_REG_ADDR_117
{
    get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_117"].Read()); }
    set { model.Parameters["COMMAND_TCP_REG_ADDR_117"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_117"); }
}

public TARGET_CONNECTED_TO COMMAND_RS485_117
{
    get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_117"].Read()); }
    set { model.Parameters["COMMAND_RS485_117"].Write(value); raiseEvent("COMMAND_RS485_117"); }
}

public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_117
{
    get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_117"].Read()); }
    set { model.Parameters["COMMAND_RS485_DATA_TYPE_117"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_117"); }
}

/// <summary>
/// Same ushort-bounded read as this entry's TCP register address; the two keys are separate store
/// entries.
/// </summary>
public int COMMAND_RS485_REG_ADDR_117
{
    get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_117"].Read()); }
    set { model.Parameters["COMMAND_RS485_REG_ADDR_117"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_117"); }
}

public float COMMAND_RS485_ADDR_117
{
    get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_117"].Read()); }
    set { model.Parameters["COMMAND_RS485_ADDR_117"].Write(value); raiseEvent("COMMAND_RS485_ADDR_117"); }
}

public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_117
{
    get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_117"].Read()); }
    set { model.Parameters["COMMAND_WRITE_MODE_117"].Write(value); raiseEvent("COMMAND_WRITE_MODE_117"); }
}

public uint COMMAND_SLOT_ID_117
{
    get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_117"].Read()); }
    set { model.Parameters["COMMAND_SLOT_ID_117"].Write(value); raiseEvent("COMMAND_SLOT_ID_117"); }
}

public int COMMAND_WRITE_TMO_117
{
    get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_117"].Read()); }
    set { model.Parameters["COMMAND_WRITE_TMO_117"].Write(value); raiseEvent("COMMAND_WRITE_TMO_117"); }
}

public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_117
{
    get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_117"].Read()); }
    set { model.Parameters["COMMAND_ENDIAN_SWAP_117"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_117"); }
}

public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_117
{
    get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_117"].Read()); }
    set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_117"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_117"); }
}

public float COMMAND_AGENT_MASTER_MB_NR_117
{
    get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_117"].Read()); }
    set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_117"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_117"); }
}

public float COMMAND_FREE1_117
{
    get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_117"].Read()); }
    set { model.Parameters["COMMAND_FREE1_117"].Write(value); raiseEvent("COMMAND_FREE1_117"); }
}

public int COMMAND_AGENT_MASTER_MAP_ADDR_117
{
    get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_117"].Read()); }
    set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_117"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_117"); }
}

public int COMMAND_ID_ORIG_117
{
    get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_117"].Read()); }
    set { model.Parameters["COMMAND_ID_ORIG_117"].Write(value); raiseEvent("COMMAND_ID_ORIG_117"); }
}

/// <summary>
/// Entry 118 begins; its properties mirror entry 117's, using the suffix 118.
/// </summary>
public string COMMAND_NOME_118
{
    get { return Convert.ToString(model.Parameters["COMMAND_NOME_118"].Read()); }
    set { model.Parameters["COMMAND_NOME_118"].Write(value); raiseEvent("COMMAND_NOME_118"); }
}

public float COMMAND_RS485_DEVICE_ID_118
{
    get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_118"].Read()); }
    set { model.Parameters["COMMAND_RS485_DEVICE_ID_118"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_118"); }
}

public float COMMAND_RS485_RESOURCE_ID_118
{
    get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_118"].Read()); }
    set { model.Parameters["COMMAND_RS485_RESOURCE_ID_118"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_118"); }
}

public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_118
{
    get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_118"].Read()); }
    set { model.Parameters["COMMAND_TCP_MB_TYPE_118"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_118"); }
}

public int COMMAND_TCP_REG_ADDR_118
{
    get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_118"].Read()); }
    set { model.Parameters["COMMAND_TCP_REG_ADDR_118"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_118"); }
}

public TARGET_CONNECTED_TO COMMAND_RS485_118
{
    get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_118"].Read()); }
    set { model.Parameters["COMMAND_RS485_118"].Write(value); raiseEvent("COMMAND_RS485_118"); }
}

public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_118
{
    get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_118"].Read()); }
    set { model.Parameters["COMMAND_RS485_DATA_TYPE_118"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_118"); }
}

public int COMMAND_RS485_REG_ADDR_118
{
    get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_118"].Read()); }
    set { model.Parameters["COMMAND_RS485_REG_ADDR_118"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_118"); }
}

public float COMMAND_RS485_ADDR_118
{
    get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_118"].Read()); }
    set { model.Parameters["COMMAND_RS485_ADDR_118"].Write(value); raiseEvent("COMMAND_RS485_ADDR_118"); }
}

public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_118
{
    get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_118"].Read()); }
    set { model.Parameters["COMMAND_WRITE_MODE_118"].Write(value); raiseEvent("COMMAND_WRITE_MODE_118"); }
}

/// <summary>
/// uint read; unlike the int-typed fields, values above 65535 read back without OverflowException.
/// </summary>
public uint COMMAND_SLOT_ID_118
{
    get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_118"].Read()); }
    set { model.Parameters["COMMAND_SLOT_ID_118"].Write(value); raiseEvent("COMMAND_SLOT_ID_118"); }
}

public int COMMAND_WRITE_TMO_118
{
    get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_118"].Read()); }
    set { model.Parameters["COMMAND_WRITE_TMO_118"].Write(value); raiseEvent("COMMAND_WRITE_TMO_118"); }
}

public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_118
{
    get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_118"].Read()); }
    set { model.Parameters["COMMAND_ENDIAN_SWAP_118"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_118"); }
}

public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_118
{
    get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_118"].Read()); }
    set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_118"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_118"); }
}

public float COMMAND_AGENT_MASTER_MB_NR_118
{
    get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_118"].Read()); }
    set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_118"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_118"); }
}

public float COMMAND_FREE1_118
{
    get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_118"].Read()); }
    set { model.Parameters["COMMAND_FREE1_118"].Write(value); raiseEvent("COMMAND_FREE1_118"); }
}

public int COMMAND_AGENT_MASTER_MAP_ADDR_118
{
    get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_118"].Read()); }
    set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_118"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_118"); }
}

/// <summary>
/// Final field of entry 118, read through the ushort conversion like the other address and ID
/// fields.
/// </summary>
public int COMMAND_ID_ORIG_118
{
    get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_118"].Read()); }
    set { model.Parameters["COMMAND_ID_ORIG_118"].Write(value); raiseEvent("COMMAND_ID_ORIG_118"); }
}

/// <summary>
/// Only the name property of entry 119 is declared in this part of the class. As with the other
/// names, a null stored value reads as an empty string.
/// </summary>
public string COMMAND_NOME_119
{
    get { return Convert.ToString(model.Parameters["COMMAND_NOME_119"].Read()); }
    set { model.Parameters["COMMAND_NOME_119"].Write(value); raiseEvent("COMMAND_NOME_119"); }
}
    }
}
