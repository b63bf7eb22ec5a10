/*
 * Exposes the settings of numbered tags 302 to 306 as typed properties over the model's shared
 * parameter store. Each getter looks up a parameter by a string key equal to the property name,
 * reads it, and converts it to the property's type. Each setter writes the value under that same
 * key and then calls raiseEvent with it. Nothing is cached here, so the parameter store is the
 * only state these properties share. Tags 303 to 305 each repeat the same sequence of name,
 * addressing and command fields, changing only the numeric suffix.
 */
using System;

namespace it.dratefen.controls.ZKEYHW3
{
 public partial class ZKEYHW3Model : modules.AModel
 {

/// <summary>
/// The value is read through Convert.ToUInt16, so the result lies in 0..65535 even though the
/// property is int. A stored 40001 comes back as 40001, a negative or larger value throws
/// OverflowException instead of wrapping, and a null read gives 0.
/// </summary>
public int TAG_RS485_REG_ADDR_302
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_302"].Read()); }
            // The setter does no range check and writes the int as given. raiseEvent runs only
            // after Write returns, so it is skipped if Write throws, and it receives the same key
            // string used for the lookup.
            set { model.Parameters["TAG_RS485_REG_ADDR_302"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_302"); }
        }

/// <summary>
/// The getter converts the read value to a char and widens that char to float, so the result is the
/// character code: a stored 17 reads back as 17f. Convert.ToChar accepts integers in 0..65535 and
/// one-character strings, and a null read gives 0f.
/// </summary>
public float TAG_RS485_ADDR_302
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_302"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_302"].Write(value); raiseEvent("TAG_RS485_ADDR_302"); }
        }

/// <summary>
/// The read value is cast to byte, then widened to ushort before ConvertToEnum, so the number
/// handed to the enum conversion never exceeds 255. A stored 2 is passed on as (ushort)2.
/// </summary>
public TARGET_WRITE_MODE COMMAND_WRITE_MODE_302
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_302"].Read()); }
            // The enum value itself is handed to Write, not its number, and the change is raised
            // under this key afterwards.
            set { model.Parameters["COMMAND_WRITE_MODE_302"].Write(value); raiseEvent("COMMAND_WRITE_MODE_302"); }
        }

/// <summary>
/// Slot ids go through Convert.ToUInt32, so values above 65535, such as 100000, read back intact. A
/// negative value throws OverflowException, and a null read gives 0.
/// </summary>
public uint COMMAND_SLOT_ID_302
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_302"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_302"].Write(value); raiseEvent("COMMAND_SLOT_ID_302"); }
        }

/// <summary>
/// This uses the same 16-bit read as the register addresses. A stored 500 reads as 500, while a
/// stored 70000 would make this getter throw OverflowException.
/// </summary>
public int COMMAND_WRITE_TMO_302
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_302"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_302"].Write(value); raiseEvent("COMMAND_WRITE_TMO_302"); }
        }

/// <summary>
/// This goes through the same byte-then-ushort path as the other enum fields, so ConvertToEnum sees
/// at most 255 here.
/// </summary>
public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_302
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_302"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_302"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_302"); }
        }

/// <summary>
/// Every get does a fresh lookup and Read, so two reads of this command can return different
/// members if the store changes between them.
/// </summary>
public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_302
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_302"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_302"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_302"); }
        }

/// <summary>
/// For a stored 1 the getter yields 1f. A one-character string such as "7" gives that character's
/// code, 55f, not 7f.
/// </summary>
public float COMMAND_AGENT_MASTER_MB_NR_302
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_302"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_302"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_302"); }
        }

/// <summary>
/// This also follows the char-code path. A stored 0 and a null read both give 0f, so the two cannot
/// be told apart through this property.
/// </summary>
public float COMMAND_FREE1_302
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_302"].Read()); }
            set { model.Parameters["COMMAND_FREE1_302"].Write(value); raiseEvent("COMMAND_FREE1_302"); }
        }

