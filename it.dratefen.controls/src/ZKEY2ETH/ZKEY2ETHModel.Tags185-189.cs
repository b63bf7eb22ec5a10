/*
 * Exposes the settings of tag slots 185 to 189 of the ZKEY2ETH window model as typed properties,
 * all backed by the shared model.Parameters collection. Each getter looks up a parameter by a
 * string key, calls Read, and converts the raw result with System.Convert, or passes it through
 * model.ConvertToEnum for enum-typed settings. Each setter hands the typed value to Write under
 * the same key and then calls raiseEvent with that key. This part keeps no state of its own beyond
 * the inherited model. Every tag index repeats the same block of settings with a numeric suffix,
 * so these properties differ only in key, suffix and conversion.
 */
using it.dratefen.modules;
using it.dratefen.rnet.contracts;
using System;

namespace it.dratefen.controls.ZKEY2ETH
{
    /// <summary>
    /// Questa classe rappresenta il model della finestra ZKEY2ETH.
    /// </summary>
    public partial class ZKEY2ETHModel : AModel
    {
		/// <summary>
		/// The enum getters here all read the same way: the stored value is first narrowed with
		/// Convert.ToUInt16, then handed to model.ConvertToEnum for the target enum. A stored 3
		/// becomes (ushort)3 before the enum mapping, while a stored value below 0 or above 65535
		/// throws OverflowException before ConvertToEnum is reached.
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_185
		{
            get
            {
                // The key literal matches the property name and is repeated in the setter's Write
                // and raiseEvent calls. When a tag index is added or copied, all three must change
                // together, or the property would read one parameter and announce another.
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(Convert.ToUInt16(model.Parameters["TAG_RS485_DATA_TYPE_185"].Read()));
            }
			set
			{
				// The setter passes the enum value itself to Write, not its numeric code. The
				// getter's UInt16 path is what turns the stored form back into the enum.
				model.Parameters["TAG_RS485_DATA_TYPE_185"].Write(value);
				// raiseEvent runs only after Write returns, so any handler runs once the parameter
				// has been written. If Write throws, no event is raised.
				raiseEvent("TAG_RS485_DATA_TYPE_185");
			}
		}

