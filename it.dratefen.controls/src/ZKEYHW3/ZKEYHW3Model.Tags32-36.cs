/*
 * Maps numbered parameter entries for tag slots 32 to 36 onto typed properties of ZKEYHW3Model.
 * Each property uses its own name as the key into model.Parameters, so a property and its entry
 * are linked only by that string. A getter calls Read and converts the returned object to the
 * property type in one of five ways: Convert.ToUInt16, Convert.ToChar widened to float, a byte
 * unbox passed to model.ConvertToEnum, Convert.ToUInt32 or Convert.ToString. A setter passes the
 * value unchanged to Write and then calls raiseEvent with the same name.
 */
using it.dratefen.modules;
using it.dratefen.selrializer;
using System;

namespace it.dratefen.controls.ZKEYHW3
{
	public partial class ZKEYHW3Model : AModel
	{
/// <summary>
/// The getter returns Convert.ToUInt16 of the stored object, widened to int, so results lie between
/// 0 and 65535. A stored 1234 gives 1234, a stored 70000 or -1 throws OverflowException, and a
/// numeric string such as "80" is parsed to 80. The setter has no range check of its own and passes
/// any int, 70000 included, straight to Write.
/// </summary>
public int TAG_RS485_REG_ADDR_32 { get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_32"].Read()); } set { model.Parameters["TAG_RS485_REG_ADDR_32"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_32"); } } 
public float TAG_RS485_ADDR_32 { get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_32"].Read()); } set { model.Parameters["TAG_RS485_ADDR_32"].Write(value); raiseEvent("TAG_RS485_ADDR_32"); } } 
/// <summary>
/// Applied to the object from Read, (byte) is an unboxing conversion, not a numeric one. It
/// succeeds only when the object is a boxed byte or a boxed enum whose underlying type is byte. A
/// boxed int 3 throws InvalidCastException, and null throws NullReferenceException. The byte is
/// then widened to UInt16 without loss (3 stays 3) and handed to model.ConvertToEnum to get the
/// TARGET_WRITE_MODE value. The setter writes the enum value as is, not a byte.
/// </summary>
public TARGET_WRITE_MODE COMMAND_WRITE_MODE_32 { get { return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_32"].Read()); } set { model.Parameters["COMMAND_WRITE_MODE_32"].Write(value); raiseEvent("COMMAND_WRITE_MODE_32"); } } 
/// <summary>
/// Only the SLOT_ID properties read through Convert.ToUInt32, so they accept 0 to 4294967295. A
/// stored 5 gives 5u, and a negative value throws OverflowException. Because the setter takes a
/// uint, the compiler already rules out negative assignments.
/// </summary>
public uint COMMAND_SLOT_ID_32 { get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_32"].Read()); } set { model.Parameters["COMMAND_SLOT_ID_32"].Write(value); raiseEvent("COMMAND_SLOT_ID_32"); } } 
/// <summary>
/// This uses the same UInt16 read as the REG_ADDR properties: a stored 300 returns 300, and
/// anything above 65535 throws on read. Write runs before raiseEvent, so if Write throws, no change
/// event is raised for COMMAND_WRITE_TMO_32.
/// </summary>
public int COMMAND_WRITE_TMO_32 { get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_32"].Read()); } set { model.Parameters["COMMAND_WRITE_TMO_32"].Write(value); raiseEvent("COMMAND_WRITE_TMO_32"); } } 
/// <summary>
/// This read also needs a stored byte-typed box. Because the value comes from a byte, the number
/// passed to model.ConvertToEnum is at most 255, even though the argument is a UInt16.
/// </summary>
public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_32 { get { return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_32"].Read()); } set { model.Parameters["COMMAND_ENDIAN_SWAP_32"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_32"); } } 
/// <summary>
/// No setter here compares the new value with the current one, so assigning the same
/// AGENT_MASTER_COMMAND twice calls Write and raiseEvent twice.
/// </summary>
public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_32 { get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_32"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_32"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_32"); } } 
/// <summary>
/// This reads through Convert.ToChar like the other float properties in this file, so a stored byte
/// 2 yields 2f and a read never returns a fractional value.
/// </summary>
public float COMMAND_AGENT_MASTER_MB_NR_32 { get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_32"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_32"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_32"); } } 
/// <summary>
/// The key string appears three times per property: in Read, in Write and in raiseEvent. Renaming
/// COMMAND_FREE1_32 without changing all three literals would break the link between the property,
/// its parameter entry and its event.
/// </summary>
public float COMMAND_FREE1_32 { get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_32"].Read()); } set { model.Parameters["COMMAND_FREE1_32"].Write(value); raiseEvent("COMMAND_FREE1_32"); } } 
/// <summary>
/// The value is read as UInt16 and widened to int, so a stored 65535 gives 65535 and never a
/// negative int. The setter, however, accepts negative ints and hands them to Write.
/// </summary>
public int COMMAND_AGENT_MASTER_MAP_ADDR_32 { get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_32"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_32"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_32"); } } 
/// <summary>
/// TAG_ID_ORIG_32 ends the group for index 32. Indices 33 to 35 each carry the same eighteen
/// properties below, in the same order and with the same conversions.
/// </summary>
public int TAG_ID_ORIG_32 { get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_32"].Read()); } set { model.Parameters["TAG_ID_ORIG_32"].Write(value); raiseEvent("TAG_ID_ORIG_32"); } } 
/// <summary>
/// String properties go through Convert.ToString, which returns String.Empty when the stored object
/// is null and otherwise the object's text form, so a stored int 12 comes back as "12". Neither
/// direction checks length or characters.
/// </summary>
public string TAG_NOME_33 { get { return Convert.ToString(model.Parameters["TAG_NOME_33"].Read()); } set { model.Parameters["TAG_NOME_33"].Write(value); raiseEvent("TAG_NOME_33"); } } 
/// <summary>
/// DEVICE_ID and RESOURCE_ID share the char-to-float read. A stored string "1" becomes the
/// character '1', so the property returns 49f, not 1f.
/// </summary>
public float TAG_RS485_DEVICE_ID_33 { get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_33"].Read()); } set { model.Parameters["TAG_RS485_DEVICE_ID_33"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_33"); } } 
public float TAG_RS485_RESOURCE_ID_33 { get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_33"].Read()); } set { model.Parameters["TAG_RS485_RESOURCE_ID_33"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_33"); } } 
/// <summary>
/// Any stored byte from 0 to 255 reaches model.ConvertToEnum for TARGET_MODBUS_REQUEST_TYPE.
/// Whether a value outside the enum's members is accepted is decided there, not in this getter.
/// </summary>
public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_33 { get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["TAG_TCP_MB_TYPE_33"].Read()); } set { model.Parameters["TAG_TCP_MB_TYPE_33"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_33"); } } 
public int TAG_TCP_REG_ADDR_33 { get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_33"].Read()); } set { model.Parameters["TAG_TCP_REG_ADDR_33"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_33"); } } 
/// <summary>
/// TAG_RS485_33 is a TARGET_CONNECTED_TO enum, unlike the numeric TAG_RS485_ADDR_33 three lines
/// below. Its stored object must be a byte-typed box for the read to succeed.
/// </summary>
public TARGET_CONNECTED_TO TAG_RS485_33 { get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["TAG_RS485_33"].Read()); } set { model.Parameters["TAG_RS485_33"].Write(value); raiseEvent("TAG_RS485_33"); } } 
public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_33 { get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["TAG_RS485_DATA_TYPE_33"].Read()); } set { model.Parameters["TAG_RS485_DATA_TYPE_33"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_33"); } } 
public int TAG_RS485_REG_ADDR_33 { get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_33"].Read()); } set { model.Parameters["TAG_RS485_REG_ADDR_33"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_33"); } } 
public float TAG_RS485_ADDR_33 { get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_33"].Read()); } set { model.Parameters["TAG_RS485_ADDR_33"].Write(value); raiseEvent("TAG_RS485_ADDR_33"); } } 
public TARGET_WRITE_MODE COMMAND_WRITE_MODE_33 { get { return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_33"].Read()); } set { model.Parameters["COMMAND_WRITE_MODE_33"].Write(value); raiseEvent("COMMAND_WRITE_MODE_33"); } } 
/// <summary>
/// Each index has its own parameter entry and event name, so COMMAND_SLOT_ID_33 and
/// COMMAND_SLOT_ID_32 are read, written and reported independently.
/// </summary>
public uint COMMAND_SLOT_ID_33 { get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_33"].Read()); } set { model.Parameters["COMMAND_SLOT_ID_33"].Write(value); raiseEvent("COMMAND_SLOT_ID_33"); } } 
public int COMMAND_WRITE_TMO_33 { get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_33"].Read()); } set { model.Parameters["COMMAND_WRITE_TMO_33"].Write(value); raiseEvent("COMMAND_WRITE_TMO_33"); } } 
public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_33 { get { return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_33"].Read()); } set { model.Parameters["COMMAND_ENDIAN_SWAP_33"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_33"); } } 
public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_33 { get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_33"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_33"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_33"); } } 
public float COMMAND_AGENT_MASTER_MB_NR_33 { get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_33"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_33"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_33"); } } 
public float COMMAND_FREE1_33 { get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_33"].Read()); } set { model.Parameters["COMMAND_FREE1_33"].Write(value); raiseEvent("COMMAND_FREE1_33"); } } 
public int COMMAND_AGENT_MASTER_MAP_ADDR_33 { get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_33"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_33"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_33"); } } 
public int TAG_ID_ORIG_33 { get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_33"].Read()); } set { model.Parameters["TAG_ID_ORIG_33"].Write(value); raiseEvent("TAG_ID_ORIG_33"); } } 
/// <summary>
/// Index 34 repeats the index 33 layout line for line. Changing how one property kind converts
/// means editing the matching line in every index group, because each index has its own copy of
/// every property.
/// </summary>
public string TAG_NOME_34 { get { return Convert.ToString(model.Parameters["TAG_NOME_34"].Read()); } set { model.Parameters["TAG_NOME_34"].Write(value); raiseEvent("TAG_NOME_34"); } } 
public float TAG_RS485_DEVICE_ID_34 { get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_34"].Read()); } set { model.Parameters["TAG_RS485_DEVICE_ID_34"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_34"); } } 
public float TAG_RS485_RESOURCE_ID_34 { get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_34"].Read()); } set { model.Parameters["TAG_RS485_RESOURCE_ID_34"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_34"); } } 
public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_34 { get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["TAG_TCP_MB_TYPE_34"].Read()); } set { model.Parameters["TAG_TCP_MB_TYPE_34"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_34"); } } 
public int TAG_TCP_REG_ADDR_34 { get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_34"].Read()); } set { model.Parameters["TAG_TCP_REG_ADDR_34"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_34"); } } 
public TARGET_CONNECTED_TO TAG_RS485_34 { get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["TAG_RS485_34"].Read()); } set { model.Parameters["TAG_RS485_34"].Write(value); raiseEvent("TAG_RS485_34"); } } 
public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_34 { get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["TAG_RS485_DATA_TYPE_34"].Read()); } set { model.Parameters["TAG_RS485_DATA_TYPE_34"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_34"); } } 
public int TAG_RS485_REG_ADDR_34 { get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_34"].Read()); } set { model.Parameters["TAG_RS485_REG_ADDR_34"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_34"); } } 
/// <summary>
/// On read, TAG_RS485_ADDR_34 returns at most 65535f, the largest char code. The setter passes
/// larger or fractional floats to Write unchanged.
/// </summary>
public float TAG_RS485_ADDR_34 { get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_34"].Read()); } set { model.Parameters["TAG_RS485_ADDR_34"].Write(value); raiseEvent("TAG_RS485_ADDR_34"); } } 
public TARGET_WRITE_MODE COMMAND_WRITE_MODE_34 { get { return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_34"].Read()); } set { model.Parameters["COMMAND_WRITE_MODE_34"].Write(value); raiseEvent("COMMAND_WRITE_MODE_34"); } } 
public uint COMMAND_SLOT_ID_34 { get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_34"].Read()); } set { model.Parameters["COMMAND_SLOT_ID_34"].Write(value); raiseEvent("COMMAND_SLOT_ID_34"); } } 
public int COMMAND_WRITE_TMO_34 { get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_34"].Read()); } set { model.Parameters["COMMAND_WRITE_TMO_34"].Write(value); raiseEvent("COMMAND_WRITE_TMO_34"); } } 
public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_34 { get { return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_34"].Read()); } set { model.Parameters["COMMAND_ENDIAN_SWAP_34"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_34"); } } 
public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_34 { get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_34"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_34"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_34"); } } 
public float COMMAND_AGENT_MASTER_MB_NR_34 { get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_34"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_34"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_34"); } } 
public float COMMAND_FREE1_34 { get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_34"].Read()); } set { model.Parameters["COMMAND_FREE1_34"].Write(value); raiseEvent("COMMAND_FREE1_34"); } } 
public int COMMAND_AGENT_MASTER_MAP_ADDR_34 { get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_34"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_34"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_34"); } } 
public int TAG_ID_ORIG_34 { get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_34"].Read()); } set { model.Parameters["TAG_ID_ORIG_34"].Write(value); raiseEvent("TAG_ID_ORIG_34"); } } 
/// <summary>
/// Index 35 starts here. Like the other string getters, TAG_NOME_35 never returns null.
/// </summary>
public string TAG_NOME_35 { get { return Convert.ToString(model.Parameters["TAG_NOME_35"].Read()); } set { model.Parameters["TAG_NOME_35"].Write(value); raiseEvent("TAG_NOME_35"); } } 
public float TAG_RS485_DEVICE_ID_35 { get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_35"].Read()); } set { model.Parameters["TAG_RS485_DEVICE_ID_35"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_35"); } } 
public float TAG_RS485_RESOURCE_ID_35 { get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_35"].Read()); } set { model.Parameters["TAG_RS485_RESOURCE_ID_35"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_35"); } } 
public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_35 { get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["TAG_TCP_MB_TYPE_35"].Read()); } set { model.Parameters["TAG_TCP_MB_TYPE_35"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_35"); } } 
public int TAG_TCP_REG_ADDR_35 { get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_35"].Read()); } set { model.Parameters["TAG_TCP_REG_ADDR_35"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_35"); } } 
public TARGET_CONNECTED_TO TAG_RS485_35 { get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["TAG_RS485_35"].Read()); } set { model.Parameters["TAG_RS485_35"].Write(value); raiseEvent("TAG_RS485_35"); } } 
public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_35 { get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["TAG_RS485_DATA_TYPE_35"].Read()); } set { model.Parameters["TAG_RS485_DATA_TYPE_35"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_35"); } } 
public int TAG_RS485_REG_ADDR_35 { get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_35"].Read()); } set { model.Parameters["TAG_RS485_REG_ADDR_35"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_35"); } } 
public float TAG_RS485_ADDR_35 { get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_35"].Read()); } set { model.Parameters["TAG_RS485_ADDR_35"].Write(value); raiseEvent("TAG_RS485_ADDR_35"); } } 
/// <summary>
/// COMMAND_WRITE_MODE_35 goes through the same byte unbox, so the object stored under this key must
/// be byte-typed for the getter to return.
/// </summary>
public TARGET_WRITE_MODE COMMAND_WRITE_MODE_35 { get { return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_35"].Read()); } set { model.Parameters["COMMAND_WRITE_MODE_35"].Write(value); raiseEvent("COMMAND_WRITE_MODE_35"); } } 
public uint COMMAND_SLOT_ID_35 { get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_35"].Read()); } set { model.Parameters["COMMAND_SLOT_ID_35"].Write(value); raiseEvent("COMMAND_SLOT_ID_35"); } } 
public int COMMAND_WRITE_TMO_35 { get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_35"].Read()); } set { model.Parameters["COMMAND_WRITE_TMO_35"].Write(value); raiseEvent("COMMAND_WRITE_TMO_35"); } } 
public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_35 { get { return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_35"].Read()); } set { model.Parameters["COMMAND_ENDIAN_SWAP_35"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_35"); } } 
public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_35 { get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_35"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_35"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_35"); } } 
public float COMMAND_AGENT_MASTER_MB_NR_35 { get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_35"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_35"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_35"); } } 
public float COMMAND_FREE1_35 { get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_35"].Read()); } set { model.Parameters["COMMAND_FREE1_35"].Write(value); raiseEvent("COMMAND_FREE1_35"); } } 
public int COMMAND_AGENT_MASTER_MAP_ADDR_35 { get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_35"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_35"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_35"); } } 
public int TAG_ID_ORIG_35 { get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_35"].Read()); } set { model.Parameters["TAG_ID_ORIG_35"].Write(value); raiseEvent("TAG_ID_ORIG_35"); } } 
/// <summary>
/// Index 36 starts here and keeps the same key-and-conversion pattern as the groups above, up to
/// the last property in this file.
/// </summary>
public string TAG_NOME_36 { get { return Convert.ToString(model.Parameters["TAG_NOME_36"].Read()); } set { model.Parameters["TAG_NOME_36"].Write(value); raiseEvent("TAG_NOME_36"); } } 
public float TAG_RS485_DEVICE_ID_36 { get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_36"].Read()); } set { model.Parameters["TAG_RS485_DEVICE_ID_36"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_36"); } } 
public float TAG_RS485_RESOURCE_ID_36 { get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_36"].Read()); } set { model.Parameters["TAG_RS485_RESOURCE_ID_36"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_36"); } } 
public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_36 { get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["TAG_TCP_MB_TYPE_36"].Read()); } set { model.Parameters["TAG_TCP_MB_TYPE_36"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_36"); } } 
public int TAG_TCP_REG_ADDR_36 { get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_36"].Read()); } set { model.Parameters["TAG_TCP_REG_ADDR_36"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_36"); } } 
public TARGET_CONNECTED_TO TAG_RS485_36 { get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["TAG_RS485_36"].Read()); } set { model.Parameters["TAG_RS485_36"].Write(value); raiseEvent("TAG_RS485_36"); } } 
public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_36 { get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["TAG_RS485_DATA_TYPE_36"].Read()); } set { model.Parameters["TAG_RS485_DATA_TYPE_36"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_36"); } } 
public int TAG_RS485_REG_ADDR_36 { get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_36"].Read()); } set { model.Parameters["TAG_RS485_REG_ADDR_36"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_36"); } } 
public float TAG_RS485_ADDR_36 { get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_36"].Read()); } set { model.Parameters["TAG_RS485_ADDR_36"].Write(value); raiseEvent("TAG_RS485_ADDR_36"); } } 
public TARGET_WRITE_MODE COMMAND_WRITE_MODE_36 { get { return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_36"].Read()); } set { model.Parameters["COMMAND_WRITE_MODE_36"].Write(value); raiseEvent("COMMAND_WRITE_MODE_36"); } } 
/// <summary>
/// A stored 4294967295 reads back as uint.MaxValue, while a stored long 4294967296 makes
/// Convert.ToUInt32 throw OverflowException.
/// </summary>
public uint COMMAND_SLOT_ID_36 { get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_36"].Read()); } set { model.Parameters["COMMAND_SLOT_ID_36"].Write(value); raiseEvent("COMMAND_SLOT_ID_36"); } } 
public int COMMAND_WRITE_TMO_36 { get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_36"].Read()); } set { model.Parameters["COMMAND_WRITE_TMO_36"].Write(value); raiseEvent("COMMAND_WRITE_TMO_36"); } } 
public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_36 { get { return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_36"].Read()); } set { model.Parameters["COMMAND_ENDIAN_SWAP_36"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_36"); } } 
public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_36 { get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_36"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_36"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_36"); } } 
public float COMMAND_AGENT_MASTER_MB_NR_36 { get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_36"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_36"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_36"); } } 
/// <summary>
/// When the stored object is a byte, this getter returns at most 255f, because that is the largest
/// code a byte can turn into through Convert.ToChar.
/// </summary>
public float COMMAND_FREE1_36 { get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_36"].Read()); } set { model.Parameters["COMMAND_FREE1_36"].Write(value); raiseEvent("COMMAND_FREE1_36"); } } 
	}
}
