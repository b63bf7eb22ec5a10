/*
 * Maps numbered command entries, suffixes 461 to 466, onto typed properties of the model, each
 * backed by one keyed entry in model.Parameters. A getter reads the entry and converts it. Enum
 * fields go through a byte unboxing and then ConvertToEnum, float fields go through
 * Convert.ToChar, int fields through Convert.ToUInt16, and each group has one uint field and one
 * string field. A setter writes the value back under the same key and then calls raiseEvent with
 * that key. The properties share no state beyond the Parameters store, and no call order between
 * them is required.
 */
using System;
using it.dratefen.modules;

namespace it.dratefen.controls.ZKEYE
{
	public partial class ZKEYEModel : AModel
    {
		/// <summary>
		/// The 461 entries here start at the agent-master command field. Groups 462 through 465
		/// then repeat one sequence of eighteen fields in the same order, starting with NOME and
		/// ending with ID_ORIG.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_461 { 
			// The (byte) cast is an unboxing, so it succeeds only when Read returns a boxed byte
			// or a byte-based enum; a boxed int throws InvalidCastException. The byte then widens
			// to ushort before ConvertToEnum, so a stored byte 2 arrives as 2.
			get{ return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_461"].Read()); }
			// The enum value goes to Write as it is, and raiseEvent runs only after Write returns,
			// so the notification always follows the store.
			set{ model.Parameters["COMMAND_AGENT_MASTER_COMMAND_461"].Write(value);raiseEvent ("COMMAND_AGENT_MASTER_COMMAND_461");} 
		}
		/// <summary>
		/// This float getter only yields whole numbers. Convert.ToChar produces a UTF-16 code unit,
		/// which widens implicitly to float, so a stored integer 12 reads back as 12.0f and every
		/// result lies between 0 and 65535.
		/// </summary>
		public float COMMAND_AGENT_MASTER_MB_NR_461 { 
			// For integer input, Convert.ToChar throws OverflowException outside 0 to 65535, for
			// example on a stored -1. A null from Read gives char 0, which reads as 0.0f.
			get{ return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_461"].Read()); }
			// The key and the event name are the same literal written twice and match the property
			// name. When renaming, change both strings together, or the entry that is written and
			// the event that is raised will differ.
			set{ model.Parameters["COMMAND_AGENT_MASTER_MB_NR_461"].Write(value);raiseEvent ("COMMAND_AGENT_MASTER_MB_NR_461");} 
		}
		/// <summary>
		/// FREE1 follows the same char-to-float path as MB_NR above, so it also reads as a whole
		/// number from 0 to 65535.
		/// </summary>
		public float COMMAND_FREE1_461 { 
			get{ return Convert.ToChar(model.Parameters["COMMAND_FREE1_461"].Read()); }
			set{ model.Parameters["COMMAND_FREE1_461"].Write(value);raiseEvent ("COMMAND_FREE1_461");} 
		}		
		/// <summary>
		/// This int property has ushort range. Convert.ToUInt16 limits reads to 0 through 65535
		/// before they widen to int, and a stored 70000 or -5 throws OverflowException instead of
		/// wrapping.
		/// </summary>
		public int COMMAND_AGENT_MASTER_MAP_ADDR_461 { 
			// If Read returns null, Convert.ToUInt16 gives 0, so an unset entry reads as 0 rather
			// than throwing.
			get{ return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_461"].Read()); }
			set{ model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_461"].Write(value);raiseEvent ("COMMAND_AGENT_MASTER_MAP_ADDR_461");} 
		}
		/// <summary>
		/// ID_ORIG closes each group and uses the same ushort-to-int conversion as MAP_ADDR, so
		/// callers can treat its reads as nonnegative.
		/// </summary>
		public int COMMAND_ID_ORIG_461 { 
			get{ return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_461"].Read()); }
			set{ model.Parameters["COMMAND_ID_ORIG_461"].Write(value);raiseEvent ("COMMAND_ID_ORIG_461");} 
		}
		/// <summary>
		/// Group 462 starts here. From this point each numbered group repeats the eighteen fields
		/// in a fixed order, and the suffix is the only difference in each key and event name.
		/// </summary>
		public string COMMAND_NOME_462 { 
			// Convert.ToString turns a null from Read into an empty string rather than null. Other
			// values come back through their own string form, so a stored 42 becomes "42".
			get{ return Convert.ToString(model.Parameters["COMMAND_NOME_462"].Read()); }
			set{ model.Parameters["COMMAND_NOME_462"].Write(value);raiseEvent ("COMMAND_NOME_462");} 
		}
		/// <summary>
		/// RS485_DEVICE_ID and RESOURCE_ID below both expose a char conversion as float, so their
		/// reads are whole numbers between 0 and 65535.
		/// </summary>
		public float COMMAND_RS485_DEVICE_ID_462 { 
			get{ return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_462"].Read()); }
			set{ model.Parameters["COMMAND_RS485_DEVICE_ID_462"].Write(value);raiseEvent ("COMMAND_RS485_DEVICE_ID_462");} 
		}
		public float COMMAND_RS485_RESOURCE_ID_462 { 
			get{ return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_462"].Read()); }
			set{ model.Parameters["COMMAND_RS485_RESOURCE_ID_462"].Write(value);raiseEvent ("COMMAND_RS485_RESOURCE_ID_462");} 
		}
		/// <summary>
		/// Enum read path: unbox to byte, widen to ushort, then model.ConvertToEnum maps that
		/// number to a TARGET_MODBUS_REQUEST_TYPE member.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_462 { 
			get{ return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_462"].Read()); }
			set{ model.Parameters["COMMAND_TCP_MB_TYPE_462"].Write(value);raiseEvent ("COMMAND_TCP_MB_TYPE_462");} 
		}
		/// <summary>
		/// TCP_REG_ADDR, like each int field here, holds a ushort-range value widened to int, so a
		/// read never exceeds 65535.
		/// </summary>
		public int COMMAND_TCP_REG_ADDR_462 { 
			get{ return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_462"].Read()); }
			set{ model.Parameters["COMMAND_TCP_REG_ADDR_462"].Write(value);raiseEvent ("COMMAND_TCP_REG_ADDR_462");} 
		}
		/// <summary>
		/// RS485 holds a TARGET_CONNECTED_TO value. Because the getter unboxes to byte, only stored
		/// numbers from 0 to 255 can reach ConvertToEnum.
		/// </summary>
		public TARGET_CONNECTED_TO COMMAND_RS485_462 { 
			get{ return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_462"].Read()); }
			set{ model.Parameters["COMMAND_RS485_462"].Write(value);raiseEvent ("COMMAND_RS485_462");} 
		}
		/// <summary>
		/// RS485_DATA_TYPE uses the same byte-to-ushort-to-enum path, here yielding a
		/// TARGET_REGISTER_DATA_TYPE value.
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_462 { 
			get{ return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_462"].Read()); }
			set{ model.Parameters["COMMAND_RS485_DATA_TYPE_462"].Write(value);raiseEvent ("COMMAND_RS485_DATA_TYPE_462");} 
		}
		/// <summary>
		/// RS485_REG_ADDR and TCP_REG_ADDR are separate entries. Each setter calls Write on its own
		/// key only, so writing one leaves the other key untouched.
		/// </summary>
		public int COMMAND_RS485_REG_ADDR_462 { 
			get{ return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_462"].Read()); }
			set{ model.Parameters["COMMAND_RS485_REG_ADDR_462"].Write(value);raiseEvent ("COMMAND_RS485_REG_ADDR_462");} 
		}
		/// <summary>
		/// RS485_ADDR exposes a char conversion as float like the ID fields above, so a stored
		/// integer 247 reads back as 247.0f.
		/// </summary>
		public float COMMAND_RS485_ADDR_462 { 
			get{ return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_462"].Read()); }
			set{ model.Parameters["COMMAND_RS485_ADDR_462"].Write(value);raiseEvent ("COMMAND_RS485_ADDR_462");} 
		}
		/// <summary>
		/// WRITE_MODE converts its stored byte into a TARGET_WRITE_MODE member through
		/// ConvertToEnum.
		/// </summary>
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_462 { 
			get{ return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_462"].Read()); }
			set{ model.Parameters["COMMAND_WRITE_MODE_462"].Write(value);raiseEvent ("COMMAND_WRITE_MODE_462");} 
		}
		/// <summary>
		/// SLOT_ID is the only uint field in each group. Convert.ToUInt32 accepts 0 through
		/// 4294967295 and throws OverflowException on negatives, for example a stored -1.
		/// </summary>
		public uint COMMAND_SLOT_ID_462 { 
			// Because the property type is uint, no widening is needed here, unlike the int fields
			// that go through ushort.
			get{ return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_462"].Read()); }
			set{ model.Parameters["COMMAND_SLOT_ID_462"].Write(value);raiseEvent ("COMMAND_SLOT_ID_462");} 
		}
		/// <summary>
		/// WRITE_TMO is an int over ushort, so the largest value it can read back is 65535.
		/// </summary>
		public int COMMAND_WRITE_TMO_462 { 
			get{ return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_462"].Read()); }
			set{ model.Parameters["COMMAND_WRITE_TMO_462"].Write(value);raiseEvent ("COMMAND_WRITE_TMO_462");} 
		}
		/// <summary>
		/// ENDIAN_SWAP is read as a byte unboxing followed by ConvertToEnum into an ENDIAN_SWAP
		/// member.
		/// </summary>
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_462 { 
			get{ return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_462"].Read()); }
			set{ model.Parameters["COMMAND_ENDIAN_SWAP_462"].Write(value);raiseEvent ("COMMAND_ENDIAN_SWAP_462");} 
		}
		/// <summary>
		/// This is the same field as COMMAND_AGENT_MASTER_COMMAND_461 with suffix 462. Each group's
		/// copy lives under its own key, so setting one group does not touch another's entry.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_462 { 
			get{ return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_462"].Read()); }
			set{ model.Parameters["COMMAND_AGENT_MASTER_COMMAND_462"].Write(value);raiseEvent ("COMMAND_AGENT_MASTER_COMMAND_462");} 
		}
		/// <summary>
		/// MB_NR of group 462 repeats the char-to-float conversion, so a stored 3 reads as 3.0f.
		/// </summary>
		public float COMMAND_AGENT_MASTER_MB_NR_462 { 
			get{ return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_462"].Read()); }
			set{ model.Parameters["COMMAND_AGENT_MASTER_MB_NR_462"].Write(value);raiseEvent ("COMMAND_AGENT_MASTER_MB_NR_462");} 
		}
		public float COMMAND_FREE1_462 { 
			get{ return Convert.ToChar(model.Parameters["COMMAND_FREE1_462"].Read()); }
			set{ model.Parameters["COMMAND_FREE1_462"].Write(value);raiseEvent ("COMMAND_FREE1_462");} 
		}		
		/// <summary>
		/// MAP_ADDR converts through ushort, so a stored 65535 is the largest value it can return
		/// without OverflowException.
		/// </summary>
		public int COMMAND_AGENT_MASTER_MAP_ADDR_462 { 
			get{ return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_462"].Read()); }
			set{ model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_462"].Write(value);raiseEvent ("COMMAND_AGENT_MASTER_MAP_ADDR_462");} 
		}
		public int COMMAND_ID_ORIG_462 { 
			get{ return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_462"].Read()); }
			set{ model.Parameters["COMMAND_ID_ORIG_462"].Write(value);raiseEvent ("COMMAND_ID_ORIG_462");} 
		}
		/// <summary>
		/// Group 463 starts here. To copy a property from another group, change the suffix in all
		/// three places: the property name, the Parameters key and the raiseEvent argument.
		/// </summary>
		public string COMMAND_NOME_463 { 
			get{ return Convert.ToString(model.Parameters["COMMAND_NOME_463"].Read()); }
			set{ model.Parameters["COMMAND_NOME_463"].Write(value);raiseEvent ("COMMAND_NOME_463");} 
		}
		public float COMMAND_RS485_DEVICE_ID_463 { 
			get{ return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_463"].Read()); }
			set{ model.Parameters["COMMAND_RS485_DEVICE_ID_463"].Write(value);raiseEvent ("COMMAND_RS485_DEVICE_ID_463");} 
		}
		public float COMMAND_RS485_RESOURCE_ID_463 { 
			get{ return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_463"].Read()); }
			set{ model.Parameters["COMMAND_RS485_RESOURCE_ID_463"].Write(value);raiseEvent ("COMMAND_RS485_RESOURCE_ID_463");} 
		}
		/// <summary>
		/// As in each group, TCP_MB_TYPE reads through the byte unboxing, so the entry must hold a
		/// boxed byte or a byte-based enum for the getter to succeed.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_463 { 
			get{ return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_463"].Read()); }
			set{ model.Parameters["COMMAND_TCP_MB_TYPE_463"].Write(value);raiseEvent ("COMMAND_TCP_MB_TYPE_463");} 
		}
		public int COMMAND_TCP_REG_ADDR_463 { 
			get{ return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_463"].Read()); }
			set{ model.Parameters["COMMAND_TCP_REG_ADDR_463"].Write(value);raiseEvent ("COMMAND_TCP_REG_ADDR_463");} 
		}
		public TARGET_CONNECTED_TO COMMAND_RS485_463 { 
			get{ return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_463"].Read()); }
			set{ model.Parameters["COMMAND_RS485_463"].Write(value);raiseEvent ("COMMAND_RS485_463");} 
		}
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_463 { 
			get{ return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_463"].Read()); }
			set{ model.Parameters["COMMAND_RS485_DATA_TYPE_463"].Write(value);raiseEvent ("COMMAND_RS485_DATA_TYPE_463");} 
		}
		public int COMMAND_RS485_REG_ADDR_463 { 
			get{ return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_463"].Read()); }
			set{ model.Parameters["COMMAND_RS485_REG_ADDR_463"].Write(value);raiseEvent ("COMMAND_RS485_REG_ADDR_463");} 
		}
		public float COMMAND_RS485_ADDR_463 { 
			get{ return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_463"].Read()); }
			set{ model.Parameters["COMMAND_RS485_ADDR_463"].Write(value);raiseEvent ("COMMAND_RS485_ADDR_463");} 
		}
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_463 { 
			get{ return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_463"].Read()); }
			set{ model.Parameters["COMMAND_WRITE_MODE_463"].Write(value);raiseEvent ("COMMAND_WRITE_MODE_463");} 
		}
		/// <summary>
		/// SLOT_ID_463 follows the uint path, where a stored 5000000 reads back unchanged, far
		/// beyond the ushort limit of the int fields.
		/// </summary>
		public uint COMMAND_SLOT_ID_463 { 
			get{ return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_463"].Read()); }
			set{ model.Parameters["COMMAND_SLOT_ID_463"].Write(value);raiseEvent ("COMMAND_SLOT_ID_463");} 
		}
		public int COMMAND_WRITE_TMO_463 { 
			get{ return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_463"].Read()); }
			set{ model.Parameters["COMMAND_WRITE_TMO_463"].Write(value);raiseEvent ("COMMAND_WRITE_TMO_463");} 
		}
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_463 { 
			get{ return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_463"].Read()); }
			set{ model.Parameters["COMMAND_ENDIAN_SWAP_463"].Write(value);raiseEvent ("COMMAND_ENDIAN_SWAP_463");} 
		}
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_463 { 
			get{ return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_463"].Read()); }
			set{ model.Parameters["COMMAND_AGENT_MASTER_COMMAND_463"].Write(value);raiseEvent ("COMMAND_AGENT_MASTER_COMMAND_463");} 
		}
		public float COMMAND_AGENT_MASTER_MB_NR_463 { 
			get{ return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_463"].Read()); }
			set{ model.Parameters["COMMAND_AGENT_MASTER_MB_NR_463"].Write(value);raiseEvent ("COMMAND_AGENT_MASTER_MB_NR_463");} 
		}
		public float COMMAND_FREE1_463 { 
			get{ return Convert.ToChar(model.Parameters["COMMAND_FREE1_463"].Read()); }
			set{ model.Parameters["COMMAND_FREE1_463"].Write(value);raiseEvent ("COMMAND_FREE1_463");} 
		}		
		public int COMMAND_AGENT_MASTER_MAP_ADDR_463 { 
			get{ return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_463"].Read()); }
			set{ model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_463"].Write(value);raiseEvent ("COMMAND_AGENT_MASTER_MAP_ADDR_463");} 
		}
		public int COMMAND_ID_ORIG_463 { 
			get{ return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_463"].Read()); }
			set{ model.Parameters["COMMAND_ID_ORIG_463"].Write(value);raiseEvent ("COMMAND_ID_ORIG_463");} 
		}
		/// <summary>
		/// Group 464 starts here. Its NOME getter, like the others, returns an empty string
		/// whenever Read yields null.
		/// </summary>
		public string COMMAND_NOME_464 { 
			get{ return Convert.ToString(model.Parameters["COMMAND_NOME_464"].Read()); }
			set{ model.Parameters["COMMAND_NOME_464"].Write(value);raiseEvent ("COMMAND_NOME_464");} 
		}
		public float COMMAND_RS485_DEVICE_ID_464 { 
			get{ return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_464"].Read()); }
			set{ model.Parameters["COMMAND_RS485_DEVICE_ID_464"].Write(value);raiseEvent ("COMMAND_RS485_DEVICE_ID_464");} 
		}
		public float COMMAND_RS485_RESOURCE_ID_464 { 
			get{ return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_464"].Read()); }
			set{ model.Parameters["COMMAND_RS485_RESOURCE_ID_464"].Write(value);raiseEvent ("COMMAND_RS485_RESOURCE_ID_464");} 
		}
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_464 { 
			get{ return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_464"].Read()); }
			set{ model.Parameters["COMMAND_TCP_MB_TYPE_464"].Write(value);raiseEvent ("COMMAND_TCP_MB_TYPE_464");} 
		}
		public int COMMAND_TCP_REG_ADDR_464 { 
			get{ return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_464"].Read()); }
			set{ model.Parameters["COMMAND_TCP_REG_ADDR_464"].Write(value);raiseEvent ("COMMAND_TCP_REG_ADDR_464");} 
		}
		public TARGET_CONNECTED_TO COMMAND_RS485_464 { 
			get{ return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_464"].Read()); }
			set{ model.Parameters["COMMAND_RS485_464"].Write(value);raiseEvent ("COMMAND_RS485_464");} 
		}
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_464 { 
			get{ return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_464"].Read()); }
			set{ model.Parameters["COMMAND_RS485_DATA_TYPE_464"].Write(value);raiseEvent ("COMMAND_RS485_DATA_TYPE_464");} 
		}
		public int COMMAND_RS485_REG_ADDR_464 { 
			get{ return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_464"].Read()); }
			set{ model.Parameters["COMMAND_RS485_REG_ADDR_464"].Write(value);raiseEvent ("COMMAND_RS485_REG_ADDR_464");} 
		}
		public float COMMAND_RS485_ADDR_464 { 
			get{ return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_464"].Read()); }
			set{ model.Parameters["COMMAND_RS485_ADDR_464"].Write(value);raiseEvent ("COMMAND_RS485_ADDR_464");} 
		}
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_464 { 
			get{ return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_464"].Read()); }
			set{ model.Parameters["COMMAND_WRITE_MODE_464"].Write(value);raiseEvent ("COMMAND_WRITE_MODE_464");} 
		}
		/// <summary>
		/// SLOT_ID_464 converts through Convert.ToUInt32, so a stored -1 throws OverflowException
		/// rather than reading as a large number.
		/// </summary>
		public uint COMMAND_SLOT_ID_464 { 
			get{ return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_464"].Read()); }
			set{ model.Parameters["COMMAND_SLOT_ID_464"].Write(value);raiseEvent ("COMMAND_SLOT_ID_464");} 
		}
		public int COMMAND_WRITE_TMO_464 { 
			get{ return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_464"].Read()); }
			set{ model.Parameters["COMMAND_WRITE_TMO_464"].Write(value);raiseEvent ("COMMAND_WRITE_TMO_464");} 
		}
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_464 { 
			get{ return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_464"].Read()); }
			set{ model.Parameters["COMMAND_ENDIAN_SWAP_464"].Write(value);raiseEvent ("COMMAND_ENDIAN_SWAP_464");} 
		}
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_464 { 
			get{ return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_464"].Read()); }
			set{ model.Parameters["COMMAND_AGENT_MASTER_COMMAND_464"].Write(value);raiseEvent ("COMMAND_AGENT_MASTER_COMMAND_464");} 
		}
		public float COMMAND_AGENT_MASTER_MB_NR_464 { 
			get{ return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_464"].Read()); }
			set{ model.Parameters["COMMAND_AGENT_MASTER_MB_NR_464"].Write(value);raiseEvent ("COMMAND_AGENT_MASTER_MB_NR_464");} 
		}
		public float COMMAND_FREE1_464 { 
			get{ return Convert.ToChar(model.Parameters["COMMAND_FREE1_464"].Read()); }
			set{ model.Parameters["COMMAND_FREE1_464"].Write(value);raiseEvent ("COMMAND_FREE1_464");} 
		}		
		public int COMMAND_AGENT_MASTER_MAP_ADDR_464 { 
			get{ return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_464"].Read()); }
			set{ model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_464"].Write(value);raiseEvent ("COMMAND_AGENT_MASTER_MAP_ADDR_464");} 
		}
		public int COMMAND_ID_ORIG_464 { 
			get{ return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_464"].Read()); }
			set{ model.Parameters["COMMAND_ID_ORIG_464"].Write(value);raiseEvent ("COMMAND_ID_ORIG_464");} 
		}
		/// <summary>
		/// Group 465 starts here with the same eighteen-field order. Its keys end in 465, and they
		/// name both the stored entry and the raised event.
		/// </summary>
		public string COMMAND_NOME_465 { 
			get{ return Convert.ToString(model.Parameters["COMMAND_NOME_465"].Read()); }
			set{ model.Parameters["COMMAND_NOME_465"].Write(value);raiseEvent ("COMMAND_NOME_465");} 
		}
		public float COMMAND_RS485_DEVICE_ID_465 { 
			get{ return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_465"].Read()); }
			set{ model.Parameters["COMMAND_RS485_DEVICE_ID_465"].Write(value);raiseEvent ("COMMAND_RS485_DEVICE_ID_465");} 
		}
		public float COMMAND_RS485_RESOURCE_ID_465 { 
			get{ return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_465"].Read()); }
			set{ model.Parameters["COMMAND_RS485_RESOURCE_ID_465"].Write(value);raiseEvent ("COMMAND_RS485_RESOURCE_ID_465");} 
		}
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_465 { 
			get{ return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_465"].Read()); }
			set{ model.Parameters["COMMAND_TCP_MB_TYPE_465"].Write(value);raiseEvent ("COMMAND_TCP_MB_TYPE_465");} 
		}
		public int COMMAND_TCP_REG_ADDR_465 { 
			get{ return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_465"].Read()); }
			set{ model.Parameters["COMMAND_TCP_REG_ADDR_465"].Write(value);raiseEvent ("COMMAND_TCP_REG_ADDR_465");} 
		}
		public TARGET_CONNECTED_TO COMMAND_RS485_465 { 
			get{ return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_465"].Read()); }
			set{ model.Parameters["COMMAND_RS485_465"].Write(value);raiseEvent ("COMMAND_RS485_465");} 
		}
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_465 { 
			get{ return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_465"].Read()); }
			set{ model.Parameters["COMMAND_RS485_DATA_TYPE_465"].Write(value);raiseEvent ("COMMAND_RS485_DATA_TYPE_465");} 
		}
		public int COMMAND_RS485_REG_ADDR_465 { 
			get{ return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_465"].Read()); }
			set{ model.Parameters["COMMAND_RS485_REG_ADDR_465"].Write(value);raiseEvent ("COMMAND_RS485_REG_ADDR_465");} 
		}
		public float COMMAND_RS485_ADDR_465 { 
			get{ return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_465"].Read()); }
			set{ model.Parameters["COMMAND_RS485_ADDR_465"].Write(value);raiseEvent ("COMMAND_RS485_ADDR_465");} 
		}
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_465 { 
			get{ return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_465"].Read()); }
			set{ model.Parameters["COMMAND_WRITE_MODE_465"].Write(value);raiseEvent ("COMMAND_WRITE_MODE_465");} 
		}
		/// <summary>
		/// SLOT_ID_465 is again the group's only uint field, readable from 0 up to 4294967295.
		/// </summary>
		public uint COMMAND_SLOT_ID_465 { 
			get{ return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_465"].Read()); }
			set{ model.Parameters["COMMAND_SLOT_ID_465"].Write(value);raiseEvent ("COMMAND_SLOT_ID_465");} 
		}
		public int COMMAND_WRITE_TMO_465 { 
			get{ return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_465"].Read()); }
			set{ model.Parameters["COMMAND_WRITE_TMO_465"].Write(value);raiseEvent ("COMMAND_WRITE_TMO_465");} 
		}
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_465 { 
			get{ return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_465"].Read()); }
			set{ model.Parameters["COMMAND_ENDIAN_SWAP_465"].Write(value);raiseEvent ("COMMAND_ENDIAN_SWAP_465");} 
		}
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_465 { 
			get{ return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_465"].Read()); }
			set{ model.Parameters["COMMAND_AGENT_MASTER_COMMAND_465"].Write(value);raiseEvent ("COMMAND_AGENT_MASTER_COMMAND_465");} 
		}
		public float COMMAND_AGENT_MASTER_MB_NR_465 { 
			get{ return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_465"].Read()); }
			set{ model.Parameters["COMMAND_AGENT_MASTER_MB_NR_465"].Write(value);raiseEvent ("COMMAND_AGENT_MASTER_MB_NR_465");} 
		}
		public float COMMAND_FREE1_465 { 
			get{ return Convert.ToChar(model.Parameters["COMMAND_FREE1_465"].Read()); }
			set{ model.Parameters["COMMAND_FREE1_465"].Write(value);raiseEvent ("COMMAND_FREE1_465");} 
		}		
		public int COMMAND_AGENT_MASTER_MAP_ADDR_465 { 
			get{ return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_465"].Read()); }
			set{ model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_465"].Write(value);raiseEvent ("COMMAND_AGENT_MASTER_MAP_ADDR_465");} 
		}
		public int COMMAND_ID_ORIG_465 { 
			get{ return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_465"].Read()); }
			set{ model.Parameters["COMMAND_ID_ORIG_465"].Write(value);raiseEvent ("COMMAND_ID_ORIG_465");} 
		}
		/// <summary>
		/// Group 466 begins with its NOME field, read through Convert.ToString like every group's
		/// NOME.
		/// </summary>
		public string COMMAND_NOME_466 { 
			get{ return Convert.ToString(model.Parameters["COMMAND_NOME_466"].Read()); }
			set{ model.Parameters["COMMAND_NOME_466"].Write(value);raiseEvent ("COMMAND_NOME_466");} 
		}
		/// <summary>
		/// RS485_DEVICE_ID_466 reads through Convert.ToChar and widens to float, so a stored 9
		/// reads as 9.0f.
		/// </summary>
		public float COMMAND_RS485_DEVICE_ID_466 { 
			// A stored integer outside 0 to 65535 makes Convert.ToChar throw OverflowException
			// here, as for each float field.
			get{ return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_466"].Read()); }
			set{ model.Parameters["COMMAND_RS485_DEVICE_ID_466"].Write(value);raiseEvent ("COMMAND_RS485_DEVICE_ID_466");} 
		}
		
	}
}
