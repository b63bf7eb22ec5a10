/*
 * Exposes a block of ZKEYEModel's device parameters as typed, bindable properties: the per-command
 * fields whose keys end in 132 through 136. Each property reads its value from model.Parameters
 * under a string key equal to its own name and converts it to the declared type. On assignment it
 * writes the raw value back under the same key and then calls raiseEvent with the property name.
 * The properties keep no state of their own, so model.Parameters is the only store and is shared
 * with the rest of the class. Each numeric suffix repeats one set of fields, and the members for
 * one command differ from the next only in that suffix.
 */
namespace it.dratefen.controls.ZKEYE {
	using System;
	using it.dratefen.modules;

	public partial class ZKEYEModel : AModel {

		#region COMMAND

		/// <summary>
		/// The key literal and the nameof argument must both match the property name. The literal
		/// picks the entry in model.Parameters, while nameof fixes the name handed to raiseEvent,
		/// and renaming the property updates only the second.
		/// </summary>
		public uint COMMAND_SLOT_ID_132 {
			// Convert.ToUInt32 accepts any convertible value from Read() in the 0..4294967295
			// range. A negative or larger stored number raises OverflowException instead of
			// wrapping around.
			get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_132"].Read()); }
			set {
				// The write comes before raiseEvent so that a listener which reads
				// COMMAND_SLOT_ID_132 back while handling the notification already sees the new
				// value. With the two lines swapped, it would see the old one.
				model.Parameters["COMMAND_SLOT_ID_132"].Write(value);
				raiseEvent(nameof(this.COMMAND_SLOT_ID_132));
			}
		}

		public int COMMAND_WRITE_TMO_132 {
			// The getter goes through Convert.ToUInt16 and then widens to int, so it can only
			// return 0..65535. For example, a stored 1500 reads back as 1500, while a stored 70000
			// or -1 makes Convert throw OverflowException. The setter passes the int on unchanged.
			get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_132"].Read()); }
			set {
				model.Parameters["COMMAND_WRITE_TMO_132"].Write(value);
				raiseEvent(nameof(this.COMMAND_WRITE_TMO_132));
			}
		}

		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_132 {
			// The read value is cast to byte and then to ushort before ConvertToEnum, so the
			// number given to the enum conversion always lies in 0..255 even though the argument
			// type is wider.
			get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_132"].Read()); }
			set {
				// The setter stores the enum value itself, not a byte, so the narrowing to byte
				// happens only on the read path above.
				model.Parameters["COMMAND_ENDIAN_SWAP_132"].Write(value);
				raiseEvent(nameof(this.COMMAND_ENDIAN_SWAP_132));
			}
		}

		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_132 {
			// This uses the same byte-then-ushort path as the endian-swap getter. The member
			// returned is whatever AGENT_MASTER_COMMAND value ConvertToEnum maps that byte to.
			get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_132"].Read()); }
			set {
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_132"].Write(value);
				raiseEvent(nameof(this.COMMAND_AGENT_MASTER_COMMAND_132));
			}
		}

		public float COMMAND_AGENT_MASTER_MB_NR_132 {
			// Convert.ToChar yields a UTF-16 code unit, which C# widens implicitly to float, so
			// the property returns a whole number from 0 to 65535: a stored 12 reads back as
			// 12.0f. A number outside that range makes Convert.ToChar throw OverflowException, and
			// a stored string converts only when it has exactly one character.
			get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_132"].Read()); }
			set {
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_132"].Write(value);
				raiseEvent(nameof(this.COMMAND_AGENT_MASTER_MB_NR_132));
			}
		}

		public float COMMAND_FREE1_132 {
			// This follows the same char-to-float path. A stored one-character string "A" would
			// read back as 65.0f, the code unit of that character, not as a parse of its text.
			get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_132"].Read()); }
			set {
				model.Parameters["COMMAND_FREE1_132"].Write(value);
				raiseEvent(nameof(this.COMMAND_FREE1_132));
			}
		}

