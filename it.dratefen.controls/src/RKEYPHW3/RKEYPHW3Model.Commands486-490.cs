/*
 * Exposes the command entries numbered 486 to 490 as typed properties on the model, each backed by
 * one named entry in model.Parameters. Every getter calls Read on its entry and converts the raw
 * value to the declared type. Enumerations go through the model's ConvertToEnum helper, and
 * numbers and text go through a System.Convert method. Every setter passes the value to Write and
 * then calls raiseEvent with the same key string. No value is cached in this class: the parameter
 * collection holds all state, and the key text ties together the getter, the setter and the
 * notification of each property.
 */
using System;
using it.dratefen.modules;
using System.ComponentModel;
using System.Drawing.Design;

namespace it.dratefen.controls.RKEYPHW3
{
	public partial class RKEYPHW3Model : AModel
	{
		/// <summary>
		/// Each numeric suffix marks one command entry, and each field's conversion code appears
		/// once per suffix. The copies are independent, so editing one suffix's property leaves the
		/// matching properties of the other entries as they were.
		/// </summary>
		public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_486
		{
			get
			{
				// The raw value is cast to byte and handed to the model's ConvertToEnum, so this
				// field is handled as a single byte, 0 to 255. What happens for a byte with no
				// matching TARGET_PROFINET_WRITE_MODE member is decided inside that helper.
				return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_486"].Read());

			}
			// No comparison with the current value is made, so assigning the value already stored
			// still calls Write and still raises the notification.
			set
			{
				// The enum value itself is passed to Write, not its byte. The getter's cast
				// expects whatever Read later returns for this key to be convertible to byte.
				model.Parameters["COMMAND_WRITE_MODE_486"].Write(value);
				// raiseEvent runs only after Write returns, so if Write throws, no notification is
				// sent for a value that was never stored.
				raiseEvent("COMMAND_WRITE_MODE_486");
			}

		}


		/// <summary>
		/// Slot ids are read through Convert.ToUInt32, so a stored 70000 reads back as 70000u. A
		/// stored negative number such as -1 makes the getter throw OverflowException instead of
		/// wrapping around.
		/// </summary>
		public uint COMMAND_SLOT_ID_486
		{
			get
			{
				return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_486"].Read());

			}
			set
			{
				model.Parameters["COMMAND_SLOT_ID_486"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_486");
			}

		}


		/// <summary>
		/// The property is declared as int but read through Convert.ToUInt16, so the getter returns
		/// only 0 to 65535. A stored 500 reads back as 500, while a stored 70000 or -1 throws
		/// OverflowException. Nothing in the setter checks that range.
		/// </summary>
		public int COMMAND_WRITE_TMO_486
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_486"].Read());

			}
			set
			{
				model.Parameters["COMMAND_WRITE_TMO_486"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_486");
			}

		}


		/// <summary>
		/// Nothing is cached here. Every read of this property calls Read again, so two reads in a
		/// row can return different values if the entry is written in between.
		/// </summary>
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_486
		{
			get
			{
				return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_486"].Read());

			}
			set
			{
				model.Parameters["COMMAND_ENDIAN_SWAP_486"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_486");
			}

		}


		/// <summary>
		/// The key string appears three times in each property. Renaming it in only one place would
		/// make the getter, the setter and the notification refer to different entries.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_486
		{
			get
			{
				return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_486"].Read());

			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_486"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_486");
			}

		}