/// <summary>
/// A string such as "1024" is parsed by Convert.ToUInt16 to 1024 using the current culture. Text
/// that is not a number throws FormatException.
/// </summary>
public int COMMAND_AGENT_MASTER_MAP_ADDR_302
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_302"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_302"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_302"); }
        }

/// <summary>
/// The setter takes any int, but the getter reads 16 bits. A value written here reads back
/// unchanged only if it lies in 0..65535 and the store keeps what Write received.
/// </summary>
public int TAG_ID_ORIG_302
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_302"].Read()); }
            set { model.Parameters["TAG_ID_ORIG_302"].Write(value); raiseEvent("TAG_ID_ORIG_302"); }
        }

/// <summary>
/// The tag 303 fields start here. Convert.ToString formats whatever Read returns, so a number comes
/// back as its text in the current culture, and a null read yields an empty string instead of null.
/// </summary>
public string TAG_NOME_303
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_303"].Read()); }
            // The string is written as given, with no length check applied here.
            set { model.Parameters["TAG_NOME_303"].Write(value); raiseEvent("TAG_NOME_303"); }
        }

/// <summary>
/// A stored byte 247 reads back as 247f, because a byte converts to char by value before widening
/// to float.
/// </summary>
public float TAG_RS485_DEVICE_ID_303
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_303"].Read()); }
            set { model.Parameters["TAG_RS485_DEVICE_ID_303"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_303"); }
        }

/// <summary>
/// Reading never writes to the store. Only the setter writes, and it notifies after writing, not
/// before.
/// </summary>
public float TAG_RS485_RESOURCE_ID_303
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_303"].Read()); }
            set { model.Parameters["TAG_RS485_RESOURCE_ID_303"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_303"); }
        }

/// <summary>
/// As with every enum field here, the value is read, cast to byte, widened to ushort, then mapped
/// by the model's ConvertToEnum. How an undefined number is treated is left to that method.
/// </summary>
public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_303
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_303"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_303"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_303"); }
        }

/// <summary>
/// The key string must match the name registered in model.Parameters exactly, since the lookup is
/// by text. Renaming this property does not rename its key.
/// </summary>
public int TAG_TCP_REG_ADDR_303
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_303"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_303"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_303"); }
        }

/// <summary>
/// A stored 1 reaches ConvertToEnum as 1 and comes back as the TARGET_CONNECTED_TO member with that
/// number.
/// </summary>
public TARGET_CONNECTED_TO TAG_RS485_303
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_303"].Read()); }
            set { model.Parameters["TAG_RS485_303"].Write(value); raiseEvent("TAG_RS485_303"); }
        }

/// <summary>
/// The raised key matches the lookup key, so a listener can map the notification back to this
/// property by name.
/// </summary>
public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_303
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_303"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_303"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_303"); }
        }

/// <summary>
/// A stored ushort 65535 returns 65535 as int, not -1, because the value passes through the
/// unsigned conversion first.
/// </summary>
public int TAG_RS485_REG_ADDR_303
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_303"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_303"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_303"); }
        }

/// <summary>
/// A stored int 300 gives 300f. An int below zero or above 65535 throws OverflowException inside
/// Convert.ToChar.
/// </summary>
public float TAG_RS485_ADDR_303
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_303"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_303"].Write(value); raiseEvent("TAG_RS485_ADDR_303"); }
        }

/// <summary>
/// The command fields of tag 303 start here: write mode, slot, timeout, endian swap, master
/// command, number, free byte and mapped address.
/// </summary>
public TARGET_WRITE_MODE COMMAND_WRITE_MODE_303
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_303"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_303"].Write(value); raiseEvent("COMMAND_WRITE_MODE_303"); }
        }

/// <summary>
/// A stored string "4294967295" parses to uint.MaxValue. One more than that throws
/// OverflowException.
/// </summary>
public uint COMMAND_SLOT_ID_303
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_303"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_303"].Write(value); raiseEvent("COMMAND_SLOT_ID_303"); }
        }

/// <summary>
/// No default is supplied here. A null read becomes 0 through Convert.ToUInt16.
/// </summary>
public int COMMAND_WRITE_TMO_303
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_303"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_303"].Write(value); raiseEvent("COMMAND_WRITE_TMO_303"); }
        }

