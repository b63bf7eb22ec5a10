/*
 * Exposes numbered tag and command settings of the model as typed properties, each backed by one
 * entry of model.Parameters whose key string is identical to the property name. A getter calls
 * Read on that entry and converts the result: Convert.ToString for text, Convert.ToUInt16 or
 * Convert.ToUInt32 for integers, Convert.ToChar for the float-typed fields, and ConvertToEnum
 * after a byte unboxing cast for enum fields. A setter hands its value to Write unconverted and
 * then calls raiseEvent with the same key string. No state is held here apart from the shared
 * model object, so every read goes back to the parameter. The same eighteen-member layout repeats
 * for indices 37 to 40, preceded by the closing members of index 36 and followed by the opening
 * members of index 41.
 */
using it.dratefen.modules;
using System;
using System.CodeDom;
using System.Windows.Forms;

namespace it.dratefen.controls.ZKEY2ETH
{
    public partial class ZKEY2ETHModel : AModel
    {
/// <summary>
/// The float type is reached through a char: Convert.ToChar yields a UTF-16 code unit, which C#
/// widens to float implicitly, so a stored value of 3 reads back as 3f and never carries a
/// fraction.
/// </summary>
public float COMMAND_FREE1_36
{
    // Convert.ToChar accepts integer input only in the range 0 to 65535; a negative or larger
    // stored number makes it throw OverflowException instead of returning.
    get { return Convert.ToChar( model.Parameters["COMMAND_FREE1_36"].Read()); }
    set
    {
        // The float goes to Write as it was given, with no rounding or range check in this setter,
        // so any narrowing to the stored width happens inside the parameter.
        model.Parameters["COMMAND_FREE1_36"].Write(value);
        // raiseEvent runs only after Write returns, so the notification follows the store; the
        // event name and the parameter key are the same literal and must be changed together with
        // the property name.
        raiseEvent("COMMAND_FREE1_36");
    }
}

/// <summary>
/// The result passes through ushort before widening to int, so it always lies in 0 to 65535; for
/// example a stored 502 reads as 502, while a negative stored value makes Convert.ToUInt16 throw
/// OverflowException.
/// </summary>
public int COMMAND_AGENT_MASTER_MAP_ADDR_36
{
    get { return Convert.ToUInt16( model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_36"].Read()); }
    set
    {
        // The setter takes any int, including values outside 0 to 65535, and passes it on
        // unchecked; only the getter imposes the ushort range.
        model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_36"].Write(value);
        raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_36");
    }
}

/// <summary>
/// Follows the same ushort-through-int path as the map address above, so the readable range is 0 to
/// 65535.
/// </summary>
public int TAG_ID_ORIG_36
{
    get { return Convert.ToUInt16( model.Parameters["TAG_ID_ORIG_36"].Read()); }
    set
    {
        model.Parameters["TAG_ID_ORIG_36"].Write(value);
        raiseEvent("TAG_ID_ORIG_36");
    }
}

/// <summary>
/// Convert.ToString turns whatever object Read returns into text; a null result becomes an empty
/// string rather than null, so callers of this getter never receive null.
/// </summary>
public string TAG_NOME_37
{
    get { return Convert.ToString( model.Parameters["TAG_NOME_37"].Read()); }
    set
    {
        // The string is written unchanged; any length limit or encoding of the name is left to the
        // parameter, not enforced here.
        model.Parameters["TAG_NOME_37"].Write(value);
        raiseEvent("TAG_NOME_37");
    }
}

/// <summary>
/// Reads through Convert.ToChar like the other float fields, so a stored device number of 17
/// appears as 17f.
/// </summary>
public float TAG_RS485_DEVICE_ID_37
{
    get { return Convert.ToChar( model.Parameters["TAG_RS485_DEVICE_ID_37"].Read()); }
    set
    {
        model.Parameters["TAG_RS485_DEVICE_ID_37"].Write(value);
        raiseEvent("TAG_RS485_DEVICE_ID_37");
    }
}

/// <summary>
/// Resource id uses the same char-to-float path; its readable values are whole numbers from 0 to
/// 65535.
/// </summary>
public float TAG_RS485_RESOURCE_ID_37
{
    get { return Convert.ToChar( model.Parameters["TAG_RS485_RESOURCE_ID_37"].Read()); }
    set
    {
        model.Parameters["TAG_RS485_RESOURCE_ID_37"].Write(value);
        raiseEvent("TAG_RS485_RESOURCE_ID_37");
    }
}

/// <summary>
/// The (byte) cast is an unboxing conversion, so Read must return a boxed byte exactly; a boxed int
/// or short throws InvalidCastException before ConvertToEnum is called, which then maps the byte to
/// a TARGET_MODBUS_REQUEST_TYPE value.
/// </summary>
public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_37
{
    get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_37"].Read()); }
    set
    {
        // The setter writes the enum value itself rather than its byte, so Write receives an
        // enum-typed object while the getter expects a byte to come back.
        model.Parameters["TAG_TCP_MB_TYPE_37"].Write(value);
        raiseEvent("TAG_TCP_MB_TYPE_37");
    }
}

/// <summary>
/// Register address for the TCP side, read through ushort; a stored 40001 fits and reads as 40001,
/// while 70000 could not be returned.
/// </summary>
public int TAG_TCP_REG_ADDR_37
{
    get { return Convert.ToUInt16( model.Parameters["TAG_TCP_REG_ADDR_37"].Read()); }
    set
    {
        model.Parameters["TAG_TCP_REG_ADDR_37"].Write(value);
        raiseEvent("TAG_TCP_REG_ADDR_37");
    }
}

/// <summary>
/// Same byte-unboxing-then-ConvertToEnum path as the request type, here producing a
/// TARGET_CONNECTED_TO value.
/// </summary>
public TARGET_CONNECTED_TO TAG_RS485_37
{
    get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_37"].Read()); }
    set
    {
        model.Parameters["TAG_RS485_37"].Write(value);
        raiseEvent("TAG_RS485_37");
    }
}

/// <summary>
/// Produces a TARGET_REGISTER_DATA_TYPE through the same byte unboxing and ConvertToEnum step; a
/// non-byte stored object fails at the cast.
/// </summary>
public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_37
{
    get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_37"].Read()); }
    set
    {
        model.Parameters["TAG_RS485_DATA_TYPE_37"].Write(value);
        raiseEvent("TAG_RS485_DATA_TYPE_37");
    }
}

/// <summary>
/// Register address on the RS485 side, confined to 0 to 65535 by the Convert.ToUInt16 step.
/// </summary>
public int TAG_RS485_REG_ADDR_37
{
    get { return Convert.ToUInt16( model.Parameters["TAG_RS485_REG_ADDR_37"].Read()); }
    set
    {
        model.Parameters["TAG_RS485_REG_ADDR_37"].Write(value);
        raiseEvent("TAG_RS485_REG_ADDR_37");
    }
}

/// <summary>
/// Bus address read via Convert.ToChar; a stored 247 becomes char 247 and then 247f.
/// </summary>
public float TAG_RS485_ADDR_37
{
    get { return Convert.ToChar( model.Parameters["TAG_RS485_ADDR_37"].Read()); }
    set
    {
        model.Parameters["TAG_RS485_ADDR_37"].Write(value);
        raiseEvent("TAG_RS485_ADDR_37");
    }
}

/// <summary>
/// Enum read for the write mode; the boxed value must be a byte for the cast to succeed.
/// </summary>
public TARGET_WRITE_MODE COMMAND_WRITE_MODE_37
{
    get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_37"].Read()); }
    set
    {
        model.Parameters["COMMAND_WRITE_MODE_37"].Write(value);
        raiseEvent("COMMAND_WRITE_MODE_37");
    }
}

/// <summary>
/// The only unsigned 32-bit field in each group: Convert.ToUInt32 accepts 0 to 4294967295 and
/// throws OverflowException on a negative stored number.
/// </summary>
public uint COMMAND_SLOT_ID_37
{
    get { return Convert.ToUInt32( model.Parameters["COMMAND_SLOT_ID_37"].Read()); }
    set
    {
        // The uint is written as given, so values above the 16-bit range used by neighbouring
        // fields are passed through intact.
        model.Parameters["COMMAND_SLOT_ID_37"].Write(value);
        raiseEvent("COMMAND_SLOT_ID_37");
    }
}

/// <summary>
/// Timeout exposed as int but read through ushort, so the getter's result always falls in 0 to
/// 65535; a stored 1000 reads as 1000.
/// </summary>
public int COMMAND_WRITE_TMO_37
{
    get { return Convert.ToUInt16( model.Parameters["COMMAND_WRITE_TMO_37"].Read()); }
    set
    {
        model.Parameters["COMMAND_WRITE_TMO_37"].Write(value);
        raiseEvent("COMMAND_WRITE_TMO_37");
    }
}

/// <summary>
/// ENDIAN_SWAP is produced from the stored byte by ConvertToEnum; the setter stores the enum object
/// rather than that byte.
/// </summary>
public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_37
{
    get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_37"].Read()); }
    set
    {
        model.Parameters["COMMAND_ENDIAN_SWAP_37"].Write(value);
        raiseEvent("COMMAND_ENDIAN_SWAP_37");
    }
}

/// <summary>
/// Command selector read by the same byte-to-enum path, yielding an AGENT_MASTER_COMMAND value.
/// </summary>
public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_37
{
    get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_37"].Read()); }
    set
    {
        model.Parameters["COMMAND_AGENT_MASTER_COMMAND_37"].Write(value);
        raiseEvent("COMMAND_AGENT_MASTER_COMMAND_37");
    }
}

/// <summary>
/// Number read as a char and widened to float, so a stored 5 reads as 5f with no fractional part.
/// </summary>
public float COMMAND_AGENT_MASTER_MB_NR_37
{
    get { return Convert.ToChar( model.Parameters["COMMAND_AGENT_MASTER_MB_NR_37"].Read()); }
    set
    {
        model.Parameters["COMMAND_AGENT_MASTER_MB_NR_37"].Write(value);
        raiseEvent("COMMAND_AGENT_MASTER_MB_NR_37");
    }
}

public float COMMAND_FREE1_37
{
    get { return Convert.ToChar( model.Parameters["COMMAND_FREE1_37"].Read()); }
    set
    {
        model.Parameters["COMMAND_FREE1_37"].Write(value);
        raiseEvent("COMMAND_FREE1_37");
    }
}

/// <summary>
/// Map address goes through ushort like the register addresses, limiting reads to 0 to 65535.
/// </summary>
public int COMMAND_AGENT_MASTER_MAP_ADDR_37
{
    get { return Convert.ToUInt16( model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_37"].Read()); }
    set
    {
        model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_37"].Write(value);
        raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_37");
    }
}

public int TAG_ID_ORIG_37
{
    get { return Convert.ToUInt16( model.Parameters["TAG_ID_ORIG_37"].Read()); }
    set
    {
        model.Parameters["TAG_ID_ORIG_37"].Write(value);
        raiseEvent("TAG_ID_ORIG_37");
    }
}

/// <summary>
/// Start of the index 38 group; every key below ends in _38, and each literal must match its
/// property name for both Parameters lookup and raiseEvent.
/// </summary>
public string TAG_NOME_38
{
    get { return Convert.ToString( model.Parameters["TAG_NOME_38"].Read()); }
    set
    {
        model.Parameters["TAG_NOME_38"].Write(value);
        raiseEvent("TAG_NOME_38");
    }
}

public float TAG_RS485_DEVICE_ID_38
{
    get { return Convert.ToChar( model.Parameters["TAG_RS485_DEVICE_ID_38"].Read()); }
    set
    {
        model.Parameters["TAG_RS485_DEVICE_ID_38"].Write(value);
        raiseEvent("TAG_RS485_DEVICE_ID_38");
    }
}

public float TAG_RS485_RESOURCE_ID_38
{
    get { return Convert.ToChar( model.Parameters["TAG_RS485_RESOURCE_ID_38"].Read()); }
    set
    {
        model.Parameters["TAG_RS485_RESOURCE_ID_38"].Write(value);
        raiseEvent("TAG_RS485_RESOURCE_ID_38");
    }
}

/// <summary>
/// Unboxes a byte and maps it with ConvertToEnum; a stored value of another boxed integer type
/// throws InvalidCastException here.
/// </summary>
public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_38
{
    get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_38"].Read()); }
    set
    {
        model.Parameters["TAG_TCP_MB_TYPE_38"].Write(value);
        raiseEvent("TAG_TCP_MB_TYPE_38");
    }
}

public int TAG_TCP_REG_ADDR_38
{
    get { return Convert.ToUInt16( model.Parameters["TAG_TCP_REG_ADDR_38"].Read()); }
    set
    {
        model.Parameters["TAG_TCP_REG_ADDR_38"].Write(value);
        raiseEvent("TAG_TCP_REG_ADDR_38");
    }
}

/// <summary>
/// Connection target for index 38, produced by the same byte unboxing and enum conversion.
/// </summary>
public TARGET_CONNECTED_TO TAG_RS485_38
{
    get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_38"].Read()); }
    set
    {
        model.Parameters["TAG_RS485_38"].Write(value);
        raiseEvent("TAG_RS485_38");
    }
}

public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_38
{
    get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_38"].Read()); }
    set
    {
        model.Parameters["TAG_RS485_DATA_TYPE_38"].Write(value);
        raiseEvent("TAG_RS485_DATA_TYPE_38");
    }
}

public int TAG_RS485_REG_ADDR_38
{
    get { return Convert.ToUInt16( model.Parameters["TAG_RS485_REG_ADDR_38"].Read()); }
    set
    {
        model.Parameters["TAG_RS485_REG_ADDR_38"].Write(value);
        raiseEvent("TAG_RS485_REG_ADDR_38");
    }
}

public float TAG_RS485_ADDR_38
{
    get { return Convert.ToChar( model.Parameters["TAG_RS485_ADDR_38"].Read()); }
    set
    {
        model.Parameters["TAG_RS485_ADDR_38"].Write(value);
        raiseEvent("TAG_RS485_ADDR_38");
    }
}

public TARGET_WRITE_MODE COMMAND_WRITE_MODE_38
{
    get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_38"].Read()); }
    set
    {
        model.Parameters["COMMAND_WRITE_MODE_38"].Write(value);
        raiseEvent("COMMAND_WRITE_MODE_38");
    }
}

/// <summary>
/// Slot id for index 38, read through Convert.ToUInt32 and kept unsigned end to end.
/// </summary>
public uint COMMAND_SLOT_ID_38
{
    get { return Convert.ToUInt32( model.Parameters["COMMAND_SLOT_ID_38"].Read()); }
    set
    {
        model.Parameters["COMMAND_SLOT_ID_38"].Write(value);
        raiseEvent("COMMAND_SLOT_ID_38");
    }
}

public int COMMAND_WRITE_TMO_38
{
    get { return Convert.ToUInt16( model.Parameters["COMMAND_WRITE_TMO_38"].Read()); }
    set
    {
        model.Parameters["COMMAND_WRITE_TMO_38"].Write(value);
        raiseEvent("COMMAND_WRITE_TMO_38");
    }
}

/// <summary>
/// Endian setting for index 38; Write receives the enum object, the getter expects a byte back.
/// </summary>
public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_38
{
    get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_38"].Read()); }
    set
    {
        model.Parameters["COMMAND_ENDIAN_SWAP_38"].Write(value);
        raiseEvent("COMMAND_ENDIAN_SWAP_38");
    }
}

public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_38
{
    get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_38"].Read()); }
    set
    {
        model.Parameters["COMMAND_AGENT_MASTER_COMMAND_38"].Write(value);
        raiseEvent("COMMAND_AGENT_MASTER_COMMAND_38");
    }
}

/// <summary>
/// Read as char and widened to float; stored numbers above 65535 make Convert.ToChar throw.
/// </summary>
public float COMMAND_AGENT_MASTER_MB_NR_38
{
    get { return Convert.ToChar( model.Parameters["COMMAND_AGENT_MASTER_MB_NR_38"].Read()); }
    set
    {
        model.Parameters["COMMAND_AGENT_MASTER_MB_NR_38"].Write(value);
        raiseEvent("COMMAND_AGENT_MASTER_MB_NR_38");
    }
}

public float COMMAND_FREE1_38
{
    get { return Convert.ToChar( model.Parameters["COMMAND_FREE1_38"].Read()); }
    set
    {
        model.Parameters["COMMAND_FREE1_38"].Write(value);
        raiseEvent("COMMAND_FREE1_38");
    }
}

public int COMMAND_AGENT_MASTER_MAP_ADDR_38
{
    get { return Convert.ToUInt16( model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_38"].Read()); }
    set
    {
        model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_38"].Write(value);
        raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_38");
    }
}

/// <summary>
/// Last member of the index 38 group, read through ushort into int.
/// </summary>
public int TAG_ID_ORIG_38
{
    get { return Convert.ToUInt16( model.Parameters["TAG_ID_ORIG_38"].Read()); }
    set
    {
        model.Parameters["TAG_ID_ORIG_38"].Write(value);
        raiseEvent("TAG_ID_ORIG_38");
    }
}

/// <summary>
/// Start of the index 39 group, mirroring index 38 with _39 keys; a null stored name reads as an
/// empty string.
/// </summary>
public string TAG_NOME_39
{
    get { return Convert.ToString( model.Parameters["TAG_NOME_39"].Read()); }
    set
    {
        model.Parameters["TAG_NOME_39"].Write(value);
        raiseEvent("TAG_NOME_39");
    }
}

public float TAG_RS485_DEVICE_ID_39
{
    get { return Convert.ToChar( model.Parameters["TAG_RS485_DEVICE_ID_39"].Read()); }
    set
    {
        model.Parameters["TAG_RS485_DEVICE_ID_39"].Write(value);
        raiseEvent("TAG_RS485_DEVICE_ID_39");
    }
}

public float TAG_RS485_RESOURCE_ID_39
{
    get { return Convert.ToChar( model.Parameters["TAG_RS485_RESOURCE_ID_39"].Read()); }
    set
    {
        model.Parameters["TAG_RS485_RESOURCE_ID_39"].Write(value);
        raiseEvent("TAG_RS485_RESOURCE_ID_39");
    }
}

/// <summary>
/// Request type for index 39, decoded only when Read returns a boxed byte.
/// </summary>
public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_39
{
    get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_39"].Read()); }
    set
    {
        model.Parameters["TAG_TCP_MB_TYPE_39"].Write(value);
        raiseEvent("TAG_TCP_MB_TYPE_39");
    }
}

public int TAG_TCP_REG_ADDR_39
{
    get { return Convert.ToUInt16( model.Parameters["TAG_TCP_REG_ADDR_39"].Read()); }
    set
    {
        model.Parameters["TAG_TCP_REG_ADDR_39"].Write(value);
        raiseEvent("TAG_TCP_REG_ADDR_39");
    }
}

public TARGET_CONNECTED_TO TAG_RS485_39
{
    get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_39"].Read()); }
    set
    {
        model.Parameters["TAG_RS485_39"].Write(value);
        raiseEvent("TAG_RS485_39");
    }
}

/// <summary>
/// Register data type for index 39, via byte unboxing and ConvertToEnum.
/// </summary>
public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_39
{
    get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_39"].Read()); }
    set
    {
        model.Parameters["TAG_RS485_DATA_TYPE_39"].Write(value);
        raiseEvent("TAG_RS485_DATA_TYPE_39");
    }
}

public int TAG_RS485_REG_ADDR_39
{
    get { return Convert.ToUInt16( model.Parameters["TAG_RS485_REG_ADDR_39"].Read()); }
    set
    {
        model.Parameters["TAG_RS485_REG_ADDR_39"].Write(value);
        raiseEvent("TAG_RS485_REG_ADDR_39");
    }
}

public float TAG_RS485_ADDR_39
{
    get { return Convert.ToChar( model.Parameters["TAG_RS485_ADDR_39"].Read()); }
    set
    {
        model.Parameters["TAG_RS485_ADDR_39"].Write(value);
        raiseEvent("TAG_RS485_ADDR_39");
    }
}

public TARGET_WRITE_MODE COMMAND_WRITE_MODE_39
{
    get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_39"].Read()); }
    set
    {
        model.Parameters["COMMAND_WRITE_MODE_39"].Write(value);
        raiseEvent("COMMAND_WRITE_MODE_39");
    }
}

/// <summary>
/// Slot id for index 39; Convert.ToUInt32 rejects negative stored values with OverflowException.
/// </summary>
public uint COMMAND_SLOT_ID_39
{
    get { return Convert.ToUInt32( model.Parameters["COMMAND_SLOT_ID_39"].Read()); }
    set
    {
        model.Parameters["COMMAND_SLOT_ID_39"].Write(value);
        raiseEvent("COMMAND_SLOT_ID_39");
    }
}

public int COMMAND_WRITE_TMO_39
{
    get { return Convert.ToUInt16( model.Parameters["COMMAND_WRITE_TMO_39"].Read()); }
    set
    {
        model.Parameters["COMMAND_WRITE_TMO_39"].Write(value);
        raiseEvent("COMMAND_WRITE_TMO_39");
    }
}

public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_39
{
    get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_39"].Read()); }
    set
    {
        model.Parameters["COMMAND_ENDIAN_SWAP_39"].Write(value);
        raiseEvent("COMMAND_ENDIAN_SWAP_39");
    }
}

/// <summary>
/// Command selector for index 39, decoded from a byte like the other enum fields.
/// </summary>
public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_39
{
    get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_39"].Read()); }
    set
    {
        model.Parameters["COMMAND_AGENT_MASTER_COMMAND_39"].Write(value);
        raiseEvent("COMMAND_AGENT_MASTER_COMMAND_39");
    }
}

public float COMMAND_AGENT_MASTER_MB_NR_39
{
    get { return Convert.ToChar( model.Parameters["COMMAND_AGENT_MASTER_MB_NR_39"].Read()); }
    set
    {
        model.Parameters["COMMAND_AGENT_MASTER_MB_NR_39"].Write(value);
        raiseEvent("COMMAND_AGENT_MASTER_MB_NR_39");
    }
}

public float COMMAND_FREE1_39
{
    get { return Convert.ToChar( model.Parameters["COMMAND_FREE1_39"].Read()); }
    set
    {
        model.Parameters["COMMAND_FREE1_39"].Write(value);
        raiseEvent("COMMAND_FREE1_39");
    }
}

public int COMMAND_AGENT_MASTER_MAP_ADDR_39
{
    get { return Convert.ToUInt16( model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_39"].Read()); }
    set
    {
        model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_39"].Write(value);
        raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_39");
    }
}

/// <summary>
/// Closes the index 39 group; the readable range is 0 to 65535 because of the ushort step.
/// </summary>
public int TAG_ID_ORIG_39
{
    get { return Convert.ToUInt16( model.Parameters["TAG_ID_ORIG_39"].Read()); }
    set
    {
        model.Parameters["TAG_ID_ORIG_39"].Write(value);
        raiseEvent("TAG_ID_ORIG_39");
    }
}

/// <summary>
/// Start of the index 40 group, again with _40 keys shared by Parameters lookup and raiseEvent.
/// </summary>
public string TAG_NOME_40
{
    get { return Convert.ToString( model.Parameters["TAG_NOME_40"].Read()); }
    set
    {
        model.Parameters["TAG_NOME_40"].Write(value);
        raiseEvent("TAG_NOME_40");
    }
}

public float TAG_RS485_DEVICE_ID_40
{
    get { return Convert.ToChar( model.Parameters["TAG_RS485_DEVICE_ID_40"].Read()); }
    set
    {
        model.Parameters["TAG_RS485_DEVICE_ID_40"].Write(value);
        raiseEvent("TAG_RS485_DEVICE_ID_40");
    }
}

public float TAG_RS485_RESOURCE_ID_40
{
    get { return Convert.ToChar( model.Parameters["TAG_RS485_RESOURCE_ID_40"].Read()); }
    set
    {
        model.Parameters["TAG_RS485_RESOURCE_ID_40"].Write(value);
        raiseEvent("TAG_RS485_RESOURCE_ID_40");
    }
}

/// <summary>
/// Request type for index 40; the enum object written by the setter differs in type from the byte
/// the getter unboxes.
/// </summary>
public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_40
{
    get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_40"].Read()); }
    set
    {
        model.Parameters["TAG_TCP_MB_TYPE_40"].Write(value);
        raiseEvent("TAG_TCP_MB_TYPE_40");
    }
}

public int TAG_TCP_REG_ADDR_40
{
    get { return Convert.ToUInt16( model.Parameters["TAG_TCP_REG_ADDR_40"].Read()); }
    set
    {
        model.Parameters["TAG_TCP_REG_ADDR_40"].Write(value);
        raiseEvent("TAG_TCP_REG_ADDR_40");
    }
}

public TARGET_CONNECTED_TO TAG_RS485_40
{
    get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_40"].Read()); }
    set
    {
        model.Parameters["TAG_RS485_40"].Write(value);
        raiseEvent("TAG_RS485_40");
    }
}

/// <summary>
/// Register data type for index 40, decoded through the byte cast and ConvertToEnum.
/// </summary>
public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_40
{
    get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_40"].Read()); }
    set
    {
        model.Parameters["TAG_RS485_DATA_TYPE_40"].Write(value);
        raiseEvent("TAG_RS485_DATA_TYPE_40");
    }
}

public int TAG_RS485_REG_ADDR_40
{
    get { return Convert.ToUInt16( model.Parameters["TAG_RS485_REG_ADDR_40"].Read()); }
    set
    {
        model.Parameters["TAG_RS485_REG_ADDR_40"].Write(value);
        raiseEvent("TAG_RS485_REG_ADDR_40");
    }
}

public float TAG_RS485_ADDR_40
{
    get { return Convert.ToChar( model.Parameters["TAG_RS485_ADDR_40"].Read()); }
    set
    {
        model.Parameters["TAG_RS485_ADDR_40"].Write(value);
        raiseEvent("TAG_RS485_ADDR_40");
    }
}

public TARGET_WRITE_MODE COMMAND_WRITE_MODE_40
{
    get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_40"].Read()); }
    set
    {
        model.Parameters["COMMAND_WRITE_MODE_40"].Write(value);
        raiseEvent("COMMAND_WRITE_MODE_40");
    }
}

/// <summary>
/// Slot id for index 40, the unsigned 32-bit field of this group.
/// </summary>
public uint COMMAND_SLOT_ID_40
{
    get { return Convert.ToUInt32( model.Parameters["COMMAND_SLOT_ID_40"].Read()); }
    set
    {
        model.Parameters["COMMAND_SLOT_ID_40"].Write(value);
        raiseEvent("COMMAND_SLOT_ID_40");
    }
}

public int COMMAND_WRITE_TMO_40
{
    get { return Convert.ToUInt16( model.Parameters["COMMAND_WRITE_TMO_40"].Read()); }
    set
    {
        model.Parameters["COMMAND_WRITE_TMO_40"].Write(value);
        raiseEvent("COMMAND_WRITE_TMO_40");
    }
}

public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_40
{
    get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_40"].Read()); }
    set
    {
        model.Parameters["COMMAND_ENDIAN_SWAP_40"].Write(value);
        raiseEvent("COMMAND_ENDIAN_SWAP_40");
    }
}

/// <summary>
/// Command selector for index 40, produced from the stored byte by ConvertToEnum.
/// </summary>
public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_40
{
    get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_40"].Read()); }
    set
    {
        model.Parameters["COMMAND_AGENT_MASTER_COMMAND_40"].Write(value);
        raiseEvent("COMMAND_AGENT_MASTER_COMMAND_40");
    }
}

public float COMMAND_AGENT_MASTER_MB_NR_40
{
    get { return Convert.ToChar( model.Parameters["COMMAND_AGENT_MASTER_MB_NR_40"].Read()); }
    set
    {
        model.Parameters["COMMAND_AGENT_MASTER_MB_NR_40"].Write(value);
        raiseEvent("COMMAND_AGENT_MASTER_MB_NR_40");
    }
}

public float COMMAND_FREE1_40
{
    get { return Convert.ToChar( model.Parameters["COMMAND_FREE1_40"].Read()); }
    set
    {
        model.Parameters["COMMAND_FREE1_40"].Write(value);
        raiseEvent("COMMAND_FREE1_40");
    }
}

public int COMMAND_AGENT_MASTER_MAP_ADDR_40
{
    get { return Convert.ToUInt16( model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_40"].Read()); }
    set
    {
        model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_40"].Write(value);
        raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_40");
    }
}

/// <summary>
/// Closes the index 40 group; a stored 12 reads as 12 after passing through ushort.
/// </summary>
public int TAG_ID_ORIG_40
{
    get { return Convert.ToUInt16( model.Parameters["TAG_ID_ORIG_40"].Read()); }
    set
    {
        model.Parameters["TAG_ID_ORIG_40"].Write(value);
        raiseEvent("TAG_ID_ORIG_40");
    }
}

/// <summary>
/// Start of the index 41 members; the name is read with Convert.ToString like the other name
/// fields.
/// </summary>
public string TAG_NOME_41
{
    get { return Convert.ToString( model.Parameters["TAG_NOME_41"].Read()); }
    set
    {
        model.Parameters["TAG_NOME_41"].Write(value);
        raiseEvent("TAG_NOME_41");
    }
}

public float TAG_RS485_DEVICE_ID_41
{
    get { return Convert.ToChar( model.Parameters["TAG_RS485_DEVICE_ID_41"].Read()); }
    set
    {
        model.Parameters["TAG_RS485_DEVICE_ID_41"].Write(value);
        raiseEvent("TAG_RS485_DEVICE_ID_41");
    }
}

public float TAG_RS485_RESOURCE_ID_41
{
    get { return Convert.ToChar( model.Parameters["TAG_RS485_RESOURCE_ID_41"].Read()); }
    set
    {
        model.Parameters["TAG_RS485_RESOURCE_ID_41"].Write(value);
        raiseEvent("TAG_RS485_RESOURCE_ID_41");
    }
}

/// <summary>
/// Request type for index 41; the stored object must be a boxed byte for the unboxing cast to
/// succeed.
/// </summary>
public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_41
{
    get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_41"].Read()); }
    set
    {
        model.Parameters["TAG_TCP_MB_TYPE_41"].Write(value);
        raiseEvent("TAG_TCP_MB_TYPE_41");
    }
}

public int TAG_TCP_REG_ADDR_41
{
    get { return Convert.ToUInt16( model.Parameters["TAG_TCP_REG_ADDR_41"].Read()); }
    set
    {
        model.Parameters["TAG_TCP_REG_ADDR_41"].Write(value);
        raiseEvent("TAG_TCP_REG_ADDR_41");
    }
}

/// <summary>
/// Connection target for index 41, the final property here, decoded through the same byte and
/// ConvertToEnum path and notified with the key TAG_RS485_41 after each write.
/// </summary>
public TARGET_CONNECTED_TO TAG_RS485_41
{
    get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_41"].Read()); }
    set
    {
        model.Parameters["TAG_RS485_41"].Write(value);
        raiseEvent("TAG_RS485_41");
    }
}

    }


}
