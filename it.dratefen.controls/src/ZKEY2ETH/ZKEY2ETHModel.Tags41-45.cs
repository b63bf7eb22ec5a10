/*
 * Exposes the settings of tags 41 to 45 as typed properties, each backed by one named entry in
 * model.Parameters. Every getter reads the entry's raw value and converts it: through byte and
 * ushort into an enum via ConvertToEnum, through Convert.ToUInt16 or Convert.ToUInt32 for numbers,
 * through Convert.ToChar for values shown as float, or through Convert.ToString for names. Every
 * setter writes the value to the same entry and only then calls raiseEvent with that entry's key.
 * The key string in each accessor equals the property name, so the name passed to raiseEvent is
 * also the property's own name.
 */
using System;
using it.dratefen.modules;
using it.dratefen.rnet.contracts;

namespace it.dratefen.controls.ZKEY2ETH
{
    public partial class ZKEY2ETHModel : AModel
	{
		#region Commands

		#region TAG_41

		/// <summary>
		/// Enum-typed setting of tag 41. The setter passes the enum value to Write as is, and the
		/// getter rebuilds an enum from whatever Read returns for the same key.
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_41
		{
			// The raw value passes through a byte cast and then a ushort cast before
			// ConvertToEnum, so the enum is built from a number in 0 to 255. A stored 3 reaches
			// ConvertToEnum as (ushort)3.
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_41"].Read()); }
			set
			{
				// Write comes before raiseEvent, so a handler that reads this property back during
				// the event goes through Parameters after the new value has been written.
				model.Parameters["TAG_RS485_DATA_TYPE_41"].Write(value);
				raiseEvent("TAG_RS485_DATA_TYPE_41");
			}
		}

		/// <summary>
		/// Declared int but read through Convert.ToUInt16, so the getter only yields 0 to 65535. A
		/// stored 70000 or -1 makes Convert.ToUInt16 throw OverflowException instead of wrapping.
		/// </summary>
		public int TAG_RS485_REG_ADDR_41
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_41"].Read()); }
			set
			{
				// The int is written unchanged, and no range check runs here; the 0 to 65535 limit
				// only applies when the value is read back.
				model.Parameters["TAG_RS485_REG_ADDR_41"].Write(value);
				raiseEvent("TAG_RS485_REG_ADDR_41");
			}
		}

