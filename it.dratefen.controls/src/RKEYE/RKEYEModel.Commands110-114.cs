/*
 * Exposes parameter entries with the suffixes 110 to 114 as typed properties of the model. The 110
 * group appears here from its WRITE_TMO field onward, and groups 111 to 114 each carry the same
 * eighteen fields in the same order. Each getter looks up its string key in this.model.Parameters,
 * calls Read and converts the returned object to the property type. Each setter hands the value to
 * Write on the same entry and then calls raiseEvent with that key. The key literal is the only
 * link between a property, its stored entry and its notification.
 */
using it.dratefen.modules;
using System;

namespace it.dratefen.controls.RKEYE
{
	public partial class RKEYEModel : AModel
	{
		/// <summary>
		/// The getter narrows through Convert.ToUInt16, so the stored value must lie in 0..65535 to
		/// read back. A stored 3000 returns 3000, while a stored 70000 or -1 makes Convert throw
		/// OverflowException even though the int setter accepted it.
		/// </summary>
		public int COMMAND_WRITE_TMO_110
		{
			// The key literal appears three times in each property, here and twice in the setter.
			// All three must match, or the getter reads one entry while the setter writes and
			// announces another.
			get { return Convert.ToUInt16(this.model.Parameters[@"COMMAND_WRITE_TMO_110"].Read()); }

			set
			{
				// Write runs before raiseEvent, so a listener that reads the property back from
				// inside the event sees the value just stored.
				this.model.Parameters[@"COMMAND_WRITE_TMO_110"].Write(value);
				// The event name is the same string as the parameter key, so subscribers can tell
				// which field changed by the name alone.
				this.raiseEvent(@"COMMAND_WRITE_TMO_110");
			}
		}
		/// <summary>
		/// The getter unboxes the Read result with a direct (byte) cast. By C# unboxing rules the
		/// stored object must be a boxed byte exactly, because a boxed int or a boxed enum throws
		/// InvalidCastException before ConvertToEnum is reached.
		/// </summary>
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_110
		{
			get { return this.model.ConvertToEnum<ENDIAN_SWAP>(((byte)this.model.Parameters[@"COMMAND_ENDIAN_SWAP_110"].Read())); }

			set
			{
				// The setter passes the enum value itself to Write, without turning it into a byte
				// first, so any such conversion depends on Write.
				this.model.Parameters[@"COMMAND_ENDIAN_SWAP_110"].Write(value);
				this.raiseEvent(@"COMMAND_ENDIAN_SWAP_110");
			}
		}
		/// <summary>
		/// Reads and writes follow the same byte-unboxing pattern as the endian field above, with
		/// AGENT_MASTER_COMMAND as the target type of ConvertToEnum.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_110
		{
			get { return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>(((byte)this.model.Parameters[@"COMMAND_AGENT_MASTER_COMMAND_110"].Read())); }

			set
			{
				this.model.Parameters[@"COMMAND_AGENT_MASTER_COMMAND_110"].Write(value);
				this.raiseEvent(@"COMMAND_AGENT_MASTER_COMMAND_110");
			}
		}
		/// <summary>
		/// The getter converts the stored object with Convert.ToChar and then widens the char
		/// implicitly to float. A stored character code 5 therefore reads back as 5f, and a result
		/// can only be a whole number from 0 to 65535.
		/// </summary>
		public float COMMAND_AGENT_MASTER_MB_NR_110
		{
			// Convert.ToChar accepts a one-character string or an integer within char range. A
			// longer string throws FormatException, and an integer outside 0..65535 throws
			// OverflowException.
			get { return Convert.ToChar(this.model.Parameters[@"COMMAND_AGENT_MASTER_MB_NR_110"].Read()); }

			set
			{
				this.model.Parameters[@"COMMAND_AGENT_MASTER_MB_NR_110"].Write(value);
				this.raiseEvent(@"COMMAND_AGENT_MASTER_MB_NR_110");
			}
		}
		/// <summary>
		/// The same char-to-float path as the field above, so the returned value is always a whole
		/// character code.
		/// </summary>
		public float COMMAND_FREE1_110
		{
			get { return Convert.ToChar(this.model.Parameters[@"COMMAND_FREE1_110"].Read()); }

			set
			{
				this.model.Parameters[@"COMMAND_FREE1_110"].Write(value);
				this.raiseEvent(@"COMMAND_FREE1_110");
			}
		}
		/// <summary>
		/// This is read through the same unsigned 16-bit conversion as the timeout, so addresses up
		/// to 65535 are the most this getter can return.
		/// </summary>
		public int COMMAND_AGENT_MASTER_MAP_ADDR_110
		{
			get { return Convert.ToUInt16(this.model.Parameters[@"COMMAND_AGENT_MASTER_MAP_ADDR_110"].Read()); }

			set
			{
				this.model.Parameters[@"COMMAND_AGENT_MASTER_MAP_ADDR_110"].Write(value);
				this.raiseEvent(@"COMMAND_AGENT_MASTER_MAP_ADDR_110");
			}
		}
		/// <summary>
		/// The id read back is capped to 0..65535 by Convert.ToUInt16 in the same way as the other
		/// int fields of the group.
		/// </summary>
		public int COMMAND_ID_ORIG_110
		{
			get { return Convert.ToUInt16(this.model.Parameters[@"COMMAND_ID_ORIG_110"].Read()); }

			set
			{
				this.model.Parameters[@"COMMAND_ID_ORIG_110"].Write(value);
				this.raiseEvent(@"COMMAND_ID_ORIG_110");
			}
		}
		/// <summary>
		/// The 111 group starts here and repeats the eighteen-field layout used by each of the
		/// groups 111 to 114. Any change to one field's conversion usually has to be repeated in
		/// all four groups.
		/// </summary>
		public string COMMAND_NOME_111
		{
			// Convert.ToString formats whatever object Read returns, so a numeric entry still
			// comes back as its text form instead of throwing.
			get { return Convert.ToString(this.model.Parameters[@"COMMAND_NOME_111"].Read()); }

			set
			{
				// The string is written as given, and no length or content check happens here
				// before Write.
				this.model.Parameters[@"COMMAND_NOME_111"].Write(value);
				this.raiseEvent(@"COMMAND_NOME_111");
			}
		}
		/// <summary>
		/// This device id is widened from char to float like the other char-backed fields, so a
		/// stored code 12 reads as 12f.
		/// </summary>
		public float COMMAND_RS485_DEVICE_ID_111
		{
			get { return Convert.ToChar(this.model.Parameters[@"COMMAND_RS485_DEVICE_ID_111"].Read()); }

			set
			{
				this.model.Parameters[@"COMMAND_RS485_DEVICE_ID_111"].Write(value);
				this.raiseEvent(@"COMMAND_RS485_DEVICE_ID_111");
			}
		}
		/// <summary>
		/// It follows the same char-to-float conversion and exceptions as the device id above.
		/// </summary>
		public float COMMAND_RS485_RESOURCE_ID_111
		{
			get { return Convert.ToChar(this.model.Parameters[@"COMMAND_RS485_RESOURCE_ID_111"].Read()); }

			set
			{
				this.model.Parameters[@"COMMAND_RS485_RESOURCE_ID_111"].Write(value);
				this.raiseEvent(@"COMMAND_RS485_RESOURCE_ID_111");
			}
		}
		/// <summary>
		/// The request type is unboxed as a byte and mapped through ConvertToEnum. Both steps need
		/// the stored object to be a boxed byte.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_111
		{
			get { return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(((byte)this.model.Parameters[@"COMMAND_TCP_MB_TYPE_111"].Read())); }

			set
			{
				this.model.Parameters[@"COMMAND_TCP_MB_TYPE_111"].Write(value);
				this.raiseEvent(@"COMMAND_TCP_MB_TYPE_111");
			}
		}
		/// <summary>
		/// The register address here is limited to 0..65535 on read, the same as the RS485 register
		/// address further down.
		/// </summary>
		public int COMMAND_TCP_REG_ADDR_111
		{
			get { return Convert.ToUInt16(this.model.Parameters[@"COMMAND_TCP_REG_ADDR_111"].Read()); }

			set
			{
				this.model.Parameters[@"COMMAND_TCP_REG_ADDR_111"].Write(value);
				this.raiseEvent(@"COMMAND_TCP_REG_ADDR_111");
			}
		}
		/// <summary>
		/// The connection target is read as a byte and mapped to TARGET_CONNECTED_TO through
		/// ConvertToEnum.
		/// </summary>
		public TARGET_CONNECTED_TO COMMAND_RS485_111
		{
			get { return this.model.ConvertToEnum<TARGET_CONNECTED_TO>(((byte)this.model.Parameters[@"COMMAND_RS485_111"].Read())); }

			set
			{
				this.model.Parameters[@"COMMAND_RS485_111"].Write(value);
				this.raiseEvent(@"COMMAND_RS485_111");
			}
		}
		/// <summary>
		/// The data type follows the same byte unboxing, with TARGET_REGISTER_DATA_TYPE as the
		/// target enum.
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_111
		{
			get { return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(((byte)this.model.Parameters[@"COMMAND_RS485_DATA_TYPE_111"].Read())); }

			set
			{
				this.model.Parameters[@"COMMAND_RS485_DATA_TYPE_111"].Write(value);
				this.raiseEvent(@"COMMAND_RS485_DATA_TYPE_111");
			}
		}
		/// <summary>
		/// The stored value must lie in 0..65535. Writing 65536 through the int setter succeeds,
		/// but the next read throws OverflowException.
		/// </summary>
		public int COMMAND_RS485_REG_ADDR_111
		{
			get { return Convert.ToUInt16(this.model.Parameters[@"COMMAND_RS485_REG_ADDR_111"].Read()); }

			set
			{
				this.model.Parameters[@"COMMAND_RS485_REG_ADDR_111"].Write(value);
				this.raiseEvent(@"COMMAND_RS485_REG_ADDR_111");
			}
		}
		/// <summary>
		/// The address is read back as a whole number from 0 to 65535 through the char conversion
		/// and float widening.
		/// </summary>
		public float COMMAND_RS485_ADDR_111
		{
			get { return Convert.ToChar(this.model.Parameters[@"COMMAND_RS485_ADDR_111"].Read()); }

			set
			{
				this.model.Parameters[@"COMMAND_RS485_ADDR_111"].Write(value);
				this.raiseEvent(@"COMMAND_RS485_ADDR_111");
			}
		}
		/// <summary>
		/// The write mode is unboxed as a byte before ConvertToEnum, so the rule that the stored
		/// object must be a boxed byte holds here too.
		/// </summary>
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_111
		{
			get { return this.model.ConvertToEnum<TARGET_WRITE_MODE>(((byte)this.model.Parameters[@"COMMAND_WRITE_MODE_111"].Read())); }

			set
			{
				this.model.Parameters[@"COMMAND_WRITE_MODE_111"].Write(value);
				this.raiseEvent(@"COMMAND_WRITE_MODE_111");
			}
		}
		/// <summary>
		/// This is the only field in the group that reads through Convert.ToUInt32, so it accepts
		/// stored values from 0 to 4294967295. A negative stored number makes Convert throw
		/// OverflowException.
		/// </summary>
		public uint COMMAND_SLOT_ID_111
		{
			get { return Convert.ToUInt32(this.model.Parameters[@"COMMAND_SLOT_ID_111"].Read()); }

			set
			{
				// The uint value is passed to Write as given, and this uint setter cannot take a
				// negative value.
				this.model.Parameters[@"COMMAND_SLOT_ID_111"].Write(value);
				this.raiseEvent(@"COMMAND_SLOT_ID_111");
			}
		}
		/// <summary>
		/// This repeats the 16-bit timeout conversion from the 110 group, and the same 0..65535
		/// read range applies.
		/// </summary>
		public int COMMAND_WRITE_TMO_111
		{
			get { return Convert.ToUInt16(this.model.Parameters[@"COMMAND_WRITE_TMO_111"].Read()); }

			set
			{
				this.model.Parameters[@"COMMAND_WRITE_TMO_111"].Write(value);
				this.raiseEvent(@"COMMAND_WRITE_TMO_111");
			}
		}
		/// <summary>
		/// The stored endian setting must be a boxed byte for the unboxing cast in the getter to
		/// succeed.
		/// </summary>
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_111
		{
			get { return this.model.ConvertToEnum<ENDIAN_SWAP>(((byte)this.model.Parameters[@"COMMAND_ENDIAN_SWAP_111"].Read())); }

			set
			{
				this.model.Parameters[@"COMMAND_ENDIAN_SWAP_111"].Write(value);
				this.raiseEvent(@"COMMAND_ENDIAN_SWAP_111");
			}
		}
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_111
		{
			get { return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>(((byte)this.model.Parameters[@"COMMAND_AGENT_MASTER_COMMAND_111"].Read())); }

			set
			{
				this.model.Parameters[@"COMMAND_AGENT_MASTER_COMMAND_111"].Write(value);
				this.raiseEvent(@"COMMAND_AGENT_MASTER_COMMAND_111");
			}
		}
		/// <summary>
		/// It uses the same char conversion as the 110 counterpart, so a stored value outside char
		/// range makes the read throw.
		/// </summary>
		public float COMMAND_AGENT_MASTER_MB_NR_111
		{
			get { return Convert.ToChar(this.model.Parameters[@"COMMAND_AGENT_MASTER_MB_NR_111"].Read()); }

			set
			{
				this.model.Parameters[@"COMMAND_AGENT_MASTER_MB_NR_111"].Write(value);
				this.raiseEvent(@"COMMAND_AGENT_MASTER_MB_NR_111");
			}
		}
		public float COMMAND_FREE1_111
		{
			get { return Convert.ToChar(this.model.Parameters[@"COMMAND_FREE1_111"].Read()); }

			set
			{
				this.model.Parameters[@"COMMAND_FREE1_111"].Write(value);
				this.raiseEvent(@"COMMAND_FREE1_111");
			}
		}
		/// <summary>
		/// The map address for this group is read through Convert.ToUInt16 and widened to int.
		/// </summary>
		public int COMMAND_AGENT_MASTER_MAP_ADDR_111
		{
			get { return Convert.ToUInt16(this.model.Parameters[@"COMMAND_AGENT_MASTER_MAP_ADDR_111"].Read()); }

			set
			{
				this.model.Parameters[@"COMMAND_AGENT_MASTER_MAP_ADDR_111"].Write(value);
				this.raiseEvent(@"COMMAND_AGENT_MASTER_MAP_ADDR_111");
			}
		}
		public int COMMAND_ID_ORIG_111
		{
			get { return Convert.ToUInt16(this.model.Parameters[@"COMMAND_ID_ORIG_111"].Read()); }

			set
			{
				this.model.Parameters[@"COMMAND_ID_ORIG_111"].Write(value);
				this.raiseEvent(@"COMMAND_ID_ORIG_111");
			}
		}
		/// <summary>
		/// The 112 group begins here with the same field order and conversions as group 111.
		/// </summary>
		public string COMMAND_NOME_112
		{
			get { return Convert.ToString(this.model.Parameters[@"COMMAND_NOME_112"].Read()); }

			set
			{
				this.model.Parameters[@"COMMAND_NOME_112"].Write(value);
				this.raiseEvent(@"COMMAND_NOME_112");
			}
		}
		/// <summary>
		/// The char-backed device id is read as a float, as in the groups before it.
		/// </summary>
		public float COMMAND_RS485_DEVICE_ID_112
		{
			get { return Convert.ToChar(this.model.Parameters[@"COMMAND_RS485_DEVICE_ID_112"].Read()); }

			set
			{
				this.model.Parameters[@"COMMAND_RS485_DEVICE_ID_112"].Write(value);
				this.raiseEvent(@"COMMAND_RS485_DEVICE_ID_112");
			}
		}
		public float COMMAND_RS485_RESOURCE_ID_112
		{
			get { return Convert.ToChar(this.model.Parameters[@"COMMAND_RS485_RESOURCE_ID_112"].Read()); }

			set
			{
				this.model.Parameters[@"COMMAND_RS485_RESOURCE_ID_112"].Write(value);
				this.raiseEvent(@"COMMAND_RS485_RESOURCE_ID_112");
			}
		}
		/// <summary>
		/// The byte unboxing applies here as in the earlier groups, so an entry holding a boxed int
		/// throws on read.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_112
		{
			get { return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(((byte)this.model.Parameters[@"COMMAND_TCP_MB_TYPE_112"].Read())); }

			set
			{
				this.model.Parameters[@"COMMAND_TCP_MB_TYPE_112"].Write(value);
				this.raiseEvent(@"COMMAND_TCP_MB_TYPE_112");
			}
		}
		public int COMMAND_TCP_REG_ADDR_112
		{
			get { return Convert.ToUInt16(this.model.Parameters[@"COMMAND_TCP_REG_ADDR_112"].Read()); }

			set
			{
				this.model.Parameters[@"COMMAND_TCP_REG_ADDR_112"].Write(value);
				this.raiseEvent(@"COMMAND_TCP_REG_ADDR_112");
			}
		}
		public TARGET_CONNECTED_TO COMMAND_RS485_112
		{
			get { return this.model.ConvertToEnum<TARGET_CONNECTED_TO>(((byte)this.model.Parameters[@"COMMAND_RS485_112"].Read())); }

			set
			{
				this.model.Parameters[@"COMMAND_RS485_112"].Write(value);
				this.raiseEvent(@"COMMAND_RS485_112");
			}
		}
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_112
		{
			get { return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(((byte)this.model.Parameters[@"COMMAND_RS485_DATA_TYPE_112"].Read())); }

			set
			{
				this.model.Parameters[@"COMMAND_RS485_DATA_TYPE_112"].Write(value);
				this.raiseEvent(@"COMMAND_RS485_DATA_TYPE_112");
			}
		}
		/// <summary>
		/// Stored values above 65535 cannot be read back from this register address.
		/// </summary>
		public int COMMAND_RS485_REG_ADDR_112
		{
			get { return Convert.ToUInt16(this.model.Parameters[@"COMMAND_RS485_REG_ADDR_112"].Read()); }

			set
			{
				this.model.Parameters[@"COMMAND_RS485_REG_ADDR_112"].Write(value);
				this.raiseEvent(@"COMMAND_RS485_REG_ADDR_112");
			}
		}
		/// <summary>
		/// The char conversion throws FormatException when the stored object is a string of more
		/// than one character.
		/// </summary>
		public float COMMAND_RS485_ADDR_112
		{
			get { return Convert.ToChar(this.model.Parameters[@"COMMAND_RS485_ADDR_112"].Read()); }

			set
			{
				this.model.Parameters[@"COMMAND_RS485_ADDR_112"].Write(value);
				this.raiseEvent(@"COMMAND_RS485_ADDR_112");
			}
		}
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_112
		{
			get { return this.model.ConvertToEnum<TARGET_WRITE_MODE>(((byte)this.model.Parameters[@"COMMAND_WRITE_MODE_112"].Read())); }

			set
			{
				this.model.Parameters[@"COMMAND_WRITE_MODE_112"].Write(value);
				this.raiseEvent(@"COMMAND_WRITE_MODE_112");
			}
		}
		/// <summary>
		/// This 32-bit field has a wider read range than the 16-bit addresses beside it, which is
		/// why its getter uses ToUInt32 instead of ToUInt16.
		/// </summary>
		public uint COMMAND_SLOT_ID_112
		{
			get { return Convert.ToUInt32(this.model.Parameters[@"COMMAND_SLOT_ID_112"].Read()); }

			set
			{
				this.model.Parameters[@"COMMAND_SLOT_ID_112"].Write(value);
				this.raiseEvent(@"COMMAND_SLOT_ID_112");
			}
		}
		public int COMMAND_WRITE_TMO_112
		{
			get { return Convert.ToUInt16(this.model.Parameters[@"COMMAND_WRITE_TMO_112"].Read()); }

			set
			{
				// Write happens before raiseEvent, so handlers see the new timeout when they read
				// it back.
				this.model.Parameters[@"COMMAND_WRITE_TMO_112"].Write(value);
				this.raiseEvent(@"COMMAND_WRITE_TMO_112");
			}
		}
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_112
		{
			get { return this.model.ConvertToEnum<ENDIAN_SWAP>(((byte)this.model.Parameters[@"COMMAND_ENDIAN_SWAP_112"].Read())); }

			set
			{
				this.model.Parameters[@"COMMAND_ENDIAN_SWAP_112"].Write(value);
				this.raiseEvent(@"COMMAND_ENDIAN_SWAP_112");
			}
		}
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_112
		{
			get { return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>(((byte)this.model.Parameters[@"COMMAND_AGENT_MASTER_COMMAND_112"].Read())); }

			set
			{
				this.model.Parameters[@"COMMAND_AGENT_MASTER_COMMAND_112"].Write(value);
				this.raiseEvent(@"COMMAND_AGENT_MASTER_COMMAND_112");
			}
		}
		/// <summary>
		/// This field uses the same char-to-float path, with results limited to whole values from 0
		/// to 65535.
		/// </summary>
		public float COMMAND_AGENT_MASTER_MB_NR_112
		{
			get { return Convert.ToChar(this.model.Parameters[@"COMMAND_AGENT_MASTER_MB_NR_112"].Read()); }

			set
			{
				this.model.Parameters[@"COMMAND_AGENT_MASTER_MB_NR_112"].Write(value);
				this.raiseEvent(@"COMMAND_AGENT_MASTER_MB_NR_112");
			}
		}
		public float COMMAND_FREE1_112
		{
			get { return Convert.ToChar(this.model.Parameters[@"COMMAND_FREE1_112"].Read()); }

			set
			{
				this.model.Parameters[@"COMMAND_FREE1_112"].Write(value);
				this.raiseEvent(@"COMMAND_FREE1_112");
			}
		}
		public int COMMAND_AGENT_MASTER_MAP_ADDR_112
		{
			get { return Convert.ToUInt16(this.model.Parameters[@"COMMAND_AGENT_MASTER_MAP_ADDR_112"].Read()); }

			set
			{
				this.model.Parameters[@"COMMAND_AGENT_MASTER_MAP_ADDR_112"].Write(value);
				this.raiseEvent(@"COMMAND_AGENT_MASTER_MAP_ADDR_112");
			}
		}
		/// <summary>
		/// This read is capped to 16 bits like the other id fields.
		/// </summary>
		public int COMMAND_ID_ORIG_112
		{
			get { return Convert.ToUInt16(this.model.Parameters[@"COMMAND_ID_ORIG_112"].Read()); }

			set
			{
				this.model.Parameters[@"COMMAND_ID_ORIG_112"].Write(value);
				this.raiseEvent(@"COMMAND_ID_ORIG_112");
			}
		}
		/// <summary>
		/// The 113 group begins here with the eighteen fields in the same order.
		/// </summary>
		public string COMMAND_NOME_113
		{
			get { return Convert.ToString(this.model.Parameters[@"COMMAND_NOME_113"].Read()); }

			set
			{
				this.model.Parameters[@"COMMAND_NOME_113"].Write(value);
				this.raiseEvent(@"COMMAND_NOME_113");
			}
		}
		/// <summary>
		/// The device id is read back as a float holding the numeric character code, as in the
		/// groups above.
		/// </summary>
		public float COMMAND_RS485_DEVICE_ID_113
		{
			get { return Convert.ToChar(this.model.Parameters[@"COMMAND_RS485_DEVICE_ID_113"].Read()); }

			set
			{
				this.model.Parameters[@"COMMAND_RS485_DEVICE_ID_113"].Write(value);
				this.raiseEvent(@"COMMAND_RS485_DEVICE_ID_113");
			}
		}
		public float COMMAND_RS485_RESOURCE_ID_113
		{
			get { return Convert.ToChar(this.model.Parameters[@"COMMAND_RS485_RESOURCE_ID_113"].Read()); }

			set
			{
				this.model.Parameters[@"COMMAND_RS485_RESOURCE_ID_113"].Write(value);
				this.raiseEvent(@"COMMAND_RS485_RESOURCE_ID_113");
			}
		}
		/// <summary>
		/// ConvertToEnum receives the unboxed byte for this group's request type.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_113
		{
			get { return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(((byte)this.model.Parameters[@"COMMAND_TCP_MB_TYPE_113"].Read())); }

			set
			{
				this.model.Parameters[@"COMMAND_TCP_MB_TYPE_113"].Write(value);
				this.raiseEvent(@"COMMAND_TCP_MB_TYPE_113");
			}
		}
		public int COMMAND_TCP_REG_ADDR_113
		{
			get { return Convert.ToUInt16(this.model.Parameters[@"COMMAND_TCP_REG_ADDR_113"].Read()); }

			set
			{
				this.model.Parameters[@"COMMAND_TCP_REG_ADDR_113"].Write(value);
				this.raiseEvent(@"COMMAND_TCP_REG_ADDR_113");
			}
		}
		public TARGET_CONNECTED_TO COMMAND_RS485_113
		{
			get { return this.model.ConvertToEnum<TARGET_CONNECTED_TO>(((byte)this.model.Parameters[@"COMMAND_RS485_113"].Read())); }

			set
			{
				this.model.Parameters[@"COMMAND_RS485_113"].Write(value);
				this.raiseEvent(@"COMMAND_RS485_113");
			}
		}
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_113
		{
			get { return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(((byte)this.model.Parameters[@"COMMAND_RS485_DATA_TYPE_113"].Read())); }

			set
			{
				this.model.Parameters[@"COMMAND_RS485_DATA_TYPE_113"].Write(value);
				this.raiseEvent(@"COMMAND_RS485_DATA_TYPE_113");
			}
		}
		/// <summary>
		/// The stored register address must stay within 0..65535 for the getter to succeed.
		/// </summary>
		public int COMMAND_RS485_REG_ADDR_113
		{
			get { return Convert.ToUInt16(this.model.Parameters[@"COMMAND_RS485_REG_ADDR_113"].Read()); }

			set
			{
				this.model.Parameters[@"COMMAND_RS485_REG_ADDR_113"].Write(value);
				this.raiseEvent(@"COMMAND_RS485_REG_ADDR_113");
			}
		}
		public float COMMAND_RS485_ADDR_113
		{
			get { return Convert.ToChar(this.model.Parameters[@"COMMAND_RS485_ADDR_113"].Read()); }

			set
			{
				this.model.Parameters[@"COMMAND_RS485_ADDR_113"].Write(value);
				this.raiseEvent(@"COMMAND_RS485_ADDR_113");
			}
		}
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_113
		{
			get { return this.model.ConvertToEnum<TARGET_WRITE_MODE>(((byte)this.model.Parameters[@"COMMAND_WRITE_MODE_113"].Read())); }

			set
			{
				this.model.Parameters[@"COMMAND_WRITE_MODE_113"].Write(value);
				this.raiseEvent(@"COMMAND_WRITE_MODE_113");
			}
		}
		/// <summary>
		/// Slot ids read through the 32-bit conversion, so values above 65535 are valid here,
		/// unlike the address fields.
		/// </summary>
		public uint COMMAND_SLOT_ID_113
		{
			get { return Convert.ToUInt32(this.model.Parameters[@"COMMAND_SLOT_ID_113"].Read()); }

			set
			{
				this.model.Parameters[@"COMMAND_SLOT_ID_113"].Write(value);
				this.raiseEvent(@"COMMAND_SLOT_ID_113");
			}
		}
		public int COMMAND_WRITE_TMO_113
		{
			get { return Convert.ToUInt16(this.model.Parameters[@"COMMAND_WRITE_TMO_113"].Read()); }

			set
			{
				this.model.Parameters[@"COMMAND_WRITE_TMO_113"].Write(value);
				this.raiseEvent(@"COMMAND_WRITE_TMO_113");
			}
		}
		/// <summary>
		/// A stored value that is not a boxed byte makes this getter throw InvalidCastException.
		/// </summary>
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_113
		{
			get { return this.model.ConvertToEnum<ENDIAN_SWAP>(((byte)this.model.Parameters[@"COMMAND_ENDIAN_SWAP_113"].Read())); }

			set
			{
				this.model.Parameters[@"COMMAND_ENDIAN_SWAP_113"].Write(value);
				this.raiseEvent(@"COMMAND_ENDIAN_SWAP_113");
			}
		}
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_113
		{
			get { return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>(((byte)this.model.Parameters[@"COMMAND_AGENT_MASTER_COMMAND_113"].Read())); }

			set
			{
				this.model.Parameters[@"COMMAND_AGENT_MASTER_COMMAND_113"].Write(value);
				this.raiseEvent(@"COMMAND_AGENT_MASTER_COMMAND_113");
			}
		}
		public float COMMAND_AGENT_MASTER_MB_NR_113
		{
			get { return Convert.ToChar(this.model.Parameters[@"COMMAND_AGENT_MASTER_MB_NR_113"].Read()); }

			set
			{
				this.model.Parameters[@"COMMAND_AGENT_MASTER_MB_NR_113"].Write(value);
				this.raiseEvent(@"COMMAND_AGENT_MASTER_MB_NR_113");
			}
		}
		public float COMMAND_FREE1_113
		{
			get { return Convert.ToChar(this.model.Parameters[@"COMMAND_FREE1_113"].Read()); }

			set
			{
				this.model.Parameters[@"COMMAND_FREE1_113"].Write(value);
				this.raiseEvent(@"COMMAND_FREE1_113");
			}
		}
		/// <summary>
		/// The map address is limited to 16 bits on read, matching the other groups.
		/// </summary>
		public int COMMAND_AGENT_MASTER_MAP_ADDR_113
		{
			get { return Convert.ToUInt16(this.model.Parameters[@"COMMAND_AGENT_MASTER_MAP_ADDR_113"].Read()); }

			set
			{
				this.model.Parameters[@"COMMAND_AGENT_MASTER_MAP_ADDR_113"].Write(value);
				this.raiseEvent(@"COMMAND_AGENT_MASTER_MAP_ADDR_113");
			}
		}
		public int COMMAND_ID_ORIG_113
		{
			get { return Convert.ToUInt16(this.model.Parameters[@"COMMAND_ID_ORIG_113"].Read()); }

			set
			{
				this.model.Parameters[@"COMMAND_ID_ORIG_113"].Write(value);
				this.raiseEvent(@"COMMAND_ID_ORIG_113");
			}
		}
		/// <summary>
		/// The 114 group is the last group in this file and mirrors the eighteen-field layout of
		/// groups 111 to 113.
		/// </summary>
		public string COMMAND_NOME_114
		{
			get { return Convert.ToString(this.model.Parameters[@"COMMAND_NOME_114"].Read()); }

			set
			{
				this.model.Parameters[@"COMMAND_NOME_114"].Write(value);
				this.raiseEvent(@"COMMAND_NOME_114");
			}
		}
		public float COMMAND_RS485_DEVICE_ID_114
		{
			get { return Convert.ToChar(this.model.Parameters[@"COMMAND_RS485_DEVICE_ID_114"].Read()); }

			set
			{
				this.model.Parameters[@"COMMAND_RS485_DEVICE_ID_114"].Write(value);
				this.raiseEvent(@"COMMAND_RS485_DEVICE_ID_114");
			}
		}
		public float COMMAND_RS485_RESOURCE_ID_114
		{
			// The resource id uses the char conversion, so the stored object must convert to a
			// single UTF-16 code unit.
			get { return Convert.ToChar(this.model.Parameters[@"COMMAND_RS485_RESOURCE_ID_114"].Read()); }

			set
			{
				this.model.Parameters[@"COMMAND_RS485_RESOURCE_ID_114"].Write(value);
				this.raiseEvent(@"COMMAND_RS485_RESOURCE_ID_114");
			}
		}
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_114
		{
			get { return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(((byte)this.model.Parameters[@"COMMAND_TCP_MB_TYPE_114"].Read())); }

			set
			{
				this.model.Parameters[@"COMMAND_TCP_MB_TYPE_114"].Write(value);
				this.raiseEvent(@"COMMAND_TCP_MB_TYPE_114");
			}
		}
		public int COMMAND_TCP_REG_ADDR_114
		{
			get { return Convert.ToUInt16(this.model.Parameters[@"COMMAND_TCP_REG_ADDR_114"].Read()); }

			set
			{
				this.model.Parameters[@"COMMAND_TCP_REG_ADDR_114"].Write(value);
				this.raiseEvent(@"COMMAND_TCP_REG_ADDR_114");
			}
		}
		/// <summary>
		/// The connection target is unboxed as a byte and passed to ConvertToEnum, as in every
		/// group.
		/// </summary>
		public TARGET_CONNECTED_TO COMMAND_RS485_114
		{
			get { return this.model.ConvertToEnum<TARGET_CONNECTED_TO>(((byte)this.model.Parameters[@"COMMAND_RS485_114"].Read())); }

			set
			{
				this.model.Parameters[@"COMMAND_RS485_114"].Write(value);
				this.raiseEvent(@"COMMAND_RS485_114");
			}
		}
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_114
		{
			get { return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(((byte)this.model.Parameters[@"COMMAND_RS485_DATA_TYPE_114"].Read())); }

			set
			{
				this.model.Parameters[@"COMMAND_RS485_DATA_TYPE_114"].Write(value);
				this.raiseEvent(@"COMMAND_RS485_DATA_TYPE_114");
			}
		}
		public int COMMAND_RS485_REG_ADDR_114
		{
			get { return Convert.ToUInt16(this.model.Parameters[@"COMMAND_RS485_REG_ADDR_114"].Read()); }

			set
			{
				this.model.Parameters[@"COMMAND_RS485_REG_ADDR_114"].Write(value);
				this.raiseEvent(@"COMMAND_RS485_REG_ADDR_114");
			}
		}
		/// <summary>
		/// The address is read back as a float that holds a whole number from 0 to 65535.
		/// </summary>
		public float COMMAND_RS485_ADDR_114
		{
			get { return Convert.ToChar(this.model.Parameters[@"COMMAND_RS485_ADDR_114"].Read()); }

			set
			{
				this.model.Parameters[@"COMMAND_RS485_ADDR_114"].Write(value);
				this.raiseEvent(@"COMMAND_RS485_ADDR_114");
			}
		}
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_114
		{
			get { return this.model.ConvertToEnum<TARGET_WRITE_MODE>(((byte)this.model.Parameters[@"COMMAND_WRITE_MODE_114"].Read())); }

			set
			{
				this.model.Parameters[@"COMMAND_WRITE_MODE_114"].Write(value);
				this.raiseEvent(@"COMMAND_WRITE_MODE_114");
			}
		}
		/// <summary>
		/// The slot id accepts the full unsigned 32-bit range on read, as it does in the other
		/// groups.
		/// </summary>
		public uint COMMAND_SLOT_ID_114
		{
			get { return Convert.ToUInt32(this.model.Parameters[@"COMMAND_SLOT_ID_114"].Read()); }

			set
			{
				this.model.Parameters[@"COMMAND_SLOT_ID_114"].Write(value);
				this.raiseEvent(@"COMMAND_SLOT_ID_114");
			}
		}
		public int COMMAND_WRITE_TMO_114
		{
			get { return Convert.ToUInt16(this.model.Parameters[@"COMMAND_WRITE_TMO_114"].Read()); }

			set
			{
				this.model.Parameters[@"COMMAND_WRITE_TMO_114"].Write(value);
				this.raiseEvent(@"COMMAND_WRITE_TMO_114");
			}
		}
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_114
		{
			get { return this.model.ConvertToEnum<ENDIAN_SWAP>(((byte)this.model.Parameters[@"COMMAND_ENDIAN_SWAP_114"].Read())); }

			set
			{
				this.model.Parameters[@"COMMAND_ENDIAN_SWAP_114"].Write(value);
				this.raiseEvent(@"COMMAND_ENDIAN_SWAP_114");
			}
		}
		/// <summary>
		/// The agent master command is byte-unboxed and mapped through ConvertToEnum, as in groups
		/// 110 to 113.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_114
		{
			get { return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>(((byte)this.model.Parameters[@"COMMAND_AGENT_MASTER_COMMAND_114"].Read())); }

			set
			{
				this.model.Parameters[@"COMMAND_AGENT_MASTER_COMMAND_114"].Write(value);
				this.raiseEvent(@"COMMAND_AGENT_MASTER_COMMAND_114");
			}
		}
		public float COMMAND_AGENT_MASTER_MB_NR_114
		{
			get { return Convert.ToChar(this.model.Parameters[@"COMMAND_AGENT_MASTER_MB_NR_114"].Read()); }

			set
			{
				this.model.Parameters[@"COMMAND_AGENT_MASTER_MB_NR_114"].Write(value);
				this.raiseEvent(@"COMMAND_AGENT_MASTER_MB_NR_114");
			}
		}
		public float COMMAND_FREE1_114
		{
			get { return Convert.ToChar(this.model.Parameters[@"COMMAND_FREE1_114"].Read()); }

			set
			{
				this.model.Parameters[@"COMMAND_FREE1_114"].Write(value);
				this.raiseEvent(@"COMMAND_FREE1_114");
			}
		}
		public int COMMAND_AGENT_MASTER_MAP_ADDR_114
		{
			get { return Convert.ToUInt16(this.model.Parameters[@"COMMAND_AGENT_MASTER_MAP_ADDR_114"].Read()); }

			set
			{
				this.model.Parameters[@"COMMAND_AGENT_MASTER_MAP_ADDR_114"].Write(value);
				this.raiseEvent(@"COMMAND_AGENT_MASTER_MAP_ADDR_114");
			}
		}
		/// <summary>
		/// This is the last field of the file. The value read back is limited to 0..65535, and its
		/// setter writes and then raises the event under the same key.
		/// </summary>
		public int COMMAND_ID_ORIG_114
		{
			get { return Convert.ToUInt16(this.model.Parameters[@"COMMAND_ID_ORIG_114"].Read()); }

			set
			{
				this.model.Parameters[@"COMMAND_ID_ORIG_114"].Write(value);
				this.raiseEvent(@"COMMAND_ID_ORIG_114");
			}
		}
	}
}
