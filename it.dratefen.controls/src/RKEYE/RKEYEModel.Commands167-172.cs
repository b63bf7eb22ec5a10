/*
 * Exposes a run of numbered command records as typed properties, from command 167's ENDIAN_SWAP
 * field through command 172's name, each backed by one named entry in model.Parameters. Every
 * getter calls Read() on its entry and converts the raw value to the property type. Every setter
 * calls Write() with the new value and then raiseEvent with the same key string, so raiseEvent
 * runs only after Write has returned. Commands 168 to 171 each repeat the same eighteen fields in
 * the same order. The dictionary key, the property name and the event name are the same string in
 * every property, so renaming one without the others breaks that link.
 */
using System;
using it.dratefen.modules;
using it.dratefen.modules.modbus;


namespace it.dratefen.controls.RKEYE {
  public partial class RKEYEModel : AModel {

    /// <summary>
    /// Command 167's fields shown here run from ENDIAN_SWAP to ID_ORIG, and command 168 then starts
    /// again with NOME.
    /// </summary>
    public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_167 {
			// The raw value is cast to byte and then widened to ushort before ConvertToEnum maps
			// it, so a stored 1 reaches ConvertToEnum<ENDIAN_SWAP> as (ushort)1. If Read yields a
			// wider integer, the unchecked byte cast keeps only the low eight bits: 257 becomes 1.
			get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_167"].Read()); }
			set {
				// Write comes before raiseEvent so that anything reacting to the event reads the
				// new value. If Write throws, the event is never raised.
				model.Parameters["COMMAND_ENDIAN_SWAP_167"].Write (value);
				raiseEvent ("COMMAND_ENDIAN_SWAP_167");
			}
		}
    /// <summary>
    /// This uses the same byte-then-ushort path as the ENDIAN_SWAP getter above. A stored 2 is
    /// passed to ConvertToEnum&lt;AGENT_MASTER_COMMAND&gt; as (ushort)2.
    /// </summary>
    public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_167 {
			get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_167"].Read()); }
			set {
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_167"].Write (value);
				raiseEvent ("COMMAND_AGENT_MASTER_COMMAND_167");
			}
		}
    public float COMMAND_AGENT_MASTER_MB_NR_167 {
			get { return Convert.ToChar( model.Parameters["COMMAND_AGENT_MASTER_MB_NR_167"].Read()); }
			set {
				// The float goes to Write unchanged, so any rounding or narrowing to the stored
				// width happens inside the parameter, not here.
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_167"].Write (value);
				raiseEvent ("COMMAND_AGENT_MASTER_MB_NR_167");
			}
		}
    public float COMMAND_FREE1_167 {
			// This uses the same char-to-float read path as AGENT_MASTER_MB_NR. A fractional value
			// never comes back from the getter, because a char carries only whole code units.
			get { return Convert.ToChar( model.Parameters["COMMAND_FREE1_167"].Read()); }
			set {
				model.Parameters["COMMAND_FREE1_167"].Write (value);
				raiseEvent ("COMMAND_FREE1_167");
			}
		}
    public int COMMAND_AGENT_MASTER_MAP_ADDR_167 {
			// Convert.ToUInt16 checks the range and does not wrap, so a stored 502 reads as 502,
			// while 65536 or -1 throws OverflowException. The ushort then widens to int, so the
			// result always lies between 0 and 65535.
			get { return Convert.ToUInt16( model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_167"].Read()); }
			set {
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_167"].Write (value);
				raiseEvent ("COMMAND_AGENT_MASTER_MAP_ADDR_167");
			}
		}
    public int COMMAND_ID_ORIG_167 {
			// This is the last field of command 167 and reads through the same checked ushort
			// conversion as MAP_ADDR. The int setter accepts values outside 0 to 65535 and hands
			// them to Write as given.
			get { return Convert.ToUInt16( model.Parameters["COMMAND_ID_ORIG_167"].Read()); }
			set {
				model.Parameters["COMMAND_ID_ORIG_167"].Write (value);
				raiseEvent ("COMMAND_ID_ORIG_167");
			}
		}
    /// <summary>
    /// Command 168's group starts here with its name and repeats the eighteen-field order: name,
    /// RS485 and TCP addressing, write settings, then the agent-master fields.
    /// </summary>
    public string COMMAND_NOME_168 {
			// Convert.ToString gives the text form of whatever Read returns. This is the only
			// string-typed field in each group.
			get { return Convert.ToString( model.Parameters["COMMAND_NOME_168"].Read()); }
			set {
				model.Parameters["COMMAND_NOME_168"].Write (value);
				raiseEvent ("COMMAND_NOME_168");
			}
		}
    public float COMMAND_RS485_DEVICE_ID_168 {
			// Device and resource IDs use the char-to-float path, so a stored 12 reads back as
			// 12f.
			get { return Convert.ToChar( model.Parameters["COMMAND_RS485_DEVICE_ID_168"].Read()); }
			set {
				model.Parameters["COMMAND_RS485_DEVICE_ID_168"].Write (value);
				raiseEvent ("COMMAND_RS485_DEVICE_ID_168");
			}
		}
    public float COMMAND_RS485_RESOURCE_ID_168 {
			get { return Convert.ToChar( model.Parameters["COMMAND_RS485_RESOURCE_ID_168"].Read()); }
			set {
				model.Parameters["COMMAND_RS485_RESOURCE_ID_168"].Write (value);
				raiseEvent ("COMMAND_RS485_RESOURCE_ID_168");
			}
		}
    public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_168 {
			// The request type goes through the same byte-then-ushort narrowing as the other enum
			// fields, so only the low byte of the stored value decides which
			// TARGET_MODBUS_REQUEST_TYPE value ConvertToEnum returns.
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_168"].Read()); }
			set {
				model.Parameters["COMMAND_TCP_MB_TYPE_168"].Write (value);
				raiseEvent ("COMMAND_TCP_MB_TYPE_168");
			}
		}
    public int COMMAND_TCP_REG_ADDR_168 {
			// The TCP register address is limited to 0 to 65535 on read by the checked ushort
			// conversion, and anything outside that range throws instead of wrapping.
			get { return Convert.ToUInt16( model.Parameters["COMMAND_TCP_REG_ADDR_168"].Read()); }
			set {
				model.Parameters["COMMAND_TCP_REG_ADDR_168"].Write (value);
				raiseEvent ("COMMAND_TCP_REG_ADDR_168");
			}
		}
    public TARGET_CONNECTED_TO COMMAND_RS485_168 {
			// The getter converts to TARGET_CONNECTED_TO through the same byte-then-ushort path,
			// and the setter writes the enum value itself, not a number.
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_168"].Read()); }
			set {
				model.Parameters["COMMAND_RS485_168"].Write (value);
				raiseEvent ("COMMAND_RS485_168");
			}
		}
    public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_168 {
			// The register data type follows the enum path, so a stored 0 is passed as (ushort)0
			// to ConvertToEnum<TARGET_REGISTER_DATA_TYPE>.
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_168"].Read()); }
			set {
				model.Parameters["COMMAND_RS485_DATA_TYPE_168"].Write (value);
				raiseEvent ("COMMAND_RS485_DATA_TYPE_168");
			}
		}
    public int COMMAND_RS485_REG_ADDR_168 {
			// The RS485 register address, like the TCP one above, reads through the checked ushort
			// conversion and then widens to int.
			get { return Convert.ToUInt16( model.Parameters["COMMAND_RS485_REG_ADDR_168"].Read()); }
			set {
				model.Parameters["COMMAND_RS485_REG_ADDR_168"].Write (value);
				raiseEvent ("COMMAND_RS485_REG_ADDR_168");
			}
		}
    public float COMMAND_RS485_ADDR_168 {
			// The RS485 address uses the char-to-float read path, so the getter yields a
			// whole-number float.
			get { return Convert.ToChar( model.Parameters["COMMAND_RS485_ADDR_168"].Read()); }
			set {
				model.Parameters["COMMAND_RS485_ADDR_168"].Write (value);
				raiseEvent ("COMMAND_RS485_ADDR_168");
			}
		}
    public TARGET_WRITE_MODE COMMAND_WRITE_MODE_168 {
			// The write mode follows the enum path, so only the low byte of the stored value
			// decides which TARGET_WRITE_MODE is returned.
			get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_168"].Read()); }
			set {
				model.Parameters["COMMAND_WRITE_MODE_168"].Write (value);
				raiseEvent ("COMMAND_WRITE_MODE_168");
			}
		}
    public uint COMMAND_SLOT_ID_168 {
			// The slot ID is the only uint field in each group. Convert.ToUInt32 accepts 0 to
			// 4294967295, so a stored 4000000000 reads back intact and a negative value throws
			// OverflowException.
			get { return Convert.ToUInt32( model.Parameters["COMMAND_SLOT_ID_168"].Read()); }
			set {
				model.Parameters["COMMAND_SLOT_ID_168"].Write (value);
				raiseEvent ("COMMAND_SLOT_ID_168");
			}
		}
    public int COMMAND_WRITE_TMO_168 {
			// The write timeout reads through the checked ushort conversion, so its getter never
			// returns more than 65535.
			get { return Convert.ToUInt16( model.Parameters["COMMAND_WRITE_TMO_168"].Read()); }
			set {
				model.Parameters["COMMAND_WRITE_TMO_168"].Write (value);
				raiseEvent ("COMMAND_WRITE_TMO_168");
			}
		}
    public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_168 {
			// This is the same enum path as the ENDIAN_SWAP getter in the 167 group. Only the key
			// string and the event name change between groups.
			get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_168"].Read()); }
			set {
				model.Parameters["COMMAND_ENDIAN_SWAP_168"].Write (value);
				raiseEvent ("COMMAND_ENDIAN_SWAP_168");
			}
		}
    public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_168 {
			get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_168"].Read()); }
			set {
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_168"].Write (value);
				raiseEvent ("COMMAND_AGENT_MASTER_COMMAND_168");
			}
		}
    public float COMMAND_AGENT_MASTER_MB_NR_168 {
			// This is the same char-to-float read as the matching field of command 167.
			get { return Convert.ToChar( model.Parameters["COMMAND_AGENT_MASTER_MB_NR_168"].Read()); }
			set {
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_168"].Write (value);
				raiseEvent ("COMMAND_AGENT_MASTER_MB_NR_168");
			}
		}
    public float COMMAND_FREE1_168 {
			get { return Convert.ToChar( model.Parameters["COMMAND_FREE1_168"].Read()); }
			set {
				model.Parameters["COMMAND_FREE1_168"].Write (value);
				raiseEvent ("COMMAND_FREE1_168");
			}
		}
    public int COMMAND_AGENT_MASTER_MAP_ADDR_168 {
			get { return Convert.ToUInt16( model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_168"].Read()); }
			set {
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_168"].Write (value);
				raiseEvent ("COMMAND_AGENT_MASTER_MAP_ADDR_168");
			}
		}
    public int COMMAND_ID_ORIG_168 {
			// This closes the 168 group, and the next property starts command 169.
			get { return Convert.ToUInt16( model.Parameters["COMMAND_ID_ORIG_168"].Read()); }
			set {
				model.Parameters["COMMAND_ID_ORIG_168"].Write (value);
				raiseEvent ("COMMAND_ID_ORIG_168");
			}
		}
    /// <summary>
    /// Command 169's group starts here, with the same field order and converters as 168. Copying a
    /// block for a new number means changing every key and event string together.
    /// </summary>
    public string COMMAND_NOME_169 {
			get { return Convert.ToString( model.Parameters["COMMAND_NOME_169"].Read()); }
			set {
				model.Parameters["COMMAND_NOME_169"].Write (value);
				raiseEvent ("COMMAND_NOME_169");
			}
		}
    public float COMMAND_RS485_DEVICE_ID_169 {
			// This is the char-to-float read, so a stored 3 reads back as 3f.
			get { return Convert.ToChar( model.Parameters["COMMAND_RS485_DEVICE_ID_169"].Read()); }
			set {
				model.Parameters["COMMAND_RS485_DEVICE_ID_169"].Write (value);
				raiseEvent ("COMMAND_RS485_DEVICE_ID_169");
			}
		}
    public float COMMAND_RS485_RESOURCE_ID_169 {
			get { return Convert.ToChar( model.Parameters["COMMAND_RS485_RESOURCE_ID_169"].Read()); }
			set {
				model.Parameters["COMMAND_RS485_RESOURCE_ID_169"].Write (value);
				raiseEvent ("COMMAND_RS485_RESOURCE_ID_169");
			}
		}
    public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_169 {
			// This is the enum read with the byte narrowing: a stored 258 would reach
			// ConvertToEnum as 2.
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_169"].Read()); }
			set {
				model.Parameters["COMMAND_TCP_MB_TYPE_169"].Write (value);
				raiseEvent ("COMMAND_TCP_MB_TYPE_169");
			}
		}
    public int COMMAND_TCP_REG_ADDR_169 {
			get { return Convert.ToUInt16( model.Parameters["COMMAND_TCP_REG_ADDR_169"].Read()); }
			set {
				model.Parameters["COMMAND_TCP_REG_ADDR_169"].Write (value);
				raiseEvent ("COMMAND_TCP_REG_ADDR_169");
			}
		}
    public TARGET_CONNECTED_TO COMMAND_RS485_169 {
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_169"].Read()); }
			set {
				model.Parameters["COMMAND_RS485_169"].Write (value);
				raiseEvent ("COMMAND_RS485_169");
			}
		}
    public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_169 {
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_169"].Read()); }
			set {
				model.Parameters["COMMAND_RS485_DATA_TYPE_169"].Write (value);
				raiseEvent ("COMMAND_RS485_DATA_TYPE_169");
			}
		}
    public int COMMAND_RS485_REG_ADDR_169 {
			// This is the checked ushort read, so 65535 is the largest value that does not throw.
			get { return Convert.ToUInt16( model.Parameters["COMMAND_RS485_REG_ADDR_169"].Read()); }
			set {
				model.Parameters["COMMAND_RS485_REG_ADDR_169"].Write (value);
				raiseEvent ("COMMAND_RS485_REG_ADDR_169");
			}
		}
    public float COMMAND_RS485_ADDR_169 {
			get { return Convert.ToChar( model.Parameters["COMMAND_RS485_ADDR_169"].Read()); }
			set {
				model.Parameters["COMMAND_RS485_ADDR_169"].Write (value);
				raiseEvent ("COMMAND_RS485_ADDR_169");
			}
		}
    public TARGET_WRITE_MODE COMMAND_WRITE_MODE_169 {
			get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_169"].Read()); }
			set {
				model.Parameters["COMMAND_WRITE_MODE_169"].Write (value);
				raiseEvent ("COMMAND_WRITE_MODE_169");
			}
		}
    public uint COMMAND_SLOT_ID_169 {
			// This is the checked uint read, where a negative stored value throws instead of
			// wrapping.
			get { return Convert.ToUInt32( model.Parameters["COMMAND_SLOT_ID_169"].Read()); }
			set {
				model.Parameters["COMMAND_SLOT_ID_169"].Write (value);
				raiseEvent ("COMMAND_SLOT_ID_169");
			}
		}
    public int COMMAND_WRITE_TMO_169 {
			get { return Convert.ToUInt16( model.Parameters["COMMAND_WRITE_TMO_169"].Read()); }
			set {
				model.Parameters["COMMAND_WRITE_TMO_169"].Write (value);
				raiseEvent ("COMMAND_WRITE_TMO_169");
			}
		}
    public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_169 {
			// The setter writes first and then raises the event, the same order as every other
			// field.
			get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_169"].Read()); }
			set {
				model.Parameters["COMMAND_ENDIAN_SWAP_169"].Write (value);
				raiseEvent ("COMMAND_ENDIAN_SWAP_169");
			}
		}
    public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_169 {
			get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_169"].Read()); }
			set {
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_169"].Write (value);
				raiseEvent ("COMMAND_AGENT_MASTER_COMMAND_169");
			}
		}
    public float COMMAND_AGENT_MASTER_MB_NR_169 {
			get { return Convert.ToChar( model.Parameters["COMMAND_AGENT_MASTER_MB_NR_169"].Read()); }
			set {
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_169"].Write (value);
				raiseEvent ("COMMAND_AGENT_MASTER_MB_NR_169");
			}
		}
    public float COMMAND_FREE1_169 {
			get { return Convert.ToChar( model.Parameters["COMMAND_FREE1_169"].Read()); }
			set {
				model.Parameters["COMMAND_FREE1_169"].Write (value);
				raiseEvent ("COMMAND_FREE1_169");
			}
		}
    public int COMMAND_AGENT_MASTER_MAP_ADDR_169 {
			get { return Convert.ToUInt16( model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_169"].Read()); }
			set {
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_169"].Write (value);
				raiseEvent ("COMMAND_AGENT_MASTER_MAP_ADDR_169");
			}
		}
    public int COMMAND_ID_ORIG_169 {
			// This closes the 169 group.
			get { return Convert.ToUInt16( model.Parameters["COMMAND_ID_ORIG_169"].Read()); }
			set {
				model.Parameters["COMMAND_ID_ORIG_169"].Write (value);
				raiseEvent ("COMMAND_ID_ORIG_169");
			}
		}
    /// <summary>
    /// Command 170's group starts here, with the same eighteen fields as 168 and 169.
    /// </summary>
    public string COMMAND_NOME_170 {
			get { return Convert.ToString( model.Parameters["COMMAND_NOME_170"].Read()); }
			set {
				model.Parameters["COMMAND_NOME_170"].Write (value);
				raiseEvent ("COMMAND_NOME_170");
			}
		}
    public float COMMAND_RS485_DEVICE_ID_170 {
			get { return Convert.ToChar( model.Parameters["COMMAND_RS485_DEVICE_ID_170"].Read()); }
			set {
				model.Parameters["COMMAND_RS485_DEVICE_ID_170"].Write (value);
				raiseEvent ("COMMAND_RS485_DEVICE_ID_170");
			}
		}
    public float COMMAND_RS485_RESOURCE_ID_170 {
			get { return Convert.ToChar( model.Parameters["COMMAND_RS485_RESOURCE_ID_170"].Read()); }
			set {
				model.Parameters["COMMAND_RS485_RESOURCE_ID_170"].Write (value);
				raiseEvent ("COMMAND_RS485_RESOURCE_ID_170");
			}
		}
    public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_170 {
			// The request type again goes through the enum path with its byte narrowing.
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_170"].Read()); }
			set {
				model.Parameters["COMMAND_TCP_MB_TYPE_170"].Write (value);
				raiseEvent ("COMMAND_TCP_MB_TYPE_170");
			}
		}
    public int COMMAND_TCP_REG_ADDR_170 {
			get { return Convert.ToUInt16( model.Parameters["COMMAND_TCP_REG_ADDR_170"].Read()); }
			set {
				model.Parameters["COMMAND_TCP_REG_ADDR_170"].Write (value);
				raiseEvent ("COMMAND_TCP_REG_ADDR_170");
			}
		}
    public TARGET_CONNECTED_TO COMMAND_RS485_170 {
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_170"].Read()); }
			set {
				model.Parameters["COMMAND_RS485_170"].Write (value);
				raiseEvent ("COMMAND_RS485_170");
			}
		}
    public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_170 {
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_170"].Read()); }
			set {
				model.Parameters["COMMAND_RS485_DATA_TYPE_170"].Write (value);
				raiseEvent ("COMMAND_RS485_DATA_TYPE_170");
			}
		}
    public int COMMAND_RS485_REG_ADDR_170 {
			get { return Convert.ToUInt16( model.Parameters["COMMAND_RS485_REG_ADDR_170"].Read()); }
			set {
				model.Parameters["COMMAND_RS485_REG_ADDR_170"].Write (value);
				raiseEvent ("COMMAND_RS485_REG_ADDR_170");
			}
		}
    public float COMMAND_RS485_ADDR_170 {
			get { return Convert.ToChar( model.Parameters["COMMAND_RS485_ADDR_170"].Read()); }
			set {
				model.Parameters["COMMAND_RS485_ADDR_170"].Write (value);
				raiseEvent ("COMMAND_RS485_ADDR_170");
			}
		}
    public TARGET_WRITE_MODE COMMAND_WRITE_MODE_170 {
			get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_170"].Read()); }
			set {
				model.Parameters["COMMAND_WRITE_MODE_170"].Write (value);
				raiseEvent ("COMMAND_WRITE_MODE_170");
			}
		}
    public uint COMMAND_SLOT_ID_170 {
			// The slot ID reads through Convert.ToUInt32, like the matching field in each other
			// group.
			get { return Convert.ToUInt32( model.Parameters["COMMAND_SLOT_ID_170"].Read()); }
			set {
				model.Parameters["COMMAND_SLOT_ID_170"].Write (value);
				raiseEvent ("COMMAND_SLOT_ID_170");
			}
		}
    public int COMMAND_WRITE_TMO_170 {
			get { return Convert.ToUInt16( model.Parameters["COMMAND_WRITE_TMO_170"].Read()); }
			set {
				model.Parameters["COMMAND_WRITE_TMO_170"].Write (value);
				raiseEvent ("COMMAND_WRITE_TMO_170");
			}
		}
    public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_170 {
			get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_170"].Read()); }
			set {
				model.Parameters["COMMAND_ENDIAN_SWAP_170"].Write (value);
				raiseEvent ("COMMAND_ENDIAN_SWAP_170");
			}
		}
    public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_170 {
			get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_170"].Read()); }
			set {
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_170"].Write (value);
				raiseEvent ("COMMAND_AGENT_MASTER_COMMAND_170");
			}
		}
    public float COMMAND_AGENT_MASTER_MB_NR_170 {
			get { return Convert.ToChar( model.Parameters["COMMAND_AGENT_MASTER_MB_NR_170"].Read()); }
			set {
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_170"].Write (value);
				raiseEvent ("COMMAND_AGENT_MASTER_MB_NR_170");
			}
		}
    public float COMMAND_FREE1_170 {
			get { return Convert.ToChar( model.Parameters["COMMAND_FREE1_170"].Read()); }
			set {
				model.Parameters["COMMAND_FREE1_170"].Write (value);
				raiseEvent ("COMMAND_FREE1_170");
			}
		}
    public int COMMAND_AGENT_MASTER_MAP_ADDR_170 {
			get { return Convert.ToUInt16( model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_170"].Read()); }
			set {
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_170"].Write (value);
				raiseEvent ("COMMAND_AGENT_MASTER_MAP_ADDR_170");
			}
		}
    /// <summary>
    /// This closes the 170 group.
    /// </summary>
    public int COMMAND_ID_ORIG_170 {
			get { return Convert.ToUInt16( model.Parameters["COMMAND_ID_ORIG_170"].Read()); }
			set {
				model.Parameters["COMMAND_ID_ORIG_170"].Write (value);
				raiseEvent ("COMMAND_ID_ORIG_170");
			}
		}
    /// <summary>
    /// Command 171's group starts here, with the layout and converters unchanged.
    /// </summary>
    public string COMMAND_NOME_171 {
			get { return Convert.ToString( model.Parameters["COMMAND_NOME_171"].Read()); }
			set {
				model.Parameters["COMMAND_NOME_171"].Write (value);
				raiseEvent ("COMMAND_NOME_171");
			}
		}
    public float COMMAND_RS485_DEVICE_ID_171 {
			get { return Convert.ToChar( model.Parameters["COMMAND_RS485_DEVICE_ID_171"].Read()); }
			set {
				model.Parameters["COMMAND_RS485_DEVICE_ID_171"].Write (value);
				raiseEvent ("COMMAND_RS485_DEVICE_ID_171");
			}
		}
    public float COMMAND_RS485_RESOURCE_ID_171 {
			get { return Convert.ToChar( model.Parameters["COMMAND_RS485_RESOURCE_ID_171"].Read()); }
			set {
				model.Parameters["COMMAND_RS485_RESOURCE_ID_171"].Write (value);
				raiseEvent ("COMMAND_RS485_RESOURCE_ID_171");
			}
		}
    public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_171 {
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_171"].Read()); }
			set {
				model.Parameters["COMMAND_TCP_MB_TYPE_171"].Write (value);
				raiseEvent ("COMMAND_TCP_MB_TYPE_171");
			}
		}
    public int COMMAND_TCP_REG_ADDR_171 {
			get { return Convert.ToUInt16( model.Parameters["COMMAND_TCP_REG_ADDR_171"].Read()); }
			set {
				model.Parameters["COMMAND_TCP_REG_ADDR_171"].Write (value);
				raiseEvent ("COMMAND_TCP_REG_ADDR_171");
			}
		}
    public TARGET_CONNECTED_TO COMMAND_RS485_171 {
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_171"].Read()); }
			set {
				model.Parameters["COMMAND_RS485_171"].Write (value);
				raiseEvent ("COMMAND_RS485_171");
			}
		}
    public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_171 {
			// The register data type, read through the enum path.
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_171"].Read()); }
			set {
				model.Parameters["COMMAND_RS485_DATA_TYPE_171"].Write (value);
				raiseEvent ("COMMAND_RS485_DATA_TYPE_171");
			}
		}
    public int COMMAND_RS485_REG_ADDR_171 {
			get { return Convert.ToUInt16( model.Parameters["COMMAND_RS485_REG_ADDR_171"].Read()); }
			set {
				model.Parameters["COMMAND_RS485_REG_ADDR_171"].Write (value);
				raiseEvent ("COMMAND_RS485_REG_ADDR_171");
			}
		}
    public float COMMAND_RS485_ADDR_171 {
			get { return Convert.ToChar( model.Parameters["COMMAND_RS485_ADDR_171"].Read()); }
			set {
				model.Parameters["COMMAND_RS485_ADDR_171"].Write (value);
				raiseEvent ("COMMAND_RS485_ADDR_171");
			}
		}
    public TARGET_WRITE_MODE COMMAND_WRITE_MODE_171 {
			get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_171"].Read()); }
			set {
				model.Parameters["COMMAND_WRITE_MODE_171"].Write (value);
				raiseEvent ("COMMAND_WRITE_MODE_171");
			}
		}
    public uint COMMAND_SLOT_ID_171 {
			get { return Convert.ToUInt32( model.Parameters["COMMAND_SLOT_ID_171"].Read()); }
			set {
				model.Parameters["COMMAND_SLOT_ID_171"].Write (value);
				raiseEvent ("COMMAND_SLOT_ID_171");
			}
		}
    public int COMMAND_WRITE_TMO_171 {
			// The write timeout, with the same 0 to 65535 read range.
			get { return Convert.ToUInt16( model.Parameters["COMMAND_WRITE_TMO_171"].Read()); }
			set {
				model.Parameters["COMMAND_WRITE_TMO_171"].Write (value);
				raiseEvent ("COMMAND_WRITE_TMO_171");
			}
		}
    public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_171 {
			get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_171"].Read()); }
			set {
				model.Parameters["COMMAND_ENDIAN_SWAP_171"].Write (value);
				raiseEvent ("COMMAND_ENDIAN_SWAP_171");
			}
		}
    public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_171 {
			get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_171"].Read()); }
			set {
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_171"].Write (value);
				raiseEvent ("COMMAND_AGENT_MASTER_COMMAND_171");
			}
		}
    public float COMMAND_AGENT_MASTER_MB_NR_171 {
			get { return Convert.ToChar( model.Parameters["COMMAND_AGENT_MASTER_MB_NR_171"].Read()); }
			set {
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_171"].Write (value);
				raiseEvent ("COMMAND_AGENT_MASTER_MB_NR_171");
			}
		}
    public float COMMAND_FREE1_171 {
			get { return Convert.ToChar( model.Parameters["COMMAND_FREE1_171"].Read()); }
			set {
				model.Parameters["COMMAND_FREE1_171"].Write (value);
				raiseEvent ("COMMAND_FREE1_171");
			}
		}
    public int COMMAND_AGENT_MASTER_MAP_ADDR_171 {
			get { return Convert.ToUInt16( model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_171"].Read()); }
			set {
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_171"].Write (value);
				raiseEvent ("COMMAND_AGENT_MASTER_MAP_ADDR_171");
			}
		}
    /// <summary>
    /// This closes the 171 group.
    /// </summary>
    public int COMMAND_ID_ORIG_171 {
			get { return Convert.ToUInt16( model.Parameters["COMMAND_ID_ORIG_171"].Read()); }
			set {
				model.Parameters["COMMAND_ID_ORIG_171"].Write (value);
				raiseEvent ("COMMAND_ID_ORIG_171");
			}
		}
    /// <summary>
    /// This is command 172's name field and the last property in the file. It uses the same string
    /// conversion and the same write-then-raiseEvent order as the other NOME fields.
    /// </summary>
    public string COMMAND_NOME_172 {
			get { return Convert.ToString( model.Parameters["COMMAND_NOME_172"].Read()); }
			set {
				model.Parameters["COMMAND_NOME_172"].Write (value);
				raiseEvent ("COMMAND_NOME_172");
			}
		}
  }
}
