/*
 * Exposes the parameters of command slots 88 to 92 as typed properties of RKEYPHW3Model, each
 * backed by an entry in model.Parameters whose key is the property's own name. Every getter calls
 * Read on that entry and converts the result to the property's type. Every setter passes the value
 * to Write and then calls raiseEvent with the same key. These properties keep no fields of their
 * own, so each get performs a fresh Read. Slot 88 starts at its RS485 register address, slots 89
 * to 91 each carry the same eighteen fields in the same order, and slot 92 stops after its agent
 * master command.
 */
using it.dratefen.modules;
using it.dratefen.modules.modbus;
using System;

namespace it.dratefen.controls.RKEYPHW3
{
	#region MODELS
	public partial class RKEYPHW3Model : AModel
	{
		#region Parameters by Profinet
		/// <summary>
		/// Slot 88's RS485 register address is typed int, but the getter narrows it through an
		/// unsigned 16-bit conversion, so only 0 to 65535 can be read back.
		/// </summary>
		public int COMMAND_RS485_REG_ADDR_88
		{
			// Convert.ToUInt16 converts whatever Read returns and widens the ushort to int. A
			// stored 40001 reads as 40001, a null reads as 0, and -1 or 70000 throw
			// OverflowException.
			get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_88"].Read()); }
			// Each setter follows the same two steps: store the value through Write, then announce
			// the change under the same key.
			set
			{
				// Write runs before raiseEvent, so if Write throws, no notification is raised for
				// this key.
				model.Parameters["COMMAND_RS485_REG_ADDR_88"].Write(value);
				// The event name repeats the parameter key literal, which also equals the property
				// name. If the property is renamed, the three strings have to change together.
				raiseEvent("COMMAND_RS485_REG_ADDR_88");
			}
		}

		/// <summary>
		/// Typed float, yet read through a char conversion, so only whole values from 0 to 65535
		/// come back.
		/// </summary>
		public float COMMAND_RS485_ADDR_88
		{
			// Convert.ToChar yields a UTF-16 code unit, which C# widens implicitly to float. A
			// stored integer 7 reads as 7.0f and a one-character string "A" reads as 65.0f. A
			// negative integer, an integer above 65535, or a longer string throws.
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_88"].Read()); }
			set
			{
				// The float itself is passed to Write, not the char form that the getter works
				// through.
				model.Parameters["COMMAND_RS485_ADDR_88"].Write(value);
				raiseEvent("COMMAND_RS485_ADDR_88");
			}
		}

		/// <summary>
		/// Slot 88's write mode is an enum rebuilt from a single stored byte.
		/// </summary>
		public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_88
		{
			// The (byte) is an unboxing cast, so Read must return a boxed byte exactly. A boxed
			// int or a boxed enum throws InvalidCastException before model.ConvertToEnum receives
			// the value.
			get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_88"].Read()); }
			set
			{
				// The enum value itself goes to Write, not its underlying byte.
				model.Parameters["COMMAND_WRITE_MODE_88"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_88");
			}
		}

		/// <summary>
		/// This is the only property in the group kept unsigned in its public type, and it spans
		/// the full 32-bit range.
		/// </summary>
		public uint COMMAND_SLOT_ID_88
		{
			// Convert.ToUInt32 accepts 0 to 4294967295. A stored 3 reads as 3u, a null as 0, and a
			// negative number throws OverflowException.
			get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_88"].Read()); }
			set
			{
				model.Parameters["COMMAND_SLOT_ID_88"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_88");
			}
		}

		/// <summary>
		/// COMMAND_WRITE_TMO_88 is exposed as int but limited to 0 to 65535 by the getter's
		/// conversion.
		/// </summary>
		public int COMMAND_WRITE_TMO_88
		{
			// Same ushort path as the register address: 65535 reads back, while 65536 throws
			// OverflowException.
			get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_88"].Read()); }
			set
			{
				model.Parameters["COMMAND_WRITE_TMO_88"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_88");
			}
		}

		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_88
		{
			// Uses the same byte unboxing as the write mode, and model.ConvertToEnum maps the
			// resulting byte to ENDIAN_SWAP.
			get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_88"].Read()); }
			set
			{
				model.Parameters["COMMAND_ENDIAN_SWAP_88"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_88");
			}
		}

		/// <summary>
		/// Also enum-backed, so the rule that Read must return a boxed byte applies here too.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_88
		{
			get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_88"].Read()); }
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_88"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_88");
			}
		}

		/// <summary>
		/// Another float read through Convert.ToChar, so a stored 12 reads back as 12.0f.
		/// </summary>
		public float COMMAND_AGENT_MASTER_MB_NR_88
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_88"].Read()); }
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_88"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_88");
			}
		}

