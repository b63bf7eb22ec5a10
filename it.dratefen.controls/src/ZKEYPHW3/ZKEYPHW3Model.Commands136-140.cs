/*
 * Exposes one block of device command settings, grouped by a numeric suffix from 136 to 140, as
 * typed properties on the partial ZKEYPHW3Model. Each property is a thin view over one entry of
 * model.Parameters, keyed by a string equal to the property's own name. The getter calls Read on
 * that entry and converts the result to the property's type. The setter calls Write with the new
 * value and then raiseEvent with the same name. Nothing is cached here, so every get reads the
 * entry afresh, and the Parameters collection is the only state the properties share.
 */
using System;
using it.dratefen.modules;

namespace it.dratefen.controls.ZKEYPHW3
{
    public partial class ZKEYPHW3Model : AModel
    {
    	/// <summary>
    	/// Enum-typed settings use this getter path: the entry's value is cast to byte, widened to
    	/// ushort, and passed to model.ConvertToEnum with the enum type as its type argument.
    	/// Because the value passes through byte, ConvertToEnum only ever receives a number from 0
    	/// to 255 from these getters.
    	/// </summary>
    	public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_136
		{
			// For example, an entry holding 2 reaches ConvertToEnum as ushort 2; the byte step
			// means nothing above 255 can reach it from here.
			get => model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_136"].Read());
			set 
			{
            	// Write runs before raiseEvent, so the notification follows the stored change. If
            	// Write throws, the exception leaves the setter and no event is raised. The key,
            	// the property name and the raiseEvent argument are the same literal, so a rename
            	// must change all three or the key and the announced name drift apart.
            	model.Parameters["COMMAND_WRITE_MODE_136"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_136");
			}
		} 
    	/// <summary>
    	/// Slot identifiers are read as 32-bit unsigned values rather than through the 16-bit path
    	/// used by the addresses and timeouts.
    	/// </summary>
    	public uint COMMAND_SLOT_ID_136
		{
			// Convert.ToUInt32 accepts any numeric value from 0 to 4294967295 and raises
			// OverflowException for a negative or larger one. A numeric string such as "12" is
			// parsed to 12 using the current culture.
			get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_136"].Read());
			set 
			{
            	model.Parameters["COMMAND_SLOT_ID_136"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_136");
			}
		} 
    	public int COMMAND_WRITE_TMO_136
		{
			// The entry is converted to UInt16 and then widened to int, so this getter returns
			// only values from 0 to 65535. A stored 1500 reads back as 1500, and a value of -1 or
			// 70000 reaching Convert.ToUInt16 raises OverflowException.
			get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_136"].Read());
			set 
			{
            	model.Parameters["COMMAND_WRITE_TMO_136"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_136");
			}
		} 
    	public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_136
		{
			// Endianness choice, read through the same byte-to-ushort step; a stored 1 reaches
			// ConvertToEnum as ushort 1.
			get => model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_136"].Read());
			set 
			{
            	model.Parameters["COMMAND_ENDIAN_SWAP_136"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_136");
			}
		} 
    	public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_136
		{
			// The agent master command is read back as an enum in the same way, so its stored
			// number must fit in a byte for the cast to keep it whole.
			get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_136"].Read());
			set 
			{
            	model.Parameters["COMMAND_AGENT_MASTER_COMMAND_136"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_136");
			}
		} 
    	public float COMMAND_AGENT_MASTER_MB_NR_136
		{
			// The float result comes from Convert.ToChar followed by the implicit char-to-float
			// widening, so it is always a whole number from 0 to 65535. A stored integer 65
			// becomes the character 'A' and then 65f. An integer outside 0..65535 makes
			// Convert.ToChar raise OverflowException, and a string must be exactly one character
			// long, whose code is returned.
			get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_136"].Read());
			set 
			{
            	model.Parameters["COMMAND_AGENT_MASTER_MB_NR_136"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_136");
			}
		} 
    	public float COMMAND_FREE1_136
		{
			// Same char-then-float path as the mailbox number above: a stored 0 reads back as 0f,
			// and 65535f is the largest value this getter can return.
			get => Convert.ToChar(model.Parameters["COMMAND_FREE1_136"].Read());
			set 
			{
            	model.Parameters["COMMAND_FREE1_136"].Write(value);
				raiseEvent("COMMAND_FREE1_136");
			}
		} 
    	public int COMMAND_AGENT_MASTER_MAP_ADDR_136
		{
			// A stored 1024 reads back as 1024; like every UInt16-based getter here, the result
			// stays within 0..65535.
			get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_136"].Read());
			set 
			{
            	model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_136"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_136");
			}
		} 
    	public int COMMAND_ID_ORIG_136
		{
			// The 16-bit path again: a stored 7 reads back as 7, while a negative stored value
			// raises OverflowException instead of returning.
			get => Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_136"].Read());
			set 
			{
            	model.Parameters["COMMAND_ID_ORIG_136"].Write(value);
				raiseEvent("COMMAND_ID_ORIG_136");
			}
		} 
    	/// <summary>
    	/// The settings for suffix 137 begin here and use the same conversions per kind of setting
    	/// as those for 136. Only the key suffix tells the groups apart, so copying a property
    	/// between groups means changing the suffix in the key and in the event name.
    	/// </summary>
    	public string COMMAND_NOME_137
		{
			// Convert.ToString turns whatever the entry holds into text, formatting numbers with
			// the current culture. A stored 3.5 therefore reads back as "3,5" under a culture that
			// uses a comma as its decimal separator.
			get => Convert.ToString(model.Parameters["COMMAND_NOME_137"].Read());
			set 
			{
            	model.Parameters["COMMAND_NOME_137"].Write(value);
				raiseEvent("COMMAND_NOME_137");
			}
		} 
    	public float COMMAND_RS485_DEVICE_ID_137
		{
			// Device identifier on the char-then-float path: a stored 17 becomes the character
			// U+0011 and then 17f.
			get => Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_137"].Read());
			set 
			{
            	model.Parameters["COMMAND_RS485_DEVICE_ID_137"].Write(value);
				raiseEvent("COMMAND_RS485_DEVICE_ID_137");
			}
		} 
    	public float COMMAND_RS485_RESOURCE_ID_137
		{
			// Resource identifier, converted like the device identifier; a stored 300 reads back
			// as 300f, since char holds values up to 65535.
			get => Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_137"].Read());
			set 
			{
            	model.Parameters["COMMAND_RS485_RESOURCE_ID_137"].Write(value);
				raiseEvent("COMMAND_RS485_RESOURCE_ID_137");
			}
		} 
    	public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_137
		{
			// The request type goes through the byte-to-ushort step; a stored 4 reaches
			// ConvertToEnum as ushort 4.
			get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_137"].Read());
			set 
			{
            	model.Parameters["COMMAND_TCP_MB_TYPE_137"].Write(value);
				raiseEvent("COMMAND_TCP_MB_TYPE_137");
			}
		} 
    	public int COMMAND_TCP_REG_ADDR_137
		{
			// A stored register address of 100 reads back as int 100 after the UInt16 conversion.
			get => Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_137"].Read());
			set 
			{
            	model.Parameters["COMMAND_TCP_REG_ADDR_137"].Write(value);
				raiseEvent("COMMAND_TCP_REG_ADDR_137");
			}
		} 
    	public TARGET_CONNECTED_TO COMMAND_RS485_137
		{
			// The connection target is read as an enum; a stored 0 reaches ConvertToEnum as ushort
			// 0.
			get => model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_137"].Read());
			set 
			{
            	model.Parameters["COMMAND_RS485_137"].Write(value);
				raiseEvent("COMMAND_RS485_137");
			}
		} 
    	public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_137
		{
			// Register data type, also through the byte cast, so only its low byte range 0..255 is
			// ever passed on.
			get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_137"].Read());
			set 
			{
            	model.Parameters["COMMAND_RS485_DATA_TYPE_137"].Write(value);
				raiseEvent("COMMAND_RS485_DATA_TYPE_137");
			}
		} 
    	public int COMMAND_RS485_REG_ADDR_137
		{
			// A stored 65535 is the largest address this getter returns; 65536 would raise
			// OverflowException.
			get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_137"].Read());
			set 
			{
            	model.Parameters["COMMAND_RS485_REG_ADDR_137"].Write(value);
				raiseEvent("COMMAND_RS485_REG_ADDR_137");
			}
		} 
    	public float COMMAND_RS485_ADDR_137
		{
			// A stored 247 reads back as 247f after passing through the character U+00F7.
			get => Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_137"].Read());
			set 
			{
            	model.Parameters["COMMAND_RS485_ADDR_137"].Write(value);
				raiseEvent("COMMAND_RS485_ADDR_137");
			}
		} 
    	public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_137
		{
			// Write mode for 137, identical in conversion to the 136 write mode; the two differ
			// only by key.
			get => model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_137"].Read());
			set 
			{
            	model.Parameters["COMMAND_WRITE_MODE_137"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_137");
			}
		} 
    	public uint COMMAND_SLOT_ID_137
		{
			// A stored 3 reads back as 3u, and a numeric string " 3 " with spaces is also accepted
			// by the parse.
			get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_137"].Read());
			set 
			{
            	model.Parameters["COMMAND_SLOT_ID_137"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_137");
			}
		} 
    	public int COMMAND_WRITE_TMO_137
		{
			// A stored timeout of 250 reads back as 250 through UInt16.
			get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_137"].Read());
			set 
			{
            	model.Parameters["COMMAND_WRITE_TMO_137"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_137");
			}
		} 
    	public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_137
		{
			// The swap setting for 137, read as an enum from a byte-sized value.
			get => model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_137"].Read());
			set 
			{
            	model.Parameters["COMMAND_ENDIAN_SWAP_137"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_137");
			}
		} 
    	public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_137
		{
			get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_137"].Read());
			set 
			{
            	model.Parameters["COMMAND_AGENT_MASTER_COMMAND_137"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_137");
			}
		} 
    	public float COMMAND_AGENT_MASTER_MB_NR_137
		{
			// A stored 1 reads back as 1f through the char U+0001.
			get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_137"].Read());
			set 
			{
            	model.Parameters["COMMAND_AGENT_MASTER_MB_NR_137"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_137");
			}
		} 
    	public float COMMAND_FREE1_137
		{
			get => Convert.ToChar(model.Parameters["COMMAND_FREE1_137"].Read());
			set 
			{
            	model.Parameters["COMMAND_FREE1_137"].Write(value);
				raiseEvent("COMMAND_FREE1_137");
			}
		} 
    	public int COMMAND_AGENT_MASTER_MAP_ADDR_137
		{
			// A stored 2000 reads back as 2000; the map address shares the 0..65535 limit of the
			// other 16-bit getters.
			get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_137"].Read());
			set 
			{
            	model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_137"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_137");
			}
		} 
    	public int COMMAND_ID_ORIG_137
		{
			get => Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_137"].Read());
			set 
			{
            	model.Parameters["COMMAND_ID_ORIG_137"].Write(value);
				raiseEvent("COMMAND_ID_ORIG_137");
			}
		} 
    	/// <summary>
    	/// The settings for suffix 138 begin here and repeat the per-kind conversions again. The
    	/// name is read as text, so a stored number is returned in its string form.
    	/// </summary>
    	public string COMMAND_NOME_138
		{
			get => Convert.ToString(model.Parameters["COMMAND_NOME_138"].Read());
			set 
			{
            	model.Parameters["COMMAND_NOME_138"].Write(value);
				raiseEvent("COMMAND_NOME_138");
			}
		} 
    	public float COMMAND_RS485_DEVICE_ID_138
		{
			// A stored 5 reads back as 5f.
			get => Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_138"].Read());
			set 
			{
            	model.Parameters["COMMAND_RS485_DEVICE_ID_138"].Write(value);
				raiseEvent("COMMAND_RS485_DEVICE_ID_138");
			}
		} 
    	public float COMMAND_RS485_RESOURCE_ID_138
		{
			get => Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_138"].Read());
			set 
			{
            	model.Parameters["COMMAND_RS485_RESOURCE_ID_138"].Write(value);
				raiseEvent("COMMAND_RS485_RESOURCE_ID_138");
			}
		} 
    	public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_138
		{
			// A stored 3 reaches ConvertToEnum as ushort 3.
			get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_138"].Read());
			set 
			{
            	model.Parameters["COMMAND_TCP_MB_TYPE_138"].Write(value);
				raiseEvent("COMMAND_TCP_MB_TYPE_138");
			}
		} 
    	public int COMMAND_TCP_REG_ADDR_138
		{
			get => Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_138"].Read());
			set 
			{
            	model.Parameters["COMMAND_TCP_REG_ADDR_138"].Write(value);
				raiseEvent("COMMAND_TCP_REG_ADDR_138");
			}
		} 
    	public TARGET_CONNECTED_TO COMMAND_RS485_138
		{
			// The connection target for 138, converted with the byte-then-ushort casts like every
			// enum getter here.
			get => model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_138"].Read());
			set 
			{
            	model.Parameters["COMMAND_RS485_138"].Write(value);
				raiseEvent("COMMAND_RS485_138");
			}
		} 
    	public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_138
		{
			get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_138"].Read());
			set 
			{
            	model.Parameters["COMMAND_RS485_DATA_TYPE_138"].Write(value);
				raiseEvent("COMMAND_RS485_DATA_TYPE_138");
			}
		} 
    	public int COMMAND_RS485_REG_ADDR_138
		{
			get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_138"].Read());
			set 
			{
            	model.Parameters["COMMAND_RS485_REG_ADDR_138"].Write(value);
				raiseEvent("COMMAND_RS485_REG_ADDR_138");
			}
		} 
    	public float COMMAND_RS485_ADDR_138
		{
			// A stored 1 reads back as 1f; a string "A" would read back as 65f.
			get => Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_138"].Read());
			set 
			{
            	model.Parameters["COMMAND_RS485_ADDR_138"].Write(value);
				raiseEvent("COMMAND_RS485_ADDR_138");
			}
		} 
    	public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_138
		{
			get => model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_138"].Read());
			set 
			{
            	model.Parameters["COMMAND_WRITE_MODE_138"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_138");
			}
		} 
    	public uint COMMAND_SLOT_ID_138
		{
			// A stored 4294967295 is the largest slot identifier this getter returns.
			get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_138"].Read());
			set 
			{
            	model.Parameters["COMMAND_SLOT_ID_138"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_138");
			}
		} 
    	public int COMMAND_WRITE_TMO_138
		{
			// A stored 0 reads back as 0, the smallest value the UInt16 path returns.
			get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_138"].Read());
			set 
			{
            	model.Parameters["COMMAND_WRITE_TMO_138"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_138");
			}
		} 
    	public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_138
		{
			get => model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_138"].Read());
			set 
			{
            	model.Parameters["COMMAND_ENDIAN_SWAP_138"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_138");
			}
		} 
    	public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_138
		{
			get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_138"].Read());
			set 
			{
            	model.Parameters["COMMAND_AGENT_MASTER_COMMAND_138"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_138");
			}
		} 
    	public float COMMAND_AGENT_MASTER_MB_NR_138
		{
			// The char step rejects integers above 65535, so 65536 raises OverflowException.
			get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_138"].Read());
			set 
			{
            	model.Parameters["COMMAND_AGENT_MASTER_MB_NR_138"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_138");
			}
		} 
    	public float COMMAND_FREE1_138
		{
			get => Convert.ToChar(model.Parameters["COMMAND_FREE1_138"].Read());
			set 
			{
            	model.Parameters["COMMAND_FREE1_138"].Write(value);
				raiseEvent("COMMAND_FREE1_138");
			}
		} 
    	public int COMMAND_AGENT_MASTER_MAP_ADDR_138
		{
			// A stored 512 reads back as 512 through UInt16.
			get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_138"].Read());
			set 
			{
            	model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_138"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_138");
			}
		} 
    	public int COMMAND_ID_ORIG_138
		{
			get => Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_138"].Read());
			set 
			{
            	model.Parameters["COMMAND_ID_ORIG_138"].Write(value);
				raiseEvent("COMMAND_ID_ORIG_138");
			}
		} 
    	/// <summary>
    	/// The settings for suffix 139 begin here, keyed and announced with the _139 suffix.
    	/// </summary>
    	public string COMMAND_NOME_139
		{
			get => Convert.ToString(model.Parameters["COMMAND_NOME_139"].Read());
			set 
			{
            	model.Parameters["COMMAND_NOME_139"].Write(value);
				raiseEvent("COMMAND_NOME_139");
			}
		} 
    	public float COMMAND_RS485_DEVICE_ID_139
		{
			// A stored 32 reads back as 32f through the character U+0020.
			get => Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_139"].Read());
			set 
			{
            	model.Parameters["COMMAND_RS485_DEVICE_ID_139"].Write(value);
				raiseEvent("COMMAND_RS485_DEVICE_ID_139");
			}
		} 
    	public float COMMAND_RS485_RESOURCE_ID_139
		{
			get => Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_139"].Read());
			set 
			{
            	model.Parameters["COMMAND_RS485_RESOURCE_ID_139"].Write(value);
				raiseEvent("COMMAND_RS485_RESOURCE_ID_139");
			}
		} 
    	public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_139
		{
			get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_139"].Read());
			set 
			{
            	model.Parameters["COMMAND_TCP_MB_TYPE_139"].Write(value);
				raiseEvent("COMMAND_TCP_MB_TYPE_139");
			}
		} 
    	public int COMMAND_TCP_REG_ADDR_139
		{
			// A stored 40 reads back as 40 through UInt16.
			get => Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_139"].Read());
			set 
			{
            	model.Parameters["COMMAND_TCP_REG_ADDR_139"].Write(value);
				raiseEvent("COMMAND_TCP_REG_ADDR_139");
			}
		} 
    	public TARGET_CONNECTED_TO COMMAND_RS485_139
		{
			get => model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_139"].Read());
			set 
			{
            	model.Parameters["COMMAND_RS485_139"].Write(value);
				raiseEvent("COMMAND_RS485_139");
			}
		} 
    	public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_139
		{
			// Register data type for 139; a stored 6 reaches ConvertToEnum as ushort 6.
			get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_139"].Read());
			set 
			{
            	model.Parameters["COMMAND_RS485_DATA_TYPE_139"].Write(value);
				raiseEvent("COMMAND_RS485_DATA_TYPE_139");
			}
		} 
    	public int COMMAND_RS485_REG_ADDR_139
		{
			get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_139"].Read());
			set 
			{
            	model.Parameters["COMMAND_RS485_REG_ADDR_139"].Write(value);
				raiseEvent("COMMAND_RS485_REG_ADDR_139");
			}
		} 
    	public float COMMAND_RS485_ADDR_139
		{
			// A stored 10 reads back as 10f after the char step.
			get => Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_139"].Read());
			set 
			{
            	model.Parameters["COMMAND_RS485_ADDR_139"].Write(value);
				raiseEvent("COMMAND_RS485_ADDR_139");
			}
		} 
    	public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_139
		{
			get => model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_139"].Read());
			set 
			{
            	model.Parameters["COMMAND_WRITE_MODE_139"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_139");
			}
		} 
    	public uint COMMAND_SLOT_ID_139
		{
			// A stored 8 reads back as 8u.
			get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_139"].Read());
			set 
			{
            	model.Parameters["COMMAND_SLOT_ID_139"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_139");
			}
		} 
    	public int COMMAND_WRITE_TMO_139
		{
			// A stored timeout of 3000 reads back as 3000.
			get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_139"].Read());
			set 
			{
            	model.Parameters["COMMAND_WRITE_TMO_139"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_139");
			}
		} 
    	public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_139
		{
			get => model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_139"].Read());
			set 
			{
            	model.Parameters["COMMAND_ENDIAN_SWAP_139"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_139");
			}
		} 
    	public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_139
		{
			// The command for 139 is read from a byte-sized value before enum conversion.
			get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_139"].Read());
			set 
			{
            	model.Parameters["COMMAND_AGENT_MASTER_COMMAND_139"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_139");
			}
		} 
    	public float COMMAND_AGENT_MASTER_MB_NR_139
		{
			get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_139"].Read());
			set 
			{
            	model.Parameters["COMMAND_AGENT_MASTER_MB_NR_139"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_139");
			}
		} 
    	public float COMMAND_FREE1_139
		{
			// A stored 255 reads back as 255f.
			get => Convert.ToChar(model.Parameters["COMMAND_FREE1_139"].Read());
			set 
			{
            	model.Parameters["COMMAND_FREE1_139"].Write(value);
				raiseEvent("COMMAND_FREE1_139");
			}
		} 
    	public int COMMAND_AGENT_MASTER_MAP_ADDR_139
		{
			get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_139"].Read());
			set 
			{
            	model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_139"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_139");
			}
		} 
    	public int COMMAND_ID_ORIG_139
		{
			// A stored 65535 reads back as 65535, the upper limit of this path.
			get => Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_139"].Read());
			set 
			{
            	model.Parameters["COMMAND_ID_ORIG_139"].Write(value);
				raiseEvent("COMMAND_ID_ORIG_139");
			}
		} 
    	/// <summary>
    	/// The settings for suffix 140 begin here and run through FREE1_140, with the same
    	/// conversions as the earlier groups.
    	/// </summary>
    	public string COMMAND_NOME_140
		{
			get => Convert.ToString(model.Parameters["COMMAND_NOME_140"].Read());
			set 
			{
            	model.Parameters["COMMAND_NOME_140"].Write(value);
				raiseEvent("COMMAND_NOME_140");
			}
		} 
    	public float COMMAND_RS485_DEVICE_ID_140
		{
			// A stored 2 reads back as 2f through the character U+0002.
			get => Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_140"].Read());
			set 
			{
            	model.Parameters["COMMAND_RS485_DEVICE_ID_140"].Write(value);
				raiseEvent("COMMAND_RS485_DEVICE_ID_140");
			}
		} 
    	public float COMMAND_RS485_RESOURCE_ID_140
		{
			get => Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_140"].Read());
			set 
			{
            	model.Parameters["COMMAND_RS485_RESOURCE_ID_140"].Write(value);
				raiseEvent("COMMAND_RS485_RESOURCE_ID_140");
			}
		} 
    	public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_140
		{
			get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_140"].Read());
			set 
			{
            	model.Parameters["COMMAND_TCP_MB_TYPE_140"].Write(value);
				raiseEvent("COMMAND_TCP_MB_TYPE_140");
			}
		} 
    	public int COMMAND_TCP_REG_ADDR_140
		{
			// A stored 16 reads back as 16 through UInt16.
			get => Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_140"].Read());
			set 
			{
            	model.Parameters["COMMAND_TCP_REG_ADDR_140"].Write(value);
				raiseEvent("COMMAND_TCP_REG_ADDR_140");
			}
		} 
    	public TARGET_CONNECTED_TO COMMAND_RS485_140
		{
			get => model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_140"].Read());
			set 
			{
            	model.Parameters["COMMAND_RS485_140"].Write(value);
				raiseEvent("COMMAND_RS485_140");
			}
		} 
    	public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_140
		{
			// Register data type for 140; a stored 1 reaches ConvertToEnum as ushort 1.
			get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_140"].Read());
			set 
			{
            	model.Parameters["COMMAND_RS485_DATA_TYPE_140"].Write(value);
				raiseEvent("COMMAND_RS485_DATA_TYPE_140");
			}
		} 
    	public int COMMAND_RS485_REG_ADDR_140
		{
			get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_140"].Read());
			set 
			{
            	model.Parameters["COMMAND_RS485_REG_ADDR_140"].Write(value);
				raiseEvent("COMMAND_RS485_REG_ADDR_140");
			}
		} 
    	public float COMMAND_RS485_ADDR_140
		{
			// A stored 9 reads back as 9f after the char step.
			get => Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_140"].Read());
			set 
			{
            	model.Parameters["COMMAND_RS485_ADDR_140"].Write(value);
				raiseEvent("COMMAND_RS485_ADDR_140");
			}
		} 
    	public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_140
		{
			get => model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_140"].Read());
			set 
			{
            	model.Parameters["COMMAND_WRITE_MODE_140"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_140");
			}
		} 
    	public uint COMMAND_SLOT_ID_140
		{
			// A stored 12 reads back as 12u; a negative stored value raises OverflowException.
			get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_140"].Read());
			set 
			{
            	model.Parameters["COMMAND_SLOT_ID_140"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_140");
			}
		} 
    	public int COMMAND_WRITE_TMO_140
		{
			get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_140"].Read());
			set 
			{
            	model.Parameters["COMMAND_WRITE_TMO_140"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_140");
			}
		} 
    	public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_140
		{
			// Swap setting for 140; a stored 0 reaches ConvertToEnum as ushort 0.
			get => model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_140"].Read());
			set 
			{
            	model.Parameters["COMMAND_ENDIAN_SWAP_140"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_140");
			}
		} 
    	public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_140
		{
			get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_140"].Read());
			set 
			{
            	model.Parameters["COMMAND_AGENT_MASTER_COMMAND_140"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_140");
			}
		} 
    	public float COMMAND_AGENT_MASTER_MB_NR_140
		{
			// A stored 3 reads back as 3f through the character U+0003.
			get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_140"].Read());
			set 
			{
            	model.Parameters["COMMAND_AGENT_MASTER_MB_NR_140"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_140");
			}
		} 
    	public float COMMAND_FREE1_140
		{
			// The final setting of the block follows the same char-then-float path, so a stored
			// 100 reads back as 100f, and the setter announces the change under the name
			// COMMAND_FREE1_140.
			get => Convert.ToChar(model.Parameters["COMMAND_FREE1_140"].Read());
			set 
			{
            	model.Parameters["COMMAND_FREE1_140"].Write(value);
				raiseEvent("COMMAND_FREE1_140");
			}
		} 
    }
}