		public int COMMAND_AGENT_MASTER_MAP_ADDR_132 {
			// Like the other int properties that pass through UInt16, this getter never returns a
			// negative number, even though int could hold one.
			get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_132"].Read()); }
			set {
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_132"].Write(value);
				raiseEvent(nameof(this.COMMAND_AGENT_MASTER_MAP_ADDR_132));
			}
		}

		public int COMMAND_ID_ORIG_132 {
			// This is the last field of the 132 group. The fields for each suffix are read and
			// written independently, with no member here combining them into one command.
			get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_132"].Read()); }
			set {
				model.Parameters["COMMAND_ID_ORIG_132"].Write(value);
				raiseEvent(nameof(this.COMMAND_ID_ORIG_132));
			}
		}

		/// <summary>
		/// The 133 group starts here and repeats, in the same order, the fields of 132, beginning
		/// with the command name text.
		/// </summary>
		public string COMMAND_NOME_133 {
			// Convert.ToString turns whatever Read() returns into text, so unlike the numeric
			// getters it cannot overflow. A stored integer 42 comes back as "42".
			get { return Convert.ToString(model.Parameters["COMMAND_NOME_133"].Read()); }
			set {
				// The string is written as given, with no length check or trimming in this setter.
				model.Parameters["COMMAND_NOME_133"].Write(value);
				raiseEvent(nameof(this.COMMAND_NOME_133));
			}
		}

		public float COMMAND_RS485_DEVICE_ID_133 {
			// For example, a device id stored as 5 reads back as 5.0f through Convert.ToChar.
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_133"].Read()); }
			set {
				model.Parameters["COMMAND_RS485_DEVICE_ID_133"].Write(value);
				raiseEvent(nameof(this.COMMAND_RS485_DEVICE_ID_133));
			}
		}

		public float COMMAND_RS485_RESOURCE_ID_133 {
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_133"].Read()); }
			set {
				model.Parameters["COMMAND_RS485_RESOURCE_ID_133"].Write(value);
				raiseEvent(nameof(this.COMMAND_RS485_RESOURCE_ID_133));
			}
		}

		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_133 {
			// The Modbus request type is stored as a small number, and only its low byte range
			// 0..255 reaches ConvertToEnum on the way back.
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_133"].Read()); }
			set {
				model.Parameters["COMMAND_TCP_MB_TYPE_133"].Write(value);
				raiseEvent(nameof(this.COMMAND_TCP_MB_TYPE_133));
			}
		}

		public int COMMAND_TCP_REG_ADDR_133 {
			// A register address such as 40001 fits the 0..65535 range of the UInt16 conversion
			// and reads back unchanged as an int.
			get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_133"].Read()); }
			set {
				model.Parameters["COMMAND_TCP_REG_ADDR_133"].Write(value);
				raiseEvent(nameof(this.COMMAND_TCP_REG_ADDR_133));
			}
		}

		public TARGET_CONNECTED_TO COMMAND_RS485_133 {
			// Despite the name, this property holds an enum of type TARGET_CONNECTED_TO rather
			// than a flag. Its value reaches ConvertToEnum through the same byte-then-ushort path.
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_133"].Read()); }
			set {
				model.Parameters["COMMAND_RS485_133"].Write(value);
				raiseEvent(nameof(this.COMMAND_RS485_133));
			}
		}

		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_133 {
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_133"].Read()); }
			set {
				model.Parameters["COMMAND_RS485_DATA_TYPE_133"].Write(value);
				raiseEvent(nameof(this.COMMAND_RS485_DATA_TYPE_133));
			}
		}

		public int COMMAND_RS485_REG_ADDR_133 {
			// This RS485 register address has the same 0..65535 read range as the TCP register
			// address above. The two are kept under separate keys and are not tied together.
			get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_133"].Read()); }
			set {
				model.Parameters["COMMAND_RS485_REG_ADDR_133"].Write(value);
				raiseEvent(nameof(this.COMMAND_RS485_REG_ADDR_133));
			}
		}

