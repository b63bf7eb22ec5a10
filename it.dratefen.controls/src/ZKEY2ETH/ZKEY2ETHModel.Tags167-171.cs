/*
 * Exposes the fields of numbered tag records 167 to 171 as typed properties over one shared
 * parameter store, `model.Parameters`, which holds all the values; the properties keep no state of
 * their own. Each getter looks up its entry by a string key equal to the property name, calls
 * `Read`, and converts the raw value with a `Convert` method. Enum fields instead go through a
 * byte and then `UInt16` into `model.ConvertToEnum`. Each setter passes the value unchanged to
 * `Write` on the same entry and then calls `raiseEvent` with that key, so the store is updated
 * before the change is announced.
 */
using it.dratefen.modules;
using System;

namespace it.dratefen.controls.ZKEY2ETH
{

	public partial class ZKEY2ETHModel : AModel
	{
		// taglist variables declaration
		
		#region TAG Data Bus TAG_RS485_DATA_TYPE_167
		
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_167
		{
			// The raw value is cast to byte and then widened to `UInt16`, so `ConvertToEnum` only
			// receives 0 to 255. For example, a stored 3 goes byte 3, then `UInt16` 3, then
			// `ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(3)`.
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)((byte)(model.Parameters["TAG_RS485_DATA_TYPE_167"].Read()))); }
			// The enum is written as given, without the byte step the getter applies. Because
			// `Write` comes first, an exception from `Write` leaves the event unraised.
			set { model.Parameters["TAG_RS485_DATA_TYPE_167"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_167"); }
		}
		
		#endregion
		
		#region TAG Data Bus TAG_RS485_REG_ADDR_167
		
		/// <summary>
		/// Declared as `Int32`, but the getter goes through `UInt16`, so reads return 0 to 65535
		/// and never a negative number.
		/// </summary>
		public Int32 TAG_RS485_REG_ADDR_167
		{
			// `Convert.ToUInt16` returns 0 for a null raw value and throws `OverflowException` for
			// a numeric value outside 0 to 65535, such as 70000. A value like 40001 comes back
			// widened to `Int32`.
			get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_167"].Read()); }
			// No range check happens here; the 0 to 65535 limit applies only when the getter
			// converts the stored value.
			set { model.Parameters["TAG_RS485_REG_ADDR_167"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_167"); }
		}
		
		#endregion
		
		#region TAG Data Bus TAG_RS485_ADDR_167
		
		/// <summary>
		/// Typed `Single`, but the getter builds the result from a char, so any value read back is
		/// a whole number from 0 to 65535.
		/// </summary>
		public Single TAG_RS485_ADDR_167
		{
			// `Convert.ToChar` maps the raw value to a UTF-16 code unit, which converts implicitly
			// to `Single`. For example, a stored 12 becomes char 12 and then 12.0f; a null raw
			// value gives char 0, so 0.0f.
			get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_167"].Read()); }
			// `Write` receives the `Single` exactly as passed, fractional part included; only the
			// getter narrows values to char codes.
			set { model.Parameters["TAG_RS485_ADDR_167"].Write(value); raiseEvent("TAG_RS485_ADDR_167"); }
		}
		
		#endregion
		
		#region TAG Data Bus COMMAND_WRITE_MODE_167
		
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_167
		{
			// Same byte-then-`UInt16` path into `ConvertToEnum` as the data-type tag, here
			// yielding a `TARGET_WRITE_MODE`.
			get { return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)((byte)(model.Parameters["COMMAND_WRITE_MODE_167"].Read()))); }
			set { model.Parameters["COMMAND_WRITE_MODE_167"].Write(value); raiseEvent("COMMAND_WRITE_MODE_167"); }
		}
		
		#endregion
		
		#region TAG Data Bus COMMAND_SLOT_ID_167
		
		/// <summary>
		/// The only property in the group with the full unsigned 32-bit range rather than a 16-bit
		/// or byte-wide result.
		/// </summary>
		public UInt32 COMMAND_SLOT_ID_167
		{
			// `Convert.ToUInt32` returns 0 for a null raw value and throws `OverflowException` for
			// negative numbers or numbers above 4294967295.
			get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_167"].Read()); }
			// The `UInt32` reaches `Write` as is; `raiseEvent` then reports the key
			// `COMMAND_SLOT_ID_167`.
			set { model.Parameters["COMMAND_SLOT_ID_167"].Write(value); raiseEvent("COMMAND_SLOT_ID_167"); }
		}
		
		#endregion
		
		#region TAG Data Bus COMMAND_WRITE_TMO_167
		
		/// <summary>
		/// A timeout field held as `Int32` but read through `UInt16`, so the largest value the
		/// getter can return is 65535.
		/// </summary>
		public Int32 COMMAND_WRITE_TMO_167
		{
			// A stored 500 comes back as 500; a stored -1 makes `Convert.ToUInt16` throw rather
			// than wrap around.
			get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_167"].Read()); }
			set { model.Parameters["COMMAND_WRITE_TMO_167"].Write(value); raiseEvent("COMMAND_WRITE_TMO_167"); }
		}
		
		#endregion
		
		#region TAG Data Bus COMMAND_ENDIAN_SWAP_167
		
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_167
		{
			// A raw value that is not in the enum's byte range cannot reach `ConvertToEnum`,
			// because the byte cast runs first.
			get { return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)((byte)(model.Parameters["COMMAND_ENDIAN_SWAP_167"].Read()))); }
			set { model.Parameters["COMMAND_ENDIAN_SWAP_167"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_167"); }
		}
		
		#endregion
		
		#region TAG Data Bus COMMAND_AGENT_MASTER_COMMAND_167
		
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_167
		{
			// Uses the same narrowing as the other enum getters, producing an
			// `AGENT_MASTER_COMMAND` from at most 256 distinct inputs.
			get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)((byte)(model.Parameters["COMMAND_AGENT_MASTER_COMMAND_167"].Read()))); }
			set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_167"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_167"); }
		}
		
		#endregion
		
		#region TAG Data Bus COMMAND_AGENT_MASTER_MB_NR_167
		
		/// <summary>
		/// Another `Single` read through `Convert.ToChar`, so reads are limited to whole numbers 0
		/// to 65535, like the other char-based tags.
		/// </summary>
		public Single COMMAND_AGENT_MASTER_MB_NR_167
		{
			// A stored 65 becomes char 65 and then 65.0f.
			get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_167"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_167"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_167"); }
		}
		
		#endregion
		
		#region TAG Data Bus COMMAND_FREE1_167
		
		public Single COMMAND_FREE1_167
		{
			// Same char-to-`Single` conversion as the other `Single` properties; a null raw value
			// reads back as 0.
			get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_167"].Read()); }
			set { model.Parameters["COMMAND_FREE1_167"].Write(value); raiseEvent("COMMAND_FREE1_167"); }
		}
		
		#endregion
		
		#region TAG Data Bus COMMAND_AGENT_MASTER_MAP_ADDR_167
		
		/// <summary>
		/// Read through `UInt16` like the register address, so the value range seen by callers is 0
		/// to 65535.
		/// </summary>
		public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_167
		{
			// `Convert.ToUInt16` throws here too if the stored number does not fit 16 bits
			// unsigned.
			get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_167"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_167"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_167"); }
		}
		
		#endregion
		
		#region TAG Data Bus TAG_ID_ORIG_167
		
		public Int32 TAG_ID_ORIG_167
		{
			// The last field with suffix 167 in this file; its key string appears twice, in the
			// lookup and in the event name.
			get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_167"].Read()); }
			set { model.Parameters["TAG_ID_ORIG_167"].Write(value); raiseEvent("TAG_ID_ORIG_167"); }
		}
		
		#endregion
		
		#region TAG Data Bus TAG_NOME_168
		
		/// <summary>
		/// The keys suffixed 168 repeat the field layout of the 167 keys. Renaming a property means
		/// changing both the `Parameters` key and the `raiseEvent` argument, because they are
		/// separate string literals.
		/// </summary>
		public string TAG_NOME_168
		{
			// `Convert.ToString` returns an empty string when `Read` yields null, and otherwise
			// the raw value's string form; a raw 42 reads back as "42".
			get { return Convert.ToString(model.Parameters["TAG_NOME_168"].Read()); }
			// The string, null included, goes to `Write` unchanged before the event is raised.
			set { model.Parameters["TAG_NOME_168"].Write(value); raiseEvent("TAG_NOME_168"); }
		}
		
		#endregion
		
		#region TAG Data Bus TAG_RS485_DEVICE_ID_168
		
		public Single TAG_RS485_DEVICE_ID_168
		{
			// Char-based read, so the value seen by callers is a whole number 0 to 65535
			// regardless of how it was written.
			get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_168"].Read()); }
			set { model.Parameters["TAG_RS485_DEVICE_ID_168"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_168"); }
		}
		
		#endregion
		
		#region TAG Data Bus TAG_RS485_RESOURCE_ID_168
		
		/// <summary>
		/// Follows the same `Single` and char conversion as the device id above it.
		/// </summary>
		public Single TAG_RS485_RESOURCE_ID_168
		{
			get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_168"].Read()); }
			set { model.Parameters["TAG_RS485_RESOURCE_ID_168"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_168"); }
		}
		
		#endregion
		
		#region TAG Data Bus TAG_TCP_MB_TYPE_168
		
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_168
		{
			// Narrowed to a byte and widened to `UInt16` before
			// `ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>`; a stored 4 arrives as 4.
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)((byte)(model.Parameters["TAG_TCP_MB_TYPE_168"].Read()))); }
			set { model.Parameters["TAG_TCP_MB_TYPE_168"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_168"); }
		}
		
		#endregion
		
		#region TAG Data Bus TAG_TCP_REG_ADDR_168
		
		/// <summary>
		/// Reads return 0 to 65535 because of the `UInt16` conversion, even though the property
		/// type allows negatives.
		/// </summary>
		public Int32 TAG_TCP_REG_ADDR_168
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_168"].Read()); }
			set { model.Parameters["TAG_TCP_REG_ADDR_168"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_168"); }
		}
		
		#endregion
		
		#region TAG Data Bus TAG_RS485_168
		
		public TARGET_CONNECTED_TO TAG_RS485_168
		{
			// Converts through byte and `UInt16` into `TARGET_CONNECTED_TO`, like the other enum
			// getters.
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)((byte)(model.Parameters["TAG_RS485_168"].Read()))); }
			set { model.Parameters["TAG_RS485_168"].Write(value); raiseEvent("TAG_RS485_168"); }
		}
		
		#endregion
		
		#region TAG Data Bus TAG_RS485_DATA_TYPE_168
		
		/// <summary>
		/// Data-type field for 168, using the same byte-limited enum path as the 167 entry.
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_168
		{
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)((byte)(model.Parameters["TAG_RS485_DATA_TYPE_168"].Read()))); }
			set { model.Parameters["TAG_RS485_DATA_TYPE_168"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_168"); }
		}
		
		#endregion
		
		#region TAG Data Bus TAG_RS485_REG_ADDR_168
		
		/// <summary>
		/// `UInt16`-bounded read of the register address stored under key `TAG_RS485_REG_ADDR_168`.
		/// </summary>
		public Int32 TAG_RS485_REG_ADDR_168
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_168"].Read()); }
			set { model.Parameters["TAG_RS485_REG_ADDR_168"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_168"); }
		}
		
		#endregion
		
		#region TAG Data Bus TAG_RS485_ADDR_168
		
		/// <summary>
		/// Reads back through `Convert.ToChar`, so only whole values 0 to 65535 appear.
		/// </summary>
		public Single TAG_RS485_ADDR_168
		{
			get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_168"].Read()); }
			set { model.Parameters["TAG_RS485_ADDR_168"].Write(value); raiseEvent("TAG_RS485_ADDR_168"); }
		}
		
		#endregion
		
		#region TAG Data Bus COMMAND_WRITE_MODE_168
		
		/// <summary>
		/// Enum write mode for 168; the setter stores the enum value directly, and the getter
		/// rebuilds it from a byte.
		/// </summary>
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_168
		{
			get { return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)((byte)(model.Parameters["COMMAND_WRITE_MODE_168"].Read()))); }
			set { model.Parameters["COMMAND_WRITE_MODE_168"].Write(value); raiseEvent("COMMAND_WRITE_MODE_168"); }
		}
		
		#endregion
		
		#region TAG Data Bus COMMAND_SLOT_ID_168
		
		/// <summary>
		/// Full `UInt32` range; null raw values read as 0.
		/// </summary>
		public UInt32 COMMAND_SLOT_ID_168
		{
			get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_168"].Read()); }
			set { model.Parameters["COMMAND_SLOT_ID_168"].Write(value); raiseEvent("COMMAND_SLOT_ID_168"); }
		}
		
		#endregion
		
		#region TAG Data Bus COMMAND_WRITE_TMO_168
		
		/// <summary>
		/// Timeout read through `UInt16`, so a stored 65536 throws `OverflowException` on read.
		/// </summary>
		public Int32 COMMAND_WRITE_TMO_168
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_168"].Read()); }
			set { model.Parameters["COMMAND_WRITE_TMO_168"].Write(value); raiseEvent("COMMAND_WRITE_TMO_168"); }
		}
		
		#endregion
		
		#region TAG Data Bus COMMAND_ENDIAN_SWAP_168
		
		/// <summary>
		/// Endian option rebuilt from a byte-sized raw value via
		/// `ConvertToEnum&lt;ENDIAN_SWAP&gt;`.
		/// </summary>
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_168
		{
			get { return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)((byte)(model.Parameters["COMMAND_ENDIAN_SWAP_168"].Read()))); }
			set { model.Parameters["COMMAND_ENDIAN_SWAP_168"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_168"); }
		}
		
		#endregion
		
		#region TAG Data Bus COMMAND_AGENT_MASTER_COMMAND_168
		
		/// <summary>
		/// Agent master command for 168, read through the same byte and `UInt16` narrowing.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_168
		{
			get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)((byte)(model.Parameters["COMMAND_AGENT_MASTER_COMMAND_168"].Read()))); }
			set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_168"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_168"); }
		}
		
		#endregion
		
		#region TAG Data Bus COMMAND_AGENT_MASTER_MB_NR_168
		
		/// <summary>
		/// `Single` backed by a char read, giving whole numbers 0 to 65535.
		/// </summary>
		public Single COMMAND_AGENT_MASTER_MB_NR_168
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_168"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_168"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_168"); }
		}
		
		#endregion
		
		#region TAG Data Bus COMMAND_FREE1_168
		
		/// <summary>
		/// Same char-based `Single` read; the setter stores any `Single` passed in.
		/// </summary>
		public Single COMMAND_FREE1_168
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_168"].Read()); }
			set { model.Parameters["COMMAND_FREE1_168"].Write(value); raiseEvent("COMMAND_FREE1_168"); }
		}
		
		#endregion
		
		#region TAG Data Bus COMMAND_AGENT_MASTER_MAP_ADDR_168
		
		/// <summary>
		/// Map address read as `UInt16` and widened to `Int32`.
		/// </summary>
		public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_168
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_168"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_168"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_168"); }
		}
		
		#endregion
		
		#region TAG Data Bus TAG_ID_ORIG_168
		
		/// <summary>
		/// Closes the 168 fields with the same `UInt16`-bounded read used by the other id and
		/// address fields.
		/// </summary>
		public Int32 TAG_ID_ORIG_168
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_168"].Read()); }
			set { model.Parameters["TAG_ID_ORIG_168"].Write(value); raiseEvent("TAG_ID_ORIG_168"); }
		}
		
		#endregion
		
		#region TAG Data Bus TAG_NOME_169
		
		/// <summary>
		/// The keys suffixed 169 follow the same field order and conversions as those for 168.
		/// </summary>
		public string TAG_NOME_169
		{
			// A null raw value gives an empty string here, not null.
			get { return Convert.ToString(model.Parameters["TAG_NOME_169"].Read()); }
			set { model.Parameters["TAG_NOME_169"].Write(value); raiseEvent("TAG_NOME_169"); }
		}
		
		#endregion
		
		#region TAG Data Bus TAG_RS485_DEVICE_ID_169
		
		/// <summary>
		/// Whole-number char code returned as `Single`.
		/// </summary>
		public Single TAG_RS485_DEVICE_ID_169
		{
			get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_169"].Read()); }
			set { model.Parameters["TAG_RS485_DEVICE_ID_169"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_169"); }
		}
		
		#endregion
		
		#region TAG Data Bus TAG_RS485_RESOURCE_ID_169
		
		public Single TAG_RS485_RESOURCE_ID_169
		{
			get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_169"].Read()); }
			set { model.Parameters["TAG_RS485_RESOURCE_ID_169"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_169"); }
		}
		
		#endregion
		
		#region TAG Data Bus TAG_TCP_MB_TYPE_169
		
		/// <summary>
		/// Enum getter for the Modbus request type of 169, limited to byte-sized raw values.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_169
		{
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)((byte)(model.Parameters["TAG_TCP_MB_TYPE_169"].Read()))); }
			set { model.Parameters["TAG_TCP_MB_TYPE_169"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_169"); }
		}
		
		#endregion
		
		#region TAG Data Bus TAG_TCP_REG_ADDR_169
		
		public Int32 TAG_TCP_REG_ADDR_169
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_169"].Read()); }
			set { model.Parameters["TAG_TCP_REG_ADDR_169"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_169"); }
		}
		
		#endregion
		
		#region TAG Data Bus TAG_RS485_169
		
		/// <summary>
		/// Connection target for 169, rebuilt from a byte-sized value like the 168 entry.
		/// </summary>
		public TARGET_CONNECTED_TO TAG_RS485_169
		{
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)((byte)(model.Parameters["TAG_RS485_169"].Read()))); }
			set { model.Parameters["TAG_RS485_169"].Write(value); raiseEvent("TAG_RS485_169"); }
		}
		
		#endregion
		
		#region TAG Data Bus TAG_RS485_DATA_TYPE_169
		
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_169
		{
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)((byte)(model.Parameters["TAG_RS485_DATA_TYPE_169"].Read()))); }
			set { model.Parameters["TAG_RS485_DATA_TYPE_169"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_169"); }
		}
		
		#endregion
		
		#region TAG Data Bus TAG_RS485_REG_ADDR_169
		
		/// <summary>
		/// Register address for 169, bounded to 0 to 65535 on read.
		/// </summary>
		public Int32 TAG_RS485_REG_ADDR_169
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_169"].Read()); }
			set { model.Parameters["TAG_RS485_REG_ADDR_169"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_169"); }
		}
		
		#endregion
		
		#region TAG Data Bus TAG_RS485_ADDR_169
		
		/// <summary>
		/// Char conversion means a stored 255 reads back as 255.0f.
		/// </summary>
		public Single TAG_RS485_ADDR_169
		{
			get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_169"].Read()); }
			set { model.Parameters["TAG_RS485_ADDR_169"].Write(value); raiseEvent("TAG_RS485_ADDR_169"); }
		}
		
		#endregion
		
		#region TAG Data Bus COMMAND_WRITE_MODE_169
		
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_169
		{
			get { return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)((byte)(model.Parameters["COMMAND_WRITE_MODE_169"].Read()))); }
			set { model.Parameters["COMMAND_WRITE_MODE_169"].Write(value); raiseEvent("COMMAND_WRITE_MODE_169"); }
		}
		
		#endregion
		
		#region TAG Data Bus COMMAND_SLOT_ID_169
		
		/// <summary>
		/// 32-bit slot id; conversion throws only for numbers outside the `UInt32` range.
		/// </summary>
		public UInt32 COMMAND_SLOT_ID_169
		{
			get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_169"].Read()); }
			set { model.Parameters["COMMAND_SLOT_ID_169"].Write(value); raiseEvent("COMMAND_SLOT_ID_169"); }
		}
		
		#endregion
		
		#region TAG Data Bus COMMAND_WRITE_TMO_169
		
		/// <summary>
		/// Timeout for 169 read through `UInt16`.
		/// </summary>
		public Int32 COMMAND_WRITE_TMO_169
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_169"].Read()); }
			set { model.Parameters["COMMAND_WRITE_TMO_169"].Write(value); raiseEvent("COMMAND_WRITE_TMO_169"); }
		}
		
		#endregion
		
		#region TAG Data Bus COMMAND_ENDIAN_SWAP_169
		
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_169
		{
			get { return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)((byte)(model.Parameters["COMMAND_ENDIAN_SWAP_169"].Read()))); }
			set { model.Parameters["COMMAND_ENDIAN_SWAP_169"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_169"); }
		}
		
		#endregion
		
		#region TAG Data Bus COMMAND_AGENT_MASTER_COMMAND_169
		
		/// <summary>
		/// Agent master command for 169, using the byte-limited enum path.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_169
		{
			get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)((byte)(model.Parameters["COMMAND_AGENT_MASTER_COMMAND_169"].Read()))); }
			set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_169"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_169"); }
		}
		
		#endregion
		
		#region TAG Data Bus COMMAND_AGENT_MASTER_MB_NR_169
		
		/// <summary>
		/// Char-based `Single`; a null raw value gives 0.0f.
		/// </summary>
		public Single COMMAND_AGENT_MASTER_MB_NR_169
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_169"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_169"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_169"); }
		}
		
		#endregion
		
		#region TAG Data Bus COMMAND_FREE1_169
		
		public Single COMMAND_FREE1_169
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_169"].Read()); }
			set { model.Parameters["COMMAND_FREE1_169"].Write(value); raiseEvent("COMMAND_FREE1_169"); }
		}
		
		#endregion
		
		#region TAG Data Bus COMMAND_AGENT_MASTER_MAP_ADDR_169
		
		/// <summary>
		/// Map address for 169, with reads limited to 0 to 65535.
		/// </summary>
		public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_169
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_169"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_169"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_169"); }
		}
		
		#endregion
		
		#region TAG Data Bus TAG_ID_ORIG_169
		
		/// <summary>
		/// Last field of 169; the `UInt16` conversion sets its read range.
		/// </summary>
		public Int32 TAG_ID_ORIG_169
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_169"].Read()); }
			set { model.Parameters["TAG_ID_ORIG_169"].Write(value); raiseEvent("TAG_ID_ORIG_169"); }
		}
		
		#endregion
		
		#region TAG Data Bus TAG_NOME_170
		
		/// <summary>
		/// The keys suffixed 170 begin here with the name field, converted by `Convert.ToString`.
		/// </summary>
		public string TAG_NOME_170
		{
			get { return Convert.ToString(model.Parameters["TAG_NOME_170"].Read()); }
			set { model.Parameters["TAG_NOME_170"].Write(value); raiseEvent("TAG_NOME_170"); }
		}
		
		#endregion
		
		#region TAG Data Bus TAG_RS485_DEVICE_ID_170
		
		/// <summary>
		/// Device id for 170, returned as a whole-number `Single` from a char.
		/// </summary>
		public Single TAG_RS485_DEVICE_ID_170
		{
			get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_170"].Read()); }
			set { model.Parameters["TAG_RS485_DEVICE_ID_170"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_170"); }
		}
		
		#endregion
		
		#region TAG Data Bus TAG_RS485_RESOURCE_ID_170
		
		public Single TAG_RS485_RESOURCE_ID_170
		{
			get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_170"].Read()); }
			set { model.Parameters["TAG_RS485_RESOURCE_ID_170"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_170"); }
		}
		
		#endregion
		
		#region TAG Data Bus TAG_TCP_MB_TYPE_170
		
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_170
		{
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)((byte)(model.Parameters["TAG_TCP_MB_TYPE_170"].Read()))); }
			set { model.Parameters["TAG_TCP_MB_TYPE_170"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_170"); }
		}
		
		#endregion
		
		#region TAG Data Bus TAG_TCP_REG_ADDR_170
		
		/// <summary>
		/// TCP register address for 170, read as `UInt16` and widened.
		/// </summary>
		public Int32 TAG_TCP_REG_ADDR_170
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_170"].Read()); }
			set { model.Parameters["TAG_TCP_REG_ADDR_170"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_170"); }
		}
		
		#endregion
		
		#region TAG Data Bus TAG_RS485_170
		
		public TARGET_CONNECTED_TO TAG_RS485_170
		{
			// Byte-sized raw value converted into `TARGET_CONNECTED_TO` for 170.
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)((byte)(model.Parameters["TAG_RS485_170"].Read()))); }
			set { model.Parameters["TAG_RS485_170"].Write(value); raiseEvent("TAG_RS485_170"); }
		}
		
		#endregion
		
		#region TAG Data Bus TAG_RS485_DATA_TYPE_170
		
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_170
		{
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)((byte)(model.Parameters["TAG_RS485_DATA_TYPE_170"].Read()))); }
			set { model.Parameters["TAG_RS485_DATA_TYPE_170"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_170"); }
		}
		
		#endregion
		
		#region TAG Data Bus TAG_RS485_REG_ADDR_170
		
		public Int32 TAG_RS485_REG_ADDR_170
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_170"].Read()); }
			set { model.Parameters["TAG_RS485_REG_ADDR_170"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_170"); }
		}
		
		#endregion
		
		#region TAG Data Bus TAG_RS485_ADDR_170
		
		public Single TAG_RS485_ADDR_170
		{
			// Address for 170, read through `Convert.ToChar`, so a null raw value gives 0.
			get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_170"].Read()); }
			set { model.Parameters["TAG_RS485_ADDR_170"].Write(value); raiseEvent("TAG_RS485_ADDR_170"); }
		}
		
		#endregion
		
		#region TAG Data Bus COMMAND_WRITE_MODE_170
		
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_170
		{
			get { return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)((byte)(model.Parameters["COMMAND_WRITE_MODE_170"].Read()))); }
			set { model.Parameters["COMMAND_WRITE_MODE_170"].Write(value); raiseEvent("COMMAND_WRITE_MODE_170"); }
		}
		
		#endregion
		
		#region TAG Data Bus COMMAND_SLOT_ID_170
		
		public UInt32 COMMAND_SLOT_ID_170
		{
			// Slot id for 170, with the full `UInt32` range.
			get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_170"].Read()); }
			set { model.Parameters["COMMAND_SLOT_ID_170"].Write(value); raiseEvent("COMMAND_SLOT_ID_170"); }
		}
		
		#endregion
		
		#region TAG Data Bus COMMAND_WRITE_TMO_170
		
		public Int32 COMMAND_WRITE_TMO_170
		{
			// Timeout for 170, limited on read to 0 to 65535.
			get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_170"].Read()); }
			set { model.Parameters["COMMAND_WRITE_TMO_170"].Write(value); raiseEvent("COMMAND_WRITE_TMO_170"); }
		}
		
		#endregion
		
		#region TAG Data Bus COMMAND_ENDIAN_SWAP_170
		
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_170
		{
			get { return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)((byte)(model.Parameters["COMMAND_ENDIAN_SWAP_170"].Read()))); }
			set { model.Parameters["COMMAND_ENDIAN_SWAP_170"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_170"); }
		}
		
		#endregion
		
		#region TAG Data Bus COMMAND_AGENT_MASTER_COMMAND_170
		
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_170
		{
			// Agent master command for 170, rebuilt from at most one byte of raw value.
			get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)((byte)(model.Parameters["COMMAND_AGENT_MASTER_COMMAND_170"].Read()))); }
			set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_170"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_170"); }
		}
		
		#endregion
		
		#region TAG Data Bus COMMAND_AGENT_MASTER_MB_NR_170
		
		public Single COMMAND_AGENT_MASTER_MB_NR_170
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_170"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_170"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_170"); }
		}
		
		#endregion
		
		#region TAG Data Bus COMMAND_FREE1_170
		
		public Single COMMAND_FREE1_170
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_170"].Read()); }
			set { model.Parameters["COMMAND_FREE1_170"].Write(value); raiseEvent("COMMAND_FREE1_170"); }
		}
		
		#endregion
		
		#region TAG Data Bus COMMAND_AGENT_MASTER_MAP_ADDR_170
		
		public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_170
		{
			// Map address for 170; a stored value above 65535 makes the getter throw.
			get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_170"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_170"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_170"); }
		}
		
		#endregion
		
		#region TAG Data Bus TAG_ID_ORIG_170
		
		public Int32 TAG_ID_ORIG_170
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_170"].Read()); }
			set { model.Parameters["TAG_ID_ORIG_170"].Write(value); raiseEvent("TAG_ID_ORIG_170"); }
		}
		
		#endregion
		
		#region TAG Data Bus TAG_NOME_171
		
		/// <summary>
		/// The keys suffixed 171 start here with the name field.
		/// </summary>
		public string TAG_NOME_171
		{
			get { return Convert.ToString(model.Parameters["TAG_NOME_171"].Read()); }
			set { model.Parameters["TAG_NOME_171"].Write(value); raiseEvent("TAG_NOME_171"); }
		}
		
		#endregion
		
		#region TAG Data Bus TAG_RS485_DEVICE_ID_171
		
		public Single TAG_RS485_DEVICE_ID_171
		{
			// Device id for 171, read as a char code and widened to `Single`.
			get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_171"].Read()); }
			set { model.Parameters["TAG_RS485_DEVICE_ID_171"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_171"); }
		}
		
		#endregion
		
		#region TAG Data Bus TAG_RS485_RESOURCE_ID_171
		
		public Single TAG_RS485_RESOURCE_ID_171
		{
			get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_171"].Read()); }
			set { model.Parameters["TAG_RS485_RESOURCE_ID_171"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_171"); }
		}
		
		#endregion
		
		#region TAG Data Bus TAG_TCP_MB_TYPE_171
		
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_171
		{
			// Modbus request type for 171 via the byte and `UInt16` path into `ConvertToEnum`.
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)((byte)(model.Parameters["TAG_TCP_MB_TYPE_171"].Read()))); }
			set { model.Parameters["TAG_TCP_MB_TYPE_171"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_171"); }
		}
		
		#endregion
		
		#region TAG Data Bus TAG_TCP_REG_ADDR_171
		
		public Int32 TAG_TCP_REG_ADDR_171
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_171"].Read()); }
			set { model.Parameters["TAG_TCP_REG_ADDR_171"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_171"); }
		}
		
		#endregion
		
		#region TAG Data Bus TAG_RS485_171
		
		public TARGET_CONNECTED_TO TAG_RS485_171
		{
			// Connection target for 171, using the same narrowing as earlier groups.
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)((byte)(model.Parameters["TAG_RS485_171"].Read()))); }
			set { model.Parameters["TAG_RS485_171"].Write(value); raiseEvent("TAG_RS485_171"); }
		}
		
		#endregion
		
		#region TAG Data Bus TAG_RS485_DATA_TYPE_171
		
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_171
		{
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)((byte)(model.Parameters["TAG_RS485_DATA_TYPE_171"].Read()))); }
			set { model.Parameters["TAG_RS485_DATA_TYPE_171"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_171"); }
		}
		
		#endregion
		
		#region TAG Data Bus TAG_RS485_REG_ADDR_171
		
		public Int32 TAG_RS485_REG_ADDR_171
		{
			// RS485 register address for 171, bounded to 0 to 65535 on read.
			get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_171"].Read()); }
			set { model.Parameters["TAG_RS485_REG_ADDR_171"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_171"); }
		}
		
		#endregion
		
		#region TAG Data Bus TAG_RS485_ADDR_171
		
		public Single TAG_RS485_ADDR_171
		{
			get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_171"].Read()); }
			set { model.Parameters["TAG_RS485_ADDR_171"].Write(value); raiseEvent("TAG_RS485_ADDR_171"); }
		}
		
		#endregion
		
		#region TAG Data Bus COMMAND_WRITE_MODE_171
		
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_171
		{
			// Write mode for 171, rebuilt from a byte-sized raw value.
			get { return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)((byte)(model.Parameters["COMMAND_WRITE_MODE_171"].Read()))); }
			set { model.Parameters["COMMAND_WRITE_MODE_171"].Write(value); raiseEvent("COMMAND_WRITE_MODE_171"); }
		}
		
		#endregion
		
		#region TAG Data Bus COMMAND_SLOT_ID_171
		
		public UInt32 COMMAND_SLOT_ID_171
		{
			// Slot id for 171; null reads as 0, and out-of-range numbers throw
			// `OverflowException`.
			get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_171"].Read()); }
			set { model.Parameters["COMMAND_SLOT_ID_171"].Write(value); raiseEvent("COMMAND_SLOT_ID_171"); }
		}
		
		#endregion
		
		#region TAG Data Bus COMMAND_WRITE_TMO_171
		
		public Int32 COMMAND_WRITE_TMO_171
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_171"].Read()); }
			set { model.Parameters["COMMAND_WRITE_TMO_171"].Write(value); raiseEvent("COMMAND_WRITE_TMO_171"); }
		}
		
		#endregion
		
		#region TAG Data Bus COMMAND_ENDIAN_SWAP_171
		
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_171
		{
			// Endian option for 171, converted through byte and `UInt16`.
			get { return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)((byte)(model.Parameters["COMMAND_ENDIAN_SWAP_171"].Read()))); }
			set { model.Parameters["COMMAND_ENDIAN_SWAP_171"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_171"); }
		}
		
		#endregion
		
		#region TAG Data Bus COMMAND_AGENT_MASTER_COMMAND_171
		
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_171
		{
			// Agent master command for 171, using the same byte-limited enum read.
			get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)((byte)(model.Parameters["COMMAND_AGENT_MASTER_COMMAND_171"].Read()))); }
			set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_171"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_171"); }
		}
		
		#endregion
		
		#region TAG Data Bus COMMAND_AGENT_MASTER_MB_NR_171
		
		public Single COMMAND_AGENT_MASTER_MB_NR_171
		{
			// The last getter here; like the other char-based reads, a stored 7 comes back as
			// 7.0f.
			get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_171"].Read()); }
			// As in every setter, `Write` runs before `raiseEvent`, so the event for this key
			// follows the store update.
			set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_171"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_171"); }
		}
		
		#endregion
	
	}
}
