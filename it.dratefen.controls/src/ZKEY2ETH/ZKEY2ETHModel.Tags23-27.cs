/*
 * Exposes the configuration entries for tag slots 23 to 27 of the ZKEY2ETH model as typed
 * properties. Each property is a thin wrapper around an entry in model.Parameters, keyed by the
 * property's own name. A getter reads the stored object and converts it: enums through
 * model.ConvertToEnum after unboxing a byte, 16-bit values through Convert.ToUInt16, slot ids
 * through Convert.ToUInt32, names through Convert.ToString, and several float members through
 * Convert.ToChar. A setter writes the boxed value to the same entry and then calls raiseEvent with
 * that key. This part of the class holds no state of its own, so every access goes to the
 * parameter store.
 */
using System;
using it.dratefen.modules;

namespace it.dratefen.controls.ZKEY2ETH
{
	public partial class ZKEY2ETHModel : AModel
	{
		/// <summary>
		/// Register data type for tag slot 23. In every property here the same key string appears
		/// three times: in the getter lookup, the setter lookup and raiseEvent. Renaming one of
		/// them without the others splits the property from its stored entry or from its
		/// notification.
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_23
		{
			get
			{
				// The (byte) is an unboxing cast, not a numeric conversion. Read must return a
				// boxed byte, or InvalidCastException is thrown before ConvertToEnum runs. Mapping
				// that byte to a TARGET_REGISTER_DATA_TYPE member is left entirely to
				// model.ConvertToEnum.
				return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_23"].Read());
			}
			set
			{
				// The enum value is boxed as-is and handed to Write; this setter does no
				// validation or conversion of its own.
				model.Parameters["TAG_RS485_DATA_TYPE_23"].Write((object)value);
				// raiseEvent runs after Write, so anything it triggers that reads this property
				// gets the new value rather than the old one.
				raiseEvent("TAG_RS485_DATA_TYPE_23");
			}
		}

		/// <summary>
		/// Register address for slot 23, exposed as int although the getter holds it to the 16-bit
		/// unsigned range.
		/// </summary>
		public int TAG_RS485_REG_ADDR_23
		{
			get
			{
				// Convert.ToUInt16 accepts any numeric or parsable stored value, and the ushort
				// widens to int on return, so the result lies in 0..65535. A stored 70000 or -1
				// throws OverflowException, and a null entry reads as 0.
				return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_23"].Read());
			}
			set
			{
				// The setter makes no range check: an int such as 70000 reaches Write unchanged,
				// and only a later read of it fails in the getter.
				model.Parameters["TAG_RS485_REG_ADDR_23"].Write((object)value);
				raiseEvent("TAG_RS485_REG_ADDR_23");
			}
		}

		/// <summary>
		/// Declared float, but the getter goes through char, so the only values that come back are
		/// whole numbers from 0 to 65535.
		/// </summary>
		public float TAG_RS485_ADDR_23
		{
			get
			{
				// Convert.ToChar turns a stored integer into the char with that code, and the
				// implicit char-to-float widening returns that code. For example, a stored 5 reads
				// as 5.0f. Integers outside 0..65535 throw OverflowException, and a null entry
				// yields '\0', which reads as 0.0f.
				return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_23"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_ADDR_23"].Write((object)value);
				raiseEvent("TAG_RS485_ADDR_23");
			}
		}

		/// <summary>
		/// Write mode of the slot 23 command, read through the same unbox-byte-then-ConvertToEnum
		/// path as every enum property in this file.
		/// </summary>
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_23
		{
			get
			{
				return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_23"].Read());
			}
			set
			{
				// The boxed TARGET_WRITE_MODE goes to Write before the notification, in the same
				// order as all the other setters.
				model.Parameters["COMMAND_WRITE_MODE_23"].Write((object)value);
				raiseEvent("COMMAND_WRITE_MODE_23");
			}
		}

		/// <summary>
		/// Command slot id for tag 23. It is the only 32-bit unsigned member of each slot, so it
		/// keeps uint as its public type instead of widening to int.
		/// </summary>
		public uint COMMAND_SLOT_ID_23
		{
			get
			{
				// Convert.ToUInt32 yields 0..4294967295. A negative stored value such as -1 throws
				// OverflowException, and null reads as 0.
				return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_23"].Read());
			}
			set
			{
				model.Parameters["COMMAND_SLOT_ID_23"].Write((object)value);
				raiseEvent("COMMAND_SLOT_ID_23");
			}
		}