		public float COMMAND_RS485_ADDR_133 {
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_133"].Read()); }
			set {
				model.Parameters["COMMAND_RS485_ADDR_133"].Write(value);
				raiseEvent(nameof(this.COMMAND_RS485_ADDR_133));
			}
		}

		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_133 {
			// The write mode is converted like the other enum fields. Assigning it stores the enum
			// and notifies under "COMMAND_WRITE_MODE_133" only.
			get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_133"].Read()); }
			set {
				model.Parameters["COMMAND_WRITE_MODE_133"].Write(value);
				raiseEvent(nameof(this.COMMAND_WRITE_MODE_133));
			}
		}

		public uint COMMAND_SLOT_ID_133 {
			// The slot id is the only numeric field in each group read through UInt32, so it can
			// exceed 65535 where the address and timeout fields cannot.
			get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_133"].Read()); }
			set {
				model.Parameters["COMMAND_SLOT_ID_133"].Write(value);
				raiseEvent(nameof(this.COMMAND_SLOT_ID_133));
			}
		}

		public int COMMAND_WRITE_TMO_133 {
			// The timeout reads back within 0..65535. For example, 3000 stays 3000, and any unit
			// attached to it is left to the code that consumes the value.
			get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_133"].Read()); }
			set {
				model.Parameters["COMMAND_WRITE_TMO_133"].Write(value);
				raiseEvent(nameof(this.COMMAND_WRITE_TMO_133));
			}
		}

		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_133 {
			get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_133"].Read()); }
			set {
				model.Parameters["COMMAND_ENDIAN_SWAP_133"].Write(value);
				raiseEvent(nameof(this.COMMAND_ENDIAN_SWAP_133));
			}
		}

		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_133 {
			get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_133"].Read()); }
			set {
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_133"].Write(value);
				raiseEvent(nameof(this.COMMAND_AGENT_MASTER_COMMAND_133));
			}
		}

		public float COMMAND_AGENT_MASTER_MB_NR_133 {
			get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_133"].Read()); }
			set {
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_133"].Write(value);
				raiseEvent(nameof(this.COMMAND_AGENT_MASTER_MB_NR_133));
			}
		}

		public float COMMAND_FREE1_133 {
			get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_133"].Read()); }
			set {
				model.Parameters["COMMAND_FREE1_133"].Write(value);
				raiseEvent(nameof(this.COMMAND_FREE1_133));
			}
		}

		public int COMMAND_AGENT_MASTER_MAP_ADDR_133 {
			// The map address follows the UInt16 rule. A stored 65535 is the largest value that
			// reads back without an exception.
			get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_133"].Read()); }
			set {
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_133"].Write(value);
				raiseEvent(nameof(this.COMMAND_AGENT_MASTER_MAP_ADDR_133));
			}
		}

		public int COMMAND_ID_ORIG_133 {
			get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_133"].Read()); }
			set {
				model.Parameters["COMMAND_ID_ORIG_133"].Write(value);
				raiseEvent(nameof(this.COMMAND_ID_ORIG_133));
			}
		}

		/// <summary>
		/// The suffix appears in three places per property: the property name, the key literal and,
		/// through nameof, the notification name. A block copied for another command therefore
		/// needs all of them changed together.
		/// </summary>
		public string COMMAND_NOME_134 {
			get { return Convert.ToString(model.Parameters["COMMAND_NOME_134"].Read()); }
			set {
				model.Parameters["COMMAND_NOME_134"].Write(value);
				raiseEvent(nameof(this.COMMAND_NOME_134));
			}
		}

		public float COMMAND_RS485_DEVICE_ID_134 {
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_134"].Read()); }
			set {
				model.Parameters["COMMAND_RS485_DEVICE_ID_134"].Write(value);
				raiseEvent(nameof(this.COMMAND_RS485_DEVICE_ID_134));
			}
		}

