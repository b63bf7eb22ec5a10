/*
 * Exposes command settings numbered 180 through 184 as typed properties over the shared
 * model.Parameters store, each backed by a string key that ends in the command number. Every
 * getter calls Read on its key and converts the result. Enum-typed settings are unboxed to byte
 * and passed to model.ConvertToEnum, and the other settings go through System.Convert. Every
 * setter calls Write on the same key and then raiseEvent with that key, so observers hear of a
 * change only after the store has taken the new value. Commands 181 to 183 each carry the same
 * eighteen keys with the same types, while 180 and 184 show a subset of that layout.
 */
using it.dratefen.modules;

namespace it.dratefen.controls.RKEYPHW3
{
	public partial class RKEYPHW3Model : AModel
	{
		#region Public Properties

		/// <summary>
		/// Enum-typed setting for command 180. Its getter and setter show the round trip that every
		/// enum-typed property in this file follows, with only the key and the enum type changing.
		/// </summary>
		public TARGET_CONNECTED_TO COMMAND_RS485_180
		{
			// The (byte) cast unboxes the object returned by Read. It succeeds only when that
			// object is a boxed byte or a boxed enum whose underlying type is byte, and anything
			// else, such as a boxed int, throws InvalidCastException before ConvertToEnum runs.
			get => model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_180"].Read());
			set
			{
				// Write receives the enum boxed as TARGET_CONNECTED_TO. Whatever Write stores must
				// later come back from Read as a byte-sized value for the getter's unboxing cast
				// to succeed.
				model.Parameters["COMMAND_RS485_180"].Write((object)value);
				// Notification follows the write, so a handler that reads this property in
				// response goes through Read after the new value is in place. The event name is
				// the same string as the parameter key.
				raiseEvent("COMMAND_RS485_180");
			}
		}

		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_180
		{
			get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_180"].Read());
			set
			{
				model.Parameters["COMMAND_RS485_DATA_TYPE_180"].Write((object)value);
				raiseEvent("COMMAND_RS485_DATA_TYPE_180");
			}
		}

		/// <summary>
		/// Register address exposed as int, although it is read back as a 16-bit unsigned value.
		/// </summary>
		public int COMMAND_RS485_REG_ADDR_180
		{
			// Convert.ToUInt16 takes whatever IConvertible Read returns and widens the result to
			// int, so this getter yields only 0 to 65535. A stored 40001 reads back as 40001,
			// while a stored 70000 or -1 throws OverflowException.
			get => System.Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_180"].Read());
			set
			{
				// The int is written unchanged, with no range check in this setter. Keeping it
				// within 0 to 65535 is what lets the getter's ToUInt16 read it back.
				model.Parameters["COMMAND_RS485_REG_ADDR_180"].Write(value);
				raiseEvent("COMMAND_RS485_REG_ADDR_180");
			}
		}

		/// <summary>
		/// Float property whose getter goes through a char conversion rather than a floating-point
		/// one.
		/// </summary>
		public float COMMAND_RS485_ADDR_180
		{
			// Convert.ToChar gives a UTF-16 code unit, which widens implicitly to float, so this
			// getter returns whole numbers from 0 to 65535 only. For example, a stored 7 comes
			// back as 7.0f.
			get => System.Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_180"].Read());
			set
			{
				model.Parameters["COMMAND_RS485_ADDR_180"].Write(value);
				raiseEvent("COMMAND_RS485_ADDR_180");
			}
		}

		public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_180
		{
			get => model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_180"].Read());
			set
			{
				model.Parameters["COMMAND_WRITE_MODE_180"].Write((object)value);
				raiseEvent("COMMAND_WRITE_MODE_180");
			}
		}

