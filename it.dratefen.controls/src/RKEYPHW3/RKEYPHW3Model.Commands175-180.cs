/*
 * Exposes the command-table settings numbered 175 to 180 as typed properties on the model, each
 * backed by one entry in model.Parameters under a string key equal to the property name. A getter
 * calls Read on that entry and converts the boxed result to the property's type. A setter passes
 * the value to Write and then calls raiseEvent with the same key, so listeners are notified only
 * after the write returns. Each suffix from 176 to 179 has the same eighteen properties in the
 * same order. Suffix 175 has only its last two here, and 180 only its first five.
 */
using System;
using it.dratefen.modules;
using it.dratefen.modules.modbus;
using System.Windows.Forms;

namespace it.dratefen.controls.RKEYPHW3 {
	public partial class RKEYPHW3Model : AModel {
		
		/// <summary>
		/// The stored value goes through Convert.ToUInt16 and is then widened to Int32, so the
		/// getter returns 0 to 65535. A stored 40001 comes back as 40001, while a stored 70000 or
		/// -1 makes Convert.ToUInt16 throw OverflowException. The setter passes any Int32 to Write
		/// unchanged.
		/// </summary>
		public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_175 {
			get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_175"].Read()); }
			// If Write throws, raiseEvent is never reached, so no change notification goes out for
			// a failed write.
			set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_175"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_175"); }
		}
		
		/// <summary>
		/// Last member of the 175 group here. It follows the same 16-bit read rule as the map
		/// address above: getter results always fall in 0 to 65535.
		/// </summary>
		public Int32 COMMAND_ID_ORIG_175 {
			get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_175"].Read()); }
			set { model.Parameters["COMMAND_ID_ORIG_175"].Write(value); raiseEvent("COMMAND_ID_ORIG_175"); }
		}
		
		/// <summary>
		/// Starts the 176 group. Convert.ToString turns a null read into an empty string, so this
		/// getter does not return null for a null stored value. Any other object comes back as its
		/// ToString text.
		/// </summary>
		public String COMMAND_NOME_176 {
			get { return Convert.ToString(model.Parameters["COMMAND_NOME_176"].Read()); }
			set { model.Parameters["COMMAND_NOME_176"].Write(value); raiseEvent("COMMAND_NOME_176"); }
		}
		
		/// <summary>
		/// The getter converts the stored value with Convert.ToChar, and the char is then
		/// implicitly widened to Single. A stored integer 5 becomes char U+0005, which becomes
		/// 5.0f. Only values from 0 to 65535 pass Convert.ToChar from integer types, so the getter
		/// never yields a fraction or a negative number.
		/// </summary>
		public Single COMMAND_RS485_DEVICE_ID_176 {
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_176"].Read()); }
			set { model.Parameters["COMMAND_RS485_DEVICE_ID_176"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_176"); }
		}
		
		/// <summary>
		/// Same char-to-Single widening as the device id above. The setter writes the Single it
		/// receives as a boxed float, not as a char.
		/// </summary>
		public Single COMMAND_RS485_RESOURCE_ID_176 {
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_176"].Read()); }
			set { model.Parameters["COMMAND_RS485_RESOURCE_ID_176"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_176"); }
		}
		
		/// <summary>
		/// The Read result is unboxed with a (byte) cast before ConvertToEnum&lt;T&gt; maps it to
		/// the enum. The boxed value must therefore be exactly a byte. A boxed int or enum makes
		/// the cast throw InvalidCastException before ConvertToEnum runs. The setter writes the
		/// enum value itself.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_176 {
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_176"].Read()); }
			set { model.Parameters["COMMAND_TCP_MB_TYPE_176"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_176"); }
		}
		
		/// <summary>
		/// Register address read as unsigned 16-bit. For example, a stored 1 returns 1. As with
		/// every Int32 property in this file, the setter does not clamp the value to the 16-bit
		/// range.
		/// </summary>
		public Int32 COMMAND_TCP_REG_ADDR_176 {
			get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_176"].Read()); }
			set { model.Parameters["COMMAND_TCP_REG_ADDR_176"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_176"); }
		}
		
		/// <summary>
		/// Enum read through the byte unboxing step, like every other enum getter in this file.
		/// Listeners subscribed to this key are raised only after the new value has been handed to
		/// Write.
		/// </summary>
		public TARGET_CONNECTED_TO COMMAND_RS485_176 {
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_176"].Read()); }
			set { model.Parameters["COMMAND_RS485_176"].Write(value); raiseEvent("COMMAND_RS485_176"); }
		}
		
		/// <summary>
		/// Data-type selector read as a byte and mapped by
		/// ConvertToEnum&lt;TARGET_REGISTER_DATA_TYPE&gt;.
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_176 {
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_176"].Read()); }
			set { model.Parameters["COMMAND_RS485_DATA_TYPE_176"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_176"); }
		}
		
		/// <summary>
		/// Unsigned 16-bit read widened to Int32. It is separate from the TCP register address
		/// above and has its own key and its own event.
		/// </summary>
		public Int32 COMMAND_RS485_REG_ADDR_176 {
			get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_176"].Read()); }
			set { model.Parameters["COMMAND_RS485_REG_ADDR_176"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_176"); }
		}
		
		/// <summary>
		/// Char-based read widened to Single, limited to 0 to 65535 whole numbers.
		/// </summary>
		public Single COMMAND_RS485_ADDR_176 {
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_176"].Read()); }
			set { model.Parameters["COMMAND_RS485_ADDR_176"].Write(value); raiseEvent("COMMAND_RS485_ADDR_176"); }
		}
		
		/// <summary>
		/// Write mode read as a byte and mapped by ConvertToEnum. The setter stores the enum and
		/// then raises the event named after the key.
		/// </summary>
		public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_176 {
			get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_176"].Read()); }
			set { model.Parameters["COMMAND_WRITE_MODE_176"].Write(value); raiseEvent("COMMAND_WRITE_MODE_176"); }
		}
		
		/// <summary>
		/// This is the only property type in the group read through Convert.ToUInt32, so its getter
		/// accepts values up to 4294967295 without overflow. A stored 70000 returns 70000, whereas
		/// the 16-bit Int32 properties would throw on that value.
		/// </summary>
		public UInt32 COMMAND_SLOT_ID_176 {
			get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_176"].Read()); }
			set { model.Parameters["COMMAND_SLOT_ID_176"].Write(value); raiseEvent("COMMAND_SLOT_ID_176"); }
		}
		
		/// <summary>
		/// Timeout value with the 16-bit read rule: range 0 to 65535, with OverflowException
		/// outside it.
		/// </summary>
		public Int32 COMMAND_WRITE_TMO_176 {
			get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_176"].Read()); }
			set { model.Parameters["COMMAND_WRITE_TMO_176"].Write(value); raiseEvent("COMMAND_WRITE_TMO_176"); }
		}
		
		/// <summary>
		/// Byte-backed enum, converted through ConvertToEnum&lt;ENDIAN_SWAP&gt;.
		/// </summary>
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_176 {
			get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_176"].Read()); }
			set { model.Parameters["COMMAND_ENDIAN_SWAP_176"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_176"); }
		}
		
		/// <summary>
		/// Command selector read as a byte and mapped by ConvertToEnum&lt;AGENT_MASTER_COMMAND&gt;.
		/// The setter writes the enum value and raises the event with this exact key.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_176 {
			get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_176"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_176"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_176"); }
		}
		
		/// <summary>
		/// Char-then-Single read, so only whole numbers from 0 to 65535 come back.
		/// </summary>
		public Single COMMAND_AGENT_MASTER_MB_NR_176 {
			get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_176"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_176"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_176"); }
		}
		
		/// <summary>
		/// Same char-to-Single read as the other Single properties. Its setter still writes and
		/// raises an event like every other member.
		/// </summary>
		public Single COMMAND_FREE1_176 {
			get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_176"].Read()); }
			set { model.Parameters["COMMAND_FREE1_176"].Write(value); raiseEvent("COMMAND_FREE1_176"); }
		}
		
		/// <summary>
		/// 16-bit read widened to Int32, matching the 175 map address at the top of the file but
		/// under its own suffixed key.
		/// </summary>
		public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_176 {
			get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_176"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_176"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_176"); }
		}
		
		/// <summary>
		/// Ends the 176 group. The same eighteen-property sequence repeats for 177, 178 and 179
		/// below, with only the numeric suffix in the key changing.
		/// </summary>
		public Int32 COMMAND_ID_ORIG_176 {
			get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_176"].Read()); }
			set { model.Parameters["COMMAND_ID_ORIG_176"].Write(value); raiseEvent("COMMAND_ID_ORIG_176"); }
		}
		
		/// <summary>
		/// Starts the 177 group. The null read returns an empty string through Convert.ToString, as
		/// for the 176 name.
		/// </summary>
		public String COMMAND_NOME_177 {
			get { return Convert.ToString(model.Parameters["COMMAND_NOME_177"].Read()); }
			set { model.Parameters["COMMAND_NOME_177"].Write(value); raiseEvent("COMMAND_NOME_177"); }
		}
		
		public Single COMMAND_RS485_DEVICE_ID_177 {
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_177"].Read()); }
			set { model.Parameters["COMMAND_RS485_DEVICE_ID_177"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_177"); }
		}
		
		public Single COMMAND_RS485_RESOURCE_ID_177 {
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_177"].Read()); }
			set { model.Parameters["COMMAND_RS485_RESOURCE_ID_177"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_177"); }
		}
		
		/// <summary>
		/// Byte unboxing precondition applies: the stored request type must be a boxed byte for the
		/// getter to succeed.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_177 {
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_177"].Read()); }
			set { model.Parameters["COMMAND_TCP_MB_TYPE_177"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_177"); }
		}
		
		public Int32 COMMAND_TCP_REG_ADDR_177 {
			get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_177"].Read()); }
			set { model.Parameters["COMMAND_TCP_REG_ADDR_177"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_177"); }
		}
		
		public TARGET_CONNECTED_TO COMMAND_RS485_177 {
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_177"].Read()); }
			set { model.Parameters["COMMAND_RS485_177"].Write(value); raiseEvent("COMMAND_RS485_177"); }
		}
		
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_177 {
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_177"].Read()); }
			set { model.Parameters["COMMAND_RS485_DATA_TYPE_177"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_177"); }
		}
		
		public Int32 COMMAND_RS485_REG_ADDR_177 {
			get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_177"].Read()); }
			set { model.Parameters["COMMAND_RS485_REG_ADDR_177"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_177"); }
		}
		
		public Single COMMAND_RS485_ADDR_177 {
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_177"].Read()); }
			set { model.Parameters["COMMAND_RS485_ADDR_177"].Write(value); raiseEvent("COMMAND_RS485_ADDR_177"); }
		}
		
		public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_177 {
			get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_177"].Read()); }
			set { model.Parameters["COMMAND_WRITE_MODE_177"].Write(value); raiseEvent("COMMAND_WRITE_MODE_177"); }
		}
		
		/// <summary>
		/// The 32-bit unsigned read allows the full UInt32 range, unlike the neighbouring 16-bit
		/// Int32 properties.
		/// </summary>
		public UInt32 COMMAND_SLOT_ID_177 {
			get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_177"].Read()); }
			set { model.Parameters["COMMAND_SLOT_ID_177"].Write(value); raiseEvent("COMMAND_SLOT_ID_177"); }
		}
		
		public Int32 COMMAND_WRITE_TMO_177 {
			get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_177"].Read()); }
			set { model.Parameters["COMMAND_WRITE_TMO_177"].Write(value); raiseEvent("COMMAND_WRITE_TMO_177"); }
		}
		
		/// <summary>
		/// Byte-backed enum read. Setting it raises the event only after Write has returned.
		/// </summary>
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_177 {
			get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_177"].Read()); }
			set { model.Parameters["COMMAND_ENDIAN_SWAP_177"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_177"); }
		}
		
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_177 {
			get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_177"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_177"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_177"); }
		}
		
		public Single COMMAND_AGENT_MASTER_MB_NR_177 {
			get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_177"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_177"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_177"); }
		}
		
		public Single COMMAND_FREE1_177 {
			get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_177"].Read()); }
			set { model.Parameters["COMMAND_FREE1_177"].Write(value); raiseEvent("COMMAND_FREE1_177"); }
		}
		
		public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_177 {
			get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_177"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_177"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_177"); }
		}
		
		public Int32 COMMAND_ID_ORIG_177 {
			get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_177"].Read()); }
			set { model.Parameters["COMMAND_ID_ORIG_177"].Write(value); raiseEvent("COMMAND_ID_ORIG_177"); }
		}
		
		/// <summary>
		/// Starts the 178 group, with the same layout and conversions as 176 and 177.
		/// </summary>
		public String COMMAND_NOME_178 {
			get { return Convert.ToString(model.Parameters["COMMAND_NOME_178"].Read()); }
			set { model.Parameters["COMMAND_NOME_178"].Write(value); raiseEvent("COMMAND_NOME_178"); }
		}
		
		public Single COMMAND_RS485_DEVICE_ID_178 {
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_178"].Read()); }
			set { model.Parameters["COMMAND_RS485_DEVICE_ID_178"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_178"); }
		}
		
		public Single COMMAND_RS485_RESOURCE_ID_178 {
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_178"].Read()); }
			set { model.Parameters["COMMAND_RS485_RESOURCE_ID_178"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_178"); }
		}
		
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_178 {
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_178"].Read()); }
			set { model.Parameters["COMMAND_TCP_MB_TYPE_178"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_178"); }
		}
		
		public Int32 COMMAND_TCP_REG_ADDR_178 {
			get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_178"].Read()); }
			set { model.Parameters["COMMAND_TCP_REG_ADDR_178"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_178"); }
		}
		
		public TARGET_CONNECTED_TO COMMAND_RS485_178 {
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_178"].Read()); }
			set { model.Parameters["COMMAND_RS485_178"].Write(value); raiseEvent("COMMAND_RS485_178"); }
		}
		
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_178 {
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_178"].Read()); }
			set { model.Parameters["COMMAND_RS485_DATA_TYPE_178"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_178"); }
		}
		
		public Int32 COMMAND_RS485_REG_ADDR_178 {
			get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_178"].Read()); }
			set { model.Parameters["COMMAND_RS485_REG_ADDR_178"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_178"); }
		}
		
		public Single COMMAND_RS485_ADDR_178 {
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_178"].Read()); }
			set { model.Parameters["COMMAND_RS485_ADDR_178"].Write(value); raiseEvent("COMMAND_RS485_ADDR_178"); }
		}
		
		public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_178 {
			get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_178"].Read()); }
			set { model.Parameters["COMMAND_WRITE_MODE_178"].Write(value); raiseEvent("COMMAND_WRITE_MODE_178"); }
		}
		
		/// <summary>
		/// Slot id read through Convert.ToUInt32. For example, a stored 3 returns 3u.
		/// </summary>
		public UInt32 COMMAND_SLOT_ID_178 {
			get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_178"].Read()); }
			set { model.Parameters["COMMAND_SLOT_ID_178"].Write(value); raiseEvent("COMMAND_SLOT_ID_178"); }
		}
		
		public Int32 COMMAND_WRITE_TMO_178 {
			get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_178"].Read()); }
			set { model.Parameters["COMMAND_WRITE_TMO_178"].Write(value); raiseEvent("COMMAND_WRITE_TMO_178"); }
		}
		
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_178 {
			get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_178"].Read()); }
			set { model.Parameters["COMMAND_ENDIAN_SWAP_178"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_178"); }
		}
		
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_178 {
			get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_178"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_178"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_178"); }
		}
		
		public Single COMMAND_AGENT_MASTER_MB_NR_178 {
			get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_178"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_178"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_178"); }
		}
		
		public Single COMMAND_FREE1_178 {
			get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_178"].Read()); }
			set { model.Parameters["COMMAND_FREE1_178"].Write(value); raiseEvent("COMMAND_FREE1_178"); }
		}
		
		public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_178 {
			get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_178"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_178"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_178"); }
		}
		
		public Int32 COMMAND_ID_ORIG_178 {
			get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_178"].Read()); }
			set { model.Parameters["COMMAND_ID_ORIG_178"].Write(value); raiseEvent("COMMAND_ID_ORIG_178"); }
		}
		
		/// <summary>
		/// Starts the 179 group. The string getter maps a null stored value to an empty string.
		/// </summary>
		public String COMMAND_NOME_179 {
			get { return Convert.ToString(model.Parameters["COMMAND_NOME_179"].Read()); }
			set { model.Parameters["COMMAND_NOME_179"].Write(value); raiseEvent("COMMAND_NOME_179"); }
		}
		
		public Single COMMAND_RS485_DEVICE_ID_179 {
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_179"].Read()); }
			set { model.Parameters["COMMAND_RS485_DEVICE_ID_179"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_179"); }
		}
		
		public Single COMMAND_RS485_RESOURCE_ID_179 {
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_179"].Read()); }
			set { model.Parameters["COMMAND_RS485_RESOURCE_ID_179"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_179"); }
		}
		
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_179 {
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_179"].Read()); }
			set { model.Parameters["COMMAND_TCP_MB_TYPE_179"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_179"); }
		}
		
		public Int32 COMMAND_TCP_REG_ADDR_179 {
			get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_179"].Read()); }
			set { model.Parameters["COMMAND_TCP_REG_ADDR_179"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_179"); }
		}
		
		public TARGET_CONNECTED_TO COMMAND_RS485_179 {
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_179"].Read()); }
			set { model.Parameters["COMMAND_RS485_179"].Write(value); raiseEvent("COMMAND_RS485_179"); }
		}
		
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_179 {
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_179"].Read()); }
			set { model.Parameters["COMMAND_RS485_DATA_TYPE_179"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_179"); }
		}
		
		public Int32 COMMAND_RS485_REG_ADDR_179 {
			get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_179"].Read()); }
			set { model.Parameters["COMMAND_RS485_REG_ADDR_179"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_179"); }
		}
		
		public Single COMMAND_RS485_ADDR_179 {
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_179"].Read()); }
			set { model.Parameters["COMMAND_RS485_ADDR_179"].Write(value); raiseEvent("COMMAND_RS485_ADDR_179"); }
		}
		
		public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_179 {
			get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_179"].Read()); }
			set { model.Parameters["COMMAND_WRITE_MODE_179"].Write(value); raiseEvent("COMMAND_WRITE_MODE_179"); }
		}
		
		/// <summary>
		/// Full UInt32 range on read. The setter writes the boxed uint unchanged.
		/// </summary>
		public UInt32 COMMAND_SLOT_ID_179 {
			get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_179"].Read()); }
			set { model.Parameters["COMMAND_SLOT_ID_179"].Write(value); raiseEvent("COMMAND_SLOT_ID_179"); }
		}
		
		public Int32 COMMAND_WRITE_TMO_179 {
			get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_179"].Read()); }
			set { model.Parameters["COMMAND_WRITE_TMO_179"].Write(value); raiseEvent("COMMAND_WRITE_TMO_179"); }
		}
		
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_179 {
			get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_179"].Read()); }
			set { model.Parameters["COMMAND_ENDIAN_SWAP_179"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_179"); }
		}
		
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_179 {
			get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_179"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_179"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_179"); }
		}
		
		public Single COMMAND_AGENT_MASTER_MB_NR_179 {
			get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_179"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_179"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_179"); }
		}
		
		public Single COMMAND_FREE1_179 {
			get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_179"].Read()); }
			set { model.Parameters["COMMAND_FREE1_179"].Write(value); raiseEvent("COMMAND_FREE1_179"); }
		}
		
		public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_179 {
			get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_179"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_179"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_179"); }
		}
		
		public Int32 COMMAND_ID_ORIG_179 {
			get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_179"].Read()); }
			set { model.Parameters["COMMAND_ID_ORIG_179"].Write(value); raiseEvent("COMMAND_ID_ORIG_179"); }
		}
		
		/// <summary>
		/// Starts the 180 group. This file holds only its first five members, ending at the TCP
		/// register address.
		/// </summary>
		public String COMMAND_NOME_180 {
			get { return Convert.ToString(model.Parameters["COMMAND_NOME_180"].Read()); }
			set { model.Parameters["COMMAND_NOME_180"].Write(value); raiseEvent("COMMAND_NOME_180"); }
		}
		
		public Single COMMAND_RS485_DEVICE_ID_180 {
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_180"].Read()); }
			set { model.Parameters["COMMAND_RS485_DEVICE_ID_180"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_180"); }
		}
		
		public Single COMMAND_RS485_RESOURCE_ID_180 {
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_180"].Read()); }
			set { model.Parameters["COMMAND_RS485_RESOURCE_ID_180"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_180"); }
		}
		
		/// <summary>
		/// Byte unboxing then ConvertToEnum, as in every enum getter above.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_180 {
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_180"].Read()); }
			set { model.Parameters["COMMAND_TCP_MB_TYPE_180"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_180"); }
		}
		
		/// <summary>
		/// Last property in the file: a 16-bit unsigned read widened to Int32, limited to 0 to
		/// 65535 like the other register addresses.
		/// </summary>
		public Int32 COMMAND_TCP_REG_ADDR_180 {
			get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_180"].Read()); }
			set { model.Parameters["COMMAND_TCP_REG_ADDR_180"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_180"); }
		}
		
	}
}
