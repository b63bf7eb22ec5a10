/*
 * Exposes one block of per-command settings as typed properties over the shared model.Parameters
 * store. The block covers commands 259 to 263, and the settings in each command group follow the
 * same order. Each getter looks up its entry by a string key identical to the property name, reads
 * the raw value and converts it to the property's type. Each setter writes the value under the
 * same key and then calls raiseEvent with that key. Enum-typed settings are cast to byte and then
 * to ushort before model.ConvertToEnum maps them. The properties hold no backing fields, so every
 * get and set goes through the parameter store.
 */
using System;
using it.dratefen.modules;

namespace it.dratefen.controls.ZKEYPHW3 {
	public partial class ZKEYPHW3Model : AModel {
		/// <summary>
		/// Reads through Convert.ToChar, and the char result widens implicitly to float, so a
		/// stored integral 65 reads back as 65.0f. An integral value outside 0 to 65535 makes
		/// Convert.ToChar throw OverflowException. The setter passes the float itself to Write.
		/// </summary>
		public float COMMAND_RS485_DEVICE_ID_259 {
			get => Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_259"].Read());
			set {
				// Write runs before raiseEvent, so if Write throws, no notification is raised for
				// this key.
				model.Parameters["COMMAND_RS485_DEVICE_ID_259"].Write(value);
				// The event name is the same literal as the key and the property name. Only these
				// repeated strings tie the three together, so an edit to one must be made to all.
				raiseEvent("COMMAND_RS485_DEVICE_ID_259");
			}
		}
		/// <summary>
		/// Same char-then-float read as the device id above, under its own key for command 259.
		/// </summary>
		public float COMMAND_RS485_RESOURCE_ID_259 {
			get => Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_259"].Read());
			set {
				model.Parameters["COMMAND_RS485_RESOURCE_ID_259"].Write(value);
				raiseEvent("COMMAND_RS485_RESOURCE_ID_259");
			}
		}
		/// <summary>
		/// The raw value is cast to byte and then widened to ushort, so
		/// ConvertToEnum&lt;TARGET_MODBUS_REQUEST_TYPE&gt; always receives a number from 0 to 255.
		/// The setter writes the enum value as is, without that narrowing.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_259 {
			// For example, a stored byte 3 becomes ushort 3 and is handed to ConvertToEnum, which
			// picks the enum member.
			get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_259"].Read());
			set {
				model.Parameters["COMMAND_TCP_MB_TYPE_259"].Write(value);
				raiseEvent("COMMAND_TCP_MB_TYPE_259");
			}
		}
		/// <summary>
		/// Declared as int but read through Convert.ToUInt16, so the getter yields 0 to 65535. A
		/// stored value outside that range throws OverflowException instead of being clamped. The
		/// setter writes the int unchanged.
		/// </summary>
		public int COMMAND_TCP_REG_ADDR_259 {
			get => Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_259"].Read());
			set {
				model.Parameters["COMMAND_TCP_REG_ADDR_259"].Write(value);
				raiseEvent("COMMAND_TCP_REG_ADDR_259");
			}
		}
		/// <summary>
		/// Same byte-then-ushort path as the request type, mapped onto TARGET_CONNECTED_TO.
		/// </summary>
		public TARGET_CONNECTED_TO COMMAND_RS485_259 {
			get => model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_259"].Read());
			set {
				model.Parameters["COMMAND_RS485_259"].Write(value);
				raiseEvent("COMMAND_RS485_259");
			}
		}
		/// <summary>
		/// Same path, mapped onto TARGET_REGISTER_DATA_TYPE. Each enum setting in a group uses this
		/// read path, with only the enum type and key changing.
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_259 {
			get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_259"].Read());
			set {
				model.Parameters["COMMAND_RS485_DATA_TYPE_259"].Write(value);
				raiseEvent("COMMAND_RS485_DATA_TYPE_259");
			}
		}
		/// <summary>
		/// Same UInt16 read widened to int as the TCP register address, so readable values stay
		/// within 0 to 65535.
		/// </summary>
		public int COMMAND_RS485_REG_ADDR_259 {
			get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_259"].Read());
			set {
				model.Parameters["COMMAND_RS485_REG_ADDR_259"].Write(value);
				raiseEvent("COMMAND_RS485_REG_ADDR_259");
			}
		}
		/// <summary>
		/// Char-then-float read; a stored integral 247 comes back as 247.0f.
		/// </summary>
		public float COMMAND_RS485_ADDR_259 {
			get => Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_259"].Read());
			set {
				model.Parameters["COMMAND_RS485_ADDR_259"].Write(value);
				raiseEvent("COMMAND_RS485_ADDR_259");
			}
		}
		/// <summary>
		/// Byte-then-ushort path into TARGET_PROFINET_WRITE_MODE.
		/// </summary>
		public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_259 {
			get => model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_259"].Read());
			set {
				model.Parameters["COMMAND_WRITE_MODE_259"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_259");
			}
		}
		/// <summary>
		/// Read with Convert.ToUInt32, giving 0 to 4294967295; a negative stored value throws
		/// OverflowException. In each command group shown, this is the only property typed uint.
		/// </summary>
		public uint COMMAND_SLOT_ID_259 {
			get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_259"].Read());
			set {
				model.Parameters["COMMAND_SLOT_ID_259"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_259");
			}
		}
		/// <summary>
		/// UInt16 read widened to int, like the register addresses, so the readable range is 0 to
		/// 65535.
		/// </summary>
		public int COMMAND_WRITE_TMO_259 {
			get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_259"].Read());
			set {
				model.Parameters["COMMAND_WRITE_TMO_259"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_259");
			}
		}
		/// <summary>
		/// Byte-then-ushort path into ENDIAN_SWAP.
		/// </summary>
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_259 {
			get => model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_259"].Read());
			set {
				model.Parameters["COMMAND_ENDIAN_SWAP_259"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_259");
			}
		}
		/// <summary>
		/// Byte-then-ushort path into AGENT_MASTER_COMMAND.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_259 {
			get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_259"].Read());
			set {
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_259"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_259");
			}
		}
		/// <summary>
		/// Char-then-float read under its own key.
		/// </summary>
		public float COMMAND_AGENT_MASTER_MB_NR_259 {
			get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_259"].Read());
			set {
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_259"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_259");
			}
		}
		/// <summary>
		/// Char-then-float read as well; the getter converts whatever is stored, with no special
		/// case for this setting.
		/// </summary>
		public float COMMAND_FREE1_259 {
			get => Convert.ToChar(model.Parameters["COMMAND_FREE1_259"].Read());
			set {
				model.Parameters["COMMAND_FREE1_259"].Write(value);
				raiseEvent("COMMAND_FREE1_259");
			}
		}
		/// <summary>
		/// UInt16 read widened to int.
		/// </summary>
		public int COMMAND_AGENT_MASTER_MAP_ADDR_259 {
			get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_259"].Read());
			set {
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_259"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_259");
			}
		}
		/// <summary>
		/// Closes the 259 group with another UInt16 read widened to int.
		/// </summary>
		public int COMMAND_ID_ORIG_259 {
			get => Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_259"].Read());
			set {
				model.Parameters["COMMAND_ID_ORIG_259"].Write(value);
				raiseEvent("COMMAND_ID_ORIG_259");
			}
		}
		/// <summary>
		/// Opens the 260 group with a string setting read through Convert.ToString and written as
		/// given. The properties after it follow the 259 layout, with every key and event name
		/// ending in _260.
		/// </summary>
		public string COMMAND_NOME_260 {
			get => Convert.ToString(model.Parameters["COMMAND_NOME_260"].Read());
			set {
				model.Parameters["COMMAND_NOME_260"].Write(value);
				raiseEvent("COMMAND_NOME_260");
			}
		}
		/// <summary>
		/// Same char-then-float read as COMMAND_RS485_DEVICE_ID_259, keyed with the 260 suffix.
		/// </summary>
		public float COMMAND_RS485_DEVICE_ID_260 {
			get => Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_260"].Read());
			set {
				model.Parameters["COMMAND_RS485_DEVICE_ID_260"].Write(value);
				raiseEvent("COMMAND_RS485_DEVICE_ID_260");
			}
		}
		public float COMMAND_RS485_RESOURCE_ID_260 {
			get => Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_260"].Read());
			set {
				model.Parameters["COMMAND_RS485_RESOURCE_ID_260"].Write(value);
				raiseEvent("COMMAND_RS485_RESOURCE_ID_260");
			}
		}
		/// <summary>
		/// Same enum path as the 259 request type. A stored byte 1 reaches ConvertToEnum as ushort
		/// 1.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_260 {
			get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_260"].Read());
			set {
				model.Parameters["COMMAND_TCP_MB_TYPE_260"].Write(value);
				raiseEvent("COMMAND_TCP_MB_TYPE_260");
			}
		}
		/// <summary>
		/// UInt16 read widened to int; 65535 is the largest value this getter returns.
		/// </summary>
		public int COMMAND_TCP_REG_ADDR_260 {
			get => Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_260"].Read());
			set {
				model.Parameters["COMMAND_TCP_REG_ADDR_260"].Write(value);
				raiseEvent("COMMAND_TCP_REG_ADDR_260");
			}
		}
		public TARGET_CONNECTED_TO COMMAND_RS485_260 {
			get => model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_260"].Read());
			set {
				model.Parameters["COMMAND_RS485_260"].Write(value);
				raiseEvent("COMMAND_RS485_260");
			}
		}
		/// <summary>
		/// Byte-then-ushort path into TARGET_REGISTER_DATA_TYPE for command 260.
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_260 {
			get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_260"].Read());
			set {
				model.Parameters["COMMAND_RS485_DATA_TYPE_260"].Write(value);
				raiseEvent("COMMAND_RS485_DATA_TYPE_260");
			}
		}
		public int COMMAND_RS485_REG_ADDR_260 {
			get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_260"].Read());
			set {
				model.Parameters["COMMAND_RS485_REG_ADDR_260"].Write(value);
				raiseEvent("COMMAND_RS485_REG_ADDR_260");
			}
		}
		public float COMMAND_RS485_ADDR_260 {
			get => Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_260"].Read());
			set {
				model.Parameters["COMMAND_RS485_ADDR_260"].Write(value);
				raiseEvent("COMMAND_RS485_ADDR_260");
			}
		}
		public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_260 {
			get => model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_260"].Read());
			set {
				model.Parameters["COMMAND_WRITE_MODE_260"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_260");
			}
		}
		/// <summary>
		/// Convert.ToUInt32 read, the uint setting of the 260 group.
		/// </summary>
		public uint COMMAND_SLOT_ID_260 {
			get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_260"].Read());
			set {
				model.Parameters["COMMAND_SLOT_ID_260"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_260");
			}
		}
		/// <summary>
		/// UInt16 read widened to int, keyed _260.
		/// </summary>
		public int COMMAND_WRITE_TMO_260 {
			get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_260"].Read());
			set {
				model.Parameters["COMMAND_WRITE_TMO_260"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_260");
			}
		}
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_260 {
			get => model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_260"].Read());
			set {
				model.Parameters["COMMAND_ENDIAN_SWAP_260"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_260");
			}
		}
		/// <summary>
		/// Byte-then-ushort path into AGENT_MASTER_COMMAND for command 260.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_260 {
			get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_260"].Read());
			set {
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_260"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_260");
			}
		}
		public float COMMAND_AGENT_MASTER_MB_NR_260 {
			get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_260"].Read());
			set {
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_260"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_260");
			}
		}
		public float COMMAND_FREE1_260 {
			get => Convert.ToChar(model.Parameters["COMMAND_FREE1_260"].Read());
			set {
				model.Parameters["COMMAND_FREE1_260"].Write(value);
				raiseEvent("COMMAND_FREE1_260");
			}
		}
		public int COMMAND_AGENT_MASTER_MAP_ADDR_260 {
			get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_260"].Read());
			set {
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_260"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_260");
			}
		}
		/// <summary>
		/// Closes the 260 group; reads follow the same UInt16 path as the other address-like
		/// settings.
		/// </summary>
		public int COMMAND_ID_ORIG_260 {
			get => Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_260"].Read());
			set {
				model.Parameters["COMMAND_ID_ORIG_260"].Write(value);
				raiseEvent("COMMAND_ID_ORIG_260");
			}
		}
		/// <summary>
		/// Opens the 261 group with its string setting. The rest repeats the per-command layout
		/// with keys ending in _261.
		/// </summary>
		public string COMMAND_NOME_261 {
			get => Convert.ToString(model.Parameters["COMMAND_NOME_261"].Read());
			set {
				model.Parameters["COMMAND_NOME_261"].Write(value);
				raiseEvent("COMMAND_NOME_261");
			}
		}
		/// <summary>
		/// Char-then-float read as in the earlier groups. The set-then-notify order in the setter
		/// is the same here too.
		/// </summary>
		public float COMMAND_RS485_DEVICE_ID_261 {
			get => Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_261"].Read());
			set {
				model.Parameters["COMMAND_RS485_DEVICE_ID_261"].Write(value);
				raiseEvent("COMMAND_RS485_DEVICE_ID_261");
			}
		}
		public float COMMAND_RS485_RESOURCE_ID_261 {
			get => Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_261"].Read());
			set {
				model.Parameters["COMMAND_RS485_RESOURCE_ID_261"].Write(value);
				raiseEvent("COMMAND_RS485_RESOURCE_ID_261");
			}
		}
		/// <summary>
		/// Byte-then-ushort path into TARGET_MODBUS_REQUEST_TYPE for command 261.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_261 {
			get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_261"].Read());
			set {
				model.Parameters["COMMAND_TCP_MB_TYPE_261"].Write(value);
				raiseEvent("COMMAND_TCP_MB_TYPE_261");
			}
		}
		public int COMMAND_TCP_REG_ADDR_261 {
			get => Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_261"].Read());
			set {
				model.Parameters["COMMAND_TCP_REG_ADDR_261"].Write(value);
				raiseEvent("COMMAND_TCP_REG_ADDR_261");
			}
		}
		/// <summary>
		/// Byte-then-ushort path into TARGET_CONNECTED_TO for command 261.
		/// </summary>
		public TARGET_CONNECTED_TO COMMAND_RS485_261 {
			get => model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_261"].Read());
			set {
				model.Parameters["COMMAND_RS485_261"].Write(value);
				raiseEvent("COMMAND_RS485_261");
			}
		}
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_261 {
			get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_261"].Read());
			set {
				model.Parameters["COMMAND_RS485_DATA_TYPE_261"].Write(value);
				raiseEvent("COMMAND_RS485_DATA_TYPE_261");
			}
		}
		public int COMMAND_RS485_REG_ADDR_261 {
			get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_261"].Read());
			set {
				model.Parameters["COMMAND_RS485_REG_ADDR_261"].Write(value);
				raiseEvent("COMMAND_RS485_REG_ADDR_261");
			}
		}
		public float COMMAND_RS485_ADDR_261 {
			get => Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_261"].Read());
			set {
				model.Parameters["COMMAND_RS485_ADDR_261"].Write(value);
				raiseEvent("COMMAND_RS485_ADDR_261");
			}
		}
		public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_261 {
			get => model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_261"].Read());
			set {
				model.Parameters["COMMAND_WRITE_MODE_261"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_261");
			}
		}
		/// <summary>
		/// Convert.ToUInt32 read, keyed _261.
		/// </summary>
		public uint COMMAND_SLOT_ID_261 {
			get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_261"].Read());
			set {
				model.Parameters["COMMAND_SLOT_ID_261"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_261");
			}
		}
		public int COMMAND_WRITE_TMO_261 {
			get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_261"].Read());
			set {
				model.Parameters["COMMAND_WRITE_TMO_261"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_261");
			}
		}
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_261 {
			get => model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_261"].Read());
			set {
				model.Parameters["COMMAND_ENDIAN_SWAP_261"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_261");
			}
		}
		/// <summary>
		/// Byte-then-ushort path into AGENT_MASTER_COMMAND for command 261.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_261 {
			get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_261"].Read());
			set {
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_261"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_261");
			}
		}
		public float COMMAND_AGENT_MASTER_MB_NR_261 {
			get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_261"].Read());
			set {
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_261"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_261");
			}
		}
		public float COMMAND_FREE1_261 {
			get => Convert.ToChar(model.Parameters["COMMAND_FREE1_261"].Read());
			set {
				model.Parameters["COMMAND_FREE1_261"].Write(value);
				raiseEvent("COMMAND_FREE1_261");
			}
		}
		public int COMMAND_AGENT_MASTER_MAP_ADDR_261 {
			get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_261"].Read());
			set {
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_261"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_261");
			}
		}
		/// <summary>
		/// Closes the 261 group with a UInt16 read widened to int.
		/// </summary>
		public int COMMAND_ID_ORIG_261 {
			get => Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_261"].Read());
			set {
				model.Parameters["COMMAND_ID_ORIG_261"].Write(value);
				raiseEvent("COMMAND_ID_ORIG_261");
			}
		}
		/// <summary>
		/// Opens the 262 group with its string setting. Every key in this group ends in _262, and
		/// the setter of each property raises the matching name after writing.
		/// </summary>
		public string COMMAND_NOME_262 {
			get => Convert.ToString(model.Parameters["COMMAND_NOME_262"].Read());
			set {
				model.Parameters["COMMAND_NOME_262"].Write(value);
				raiseEvent("COMMAND_NOME_262");
			}
		}
		/// <summary>
		/// Char-then-float read for command 262.
		/// </summary>
		public float COMMAND_RS485_DEVICE_ID_262 {
			get => Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_262"].Read());
			set {
				model.Parameters["COMMAND_RS485_DEVICE_ID_262"].Write(value);
				raiseEvent("COMMAND_RS485_DEVICE_ID_262");
			}
		}
		public float COMMAND_RS485_RESOURCE_ID_262 {
			get => Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_262"].Read());
			set {
				model.Parameters["COMMAND_RS485_RESOURCE_ID_262"].Write(value);
				raiseEvent("COMMAND_RS485_RESOURCE_ID_262");
			}
		}
		/// <summary>
		/// Byte-then-ushort path into TARGET_MODBUS_REQUEST_TYPE for command 262.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_262 {
			get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_262"].Read());
			set {
				model.Parameters["COMMAND_TCP_MB_TYPE_262"].Write(value);
				raiseEvent("COMMAND_TCP_MB_TYPE_262");
			}
		}
		public int COMMAND_TCP_REG_ADDR_262 {
			get => Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_262"].Read());
			set {
				model.Parameters["COMMAND_TCP_REG_ADDR_262"].Write(value);
				raiseEvent("COMMAND_TCP_REG_ADDR_262");
			}
		}
		public TARGET_CONNECTED_TO COMMAND_RS485_262 {
			get => model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_262"].Read());
			set {
				model.Parameters["COMMAND_RS485_262"].Write(value);
				raiseEvent("COMMAND_RS485_262");
			}
		}
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_262 {
			get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_262"].Read());
			set {
				model.Parameters["COMMAND_RS485_DATA_TYPE_262"].Write(value);
				raiseEvent("COMMAND_RS485_DATA_TYPE_262");
			}
		}
		/// <summary>
		/// UInt16 read widened to int, keyed _262.
		/// </summary>
		public int COMMAND_RS485_REG_ADDR_262 {
			get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_262"].Read());
			set {
				model.Parameters["COMMAND_RS485_REG_ADDR_262"].Write(value);
				raiseEvent("COMMAND_RS485_REG_ADDR_262");
			}
		}
		public float COMMAND_RS485_ADDR_262 {
			get => Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_262"].Read());
			set {
				model.Parameters["COMMAND_RS485_ADDR_262"].Write(value);
				raiseEvent("COMMAND_RS485_ADDR_262");
			}
		}
		public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_262 {
			get => model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_262"].Read());
			set {
				model.Parameters["COMMAND_WRITE_MODE_262"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_262");
			}
		}
		/// <summary>
		/// Convert.ToUInt32 read, keyed _262.
		/// </summary>
		public uint COMMAND_SLOT_ID_262 {
			get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_262"].Read());
			set {
				model.Parameters["COMMAND_SLOT_ID_262"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_262");
			}
		}
		public int COMMAND_WRITE_TMO_262 {
			get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_262"].Read());
			set {
				model.Parameters["COMMAND_WRITE_TMO_262"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_262");
			}
		}
		/// <summary>
		/// Byte-then-ushort path into ENDIAN_SWAP for command 262.
		/// </summary>
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_262 {
			get => model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_262"].Read());
			set {
				model.Parameters["COMMAND_ENDIAN_SWAP_262"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_262");
			}
		}
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_262 {
			get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_262"].Read());
			set {
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_262"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_262");
			}
		}
		public float COMMAND_AGENT_MASTER_MB_NR_262 {
			get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_262"].Read());
			set {
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_262"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_262");
			}
		}
		public float COMMAND_FREE1_262 {
			get => Convert.ToChar(model.Parameters["COMMAND_FREE1_262"].Read());
			set {
				model.Parameters["COMMAND_FREE1_262"].Write(value);
				raiseEvent("COMMAND_FREE1_262");
			}
		}
		public int COMMAND_AGENT_MASTER_MAP_ADDR_262 {
			get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_262"].Read());
			set {
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_262"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_262");
			}
		}
		/// <summary>
		/// Closes the 262 group with a UInt16 read widened to int.
		/// </summary>
		public int COMMAND_ID_ORIG_262 {
			get => Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_262"].Read());
			set {
				model.Parameters["COMMAND_ID_ORIG_262"].Write(value);
				raiseEvent("COMMAND_ID_ORIG_262");
			}
		}
		/// <summary>
		/// Opens the 263 group with its string setting, keyed _263.
		/// </summary>
		public string COMMAND_NOME_263 {
			get => Convert.ToString(model.Parameters["COMMAND_NOME_263"].Read());
			set {
				model.Parameters["COMMAND_NOME_263"].Write(value);
				raiseEvent("COMMAND_NOME_263");
			}
		}
		/// <summary>
		/// Char-then-float read for command 263.
		/// </summary>
		public float COMMAND_RS485_DEVICE_ID_263 {
			get => Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_263"].Read());
			set {
				model.Parameters["COMMAND_RS485_DEVICE_ID_263"].Write(value);
				raiseEvent("COMMAND_RS485_DEVICE_ID_263");
			}
		}
		public float COMMAND_RS485_RESOURCE_ID_263 {
			get => Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_263"].Read());
			set {
				model.Parameters["COMMAND_RS485_RESOURCE_ID_263"].Write(value);
				raiseEvent("COMMAND_RS485_RESOURCE_ID_263");
			}
		}
		/// <summary>
		/// Byte-then-ushort path into TARGET_MODBUS_REQUEST_TYPE for command 263.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_263 {
			get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_263"].Read());
			set {
				model.Parameters["COMMAND_TCP_MB_TYPE_263"].Write(value);
				raiseEvent("COMMAND_TCP_MB_TYPE_263");
			}
		}
		/// <summary>
		/// UInt16 read widened to int, keyed _263.
		/// </summary>
		public int COMMAND_TCP_REG_ADDR_263 {
			get => Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_263"].Read());
			set {
				model.Parameters["COMMAND_TCP_REG_ADDR_263"].Write(value);
				raiseEvent("COMMAND_TCP_REG_ADDR_263");
			}
		}
		/// <summary>
		/// Byte-then-ushort path into TARGET_CONNECTED_TO for command 263.
		/// </summary>
		public TARGET_CONNECTED_TO COMMAND_RS485_263 {
			get => model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_263"].Read());
			set {
				model.Parameters["COMMAND_RS485_263"].Write(value);
				raiseEvent("COMMAND_RS485_263");
			}
		}
		/// <summary>
		/// Byte-then-ushort path into TARGET_REGISTER_DATA_TYPE. Like every property above, it
		/// writes first and then raises its key name.
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_263 {
			get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_263"].Read());
			set {
				model.Parameters["COMMAND_RS485_DATA_TYPE_263"].Write(value);
				raiseEvent("COMMAND_RS485_DATA_TYPE_263");
			}
		}
	}
}