		public float TAG_RS485_ADDR_41
		{
			// Convert.ToChar throws OverflowException for numbers outside 0 to 65535. It throws
			// FormatException for a string that is not exactly one character.
			get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_41"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_ADDR_41"].Write(value);
				raiseEvent("TAG_RS485_ADDR_41");
			}
		}

		/// <summary>
		/// Same byte-then-ushort path into ConvertToEnum as the other enum settings, here for
		/// TARGET_WRITE_MODE.
		/// </summary>
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_41
		{
			get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_41"].Read()); }
			set
			{
				model.Parameters["COMMAND_WRITE_MODE_41"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_41");
			}
		}

		/// <summary>
		/// Full 32-bit read. Convert.ToUInt32 accepts 0 to 4294967295 and throws OverflowException
		/// for negative values, so a stored -1 fails instead of becoming 4294967295.
		/// </summary>
		public uint COMMAND_SLOT_ID_41
		{
			get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_41"].Read()); }
			set
			{
				model.Parameters["COMMAND_SLOT_ID_41"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_41");
			}
		}

		/// <summary>
		/// Exposed as int but limited by Convert.ToUInt16 to 0 to 65535 on read. A stored 1000
		/// comes back as 1000, and 65536 throws.
		/// </summary>
		public int COMMAND_WRITE_TMO_41
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_41"].Read()); }
			set
			{
				model.Parameters["COMMAND_WRITE_TMO_41"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_41");
			}
		}

		/// <summary>
		/// The value reaches ConvertToEnum only after the byte cast, so it is always in 0 to 255
		/// before ConvertToEnum maps it to ENDIAN_SWAP.
		/// </summary>
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_41
		{
			get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_41"].Read()); }
			set
			{
				model.Parameters["COMMAND_ENDIAN_SWAP_41"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_41");
			}
		}

		/// <summary>
		/// ConvertToEnum receives the ushort produced from the byte-cast raw value and returns an
		/// AGENT_MASTER_COMMAND.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_41
		{
			get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_41"].Read()); }
			set
			{
				// The key written here is the same literal used by the getter and by raiseEvent. A
				// change to one of the three strings must be made to all of them, or reads and
				// notifications go to a different entry.
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_41"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_41");
			}
		}

		/// <summary>
		/// Float view of a char-converted value, like TAG_RS485_ADDR_41. A stored 5 reads back as
		/// 5f.
		/// </summary>
		public float COMMAND_AGENT_MASTER_MB_NR_41
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_41"].Read()); }
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_41"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_41");
			}
		}

		/// <summary>
		/// Read through Convert.ToChar and widened to float, so only whole values from 0 to 65535
		/// come back.
		/// </summary>
		public float COMMAND_FREE1_41
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_41"].Read()); }
			set
			{
				model.Parameters["COMMAND_FREE1_41"].Write(value);
				raiseEvent("COMMAND_FREE1_41");
			}
		}

		/// <summary>
		/// Read back through Convert.ToUInt16, so the int result stays in 0 to 65535.
		/// </summary>
		public int COMMAND_AGENT_MASTER_MAP_ADDR_41
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_41"].Read()); }
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_41"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_41");
			}
		}

		/// <summary>
		/// Same ushort-bounded read as the other int settings of this group; a stored 0 reads as 0
		/// and anything above 65535 throws.
		/// </summary>
		public int TAG_ID_ORIG_41
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_41"].Read()); }
			set
			{
				model.Parameters["TAG_ID_ORIG_41"].Write(value);
				raiseEvent("TAG_ID_ORIG_41");
			}
		}



		#endregion

		#region TAG_42

		/// <summary>
		/// Text setting of tag 42. Convert.ToString turns a raw value that is not already a string
		/// into its text form instead of rejecting it, so a stored 12 reads as "12".
		/// </summary>
		public string TAG_NOME_42
		{
			get { return Convert.ToString(model.Parameters["TAG_NOME_42"].Read()); }
			set
			{
				// Stores the string as given and then notifies under the key TAG_NOME_42.
				model.Parameters["TAG_NOME_42"].Write(value);
				raiseEvent("TAG_NOME_42");
			}
		}

		public float TAG_RS485_DEVICE_ID_42
		{
			get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_42"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_DEVICE_ID_42"].Write(value);
				raiseEvent("TAG_RS485_DEVICE_ID_42");
			}
		}

		/// <summary>
		/// Same char-to-float read as TAG_RS485_DEVICE_ID_42, bounded to 0 to 65535.
		/// </summary>
		public float TAG_RS485_RESOURCE_ID_42
		{
			get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_42"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_RESOURCE_ID_42"].Write(value);
				raiseEvent("TAG_RS485_RESOURCE_ID_42");
			}
		}

		/// <summary>
		/// TARGET_MODBUS_REQUEST_TYPE is built by ConvertToEnum from the raw value after the byte
		/// and ushort casts.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_42
		{
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_42"].Read()); }
			set
			{
				model.Parameters["TAG_TCP_MB_TYPE_42"].Write(value);
				raiseEvent("TAG_TCP_MB_TYPE_42");
			}
		}

		/// <summary>
		/// Read through Convert.ToUInt16, so the getter only returns 0 to 65535 even though the
		/// property type is int.
		/// </summary>
		public int TAG_TCP_REG_ADDR_42
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_42"].Read()); }
			set
			{
				model.Parameters["TAG_TCP_REG_ADDR_42"].Write(value);
				raiseEvent("TAG_TCP_REG_ADDR_42");
			}
		}

		/// <summary>
		/// TARGET_CONNECTED_TO comes from the same byte-then-ushort conversion, so ConvertToEnum
		/// only sees 0 to 255.
		/// </summary>
		public TARGET_CONNECTED_TO TAG_RS485_42
		{
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_42"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_42"].Write(value);
				raiseEvent("TAG_RS485_42");
			}
		}

		/// <summary>
		/// Same enum path as TAG_RS485_DATA_TYPE_41, but bound to the tag 42 key.
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_42
		{
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_42"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_DATA_TYPE_42"].Write(value);
				raiseEvent("TAG_RS485_DATA_TYPE_42");
			}
		}

		/// <summary>
		/// Ushort-bounded read: a stored 40001 comes back as 40001, and 65536 throws
		/// OverflowException.
		/// </summary>
		public int TAG_RS485_REG_ADDR_42
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_42"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_REG_ADDR_42"].Write(value);
				raiseEvent("TAG_RS485_REG_ADDR_42");
			}
		}

		/// <summary>
		/// Whole-number float from Convert.ToChar; a string raw value must be exactly one character
		/// or the read throws.
		/// </summary>
		public float TAG_RS485_ADDR_42
		{
			get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_42"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_ADDR_42"].Write(value);
				raiseEvent("TAG_RS485_ADDR_42");
			}
		}

		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_42
		{
			get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_42"].Read()); }
			set
			{
				model.Parameters["COMMAND_WRITE_MODE_42"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_42");
			}
		}

		/// <summary>
		/// Read with Convert.ToUInt32, the only 32-bit unsigned setting in each group, so a value
		/// such as 100000 reads back without overflow.
		/// </summary>
		public uint COMMAND_SLOT_ID_42
		{
			get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_42"].Read()); }
			set
			{
				model.Parameters["COMMAND_SLOT_ID_42"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_42");
			}
		}

		/// <summary>
		/// Convert.ToUInt16 limits the read to 0 to 65535.
		/// </summary>
		public int COMMAND_WRITE_TMO_42
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_42"].Read()); }
			set
			{
				model.Parameters["COMMAND_WRITE_TMO_42"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_42");
			}
		}

		/// <summary>
		/// Like every enum getter here, the byte cast comes first, so the value handed to
		/// ConvertToEnum never exceeds 255.
		/// </summary>
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_42
		{
			get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_42"].Read()); }
			set
			{
				model.Parameters["COMMAND_ENDIAN_SWAP_42"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_42");
			}
		}

		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_42
		{
			get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_42"].Read()); }
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_42"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_42");
			}
		}

		/// <summary>
		/// Char conversion widened to float; a stored 247 reads as 247f.
		/// </summary>
		public float COMMAND_AGENT_MASTER_MB_NR_42
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_42"].Read()); }
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_42"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_42");
			}
		}

		public float COMMAND_FREE1_42
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_42"].Read()); }
			set
			{
				model.Parameters["COMMAND_FREE1_42"].Write(value);
				raiseEvent("COMMAND_FREE1_42");
			}
		}

		/// <summary>
		/// Read through Convert.ToUInt16; only 0 to 65535 comes back.
		/// </summary>
		public int COMMAND_AGENT_MASTER_MAP_ADDR_42
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_42"].Read()); }
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_42"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_42");
			}
		}

		public int TAG_ID_ORIG_42
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_42"].Read()); }
			set
			{
				model.Parameters["TAG_ID_ORIG_42"].Write(value);
				raiseEvent("TAG_ID_ORIG_42");
			}
		}



		#endregion

		#region TAG_43

		/// <summary>
		/// Name of tag 43, read through Convert.ToString so a non-string raw value still yields
		/// text.
		/// </summary>
		public string TAG_NOME_43
		{
			get { return Convert.ToString(model.Parameters["TAG_NOME_43"].Read()); }
			set
			{
				model.Parameters["TAG_NOME_43"].Write(value);
				raiseEvent("TAG_NOME_43");
			}
		}

		/// <summary>
		/// Convert.ToChar plus the implicit char-to-float widening gives a whole number from 0 to
		/// 65535.
		/// </summary>
		public float TAG_RS485_DEVICE_ID_43
		{
			get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_43"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_DEVICE_ID_43"].Write(value);
				raiseEvent("TAG_RS485_DEVICE_ID_43");
			}
		}

		public float TAG_RS485_RESOURCE_ID_43
		{
			get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_43"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_RESOURCE_ID_43"].Write(value);
				raiseEvent("TAG_RS485_RESOURCE_ID_43");
			}
		}

		/// <summary>
		/// Enum from ConvertToEnum after the byte and ushort casts; the setter stores the enum
		/// value itself.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_43
		{
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_43"].Read()); }
			set
			{
				model.Parameters["TAG_TCP_MB_TYPE_43"].Write(value);
				raiseEvent("TAG_TCP_MB_TYPE_43");
			}
		}

		/// <summary>
		/// Exposed as int, read as ushort; negative stored values make the getter throw.
		/// </summary>
		public int TAG_TCP_REG_ADDR_43
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_43"].Read()); }
			set
			{
				model.Parameters["TAG_TCP_REG_ADDR_43"].Write(value);
				raiseEvent("TAG_TCP_REG_ADDR_43");
			}
		}

		/// <summary>
		/// Byte-cast value converted to TARGET_CONNECTED_TO by ConvertToEnum.
		/// </summary>
		public TARGET_CONNECTED_TO TAG_RS485_43
		{
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_43"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_43"].Write(value);
				raiseEvent("TAG_RS485_43");
			}
		}

		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_43
		{
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_43"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_DATA_TYPE_43"].Write(value);
				raiseEvent("TAG_RS485_DATA_TYPE_43");
			}
		}

		/// <summary>
		/// Same ushort-limited read as the other register address settings.
		/// </summary>
		public int TAG_RS485_REG_ADDR_43
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_43"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_REG_ADDR_43"].Write(value);
				raiseEvent("TAG_RS485_REG_ADDR_43");
			}
		}

		public float TAG_RS485_ADDR_43
		{
			get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_43"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_ADDR_43"].Write(value);
				raiseEvent("TAG_RS485_ADDR_43");
			}
		}

		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_43
		{
			get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_43"].Read()); }
			set
			{
				model.Parameters["COMMAND_WRITE_MODE_43"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_43");
			}
		}

		/// <summary>
		/// Convert.ToUInt32 read; values from 0 to 4294967295 come back unchanged.
		/// </summary>
		public uint COMMAND_SLOT_ID_43
		{
			get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_43"].Read()); }
			set
			{
				model.Parameters["COMMAND_SLOT_ID_43"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_43");
			}
		}

		public int COMMAND_WRITE_TMO_43
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_43"].Read()); }
			set
			{
				model.Parameters["COMMAND_WRITE_TMO_43"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_43");
			}
		}

		/// <summary>
		/// ENDIAN_SWAP built from the raw value after the byte cast, so only 0 to 255 reaches
		/// ConvertToEnum.
		/// </summary>
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_43
		{
			get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_43"].Read()); }
			set
			{
				model.Parameters["COMMAND_ENDIAN_SWAP_43"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_43");
			}
		}

		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_43
		{
			get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_43"].Read()); }
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_43"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_43");
			}
		}

		public float COMMAND_AGENT_MASTER_MB_NR_43
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_43"].Read()); }
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_43"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_43");
			}
		}

		public float COMMAND_FREE1_43
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_43"].Read()); }
			set
			{
				model.Parameters["COMMAND_FREE1_43"].Write(value);
				raiseEvent("COMMAND_FREE1_43");
			}
		}

		/// <summary>
		/// Ushort-bounded read exposed as int.
		/// </summary>
		public int COMMAND_AGENT_MASTER_MAP_ADDR_43
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_43"].Read()); }
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_43"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_43");
			}
		}

		public int TAG_ID_ORIG_43
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_43"].Read()); }
			set
			{
				model.Parameters["TAG_ID_ORIG_43"].Write(value);
				raiseEvent("TAG_ID_ORIG_43");
			}
		}



		#endregion

		#region TAG_44

		/// <summary>
		/// Tag 44 name, converted to text by Convert.ToString on each read.
		/// </summary>
		public string TAG_NOME_44
		{
			get { return Convert.ToString(model.Parameters["TAG_NOME_44"].Read()); }
			set
			{
				model.Parameters["TAG_NOME_44"].Write(value);
				raiseEvent("TAG_NOME_44");
			}
		}

		/// <summary>
		/// Read through Convert.ToChar and widened to float, so results stay whole numbers from 0
		/// to 65535.
		/// </summary>
		public float TAG_RS485_DEVICE_ID_44
		{
			get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_44"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_DEVICE_ID_44"].Write(value);
				raiseEvent("TAG_RS485_DEVICE_ID_44");
			}
		}

		public float TAG_RS485_RESOURCE_ID_44
		{
			get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_44"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_RESOURCE_ID_44"].Write(value);
				raiseEvent("TAG_RS485_RESOURCE_ID_44");
			}
		}

		/// <summary>
		/// ConvertToEnum receives (ushort)(byte) of the raw value and returns
		/// TARGET_MODBUS_REQUEST_TYPE.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_44
		{
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_44"].Read()); }
			set
			{
				model.Parameters["TAG_TCP_MB_TYPE_44"].Write(value);
				raiseEvent("TAG_TCP_MB_TYPE_44");
			}
		}

		public int TAG_TCP_REG_ADDR_44
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_44"].Read()); }
			set
			{
				model.Parameters["TAG_TCP_REG_ADDR_44"].Write(value);
				raiseEvent("TAG_TCP_REG_ADDR_44");
			}
		}

		public TARGET_CONNECTED_TO TAG_RS485_44
		{
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_44"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_44"].Write(value);
				raiseEvent("TAG_RS485_44");
			}
		}

		/// <summary>
		/// Enum read through the same byte-then-ushort conversion used by every enum setting in
		/// this class.
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_44
		{
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_44"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_DATA_TYPE_44"].Write(value);
				raiseEvent("TAG_RS485_DATA_TYPE_44");
			}
		}

		public int TAG_RS485_REG_ADDR_44
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_44"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_REG_ADDR_44"].Write(value);
				raiseEvent("TAG_RS485_REG_ADDR_44");
			}
		}

		public float TAG_RS485_ADDR_44
		{
			get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_44"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_ADDR_44"].Write(value);
				raiseEvent("TAG_RS485_ADDR_44");
			}
		}

		/// <summary>
		/// Write-mode enum for tag 44; notification follows the write under the key
		/// COMMAND_WRITE_MODE_44.
		/// </summary>
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_44
		{
			get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_44"].Read()); }
			set
			{
				model.Parameters["COMMAND_WRITE_MODE_44"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_44");
			}
		}

		/// <summary>
		/// Read with Convert.ToUInt32 rather than Convert.ToUInt16, so values above 65535 are
		/// accepted here.
		/// </summary>
		public uint COMMAND_SLOT_ID_44
		{
			get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_44"].Read()); }
			set
			{
				model.Parameters["COMMAND_SLOT_ID_44"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_44");
			}
		}

		public int COMMAND_WRITE_TMO_44
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_44"].Read()); }
			set
			{
				model.Parameters["COMMAND_WRITE_TMO_44"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_44");
			}
		}

		/// <summary>
		/// Endian-swap enum, limited to 0 to 255 by the byte cast before conversion.
		/// </summary>
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_44
		{
			get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_44"].Read()); }
			set
			{
				model.Parameters["COMMAND_ENDIAN_SWAP_44"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_44");
			}
		}

		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_44
		{
			get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_44"].Read()); }
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_44"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_44");
			}
		}

		/// <summary>
		/// Char-to-float read; out-of-range numbers make Convert.ToChar throw OverflowException.
		/// </summary>
		public float COMMAND_AGENT_MASTER_MB_NR_44
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_44"].Read()); }
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_44"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_44");
			}
		}

		public float COMMAND_FREE1_44
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_44"].Read()); }
			set
			{
				model.Parameters["COMMAND_FREE1_44"].Write(value);
				raiseEvent("COMMAND_FREE1_44");
			}
		}

		public int COMMAND_AGENT_MASTER_MAP_ADDR_44
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_44"].Read()); }
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_44"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_44");
			}
		}

		/// <summary>
		/// Int property backed by a ushort read; 65535 is the largest value it returns.
		/// </summary>
		public int TAG_ID_ORIG_44
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_44"].Read()); }
			set
			{
				model.Parameters["TAG_ID_ORIG_44"].Write(value);
				raiseEvent("TAG_ID_ORIG_44");
			}
		}



		#endregion

		#region TAG_45

		/// <summary>
		/// Tag 45 name; Convert.ToString gives text even when the raw value is a number.
		/// </summary>
		public string TAG_NOME_45
		{
			get { return Convert.ToString(model.Parameters["TAG_NOME_45"].Read()); }
			set
			{
				model.Parameters["TAG_NOME_45"].Write(value);
				raiseEvent("TAG_NOME_45");
			}
		}

		/// <summary>
		/// Float from a char code, whole numbers 0 to 65535 only.
		/// </summary>
		public float TAG_RS485_DEVICE_ID_45
		{
			get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_45"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_DEVICE_ID_45"].Write(value);
				raiseEvent("TAG_RS485_DEVICE_ID_45");
			}
		}

		public float TAG_RS485_RESOURCE_ID_45
		{
			get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_45"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_RESOURCE_ID_45"].Write(value);
				raiseEvent("TAG_RS485_RESOURCE_ID_45");
			}
		}

		/// <summary>
		/// Byte cast, then ushort, then ConvertToEnum, the same order as the other enum getters.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_45
		{
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_45"].Read()); }
			set
			{
				model.Parameters["TAG_TCP_MB_TYPE_45"].Write(value);
				raiseEvent("TAG_TCP_MB_TYPE_45");
			}
		}

		public int TAG_TCP_REG_ADDR_45
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_45"].Read()); }
			set
			{
				model.Parameters["TAG_TCP_REG_ADDR_45"].Write(value);
				raiseEvent("TAG_TCP_REG_ADDR_45");
			}
		}

		/// <summary>
		/// TARGET_CONNECTED_TO for tag 45, built only from values 0 to 255.
		/// </summary>
		public TARGET_CONNECTED_TO TAG_RS485_45
		{
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_45"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_45"].Write(value);
				raiseEvent("TAG_RS485_45");
			}
		}

		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_45
		{
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_45"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_DATA_TYPE_45"].Write(value);
				raiseEvent("TAG_RS485_DATA_TYPE_45");
			}
		}

		/// <summary>
		/// Exposed as int, bounded to 0 to 65535 by Convert.ToUInt16 on read.
		/// </summary>
		public int TAG_RS485_REG_ADDR_45
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_45"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_REG_ADDR_45"].Write(value);
				raiseEvent("TAG_RS485_REG_ADDR_45");
			}
		}

		public float TAG_RS485_ADDR_45
		{
			get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_45"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_ADDR_45"].Write(value);
				raiseEvent("TAG_RS485_ADDR_45");
			}
		}

		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_45
		{
			get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_45"].Read()); }
			set
			{
				model.Parameters["COMMAND_WRITE_MODE_45"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_45");
			}
		}

		/// <summary>
		/// Unsigned 32-bit read; a negative stored value throws OverflowException.
		/// </summary>
		public uint COMMAND_SLOT_ID_45
		{
			get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_45"].Read()); }
			set
			{
				model.Parameters["COMMAND_SLOT_ID_45"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_45");
			}
		}

		public int COMMAND_WRITE_TMO_45
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_45"].Read()); }
			set
			{
				model.Parameters["COMMAND_WRITE_TMO_45"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_45");
			}
		}

		/// <summary>
		/// Endian-swap enum for tag 45, converted after the byte cast.
		/// </summary>
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_45
		{
			get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_45"].Read()); }
			set
			{
				model.Parameters["COMMAND_ENDIAN_SWAP_45"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_45");
			}
		}

		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_45
		{
			get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_45"].Read()); }
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_45"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_45");
			}
		}

		/// <summary>
		/// Char-based float read. The setter writes first and then raises
		/// COMMAND_AGENT_MASTER_MB_NR_45, in the same order as every setter here.
		/// </summary>
		public float COMMAND_AGENT_MASTER_MB_NR_45
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_45"].Read()); }
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_45"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_45");
			}
		}



		#endregion


		#endregion
	}
}
