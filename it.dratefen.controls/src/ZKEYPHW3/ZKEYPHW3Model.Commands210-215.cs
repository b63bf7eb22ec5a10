/*
 * Exposes numbered per-command settings as typed properties. Each one is backed by an entry in
 * model.Parameters, looked up by a string key that is the same as the property name. A getter
 * calls Read on that entry and converts the returned object to the property's type: through
 * System.Convert for numbers and text, and through a byte unboxing followed by model.ConvertToEnum
 * for enum-typed settings. A setter passes the value to Write and then calls raiseEvent with the
 * same key, so listeners are notified only after Write has returned. The numeric suffix picks
 * which command slot a property addresses, and the same group of settings repeats for each suffix.
 */
using System;
using System.Xml.Serialization;

using it.dratefen.controls.ZKEYPHW3;
using it.dratefen.modules;

namespace it.dratefen.controls.ZKEYPHW3
{
    public partial class ZKEYPHW3Model : AModel
    {
		/// <summary>
		/// The getter runs Convert.ToUInt16 and widens the result to int, so reads can only yield 0
		/// to 65535. A stored 300 comes back as 300, while a stored 70000 or -1 makes
		/// Convert.ToUInt16 throw OverflowException instead of wrapping. The setter accepts any int
		/// and hands it to Write unchanged.
		/// </summary>
		public int COMMAND_AGENT_MASTER_MAP_ADDR_210 { get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_210"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_210"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_210"); } }
		/// <summary>
		/// The key is a plain string matched only at run time. The compiler will not notice a
		/// property renamed without also changing the key in its getter, its setter and its
		/// raiseEvent call.
		/// </summary>
		public int COMMAND_ID_ORIG_210 { get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_210"].Read()); } set { model.Parameters["COMMAND_ID_ORIG_210"].Write(value); raiseEvent("COMMAND_ID_ORIG_210"); } }
		/// <summary>
		/// Convert.ToString turns the stored object into text. A null from Read comes back as an
		/// empty string, not null, so callers testing this property for null will not see a match.
		/// The setter passes the string to Write as given.
		/// </summary>
		public string COMMAND_NOME_211 { get { return Convert.ToString(model.Parameters["COMMAND_NOME_211"].Read()); } set { model.Parameters["COMMAND_NOME_211"].Write(value); raiseEvent("COMMAND_NOME_211"); } }
		public float COMMAND_RS485_DEVICE_ID_211 { get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_211"].Read()); } set { model.Parameters["COMMAND_RS485_DEVICE_ID_211"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_211"); } }
		public float COMMAND_RS485_RESOURCE_ID_211 { get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_211"].Read()); } set { model.Parameters["COMMAND_RS485_RESOURCE_ID_211"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_211"); } }
		/// <summary>
		/// The (byte) cast on Read's result is an unboxing conversion. It succeeds only when the
		/// stored object is a boxed byte or a byte-based enum; a boxed int, even one holding a
		/// small value such as 3, throws InvalidCastException. The byte is then handed to
		/// model.ConvertToEnum to produce the TARGET_MODBUS_REQUEST_TYPE value.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_211 { get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_211"].Read()); } set { model.Parameters["COMMAND_TCP_MB_TYPE_211"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_211"); } }
		public int COMMAND_TCP_REG_ADDR_211 { get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_211"].Read()); } set { model.Parameters["COMMAND_TCP_REG_ADDR_211"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_211"); } }
		/// <summary>
		/// Write receives the TARGET_CONNECTED_TO value itself, boxed, while the getter expects
		/// Read to return something it can unbox as a byte before ConvertToEnum runs.
		/// </summary>
		public TARGET_CONNECTED_TO COMMAND_RS485_211 { get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_211"].Read()); } set { model.Parameters["COMMAND_RS485_211"].Write(value); raiseEvent("COMMAND_RS485_211"); } }
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_211 { get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_211"].Read()); } set { model.Parameters["COMMAND_RS485_DATA_TYPE_211"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_211"); } }
		public int COMMAND_RS485_REG_ADDR_211 { get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_211"].Read()); } set { model.Parameters["COMMAND_RS485_REG_ADDR_211"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_211"); } }
		public float COMMAND_RS485_ADDR_211 { get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_211"].Read()); } set { model.Parameters["COMMAND_RS485_ADDR_211"].Write(value); raiseEvent("COMMAND_RS485_ADDR_211"); } }
		public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_211 { get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_211"].Read()); } set { model.Parameters["COMMAND_WRITE_MODE_211"].Write(value); raiseEvent("COMMAND_WRITE_MODE_211"); } }
		/// <summary>
		/// In each group only the slot id goes through Convert.ToUInt32, so reads range from 0 to
		/// 4294967295 and a negative stored value throws OverflowException. Because the setter
		/// takes a uint, a negative number cannot be passed in through this property.
		/// </summary>
		public uint COMMAND_SLOT_ID_211 { get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_211"].Read()); } set { model.Parameters["COMMAND_SLOT_ID_211"].Write(value); raiseEvent("COMMAND_SLOT_ID_211"); } }
		/// <summary>
		/// This is read like the address fields, via Convert.ToUInt16 widened to int, so a stored
		/// 1500 reads back as 1500 but 65536 or more throws. No unit or scaling is applied in
		/// either direction; the number is passed through untouched.
		/// </summary>
		public int COMMAND_WRITE_TMO_211 { get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_211"].Read()); } set { model.Parameters["COMMAND_WRITE_TMO_211"].Write(value); raiseEvent("COMMAND_WRITE_TMO_211"); } }
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_211 { get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_211"].Read()); } set { model.Parameters["COMMAND_ENDIAN_SWAP_211"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_211"); } }
		/// <summary>
		/// Every enum-typed setting here feeds exactly one byte to ConvertToEnum. Any enum value
		/// whose numeric form exceeds 255 therefore cannot come back through the getter.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_211 { get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_211"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_211"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_211"); } }
		/// <summary>
		/// Whatever float the setter receives, the getter can only return whole numbers from 0 to
		/// 65535, because the value passes through a char. A stored 2 reads as 2.0f.
		/// </summary>
		public float COMMAND_AGENT_MASTER_MB_NR_211 { get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_211"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_211"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_211"); } }
		/// <summary>
		/// The key appears three times per property: in the getter's lookup, in the setter's lookup
		/// and in raiseEvent. When this line is copied for another slot, all three must change
		/// together, or the getter and setter will address different entries, or listeners will be
		/// told about the wrong one.
		/// </summary>
		public float COMMAND_FREE1_211 { get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_211"].Read()); } set { model.Parameters["COMMAND_FREE1_211"].Write(value); raiseEvent("COMMAND_FREE1_211"); } }
		public int COMMAND_AGENT_MASTER_MAP_ADDR_211 { get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_211"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_211"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_211"); } }
		/// <summary>
		/// The 211 group holds eighteen properties, from COMMAND_NOME_211 up to this one. Groups
		/// 212 to 214 repeat the same eighteen in the same order, with only the suffix in names and
		/// keys changed.
		/// </summary>
		public int COMMAND_ID_ORIG_211 { get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_211"].Read()); } set { model.Parameters["COMMAND_ID_ORIG_211"].Write(value); raiseEvent("COMMAND_ID_ORIG_211"); } }
		/// <summary>
		/// No conversion logic differs between groups. A change to how one setting is converted
		/// must be repeated for the same setting under every suffix, or slots will read the same
		/// stored value differently.
		/// </summary>
		public string COMMAND_NOME_212 { get { return Convert.ToString(model.Parameters["COMMAND_NOME_212"].Read()); } set { model.Parameters["COMMAND_NOME_212"].Write(value); raiseEvent("COMMAND_NOME_212"); } }
		public float COMMAND_RS485_DEVICE_ID_212 { get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_212"].Read()); } set { model.Parameters["COMMAND_RS485_DEVICE_ID_212"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_212"); } }
		public float COMMAND_RS485_RESOURCE_ID_212 { get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_212"].Read()); } set { model.Parameters["COMMAND_RS485_RESOURCE_ID_212"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_212"); } }
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_212 { get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_212"].Read()); } set { model.Parameters["COMMAND_TCP_MB_TYPE_212"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_212"); } }
		public int COMMAND_TCP_REG_ADDR_212 { get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_212"].Read()); } set { model.Parameters["COMMAND_TCP_REG_ADDR_212"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_212"); } }
		/// <summary>
		/// As with the other enum settings, an unknown key or a stored value that is not
		/// byte-compatible fails at the cast or lookup, before ConvertToEnum is reached.
		/// </summary>
		public TARGET_CONNECTED_TO COMMAND_RS485_212 { get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_212"].Read()); } set { model.Parameters["COMMAND_RS485_212"].Write(value); raiseEvent("COMMAND_RS485_212"); } }
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_212 { get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_212"].Read()); } set { model.Parameters["COMMAND_RS485_DATA_TYPE_212"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_212"); } }
		public int COMMAND_RS485_REG_ADDR_212 { get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_212"].Read()); } set { model.Parameters["COMMAND_RS485_REG_ADDR_212"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_212"); } }
		public float COMMAND_RS485_ADDR_212 { get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_212"].Read()); } set { model.Parameters["COMMAND_RS485_ADDR_212"].Write(value); raiseEvent("COMMAND_RS485_ADDR_212"); } }
		public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_212 { get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_212"].Read()); } set { model.Parameters["COMMAND_WRITE_MODE_212"].Write(value); raiseEvent("COMMAND_WRITE_MODE_212"); } }
		/// <summary>
		/// The getter and setter both use uint here, unlike the int-typed address fields, so this
		/// slot id round-trips values above 65535 that those fields would reject when read.
		/// </summary>
		public uint COMMAND_SLOT_ID_212 { get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_212"].Read()); } set { model.Parameters["COMMAND_SLOT_ID_212"].Write(value); raiseEvent("COMMAND_SLOT_ID_212"); } }
		public int COMMAND_WRITE_TMO_212 { get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_212"].Read()); } set { model.Parameters["COMMAND_WRITE_TMO_212"].Write(value); raiseEvent("COMMAND_WRITE_TMO_212"); } }
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_212 { get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_212"].Read()); } set { model.Parameters["COMMAND_ENDIAN_SWAP_212"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_212"); } }
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_212 { get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_212"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_212"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_212"); } }
		public float COMMAND_AGENT_MASTER_MB_NR_212 { get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_212"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_212"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_212"); } }
		public float COMMAND_FREE1_212 { get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_212"].Read()); } set { model.Parameters["COMMAND_FREE1_212"].Write(value); raiseEvent("COMMAND_FREE1_212"); } }
		public int COMMAND_AGENT_MASTER_MAP_ADDR_212 { get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_212"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_212"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_212"); } }
		/// <summary>
		/// This ends the 212 group. Its getter follows the UInt16 rule, so the returned int is
		/// never negative.
		/// </summary>
		public int COMMAND_ID_ORIG_212 { get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_212"].Read()); } set { model.Parameters["COMMAND_ID_ORIG_212"].Write(value); raiseEvent("COMMAND_ID_ORIG_212"); } }
		/// <summary>
		/// This starts the 213 group. The key text, not the property's position, decides which
		/// Parameters entry is touched.
		/// </summary>
		public string COMMAND_NOME_213 { get { return Convert.ToString(model.Parameters["COMMAND_NOME_213"].Read()); } set { model.Parameters["COMMAND_NOME_213"].Write(value); raiseEvent("COMMAND_NOME_213"); } }
		public float COMMAND_RS485_DEVICE_ID_213 { get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_213"].Read()); } set { model.Parameters["COMMAND_RS485_DEVICE_ID_213"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_213"); } }
		public float COMMAND_RS485_RESOURCE_ID_213 { get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_213"].Read()); } set { model.Parameters["COMMAND_RS485_RESOURCE_ID_213"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_213"); } }
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_213 { get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_213"].Read()); } set { model.Parameters["COMMAND_TCP_MB_TYPE_213"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_213"); } }
		public int COMMAND_TCP_REG_ADDR_213 { get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_213"].Read()); } set { model.Parameters["COMMAND_TCP_REG_ADDR_213"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_213"); } }
		public TARGET_CONNECTED_TO COMMAND_RS485_213 { get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_213"].Read()); } set { model.Parameters["COMMAND_RS485_213"].Write(value); raiseEvent("COMMAND_RS485_213"); } }
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_213 { get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_213"].Read()); } set { model.Parameters["COMMAND_RS485_DATA_TYPE_213"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_213"); } }
		public int COMMAND_RS485_REG_ADDR_213 { get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_213"].Read()); } set { model.Parameters["COMMAND_RS485_REG_ADDR_213"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_213"); } }
		public float COMMAND_RS485_ADDR_213 { get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_213"].Read()); } set { model.Parameters["COMMAND_RS485_ADDR_213"].Write(value); raiseEvent("COMMAND_RS485_ADDR_213"); } }
		public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_213 { get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_213"].Read()); } set { model.Parameters["COMMAND_WRITE_MODE_213"].Write(value); raiseEvent("COMMAND_WRITE_MODE_213"); } }
		public uint COMMAND_SLOT_ID_213 { get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_213"].Read()); } set { model.Parameters["COMMAND_SLOT_ID_213"].Write(value); raiseEvent("COMMAND_SLOT_ID_213"); } }
		public int COMMAND_WRITE_TMO_213 { get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_213"].Read()); } set { model.Parameters["COMMAND_WRITE_TMO_213"].Write(value); raiseEvent("COMMAND_WRITE_TMO_213"); } }
		/// <summary>
		/// The getter only stores and returns the chosen ENDIAN_SWAP value. Nothing in this
		/// property reorders any bytes; it just unboxes a byte and converts it to the enum.
		/// </summary>
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_213 { get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_213"].Read()); } set { model.Parameters["COMMAND_ENDIAN_SWAP_213"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_213"); } }
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_213 { get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_213"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_213"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_213"); } }
		public float COMMAND_AGENT_MASTER_MB_NR_213 { get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_213"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_213"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_213"); } }
		public float COMMAND_FREE1_213 { get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_213"].Read()); } set { model.Parameters["COMMAND_FREE1_213"].Write(value); raiseEvent("COMMAND_FREE1_213"); } }
		public int COMMAND_AGENT_MASTER_MAP_ADDR_213 { get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_213"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_213"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_213"); } }
		public int COMMAND_ID_ORIG_213 { get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_213"].Read()); } set { model.Parameters["COMMAND_ID_ORIG_213"].Write(value); raiseEvent("COMMAND_ID_ORIG_213"); } }
		/// <summary>
		/// This starts the 214 group. As with every string setting here, a null stored value reads
		/// back as an empty string.
		/// </summary>
		public string COMMAND_NOME_214 { get { return Convert.ToString(model.Parameters["COMMAND_NOME_214"].Read()); } set { model.Parameters["COMMAND_NOME_214"].Write(value); raiseEvent("COMMAND_NOME_214"); } }
		public float COMMAND_RS485_DEVICE_ID_214 { get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_214"].Read()); } set { model.Parameters["COMMAND_RS485_DEVICE_ID_214"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_214"); } }
		public float COMMAND_RS485_RESOURCE_ID_214 { get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_214"].Read()); } set { model.Parameters["COMMAND_RS485_RESOURCE_ID_214"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_214"); } }
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_214 { get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_214"].Read()); } set { model.Parameters["COMMAND_TCP_MB_TYPE_214"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_214"); } }
		public int COMMAND_TCP_REG_ADDR_214 { get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_214"].Read()); } set { model.Parameters["COMMAND_TCP_REG_ADDR_214"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_214"); } }
		public TARGET_CONNECTED_TO COMMAND_RS485_214 { get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_214"].Read()); } set { model.Parameters["COMMAND_RS485_214"].Write(value); raiseEvent("COMMAND_RS485_214"); } }
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_214 { get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_214"].Read()); } set { model.Parameters["COMMAND_RS485_DATA_TYPE_214"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_214"); } }
		public int COMMAND_RS485_REG_ADDR_214 { get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_214"].Read()); } set { model.Parameters["COMMAND_RS485_REG_ADDR_214"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_214"); } }
		public float COMMAND_RS485_ADDR_214 { get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_214"].Read()); } set { model.Parameters["COMMAND_RS485_ADDR_214"].Write(value); raiseEvent("COMMAND_RS485_ADDR_214"); } }
		public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_214 { get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_214"].Read()); } set { model.Parameters["COMMAND_WRITE_MODE_214"].Write(value); raiseEvent("COMMAND_WRITE_MODE_214"); } }
		/// <summary>
		/// A uint, like the other slot ids. Writing 70000 here and reading it back goes through
		/// Convert.ToUInt32, which accepts it, whereas the same number in a UInt16-read field would
		/// throw on read.
		/// </summary>
		public uint COMMAND_SLOT_ID_214 { get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_214"].Read()); } set { model.Parameters["COMMAND_SLOT_ID_214"].Write(value); raiseEvent("COMMAND_SLOT_ID_214"); } }
		public int COMMAND_WRITE_TMO_214 { get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_214"].Read()); } set { model.Parameters["COMMAND_WRITE_TMO_214"].Write(value); raiseEvent("COMMAND_WRITE_TMO_214"); } }
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_214 { get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_214"].Read()); } set { model.Parameters["COMMAND_ENDIAN_SWAP_214"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_214"); } }
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_214 { get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_214"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_214"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_214"); } }
		public float COMMAND_AGENT_MASTER_MB_NR_214 { get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_214"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_214"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_214"); } }
		public float COMMAND_FREE1_214 { get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_214"].Read()); } set { model.Parameters["COMMAND_FREE1_214"].Write(value); raiseEvent("COMMAND_FREE1_214"); } }
		public int COMMAND_AGENT_MASTER_MAP_ADDR_214 { get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_214"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_214"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_214"); } }
		/// <summary>
		/// This ends the 214 group. The raiseEvent call after Write means a listener reacting to
		/// this key can read the property back through Read.
		/// </summary>
		public int COMMAND_ID_ORIG_214 { get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_214"].Read()); } set { model.Parameters["COMMAND_ID_ORIG_214"].Write(value); raiseEvent("COMMAND_ID_ORIG_214"); } }
		/// <summary>
		/// This starts the 215 group, which follows the same order as the groups before it.
		/// </summary>
		public string COMMAND_NOME_215 { get { return Convert.ToString(model.Parameters["COMMAND_NOME_215"].Read()); } set { model.Parameters["COMMAND_NOME_215"].Write(value); raiseEvent("COMMAND_NOME_215"); } }
		/// <summary>
		/// The same char path as the other device ids: the returned float is whole and at most
		/// 65535.
		/// </summary>
		public float COMMAND_RS485_DEVICE_ID_215 { get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_215"].Read()); } set { model.Parameters["COMMAND_RS485_DEVICE_ID_215"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_215"); } }
		public float COMMAND_RS485_RESOURCE_ID_215 { get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_215"].Read()); } set { model.Parameters["COMMAND_RS485_RESOURCE_ID_215"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_215"); } }
		/// <summary>
		/// The stored value must unbox as a byte for the getter to reach ConvertToEnum and produce
		/// a TARGET_MODBUS_REQUEST_TYPE.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_215 { get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_215"].Read()); } set { model.Parameters["COMMAND_TCP_MB_TYPE_215"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_215"); } }
		/// <summary>
		/// The int-typed getter returns only 0 to 65535 via Convert.ToUInt16. The setter forwards
		/// any int to Write and then raises the event under the same key.
		/// </summary>
		public int COMMAND_TCP_REG_ADDR_215 { get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_215"].Read()); } set { model.Parameters["COMMAND_TCP_REG_ADDR_215"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_215"); } }
    }
}
