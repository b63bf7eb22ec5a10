/*
 * Exposes the settings of tag slots 194 to 198 as typed properties over the shared
 * model.Parameters store. Each value sits under a string key made of the field name and the slot
 * number. Each getter reads the stored value and converts it to the property's type: string, int,
 * uint, float or one of several enums. Each setter writes the boxed value back under the same key,
 * then calls raiseEvent with that key. Nothing is cached in these properties, so every get reads
 * the store again.
 */
using System;
using System.Windows.Forms;
using it.dratefen.modules;
using it.dratefen.rnet.contracts;

namespace it.dratefen.controls.ZKEY2ETH
{
	public partial class ZKEY2ETHModel : AModel
	{
		/// <summary>
		/// Every enum property here decodes the same way. The stored value is cast to byte, then
		/// widened to ushort, and then passed to ConvertToEnum, so the code it receives is always
		/// in 0–255. The setter writes the enum value itself, boxed, not its numeric code.
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_194 { 
			// Worked trace: a stored code of 3 becomes (byte)3, then (ushort)3, and ConvertToEnum
			// is called with 3. The outer cast to TARGET_REGISTER_DATA_TYPE only restates the type
			// that the generic call already returns.
			get
			{return ((TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_194"].Read()));} 
			// Write runs before raiseEvent, so whatever the event triggers runs after the store
			// already holds the new value.
			set
			{model.Parameters["TAG_RS485_DATA_TYPE_194"].Write((object)value);raiseEvent("TAG_RS485_DATA_TYPE_194");}
		}
		/// <summary>
		/// Declared as int but read through Convert.ToUInt16, so the getter yields 0–65535. A
		/// stored -1 or 70000 makes the get throw OverflowException. A stored string such as "502"
		/// is parsed to 502.
		/// </summary>
		public int TAG_RS485_REG_ADDR_194 { 
			get
			{return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_194"].Read());} 
			// The setter passes the int through unchanged. The 0–65535 conversion is applied only
			// on the next read.
			set
			{model.Parameters["TAG_RS485_REG_ADDR_194"].Write((object)value);raiseEvent("TAG_RS485_REG_ADDR_194");}
		}
		/// <summary>
		/// A float backed by Convert.ToChar: the stored number is taken as a UTF-16 code unit, and
		/// the char is widened to float. A stored 17 therefore reads back as 17f. A stored value
		/// below 0 or above 65535 throws OverflowException.
		/// </summary>
		public float TAG_RS485_ADDR_194 { 
			get
			{return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_194"].Read());} 
			// The key literal appears twice, once for Write and once for raiseEvent. Editing one
			// copy without the other makes the raised name differ from the key just written.
			set
			{model.Parameters["TAG_RS485_ADDR_194"].Write((object)value);raiseEvent("TAG_RS485_ADDR_194");}
		}
		/// <summary>
		/// TARGET_WRITE_MODE decodes through the same byte-then-ushort path, so its codes have to
		/// fit in a byte.
		/// </summary>
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_194 { 
			get
			{return ((TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_194"].Read()));} 
			set
			{model.Parameters["COMMAND_WRITE_MODE_194"].Write((object)value);raiseEvent("COMMAND_WRITE_MODE_194");}
		}
		/// <summary>
		/// Convert.ToUInt32 accepts 0 to 4294967295. A negative stored number throws
		/// OverflowException. A fractional one is rounded to the nearest even integer, so 2.5 reads
		/// as 2 and 3.5 as 4.
		/// </summary>
		public uint COMMAND_SLOT_ID_194 { 
			get
			{return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_194"].Read());} 
			// COMMAND_SLOT_ID is the only uint field in each slot. Its setter type rules out
			// negative values at the call site.
			set
			{model.Parameters["COMMAND_SLOT_ID_194"].Write((object)value);raiseEvent("COMMAND_SLOT_ID_194");}
		}
		/// <summary>
		/// Another value in the ushort range exposed as int. A stored 1500 reads as 1500, while
		/// 65536 throws on get.
		/// </summary>
		public int COMMAND_WRITE_TMO_194 { 
			get
			{return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_194"].Read());} 
			set
			{model.Parameters["COMMAND_WRITE_TMO_194"].Write((object)value);raiseEvent("COMMAND_WRITE_TMO_194");}
		}
		/// <summary>
		/// ENDIAN_SWAP uses the byte-then-ushort decode like the other enum fields.
		/// </summary>
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_194 { 
			get
			{return ((ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_194"].Read()));} 
			set
			{model.Parameters["COMMAND_ENDIAN_SWAP_194"].Write((object)value);raiseEvent("COMMAND_ENDIAN_SWAP_194");}
		}
		/// <summary>
		/// AGENT_MASTER_COMMAND is decoded the same way. Its setter stores the enum value, while
		/// the getter expects a code that survives the byte cast.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_194 { 
			get
			{return ((AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_194"].Read()));} 
			set
			{model.Parameters["COMMAND_AGENT_MASTER_COMMAND_194"].Write((object)value);raiseEvent("COMMAND_AGENT_MASTER_COMMAND_194");}
		}
		/// <summary>
		/// Read through a char, so the float returned is always a whole number from 0 to 65535. A
		/// stored 1 reads as 1f.
		/// </summary>
		public float COMMAND_AGENT_MASTER_MB_NR_194 { 
			get
			{return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_194"].Read());} 
			set
			{model.Parameters["COMMAND_AGENT_MASTER_MB_NR_194"].Write((object)value);raiseEvent("COMMAND_AGENT_MASTER_MB_NR_194");}
		}
		/// <summary>
		/// COMMAND_FREE1 follows the same char-to-float read as the other float fields.
		/// </summary>
		public float COMMAND_FREE1_194 { 
			get
			{return Convert.ToChar(model.Parameters["COMMAND_FREE1_194"].Read());} 
			set
			{model.Parameters["COMMAND_FREE1_194"].Write((object)value);raiseEvent("COMMAND_FREE1_194");}
		}
		/// <summary>
		/// Map address in the ushort range returned as int. For example, a stored 40001 reads as
		/// 40001.
		/// </summary>
		public int COMMAND_AGENT_MASTER_MAP_ADDR_194 { 
			get
			{return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_194"].Read());} 
			set
			{model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_194"].Write((object)value);raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_194");}
		}
		/// <summary>
		/// TAG_ID_ORIG closes slot 194. Slot 195 starts with TAG_NOME_195 and lists eighteen
		/// fields, in the same order that slots 196 and 197 repeat.
		/// </summary>
		public int TAG_ID_ORIG_194 { 
			get
			{return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_194"].Read());} 
			set
			{model.Parameters["TAG_ID_ORIG_194"].Write((object)value);raiseEvent("TAG_ID_ORIG_194");}
		}
		/// <summary>
		/// Convert.ToString turns a null stored value into an empty string. A missing name
		/// therefore reads as "" rather than null.
		/// </summary>
		public string TAG_NOME_195 { 
			get
			{return Convert.ToString(model.Parameters["TAG_NOME_195"].Read());} 
			// The setter writes the string as given, null included. The null-to-empty mapping
			// happens only on read.
			set
			{model.Parameters["TAG_NOME_195"].Write((object)value);raiseEvent("TAG_NOME_195");}
		}
		/// <summary>
		/// Device id stored as a number and returned as float via char. A stored 247 reads as 247f.
		/// </summary>
		public float TAG_RS485_DEVICE_ID_195 { 
			get
			{return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_195"].Read());} 
			set
			{model.Parameters["TAG_RS485_DEVICE_ID_195"].Write((object)value);raiseEvent("TAG_RS485_DEVICE_ID_195");}
		}
		/// <summary>
		/// Resource id uses the same char-to-float conversion. Stored values outside 0–65535 throw
		/// OverflowException on read.
		/// </summary>
		public float TAG_RS485_RESOURCE_ID_195 { 
			get
			{return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_195"].Read());} 
			set
			{model.Parameters["TAG_RS485_RESOURCE_ID_195"].Write((object)value);raiseEvent("TAG_RS485_RESOURCE_ID_195");}
		}
		/// <summary>
		/// TARGET_MODBUS_REQUEST_TYPE decodes through the same byte-then-ushort path as the other
		/// enums.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_195 { 
			get
			{return ((TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_195"].Read()));} 
			set
			{model.Parameters["TAG_TCP_MB_TYPE_195"].Write((object)value);raiseEvent("TAG_TCP_MB_TYPE_195");}
		}
		/// <summary>
		/// The TCP register address is read through Convert.ToUInt16 and widened to int. A stored
		/// 12.5 rounds to 12.
		/// </summary>
		public int TAG_TCP_REG_ADDR_195 { 
			get
			{return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_195"].Read());} 
			set
			{model.Parameters["TAG_TCP_REG_ADDR_195"].Write((object)value);raiseEvent("TAG_TCP_REG_ADDR_195");}
		}
		/// <summary>
		/// TAG_RS485_195 holds a TARGET_CONNECTED_TO code, decoded through the byte-then-ushort
		/// path.
		/// </summary>
		public TARGET_CONNECTED_TO TAG_RS485_195 { 
			get
			{return ((TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_195"].Read()));} 
			set
			{model.Parameters["TAG_RS485_195"].Write((object)value);raiseEvent("TAG_RS485_195");}
		}
		/// <summary>
		/// The slot 195 data type is decoded exactly as in slot 194, under its own _195 key.
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_195 { 
			get
			{return ((TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_195"].Read()));} 
			set
			{model.Parameters["TAG_RS485_DATA_TYPE_195"].Write((object)value);raiseEvent("TAG_RS485_DATA_TYPE_195");}
		}
		/// <summary>
		/// RS485 register address in 0–65535, returned as int.
		/// </summary>
		public int TAG_RS485_REG_ADDR_195 { 
			get
			{return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_195"].Read());} 
			set
			{model.Parameters["TAG_RS485_REG_ADDR_195"].Write((object)value);raiseEvent("TAG_RS485_REG_ADDR_195");}
		}
		/// <summary>
		/// RS485 address returned as a whole-number float via char.
		/// </summary>
		public float TAG_RS485_ADDR_195 { 
			get
			{return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_195"].Read());} 
			set
			{model.Parameters["TAG_RS485_ADDR_195"].Write((object)value);raiseEvent("TAG_RS485_ADDR_195");}
		}
		/// <summary>
		/// TARGET_WRITE_MODE for slot 195. Only codes that fit in a byte reach ConvertToEnum.
		/// </summary>
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_195 { 
			get
			{return ((TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_195"].Read()));} 
			set
			{model.Parameters["COMMAND_WRITE_MODE_195"].Write((object)value);raiseEvent("COMMAND_WRITE_MODE_195");}
		}
		/// <summary>
		/// Slot 195 id as uint. A negative stored value throws OverflowException on read.
		/// </summary>
		public uint COMMAND_SLOT_ID_195 { 
			get
			{return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_195"].Read());} 
			set
			{model.Parameters["COMMAND_SLOT_ID_195"].Write((object)value);raiseEvent("COMMAND_SLOT_ID_195");}
		}
		/// <summary>
		/// The write timeout goes through Convert.ToUInt16, so a stored 65535 is the largest value
		/// that reads back without throwing.
		/// </summary>
		public int COMMAND_WRITE_TMO_195 { 
			get
			{return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_195"].Read());} 
			set
			{model.Parameters["COMMAND_WRITE_TMO_195"].Write((object)value);raiseEvent("COMMAND_WRITE_TMO_195");}
		}
		/// <summary>
		/// ENDIAN_SWAP for slot 195, using the same decode path as slot 194.
		/// </summary>
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_195 { 
			get
			{return ((ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_195"].Read()));} 
			set
			{model.Parameters["COMMAND_ENDIAN_SWAP_195"].Write((object)value);raiseEvent("COMMAND_ENDIAN_SWAP_195");}
		}
		/// <summary>
		/// The setter boxes the AGENT_MASTER_COMMAND value, and the getter narrows whatever is
		/// stored to byte first.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_195 { 
			get
			{return ((AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_195"].Read()));} 
			set
			{model.Parameters["COMMAND_AGENT_MASTER_COMMAND_195"].Write((object)value);raiseEvent("COMMAND_AGENT_MASTER_COMMAND_195");}
		}
		/// <summary>
		/// The float result comes from a char, so a stored 2 reads as 2f and fractional results
		/// cannot occur.
		/// </summary>
		public float COMMAND_AGENT_MASTER_MB_NR_195 { 
			get
			{return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_195"].Read());} 
			set
			{model.Parameters["COMMAND_AGENT_MASTER_MB_NR_195"].Write((object)value);raiseEvent("COMMAND_AGENT_MASTER_MB_NR_195");}
		}
		/// <summary>
		/// Same char-to-float read as COMMAND_FREE1_194.
		/// </summary>
		public float COMMAND_FREE1_195 { 
			get
			{return Convert.ToChar(model.Parameters["COMMAND_FREE1_195"].Read());} 
			set
			{model.Parameters["COMMAND_FREE1_195"].Write((object)value);raiseEvent("COMMAND_FREE1_195");}
		}
		/// <summary>
		/// Map address for slot 195, converted with Convert.ToUInt16 and widened to int.
		/// </summary>
		public int COMMAND_AGENT_MASTER_MAP_ADDR_195 { 
			get
			{return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_195"].Read());} 
			set
			{model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_195"].Write((object)value);raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_195");}
		}
		/// <summary>
		/// Last field of slot 195. The next property switches the suffix to _196.
		/// </summary>
		public int TAG_ID_ORIG_195 { 
			get
			{return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_195"].Read());} 
			set
			{model.Parameters["TAG_ID_ORIG_195"].Write((object)value);raiseEvent("TAG_ID_ORIG_195");}
		}
		/// <summary>
		/// Slot 196 begins here. A null stored name reads back as an empty string.
		/// </summary>
		public string TAG_NOME_196 { 
			get
			{return Convert.ToString(model.Parameters["TAG_NOME_196"].Read());} 
			set
			{model.Parameters["TAG_NOME_196"].Write((object)value);raiseEvent("TAG_NOME_196");}
		}
		/// <summary>
		/// Device id for slot 196, read as char then float. A stored 65536 throws
		/// OverflowException.
		/// </summary>
		public float TAG_RS485_DEVICE_ID_196 { 
			get
			{return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_196"].Read());} 
			set
			{model.Parameters["TAG_RS485_DEVICE_ID_196"].Write((object)value);raiseEvent("TAG_RS485_DEVICE_ID_196");}
		}
		/// <summary>
		/// Resource id for slot 196, with the same conversion as the device id.
		/// </summary>
		public float TAG_RS485_RESOURCE_ID_196 { 
			get
			{return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_196"].Read());} 
			set
			{model.Parameters["TAG_RS485_RESOURCE_ID_196"].Write((object)value);raiseEvent("TAG_RS485_RESOURCE_ID_196");}
		}
		/// <summary>
		/// Modbus request type for slot 196, decoded from a byte-sized code.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_196 { 
			get
			{return ((TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_196"].Read()));} 
			set
			{model.Parameters["TAG_TCP_MB_TYPE_196"].Write((object)value);raiseEvent("TAG_TCP_MB_TYPE_196");}
		}
		/// <summary>
		/// TCP register address for slot 196, limited on read to 0–65535.
		/// </summary>
		public int TAG_TCP_REG_ADDR_196 { 
			get
			{return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_196"].Read());} 
			set
			{model.Parameters["TAG_TCP_REG_ADDR_196"].Write((object)value);raiseEvent("TAG_TCP_REG_ADDR_196");}
		}
		/// <summary>
		/// TARGET_CONNECTED_TO for slot 196. Each enum setter stores the enum value itself, not a
		/// byte.
		/// </summary>
		public TARGET_CONNECTED_TO TAG_RS485_196 { 
			get
			{return ((TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_196"].Read()));} 
			set
			{model.Parameters["TAG_RS485_196"].Write((object)value);raiseEvent("TAG_RS485_196");}
		}
		/// <summary>
		/// Register data type for slot 196, decoded through byte then ushort.
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_196 { 
			get
			{return ((TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_196"].Read()));} 
			set
			{model.Parameters["TAG_RS485_DATA_TYPE_196"].Write((object)value);raiseEvent("TAG_RS485_DATA_TYPE_196");}
		}
		/// <summary>
		/// A stored string "100" parses to 100 through Convert.ToUInt16.
		/// </summary>
		public int TAG_RS485_REG_ADDR_196 { 
			get
			{return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_196"].Read());} 
			set
			{model.Parameters["TAG_RS485_REG_ADDR_196"].Write((object)value);raiseEvent("TAG_RS485_REG_ADDR_196");}
		}
		/// <summary>
		/// RS485 address for slot 196, returned as a whole-number float.
		/// </summary>
		public float TAG_RS485_ADDR_196 { 
			get
			{return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_196"].Read());} 
			set
			{model.Parameters["TAG_RS485_ADDR_196"].Write((object)value);raiseEvent("TAG_RS485_ADDR_196");}
		}
		/// <summary>
		/// Write mode for slot 196. Write then raiseEvent, in the same order as every setter here.
		/// </summary>
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_196 { 
			get
			{return ((TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_196"].Read()));} 
			set
			{model.Parameters["COMMAND_WRITE_MODE_196"].Write((object)value);raiseEvent("COMMAND_WRITE_MODE_196");}
		}
		/// <summary>
		/// Convert.ToUInt32 for slot 196. A stored 4294967296 is one past the limit and throws
		/// OverflowException.
		/// </summary>
		public uint COMMAND_SLOT_ID_196 { 
			get
			{return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_196"].Read());} 
			set
			{model.Parameters["COMMAND_SLOT_ID_196"].Write((object)value);raiseEvent("COMMAND_SLOT_ID_196");}
		}
		/// <summary>
		/// Write timeout for slot 196, exposed as int within 0–65535.
		/// </summary>
		public int COMMAND_WRITE_TMO_196 { 
			get
			{return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_196"].Read());} 
			set
			{model.Parameters["COMMAND_WRITE_TMO_196"].Write((object)value);raiseEvent("COMMAND_WRITE_TMO_196");}
		}
		/// <summary>
		/// ENDIAN_SWAP for slot 196, decoded through the byte path.
		/// </summary>
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_196 { 
			get
			{return ((ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_196"].Read()));} 
			set
			{model.Parameters["COMMAND_ENDIAN_SWAP_196"].Write((object)value);raiseEvent("COMMAND_ENDIAN_SWAP_196");}
		}
		/// <summary>
		/// Agent master command for slot 196, with the same round trip as the other enum fields.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_196 { 
			get
			{return ((AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_196"].Read()));} 
			set
			{model.Parameters["COMMAND_AGENT_MASTER_COMMAND_196"].Write((object)value);raiseEvent("COMMAND_AGENT_MASTER_COMMAND_196");}
		}
		/// <summary>
		/// MB number for slot 196, read through a char. A stored 10 reads as 10f.
		/// </summary>
		public float COMMAND_AGENT_MASTER_MB_NR_196 { 
			get
			{return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_196"].Read());} 
			set
			{model.Parameters["COMMAND_AGENT_MASTER_MB_NR_196"].Write((object)value);raiseEvent("COMMAND_AGENT_MASTER_MB_NR_196");}
		}
		/// <summary>
		/// FREE1 for slot 196. The key and the event name are the same literal.
		/// </summary>
		public float COMMAND_FREE1_196 { 
			get
			{return Convert.ToChar(model.Parameters["COMMAND_FREE1_196"].Read());} 
			set
			{model.Parameters["COMMAND_FREE1_196"].Write((object)value);raiseEvent("COMMAND_FREE1_196");}
		}
		/// <summary>
		/// Map address for slot 196, within the ushort range.
		/// </summary>
		public int COMMAND_AGENT_MASTER_MAP_ADDR_196 { 
			get
			{return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_196"].Read());} 
			set
			{model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_196"].Write((object)value);raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_196");}
		}
		/// <summary>
		/// Closes slot 196. Slot 197 starts with TAG_NOME_197.
		/// </summary>
		public int TAG_ID_ORIG_196 { 
			get
			{return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_196"].Read());} 
			set
			{model.Parameters["TAG_ID_ORIG_196"].Write((object)value);raiseEvent("TAG_ID_ORIG_196");}
		}
		/// <summary>
		/// Slot 197 name, with the same null-to-empty mapping on read.
		/// </summary>
		public string TAG_NOME_197 { 
			get
			{return Convert.ToString(model.Parameters["TAG_NOME_197"].Read());} 
			set
			{model.Parameters["TAG_NOME_197"].Write((object)value);raiseEvent("TAG_NOME_197");}
		}
		/// <summary>
		/// Device id for slot 197 as a whole-number float.
		/// </summary>
		public float TAG_RS485_DEVICE_ID_197 { 
			get
			{return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_197"].Read());} 
			set
			{model.Parameters["TAG_RS485_DEVICE_ID_197"].Write((object)value);raiseEvent("TAG_RS485_DEVICE_ID_197");}
		}
		/// <summary>
		/// Resource id for slot 197. Negative stored values throw on read.
		/// </summary>
		public float TAG_RS485_RESOURCE_ID_197 { 
			get
			{return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_197"].Read());} 
			set
			{model.Parameters["TAG_RS485_RESOURCE_ID_197"].Write((object)value);raiseEvent("TAG_RS485_RESOURCE_ID_197");}
		}
		/// <summary>
		/// Modbus request type for slot 197.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_197 { 
			get
			{return ((TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_197"].Read()));} 
			set
			{model.Parameters["TAG_TCP_MB_TYPE_197"].Write((object)value);raiseEvent("TAG_TCP_MB_TYPE_197");}
		}
		/// <summary>
		/// TCP register address for slot 197, returned as int from a ushort conversion.
		/// </summary>
		public int TAG_TCP_REG_ADDR_197 { 
			get
			{return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_197"].Read());} 
			set
			{model.Parameters["TAG_TCP_REG_ADDR_197"].Write((object)value);raiseEvent("TAG_TCP_REG_ADDR_197");}
		}
		/// <summary>
		/// TARGET_CONNECTED_TO for slot 197.
		/// </summary>
		public TARGET_CONNECTED_TO TAG_RS485_197 { 
			get
			{return ((TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_197"].Read()));} 
			set
			{model.Parameters["TAG_RS485_197"].Write((object)value);raiseEvent("TAG_RS485_197");}
		}
		/// <summary>
		/// Register data type for slot 197.
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_197 { 
			get
			{return ((TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_197"].Read()));} 
			set
			{model.Parameters["TAG_RS485_DATA_TYPE_197"].Write((object)value);raiseEvent("TAG_RS485_DATA_TYPE_197");}
		}
		/// <summary>
		/// RS485 register address for slot 197, in 0–65535.
		/// </summary>
		public int TAG_RS485_REG_ADDR_197 { 
			get
			{return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_197"].Read());} 
			set
			{model.Parameters["TAG_RS485_REG_ADDR_197"].Write((object)value);raiseEvent("TAG_RS485_REG_ADDR_197");}
		}
		/// <summary>
		/// RS485 address for slot 197, read as char then float.
		/// </summary>
		public float TAG_RS485_ADDR_197 { 
			get
			{return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_197"].Read());} 
			set
			{model.Parameters["TAG_RS485_ADDR_197"].Write((object)value);raiseEvent("TAG_RS485_ADDR_197");}
		}
		/// <summary>
		/// Write mode for slot 197, decoded from a byte-sized code.
		/// </summary>
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_197 { 
			get
			{return ((TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_197"].Read()));} 
			set
			{model.Parameters["COMMAND_WRITE_MODE_197"].Write((object)value);raiseEvent("COMMAND_WRITE_MODE_197");}
		}
		/// <summary>
		/// Slot id for slot 197. A stored 7.5 rounds to 8 under round-half-to-even.
		/// </summary>
		public uint COMMAND_SLOT_ID_197 { 
			get
			{return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_197"].Read());} 
			set
			{model.Parameters["COMMAND_SLOT_ID_197"].Write((object)value);raiseEvent("COMMAND_SLOT_ID_197");}
		}
		/// <summary>
		/// Write timeout for slot 197, with the same ushort limits.
		/// </summary>
		public int COMMAND_WRITE_TMO_197 { 
			get
			{return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_197"].Read());} 
			set
			{model.Parameters["COMMAND_WRITE_TMO_197"].Write((object)value);raiseEvent("COMMAND_WRITE_TMO_197");}
		}
		/// <summary>
		/// ENDIAN_SWAP for slot 197.
		/// </summary>
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_197 { 
			get
			{return ((ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_197"].Read()));} 
			set
			{model.Parameters["COMMAND_ENDIAN_SWAP_197"].Write((object)value);raiseEvent("COMMAND_ENDIAN_SWAP_197");}
		}
		/// <summary>
		/// Agent master command for slot 197.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_197 { 
			get
			{return ((AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_197"].Read()));} 
			set
			{model.Parameters["COMMAND_AGENT_MASTER_COMMAND_197"].Write((object)value);raiseEvent("COMMAND_AGENT_MASTER_COMMAND_197");}
		}
		/// <summary>
		/// MB number for slot 197, returned as float through a char.
		/// </summary>
		public float COMMAND_AGENT_MASTER_MB_NR_197 { 
			get
			{return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_197"].Read());} 
			set
			{model.Parameters["COMMAND_AGENT_MASTER_MB_NR_197"].Write((object)value);raiseEvent("COMMAND_AGENT_MASTER_MB_NR_197");}
		}
		/// <summary>
		/// FREE1 for slot 197.
		/// </summary>
		public float COMMAND_FREE1_197 { 
			get
			{return Convert.ToChar(model.Parameters["COMMAND_FREE1_197"].Read());} 
			set
			{model.Parameters["COMMAND_FREE1_197"].Write((object)value);raiseEvent("COMMAND_FREE1_197");}
		}
		/// <summary>
		/// Map address for slot 197, in 0–65535.
		/// </summary>
		public int COMMAND_AGENT_MASTER_MAP_ADDR_197 { 
			get
			{return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_197"].Read());} 
			set
			{model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_197"].Write((object)value);raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_197");}
		}
		/// <summary>
		/// Closes slot 197.
		/// </summary>
		public int TAG_ID_ORIG_197 { 
			get
			{return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_197"].Read());} 
			set
			{model.Parameters["TAG_ID_ORIG_197"].Write((object)value);raiseEvent("TAG_ID_ORIG_197");}
		}
		/// <summary>
		/// Slot 198 starts here with its name field.
		/// </summary>
		public string TAG_NOME_198 { 
			get
			{return Convert.ToString(model.Parameters["TAG_NOME_198"].Read());} 
			set
			{model.Parameters["TAG_NOME_198"].Write((object)value);raiseEvent("TAG_NOME_198");}
		}
		/// <summary>
		/// Device id for slot 198, read through Convert.ToChar.
		/// </summary>
		public float TAG_RS485_DEVICE_ID_198 { 
			get
			{return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_198"].Read());} 
			set
			{model.Parameters["TAG_RS485_DEVICE_ID_198"].Write((object)value);raiseEvent("TAG_RS485_DEVICE_ID_198");}
		}
		/// <summary>
		/// Resource id for slot 198.
		/// </summary>
		public float TAG_RS485_RESOURCE_ID_198 { 
			get
			{return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_198"].Read());} 
			set
			{model.Parameters["TAG_RS485_RESOURCE_ID_198"].Write((object)value);raiseEvent("TAG_RS485_RESOURCE_ID_198");}
		}
		/// <summary>
		/// Modbus request type for slot 198.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_198 { 
			get
			{return ((TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_198"].Read()));} 
			set
			{model.Parameters["TAG_TCP_MB_TYPE_198"].Write((object)value);raiseEvent("TAG_TCP_MB_TYPE_198");}
		}
		/// <summary>
		/// TCP register address for slot 198.
		/// </summary>
		public int TAG_TCP_REG_ADDR_198 { 
			get
			{return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_198"].Read());} 
			set
			{model.Parameters["TAG_TCP_REG_ADDR_198"].Write((object)value);raiseEvent("TAG_TCP_REG_ADDR_198");}
		}
		/// <summary>
		/// TARGET_CONNECTED_TO for slot 198.
		/// </summary>
		public TARGET_CONNECTED_TO TAG_RS485_198 { 
			get
			{return ((TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_198"].Read()));} 
			set
			{model.Parameters["TAG_RS485_198"].Write((object)value);raiseEvent("TAG_RS485_198");}
		}
		/// <summary>
		/// Register data type for slot 198.
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_198 { 
			get
			{return ((TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_198"].Read()));} 
			set
			{model.Parameters["TAG_RS485_DATA_TYPE_198"].Write((object)value);raiseEvent("TAG_RS485_DATA_TYPE_198");}
		}
		/// <summary>
		/// RS485 register address for slot 198, as int within the ushort range.
		/// </summary>
		public int TAG_RS485_REG_ADDR_198 { 
			get
			{return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_198"].Read());} 
			set
			{model.Parameters["TAG_RS485_REG_ADDR_198"].Write((object)value);raiseEvent("TAG_RS485_REG_ADDR_198");}
		}
		/// <summary>
		/// RS485 address for slot 198, as a whole-number float.
		/// </summary>
		public float TAG_RS485_ADDR_198 { 
			get
			{return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_198"].Read());} 
			set
			{model.Parameters["TAG_RS485_ADDR_198"].Write((object)value);raiseEvent("TAG_RS485_ADDR_198");}
		}
		/// <summary>
		/// Write mode for slot 198.
		/// </summary>
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_198 { 
			get
			{return ((TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_198"].Read()));} 
			set
			{model.Parameters["COMMAND_WRITE_MODE_198"].Write((object)value);raiseEvent("COMMAND_WRITE_MODE_198");}
		}
		/// <summary>
		/// Slot id for slot 198, read through Convert.ToUInt32.
		/// </summary>
		public uint COMMAND_SLOT_ID_198 { 
			get
			{return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_198"].Read());} 
			set
			{model.Parameters["COMMAND_SLOT_ID_198"].Write((object)value);raiseEvent("COMMAND_SLOT_ID_198");}
		}
		/// <summary>
		/// Write timeout for slot 198.
		/// </summary>
		public int COMMAND_WRITE_TMO_198 { 
			get
			{return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_198"].Read());} 
			set
			{model.Parameters["COMMAND_WRITE_TMO_198"].Write((object)value);raiseEvent("COMMAND_WRITE_TMO_198");}
		}
		/// <summary>
		/// ENDIAN_SWAP for slot 198.
		/// </summary>
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_198 { 
			get
			{return ((ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_198"].Read()));} 
			set
			{model.Parameters["COMMAND_ENDIAN_SWAP_198"].Write((object)value);raiseEvent("COMMAND_ENDIAN_SWAP_198");}
		}
		/// <summary>
		/// Agent master command for slot 198.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_198 { 
			get
			{return ((AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_198"].Read()));} 
			set
			{model.Parameters["COMMAND_AGENT_MASTER_COMMAND_198"].Write((object)value);raiseEvent("COMMAND_AGENT_MASTER_COMMAND_198");}
		}
		/// <summary>
		/// MB number for slot 198, returned as float via char, so values run from 0 to 65535 in
		/// whole steps.
		/// </summary>
		public float COMMAND_AGENT_MASTER_MB_NR_198 { 
			get
			{return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_198"].Read());} 
			set
			{model.Parameters["COMMAND_AGENT_MASTER_MB_NR_198"].Write((object)value);raiseEvent("COMMAND_AGENT_MASTER_MB_NR_198");}
		}
	}
}
