/*
 * Exposes the settings for tags 248 to 252 as typed properties of the ZKEY2ETH model, with one run
 * of properties per tag number. Each property holds no state of its own. It reads and writes the
 * entry in the shared this.model.Parameters store whose string key equals the property's name.
 * Getters convert the stored object to the property's type: enums go through a byte, addresses and
 * timeouts go through a 16-bit unsigned value, text goes through a string, and small numeric
 * fields go through a char. Setters forward the value to that entry and then call raiseEvent with
 * the same key. The properties do not depend on one another, so they can be read or set in any
 * order.
 */
using System;
using it.dratefen.modules;

namespace it.dratefen.controls.ZKEY2ETH
{
    public partial class ZKEY2ETHModel : AModel
    {
		/// <summary>
		/// Reads the tag's register data type as a TARGET_REGISTER_DATA_TYPE built from a one-byte
		/// stored value.
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_248
		{
		// The (Byte) cast is an unboxing cast, so it succeeds only when Read returns a boxed Byte;
		// any other boxed type, such as an Int32, raises InvalidCastException before conversion
		// starts. The byte is then widened to ushort for ConvertToEnum. For example, a stored byte
		// 3 reaches ConvertToEnum as the ushort 3.
		get { return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(Byte)this.model.Parameters["TAG_RS485_DATA_TYPE_248"].Read()); }
		// Write runs before raiseEvent, so any handler that reads the property back during the
		// event sees the new entry. Write receives the enum value itself rather than the byte the
		// getter unboxes.
		set { this.model.Parameters["TAG_RS485_DATA_TYPE_248"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_248"); }
		}
		public Int32 TAG_RS485_REG_ADDR_248
		{
		// Convert.ToUInt16 limits the readable range to 0 through 65535, and the ushort result
		// widens implicitly to Int32. A stored 1200 reads as 1200, while a stored 70000 or -1
		// throws OverflowException. A null entry reads as 0.
		get { return Convert.ToUInt16(this.model.Parameters["TAG_RS485_REG_ADDR_248"].Read()); }
		// The setter does no range check and forwards the Int32 as given, so the 0 to 65535 limit
		// applies only on the getter side.
		set { this.model.Parameters["TAG_RS485_REG_ADDR_248"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_248"); }
		}
		/// <summary>
		/// Declared as Single, but the value read is a character code, so it is always a whole
		/// number from 0 to 65535.
		/// </summary>
		public Single TAG_RS485_ADDR_248
		{
		get { return Convert.ToChar(this.model.Parameters["TAG_RS485_ADDR_248"].Read()); }
		// The setter forwards a Single, not the char the getter produces. A fractional value such
		// as 1.5f reaches Write unchanged.
		set { this.model.Parameters["TAG_RS485_ADDR_248"].Write(value); raiseEvent("TAG_RS485_ADDR_248"); }
		}
		/// <summary>
		/// Write mode of the command tied to tag 248. Its getter follows the same byte-unbox then
		/// ushort path as the data type property above.
		/// </summary>
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_248
		{
		get { return this.model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(Byte)this.model.Parameters["COMMAND_WRITE_MODE_248"].Read()); }
		set { this.model.Parameters["COMMAND_WRITE_MODE_248"].Write(value); raiseEvent("COMMAND_WRITE_MODE_248"); }
		}
		public UInt32 COMMAND_SLOT_ID_248
		{
		// Convert.ToUInt32 gives the full unsigned 32-bit range, 0 to 4294967295, which matches
		// the declared UInt32 with no widening step. A negative stored value throws
		// OverflowException. If Read returns a Double, Convert rounds to the nearest whole number
		// with ties to even, so 2.5 becomes 2.
		get { return Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_248"].Read()); }
		set { this.model.Parameters["COMMAND_SLOT_ID_248"].Write(value); raiseEvent("COMMAND_SLOT_ID_248"); }
		}
		public Int32 COMMAND_WRITE_TMO_248
		{
		// Same 16-bit path as the register addresses: a stored 500 reads as 500, and anything
		// above 65535 throws OverflowException instead of wrapping.
		get { return Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_248"].Read()); }
		set { this.model.Parameters["COMMAND_WRITE_TMO_248"].Write(value); raiseEvent("COMMAND_WRITE_TMO_248"); }
		}
		/// <summary>
		/// Byte-order choice for the command's data, read through the same unbox-to-Byte step. A
		/// stored Int32 here would fail the cast even if its value fits in a byte.
		/// </summary>
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_248
		{
		get { return this.model.ConvertToEnum<ENDIAN_SWAP>((ushort)(Byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_248"].Read()); }
		set { this.model.Parameters["COMMAND_ENDIAN_SWAP_248"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_248"); }
		}
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_248
		{
		// The enum comes from ConvertToEnum on the model, so the mapping from the byte to an
		// AGENT_MASTER_COMMAND member is decided there, not in this property.
		get { return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(Byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_248"].Read()); }
		set { this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_248"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_248"); }
		}
		public Single COMMAND_AGENT_MASTER_MB_NR_248
		{
		// Char-coded like the RS485 address: a stored byte 247 reads back as 247f.
		get { return Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_248"].Read()); }
		set { this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_248"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_248"); }
		}
		public Single COMMAND_FREE1_248
		{
		// Same char-to-float route as the other Single fields. A stored 0 or a null entry both
		// read as 0f, so the getter cannot tell them apart.
		get { return Convert.ToChar(this.model.Parameters["COMMAND_FREE1_248"].Read()); }
		set { this.model.Parameters["COMMAND_FREE1_248"].Write(value); raiseEvent("COMMAND_FREE1_248"); }
		}
		public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_248
		{
		// Map address read as an unsigned 16-bit value and widened to Int32. The largest value the
		// getter can return is 65535.
		get { return Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_248"].Read()); }
		set { this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_248"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_248"); }
		}
		public Int32 TAG_ID_ORIG_248
		{
		// The last field of the tag 248 run. Like the other Int32 fields, it reads through
		// Convert.ToUInt16.
		get { return Convert.ToUInt16(this.model.Parameters["TAG_ID_ORIG_248"].Read()); }
		set { this.model.Parameters["TAG_ID_ORIG_248"].Write(value); raiseEvent("TAG_ID_ORIG_248"); }
		}
		/// <summary>
		/// Name text of tag 249. It is the first property of that tag's run, which repeats the tag
		/// 248 fields under keys ending in _249.
		/// </summary>
		public String TAG_NOME_249
		{
		// Convert.ToString returns an empty string for a null entry rather than null, so callers
		// never get null here. A non-string value, such as a number, is formatted with the current
		// culture.
		get { return Convert.ToString(this.model.Parameters["TAG_NOME_249"].Read()); }
		// The key string appears three times in each property: the getter lookup, the setter
		// lookup and the raised event name. When copying a block to another tag number, all three
		// must change together, or the property reads one entry and writes or announces another.
		set { this.model.Parameters["TAG_NOME_249"].Write(value); raiseEvent("TAG_NOME_249"); }
		}
		public Single TAG_RS485_DEVICE_ID_249
		{
		// Device id as a char code widened to float, giving values 0 to 65535. A one-character
		// string entry such as "A" would read as 65f.
		get { return Convert.ToChar(this.model.Parameters["TAG_RS485_DEVICE_ID_249"].Read()); }
		set { this.model.Parameters["TAG_RS485_DEVICE_ID_249"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_249"); }
		}
		public Single TAG_RS485_RESOURCE_ID_249
		{
		get { return Convert.ToChar(this.model.Parameters["TAG_RS485_RESOURCE_ID_249"].Read()); }
		set { this.model.Parameters["TAG_RS485_RESOURCE_ID_249"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_249"); }
		}
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_249
		{
		// Modbus request type for the TCP side of tag 249. The getter requires the entry to be
		// boxed as a Byte, like every enum property here.
		get { return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(Byte)this.model.Parameters["TAG_TCP_MB_TYPE_249"].Read()); }
		set { this.model.Parameters["TAG_TCP_MB_TYPE_249"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_249"); }
		}
		public Int32 TAG_TCP_REG_ADDR_249
		{
		get { return Convert.ToUInt16(this.model.Parameters["TAG_TCP_REG_ADDR_249"].Read()); }
		set { this.model.Parameters["TAG_TCP_REG_ADDR_249"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_249"); }
		}
		public TARGET_CONNECTED_TO TAG_RS485_249
		{
		// Connection target of tag 249. Setting it raises the event named TAG_RS485_249, which is
		// the same string used as the parameter key.
		get { return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(Byte)this.model.Parameters["TAG_RS485_249"].Read()); }
		set { this.model.Parameters["TAG_RS485_249"].Write(value); raiseEvent("TAG_RS485_249"); }
		}
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_249
		{
		get { return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(Byte)this.model.Parameters["TAG_RS485_DATA_TYPE_249"].Read()); }
		set { this.model.Parameters["TAG_RS485_DATA_TYPE_249"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_249"); }
		}
		public Int32 TAG_RS485_REG_ADDR_249
		{
		get { return Convert.ToUInt16(this.model.Parameters["TAG_RS485_REG_ADDR_249"].Read()); }
		set { this.model.Parameters["TAG_RS485_REG_ADDR_249"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_249"); }
		}
		public Single TAG_RS485_ADDR_249
		{
		get { return Convert.ToChar(this.model.Parameters["TAG_RS485_ADDR_249"].Read()); }
		set { this.model.Parameters["TAG_RS485_ADDR_249"].Write(value); raiseEvent("TAG_RS485_ADDR_249"); }
		}
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_249
		{
		get { return this.model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(Byte)this.model.Parameters["COMMAND_WRITE_MODE_249"].Read()); }
		set { this.model.Parameters["COMMAND_WRITE_MODE_249"].Write(value); raiseEvent("COMMAND_WRITE_MODE_249"); }
		}
		public UInt32 COMMAND_SLOT_ID_249
		{
		// The only UInt32 property kind in each run. Its getter keeps values above 65535 that the
		// Int32 properties would reject.
		get { return Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_249"].Read()); }
		set { this.model.Parameters["COMMAND_SLOT_ID_249"].Write(value); raiseEvent("COMMAND_SLOT_ID_249"); }
		}
		public Int32 COMMAND_WRITE_TMO_249
		{
		// Timeout of the tag 249 command through the 16-bit path. For example, a stored ushort
		// 3000 reads as the Int32 3000.
		get { return Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_249"].Read()); }
		set { this.model.Parameters["COMMAND_WRITE_TMO_249"].Write(value); raiseEvent("COMMAND_WRITE_TMO_249"); }
		}
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_249
		{
		get { return this.model.ConvertToEnum<ENDIAN_SWAP>((ushort)(Byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_249"].Read()); }
		set { this.model.Parameters["COMMAND_ENDIAN_SWAP_249"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_249"); }
		}
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_249
		{
		// Unboxes a Byte, widens it to ushort, then hands it to ConvertToEnum. Because of the
		// unboxing cast, a stored enum value would also fail here, even one whose underlying type
		// is byte.
		get { return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(Byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_249"].Read()); }
		set { this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_249"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_249"); }
		}
		public Single COMMAND_AGENT_MASTER_MB_NR_249
		{
		get { return Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_249"].Read()); }
		set { this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_249"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_249"); }
		}
		public Single COMMAND_FREE1_249
		{
		get { return Convert.ToChar(this.model.Parameters["COMMAND_FREE1_249"].Read()); }
		set { this.model.Parameters["COMMAND_FREE1_249"].Write(value); raiseEvent("COMMAND_FREE1_249"); }
		}
		public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_249
		{
		get { return Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_249"].Read()); }
		set { this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_249"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_249"); }
		}
		public Int32 TAG_ID_ORIG_249
		{
		get { return Convert.ToUInt16(this.model.Parameters["TAG_ID_ORIG_249"].Read()); }
		set { this.model.Parameters["TAG_ID_ORIG_249"].Write(value); raiseEvent("TAG_ID_ORIG_249"); }
		}
		public String TAG_NOME_250
		{
		// Tag 250 name. A null entry yields "", so a length check is enough to detect an unset
		// name.
		get { return Convert.ToString(this.model.Parameters["TAG_NOME_250"].Read()); }
		set { this.model.Parameters["TAG_NOME_250"].Write(value); raiseEvent("TAG_NOME_250"); }
		}
		public Single TAG_RS485_DEVICE_ID_250
		{
		get { return Convert.ToChar(this.model.Parameters["TAG_RS485_DEVICE_ID_250"].Read()); }
		set { this.model.Parameters["TAG_RS485_DEVICE_ID_250"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_250"); }
		}
		public Single TAG_RS485_RESOURCE_ID_250
		{
		get { return Convert.ToChar(this.model.Parameters["TAG_RS485_RESOURCE_ID_250"].Read()); }
		set { this.model.Parameters["TAG_RS485_RESOURCE_ID_250"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_250"); }
		}
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_250
		{
		// Request type for tag 250 through the shared byte path. The setter passes the
		// TARGET_MODBUS_REQUEST_TYPE value to Write as is.
		get { return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(Byte)this.model.Parameters["TAG_TCP_MB_TYPE_250"].Read()); }
		set { this.model.Parameters["TAG_TCP_MB_TYPE_250"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_250"); }
		}
		public Int32 TAG_TCP_REG_ADDR_250
		{
		get { return Convert.ToUInt16(this.model.Parameters["TAG_TCP_REG_ADDR_250"].Read()); }
		set { this.model.Parameters["TAG_TCP_REG_ADDR_250"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_250"); }
		}
		public TARGET_CONNECTED_TO TAG_RS485_250
		{
		get { return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(Byte)this.model.Parameters["TAG_RS485_250"].Read()); }
		set { this.model.Parameters["TAG_RS485_250"].Write(value); raiseEvent("TAG_RS485_250"); }
		}
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_250
		{
		get { return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(Byte)this.model.Parameters["TAG_RS485_DATA_TYPE_250"].Read()); }
		set { this.model.Parameters["TAG_RS485_DATA_TYPE_250"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_250"); }
		}
		public Int32 TAG_RS485_REG_ADDR_250
		{
		// The register address of tag 250 on the RS485 side. The getter throws for a stored value
		// outside 0 to 65535 instead of clamping it.
		get { return Convert.ToUInt16(this.model.Parameters["TAG_RS485_REG_ADDR_250"].Read()); }
		set { this.model.Parameters["TAG_RS485_REG_ADDR_250"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_250"); }
		}
		public Single TAG_RS485_ADDR_250
		{
		get { return Convert.ToChar(this.model.Parameters["TAG_RS485_ADDR_250"].Read()); }
		set { this.model.Parameters["TAG_RS485_ADDR_250"].Write(value); raiseEvent("TAG_RS485_ADDR_250"); }
		}
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_250
		{
		get { return this.model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(Byte)this.model.Parameters["COMMAND_WRITE_MODE_250"].Read()); }
		set { this.model.Parameters["COMMAND_WRITE_MODE_250"].Write(value); raiseEvent("COMMAND_WRITE_MODE_250"); }
		}
		public UInt32 COMMAND_SLOT_ID_250
		{
		// Slot id of the tag 250 command. A stored string such as "12" would also convert, parsed
		// as 12.
		get { return Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_250"].Read()); }
		set { this.model.Parameters["COMMAND_SLOT_ID_250"].Write(value); raiseEvent("COMMAND_SLOT_ID_250"); }
		}
		public Int32 COMMAND_WRITE_TMO_250
		{
		get { return Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_250"].Read()); }
		set { this.model.Parameters["COMMAND_WRITE_TMO_250"].Write(value); raiseEvent("COMMAND_WRITE_TMO_250"); }
		}
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_250
		{
		get { return this.model.ConvertToEnum<ENDIAN_SWAP>((ushort)(Byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_250"].Read()); }
		set { this.model.Parameters["COMMAND_ENDIAN_SWAP_250"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_250"); }
		}
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_250
		{
		// Each enum setter stores the enum member, while each enum getter expects a boxed Byte
		// from Read. Reading back therefore depends on how Parameters keeps what Write was given.
		get { return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(Byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_250"].Read()); }
		set { this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_250"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_250"); }
		}
		public Single COMMAND_AGENT_MASTER_MB_NR_250
		{
		get { return Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_250"].Read()); }
		set { this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_250"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_250"); }
		}
		public Single COMMAND_FREE1_250
		{
		get { return Convert.ToChar(this.model.Parameters["COMMAND_FREE1_250"].Read()); }
		set { this.model.Parameters["COMMAND_FREE1_250"].Write(value); raiseEvent("COMMAND_FREE1_250"); }
		}
		public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_250
		{
		get { return Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_250"].Read()); }
		set { this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_250"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_250"); }
		}
		public Int32 TAG_ID_ORIG_250
		{
		// Original id of tag 250, read as 0 to 65535 and returned as Int32.
		get { return Convert.ToUInt16(this.model.Parameters["TAG_ID_ORIG_250"].Read()); }
		set { this.model.Parameters["TAG_ID_ORIG_250"].Write(value); raiseEvent("TAG_ID_ORIG_250"); }
		}
		public String TAG_NOME_251
		{
		get { return Convert.ToString(this.model.Parameters["TAG_NOME_251"].Read()); }
		set { this.model.Parameters["TAG_NOME_251"].Write(value); raiseEvent("TAG_NOME_251"); }
		}
		public Single TAG_RS485_DEVICE_ID_251
		{
		// Tag 251 device id through the char code path. A null entry reads as 0f.
		get { return Convert.ToChar(this.model.Parameters["TAG_RS485_DEVICE_ID_251"].Read()); }
		set { this.model.Parameters["TAG_RS485_DEVICE_ID_251"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_251"); }
		}
		public Single TAG_RS485_RESOURCE_ID_251
		{
		get { return Convert.ToChar(this.model.Parameters["TAG_RS485_RESOURCE_ID_251"].Read()); }
		set { this.model.Parameters["TAG_RS485_RESOURCE_ID_251"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_251"); }
		}
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_251
		{
		get { return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(Byte)this.model.Parameters["TAG_TCP_MB_TYPE_251"].Read()); }
		set { this.model.Parameters["TAG_TCP_MB_TYPE_251"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_251"); }
		}
		public Int32 TAG_TCP_REG_ADDR_251
		{
		// TCP register address of tag 251. The widening from ushort to Int32 means the returned
		// value is never negative.
		get { return Convert.ToUInt16(this.model.Parameters["TAG_TCP_REG_ADDR_251"].Read()); }
		set { this.model.Parameters["TAG_TCP_REG_ADDR_251"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_251"); }
		}
		public TARGET_CONNECTED_TO TAG_RS485_251
		{
		get { return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(Byte)this.model.Parameters["TAG_RS485_251"].Read()); }
		set { this.model.Parameters["TAG_RS485_251"].Write(value); raiseEvent("TAG_RS485_251"); }
		}
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_251
		{
		get { return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(Byte)this.model.Parameters["TAG_RS485_DATA_TYPE_251"].Read()); }
		set { this.model.Parameters["TAG_RS485_DATA_TYPE_251"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_251"); }
		}
		public Int32 TAG_RS485_REG_ADDR_251
		{
		get { return Convert.ToUInt16(this.model.Parameters["TAG_RS485_REG_ADDR_251"].Read()); }
		set { this.model.Parameters["TAG_RS485_REG_ADDR_251"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_251"); }
		}
		public Single TAG_RS485_ADDR_251
		{
		get { return Convert.ToChar(this.model.Parameters["TAG_RS485_ADDR_251"].Read()); }
		set { this.model.Parameters["TAG_RS485_ADDR_251"].Write(value); raiseEvent("TAG_RS485_ADDR_251"); }
		}
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_251
		{
		get { return this.model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(Byte)this.model.Parameters["COMMAND_WRITE_MODE_251"].Read()); }
		set { this.model.Parameters["COMMAND_WRITE_MODE_251"].Write(value); raiseEvent("COMMAND_WRITE_MODE_251"); }
		}
		public UInt32 COMMAND_SLOT_ID_251
		{
		// Full 32-bit slot id for tag 251. Setting it raises COMMAND_SLOT_ID_251 after the write.
		get { return Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_251"].Read()); }
		set { this.model.Parameters["COMMAND_SLOT_ID_251"].Write(value); raiseEvent("COMMAND_SLOT_ID_251"); }
		}
		public Int32 COMMAND_WRITE_TMO_251
		{
		get { return Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_251"].Read()); }
		set { this.model.Parameters["COMMAND_WRITE_TMO_251"].Write(value); raiseEvent("COMMAND_WRITE_TMO_251"); }
		}
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_251
		{
		get { return this.model.ConvertToEnum<ENDIAN_SWAP>((ushort)(Byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_251"].Read()); }
		set { this.model.Parameters["COMMAND_ENDIAN_SWAP_251"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_251"); }
		}
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_251
		{
		get { return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(Byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_251"].Read()); }
		set { this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_251"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_251"); }
		}
		public Single COMMAND_AGENT_MASTER_MB_NR_251
		{
		get { return Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_251"].Read()); }
		set { this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_251"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_251"); }
		}
		public Single COMMAND_FREE1_251
		{
		get { return Convert.ToChar(this.model.Parameters["COMMAND_FREE1_251"].Read()); }
		set { this.model.Parameters["COMMAND_FREE1_251"].Write(value); raiseEvent("COMMAND_FREE1_251"); }
		}
		public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_251
		{
		get { return Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_251"].Read()); }
		set { this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_251"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_251"); }
		}
		public Int32 TAG_ID_ORIG_251
		{
		get { return Convert.ToUInt16(this.model.Parameters["TAG_ID_ORIG_251"].Read()); }
		set { this.model.Parameters["TAG_ID_ORIG_251"].Write(value); raiseEvent("TAG_ID_ORIG_251"); }
		}
		public String TAG_NOME_252
		{
		// Tag 252 name. Setting it forwards the String to Write, then raises TAG_NOME_252.
		get { return Convert.ToString(this.model.Parameters["TAG_NOME_252"].Read()); }
		set { this.model.Parameters["TAG_NOME_252"].Write(value); raiseEvent("TAG_NOME_252"); }
		}
		public Single TAG_RS485_DEVICE_ID_252
		{
		get { return Convert.ToChar(this.model.Parameters["TAG_RS485_DEVICE_ID_252"].Read()); }
		set { this.model.Parameters["TAG_RS485_DEVICE_ID_252"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_252"); }
		}
		public Single TAG_RS485_RESOURCE_ID_252
		{
		get { return Convert.ToChar(this.model.Parameters["TAG_RS485_RESOURCE_ID_252"].Read()); }
		set { this.model.Parameters["TAG_RS485_RESOURCE_ID_252"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_252"); }
		}
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_252
		{
		get { return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(Byte)this.model.Parameters["TAG_TCP_MB_TYPE_252"].Read()); }
		set { this.model.Parameters["TAG_TCP_MB_TYPE_252"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_252"); }
		}
		public Int32 TAG_TCP_REG_ADDR_252
		{
		get { return Convert.ToUInt16(this.model.Parameters["TAG_TCP_REG_ADDR_252"].Read()); }
		set { this.model.Parameters["TAG_TCP_REG_ADDR_252"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_252"); }
		}
		public TARGET_CONNECTED_TO TAG_RS485_252
		{
		// Connection target for tag 252, converted from the stored byte by ConvertToEnum.
		get { return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(Byte)this.model.Parameters["TAG_RS485_252"].Read()); }
		set { this.model.Parameters["TAG_RS485_252"].Write(value); raiseEvent("TAG_RS485_252"); }
		}
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_252
		{
		get { return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(Byte)this.model.Parameters["TAG_RS485_DATA_TYPE_252"].Read()); }
		set { this.model.Parameters["TAG_RS485_DATA_TYPE_252"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_252"); }
		}
		public Int32 TAG_RS485_REG_ADDR_252
		{
		get { return Convert.ToUInt16(this.model.Parameters["TAG_RS485_REG_ADDR_252"].Read()); }
		set { this.model.Parameters["TAG_RS485_REG_ADDR_252"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_252"); }
		}
		public Single TAG_RS485_ADDR_252
		{
		get { return Convert.ToChar(this.model.Parameters["TAG_RS485_ADDR_252"].Read()); }
		set { this.model.Parameters["TAG_RS485_ADDR_252"].Write(value); raiseEvent("TAG_RS485_ADDR_252"); }
		}
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_252
		{
		get { return this.model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(Byte)this.model.Parameters["COMMAND_WRITE_MODE_252"].Read()); }
		set { this.model.Parameters["COMMAND_WRITE_MODE_252"].Write(value); raiseEvent("COMMAND_WRITE_MODE_252"); }
		}
		public UInt32 COMMAND_SLOT_ID_252
		{
		get { return Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_252"].Read()); }
		set { this.model.Parameters["COMMAND_SLOT_ID_252"].Write(value); raiseEvent("COMMAND_SLOT_ID_252"); }
		}
		public Int32 COMMAND_WRITE_TMO_252
		{
		// Command timeout of tag 252. A stored 65535 is the largest value the getter can return.
		get { return Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_252"].Read()); }
		set { this.model.Parameters["COMMAND_WRITE_TMO_252"].Write(value); raiseEvent("COMMAND_WRITE_TMO_252"); }
		}
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_252
		{
		// Byte order for tag 252, read through the unbox to Byte and the widening to ushort.
		get { return this.model.ConvertToEnum<ENDIAN_SWAP>((ushort)(Byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_252"].Read()); }
		set { this.model.Parameters["COMMAND_ENDIAN_SWAP_252"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_252"); }
		}
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_252
		{
		// Master command of tag 252. Whichever AGENT_MASTER_COMMAND value comes out depends only
		// on ConvertToEnum's handling of the widened byte.
		get { return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(Byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_252"].Read()); }
		set { this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_252"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_252"); }
		}
		public Single COMMAND_AGENT_MASTER_MB_NR_252
		{
		get { return Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_252"].Read()); }
		set { this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_252"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_252"); }
		}
    }
}
