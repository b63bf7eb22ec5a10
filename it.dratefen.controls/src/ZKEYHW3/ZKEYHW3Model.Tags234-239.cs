/*
 * Exposes the tag and command settings for indices 234 through 239 as typed properties over the
 * shared model.Parameters store, reached through the model member this partial class gets from its
 * AModel side. Each getter fetches the raw value by string key with Read() and converts it with
 * Convert.ToUInt16, Convert.ToUInt32, Convert.ToString, Convert.ToChar, or a byte cast passed to
 * model.ConvertToEnum. Each setter hands the typed value to Write() unchanged and then calls
 * raiseEvent with the same key, so notification follows the store update. In every accessor here,
 * the property name, the Parameters key and the event string are the same text, and the numeric
 * suffix picks the index.
 */
using System;
using it.dratefen.modules;
using it.dratefen.selrializer;

namespace it.dratefen.controls.ZKEYHW3
{
	public partial class ZKEYHW3Model : AModel
	{
		#region _234
		/// <summary>
		/// The getter narrows the stored value with Convert.ToUInt16 and widens the result to int,
		/// so it returns only 0 through 65535. A stored 70000 or -1 makes Convert throw
		/// OverflowException, and a stored double 3.5 comes back as 4 because Convert rounds halves
		/// to the even neighbour.
		/// </summary>
		public int COMMAND_AGENT_MASTER_MAP_ADDR_234
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_234"].Read());
			}
			set
			{
				// Write receives the int as given, with no range check in this setter. A value the
				// getter cannot narrow can therefore be stored here and only fail on the next
				// read.
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_234"].Write(value);
				// This runs after Write, so a handler that reads the property back during the
				// notification goes through Read after the new value has already been passed to
				// the store.
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_234");
			}
		}


		/// <summary>
		/// This uses the same read and write path as the map address above, under its own key. The
		/// key and the event string must both match the property name exactly.
		/// </summary>
		public int TAG_ID_ORIG_234
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_234"].Read());
			}
			set
			{
				model.Parameters["TAG_ID_ORIG_234"].Write(value);
				raiseEvent("TAG_ID_ORIG_234");
			}
		}

		#endregion
		#region _235
		/// <summary>
		/// This is the first property of the block for index 235, and later blocks repeat this
		/// field list. A block copied for another index has to change the suffix in the property
		/// name, the Parameters key and the raiseEvent string alike.
		/// </summary>
		public string TAG_NOME_235
		{
			get
			{
				// Convert.ToString turns whatever Read returns into text; a stored number such as
				// 12 reads back as "12".
				return Convert.ToString(model.Parameters["TAG_NOME_235"].Read());
			}
			set
			{
				model.Parameters["TAG_NOME_235"].Write(value);
				raiseEvent("TAG_NOME_235");
			}
		}


		/// <summary>
		/// The property is declared as float, but the value is fetched through Convert.ToChar and
		/// the resulting char is widened to float. For example, a stored 65 reads back as 65.0f.
		/// </summary>
		public float TAG_RS485_DEVICE_ID_235
		{
			get
			{
				// Convert.ToChar throws OverflowException for integers outside 0 to 65535. For a
				// string, it accepts only a single character, whose code becomes the returned
				// number.
				return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_235"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_DEVICE_ID_235"].Write(value);
				raiseEvent("TAG_RS485_DEVICE_ID_235");
			}
		}


		public float TAG_RS485_RESOURCE_ID_235
		{
			get
			{
				// This is read the same way as the device ID: the char produced by Convert.ToChar
				// is widened to float, so an integral stored value of 1 reads back as 1.0f.
				return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_235"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_RESOURCE_ID_235"].Write(value);
				raiseEvent("TAG_RS485_RESOURCE_ID_235");
			}
		}


		/// <summary>
		/// The getter casts the read value to byte and lets model.ConvertToEnum map that byte to a
		/// TARGET_MODBUS_REQUEST_TYPE member, so the numeric form it reads spans 0 to 255.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_235
		{
			get
			{
				return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_235"].Read());
			}
			set
			{
				// The enum value is passed to Write as is; the byte cast in the getter is the only
				// place this property handles a numeric form.
				model.Parameters["TAG_TCP_MB_TYPE_235"].Write(value);
				raiseEvent("TAG_TCP_MB_TYPE_235");
			}
		}


		/// <summary>
		/// The ToUInt16 read confines this address to 0 through 65535, the 16-bit span of a Modbus
		/// register address.
		/// </summary>
		public int TAG_TCP_REG_ADDR_235
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_235"].Read());
			}
			set
			{
				model.Parameters["TAG_TCP_REG_ADDR_235"].Write(value);
				raiseEvent("TAG_TCP_REG_ADDR_235");
			}
		}


		/// <summary>
		/// This TARGET_CONNECTED_TO value is read through the same byte cast and ConvertToEnum path
		/// as the request type above.
		/// </summary>
		public TARGET_CONNECTED_TO TAG_RS485_235
		{
			get
			{
				return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_235"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_235"].Write(value);
				raiseEvent("TAG_RS485_235");
			}
		}


		/// <summary>
		/// The register data type is read as a single byte and mapped to TARGET_REGISTER_DATA_TYPE,
		/// like the other enum fields of this block.
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_235
		{
			get
			{
				return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_235"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_DATA_TYPE_235"].Write(value);
				raiseEvent("TAG_RS485_DATA_TYPE_235");
			}
		}


		/// <summary>
		/// This second register address is kept apart from TAG_TCP_REG_ADDR_235 under its own key,
		/// so setting one never raises the other's event.
		/// </summary>
		public int TAG_RS485_REG_ADDR_235
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_235"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_REG_ADDR_235"].Write(value);
				raiseEvent("TAG_RS485_REG_ADDR_235");
			}
		}


		/// <summary>
		/// This field has the same char-based read as the device and resource IDs: an integral
		/// stored value from 0 to 65535 reads back as that number in float form.
		/// </summary>
		public float TAG_RS485_ADDR_235
		{
			get
			{
				return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_235"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_ADDR_235"].Write(value);
				raiseEvent("TAG_RS485_ADDR_235");
			}
		}


		/// <summary>
		/// The write mode for the command of index 235 is read as one byte and mapped by
		/// ConvertToEnum.
		/// </summary>
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_235
		{
			get
			{
				return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_235"].Read());
			}
			set
			{
				model.Parameters["COMMAND_WRITE_MODE_235"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_235");
			}
		}


		/// <summary>
		/// This is the only unsigned 32-bit property in a block. Convert.ToUInt32 accepts 0 to
		/// 4294967295, so a stored -1 throws OverflowException instead of wrapping to the maximum.
		/// </summary>
		public uint COMMAND_SLOT_ID_235
		{
			get
			{
				return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_235"].Read());
			}
			set
			{
				model.Parameters["COMMAND_SLOT_ID_235"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_235");
			}
		}


		/// <summary>
		/// The timeout is returned through ToUInt16 like the addresses, so a read never yields more
		/// than 65535, in whatever unit the stored value uses.
		/// </summary>
		public int COMMAND_WRITE_TMO_235
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_235"].Read());
			}
			set
			{
				model.Parameters["COMMAND_WRITE_TMO_235"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_235");
			}
		}


		/// <summary>
		/// The ENDIAN_SWAP setting is narrowed to byte before ConvertToEnum, as every enum property
		/// in this file is.
		/// </summary>
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_235
		{
			get
			{
				return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_235"].Read());
			}
			set
			{
				model.Parameters["COMMAND_ENDIAN_SWAP_235"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_235");
			}
		}


		/// <summary>
		/// The command is read from one byte. Setting it fires its own event right after the write,
		/// so a listener sees command changes separately from changes to the slot, mode or address
		/// fields.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_235
		{
			get
			{
				return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_235"].Read());
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_235"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_235");
			}
		}


		/// <summary>
		/// This float is also exposed through Convert.ToChar, so reads return integral values from
		/// 0 to 65535.
		/// </summary>
		public float COMMAND_AGENT_MASTER_MB_NR_235
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_235"].Read());
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_235"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_235");
			}
		}


		/// <summary>
		/// This field follows the same char-based read and notify-after-write pattern. Nothing in
		/// its accessors treats it differently from the other float fields of the block.
		/// </summary>
		public float COMMAND_FREE1_235
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_FREE1_235"].Read());
			}
			set
			{
				model.Parameters["COMMAND_FREE1_235"].Write(value);
				raiseEvent("COMMAND_FREE1_235");
			}
		}


		/// <summary>
		/// These last two properties of block 235 use the same key pattern and ToUInt16 conversion
		/// as the two properties that make up block 234.
		/// </summary>
		public int COMMAND_AGENT_MASTER_MAP_ADDR_235
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_235"].Read());
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_235"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_235");
			}
		}


		public int TAG_ID_ORIG_235
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_235"].Read());
			}
			set
			{
				model.Parameters["TAG_ID_ORIG_235"].Write(value);
				raiseEvent("TAG_ID_ORIG_235");
			}
		}

		#endregion
		#region _236
		/// <summary>
		/// The block for index 236 repeats the field list of block 235 in the same order; only the
		/// suffix in names, keys and event strings changes.
		/// </summary>
		public string TAG_NOME_236
		{
			get
			{
				return Convert.ToString(model.Parameters["TAG_NOME_236"].Read());
			}
			set
			{
				model.Parameters["TAG_NOME_236"].Write(value);
				raiseEvent("TAG_NOME_236");
			}
		}


		public float TAG_RS485_DEVICE_ID_236
		{
			get
			{
				// A stored number outside 0 to 65535 makes this read throw rather than clamp,
				// because Convert.ToChar performs the range check.
				return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_236"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_DEVICE_ID_236"].Write(value);
				raiseEvent("TAG_RS485_DEVICE_ID_236");
			}
		}


		public float TAG_RS485_RESOURCE_ID_236
		{
			get
			{
				return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_236"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_RESOURCE_ID_236"].Write(value);
				raiseEvent("TAG_RS485_RESOURCE_ID_236");
			}
		}


		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_236
		{
			get
			{
				// Reading this enum depends on the stored value surviving the byte cast;
				// ConvertToEnum then picks the TARGET_MODBUS_REQUEST_TYPE member.
				return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_236"].Read());
			}
			set
			{
				model.Parameters["TAG_TCP_MB_TYPE_236"].Write(value);
				raiseEvent("TAG_TCP_MB_TYPE_236");
			}
		}


		public int TAG_TCP_REG_ADDR_236
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_236"].Read());
			}
			set
			{
				model.Parameters["TAG_TCP_REG_ADDR_236"].Write(value);
				raiseEvent("TAG_TCP_REG_ADDR_236");
			}
		}


		public TARGET_CONNECTED_TO TAG_RS485_236
		{
			get
			{
				return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_236"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_236"].Write(value);
				raiseEvent("TAG_RS485_236");
			}
		}


		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_236
		{
			get
			{
				return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_236"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_DATA_TYPE_236"].Write(value);
				raiseEvent("TAG_RS485_DATA_TYPE_236");
			}
		}


		public int TAG_RS485_REG_ADDR_236
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_236"].Read());
			}
			set
			{
				// The register address is stored as the int that was set. A later read of, for
				// example, 40001 returns 40001, while 65536 fails in ToUInt16.
				model.Parameters["TAG_RS485_REG_ADDR_236"].Write(value);
				raiseEvent("TAG_RS485_REG_ADDR_236");
			}
		}


		public float TAG_RS485_ADDR_236
		{
			get
			{
				return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_236"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_ADDR_236"].Write(value);
				raiseEvent("TAG_RS485_ADDR_236");
			}
		}


		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_236
		{
			get
			{
				return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_236"].Read());
			}
			set
			{
				model.Parameters["COMMAND_WRITE_MODE_236"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_236");
			}
		}


		public uint COMMAND_SLOT_ID_236
		{
			get
			{
				// As in block 235, the slot ID uses ToUInt32, so values above 65535 that the int
				// properties would reject are accepted here.
				return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_236"].Read());
			}
			set
			{
				model.Parameters["COMMAND_SLOT_ID_236"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_236");
			}
		}


		public int COMMAND_WRITE_TMO_236
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_236"].Read());
			}
			set
			{
				model.Parameters["COMMAND_WRITE_TMO_236"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_236");
			}
		}


		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_236
		{
			get
			{
				return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_236"].Read());
			}
			set
			{
				model.Parameters["COMMAND_ENDIAN_SWAP_236"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_236");
			}
		}


		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_236
		{
			get
			{
				// This command for index 236 is read as a byte and mapped to AGENT_MASTER_COMMAND.
				// Its event name differs from block 235's only by the suffix.
				return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_236"].Read());
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_236"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_236");
			}
		}


		public float COMMAND_AGENT_MASTER_MB_NR_236
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_236"].Read());
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_236"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_236");
			}
		}


		public float COMMAND_FREE1_236
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_FREE1_236"].Read());
			}
			set
			{
				model.Parameters["COMMAND_FREE1_236"].Write(value);
				raiseEvent("COMMAND_FREE1_236");
			}
		}


		public int COMMAND_AGENT_MASTER_MAP_ADDR_236
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_236"].Read());
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_236"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_236");
			}
		}


		public int TAG_ID_ORIG_236
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_236"].Read());
			}
			set
			{
				model.Parameters["TAG_ID_ORIG_236"].Write(value);
				raiseEvent("TAG_ID_ORIG_236");
			}
		}

		#endregion
		#region _237
		/// <summary>
		/// Block 237 keeps the same nineteen fields and conversions as blocks 235 and 236.
		/// </summary>
		public string TAG_NOME_237
		{
			get
			{
				return Convert.ToString(model.Parameters["TAG_NOME_237"].Read());
			}
			set
			{
				model.Parameters["TAG_NOME_237"].Write(value);
				raiseEvent("TAG_NOME_237");
			}
		}


		public float TAG_RS485_DEVICE_ID_237
		{
			get
			{
				return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_237"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_DEVICE_ID_237"].Write(value);
				raiseEvent("TAG_RS485_DEVICE_ID_237");
			}
		}


		public float TAG_RS485_RESOURCE_ID_237
		{
			get
			{
				return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_237"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_RESOURCE_ID_237"].Write(value);
				raiseEvent("TAG_RS485_RESOURCE_ID_237");
			}
		}


		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_237
		{
			get
			{
				return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_237"].Read());
			}
			set
			{
				model.Parameters["TAG_TCP_MB_TYPE_237"].Write(value);
				raiseEvent("TAG_TCP_MB_TYPE_237");
			}
		}


		public int TAG_TCP_REG_ADDR_237
		{
			get
			{
				// The TCP register address for index 237 shares the 0 to 65535 read range of every
				// ToUInt16 field.
				return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_237"].Read());
			}
			set
			{
				model.Parameters["TAG_TCP_REG_ADDR_237"].Write(value);
				raiseEvent("TAG_TCP_REG_ADDR_237");
			}
		}


		public TARGET_CONNECTED_TO TAG_RS485_237
		{
			get
			{
				return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_237"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_237"].Write(value);
				raiseEvent("TAG_RS485_237");
			}
		}


		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_237
		{
			get
			{
				return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_237"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_DATA_TYPE_237"].Write(value);
				raiseEvent("TAG_RS485_DATA_TYPE_237");
			}
		}


		public int TAG_RS485_REG_ADDR_237
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_237"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_REG_ADDR_237"].Write(value);
				raiseEvent("TAG_RS485_REG_ADDR_237");
			}
		}


		public float TAG_RS485_ADDR_237
		{
			get
			{
				return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_237"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_ADDR_237"].Write(value);
				raiseEvent("TAG_RS485_ADDR_237");
			}
		}


		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_237
		{
			get
			{
				return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_237"].Read());
			}
			set
			{
				model.Parameters["COMMAND_WRITE_MODE_237"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_237");
			}
		}


		public uint COMMAND_SLOT_ID_237
		{
			get
			{
				// A stored 4000000000 reads back intact through ToUInt32, whereas a negative
				// stored value throws OverflowException.
				return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_237"].Read());
			}
			set
			{
				model.Parameters["COMMAND_SLOT_ID_237"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_237");
			}
		}


		public int COMMAND_WRITE_TMO_237
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_237"].Read());
			}
			set
			{
				model.Parameters["COMMAND_WRITE_TMO_237"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_237");
			}
		}


		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_237
		{
			get
			{
				return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_237"].Read());
			}
			set
			{
				model.Parameters["COMMAND_ENDIAN_SWAP_237"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_237");
			}
		}


		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_237
		{
			get
			{
				return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_237"].Read());
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_237"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_237");
			}
		}


		public float COMMAND_AGENT_MASTER_MB_NR_237
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_237"].Read());
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_237"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_237");
			}
		}


		public float COMMAND_FREE1_237
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_FREE1_237"].Read());
			}
			set
			{
				model.Parameters["COMMAND_FREE1_237"].Write(value);
				raiseEvent("COMMAND_FREE1_237");
			}
		}


		public int COMMAND_AGENT_MASTER_MAP_ADDR_237
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_237"].Read());
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_237"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_237");
			}
		}


		public int TAG_ID_ORIG_237
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_237"].Read());
			}
			set
			{
				model.Parameters["TAG_ID_ORIG_237"].Write(value);
				raiseEvent("TAG_ID_ORIG_237");
			}
		}
		#endregion
		#region _238
		/// <summary>
		/// Block 238 repeats the same field list, so a change to the conversion of one field type
		/// has to be made in each block separately.
		/// </summary>
		public string TAG_NOME_238
		{
			get
			{
				return Convert.ToString(model.Parameters["TAG_NOME_238"].Read());
			}
			set
			{
				model.Parameters["TAG_NOME_238"].Write(value);
				raiseEvent("TAG_NOME_238");
			}
		}


		public float TAG_RS485_DEVICE_ID_238
		{
			get
			{
				return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_238"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_DEVICE_ID_238"].Write(value);
				raiseEvent("TAG_RS485_DEVICE_ID_238");
			}
		}


		public float TAG_RS485_RESOURCE_ID_238
		{
			get
			{
				return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_238"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_RESOURCE_ID_238"].Write(value);
				raiseEvent("TAG_RS485_RESOURCE_ID_238");
			}
		}


		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_238
		{
			get
			{
				return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_238"].Read());
			}
			set
			{
				model.Parameters["TAG_TCP_MB_TYPE_238"].Write(value);
				raiseEvent("TAG_TCP_MB_TYPE_238");
			}
		}


		public int TAG_TCP_REG_ADDR_238
		{
			// Each register address getter performs its own Read, so two reads in a row can differ
			// if the store was written in between.
			get
			{
				return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_238"].Read());
			}
			set
			{
				model.Parameters["TAG_TCP_REG_ADDR_238"].Write(value);
				raiseEvent("TAG_TCP_REG_ADDR_238");
			}
		}


		public TARGET_CONNECTED_TO TAG_RS485_238
		{
			get
			{
				return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_238"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_238"].Write(value);
				raiseEvent("TAG_RS485_238");
			}
		}


		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_238
		{
			get
			{
				return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_238"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_DATA_TYPE_238"].Write(value);
				raiseEvent("TAG_RS485_DATA_TYPE_238");
			}
		}


		public int TAG_RS485_REG_ADDR_238
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_238"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_REG_ADDR_238"].Write(value);
				raiseEvent("TAG_RS485_REG_ADDR_238");
			}
		}


		public float TAG_RS485_ADDR_238
		{
			get
			{
				return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_238"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_ADDR_238"].Write(value);
				raiseEvent("TAG_RS485_ADDR_238");
			}
		}


		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_238
		{
			get
			{
				return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_238"].Read());
			}
			set
			{
				model.Parameters["COMMAND_WRITE_MODE_238"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_238");
			}
		}


		public uint COMMAND_SLOT_ID_238
		{
			get
			{
				// The slot ID for index 238 keeps the unsigned 32-bit range described for the
				// earlier blocks.
				return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_238"].Read());
			}
			set
			{
				model.Parameters["COMMAND_SLOT_ID_238"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_238");
			}
		}


		public int COMMAND_WRITE_TMO_238
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_238"].Read());
			}
			set
			{
				model.Parameters["COMMAND_WRITE_TMO_238"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_238");
			}
		}


		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_238
		{
			get
			{
				return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_238"].Read());
			}
			set
			{
				model.Parameters["COMMAND_ENDIAN_SWAP_238"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_238");
			}
		}


		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_238
		{
			get
			{
				return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_238"].Read());
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_238"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_238");
			}
		}


		public float COMMAND_AGENT_MASTER_MB_NR_238
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_238"].Read());
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_238"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_238");
			}
		}


		public float COMMAND_FREE1_238
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_FREE1_238"].Read());
			}
			set
			{
				model.Parameters["COMMAND_FREE1_238"].Write(value);
				raiseEvent("COMMAND_FREE1_238");
			}
		}


		public int COMMAND_AGENT_MASTER_MAP_ADDR_238
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_238"].Read());
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_238"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_238");
			}
		}


		public int TAG_ID_ORIG_238
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_238"].Read());
			}
			set
			{
				model.Parameters["TAG_ID_ORIG_238"].Write(value);
				raiseEvent("TAG_ID_ORIG_238");
			}
		}
		#endregion
		#region _239
		/// <summary>
		/// Block 239 holds TAG_NOME through TAG_RS485_DATA_TYPE, in the same order and with the
		/// same conversions as the opening fields of the earlier blocks.
		/// </summary>
		public string TAG_NOME_239
		{
			get
			{
				return Convert.ToString(model.Parameters["TAG_NOME_239"].Read());
			}
			set
			{
				model.Parameters["TAG_NOME_239"].Write(value);
				raiseEvent("TAG_NOME_239");
			}
		}


		public float TAG_RS485_DEVICE_ID_239
		{
			get
			{
				// The device ID for index 239 is read through Convert.ToChar and widened to float,
				// like the device IDs of the other blocks.
				return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_239"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_DEVICE_ID_239"].Write(value);
				raiseEvent("TAG_RS485_DEVICE_ID_239");
			}
		}


		public float TAG_RS485_RESOURCE_ID_239
		{
			get
			{
				return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_239"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_RESOURCE_ID_239"].Write(value);
				raiseEvent("TAG_RS485_RESOURCE_ID_239");
			}
		}


		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_239
		{
			get
			{
				return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_239"].Read());
			}
			set
			{
				model.Parameters["TAG_TCP_MB_TYPE_239"].Write(value);
				raiseEvent("TAG_TCP_MB_TYPE_239");
			}
		}


		public int TAG_TCP_REG_ADDR_239
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_239"].Read());
			}
			set
			{
				model.Parameters["TAG_TCP_REG_ADDR_239"].Write(value);
				raiseEvent("TAG_TCP_REG_ADDR_239");
			}
		}


		public TARGET_CONNECTED_TO TAG_RS485_239
		{
			get
			{
				// This TARGET_CONNECTED_TO value for index 239 is read through a byte cast, so
				// only stored values from 0 to 255 can be mapped.
				return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_239"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_239"].Write(value);
				raiseEvent("TAG_RS485_239");
			}
		}


		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_239
		{
			get
			{
				return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_239"].Read());
			}
			set
			{
				// This is the final setter of the class part. Like the others, it writes first and
				// then raises the event named after the property.
				model.Parameters["TAG_RS485_DATA_TYPE_239"].Write(value);
				raiseEvent("TAG_RS485_DATA_TYPE_239");
			}
		}
		#endregion
	}
}