		/// <summary>
		/// The register address is typed int but read through Convert.ToUInt16, so every value
		/// returned lies in 0–65535. For example, a stored 40001 comes back as 40001, while a
		/// stored 70000 throws OverflowException.
		/// </summary>
		public int TAG_RS485_REG_ADDR_185
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_185"].Read());
			}
			set
			{
				// Write receives the int exactly as given; this setter does no range check of its
				// own.
				model.Parameters["TAG_RS485_REG_ADDR_185"].Write(value);
				raiseEvent("TAG_RS485_REG_ADDR_185");
			}
		}

		/// <summary>
		/// The getter converts with Convert.ToChar, and the resulting char is implicitly widened to
		/// float. A stored byte 12 therefore reads back as 12.0f, and every returned value is a
		/// whole number from 0 to 65535.
		/// </summary>
		public float TAG_RS485_ADDR_185
		{
			get
			{
				// Convert.ToChar accepts integral values in 0–65535 and one-character strings. It
				// throws InvalidCastException for a stored floating-point value and
				// FormatException for a longer string.
				return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_185"].Read());
			}
			set
			{
				// Write receives the float exactly as passed in, with no conversion through char
				// on the way in.
				model.Parameters["TAG_RS485_ADDR_185"].Write(value);
				raiseEvent("TAG_RS485_ADDR_185");
			}
		}

		/// <summary>
		/// Uses the same UInt16-then-ConvertToEnum read path as the data-type property above, with
		/// TARGET_WRITE_MODE as the target enum.
		/// </summary>
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_185
		{
            get
            {
                return model.ConvertToEnum<TARGET_WRITE_MODE>(Convert.ToUInt16(model.Parameters["COMMAND_WRITE_MODE_185"].Read()));
            }
			set
			{
				model.Parameters["COMMAND_WRITE_MODE_185"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_185");
			}
		}

		/// <summary>
		/// The slot id is the only numeric setting in each tag group read through Convert.ToUInt32,
		/// so it covers 0–4294967295. A negative stored value throws OverflowException.
		/// </summary>
		public uint COMMAND_SLOT_ID_185
		{
			get
			{
				return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_185"].Read());
			}
			set
			{
				// The uint is written unchanged; raiseEvent follows with the same key, as in every
				// setter here.
				model.Parameters["COMMAND_SLOT_ID_185"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_185");
			}
		}

		/// <summary>
		/// Reads through the same UInt16 narrowing as the addresses. Convert.ToUInt16 rounds a
		/// fractional stored value to the nearest integer, with ties going to the even one, so 2.5
		/// gives 2 and 3.5 gives 4.
		/// </summary>
		public int COMMAND_WRITE_TMO_185
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_185"].Read());
			}
			set
			{
				model.Parameters["COMMAND_WRITE_TMO_185"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_185");
			}
		}

		/// <summary>
		/// Reads the stored value as UInt16 and maps it with ConvertToEnum to ENDIAN_SWAP, so
		/// out-of-range raw values fail in the narrowing step first.
		/// </summary>
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_185
		{
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>(Convert.ToUInt16(model.Parameters["COMMAND_ENDIAN_SWAP_185"].Read()));
            }
			set
			{
				model.Parameters["COMMAND_ENDIAN_SWAP_185"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_185");
			}
		}

		/// <summary>
		/// Reads the agent master command through the same UInt16 narrowing and ConvertToEnum with
		/// AGENT_MASTER_COMMAND as the target.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_185
		{
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>(Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_COMMAND_185"].Read()));
            }
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_185"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_185");
			}
		}

		/// <summary>
		/// Uses the same char-then-float read as TAG_RS485_ADDR_185: the property is typed float,
		/// but the getter can only return whole numbers in 0–65535.
		/// </summary>
		public float COMMAND_AGENT_MASTER_MB_NR_185
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_185"].Read());
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_185"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_185");
			}
		}

		/// <summary>
		/// Uses the char-then-float read path, so a stored 0 reads back as 0.0f.
		/// </summary>
		public float COMMAND_FREE1_185
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_FREE1_185"].Read());
			}
			set
			{
				model.Parameters["COMMAND_FREE1_185"].Write(value);
				raiseEvent("COMMAND_FREE1_185");
			}
		}

		/// <summary>
		/// Reads the map address through Convert.ToUInt16, giving an int in 0–65535.
		/// </summary>
		public int COMMAND_AGENT_MASTER_MAP_ADDR_185
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_185"].Read());
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_185"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_185");
			}
		}

		/// <summary>
		/// Closes the settings for suffix 185. The properties that follow repeat the same keys and
		/// conversions for suffix 186.
		/// </summary>
		public int TAG_ID_ORIG_185
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_185"].Read());
			}
			set
			{
				model.Parameters["TAG_ID_ORIG_185"].Write(value);
				raiseEvent("TAG_ID_ORIG_185");
			}
		}

		/// <summary>
		/// The name is the only string-typed setting in each tag group. Convert.ToString returns
		/// String.Empty rather than null when Read yields null, and otherwise returns the stored
		/// object's string form.
		/// </summary>
		public string TAG_NOME_186
		{
			get
			{
				return Convert.ToString(model.Parameters["TAG_NOME_186"].Read());
			}
			set
			{
				// Write receives the string unchanged, including a null value.
				model.Parameters["TAG_NOME_186"].Write(value);
				raiseEvent("TAG_NOME_186");
			}
		}

		/// <summary>
		/// Reads through Convert.ToChar widened to float, the same path as the other id and address
		/// settings typed float.
		/// </summary>
		public float TAG_RS485_DEVICE_ID_186
		{
			get
			{
				return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_186"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_DEVICE_ID_186"].Write(value);
				raiseEvent("TAG_RS485_DEVICE_ID_186");
			}
		}

		/// <summary>
		/// Same char-then-float read as the device id just above.
		/// </summary>
		public float TAG_RS485_RESOURCE_ID_186
		{
			get
			{
				return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_186"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_RESOURCE_ID_186"].Write(value);
				raiseEvent("TAG_RS485_RESOURCE_ID_186");
			}
		}

		/// <summary>
		/// Reads the TCP request type as UInt16 and maps it to TARGET_MODBUS_REQUEST_TYPE through
		/// ConvertToEnum.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_186
		{
            get
            {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(Convert.ToUInt16(model.Parameters["TAG_TCP_MB_TYPE_186"].Read()));
            }
			set
			{
				model.Parameters["TAG_TCP_MB_TYPE_186"].Write(value);
				raiseEvent("TAG_TCP_MB_TYPE_186");
			}
		}

		/// <summary>
		/// The TCP register address uses the UInt16 narrowing, so a stored 65535 is the largest
		/// value that reads back without OverflowException.
		/// </summary>
		public int TAG_TCP_REG_ADDR_186
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_186"].Read());
			}
			set
			{
				model.Parameters["TAG_TCP_REG_ADDR_186"].Write(value);
				raiseEvent("TAG_TCP_REG_ADDR_186");
			}
		}

		/// <summary>
		/// Holds a TARGET_CONNECTED_TO value, read through the same UInt16 narrowing and
		/// ConvertToEnum as the other enum settings.
		/// </summary>
		public TARGET_CONNECTED_TO TAG_RS485_186
		{
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>(Convert.ToUInt16(model.Parameters["TAG_RS485_186"].Read()));
            }
			set
			{
				model.Parameters["TAG_RS485_186"].Write(value);
				raiseEvent("TAG_RS485_186");
			}
		}

		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_186
		{
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(Convert.ToUInt16(model.Parameters["TAG_RS485_DATA_TYPE_186"].Read()));
            }
			set
			{
				model.Parameters["TAG_RS485_DATA_TYPE_186"].Write(value);
				raiseEvent("TAG_RS485_DATA_TYPE_186");
			}
		}

		/// <summary>
		/// Same 0–65535 address read as TAG_RS485_REG_ADDR_185, with suffix 186.
		/// </summary>
		public int TAG_RS485_REG_ADDR_186
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_186"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_REG_ADDR_186"].Write(value);
				raiseEvent("TAG_RS485_REG_ADDR_186");
			}
		}

		/// <summary>
		/// The char-to-float widening means a stored 247 reads back as 247.0f.
		/// </summary>
		public float TAG_RS485_ADDR_186
		{
			get
			{
				return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_186"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_ADDR_186"].Write(value);
				raiseEvent("TAG_RS485_ADDR_186");
			}
		}

		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_186
		{
            get
            {
                return model.ConvertToEnum<TARGET_WRITE_MODE>(Convert.ToUInt16(model.Parameters["COMMAND_WRITE_MODE_186"].Read()));
            }
			set
			{
				model.Parameters["COMMAND_WRITE_MODE_186"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_186");
			}
		}

		/// <summary>
		/// Read with Convert.ToUInt32 like COMMAND_SLOT_ID_185; a stored 4294967296 throws
		/// OverflowException.
		/// </summary>
		public uint COMMAND_SLOT_ID_186
		{
			get
			{
				return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_186"].Read());
			}
			set
			{
				model.Parameters["COMMAND_SLOT_ID_186"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_186");
			}
		}

		/// <summary>
		/// The timeout reads as UInt16 widened to int, so it is never negative when returned.
		/// </summary>
		public int COMMAND_WRITE_TMO_186
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_186"].Read());
			}
			set
			{
				model.Parameters["COMMAND_WRITE_TMO_186"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_186");
			}
		}

		/// <summary>
		/// Maps the stored value to ENDIAN_SWAP after UInt16 narrowing.
		/// </summary>
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_186
		{
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>(Convert.ToUInt16(model.Parameters["COMMAND_ENDIAN_SWAP_186"].Read()));
            }
			set
			{
				model.Parameters["COMMAND_ENDIAN_SWAP_186"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_186");
			}
		}

		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_186
		{
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>(Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_COMMAND_186"].Read()));
            }
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_186"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_186");
			}
		}

		/// <summary>
		/// Char-then-float read; a stored one-character string returns that character's code as
		/// float.
		/// </summary>
		public float COMMAND_AGENT_MASTER_MB_NR_186
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_186"].Read());
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_186"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_186");
			}
		}

		public float COMMAND_FREE1_186
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_FREE1_186"].Read());
			}
			set
			{
				model.Parameters["COMMAND_FREE1_186"].Write(value);
				raiseEvent("COMMAND_FREE1_186");
			}
		}

		public int COMMAND_AGENT_MASTER_MAP_ADDR_186
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_186"].Read());
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_186"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_186");
			}
		}

		/// <summary>
		/// Closes the settings for suffix 186; suffix 187 follows with the same layout.
		/// </summary>
		public int TAG_ID_ORIG_186
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_186"].Read());
			}
			set
			{
				model.Parameters["TAG_ID_ORIG_186"].Write(value);
				raiseEvent("TAG_ID_ORIG_186");
			}
		}

		/// <summary>
		/// Name for suffix 187, read with Convert.ToString like TAG_NOME_186.
		/// </summary>
		public string TAG_NOME_187
		{
			get
			{
				return Convert.ToString(model.Parameters["TAG_NOME_187"].Read());
			}
			set
			{
				model.Parameters["TAG_NOME_187"].Write(value);
				raiseEvent("TAG_NOME_187");
			}
		}

		public float TAG_RS485_DEVICE_ID_187
		{
			get
			{
				return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_187"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_DEVICE_ID_187"].Write(value);
				raiseEvent("TAG_RS485_DEVICE_ID_187");
			}
		}

		public float TAG_RS485_RESOURCE_ID_187
		{
			get
			{
				return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_187"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_RESOURCE_ID_187"].Write(value);
				raiseEvent("TAG_RS485_RESOURCE_ID_187");
			}
		}

		/// <summary>
		/// Maps a UInt16-narrowed value to TARGET_MODBUS_REQUEST_TYPE.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_187
		{
            get
            {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(Convert.ToUInt16(model.Parameters["TAG_TCP_MB_TYPE_187"].Read()));
            }
			set
			{
				model.Parameters["TAG_TCP_MB_TYPE_187"].Write(value);
				raiseEvent("TAG_TCP_MB_TYPE_187");
			}
		}

		public int TAG_TCP_REG_ADDR_187
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_187"].Read());
			}
			set
			{
				model.Parameters["TAG_TCP_REG_ADDR_187"].Write(value);
				raiseEvent("TAG_TCP_REG_ADDR_187");
			}
		}

		/// <summary>
		/// Reads TARGET_CONNECTED_TO through the UInt16 path for suffix 187.
		/// </summary>
		public TARGET_CONNECTED_TO TAG_RS485_187
		{
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>(Convert.ToUInt16(model.Parameters["TAG_RS485_187"].Read()));
            }
			set
			{
				model.Parameters["TAG_RS485_187"].Write(value);
				raiseEvent("TAG_RS485_187");
			}
		}

		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_187
		{
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(Convert.ToUInt16(model.Parameters["TAG_RS485_DATA_TYPE_187"].Read()));
            }
			set
			{
				model.Parameters["TAG_RS485_DATA_TYPE_187"].Write(value);
				raiseEvent("TAG_RS485_DATA_TYPE_187");
			}
		}

		public int TAG_RS485_REG_ADDR_187
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_187"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_REG_ADDR_187"].Write(value);
				raiseEvent("TAG_RS485_REG_ADDR_187");
			}
		}

		/// <summary>
		/// Same char widened to float as TAG_RS485_ADDR_185.
		/// </summary>
		public float TAG_RS485_ADDR_187
		{
			get
			{
				return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_187"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_ADDR_187"].Write(value);
				raiseEvent("TAG_RS485_ADDR_187");
			}
		}

		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_187
		{
            get
            {
                return model.ConvertToEnum<TARGET_WRITE_MODE>(Convert.ToUInt16(model.Parameters["COMMAND_WRITE_MODE_187"].Read()));
            }
			set
			{
				model.Parameters["COMMAND_WRITE_MODE_187"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_187");
			}
		}

		/// <summary>
		/// The uint slot id for suffix 187, read with Convert.ToUInt32.
		/// </summary>
		public uint COMMAND_SLOT_ID_187
		{
			get
			{
				return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_187"].Read());
			}
			set
			{
				model.Parameters["COMMAND_SLOT_ID_187"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_187");
			}
		}

		/// <summary>
		/// Timeout for suffix 187, kept in 0–65535 by the UInt16 conversion.
		/// </summary>
		public int COMMAND_WRITE_TMO_187
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_187"].Read());
			}
			set
			{
				model.Parameters["COMMAND_WRITE_TMO_187"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_187");
			}
		}

		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_187
		{
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>(Convert.ToUInt16(model.Parameters["COMMAND_ENDIAN_SWAP_187"].Read()));
            }
			set
			{
				model.Parameters["COMMAND_ENDIAN_SWAP_187"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_187");
			}
		}

		/// <summary>
		/// Maps the stored command to AGENT_MASTER_COMMAND after UInt16 narrowing.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_187
		{
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>(Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_COMMAND_187"].Read()));
            }
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_187"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_187");
			}
		}

		public float COMMAND_AGENT_MASTER_MB_NR_187
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_187"].Read());
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_187"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_187");
			}
		}

		public float COMMAND_FREE1_187
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_FREE1_187"].Read());
			}
			set
			{
				model.Parameters["COMMAND_FREE1_187"].Write(value);
				raiseEvent("COMMAND_FREE1_187");
			}
		}

		/// <summary>
		/// Map address for suffix 187, read through Convert.ToUInt16.
		/// </summary>
		public int COMMAND_AGENT_MASTER_MAP_ADDR_187
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_187"].Read());
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_187"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_187");
			}
		}

		public int TAG_ID_ORIG_187
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_187"].Read());
			}
			set
			{
				model.Parameters["TAG_ID_ORIG_187"].Write(value);
				raiseEvent("TAG_ID_ORIG_187");
			}
		}

		/// <summary>
		/// Starts the settings for suffix 188 with the string name, read with Convert.ToString.
		/// </summary>
		public string TAG_NOME_188
		{
			get
			{
				return Convert.ToString(model.Parameters["TAG_NOME_188"].Read());
			}
			set
			{
				model.Parameters["TAG_NOME_188"].Write(value);
				raiseEvent("TAG_NOME_188");
			}
		}

		public float TAG_RS485_DEVICE_ID_188
		{
			get
			{
				return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_188"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_DEVICE_ID_188"].Write(value);
				raiseEvent("TAG_RS485_DEVICE_ID_188");
			}
		}

		public float TAG_RS485_RESOURCE_ID_188
		{
			get
			{
				return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_188"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_RESOURCE_ID_188"].Write(value);
				raiseEvent("TAG_RS485_RESOURCE_ID_188");
			}
		}

		/// <summary>
		/// TCP request type for suffix 188, mapped through ConvertToEnum.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_188
		{
            get
            {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(Convert.ToUInt16(model.Parameters["TAG_TCP_MB_TYPE_188"].Read()));
            }
			set
			{
				model.Parameters["TAG_TCP_MB_TYPE_188"].Write(value);
				raiseEvent("TAG_TCP_MB_TYPE_188");
			}
		}

		public int TAG_TCP_REG_ADDR_188
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_188"].Read());
			}
			set
			{
				model.Parameters["TAG_TCP_REG_ADDR_188"].Write(value);
				raiseEvent("TAG_TCP_REG_ADDR_188");
			}
		}

		public TARGET_CONNECTED_TO TAG_RS485_188
		{
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>(Convert.ToUInt16(model.Parameters["TAG_RS485_188"].Read()));
            }
			set
			{
				model.Parameters["TAG_RS485_188"].Write(value);
				raiseEvent("TAG_RS485_188");
			}
		}

		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_188
		{
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(Convert.ToUInt16(model.Parameters["TAG_RS485_DATA_TYPE_188"].Read()));
            }
			set
			{
				model.Parameters["TAG_RS485_DATA_TYPE_188"].Write(value);
				raiseEvent("TAG_RS485_DATA_TYPE_188");
			}
		}

		/// <summary>
		/// Register address for suffix 188, read in 0–65535.
		/// </summary>
		public int TAG_RS485_REG_ADDR_188
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_188"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_REG_ADDR_188"].Write(value);
				raiseEvent("TAG_RS485_REG_ADDR_188");
			}
		}

		public float TAG_RS485_ADDR_188
		{
			get
			{
				return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_188"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_ADDR_188"].Write(value);
				raiseEvent("TAG_RS485_ADDR_188");
			}
		}

		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_188
		{
            get
            {
                return model.ConvertToEnum<TARGET_WRITE_MODE>(Convert.ToUInt16(model.Parameters["COMMAND_WRITE_MODE_188"].Read()));
            }
			set
			{
				model.Parameters["COMMAND_WRITE_MODE_188"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_188");
			}
		}

		/// <summary>
		/// Slot id for suffix 188; the only setting in the group read as UInt32.
		/// </summary>
		public uint COMMAND_SLOT_ID_188
		{
			get
			{
				return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_188"].Read());
			}
			set
			{
				model.Parameters["COMMAND_SLOT_ID_188"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_188");
			}
		}

		public int COMMAND_WRITE_TMO_188
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_188"].Read());
			}
			set
			{
				model.Parameters["COMMAND_WRITE_TMO_188"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_188");
			}
		}

		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_188
		{
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>(Convert.ToUInt16(model.Parameters["COMMAND_ENDIAN_SWAP_188"].Read()));
            }
			set
			{
				model.Parameters["COMMAND_ENDIAN_SWAP_188"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_188");
			}
		}

		/// <summary>
		/// Command for suffix 188, mapped to AGENT_MASTER_COMMAND after UInt16 narrowing.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_188
		{
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>(Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_COMMAND_188"].Read()));
            }
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_188"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_188");
			}
		}

		public float COMMAND_AGENT_MASTER_MB_NR_188
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_188"].Read());
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_188"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_188");
			}
		}

		public float COMMAND_FREE1_188
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_FREE1_188"].Read());
			}
			set
			{
				model.Parameters["COMMAND_FREE1_188"].Write(value);
				raiseEvent("COMMAND_FREE1_188");
			}
		}

		public int COMMAND_AGENT_MASTER_MAP_ADDR_188
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_188"].Read());
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_188"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_188");
			}
		}

		/// <summary>
		/// Closes the settings for suffix 188.
		/// </summary>
		public int TAG_ID_ORIG_188
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_188"].Read());
			}
			set
			{
				model.Parameters["TAG_ID_ORIG_188"].Write(value);
				raiseEvent("TAG_ID_ORIG_188");
			}
		}

		/// <summary>
		/// Starts the settings for suffix 189, read and written like TAG_NOME_186.
		/// </summary>
		public string TAG_NOME_189
		{
			get
			{
				return Convert.ToString(model.Parameters["TAG_NOME_189"].Read());
			}
			set
			{
				model.Parameters["TAG_NOME_189"].Write(value);
				raiseEvent("TAG_NOME_189");
			}
		}

		public float TAG_RS485_DEVICE_ID_189
		{
			get
			{
				return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_189"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_DEVICE_ID_189"].Write(value);
				raiseEvent("TAG_RS485_DEVICE_ID_189");
			}
		}

		public float TAG_RS485_RESOURCE_ID_189
		{
			get
			{
				return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_189"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_RESOURCE_ID_189"].Write(value);
				raiseEvent("TAG_RS485_RESOURCE_ID_189");
			}
		}

		/// <summary>
		/// TCP request type for suffix 189, mapped through ConvertToEnum.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_189
		{
            get
            {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(Convert.ToUInt16(model.Parameters["TAG_TCP_MB_TYPE_189"].Read()));
            }
			set
			{
				model.Parameters["TAG_TCP_MB_TYPE_189"].Write(value);
				raiseEvent("TAG_TCP_MB_TYPE_189");
			}
		}

		public int TAG_TCP_REG_ADDR_189
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_189"].Read());
			}
			set
			{
				model.Parameters["TAG_TCP_REG_ADDR_189"].Write(value);
				raiseEvent("TAG_TCP_REG_ADDR_189");
			}
		}

		/// <summary>
		/// Connection target for suffix 189, read as UInt16 and mapped to TARGET_CONNECTED_TO.
		/// </summary>
		public TARGET_CONNECTED_TO TAG_RS485_189
		{
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>(Convert.ToUInt16(model.Parameters["TAG_RS485_189"].Read()));
            }
			set
			{
				model.Parameters["TAG_RS485_189"].Write(value);
				raiseEvent("TAG_RS485_189");
			}
		}

		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_189
		{
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(Convert.ToUInt16(model.Parameters["TAG_RS485_DATA_TYPE_189"].Read()));
            }
			set
			{
				model.Parameters["TAG_RS485_DATA_TYPE_189"].Write(value);
				raiseEvent("TAG_RS485_DATA_TYPE_189");
			}
		}

		public int TAG_RS485_REG_ADDR_189
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_189"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_REG_ADDR_189"].Write(value);
				raiseEvent("TAG_RS485_REG_ADDR_189");
			}
		}

		/// <summary>
		/// Char-then-float read for suffix 189; returned values are whole numbers in 0–65535.
		/// </summary>
		public float TAG_RS485_ADDR_189
		{
			get
			{
				return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_189"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_ADDR_189"].Write(value);
				raiseEvent("TAG_RS485_ADDR_189");
			}
		}

		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_189
		{
            get
            {
                return model.ConvertToEnum<TARGET_WRITE_MODE>(Convert.ToUInt16(model.Parameters["COMMAND_WRITE_MODE_189"].Read()));
            }
			set
			{
				model.Parameters["COMMAND_WRITE_MODE_189"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_189");
			}
		}

		/// <summary>
		/// Slot id for suffix 189, read with Convert.ToUInt32.
		/// </summary>
		public uint COMMAND_SLOT_ID_189
		{
			get
			{
				return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_189"].Read());
			}
			set
			{
				model.Parameters["COMMAND_SLOT_ID_189"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_189");
			}
		}

		/// <summary>
		/// Timeout for suffix 189, narrowed with Convert.ToUInt16.
		/// </summary>
		public int COMMAND_WRITE_TMO_189
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_189"].Read());
			}
			set
			{
				model.Parameters["COMMAND_WRITE_TMO_189"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_189");
			}
		}

		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_189
		{
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>(Convert.ToUInt16(model.Parameters["COMMAND_ENDIAN_SWAP_189"].Read()));
            }
			set
			{
				model.Parameters["COMMAND_ENDIAN_SWAP_189"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_189");
			}
		}

		/// <summary>
		/// Command for suffix 189, mapped through ConvertToEnum after UInt16 narrowing.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_189
		{
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>(Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_COMMAND_189"].Read()));
            }
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_189"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_189");
			}
		}

		/// <summary>
		/// Char-then-float read for suffix 189.
		/// </summary>
		public float COMMAND_AGENT_MASTER_MB_NR_189
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_189"].Read());
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_189"].Write(value);
				// Raised after Write, with the same key used for the parameter.
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_189");
			}
		}
	}
}
