/*
 * These properties expose entries of the shared parameter collection `model.Parameters` as typed
 * values, grouped by the numeric suffixes 423 to 428. Each getter looks up its entry by a string
 * key equal to the property's own name, reads it, and converts the result to the property's type.
 * Depending on the property, the conversion is a 16-bit or 32-bit unsigned integer, a string, a
 * character code widened to float, or an enum built from a byte-sized value. Each setter first
 * passes the value unchanged to `Write` on the same entry and then calls `raiseEvent` with that
 * same name. Because the value is stored before the event is raised, a listener that reads the
 * property back sees the new value.
 */
using System;
using System.Net.NetworkInformation;
using System.Windows.Forms;
using it.dratefen.modules;
using it.dratefen.modules.modbus;

namespace it.dratefen.controls.RKEYHW3
{
    public partial class RKEYHW3Model : AModel
    {
        /*###42S!### CODE GENERATION START elenco_functions*/
    
        /*###42X!### CODE GENERATION END elenco_functions*/
        /*###43S!### CODE GENERATION START functions */

public int COMMAND_AGENT_MASTER_MAP_ADDR_423
{
    // `Convert.ToUInt16` gives the result a range of 0 to 65535, which is then widened to the int
    // return type. For example, a stored 502 comes back as 502. A negative or larger number read
    // from the parameter makes `Convert.ToUInt16` throw an `OverflowException` instead of wrapping
    // around.
    get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_423"].Read()); }
    // The setter does not check the range: a value such as 70000 goes to `Write` as it is.
    // `raiseEvent` runs only after `Write` returns, so an exception thrown by `Write` means no
    // event is raised for this name.
    set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_423"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_423"); }
}
/// <summary>
/// The key literal in the getter and setter must match the entry name in `Parameters` exactly. It
/// is typed out separately in each accessor, so renaming the property does not change the key or
/// the event name.
/// </summary>
public int TAG_ID_ORIG_423
{
    get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_423"].Read()); }
    set { model.Parameters["TAG_ID_ORIG_423"].Write(value); raiseEvent("TAG_ID_ORIG_423"); }
}
public string TAG_NOME_424
{
    // `Convert.ToString` on an object turns a null read into an empty string rather than null, so
    // callers of this getter do not receive null from the conversion itself.
    get { return Convert.ToString(model.Parameters["TAG_NOME_424"].Read()); }
    set { model.Parameters["TAG_NOME_424"].Write(value); raiseEvent("TAG_NOME_424"); }
}
public float TAG_RS485_DEVICE_ID_424
{
    get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_424"].Read()); }
    // The setter stores the float as given, so fractional values reach `Write` unconverted. Only
    // the getter goes through the char conversion.
    set { model.Parameters["TAG_RS485_DEVICE_ID_424"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_424"); }
}
public float TAG_RS485_RESOURCE_ID_424
{
    get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_424"].Read()); }
    set { model.Parameters["TAG_RS485_RESOURCE_ID_424"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_424"); }
}
public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_424
{
    // The read value is cast to byte and then to ushort before `ConvertToEnum`, so the enum is
    // built from a number between 0 and 255. For example, a stored byte 3 reaches `ConvertToEnum`
    // as (ushort)3.
    get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_424"].Read()); }
    // The setter hands the enum value itself to `Write`, not its numeric value, so any conversion
    // to the stored byte takes place inside `Write`.
    set { model.Parameters["TAG_TCP_MB_TYPE_424"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_424"); }
}
public int TAG_TCP_REG_ADDR_424
{
    // The register address comes back in the range 0 to 65535 through the same `ToUInt16` path as
    // the other int properties.
    get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_424"].Read()); }
    set { model.Parameters["TAG_TCP_REG_ADDR_424"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_424"); }
}
public TARGET_CONNECTED_TO TAG_RS485_424
{
    // This getter uses the same byte-then-ushort path into `ConvertToEnum` as the Modbus request
    // type property above, here targeting `TARGET_CONNECTED_TO`.
    get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_424"].Read()); }
    set { model.Parameters["TAG_RS485_424"].Write(value); raiseEvent("TAG_RS485_424"); }
}
public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_424
{
    // The data type enum is read through that same narrowing path, so a stored value above 255
    // cannot reach `ConvertToEnum` unchanged.
    get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_424"].Read()); }
    set { model.Parameters["TAG_RS485_DATA_TYPE_424"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_424"); }
}
public int TAG_RS485_REG_ADDR_424
{
    // This is read as a 16-bit unsigned value and returned as int, so 0 to 65535 is the only range
    // it can return.
    get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_424"].Read()); }
    set { model.Parameters["TAG_RS485_REG_ADDR_424"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_424"); }
}
public float TAG_RS485_ADDR_424
{
    // The char-then-float path applies here as well. For example, a stored 247 comes back as 247f.
    get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_424"].Read()); }
    set { model.Parameters["TAG_RS485_ADDR_424"].Write(value); raiseEvent("TAG_RS485_ADDR_424"); }
}
public TARGET_WRITE_MODE COMMAND_WRITE_MODE_424
{
    // The write mode is decoded from one byte-sized value through `ConvertToEnum`, in the same way
    // as the other enum getters in this group.
    get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_424"].Read()); }
    set { model.Parameters["COMMAND_WRITE_MODE_424"].Write(value); raiseEvent("COMMAND_WRITE_MODE_424"); }
}
public uint COMMAND_SLOT_ID_424
{
    // `Convert.ToUInt32` allows 0 to 4294967295 and returns a uint. The 16-bit fields, by
    // contrast, come back as int. A negative stored number throws an `OverflowException`.
    get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_424"].Read()); }
    set { model.Parameters["COMMAND_SLOT_ID_424"].Write(value); raiseEvent("COMMAND_SLOT_ID_424"); }
}
public int COMMAND_WRITE_TMO_424
{
    // The timeout is read through `ToUInt16`, so its getter cannot return more than 65535.
    get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_424"].Read()); }
    set { model.Parameters["COMMAND_WRITE_TMO_424"].Write(value); raiseEvent("COMMAND_WRITE_TMO_424"); }
}
public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_424
{
    // The endian swap setting is decoded from the byte-narrowed value through
    // `ConvertToEnum<ENDIAN_SWAP>`.
    get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_424"].Read()); }
    set { model.Parameters["COMMAND_ENDIAN_SWAP_424"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_424"); }
}
public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_424
{
    // The command is read through the same enum path. Setting it writes the enum first and only
    // then raises "COMMAND_AGENT_MASTER_COMMAND_424".
    get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_424"].Read()); }
    set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_424"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_424"); }
}
public float COMMAND_AGENT_MASTER_MB_NR_424
{
    // This is another char-then-float field: a stored 1 reads back as 1f.
    get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_424"].Read()); }
    set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_424"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_424"); }
}
public float COMMAND_FREE1_424
{
    // Even though it is declared as float, this value goes through `Convert.ToChar`, so its getter
    // returns only whole numbers from 0 to 65535.
    get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_424"].Read()); }
    set { model.Parameters["COMMAND_FREE1_424"].Write(value); raiseEvent("COMMAND_FREE1_424"); }
}
public int COMMAND_AGENT_MASTER_MAP_ADDR_424
{
    // The map address is read as a 16-bit unsigned value, in the same way as
    // `COMMAND_AGENT_MASTER_MAP_ADDR_423`.
    get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_424"].Read()); }
    set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_424"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_424"); }
}
public int TAG_ID_ORIG_424
{
    // `TAG_ID_ORIG_424` uses the same `ToUInt16` conversion as `TAG_ID_ORIG_423`.
    get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_424"].Read()); }
    set { model.Parameters["TAG_ID_ORIG_424"].Write(value); raiseEvent("TAG_ID_ORIG_424"); }
}
/// <summary>
/// The 425 group repeats the member list and conversions of the 424 group with a different key
/// suffix. Each group holds its own copy of every accessor, so a change to one conversion has to be
/// made in each group separately.
/// </summary>
public string TAG_NOME_425
{
    get { return Convert.ToString(model.Parameters["TAG_NOME_425"].Read()); }
    set { model.Parameters["TAG_NOME_425"].Write(value); raiseEvent("TAG_NOME_425"); }
}
public float TAG_RS485_DEVICE_ID_425
{
    get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_425"].Read()); }
    set { model.Parameters["TAG_RS485_DEVICE_ID_425"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_425"); }
}
public float TAG_RS485_RESOURCE_ID_425
{
    get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_425"].Read()); }
    set { model.Parameters["TAG_RS485_RESOURCE_ID_425"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_425"); }
}
public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_425
{
    // The enum read for 425 passes through the same byte and ushort casts as in 424. For example,
    // a stored byte 2 reaches `ConvertToEnum` as (ushort)2.
    get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_425"].Read()); }
    set { model.Parameters["TAG_TCP_MB_TYPE_425"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_425"); }
}
public int TAG_TCP_REG_ADDR_425
{
    get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_425"].Read()); }
    set { model.Parameters["TAG_TCP_REG_ADDR_425"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_425"); }
}
public TARGET_CONNECTED_TO TAG_RS485_425
{
    get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_425"].Read()); }
    set { model.Parameters["TAG_RS485_425"].Write(value); raiseEvent("TAG_RS485_425"); }
}
public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_425
{
    get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_425"].Read()); }
    set { model.Parameters["TAG_RS485_DATA_TYPE_425"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_425"); }
}
public int TAG_RS485_REG_ADDR_425
{
    get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_425"].Read()); }
    set { model.Parameters["TAG_RS485_REG_ADDR_425"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_425"); }
}
public float TAG_RS485_ADDR_425
{
    get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_425"].Read()); }
    set { model.Parameters["TAG_RS485_ADDR_425"].Write(value); raiseEvent("TAG_RS485_ADDR_425"); }
}
public TARGET_WRITE_MODE COMMAND_WRITE_MODE_425
{
    get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_425"].Read()); }
    set { model.Parameters["COMMAND_WRITE_MODE_425"].Write(value); raiseEvent("COMMAND_WRITE_MODE_425"); }
}
public uint COMMAND_SLOT_ID_425
{
    // This getter gives a 32-bit unsigned range, in contrast to the 16-bit fields around it.
    get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_425"].Read()); }
    set { model.Parameters["COMMAND_SLOT_ID_425"].Write(value); raiseEvent("COMMAND_SLOT_ID_425"); }
}
public int COMMAND_WRITE_TMO_425
{
    get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_425"].Read()); }
    set { model.Parameters["COMMAND_WRITE_TMO_425"].Write(value); raiseEvent("COMMAND_WRITE_TMO_425"); }
}
public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_425
{
    get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_425"].Read()); }
    set { model.Parameters["COMMAND_ENDIAN_SWAP_425"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_425"); }
}
public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_425
{
    get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_425"].Read()); }
    set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_425"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_425"); }
}
public float COMMAND_AGENT_MASTER_MB_NR_425
{
    // This is a char-then-float conversion, so a stored 12 comes back as 12f.
    get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_425"].Read()); }
    set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_425"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_425"); }
}
public float COMMAND_FREE1_425
{
    get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_425"].Read()); }
    set { model.Parameters["COMMAND_FREE1_425"].Write(value); raiseEvent("COMMAND_FREE1_425"); }
}
public int COMMAND_AGENT_MASTER_MAP_ADDR_425
{
    get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_425"].Read()); }
    set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_425"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_425"); }
}
public int TAG_ID_ORIG_425
{
    get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_425"].Read()); }
    set { model.Parameters["TAG_ID_ORIG_425"].Write(value); raiseEvent("TAG_ID_ORIG_425"); }
}
/// <summary>
/// The 426 group starts here, with the same ordering of members and the same conversions as the 424
/// and 425 groups.
/// </summary>
public string TAG_NOME_426
{
    get { return Convert.ToString(model.Parameters["TAG_NOME_426"].Read()); }
    set { model.Parameters["TAG_NOME_426"].Write(value); raiseEvent("TAG_NOME_426"); }
}
public float TAG_RS485_DEVICE_ID_426
{
    get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_426"].Read()); }
    set { model.Parameters["TAG_RS485_DEVICE_ID_426"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_426"); }
}
public float TAG_RS485_RESOURCE_ID_426
{
    get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_426"].Read()); }
    set { model.Parameters["TAG_RS485_RESOURCE_ID_426"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_426"); }
}
public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_426
{
    // The Modbus request type for 426 is decoded from a value that has been narrowed to one byte.
    get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_426"].Read()); }
    set { model.Parameters["TAG_TCP_MB_TYPE_426"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_426"); }
}
public int TAG_TCP_REG_ADDR_426
{
    get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_426"].Read()); }
    set { model.Parameters["TAG_TCP_REG_ADDR_426"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_426"); }
}
public TARGET_CONNECTED_TO TAG_RS485_426
{
    get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_426"].Read()); }
    set { model.Parameters["TAG_RS485_426"].Write(value); raiseEvent("TAG_RS485_426"); }
}
public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_426
{
    get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_426"].Read()); }
    set { model.Parameters["TAG_RS485_DATA_TYPE_426"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_426"); }
}
public int TAG_RS485_REG_ADDR_426
{
    get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_426"].Read()); }
    set { model.Parameters["TAG_RS485_REG_ADDR_426"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_426"); }
}
public float TAG_RS485_ADDR_426
{
    get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_426"].Read()); }
    set { model.Parameters["TAG_RS485_ADDR_426"].Write(value); raiseEvent("TAG_RS485_ADDR_426"); }
}
public TARGET_WRITE_MODE COMMAND_WRITE_MODE_426
{
    get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_426"].Read()); }
    set { model.Parameters["COMMAND_WRITE_MODE_426"].Write(value); raiseEvent("COMMAND_WRITE_MODE_426"); }
}
public uint COMMAND_SLOT_ID_426
{
    // `ToUInt32` returns 0 to 4294967295, and a stored negative number throws instead of wrapping.
    get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_426"].Read()); }
    set { model.Parameters["COMMAND_SLOT_ID_426"].Write(value); raiseEvent("COMMAND_SLOT_ID_426"); }
}
public int COMMAND_WRITE_TMO_426
{
    get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_426"].Read()); }
    set { model.Parameters["COMMAND_WRITE_TMO_426"].Write(value); raiseEvent("COMMAND_WRITE_TMO_426"); }
}
public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_426
{
    get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_426"].Read()); }
    set { model.Parameters["COMMAND_ENDIAN_SWAP_426"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_426"); }
}
public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_426
{
    get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_426"].Read()); }
    set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_426"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_426"); }
}
public float COMMAND_AGENT_MASTER_MB_NR_426
{
    get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_426"].Read()); }
    set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_426"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_426"); }
}
public float COMMAND_FREE1_426
{
    get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_426"].Read()); }
    set { model.Parameters["COMMAND_FREE1_426"].Write(value); raiseEvent("COMMAND_FREE1_426"); }
}
public int COMMAND_AGENT_MASTER_MAP_ADDR_426
{
    get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_426"].Read()); }
    set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_426"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_426"); }
}
public int TAG_ID_ORIG_426
{
    get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_426"].Read()); }
    set { model.Parameters["TAG_ID_ORIG_426"].Write(value); raiseEvent("TAG_ID_ORIG_426"); }
}
/// <summary>
/// The 427 group repeats the same accessors with the 427 suffix in every key and event name.
/// </summary>
public string TAG_NOME_427
{
    get { return Convert.ToString(model.Parameters["TAG_NOME_427"].Read()); }
    set { model.Parameters["TAG_NOME_427"].Write(value); raiseEvent("TAG_NOME_427"); }
}
public float TAG_RS485_DEVICE_ID_427
{
    get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_427"].Read()); }
    set { model.Parameters["TAG_RS485_DEVICE_ID_427"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_427"); }
}
public float TAG_RS485_RESOURCE_ID_427
{
    get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_427"].Read()); }
    set { model.Parameters["TAG_RS485_RESOURCE_ID_427"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_427"); }
}
public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_427
{
    get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_427"].Read()); }
    set { model.Parameters["TAG_TCP_MB_TYPE_427"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_427"); }
}
public int TAG_TCP_REG_ADDR_427
{
    get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_427"].Read()); }
    set { model.Parameters["TAG_TCP_REG_ADDR_427"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_427"); }
}
public TARGET_CONNECTED_TO TAG_RS485_427
{
    get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_427"].Read()); }
    set { model.Parameters["TAG_RS485_427"].Write(value); raiseEvent("TAG_RS485_427"); }
}
public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_427
{
    get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_427"].Read()); }
    set { model.Parameters["TAG_RS485_DATA_TYPE_427"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_427"); }
}
public int TAG_RS485_REG_ADDR_427
{
    get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_427"].Read()); }
    set { model.Parameters["TAG_RS485_REG_ADDR_427"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_427"); }
}
public float TAG_RS485_ADDR_427
{
    // A one-character string read here would give its character code. For example, "A" becomes
    // 65f.
    get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_427"].Read()); }
    set { model.Parameters["TAG_RS485_ADDR_427"].Write(value); raiseEvent("TAG_RS485_ADDR_427"); }
}
public TARGET_WRITE_MODE COMMAND_WRITE_MODE_427
{
    get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_427"].Read()); }
    set { model.Parameters["COMMAND_WRITE_MODE_427"].Write(value); raiseEvent("COMMAND_WRITE_MODE_427"); }
}
public uint COMMAND_SLOT_ID_427
{
    // This is the 32-bit slot identifier for 427, using the same range and overflow behaviour as
    // in the other groups.
    get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_427"].Read()); }
    set { model.Parameters["COMMAND_SLOT_ID_427"].Write(value); raiseEvent("COMMAND_SLOT_ID_427"); }
}
public int COMMAND_WRITE_TMO_427
{
    get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_427"].Read()); }
    set { model.Parameters["COMMAND_WRITE_TMO_427"].Write(value); raiseEvent("COMMAND_WRITE_TMO_427"); }
}
public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_427
{
    get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_427"].Read()); }
    set { model.Parameters["COMMAND_ENDIAN_SWAP_427"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_427"); }
}
public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_427
{
    get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_427"].Read()); }
    set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_427"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_427"); }
}
public float COMMAND_AGENT_MASTER_MB_NR_427
{
    get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_427"].Read()); }
    set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_427"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_427"); }
}
public float COMMAND_FREE1_427
{
    get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_427"].Read()); }
    set { model.Parameters["COMMAND_FREE1_427"].Write(value); raiseEvent("COMMAND_FREE1_427"); }
}
public int COMMAND_AGENT_MASTER_MAP_ADDR_427
{
    get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_427"].Read()); }
    set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_427"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_427"); }
}
public int TAG_ID_ORIG_427
{
    get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_427"].Read()); }
    set { model.Parameters["TAG_ID_ORIG_427"].Write(value); raiseEvent("TAG_ID_ORIG_427"); }
}
/// <summary>
/// The 428 group starts here, and its name uses the same null-to-empty string conversion.
/// </summary>
public string TAG_NOME_428
{
    get { return Convert.ToString(model.Parameters["TAG_NOME_428"].Read()); }
    set { model.Parameters["TAG_NOME_428"].Write(value); raiseEvent("TAG_NOME_428"); }
}
public float TAG_RS485_DEVICE_ID_428
{
    get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_428"].Read()); }
    set { model.Parameters["TAG_RS485_DEVICE_ID_428"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_428"); }
}
public float TAG_RS485_RESOURCE_ID_428
{
    get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_428"].Read()); }
    set { model.Parameters["TAG_RS485_RESOURCE_ID_428"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_428"); }
}
public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_428
{
    // Only values from 0 to 255 reach `ConvertToEnum` for this request type, because of the byte
    // cast.
    get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_428"].Read()); }
    set { model.Parameters["TAG_TCP_MB_TYPE_428"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_428"); }
}
public int TAG_TCP_REG_ADDR_428
{
    get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_428"].Read()); }
    set { model.Parameters["TAG_TCP_REG_ADDR_428"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_428"); }
}
public TARGET_CONNECTED_TO TAG_RS485_428
{
    get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_428"].Read()); }
    set { model.Parameters["TAG_RS485_428"].Write(value); raiseEvent("TAG_RS485_428"); }
}
public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_428
{
    // The data type for 428 follows the same read path, and its setter raises
    // "TAG_RS485_DATA_TYPE_428" after the write.
    get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_428"].Read()); }
    set { model.Parameters["TAG_RS485_DATA_TYPE_428"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_428"); }
}

        /*###43X!### CODE GENERATION END functions */
    }
}