		public float COMMAND_RS485_RESOURCE_ID_134 {
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_134"].Read()); }
			set {
				model.Parameters["COMMAND_RS485_RESOURCE_ID_134"].Write(value);
				raiseEvent(nameof(this.COMMAND_RS485_RESOURCE_ID_134));
			}
		}

		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_134 {
			// The order of the two casts matters. The value is narrowed to byte first, so even a
			// stored value whose number is above 255 never reaches ConvertToEnum unreduced.
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_134"].Read()); }
			set {
				model.Parameters["COMMAND_TCP_MB_TYPE_134"].Write(value);
				raiseEvent(nameof(this.COMMAND_TCP_MB_TYPE_134));
			}
		}

		public int COMMAND_TCP_REG_ADDR_134 {
			get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_134"].Read()); }
			set {
				model.Parameters["COMMAND_TCP_REG_ADDR_134"].Write(value);
				raiseEvent(nameof(this.COMMAND_TCP_REG_ADDR_134));
			}
		}

		public TARGET_CONNECTED_TO COMMAND_RS485_134 {
			// Setting this connection target writes and notifies only itself. Nothing here updates
			// or validates the RS485 or TCP address fields of the same group to match it.
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_134"].Read()); }
			set {
				model.Parameters["COMMAND_RS485_134"].Write(value);
				raiseEvent(nameof(this.COMMAND_RS485_134));
			}
		}

		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_134 {
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_134"].Read()); }
			set {
				model.Parameters["COMMAND_RS485_DATA_TYPE_134"].Write(value);
				raiseEvent(nameof(this.COMMAND_RS485_DATA_TYPE_134));
			}
		}

		public int COMMAND_RS485_REG_ADDR_134 {
			get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_134"].Read()); }
			set {
				model.Parameters["COMMAND_RS485_REG_ADDR_134"].Write(value);
				raiseEvent(nameof(this.COMMAND_RS485_REG_ADDR_134));
			}
		}

		public float COMMAND_RS485_ADDR_134 {
			// The RS485 address is read as a char code unit like the device and resource ids. A
			// stored 1 yields 1.0f.
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_134"].Read()); }
			set {
				model.Parameters["COMMAND_RS485_ADDR_134"].Write(value);
				raiseEvent(nameof(this.COMMAND_RS485_ADDR_134));
			}
		}

		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_134 {
			get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_134"].Read()); }
			set {
				model.Parameters["COMMAND_WRITE_MODE_134"].Write(value);
				raiseEvent(nameof(this.COMMAND_WRITE_MODE_134));
			}
		}

		public uint COMMAND_SLOT_ID_134 {
			// As with the other slot ids, Convert.ToUInt32 raises OverflowException for a negative
			// stored value instead of returning a large unsigned one.
			get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_134"].Read()); }
			set {
				model.Parameters["COMMAND_SLOT_ID_134"].Write(value);
				raiseEvent(nameof(this.COMMAND_SLOT_ID_134));
			}
		}

		public int COMMAND_WRITE_TMO_134 {
			get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_134"].Read()); }
			set {
				model.Parameters["COMMAND_WRITE_TMO_134"].Write(value);
				raiseEvent(nameof(this.COMMAND_WRITE_TMO_134));
			}
		}

		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_134 {
			get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_134"].Read()); }
			set {
				model.Parameters["COMMAND_ENDIAN_SWAP_134"].Write(value);
				raiseEvent(nameof(this.COMMAND_ENDIAN_SWAP_134));
			}
		}

		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_134 {
			// The command enum for suffix 134 is converted exactly like those of 132 and 133. Only
			// the key and the notification name change.
			get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_134"].Read()); }
			set {
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_134"].Write(value);
				raiseEvent(nameof(this.COMMAND_AGENT_MASTER_COMMAND_134));
			}
		}

		public float COMMAND_AGENT_MASTER_MB_NR_134 {
			get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_134"].Read()); }
			set {
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_134"].Write(value);
				raiseEvent(nameof(this.COMMAND_AGENT_MASTER_MB_NR_134));
			}
		}

