/*
 * Exposes a block of device settings as typed properties, each backed by the model.Parameters
 * entry whose key equals the property's own name. A getter calls Read on that entry and converts
 * the result. Enums pass through byte and ushort casts into model.ConvertToEnum, addresses and
 * timings through Convert.ToUInt16, ids and several numbers through Convert.ToChar widened to
 * float, slot ids through Convert.ToUInt32, and names through Convert.ToString. A setter passes
 * the value to Write on the same entry and then calls raiseEvent with that key. Because one string
 * serves the lookup, the write and the event, all three must change together if a property is
 * renamed.
 */
using System;
using it.dratefen.modules;

namespace it.dratefen.controls.ZKEY2ETH
{
    #region MODULE-TYPE: ZKEY2ETH
	public partial class ZKEY2ETHModel : it.dratefen.modules.AModel
	{
		#region DEVICE: MB_MASTER_RTU1

		/// <summary>
		/// Each enum-typed setting here follows one pattern: the getter forces the stored value
		/// through byte before widening it to ushort, so the number ConvertToEnum receives always
		/// lies between 0 and 255.
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_32
		{
			// Nothing is cached in this class, so every read of the property makes a fresh Read
			// call on the parameter.
			get
			{
                // For example, a stored 3 becomes (byte)3 and then (ushort)3, and ConvertToEnum
                // maps that number to a TARGET_REGISTER_DATA_TYPE member.
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_32"].Read());
			}
			set
			{
				// The setter does no conversion of its own: the enum member goes to Write
				// unchanged, while the getter converts only on the way out.
				model.Parameters["TAG_RS485_DATA_TYPE_32"].Write(value);
				// raiseEvent runs only after Write returns, so the parameter already holds the new
				// value when the event is raised; if Write throws, no event is raised.
				this.raiseEvent("TAG_RS485_DATA_TYPE_32");
			}
		}

		/// <summary>
		/// The property is typed int, but the getter goes through Convert.ToUInt16, so any value it
		/// returns lies in 0..65535.
		/// </summary>
		public int TAG_RS485_REG_ADDR_32
		{
			get
			{
				// Convert.ToUInt16 throws OverflowException for a stored number outside 0..65535
				// rather than wrapping it; a stored 70000 fails instead of reading as 4464.
				return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_32"].Read());
			}
			set
			{
				// The int given here reaches Write unchanged; the value is narrowed to UInt16 only
				// on the read side.
				model.Parameters["TAG_RS485_REG_ADDR_32"].Write(value);
				this.raiseEvent("TAG_RS485_REG_ADDR_32");
			}
		}

		/// <summary>
		/// The property is declared float, but its getter goes through Convert.ToChar: the stored
		/// number becomes a UTF-16 code unit, and that code is then widened to float.
		/// </summary>
		public float TAG_RS485_ADDR_32
		{
			get
			{
				// For example, a stored 247 gives the char U+00F7, and the getter returns 247.0f;
				// results are always whole numbers from 0 to 65535.
				return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_32"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_ADDR_32"].Write(value);
				this.raiseEvent("TAG_RS485_ADDR_32");
			}
		}

		/// <summary>
		/// Uses the same byte-then-ushort route as the data type setting, here decoding
		/// TARGET_WRITE_MODE.
		/// </summary>
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_32
		{
			get
			{
                // A stored value of 256 or more cannot reach ConvertToEnum unchanged, because the
                // byte cast is applied before the widening to ushort.
                return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_32"].Read());
			}
			set
			{
				model.Parameters["COMMAND_WRITE_MODE_32"].Write(value);
				this.raiseEvent("COMMAND_WRITE_MODE_32");
			}
		}

		/// <summary>
		/// Slot ids are read with Convert.ToUInt32, so this is the only numeric setting in the
		/// block whose range, 0..4294967295, goes beyond 16 bits.
		/// </summary>
		public uint COMMAND_SLOT_ID_32
		{
			get
			{
				// A negative stored value such as -1 makes Convert.ToUInt32 throw
				// OverflowException instead of yielding 4294967295.
				return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_32"].Read());
			}
			set
			{
				model.Parameters["COMMAND_SLOT_ID_32"].Write(value);
				this.raiseEvent("COMMAND_SLOT_ID_32");
			}
		}

