/*
 * Exposes the per-slot command settings of ZKEYPHW3Model as typed properties, each backed by an
 * entry in model.Parameters whose key string equals the property's name. Settings are grouped by a
 * numeric suffix from 307 to 311, and each group lists its settings in the same order. Every
 * getter reads the raw stored object and converts it on each access, so a conversion failure shows
 * up when the property is read, not when it is written. Every setter passes the value to Write and
 * then calls raiseEvent with the same key string.
 */
using it.dratefen.modules;
using System;


namespace it.dratefen.controls.ZKEYPHW3
{
    public partial class ZKEYPHW3Model : AModel
    {
  		/// <summary>
  		/// Enum getters take three steps. First, the (byte) cast unboxes what Read returns, so that
  		/// value must be a boxed byte or a byte-based enum; a boxed int or any other type throws
  		/// InvalidCastException. Next, the byte is widened to ushort, which cannot change its
  		/// value. Finally, model.ConvertToEnum maps that number to TARGET_MODBUS_REQUEST_TYPE, so a
  		/// stored byte 3 reaches the mapping as (ushort)3.
  		/// </summary>
  		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_307 { get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_307"].Read()); set { model.Parameters["COMMAND_TCP_MB_TYPE_307"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_307"); } }
		/// <summary>
		/// Declared int but read through Convert.ToUInt16, so a value that reads successfully is
		/// always in 0..65535. A stored 40001 reads back as 40001, while a stored 70000 or -1
		/// throws OverflowException. A string of digits is parsed with the current culture.
		/// </summary>
		public int COMMAND_TCP_REG_ADDR_307 { get => Convert.ToUInt16( model.Parameters["COMMAND_TCP_REG_ADDR_307"].Read()); set { model.Parameters["COMMAND_TCP_REG_ADDR_307"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_307"); } }
		/// <summary>
		/// The setter hands the enum value itself to Write, not its byte number. Whether the next
		/// read unboxes cleanly as byte depends on what the Parameters entry then holds.
		/// </summary>
		public TARGET_CONNECTED_TO COMMAND_RS485_307 { get => model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_307"].Read()); set { model.Parameters["COMMAND_RS485_307"].Write(value); raiseEvent("COMMAND_RS485_307"); } }
		/// <summary>
		/// Unboxing to byte does not truncate. A stored number above 255 held in a wider type fails
		/// at the cast before ConvertToEnum is reached; it is not wrapped into range.
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_307 { get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_307"].Read()); set { model.Parameters["COMMAND_RS485_DATA_TYPE_307"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_307"); } }
		public int COMMAND_RS485_REG_ADDR_307 { get => Convert.ToUInt16( model.Parameters["COMMAND_RS485_REG_ADDR_307"].Read()); set { model.Parameters["COMMAND_RS485_REG_ADDR_307"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_307"); } }
		/// <summary>
		/// Byte-sized settings such as this one are typed float but read through Convert.ToChar.
		/// The stored integer becomes the char with that code, and the char widens implicitly to
		/// float, so a stored byte 17 reads as 17f. Convert.ToChar accepts integral values 0..65535
		/// and throws OverflowException outside that range. A string must be exactly one character
		/// long, otherwise it throws FormatException.
		/// </summary>
		public float COMMAND_RS485_ADDR_307 { get => Convert.ToChar( model.Parameters["COMMAND_RS485_ADDR_307"].Read()); set { model.Parameters["COMMAND_RS485_ADDR_307"].Write(value); raiseEvent("COMMAND_RS485_ADDR_307"); } }
		/// <summary>
		/// The member returned for a number with no matching TARGET_PROFINET_WRITE_MODE value is
		/// whatever ConvertToEnum yields; nothing in this getter checks it.
		/// </summary>
		public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_307 { get => model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_307"].Read()); set { model.Parameters["COMMAND_WRITE_MODE_307"].Write(value); raiseEvent("COMMAND_WRITE_MODE_307"); } }
		/// <summary>
		/// SLOT_ID is the only UInt32 setting in a group. Convert.ToUInt32 admits 0..4294967295, so
		/// a stored long 5000000000 or any negative number throws OverflowException, while a stored
		/// ushort 12 reads as 12u.
		/// </summary>
		public UInt32 COMMAND_SLOT_ID_307 { get => Convert.ToUInt32( model.Parameters["COMMAND_SLOT_ID_307"].Read()); set { model.Parameters["COMMAND_SLOT_ID_307"].Write(value); raiseEvent("COMMAND_SLOT_ID_307"); } }
		/// <summary>
		/// WRITE_TMO shares the ushort read path of the address settings, so its readable range is
		/// 0..65535 even though the property type is int.
		/// </summary>
		public int COMMAND_WRITE_TMO_307 { get => Convert.ToUInt16( model.Parameters["COMMAND_WRITE_TMO_307"].Read()); set { model.Parameters["COMMAND_WRITE_TMO_307"].Write(value); raiseEvent("COMMAND_WRITE_TMO_307"); } }
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_307 { get => model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_307"].Read()); set { model.Parameters["COMMAND_ENDIAN_SWAP_307"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_307"); } }
		/// <summary>
		/// Each setter writes first and raises the event second. A handler that reads this property
		/// on the event therefore sees the value just written, which would not hold if the two
		/// calls were swapped.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_307 { get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_307"].Read()); set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_307"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_307"); } }
		/// <summary>
		/// The key appears as a plain string literal twice in every property: once for Parameters
		/// and once for raiseEvent. Renaming the property leaves both literals unchanged, so the
		/// event still reports the stored key rather than the new property name.
		/// </summary>
		public float COMMAND_AGENT_MASTER_MB_NR_307 { get => Convert.ToChar( model.Parameters["COMMAND_AGENT_MASTER_MB_NR_307"].Read()); set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_307"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_307"); } }
		public float COMMAND_FREE1_307 { get => Convert.ToChar( model.Parameters["COMMAND_FREE1_307"].Read()); set { model.Parameters["COMMAND_FREE1_307"].Write(value); raiseEvent("COMMAND_FREE1_307"); } }
		/// <summary>
		/// Read through the ushort path, so 0 is an ordinary result here, not a marker for an unset
		/// entry.
		/// </summary>
		public int COMMAND_AGENT_MASTER_MAP_ADDR_307 { get => Convert.ToUInt16( model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_307"].Read()); set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_307"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_307"); } }
		/// <summary>
		/// ID_ORIG closes group 307. The next property opens group 308 with the same ordered
		/// settings, and only the numeric suffix in each key separates one group's entries from
		/// another's.
		/// </summary>
		public int COMMAND_ID_ORIG_307 { get => Convert.ToUInt16( model.Parameters["COMMAND_ID_ORIG_307"].Read()); set { model.Parameters["COMMAND_ID_ORIG_307"].Write(value); raiseEvent("COMMAND_ID_ORIG_307"); } }
		/// <summary>
		/// NOME is the only string setting and opens each full group. Convert.ToString formats
		/// non-string values with the current culture, so a stored double 1.5 would read as "1,5"
		/// under a culture that uses comma decimals.
		/// </summary>
		public string COMMAND_NOME_308 { get => Convert.ToString( model.Parameters["COMMAND_NOME_308"].Read()); set { model.Parameters["COMMAND_NOME_308"].Write(value); raiseEvent("COMMAND_NOME_308"); } }
		/// <summary>
		/// DEVICE_ID and RESOURCE_ID follow NOME in every group and use the char path, giving a
		/// float between 0 and 65535.
		/// </summary>
		public float COMMAND_RS485_DEVICE_ID_308 { get => Convert.ToChar( model.Parameters["COMMAND_RS485_DEVICE_ID_308"].Read()); set { model.Parameters["COMMAND_RS485_DEVICE_ID_308"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_308"); } }
		public float COMMAND_RS485_RESOURCE_ID_308 { get => Convert.ToChar( model.Parameters["COMMAND_RS485_RESOURCE_ID_308"].Read()); set { model.Parameters["COMMAND_RS485_RESOURCE_ID_308"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_308"); } }
		/// <summary>
		/// Group 308 repeats the conversions of group 307 exactly: enums through byte unboxing,
		/// addresses and WRITE_TMO through ushort, and SLOT_ID through uint.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_308 { get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_308"].Read()); set { model.Parameters["COMMAND_TCP_MB_TYPE_308"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_308"); } }
		public int COMMAND_TCP_REG_ADDR_308 { get => Convert.ToUInt16( model.Parameters["COMMAND_TCP_REG_ADDR_308"].Read()); set { model.Parameters["COMMAND_TCP_REG_ADDR_308"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_308"); } }
		public TARGET_CONNECTED_TO COMMAND_RS485_308 { get => model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_308"].Read()); set { model.Parameters["COMMAND_RS485_308"].Write(value); raiseEvent("COMMAND_RS485_308"); } }
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_308 { get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_308"].Read()); set { model.Parameters["COMMAND_RS485_DATA_TYPE_308"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_308"); } }
		public int COMMAND_RS485_REG_ADDR_308 { get => Convert.ToUInt16( model.Parameters["COMMAND_RS485_REG_ADDR_308"].Read()); set { model.Parameters["COMMAND_RS485_REG_ADDR_308"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_308"); } }
		public float COMMAND_RS485_ADDR_308 { get => Convert.ToChar( model.Parameters["COMMAND_RS485_ADDR_308"].Read()); set { model.Parameters["COMMAND_RS485_ADDR_308"].Write(value); raiseEvent("COMMAND_RS485_ADDR_308"); } }
		public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_308 { get => model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_308"].Read()); set { model.Parameters["COMMAND_WRITE_MODE_308"].Write(value); raiseEvent("COMMAND_WRITE_MODE_308"); } }
		/// <summary>
		/// Each group's SLOT_ID is read from its own key. Nothing here compares slot IDs across
		/// groups, so equal values in two groups are stored and read as given.
		/// </summary>
		public UInt32 COMMAND_SLOT_ID_308 { get => Convert.ToUInt32( model.Parameters["COMMAND_SLOT_ID_308"].Read()); set { model.Parameters["COMMAND_SLOT_ID_308"].Write(value); raiseEvent("COMMAND_SLOT_ID_308"); } }
		public int COMMAND_WRITE_TMO_308 { get => Convert.ToUInt16( model.Parameters["COMMAND_WRITE_TMO_308"].Read()); set { model.Parameters["COMMAND_WRITE_TMO_308"].Write(value); raiseEvent("COMMAND_WRITE_TMO_308"); } }
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_308 { get => model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_308"].Read()); set { model.Parameters["COMMAND_ENDIAN_SWAP_308"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_308"); } }
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_308 { get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_308"].Read()); set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_308"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_308"); } }
		public float COMMAND_AGENT_MASTER_MB_NR_308 { get => Convert.ToChar( model.Parameters["COMMAND_AGENT_MASTER_MB_NR_308"].Read()); set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_308"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_308"); } }
		public float COMMAND_FREE1_308 { get => Convert.ToChar( model.Parameters["COMMAND_FREE1_308"].Read()); set { model.Parameters["COMMAND_FREE1_308"].Write(value); raiseEvent("COMMAND_FREE1_308"); } }
		public int COMMAND_AGENT_MASTER_MAP_ADDR_308 { get => Convert.ToUInt16( model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_308"].Read()); set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_308"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_308"); } }
		public int COMMAND_ID_ORIG_308 { get => Convert.ToUInt16( model.Parameters["COMMAND_ID_ORIG_308"].Read()); set { model.Parameters["COMMAND_ID_ORIG_308"].Write(value); raiseEvent("COMMAND_ID_ORIG_308"); } }
		/// <summary>
		/// Group 309 starts here in the same order. A new per-group setting therefore needs one
		/// property per group, each with its own suffixed key in both string literals.
		/// </summary>
		public string COMMAND_NOME_309 { get => Convert.ToString( model.Parameters["COMMAND_NOME_309"].Read()); set { model.Parameters["COMMAND_NOME_309"].Write(value); raiseEvent("COMMAND_NOME_309"); } }
		public float COMMAND_RS485_DEVICE_ID_309 { get => Convert.ToChar( model.Parameters["COMMAND_RS485_DEVICE_ID_309"].Read()); set { model.Parameters["COMMAND_RS485_DEVICE_ID_309"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_309"); } }
		public float COMMAND_RS485_RESOURCE_ID_309 { get => Convert.ToChar( model.Parameters["COMMAND_RS485_RESOURCE_ID_309"].Read()); set { model.Parameters["COMMAND_RS485_RESOURCE_ID_309"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_309"); } }
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_309 { get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_309"].Read()); set { model.Parameters["COMMAND_TCP_MB_TYPE_309"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_309"); } }
		public int COMMAND_TCP_REG_ADDR_309 { get => Convert.ToUInt16( model.Parameters["COMMAND_TCP_REG_ADDR_309"].Read()); set { model.Parameters["COMMAND_TCP_REG_ADDR_309"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_309"); } }
		public TARGET_CONNECTED_TO COMMAND_RS485_309 { get => model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_309"].Read()); set { model.Parameters["COMMAND_RS485_309"].Write(value); raiseEvent("COMMAND_RS485_309"); } }
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_309 { get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_309"].Read()); set { model.Parameters["COMMAND_RS485_DATA_TYPE_309"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_309"); } }
		public int COMMAND_RS485_REG_ADDR_309 { get => Convert.ToUInt16( model.Parameters["COMMAND_RS485_REG_ADDR_309"].Read()); set { model.Parameters["COMMAND_RS485_REG_ADDR_309"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_309"); } }
		public float COMMAND_RS485_ADDR_309 { get => Convert.ToChar( model.Parameters["COMMAND_RS485_ADDR_309"].Read()); set { model.Parameters["COMMAND_RS485_ADDR_309"].Write(value); raiseEvent("COMMAND_RS485_ADDR_309"); } }
		public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_309 { get => model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_309"].Read()); set { model.Parameters["COMMAND_WRITE_MODE_309"].Write(value); raiseEvent("COMMAND_WRITE_MODE_309"); } }
		public UInt32 COMMAND_SLOT_ID_309 { get => Convert.ToUInt32( model.Parameters["COMMAND_SLOT_ID_309"].Read()); set { model.Parameters["COMMAND_SLOT_ID_309"].Write(value); raiseEvent("COMMAND_SLOT_ID_309"); } }
		public int COMMAND_WRITE_TMO_309 { get => Convert.ToUInt16( model.Parameters["COMMAND_WRITE_TMO_309"].Read()); set { model.Parameters["COMMAND_WRITE_TMO_309"].Write(value); raiseEvent("COMMAND_WRITE_TMO_309"); } }
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_309 { get => model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_309"].Read()); set { model.Parameters["COMMAND_ENDIAN_SWAP_309"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_309"); } }
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_309 { get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_309"].Read()); set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_309"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_309"); } }
		public float COMMAND_AGENT_MASTER_MB_NR_309 { get => Convert.ToChar( model.Parameters["COMMAND_AGENT_MASTER_MB_NR_309"].Read()); set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_309"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_309"); } }
		public float COMMAND_FREE1_309 { get => Convert.ToChar( model.Parameters["COMMAND_FREE1_309"].Read()); set { model.Parameters["COMMAND_FREE1_309"].Write(value); raiseEvent("COMMAND_FREE1_309"); } }
		public int COMMAND_AGENT_MASTER_MAP_ADDR_309 { get => Convert.ToUInt16( model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_309"].Read()); set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_309"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_309"); } }
		public int COMMAND_ID_ORIG_309 { get => Convert.ToUInt16( model.Parameters["COMMAND_ID_ORIG_309"].Read()); set { model.Parameters["COMMAND_ID_ORIG_309"].Write(value); raiseEvent("COMMAND_ID_ORIG_309"); } }
		/// <summary>
		/// Group 310 begins. Nothing is cached in these properties: each access re-reads and
		/// re-converts, so a change made directly through Parameters shows on the next read, but no
		/// event is raised by this code for it.
		/// </summary>
		public string COMMAND_NOME_310 { get => Convert.ToString( model.Parameters["COMMAND_NOME_310"].Read()); set { model.Parameters["COMMAND_NOME_310"].Write(value); raiseEvent("COMMAND_NOME_310"); } }
		public float COMMAND_RS485_DEVICE_ID_310 { get => Convert.ToChar( model.Parameters["COMMAND_RS485_DEVICE_ID_310"].Read()); set { model.Parameters["COMMAND_RS485_DEVICE_ID_310"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_310"); } }
		public float COMMAND_RS485_RESOURCE_ID_310 { get => Convert.ToChar( model.Parameters["COMMAND_RS485_RESOURCE_ID_310"].Read()); set { model.Parameters["COMMAND_RS485_RESOURCE_ID_310"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_310"); } }
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_310 { get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_310"].Read()); set { model.Parameters["COMMAND_TCP_MB_TYPE_310"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_310"); } }
		public int COMMAND_TCP_REG_ADDR_310 { get => Convert.ToUInt16( model.Parameters["COMMAND_TCP_REG_ADDR_310"].Read()); set { model.Parameters["COMMAND_TCP_REG_ADDR_310"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_310"); } }
		public TARGET_CONNECTED_TO COMMAND_RS485_310 { get => model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_310"].Read()); set { model.Parameters["COMMAND_RS485_310"].Write(value); raiseEvent("COMMAND_RS485_310"); } }
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_310 { get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_310"].Read()); set { model.Parameters["COMMAND_RS485_DATA_TYPE_310"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_310"); } }
		public int COMMAND_RS485_REG_ADDR_310 { get => Convert.ToUInt16( model.Parameters["COMMAND_RS485_REG_ADDR_310"].Read()); set { model.Parameters["COMMAND_RS485_REG_ADDR_310"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_310"); } }
		public float COMMAND_RS485_ADDR_310 { get => Convert.ToChar( model.Parameters["COMMAND_RS485_ADDR_310"].Read()); set { model.Parameters["COMMAND_RS485_ADDR_310"].Write(value); raiseEvent("COMMAND_RS485_ADDR_310"); } }
		public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_310 { get => model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_310"].Read()); set { model.Parameters["COMMAND_WRITE_MODE_310"].Write(value); raiseEvent("COMMAND_WRITE_MODE_310"); } }
		public UInt32 COMMAND_SLOT_ID_310 { get => Convert.ToUInt32( model.Parameters["COMMAND_SLOT_ID_310"].Read()); set { model.Parameters["COMMAND_SLOT_ID_310"].Write(value); raiseEvent("COMMAND_SLOT_ID_310"); } }
		public int COMMAND_WRITE_TMO_310 { get => Convert.ToUInt16( model.Parameters["COMMAND_WRITE_TMO_310"].Read()); set { model.Parameters["COMMAND_WRITE_TMO_310"].Write(value); raiseEvent("COMMAND_WRITE_TMO_310"); } }
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_310 { get => model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_310"].Read()); set { model.Parameters["COMMAND_ENDIAN_SWAP_310"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_310"); } }
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_310 { get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_310"].Read()); set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_310"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_310"); } }
		public float COMMAND_AGENT_MASTER_MB_NR_310 { get => Convert.ToChar( model.Parameters["COMMAND_AGENT_MASTER_MB_NR_310"].Read()); set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_310"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_310"); } }
		public float COMMAND_FREE1_310 { get => Convert.ToChar( model.Parameters["COMMAND_FREE1_310"].Read()); set { model.Parameters["COMMAND_FREE1_310"].Write(value); raiseEvent("COMMAND_FREE1_310"); } }
		public int COMMAND_AGENT_MASTER_MAP_ADDR_310 { get => Convert.ToUInt16( model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_310"].Read()); set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_310"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_310"); } }
		public int COMMAND_ID_ORIG_310 { get => Convert.ToUInt16( model.Parameters["COMMAND_ID_ORIG_310"].Read()); set { model.Parameters["COMMAND_ID_ORIG_310"].Write(value); raiseEvent("COMMAND_ID_ORIG_310"); } }
		/// <summary>
		/// Group 311 begins with NOME, and its properties follow the same order as the earlier
		/// groups.
		/// </summary>
		public string COMMAND_NOME_311 { get => Convert.ToString( model.Parameters["COMMAND_NOME_311"].Read()); set { model.Parameters["COMMAND_NOME_311"].Write(value); raiseEvent("COMMAND_NOME_311"); } }
		public float COMMAND_RS485_DEVICE_ID_311 { get => Convert.ToChar( model.Parameters["COMMAND_RS485_DEVICE_ID_311"].Read()); set { model.Parameters["COMMAND_RS485_DEVICE_ID_311"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_311"); } }
		public float COMMAND_RS485_RESOURCE_ID_311 { get => Convert.ToChar( model.Parameters["COMMAND_RS485_RESOURCE_ID_311"].Read()); set { model.Parameters["COMMAND_RS485_RESOURCE_ID_311"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_311"); } }
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_311 { get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_311"].Read()); set { model.Parameters["COMMAND_TCP_MB_TYPE_311"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_311"); } }
		public int COMMAND_TCP_REG_ADDR_311 { get => Convert.ToUInt16( model.Parameters["COMMAND_TCP_REG_ADDR_311"].Read()); set { model.Parameters["COMMAND_TCP_REG_ADDR_311"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_311"); } }
		public TARGET_CONNECTED_TO COMMAND_RS485_311 { get => model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_311"].Read()); set { model.Parameters["COMMAND_RS485_311"].Write(value); raiseEvent("COMMAND_RS485_311"); } }
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_311 { get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_311"].Read()); set { model.Parameters["COMMAND_RS485_DATA_TYPE_311"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_311"); } }
		/// <summary>
		/// Convert.ToUInt16 maps a null stored value to 0, so an unset RS485_REG_ADDR and address 0
		/// read the same.
		/// </summary>
		public int COMMAND_RS485_REG_ADDR_311 { get => Convert.ToUInt16( model.Parameters["COMMAND_RS485_REG_ADDR_311"].Read()); set { model.Parameters["COMMAND_RS485_REG_ADDR_311"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_311"); } }
		/// <summary>
		/// Likewise, Convert.ToChar maps null to '\0', so an unset RS485_ADDR reads as 0f. An enum
		/// getter given null instead throws NullReferenceException at the byte unboxing.
		/// </summary>
		public float COMMAND_RS485_ADDR_311 { get => Convert.ToChar( model.Parameters["COMMAND_RS485_ADDR_311"].Read()); set { model.Parameters["COMMAND_RS485_ADDR_311"].Write(value); raiseEvent("COMMAND_RS485_ADDR_311"); } }
    }
}