		public float COMMAND_FREE1_134 {
			get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_134"].Read()); }
			set {
				model.Parameters["COMMAND_FREE1_134"].Write(value);
				raiseEvent(nameof(this.COMMAND_FREE1_134));
			}
		}

		public int COMMAND_AGENT_MASTER_MAP_ADDR_134 {
			// A stored 256 reads back as 256 here, because this field goes through UInt16, not the
			// byte path used by the enum fields.
			get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_134"].Read()); }
			set {
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_134"].Write(value);
				raiseEvent(nameof(this.COMMAND_AGENT_MASTER_MAP_ADDR_134));
			}
		}

		public int COMMAND_ID_ORIG_134 {
			get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_134"].Read()); }
			set {
				model.Parameters["COMMAND_ID_ORIG_134"].Write(value);
				raiseEvent(nameof(this.COMMAND_ID_ORIG_134));
			}
		}

		/// <summary>
		/// The 135 group starts here with the same field order. Its members are read and notified
		/// one at a time, so a listener reacting to one field sees the others of the group as they
		/// were last written.
		/// </summary>
		public string COMMAND_NOME_135 {
			get { return Convert.ToString(model.Parameters["COMMAND_NOME_135"].Read()); }
			set {
				model.Parameters["COMMAND_NOME_135"].Write(value);
				raiseEvent(nameof(this.COMMAND_NOME_135));
			}
		}

		public float COMMAND_RS485_DEVICE_ID_135 {
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_135"].Read()); }
			set {
				model.Parameters["COMMAND_RS485_DEVICE_ID_135"].Write(value);
				raiseEvent(nameof(this.COMMAND_RS485_DEVICE_ID_135));
			}
		}

		public float COMMAND_RS485_RESOURCE_ID_135 {
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_135"].Read()); }
			set {
				model.Parameters["COMMAND_RS485_RESOURCE_ID_135"].Write(value);
				raiseEvent(nameof(this.COMMAND_RS485_RESOURCE_ID_135));
			}
		}

		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_135 {
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_135"].Read()); }
			set {
				model.Parameters["COMMAND_TCP_MB_TYPE_135"].Write(value);
				raiseEvent(nameof(this.COMMAND_TCP_MB_TYPE_135));
			}
		}

		public int COMMAND_TCP_REG_ADDR_135 {
			// The TCP register address for 135 has the same 0..65535 read range as in the earlier
			// groups.
			get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_135"].Read()); }
			set {
				model.Parameters["COMMAND_TCP_REG_ADDR_135"].Write(value);
				raiseEvent(nameof(this.COMMAND_TCP_REG_ADDR_135));
			}
		}

		public TARGET_CONNECTED_TO COMMAND_RS485_135 {
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_135"].Read()); }
			set {
				model.Parameters["COMMAND_RS485_135"].Write(value);
				raiseEvent(nameof(this.COMMAND_RS485_135));
			}
		}

		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_135 {
			// The register data type goes through the byte-then-ushort path before ConvertToEnum,
			// as the other enum fields do.
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_135"].Read()); }
			set {
				model.Parameters["COMMAND_RS485_DATA_TYPE_135"].Write(value);
				raiseEvent(nameof(this.COMMAND_RS485_DATA_TYPE_135));
			}
		}

		public int COMMAND_RS485_REG_ADDR_135 {
			get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_135"].Read()); }
			set {
				model.Parameters["COMMAND_RS485_REG_ADDR_135"].Write(value);
				raiseEvent(nameof(this.COMMAND_RS485_REG_ADDR_135));
			}
		}

		public float COMMAND_RS485_ADDR_135 {
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_135"].Read()); }
			set {
				model.Parameters["COMMAND_RS485_ADDR_135"].Write(value);
				raiseEvent(nameof(this.COMMAND_RS485_ADDR_135));
			}
		}

		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_135 {
			get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_135"].Read()); }
			set {
				model.Parameters["COMMAND_WRITE_MODE_135"].Write(value);
				raiseEvent(nameof(this.COMMAND_WRITE_MODE_135));
			}
		}