		/// <summary>
		/// FREE1 is handled like any other char-read float; neither its getter nor its setter
		/// treats it differently.
		/// </summary>
		public float COMMAND_FREE1_88
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_88"].Read()); }
			set
			{
				model.Parameters["COMMAND_FREE1_88"].Write(value);
				raiseEvent("COMMAND_FREE1_88");
			}
		}

		/// <summary>
		/// Exposed as int but bounded by the ushort conversion, so a stored 1000 reads as 1000 and
		/// anything past 65535 throws.
		/// </summary>
		public int COMMAND_AGENT_MASTER_MAP_ADDR_88
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_88"].Read()); }
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_88"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_88");
			}
		}

		/// <summary>
		/// Last field of slot 88; a stored 0 reads as 0, and values past 65535 throw.
		/// </summary>
		public int COMMAND_ID_ORIG_88
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_88"].Read()); }
			set
			{
				model.Parameters["COMMAND_ID_ORIG_88"].Write(value);
				raiseEvent("COMMAND_ID_ORIG_88");
			}
		}

		/// <summary>
		/// Slot 89 is the first group in this class to start at COMMAND_NOME, and the
		/// eighteen-field order that follows repeats for slots 90 and 91.
		/// </summary>
		public string COMMAND_NOME_89
		{
			// Convert.ToString turns a null read into an empty string and any other object into
			// its text form, so this conversion never throws on null.
			get { return Convert.ToString(model.Parameters["COMMAND_NOME_89"].Read()); }
			set
			{
				model.Parameters["COMMAND_NOME_89"].Write(value);
				raiseEvent("COMMAND_NOME_89");
			}
		}

		/// <summary>
		/// Read the same char-to-float way as the other float fields: whole steps from 0 to 65535,
		/// with a stored 1 reading as 1.0f.
		/// </summary>
		public float COMMAND_RS485_DEVICE_ID_89
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_89"].Read()); }
			set
			{
				model.Parameters["COMMAND_RS485_DEVICE_ID_89"].Write(value);
				raiseEvent("COMMAND_RS485_DEVICE_ID_89");
			}
		}

		/// <summary>
		/// Same char-to-float rule; a one-character string read back gives that character's code
		/// rather than a parsed number.
		/// </summary>
		public float COMMAND_RS485_RESOURCE_ID_89
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_89"].Read()); }
			set
			{
				model.Parameters["COMMAND_RS485_RESOURCE_ID_89"].Write(value);
				raiseEvent("COMMAND_RS485_RESOURCE_ID_89");
			}
		}

		/// <summary>
		/// Modbus request type enum, which again requires Read to return a boxed byte.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_89
		{
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_89"].Read()); }
			set
			{
				model.Parameters["COMMAND_TCP_MB_TYPE_89"].Write(value);
				raiseEvent("COMMAND_TCP_MB_TYPE_89");
			}
		}

		/// <summary>
		/// Bounded to 0..65535 on read, so a stored 40001 returns 40001.
		/// </summary>
		public int COMMAND_TCP_REG_ADDR_89
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_89"].Read()); }
			set
			{
				model.Parameters["COMMAND_TCP_REG_ADDR_89"].Write(value);
				raiseEvent("COMMAND_TCP_REG_ADDR_89");
			}
		}

		/// <summary>
		/// Unlike the numeric RS485 fields, COMMAND_RS485_89 is enum-typed; its byte is mapped to
		/// TARGET_CONNECTED_TO.
		/// </summary>
		public TARGET_CONNECTED_TO COMMAND_RS485_89
		{
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_89"].Read()); }
			set
			{
				model.Parameters["COMMAND_RS485_89"].Write(value);
				raiseEvent("COMMAND_RS485_89");
			}
		}

		/// <summary>
		/// Register data type enum, subject to the same byte unbox rule as the other enums.
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_89
		{
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_89"].Read()); }
			set
			{
				model.Parameters["COMMAND_RS485_DATA_TYPE_89"].Write(value);
				raiseEvent("COMMAND_RS485_DATA_TYPE_89");
			}
		}

		/// <summary>
		/// Same ushort range check as the slot 88 register address.
		/// </summary>
		public int COMMAND_RS485_REG_ADDR_89
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_89"].Read()); }
			set
			{
				model.Parameters["COMMAND_RS485_REG_ADDR_89"].Write(value);
				raiseEvent("COMMAND_RS485_REG_ADDR_89");
			}
		}

		public float COMMAND_RS485_ADDR_89
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_89"].Read()); }
			set
			{
				model.Parameters["COMMAND_RS485_ADDR_89"].Write(value);
				raiseEvent("COMMAND_RS485_ADDR_89");
			}
		}

		public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_89
		{
			get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_89"].Read()); }
			set
			{
				model.Parameters["COMMAND_WRITE_MODE_89"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_89");
			}
		}

		/// <summary>
		/// Unsigned 32-bit, as in slot 88; a negative stored value throws OverflowException on
		/// read.
		/// </summary>
		public uint COMMAND_SLOT_ID_89
		{
			get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_89"].Read()); }
			set
			{
				model.Parameters["COMMAND_SLOT_ID_89"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_89");
			}
		}

		public int COMMAND_WRITE_TMO_89
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_89"].Read()); }
			set
			{
				model.Parameters["COMMAND_WRITE_TMO_89"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_89");
			}
		}

		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_89
		{
			get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_89"].Read()); }
			set
			{
				model.Parameters["COMMAND_ENDIAN_SWAP_89"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_89");
			}
		}

		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_89
		{
			get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_89"].Read()); }
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_89"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_89");
			}
		}

		/// <summary>
		/// A stored 12 reads back as 12.0f through the char conversion.
		/// </summary>
		public float COMMAND_AGENT_MASTER_MB_NR_89
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_89"].Read()); }
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_89"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_89");
			}
		}

		public float COMMAND_FREE1_89
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_89"].Read()); }
			set
			{
				model.Parameters["COMMAND_FREE1_89"].Write(value);
				raiseEvent("COMMAND_FREE1_89");
			}
		}

		public int COMMAND_AGENT_MASTER_MAP_ADDR_89
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_89"].Read()); }
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_89"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_89");
			}
		}

		/// <summary>
		/// Closes slot 89 with the same 0..65535 ushort bound.
		/// </summary>
		public int COMMAND_ID_ORIG_89
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_89"].Read()); }
			set
			{
				model.Parameters["COMMAND_ID_ORIG_89"].Write(value);
				raiseEvent("COMMAND_ID_ORIG_89");
			}
		}

		/// <summary>
		/// Slot 90 opens with its text field, repeating slot 89's layout key for key with the
		/// suffix changed to 90.
		/// </summary>
		public string COMMAND_NOME_90
		{
			// Null reads as an empty string, as in slot 89.
			get { return Convert.ToString(model.Parameters["COMMAND_NOME_90"].Read()); }
			set
			{
				model.Parameters["COMMAND_NOME_90"].Write(value);
				raiseEvent("COMMAND_NOME_90");
			}
		}

		public float COMMAND_RS485_DEVICE_ID_90
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_90"].Read()); }
			set
			{
				model.Parameters["COMMAND_RS485_DEVICE_ID_90"].Write(value);
				raiseEvent("COMMAND_RS485_DEVICE_ID_90");
			}
		}

		public float COMMAND_RS485_RESOURCE_ID_90
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_90"].Read()); }
			set
			{
				model.Parameters["COMMAND_RS485_RESOURCE_ID_90"].Write(value);
				raiseEvent("COMMAND_RS485_RESOURCE_ID_90");
			}
		}

		/// <summary>
		/// Boxed-byte requirement again; a boxed int from Read throws InvalidCastException here.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_90
		{
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_90"].Read()); }
			set
			{
				model.Parameters["COMMAND_TCP_MB_TYPE_90"].Write(value);
				raiseEvent("COMMAND_TCP_MB_TYPE_90");
			}
		}

		public int COMMAND_TCP_REG_ADDR_90
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_90"].Read()); }
			set
			{
				model.Parameters["COMMAND_TCP_REG_ADDR_90"].Write(value);
				raiseEvent("COMMAND_TCP_REG_ADDR_90");
			}
		}

		/// <summary>
		/// Enum-typed like COMMAND_RS485_89, and mapped from one byte to TARGET_CONNECTED_TO.
		/// </summary>
		public TARGET_CONNECTED_TO COMMAND_RS485_90
		{
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_90"].Read()); }
			set
			{
				model.Parameters["COMMAND_RS485_90"].Write(value);
				raiseEvent("COMMAND_RS485_90");
			}
		}

		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_90
		{
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_90"].Read()); }
			set
			{
				model.Parameters["COMMAND_RS485_DATA_TYPE_90"].Write(value);
				raiseEvent("COMMAND_RS485_DATA_TYPE_90");
			}
		}

		public int COMMAND_RS485_REG_ADDR_90
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_90"].Read()); }
			set
			{
				model.Parameters["COMMAND_RS485_REG_ADDR_90"].Write(value);
				raiseEvent("COMMAND_RS485_REG_ADDR_90");
			}
		}

		/// <summary>
		/// Char-read float: 0 to 65535 in whole steps.
		/// </summary>
		public float COMMAND_RS485_ADDR_90
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_90"].Read()); }
			set
			{
				model.Parameters["COMMAND_RS485_ADDR_90"].Write(value);
				raiseEvent("COMMAND_RS485_ADDR_90");
			}
		}

		public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_90
		{
			get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_90"].Read()); }
			set
			{
				model.Parameters["COMMAND_WRITE_MODE_90"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_90");
			}
		}

		/// <summary>
		/// Full 32-bit unsigned range, 0 to 4294967295.
		/// </summary>
		public uint COMMAND_SLOT_ID_90
		{
			get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_90"].Read()); }
			set
			{
				model.Parameters["COMMAND_SLOT_ID_90"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_90");
			}
		}

		/// <summary>
		/// ushort-bounded, so 65535 is the largest value that reads back.
		/// </summary>
		public int COMMAND_WRITE_TMO_90
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_90"].Read()); }
			set
			{
				model.Parameters["COMMAND_WRITE_TMO_90"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_90");
			}
		}

		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_90
		{
			get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_90"].Read()); }
			set
			{
				model.Parameters["COMMAND_ENDIAN_SWAP_90"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_90");
			}
		}

		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_90
		{
			get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_90"].Read()); }
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_90"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_90");
			}
		}

		/// <summary>
		/// Char-read float; 65535 reads as 65535.0f, and 65536 throws.
		/// </summary>
		public float COMMAND_AGENT_MASTER_MB_NR_90
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_90"].Read()); }
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_90"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_90");
			}
		}

		public float COMMAND_FREE1_90
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_90"].Read()); }
			set
			{
				model.Parameters["COMMAND_FREE1_90"].Write(value);
				raiseEvent("COMMAND_FREE1_90");
			}
		}

		public int COMMAND_AGENT_MASTER_MAP_ADDR_90
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_90"].Read()); }
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_90"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_90");
			}
		}

		/// <summary>
		/// Closes slot 90; a stored 70000 throws OverflowException.
		/// </summary>
		public int COMMAND_ID_ORIG_90
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_90"].Read()); }
			set
			{
				model.Parameters["COMMAND_ID_ORIG_90"].Write(value);
				raiseEvent("COMMAND_ID_ORIG_90");
			}
		}

		/// <summary>
		/// Slot 91 opens here with the same eighteen keys, suffixed 91.
		/// </summary>
		public string COMMAND_NOME_91
		{
			get { return Convert.ToString(model.Parameters["COMMAND_NOME_91"].Read()); }
			set
			{
				model.Parameters["COMMAND_NOME_91"].Write(value);
				raiseEvent("COMMAND_NOME_91");
			}
		}

		public float COMMAND_RS485_DEVICE_ID_91
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_91"].Read()); }
			set
			{
				model.Parameters["COMMAND_RS485_DEVICE_ID_91"].Write(value);
				raiseEvent("COMMAND_RS485_DEVICE_ID_91");
			}
		}

		public float COMMAND_RS485_RESOURCE_ID_91
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_91"].Read()); }
			set
			{
				model.Parameters["COMMAND_RS485_RESOURCE_ID_91"].Write(value);
				raiseEvent("COMMAND_RS485_RESOURCE_ID_91");
			}
		}

		/// <summary>
		/// Enum read from a boxed byte only.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_91
		{
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_91"].Read()); }
			set
			{
				model.Parameters["COMMAND_TCP_MB_TYPE_91"].Write(value);
				raiseEvent("COMMAND_TCP_MB_TYPE_91");
			}
		}

		public int COMMAND_TCP_REG_ADDR_91
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_91"].Read()); }
			set
			{
				model.Parameters["COMMAND_TCP_REG_ADDR_91"].Write(value);
				raiseEvent("COMMAND_TCP_REG_ADDR_91");
			}
		}

		/// <summary>
		/// Mapped from one byte to TARGET_CONNECTED_TO, as in the earlier slots.
		/// </summary>
		public TARGET_CONNECTED_TO COMMAND_RS485_91
		{
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_91"].Read()); }
			set
			{
				model.Parameters["COMMAND_RS485_91"].Write(value);
				raiseEvent("COMMAND_RS485_91");
			}
		}

		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_91
		{
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_91"].Read()); }
			set
			{
				model.Parameters["COMMAND_RS485_DATA_TYPE_91"].Write(value);
				raiseEvent("COMMAND_RS485_DATA_TYPE_91");
			}
		}

		public int COMMAND_RS485_REG_ADDR_91
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_91"].Read()); }
			set
			{
				model.Parameters["COMMAND_RS485_REG_ADDR_91"].Write(value);
				raiseEvent("COMMAND_RS485_REG_ADDR_91");
			}
		}

		public float COMMAND_RS485_ADDR_91
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_91"].Read()); }
			set
			{
				model.Parameters["COMMAND_RS485_ADDR_91"].Write(value);
				raiseEvent("COMMAND_RS485_ADDR_91");
			}
		}

		public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_91
		{
			get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_91"].Read()); }
			set
			{
				model.Parameters["COMMAND_WRITE_MODE_91"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_91");
			}
		}

		/// <summary>
		/// Unsigned 32-bit; 3 reads as 3u.
		/// </summary>
		public uint COMMAND_SLOT_ID_91
		{
			get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_91"].Read()); }
			set
			{
				model.Parameters["COMMAND_SLOT_ID_91"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_91");
			}
		}

		public int COMMAND_WRITE_TMO_91
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_91"].Read()); }
			set
			{
				model.Parameters["COMMAND_WRITE_TMO_91"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_91");
			}
		}

		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_91
		{
			get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_91"].Read()); }
			set
			{
				model.Parameters["COMMAND_ENDIAN_SWAP_91"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_91");
			}
		}

		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_91
		{
			get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_91"].Read()); }
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_91"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_91");
			}
		}

		/// <summary>
		/// Char-read float, so a stored 12 reads as 12.0f.
		/// </summary>
		public float COMMAND_AGENT_MASTER_MB_NR_91
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_91"].Read()); }
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_91"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_91");
			}
		}

		public float COMMAND_FREE1_91
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_91"].Read()); }
			set
			{
				model.Parameters["COMMAND_FREE1_91"].Write(value);
				raiseEvent("COMMAND_FREE1_91");
			}
		}

		public int COMMAND_AGENT_MASTER_MAP_ADDR_91
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_91"].Read()); }
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_91"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_91");
			}
		}

		/// <summary>
		/// Closes slot 91 with the ushort bound.
		/// </summary>
		public int COMMAND_ID_ORIG_91
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_91"].Read()); }
			set
			{
				model.Parameters["COMMAND_ID_ORIG_91"].Write(value);
				raiseEvent("COMMAND_ID_ORIG_91");
			}
		}

		/// <summary>
		/// Slot 92 opens with the same key order, suffixed 92.
		/// </summary>
		public string COMMAND_NOME_92
		{
			get { return Convert.ToString(model.Parameters["COMMAND_NOME_92"].Read()); }
			set
			{
				model.Parameters["COMMAND_NOME_92"].Write(value);
				raiseEvent("COMMAND_NOME_92");
			}
		}

		/// <summary>
		/// Char-read float, 0 to 65535.
		/// </summary>
		public float COMMAND_RS485_DEVICE_ID_92
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_92"].Read()); }
			set
			{
				model.Parameters["COMMAND_RS485_DEVICE_ID_92"].Write(value);
				raiseEvent("COMMAND_RS485_DEVICE_ID_92");
			}
		}

		public float COMMAND_RS485_RESOURCE_ID_92
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_92"].Read()); }
			set
			{
				model.Parameters["COMMAND_RS485_RESOURCE_ID_92"].Write(value);
				raiseEvent("COMMAND_RS485_RESOURCE_ID_92");
			}
		}

		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_92
		{
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_92"].Read()); }
			set
			{
				model.Parameters["COMMAND_TCP_MB_TYPE_92"].Write(value);
				raiseEvent("COMMAND_TCP_MB_TYPE_92");
			}
		}

		public int COMMAND_TCP_REG_ADDR_92
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_92"].Read()); }
			set
			{
				model.Parameters["COMMAND_TCP_REG_ADDR_92"].Write(value);
				raiseEvent("COMMAND_TCP_REG_ADDR_92");
			}
		}

		/// <summary>
		/// Enum from a boxed byte, mapped to TARGET_CONNECTED_TO.
		/// </summary>
		public TARGET_CONNECTED_TO COMMAND_RS485_92
		{
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_92"].Read()); }
			set
			{
				model.Parameters["COMMAND_RS485_92"].Write(value);
				raiseEvent("COMMAND_RS485_92");
			}
		}

		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_92
		{
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_92"].Read()); }
			set
			{
				model.Parameters["COMMAND_RS485_DATA_TYPE_92"].Write(value);
				raiseEvent("COMMAND_RS485_DATA_TYPE_92");
			}
		}

		public int COMMAND_RS485_REG_ADDR_92
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_92"].Read()); }
			set
			{
				model.Parameters["COMMAND_RS485_REG_ADDR_92"].Write(value);
				raiseEvent("COMMAND_RS485_REG_ADDR_92");
			}
		}

		public float COMMAND_RS485_ADDR_92
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_92"].Read()); }
			set
			{
				model.Parameters["COMMAND_RS485_ADDR_92"].Write(value);
				raiseEvent("COMMAND_RS485_ADDR_92");
			}
		}

		public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_92
		{
			get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_92"].Read()); }
			set
			{
				model.Parameters["COMMAND_WRITE_MODE_92"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_92");
			}
		}

		/// <summary>
		/// Full 32-bit unsigned range.
		/// </summary>
		public uint COMMAND_SLOT_ID_92
		{
			get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_92"].Read()); }
			set
			{
				model.Parameters["COMMAND_SLOT_ID_92"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_92");
			}
		}

		public int COMMAND_WRITE_TMO_92
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_92"].Read()); }
			set
			{
				model.Parameters["COMMAND_WRITE_TMO_92"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_92");
			}
		}

		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_92
		{
			get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_92"].Read()); }
			set
			{
				model.Parameters["COMMAND_ENDIAN_SWAP_92"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_92");
			}
		}

		/// <summary>
		/// Last property in this class; it needs a boxed byte from Read before model.ConvertToEnum
		/// maps it to AGENT_MASTER_COMMAND.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_92
		{
			get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_92"].Read()); }
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_92"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_92");
			}
		}
		#endregion
	}
    #endregion
}