		/// <summary>
		/// Narrowed like the register addresses: a stored 1000 reads back as 1000, while a stored
		/// 65536 throws OverflowException.
		/// </summary>
		public int COMMAND_WRITE_TMO_32
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_32"].Read());
			}
			set
			{
				model.Parameters["COMMAND_WRITE_TMO_32"].Write(value);
				this.raiseEvent("COMMAND_WRITE_TMO_32");
			}
		}

		/// <summary>
		/// ENDIAN_SWAP is decoded with the same byte and ushort casts, and each numeric suffix
		/// keeps its own setting under its own key.
		/// </summary>
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_32
		{
			get
			{
				 return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_32"].Read());
			}
			set
			{
				model.Parameters["COMMAND_ENDIAN_SWAP_32"].Write(value);
				this.raiseEvent("COMMAND_ENDIAN_SWAP_32");
			}
		}

		/// <summary>
		/// The getter returns the stored AGENT_MASTER_COMMAND value, decoded like the other enum
		/// settings.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_32
		{
			get
			{
				return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_32"].Read());
			}
			set
			{
				// The setter only writes the enum and raises the named event; it does not check or
				// compare against the previous command.
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_32"].Write(value);
				this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_32");
			}
		}

		/// <summary>
		/// Like the other float-typed numbers, this value comes back as a char code: a stored 1
		/// reads as 1.0f and a stored 65535 as 65535.0f.
		/// </summary>
		public float COMMAND_AGENT_MASTER_MB_NR_32
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_32"].Read());
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_32"].Write(value);
				this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_32");
			}
		}

		/// <summary>
		/// COMMAND_FREE1 uses the same char-to-float conversion as the device and resource ids.
		/// </summary>
		public float COMMAND_FREE1_32
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_FREE1_32"].Read());
			}
			set
			{
				model.Parameters["COMMAND_FREE1_32"].Write(value);
				this.raiseEvent("COMMAND_FREE1_32");
			}
		}

		/// <summary>
		/// Map addresses share the UInt16 read path, so the int returned never exceeds 65535 and is
		/// never negative.
		/// </summary>
		public int COMMAND_AGENT_MASTER_MAP_ADDR_32
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_32"].Read());
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_32"].Write(value);
				this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_32");
			}
		}

		/// <summary>
		/// TAG_ID_ORIG is also read through Convert.ToUInt16 into an int, with the same 0..65535
		/// range.
		/// </summary>
		public int TAG_ID_ORIG_32
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_32"].Read());
			}
			set
			{
				model.Parameters["TAG_ID_ORIG_32"].Write(value);
				this.raiseEvent("TAG_ID_ORIG_32");
			}
		}

		/// <summary>
		/// The TAG_NOME properties are the only string settings and the only ones the getter does
		/// not narrow numerically.
		/// </summary>
		public string TAG_NOME_33
		{
			get
			{
				// Convert.ToString turns whatever Read returns into text, so a stored number 12
				// would read as "12".
				return Convert.ToString(model.Parameters["TAG_NOME_33"].Read());
			}
			set
			{
				model.Parameters["TAG_NOME_33"].Write(value);
				this.raiseEvent("TAG_NOME_33");
			}
		}

		/// <summary>
		/// Device ids take the char route: a stored 17 reads back as 17.0f.
		/// </summary>
		public float TAG_RS485_DEVICE_ID_33
		{
			get
			{
				return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_33"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_DEVICE_ID_33"].Write(value);
				this.raiseEvent("TAG_RS485_DEVICE_ID_33");
			}
		}

		/// <summary>
		/// Resource ids are decoded the same way as device ids, as a char code widened to float.
		/// </summary>
		public float TAG_RS485_RESOURCE_ID_33
		{
			get
			{
				return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_33"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_RESOURCE_ID_33"].Write(value);
				this.raiseEvent("TAG_RS485_RESOURCE_ID_33");
			}
		}

		/// <summary>
		/// TARGET_MODBUS_REQUEST_TYPE is decoded with the same byte and ushort casts as the other
		/// enum settings.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_33
		{
			get
			{
				return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_33"].Read());
			}
			set
			{
				model.Parameters["TAG_TCP_MB_TYPE_33"].Write(value);
				this.raiseEvent("TAG_TCP_MB_TYPE_33");
			}
		}

		/// <summary>
		/// The TCP register address uses the same UInt16 conversion as the RS485 register address,
		/// so both share the range 0..65535.
		/// </summary>
		public int TAG_TCP_REG_ADDR_33
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_33"].Read());
			}
			set
			{
				model.Parameters["TAG_TCP_REG_ADDR_33"].Write(value);
				this.raiseEvent("TAG_TCP_REG_ADDR_33");
			}
		}

		/// <summary>
		/// TARGET_CONNECTED_TO is read through the byte-then-ushort route into ConvertToEnum.
		/// </summary>
		public TARGET_CONNECTED_TO TAG_RS485_33
		{
			get
			{
				return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_33"].Read());
			}
			set
			{
				// As everywhere in this block, Write comes first and raiseEvent second, both using
				// the same key.
				model.Parameters["TAG_RS485_33"].Write(value);
				this.raiseEvent("TAG_RS485_33");
			}
		}

		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_33
		{
			get
			{
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_33"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_DATA_TYPE_33"].Write(value);
				this.raiseEvent("TAG_RS485_DATA_TYPE_33");
			}
		}

		public int TAG_RS485_REG_ADDR_33
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_33"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_REG_ADDR_33"].Write(value);
				this.raiseEvent("TAG_RS485_REG_ADDR_33");
			}
		}

		public float TAG_RS485_ADDR_33
		{
			get
			{
				return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_33"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_ADDR_33"].Write(value);
				this.raiseEvent("TAG_RS485_ADDR_33");
			}
		}

		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_33
		{
			get
			{
				return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_33"].Read());
			}
			set
			{
				model.Parameters["COMMAND_WRITE_MODE_33"].Write(value);
				this.raiseEvent("COMMAND_WRITE_MODE_33");
			}
		}

		public uint COMMAND_SLOT_ID_33
		{
			get
			{
				return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_33"].Read());
			}
			set
			{
				model.Parameters["COMMAND_SLOT_ID_33"].Write(value);
				this.raiseEvent("COMMAND_SLOT_ID_33");
			}
		}

		public int COMMAND_WRITE_TMO_33
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_33"].Read());
			}
			set
			{
				model.Parameters["COMMAND_WRITE_TMO_33"].Write(value);
				this.raiseEvent("COMMAND_WRITE_TMO_33");
			}
		}

		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_33
		{
			get
			{
				return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_33"].Read());
			}
			set
			{
				model.Parameters["COMMAND_ENDIAN_SWAP_33"].Write(value);
				this.raiseEvent("COMMAND_ENDIAN_SWAP_33");
			}
		}

		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_33
		{
			get
			{
				return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_33"].Read());
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_33"].Write(value);
				this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_33");
			}
		}

		public float COMMAND_AGENT_MASTER_MB_NR_33
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_33"].Read());
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_33"].Write(value);
				this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_33");
			}
		}

		public float COMMAND_FREE1_33
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_FREE1_33"].Read());
			}
			set
			{
				model.Parameters["COMMAND_FREE1_33"].Write(value);
				this.raiseEvent("COMMAND_FREE1_33");
			}
		}

		public int COMMAND_AGENT_MASTER_MAP_ADDR_33
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_33"].Read());
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_33"].Write(value);
				this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_33");
			}
		}

		public int TAG_ID_ORIG_33
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_33"].Read());
			}
			set
			{
				model.Parameters["TAG_ID_ORIG_33"].Write(value);
				this.raiseEvent("TAG_ID_ORIG_33");
			}
		}

		/// <summary>
		/// Suffix 34 repeats the key set of suffix 33 with its own keys, so setting a value for one
		/// suffix never touches another suffix's parameters.
		/// </summary>
		public string TAG_NOME_34
		{
			get
			{
				return Convert.ToString(model.Parameters["TAG_NOME_34"].Read());
			}
			set
			{
				model.Parameters["TAG_NOME_34"].Write(value);
				this.raiseEvent("TAG_NOME_34");
			}
		}

		public float TAG_RS485_DEVICE_ID_34
		{
			get
			{
				return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_34"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_DEVICE_ID_34"].Write(value);
				this.raiseEvent("TAG_RS485_DEVICE_ID_34");
			}
		}

		public float TAG_RS485_RESOURCE_ID_34
		{
			get
			{
				return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_34"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_RESOURCE_ID_34"].Write(value);
				this.raiseEvent("TAG_RS485_RESOURCE_ID_34");
			}
		}

		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_34
		{
			get
			{
				// This enum read for suffix 34 uses the same casts as suffix 33; only the key
				// string differs.
				return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_34"].Read());
			}
			set
			{
				model.Parameters["TAG_TCP_MB_TYPE_34"].Write(value);
				this.raiseEvent("TAG_TCP_MB_TYPE_34");
			}
		}

		public int TAG_TCP_REG_ADDR_34
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_34"].Read());
			}
			set
			{
				model.Parameters["TAG_TCP_REG_ADDR_34"].Write(value);
				this.raiseEvent("TAG_TCP_REG_ADDR_34");
			}
		}

		/// <summary>
		/// The value returned depends on how ConvertToEnum maps numbers 0..255 to
		/// TARGET_CONNECTED_TO members.
		/// </summary>
		public TARGET_CONNECTED_TO TAG_RS485_34
		{
			get
			{
				return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_34"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_34"].Write(value);
				this.raiseEvent("TAG_RS485_34");
			}
		}

		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_34
		{
			get
			{
				return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_34"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_DATA_TYPE_34"].Write(value);
				this.raiseEvent("TAG_RS485_DATA_TYPE_34");
			}
		}

		public int TAG_RS485_REG_ADDR_34
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_34"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_REG_ADDR_34"].Write(value);
				this.raiseEvent("TAG_RS485_REG_ADDR_34");
			}
		}

		public float TAG_RS485_ADDR_34
		{
			get
			{
				return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_34"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_ADDR_34"].Write(value);
				this.raiseEvent("TAG_RS485_ADDR_34");
			}
		}

		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_34
		{
			get
			{
				return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_34"].Read());
			}
			set
			{
				model.Parameters["COMMAND_WRITE_MODE_34"].Write(value);
				this.raiseEvent("COMMAND_WRITE_MODE_34");
			}
		}

		/// <summary>
		/// Slot id 34 keeps the 32-bit range; a stored 100000 reads back unchanged, where a UInt16
		/// setting would throw.
		/// </summary>
		public uint COMMAND_SLOT_ID_34
		{
			get
			{
				return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_34"].Read());
			}
			set
			{
				model.Parameters["COMMAND_SLOT_ID_34"].Write(value);
				this.raiseEvent("COMMAND_SLOT_ID_34");
			}
		}

		public int COMMAND_WRITE_TMO_34
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_34"].Read());
			}
			set
			{
				model.Parameters["COMMAND_WRITE_TMO_34"].Write(value);
				this.raiseEvent("COMMAND_WRITE_TMO_34");
			}
		}

		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_34
		{
			get
			{
				return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_34"].Read());
			}
			set
			{
				model.Parameters["COMMAND_ENDIAN_SWAP_34"].Write(value);
				this.raiseEvent("COMMAND_ENDIAN_SWAP_34");
			}
		}

		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_34
		{
			get
			{
				// Decoded like the other command settings; a stored 0 reaches ConvertToEnum as
				// (ushort)0.
				return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_34"].Read());
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_34"].Write(value);
				this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_34");
			}
		}

		public float COMMAND_AGENT_MASTER_MB_NR_34
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_34"].Read());
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_34"].Write(value);
				this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_34");
			}
		}

		public float COMMAND_FREE1_34
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_FREE1_34"].Read());
			}
			set
			{
				model.Parameters["COMMAND_FREE1_34"].Write(value);
				this.raiseEvent("COMMAND_FREE1_34");
			}
		}

		public int COMMAND_AGENT_MASTER_MAP_ADDR_34
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_34"].Read());
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_34"].Write(value);
				this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_34");
			}
		}

		public int TAG_ID_ORIG_34
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_34"].Read());
			}
			set
			{
				model.Parameters["TAG_ID_ORIG_34"].Write(value);
				this.raiseEvent("TAG_ID_ORIG_34");
			}
		}

		/// <summary>
		/// The name for suffix 35 is read and written as text, like the other TAG_NOME properties.
		/// </summary>
		public string TAG_NOME_35
		{
			get
			{
				return Convert.ToString(model.Parameters["TAG_NOME_35"].Read());
			}
			set
			{
				model.Parameters["TAG_NOME_35"].Write(value);
				this.raiseEvent("TAG_NOME_35");
			}
		}

		public float TAG_RS485_DEVICE_ID_35
		{
			get
			{
				return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_35"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_DEVICE_ID_35"].Write(value);
				this.raiseEvent("TAG_RS485_DEVICE_ID_35");
			}
		}

		public float TAG_RS485_RESOURCE_ID_35
		{
			get
			{
				return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_35"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_RESOURCE_ID_35"].Write(value);
				this.raiseEvent("TAG_RS485_RESOURCE_ID_35");
			}
		}

		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_35
		{
			get
			{
				// The request type for suffix 35 uses the same enum decoding path.
				return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_35"].Read());
			}
			set
			{
				model.Parameters["TAG_TCP_MB_TYPE_35"].Write(value);
				this.raiseEvent("TAG_TCP_MB_TYPE_35");
			}
		}

		public int TAG_TCP_REG_ADDR_35
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_35"].Read());
			}
			set
			{
				model.Parameters["TAG_TCP_REG_ADDR_35"].Write(value);
				this.raiseEvent("TAG_TCP_REG_ADDR_35");
			}
		}

		public TARGET_CONNECTED_TO TAG_RS485_35
		{
			get
			{
				return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_35"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_35"].Write(value);
				this.raiseEvent("TAG_RS485_35");
			}
		}

		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_35
		{
			get
			{
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_35"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_DATA_TYPE_35"].Write(value);
				this.raiseEvent("TAG_RS485_DATA_TYPE_35");
			}
		}

		public int TAG_RS485_REG_ADDR_35
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_35"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_REG_ADDR_35"].Write(value);
				this.raiseEvent("TAG_RS485_REG_ADDR_35");
			}
		}

		public float TAG_RS485_ADDR_35
		{
			get
			{
				return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_35"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_ADDR_35"].Write(value);
				this.raiseEvent("TAG_RS485_ADDR_35");
			}
		}

		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_35
		{
			get
			{
                // Write mode 35 decodes exactly like the others; the only difference is the key
                // string.
                return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_35"].Read());
			}
			set
			{
				model.Parameters["COMMAND_WRITE_MODE_35"].Write(value);
				this.raiseEvent("COMMAND_WRITE_MODE_35");
			}
		}

		public uint COMMAND_SLOT_ID_35
		{
			get
			{
				return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_35"].Read());
			}
			set
			{
				model.Parameters["COMMAND_SLOT_ID_35"].Write(value);
				this.raiseEvent("COMMAND_SLOT_ID_35");
			}
		}

		public int COMMAND_WRITE_TMO_35
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_35"].Read());
			}
			set
			{
				model.Parameters["COMMAND_WRITE_TMO_35"].Write(value);
				this.raiseEvent("COMMAND_WRITE_TMO_35");
			}
		}

		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_35
		{
			get
			{
				 // The swap setting for suffix 35 goes through byte and then ushort before
				 // ConvertToEnum.
				 return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_35"].Read());
			}
			set
			{
				model.Parameters["COMMAND_ENDIAN_SWAP_35"].Write(value);
				this.raiseEvent("COMMAND_ENDIAN_SWAP_35");
			}
		}

		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_35
		{
			get
			{
				return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_35"].Read());
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_35"].Write(value);
				this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_35");
			}
		}

		public float COMMAND_AGENT_MASTER_MB_NR_35
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_35"].Read());
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_35"].Write(value);
				this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_35");
			}
		}

		public float COMMAND_FREE1_35
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_FREE1_35"].Read());
			}
			set
			{
				model.Parameters["COMMAND_FREE1_35"].Write(value);
				this.raiseEvent("COMMAND_FREE1_35");
			}
		}

		public int COMMAND_AGENT_MASTER_MAP_ADDR_35
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_35"].Read());
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_35"].Write(value);
				this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_35");
			}
		}

		public int TAG_ID_ORIG_35
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_35"].Read());
			}
			set
			{
				model.Parameters["TAG_ID_ORIG_35"].Write(value);
				this.raiseEvent("TAG_ID_ORIG_35");
			}
		}

		/// <summary>
		/// Suffix 36 begins with its name setting and follows the same key pattern.
		/// </summary>
		public string TAG_NOME_36
		{
			get
			{
				return Convert.ToString(model.Parameters["TAG_NOME_36"].Read());
			}
			set
			{
				model.Parameters["TAG_NOME_36"].Write(value);
				this.raiseEvent("TAG_NOME_36");
			}
		}

		public float TAG_RS485_DEVICE_ID_36
		{
			get
			{
				return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_36"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_DEVICE_ID_36"].Write(value);
				this.raiseEvent("TAG_RS485_DEVICE_ID_36");
			}
		}

		public float TAG_RS485_RESOURCE_ID_36
		{
			get
			{
				return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_36"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_RESOURCE_ID_36"].Write(value);
				this.raiseEvent("TAG_RS485_RESOURCE_ID_36");
			}
		}

		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_36
		{
			get
			{
				// A stored request type above 255 cannot pass through the byte cast unchanged,
				// just as for the other suffixes.
				return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_36"].Read());
			}
			set
			{
				model.Parameters["TAG_TCP_MB_TYPE_36"].Write(value);
				this.raiseEvent("TAG_TCP_MB_TYPE_36");
			}
		}

		public int TAG_TCP_REG_ADDR_36
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_36"].Read());
			}
			set
			{
				model.Parameters["TAG_TCP_REG_ADDR_36"].Write(value);
				this.raiseEvent("TAG_TCP_REG_ADDR_36");
			}
		}

		public TARGET_CONNECTED_TO TAG_RS485_36
		{
			get
			{
				return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_36"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_36"].Write(value);
				this.raiseEvent("TAG_RS485_36");
			}
		}

		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_36
		{
			get
			{
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_36"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_DATA_TYPE_36"].Write(value);
				this.raiseEvent("TAG_RS485_DATA_TYPE_36");
			}
		}

		public int TAG_RS485_REG_ADDR_36
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_36"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_REG_ADDR_36"].Write(value);
				this.raiseEvent("TAG_RS485_REG_ADDR_36");
			}
		}

		public float TAG_RS485_ADDR_36
		{
			get
			{
				return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_36"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_ADDR_36"].Write(value);
				this.raiseEvent("TAG_RS485_ADDR_36");
			}
		}

		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_36
		{
			get
			{
				return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_36"].Read());
			}
			set
			{
				model.Parameters["COMMAND_WRITE_MODE_36"].Write(value);
				this.raiseEvent("COMMAND_WRITE_MODE_36");
			}
		}

		/// <summary>
		/// Slot id 36 is read as UInt32, and a negative stored value throws OverflowException.
		/// </summary>
		public uint COMMAND_SLOT_ID_36
		{
			get
			{
				return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_36"].Read());
			}
			set
			{
				model.Parameters["COMMAND_SLOT_ID_36"].Write(value);
				this.raiseEvent("COMMAND_SLOT_ID_36");
			}
		}

		public int COMMAND_WRITE_TMO_36
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_36"].Read());
			}
			set
			{
				model.Parameters["COMMAND_WRITE_TMO_36"].Write(value);
				this.raiseEvent("COMMAND_WRITE_TMO_36");
			}
		}

		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_36
		{
			get
			{
				return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_36"].Read());
			}
			set
			{
				model.Parameters["COMMAND_ENDIAN_SWAP_36"].Write(value);
				this.raiseEvent("COMMAND_ENDIAN_SWAP_36");
			}
		}

		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_36
		{
			get
			{
				// The command for suffix 36 uses the same decoding as the command for suffix 33.
				return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_36"].Read());
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_36"].Write(value);
				this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_36");
			}
		}

		public float COMMAND_AGENT_MASTER_MB_NR_36
		{
			get
			{
				// A stored 255 reads back as 255.0f through Convert.ToChar and the implicit
				// widening of char to float.
				return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_36"].Read());
			}
			set
			{
				// The float is written as received; only the getter converts through char.
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_36"].Write(value);
				// The event name is the same key string as the parameter, so a typo in either one
				// separates the notification from the stored value.
				this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_36");
			}
		}


		#endregion
    }
	#endregion
}