		/// <summary>
		/// Convert.ToChar produces a char, which C# widens implicitly to float, so the value is
		/// always a whole number from 0 to 65535. For example, a stored 12 reads back as 12.0f, and
		/// a one-character string "A" reads back as 65.0f.
		/// </summary>
		public float COMMAND_AGENT_MASTER_MB_NR_486
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_486"].Read());

			}
			set
			{
				// The float is passed to Write as given, so a fraction such as 2.5f reaches the
				// parameter unchanged. Only the getter goes through char.
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_486"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_486");
			}

		}


		/// <summary>
		/// FREE1 uses the same char-to-float read as the field above, so its values also come back
		/// as whole numbers within 0 to 65535.
		/// </summary>
		public float COMMAND_FREE1_486
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_FREE1_486"].Read());

			}
			set
			{
				model.Parameters["COMMAND_FREE1_486"].Write(value);
				raiseEvent("COMMAND_FREE1_486");
			}

		}


		/// <summary>
		/// Like the timeout, the map address is read as a 16-bit unsigned value widened to int, so
		/// a stored 40001 returns 40001.
		/// </summary>
		public int COMMAND_AGENT_MASTER_MAP_ADDR_486
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_486"].Read());

			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_486"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_486");
			}

		}


		/// <summary>
		/// The original id is read as a 16-bit unsigned value, like the address fields, so the
		/// largest id this getter can return is 65535.
		/// </summary>
		public int COMMAND_ID_ORIG_486
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_486"].Read());

			}
			set
			{
				model.Parameters["COMMAND_ID_ORIG_486"].Write(value);
				raiseEvent("COMMAND_ID_ORIG_486");
			}

		}


		/// <summary>
		/// Convert.ToString returns an empty string, not null, when the stored value is null. It
		/// formats a non-string value with the current culture, so a stored 42 reads back as "42".
		/// </summary>
		public string COMMAND_NOME_487
		{
			get
			{
				return Convert.ToString(model.Parameters["COMMAND_NOME_487"].Read());

			}
			set
			{
				// The string goes to Write as given, with no null or length check in this setter.
				model.Parameters["COMMAND_NOME_487"].Write(value);
				raiseEvent("COMMAND_NOME_487");
			}

		}


		/// <summary>
		/// The device id uses the char-to-float read, so it yields whole numbers only; a stored 247
		/// gives 247.0f.
		/// </summary>
		public float COMMAND_RS485_DEVICE_ID_487
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_487"].Read());

			}
			set
			{
				model.Parameters["COMMAND_RS485_DEVICE_ID_487"].Write(value);
				raiseEvent("COMMAND_RS485_DEVICE_ID_487");
			}

		}


		/// <summary>
		/// The resource id uses the same conversion as the device id above. The two are stored
		/// under separate keys and are never compared with each other here.
		/// </summary>
		public float COMMAND_RS485_RESOURCE_ID_487
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_487"].Read());

			}
			set
			{
				model.Parameters["COMMAND_RS485_RESOURCE_ID_487"].Write(value);
				raiseEvent("COMMAND_RS485_RESOURCE_ID_487");
			}

		}


		/// <summary>
		/// A round trip through the getter's (byte) cast keeps only enum values that fit in one
		/// byte, 0 to 255.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_487
		{
			get
			{
				return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_487"].Read());

			}
			set
			{
				model.Parameters["COMMAND_TCP_MB_TYPE_487"].Write(value);
				raiseEvent("COMMAND_TCP_MB_TYPE_487");
			}

		}


		/// <summary>
		/// The TCP register address is an int over a 16-bit unsigned read: a stored 0 returns 0,
		/// and the highest address the getter can return is 65535.
		/// </summary>
		public int COMMAND_TCP_REG_ADDR_487
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_487"].Read());

			}
			set
			{
				model.Parameters["COMMAND_TCP_REG_ADDR_487"].Write(value);
				raiseEvent("COMMAND_TCP_REG_ADDR_487");
			}

		}


		/// <summary>
		/// Setting the connection target does not touch the TCP or RS485 address fields. Each of
		/// those is written and notified only under its own key.
		/// </summary>
		public TARGET_CONNECTED_TO COMMAND_RS485_487
		{
			get
			{
				return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_487"].Read());

			}
			set
			{
				model.Parameters["COMMAND_RS485_487"].Write(value);
				raiseEvent("COMMAND_RS485_487");
			}

		}


		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_487
		{
			get
			{
				// This follows the same byte-then-enum path, mapping to TARGET_REGISTER_DATA_TYPE.
				// An exception from Read or from the cast surfaces before ConvertToEnum is
				// reached.
				return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_487"].Read());

			}
			set
			{
				model.Parameters["COMMAND_RS485_DATA_TYPE_487"].Write(value);
				raiseEvent("COMMAND_RS485_DATA_TYPE_487");
			}

		}


		/// <summary>
		/// The RS485 register address has its own key, separate from the TCP register address. Both
		/// are read through Convert.ToUInt16, so each is limited to 0 to 65535.
		/// </summary>
		public int COMMAND_RS485_REG_ADDR_487
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_487"].Read());

			}
			set
			{
				model.Parameters["COMMAND_RS485_REG_ADDR_487"].Write(value);
				raiseEvent("COMMAND_RS485_REG_ADDR_487");
			}

		}


		/// <summary>
		/// The RS485 address comes back as a float built from a char, so a stored 1 reads as 1.0f.
		/// </summary>
		public float COMMAND_RS485_ADDR_487
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_487"].Read());

			}
			set
			{
				model.Parameters["COMMAND_RS485_ADDR_487"].Write(value);
				raiseEvent("COMMAND_RS485_ADDR_487");
			}

		}


		/// <summary>
		/// From here on, the 487 entry carries the same write, slot, timeout, endian and agent
		/// fields as 486, with identical conversions; only the key suffix differs.
		/// </summary>
		public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_487
		{
			get
			{
				return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_487"].Read());

			}
			set
			{
				model.Parameters["COMMAND_WRITE_MODE_487"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_487");
			}

		}


		public uint COMMAND_SLOT_ID_487
		{
			get
			{
				// A stored 0 returns 0u. Unlike the int fields read through UInt16, this slot id
				// can return values above 65535.
				return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_487"].Read());

			}
			set
			{
				model.Parameters["COMMAND_SLOT_ID_487"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_487");
			}

		}


		public int COMMAND_WRITE_TMO_487
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_487"].Read());

			}
			set
			{
				// The timeout is written as an int, so a negative value reaches Write even though
				// the getter reads through Convert.ToUInt16.
				model.Parameters["COMMAND_WRITE_TMO_487"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_487");
			}

		}


		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_487
		{
			get
			{
				return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_487"].Read());

			}
			set
			{
				model.Parameters["COMMAND_ENDIAN_SWAP_487"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_487");
			}

		}


		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_487
		{
			get
			{
				// ConvertToEnum receives the byte, so the agent command is limited to what one
				// byte can hold.
				return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_487"].Read());

			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_487"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_487");
			}

		}


		public float COMMAND_AGENT_MASTER_MB_NR_487
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_487"].Read());

			}
			set
			{
				// The setter writes the float first and then notifies under the same key, matching
				// the order used by every other property here.
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_487"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_487");
			}

		}


		public float COMMAND_FREE1_487
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_FREE1_487"].Read());

			}
			set
			{
				model.Parameters["COMMAND_FREE1_487"].Write(value);
				raiseEvent("COMMAND_FREE1_487");
			}

		}


		public int COMMAND_AGENT_MASTER_MAP_ADDR_487
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_487"].Read());

			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_487"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_487");
			}

		}


		/// <summary>
		/// This is the last field of the 487 entry; the next property starts entry 488 with its
		/// text name.
		/// </summary>
		public int COMMAND_ID_ORIG_487
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_487"].Read());

			}
			set
			{
				model.Parameters["COMMAND_ID_ORIG_487"].Write(value);
				raiseEvent("COMMAND_ID_ORIG_487");
			}

		}


		/// <summary>
		/// Entry 488 starts here with the same field sequence and conversions as 487. Its keys all
		/// end in _488, and a wrong suffix would bind a property to another entry's parameter.
		/// </summary>
		public string COMMAND_NOME_488
		{
			get
			{
				return Convert.ToString(model.Parameters["COMMAND_NOME_488"].Read());

			}
			set
			{
				model.Parameters["COMMAND_NOME_488"].Write(value);
				raiseEvent("COMMAND_NOME_488");
			}

		}


		public float COMMAND_RS485_DEVICE_ID_488
		{
			get
			{
				// The result passes through char before widening, so a stored 65 returns 65.0f
				// whether the source was a number or the one-character string "A".
				return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_488"].Read());

			}
			set
			{
				model.Parameters["COMMAND_RS485_DEVICE_ID_488"].Write(value);
				raiseEvent("COMMAND_RS485_DEVICE_ID_488");
			}

		}


		public float COMMAND_RS485_RESOURCE_ID_488
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_488"].Read());

			}
			set
			{
				model.Parameters["COMMAND_RS485_RESOURCE_ID_488"].Write(value);
				raiseEvent("COMMAND_RS485_RESOURCE_ID_488");
			}

		}


		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_488
		{
			get
			{
				return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_488"].Read());

			}
			set
			{
				model.Parameters["COMMAND_TCP_MB_TYPE_488"].Write(value);
				raiseEvent("COMMAND_TCP_MB_TYPE_488");
			}

		}


		/// <summary>
		/// The TCP register address for 488 uses its own key. Writing it changes neither the 487
		/// nor the 489 address.
		/// </summary>
		public int COMMAND_TCP_REG_ADDR_488
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_488"].Read());

			}
			set
			{
				model.Parameters["COMMAND_TCP_REG_ADDR_488"].Write(value);
				raiseEvent("COMMAND_TCP_REG_ADDR_488");
			}

		}


		public TARGET_CONNECTED_TO COMMAND_RS485_488
		{
			get
			{
				return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_488"].Read());

			}
			set
			{
				model.Parameters["COMMAND_RS485_488"].Write(value);
				raiseEvent("COMMAND_RS485_488");
			}

		}


		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_488
		{
			get
			{
				// As with the other enum fields, the getter depends on the stored value surviving
				// the cast to byte before ConvertToEnum maps it.
				return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_488"].Read());

			}
			set
			{
				model.Parameters["COMMAND_RS485_DATA_TYPE_488"].Write(value);
				raiseEvent("COMMAND_RS485_DATA_TYPE_488");
			}

		}


		public int COMMAND_RS485_REG_ADDR_488
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_488"].Read());

			}
			set
			{
				model.Parameters["COMMAND_RS485_REG_ADDR_488"].Write(value);
				raiseEvent("COMMAND_RS485_REG_ADDR_488");
			}

		}


		public float COMMAND_RS485_ADDR_488
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_488"].Read());

			}
			set
			{
				model.Parameters["COMMAND_RS485_ADDR_488"].Write(value);
				raiseEvent("COMMAND_RS485_ADDR_488");
			}

		}


		public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_488
		{
			get
			{
				return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_488"].Read());

			}
			set
			{
				model.Parameters["COMMAND_WRITE_MODE_488"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_488");
			}

		}


		/// <summary>
		/// Slot id for 488 is read with Convert.ToUInt32; a value stored as a string such as "12"
		/// is parsed to 12u.
		/// </summary>
		public uint COMMAND_SLOT_ID_488
		{
			get
			{
				return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_488"].Read());

			}
			set
			{
				model.Parameters["COMMAND_SLOT_ID_488"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_488");
			}

		}


		public int COMMAND_WRITE_TMO_488
		{
			get
			{
				// A stored 65535 is the largest timeout this getter returns; 65536 makes
				// Convert.ToUInt16 throw OverflowException.
				return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_488"].Read());

			}
			set
			{
				model.Parameters["COMMAND_WRITE_TMO_488"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_488");
			}

		}


		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_488
		{
			get
			{
				return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_488"].Read());

			}
			set
			{
				model.Parameters["COMMAND_ENDIAN_SWAP_488"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_488");
			}

		}


		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_488
		{
			get
			{
				return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_488"].Read());

			}
			set
			{
				// Assigning the same agent command twice calls Write and raiseEvent twice, because
				// there is no equality check.
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_488"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_488");
			}

		}


		public float COMMAND_AGENT_MASTER_MB_NR_488
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_488"].Read());

			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_488"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_488");
			}

		}


		public float COMMAND_FREE1_488
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_FREE1_488"].Read());

			}
			set
			{
				model.Parameters["COMMAND_FREE1_488"].Write(value);
				raiseEvent("COMMAND_FREE1_488");
			}

		}


		public int COMMAND_AGENT_MASTER_MAP_ADDR_488
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_488"].Read());

			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_488"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_488");
			}

		}


		public int COMMAND_ID_ORIG_488
		{
			get
			{
				// Entry 488 ends with its original id, read through the same 16-bit path as 486
				// and 487.
				return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_488"].Read());

			}
			set
			{
				model.Parameters["COMMAND_ID_ORIG_488"].Write(value);
				raiseEvent("COMMAND_ID_ORIG_488");
			}

		}


		/// <summary>
		/// Entry 489 repeats the same field sequence, each key ending in _489.
		/// </summary>
		public string COMMAND_NOME_489
		{
			get
			{
				// A null stored name reads back as an empty string through Convert.ToString, so
				// callers never see null from this getter.
				return Convert.ToString(model.Parameters["COMMAND_NOME_489"].Read());

			}
			set
			{
				model.Parameters["COMMAND_NOME_489"].Write(value);
				raiseEvent("COMMAND_NOME_489");
			}

		}


		public float COMMAND_RS485_DEVICE_ID_489
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_489"].Read());

			}
			set
			{
				model.Parameters["COMMAND_RS485_DEVICE_ID_489"].Write(value);
				raiseEvent("COMMAND_RS485_DEVICE_ID_489");
			}

		}


		public float COMMAND_RS485_RESOURCE_ID_489
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_489"].Read());

			}
			set
			{
				model.Parameters["COMMAND_RS485_RESOURCE_ID_489"].Write(value);
				raiseEvent("COMMAND_RS485_RESOURCE_ID_489");
			}

		}


		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_489
		{
			get
			{
				return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_489"].Read());

			}
			set
			{
				model.Parameters["COMMAND_TCP_MB_TYPE_489"].Write(value);
				raiseEvent("COMMAND_TCP_MB_TYPE_489");
			}

		}


		public int COMMAND_TCP_REG_ADDR_489
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_489"].Read());

			}
			set
			{
				model.Parameters["COMMAND_TCP_REG_ADDR_489"].Write(value);
				raiseEvent("COMMAND_TCP_REG_ADDR_489");
			}

		}


		public TARGET_CONNECTED_TO COMMAND_RS485_489
		{
			get
			{
				// The connection target for 489 is one byte mapped by ConvertToEnum, independent
				// of the connection targets of the other entries.
				return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_489"].Read());

			}
			set
			{
				model.Parameters["COMMAND_RS485_489"].Write(value);
				raiseEvent("COMMAND_RS485_489");
			}

		}


		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_489
		{
			get
			{
				return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_489"].Read());

			}
			set
			{
				model.Parameters["COMMAND_RS485_DATA_TYPE_489"].Write(value);
				raiseEvent("COMMAND_RS485_DATA_TYPE_489");
			}

		}


		public int COMMAND_RS485_REG_ADDR_489
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_489"].Read());

			}
			set
			{
				model.Parameters["COMMAND_RS485_REG_ADDR_489"].Write(value);
				raiseEvent("COMMAND_RS485_REG_ADDR_489");
			}

		}


		public float COMMAND_RS485_ADDR_489
		{
			get
			{
				// The RS485 address is returned as a whole-number float in 0 to 65535; a larger
				// stored number makes Convert.ToChar throw OverflowException.
				return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_489"].Read());

			}
			set
			{
				model.Parameters["COMMAND_RS485_ADDR_489"].Write(value);
				raiseEvent("COMMAND_RS485_ADDR_489");
			}

		}


		public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_489
		{
			get
			{
				return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_489"].Read());

			}
			set
			{
				model.Parameters["COMMAND_WRITE_MODE_489"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_489");
			}

		}


		public uint COMMAND_SLOT_ID_489
		{
			get
			{
				return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_489"].Read());

			}
			set
			{
				model.Parameters["COMMAND_SLOT_ID_489"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_489");
			}

		}


		public int COMMAND_WRITE_TMO_489
		{
			get
			{
				// The timeout follows the same 0 to 65535 read range as in the other entries.
				return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_489"].Read());

			}
			set
			{
				model.Parameters["COMMAND_WRITE_TMO_489"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_489");
			}

		}


		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_489
		{
			get
			{
				return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_489"].Read());

			}
			set
			{
				model.Parameters["COMMAND_ENDIAN_SWAP_489"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_489");
			}

		}


		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_489
		{
			get
			{
				return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_489"].Read());

			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_489"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_489");
			}

		}


		public float COMMAND_AGENT_MASTER_MB_NR_489
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_489"].Read());

			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_489"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_489");
			}

		}


		public float COMMAND_FREE1_489
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_FREE1_489"].Read());

			}
			set
			{
				model.Parameters["COMMAND_FREE1_489"].Write(value);
				raiseEvent("COMMAND_FREE1_489");
			}

		}


		public int COMMAND_AGENT_MASTER_MAP_ADDR_489
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_489"].Read());

			}
			set
			{
				// The map address is written as an int and notified under its own key once Write
				// returns.
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_489"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_489");
			}

		}


		public int COMMAND_ID_ORIG_489
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_489"].Read());

			}
			set
			{
				model.Parameters["COMMAND_ID_ORIG_489"].Write(value);
				raiseEvent("COMMAND_ID_ORIG_489");
			}

		}


		/// <summary>
		/// Entry 490 follows the same sequence and conversions, and ends with FREE1.
		/// </summary>
		public string COMMAND_NOME_490
		{
			get
			{
				return Convert.ToString(model.Parameters["COMMAND_NOME_490"].Read());

			}
			set
			{
				model.Parameters["COMMAND_NOME_490"].Write(value);
				raiseEvent("COMMAND_NOME_490");
			}

		}


		public float COMMAND_RS485_DEVICE_ID_490
		{
			get
			{
				// The device id for 490 returns the char code as a float, so a stored 3 gives
				// 3.0f.
				return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_490"].Read());

			}
			set
			{
				model.Parameters["COMMAND_RS485_DEVICE_ID_490"].Write(value);
				raiseEvent("COMMAND_RS485_DEVICE_ID_490");
			}

		}


		public float COMMAND_RS485_RESOURCE_ID_490
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_490"].Read());

			}
			set
			{
				model.Parameters["COMMAND_RS485_RESOURCE_ID_490"].Write(value);
				raiseEvent("COMMAND_RS485_RESOURCE_ID_490");
			}

		}


		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_490
		{
			get
			{
				return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_490"].Read());

			}
			set
			{
				model.Parameters["COMMAND_TCP_MB_TYPE_490"].Write(value);
				raiseEvent("COMMAND_TCP_MB_TYPE_490");
			}

		}


		public int COMMAND_TCP_REG_ADDR_490
		{
			get
			{
				// The TCP register address for 490 is read through UInt16, so it stays within 0 to
				// 65535.
				return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_490"].Read());

			}
			set
			{
				model.Parameters["COMMAND_TCP_REG_ADDR_490"].Write(value);
				raiseEvent("COMMAND_TCP_REG_ADDR_490");
			}

		}


		public TARGET_CONNECTED_TO COMMAND_RS485_490
		{
			get
			{
				return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_490"].Read());

			}
			set
			{
				model.Parameters["COMMAND_RS485_490"].Write(value);
				raiseEvent("COMMAND_RS485_490");
			}

		}


		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_490
		{
			get
			{
				return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_490"].Read());

			}
			set
			{
				model.Parameters["COMMAND_RS485_DATA_TYPE_490"].Write(value);
				raiseEvent("COMMAND_RS485_DATA_TYPE_490");
			}

		}


		public int COMMAND_RS485_REG_ADDR_490
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_490"].Read());

			}
			set
			{
				model.Parameters["COMMAND_RS485_REG_ADDR_490"].Write(value);
				raiseEvent("COMMAND_RS485_REG_ADDR_490");
			}

		}


		public float COMMAND_RS485_ADDR_490
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_490"].Read());

			}
			set
			{
				model.Parameters["COMMAND_RS485_ADDR_490"].Write(value);
				raiseEvent("COMMAND_RS485_ADDR_490");
			}

		}


		public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_490
		{
			get
			{
				return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_490"].Read());

			}
			set
			{
				model.Parameters["COMMAND_WRITE_MODE_490"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_490");
			}

		}


		public uint COMMAND_SLOT_ID_490
		{
			get
			{
				// A negative stored slot id throws OverflowException in Convert.ToUInt32 rather
				// than returning a wrapped value.
				return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_490"].Read());

			}
			set
			{
				model.Parameters["COMMAND_SLOT_ID_490"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_490");
			}

		}


		public int COMMAND_WRITE_TMO_490
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_490"].Read());

			}
			set
			{
				model.Parameters["COMMAND_WRITE_TMO_490"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_490");
			}

		}


		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_490
		{
			get
			{
				return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_490"].Read());

			}
			set
			{
				model.Parameters["COMMAND_ENDIAN_SWAP_490"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_490");
			}

		}


		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_490
		{
			get
			{
				// The agent command for 490 is read with the same byte cast and ConvertToEnum call
				// as the earlier entries.
				return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_490"].Read());

			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_490"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_490");
			}

		}


		public float COMMAND_AGENT_MASTER_MB_NR_490
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_490"].Read());

			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_490"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_490");
			}

		}


		public float COMMAND_FREE1_490
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_FREE1_490"].Read());

			}
			set
			{
				// The float is written unchanged. The notification that follows carries this
				// entry's key, COMMAND_FREE1_490, so handlers can tell it apart from the FREE1
				// fields of other entries.
				model.Parameters["COMMAND_FREE1_490"].Write(value);
				raiseEvent("COMMAND_FREE1_490");
			}

		}

	}
}
