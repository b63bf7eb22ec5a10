/*
 * Exposes a run of command-slot parameters, numbered 123 to 128, as typed properties of
 * ZKEYEModel. Each property is backed by the entry of model.Parameters whose key is the property's
 * own name. Every getter calls Read() on its entry and converts the result into the property's
 * type: Convert.ToChar widened to float, Convert.ToUInt16 widened to int, Convert.ToUInt32,
 * Convert.ToString, or a byte widened to ushort and passed to model.ConvertToEnum. Every setter
 * passes the value to Write() on the same entry and then calls raiseEvent with that same name.
 * Nothing is cached here, so each get goes back to the shared model's parameter store. The same
 * accessor pattern repeats for each slot number, so changing one accessor usually means changing
 * its counterpart in every other slot.
 */
using System;
using it.dratefen.modules;


namespace it.dratefen.controls.ZKEYE
{
	public partial class ZKEYEModel : AModel
	{

		/// <summary>
		/// Descrizione di Dev004::ZKEYE_R.COMMAND_AGENT_MASTER_MB_NR_123
		/// </summary>
		public float COMMAND_AGENT_MASTER_MB_NR_123
		{
			// Convert.ToChar produces a UTF-16 code unit, which C# widens implicitly to float. A
			// stored 5 therefore reads back as 5f, and the result is always a whole number from 0
			// to 65535. For integer inputs outside that range, Convert.ToChar throws
			// OverflowException instead of returning a value.
			get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_123"].Read()); }
			set
			{
				// The setter does not apply the char conversion the getter uses. Write receives
				// the float exactly as the caller passed it, fractional part included.
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_123"].Write(value);
				// raiseEvent is given only the property name, not the value, so a handler must
				// read the property back to see the new value. Calling it after Write means any
				// such read comes after the write has been issued.
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_123");
			}
		}

		/// <summary>
		/// Descrizione di Dev004::ZKEYE_R.COMMAND_FREE1_123
		/// </summary>
		public float COMMAND_FREE1_123
		{
			// FREE1 takes the same char-to-float path as the other float fields. A stored 0 reads
			// as 0f and a stored 12 reads as 12f.
			get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_123"].Read()); }
			set
			{
				// The key string appears three times in each property: in the getter's lookup, in
				// the setter's lookup, and in raiseEvent. All three must stay identical, or reads,
				// writes and notifications will refer to different names.
				model.Parameters["COMMAND_FREE1_123"].Write(value);
				raiseEvent("COMMAND_FREE1_123");
			}
		}

		/// <summary>
		/// Descrizione di Dev004::ZKEYE_R.COMMAND_AGENT_MASTER_MAP_ADDR_123
		/// </summary>
		public int COMMAND_AGENT_MASTER_MAP_ADDR_123
		{
			// Convert.ToUInt16 limits the value to 0 to 65535 before it widens to int. A stored
			// 1200 returns 1200. For numeric inputs, a stored 70000 or -1 throws OverflowException
			// from Convert rather than being truncated.
			get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_123"].Read()); }
			set
			{
				// Write receives the int as given. This setter does no range checking of its own,
				// unlike the ushort conversion the getter applies on the way back.
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_123"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_123");
			}
		}

		/// <summary>
		/// Descrizione di Dev004::ZKEYE_R.COMMAND_ID_ORIG_123
		/// </summary>
		public int COMMAND_ID_ORIG_123
		{
			// ID_ORIG uses the same ushort-to-int read path as the address fields. Any value the
			// getter returns lies between 0 and 65535, so callers never see a negative result.
			get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_123"].Read()); }
			set
			{
				// The write goes straight to the parameter entry. Only the raiseEvent call that
				// follows tells listeners the value changed.
				model.Parameters["COMMAND_ID_ORIG_123"].Write(value);
				raiseEvent("COMMAND_ID_ORIG_123");
			}
		}

		/// <summary>
		/// Descrizione di Dev004::ZKEYE_R.COMMAND_NOME_124
		/// </summary>
		public string COMMAND_NOME_124
		{
			// Convert.ToString turns whatever Read returns into text. For formattable values it
			// uses the current culture, so a numeric value read here can render differently on
			// machines with different regional settings.
			get { return Convert.ToString(model.Parameters["COMMAND_NOME_124"].Read()); }
			set
			{
				// The string is handed to Write unchanged. This setter applies no length limit and
				// no trimming.
				model.Parameters["COMMAND_NOME_124"].Write(value);
				raiseEvent("COMMAND_NOME_124");
			}
		}

