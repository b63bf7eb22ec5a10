/*
 * Exposes numbered groups of device settings as typed properties on the partial model class, here
 * the tail of group 207, all of groups 208 to 211 and the start of group 212. Every property reads
 * from and writes to an entry in model.Parameters whose key is the property's own name. Getters
 * convert the stored value with System.Convert or model.ConvertToEnum, and setters store the value
 * through Write and then call raiseEvent with the same key. The class keeps no state of its own;
 * the shared model object holds all values, so the same entry can be read through any path that
 * uses that key.
 */
namespace it.dratefen.controls.RKEYHW3{
	/// <summary>
	/// Automatically generated Model class for control it.dratefen.controls.RKEYHW3
	/// Library: it.dratefen.controls
	/// </summary>
	public partial class RKEYHW3Model{
		/// <summary>
		/// Convert.ToUInt16 limits the readable range to 0..65535 before the result widens to int,
		/// so a stored 1200 reads back as 1200 and a stored 70000 cannot be read back.
		/// </summary>
		public int COMMAND_AGENT_MASTER_MAP_ADDR_207{
			get{
				// If the stored value is a number outside 0..65535, Convert.ToUInt16 throws
				// OverflowException instead of wrapping or clamping it.
				return System.Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_207"].Read());
			}
			set{
				// The setter passes the int straight to Write without narrowing it, so the
				// 0..65535 range is applied only later, when the getter reads the value back.
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_207"].Write(value);
				// raiseEvent runs after Write, so if Write throws, no notification goes out for a
				// value that was never stored.
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_207");
			}
		}
		/// <summary>
		/// Same ushort-to-int pattern as the map address above. The key string has to match the
		/// property name exactly, or the getter reads one entry while the setter notifies under
		/// another name.
		/// </summary>
		public int TAG_ID_ORIG_207{
			get{
				return System.Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_207"].Read());
			}
			set{
				model.Parameters["TAG_ID_ORIG_207"].Write(value);
				raiseEvent("TAG_ID_ORIG_207");
			}
		}
		/// <summary>
		/// Starts group 208; each field in this group has the same name as its group-207
		/// counterpart, with the suffix changed.
		/// </summary>
		public string TAG_NOME_208{
			get{
				// Convert.ToString returns an empty string when Read returns null, so this getter
				// yields "" rather than null for an unset entry.
				return System.Convert.ToString(model.Parameters["TAG_NOME_208"].Read());
			}
			set{
				model.Parameters["TAG_NOME_208"].Write(value);
				raiseEvent("TAG_NOME_208");
			}
		}
		/// <summary>
		/// The declared type is float, but the getter goes through Convert.ToChar, so the float it
		/// yields is a UTF-16 code unit: always a whole number from 0 to 65535.
		/// </summary>
		public float TAG_RS485_DEVICE_ID_208{
			get{
				// Worked example: a stored 12 becomes the char with code 12, which converts
				// implicitly to 12f. A stored value above 65535 makes Convert.ToChar throw
				// OverflowException.
				return System.Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_208"].Read());
			}
			set{
				// The float value goes to Write unchanged, so a fraction such as 3.5f is passed on
				// as written, even though the getter can only return whole numbers.
				model.Parameters["TAG_RS485_DEVICE_ID_208"].Write(value);
				raiseEvent("TAG_RS485_DEVICE_ID_208");
			}
		}
		public float TAG_RS485_RESOURCE_ID_208{
			get{
				return System.Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_208"].Read());
			}
			set{
				model.Parameters["TAG_RS485_RESOURCE_ID_208"].Write(value);
				raiseEvent("TAG_RS485_RESOURCE_ID_208");
			}
		}
		/// <summary>
		/// Enum getter: the object from Read is unboxed with (byte), widened to ushort and handed
		/// to model.ConvertToEnum, which produces the TARGET_MODBUS_REQUEST_TYPE value.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_208{
			get{
				// The (byte) cast is an unboxing cast, so it succeeds only when Read returns a
				// boxed byte; a boxed int or ushort throws InvalidCastException before
				// ConvertToEnum is reached.
				return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE >((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_208"].Read());
			}
			set{
				// The setter writes the enum value itself. The getter's byte unboxing therefore
				// works only if the parameter entry hands back a byte for what was stored here.
				model.Parameters["TAG_TCP_MB_TYPE_208"].Write(value);
				raiseEvent("TAG_TCP_MB_TYPE_208");
			}
		}
		/// <summary>
		/// Read through Convert.ToUInt16 like the other address fields, so the usable range is
		/// 0..65535 even though the property is typed int.
		/// </summary>
		public int TAG_TCP_REG_ADDR_208{
			get{
				return System.Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_208"].Read());
			}
			set{
				model.Parameters["TAG_TCP_REG_ADDR_208"].Write(value);
				raiseEvent("TAG_TCP_REG_ADDR_208");
			}
		}
		/// <summary>
		/// Same byte-unboxing enum path as the Modbus request type, producing a TARGET_CONNECTED_TO
		/// value.
		/// </summary>
		public TARGET_CONNECTED_TO TAG_RS485_208{
			get{
				return model.ConvertToEnum<TARGET_CONNECTED_TO >((ushort)(byte)model.Parameters["TAG_RS485_208"].Read());
			}
			set{
				model.Parameters["TAG_RS485_208"].Write(value);
				raiseEvent("TAG_RS485_208");
			}
		}
		/// <summary>
		/// Enum read through the same (ushort)(byte) chain; the stored byte can only carry values
		/// 0..255 into ConvertToEnum.
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_208{
			get{
				return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE >((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_208"].Read());
			}
			set{
				model.Parameters["TAG_RS485_DATA_TYPE_208"].Write(value);
				raiseEvent("TAG_RS485_DATA_TYPE_208");
			}
		}
		/// <summary>
		/// ushort-ranged address exposed as int; negative values written here cannot be read back
		/// because Convert.ToUInt16 rejects them.
		/// </summary>
		public int TAG_RS485_REG_ADDR_208{
			get{
				return System.Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_208"].Read());
			}
			set{
				model.Parameters["TAG_RS485_REG_ADDR_208"].Write(value);
				raiseEvent("TAG_RS485_REG_ADDR_208");
			}
		}
		/// <summary>
		/// float backed by Convert.ToChar, like the device and resource IDs of this group, so reads
		/// return whole numbers 0..65535.
		/// </summary>
		public float TAG_RS485_ADDR_208{
			get{
				return System.Convert.ToChar(model.Parameters["TAG_RS485_ADDR_208"].Read());
			}
			set{
				model.Parameters["TAG_RS485_ADDR_208"].Write(value);
				raiseEvent("TAG_RS485_ADDR_208");
			}
		}
		/// <summary>
		/// Write-mode enum: Read must return a boxed byte, which is widened to ushort for
		/// model.ConvertToEnum.
		/// </summary>
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_208{
			get{
				return model.ConvertToEnum<TARGET_WRITE_MODE >((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_208"].Read());
			}
			set{
				model.Parameters["COMMAND_WRITE_MODE_208"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_208");
			}
		}
		/// <summary>
		/// Unlike the other numeric fields, this one goes through Convert.ToUInt32, so reads cover
		/// 0..4294967295 and negative stored values throw OverflowException.
		/// </summary>
		public uint COMMAND_SLOT_ID_208{
			get{
				return System.Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_208"].Read());
			}
			set{
				model.Parameters["COMMAND_SLOT_ID_208"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_208");
			}
		}
		/// <summary>
		/// Timeout value limited to 0..65535 by Convert.ToUInt16. The code gives it no unit; a
		/// stored 500 simply reads back as 500.
		/// </summary>
		public int COMMAND_WRITE_TMO_208{
			get{
				return System.Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_208"].Read());
			}
			set{
				model.Parameters["COMMAND_WRITE_TMO_208"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_208");
			}
		}
		/// <summary>
		/// ENDIAN_SWAP uses the same byte-unboxing conversion, so its stored form must be a boxed
		/// byte for the getter to succeed.
		/// </summary>
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_208{
			get{
				return model.ConvertToEnum<ENDIAN_SWAP >((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_208"].Read());
			}
			set{
				model.Parameters["COMMAND_ENDIAN_SWAP_208"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_208");
			}
		}
		/// <summary>
		/// The command enum follows the same read chain; setting it writes and then notifies like
		/// every other property here.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_208{
			get{
				return model.ConvertToEnum<AGENT_MASTER_COMMAND >((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_208"].Read());
			}
			set{
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_208"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_208");
			}
		}
		/// <summary>
		/// float via Convert.ToChar: a stored 7 reads as 7f, and the value can never come back
		/// negative or fractional.
		/// </summary>
		public float COMMAND_AGENT_MASTER_MB_NR_208{
			get{
				return System.Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_208"].Read());
			}
			set{
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_208"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_208");
			}
		}
		/// <summary>
		/// Same char-to-float read path as the other float fields of group 208.
		/// </summary>
		public float COMMAND_FREE1_208{
			get{
				return System.Convert.ToChar(model.Parameters["COMMAND_FREE1_208"].Read());
			}
			set{
				model.Parameters["COMMAND_FREE1_208"].Write(value);
				raiseEvent("COMMAND_FREE1_208");
			}
		}
		/// <summary>
		/// Closes the command block of group 208 with a ushort-ranged address exposed as int.
		/// </summary>
		public int COMMAND_AGENT_MASTER_MAP_ADDR_208{
			get{
				return System.Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_208"].Read());
			}
			set{
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_208"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_208");
			}
		}
		/// <summary>
		/// Last field of group 208; the next property starts group 209 with the same sequence of
		/// names and conversions.
		/// </summary>
		public int TAG_ID_ORIG_208{
			get{
				return System.Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_208"].Read());
			}
			set{
				model.Parameters["TAG_ID_ORIG_208"].Write(value);
				raiseEvent("TAG_ID_ORIG_208");
			}
		}
		/// <summary>
		/// Group 209 repeats group 208 field for field; only the numeric suffix in each key and
		/// event name differs.
		/// </summary>
		public string TAG_NOME_209{
			get{
				// An unset entry reads as "" because Convert.ToString maps null to an empty
				// string.
				return System.Convert.ToString(model.Parameters["TAG_NOME_209"].Read());
			}
			set{
				model.Parameters["TAG_NOME_209"].Write(value);
				raiseEvent("TAG_NOME_209");
			}
		}
		/// <summary>
		/// float backed by Convert.ToChar; reads are whole numbers in 0..65535.
		/// </summary>
		public float TAG_RS485_DEVICE_ID_209{
			get{
				return System.Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_209"].Read());
			}
			set{
				model.Parameters["TAG_RS485_DEVICE_ID_209"].Write(value);
				raiseEvent("TAG_RS485_DEVICE_ID_209");
			}
		}
		public float TAG_RS485_RESOURCE_ID_209{
			get{
				return System.Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_209"].Read());
			}
			set{
				model.Parameters["TAG_RS485_RESOURCE_ID_209"].Write(value);
				raiseEvent("TAG_RS485_RESOURCE_ID_209");
			}
		}
		/// <summary>
		/// The getter needs a boxed byte from Read; any other boxed type fails at the unboxing
		/// cast.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_209{
			get{
				return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE >((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_209"].Read());
			}
			set{
				model.Parameters["TAG_TCP_MB_TYPE_209"].Write(value);
				raiseEvent("TAG_TCP_MB_TYPE_209");
			}
		}
		public int TAG_TCP_REG_ADDR_209{
			get{
				return System.Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_209"].Read());
			}
			set{
				model.Parameters["TAG_TCP_REG_ADDR_209"].Write(value);
				raiseEvent("TAG_TCP_REG_ADDR_209");
			}
		}
		/// <summary>
		/// TARGET_CONNECTED_TO is read through the same (ushort)(byte) chain as the other enum
		/// fields.
		/// </summary>
		public TARGET_CONNECTED_TO TAG_RS485_209{
			get{
				return model.ConvertToEnum<TARGET_CONNECTED_TO >((ushort)(byte)model.Parameters["TAG_RS485_209"].Read());
			}
			set{
				model.Parameters["TAG_RS485_209"].Write(value);
				raiseEvent("TAG_RS485_209");
			}
		}
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_209{
			get{
				return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE >((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_209"].Read());
			}
			set{
				model.Parameters["TAG_RS485_DATA_TYPE_209"].Write(value);
				raiseEvent("TAG_RS485_DATA_TYPE_209");
			}
		}
		public int TAG_RS485_REG_ADDR_209{
			get{
				return System.Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_209"].Read());
			}
			set{
				model.Parameters["TAG_RS485_REG_ADDR_209"].Write(value);
				raiseEvent("TAG_RS485_REG_ADDR_209");
			}
		}
		/// <summary>
		/// Read through Convert.ToChar, so a stored 247 comes back as 247f.
		/// </summary>
		public float TAG_RS485_ADDR_209{
			get{
				return System.Convert.ToChar(model.Parameters["TAG_RS485_ADDR_209"].Read());
			}
			set{
				model.Parameters["TAG_RS485_ADDR_209"].Write(value);
				raiseEvent("TAG_RS485_ADDR_209");
			}
		}
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_209{
			get{
				return model.ConvertToEnum<TARGET_WRITE_MODE >((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_209"].Read());
			}
			set{
				model.Parameters["COMMAND_WRITE_MODE_209"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_209");
			}
		}
		/// <summary>
		/// 32-bit unsigned slot ID. It is the only uint-typed field in each group, read with
		/// Convert.ToUInt32.
		/// </summary>
		public uint COMMAND_SLOT_ID_209{
			get{
				return System.Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_209"].Read());
			}
			set{
				model.Parameters["COMMAND_SLOT_ID_209"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_209");
			}
		}
		public int COMMAND_WRITE_TMO_209{
			get{
				return System.Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_209"].Read());
			}
			set{
				model.Parameters["COMMAND_WRITE_TMO_209"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_209");
			}
		}
		/// <summary>
		/// Endianness enum for group 209, read with the byte unboxing and ConvertToEnum pattern.
		/// </summary>
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_209{
			get{
				return model.ConvertToEnum<ENDIAN_SWAP >((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_209"].Read());
			}
			set{
				model.Parameters["COMMAND_ENDIAN_SWAP_209"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_209");
			}
		}
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_209{
			get{
				return model.ConvertToEnum<AGENT_MASTER_COMMAND >((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_209"].Read());
			}
			set{
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_209"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_209");
			}
		}
		/// <summary>
		/// float via Convert.ToChar, like the matching field in group 208.
		/// </summary>
		public float COMMAND_AGENT_MASTER_MB_NR_209{
			get{
				return System.Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_209"].Read());
			}
			set{
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_209"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_209");
			}
		}
		public float COMMAND_FREE1_209{
			get{
				return System.Convert.ToChar(model.Parameters["COMMAND_FREE1_209"].Read());
			}
			set{
				model.Parameters["COMMAND_FREE1_209"].Write(value);
				raiseEvent("COMMAND_FREE1_209");
			}
		}
		public int COMMAND_AGENT_MASTER_MAP_ADDR_209{
			get{
				return System.Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_209"].Read());
			}
			set{
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_209"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_209");
			}
		}
		/// <summary>
		/// Last field of group 209. A key copied from another group without changing its suffix
		/// would quietly bind this property to that group's entry.
		/// </summary>
		public int TAG_ID_ORIG_209{
			get{
				return System.Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_209"].Read());
			}
			set{
				model.Parameters["TAG_ID_ORIG_209"].Write(value);
				raiseEvent("TAG_ID_ORIG_209");
			}
		}
		/// <summary>
		/// Group 210 begins and mirrors groups 208 and 209.
		/// </summary>
		public string TAG_NOME_210{
			get{
				return System.Convert.ToString(model.Parameters["TAG_NOME_210"].Read());
			}
			set{
				model.Parameters["TAG_NOME_210"].Write(value);
				raiseEvent("TAG_NOME_210");
			}
		}
		/// <summary>
		/// The device ID reads as a whole-number float from Convert.ToChar, with an
		/// OverflowException above 65535.
		/// </summary>
		public float TAG_RS485_DEVICE_ID_210{
			get{
				return System.Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_210"].Read());
			}
			set{
				model.Parameters["TAG_RS485_DEVICE_ID_210"].Write(value);
				raiseEvent("TAG_RS485_DEVICE_ID_210");
			}
		}
		public float TAG_RS485_RESOURCE_ID_210{
			get{
				return System.Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_210"].Read());
			}
			set{
				model.Parameters["TAG_RS485_RESOURCE_ID_210"].Write(value);
				raiseEvent("TAG_RS485_RESOURCE_ID_210");
			}
		}
		/// <summary>
		/// The Modbus request type is read from a boxed byte, widened to ushort and converted by
		/// model.ConvertToEnum.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_210{
			get{
				return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE >((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_210"].Read());
			}
			set{
				model.Parameters["TAG_TCP_MB_TYPE_210"].Write(value);
				raiseEvent("TAG_TCP_MB_TYPE_210");
			}
		}
		public int TAG_TCP_REG_ADDR_210{
			get{
				return System.Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_210"].Read());
			}
			set{
				model.Parameters["TAG_TCP_REG_ADDR_210"].Write(value);
				raiseEvent("TAG_TCP_REG_ADDR_210");
			}
		}
		public TARGET_CONNECTED_TO TAG_RS485_210{
			get{
				return model.ConvertToEnum<TARGET_CONNECTED_TO >((ushort)(byte)model.Parameters["TAG_RS485_210"].Read());
			}
			set{
				model.Parameters["TAG_RS485_210"].Write(value);
				raiseEvent("TAG_RS485_210");
			}
		}
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_210{
			get{
				return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE >((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_210"].Read());
			}
			set{
				model.Parameters["TAG_RS485_DATA_TYPE_210"].Write(value);
				raiseEvent("TAG_RS485_DATA_TYPE_210");
			}
		}
		/// <summary>
		/// Register address in 0..65535 stored as int; out-of-range stored numbers throw on read.
		/// </summary>
		public int TAG_RS485_REG_ADDR_210{
			get{
				return System.Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_210"].Read());
			}
			set{
				model.Parameters["TAG_RS485_REG_ADDR_210"].Write(value);
				raiseEvent("TAG_RS485_REG_ADDR_210");
			}
		}
		public float TAG_RS485_ADDR_210{
			get{
				return System.Convert.ToChar(model.Parameters["TAG_RS485_ADDR_210"].Read());
			}
			set{
				model.Parameters["TAG_RS485_ADDR_210"].Write(value);
				raiseEvent("TAG_RS485_ADDR_210");
			}
		}
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_210{
			get{
				return model.ConvertToEnum<TARGET_WRITE_MODE >((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_210"].Read());
			}
			set{
				model.Parameters["COMMAND_WRITE_MODE_210"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_210");
			}
		}
		/// <summary>
		/// uint slot ID read with Convert.ToUInt32, covering the full unsigned 32-bit range.
		/// </summary>
		public uint COMMAND_SLOT_ID_210{
			get{
				return System.Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_210"].Read());
			}
			set{
				model.Parameters["COMMAND_SLOT_ID_210"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_210");
			}
		}
		/// <summary>
		/// Timeout read through Convert.ToUInt16, so values above 65535 cannot be read back.
		/// </summary>
		public int COMMAND_WRITE_TMO_210{
			get{
				return System.Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_210"].Read());
			}
			set{
				model.Parameters["COMMAND_WRITE_TMO_210"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_210");
			}
		}
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_210{
			get{
				return model.ConvertToEnum<ENDIAN_SWAP >((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_210"].Read());
			}
			set{
				model.Parameters["COMMAND_ENDIAN_SWAP_210"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_210");
			}
		}
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_210{
			get{
				return model.ConvertToEnum<AGENT_MASTER_COMMAND >((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_210"].Read());
			}
			set{
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_210"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_210");
			}
		}
		/// <summary>
		/// float via Convert.ToChar; a stored 3 reads back as 3f.
		/// </summary>
		public float COMMAND_AGENT_MASTER_MB_NR_210{
			get{
				return System.Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_210"].Read());
			}
			set{
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_210"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_210");
			}
		}
		public float COMMAND_FREE1_210{
			get{
				return System.Convert.ToChar(model.Parameters["COMMAND_FREE1_210"].Read());
			}
			set{
				model.Parameters["COMMAND_FREE1_210"].Write(value);
				raiseEvent("COMMAND_FREE1_210");
			}
		}
		public int COMMAND_AGENT_MASTER_MAP_ADDR_210{
			get{
				return System.Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_210"].Read());
			}
			set{
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_210"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_210");
			}
		}
		/// <summary>
		/// Final field of group 210, ushort-ranged and exposed as int.
		/// </summary>
		public int TAG_ID_ORIG_210{
			get{
				return System.Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_210"].Read());
			}
			set{
				model.Parameters["TAG_ID_ORIG_210"].Write(value);
				raiseEvent("TAG_ID_ORIG_210");
			}
		}
		/// <summary>
		/// Group 211 repeats the same field layout; only the numeric suffix changes.
		/// </summary>
		public string TAG_NOME_211{
			get{
				return System.Convert.ToString(model.Parameters["TAG_NOME_211"].Read());
			}
			set{
				model.Parameters["TAG_NOME_211"].Write(value);
				raiseEvent("TAG_NOME_211");
			}
		}
		public float TAG_RS485_DEVICE_ID_211{
			get{
				return System.Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_211"].Read());
			}
			set{
				model.Parameters["TAG_RS485_DEVICE_ID_211"].Write(value);
				raiseEvent("TAG_RS485_DEVICE_ID_211");
			}
		}
		public float TAG_RS485_RESOURCE_ID_211{
			get{
				return System.Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_211"].Read());
			}
			set{
				model.Parameters["TAG_RS485_RESOURCE_ID_211"].Write(value);
				raiseEvent("TAG_RS485_RESOURCE_ID_211");
			}
		}
		/// <summary>
		/// Enum read requires Read to return a boxed byte; the value is widened to ushort before
		/// ConvertToEnum.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_211{
			get{
				return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE >((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_211"].Read());
			}
			set{
				model.Parameters["TAG_TCP_MB_TYPE_211"].Write(value);
				raiseEvent("TAG_TCP_MB_TYPE_211");
			}
		}
		public int TAG_TCP_REG_ADDR_211{
			get{
				return System.Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_211"].Read());
			}
			set{
				model.Parameters["TAG_TCP_REG_ADDR_211"].Write(value);
				raiseEvent("TAG_TCP_REG_ADDR_211");
			}
		}
		public TARGET_CONNECTED_TO TAG_RS485_211{
			get{
				return model.ConvertToEnum<TARGET_CONNECTED_TO >((ushort)(byte)model.Parameters["TAG_RS485_211"].Read());
			}
			set{
				model.Parameters["TAG_RS485_211"].Write(value);
				raiseEvent("TAG_RS485_211");
			}
		}
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_211{
			get{
				return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE >((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_211"].Read());
			}
			set{
				model.Parameters["TAG_RS485_DATA_TYPE_211"].Write(value);
				raiseEvent("TAG_RS485_DATA_TYPE_211");
			}
		}
		public int TAG_RS485_REG_ADDR_211{
			get{
				return System.Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_211"].Read());
			}
			set{
				model.Parameters["TAG_RS485_REG_ADDR_211"].Write(value);
				raiseEvent("TAG_RS485_REG_ADDR_211");
			}
		}
		/// <summary>
		/// float backed by Convert.ToChar, so reads return integral values only.
		/// </summary>
		public float TAG_RS485_ADDR_211{
			get{
				return System.Convert.ToChar(model.Parameters["TAG_RS485_ADDR_211"].Read());
			}
			set{
				model.Parameters["TAG_RS485_ADDR_211"].Write(value);
				raiseEvent("TAG_RS485_ADDR_211");
			}
		}
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_211{
			get{
				return model.ConvertToEnum<TARGET_WRITE_MODE >((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_211"].Read());
			}
			set{
				model.Parameters["COMMAND_WRITE_MODE_211"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_211");
			}
		}
		/// <summary>
		/// uint slot ID for group 211, the one 32-bit field in the group.
		/// </summary>
		public uint COMMAND_SLOT_ID_211{
			get{
				return System.Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_211"].Read());
			}
			set{
				model.Parameters["COMMAND_SLOT_ID_211"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_211");
			}
		}
		public int COMMAND_WRITE_TMO_211{
			get{
				return System.Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_211"].Read());
			}
			set{
				model.Parameters["COMMAND_WRITE_TMO_211"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_211");
			}
		}
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_211{
			get{
				return model.ConvertToEnum<ENDIAN_SWAP >((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_211"].Read());
			}
			set{
				model.Parameters["COMMAND_ENDIAN_SWAP_211"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_211");
			}
		}
		/// <summary>
		/// Agent-master command enum; the setter notifies under this exact key after Write
		/// succeeds.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_211{
			get{
				return model.ConvertToEnum<AGENT_MASTER_COMMAND >((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_211"].Read());
			}
			set{
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_211"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_211");
			}
		}
		public float COMMAND_AGENT_MASTER_MB_NR_211{
			get{
				return System.Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_211"].Read());
			}
			set{
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_211"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_211");
			}
		}
		public float COMMAND_FREE1_211{
			get{
				return System.Convert.ToChar(model.Parameters["COMMAND_FREE1_211"].Read());
			}
			set{
				model.Parameters["COMMAND_FREE1_211"].Write(value);
				raiseEvent("COMMAND_FREE1_211");
			}
		}
		public int COMMAND_AGENT_MASTER_MAP_ADDR_211{
			get{
				return System.Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_211"].Read());
			}
			set{
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_211"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_211");
			}
		}
		/// <summary>
		/// Closes group 211; TAG_NOME_212 follows and starts the next group.
		/// </summary>
		public int TAG_ID_ORIG_211{
			get{
				return System.Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_211"].Read());
			}
			set{
				model.Parameters["TAG_ID_ORIG_211"].Write(value);
				raiseEvent("TAG_ID_ORIG_211");
			}
		}
		/// <summary>
		/// Group 212 here holds only the fields from the name through the RS485 data type, in the
		/// same order as the earlier groups.
		/// </summary>
		public string TAG_NOME_212{
			get{
				// Null from Read becomes "" through Convert.ToString.
				return System.Convert.ToString(model.Parameters["TAG_NOME_212"].Read());
			}
			set{
				model.Parameters["TAG_NOME_212"].Write(value);
				raiseEvent("TAG_NOME_212");
			}
		}
		/// <summary>
		/// Convert.ToChar read path; values above 65535 throw OverflowException.
		/// </summary>
		public float TAG_RS485_DEVICE_ID_212{
			get{
				return System.Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_212"].Read());
			}
			set{
				model.Parameters["TAG_RS485_DEVICE_ID_212"].Write(value);
				raiseEvent("TAG_RS485_DEVICE_ID_212");
			}
		}
		public float TAG_RS485_RESOURCE_ID_212{
			get{
				return System.Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_212"].Read());
			}
			set{
				model.Parameters["TAG_RS485_RESOURCE_ID_212"].Write(value);
				raiseEvent("TAG_RS485_RESOURCE_ID_212");
			}
		}
		/// <summary>
		/// Request-type enum read through the (ushort)(byte) chain into model.ConvertToEnum.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_212{
			get{
				return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE >((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_212"].Read());
			}
			set{
				model.Parameters["TAG_TCP_MB_TYPE_212"].Write(value);
				raiseEvent("TAG_TCP_MB_TYPE_212");
			}
		}
		/// <summary>
		/// TCP register address limited to 0..65535 by Convert.ToUInt16 and widened to int.
		/// </summary>
		public int TAG_TCP_REG_ADDR_212{
			get{
				return System.Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_212"].Read());
			}
			set{
				model.Parameters["TAG_TCP_REG_ADDR_212"].Write(value);
				raiseEvent("TAG_TCP_REG_ADDR_212");
			}
		}
		/// <summary>
		/// Connection-target enum; a stored value that is not a boxed byte fails at the unboxing
		/// cast.
		/// </summary>
		public TARGET_CONNECTED_TO TAG_RS485_212{
			get{
				return model.ConvertToEnum<TARGET_CONNECTED_TO >((ushort)(byte)model.Parameters["TAG_RS485_212"].Read());
			}
			set{
				model.Parameters["TAG_RS485_212"].Write(value);
				raiseEvent("TAG_RS485_212");
			}
		}
		/// <summary>
		/// Last property in this part of the class. Reads go through the same byte-unboxing enum
		/// conversion, and writes store and then notify.
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_212{
			get{
				return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE >((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_212"].Read());
			}
			set{
				// Notification uses the same key string as Write, so any handler listening for
				// this name sees the change only after the store has returned.
				model.Parameters["TAG_RS485_DATA_TYPE_212"].Write(value);
				raiseEvent("TAG_RS485_DATA_TYPE_212");
			}
		}
	}
}