		public uint COMMAND_SLOT_ID_135 {
			// The slot id for 135 uses the full unsigned 32-bit range on read.
			get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_135"].Read()); }
			set {
				model.Parameters["COMMAND_SLOT_ID_135"].Write(value);
				raiseEvent(nameof(this.COMMAND_SLOT_ID_135));
			}
		}

		public int COMMAND_WRITE_TMO_135 {
			get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_135"].Read()); }
			set {
				model.Parameters["COMMAND_WRITE_TMO_135"].Write(value);
				raiseEvent(nameof(this.COMMAND_WRITE_TMO_135));
			}
		}

		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_135 {
			// The endian swap setting for 135 is stored as the enum value on write, and read back
			// through the byte path.
			get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_135"].Read()); }
			set {
				model.Parameters["COMMAND_ENDIAN_SWAP_135"].Write(value);
				raiseEvent(nameof(this.COMMAND_ENDIAN_SWAP_135));
			}
		}

		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_135 {
			get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_135"].Read()); }
			set {
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_135"].Write(value);
				raiseEvent(nameof(this.COMMAND_AGENT_MASTER_COMMAND_135));
			}
		}

		public float COMMAND_AGENT_MASTER_MB_NR_135 {
			get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_135"].Read()); }
			set {
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_135"].Write(value);
				raiseEvent(nameof(this.COMMAND_AGENT_MASTER_MB_NR_135));
			}
		}

		public float COMMAND_FREE1_135 {
			get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_135"].Read()); }
			set {
				model.Parameters["COMMAND_FREE1_135"].Write(value);
				raiseEvent(nameof(this.COMMAND_FREE1_135));
			}
		}

		public int COMMAND_AGENT_MASTER_MAP_ADDR_135 {
			// This getter returns an int within 0..65535 built from the stored map address.
			get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_135"].Read()); }
			set {
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_135"].Write(value);
				raiseEvent(nameof(this.COMMAND_AGENT_MASTER_MAP_ADDR_135));
			}
		}

		public int COMMAND_ID_ORIG_135 {
			get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_135"].Read()); }
			set {
				model.Parameters["COMMAND_ID_ORIG_135"].Write(value);
				raiseEvent(nameof(this.COMMAND_ID_ORIG_135));
			}
		}

		/// <summary>
		/// The 136 group starts here and runs to the end of the region in the same field order,
		/// ending with COMMAND_AGENT_MASTER_MAP_ADDR_136.
		/// </summary>
		public string COMMAND_NOME_136 {
			get { return Convert.ToString(model.Parameters["COMMAND_NOME_136"].Read()); }
			set {
				model.Parameters["COMMAND_NOME_136"].Write(value);
				raiseEvent(nameof(this.COMMAND_NOME_136));
			}
		}

		public float COMMAND_RS485_DEVICE_ID_136 {
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_136"].Read()); }
			set {
				model.Parameters["COMMAND_RS485_DEVICE_ID_136"].Write(value);
				raiseEvent(nameof(this.COMMAND_RS485_DEVICE_ID_136));
			}
		}

		public float COMMAND_RS485_RESOURCE_ID_136 {
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_136"].Read()); }
			set {
				model.Parameters["COMMAND_RS485_RESOURCE_ID_136"].Write(value);
				raiseEvent(nameof(this.COMMAND_RS485_RESOURCE_ID_136));
			}
		}

		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_136 {
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_136"].Read()); }
			set {
				model.Parameters["COMMAND_TCP_MB_TYPE_136"].Write(value);
				raiseEvent(nameof(this.COMMAND_TCP_MB_TYPE_136));
			}
		}

		public int COMMAND_TCP_REG_ADDR_136 {
			// For example, a TCP register address stored as 0 reads back as 0, the lowest value
			// the UInt16 conversion allows.
			get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_136"].Read()); }
			set {
				model.Parameters["COMMAND_TCP_REG_ADDR_136"].Write(value);
				raiseEvent(nameof(this.COMMAND_TCP_REG_ADDR_136));
			}
		}