		/// <summary>
		/// Descrizione di Dev004::ZKEYE_R.COMMAND_RS485_DEVICE_ID_124
		/// </summary>
		public float COMMAND_RS485_DEVICE_ID_124
		{
			// The device identifier is read through a char and then widened to float. For example,
			// a stored 17 becomes (char)17 and is returned as 17f.
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_124"].Read()); }
			set
			{
				model.Parameters["COMMAND_RS485_DEVICE_ID_124"].Write(value);
				raiseEvent("COMMAND_RS485_DEVICE_ID_124");
			}
		}

		/// <summary>
		/// Descrizione di Dev004::ZKEYE_R.COMMAND_RS485_RESOURCE_ID_124
		/// </summary>
		public float COMMAND_RS485_RESOURCE_ID_124
		{
			// RESOURCE_ID shares the char-to-float conversion. Its readable range is therefore the
			// same 0 to 65535 as the other float fields.
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_124"].Read()); }
			set
			{
				model.Parameters["COMMAND_RS485_RESOURCE_ID_124"].Write(value);
				raiseEvent("COMMAND_RS485_RESOURCE_ID_124");
			}
		}

		/// <summary>
		/// Descrizione di Dev004::ZKEYE_R.COMMAND_TCP_MB_TYPE_124
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_124
		{
			// The raw value is cast to byte and then widened to ushort, the argument type given to
			// ConvertToEnum. For example, a raw 2 becomes (byte)2, then (ushort)2, and is then
			// mapped to a TARGET_MODBUS_REQUEST_TYPE member.
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(
			(ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_124"].Read());	}
			set
			{
				// Write receives the enum value itself, with no conversion to the byte form the
				// getter casts from when reading back.
				model.Parameters["COMMAND_TCP_MB_TYPE_124"].Write(value);
				// raiseEvent is called after Write, matching every other setter in this class, so
				// observers always see the notification follow the store.
				raiseEvent("COMMAND_TCP_MB_TYPE_124");
			}
		}

		/// <summary>
		/// Descrizione di Dev004::ZKEYE_R.COMMAND_TCP_REG_ADDR_124
		/// </summary>
		public int COMMAND_TCP_REG_ADDR_124
		{
			// A TCP register address goes through Convert.ToUInt16. An address of 40001 fits
			// within the 0 to 65535 range and reads back as 40001.
			get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_124"].Read()); }
			set
			{
				model.Parameters["COMMAND_TCP_REG_ADDR_124"].Write(value);
				raiseEvent("COMMAND_TCP_REG_ADDR_124");
			}
		}

		/// <summary>
		/// Descrizione di Dev004::ZKEYE_R.COMMAND_RS485_124
		/// </summary>
		public TARGET_CONNECTED_TO COMMAND_RS485_124
		{
			// TARGET_CONNECTED_TO is read through the same byte-then-ushort cast as the other enum
			// fields. Only raw values from 0 to 255 can reach ConvertToEnum.
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>(
			(ushort)(byte)model.Parameters["COMMAND_RS485_124"].Read());	}
			set
			{
				model.Parameters["COMMAND_RS485_124"].Write(value);
				raiseEvent("COMMAND_RS485_124");
			}
		}

		/// <summary>
		/// Descrizione di Dev004::ZKEYE_R.COMMAND_RS485_DATA_TYPE_124
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_124
		{
			// The data-type enum uses the identical byte-to-ushort path. Its mapping to members is
			// done entirely by model.ConvertToEnum, not here.
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(
			(ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_124"].Read());	}
			set
			{
				model.Parameters["COMMAND_RS485_DATA_TYPE_124"].Write(value);
				raiseEvent("COMMAND_RS485_DATA_TYPE_124");
			}
		}

		/// <summary>
		/// Descrizione di Dev004::ZKEYE_R.COMMAND_RS485_REG_ADDR_124
		/// </summary>
		public int COMMAND_RS485_REG_ADDR_124
		{
			// This register address shares the ushort-to-int read path with
			// COMMAND_TCP_REG_ADDR_124, but it is backed by its own separate key.
			get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_124"].Read()); }
			set
			{
				model.Parameters["COMMAND_RS485_REG_ADDR_124"].Write(value);
				raiseEvent("COMMAND_RS485_REG_ADDR_124");
			}
		}

		/// <summary>
		/// Descrizione di Dev004::ZKEYE_R.COMMAND_RS485_ADDR_124
		/// </summary>
		public float COMMAND_RS485_ADDR_124
		{
			// The RS485 address is read as a char and widened to float. A stored 247 becomes
			// (char)247 and is returned as 247f.
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_124"].Read()); }
			set
			{
				model.Parameters["COMMAND_RS485_ADDR_124"].Write(value);
				raiseEvent("COMMAND_RS485_ADDR_124");
			}
		}

		/// <summary>
		/// Descrizione di Dev004::ZKEYE_R.COMMAND_WRITE_MODE_124
		/// </summary>
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_124
		{
			// The write mode goes through the byte cast and then ConvertToEnum<TARGET_WRITE_MODE>,
			// exactly like the other enum-typed fields.
			get { return model.ConvertToEnum<TARGET_WRITE_MODE>(
			(ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_124"].Read());	}
			set
			{
				model.Parameters["COMMAND_WRITE_MODE_124"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_124");
			}
		}

		/// <summary>
		/// Descrizione di Dev004::ZKEYE_R.COMMAND_SLOT_ID_124
		/// </summary>
		public uint COMMAND_SLOT_ID_124
		{
			// SLOT_ID is the only uint property in this class, read with Convert.ToUInt32. Its
			// range is 0 to 4294967295. For numeric inputs, a negative value throws
			// OverflowException, while a stored 3000000000 reads back intact.
			get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_124"].Read()); }
			set
			{
				// The uint is written unchanged, so values above the int range are passed to Write
				// as they are.
				model.Parameters["COMMAND_SLOT_ID_124"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_124");
			}
		}

		/// <summary>
		/// Descrizione di Dev004::ZKEYE_R.COMMAND_WRITE_TMO_124
		/// </summary>
		public int COMMAND_WRITE_TMO_124
		{
			// WRITE_TMO is read through Convert.ToUInt16 and widened to int. A stored 500 returns
			// 500, and the result always lies between 0 and 65535.
			get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_124"].Read()); }
			set
			{
				model.Parameters["COMMAND_WRITE_TMO_124"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_124");
			}
		}

		/// <summary>
		/// Descrizione di Dev004::ZKEYE_R.COMMAND_ENDIAN_SWAP_124
		/// </summary>
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_124
		{
			// ENDIAN_SWAP is read through the same byte-to-ushort path as the other enum fields,
			// so only raw values from 0 to 255 can be mapped.
			get { return model.ConvertToEnum<ENDIAN_SWAP>(
			(ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_124"].Read());	}
			set
			{
				model.Parameters["COMMAND_ENDIAN_SWAP_124"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_124");
			}
		}

		/// <summary>
		/// Descrizione di Dev004::ZKEYE_R.COMMAND_AGENT_MASTER_COMMAND_124
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_124
		{
			// AGENT_MASTER_COMMAND is converted by ConvertToEnum from the byte-cast raw value, in
			// the same way as every other enum property here.
			get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>(
			(ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_124"].Read());	}
			set
			{
				// The command enum is written as an enum value. raiseEvent then announces the
				// change under the same key.
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_124"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_124");
			}
		}

		/// <summary>
		/// Descrizione di Dev004::ZKEYE_R.COMMAND_AGENT_MASTER_MB_NR_124
		/// </summary>
		public float COMMAND_AGENT_MASTER_MB_NR_124
		{
			// Slot 124's MB_NR repeats slot 123's char-to-float read, but it uses its own key, so
			// the two slots never share storage.
			get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_124"].Read()); }
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_124"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_124");
			}
		}

		/// <summary>
		/// Descrizione di Dev004::ZKEYE_R.COMMAND_FREE1_124
		/// </summary>
		public float COMMAND_FREE1_124
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_124"].Read()); }
			set
			{
				model.Parameters["COMMAND_FREE1_124"].Write(value);
				raiseEvent("COMMAND_FREE1_124");
			}
		}

		/// <summary>
		/// Descrizione di Dev004::ZKEYE_R.COMMAND_AGENT_MASTER_MAP_ADDR_124
		/// </summary>
		public int COMMAND_AGENT_MASTER_MAP_ADDR_124
		{
			// The map address follows the same ushort read path: a stored 256 returns 256, and for
			// numeric inputs anything above 65535 throws OverflowException.
			get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_124"].Read()); }
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_124"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_124");
			}
		}

		/// <summary>
		/// Descrizione di Dev004::ZKEYE_R.COMMAND_ID_ORIG_124
		/// </summary>
		public int COMMAND_ID_ORIG_124
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_124"].Read()); }
			set
			{
				model.Parameters["COMMAND_ID_ORIG_124"].Write(value);
				raiseEvent("COMMAND_ID_ORIG_124");
			}
		}

		/// <summary>
		/// Descrizione di Dev004::ZKEYE_R.COMMAND_NOME_125
		/// </summary>
		public string COMMAND_NOME_125
		{
			// Slot 125's name is read through Convert.ToString like every NOME field. It is
			// independent of the names of the neighbouring slots.
			get { return Convert.ToString(model.Parameters["COMMAND_NOME_125"].Read()); }
			set
			{
				model.Parameters["COMMAND_NOME_125"].Write(value);
				raiseEvent("COMMAND_NOME_125");
			}
		}

		/// <summary>
		/// Descrizione di Dev004::ZKEYE_R.COMMAND_RS485_DEVICE_ID_125
		/// </summary>
		public float COMMAND_RS485_DEVICE_ID_125
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_125"].Read()); }
			set
			{
				model.Parameters["COMMAND_RS485_DEVICE_ID_125"].Write(value);
				raiseEvent("COMMAND_RS485_DEVICE_ID_125");
			}
		}

		/// <summary>
		/// Descrizione di Dev004::ZKEYE_R.COMMAND_RS485_RESOURCE_ID_125
		/// </summary>
		public float COMMAND_RS485_RESOURCE_ID_125
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_125"].Read()); }
			set
			{
				model.Parameters["COMMAND_RS485_RESOURCE_ID_125"].Write(value);
				raiseEvent("COMMAND_RS485_RESOURCE_ID_125");
			}
		}

		/// <summary>
		/// Descrizione di Dev004::ZKEYE_R.COMMAND_TCP_MB_TYPE_125
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_125
		{
			// Slot 125's request type uses the same byte cast as slot 124. A raw 1 reaches
			// ConvertToEnum as (ushort)1.
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(
			(ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_125"].Read());	}
			set
			{
				model.Parameters["COMMAND_TCP_MB_TYPE_125"].Write(value);
				raiseEvent("COMMAND_TCP_MB_TYPE_125");
			}
		}

		/// <summary>
		/// Descrizione di Dev004::ZKEYE_R.COMMAND_TCP_REG_ADDR_125
		/// </summary>
		public int COMMAND_TCP_REG_ADDR_125
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_125"].Read()); }
			set
			{
				model.Parameters["COMMAND_TCP_REG_ADDR_125"].Write(value);
				raiseEvent("COMMAND_TCP_REG_ADDR_125");
			}
		}

		/// <summary>
		/// Descrizione di Dev004::ZKEYE_R.COMMAND_RS485_125
		/// </summary>
		public TARGET_CONNECTED_TO COMMAND_RS485_125
		{
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>(
			(ushort)(byte)model.Parameters["COMMAND_RS485_125"].Read());	}
			set
			{
				model.Parameters["COMMAND_RS485_125"].Write(value);
				raiseEvent("COMMAND_RS485_125");
			}
		}

		/// <summary>
		/// Descrizione di Dev004::ZKEYE_R.COMMAND_RS485_DATA_TYPE_125
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_125
		{
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(
			(ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_125"].Read());	}
			set
			{
				model.Parameters["COMMAND_RS485_DATA_TYPE_125"].Write(value);
				raiseEvent("COMMAND_RS485_DATA_TYPE_125");
			}
		}

		/// <summary>
		/// Descrizione di Dev004::ZKEYE_R.COMMAND_RS485_REG_ADDR_125
		/// </summary>
		public int COMMAND_RS485_REG_ADDR_125
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_125"].Read()); }
			set
			{
				model.Parameters["COMMAND_RS485_REG_ADDR_125"].Write(value);
				raiseEvent("COMMAND_RS485_REG_ADDR_125");
			}
		}

		/// <summary>
		/// Descrizione di Dev004::ZKEYE_R.COMMAND_RS485_ADDR_125
		/// </summary>
		public float COMMAND_RS485_ADDR_125
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_125"].Read()); }
			set
			{
				model.Parameters["COMMAND_RS485_ADDR_125"].Write(value);
				raiseEvent("COMMAND_RS485_ADDR_125");
			}
		}

		/// <summary>
		/// Descrizione di Dev004::ZKEYE_R.COMMAND_WRITE_MODE_125
		/// </summary>
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_125
		{
			get { return model.ConvertToEnum<TARGET_WRITE_MODE>(
			(ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_125"].Read());	}
			set
			{
				model.Parameters["COMMAND_WRITE_MODE_125"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_125");
			}
		}

		/// <summary>
		/// Descrizione di Dev004::ZKEYE_R.COMMAND_SLOT_ID_125
		/// </summary>
		public uint COMMAND_SLOT_ID_125
		{
			// Slot 125's SLOT_ID, like the others, is the only field in its slot read as uint
			// rather than through a ushort or char conversion.
			get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_125"].Read()); }
			set
			{
				model.Parameters["COMMAND_SLOT_ID_125"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_125");
			}
		}

		/// <summary>
		/// Descrizione di Dev004::ZKEYE_R.COMMAND_WRITE_TMO_125
		/// </summary>
		public int COMMAND_WRITE_TMO_125
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_125"].Read()); }
			set
			{
				model.Parameters["COMMAND_WRITE_TMO_125"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_125");
			}
		}

		/// <summary>
		/// Descrizione di Dev004::ZKEYE_R.COMMAND_ENDIAN_SWAP_125
		/// </summary>
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_125
		{
			// ENDIAN_SWAP for slot 125 is read independently of slot 124's entry, even though the
			// conversion code is identical.
			get { return model.ConvertToEnum<ENDIAN_SWAP>(
			(ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_125"].Read());	}
			set
			{
				model.Parameters["COMMAND_ENDIAN_SWAP_125"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_125");
			}
		}

		/// <summary>
		/// Descrizione di Dev004::ZKEYE_R.COMMAND_AGENT_MASTER_COMMAND_125
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_125
		{
			get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>(
			(ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_125"].Read());	}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_125"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_125");
			}
		}

		/// <summary>
		/// Descrizione di Dev004::ZKEYE_R.COMMAND_AGENT_MASTER_MB_NR_125
		/// </summary>
		public float COMMAND_AGENT_MASTER_MB_NR_125
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_125"].Read()); }
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_125"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_125");
			}
		}

		/// <summary>
		/// Descrizione di Dev004::ZKEYE_R.COMMAND_FREE1_125
		/// </summary>
		public float COMMAND_FREE1_125
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_125"].Read()); }
			set
			{
				model.Parameters["COMMAND_FREE1_125"].Write(value);
				raiseEvent("COMMAND_FREE1_125");
			}
		}

		/// <summary>
		/// Descrizione di Dev004::ZKEYE_R.COMMAND_AGENT_MASTER_MAP_ADDR_125
		/// </summary>
		public int COMMAND_AGENT_MASTER_MAP_ADDR_125
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_125"].Read()); }
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_125"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_125");
			}
		}

		/// <summary>
		/// Descrizione di Dev004::ZKEYE_R.COMMAND_ID_ORIG_125
		/// </summary>
		public int COMMAND_ID_ORIG_125
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_125"].Read()); }
			set
			{
				model.Parameters["COMMAND_ID_ORIG_125"].Write(value);
				raiseEvent("COMMAND_ID_ORIG_125");
			}
		}

		/// <summary>
		/// Descrizione di Dev004::ZKEYE_R.COMMAND_NOME_126
		/// </summary>
		public string COMMAND_NOME_126
		{
			// Slot 126 begins the same field sequence again. Its NOME value is read with
			// Convert.ToString from its own parameter entry.
			get { return Convert.ToString(model.Parameters["COMMAND_NOME_126"].Read()); }
			set
			{
				model.Parameters["COMMAND_NOME_126"].Write(value);
				raiseEvent("COMMAND_NOME_126");
			}
		}

		/// <summary>
		/// Descrizione di Dev004::ZKEYE_R.COMMAND_RS485_DEVICE_ID_126
		/// </summary>
		public float COMMAND_RS485_DEVICE_ID_126
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_126"].Read()); }
			set
			{
				model.Parameters["COMMAND_RS485_DEVICE_ID_126"].Write(value);
				raiseEvent("COMMAND_RS485_DEVICE_ID_126");
			}
		}

		/// <summary>
		/// Descrizione di Dev004::ZKEYE_R.COMMAND_RS485_RESOURCE_ID_126
		/// </summary>
		public float COMMAND_RS485_RESOURCE_ID_126
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_126"].Read()); }
			set
			{
				model.Parameters["COMMAND_RS485_RESOURCE_ID_126"].Write(value);
				raiseEvent("COMMAND_RS485_RESOURCE_ID_126");
			}
		}

		/// <summary>
		/// Descrizione di Dev004::ZKEYE_R.COMMAND_TCP_MB_TYPE_126
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_126
		{
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(
			(ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_126"].Read());	}
			set
			{
				model.Parameters["COMMAND_TCP_MB_TYPE_126"].Write(value);
				raiseEvent("COMMAND_TCP_MB_TYPE_126");
			}
		}

		/// <summary>
		/// Descrizione di Dev004::ZKEYE_R.COMMAND_TCP_REG_ADDR_126
		/// </summary>
		public int COMMAND_TCP_REG_ADDR_126
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_126"].Read()); }
			set
			{
				model.Parameters["COMMAND_TCP_REG_ADDR_126"].Write(value);
				raiseEvent("COMMAND_TCP_REG_ADDR_126");
			}
		}

		/// <summary>
		/// Descrizione di Dev004::ZKEYE_R.COMMAND_RS485_126
		/// </summary>
		public TARGET_CONNECTED_TO COMMAND_RS485_126
		{
			// TARGET_CONNECTED_TO for slot 126 is read via the byte-then-ushort cast. Raw values
			// from 0 to 255 are the only ones that reach the enum mapping.
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>(
			(ushort)(byte)model.Parameters["COMMAND_RS485_126"].Read());	}
			set
			{
				model.Parameters["COMMAND_RS485_126"].Write(value);
				raiseEvent("COMMAND_RS485_126");
			}
		}

		/// <summary>
		/// Descrizione di Dev004::ZKEYE_R.COMMAND_RS485_DATA_TYPE_126
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_126
		{
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(
			(ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_126"].Read());	}
			set
			{
				model.Parameters["COMMAND_RS485_DATA_TYPE_126"].Write(value);
				raiseEvent("COMMAND_RS485_DATA_TYPE_126");
			}
		}

		/// <summary>
		/// Descrizione di Dev004::ZKEYE_R.COMMAND_RS485_REG_ADDR_126
		/// </summary>
		public int COMMAND_RS485_REG_ADDR_126
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_126"].Read()); }
			set
			{
				model.Parameters["COMMAND_RS485_REG_ADDR_126"].Write(value);
				raiseEvent("COMMAND_RS485_REG_ADDR_126");
			}
		}

		/// <summary>
		/// Descrizione di Dev004::ZKEYE_R.COMMAND_RS485_ADDR_126
		/// </summary>
		public float COMMAND_RS485_ADDR_126
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_126"].Read()); }
			set
			{
				model.Parameters["COMMAND_RS485_ADDR_126"].Write(value);
				raiseEvent("COMMAND_RS485_ADDR_126");
			}
		}

		/// <summary>
		/// Descrizione di Dev004::ZKEYE_R.COMMAND_WRITE_MODE_126
		/// </summary>
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_126
		{
			get { return model.ConvertToEnum<TARGET_WRITE_MODE>(
			(ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_126"].Read());	}
			set
			{
				model.Parameters["COMMAND_WRITE_MODE_126"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_126");
			}
		}

		/// <summary>
		/// Descrizione di Dev004::ZKEYE_R.COMMAND_SLOT_ID_126
		/// </summary>
		public uint COMMAND_SLOT_ID_126
		{
			get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_126"].Read()); }
			set
			{
				model.Parameters["COMMAND_SLOT_ID_126"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_126");
			}
		}

		/// <summary>
		/// Descrizione di Dev004::ZKEYE_R.COMMAND_WRITE_TMO_126
		/// </summary>
		public int COMMAND_WRITE_TMO_126
		{
			// Slot 126's timeout uses the ushort read path. A stored 65535 is the largest value it
			// can return.
			get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_126"].Read()); }
			set
			{
				model.Parameters["COMMAND_WRITE_TMO_126"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_126");
			}
		}

		/// <summary>
		/// Descrizione di Dev004::ZKEYE_R.COMMAND_ENDIAN_SWAP_126
		/// </summary>
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_126
		{
			get { return model.ConvertToEnum<ENDIAN_SWAP>(
			(ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_126"].Read());	}
			set
			{
				model.Parameters["COMMAND_ENDIAN_SWAP_126"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_126");
			}
		}

		/// <summary>
		/// Descrizione di Dev004::ZKEYE_R.COMMAND_AGENT_MASTER_COMMAND_126
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_126
		{
			get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>(
			(ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_126"].Read());	}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_126"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_126");
			}
		}

		/// <summary>
		/// Descrizione di Dev004::ZKEYE_R.COMMAND_AGENT_MASTER_MB_NR_126
		/// </summary>
		public float COMMAND_AGENT_MASTER_MB_NR_126
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_126"].Read()); }
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_126"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_126");
			}
		}

		/// <summary>
		/// Descrizione di Dev004::ZKEYE_R.COMMAND_FREE1_126
		/// </summary>
		public float COMMAND_FREE1_126
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_126"].Read()); }
			set
			{
				model.Parameters["COMMAND_FREE1_126"].Write(value);
				raiseEvent("COMMAND_FREE1_126");
			}
		}

		/// <summary>
		/// Descrizione di Dev004::ZKEYE_R.COMMAND_AGENT_MASTER_MAP_ADDR_126
		/// </summary>
		public int COMMAND_AGENT_MASTER_MAP_ADDR_126
		{
			// The slot 126 map address reads back in the 0 to 65535 range. A stored 4096 returns
			// 4096.
			get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_126"].Read()); }
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_126"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_126");
			}
		}

		/// <summary>
		/// Descrizione di Dev004::ZKEYE_R.COMMAND_ID_ORIG_126
		/// </summary>
		public int COMMAND_ID_ORIG_126
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_126"].Read()); }
			set
			{
				model.Parameters["COMMAND_ID_ORIG_126"].Write(value);
				raiseEvent("COMMAND_ID_ORIG_126");
			}
		}

		/// <summary>
		/// Descrizione di Dev004::ZKEYE_R.COMMAND_NOME_127
		/// </summary>
		public string COMMAND_NOME_127
		{
			// Slot 127's name follows the same Convert.ToString read path, so formattable values
			// render using the current culture.
			get { return Convert.ToString(model.Parameters["COMMAND_NOME_127"].Read()); }
			set
			{
				model.Parameters["COMMAND_NOME_127"].Write(value);
				raiseEvent("COMMAND_NOME_127");
			}
		}

		/// <summary>
		/// Descrizione di Dev004::ZKEYE_R.COMMAND_RS485_DEVICE_ID_127
		/// </summary>
		public float COMMAND_RS485_DEVICE_ID_127
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_127"].Read()); }
			set
			{
				model.Parameters["COMMAND_RS485_DEVICE_ID_127"].Write(value);
				raiseEvent("COMMAND_RS485_DEVICE_ID_127");
			}
		}

		/// <summary>
		/// Descrizione di Dev004::ZKEYE_R.COMMAND_RS485_RESOURCE_ID_127
		/// </summary>
		public float COMMAND_RS485_RESOURCE_ID_127
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_127"].Read()); }
			set
			{
				model.Parameters["COMMAND_RS485_RESOURCE_ID_127"].Write(value);
				raiseEvent("COMMAND_RS485_RESOURCE_ID_127");
			}
		}

		/// <summary>
		/// Descrizione di Dev004::ZKEYE_R.COMMAND_TCP_MB_TYPE_127
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_127
		{
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(
			(ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_127"].Read());	}
			set
			{
				model.Parameters["COMMAND_TCP_MB_TYPE_127"].Write(value);
				raiseEvent("COMMAND_TCP_MB_TYPE_127");
			}
		}

		/// <summary>
		/// Descrizione di Dev004::ZKEYE_R.COMMAND_TCP_REG_ADDR_127
		/// </summary>
		public int COMMAND_TCP_REG_ADDR_127
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_127"].Read()); }
			set
			{
				model.Parameters["COMMAND_TCP_REG_ADDR_127"].Write(value);
				raiseEvent("COMMAND_TCP_REG_ADDR_127");
			}
		}

		/// <summary>
		/// Descrizione di Dev004::ZKEYE_R.COMMAND_RS485_127
		/// </summary>
		public TARGET_CONNECTED_TO COMMAND_RS485_127
		{
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>(
			(ushort)(byte)model.Parameters["COMMAND_RS485_127"].Read());	}
			set
			{
				model.Parameters["COMMAND_RS485_127"].Write(value);
				raiseEvent("COMMAND_RS485_127");
			}
		}

		/// <summary>
		/// Descrizione di Dev004::ZKEYE_R.COMMAND_RS485_DATA_TYPE_127
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_127
		{
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(
			(ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_127"].Read());	}
			set
			{
				model.Parameters["COMMAND_RS485_DATA_TYPE_127"].Write(value);
				raiseEvent("COMMAND_RS485_DATA_TYPE_127");
			}
		}

		/// <summary>
		/// Descrizione di Dev004::ZKEYE_R.COMMAND_RS485_REG_ADDR_127
		/// </summary>
		public int COMMAND_RS485_REG_ADDR_127
		{
			// Slot 127's RS485 register address is read like the others. A stored 100 returns 100,
			// widened from ushort to int.
			get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_127"].Read()); }
			set
			{
				model.Parameters["COMMAND_RS485_REG_ADDR_127"].Write(value);
				raiseEvent("COMMAND_RS485_REG_ADDR_127");
			}
		}

		/// <summary>
		/// Descrizione di Dev004::ZKEYE_R.COMMAND_RS485_ADDR_127
		/// </summary>
		public float COMMAND_RS485_ADDR_127
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_127"].Read()); }
			set
			{
				model.Parameters["COMMAND_RS485_ADDR_127"].Write(value);
				raiseEvent("COMMAND_RS485_ADDR_127");
			}
		}

		/// <summary>
		/// Descrizione di Dev004::ZKEYE_R.COMMAND_WRITE_MODE_127
		/// </summary>
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_127
		{
			get { return model.ConvertToEnum<TARGET_WRITE_MODE>(
			(ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_127"].Read());	}
			set
			{
				model.Parameters["COMMAND_WRITE_MODE_127"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_127");
			}
		}

		/// <summary>
		/// Descrizione di Dev004::ZKEYE_R.COMMAND_SLOT_ID_127
		/// </summary>
		public uint COMMAND_SLOT_ID_127
		{
			// Slot 127's SLOT_ID is read with Convert.ToUInt32. A stored 0 reads as 0u, and for
			// numeric inputs negatives throw OverflowException.
			get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_127"].Read()); }
			set
			{
				model.Parameters["COMMAND_SLOT_ID_127"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_127");
			}
		}

		/// <summary>
		/// Descrizione di Dev004::ZKEYE_R.COMMAND_WRITE_TMO_127
		/// </summary>
		public int COMMAND_WRITE_TMO_127
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_127"].Read()); }
			set
			{
				model.Parameters["COMMAND_WRITE_TMO_127"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_127");
			}
		}

		/// <summary>
		/// Descrizione di Dev004::ZKEYE_R.COMMAND_ENDIAN_SWAP_127
		/// </summary>
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_127
		{
			get { return model.ConvertToEnum<ENDIAN_SWAP>(
			(ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_127"].Read());	}
			set
			{
				model.Parameters["COMMAND_ENDIAN_SWAP_127"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_127");
			}
		}

		/// <summary>
		/// Descrizione di Dev004::ZKEYE_R.COMMAND_AGENT_MASTER_COMMAND_127
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_127
		{
			get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>(
			(ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_127"].Read());	}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_127"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_127");
			}
		}

		/// <summary>
		/// Descrizione di Dev004::ZKEYE_R.COMMAND_AGENT_MASTER_MB_NR_127
		/// </summary>
		public float COMMAND_AGENT_MASTER_MB_NR_127
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_127"].Read()); }
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_127"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_127");
			}
		}

		/// <summary>
		/// Descrizione di Dev004::ZKEYE_R.COMMAND_FREE1_127
		/// </summary>
		public float COMMAND_FREE1_127
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_127"].Read()); }
			set
			{
				model.Parameters["COMMAND_FREE1_127"].Write(value);
				raiseEvent("COMMAND_FREE1_127");
			}
		}

		/// <summary>
		/// Descrizione di Dev004::ZKEYE_R.COMMAND_AGENT_MASTER_MAP_ADDR_127
		/// </summary>
		public int COMMAND_AGENT_MASTER_MAP_ADDR_127
		{
			// For slot 127, the map address is read through Convert.ToUInt16, the same conversion
			// used by every int property in this class.
			get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_127"].Read()); }
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_127"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_127");
			}
		}

		/// <summary>
		/// Descrizione di Dev004::ZKEYE_R.COMMAND_ID_ORIG_127
		/// </summary>
		public int COMMAND_ID_ORIG_127
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_127"].Read()); }
			set
			{
				model.Parameters["COMMAND_ID_ORIG_127"].Write(value);
				raiseEvent("COMMAND_ID_ORIG_127");
			}
		}

		/// <summary>
		/// Descrizione di Dev004::ZKEYE_R.COMMAND_NOME_128
		/// </summary>
		public string COMMAND_NOME_128
		{
			// Slot 128's name is read via Convert.ToString from the COMMAND_NOME_128 entry, which
			// has no link to the entries of earlier slots.
			get { return Convert.ToString(model.Parameters["COMMAND_NOME_128"].Read()); }
			set
			{
				model.Parameters["COMMAND_NOME_128"].Write(value);
				raiseEvent("COMMAND_NOME_128");
			}
		}

		/// <summary>
		/// Descrizione di Dev004::ZKEYE_R.COMMAND_RS485_DEVICE_ID_128
		/// </summary>
		public float COMMAND_RS485_DEVICE_ID_128
		{
			// Slot 128's device ID reads through Convert.ToChar and then widens to float. A stored
			// 9 returns 9f.
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_128"].Read()); }
			set
			{
				model.Parameters["COMMAND_RS485_DEVICE_ID_128"].Write(value);
				raiseEvent("COMMAND_RS485_DEVICE_ID_128");
			}
		}

		/// <summary>
		/// Descrizione di Dev004::ZKEYE_R.COMMAND_RS485_RESOURCE_ID_128
		/// </summary>
		public float COMMAND_RS485_RESOURCE_ID_128
		{
			// Slot 128's resource ID uses the same char-to-float read. Its result is a whole
			// number from 0 to 65535.
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_128"].Read()); }
			set
			{
				// As in every setter here, the float goes to Write unconverted, and raiseEvent
				// follows on the next line.
				model.Parameters["COMMAND_RS485_RESOURCE_ID_128"].Write(value);
				// Notification uses the exact key string from the lookup, so listeners filtering
				// on COMMAND_RS485_RESOURCE_ID_128 match the parameter that was written.
				raiseEvent("COMMAND_RS485_RESOURCE_ID_128");
			}
		}

	}
}
