/*
 * Exposes command parameters on RKEYPHW3Model as typed properties, in groups that share a layout
 * and differ only by a numeric suffix from 364 to 368. Each getter looks up its own key in
 * model.Parameters, calls Read(), and converts the returned object to the property's type. Text
 * uses Convert.ToString, numbers use Convert.ToChar, ToUInt16 or ToUInt32, and enum-typed
 * properties unbox to byte and then call model.ConvertToEnum. Each setter hands the value to
 * Write() on the same entry and then calls raiseEvent with that key, so the key is also the
 * change-notification name. These properties keep no state of their own; the parameter collection
 * reached through model is the only store they share.
 */
namespace it.dratefen.controls.RKEYPHW3 {
	using it.dratefen.modules;
	using System;

	public partial class RKEYPHW3Model : AModel {
		/// <summary>
		/// The property is typed float but is read through Convert.ToChar, so a read always yields
		/// a whole number from 0 to 65535, widened from a char. For example, a stored 17 comes back
		/// as 17f. An integer outside that range makes Convert.ToChar throw OverflowException. A
		/// stored float or double throws InvalidCastException instead of being rounded.
		/// </summary>
		public float COMMAND_RS485_DEVICE_ID_364 {
			get {
				return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_364"].Read());
			}set {
				// Write runs before raiseEvent, so a handler that reacts to the notification by
				// reading this property gets the value after Write has been called.
				model.Parameters["COMMAND_RS485_DEVICE_ID_364"].Write(value);
				// The event name is the same literal as the parameter key. If either is renamed
				// without the other, listeners are notified under a name that no longer matches
				// the entry being changed.
				raiseEvent("COMMAND_RS485_DEVICE_ID_364");
			}
		}
		/// <summary>
		/// This follows the same char-based read as the device id above. Stored 0 reads as 0f and
		/// stored 255 reads as 255f, and a negative stored number throws OverflowException.
		/// </summary>
		public float COMMAND_RS485_RESOURCE_ID_364 {
			get {
				return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_364"].Read());
			}set {
				model.Parameters["COMMAND_RS485_RESOURCE_ID_364"].Write(value);
				raiseEvent("COMMAND_RS485_RESOURCE_ID_364");
			}
		}
		/// <summary>
		/// The (byte) cast on the object from Read() is an unbox, so the stored value must be a
		/// boxed byte exactly. A boxed int or ushort throws InvalidCastException even when its
		/// value is small. The byte is then widened to ushort, so ConvertToEnum always receives a
		/// number from 0 to 255.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_364 {
			get {
				return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_364"].Read());
			}set {
				// The setter passes the enum value itself to Write, not a byte, and notifies under
				// the same key.
				model.Parameters["COMMAND_TCP_MB_TYPE_364"].Write(value);
				raiseEvent("COMMAND_TCP_MB_TYPE_364");
			}
		}
		/// <summary>
		/// The property is typed int but is read through Convert.ToUInt16, so reads fall between 0
		/// and 65535. A stored 70000 or -1 throws OverflowException instead of wrapping, and a
		/// numeric string such as "502" is parsed.
		/// </summary>
		public int COMMAND_TCP_REG_ADDR_364 {
			get {
				return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_364"].Read());
			}set {
				// The int setter accepts any int. The getter can still report only 0 to 65535,
				// because of the ToUInt16 conversion above.
				model.Parameters["COMMAND_TCP_REG_ADDR_364"].Write(value);
				raiseEvent("COMMAND_TCP_REG_ADDR_364");
			}
		}
		/// <summary>
		/// This uses the same byte unbox as the request type. A stored byte 3 reaches ConvertToEnum
		/// as (ushort)3 and becomes a TARGET_CONNECTED_TO value there.
		/// </summary>
		public TARGET_CONNECTED_TO COMMAND_RS485_364 {
			get {
				return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_364"].Read());
			}set {
				model.Parameters["COMMAND_RS485_364"].Write(value);
				raiseEvent("COMMAND_RS485_364");
			}
		}
		/// <summary>
		/// This uses the byte unbox again, here selecting a TARGET_REGISTER_DATA_TYPE. It sits next
		/// to, and is read separately from, the RS485 register address that follows.
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_364 {
			get {
				return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_364"].Read());
			}set {
				model.Parameters["COMMAND_RS485_DATA_TYPE_364"].Write(value);
				raiseEvent("COMMAND_RS485_DATA_TYPE_364");
			}
		}
		public int COMMAND_RS485_REG_ADDR_364 {
			get {
				// Convert.ToUInt16 rounds a stored double to the nearest integer, with ties going
				// to even. A stored 40.5 reads as 40 and 41.5 reads as 42.
				return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_364"].Read());
			}set {
				model.Parameters["COMMAND_RS485_REG_ADDR_364"].Write(value);
				raiseEvent("COMMAND_RS485_REG_ADDR_364");
			}
		}
		/// <summary>
		/// This is the char-based float read again, so a value such as 12.7 cannot come back from
		/// this getter. Only whole numbers 0 to 65535 do.
		/// </summary>
		public float COMMAND_RS485_ADDR_364 {
			get {
				return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_364"].Read());
			}set {
				model.Parameters["COMMAND_RS485_ADDR_364"].Write(value);
				raiseEvent("COMMAND_RS485_ADDR_364");
			}
		}
		/// <summary>
		/// This uses the byte unbox pattern; the result type is TARGET_PROFINET_WRITE_MODE.
		/// </summary>
		public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_364 {
			get {
				return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_364"].Read());
			}set {
				model.Parameters["COMMAND_WRITE_MODE_364"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_364");
			}
		}
		/// <summary>
		/// SLOT_ID is the one unsigned 32-bit property in each suffix group. Convert.ToUInt32
		/// accepts 0 to 4294967295 and throws OverflowException for a negative stored number.
		/// </summary>
		public uint COMMAND_SLOT_ID_364 {
			get {
				return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_364"].Read());
			}set {
				model.Parameters["COMMAND_SLOT_ID_364"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_364");
			}
		}
		/// <summary>
		/// The property is read as UInt16 and widened to int. A stored 1000 reads as 1000, and
		/// 65536 throws OverflowException.
		/// </summary>
		public int COMMAND_WRITE_TMO_364 {
			get {
				return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_364"].Read());
			}set {
				model.Parameters["COMMAND_WRITE_TMO_364"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_364");
			}
		}
		/// <summary>
		/// ENDIAN_SWAP is decoded like the other enums: the stored object must unbox as byte before
		/// ConvertToEnum sees it.
		/// </summary>
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_364 {
			get {
				return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_364"].Read());
			}set {
				model.Parameters["COMMAND_ENDIAN_SWAP_364"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_364");
			}
		}
		/// <summary>
		/// This uses the same byte unbox and ushort widening, with AGENT_MASTER_COMMAND as the
		/// target enum.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_364 {
			get {
				return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_364"].Read());
			}set {
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_364"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_364");
			}
		}
		/// <summary>
		/// This is the float-typed char read again. A stored boxed byte 5 converts cleanly to 5f,
		/// while a boxed double 5.0 throws InvalidCastException.
		/// </summary>
		public float COMMAND_AGENT_MASTER_MB_NR_364 {
			get {
				return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_364"].Read());
			}set {
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_364"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_364");
			}
		}
		/// <summary>
		/// FREE1 is handled exactly like the other char-based floats: read, converted and notified
		/// under its own key.
		/// </summary>
		public float COMMAND_FREE1_364 {
			get {
				return Convert.ToChar(model.Parameters["COMMAND_FREE1_364"].Read());
			}set {
				model.Parameters["COMMAND_FREE1_364"].Write(value);
				raiseEvent("COMMAND_FREE1_364");
			}
		}
		/// <summary>
		/// This is the ushort read widened to int, so the map address reported here is never
		/// negative.
		/// </summary>
		public int COMMAND_AGENT_MASTER_MAP_ADDR_364 {
			get {
				return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_364"].Read());
			}set {
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_364"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_364");
			}
		}
		/// <summary>
		/// ID_ORIG goes through ToUInt16, so reads fall between 0 and 65535 like the register
		/// addresses.
		/// </summary>
		public int COMMAND_ID_ORIG_364 {
			get {
				return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_364"].Read());
			}set {
				model.Parameters["COMMAND_ID_ORIG_364"].Write(value);
				raiseEvent("COMMAND_ID_ORIG_364");
			}
		}
		/// <summary>
		/// Convert.ToString returns String.Empty when Read() yields null, and otherwise returns the
		/// object's own text. A stored number formats with the current culture.
		/// </summary>
		public string COMMAND_NOME_365 {
			get {
				return Convert.ToString(model.Parameters["COMMAND_NOME_365"].Read());
			}set {
				model.Parameters["COMMAND_NOME_365"].Write(value);
				raiseEvent("COMMAND_NOME_365");
			}
		}
		/// <summary>
		/// The 365 group begins here. It repeats the 364 keys with the suffix changed, so every
		/// entry below is distinct from the 364 entries, and writing one group notifies only its
		/// own keys.
		/// </summary>
		public float COMMAND_RS485_DEVICE_ID_365 {
			get {
				return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_365"].Read());
			}set {
				model.Parameters["COMMAND_RS485_DEVICE_ID_365"].Write(value);
				raiseEvent("COMMAND_RS485_DEVICE_ID_365");
			}
		}
		public float COMMAND_RS485_RESOURCE_ID_365 {
			get {
				return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_365"].Read());
			}set {
				model.Parameters["COMMAND_RS485_RESOURCE_ID_365"].Write(value);
				raiseEvent("COMMAND_RS485_RESOURCE_ID_365");
			}
		}
		/// <summary>
		/// This is the request type for suffix 365. A non-byte boxed value throws here, before
		/// ConvertToEnum is reached.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_365 {
			get {
				return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_365"].Read());
			}set {
				model.Parameters["COMMAND_TCP_MB_TYPE_365"].Write(value);
				raiseEvent("COMMAND_TCP_MB_TYPE_365");
			}
		}
		/// <summary>
		/// The TCP register address for 365 has the same 0 to 65535 read range as its 364
		/// counterpart.
		/// </summary>
		public int COMMAND_TCP_REG_ADDR_365 {
			get {
				return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_365"].Read());
			}set {
				model.Parameters["COMMAND_TCP_REG_ADDR_365"].Write(value);
				raiseEvent("COMMAND_TCP_REG_ADDR_365");
			}
		}
		public TARGET_CONNECTED_TO COMMAND_RS485_365 {
			get {
				return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_365"].Read());
			}set {
				model.Parameters["COMMAND_RS485_365"].Write(value);
				raiseEvent("COMMAND_RS485_365");
			}
		}
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_365 {
			get {
				return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_365"].Read());
			}set {
				model.Parameters["COMMAND_RS485_DATA_TYPE_365"].Write(value);
				raiseEvent("COMMAND_RS485_DATA_TYPE_365");
			}
		}
		public int COMMAND_RS485_REG_ADDR_365 {
			get {
				return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_365"].Read());
			}set {
				model.Parameters["COMMAND_RS485_REG_ADDR_365"].Write(value);
				raiseEvent("COMMAND_RS485_REG_ADDR_365");
			}
		}
		/// <summary>
		/// For the 365 RS485 address, a stored 247 reads back as 247f through the char conversion.
		/// </summary>
		public float COMMAND_RS485_ADDR_365 {
			get {
				return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_365"].Read());
			}set {
				model.Parameters["COMMAND_RS485_ADDR_365"].Write(value);
				raiseEvent("COMMAND_RS485_ADDR_365");
			}
		}
		public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_365 {
			get {
				return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_365"].Read());
			}set {
				model.Parameters["COMMAND_WRITE_MODE_365"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_365");
			}
		}
		/// <summary>
		/// The 365 slot id is read with ToUInt32. A stored string such as "3" is parsed to 3, and a
		/// non-numeric string throws FormatException.
		/// </summary>
		public uint COMMAND_SLOT_ID_365 {
			get {
				return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_365"].Read());
			}set {
				model.Parameters["COMMAND_SLOT_ID_365"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_365");
			}
		}
		public int COMMAND_WRITE_TMO_365 {
			get {
				return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_365"].Read());
			}set {
				model.Parameters["COMMAND_WRITE_TMO_365"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_365");
			}
		}
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_365 {
			get {
				return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_365"].Read());
			}set {
				model.Parameters["COMMAND_ENDIAN_SWAP_365"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_365");
			}
		}
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_365 {
			get {
				return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_365"].Read());
			}set {
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_365"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_365");
			}
		}
		public float COMMAND_AGENT_MASTER_MB_NR_365 {
			get {
				return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_365"].Read());
			}set {
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_365"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_365");
			}
		}
		public float COMMAND_FREE1_365 {
			get {
				return Convert.ToChar(model.Parameters["COMMAND_FREE1_365"].Read());
			}set {
				model.Parameters["COMMAND_FREE1_365"].Write(value);
				raiseEvent("COMMAND_FREE1_365");
			}
		}
		public int COMMAND_AGENT_MASTER_MAP_ADDR_365 {
			get {
				return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_365"].Read());
			}set {
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_365"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_365");
			}
		}
		/// <summary>
		/// This closes the 365 group. ID_ORIG is read as UInt16 and widened, so a stored 65535
		/// reads as 65535, not -1.
		/// </summary>
		public int COMMAND_ID_ORIG_365 {
			get {
				return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_365"].Read());
			}set {
				model.Parameters["COMMAND_ID_ORIG_365"].Write(value);
				raiseEvent("COMMAND_ID_ORIG_365");
			}
		}
		/// <summary>
		/// The 366 group name is read through Convert.ToString, so a non-null number such as 42 is
		/// returned as the text "42".
		/// </summary>
		public string COMMAND_NOME_366 {
			get {
				return Convert.ToString(model.Parameters["COMMAND_NOME_366"].Read());
			}set {
				model.Parameters["COMMAND_NOME_366"].Write(value);
				raiseEvent("COMMAND_NOME_366");
			}
		}
		/// <summary>
		/// For the 366 device id, the float return comes from a char, so comparisons against it
		/// behave like integer comparisons within 0 to 65535.
		/// </summary>
		public float COMMAND_RS485_DEVICE_ID_366 {
			get {
				return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_366"].Read());
			}set {
				model.Parameters["COMMAND_RS485_DEVICE_ID_366"].Write(value);
				raiseEvent("COMMAND_RS485_DEVICE_ID_366");
			}
		}
		public float COMMAND_RS485_RESOURCE_ID_366 {
			get {
				return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_366"].Read());
			}set {
				model.Parameters["COMMAND_RS485_RESOURCE_ID_366"].Write(value);
				raiseEvent("COMMAND_RS485_RESOURCE_ID_366");
			}
		}
		/// <summary>
		/// The 366 request type is unboxed to byte and widened to ushort before ConvertToEnum is
		/// called.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_366 {
			get {
				return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_366"].Read());
			}set {
				model.Parameters["COMMAND_TCP_MB_TYPE_366"].Write(value);
				raiseEvent("COMMAND_TCP_MB_TYPE_366");
			}
		}
		public int COMMAND_TCP_REG_ADDR_366 {
			get {
				return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_366"].Read());
			}set {
				model.Parameters["COMMAND_TCP_REG_ADDR_366"].Write(value);
				raiseEvent("COMMAND_TCP_REG_ADDR_366");
			}
		}
		public TARGET_CONNECTED_TO COMMAND_RS485_366 {
			get {
				return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_366"].Read());
			}set {
				model.Parameters["COMMAND_RS485_366"].Write(value);
				raiseEvent("COMMAND_RS485_366");
			}
		}
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_366 {
			get {
				return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_366"].Read());
			}set {
				model.Parameters["COMMAND_RS485_DATA_TYPE_366"].Write(value);
				raiseEvent("COMMAND_RS485_DATA_TYPE_366");
			}
		}
		/// <summary>
		/// The 366 RS485 register address is read with ToUInt16. A stored 30001 reads as 30001, and
		/// a stored boolean true reads as 1.
		/// </summary>
		public int COMMAND_RS485_REG_ADDR_366 {
			get {
				return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_366"].Read());
			}set {
				model.Parameters["COMMAND_RS485_REG_ADDR_366"].Write(value);
				raiseEvent("COMMAND_RS485_REG_ADDR_366");
			}
		}
		public float COMMAND_RS485_ADDR_366 {
			get {
				return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_366"].Read());
			}set {
				model.Parameters["COMMAND_RS485_ADDR_366"].Write(value);
				raiseEvent("COMMAND_RS485_ADDR_366");
			}
		}
		public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_366 {
			get {
				return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_366"].Read());
			}set {
				model.Parameters["COMMAND_WRITE_MODE_366"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_366");
			}
		}
		/// <summary>
		/// The 366 slot id reads as uint and can exceed the 65535 ceiling that the int-typed
		/// properties here are limited to.
		/// </summary>
		public uint COMMAND_SLOT_ID_366 {
			get {
				return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_366"].Read());
			}set {
				model.Parameters["COMMAND_SLOT_ID_366"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_366");
			}
		}
		public int COMMAND_WRITE_TMO_366 {
			get {
				return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_366"].Read());
			}set {
				model.Parameters["COMMAND_WRITE_TMO_366"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_366");
			}
		}
		/// <summary>
		/// For the 366 endian setting, the stored object must unbox as byte. A boxed sbyte throws
		/// even for a value of 1.
		/// </summary>
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_366 {
			get {
				return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_366"].Read());
			}set {
				model.Parameters["COMMAND_ENDIAN_SWAP_366"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_366");
			}
		}
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_366 {
			get {
				return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_366"].Read());
			}set {
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_366"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_366");
			}
		}
		public float COMMAND_AGENT_MASTER_MB_NR_366 {
			get {
				return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_366"].Read());
			}set {
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_366"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_366");
			}
		}
		public float COMMAND_FREE1_366 {
			get {
				return Convert.ToChar(model.Parameters["COMMAND_FREE1_366"].Read());
			}set {
				model.Parameters["COMMAND_FREE1_366"].Write(value);
				raiseEvent("COMMAND_FREE1_366");
			}
		}
		public int COMMAND_AGENT_MASTER_MAP_ADDR_366 {
			get {
				return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_366"].Read());
			}set {
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_366"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_366");
			}
		}
		/// <summary>
		/// This closes the 366 group. As in every group, Write happens first and raiseEvent second.
		/// </summary>
		public int COMMAND_ID_ORIG_366 {
			get {
				return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_366"].Read());
			}set {
				model.Parameters["COMMAND_ID_ORIG_366"].Write(value);
				raiseEvent("COMMAND_ID_ORIG_366");
			}
		}
		/// <summary>
		/// The 367 group name follows the same text rules: null reads as String.Empty.
		/// </summary>
		public string COMMAND_NOME_367 {
			get {
				return Convert.ToString(model.Parameters["COMMAND_NOME_367"].Read());
			}set {
				model.Parameters["COMMAND_NOME_367"].Write(value);
				raiseEvent("COMMAND_NOME_367");
			}
		}
		public float COMMAND_RS485_DEVICE_ID_367 {
			get {
				return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_367"].Read());
			}set {
				model.Parameters["COMMAND_RS485_DEVICE_ID_367"].Write(value);
				raiseEvent("COMMAND_RS485_DEVICE_ID_367");
			}
		}
		public float COMMAND_RS485_RESOURCE_ID_367 {
			get {
				return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_367"].Read());
			}set {
				model.Parameters["COMMAND_RS485_RESOURCE_ID_367"].Write(value);
				raiseEvent("COMMAND_RS485_RESOURCE_ID_367");
			}
		}
		/// <summary>
		/// For the 367 request type, a stored byte 255 becomes (ushort)255, the largest value this
		/// getter can hand to ConvertToEnum.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_367 {
			get {
				return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_367"].Read());
			}set {
				model.Parameters["COMMAND_TCP_MB_TYPE_367"].Write(value);
				raiseEvent("COMMAND_TCP_MB_TYPE_367");
			}
		}
		public int COMMAND_TCP_REG_ADDR_367 {
			get {
				return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_367"].Read());
			}set {
				model.Parameters["COMMAND_TCP_REG_ADDR_367"].Write(value);
				raiseEvent("COMMAND_TCP_REG_ADDR_367");
			}
		}
		public TARGET_CONNECTED_TO COMMAND_RS485_367 {
			get {
				return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_367"].Read());
			}set {
				model.Parameters["COMMAND_RS485_367"].Write(value);
				raiseEvent("COMMAND_RS485_367");
			}
		}
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_367 {
			get {
				return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_367"].Read());
			}set {
				model.Parameters["COMMAND_RS485_DATA_TYPE_367"].Write(value);
				raiseEvent("COMMAND_RS485_DATA_TYPE_367");
			}
		}
		public int COMMAND_RS485_REG_ADDR_367 {
			get {
				return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_367"].Read());
			}set {
				model.Parameters["COMMAND_RS485_REG_ADDR_367"].Write(value);
				raiseEvent("COMMAND_RS485_REG_ADDR_367");
			}
		}
		public float COMMAND_RS485_ADDR_367 {
			get {
				return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_367"].Read());
			}set {
				model.Parameters["COMMAND_RS485_ADDR_367"].Write(value);
				raiseEvent("COMMAND_RS485_ADDR_367");
			}
		}
		/// <summary>
		/// For the 367 write mode, only the byte unbox constrains the read. Which numbers are valid
		/// members is decided inside ConvertToEnum.
		/// </summary>
		public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_367 {
			get {
				return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_367"].Read());
			}set {
				model.Parameters["COMMAND_WRITE_MODE_367"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_367");
			}
		}
		public uint COMMAND_SLOT_ID_367 {
			get {
				return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_367"].Read());
			}set {
				model.Parameters["COMMAND_SLOT_ID_367"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_367");
			}
		}
		/// <summary>
		/// The 367 write timeout is read with ToUInt16, so a stored 2.5 rounds to 2 and a stored
		/// 3.5 rounds to 4.
		/// </summary>
		public int COMMAND_WRITE_TMO_367 {
			get {
				return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_367"].Read());
			}set {
				model.Parameters["COMMAND_WRITE_TMO_367"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_367");
			}
		}
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_367 {
			get {
				return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_367"].Read());
			}set {
				model.Parameters["COMMAND_ENDIAN_SWAP_367"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_367");
			}
		}
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_367 {
			get {
				return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_367"].Read());
			}set {
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_367"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_367");
			}
		}
		public float COMMAND_AGENT_MASTER_MB_NR_367 {
			get {
				return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_367"].Read());
			}set {
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_367"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_367");
			}
		}
		public float COMMAND_FREE1_367 {
			get {
				return Convert.ToChar(model.Parameters["COMMAND_FREE1_367"].Read());
			}set {
				model.Parameters["COMMAND_FREE1_367"].Write(value);
				raiseEvent("COMMAND_FREE1_367");
			}
		}
		public int COMMAND_AGENT_MASTER_MAP_ADDR_367 {
			get {
				return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_367"].Read());
			}set {
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_367"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_367");
			}
		}
		/// <summary>
		/// This closes the 367 group. ID_ORIG reads as 0 to 65535 and notifies under its suffixed
		/// key.
		/// </summary>
		public int COMMAND_ID_ORIG_367 {
			get {
				return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_367"].Read());
			}set {
				model.Parameters["COMMAND_ID_ORIG_367"].Write(value);
				raiseEvent("COMMAND_ID_ORIG_367");
			}
		}
		/// <summary>
		/// The 368 group name is read through Convert.ToString and set through Write followed by
		/// raiseEvent, like the other name properties.
		/// </summary>
		public string COMMAND_NOME_368 {
			get {
				return Convert.ToString(model.Parameters["COMMAND_NOME_368"].Read());
			}set {
				model.Parameters["COMMAND_NOME_368"].Write(value);
				raiseEvent("COMMAND_NOME_368");
			}
		}
		/// <summary>
		/// For the 368 device id, a stored integer above 65535 throws OverflowException from
		/// Convert.ToChar instead of being truncated.
		/// </summary>
		public float COMMAND_RS485_DEVICE_ID_368 {
			get {
				return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_368"].Read());
			}set {
				model.Parameters["COMMAND_RS485_DEVICE_ID_368"].Write(value);
				raiseEvent("COMMAND_RS485_DEVICE_ID_368");
			}
		}
		public float COMMAND_RS485_RESOURCE_ID_368 {
			get {
				return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_368"].Read());
			}set {
				model.Parameters["COMMAND_RS485_RESOURCE_ID_368"].Write(value);
				raiseEvent("COMMAND_RS485_RESOURCE_ID_368");
			}
		}
		/// <summary>
		/// For the 368 request type, the stored object must be a boxed byte, or the unbox throws
		/// InvalidCastException.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_368 {
			get {
				return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_368"].Read());
			}set {
				model.Parameters["COMMAND_TCP_MB_TYPE_368"].Write(value);
				raiseEvent("COMMAND_TCP_MB_TYPE_368");
			}
		}
		/// <summary>
		/// The 368 TCP register address shares the ushort read range of its counterparts in the
		/// other groups.
		/// </summary>
		public int COMMAND_TCP_REG_ADDR_368 {
			get {
				return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_368"].Read());
			}set {
				model.Parameters["COMMAND_TCP_REG_ADDR_368"].Write(value);
				raiseEvent("COMMAND_TCP_REG_ADDR_368");
			}
		}
		/// <summary>
		/// The 368 connection target is decoded from a byte through ConvertToEnum into
		/// TARGET_CONNECTED_TO.
		/// </summary>
		public TARGET_CONNECTED_TO COMMAND_RS485_368 {
			get {
				return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_368"].Read());
			}set {
				model.Parameters["COMMAND_RS485_368"].Write(value);
				raiseEvent("COMMAND_RS485_368");
			}
		}
		/// <summary>
		/// For the 368 RS485 data type, the unbox, ushort widening and ConvertToEnum call match
		/// every other enum property here.
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_368 {
			get {
				return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_368"].Read());
			}set {
				model.Parameters["COMMAND_RS485_DATA_TYPE_368"].Write(value);
				raiseEvent("COMMAND_RS485_DATA_TYPE_368");
			}
		}
	}
}