		/// <summary>
		/// Slot identifier, the only 32-bit unsigned setting in each command group.
		/// </summary>
		public uint COMMAND_SLOT_ID_180
		{
			// Convert.ToUInt32 covers 0 to 4294967295. A stored negative number or one above that
			// range throws OverflowException, and a null from Read comes back as 0.
			get => System.Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_180"].Read());
			set
			{
				model.Parameters["COMMAND_SLOT_ID_180"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_180");
			}
		}

		/// <summary>
		/// COMMAND_WRITE_TMO follows the same 16-bit unsigned read path as the register addresses.
		/// </summary>
		public int COMMAND_WRITE_TMO_180
		{
			// If Read returns null, Convert.ToUInt16 gives 0 instead of throwing, so an unset
			// value reads as 0 here.
			get => System.Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_180"].Read());
			set
			{
				model.Parameters["COMMAND_WRITE_TMO_180"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_180");
			}
		}

		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_180
		{
			// The getter does no check that the byte names a defined ENDIAN_SWAP member; any such
			// handling is left to ConvertToEnum.
			get => model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_180"].Read());
			set
			{
				model.Parameters["COMMAND_ENDIAN_SWAP_180"].Write((object)value);
				raiseEvent("COMMAND_ENDIAN_SWAP_180");
			}
		}

		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_180
		{
			get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_180"].Read());
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_180"].Write((object)value);
				// raiseEvent runs only after Write returns. If Write throws, the exception leaves
				// the setter and no change notification is raised.
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_180");
			}
		}

		public float COMMAND_AGENT_MASTER_MB_NR_180
		{
			// MB_NR shares the char-to-float read of the RS485 address, so a stored 247 returns
			// 247.0f.
			get => System.Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_180"].Read());
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_180"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_180");
			}
		}

		public float COMMAND_FREE1_180
		{
			get => System.Convert.ToChar(model.Parameters["COMMAND_FREE1_180"].Read());
			set
			{
				model.Parameters["COMMAND_FREE1_180"].Write(value);
				raiseEvent("COMMAND_FREE1_180");
			}
		}

