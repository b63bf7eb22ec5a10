/*
 * Exposes a block of device parameters as typed properties of the partial ZKEY2ETHModel class,
 * grouped by the numeric suffix 450 to 455. Each property looks up one entry of model.Parameters
 * by a string key equal to its own name. Its getter reads the raw value and converts it, either
 * with a System.Convert method or, for enum properties, with a byte cast passed to
 * model.ConvertToEnum. Its setter passes the value to Write unchanged and then calls raiseEvent
 * with the same key. No property calls another, and the parameter store is the only state they
 * share, so they can be read or set in any order.
 */
using System;
using it.dratefen.modules;

namespace it.dratefen.controls.ZKEY2ETH
{
public partial class ZKEY2ETHModel : AModel
    {
/// <summary>
/// Convert.ToChar yields a char, which C# widens implicitly to float. An integral stored value of
/// 65 therefore reads back as 65.0, and a null reads as 0. An integral value outside 0 to 65535
/// makes Convert.ToChar throw OverflowException. Every float property in this block reads the same
/// way.
/// </summary>
public float COMMAND_FREE1_450
{
   get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_450"].Read()); }
   set
       {
           // The value goes to Write exactly as the caller gave it. The conversion to the float
           // shape happens only on the way back out, in the getter.
           model.Parameters["COMMAND_FREE1_450"].Write(value);
           // raiseEvent runs only after Write returns, so if Write throws, no notification is
           // sent. This name is a separate literal from the lookup key, and the two must match for
           // listeners to hear about the parameter that was actually written.
           raiseEvent("COMMAND_FREE1_450");
       }
}
/// <summary>
/// The getter passes the stored value through Convert.ToUInt16 and widens the result to int, so
/// reads fall in 0 to 65535. A stored 502 reads as 502 and a null as 0, while 70000 or -1 throws
/// OverflowException. The setter does no range check of its own on the int it receives.
/// </summary>
public int COMMAND_AGENT_MASTER_MAP_ADDR_450
{
   get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_450"].Read()); }
   set
       {
           model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_450"].Write(value);
           raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_450");
       }
}
/// <summary>
/// Same ushort-range read as the map address above; only the key differs.
/// </summary>
public int TAG_ID_ORIG_450
{
   get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_450"].Read()); }
   set
       {
           model.Parameters["TAG_ID_ORIG_450"].Write(value);
           raiseEvent("TAG_ID_ORIG_450");
       }
}

/// <summary>
/// From here, each suffix from 451 to 454 carries the same eighteen properties, in the same order
/// and with the same types. They differ only in the number at the end of every key and event name.
/// A wrong digit there reads or writes another slot's parameter without any error.
/// </summary>
public string TAG_NOME_451
{
   // Convert.ToString returns an empty string for a null stored value and the text form for any
   // other value, so a numeric entry still reads as text.
   get { return Convert.ToString(model.Parameters["TAG_NOME_451"].Read()); }
   set
       {
           model.Parameters["TAG_NOME_451"].Write(value);
           raiseEvent("TAG_NOME_451");
       }
}
/// <summary>
/// Like COMMAND_FREE1_450, this float is read through Convert.ToChar. It therefore carries a
/// whole-number code from 0 to 65535 rather than a fractional value; for example, a stored 12 reads
/// back as 12.0.
/// </summary>
public float TAG_RS485_DEVICE_ID_451
{
   get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_451"].Read()); }
   set
       {
           model.Parameters["TAG_RS485_DEVICE_ID_451"].Write(value);
           raiseEvent("TAG_RS485_DEVICE_ID_451");
       }
}
public float TAG_RS485_RESOURCE_ID_451
{
   get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_451"].Read()); }
   set
       {
           model.Parameters["TAG_RS485_RESOURCE_ID_451"].Write(value);
           raiseEvent("TAG_RS485_RESOURCE_ID_451");
       }
}
/// <summary>
/// Enum properties are read in two steps. The raw value is cast to byte, and model.ConvertToEnum
/// maps that byte; the result is then cast to the property's enum type. The setter, by contrast,
/// writes the enum value itself, not its byte.
/// </summary>
public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_451
{
   get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_451"].Read()); }
   set
       {
           model.Parameters["TAG_TCP_MB_TYPE_451"].Write(value);
           raiseEvent("TAG_TCP_MB_TYPE_451");
       }
}
/// <summary>
/// The TCP register address is read through Convert.ToUInt16, so reads stay within 0 to 65535 even
/// though the property type is int.
/// </summary>
public int TAG_TCP_REG_ADDR_451
{
   get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_451"].Read()); }
   set
       {
           model.Parameters["TAG_TCP_REG_ADDR_451"].Write(value);
           raiseEvent("TAG_TCP_REG_ADDR_451");
       }
}
/// <summary>
/// This TARGET_CONNECTED_TO selector is read through the same byte-then-ConvertToEnum path as
/// TAG_TCP_MB_TYPE_451.
/// </summary>
public TARGET_CONNECTED_TO TAG_RS485_451
{
   get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_451"].Read()); }
   set
       {
           model.Parameters["TAG_RS485_451"].Write(value);
           raiseEvent("TAG_RS485_451");
       }
}
/// <summary>
/// The register data type follows the enum read path above, and writing it raises an event named
/// exactly like its key.
/// </summary>
public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_451
{
   get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_451"].Read()); }
   set
       {
           model.Parameters["TAG_RS485_DATA_TYPE_451"].Write(value);
           raiseEvent("TAG_RS485_DATA_TYPE_451");
       }
}
/// <summary>
/// An unsigned 16-bit read widened to int, as for the TCP register address of the same group.
/// </summary>
public int TAG_RS485_REG_ADDR_451
{
   get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_451"].Read()); }
   set
       {
           model.Parameters["TAG_RS485_REG_ADDR_451"].Write(value);
           raiseEvent("TAG_RS485_REG_ADDR_451");
       }
}
/// <summary>
/// Another float read through ToChar: a null reads as 0, and an integral 300 reads as 300.0.
/// </summary>
public float TAG_RS485_ADDR_451
{
   get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_451"].Read()); }
   set
       {
           model.Parameters["TAG_RS485_ADDR_451"].Write(value);
           raiseEvent("TAG_RS485_ADDR_451");
       }
}
/// <summary>
/// The setter stores the TARGET_WRITE_MODE value unchanged, while the getter expects a stored value
/// it can cast to byte.
/// </summary>
public TARGET_WRITE_MODE COMMAND_WRITE_MODE_451
{
   get { return (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_451"].Read()); }
   set
       {
           model.Parameters["COMMAND_WRITE_MODE_451"].Write(value);
           raiseEvent("COMMAND_WRITE_MODE_451");
       }
}
/// <summary>
/// This is the only uint in each group. Convert.ToUInt32 accepts 0 to 4294967295, returns 0 for
/// null and throws OverflowException for negative values. Getter and setter share the same unsigned
/// type here.
/// </summary>
public uint COMMAND_SLOT_ID_451
{
   get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_451"].Read()); }
   set
       {
           model.Parameters["COMMAND_SLOT_ID_451"].Write(value);
           raiseEvent("COMMAND_SLOT_ID_451");
       }
}
/// <summary>
/// Although the property is an int, Convert.ToUInt16 confines reads to the ushort range: a stored
/// 1000 reads as 1000, and 65536 throws OverflowException.
/// </summary>
public int COMMAND_WRITE_TMO_451
{
   get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_451"].Read()); }
   set
       {
           model.Parameters["COMMAND_WRITE_TMO_451"].Write(value);
           raiseEvent("COMMAND_WRITE_TMO_451");
       }
}
/// <summary>
/// This ENDIAN_SWAP selector is read via the byte cast and ConvertToEnum, like the other enum
/// properties.
/// </summary>
public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_451
{
   get { return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_451"].Read()); }
   set
       {
           model.Parameters["COMMAND_ENDIAN_SWAP_451"].Write(value);
           raiseEvent("COMMAND_ENDIAN_SWAP_451");
       }
}
/// <summary>
/// The setter has no equality check, so each assignment writes and raises one event, even when the
/// new value equals the old one.
/// </summary>
public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_451
{
   get { return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_451"].Read()); }
   set
       {
           model.Parameters["COMMAND_AGENT_MASTER_COMMAND_451"].Write(value);
           raiseEvent("COMMAND_AGENT_MASTER_COMMAND_451");
       }
}
/// <summary>
/// Read via Convert.ToChar and widened to float, like the other float fields of this group.
/// </summary>
public float COMMAND_AGENT_MASTER_MB_NR_451
{
   get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_451"].Read()); }
   set
       {
           model.Parameters["COMMAND_AGENT_MASTER_MB_NR_451"].Write(value);
           raiseEvent("COMMAND_AGENT_MASTER_MB_NR_451");
       }
}
/// <summary>
/// The suffix-451 counterpart of COMMAND_FREE1_450, with the same char-to-float read.
/// </summary>
public float COMMAND_FREE1_451
{
   get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_451"].Read()); }
   set
       {
           model.Parameters["COMMAND_FREE1_451"].Write(value);
           raiseEvent("COMMAND_FREE1_451");
       }
}
/// <summary>
/// ushort-range read widened to int, as for COMMAND_AGENT_MASTER_MAP_ADDR_450.
/// </summary>
public int COMMAND_AGENT_MASTER_MAP_ADDR_451
{
   get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_451"].Read()); }
   set
       {
           model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_451"].Write(value);
           raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_451");
       }
}
/// <summary>
/// Last property of the 451 group; the next property opens the 452 group with the same layout.
/// </summary>
public int TAG_ID_ORIG_451
{
   get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_451"].Read()); }
   set
       {
           model.Parameters["TAG_ID_ORIG_451"].Write(value);
           raiseEvent("TAG_ID_ORIG_451");
       }
}

/// <summary>
/// First property of the 452 group. Each member below mirrors its 451 counterpart with its own copy
/// of the code, so a change to a conversion in one group has to be repeated for every suffix.
/// </summary>
public string TAG_NOME_452
{
   get { return Convert.ToString(model.Parameters["TAG_NOME_452"].Read()); }
   set
       {
           model.Parameters["TAG_NOME_452"].Write(value);
           raiseEvent("TAG_NOME_452");
       }
}
public float TAG_RS485_DEVICE_ID_452
{
   get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_452"].Read()); }
   set
       {
           model.Parameters["TAG_RS485_DEVICE_ID_452"].Write(value);
           raiseEvent("TAG_RS485_DEVICE_ID_452");
       }
}
public float TAG_RS485_RESOURCE_ID_452
{
   get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_452"].Read()); }
   set
       {
           model.Parameters["TAG_RS485_RESOURCE_ID_452"].Write(value);
           raiseEvent("TAG_RS485_RESOURCE_ID_452");
       }
}
public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_452
{
   // Same byte cast followed by ConvertToEnum as TAG_TCP_MB_TYPE_451.
   get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_452"].Read()); }
   set
       {
           model.Parameters["TAG_TCP_MB_TYPE_452"].Write(value);
           raiseEvent("TAG_TCP_MB_TYPE_452");
       }
}
public int TAG_TCP_REG_ADDR_452
{
   get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_452"].Read()); }
   set
       {
           model.Parameters["TAG_TCP_REG_ADDR_452"].Write(value);
           raiseEvent("TAG_TCP_REG_ADDR_452");
       }
}
public TARGET_CONNECTED_TO TAG_RS485_452
{
   get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_452"].Read()); }
   set
       {
           model.Parameters["TAG_RS485_452"].Write(value);
           raiseEvent("TAG_RS485_452");
       }
}
public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_452
{
   get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_452"].Read()); }
   set
       {
           model.Parameters["TAG_RS485_DATA_TYPE_452"].Write(value);
           raiseEvent("TAG_RS485_DATA_TYPE_452");
       }
}
public int TAG_RS485_REG_ADDR_452
{
   get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_452"].Read()); }
   set
       {
           model.Parameters["TAG_RS485_REG_ADDR_452"].Write(value);
           raiseEvent("TAG_RS485_REG_ADDR_452");
       }
}
public float TAG_RS485_ADDR_452
{
   get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_452"].Read()); }
   set
       {
           model.Parameters["TAG_RS485_ADDR_452"].Write(value);
           raiseEvent("TAG_RS485_ADDR_452");
       }
}
public TARGET_WRITE_MODE COMMAND_WRITE_MODE_452
{
   get { return (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_452"].Read()); }
   set
       {
           model.Parameters["COMMAND_WRITE_MODE_452"].Write(value);
           raiseEvent("COMMAND_WRITE_MODE_452");
       }
}
public uint COMMAND_SLOT_ID_452
{
   // Slot id for 452, read with Convert.ToUInt32 over the same 0 to 4294967295 range.
   get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_452"].Read()); }
   set
       {
           model.Parameters["COMMAND_SLOT_ID_452"].Write(value);
           raiseEvent("COMMAND_SLOT_ID_452");
       }
}
public int COMMAND_WRITE_TMO_452
{
   get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_452"].Read()); }
   set
       {
           model.Parameters["COMMAND_WRITE_TMO_452"].Write(value);
           raiseEvent("COMMAND_WRITE_TMO_452");
       }
}
public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_452
{
   get { return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_452"].Read()); }
   set
       {
           model.Parameters["COMMAND_ENDIAN_SWAP_452"].Write(value);
           raiseEvent("COMMAND_ENDIAN_SWAP_452");
       }
}
public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_452
{
   get { return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_452"].Read()); }
   set
       {
           model.Parameters["COMMAND_AGENT_MASTER_COMMAND_452"].Write(value);
           raiseEvent("COMMAND_AGENT_MASTER_COMMAND_452");
       }
}
public float COMMAND_AGENT_MASTER_MB_NR_452
{
   // ToChar read widened to float, so a null stored value reads as 0.
   get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_452"].Read()); }
   set
       {
           model.Parameters["COMMAND_AGENT_MASTER_MB_NR_452"].Write(value);
           raiseEvent("COMMAND_AGENT_MASTER_MB_NR_452");
       }
}
public float COMMAND_FREE1_452
{
   get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_452"].Read()); }
   set
       {
           model.Parameters["COMMAND_FREE1_452"].Write(value);
           raiseEvent("COMMAND_FREE1_452");
       }
}
public int COMMAND_AGENT_MASTER_MAP_ADDR_452
{
   get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_452"].Read()); }
   set
       {
           model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_452"].Write(value);
           raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_452");
       }
}
public int TAG_ID_ORIG_452
{
   get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_452"].Read()); }
   set
       {
           model.Parameters["TAG_ID_ORIG_452"].Write(value);
           raiseEvent("TAG_ID_ORIG_452");
       }
}

/// <summary>
/// Start of the 453 group: the same eighteen properties in the same order, keyed with suffix 453.
/// </summary>
public string TAG_NOME_453
{
   get { return Convert.ToString(model.Parameters["TAG_NOME_453"].Read()); }
   set
       {
           model.Parameters["TAG_NOME_453"].Write(value);
           raiseEvent("TAG_NOME_453");
       }
}
public float TAG_RS485_DEVICE_ID_453
{
   get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_453"].Read()); }
   set
       {
           model.Parameters["TAG_RS485_DEVICE_ID_453"].Write(value);
           raiseEvent("TAG_RS485_DEVICE_ID_453");
       }
}
public float TAG_RS485_RESOURCE_ID_453
{
   get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_453"].Read()); }
   set
       {
           model.Parameters["TAG_RS485_RESOURCE_ID_453"].Write(value);
           raiseEvent("TAG_RS485_RESOURCE_ID_453");
       }
}
public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_453
{
   get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_453"].Read()); }
   set
       {
           model.Parameters["TAG_TCP_MB_TYPE_453"].Write(value);
           raiseEvent("TAG_TCP_MB_TYPE_453");
       }
}
public int TAG_TCP_REG_ADDR_453
{
   get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_453"].Read()); }
   set
       {
           model.Parameters["TAG_TCP_REG_ADDR_453"].Write(value);
           raiseEvent("TAG_TCP_REG_ADDR_453");
       }
}
public TARGET_CONNECTED_TO TAG_RS485_453
{
   get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_453"].Read()); }
   set
       {
           model.Parameters["TAG_RS485_453"].Write(value);
           raiseEvent("TAG_RS485_453");
       }
}
public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_453
{
   get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_453"].Read()); }
   set
       {
           model.Parameters["TAG_RS485_DATA_TYPE_453"].Write(value);
           raiseEvent("TAG_RS485_DATA_TYPE_453");
       }
}
public int TAG_RS485_REG_ADDR_453
{
   get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_453"].Read()); }
   set
       {
           model.Parameters["TAG_RS485_REG_ADDR_453"].Write(value);
           raiseEvent("TAG_RS485_REG_ADDR_453");
       }
}
public float TAG_RS485_ADDR_453
{
   get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_453"].Read()); }
   set
       {
           model.Parameters["TAG_RS485_ADDR_453"].Write(value);
           raiseEvent("TAG_RS485_ADDR_453");
       }
}
public TARGET_WRITE_MODE COMMAND_WRITE_MODE_453
{
   get { return (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_453"].Read()); }
   set
       {
           model.Parameters["COMMAND_WRITE_MODE_453"].Write(value);
           raiseEvent("COMMAND_WRITE_MODE_453");
       }
}
public uint COMMAND_SLOT_ID_453
{
   // A stored 5 reads as 5u, a null reads as 0, and a negative value throws OverflowException.
   get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_453"].Read()); }
   set
       {
           model.Parameters["COMMAND_SLOT_ID_453"].Write(value);
           raiseEvent("COMMAND_SLOT_ID_453");
       }
}
public int COMMAND_WRITE_TMO_453
{
   // ushort-range read widened to int; 65536 or above throws OverflowException.
   get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_453"].Read()); }
   set
       {
           model.Parameters["COMMAND_WRITE_TMO_453"].Write(value);
           raiseEvent("COMMAND_WRITE_TMO_453");
       }
}
public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_453
{
   get { return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_453"].Read()); }
   set
       {
           model.Parameters["COMMAND_ENDIAN_SWAP_453"].Write(value);
           raiseEvent("COMMAND_ENDIAN_SWAP_453");
       }
}
public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_453
{
   get { return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_453"].Read()); }
   set
       {
           model.Parameters["COMMAND_AGENT_MASTER_COMMAND_453"].Write(value);
           raiseEvent("COMMAND_AGENT_MASTER_COMMAND_453");
       }
}
public float COMMAND_AGENT_MASTER_MB_NR_453
{
   get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_453"].Read()); }
   set
       {
           model.Parameters["COMMAND_AGENT_MASTER_MB_NR_453"].Write(value);
           raiseEvent("COMMAND_AGENT_MASTER_MB_NR_453");
       }
}
public float COMMAND_FREE1_453
{
   get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_453"].Read()); }
   set
       {
           model.Parameters["COMMAND_FREE1_453"].Write(value);
           raiseEvent("COMMAND_FREE1_453");
       }
}
public int COMMAND_AGENT_MASTER_MAP_ADDR_453
{
   get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_453"].Read()); }
   set
       {
           model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_453"].Write(value);
           raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_453");
       }
}
public int TAG_ID_ORIG_453
{
   get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_453"].Read()); }
   set
       {
           model.Parameters["TAG_ID_ORIG_453"].Write(value);
           raiseEvent("TAG_ID_ORIG_453");
       }
}

/// <summary>
/// Start of the 454 group, laid out like 451 through 453.
/// </summary>
public string TAG_NOME_454
{
   get { return Convert.ToString(model.Parameters["TAG_NOME_454"].Read()); }
   set
       {
           model.Parameters["TAG_NOME_454"].Write(value);
           raiseEvent("TAG_NOME_454");
       }
}
public float TAG_RS485_DEVICE_ID_454
{
   get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_454"].Read()); }
   set
       {
           model.Parameters["TAG_RS485_DEVICE_ID_454"].Write(value);
           raiseEvent("TAG_RS485_DEVICE_ID_454");
       }
}
public float TAG_RS485_RESOURCE_ID_454
{
   get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_454"].Read()); }
   set
       {
           model.Parameters["TAG_RS485_RESOURCE_ID_454"].Write(value);
           raiseEvent("TAG_RS485_RESOURCE_ID_454");
       }
}
public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_454
{
   get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_454"].Read()); }
   set
       {
           model.Parameters["TAG_TCP_MB_TYPE_454"].Write(value);
           raiseEvent("TAG_TCP_MB_TYPE_454");
       }
}
public int TAG_TCP_REG_ADDR_454
{
   get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_454"].Read()); }
   set
       {
           model.Parameters["TAG_TCP_REG_ADDR_454"].Write(value);
           raiseEvent("TAG_TCP_REG_ADDR_454");
       }
}
public TARGET_CONNECTED_TO TAG_RS485_454
{
   get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_454"].Read()); }
   set
       {
           model.Parameters["TAG_RS485_454"].Write(value);
           raiseEvent("TAG_RS485_454");
       }
}
public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_454
{
   get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_454"].Read()); }
   set
       {
           model.Parameters["TAG_RS485_DATA_TYPE_454"].Write(value);
           raiseEvent("TAG_RS485_DATA_TYPE_454");
       }
}
public int TAG_RS485_REG_ADDR_454
{
   get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_454"].Read()); }
   set
       {
           model.Parameters["TAG_RS485_REG_ADDR_454"].Write(value);
           raiseEvent("TAG_RS485_REG_ADDR_454");
       }
}
public float TAG_RS485_ADDR_454
{
   get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_454"].Read()); }
   set
       {
           model.Parameters["TAG_RS485_ADDR_454"].Write(value);
           raiseEvent("TAG_RS485_ADDR_454");
       }
}
public TARGET_WRITE_MODE COMMAND_WRITE_MODE_454
{
   get { return (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_454"].Read()); }
   set
       {
           model.Parameters["COMMAND_WRITE_MODE_454"].Write(value);
           raiseEvent("COMMAND_WRITE_MODE_454");
       }
}
public uint COMMAND_SLOT_ID_454
{
   // Same unsigned 32-bit read as the other slot ids.
   get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_454"].Read()); }
   set
       {
           model.Parameters["COMMAND_SLOT_ID_454"].Write(value);
           raiseEvent("COMMAND_SLOT_ID_454");
       }
}
public int COMMAND_WRITE_TMO_454
{
   get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_454"].Read()); }
   set
       {
           model.Parameters["COMMAND_WRITE_TMO_454"].Write(value);
           raiseEvent("COMMAND_WRITE_TMO_454");
       }
}
public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_454
{
   get { return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_454"].Read()); }
   set
       {
           model.Parameters["COMMAND_ENDIAN_SWAP_454"].Write(value);
           raiseEvent("COMMAND_ENDIAN_SWAP_454");
       }
}
public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_454
{
   get { return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_454"].Read()); }
   set
       {
           model.Parameters["COMMAND_AGENT_MASTER_COMMAND_454"].Write(value);
           raiseEvent("COMMAND_AGENT_MASTER_COMMAND_454");
       }
}
public float COMMAND_AGENT_MASTER_MB_NR_454
{
   get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_454"].Read()); }
   set
       {
           model.Parameters["COMMAND_AGENT_MASTER_MB_NR_454"].Write(value);
           raiseEvent("COMMAND_AGENT_MASTER_MB_NR_454");
       }
}
public float COMMAND_FREE1_454
{
   get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_454"].Read()); }
   set
       {
           model.Parameters["COMMAND_FREE1_454"].Write(value);
           raiseEvent("COMMAND_FREE1_454");
       }
}
public int COMMAND_AGENT_MASTER_MAP_ADDR_454
{
   get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_454"].Read()); }
   set
       {
           model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_454"].Write(value);
           raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_454");
       }
}
public int TAG_ID_ORIG_454
{
   get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_454"].Read()); }
   set
       {
           model.Parameters["TAG_ID_ORIG_454"].Write(value);
           raiseEvent("TAG_ID_ORIG_454");
       }
}

/// <summary>
/// The 455 properties here follow the same conversions as the 451 group, in the same order.
/// </summary>
public string TAG_NOME_455
{
   get { return Convert.ToString(model.Parameters["TAG_NOME_455"].Read()); }
   set
       {
           model.Parameters["TAG_NOME_455"].Write(value);
           raiseEvent("TAG_NOME_455");
       }
}
public float TAG_RS485_DEVICE_ID_455
{
   // The char-to-float read again: an integral 7 reads as 7.0.
   get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_455"].Read()); }
   set
       {
           model.Parameters["TAG_RS485_DEVICE_ID_455"].Write(value);
           raiseEvent("TAG_RS485_DEVICE_ID_455");
       }
}
public float TAG_RS485_RESOURCE_ID_455
{
   get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_455"].Read()); }
   set
       {
           model.Parameters["TAG_RS485_RESOURCE_ID_455"].Write(value);
           raiseEvent("TAG_RS485_RESOURCE_ID_455");
       }
}
public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_455
{
   // Byte cast first, then ConvertToEnum, then a cast to TARGET_MODBUS_REQUEST_TYPE.
   get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_455"].Read()); }
   set
       {
           model.Parameters["TAG_TCP_MB_TYPE_455"].Write(value);
           raiseEvent("TAG_TCP_MB_TYPE_455");
       }
}
public int TAG_TCP_REG_ADDR_455
{
   // ushort-range read: 0 to 65535, with null read as 0.
   get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_455"].Read()); }
   set
       {
           model.Parameters["TAG_TCP_REG_ADDR_455"].Write(value);
           raiseEvent("TAG_TCP_REG_ADDR_455");
       }
}
/// <summary>
/// Last property of this block. Its getter uses the byte cast and ConvertToEnum to
/// TARGET_CONNECTED_TO, and its setter writes and then notifies under TAG_RS485_455.
/// </summary>
public TARGET_CONNECTED_TO TAG_RS485_455
{
   get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_455"].Read()); }
   set
       {
           model.Parameters["TAG_RS485_455"].Write(value);
           raiseEvent("TAG_RS485_455");
       }
}
}
}