		/// <summary>
		/// Write timeout for the slot 23 command. It shares the UInt16 read path of the register
		/// addresses: a stored 300 reads as 300, and anything above 65535 fails on read.
		/// </summary>
		public int COMMAND_WRITE_TMO_23
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_23"].Read());
			}
			set
			{
				model.Parameters["COMMAND_WRITE_TMO_23"].Write((object)value);
				raiseEvent("COMMAND_WRITE_TMO_23");
			}
		}

		/// <summary>
		/// Endian swap choice for the command. The stored byte selects the ENDIAN_SWAP member
		/// through ConvertToEnum.
		/// </summary>
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_23
		{
			get
			{
				return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_23"].Read());
			}
			set
			{
				model.Parameters["COMMAND_ENDIAN_SWAP_23"].Write((object)value);
				raiseEvent("COMMAND_ENDIAN_SWAP_23");
			}
		}

		/// <summary>
		/// Agent master command for slot 23. The getter key and the raiseEvent key both carry the
		/// _23 suffix, which is the only thing tying this member to its slot.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_23
		{
			get
			{
				return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_23"].Read());
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_23"].Write((object)value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_23");
			}
		}

		/// <summary>
		/// Float-typed but char-backed, like TAG_RS485_ADDR_23: the returned value is the character
		/// code of the stored integer.
		/// </summary>
		public float COMMAND_AGENT_MASTER_MB_NR_23
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_23"].Read());
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_23"].Write((object)value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_23");
			}
		}

		/// <summary>
		/// Read as a char code widened to float. The setter stores a boxed float and raises the
		/// COMMAND_FREE1_23 key.
		/// </summary>
		public float COMMAND_FREE1_23
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_FREE1_23"].Read());
			}
			set
			{
				model.Parameters["COMMAND_FREE1_23"].Write((object)value);
				raiseEvent("COMMAND_FREE1_23");
			}
		}

		/// <summary>
		/// Agent master map address, read as UInt16 and returned as int, so it ranges from 0 to
		/// 65535.
		/// </summary>
		public int COMMAND_AGENT_MASTER_MAP_ADDR_23
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_23"].Read());
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_23"].Write((object)value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_23");
			}
		}

		/// <summary>
		/// TAG_ID_ORIG_23 closes the slot 23 group. Slot 24 starts with its name entry and then
		/// repeats the same sequence of keys with the _24 suffix, and slots 25 to 27 follow the
		/// same layout.
		/// </summary>
		public int TAG_ID_ORIG_23
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_23"].Read());
			}
			set
			{
				model.Parameters["TAG_ID_ORIG_23"].Write((object)value);
				raiseEvent("TAG_ID_ORIG_23");
			}
		}

		/// <summary>
		/// Name text for tag slot 24. Convert.ToString uses the stored object's own string form, so
		/// a stored number such as 12 reads back as the text "12".
		/// </summary>
		public string TAG_NOME_24
		{
			get
			{
				return Convert.ToString(model.Parameters["TAG_NOME_24"].Read());
			}
			set
			{
				// The string reaches Write unchanged; this setter checks neither length nor
				// content.
				model.Parameters["TAG_NOME_24"].Write((object)value);
				raiseEvent("TAG_NOME_24");
			}
		}

		/// <summary>
		/// RS485 device id for slot 24. The getter returns the char code of the stored integer as a
		/// float, so a stored 247 reads as 247.0f.
		/// </summary>
		public float TAG_RS485_DEVICE_ID_24
		{
			get
			{
				return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_24"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_DEVICE_ID_24"].Write((object)value);
				raiseEvent("TAG_RS485_DEVICE_ID_24");
			}
		}

		/// <summary>
		/// Resource id, read the same char-to-float way. A stored value above 65535 throws
		/// OverflowException instead of being truncated.
		/// </summary>
		public float TAG_RS485_RESOURCE_ID_24
		{
			get
			{
				return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_24"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_RESOURCE_ID_24"].Write((object)value);
				raiseEvent("TAG_RS485_RESOURCE_ID_24");
			}
		}

		/// <summary>
		/// Modbus request type on the TCP side of slot 24. It has the same boxed-byte precondition
		/// as the other enum getters.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_24
		{
			get
			{
				return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_24"].Read());
			}
			set
			{
				model.Parameters["TAG_TCP_MB_TYPE_24"].Write((object)value);
				raiseEvent("TAG_TCP_MB_TYPE_24");
			}
		}

		/// <summary>
		/// TCP register address, bounded on read to 0..65535, just like TAG_RS485_REG_ADDR_24
		/// further down.
		/// </summary>
		public int TAG_TCP_REG_ADDR_24
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_24"].Read());
			}
			set
			{
				model.Parameters["TAG_TCP_REG_ADDR_24"].Write((object)value);
				raiseEvent("TAG_TCP_REG_ADDR_24");
			}
		}

		/// <summary>
		/// Connection target of slot 24 as TARGET_CONNECTED_TO. Its key has no field word between
		/// RS485 and the slot number, so it must be typed exactly as shown.
		/// </summary>
		public TARGET_CONNECTED_TO TAG_RS485_24
		{
			get
			{
				return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_24"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_24"].Write((object)value);
				raiseEvent("TAG_RS485_24");
			}
		}

		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_24
		{
			get
			{
				return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_24"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_DATA_TYPE_24"].Write((object)value);
				raiseEvent("TAG_RS485_DATA_TYPE_24");
			}
		}

		public int TAG_RS485_REG_ADDR_24
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_24"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_REG_ADDR_24"].Write((object)value);
				raiseEvent("TAG_RS485_REG_ADDR_24");
			}
		}

		public float TAG_RS485_ADDR_24
		{
			get
			{
				return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_24"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_ADDR_24"].Write((object)value);
				raiseEvent("TAG_RS485_ADDR_24");
			}
		}

		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_24
		{
			get
			{
				return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_24"].Read());
			}
			set
			{
				model.Parameters["COMMAND_WRITE_MODE_24"].Write((object)value);
				raiseEvent("COMMAND_WRITE_MODE_24");
			}
		}

		/// <summary>
		/// Slot 24 command id. Writing a uint stores a boxed uint, which Convert.ToUInt32 reads
		/// back without any range issue.
		/// </summary>
		public uint COMMAND_SLOT_ID_24
		{
			get
			{
				return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_24"].Read());
			}
			set
			{
				model.Parameters["COMMAND_SLOT_ID_24"].Write((object)value);
				raiseEvent("COMMAND_SLOT_ID_24");
			}
		}

		public int COMMAND_WRITE_TMO_24
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_24"].Read());
			}
			set
			{
				model.Parameters["COMMAND_WRITE_TMO_24"].Write((object)value);
				raiseEvent("COMMAND_WRITE_TMO_24");
			}
		}

		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_24
		{
			get
			{
				return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_24"].Read());
			}
			set
			{
				model.Parameters["COMMAND_ENDIAN_SWAP_24"].Write((object)value);
				raiseEvent("COMMAND_ENDIAN_SWAP_24");
			}
		}

		/// <summary>
		/// Agent master command for slot 24. Each setter raises only its own key, so changing this
		/// property notifies nothing about the other members of the slot.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_24
		{
			get
			{
				return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_24"].Read());
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_24"].Write((object)value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_24");
			}
		}

		public float COMMAND_AGENT_MASTER_MB_NR_24
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_24"].Read());
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_24"].Write((object)value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_24");
			}
		}

		public float COMMAND_FREE1_24
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_FREE1_24"].Read());
			}
			set
			{
				model.Parameters["COMMAND_FREE1_24"].Write((object)value);
				raiseEvent("COMMAND_FREE1_24");
			}
		}

		public int COMMAND_AGENT_MASTER_MAP_ADDR_24
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_24"].Read());
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_24"].Write((object)value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_24");
			}
		}

		/// <summary>
		/// Original tag id for slot 24, read as UInt16. A value set above 65535 is stored, but the
		/// next read of it throws.
		/// </summary>
		public int TAG_ID_ORIG_24
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_24"].Read());
			}
			set
			{
				model.Parameters["TAG_ID_ORIG_24"].Write((object)value);
				raiseEvent("TAG_ID_ORIG_24");
			}
		}

		/// <summary>
		/// Name of tag slot 25. This is where the repeated slot sequence starts again with the _25
		/// suffix.
		/// </summary>
		public string TAG_NOME_25
		{
			get
			{
				return Convert.ToString(model.Parameters["TAG_NOME_25"].Read());
			}
			set
			{
				model.Parameters["TAG_NOME_25"].Write((object)value);
				raiseEvent("TAG_NOME_25");
			}
		}

		public float TAG_RS485_DEVICE_ID_25
		{
			get
			{
				return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_25"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_DEVICE_ID_25"].Write((object)value);
				raiseEvent("TAG_RS485_DEVICE_ID_25");
			}
		}

		public float TAG_RS485_RESOURCE_ID_25
		{
			get
			{
				return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_25"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_RESOURCE_ID_25"].Write((object)value);
				raiseEvent("TAG_RS485_RESOURCE_ID_25");
			}
		}

		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_25
		{
			get
			{
				// If the entry holds a boxed int rather than a byte, the unboxing cast throws here
				// even when the number itself would fit in a byte.
				return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_25"].Read());
			}
			set
			{
				model.Parameters["TAG_TCP_MB_TYPE_25"].Write((object)value);
				raiseEvent("TAG_TCP_MB_TYPE_25");
			}
		}

		public int TAG_TCP_REG_ADDR_25
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_25"].Read());
			}
			set
			{
				model.Parameters["TAG_TCP_REG_ADDR_25"].Write((object)value);
				raiseEvent("TAG_TCP_REG_ADDR_25");
			}
		}

		public TARGET_CONNECTED_TO TAG_RS485_25
		{
			get
			{
				return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_25"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_25"].Write((object)value);
				raiseEvent("TAG_RS485_25");
			}
		}

		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_25
		{
			get
			{
				return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_25"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_DATA_TYPE_25"].Write((object)value);
				raiseEvent("TAG_RS485_DATA_TYPE_25");
			}
		}

		public int TAG_RS485_REG_ADDR_25
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_25"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_REG_ADDR_25"].Write((object)value);
				raiseEvent("TAG_RS485_REG_ADDR_25");
			}
		}

		public float TAG_RS485_ADDR_25
		{
			get
			{
				return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_25"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_ADDR_25"].Write((object)value);
				raiseEvent("TAG_RS485_ADDR_25");
			}
		}

		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_25
		{
			get
			{
				return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_25"].Read());
			}
			set
			{
				model.Parameters["COMMAND_WRITE_MODE_25"].Write((object)value);
				raiseEvent("COMMAND_WRITE_MODE_25");
			}
		}

		/// <summary>
		/// Command slot id for tag 25, read through Convert.ToUInt32 like those of the other slots.
		/// </summary>
		public uint COMMAND_SLOT_ID_25
		{
			get
			{
				return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_25"].Read());
			}
			set
			{
				model.Parameters["COMMAND_SLOT_ID_25"].Write((object)value);
				raiseEvent("COMMAND_SLOT_ID_25");
			}
		}

		public int COMMAND_WRITE_TMO_25
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_25"].Read());
			}
			set
			{
				model.Parameters["COMMAND_WRITE_TMO_25"].Write((object)value);
				raiseEvent("COMMAND_WRITE_TMO_25");
			}
		}

		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_25
		{
			get
			{
				return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_25"].Read());
			}
			set
			{
				model.Parameters["COMMAND_ENDIAN_SWAP_25"].Write((object)value);
				raiseEvent("COMMAND_ENDIAN_SWAP_25");
			}
		}

		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_25
		{
			get
			{
				return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_25"].Read());
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_25"].Write((object)value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_25");
			}
		}

		public float COMMAND_AGENT_MASTER_MB_NR_25
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_25"].Read());
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_25"].Write((object)value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_25");
			}
		}

		public float COMMAND_FREE1_25
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_FREE1_25"].Read());
			}
			set
			{
				model.Parameters["COMMAND_FREE1_25"].Write((object)value);
				raiseEvent("COMMAND_FREE1_25");
			}
		}

		/// <summary>
		/// Map address for slot 25. Values from 0 to 65535 round-trip as int; the getter cannot
		/// return anything outside that range.
		/// </summary>
		public int COMMAND_AGENT_MASTER_MAP_ADDR_25
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_25"].Read());
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_25"].Write((object)value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_25");
			}
		}

		public int TAG_ID_ORIG_25
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_25"].Read());
			}
			set
			{
				model.Parameters["TAG_ID_ORIG_25"].Write((object)value);
				raiseEvent("TAG_ID_ORIG_25");
			}
		}

		/// <summary>
		/// Name of tag slot 26; the rest of slot 26 follows the same typed-wrapper pattern.
		/// </summary>
		public string TAG_NOME_26
		{
			get
			{
				return Convert.ToString(model.Parameters["TAG_NOME_26"].Read());
			}
			set
			{
				model.Parameters["TAG_NOME_26"].Write((object)value);
				raiseEvent("TAG_NOME_26");
			}
		}

		public float TAG_RS485_DEVICE_ID_26
		{
			get
			{
				return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_26"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_DEVICE_ID_26"].Write((object)value);
				raiseEvent("TAG_RS485_DEVICE_ID_26");
			}
		}

		public float TAG_RS485_RESOURCE_ID_26
		{
			get
			{
				return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_26"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_RESOURCE_ID_26"].Write((object)value);
				raiseEvent("TAG_RS485_RESOURCE_ID_26");
			}
		}

		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_26
		{
			get
			{
				return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_26"].Read());
			}
			set
			{
				model.Parameters["TAG_TCP_MB_TYPE_26"].Write((object)value);
				raiseEvent("TAG_TCP_MB_TYPE_26");
			}
		}

		public int TAG_TCP_REG_ADDR_26
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_26"].Read());
			}
			set
			{
				model.Parameters["TAG_TCP_REG_ADDR_26"].Write((object)value);
				raiseEvent("TAG_TCP_REG_ADDR_26");
			}
		}

		public TARGET_CONNECTED_TO TAG_RS485_26
		{
			get
			{
				return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_26"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_26"].Write((object)value);
				raiseEvent("TAG_RS485_26");
			}
		}

		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_26
		{
			get
			{
				return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_26"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_DATA_TYPE_26"].Write((object)value);
				raiseEvent("TAG_RS485_DATA_TYPE_26");
			}
		}

		public int TAG_RS485_REG_ADDR_26
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_26"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_REG_ADDR_26"].Write((object)value);
				raiseEvent("TAG_RS485_REG_ADDR_26");
			}
		}

		public float TAG_RS485_ADDR_26
		{
			get
			{
				// The same char widening as the other ADDR members: a stored 1 reads as 1.0f, and
				// a null entry reads as 0.0f.
				return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_26"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_ADDR_26"].Write((object)value);
				raiseEvent("TAG_RS485_ADDR_26");
			}
		}

		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_26
		{
			get
			{
				return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_26"].Read());
			}
			set
			{
				model.Parameters["COMMAND_WRITE_MODE_26"].Write((object)value);
				raiseEvent("COMMAND_WRITE_MODE_26");
			}
		}

		public uint COMMAND_SLOT_ID_26
		{
			get
			{
				return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_26"].Read());
			}
			set
			{
				model.Parameters["COMMAND_SLOT_ID_26"].Write((object)value);
				raiseEvent("COMMAND_SLOT_ID_26");
			}
		}

		public int COMMAND_WRITE_TMO_26
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_26"].Read());
			}
			set
			{
				model.Parameters["COMMAND_WRITE_TMO_26"].Write((object)value);
				raiseEvent("COMMAND_WRITE_TMO_26");
			}
		}

		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_26
		{
			get
			{
				return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_26"].Read());
			}
			set
			{
				model.Parameters["COMMAND_ENDIAN_SWAP_26"].Write((object)value);
				raiseEvent("COMMAND_ENDIAN_SWAP_26");
			}
		}

		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_26
		{
			get
			{
				return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_26"].Read());
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_26"].Write((object)value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_26");
			}
		}

		public float COMMAND_AGENT_MASTER_MB_NR_26
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_26"].Read());
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_26"].Write((object)value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_26");
			}
		}

		public float COMMAND_FREE1_26
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_FREE1_26"].Read());
			}
			set
			{
				model.Parameters["COMMAND_FREE1_26"].Write((object)value);
				raiseEvent("COMMAND_FREE1_26");
			}
		}

		public int COMMAND_AGENT_MASTER_MAP_ADDR_26
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_26"].Read());
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_26"].Write((object)value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_26");
			}
		}

		public int TAG_ID_ORIG_26
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_26"].Read());
			}
			set
			{
				model.Parameters["TAG_ID_ORIG_26"].Write((object)value);
				// The notification for the last slot 26 member is sent only after its value has
				// been written.
				raiseEvent("TAG_ID_ORIG_26");
			}
		}

		/// <summary>
		/// Name of tag slot 27. This slot's members run up to COMMAND_AGENT_MASTER_MB_NR_27, where
		/// the class body ends.
		/// </summary>
		public string TAG_NOME_27
		{
			get
			{
				return Convert.ToString(model.Parameters["TAG_NOME_27"].Read());
			}
			set
			{
				model.Parameters["TAG_NOME_27"].Write((object)value);
				raiseEvent("TAG_NOME_27");
			}
		}

		public float TAG_RS485_DEVICE_ID_27
		{
			get
			{
				return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_27"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_DEVICE_ID_27"].Write((object)value);
				raiseEvent("TAG_RS485_DEVICE_ID_27");
			}
		}

		public float TAG_RS485_RESOURCE_ID_27
		{
			get
			{
				return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_27"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_RESOURCE_ID_27"].Write((object)value);
				raiseEvent("TAG_RS485_RESOURCE_ID_27");
			}
		}

		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_27
		{
			get
			{
				return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_27"].Read());
			}
			set
			{
				model.Parameters["TAG_TCP_MB_TYPE_27"].Write((object)value);
				raiseEvent("TAG_TCP_MB_TYPE_27");
			}
		}

		public int TAG_TCP_REG_ADDR_27
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_27"].Read());
			}
			set
			{
				model.Parameters["TAG_TCP_REG_ADDR_27"].Write((object)value);
				raiseEvent("TAG_TCP_REG_ADDR_27");
			}
		}

		public TARGET_CONNECTED_TO TAG_RS485_27
		{
			get
			{
				return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_27"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_27"].Write((object)value);
				raiseEvent("TAG_RS485_27");
			}
		}

		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_27
		{
			get
			{
				// Enum read for slot 27: unboxing the byte first means the range of this property
				// is limited to the byte values that ConvertToEnum maps.
				return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_27"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_DATA_TYPE_27"].Write((object)value);
				raiseEvent("TAG_RS485_DATA_TYPE_27");
			}
		}

		public int TAG_RS485_REG_ADDR_27
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_27"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_REG_ADDR_27"].Write((object)value);
				raiseEvent("TAG_RS485_REG_ADDR_27");
			}
		}

		public float TAG_RS485_ADDR_27
		{
			get
			{
				return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_27"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_ADDR_27"].Write((object)value);
				raiseEvent("TAG_RS485_ADDR_27");
			}
		}

		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_27
		{
			get
			{
				return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_27"].Read());
			}
			set
			{
				model.Parameters["COMMAND_WRITE_MODE_27"].Write((object)value);
				raiseEvent("COMMAND_WRITE_MODE_27");
			}
		}

		public uint COMMAND_SLOT_ID_27
		{
			get
			{
				// A stored value is accepted only if it fits in 0..4294967295. Anything else
				// surfaces as an OverflowException on read, not on write.
				return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_27"].Read());
			}
			set
			{
				model.Parameters["COMMAND_SLOT_ID_27"].Write((object)value);
				raiseEvent("COMMAND_SLOT_ID_27");
			}
		}

		public int COMMAND_WRITE_TMO_27
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_27"].Read());
			}
			set
			{
				model.Parameters["COMMAND_WRITE_TMO_27"].Write((object)value);
				raiseEvent("COMMAND_WRITE_TMO_27");
			}
		}

		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_27
		{
			get
			{
				return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_27"].Read());
			}
			set
			{
				model.Parameters["COMMAND_ENDIAN_SWAP_27"].Write((object)value);
				raiseEvent("COMMAND_ENDIAN_SWAP_27");
			}
		}

		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_27
		{
			get
			{
				return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_27"].Read());
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_27"].Write((object)value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_27");
			}
		}

		public float COMMAND_AGENT_MASTER_MB_NR_27
		{
			get
			{
				// The last member of the file follows the same char-backed float read. For
				// example, a stored 3 reads as 3.0f, and an empty (null) entry reads as 0.0f.
				return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_27"].Read());
			}
			set
			{
				// Like every setter here, this one writes first and only then raises
				// COMMAND_AGENT_MASTER_MB_NR_27.
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_27"].Write((object)value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_27");
			}
		}
	}
}
