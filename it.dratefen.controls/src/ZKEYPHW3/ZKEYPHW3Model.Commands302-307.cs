/*
 * Exposes a run of numbered command settings as typed properties, each backed by an entry in the
 * model's Parameters collection whose key is the property's own name. Every getter calls Read on
 * that entry and narrows the raw object to the property's type. Every setter passes the new value
 * to Write and then calls raiseEvent with the same key, so notification always follows the store.
 * The run closes the 302 group, repeats one identical sequence of settings for 303 through 306,
 * and opens the 307 group. No state is kept in this file; the Parameters entries are the only
 * shared state, so getter key, setter key and event name must match within each property.
 */
using System;
using it.dratefen.modules;
using it.dratefen.modules.modbus;
using it.dratefen.rnet.contracts;

namespace it.dratefen.controls.ZKEYPHW3
{
public partial class ZKEYPHW3Model : AModel
{

                     
/// <summary>
/// Convert.ToChar yields a char, which C# widens to float implicitly, so the getter returns the
/// numeric code point. A raw byte 7 reads back as 7f. A raw integer outside 0 to 65535 makes
/// Convert.ToChar throw OverflowException, and a raw string converts only if it holds exactly one
/// character.
/// </summary>
public float COMMAND_AGENT_MASTER_MB_NR_302 { 
   get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_302"].Read()); } 
   // Write runs before raiseEvent. If Write throws, the exception leaves the setter before the
   // event is raised, so no notification goes out for a store that did not complete.
   set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_302"].Write(value);
              base.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_302");}
}
                     
/// <summary>
/// Uses the same char-to-float read as the property above. The float given to the setter reaches
/// Write unchanged, so a value such as 3.5f is not rounded here; only the getter narrows, through
/// Convert.ToChar.
/// </summary>
public float COMMAND_FREE1_302 { 
   get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_302"].Read()); } 
   set { model.Parameters["COMMAND_FREE1_302"].Write(value);
              base.raiseEvent("COMMAND_FREE1_302");}
}
                     
/// <summary>
/// Convert.ToUInt16 limits the read to 0 through 65535, and the result widens to int without sign
/// loss. A raw 1200 returns 1200. A negative or larger raw number throws OverflowException, and a
/// raw string is parsed as a number first.
/// </summary>
public int COMMAND_AGENT_MASTER_MAP_ADDR_302 { 
   get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_302"].Read()); } 
   set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_302"].Write(value);
              base.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_302");}
}
                     
/// <summary>
/// Last setting of the 302 group. Its read takes the same 16-bit unsigned path, so a successful get
/// returns a non-negative int no larger than 65535, even though the property type is int.
/// </summary>
public int COMMAND_ID_ORIG_302 { 
   get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_302"].Read()); } 
   set { model.Parameters["COMMAND_ID_ORIG_302"].Write(value);
              base.raiseEvent("COMMAND_ID_ORIG_302");}
}
                     
/// <summary>
/// Convert.ToString returns an empty string when the raw value is null, so an unset name reads as
/// an empty string rather than null. A string raw value is returned as it is.
/// </summary>
public string COMMAND_NOME_303 { 
   get { return Convert.ToString(model.Parameters["COMMAND_NOME_303"].Read()); } 
   set { model.Parameters["COMMAND_NOME_303"].Write(value);
              base.raiseEvent("COMMAND_NOME_303");}
}
                     
/// <summary>
/// Opens the sequence that repeats in the same order for 303, 304, 305 and 306. It uses the same
/// raw-to-char-to-float read as the 302 settings, so a device id stored as the byte 12 returns 12f.
/// </summary>
public float COMMAND_RS485_DEVICE_ID_303 { 
   get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_303"].Read()); } 
   set { model.Parameters["COMMAND_RS485_DEVICE_ID_303"].Write(value);
              base.raiseEvent("COMMAND_RS485_DEVICE_ID_303");}
}
                     
public float COMMAND_RS485_RESOURCE_ID_303 { 
   get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_303"].Read()); } 
   set { model.Parameters["COMMAND_RS485_RESOURCE_ID_303"].Write(value);
              base.raiseEvent("COMMAND_RS485_RESOURCE_ID_303");}
}
                     
public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_303 { 
   // The (byte) cast on an object is an unboxing, and it succeeds only when Read returns a boxed
   // byte exactly; a boxed int throws InvalidCastException instead of converting. The byte is then
   // widened to ushort for ConvertToEnum, so a stored byte 2 reaches ConvertToEnum as the ushort
   // 2.
   get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_303"].Read()); } 
   set { model.Parameters["COMMAND_TCP_MB_TYPE_303"].Write(value);
              base.raiseEvent("COMMAND_TCP_MB_TYPE_303");}
}
                     
/// <summary>
/// Register address read as 16-bit unsigned. The whole 0 to 65535 range fits in int, so a raw 40001
/// returns 40001 with no sign change.
/// </summary>
public int COMMAND_TCP_REG_ADDR_303 { 
   get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_303"].Read()); } 
   set { model.Parameters["COMMAND_TCP_REG_ADDR_303"].Write(value);
              base.raiseEvent("COMMAND_TCP_REG_ADDR_303");}
}
                     
/// <summary>
/// Uses the same byte-unbox path as the request type above, with TARGET_CONNECTED_TO as the target
/// type. Because of the byte step, the code handed to ConvertToEnum is always between 0 and 255.
/// </summary>
public TARGET_CONNECTED_TO COMMAND_RS485_303 { 
   get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_303"].Read()); } 
   set { model.Parameters["COMMAND_RS485_303"].Write(value);
              base.raiseEvent("COMMAND_RS485_303");}
}
                     
/// <summary>
/// Each enum-valued setting in the sequence (request type, connection, data type, write mode,
/// endian swap, master command) goes through ConvertToEnum with the same cast chain. A new enum
/// setting copies that chain and changes only the type argument and the key, in the getter, the
/// setter and the event.
/// </summary>
public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_303 { 
   get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_303"].Read()); } 
   set { model.Parameters["COMMAND_RS485_DATA_TYPE_303"].Write(value);
              base.raiseEvent("COMMAND_RS485_DATA_TYPE_303");}
}
                     
/// <summary>
/// Kept apart from the TCP register address above, with its own key and its own event name. Setting
/// one writes and raises only under its own key.
/// </summary>
public int COMMAND_RS485_REG_ADDR_303 { 
   get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_303"].Read()); } 
   set { model.Parameters["COMMAND_RS485_REG_ADDR_303"].Write(value);
              base.raiseEvent("COMMAND_RS485_REG_ADDR_303");}
}
                     
/// <summary>
/// Exposed as float, but the read goes through a char, so only whole values from 0 to 65535 can
/// come back. A raw byte 247 returns 247f.
/// </summary>
public float COMMAND_RS485_ADDR_303 { 
   get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_303"].Read()); } 
   set { model.Parameters["COMMAND_RS485_ADDR_303"].Write(value);
              base.raiseEvent("COMMAND_RS485_ADDR_303");}
}
                     
public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_303 { 
   get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_303"].Read()); } 
   set { model.Parameters["COMMAND_WRITE_MODE_303"].Write(value);
              base.raiseEvent("COMMAND_WRITE_MODE_303");}
}
                     
/// <summary>
/// The only unsigned 32-bit setting in each sequence. Convert.ToUInt32 accepts raw values from 0 to
/// 4294967295 and throws OverflowException for negatives, so a raw int -1 does not wrap to
/// uint.MaxValue.
/// </summary>
public uint COMMAND_SLOT_ID_303 { 
   get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_303"].Read()); } 
   set { model.Parameters["COMMAND_SLOT_ID_303"].Write(value);
              base.raiseEvent("COMMAND_SLOT_ID_303");}
}
                     
/// <summary>
/// Read as 16-bit unsigned and returned as int, so a successful read can never be negative. A raw
/// 3000 returns 3000.
/// </summary>
public int COMMAND_WRITE_TMO_303 { 
   get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_303"].Read()); } 
   set { model.Parameters["COMMAND_WRITE_TMO_303"].Write(value);
              base.raiseEvent("COMMAND_WRITE_TMO_303");}
}
                     
public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_303 { 
   get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_303"].Read()); } 
   set { model.Parameters["COMMAND_ENDIAN_SWAP_303"].Write(value);
              base.raiseEvent("COMMAND_ENDIAN_SWAP_303");}
}
                     
/// <summary>
/// As with the other enum settings, the read throws InvalidCastException rather than converting
/// when the stored object is not a byte. Whatever puts a value under this key must therefore leave
/// a byte for the getter to work.
/// </summary>
public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_303 { 
   get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_303"].Read()); } 
   set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_303"].Write(value);
              base.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_303");}
}
                     
/// <summary>
/// From here to the original id, the order matches the four 302 settings at the top. Every full
/// sequence ends with master number, free field, map address and original id.
/// </summary>
public float COMMAND_AGENT_MASTER_MB_NR_303 { 
   get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_303"].Read()); } 
   set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_303"].Write(value);
              base.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_303");}
}
                     
public float COMMAND_FREE1_303 { 
   get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_303"].Read()); } 
   set { model.Parameters["COMMAND_FREE1_303"].Write(value);
              base.raiseEvent("COMMAND_FREE1_303");}
}
                     
/// <summary>
/// Map address uses the same 16-bit unsigned read as the register addresses. A raw 512 returns 512,
/// and a raw 65536 throws OverflowException instead of wrapping to 0.
/// </summary>
public int COMMAND_AGENT_MASTER_MAP_ADDR_303 { 
   get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_303"].Read()); } 
   set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_303"].Write(value);
              base.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_303");}
}
                     
/// <summary>
/// Closes the 303 sequence. The next property starts 304 with the same keys under a new suffix.
/// </summary>
public int COMMAND_ID_ORIG_303 { 
   get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_303"].Read()); } 
   set { model.Parameters["COMMAND_ID_ORIG_303"].Write(value);
              base.raiseEvent("COMMAND_ID_ORIG_303");}
}
                     
/// <summary>
/// Start of the 304 sequence. Within one property, the getter key, the setter key and the
/// raiseEvent name must all carry the same suffix, or the read, the store and the notification
/// would refer to different parameters.
/// </summary>
public string COMMAND_NOME_304 { 
   get { return Convert.ToString(model.Parameters["COMMAND_NOME_304"].Read()); } 
   set { model.Parameters["COMMAND_NOME_304"].Write(value);
              base.raiseEvent("COMMAND_NOME_304");}
}
                     
public float COMMAND_RS485_DEVICE_ID_304 { 
   get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_304"].Read()); } 
   set { model.Parameters["COMMAND_RS485_DEVICE_ID_304"].Write(value);
              base.raiseEvent("COMMAND_RS485_DEVICE_ID_304");}
}
                     
public float COMMAND_RS485_RESOURCE_ID_304 { 
   get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_304"].Read()); } 
   set { model.Parameters["COMMAND_RS485_RESOURCE_ID_304"].Write(value);
              base.raiseEvent("COMMAND_RS485_RESOURCE_ID_304");}
}
                     
/// <summary>
/// Same byte-unbox-then-widen read as the 303 request type. Only the key suffix differs, so the 303
/// and 304 settings are stored and notified independently.
/// </summary>
public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_304 { 
   get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_304"].Read()); } 
   set { model.Parameters["COMMAND_TCP_MB_TYPE_304"].Write(value);
              base.raiseEvent("COMMAND_TCP_MB_TYPE_304");}
}
                     
public int COMMAND_TCP_REG_ADDR_304 { 
   get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_304"].Read()); } 
   set { model.Parameters["COMMAND_TCP_REG_ADDR_304"].Write(value);
              base.raiseEvent("COMMAND_TCP_REG_ADDR_304");}
}
                     
public TARGET_CONNECTED_TO COMMAND_RS485_304 { 
   get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_304"].Read()); } 
   set { model.Parameters["COMMAND_RS485_304"].Write(value);
              base.raiseEvent("COMMAND_RS485_304");}
}
                     
public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_304 { 
   get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_304"].Read()); } 
   set { model.Parameters["COMMAND_RS485_DATA_TYPE_304"].Write(value);
              base.raiseEvent("COMMAND_RS485_DATA_TYPE_304");}
}
                     
public int COMMAND_RS485_REG_ADDR_304 { 
   get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_304"].Read()); } 
   set { model.Parameters["COMMAND_RS485_REG_ADDR_304"].Write(value);
              base.raiseEvent("COMMAND_RS485_REG_ADDR_304");}
}
                     
public float COMMAND_RS485_ADDR_304 { 
   get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_304"].Read()); } 
   set { model.Parameters["COMMAND_RS485_ADDR_304"].Write(value);
              base.raiseEvent("COMMAND_RS485_ADDR_304");}
}
                     
public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_304 { 
   get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_304"].Read()); } 
   set { model.Parameters["COMMAND_WRITE_MODE_304"].Write(value);
              base.raiseEvent("COMMAND_WRITE_MODE_304");}
}
                     
/// <summary>
/// Unlike the 16-bit settings, a raw 70000 reads back here as 70000u, because Convert.ToUInt32 has
/// room for it.
/// </summary>
public uint COMMAND_SLOT_ID_304 { 
   get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_304"].Read()); } 
   set { model.Parameters["COMMAND_SLOT_ID_304"].Write(value);
              base.raiseEvent("COMMAND_SLOT_ID_304");}
}
                     
/// <summary>
/// The same raw 70000 would throw OverflowException here, because Convert.ToUInt16 stops at 65535
/// before the result is widened to int.
/// </summary>
public int COMMAND_WRITE_TMO_304 { 
   get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_304"].Read()); } 
   set { model.Parameters["COMMAND_WRITE_TMO_304"].Write(value);
              base.raiseEvent("COMMAND_WRITE_TMO_304");}
}
                     
public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_304 { 
   get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_304"].Read()); } 
   set { model.Parameters["COMMAND_ENDIAN_SWAP_304"].Write(value);
              base.raiseEvent("COMMAND_ENDIAN_SWAP_304");}
}
                     
public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_304 { 
   get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_304"].Read()); } 
   set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_304"].Write(value);
              base.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_304");}
}
                     
/// <summary>
/// Master number for 304, read through a char and widened to float. A raw byte 1 returns 1f.
/// </summary>
public float COMMAND_AGENT_MASTER_MB_NR_304 { 
   get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_304"].Read()); } 
   set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_304"].Write(value);
              base.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_304");}
}
                     
public float COMMAND_FREE1_304 { 
   get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_304"].Read()); } 
   set { model.Parameters["COMMAND_FREE1_304"].Write(value);
              base.raiseEvent("COMMAND_FREE1_304");}
}
                     
public int COMMAND_AGENT_MASTER_MAP_ADDR_304 { 
   get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_304"].Read()); } 
   set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_304"].Write(value);
              base.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_304");}
}
                     
public int COMMAND_ID_ORIG_304 { 
   get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_304"].Read()); } 
   set { model.Parameters["COMMAND_ID_ORIG_304"].Write(value);
              base.raiseEvent("COMMAND_ID_ORIG_304");}
}
                     
/// <summary>
/// Start of the 305 sequence. Its name getter behaves as in 303 and 304, returning an empty string
/// for a null raw value.
/// </summary>
public string COMMAND_NOME_305 { 
   get { return Convert.ToString(model.Parameters["COMMAND_NOME_305"].Read()); } 
   set { model.Parameters["COMMAND_NOME_305"].Write(value);
              base.raiseEvent("COMMAND_NOME_305");}
}
                     
public float COMMAND_RS485_DEVICE_ID_305 { 
   get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_305"].Read()); } 
   set { model.Parameters["COMMAND_RS485_DEVICE_ID_305"].Write(value);
              base.raiseEvent("COMMAND_RS485_DEVICE_ID_305");}
}
                     
public float COMMAND_RS485_RESOURCE_ID_305 { 
   get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_305"].Read()); } 
   set { model.Parameters["COMMAND_RS485_RESOURCE_ID_305"].Write(value);
              base.raiseEvent("COMMAND_RS485_RESOURCE_ID_305");}
}
                     
public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_305 { 
   get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_305"].Read()); } 
   set { model.Parameters["COMMAND_TCP_MB_TYPE_305"].Write(value);
              base.raiseEvent("COMMAND_TCP_MB_TYPE_305");}
}
                     
public int COMMAND_TCP_REG_ADDR_305 { 
   get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_305"].Read()); } 
   set { model.Parameters["COMMAND_TCP_REG_ADDR_305"].Write(value);
              base.raiseEvent("COMMAND_TCP_REG_ADDR_305");}
}
                     
public TARGET_CONNECTED_TO COMMAND_RS485_305 { 
   get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_305"].Read()); } 
   set { model.Parameters["COMMAND_RS485_305"].Write(value);
              base.raiseEvent("COMMAND_RS485_305");}
}
                     
public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_305 { 
   get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_305"].Read()); } 
   set { model.Parameters["COMMAND_RS485_DATA_TYPE_305"].Write(value);
              base.raiseEvent("COMMAND_RS485_DATA_TYPE_305");}
}
                     
public int COMMAND_RS485_REG_ADDR_305 { 
   get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_305"].Read()); } 
   set { model.Parameters["COMMAND_RS485_REG_ADDR_305"].Write(value);
              base.raiseEvent("COMMAND_RS485_REG_ADDR_305");}
}
                     
/// <summary>
/// RS485 address for 305 follows the char path. A raw value of 300 still converts, because char
/// accepts up to 65535 even though a byte could not hold it.
/// </summary>
public float COMMAND_RS485_ADDR_305 { 
   get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_305"].Read()); } 
   set { model.Parameters["COMMAND_RS485_ADDR_305"].Write(value);
              base.raiseEvent("COMMAND_RS485_ADDR_305");}
}
                     
public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_305 { 
   get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_305"].Read()); } 
   set { model.Parameters["COMMAND_WRITE_MODE_305"].Write(value);
              base.raiseEvent("COMMAND_WRITE_MODE_305");}
}
                     
public uint COMMAND_SLOT_ID_305 { 
   get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_305"].Read()); } 
   set { model.Parameters["COMMAND_SLOT_ID_305"].Write(value);
              base.raiseEvent("COMMAND_SLOT_ID_305");}
}
                     
public int COMMAND_WRITE_TMO_305 { 
   get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_305"].Read()); } 
   set { model.Parameters["COMMAND_WRITE_TMO_305"].Write(value);
              base.raiseEvent("COMMAND_WRITE_TMO_305");}
}
                     
public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_305 { 
   get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_305"].Read()); } 
   set { model.Parameters["COMMAND_ENDIAN_SWAP_305"].Write(value);
              base.raiseEvent("COMMAND_ENDIAN_SWAP_305");}
}
                     
public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_305 { 
   get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_305"].Read()); } 
   set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_305"].Write(value);
              base.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_305");}
}
                     
/// <summary>
/// Tail of the 305 sequence: master number, free field, map address and original id, in the same
/// order and with the same conversions as in 303.
/// </summary>
public float COMMAND_AGENT_MASTER_MB_NR_305 { 
   get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_305"].Read()); } 
   set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_305"].Write(value);
              base.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_305");}
}
                     
public float COMMAND_FREE1_305 { 
   get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_305"].Read()); } 
   set { model.Parameters["COMMAND_FREE1_305"].Write(value);
              base.raiseEvent("COMMAND_FREE1_305");}
}
                     
public int COMMAND_AGENT_MASTER_MAP_ADDR_305 { 
   get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_305"].Read()); } 
   set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_305"].Write(value);
              base.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_305");}
}
                     
public int COMMAND_ID_ORIG_305 { 
   get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_305"].Read()); } 
   set { model.Parameters["COMMAND_ID_ORIG_305"].Write(value);
              base.raiseEvent("COMMAND_ID_ORIG_305");}
}
                     
/// <summary>
/// Start of the 306 sequence, the last full repetition in this file.
/// </summary>
public string COMMAND_NOME_306 { 
   get { return Convert.ToString(model.Parameters["COMMAND_NOME_306"].Read()); } 
   set { model.Parameters["COMMAND_NOME_306"].Write(value);
              base.raiseEvent("COMMAND_NOME_306");}
}
                     
public float COMMAND_RS485_DEVICE_ID_306 { 
   get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_306"].Read()); } 
   set { model.Parameters["COMMAND_RS485_DEVICE_ID_306"].Write(value);
              base.raiseEvent("COMMAND_RS485_DEVICE_ID_306");}
}
                     
public float COMMAND_RS485_RESOURCE_ID_306 { 
   get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_306"].Read()); } 
   set { model.Parameters["COMMAND_RS485_RESOURCE_ID_306"].Write(value);
              base.raiseEvent("COMMAND_RS485_RESOURCE_ID_306");}
}
                     
public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_306 { 
   get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_306"].Read()); } 
   set { model.Parameters["COMMAND_TCP_MB_TYPE_306"].Write(value);
              base.raiseEvent("COMMAND_TCP_MB_TYPE_306");}
}
                     
public int COMMAND_TCP_REG_ADDR_306 { 
   get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_306"].Read()); } 
   set { model.Parameters["COMMAND_TCP_REG_ADDR_306"].Write(value);
              base.raiseEvent("COMMAND_TCP_REG_ADDR_306");}
}
                     
public TARGET_CONNECTED_TO COMMAND_RS485_306 { 
   get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_306"].Read()); } 
   set { model.Parameters["COMMAND_RS485_306"].Write(value);
              base.raiseEvent("COMMAND_RS485_306");}
}
                     
public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_306 { 
   get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_306"].Read()); } 
   set { model.Parameters["COMMAND_RS485_DATA_TYPE_306"].Write(value);
              base.raiseEvent("COMMAND_RS485_DATA_TYPE_306");}
}
                     
public int COMMAND_RS485_REG_ADDR_306 { 
   get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_306"].Read()); } 
   set { model.Parameters["COMMAND_RS485_REG_ADDR_306"].Write(value);
              base.raiseEvent("COMMAND_RS485_REG_ADDR_306");}
}
                     
public float COMMAND_RS485_ADDR_306 { 
   get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_306"].Read()); } 
   set { model.Parameters["COMMAND_RS485_ADDR_306"].Write(value);
              base.raiseEvent("COMMAND_RS485_ADDR_306");}
}
                     
public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_306 { 
   get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_306"].Read()); } 
   set { model.Parameters["COMMAND_WRITE_MODE_306"].Write(value);
              base.raiseEvent("COMMAND_WRITE_MODE_306");}
}
                     
public uint COMMAND_SLOT_ID_306 { 
   get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_306"].Read()); } 
   set { model.Parameters["COMMAND_SLOT_ID_306"].Write(value);
              base.raiseEvent("COMMAND_SLOT_ID_306");}
}
                     
public int COMMAND_WRITE_TMO_306 { 
   get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_306"].Read()); } 
   set { model.Parameters["COMMAND_WRITE_TMO_306"].Write(value);
              base.raiseEvent("COMMAND_WRITE_TMO_306");}
}
                     
/// <summary>
/// Endian swap for 306 decodes through the same ConvertToEnum call shape as every other enum
/// setting, after the raw object is unboxed as byte and widened to ushort.
/// </summary>
public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_306 { 
   get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_306"].Read()); } 
   set { model.Parameters["COMMAND_ENDIAN_SWAP_306"].Write(value);
              base.raiseEvent("COMMAND_ENDIAN_SWAP_306");}
}
                     
public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_306 { 
   get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_306"].Read()); } 
   set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_306"].Write(value);
              base.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_306");}
}
                     
public float COMMAND_AGENT_MASTER_MB_NR_306 { 
   get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_306"].Read()); } 
   set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_306"].Write(value);
              base.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_306");}
}
                     
public float COMMAND_FREE1_306 { 
   get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_306"].Read()); } 
   set { model.Parameters["COMMAND_FREE1_306"].Write(value);
              base.raiseEvent("COMMAND_FREE1_306");}
}
                     
public int COMMAND_AGENT_MASTER_MAP_ADDR_306 { 
   get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_306"].Read()); } 
   set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_306"].Write(value);
              base.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_306");}
}
                     
/// <summary>
/// Closes the 306 sequence. A successful read returns a value between 0 and 65535.
/// </summary>
public int COMMAND_ID_ORIG_306 { 
   get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_306"].Read()); } 
   set { model.Parameters["COMMAND_ID_ORIG_306"].Write(value);
              base.raiseEvent("COMMAND_ID_ORIG_306");}
}
                     
/// <summary>
/// Opens the 307 group with the same name property as every other group, and the same empty-string
/// result for a null raw value.
/// </summary>
public string COMMAND_NOME_307 { 
   get { return Convert.ToString(model.Parameters["COMMAND_NOME_307"].Read()); } 
   set { model.Parameters["COMMAND_NOME_307"].Write(value);
              base.raiseEvent("COMMAND_NOME_307");}
}
                     
public float COMMAND_RS485_DEVICE_ID_307 { 
   get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_307"].Read()); } 
   set { model.Parameters["COMMAND_RS485_DEVICE_ID_307"].Write(value);
              base.raiseEvent("COMMAND_RS485_DEVICE_ID_307");}
}
                     
/// <summary>
/// Resource id for 307 uses the char-to-float read of the earlier groups, and its setter raises the
/// event under its own key after Write.
/// </summary>
public float COMMAND_RS485_RESOURCE_ID_307 { 
   get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_307"].Read()); } 
   set { model.Parameters["COMMAND_RS485_RESOURCE_ID_307"].Write(value);
              base.raiseEvent("COMMAND_RS485_RESOURCE_ID_307");}
}
}
}
