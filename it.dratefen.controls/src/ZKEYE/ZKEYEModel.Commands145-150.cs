/*
 * Exposes a run of numbered command settings, 145 to 150, as typed properties over one shared
 * parameter store reached through model.Parameters. Every getter looks its entry up by a key
 * string equal to the property's own name and converts the stored object to the property's type,
 * either with System.Convert or by unboxing it as a byte and passing it to model.ConvertToEnum.
 * Every setter writes under that same key and then calls raiseEvent with the same name, so the
 * store holds the new value before any notification goes out. The numbered blocks repeat one
 * eighteen-property layout: blocks 146 to 149 are complete, 145 begins at its agent-master
 * command, and 150 stops after its RS485 device id.
 */
using System;
using it.dratefen.modules;
using it.dratefen.modules.modbus;
using it.dratefen.rnet.contracts;

namespace it.dratefen.controls.ZKEYE
{
    public partial class ZKEYEModel : it.dratefen.modules.AModel
    {
		/// <summary>
		/// The inner cast unboxes and the outer one widens. Unboxing needs the stored object to be
		/// exactly a boxed byte, or an enum whose underlying type is byte; a boxed int or ushort
		/// throws InvalidCastException at that point instead of converting. ConvertToEnum therefore
		/// always receives a value from 0 to 255. For example, a stored byte 3 is passed in as
		/// (UInt16)3.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_145 {
			get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_145"].Read()); }
			// Write runs before raiseEvent, so a listener that reads this property while handling
			// the event gets the new value. If Write throws, no event is raised. The enum is
			// handed to Write as an enum value, so how it is encoded is left to the parameter's
			// Write.
			set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_145"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_145");}
		}

		/// <summary>
		/// Convert.ToChar yields a char, and the char is implicitly widened to float. The result is
		/// therefore the character's code as a whole number from 0 to 65535. For example, a stored
		/// byte 12 reads as 12f. A negative or over-65535 integer makes Convert.ToChar throw
		/// OverflowException.
		/// </summary>
		public float COMMAND_AGENT_MASTER_MB_NR_145 {
			get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_145"].Read()); }
			// The float goes to Write unchanged, and nothing here rounds or range-checks it.
			set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_145"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_145");}
		}

		public float COMMAND_FREE1_145 {
			get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_145"].Read()); }
			set { model.Parameters["COMMAND_FREE1_145"].Write(value); raiseEvent("COMMAND_FREE1_145");}
		}

		/// <summary>
		/// Convert.ToUInt16 limits the result to 0 to 65535 before it is widened to int. Fractional
		/// numeric input is rounded to the nearest integer, with ties going to even, so 2.5 gives
		/// 2. Anything outside the range throws OverflowException.
		/// </summary>
		public int COMMAND_AGENT_MASTER_MAP_ADDR_145 {
			get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_145"].Read()); }
			// The setter accepts any int, including negatives and values above 65535, and passes
			// it unchanged to Write.
			set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_145"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_145");}
		}

		public int COMMAND_ID_ORIG_145 {
			get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_145"].Read()); }
			set { model.Parameters["COMMAND_ID_ORIG_145"].Write(value); raiseEvent("COMMAND_ID_ORIG_145");}
		}

		/// <summary>
		/// Convert.ToString turns a null stored object into an empty string, so this getter never
		/// returns null. Other objects are formatted by their own ToString under the current
		/// culture.
		/// </summary>
		public string COMMAND_NOME_146 {
			get { return Convert.ToString(model.Parameters["COMMAND_NOME_146"].Read()); }
			// The key literal in the getter, the key literal in the setter and the event name must
			// all stay identical to the property name. If the property is renamed without updating
			// all three, they keep addressing the old entry and event.
			set { model.Parameters["COMMAND_NOME_146"].Write(value); raiseEvent("COMMAND_NOME_146");}
		}

		/// <summary>
		/// Block 146 repeats block 145's layout field for field, and only the numeric suffix in
		/// every key and event name differs. A new block needs all eighteen properties with that
		/// suffix changed in all three places.
		/// </summary>
		public float COMMAND_RS485_DEVICE_ID_146 {
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_146"].Read()); }
			set { model.Parameters["COMMAND_RS485_DEVICE_ID_146"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_146");}
		}

		public float COMMAND_RS485_RESOURCE_ID_146 {
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_146"].Read()); }
			set { model.Parameters["COMMAND_RS485_RESOURCE_ID_146"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_146");}
		}

		/// <summary>
		/// As with the other enum getters, the double cast means a stored 255 reaches ConvertToEnum
		/// as 255, and a non-byte object throws before ConvertToEnum is reached.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_146 {
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_146"].Read()); }
			set { model.Parameters["COMMAND_TCP_MB_TYPE_146"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_146");}
		}

		/// <summary>
		/// For example, a stored 40001 reads back as 40001, while a stored 70000 throws
		/// OverflowException inside Convert.ToUInt16.
		/// </summary>
		public int COMMAND_TCP_REG_ADDR_146 {
			get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_146"].Read()); }
			set { model.Parameters["COMMAND_TCP_REG_ADDR_146"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_146");}
		}

		/// <summary>
		/// This property decodes a TARGET_CONNECTED_TO value. What happens to a byte that matches
		/// no member of that enum is decided inside ConvertToEnum, not in this getter.
		/// </summary>
		public TARGET_CONNECTED_TO COMMAND_RS485_146 {
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["COMMAND_RS485_146"].Read()); }
			set { model.Parameters["COMMAND_RS485_146"].Write(value); raiseEvent("COMMAND_RS485_146");}
		}

		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_146 {
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_146"].Read()); }
			set { model.Parameters["COMMAND_RS485_DATA_TYPE_146"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_146");}
		}

		/// <summary>
		/// The conversion range is 0 to 65535 even though the return type is int, so callers can
		/// rely on the result never being negative.
		/// </summary>
		public int COMMAND_RS485_REG_ADDR_146 {
			get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_146"].Read()); }
			set { model.Parameters["COMMAND_RS485_REG_ADDR_146"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_146");}
		}

		/// <summary>
		/// The result is a char code held as a float, so it is always a whole number. For example,
		/// a stored 247 reads as 247f, which compares exactly equal to the literal 247.
		/// </summary>
		public float COMMAND_RS485_ADDR_146 {
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_146"].Read()); }
			set { model.Parameters["COMMAND_RS485_ADDR_146"].Write(value); raiseEvent("COMMAND_RS485_ADDR_146");}
		}

		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_146 {
			get { return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_146"].Read()); }
			set { model.Parameters["COMMAND_WRITE_MODE_146"].Write(value); raiseEvent("COMMAND_WRITE_MODE_146");}
		}

		/// <summary>
		/// Convert.ToUInt32 covers 0 to 4294967295 with no narrowing, unlike the UInt16-based int
		/// properties. A negative stored integer throws OverflowException.
		/// </summary>
		public uint COMMAND_SLOT_ID_146 {
			get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_146"].Read()); }
			// Because the parameter type is uint, a negative value cannot be written through this
			// setter.
			set { model.Parameters["COMMAND_SLOT_ID_146"].Write(value); raiseEvent("COMMAND_SLOT_ID_146");}
		}

		/// <summary>
		/// Same 0 to 65535 range as the register addresses. For example, a stored 1000 reads as
		/// 1000; this code fixes no unit for it.
		/// </summary>
		public int COMMAND_WRITE_TMO_146 {
			get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_146"].Read()); }
			set { model.Parameters["COMMAND_WRITE_TMO_146"].Write(value); raiseEvent("COMMAND_WRITE_TMO_146");}
		}

		/// <summary>
		/// The stored byte is unboxed and widened exactly as for the other enum properties, then
		/// mapped to ENDIAN_SWAP.
		/// </summary>
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_146 {
			get { return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_146"].Read()); }
			set { model.Parameters["COMMAND_ENDIAN_SWAP_146"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_146");}
		}

		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_146 {
			get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_146"].Read()); }
			// Setting this value does not touch any other field of block 146. Each property writes
			// only its own key and raises only its own event name.
			set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_146"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_146");}
		}

		public float COMMAND_AGENT_MASTER_MB_NR_146 {
			// Like every float-from-char property here, a stored value too large for
			// Convert.ToChar throws, so the getter never reaches the float widening.
			get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_146"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_146"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_146");}
		}

		/// <summary>
		/// Reads and writes like the other float entries; no further meaning is attached to it in
		/// this code.
		/// </summary>
		public float COMMAND_FREE1_146 {
			get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_146"].Read()); }
			set { model.Parameters["COMMAND_FREE1_146"].Write(value); raiseEvent("COMMAND_FREE1_146");}
		}

		/// <summary>
		/// The range is limited to 0 to 65535 by Convert.ToUInt16, and a fractional value such as
		/// 3.5 rounds to 4.
		/// </summary>
		public int COMMAND_AGENT_MASTER_MAP_ADDR_146 {
			get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_146"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_146"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_146");}
		}

		public int COMMAND_ID_ORIG_146 {
			get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_146"].Read()); }
			set { model.Parameters["COMMAND_ID_ORIG_146"].Write(value); raiseEvent("COMMAND_ID_ORIG_146");}
		}

		/// <summary>
		/// Block 147 starts here. A null stored name reads as an empty string, as in block 146.
		/// </summary>
		public string COMMAND_NOME_147 {
			get { return Convert.ToString(model.Parameters["COMMAND_NOME_147"].Read()); }
			set { model.Parameters["COMMAND_NOME_147"].Write(value); raiseEvent("COMMAND_NOME_147");}
		}

		public float COMMAND_RS485_DEVICE_ID_147 {
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_147"].Read()); }
			set { model.Parameters["COMMAND_RS485_DEVICE_ID_147"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_147");}
		}

		public float COMMAND_RS485_RESOURCE_ID_147 {
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_147"].Read()); }
			set { model.Parameters["COMMAND_RS485_RESOURCE_ID_147"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_147");}
		}

		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_147 {
			// Because the byte unbox comes first, a value stored from a wider integer type throws
			// InvalidCastException here, even when the number itself would fit.
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_147"].Read()); }
			set { model.Parameters["COMMAND_TCP_MB_TYPE_147"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_147");}
		}

		public int COMMAND_TCP_REG_ADDR_147 {
			get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_147"].Read()); }
			// Write always precedes raiseEvent, as in every setter. Handlers bound to
			// "COMMAND_TCP_REG_ADDR_147" therefore observe the stored value, not the previous one.
			set { model.Parameters["COMMAND_TCP_REG_ADDR_147"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_147");}
		}

		public TARGET_CONNECTED_TO COMMAND_RS485_147 {
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["COMMAND_RS485_147"].Read()); }
			set { model.Parameters["COMMAND_RS485_147"].Write(value); raiseEvent("COMMAND_RS485_147");}
		}

		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_147 {
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_147"].Read()); }
			set { model.Parameters["COMMAND_RS485_DATA_TYPE_147"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_147");}
		}

		public int COMMAND_RS485_REG_ADDR_147 {
			get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_147"].Read()); }
			set { model.Parameters["COMMAND_RS485_REG_ADDR_147"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_147");}
		}

		/// <summary>
		/// For example, a stored byte 1 reads as 1f. Writing 1.5f passes 1.5f to Write unchanged.
		/// </summary>
		public float COMMAND_RS485_ADDR_147 {
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_147"].Read()); }
			set { model.Parameters["COMMAND_RS485_ADDR_147"].Write(value); raiseEvent("COMMAND_RS485_ADDR_147");}
		}

		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_147 {
			get { return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_147"].Read()); }
			set { model.Parameters["COMMAND_WRITE_MODE_147"].Write(value); raiseEvent("COMMAND_WRITE_MODE_147");}
		}

		/// <summary>
		/// The range is 0 to 4294967295; a stored 5 reads as 5u.
		/// </summary>
		public uint COMMAND_SLOT_ID_147 {
			get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_147"].Read()); }
			set { model.Parameters["COMMAND_SLOT_ID_147"].Write(value); raiseEvent("COMMAND_SLOT_ID_147");}
		}

		public int COMMAND_WRITE_TMO_147 {
			get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_147"].Read()); }
			set { model.Parameters["COMMAND_WRITE_TMO_147"].Write(value); raiseEvent("COMMAND_WRITE_TMO_147");}
		}

		/// <summary>
		/// Decoding goes through ConvertToEnum with the byte widened to UInt16, as for the other
		/// enum properties.
		/// </summary>
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_147 {
			get { return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_147"].Read()); }
			set { model.Parameters["COMMAND_ENDIAN_SWAP_147"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_147");}
		}

		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_147 {
			get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_147"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_147"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_147");}
		}

		public float COMMAND_AGENT_MASTER_MB_NR_147 {
			get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_147"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_147"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_147");}
		}

		public float COMMAND_FREE1_147 {
			get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_147"].Read()); }
			set { model.Parameters["COMMAND_FREE1_147"].Write(value); raiseEvent("COMMAND_FREE1_147");}
		}

		public int COMMAND_AGENT_MASTER_MAP_ADDR_147 {
			get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_147"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_147"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_147");}
		}

		/// <summary>
		/// Last field of block 147. Block 148 follows with the same eighteen keys, each ending in
		/// _148.
		/// </summary>
		public int COMMAND_ID_ORIG_147 {
			get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_147"].Read()); }
			set { model.Parameters["COMMAND_ID_ORIG_147"].Write(value); raiseEvent("COMMAND_ID_ORIG_147");}
		}

		/// <summary>
		/// Block 148 starts here. A null entry reads back as an empty string.
		/// </summary>
		public string COMMAND_NOME_148 {
			get { return Convert.ToString(model.Parameters["COMMAND_NOME_148"].Read()); }
			set { model.Parameters["COMMAND_NOME_148"].Write(value); raiseEvent("COMMAND_NOME_148");}
		}

		public float COMMAND_RS485_DEVICE_ID_148 {
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_148"].Read()); }
			set { model.Parameters["COMMAND_RS485_DEVICE_ID_148"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_148");}
		}

		public float COMMAND_RS485_RESOURCE_ID_148 {
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_148"].Read()); }
			set { model.Parameters["COMMAND_RS485_RESOURCE_ID_148"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_148");}
		}

		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_148 {
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_148"].Read()); }
			set { model.Parameters["COMMAND_TCP_MB_TYPE_148"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_148");}
		}

		/// <summary>
		/// A stored 0 reads as 0 and a stored 65535 reads as 65535; values outside that range throw
		/// before reaching the caller.
		/// </summary>
		public int COMMAND_TCP_REG_ADDR_148 {
			get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_148"].Read()); }
			set { model.Parameters["COMMAND_TCP_REG_ADDR_148"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_148");}
		}

		public TARGET_CONNECTED_TO COMMAND_RS485_148 {
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["COMMAND_RS485_148"].Read()); }
			set { model.Parameters["COMMAND_RS485_148"].Write(value); raiseEvent("COMMAND_RS485_148");}
		}

		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_148 {
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_148"].Read()); }
			set { model.Parameters["COMMAND_RS485_DATA_TYPE_148"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_148");}
		}

		public int COMMAND_RS485_REG_ADDR_148 {
			get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_148"].Read()); }
			set { model.Parameters["COMMAND_RS485_REG_ADDR_148"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_148");}
		}

		public float COMMAND_RS485_ADDR_148 {
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_148"].Read()); }
			set { model.Parameters["COMMAND_RS485_ADDR_148"].Write(value); raiseEvent("COMMAND_RS485_ADDR_148");}
		}

		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_148 {
			get { return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_148"].Read()); }
			set { model.Parameters["COMMAND_WRITE_MODE_148"].Write(value); raiseEvent("COMMAND_WRITE_MODE_148");}
		}

		/// <summary>
		/// The setter takes a uint, so the full unsigned range can be written. A value above
		/// 4294967295 cannot arise from this property.
		/// </summary>
		public uint COMMAND_SLOT_ID_148 {
			get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_148"].Read()); }
			set { model.Parameters["COMMAND_SLOT_ID_148"].Write(value); raiseEvent("COMMAND_SLOT_ID_148");}
		}

		public int COMMAND_WRITE_TMO_148 {
			get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_148"].Read()); }
			set { model.Parameters["COMMAND_WRITE_TMO_148"].Write(value); raiseEvent("COMMAND_WRITE_TMO_148");}
		}

		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_148 {
			get { return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_148"].Read()); }
			set { model.Parameters["COMMAND_ENDIAN_SWAP_148"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_148");}
		}

		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_148 {
			get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_148"].Read()); }
			// The event name passed to raiseEvent matches the key, so subscribers filter on the
			// same string that addresses the stored entry.
			set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_148"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_148");}
		}

		public float COMMAND_AGENT_MASTER_MB_NR_148 {
			get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_148"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_148"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_148");}
		}

		public float COMMAND_FREE1_148 {
			get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_148"].Read()); }
			set { model.Parameters["COMMAND_FREE1_148"].Write(value); raiseEvent("COMMAND_FREE1_148");}
		}

		public int COMMAND_AGENT_MASTER_MAP_ADDR_148 {
			get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_148"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_148"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_148");}
		}

		public int COMMAND_ID_ORIG_148 {
			get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_148"].Read()); }
			set { model.Parameters["COMMAND_ID_ORIG_148"].Write(value); raiseEvent("COMMAND_ID_ORIG_148");}
		}

		/// <summary>
		/// Block 149 starts here and mirrors block 148.
		/// </summary>
		public string COMMAND_NOME_149 {
			get { return Convert.ToString(model.Parameters["COMMAND_NOME_149"].Read()); }
			set { model.Parameters["COMMAND_NOME_149"].Write(value); raiseEvent("COMMAND_NOME_149");}
		}

		public float COMMAND_RS485_DEVICE_ID_149 {
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_149"].Read()); }
			set { model.Parameters["COMMAND_RS485_DEVICE_ID_149"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_149");}
		}

		public float COMMAND_RS485_RESOURCE_ID_149 {
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_149"].Read()); }
			set { model.Parameters["COMMAND_RS485_RESOURCE_ID_149"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_149");}
		}

		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_149 {
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_149"].Read()); }
			set { model.Parameters["COMMAND_TCP_MB_TYPE_149"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_149");}
		}

		/// <summary>
		/// A fractional stored value is rounded by Convert.ToUInt16 before widening: 10.5 gives 10
		/// and 11.5 gives 12.
		/// </summary>
		public int COMMAND_TCP_REG_ADDR_149 {
			get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_149"].Read()); }
			set { model.Parameters["COMMAND_TCP_REG_ADDR_149"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_149");}
		}

		public TARGET_CONNECTED_TO COMMAND_RS485_149 {
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["COMMAND_RS485_149"].Read()); }
			set { model.Parameters["COMMAND_RS485_149"].Write(value); raiseEvent("COMMAND_RS485_149");}
		}

		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_149 {
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_149"].Read()); }
			set { model.Parameters["COMMAND_RS485_DATA_TYPE_149"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_149");}
		}

		public int COMMAND_RS485_REG_ADDR_149 {
			get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_149"].Read()); }
			set { model.Parameters["COMMAND_RS485_REG_ADDR_149"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_149");}
		}

		public float COMMAND_RS485_ADDR_149 {
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_149"].Read()); }
			set { model.Parameters["COMMAND_RS485_ADDR_149"].Write(value); raiseEvent("COMMAND_RS485_ADDR_149");}
		}

		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_149 {
			get { return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_149"].Read()); }
			set { model.Parameters["COMMAND_WRITE_MODE_149"].Write(value); raiseEvent("COMMAND_WRITE_MODE_149");}
		}

		/// <summary>
		/// A negative stored integer throws OverflowException instead of wrapping.
		/// </summary>
		public uint COMMAND_SLOT_ID_149 {
			get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_149"].Read()); }
			set { model.Parameters["COMMAND_SLOT_ID_149"].Write(value); raiseEvent("COMMAND_SLOT_ID_149");}
		}

		public int COMMAND_WRITE_TMO_149 {
			get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_149"].Read()); }
			set { model.Parameters["COMMAND_WRITE_TMO_149"].Write(value); raiseEvent("COMMAND_WRITE_TMO_149");}
		}

		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_149 {
			get { return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_149"].Read()); }
			set { model.Parameters["COMMAND_ENDIAN_SWAP_149"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_149");}
		}

		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_149 {
			get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_149"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_149"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_149");}
		}

		public float COMMAND_AGENT_MASTER_MB_NR_149 {
			get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_149"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_149"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_149");}
		}

		public float COMMAND_FREE1_149 {
			get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_149"].Read()); }
			set { model.Parameters["COMMAND_FREE1_149"].Write(value); raiseEvent("COMMAND_FREE1_149");}
		}

		public int COMMAND_AGENT_MASTER_MAP_ADDR_149 {
			get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_149"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_149"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_149");}
		}

		/// <summary>
		/// This is the last field of block 149, and its conversion and range match those of ID_ORIG
		/// in the earlier blocks.
		/// </summary>
		public int COMMAND_ID_ORIG_149 {
			get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_149"].Read()); }
			set { model.Parameters["COMMAND_ID_ORIG_149"].Write(value); raiseEvent("COMMAND_ID_ORIG_149");}
		}

		/// <summary>
		/// Block 150 starts here. Only this name and the RS485 device id of that block are exposed
		/// by these properties.
		/// </summary>
		public string COMMAND_NOME_150 {
			get { return Convert.ToString(model.Parameters["COMMAND_NOME_150"].Read()); }
			set { model.Parameters["COMMAND_NOME_150"].Write(value); raiseEvent("COMMAND_NOME_150");}
		}

		/// <summary>
		/// Returns the char code widened to float, so a stored byte 9 reads as 9f. The setter
		/// writes the float unchanged and then raises "COMMAND_RS485_DEVICE_ID_150".
		/// </summary>
		public float COMMAND_RS485_DEVICE_ID_150 {
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_150"].Read()); }
			set { model.Parameters["COMMAND_RS485_DEVICE_ID_150"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_150");}
		}
    }
}
