/*
 * Exposes the settings of command entries 71 to 75 as typed properties on RKEYEModel. Each
 * property is backed by an entry in model.Parameters, and the entry's key string is the same as
 * the property name. Every getter calls Read on its entry and converts the boxed result to the
 * property's type, using Convert for numbers, chars and strings, or model.ConvertToEnum for enum
 * fields after an unboxing cast to byte and a widening to ushort. Every setter passes the value
 * straight to Write and only then calls raiseEvent with the same key, so a Write that throws
 * raises no event. The properties hold no state of their own, and each numeric suffix repeats the
 * same pattern of names, types and conversions.
 */
using it.dratefen.modules;
using System;

namespace it.dratefen.controls.RKEYE
{
    public partial class RKEYEModel : AModel
    {
        
			/// <summary>
			/// Float fields are read through Convert.ToChar, and the char then widens implicitly to
			/// float, so the result is always a whole number from 0 to 65535. For example, a stored
			/// byte 7 becomes char code 7 and is returned as 7.0f.
			/// </summary>
			public float COMMAND_RS485_RESOURCE_ID_71
			{
				// Convert.ToChar throws OverflowException for numbers outside the char range and
				// FormatException for a string that is not exactly one character long, so the
				// stored value must fit one UTF-16 code unit.
				get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_71"].Read()); }
				// The float reaches Write unconverted. raiseEvent runs only after Write returns
				// and uses the same literal, so the key in the getter, the setter and the event
				// must all match for this field to read, write and notify as one.
				set { model.Parameters["COMMAND_RS485_RESOURCE_ID_71"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_71"); }
			}
			/// <summary>
			/// Enum-typed fields share one read path: an unboxing cast to byte, a widening to
			/// ushort, then model.ConvertToEnum for the mapping onto the enum.
			/// </summary>
			public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_71
			{
				// (byte) on the result of Read is an unboxing cast, so the stored object must be a
				// boxed byte exactly. A boxed int or ushort holding the same number throws
				// InvalidCastException. For example, boxed byte 4 is unboxed to 4 and passed on as
				// ushort 4.
				get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_71"].Read()); }
				// Write receives the enum value itself, not its byte code. Any encoding into the
				// stored form happens inside Write.
				set { model.Parameters["COMMAND_TCP_MB_TYPE_71"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_71"); }
			}
			/// <summary>
			/// Exposed as int but read through Convert.ToUInt16, so reads always fall in 0..65535.
			/// A stored 502 returns 502, while a stored -1 or 70000 makes Convert.ToUInt16 throw
			/// OverflowException.
			/// </summary>
			public int COMMAND_TCP_REG_ADDR_71
			{
				get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_71"].Read()); }
				// The setter does no range check: any int, including a negative one, goes to
				// Write, and the 0..65535 conversion applies only on the next read.
				set { model.Parameters["COMMAND_TCP_REG_ADDR_71"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_71"); }
			}
			public TARGET_CONNECTED_TO COMMAND_RS485_71
			{
				get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_71"].Read()); }
				set { model.Parameters["COMMAND_RS485_71"].Write(value); raiseEvent("COMMAND_RS485_71"); }
			}
			public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_71
			{
				get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_71"].Read()); }
				set { model.Parameters["COMMAND_RS485_DATA_TYPE_71"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_71"); }
			}
			/// <summary>
			/// Same ushort-in-int path as the TCP register address above. A value written here is
			/// not narrowed until it is read back.
			/// </summary>
			public int COMMAND_RS485_REG_ADDR_71
			{
				get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_71"].Read()); }
				set { model.Parameters["COMMAND_RS485_REG_ADDR_71"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_71"); }
			}
			/// <summary>
			/// Same char-to-float path as the resource id. A stored byte 247 reads back as 247.0f.
			/// </summary>
			public float COMMAND_RS485_ADDR_71
			{
				get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_71"].Read()); }
				set { model.Parameters["COMMAND_RS485_ADDR_71"].Write(value); raiseEvent("COMMAND_RS485_ADDR_71"); }
			}
			public TARGET_WRITE_MODE COMMAND_WRITE_MODE_71
			{
				get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_71"].Read()); }
				set { model.Parameters["COMMAND_WRITE_MODE_71"].Write(value); raiseEvent("COMMAND_WRITE_MODE_71"); }
			}
			/// <summary>
			/// The slot id is the only unsigned 32-bit field in each numbered group.
			/// Convert.ToUInt32 accepts 0..4294967295 and throws OverflowException for a negative
			/// stored number.
			/// </summary>
			public uint COMMAND_SLOT_ID_71
			{
				get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_71"].Read()); }
				set { model.Parameters["COMMAND_SLOT_ID_71"].Write(value); raiseEvent("COMMAND_SLOT_ID_71"); }
			}
			/// <summary>
			/// Read with the same ushort conversion as the register addresses. The number comes
			/// back exactly as converted, with no scaling applied here.
			/// </summary>
			public int COMMAND_WRITE_TMO_71
			{
				get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_71"].Read()); }
				set { model.Parameters["COMMAND_WRITE_TMO_71"].Write(value); raiseEvent("COMMAND_WRITE_TMO_71"); }
			}
			/// <summary>
			/// The same unboxing rule applies: Read must yield a boxed byte, or the getter fails
			/// before ConvertToEnum is reached.
			/// </summary>
			public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_71
			{
				get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_71"].Read()); }
				set { model.Parameters["COMMAND_ENDIAN_SWAP_71"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_71"); }
			}
			/// <summary>
			/// Command enums follow the byte-unbox-then-ushort path, so a stored byte 2 arrives at
			/// ConvertToEnum as ushort 2.
			/// </summary>
			public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_71
			{
				get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_71"].Read()); }
				set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_71"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_71"); }
			}
			/// <summary>
			/// Although typed float, this value can only come back as a char code, so 1.5f written
			/// here cannot be returned as 1.5f.
			/// </summary>
			public float COMMAND_AGENT_MASTER_MB_NR_71
			{
				get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_71"].Read()); }
				set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_71"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_71"); }
			}
			/// <summary>
			/// Read the same way as the other char-backed floats. It throws OverflowException if
			/// the stored number falls outside 0..65535.
			/// </summary>
			public float COMMAND_FREE1_71
			{
				get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_71"].Read()); }
				set { model.Parameters["COMMAND_FREE1_71"].Write(value); raiseEvent("COMMAND_FREE1_71"); }
			}
			/// <summary>
			/// A map address read as ushort and returned as int. A stored 40001 returns 40001, and
			/// 65536 throws OverflowException.
			/// </summary>
			public int COMMAND_AGENT_MASTER_MAP_ADDR_71
			{
				get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_71"].Read()); }
				set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_71"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_71"); }
			}
			/// <summary>
			/// Read through Convert.ToUInt16 like the addresses, so the getter never returns a
			/// negative number.
			/// </summary>
			public int COMMAND_ID_ORIG_71
			{
				get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_71"].Read()); }
				set { model.Parameters["COMMAND_ID_ORIG_71"].Write(value); raiseEvent("COMMAND_ID_ORIG_71"); }
			}
			/// <summary>
			/// Convert.ToString formats the stored object with its own ToString, so a number comes
			/// back as its digits (for example, 12 as "12"). Culture-sensitive values such as 1.5
			/// follow the current culture. The name is the only string-typed field in each numbered
			/// group.
			/// </summary>
			public string COMMAND_NOME_72
			{
				// Unlike the numeric getters, this conversion does not throw for numeric stored
				// values.
				get { return Convert.ToString(model.Parameters["COMMAND_NOME_72"].Read()); }
				set { model.Parameters["COMMAND_NOME_72"].Write(value); raiseEvent("COMMAND_NOME_72"); }
			}
			/// <summary>
			/// The device id uses the char-to-float read. A stored byte 10 returns 10.0f, and a
			/// stored string must be one character long.
			/// </summary>
			public float COMMAND_RS485_DEVICE_ID_72
			{
				get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_72"].Read()); }
				set { model.Parameters["COMMAND_RS485_DEVICE_ID_72"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_72"); }
			}
			public float COMMAND_RS485_RESOURCE_ID_72
			{
				get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_72"].Read()); }
				set { model.Parameters["COMMAND_RS485_RESOURCE_ID_72"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_72"); }
			}
			/// <summary>
			/// Same enum path as command 71. Renaming a member here without changing both key
			/// literals would split the read and the event onto different keys.
			/// </summary>
			public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_72
			{
				get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_72"].Read()); }
				set { model.Parameters["COMMAND_TCP_MB_TYPE_72"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_72"); }
			}
			/// <summary>
			/// The TCP register address for command 72 keeps the 0..65535 read range, and its
			/// setter accepts any int.
			/// </summary>
			public int COMMAND_TCP_REG_ADDR_72
			{
				get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_72"].Read()); }
				set { model.Parameters["COMMAND_TCP_REG_ADDR_72"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_72"); }
			}
			public TARGET_CONNECTED_TO COMMAND_RS485_72
			{
				get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_72"].Read()); }
				set { model.Parameters["COMMAND_RS485_72"].Write(value); raiseEvent("COMMAND_RS485_72"); }
			}
			public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_72
			{
				get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_72"].Read()); }
				set { model.Parameters["COMMAND_RS485_DATA_TYPE_72"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_72"); }
			}
			public int COMMAND_RS485_REG_ADDR_72
			{
				get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_72"].Read()); }
				set { model.Parameters["COMMAND_RS485_REG_ADDR_72"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_72"); }
			}
			public float COMMAND_RS485_ADDR_72
			{
				get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_72"].Read()); }
				set { model.Parameters["COMMAND_RS485_ADDR_72"].Write(value); raiseEvent("COMMAND_RS485_ADDR_72"); }
			}
			public TARGET_WRITE_MODE COMMAND_WRITE_MODE_72
			{
				get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_72"].Read()); }
				set { model.Parameters["COMMAND_WRITE_MODE_72"].Write(value); raiseEvent("COMMAND_WRITE_MODE_72"); }
			}
			/// <summary>
			/// Slot id for command 72. Values above 4294967295 cannot be read back, because
			/// Convert.ToUInt32 throws OverflowException.
			/// </summary>
			public uint COMMAND_SLOT_ID_72
			{
				get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_72"].Read()); }
				set { model.Parameters["COMMAND_SLOT_ID_72"].Write(value); raiseEvent("COMMAND_SLOT_ID_72"); }
			}
			public int COMMAND_WRITE_TMO_72
			{
				get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_72"].Read()); }
				set { model.Parameters["COMMAND_WRITE_TMO_72"].Write(value); raiseEvent("COMMAND_WRITE_TMO_72"); }
			}
			/// <summary>
			/// Endian-swap value for command 72. A stored boxed int instead of a byte throws
			/// InvalidCastException at the unboxing cast.
			/// </summary>
			public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_72
			{
				get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_72"].Read()); }
				set { model.Parameters["COMMAND_ENDIAN_SWAP_72"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_72"); }
			}
			public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_72
			{
				get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_72"].Read()); }
				set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_72"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_72"); }
			}
			public float COMMAND_AGENT_MASTER_MB_NR_72
			{
				get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_72"].Read()); }
				set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_72"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_72"); }
			}
			public float COMMAND_FREE1_72
			{
				get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_72"].Read()); }
				set { model.Parameters["COMMAND_FREE1_72"].Write(value); raiseEvent("COMMAND_FREE1_72"); }
			}
			public int COMMAND_AGENT_MASTER_MAP_ADDR_72
			{
				get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_72"].Read()); }
				set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_72"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_72"); }
			}
			/// <summary>
			/// Closes the command 72 fields. Each getter here hits model.Parameters on every
			/// access, so repeated reads are not cached.
			/// </summary>
			public int COMMAND_ID_ORIG_72
			{
				get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_72"].Read()); }
				set { model.Parameters["COMMAND_ID_ORIG_72"].Write(value); raiseEvent("COMMAND_ID_ORIG_72"); }
			}
			/// <summary>
			/// Command 73 opens with its name field, read through Convert.ToString like the other
			/// name fields.
			/// </summary>
			public string COMMAND_NOME_73
			{
				get { return Convert.ToString(model.Parameters["COMMAND_NOME_73"].Read()); }
				set { model.Parameters["COMMAND_NOME_73"].Write(value); raiseEvent("COMMAND_NOME_73"); }
			}
			public float COMMAND_RS485_DEVICE_ID_73
			{
				get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_73"].Read()); }
				set { model.Parameters["COMMAND_RS485_DEVICE_ID_73"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_73"); }
			}
			public float COMMAND_RS485_RESOURCE_ID_73
			{
				get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_73"].Read()); }
				set { model.Parameters["COMMAND_RS485_RESOURCE_ID_73"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_73"); }
			}
			public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_73
			{
				get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_73"].Read()); }
				set { model.Parameters["COMMAND_TCP_MB_TYPE_73"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_73"); }
			}
			/// <summary>
			/// The TCP register address for command 73 is read as ushort. A value of 0 is valid and
			/// returns 0.
			/// </summary>
			public int COMMAND_TCP_REG_ADDR_73
			{
				get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_73"].Read()); }
				set { model.Parameters["COMMAND_TCP_REG_ADDR_73"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_73"); }
			}
			public TARGET_CONNECTED_TO COMMAND_RS485_73
			{
				get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_73"].Read()); }
				set { model.Parameters["COMMAND_RS485_73"].Write(value); raiseEvent("COMMAND_RS485_73"); }
			}
			public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_73
			{
				get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_73"].Read()); }
				set { model.Parameters["COMMAND_RS485_DATA_TYPE_73"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_73"); }
			}
			public int COMMAND_RS485_REG_ADDR_73
			{
				get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_73"].Read()); }
				set { model.Parameters["COMMAND_RS485_REG_ADDR_73"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_73"); }
			}
			public float COMMAND_RS485_ADDR_73
			{
				get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_73"].Read()); }
				set { model.Parameters["COMMAND_RS485_ADDR_73"].Write(value); raiseEvent("COMMAND_RS485_ADDR_73"); }
			}
			/// <summary>
			/// Write mode for command 73 goes to Write as the enum itself, and raiseEvent fires
			/// only if Write does not throw.
			/// </summary>
			public TARGET_WRITE_MODE COMMAND_WRITE_MODE_73
			{
				get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_73"].Read()); }
				set { model.Parameters["COMMAND_WRITE_MODE_73"].Write(value); raiseEvent("COMMAND_WRITE_MODE_73"); }
			}
			/// <summary>
			/// Slot id for command 73 follows the UInt32 read. A stored 0 returns 0u, and a
			/// negative value throws.
			/// </summary>
			public uint COMMAND_SLOT_ID_73
			{
				get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_73"].Read()); }
				set { model.Parameters["COMMAND_SLOT_ID_73"].Write(value); raiseEvent("COMMAND_SLOT_ID_73"); }
			}
			public int COMMAND_WRITE_TMO_73
			{
				get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_73"].Read()); }
				set { model.Parameters["COMMAND_WRITE_TMO_73"].Write(value); raiseEvent("COMMAND_WRITE_TMO_73"); }
			}
			public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_73
			{
				get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_73"].Read()); }
				set { model.Parameters["COMMAND_ENDIAN_SWAP_73"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_73"); }
			}
			public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_73
			{
				get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_73"].Read()); }
				set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_73"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_73"); }
			}
			public float COMMAND_AGENT_MASTER_MB_NR_73
			{
				get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_73"].Read()); }
				set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_73"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_73"); }
			}
			/// <summary>
			/// FREE1 for command 73 still goes through Convert.ToChar, so even an unused value must
			/// fit the char range to be read.
			/// </summary>
			public float COMMAND_FREE1_73
			{
				get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_73"].Read()); }
				set { model.Parameters["COMMAND_FREE1_73"].Write(value); raiseEvent("COMMAND_FREE1_73"); }
			}
			public int COMMAND_AGENT_MASTER_MAP_ADDR_73
			{
				get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_73"].Read()); }
				set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_73"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_73"); }
			}
			public int COMMAND_ID_ORIG_73
			{
				get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_73"].Read()); }
				set { model.Parameters["COMMAND_ID_ORIG_73"].Write(value); raiseEvent("COMMAND_ID_ORIG_73"); }
			}
			/// <summary>
			/// The name of command 74 follows the same string path, so changing the stored type
			/// changes the text returned, not the call.
			/// </summary>
			public string COMMAND_NOME_74
			{
				get { return Convert.ToString(model.Parameters["COMMAND_NOME_74"].Read()); }
				set { model.Parameters["COMMAND_NOME_74"].Write(value); raiseEvent("COMMAND_NOME_74"); }
			}
			public float COMMAND_RS485_DEVICE_ID_74
			{
				get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_74"].Read()); }
				set { model.Parameters["COMMAND_RS485_DEVICE_ID_74"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_74"); }
			}
			public float COMMAND_RS485_RESOURCE_ID_74
			{
				get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_74"].Read()); }
				set { model.Parameters["COMMAND_RS485_RESOURCE_ID_74"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_74"); }
			}
			public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_74
			{
				get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_74"].Read()); }
				set { model.Parameters["COMMAND_TCP_MB_TYPE_74"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_74"); }
			}
			public int COMMAND_TCP_REG_ADDR_74
			{
				get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_74"].Read()); }
				set { model.Parameters["COMMAND_TCP_REG_ADDR_74"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_74"); }
			}
			public TARGET_CONNECTED_TO COMMAND_RS485_74
			{
				get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_74"].Read()); }
				set { model.Parameters["COMMAND_RS485_74"].Write(value); raiseEvent("COMMAND_RS485_74"); }
			}
			/// <summary>
			/// The data-type enum for command 74 needs a boxed byte from Read, like every enum
			/// getter in this file.
			/// </summary>
			public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_74
			{
				get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_74"].Read()); }
				set { model.Parameters["COMMAND_RS485_DATA_TYPE_74"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_74"); }
			}
			public int COMMAND_RS485_REG_ADDR_74
			{
				get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_74"].Read()); }
				set { model.Parameters["COMMAND_RS485_REG_ADDR_74"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_74"); }
			}
			public float COMMAND_RS485_ADDR_74
			{
				get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_74"].Read()); }
				set { model.Parameters["COMMAND_RS485_ADDR_74"].Write(value); raiseEvent("COMMAND_RS485_ADDR_74"); }
			}
			public TARGET_WRITE_MODE COMMAND_WRITE_MODE_74
			{
				get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_74"].Read()); }
				set { model.Parameters["COMMAND_WRITE_MODE_74"].Write(value); raiseEvent("COMMAND_WRITE_MODE_74"); }
			}
			/// <summary>
			/// Slot id for command 74. The setter takes a uint, so negative values cannot be
			/// written through this property.
			/// </summary>
			public uint COMMAND_SLOT_ID_74
			{
				get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_74"].Read()); }
				set { model.Parameters["COMMAND_SLOT_ID_74"].Write(value); raiseEvent("COMMAND_SLOT_ID_74"); }
			}
			public int COMMAND_WRITE_TMO_74
			{
				get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_74"].Read()); }
				set { model.Parameters["COMMAND_WRITE_TMO_74"].Write(value); raiseEvent("COMMAND_WRITE_TMO_74"); }
			}
			public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_74
			{
				get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_74"].Read()); }
				set { model.Parameters["COMMAND_ENDIAN_SWAP_74"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_74"); }
			}
			public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_74
			{
				get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_74"].Read()); }
				set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_74"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_74"); }
			}
			public float COMMAND_AGENT_MASTER_MB_NR_74
			{
				get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_74"].Read()); }
				set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_74"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_74"); }
			}
			/// <summary>
			/// FREE1 for command 74 is read as a char code and widened, so 0 returns 0.0f.
			/// </summary>
			public float COMMAND_FREE1_74
			{
				get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_74"].Read()); }
				set { model.Parameters["COMMAND_FREE1_74"].Write(value); raiseEvent("COMMAND_FREE1_74"); }
			}
			public int COMMAND_AGENT_MASTER_MAP_ADDR_74
			{
				get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_74"].Read()); }
				set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_74"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_74"); }
			}
			public int COMMAND_ID_ORIG_74
			{
				get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_74"].Read()); }
				set { model.Parameters["COMMAND_ID_ORIG_74"].Write(value); raiseEvent("COMMAND_ID_ORIG_74"); }
			}
			/// <summary>
			/// Command 75 starts with its name. Its key and event literal both carry the suffix 75,
			/// which keeps it apart from the other commands' name entries.
			/// </summary>
			public string COMMAND_NOME_75
			{
				get { return Convert.ToString(model.Parameters["COMMAND_NOME_75"].Read()); }
				set { model.Parameters["COMMAND_NOME_75"].Write(value); raiseEvent("COMMAND_NOME_75"); }
			}
			public float COMMAND_RS485_DEVICE_ID_75
			{
				get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_75"].Read()); }
				set { model.Parameters["COMMAND_RS485_DEVICE_ID_75"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_75"); }
			}
			public float COMMAND_RS485_RESOURCE_ID_75
			{
				get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_75"].Read()); }
				set { model.Parameters["COMMAND_RS485_RESOURCE_ID_75"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_75"); }
			}
			/// <summary>
			/// The TCP request type for command 75 uses the same unbox-and-widen path, so stored
			/// byte 1 reaches ConvertToEnum as ushort 1.
			/// </summary>
			public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_75
			{
				get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_75"].Read()); }
				set { model.Parameters["COMMAND_TCP_MB_TYPE_75"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_75"); }
			}
			public int COMMAND_TCP_REG_ADDR_75
			{
				get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_75"].Read()); }
				set { model.Parameters["COMMAND_TCP_REG_ADDR_75"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_75"); }
			}
			public TARGET_CONNECTED_TO COMMAND_RS485_75
			{
				get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_75"].Read()); }
				set { model.Parameters["COMMAND_RS485_75"].Write(value); raiseEvent("COMMAND_RS485_75"); }
			}
			public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_75
			{
				get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_75"].Read()); }
				set { model.Parameters["COMMAND_RS485_DATA_TYPE_75"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_75"); }
			}
			/// <summary>
			/// The RS485 register address for command 75 reads in 0..65535, and its setter writes
			/// the int unchecked.
			/// </summary>
			public int COMMAND_RS485_REG_ADDR_75
			{
				get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_75"].Read()); }
				set { model.Parameters["COMMAND_RS485_REG_ADDR_75"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_75"); }
			}
			/// <summary>
			/// The RS485 address for command 75 returns a char code as float. A stored byte 1
			/// returns 1.0f, and the setter raises its event only after Write completes.
			/// </summary>
			public float COMMAND_RS485_ADDR_75
			{
				get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_75"].Read()); }
				set { model.Parameters["COMMAND_RS485_ADDR_75"].Write(value); raiseEvent("COMMAND_RS485_ADDR_75"); }
			}
	}
}
