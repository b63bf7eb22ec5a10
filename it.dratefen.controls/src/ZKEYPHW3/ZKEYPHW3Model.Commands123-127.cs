/*
 * Each property here reads and writes one parameter of the numbered command entries 123 to 127,
 * stored in the shared model.Parameters table under a key equal to the property's own name. Every
 * getter fetches the raw value with Read and converts it to the declared type, through
 * System.Convert for numbers and strings or through model.ConvertToEnum for enums. Every setter
 * passes the value to Write and then calls raiseEvent with the same key. The entries repeat one
 * field layout per numeric suffix, and a given field name uses the same conversion in every entry.
 * No value is cached in this class, so every read goes back to the parameter table.
 */
using System;
using it.dratefen.modules;
using it.dratefen.selrializer;
using it.dratefen.modules.modbus;
namespace it.dratefen.controls.ZKEYPHW3{
public partial class ZKEYPHW3Model:AModel{

			/// <summary>
			/// A 16-bit register address: the getter converts with Convert.ToUInt16 and then widens
			/// the result to int, so it only returns values from 0 to 65535.
			/// </summary>
			public int COMMAND_RS485_REG_ADDR_123
			{
				// Convert.ToUInt16 throws OverflowException for a stored number below 0 or above
				// 65535. A stored 300 is returned as 300, while 70000 fails instead of wrapping
				// around.
				get{ return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_123"].Read());}
				// raiseEvent runs only after Write returns, so a Write that throws sends no
				// notification. The key string must be the same in both calls, or listeners would
				// be told about a different parameter from the one that was written.
				set{ model.Parameters["COMMAND_RS485_REG_ADDR_123"].Write(value);raiseEvent("COMMAND_RS485_REG_ADDR_123");}
			}
			/// <summary>
			/// Declared float but read through Convert.ToChar. The stored value becomes a UTF-16
			/// code unit, and that char is widened to float, so a stored 17 reads as 17f and no
			/// fractional part can come back.
			/// </summary>
			public float COMMAND_RS485_ADDR_123
			{
				// Convert.ToChar accepts integral values from 0 to 65535 and strings of exactly
				// one character. A stored "A" would therefore read as 65f, and a longer string
				// throws FormatException.
				get{ return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_123"].Read());}
				set{ model.Parameters["COMMAND_RS485_ADDR_123"].Write(value);raiseEvent("COMMAND_RS485_ADDR_123");}
			}
			/// <summary>
			/// Maps the stored value onto TARGET_PROFINET_WRITE_MODE through model.ConvertToEnum.
			/// The setter writes the enum value itself, not a number.
			/// </summary>
			public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_123
			{
				// The cast to byte and then to ushort means that, whenever the cast succeeds,
				// ConvertToEnum receives a number from 0 to 255, whatever range the enum itself
				// has.
				get{ return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_123"].Read());}
				set{ model.Parameters["COMMAND_WRITE_MODE_123"].Write(value);raiseEvent("COMMAND_WRITE_MODE_123");}
			}
			/// <summary>
			/// SLOT_ID is the only 32-bit unsigned field in each entry and covers 0 to 4294967295.
			/// Negative stored numbers make Convert.ToUInt32 throw OverflowException.
			/// </summary>
			public uint COMMAND_SLOT_ID_123
			{
				// A stored 70000 comes back intact here, whereas the same value would overflow in
				// the 16-bit address and timeout getters.
				get{ return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_123"].Read());}
				set{ model.Parameters["COMMAND_SLOT_ID_123"].Write(value);raiseEvent("COMMAND_SLOT_ID_123");}
			}
			/// <summary>
			/// WRITE_TMO is read back in the same 0 to 65535 range as the register addresses,
			/// through Convert.ToUInt16 widened to int.
			/// </summary>
			public int COMMAND_WRITE_TMO_123
			{
				get{ return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_123"].Read());}
				set{ model.Parameters["COMMAND_WRITE_TMO_123"].Write(value);raiseEvent("COMMAND_WRITE_TMO_123");}
			}
			/// <summary>
			/// The byte-order setting is decoded like the other enum fields: its value is narrowed
			/// to a byte and mapped to ENDIAN_SWAP by ConvertToEnum.
			/// </summary>
			public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_123
			{
				get{ return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_123"].Read());}
				set{ model.Parameters["COMMAND_ENDIAN_SWAP_123"].Write(value);raiseEvent("COMMAND_ENDIAN_SWAP_123");}
			}
			/// <summary>
			/// Like every enum getter here, this one goes through the byte cast, so only the 0 to
			/// 255 range reaches ConvertToEnum when it maps to AGENT_MASTER_COMMAND.
			/// </summary>
			public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_123
			{
				get{ return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_123"].Read());}
				set{ model.Parameters["COMMAND_AGENT_MASTER_COMMAND_123"].Write(value);raiseEvent("COMMAND_AGENT_MASTER_COMMAND_123");}
			}
			/// <summary>
			/// Another float field read through Convert.ToChar. A stored 3 reads as 3f, and the
			/// result is always a whole number from 0 to 65535.
			/// </summary>
			public float COMMAND_AGENT_MASTER_MB_NR_123
			{
				get{ return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_123"].Read());}
				set{ model.Parameters["COMMAND_AGENT_MASTER_MB_NR_123"].Write(value);raiseEvent("COMMAND_AGENT_MASTER_MB_NR_123");}
			}
			/// <summary>
			/// FREE1 uses the same char-to-float read as the other float fields, so it returns the
			/// same whole-number range.
			/// </summary>
			public float COMMAND_FREE1_123
			{
				get{ return Convert.ToChar(model.Parameters["COMMAND_FREE1_123"].Read());}
				set{ model.Parameters["COMMAND_FREE1_123"].Write(value);raiseEvent("COMMAND_FREE1_123");}
			}
			/// <summary>
			/// MAP_ADDR is stored as 16 bits and read with Convert.ToUInt16, like the other address
			/// fields in each entry.
			/// </summary>
			public int COMMAND_AGENT_MASTER_MAP_ADDR_123
			{
				get{ return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_123"].Read());}
				set{ model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_123"].Write(value);raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_123");}
			}
			/// <summary>
			/// ID_ORIG is the last field of each entry's layout here. The property that follows
			/// starts the same sequence of fields again with the next suffix.
			/// </summary>
			public int COMMAND_ID_ORIG_123
			{
				get{ return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_123"].Read());}
				set{ model.Parameters["COMMAND_ID_ORIG_123"].Write(value);raiseEvent("COMMAND_ID_ORIG_123");}
			}
			/// <summary>
			/// NOME begins entry 124 and is the only string-typed field in each entry.
			/// Convert.ToString renders whatever Read returns as text, so even a numeric stored
			/// value reads back as its text form.
			/// </summary>
			public String COMMAND_NOME_124
			{
				get{ return Convert.ToString(model.Parameters["COMMAND_NOME_124"].Read());}
				set{ model.Parameters["COMMAND_NOME_124"].Write(value);raiseEvent("COMMAND_NOME_124");}
			}
			/// <summary>
			/// The device and resource identifiers are both floats holding character codes, so each
			/// is limited to whole numbers from 0 to 65535.
			/// </summary>
			public float COMMAND_RS485_DEVICE_ID_124
			{
				get{ return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_124"].Read());}
				set{ model.Parameters["COMMAND_RS485_DEVICE_ID_124"].Write(value);raiseEvent("COMMAND_RS485_DEVICE_ID_124");}
			}
			public float COMMAND_RS485_RESOURCE_ID_124
			{
				get{ return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_124"].Read());}
				set{ model.Parameters["COMMAND_RS485_RESOURCE_ID_124"].Write(value);raiseEvent("COMMAND_RS485_RESOURCE_ID_124");}
			}
			/// <summary>
			/// The TCP request type is decoded through the byte cast into
			/// TARGET_MODBUS_REQUEST_TYPE.
			/// </summary>
			public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_124
			{
				get{ return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_124"].Read());}
				set{ model.Parameters["COMMAND_TCP_MB_TYPE_124"].Write(value);raiseEvent("COMMAND_TCP_MB_TYPE_124");}
			}
			/// <summary>
			/// This TCP register address has the same 16-bit read range as the RS485 register
			/// address a few fields below, but it is stored under its own key, so the two can
			/// differ.
			/// </summary>
			public int COMMAND_TCP_REG_ADDR_124
			{
				get{ return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_124"].Read());}
				set{ model.Parameters["COMMAND_TCP_REG_ADDR_124"].Write(value);raiseEvent("COMMAND_TCP_REG_ADDR_124");}
			}
			/// <summary>
			/// The connection target is mapped to TARGET_CONNECTED_TO. Its key has no field word
			/// after RS485, so it is exactly COMMAND_RS485 followed by the entry number and must
			/// not be confused with the longer RS485 keys.
			/// </summary>
			public TARGET_CONNECTED_TO COMMAND_RS485_124
			{
				get{ return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_124"].Read());}
				set{ model.Parameters["COMMAND_RS485_124"].Write(value);raiseEvent("COMMAND_RS485_124");}
			}
			/// <summary>
			/// The register data type is decoded into TARGET_REGISTER_DATA_TYPE from a value
			/// narrowed to a byte.
			/// </summary>
			public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_124
			{
				get{ return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_124"].Read());}
				set{ model.Parameters["COMMAND_RS485_DATA_TYPE_124"].Write(value);raiseEvent("COMMAND_RS485_DATA_TYPE_124");}
			}
			public int COMMAND_RS485_REG_ADDR_124
			{
				get{ return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_124"].Read());}
				set{ model.Parameters["COMMAND_RS485_REG_ADDR_124"].Write(value);raiseEvent("COMMAND_RS485_REG_ADDR_124");}
			}
			/// <summary>
			/// RS485_ADDR is held as a float but only ever reads back as a character code, so
			/// setting 12.5 cannot come back as 12.5.
			/// </summary>
			public float COMMAND_RS485_ADDR_124
			{
				get{ return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_124"].Read());}
				set{ model.Parameters["COMMAND_RS485_ADDR_124"].Write(value);raiseEvent("COMMAND_RS485_ADDR_124");}
			}
			public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_124
			{
				get{ return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_124"].Read());}
				set{ model.Parameters["COMMAND_WRITE_MODE_124"].Write(value);raiseEvent("COMMAND_WRITE_MODE_124");}
			}
			/// <summary>
			/// The slot identifier for entry 124 uses the full uint range, unlike its neighbouring
			/// fields.
			/// </summary>
			public uint COMMAND_SLOT_ID_124
			{
				get{ return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_124"].Read());}
				set{ model.Parameters["COMMAND_SLOT_ID_124"].Write(value);raiseEvent("COMMAND_SLOT_ID_124");}
			}
			public int COMMAND_WRITE_TMO_124
			{
				get{ return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_124"].Read());}
				set{ model.Parameters["COMMAND_WRITE_TMO_124"].Write(value);raiseEvent("COMMAND_WRITE_TMO_124");}
			}
			/// <summary>
			/// The byte-order choice for entry 124 is stored separately from every other entry's,
			/// because each key carries its own suffix.
			/// </summary>
			public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_124
			{
				get{ return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_124"].Read());}
				set{ model.Parameters["COMMAND_ENDIAN_SWAP_124"].Write(value);raiseEvent("COMMAND_ENDIAN_SWAP_124");}
			}
			public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_124
			{
				get{ return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_124"].Read());}
				set{ model.Parameters["COMMAND_AGENT_MASTER_COMMAND_124"].Write(value);raiseEvent("COMMAND_AGENT_MASTER_COMMAND_124");}
			}
			/// <summary>
			/// For entry 124 this float field is read the same way as in entry 123, through
			/// Convert.ToChar.
			/// </summary>
			public float COMMAND_AGENT_MASTER_MB_NR_124
			{
				get{ return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_124"].Read());}
				set{ model.Parameters["COMMAND_AGENT_MASTER_MB_NR_124"].Write(value);raiseEvent("COMMAND_AGENT_MASTER_MB_NR_124");}
			}
			public float COMMAND_FREE1_124
			{
				get{ return Convert.ToChar(model.Parameters["COMMAND_FREE1_124"].Read());}
				set{ model.Parameters["COMMAND_FREE1_124"].Write(value);raiseEvent("COMMAND_FREE1_124");}
			}
			public int COMMAND_AGENT_MASTER_MAP_ADDR_124
			{
				get{ return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_124"].Read());}
				set{ model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_124"].Write(value);raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_124");}
			}
			/// <summary>
			/// ID_ORIG for entry 124. A stored value of 65535 is the largest this getter can
			/// return.
			/// </summary>
			public int COMMAND_ID_ORIG_124
			{
				get{ return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_124"].Read());}
				set{ model.Parameters["COMMAND_ID_ORIG_124"].Write(value);raiseEvent("COMMAND_ID_ORIG_124");}
			}
			/// <summary>
			/// Entry 125 repeats the layout of entry 124 field for field; only the numeric suffix
			/// in each key differs. A field added to one entry needs a matching key in each other
			/// entry to keep them aligned.
			/// </summary>
			public String COMMAND_NOME_125
			{
				get{ return Convert.ToString(model.Parameters["COMMAND_NOME_125"].Read());}
				set{ model.Parameters["COMMAND_NOME_125"].Write(value);raiseEvent("COMMAND_NOME_125");}
			}
			public float COMMAND_RS485_DEVICE_ID_125
			{
				get{ return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_125"].Read());}
				set{ model.Parameters["COMMAND_RS485_DEVICE_ID_125"].Write(value);raiseEvent("COMMAND_RS485_DEVICE_ID_125");}
			}
			public float COMMAND_RS485_RESOURCE_ID_125
			{
				get{ return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_125"].Read());}
				set{ model.Parameters["COMMAND_RS485_RESOURCE_ID_125"].Write(value);raiseEvent("COMMAND_RS485_RESOURCE_ID_125");}
			}
			/// <summary>
			/// Each entry keeps its own TCP request type, and changing it raises an event named
			/// with the _125 suffix only.
			/// </summary>
			public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_125
			{
				get{ return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_125"].Read());}
				set{ model.Parameters["COMMAND_TCP_MB_TYPE_125"].Write(value);raiseEvent("COMMAND_TCP_MB_TYPE_125");}
			}
			public int COMMAND_TCP_REG_ADDR_125
			{
				get{ return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_125"].Read());}
				set{ model.Parameters["COMMAND_TCP_REG_ADDR_125"].Write(value);raiseEvent("COMMAND_TCP_REG_ADDR_125");}
			}
			public TARGET_CONNECTED_TO COMMAND_RS485_125
			{
				get{ return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_125"].Read());}
				set{ model.Parameters["COMMAND_RS485_125"].Write(value);raiseEvent("COMMAND_RS485_125");}
			}
			public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_125
			{
				get{ return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_125"].Read());}
				set{ model.Parameters["COMMAND_RS485_DATA_TYPE_125"].Write(value);raiseEvent("COMMAND_RS485_DATA_TYPE_125");}
			}
			public int COMMAND_RS485_REG_ADDR_125
			{
				get{ return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_125"].Read());}
				set{ model.Parameters["COMMAND_RS485_REG_ADDR_125"].Write(value);raiseEvent("COMMAND_RS485_REG_ADDR_125");}
			}
			public float COMMAND_RS485_ADDR_125
			{
				get{ return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_125"].Read());}
				set{ model.Parameters["COMMAND_RS485_ADDR_125"].Write(value);raiseEvent("COMMAND_RS485_ADDR_125");}
			}
			public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_125
			{
				get{ return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_125"].Read());}
				set{ model.Parameters["COMMAND_WRITE_MODE_125"].Write(value);raiseEvent("COMMAND_WRITE_MODE_125");}
			}
			/// <summary>
			/// SLOT_ID for entry 125. A value such as 4000000000 fits the uint type that the getter
			/// converts to.
			/// </summary>
			public uint COMMAND_SLOT_ID_125
			{
				get{ return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_125"].Read());}
				set{ model.Parameters["COMMAND_SLOT_ID_125"].Write(value);raiseEvent("COMMAND_SLOT_ID_125");}
			}
			public int COMMAND_WRITE_TMO_125
			{
				get{ return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_125"].Read());}
				set{ model.Parameters["COMMAND_WRITE_TMO_125"].Write(value);raiseEvent("COMMAND_WRITE_TMO_125");}
			}
			/// <summary>
			/// ENDIAN_SWAP for entry 125 follows the same byte-to-enum path as the other entries.
			/// </summary>
			public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_125
			{
				get{ return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_125"].Read());}
				set{ model.Parameters["COMMAND_ENDIAN_SWAP_125"].Write(value);raiseEvent("COMMAND_ENDIAN_SWAP_125");}
			}
			public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_125
			{
				get{ return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_125"].Read());}
				set{ model.Parameters["COMMAND_AGENT_MASTER_COMMAND_125"].Write(value);raiseEvent("COMMAND_AGENT_MASTER_COMMAND_125");}
			}
			public float COMMAND_AGENT_MASTER_MB_NR_125
			{
				get{ return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_125"].Read());}
				set{ model.Parameters["COMMAND_AGENT_MASTER_MB_NR_125"].Write(value);raiseEvent("COMMAND_AGENT_MASTER_MB_NR_125");}
			}
			public float COMMAND_FREE1_125
			{
				get{ return Convert.ToChar(model.Parameters["COMMAND_FREE1_125"].Read());}
				set{ model.Parameters["COMMAND_FREE1_125"].Write(value);raiseEvent("COMMAND_FREE1_125");}
			}
			public int COMMAND_AGENT_MASTER_MAP_ADDR_125
			{
				get{ return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_125"].Read());}
				set{ model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_125"].Write(value);raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_125");}
			}
			public int COMMAND_ID_ORIG_125
			{
				get{ return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_125"].Read());}
				set{ model.Parameters["COMMAND_ID_ORIG_125"].Write(value);raiseEvent("COMMAND_ID_ORIG_125");}
			}
			/// <summary>
			/// Entry 126 begins here with its name field. Its keys end in _126, and since each key
			/// selects one slot in the shared table, a key repeated from another entry would make
			/// both properties read and write the same value.
			/// </summary>
			public String COMMAND_NOME_126
			{
				get{ return Convert.ToString(model.Parameters["COMMAND_NOME_126"].Read());}
				set{ model.Parameters["COMMAND_NOME_126"].Write(value);raiseEvent("COMMAND_NOME_126");}
			}
			public float COMMAND_RS485_DEVICE_ID_126
			{
				get{ return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_126"].Read());}
				set{ model.Parameters["COMMAND_RS485_DEVICE_ID_126"].Write(value);raiseEvent("COMMAND_RS485_DEVICE_ID_126");}
			}
			public float COMMAND_RS485_RESOURCE_ID_126
			{
				get{ return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_126"].Read());}
				set{ model.Parameters["COMMAND_RS485_RESOURCE_ID_126"].Write(value);raiseEvent("COMMAND_RS485_RESOURCE_ID_126");}
			}
			public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_126
			{
				get{ return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_126"].Read());}
				set{ model.Parameters["COMMAND_TCP_MB_TYPE_126"].Write(value);raiseEvent("COMMAND_TCP_MB_TYPE_126");}
			}
			public int COMMAND_TCP_REG_ADDR_126
			{
				get{ return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_126"].Read());}
				set{ model.Parameters["COMMAND_TCP_REG_ADDR_126"].Write(value);raiseEvent("COMMAND_TCP_REG_ADDR_126");}
			}
			/// <summary>
			/// The connection target for entry 126 is narrowed to a byte before ConvertToEnum sees
			/// it, as in every other entry.
			/// </summary>
			public TARGET_CONNECTED_TO COMMAND_RS485_126
			{
				get{ return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_126"].Read());}
				set{ model.Parameters["COMMAND_RS485_126"].Write(value);raiseEvent("COMMAND_RS485_126");}
			}
			public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_126
			{
				get{ return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_126"].Read());}
				set{ model.Parameters["COMMAND_RS485_DATA_TYPE_126"].Write(value);raiseEvent("COMMAND_RS485_DATA_TYPE_126");}
			}
			public int COMMAND_RS485_REG_ADDR_126
			{
				get{ return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_126"].Read());}
				set{ model.Parameters["COMMAND_RS485_REG_ADDR_126"].Write(value);raiseEvent("COMMAND_RS485_REG_ADDR_126");}
			}
			public float COMMAND_RS485_ADDR_126
			{
				get{ return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_126"].Read());}
				set{ model.Parameters["COMMAND_RS485_ADDR_126"].Write(value);raiseEvent("COMMAND_RS485_ADDR_126");}
			}
			public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_126
			{
				get{ return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_126"].Read());}
				set{ model.Parameters["COMMAND_WRITE_MODE_126"].Write(value);raiseEvent("COMMAND_WRITE_MODE_126");}
			}
			public uint COMMAND_SLOT_ID_126
			{
				get{ return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_126"].Read());}
				set{ model.Parameters["COMMAND_SLOT_ID_126"].Write(value);raiseEvent("COMMAND_SLOT_ID_126");}
			}
			/// <summary>
			/// Timeout for entry 126. A stored 65535 is the largest value this getter returns, and
			/// anything larger throws rather than being clipped.
			/// </summary>
			public int COMMAND_WRITE_TMO_126
			{
				get{ return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_126"].Read());}
				set{ model.Parameters["COMMAND_WRITE_TMO_126"].Write(value);raiseEvent("COMMAND_WRITE_TMO_126");}
			}
			public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_126
			{
				get{ return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_126"].Read());}
				set{ model.Parameters["COMMAND_ENDIAN_SWAP_126"].Write(value);raiseEvent("COMMAND_ENDIAN_SWAP_126");}
			}
			public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_126
			{
				get{ return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_126"].Read());}
				set{ model.Parameters["COMMAND_AGENT_MASTER_COMMAND_126"].Write(value);raiseEvent("COMMAND_AGENT_MASTER_COMMAND_126");}
			}
			public float COMMAND_AGENT_MASTER_MB_NR_126
			{
				get{ return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_126"].Read());}
				set{ model.Parameters["COMMAND_AGENT_MASTER_MB_NR_126"].Write(value);raiseEvent("COMMAND_AGENT_MASTER_MB_NR_126");}
			}
			/// <summary>
			/// FREE1 for entry 126 reads through Convert.ToChar, so a stored 0 reads as 0f.
			/// </summary>
			public float COMMAND_FREE1_126
			{
				get{ return Convert.ToChar(model.Parameters["COMMAND_FREE1_126"].Read());}
				set{ model.Parameters["COMMAND_FREE1_126"].Write(value);raiseEvent("COMMAND_FREE1_126");}
			}
			public int COMMAND_AGENT_MASTER_MAP_ADDR_126
			{
				get{ return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_126"].Read());}
				set{ model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_126"].Write(value);raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_126");}
			}
			public int COMMAND_ID_ORIG_126
			{
				get{ return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_126"].Read());}
				set{ model.Parameters["COMMAND_ID_ORIG_126"].Write(value);raiseEvent("COMMAND_ID_ORIG_126");}
			}
			/// <summary>
			/// Entry 127 starts here and follows the same order of fields as the earlier entries.
			/// </summary>
			public String COMMAND_NOME_127
			{
				get{ return Convert.ToString(model.Parameters["COMMAND_NOME_127"].Read());}
				set{ model.Parameters["COMMAND_NOME_127"].Write(value);raiseEvent("COMMAND_NOME_127");}
			}
			public float COMMAND_RS485_DEVICE_ID_127
			{
				get{ return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_127"].Read());}
				set{ model.Parameters["COMMAND_RS485_DEVICE_ID_127"].Write(value);raiseEvent("COMMAND_RS485_DEVICE_ID_127");}
			}
			public float COMMAND_RS485_RESOURCE_ID_127
			{
				get{ return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_127"].Read());}
				set{ model.Parameters["COMMAND_RS485_RESOURCE_ID_127"].Write(value);raiseEvent("COMMAND_RS485_RESOURCE_ID_127");}
			}
			public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_127
			{
				get{ return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_127"].Read());}
				set{ model.Parameters["COMMAND_TCP_MB_TYPE_127"].Write(value);raiseEvent("COMMAND_TCP_MB_TYPE_127");}
			}
			/// <summary>
			/// The TCP register address for entry 127 is widened from ushort to int, so callers see
			/// a non-negative int.
			/// </summary>
			public int COMMAND_TCP_REG_ADDR_127
			{
				get{ return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_127"].Read());}
				set{ model.Parameters["COMMAND_TCP_REG_ADDR_127"].Write(value);raiseEvent("COMMAND_TCP_REG_ADDR_127");}
			}
			public TARGET_CONNECTED_TO COMMAND_RS485_127
			{
				get{ return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_127"].Read());}
				set{ model.Parameters["COMMAND_RS485_127"].Write(value);raiseEvent("COMMAND_RS485_127");}
			}
			public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_127
			{
				get{ return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_127"].Read());}
				set{ model.Parameters["COMMAND_RS485_DATA_TYPE_127"].Write(value);raiseEvent("COMMAND_RS485_DATA_TYPE_127");}
			}
			public int COMMAND_RS485_REG_ADDR_127
			{
				get{ return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_127"].Read());}
				set{ model.Parameters["COMMAND_RS485_REG_ADDR_127"].Write(value);raiseEvent("COMMAND_RS485_REG_ADDR_127");}
			}
			public float COMMAND_RS485_ADDR_127
			{
				get{ return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_127"].Read());}
				set{ model.Parameters["COMMAND_RS485_ADDR_127"].Write(value);raiseEvent("COMMAND_RS485_ADDR_127");}
			}
			public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_127
			{
				get{ return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_127"].Read());}
				set{ model.Parameters["COMMAND_WRITE_MODE_127"].Write(value);raiseEvent("COMMAND_WRITE_MODE_127");}
			}
			/// <summary>
			/// Slot identifier for entry 127, read as a full uint through Convert.ToUInt32.
			/// </summary>
			public uint COMMAND_SLOT_ID_127
			{
				get{ return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_127"].Read());}
				set{ model.Parameters["COMMAND_SLOT_ID_127"].Write(value);raiseEvent("COMMAND_SLOT_ID_127");}
			}
			public int COMMAND_WRITE_TMO_127
			{
				get{ return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_127"].Read());}
				set{ model.Parameters["COMMAND_WRITE_TMO_127"].Write(value);raiseEvent("COMMAND_WRITE_TMO_127");}
			}
			public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_127
			{
				get{ return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_127"].Read());}
				set{ model.Parameters["COMMAND_ENDIAN_SWAP_127"].Write(value);raiseEvent("COMMAND_ENDIAN_SWAP_127");}
			}
			/// <summary>
			/// AGENT_MASTER_COMMAND for entry 127 is the last property in this class body.
			/// </summary>
			public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_127
			{
				// If the stored value is 2, the getter narrows it to the byte 2, widens it to the
				// ushort 2, and returns whichever AGENT_MASTER_COMMAND member ConvertToEnum maps 2
				// to.
				get{ return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_127"].Read());}
				set{ model.Parameters["COMMAND_AGENT_MASTER_COMMAND_127"].Write(value);raiseEvent("COMMAND_AGENT_MASTER_COMMAND_127");}
			}
}
}