/// <summary>
/// The setter writes and notifies even when the new value equals the current one, since it does not
/// compare before writing.
/// </summary>
public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_303
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_303"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_303"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_303"); }
        }

/// <summary>
/// Each property works on its own. Setting the command does not touch the slot, timeout or address
/// fields of the same tag, so a caller updates them one by one, and each update raises its own
/// notification.
/// </summary>
public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_303
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_303"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_303"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_303"); }
        }

/// <summary>
/// A boxed char 'A' reads back as 65f, since the char passes through Convert.ToChar unchanged and
/// then widens to float.
/// </summary>
public float COMMAND_AGENT_MASTER_MB_NR_303
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_303"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_303"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_303"); }
        }

/// <summary>
/// The range on read is the same 0..65535 as the other char-code fields.
/// </summary>
public float COMMAND_FREE1_303
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_303"].Read()); }
            set { model.Parameters["COMMAND_FREE1_303"].Write(value); raiseEvent("COMMAND_FREE1_303"); }
        }

/// <summary>
/// A stored 0x1000 reads as 4096. Values outside the 16-bit range fail with OverflowException
/// rather than being masked.
/// </summary>
public int COMMAND_AGENT_MASTER_MAP_ADDR_303
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_303"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_303"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_303"); }
        }

/// <summary>
/// This is the last field of tag 303. The next property starts tag 304 with its name string.
/// </summary>
public int TAG_ID_ORIG_303
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_303"].Read()); }
            set { model.Parameters["TAG_ID_ORIG_303"].Write(value); raiseEvent("TAG_ID_ORIG_303"); }
        }

/// <summary>
/// A stored Boolean true would read back as "True", since Convert.ToString formats any convertible
/// value, not only strings.
/// </summary>
public string TAG_NOME_304
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_304"].Read()); }
            set { model.Parameters["TAG_NOME_304"].Write(value); raiseEvent("TAG_NOME_304"); }
        }

/// <summary>
/// A stored short 12 converts to char code 12 and reads as 12f.
/// </summary>
public float TAG_RS485_DEVICE_ID_304
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_304"].Read()); }
            set { model.Parameters["TAG_RS485_DEVICE_ID_304"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_304"); }
        }

public float TAG_RS485_RESOURCE_ID_304
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_304"].Read()); }
            set { model.Parameters["TAG_RS485_RESOURCE_ID_304"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_304"); }
        }

/// <summary>
/// Because the byte cast comes before the ushort widening, the ushort passed on always has its high
/// byte zero.
/// </summary>
public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_304
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_304"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_304"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_304"); }
        }

/// <summary>
/// A stored long 512 reads as 512, because Convert.ToUInt16 accepts any integral value within
/// range.
/// </summary>
public int TAG_TCP_REG_ADDR_304
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_304"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_304"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_304"); }
        }

/// <summary>
/// A stored 0 reaches ConvertToEnum as (ushort)0, and the member with that number is returned.
/// </summary>
public TARGET_CONNECTED_TO TAG_RS485_304
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_304"].Read()); }
            set { model.Parameters["TAG_RS485_304"].Write(value); raiseEvent("TAG_RS485_304"); }
        }

public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_304
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_304"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_304"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_304"); }
        }

/// <summary>
/// Convert.ToUInt16 rounds a stored double to the nearest even integer, so 12.5 reads as 12 and
/// 13.5 reads as 14.
/// </summary>
public int TAG_RS485_REG_ADDR_304
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_304"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_304"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_304"); }
        }

/// <summary>
/// A one-character string "A" reads back as 65f. A longer string such as "12" throws
/// FormatException, since Convert.ToChar needs exactly one character.
/// </summary>
public float TAG_RS485_ADDR_304
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_304"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_304"].Write(value); raiseEvent("TAG_RS485_ADDR_304"); }
        }

public TARGET_WRITE_MODE COMMAND_WRITE_MODE_304
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_304"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_304"].Write(value); raiseEvent("COMMAND_WRITE_MODE_304"); }
        }