		public TARGET_CONNECTED_TO COMMAND_RS485_136 {
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_136"].Read()); }
			set {
				model.Parameters["COMMAND_RS485_136"].Write(value);
				raiseEvent(nameof(this.COMMAND_RS485_136));
			}
		}

		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_136 {
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_136"].Read()); }
			set {
				model.Parameters["COMMAND_RS485_DATA_TYPE_136"].Write(value);
				raiseEvent(nameof(this.COMMAND_RS485_DATA_TYPE_136));
			}
		}

		public int COMMAND_RS485_REG_ADDR_136 {
			get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_136"].Read()); }
			set {
				model.Parameters["COMMAND_RS485_REG_ADDR_136"].Write(value);
				raiseEvent(nameof(this.COMMAND_RS485_REG_ADDR_136));
			}
		}

		public float COMMAND_RS485_ADDR_136 {
			// The RS485 address for 136 reads as a float holding a whole number from 0 to 65535,
			// never a fraction, because it comes from a char.
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_136"].Read()); }
			set {
				model.Parameters["COMMAND_RS485_ADDR_136"].Write(value);
				raiseEvent(nameof(this.COMMAND_RS485_ADDR_136));
			}
		}

		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_136 {
			get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_136"].Read()); }
			set {
				model.Parameters["COMMAND_WRITE_MODE_136"].Write(value);
				raiseEvent(nameof(this.COMMAND_WRITE_MODE_136));
			}
		}

		public uint COMMAND_SLOT_ID_136 {
			// The slot id for 136 is read as uint and written back as the same uint.
			get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_136"].Read()); }
			set {
				model.Parameters["COMMAND_SLOT_ID_136"].Write(value);
				raiseEvent(nameof(this.COMMAND_SLOT_ID_136));
			}
		}

		public int COMMAND_WRITE_TMO_136 {
			// A timeout of 65535 is the largest value this getter returns without throwing.
			get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_136"].Read()); }
			set {
				model.Parameters["COMMAND_WRITE_TMO_136"].Write(value);
				raiseEvent(nameof(this.COMMAND_WRITE_TMO_136));
			}
		}

		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_136 {
			get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_136"].Read()); }
			set {
				model.Parameters["COMMAND_ENDIAN_SWAP_136"].Write(value);
				raiseEvent(nameof(this.COMMAND_ENDIAN_SWAP_136));
			}
		}

		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_136 {
			// The agent master command for 136 is mapped from a byte-range number by
			// ConvertToEnum. Assigning it raises the event only after the write.
			get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_136"].Read()); }
			set {
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_136"].Write(value);
				raiseEvent(nameof(this.COMMAND_AGENT_MASTER_COMMAND_136));
			}
		}

		public float COMMAND_AGENT_MASTER_MB_NR_136 {
			// The Modbus number for 136 is read as a char code unit widened to float. A stored 3
			// becomes 3.0f.
			get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_136"].Read()); }
			set {
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_136"].Write(value);
				raiseEvent(nameof(this.COMMAND_AGENT_MASTER_MB_NR_136));
			}
		}

		public float COMMAND_FREE1_136 {
			get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_136"].Read()); }
			set {
				model.Parameters["COMMAND_FREE1_136"].Write(value);
				raiseEvent(nameof(this.COMMAND_FREE1_136));
			}
		}

		public int COMMAND_AGENT_MASTER_MAP_ADDR_136 {
			// This is the last property of the region. Its notification name
			// "COMMAND_AGENT_MASTER_MAP_ADDR_136" matches its key, like every other property here.
			get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_136"].Read()); }
			set {
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_136"].Write(value);
				raiseEvent(nameof(this.COMMAND_AGENT_MASTER_MAP_ADDR_136));
			}
		}
		#endregion
	}
}
