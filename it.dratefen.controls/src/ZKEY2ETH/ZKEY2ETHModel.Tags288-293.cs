/*
 * Exposes per-tag settings of the model as typed properties, each a thin accessor over a named
 * entry in model.Parameters. A getter calls Read() on the entry and converts the result to the
 * property's type. A setter calls Write(value) with the typed value and then raiseEvent with the
 * same name string, so every assignment is followed by a change notification. Properties whose
 * names end in the same number form one set; for 289 through 292 each set has the same eighteen
 * fields in the same order. The accessors keep no value of their own, so every read goes back to
 * the entry.
 */
using System;
using it.dratefen.modules;

namespace it.dratefen.controls.ZKEY2ETH
{
	public partial class ZKEY2ETHModel : AModel
	{
		#region CUSTOMIZATIONS
		#region master_3_3_1+master_3_3_2+master_3_3_3+master_3_3_4+
		#region _288_
		/// <summary>
		/// Reads go through Convert.ToChar, and the resulting char is widened implicitly to Single,
		/// so a stored 5 comes back as 5.0f. Integer values outside 0 to 65535 make Convert.ToChar
		/// throw OverflowException. The setter does no such narrowing and passes the Single itself
		/// to Write, so the type written is not the type the getter converts from.
		/// </summary>
		public Single COMMAND_FREE1_288 { get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_288"].Read()); } set { model.Parameters["COMMAND_FREE1_288"].Write(value); raiseEvent("COMMAND_FREE1_288"); } }
		/// <summary>
		/// Convert.ToUInt16 bounds every read to 0 through 65535 before the result is widened to
		/// Int32, so a negative or larger stored value throws OverflowException rather than
		/// wrapping. The setter accepts any Int32 and hands it to Write untouched, so a value such
		/// as 70000 is only rejected later, when the getter reads it back.
		/// </summary>
		public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_288 { get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_288"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_288"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_288"); } }
		/// <summary>
		/// Uses the same 16-bit read path as the map address above. The name string in the getter,
		/// in the setter and in the raiseEvent call must all match; otherwise the value would be
		/// read from one entry and written or announced under another.
		/// </summary>
		public Int32 TAG_ID_ORIG_288 { get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_288"].Read()); } set { model.Parameters["TAG_ID_ORIG_288"].Write(value); raiseEvent("TAG_ID_ORIG_288"); } }
		/// <summary>
		/// Convert.ToString turns a null result from Read into an empty string, so this getter
		/// never returns null. The setter passes whatever string it gets, null included, straight
		/// to Write.
		/// </summary>
		public string TAG_NOME_289 { get { return Convert.ToString(model.Parameters["TAG_NOME_289"].Read()); } set { model.Parameters["TAG_NOME_289"].Write(value); raiseEvent("TAG_NOME_289"); } }
		/// <summary>
		/// Like the other Single fields in a set, the device id is read as a char code and then
		/// widened, so a stored 12 gives the char with code 12 and then 12.0f.
		/// </summary>
		public Single TAG_RS485_DEVICE_ID_289 { get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_289"].Read()); } set { model.Parameters["TAG_RS485_DEVICE_ID_289"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_289"); } }
		public Single TAG_RS485_RESOURCE_ID_289 { get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_289"].Read()); } set { model.Parameters["TAG_RS485_RESOURCE_ID_289"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_289"); } }
		/// <summary>
		/// Enum getters first cast the result of Read to byte, so the entry must hold something
		/// that converts to byte. model.ConvertToEnum then maps that byte to
		/// TARGET_MODBUS_REQUEST_TYPE, and the outer cast fixes the static type. On write, the enum
		/// value itself is passed to Write, not its byte.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_289 { get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_289"].Read()); } set { model.Parameters["TAG_TCP_MB_TYPE_289"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_289"); } }
		/// <summary>
		/// The TCP register address uses the 16-bit path, so its readable range is 0 to 65535. A
		/// stored 40001 reads back as the Int32 40001.
		/// </summary>
		public Int32 TAG_TCP_REG_ADDR_289 { get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_289"].Read()); } set { model.Parameters["TAG_TCP_REG_ADDR_289"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_289"); } }
		/// <summary>
		/// Follows the same byte-then-ConvertToEnum read as the Modbus request type. No range check
		/// happens here, so what a byte outside the enum's defined values becomes is decided by
		/// ConvertToEnum alone.
		/// </summary>
		public TARGET_CONNECTED_TO TAG_RS485_289 { get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_289"].Read()); } set { model.Parameters["TAG_RS485_289"].Write(value); raiseEvent("TAG_RS485_289"); } }
		/// <summary>
		/// As in every setter, raiseEvent runs after Write. A handler that reads this property back
		/// therefore goes through Read after the write call has been made, not before it.
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_289 { get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_289"].Read()); } set { model.Parameters["TAG_RS485_DATA_TYPE_289"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_289"); } }
		/// <summary>
		/// The RS485 register address is bounded to 0 through 65535 on read, just like the TCP
		/// register address. Both are widened to Int32, so callers can compare them directly.
		/// </summary>
		public Int32 TAG_RS485_REG_ADDR_289 { get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_289"].Read()); } set { model.Parameters["TAG_RS485_REG_ADDR_289"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_289"); } }
		/// <summary>
		/// The RS485 address is read as a char code and widened to Single. For a stored 247 this
		/// yields 247.0f; a stored value above 65535 throws on read.
		/// </summary>
		public Single TAG_RS485_ADDR_289 { get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_289"].Read()); } set { model.Parameters["TAG_RS485_ADDR_289"].Write(value); raiseEvent("TAG_RS485_ADDR_289"); } }
		/// <summary>
		/// The write mode is converted through ConvertToEnum&lt;TARGET_WRITE_MODE&gt; after the
		/// byte cast. A setter call with an enum value raises COMMAND_WRITE_MODE_289 even if the
		/// value equals the one already stored, because no comparison is made before Write.
		/// </summary>
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_289 { get { return (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_289"].Read()); } set { model.Parameters["COMMAND_WRITE_MODE_289"].Write(value); raiseEvent("COMMAND_WRITE_MODE_289"); } }
		/// <summary>
		/// The slot id is the only numeric field in a set that is read through Convert.ToUInt32, so
		/// it keeps the full 0 to 4294967295 range. A stored 70000 reads back as 70000 here, while
		/// the same value in a neighbouring 16-bit field would throw.
		/// </summary>
		public UInt32 COMMAND_SLOT_ID_289 { get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_289"].Read()); } set { model.Parameters["COMMAND_SLOT_ID_289"].Write(value); raiseEvent("COMMAND_SLOT_ID_289"); } }
		/// <summary>
		/// The write timeout is read through the 16-bit path and returned as Int32, so callers see
		/// at most 65535 in whatever unit the stored value uses. The setter does not enforce that
		/// bound.
		/// </summary>
		public Int32 COMMAND_WRITE_TMO_289 { get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_289"].Read()); } set { model.Parameters["COMMAND_WRITE_TMO_289"].Write(value); raiseEvent("COMMAND_WRITE_TMO_289"); } }
		/// <summary>
		/// The endian swap setting is stored and read as a byte-sized enum. The getter's byte cast
		/// means the entry must hold a value that converts to byte, just like the other enum fields
		/// in the set.
		/// </summary>
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_289 { get { return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_289"].Read()); } set { model.Parameters["COMMAND_ENDIAN_SWAP_289"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_289"); } }
		/// <summary>
		/// The agent master command goes through ConvertToEnum&lt;AGENT_MASTER_COMMAND&gt;. The
		/// event name passed to raiseEvent is the property name itself, so a listener can match
		/// notifications against property names.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_289 { get { return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_289"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_289"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_289"); } }
		/// <summary>
		/// The agent master register count is read as a char code and widened to Single, like the
		/// device and resource ids. A stored 10 reads back as 10.0f.
		/// </summary>
		public Single COMMAND_AGENT_MASTER_MB_NR_289 { get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_289"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_289"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_289"); } }
		/// <summary>
		/// The FREE1 field has the same char-to-Single read as in every set. Its value is carried
		/// through Read and Write exactly like the named fields around it.
		/// </summary>
		public Single COMMAND_FREE1_289 { get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_289"].Read()); } set { model.Parameters["COMMAND_FREE1_289"].Write(value); raiseEvent("COMMAND_FREE1_289"); } }
		/// <summary>
		/// The agent master map address is read through the 16-bit path, giving 0 through 65535 as
		/// Int32, just like the register addresses of the same set.
		/// </summary>
		public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_289 { get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_289"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_289"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_289"); } }
		/// <summary>
		/// TAG_ID_ORIG closes each set. The next property, TAG_NOME with the following number,
		/// starts the next set in the same field order.
		/// </summary>
		public Int32 TAG_ID_ORIG_289 { get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_289"].Read()); } set { model.Parameters["TAG_ID_ORIG_289"].Write(value); raiseEvent("TAG_ID_ORIG_289"); } }
		/// <summary>
		/// Index 290 repeats the 289 layout field for field; only the numeric suffix in the
		/// property name and in all three name strings changes.
		/// </summary>
		public string TAG_NOME_290 { get { return Convert.ToString(model.Parameters["TAG_NOME_290"].Read()); } set { model.Parameters["TAG_NOME_290"].Write(value); raiseEvent("TAG_NOME_290"); } }
		public Single TAG_RS485_DEVICE_ID_290 { get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_290"].Read()); } set { model.Parameters["TAG_RS485_DEVICE_ID_290"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_290"); } }
		public Single TAG_RS485_RESOURCE_ID_290 { get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_290"].Read()); } set { model.Parameters["TAG_RS485_RESOURCE_ID_290"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_290"); } }
		/// <summary>
		/// Each set has its own Modbus request type entry, so changing this property leaves
		/// TAG_TCP_MB_TYPE_289 and the others untouched.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_290 { get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_290"].Read()); } set { model.Parameters["TAG_TCP_MB_TYPE_290"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_290"); } }
		public Int32 TAG_TCP_REG_ADDR_290 { get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_290"].Read()); } set { model.Parameters["TAG_TCP_REG_ADDR_290"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_290"); } }
		public TARGET_CONNECTED_TO TAG_RS485_290 { get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_290"].Read()); } set { model.Parameters["TAG_RS485_290"].Write(value); raiseEvent("TAG_RS485_290"); } }
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_290 { get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_290"].Read()); } set { model.Parameters["TAG_RS485_DATA_TYPE_290"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_290"); } }
		public Int32 TAG_RS485_REG_ADDR_290 { get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_290"].Read()); } set { model.Parameters["TAG_RS485_REG_ADDR_290"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_290"); } }
		public Single TAG_RS485_ADDR_290 { get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_290"].Read()); } set { model.Parameters["TAG_RS485_ADDR_290"].Write(value); raiseEvent("TAG_RS485_ADDR_290"); } }
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_290 { get { return (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_290"].Read()); } set { model.Parameters["COMMAND_WRITE_MODE_290"].Write(value); raiseEvent("COMMAND_WRITE_MODE_290"); } }
		/// <summary>
		/// As for 289, the slot id of 290 is the only numeric field in its set that escapes the
		/// 16-bit bound on read.
		/// </summary>
		public UInt32 COMMAND_SLOT_ID_290 { get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_290"].Read()); } set { model.Parameters["COMMAND_SLOT_ID_290"].Write(value); raiseEvent("COMMAND_SLOT_ID_290"); } }
		public Int32 COMMAND_WRITE_TMO_290 { get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_290"].Read()); } set { model.Parameters["COMMAND_WRITE_TMO_290"].Write(value); raiseEvent("COMMAND_WRITE_TMO_290"); } }
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_290 { get { return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_290"].Read()); } set { model.Parameters["COMMAND_ENDIAN_SWAP_290"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_290"); } }
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_290 { get { return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_290"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_290"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_290"); } }
		public Single COMMAND_AGENT_MASTER_MB_NR_290 { get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_290"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_290"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_290"); } }
		public Single COMMAND_FREE1_290 { get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_290"].Read()); } set { model.Parameters["COMMAND_FREE1_290"].Write(value); raiseEvent("COMMAND_FREE1_290"); } }
		public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_290 { get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_290"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_290"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_290"); } }
		public Int32 TAG_ID_ORIG_290 { get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_290"].Read()); } set { model.Parameters["TAG_ID_ORIG_290"].Write(value); raiseEvent("TAG_ID_ORIG_290"); } }
		/// <summary>
		/// The 291 set begins here with its name string. Convert.ToString again maps a null entry
		/// to an empty string.
		/// </summary>
		public string TAG_NOME_291 { get { return Convert.ToString(model.Parameters["TAG_NOME_291"].Read()); } set { model.Parameters["TAG_NOME_291"].Write(value); raiseEvent("TAG_NOME_291"); } }
		public Single TAG_RS485_DEVICE_ID_291 { get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_291"].Read()); } set { model.Parameters["TAG_RS485_DEVICE_ID_291"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_291"); } }
		public Single TAG_RS485_RESOURCE_ID_291 { get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_291"].Read()); } set { model.Parameters["TAG_RS485_RESOURCE_ID_291"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_291"); } }
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_291 { get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_291"].Read()); } set { model.Parameters["TAG_TCP_MB_TYPE_291"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_291"); } }
		public Int32 TAG_TCP_REG_ADDR_291 { get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_291"].Read()); } set { model.Parameters["TAG_TCP_REG_ADDR_291"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_291"); } }
		public TARGET_CONNECTED_TO TAG_RS485_291 { get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_291"].Read()); } set { model.Parameters["TAG_RS485_291"].Write(value); raiseEvent("TAG_RS485_291"); } }
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_291 { get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_291"].Read()); } set { model.Parameters["TAG_RS485_DATA_TYPE_291"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_291"); } }
		public Int32 TAG_RS485_REG_ADDR_291 { get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_291"].Read()); } set { model.Parameters["TAG_RS485_REG_ADDR_291"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_291"); } }
		public Single TAG_RS485_ADDR_291 { get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_291"].Read()); } set { model.Parameters["TAG_RS485_ADDR_291"].Write(value); raiseEvent("TAG_RS485_ADDR_291"); } }
		/// <summary>
		/// The write mode for 291 follows the same byte cast and ConvertToEnum mapping as the
		/// earlier sets.
		/// </summary>
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_291 { get { return (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_291"].Read()); } set { model.Parameters["COMMAND_WRITE_MODE_291"].Write(value); raiseEvent("COMMAND_WRITE_MODE_291"); } }
		public UInt32 COMMAND_SLOT_ID_291 { get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_291"].Read()); } set { model.Parameters["COMMAND_SLOT_ID_291"].Write(value); raiseEvent("COMMAND_SLOT_ID_291"); } }
		/// <summary>
		/// The 291 timeout is read through Convert.ToUInt16; a stored 65536 throws
		/// OverflowException, while 65535 comes back as 65535.
		/// </summary>
		public Int32 COMMAND_WRITE_TMO_291 { get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_291"].Read()); } set { model.Parameters["COMMAND_WRITE_TMO_291"].Write(value); raiseEvent("COMMAND_WRITE_TMO_291"); } }
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_291 { get { return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_291"].Read()); } set { model.Parameters["COMMAND_ENDIAN_SWAP_291"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_291"); } }
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_291 { get { return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_291"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_291"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_291"); } }
		public Single COMMAND_AGENT_MASTER_MB_NR_291 { get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_291"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_291"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_291"); } }
		public Single COMMAND_FREE1_291 { get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_291"].Read()); } set { model.Parameters["COMMAND_FREE1_291"].Write(value); raiseEvent("COMMAND_FREE1_291"); } }
		public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_291 { get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_291"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_291"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_291"); } }
		public Int32 TAG_ID_ORIG_291 { get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_291"].Read()); } set { model.Parameters["TAG_ID_ORIG_291"].Write(value); raiseEvent("TAG_ID_ORIG_291"); } }
		/// <summary>
		/// The 292 set begins here. Setters in this set raise events named with the suffix 292,
		/// which keeps notifications for different tags apart.
		/// </summary>
		public string TAG_NOME_292 { get { return Convert.ToString(model.Parameters["TAG_NOME_292"].Read()); } set { model.Parameters["TAG_NOME_292"].Write(value); raiseEvent("TAG_NOME_292"); } }
		public Single TAG_RS485_DEVICE_ID_292 { get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_292"].Read()); } set { model.Parameters["TAG_RS485_DEVICE_ID_292"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_292"); } }
		public Single TAG_RS485_RESOURCE_ID_292 { get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_292"].Read()); } set { model.Parameters["TAG_RS485_RESOURCE_ID_292"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_292"); } }
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_292 { get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_292"].Read()); } set { model.Parameters["TAG_TCP_MB_TYPE_292"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_292"); } }
		public Int32 TAG_TCP_REG_ADDR_292 { get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_292"].Read()); } set { model.Parameters["TAG_TCP_REG_ADDR_292"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_292"); } }
		public TARGET_CONNECTED_TO TAG_RS485_292 { get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_292"].Read()); } set { model.Parameters["TAG_RS485_292"].Write(value); raiseEvent("TAG_RS485_292"); } }
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_292 { get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_292"].Read()); } set { model.Parameters["TAG_RS485_DATA_TYPE_292"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_292"); } }
		/// <summary>
		/// The RS485 register address for 292 is read with the same 0 through 65535 bound as those
		/// for 289 to 291.
		/// </summary>
		public Int32 TAG_RS485_REG_ADDR_292 { get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_292"].Read()); } set { model.Parameters["TAG_RS485_REG_ADDR_292"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_292"); } }
		public Single TAG_RS485_ADDR_292 { get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_292"].Read()); } set { model.Parameters["TAG_RS485_ADDR_292"].Write(value); raiseEvent("TAG_RS485_ADDR_292"); } }
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_292 { get { return (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_292"].Read()); } set { model.Parameters["COMMAND_WRITE_MODE_292"].Write(value); raiseEvent("COMMAND_WRITE_MODE_292"); } }
		/// <summary>
		/// The slot id for 292 is read through Convert.ToUInt32 and returned without widening, so
		/// the property type matches the conversion.
		/// </summary>
		public UInt32 COMMAND_SLOT_ID_292 { get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_292"].Read()); } set { model.Parameters["COMMAND_SLOT_ID_292"].Write(value); raiseEvent("COMMAND_SLOT_ID_292"); } }
		public Int32 COMMAND_WRITE_TMO_292 { get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_292"].Read()); } set { model.Parameters["COMMAND_WRITE_TMO_292"].Write(value); raiseEvent("COMMAND_WRITE_TMO_292"); } }
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_292 { get { return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_292"].Read()); } set { model.Parameters["COMMAND_ENDIAN_SWAP_292"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_292"); } }
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_292 { get { return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_292"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_292"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_292"); } }
		public Single COMMAND_AGENT_MASTER_MB_NR_292 { get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_292"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_292"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_292"); } }
		public Single COMMAND_FREE1_292 { get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_292"].Read()); } set { model.Parameters["COMMAND_FREE1_292"].Write(value); raiseEvent("COMMAND_FREE1_292"); } }
		public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_292 { get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_292"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_292"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_292"); } }
		/// <summary>
		/// TAG_ID_ORIG_292 is read as a 16-bit value widened to Int32, and ends the 292 set.
		/// </summary>
		public Int32 TAG_ID_ORIG_292 { get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_292"].Read()); } set { model.Parameters["TAG_ID_ORIG_292"].Write(value); raiseEvent("TAG_ID_ORIG_292"); } }
		/// <summary>
		/// The 293 set opens with its name field in the same position as in every earlier set.
		/// </summary>
		public string TAG_NOME_293 { get { return Convert.ToString(model.Parameters["TAG_NOME_293"].Read()); } set { model.Parameters["TAG_NOME_293"].Write(value); raiseEvent("TAG_NOME_293"); } }
		public Single TAG_RS485_DEVICE_ID_293 { get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_293"].Read()); } set { model.Parameters["TAG_RS485_DEVICE_ID_293"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_293"); } }
		public Single TAG_RS485_RESOURCE_ID_293 { get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_293"].Read()); } set { model.Parameters["TAG_RS485_RESOURCE_ID_293"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_293"); } }
		/// <summary>
		/// The Modbus request type for 293 is cast to byte, then mapped by
		/// ConvertToEnum&lt;TARGET_MODBUS_REQUEST_TYPE&gt;, as for the earlier indexes.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_293 { get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_293"].Read()); } set { model.Parameters["TAG_TCP_MB_TYPE_293"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_293"); } }
		public Int32 TAG_TCP_REG_ADDR_293 { get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_293"].Read()); } set { model.Parameters["TAG_TCP_REG_ADDR_293"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_293"); } }
		/// <summary>
		/// Like TAG_RS485_292, this field reads its entry as byte and maps it through
		/// ConvertToEnum&lt;TARGET_CONNECTED_TO&gt;. Each set is addressed only through its name
		/// strings, so a property for 293 needs the suffix 293 in all three places.
		/// </summary>
		public TARGET_CONNECTED_TO TAG_RS485_293 { get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_293"].Read()); } set { model.Parameters["TAG_RS485_293"].Write(value); raiseEvent("TAG_RS485_293"); } }
		#endregion //_288_
		#endregion //master_3_3_1+master_3_3_2+master_3_3_3+master_3_3_4+
		#endregion CUSTOMIZATIONS
	}
}