/// <summary>
/// A stored ushort 7 widens to 7u. The getter applies no offset or mask.
/// </summary>
public uint COMMAND_SLOT_ID_304
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_304"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_304"].Write(value); raiseEvent("COMMAND_SLOT_ID_304"); }
        }

/// <summary>
/// A stored 1000 reads as 1000. The conversion keeps the number and applies no scaling.
/// </summary>
public int COMMAND_WRITE_TMO_304
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_304"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_304"].Write(value); raiseEvent("COMMAND_WRITE_TMO_304"); }
        }

public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_304
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_304"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_304"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_304"); }
        }

/// <summary>
/// Getter and setter use the same key, so a member set here is read back through the byte path on
/// the next get.
/// </summary>
public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_304
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_304"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_304"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_304"); }
        }

public float COMMAND_AGENT_MASTER_MB_NR_304
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_304"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_304"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_304"); }
        }

public float COMMAND_FREE1_304
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_304"].Read()); }
            set { model.Parameters["COMMAND_FREE1_304"].Write(value); raiseEvent("COMMAND_FREE1_304"); }
        }

/// <summary>
/// This is the same 16-bit read as the other address fields. A stored 255 reads as 255, and a
/// stored -1 throws OverflowException.
/// </summary>
public int COMMAND_AGENT_MASTER_MAP_ADDR_304
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_304"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_304"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_304"); }
        }

/// <summary>
/// This is the last field of tag 304. Its key carries the 304 suffix, like every other key in this
/// block.
/// </summary>
public int TAG_ID_ORIG_304
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_304"].Read()); }
            set { model.Parameters["TAG_ID_ORIG_304"].Write(value); raiseEvent("TAG_ID_ORIG_304"); }
        }

/// <summary>
/// Tag 305 starts here. It repeats the field sequence of tags 303 and 304, with the suffix 305 in
/// both the property name and the key.
/// </summary>
public string TAG_NOME_305
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_305"].Read()); }
            set { model.Parameters["TAG_NOME_305"].Write(value); raiseEvent("TAG_NOME_305"); }
        }

public float TAG_RS485_DEVICE_ID_305
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_305"].Read()); }
            set { model.Parameters["TAG_RS485_DEVICE_ID_305"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_305"); }
        }

/// <summary>
/// A null read gives 0f, and an integer within range gives its value as a float, for example 9
/// becomes 9f.
/// </summary>
public float TAG_RS485_RESOURCE_ID_305
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_305"].Read()); }
            set { model.Parameters["TAG_RS485_RESOURCE_ID_305"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_305"); }
        }

public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_305
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_305"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_305"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_305"); }
        }

public int TAG_TCP_REG_ADDR_305
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_305"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_305"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_305"); }
        }

public TARGET_CONNECTED_TO TAG_RS485_305
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_305"].Read()); }
            set { model.Parameters["TAG_RS485_305"].Write(value); raiseEvent("TAG_RS485_305"); }
        }

public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_305
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_305"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_305"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_305"); }
        }

/// <summary>
/// A stored string " 42 " with surrounding spaces parses to 42, since the integer parse allows
/// leading and trailing white space.
/// </summary>
public int TAG_RS485_REG_ADDR_305
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_305"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_305"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_305"); }
        }

public float TAG_RS485_ADDR_305
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_305"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_305"].Write(value); raiseEvent("TAG_RS485_ADDR_305"); }
        }

public TARGET_WRITE_MODE COMMAND_WRITE_MODE_305
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_305"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_305"].Write(value); raiseEvent("COMMAND_WRITE_MODE_305"); }
        }

/// <summary>
/// A stored int 70000 reads as 70000u. A stored -5 throws OverflowException instead of wrapping to
/// a large unsigned value.
/// </summary>
public uint COMMAND_SLOT_ID_305
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_305"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_305"].Write(value); raiseEvent("COMMAND_SLOT_ID_305"); }
        }

public int COMMAND_WRITE_TMO_305
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_305"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_305"].Write(value); raiseEvent("COMMAND_WRITE_TMO_305"); }
        }