		public int COMMAND_AGENT_MASTER_MAP_ADDR_180
		{
			get => System.Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_180"].Read());
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_180"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_180");
			}
		}

		/// <summary>
		/// Last key of the command 180 layout here; the next property starts the 181 group.
		/// </summary>
		public int COMMAND_ID_ORIG_180
		{
			get => System.Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_180"].Read());
			set
			{
				model.Parameters["COMMAND_ID_ORIG_180"].Write(value);
				raiseEvent("COMMAND_ID_ORIG_180");
			}
		}

		/// <summary>
		/// Start of command 181, whose eighteen keys run in order from COMMAND_NOME to
		/// COMMAND_ID_ORIG. Commands 182 and 183 repeat the same keys, types and conversions, with
		/// only the numeric suffix changed.
		/// </summary>
		public string COMMAND_NOME_181
		{
			// Convert.ToString turns a null from Read into an empty string and otherwise uses the
			// stored object's own string form.
			get => System.Convert.ToString(model.Parameters["COMMAND_NOME_181"].Read());
			set
			{
				// A null or empty string is passed straight to Write, since this setter does no
				// trimming, null check or length check.
				model.Parameters["COMMAND_NOME_181"].Write(value);
				raiseEvent("COMMAND_NOME_181");
			}
		}

		public float COMMAND_RS485_DEVICE_ID_181
		{
			// Device and resource identifiers are both float properties read through ToChar, so
			// their readable values stay within the 16-bit code-unit range.
			get => System.Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_181"].Read());
			set
			{
				model.Parameters["COMMAND_RS485_DEVICE_ID_181"].Write(value);
				raiseEvent("COMMAND_RS485_DEVICE_ID_181");
			}
		}

		public float COMMAND_RS485_RESOURCE_ID_181
		{
			get => System.Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_181"].Read());
			set
			{
				model.Parameters["COMMAND_RS485_RESOURCE_ID_181"].Write(value);
				raiseEvent("COMMAND_RS485_RESOURCE_ID_181");
			}
		}

		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_181
		{
			// TARGET_MODBUS_REQUEST_TYPE is one of six enum types in this file, and only the
			// TCP_MB_TYPE keys use it. It is read through the same byte unboxing as the rest.
			get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_181"].Read());
			set
			{
				model.Parameters["COMMAND_TCP_MB_TYPE_181"].Write((object)value);
				raiseEvent("COMMAND_TCP_MB_TYPE_181");
			}
		}

		/// <summary>
		/// Each group keeps two separate register addresses, COMMAND_TCP_REG_ADDR and
		/// COMMAND_RS485_REG_ADDR, under independent keys. Setting one leaves the other untouched.
		/// </summary>
		public int COMMAND_TCP_REG_ADDR_181
		{
			get => System.Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_181"].Read());
			set
			{
				model.Parameters["COMMAND_TCP_REG_ADDR_181"].Write(value);
				raiseEvent("COMMAND_TCP_REG_ADDR_181");
			}
		}

		public TARGET_CONNECTED_TO COMMAND_RS485_181
		{
			get => model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_181"].Read());
			set
			{
				model.Parameters["COMMAND_RS485_181"].Write((object)value);
				raiseEvent("COMMAND_RS485_181");
			}
		}

		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_181
		{
			get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_181"].Read());
			set
			{
				model.Parameters["COMMAND_RS485_DATA_TYPE_181"].Write((object)value);
				raiseEvent("COMMAND_RS485_DATA_TYPE_181");
			}
		}

		public int COMMAND_RS485_REG_ADDR_181
		{
			get => System.Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_181"].Read());
			set
			{
				model.Parameters["COMMAND_RS485_REG_ADDR_181"].Write(value);
				raiseEvent("COMMAND_RS485_REG_ADDR_181");
			}
		}

		public float COMMAND_RS485_ADDR_181
		{
			get => System.Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_181"].Read());
			set
			{
				model.Parameters["COMMAND_RS485_ADDR_181"].Write(value);
				raiseEvent("COMMAND_RS485_ADDR_181");
			}
		}

		public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_181
		{
			get => model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_181"].Read());
			set
			{
				model.Parameters["COMMAND_WRITE_MODE_181"].Write((object)value);
				raiseEvent("COMMAND_WRITE_MODE_181");
			}
		}

		public uint COMMAND_SLOT_ID_181
		{
			get => System.Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_181"].Read());
			set
			{
				model.Parameters["COMMAND_SLOT_ID_181"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_181");
			}
		}

		public int COMMAND_WRITE_TMO_181
		{
			get => System.Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_181"].Read());
			set
			{
				model.Parameters["COMMAND_WRITE_TMO_181"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_181");
			}
		}

		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_181
		{
			get => model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_181"].Read());
			set
			{
				model.Parameters["COMMAND_ENDIAN_SWAP_181"].Write((object)value);
				raiseEvent("COMMAND_ENDIAN_SWAP_181");
			}
		}

		/// <summary>
		/// In groups 180 to 183, AGENT_MASTER_COMMAND is followed by MB_NR, FREE1 and MAP_ADDR.
		/// Each has its own key and event, so writing the command does not touch them.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_181
		{
			get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_181"].Read());
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_181"].Write((object)value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_181");
			}
		}

		public float COMMAND_AGENT_MASTER_MB_NR_181
		{
			get => System.Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_181"].Read());
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_181"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_181");
			}
		}

		public float COMMAND_FREE1_181
		{
			get => System.Convert.ToChar(model.Parameters["COMMAND_FREE1_181"].Read());
			set
			{
				model.Parameters["COMMAND_FREE1_181"].Write(value);
				// The setter has no equality check, so assigning the value already stored still
				// calls Write and still raises the event.
				raiseEvent("COMMAND_FREE1_181");
			}
		}

		public int COMMAND_AGENT_MASTER_MAP_ADDR_181
		{
			get => System.Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_181"].Read());
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_181"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_181");
			}
		}

		public int COMMAND_ID_ORIG_181
		{
			get => System.Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_181"].Read());
			set
			{
				model.Parameters["COMMAND_ID_ORIG_181"].Write(value);
				raiseEvent("COMMAND_ID_ORIG_181");
			}
		}

		/// <summary>
		/// Command 182 starts here. In each property, the getter key, the setter key and the event
		/// name must carry the same suffix, or the property would read one command's parameter and
		/// write or announce another's.
		/// </summary>
		public string COMMAND_NOME_182
		{
			get => System.Convert.ToString(model.Parameters["COMMAND_NOME_182"].Read());
			set
			{
				model.Parameters["COMMAND_NOME_182"].Write(value);
				raiseEvent("COMMAND_NOME_182");
			}
		}

		public float COMMAND_RS485_DEVICE_ID_182
		{
			get => System.Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_182"].Read());
			set
			{
				model.Parameters["COMMAND_RS485_DEVICE_ID_182"].Write(value);
				raiseEvent("COMMAND_RS485_DEVICE_ID_182");
			}
		}

		public float COMMAND_RS485_RESOURCE_ID_182
		{
			get => System.Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_182"].Read());
			set
			{
				model.Parameters["COMMAND_RS485_RESOURCE_ID_182"].Write(value);
				raiseEvent("COMMAND_RS485_RESOURCE_ID_182");
			}
		}

		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_182
		{
			get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_182"].Read());
			set
			{
				model.Parameters["COMMAND_TCP_MB_TYPE_182"].Write((object)value);
				raiseEvent("COMMAND_TCP_MB_TYPE_182");
			}
		}

		public int COMMAND_TCP_REG_ADDR_182
		{
			get => System.Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_182"].Read());
			set
			{
				model.Parameters["COMMAND_TCP_REG_ADDR_182"].Write(value);
				raiseEvent("COMMAND_TCP_REG_ADDR_182");
			}
		}

		public TARGET_CONNECTED_TO COMMAND_RS485_182
		{
			get => model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_182"].Read());
			set
			{
				model.Parameters["COMMAND_RS485_182"].Write((object)value);
				raiseEvent("COMMAND_RS485_182");
			}
		}

		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_182
		{
			get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_182"].Read());
			set
			{
				model.Parameters["COMMAND_RS485_DATA_TYPE_182"].Write((object)value);
				raiseEvent("COMMAND_RS485_DATA_TYPE_182");
			}
		}

		public int COMMAND_RS485_REG_ADDR_182
		{
			// The result widens from ushort without sign extension, so a stored 65535 comes back
			// as 65535, not -1.
			get => System.Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_182"].Read());
			set
			{
				model.Parameters["COMMAND_RS485_REG_ADDR_182"].Write(value);
				raiseEvent("COMMAND_RS485_REG_ADDR_182");
			}
		}

		public float COMMAND_RS485_ADDR_182
		{
			get => System.Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_182"].Read());
			set
			{
				model.Parameters["COMMAND_RS485_ADDR_182"].Write(value);
				raiseEvent("COMMAND_RS485_ADDR_182");
			}
		}

		public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_182
		{
			// The stored value passes through a byte, so only codes 0 to 255 can ever reach
			// ConvertToEnum for TARGET_PROFINET_WRITE_MODE.
			get => model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_182"].Read());
			set
			{
				model.Parameters["COMMAND_WRITE_MODE_182"].Write((object)value);
				raiseEvent("COMMAND_WRITE_MODE_182");
			}
		}

		public uint COMMAND_SLOT_ID_182
		{
			get => System.Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_182"].Read());
			set
			{
				model.Parameters["COMMAND_SLOT_ID_182"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_182");
			}
		}

		public int COMMAND_WRITE_TMO_182
		{
			// If Read hands back a string, Convert.ToUInt16 parses it with the current culture, so
			// a boxed "250" returns 250.
			get => System.Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_182"].Read());
			set
			{
				model.Parameters["COMMAND_WRITE_TMO_182"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_182");
			}
		}

		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_182
		{
			get => model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_182"].Read());
			set
			{
				model.Parameters["COMMAND_ENDIAN_SWAP_182"].Write((object)value);
				raiseEvent("COMMAND_ENDIAN_SWAP_182");
			}
		}

		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_182
		{
			get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_182"].Read());
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_182"].Write((object)value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_182");
			}
		}

		public float COMMAND_AGENT_MASTER_MB_NR_182
		{
			// ToChar on a boxed string needs exactly one character and returns that character's
			// code. A stored "5" therefore reads as 53.0f, not 5.0f.
			get => System.Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_182"].Read());
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_182"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_182");
			}
		}

		public float COMMAND_FREE1_182
		{
			get => System.Convert.ToChar(model.Parameters["COMMAND_FREE1_182"].Read());
			set
			{
				model.Parameters["COMMAND_FREE1_182"].Write(value);
				raiseEvent("COMMAND_FREE1_182");
			}
		}

		public int COMMAND_AGENT_MASTER_MAP_ADDR_182
		{
			get => System.Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_182"].Read());
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_182"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_182");
			}
		}

		public int COMMAND_ID_ORIG_182
		{
			get => System.Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_182"].Read());
			set
			{
				model.Parameters["COMMAND_ID_ORIG_182"].Write(value);
				raiseEvent("COMMAND_ID_ORIG_182");
			}
		}

		/// <summary>
		/// Command 183 starts here, with the same eighteen-key layout as 181 and 182.
		/// </summary>
		public string COMMAND_NOME_183
		{
			get => System.Convert.ToString(model.Parameters["COMMAND_NOME_183"].Read());
			set
			{
				model.Parameters["COMMAND_NOME_183"].Write(value);
				raiseEvent("COMMAND_NOME_183");
			}
		}

		public float COMMAND_RS485_DEVICE_ID_183
		{
			get => System.Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_183"].Read());
			set
			{
				model.Parameters["COMMAND_RS485_DEVICE_ID_183"].Write(value);
				raiseEvent("COMMAND_RS485_DEVICE_ID_183");
			}
		}

		public float COMMAND_RS485_RESOURCE_ID_183
		{
			// A boxed char from Read passes through ToChar unchanged, so 'A' reads as 65.0f.
			get => System.Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_183"].Read());
			set
			{
				model.Parameters["COMMAND_RS485_RESOURCE_ID_183"].Write(value);
				raiseEvent("COMMAND_RS485_RESOURCE_ID_183");
			}
		}

		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_183
		{
			get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_183"].Read());
			set
			{
				model.Parameters["COMMAND_TCP_MB_TYPE_183"].Write((object)value);
				raiseEvent("COMMAND_TCP_MB_TYPE_183");
			}
		}

		public int COMMAND_TCP_REG_ADDR_183
		{
			// If Read hands back a boxed double, Convert.ToUInt16 rounds to the nearest integer,
			// with halves going to even: 2.5 reads as 2 and 3.5 as 4.
			get => System.Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_183"].Read());
			set
			{
				model.Parameters["COMMAND_TCP_REG_ADDR_183"].Write(value);
				raiseEvent("COMMAND_TCP_REG_ADDR_183");
			}
		}

		public TARGET_CONNECTED_TO COMMAND_RS485_183
		{
			get => model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_183"].Read());
			set
			{
				model.Parameters["COMMAND_RS485_183"].Write((object)value);
				raiseEvent("COMMAND_RS485_183");
			}
		}

		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_183
		{
			get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_183"].Read());
			set
			{
				model.Parameters["COMMAND_RS485_DATA_TYPE_183"].Write((object)value);
				raiseEvent("COMMAND_RS485_DATA_TYPE_183");
			}
		}

		public int COMMAND_RS485_REG_ADDR_183
		{
			get => System.Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_183"].Read());
			set
			{
				model.Parameters["COMMAND_RS485_REG_ADDR_183"].Write(value);
				raiseEvent("COMMAND_RS485_REG_ADDR_183");
			}
		}

		public float COMMAND_RS485_ADDR_183
		{
			get => System.Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_183"].Read());
			set
			{
				model.Parameters["COMMAND_RS485_ADDR_183"].Write(value);
				raiseEvent("COMMAND_RS485_ADDR_183");
			}
		}

		public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_183
		{
			get => model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_183"].Read());
			set
			{
				model.Parameters["COMMAND_WRITE_MODE_183"].Write((object)value);
				raiseEvent("COMMAND_WRITE_MODE_183");
			}
		}

		public uint COMMAND_SLOT_ID_183
		{
			// Unlike the 16-bit properties, assigning 70000 here stores a value that reads back as
			// 70000u without overflow.
			get => System.Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_183"].Read());
			set
			{
				model.Parameters["COMMAND_SLOT_ID_183"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_183");
			}
		}

		public int COMMAND_WRITE_TMO_183
		{
			get => System.Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_183"].Read());
			set
			{
				model.Parameters["COMMAND_WRITE_TMO_183"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_183");
			}
		}

		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_183
		{
			get => model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_183"].Read());
			set
			{
				model.Parameters["COMMAND_ENDIAN_SWAP_183"].Write((object)value);
				raiseEvent("COMMAND_ENDIAN_SWAP_183");
			}
		}

		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_183
		{
			// Same byte round trip as the other AGENT_MASTER_COMMAND properties. The enum is boxed
			// on write and unboxed as a byte on read.
			get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_183"].Read());
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_183"].Write((object)value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_183");
			}
		}

		public float COMMAND_AGENT_MASTER_MB_NR_183
		{
			get => System.Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_183"].Read());
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_183"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_183");
			}
		}

		public float COMMAND_FREE1_183
		{
			get => System.Convert.ToChar(model.Parameters["COMMAND_FREE1_183"].Read());
			set
			{
				model.Parameters["COMMAND_FREE1_183"].Write(value);
				raiseEvent("COMMAND_FREE1_183");
			}
		}

		public int COMMAND_AGENT_MASTER_MAP_ADDR_183
		{
			get => System.Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_183"].Read());
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_183"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_183");
			}
		}

		public int COMMAND_ID_ORIG_183
		{
			// Last property of command 183; the next property starts the 184 group.
			get => System.Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_183"].Read());
			set
			{
				model.Parameters["COMMAND_ID_ORIG_183"].Write(value);
				raiseEvent("COMMAND_ID_ORIG_183");
			}
		}

		/// <summary>
		/// Command 184 begins with the same first twelve keys as 181 to 183, ending at
		/// COMMAND_WRITE_TMO_184.
		/// </summary>
		public string COMMAND_NOME_184
		{
			// As for the other name keys, a null from Read surfaces as an empty string rather than
			// null.
			get => System.Convert.ToString(model.Parameters["COMMAND_NOME_184"].Read());
			set
			{
				model.Parameters["COMMAND_NOME_184"].Write(value);
				raiseEvent("COMMAND_NOME_184");
			}
		}

		public float COMMAND_RS485_DEVICE_ID_184
		{
			get => System.Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_184"].Read());
			set
			{
				model.Parameters["COMMAND_RS485_DEVICE_ID_184"].Write(value);
				raiseEvent("COMMAND_RS485_DEVICE_ID_184");
			}
		}

		public float COMMAND_RS485_RESOURCE_ID_184
		{
			get => System.Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_184"].Read());
			set
			{
				model.Parameters["COMMAND_RS485_RESOURCE_ID_184"].Write(value);
				raiseEvent("COMMAND_RS485_RESOURCE_ID_184");
			}
		}

		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_184
		{
			// Any Read result that is not byte-sized throws InvalidCastException at the cast,
			// before ConvertToEnum is reached.
			get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_184"].Read());
			set
			{
				model.Parameters["COMMAND_TCP_MB_TYPE_184"].Write((object)value);
				raiseEvent("COMMAND_TCP_MB_TYPE_184");
			}
		}

		public int COMMAND_TCP_REG_ADDR_184
		{
			get => System.Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_184"].Read());
			set
			{
				model.Parameters["COMMAND_TCP_REG_ADDR_184"].Write(value);
				raiseEvent("COMMAND_TCP_REG_ADDR_184");
			}
		}

		public TARGET_CONNECTED_TO COMMAND_RS485_184
		{
			get => model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_184"].Read());
			set
			{
				model.Parameters["COMMAND_RS485_184"].Write((object)value);
				raiseEvent("COMMAND_RS485_184");
			}
		}

		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_184
		{
			get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_184"].Read());
			set
			{
				model.Parameters["COMMAND_RS485_DATA_TYPE_184"].Write((object)value);
				raiseEvent("COMMAND_RS485_DATA_TYPE_184");
			}
		}

		public int COMMAND_RS485_REG_ADDR_184
		{
			// Like its TCP counterpart in this group, this address is read as 16-bit unsigned and
			// written back as a plain int.
			get => System.Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_184"].Read());
			set
			{
				model.Parameters["COMMAND_RS485_REG_ADDR_184"].Write(value);
				raiseEvent("COMMAND_RS485_REG_ADDR_184");
			}
		}

		public float COMMAND_RS485_ADDR_184
		{
			get => System.Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_184"].Read());
			set
			{
				model.Parameters["COMMAND_RS485_ADDR_184"].Write(value);
				raiseEvent("COMMAND_RS485_ADDR_184");
			}
		}

		public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_184
		{
			get => model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_184"].Read());
			set
			{
				model.Parameters["COMMAND_WRITE_MODE_184"].Write((object)value);
				raiseEvent("COMMAND_WRITE_MODE_184");
			}
		}

		public uint COMMAND_SLOT_ID_184
		{
			// Each command group has its own slot key, so command 184's slot value is read and
			// written independently of 180 to 183.
			get => System.Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_184"].Read());
			set
			{
				model.Parameters["COMMAND_SLOT_ID_184"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_184");
			}
		}

		public int COMMAND_WRITE_TMO_184
		{
			// Last property in this file. A stored 1000 reads back as 1000, and a stored value of
			// 65536 or more throws OverflowException from Convert.ToUInt16.
			get => System.Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_184"].Read());
			set
			{
				model.Parameters["COMMAND_WRITE_TMO_184"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_184");
			}
		}

		#endregion Public Properties
	}
}