public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_305
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_305"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_305"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_305"); }
        }

/// <summary>
/// The member comes from the byte-sized number in the store. A stored 3 becomes the
/// AGENT_MASTER_COMMAND member numbered 3.
/// </summary>
public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_305
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_305"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_305"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_305"); }
        }

public float COMMAND_AGENT_MASTER_MB_NR_305
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_305"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_305"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_305"); }
        }

public float COMMAND_FREE1_305
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_305"].Read()); }
            set { model.Parameters["COMMAND_FREE1_305"].Write(value); raiseEvent("COMMAND_FREE1_305"); }
        }

/// <summary>
/// A value set above 65535 still raises the change after Write, since the setter does no range
/// check before storing or notifying.
/// </summary>
public int COMMAND_AGENT_MASTER_MAP_ADDR_305
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_305"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_305"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_305"); }
        }

public int TAG_ID_ORIG_305
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_305"].Read()); }
            set { model.Parameters["TAG_ID_ORIG_305"].Write(value); raiseEvent("TAG_ID_ORIG_305"); }
        }

/// <summary>
/// Tag 306 starts here, and its fields run until COMMAND_FREE1_306, where this part of the class
/// ends.
/// </summary>
public string TAG_NOME_306
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_306"].Read()); }
            set { model.Parameters["TAG_NOME_306"].Write(value); raiseEvent("TAG_NOME_306"); }
        }

public float TAG_RS485_DEVICE_ID_306
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_306"].Read()); }
            set { model.Parameters["TAG_RS485_DEVICE_ID_306"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_306"); }
        }

public float TAG_RS485_RESOURCE_ID_306
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_306"].Read()); }
            set { model.Parameters["TAG_RS485_RESOURCE_ID_306"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_306"); }
        }

public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_306
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_306"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_306"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_306"); }
        }

public int TAG_TCP_REG_ADDR_306
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_306"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_306"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_306"); }
        }

public TARGET_CONNECTED_TO TAG_RS485_306
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_306"].Read()); }
            set { model.Parameters["TAG_RS485_306"].Write(value); raiseEvent("TAG_RS485_306"); }
        }

public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_306
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_306"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_306"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_306"); }
        }

public int TAG_RS485_REG_ADDR_306
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_306"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_306"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_306"); }
        }

public float TAG_RS485_ADDR_306
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_306"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_306"].Write(value); raiseEvent("TAG_RS485_ADDR_306"); }
        }

/// <summary>
/// The write mode for tag 306 is read through the same byte-then-ushort path, so the enum
/// conversion sees a number from 0 to 255.
/// </summary>
public TARGET_WRITE_MODE COMMAND_WRITE_MODE_306
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_306"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_306"].Write(value); raiseEvent("COMMAND_WRITE_MODE_306"); }
        }

/// <summary>
/// Like the other slot ids, this reads the full 32-bit unsigned range rather than the 16-bit range
/// used for addresses.
/// </summary>
public uint COMMAND_SLOT_ID_306
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_306"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_306"].Write(value); raiseEvent("COMMAND_SLOT_ID_306"); }
        }

public int COMMAND_WRITE_TMO_306
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_306"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_306"].Write(value); raiseEvent("COMMAND_WRITE_TMO_306"); }
        }

public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_306
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_306"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_306"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_306"); }
        }

/// <summary>
/// Setting this property notifies listeners under "COMMAND_AGENT_MASTER_COMMAND_306" only. No other
/// tag's command is raised or changed.
/// </summary>
public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_306
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_306"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_306"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_306"); }
        }

public float COMMAND_AGENT_MASTER_MB_NR_306
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_306"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_306"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_306"); }
        }

/// <summary>
/// This is the final property here. It reads a char code as float, so a stored 128 gives 128f, and
/// a null read gives 0f.
/// </summary>
public float COMMAND_FREE1_306
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_306"].Read()); }
            set { model.Parameters["COMMAND_FREE1_306"].Write(value); raiseEvent("COMMAND_FREE1_306"); }
        }
}
}
