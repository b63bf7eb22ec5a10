/*
 * Exposes the command entries numbered 171 to 175 of RKEYPHW3Model as typed properties, each
 * backed by the model.Parameters entry whose key is the property's own name. A getter calls Read()
 * on that entry and converts the raw value. Enum values go through a Byte and a UInt16 into
 * model.ConvertToEnum, and numbers go through Convert.ToUInt16, Convert.ToUInt32 or
 * Convert.ToChar. Names go through Convert.ToString. A setter hands the typed value to Write()
 * unchanged and then calls raiseEvent with the same key, so the write always comes before the
 * notification. Nothing is cached in these properties, and every get calls Read() again. Indexes
 * 172 to 174 each repeat the same eighteen properties in the same order.
 */
using System;
using it.dratefen.modules;


namespace it.dratefen.controls.RKEYPHW3
{
    public partial class RKEYPHW3Model : AModel
    {
        
	public it.dratefen.controls.RKEYPHW3.TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_171
	{
		// Read() is cast to Byte and then widened to UInt16 before model.ConvertToEnum maps it, so
		// no value outside 0..255 reaches the enum conversion; a stored 2 becomes (UInt16)2 and is
		// handed to ConvertToEnum<TARGET_PROFINET_WRITE_MODE>. If Read() returns a boxed object,
		// the Byte cast is an unboxing, and a box holding any other type throws
		// InvalidCastException.
		get { return model.ConvertToEnum<it.dratefen.controls.RKEYPHW3.TARGET_PROFINET_WRITE_MODE>(((UInt16)(Byte)model.Parameters["COMMAND_WRITE_MODE_171"].Read())); }
	        set 
		{
                       	// The enum goes to Write() as the enum value itself; only the read path
                       	// turns it back from a number.
                       	model.Parameters["COMMAND_WRITE_MODE_171"].Write(value); 
                        // raiseEvent is called after Write() returns and with the same key, so a
                        // Write that throws raises nothing, and a handler that reads this property
                        // back calls Read() after the write has been made.
                        raiseEvent("COMMAND_WRITE_MODE_171");
		}
	}
	public uint COMMAND_SLOT_ID_171
	{
		// Convert.ToUInt32 returns 0 when the raw value is null and throws OverflowException for a
		// negative value or one above 4294967295; a stored 5 reads as 5u.
		get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_171"].Read()); }
	        set 
		{
                       	// The literal key here must match the one in the getter and in raiseEvent;
                       	// if they drift apart, reads, writes and notifications end up on different
                       	// parameter entries.
                       	model.Parameters["COMMAND_SLOT_ID_171"].Write(value); 
                        raiseEvent("COMMAND_SLOT_ID_171");
		}
	}
	public Int32 COMMAND_WRITE_TMO_171
	{
		// Convert.ToUInt16 bounds the result to 0..65535 before it widens to Int32, so this getter
		// never returns a negative number: a stored 1500 reads as 1500, null reads as 0, and 70000
		// or -1 throws OverflowException.
		get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_171"].Read()); }
	        set 
		{
                       	// The Int32 is passed to Write() as given; this property adds no range
                       	// check of its own.
                       	model.Parameters["COMMAND_WRITE_TMO_171"].Write(value); 
                        raiseEvent("COMMAND_WRITE_TMO_171");
		}
	}
	public it.dratefen.controls.RKEYPHW3.ENDIAN_SWAP COMMAND_ENDIAN_SWAP_171
	{
		// Same Byte and UInt16 path as the other enum getters, here ending in
		// ConvertToEnum<ENDIAN_SWAP>.
		get { return model.ConvertToEnum<it.dratefen.controls.RKEYPHW3.ENDIAN_SWAP>(((UInt16)(Byte)model.Parameters["COMMAND_ENDIAN_SWAP_171"].Read())); }
	        set 
		{
                       	model.Parameters["COMMAND_ENDIAN_SWAP_171"].Write(value); 
                        raiseEvent("COMMAND_ENDIAN_SWAP_171");
		}
	}
	public it.dratefen.controls.RKEYPHW3.AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_171
	{
		// Only raw values that fit in a byte are mapped to AGENT_MASTER_COMMAND; the getter checks
		// nothing beyond that cast, and the mapping itself is done by ConvertToEnum.
		get { return model.ConvertToEnum<it.dratefen.controls.RKEYPHW3.AGENT_MASTER_COMMAND>(((UInt16)(Byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_171"].Read())); }
	        set 
		{
                       	model.Parameters["COMMAND_AGENT_MASTER_COMMAND_171"].Write(value); 
                        raiseEvent("COMMAND_AGENT_MASTER_COMMAND_171");
		}
	}
	public float COMMAND_AGENT_MASTER_MB_NR_171
	{
		get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_171"].Read()); }
	        set 
		{
                       	// The setter writes the float itself, while the getter rebuilds its result
                       	// from a char, so a read can only come back as a whole number between 0
                       	// and 65535.
                       	model.Parameters["COMMAND_AGENT_MASTER_MB_NR_171"].Write(value); 
                        raiseEvent("COMMAND_AGENT_MASTER_MB_NR_171");
		}
	}
	public float COMMAND_FREE1_171
	{
		// Shares the char-to-float read path of the property above; a stored 0 reads back as 0f.
		get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_171"].Read()); }
	        set 
		{
                       	model.Parameters["COMMAND_FREE1_171"].Write(value); 
                        raiseEvent("COMMAND_FREE1_171");
		}
	}
	public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_171
	{
		// Read back in 0..65535 through Convert.ToUInt16 like the other Int32 properties; a stored
		// 40001 reads as 40001.
		get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_171"].Read()); }
	        set 
		{
                       	model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_171"].Write(value); 
                        raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_171");
		}
	}
	public Int32 COMMAND_ID_ORIG_171
	{
		// Last entry for 171; the same Int32 getter bounds apply, with null reading as 0.
		get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_171"].Read()); }
	        set 
		{
                       	model.Parameters["COMMAND_ID_ORIG_171"].Write(value); 
                        raiseEvent("COMMAND_ID_ORIG_171");
		}
	}
	/// <summary>
	/// The 172 entries start here and run through COMMAND_ID_ORIG_172; their last nine match the
	/// 171 properties above in order and conversion.
	/// </summary>
	public string COMMAND_NOME_172
	{
		// Convert.ToString returns string.Empty when the raw value is null, so this getter never
		// yields null; any other raw value comes back as its text form.
		get { return Convert.ToString(model.Parameters["COMMAND_NOME_172"].Read()); }
	        set 
		{
                       	// Write() receives the string as given, including null; the getter only
                       	// hides a stored null when reading and does not change what is stored.
                       	model.Parameters["COMMAND_NOME_172"].Write(value); 
                        raiseEvent("COMMAND_NOME_172");
		}
	}
	public float COMMAND_RS485_DEVICE_ID_172
	{
		// Uses the Convert.ToChar path, so the float it returns is always a whole number in
		// 0..65535; a stored 247 reads as 247f.
		get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_172"].Read()); }
	        set 
		{
                       	model.Parameters["COMMAND_RS485_DEVICE_ID_172"].Write(value); 
                        raiseEvent("COMMAND_RS485_DEVICE_ID_172");
		}
	}
	public float COMMAND_RS485_RESOURCE_ID_172
	{
		// Same char path as COMMAND_RS485_DEVICE_ID_172, read from its own key; null reads as 0f.
		get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_172"].Read()); }
	        set 
		{
                       	model.Parameters["COMMAND_RS485_RESOURCE_ID_172"].Write(value); 
                        raiseEvent("COMMAND_RS485_RESOURCE_ID_172");
		}
	}
	public it.dratefen.controls.RKEYPHW3.TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_172
	{
		// ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE> receives the byte read from the store widened
		// to UInt16; a stored 4 arrives as (UInt16)4.
		get { return model.ConvertToEnum<it.dratefen.controls.RKEYPHW3.TARGET_MODBUS_REQUEST_TYPE>(((UInt16)(Byte)model.Parameters["COMMAND_TCP_MB_TYPE_172"].Read())); }
	        set 
		{
                       	model.Parameters["COMMAND_TCP_MB_TYPE_172"].Write(value); 
                        raiseEvent("COMMAND_TCP_MB_TYPE_172");
		}
	}
	public Int32 COMMAND_TCP_REG_ADDR_172
	{
		// The upper bound is 65535 inclusive: a stored 65535 reads as 65535, while a stored 65536
		// throws OverflowException in Convert.ToUInt16.
		get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_172"].Read()); }
	        set 
		{
                       	model.Parameters["COMMAND_TCP_REG_ADDR_172"].Write(value); 
                        raiseEvent("COMMAND_TCP_REG_ADDR_172");
		}
	}
	public it.dratefen.controls.RKEYPHW3.TARGET_CONNECTED_TO COMMAND_RS485_172
	{
		// Maps a one-byte raw value to TARGET_CONNECTED_TO; the widening to UInt16 happens before
		// the call, so ConvertToEnum always receives a UInt16.
		get { return model.ConvertToEnum<it.dratefen.controls.RKEYPHW3.TARGET_CONNECTED_TO>(((UInt16)(Byte)model.Parameters["COMMAND_RS485_172"].Read())); }
	        set 
		{
                       	model.Parameters["COMMAND_RS485_172"].Write(value); 
                        raiseEvent("COMMAND_RS485_172");
		}
	}
	public it.dratefen.controls.RKEYPHW3.TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_172
	{
		// When Read() yields the byte 9, the call made is
		// ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)9).
		get { return model.ConvertToEnum<it.dratefen.controls.RKEYPHW3.TARGET_REGISTER_DATA_TYPE>(((UInt16)(Byte)model.Parameters["COMMAND_RS485_DATA_TYPE_172"].Read())); }
	        set 
		{
                       	model.Parameters["COMMAND_RS485_DATA_TYPE_172"].Write(value); 
                        raiseEvent("COMMAND_RS485_DATA_TYPE_172");
		}
	}
	public Int32 COMMAND_RS485_REG_ADDR_172
	{
		// Same 0..65535 Int32 read as COMMAND_TCP_REG_ADDR_172 but from its own key, so the two
		// values are stored and notified independently.
		get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_172"].Read()); }
	        set 
		{
                       	model.Parameters["COMMAND_RS485_REG_ADDR_172"].Write(value); 
                        raiseEvent("COMMAND_RS485_REG_ADDR_172");
		}
	}
	public float COMMAND_RS485_ADDR_172
	{
		// Char path again: a stored 32 reads as 32f, and a one-character string such as "A" reads
		// as its code, 65f.
		get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_172"].Read()); }
	        set 
		{
                       	model.Parameters["COMMAND_RS485_ADDR_172"].Write(value); 
                        raiseEvent("COMMAND_RS485_ADDR_172");
		}
	}
	public it.dratefen.controls.RKEYPHW3.TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_172
	{
		// Same read path as COMMAND_WRITE_MODE_171, with every key ending in _172.
		get { return model.ConvertToEnum<it.dratefen.controls.RKEYPHW3.TARGET_PROFINET_WRITE_MODE>(((UInt16)(Byte)model.Parameters["COMMAND_WRITE_MODE_172"].Read())); }
	        set 
		{
                       	model.Parameters["COMMAND_WRITE_MODE_172"].Write(value); 
                        raiseEvent("COMMAND_WRITE_MODE_172");
		}
	}
	public uint COMMAND_SLOT_ID_172
	{
		// Unlike the Int32 properties, this uses Convert.ToUInt32 and keeps the uint type, so
		// values up to 4294967295 read without overflow.
		get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_172"].Read()); }
	        set 
		{
                       	model.Parameters["COMMAND_SLOT_ID_172"].Write(value); 
                        raiseEvent("COMMAND_SLOT_ID_172");
		}
	}
	public Int32 COMMAND_WRITE_TMO_172
	{
		// Int32 result from Convert.ToUInt16; a stored 0 reads as 0, and the getter cannot return
		// anything above 65535.
		get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_172"].Read()); }
	        set 
		{
                       	model.Parameters["COMMAND_WRITE_TMO_172"].Write(value); 
                        raiseEvent("COMMAND_WRITE_TMO_172");
		}
	}
	public it.dratefen.controls.RKEYPHW3.ENDIAN_SWAP COMMAND_ENDIAN_SWAP_172
	{
		// ENDIAN_SWAP for 172, read through the one-byte enum path.
		get { return model.ConvertToEnum<it.dratefen.controls.RKEYPHW3.ENDIAN_SWAP>(((UInt16)(Byte)model.Parameters["COMMAND_ENDIAN_SWAP_172"].Read())); }
	        set 
		{
                       	model.Parameters["COMMAND_ENDIAN_SWAP_172"].Write(value); 
                        raiseEvent("COMMAND_ENDIAN_SWAP_172");
		}
	}
	public it.dratefen.controls.RKEYPHW3.AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_172
	{
		// Write() receives the AGENT_MASTER_COMMAND value, and the getter expects a raw value that
		// survives the Byte cast.
		get { return model.ConvertToEnum<it.dratefen.controls.RKEYPHW3.AGENT_MASTER_COMMAND>(((UInt16)(Byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_172"].Read())); }
	        set 
		{
                       	model.Parameters["COMMAND_AGENT_MASTER_COMMAND_172"].Write(value); 
                        raiseEvent("COMMAND_AGENT_MASTER_COMMAND_172");
		}
	}
	public float COMMAND_AGENT_MASTER_MB_NR_172
	{
		// Whole-number float from Convert.ToChar; a stored 255 reads as 255f.
		get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_172"].Read()); }
	        set 
		{
                       	model.Parameters["COMMAND_AGENT_MASTER_MB_NR_172"].Write(value); 
                        raiseEvent("COMMAND_AGENT_MASTER_MB_NR_172");
		}
	}
	public float COMMAND_FREE1_172
	{
		// Reads through the same char conversion as the property above; null reads as 0f.
		get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_172"].Read()); }
	        set 
		{
                       	model.Parameters["COMMAND_FREE1_172"].Write(value); 
                        raiseEvent("COMMAND_FREE1_172");
		}
	}
	public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_172
	{
		// A stored 30001 reads as 30001; a value past 65535 throws OverflowException rather than
		// wrapping.
		get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_172"].Read()); }
	        set 
		{
                       	model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_172"].Write(value); 
                        raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_172");
		}
	}
	public Int32 COMMAND_ID_ORIG_172
	{
		// Closes the 172 entries with the same Int32 read as COMMAND_ID_ORIG_171.
		get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_172"].Read()); }
	        set 
		{
                       	model.Parameters["COMMAND_ID_ORIG_172"].Write(value); 
                        raiseEvent("COMMAND_ID_ORIG_172");
		}
	}
	/// <summary>
	/// Opens the 173 entries; a null raw value yields string.Empty, and a number yields its text,
	/// so a stored 12 reads as "12".
	/// </summary>
	public string COMMAND_NOME_173
	{
		get { return Convert.ToString(model.Parameters["COMMAND_NOME_173"].Read()); }
	        set 
		{
                       	model.Parameters["COMMAND_NOME_173"].Write(value); 
                        raiseEvent("COMMAND_NOME_173");
		}
	}
	public float COMMAND_RS485_DEVICE_ID_173
	{
		// Char-to-float read; an integral raw value of 100 reads as 100f.
		get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_173"].Read()); }
	        set 
		{
                       	model.Parameters["COMMAND_RS485_DEVICE_ID_173"].Write(value); 
                        raiseEvent("COMMAND_RS485_DEVICE_ID_173");
		}
	}
	public float COMMAND_RS485_RESOURCE_ID_173
	{
		// A negative integral raw value throws OverflowException here rather than reading as a
		// negative float.
		get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_173"].Read()); }
	        set 
		{
                       	model.Parameters["COMMAND_RS485_RESOURCE_ID_173"].Write(value); 
                        raiseEvent("COMMAND_RS485_RESOURCE_ID_173");
		}
	}
	public it.dratefen.controls.RKEYPHW3.TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_173
	{
		// TARGET_MODBUS_REQUEST_TYPE for 173, read through the Byte cast.
		get { return model.ConvertToEnum<it.dratefen.controls.RKEYPHW3.TARGET_MODBUS_REQUEST_TYPE>(((UInt16)(Byte)model.Parameters["COMMAND_TCP_MB_TYPE_173"].Read())); }
	        set 
		{
                       	model.Parameters["COMMAND_TCP_MB_TYPE_173"].Write(value); 
                        raiseEvent("COMMAND_TCP_MB_TYPE_173");
		}
	}
	public Int32 COMMAND_TCP_REG_ADDR_173
	{
		// Returns 0..65535 as Int32; null reads as 0.
		get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_173"].Read()); }
	        set 
		{
                       	model.Parameters["COMMAND_TCP_REG_ADDR_173"].Write(value); 
                        raiseEvent("COMMAND_TCP_REG_ADDR_173");
		}
	}
	public it.dratefen.controls.RKEYPHW3.TARGET_CONNECTED_TO COMMAND_RS485_173
	{
		// TARGET_CONNECTED_TO for 173; the raw value has to pass the Byte cast before any mapping
		// happens.
		get { return model.ConvertToEnum<it.dratefen.controls.RKEYPHW3.TARGET_CONNECTED_TO>(((UInt16)(Byte)model.Parameters["COMMAND_RS485_173"].Read())); }
	        set 
		{
                       	model.Parameters["COMMAND_RS485_173"].Write(value); 
                        raiseEvent("COMMAND_RS485_173");
		}
	}
	public it.dratefen.controls.RKEYPHW3.TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_173
	{
		// TARGET_REGISTER_DATA_TYPE for 173, on the same one-byte path.
		get { return model.ConvertToEnum<it.dratefen.controls.RKEYPHW3.TARGET_REGISTER_DATA_TYPE>(((UInt16)(Byte)model.Parameters["COMMAND_RS485_DATA_TYPE_173"].Read())); }
	        set 
		{
                       	model.Parameters["COMMAND_RS485_DATA_TYPE_173"].Write(value); 
                        raiseEvent("COMMAND_RS485_DATA_TYPE_173");
		}
	}
	public Int32 COMMAND_RS485_REG_ADDR_173
	{
		// Int32 in 0..65535; a stored 9999 reads as 9999.
		get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_173"].Read()); }
	        set 
		{
                       	model.Parameters["COMMAND_RS485_REG_ADDR_173"].Write(value); 
                        raiseEvent("COMMAND_RS485_REG_ADDR_173");
		}
	}
	public float COMMAND_RS485_ADDR_173
	{
		// Whole-number float; a stored 1 reads as 1f.
		get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_173"].Read()); }
	        set 
		{
                       	model.Parameters["COMMAND_RS485_ADDR_173"].Write(value); 
                        raiseEvent("COMMAND_RS485_ADDR_173");
		}
	}
	public it.dratefen.controls.RKEYPHW3.TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_173
	{
		// ConvertToEnum is handed a UInt16 built from one byte, as for the 171 and 172
		// counterparts.
		get { return model.ConvertToEnum<it.dratefen.controls.RKEYPHW3.TARGET_PROFINET_WRITE_MODE>(((UInt16)(Byte)model.Parameters["COMMAND_WRITE_MODE_173"].Read())); }
	        set 
		{
                       	model.Parameters["COMMAND_WRITE_MODE_173"].Write(value); 
                        raiseEvent("COMMAND_WRITE_MODE_173");
		}
	}
	public uint COMMAND_SLOT_ID_173
	{
		// uint read for 173; a stored 0 gives 0u, and a negative value throws OverflowException.
		get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_173"].Read()); }
	        set 
		{
                       	model.Parameters["COMMAND_SLOT_ID_173"].Write(value); 
                        raiseEvent("COMMAND_SLOT_ID_173");
		}
	}
	public Int32 COMMAND_WRITE_TMO_173
	{
		// A stored 300 reads as 300; a stored -5 throws instead of reading as a negative Int32.
		get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_173"].Read()); }
	        set 
		{
                       	model.Parameters["COMMAND_WRITE_TMO_173"].Write(value); 
                        raiseEvent("COMMAND_WRITE_TMO_173");
		}
	}
	public it.dratefen.controls.RKEYPHW3.ENDIAN_SWAP COMMAND_ENDIAN_SWAP_173
	{
		// ENDIAN_SWAP for 173 via the Byte cast.
		get { return model.ConvertToEnum<it.dratefen.controls.RKEYPHW3.ENDIAN_SWAP>(((UInt16)(Byte)model.Parameters["COMMAND_ENDIAN_SWAP_173"].Read())); }
	        set 
		{
                       	model.Parameters["COMMAND_ENDIAN_SWAP_173"].Write(value); 
                        raiseEvent("COMMAND_ENDIAN_SWAP_173");
		}
	}
	public it.dratefen.controls.RKEYPHW3.AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_173
	{
		// AGENT_MASTER_COMMAND for 173 via the Byte cast.
		get { return model.ConvertToEnum<it.dratefen.controls.RKEYPHW3.AGENT_MASTER_COMMAND>(((UInt16)(Byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_173"].Read())); }
	        set 
		{
                       	model.Parameters["COMMAND_AGENT_MASTER_COMMAND_173"].Write(value); 
                        raiseEvent("COMMAND_AGENT_MASTER_COMMAND_173");
		}
	}
	public float COMMAND_AGENT_MASTER_MB_NR_173
	{
		// Char path; a stored 10 reads as 10f.
		get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_173"].Read()); }
	        set 
		{
                       	model.Parameters["COMMAND_AGENT_MASTER_MB_NR_173"].Write(value); 
                        raiseEvent("COMMAND_AGENT_MASTER_MB_NR_173");
		}
	}
	public float COMMAND_FREE1_173
	{
		// Char path for 173; the result never has a fractional part.
		get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_173"].Read()); }
	        set 
		{
                       	model.Parameters["COMMAND_FREE1_173"].Write(value); 
                        raiseEvent("COMMAND_FREE1_173");
		}
	}
	public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_173
	{
		// Int32 bounded by Convert.ToUInt16; a stored 65000 reads as 65000.
		get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_173"].Read()); }
	        set 
		{
                       	model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_173"].Write(value); 
                        raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_173");
		}
	}
	public Int32 COMMAND_ID_ORIG_173
	{
		// Closes the 173 entries.
		get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_173"].Read()); }
	        set 
		{
                       	model.Parameters["COMMAND_ID_ORIG_173"].Write(value); 
                        raiseEvent("COMMAND_ID_ORIG_173");
		}
	}
	/// <summary>
	/// Opens the 174 entries; a raw value that is already a string comes back as that same text.
	/// </summary>
	public string COMMAND_NOME_174
	{
		get { return Convert.ToString(model.Parameters["COMMAND_NOME_174"].Read()); }
	        set 
		{
                       	model.Parameters["COMMAND_NOME_174"].Write(value); 
                        raiseEvent("COMMAND_NOME_174");
		}
	}
	public float COMMAND_RS485_DEVICE_ID_174
	{
		// Char path; a stored 3 reads as 3f.
		get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_174"].Read()); }
	        set 
		{
                       	model.Parameters["COMMAND_RS485_DEVICE_ID_174"].Write(value); 
                        raiseEvent("COMMAND_RS485_DEVICE_ID_174");
		}
	}
	public float COMMAND_RS485_RESOURCE_ID_174
	{
		// Char path from its own key; null reads as 0f.
		get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_174"].Read()); }
	        set 
		{
                       	model.Parameters["COMMAND_RS485_RESOURCE_ID_174"].Write(value); 
                        raiseEvent("COMMAND_RS485_RESOURCE_ID_174");
		}
	}
	public it.dratefen.controls.RKEYPHW3.TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_174
	{
		// One-byte enum read into TARGET_MODBUS_REQUEST_TYPE for 174.
		get { return model.ConvertToEnum<it.dratefen.controls.RKEYPHW3.TARGET_MODBUS_REQUEST_TYPE>(((UInt16)(Byte)model.Parameters["COMMAND_TCP_MB_TYPE_174"].Read())); }
	        set 
		{
                       	model.Parameters["COMMAND_TCP_MB_TYPE_174"].Write(value); 
                        raiseEvent("COMMAND_TCP_MB_TYPE_174");
		}
	}
	public Int32 COMMAND_TCP_REG_ADDR_174
	{
		// 0..65535 Int32; a stored 502 reads as 502.
		get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_174"].Read()); }
	        set 
		{
                       	model.Parameters["COMMAND_TCP_REG_ADDR_174"].Write(value); 
                        raiseEvent("COMMAND_TCP_REG_ADDR_174");
		}
	}
	public it.dratefen.controls.RKEYPHW3.TARGET_CONNECTED_TO COMMAND_RS485_174
	{
		// TARGET_CONNECTED_TO for 174 via the Byte cast.
		get { return model.ConvertToEnum<it.dratefen.controls.RKEYPHW3.TARGET_CONNECTED_TO>(((UInt16)(Byte)model.Parameters["COMMAND_RS485_174"].Read())); }
	        set 
		{
                       	model.Parameters["COMMAND_RS485_174"].Write(value); 
                        raiseEvent("COMMAND_RS485_174");
		}
	}
	public it.dratefen.controls.RKEYPHW3.TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_174
	{
		// TARGET_REGISTER_DATA_TYPE for 174 via the Byte cast.
		get { return model.ConvertToEnum<it.dratefen.controls.RKEYPHW3.TARGET_REGISTER_DATA_TYPE>(((UInt16)(Byte)model.Parameters["COMMAND_RS485_DATA_TYPE_174"].Read())); }
	        set 
		{
                       	model.Parameters["COMMAND_RS485_DATA_TYPE_174"].Write(value); 
                        raiseEvent("COMMAND_RS485_DATA_TYPE_174");
		}
	}
	public Int32 COMMAND_RS485_REG_ADDR_174
	{
		// 0..65535 Int32; a stored 70000 throws OverflowException.
		get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_174"].Read()); }
	        set 
		{
                       	model.Parameters["COMMAND_RS485_REG_ADDR_174"].Write(value); 
                        raiseEvent("COMMAND_RS485_REG_ADDR_174");
		}
	}
	public float COMMAND_RS485_ADDR_174
	{
		// Whole-number float; a stored 64 reads as 64f.
		get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_174"].Read()); }
	        set 
		{
                       	model.Parameters["COMMAND_RS485_ADDR_174"].Write(value); 
                        raiseEvent("COMMAND_RS485_ADDR_174");
		}
	}
	public it.dratefen.controls.RKEYPHW3.TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_174
	{
		// Write-mode enum for 174 on the one-byte path.
		get { return model.ConvertToEnum<it.dratefen.controls.RKEYPHW3.TARGET_PROFINET_WRITE_MODE>(((UInt16)(Byte)model.Parameters["COMMAND_WRITE_MODE_174"].Read())); }
	        set 
		{
                       	model.Parameters["COMMAND_WRITE_MODE_174"].Write(value); 
                        raiseEvent("COMMAND_WRITE_MODE_174");
		}
	}
	public uint COMMAND_SLOT_ID_174
	{
		// uint read; a stored 100000 reads as 100000u, which the UInt16-based getters could not
		// return.
		get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_174"].Read()); }
	        set 
		{
                       	model.Parameters["COMMAND_SLOT_ID_174"].Write(value); 
                        raiseEvent("COMMAND_SLOT_ID_174");
		}
	}
	public Int32 COMMAND_WRITE_TMO_174
	{
		// Int32 bounded to 0..65535; null reads as 0.
		get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_174"].Read()); }
	        set 
		{
                       	model.Parameters["COMMAND_WRITE_TMO_174"].Write(value); 
                        raiseEvent("COMMAND_WRITE_TMO_174");
		}
	}
	public it.dratefen.controls.RKEYPHW3.ENDIAN_SWAP COMMAND_ENDIAN_SWAP_174
	{
		// ENDIAN_SWAP for 174.
		get { return model.ConvertToEnum<it.dratefen.controls.RKEYPHW3.ENDIAN_SWAP>(((UInt16)(Byte)model.Parameters["COMMAND_ENDIAN_SWAP_174"].Read())); }
	        set 
		{
                       	model.Parameters["COMMAND_ENDIAN_SWAP_174"].Write(value); 
                        raiseEvent("COMMAND_ENDIAN_SWAP_174");
		}
	}
	public it.dratefen.controls.RKEYPHW3.AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_174
	{
		// AGENT_MASTER_COMMAND for 174.
		get { return model.ConvertToEnum<it.dratefen.controls.RKEYPHW3.AGENT_MASTER_COMMAND>(((UInt16)(Byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_174"].Read())); }
	        set 
		{
                       	model.Parameters["COMMAND_AGENT_MASTER_COMMAND_174"].Write(value); 
                        raiseEvent("COMMAND_AGENT_MASTER_COMMAND_174");
		}
	}
	public float COMMAND_AGENT_MASTER_MB_NR_174
	{
		// Char path; a stored 2 reads as 2f.
		get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_174"].Read()); }
	        set 
		{
                       	model.Parameters["COMMAND_AGENT_MASTER_MB_NR_174"].Write(value); 
                        raiseEvent("COMMAND_AGENT_MASTER_MB_NR_174");
		}
	}
	public float COMMAND_FREE1_174
	{
		// Char path for 174; a negative raw integer throws OverflowException.
		get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_174"].Read()); }
	        set 
		{
                       	model.Parameters["COMMAND_FREE1_174"].Write(value); 
                        raiseEvent("COMMAND_FREE1_174");
		}
	}
	public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_174
	{
		// Int32 from Convert.ToUInt16; a stored 1 reads as 1.
		get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_174"].Read()); }
	        set 
		{
                       	model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_174"].Write(value); 
                        raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_174");
		}
	}
	public Int32 COMMAND_ID_ORIG_174
	{
		// Closes the 174 entries.
		get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_174"].Read()); }
	        set 
		{
                       	model.Parameters["COMMAND_ID_ORIG_174"].Write(value); 
                        raiseEvent("COMMAND_ID_ORIG_174");
		}
	}
	/// <summary>
	/// Opens the 175 entries, which run to the end of this file at COMMAND_FREE1_175.
	/// </summary>
	public string COMMAND_NOME_175
	{
		get { return Convert.ToString(model.Parameters["COMMAND_NOME_175"].Read()); }
	        set 
		{
                       	model.Parameters["COMMAND_NOME_175"].Write(value); 
                        raiseEvent("COMMAND_NOME_175");
		}
	}
	public float COMMAND_RS485_DEVICE_ID_175
	{
		// Char path; a stored 20 reads as 20f.
		get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_175"].Read()); }
	        set 
		{
                       	model.Parameters["COMMAND_RS485_DEVICE_ID_175"].Write(value); 
                        raiseEvent("COMMAND_RS485_DEVICE_ID_175");
		}
	}
	public float COMMAND_RS485_RESOURCE_ID_175
	{
		// Char path from its own key; null reads as 0f.
		get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_175"].Read()); }
	        set 
		{
                       	model.Parameters["COMMAND_RS485_RESOURCE_ID_175"].Write(value); 
                        raiseEvent("COMMAND_RS485_RESOURCE_ID_175");
		}
	}
	public it.dratefen.controls.RKEYPHW3.TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_175
	{
		// TARGET_MODBUS_REQUEST_TYPE for 175 via the Byte cast.
		get { return model.ConvertToEnum<it.dratefen.controls.RKEYPHW3.TARGET_MODBUS_REQUEST_TYPE>(((UInt16)(Byte)model.Parameters["COMMAND_TCP_MB_TYPE_175"].Read())); }
	        set 
		{
                       	model.Parameters["COMMAND_TCP_MB_TYPE_175"].Write(value); 
                        raiseEvent("COMMAND_TCP_MB_TYPE_175");
		}
	}
	public Int32 COMMAND_TCP_REG_ADDR_175
	{
		// 0..65535 Int32; a stored 4000 reads as 4000.
		get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_175"].Read()); }
	        set 
		{
                       	model.Parameters["COMMAND_TCP_REG_ADDR_175"].Write(value); 
                        raiseEvent("COMMAND_TCP_REG_ADDR_175");
		}
	}
	public it.dratefen.controls.RKEYPHW3.TARGET_CONNECTED_TO COMMAND_RS485_175
	{
		// TARGET_CONNECTED_TO for 175 via the Byte cast.
		get { return model.ConvertToEnum<it.dratefen.controls.RKEYPHW3.TARGET_CONNECTED_TO>(((UInt16)(Byte)model.Parameters["COMMAND_RS485_175"].Read())); }
	        set 
		{
                       	model.Parameters["COMMAND_RS485_175"].Write(value); 
                        raiseEvent("COMMAND_RS485_175");
		}
	}
	public it.dratefen.controls.RKEYPHW3.TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_175
	{
		// TARGET_REGISTER_DATA_TYPE for 175 via the Byte cast.
		get { return model.ConvertToEnum<it.dratefen.controls.RKEYPHW3.TARGET_REGISTER_DATA_TYPE>(((UInt16)(Byte)model.Parameters["COMMAND_RS485_DATA_TYPE_175"].Read())); }
	        set 
		{
                       	model.Parameters["COMMAND_RS485_DATA_TYPE_175"].Write(value); 
                        raiseEvent("COMMAND_RS485_DATA_TYPE_175");
		}
	}
	public Int32 COMMAND_RS485_REG_ADDR_175
	{
		// 0..65535 Int32; null reads as 0.
		get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_175"].Read()); }
	        set 
		{
                       	model.Parameters["COMMAND_RS485_REG_ADDR_175"].Write(value); 
                        raiseEvent("COMMAND_RS485_REG_ADDR_175");
		}
	}
	public float COMMAND_RS485_ADDR_175
	{
		// Whole-number float; a stored 99 reads as 99f.
		get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_175"].Read()); }
	        set 
		{
                       	model.Parameters["COMMAND_RS485_ADDR_175"].Write(value); 
                        raiseEvent("COMMAND_RS485_ADDR_175");
		}
	}
	public it.dratefen.controls.RKEYPHW3.TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_175
	{
		// Write-mode enum for 175 on the one-byte path.
		get { return model.ConvertToEnum<it.dratefen.controls.RKEYPHW3.TARGET_PROFINET_WRITE_MODE>(((UInt16)(Byte)model.Parameters["COMMAND_WRITE_MODE_175"].Read())); }
	        set 
		{
                       	model.Parameters["COMMAND_WRITE_MODE_175"].Write(value); 
                        raiseEvent("COMMAND_WRITE_MODE_175");
		}
	}
	public uint COMMAND_SLOT_ID_175
	{
		// uint read; values up to 4294967295 fit, and negatives throw OverflowException.
		get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_175"].Read()); }
	        set 
		{
                       	model.Parameters["COMMAND_SLOT_ID_175"].Write(value); 
                        raiseEvent("COMMAND_SLOT_ID_175");
		}
	}
	public Int32 COMMAND_WRITE_TMO_175
	{
		// Int32 from Convert.ToUInt16; a stored 250 reads as 250.
		get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_175"].Read()); }
	        set 
		{
                       	model.Parameters["COMMAND_WRITE_TMO_175"].Write(value); 
                        raiseEvent("COMMAND_WRITE_TMO_175");
		}
	}
	public it.dratefen.controls.RKEYPHW3.ENDIAN_SWAP COMMAND_ENDIAN_SWAP_175
	{
		// ENDIAN_SWAP for 175.
		get { return model.ConvertToEnum<it.dratefen.controls.RKEYPHW3.ENDIAN_SWAP>(((UInt16)(Byte)model.Parameters["COMMAND_ENDIAN_SWAP_175"].Read())); }
	        set 
		{
                       	model.Parameters["COMMAND_ENDIAN_SWAP_175"].Write(value); 
                        raiseEvent("COMMAND_ENDIAN_SWAP_175");
		}
	}
	public it.dratefen.controls.RKEYPHW3.AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_175
	{
		// AGENT_MASTER_COMMAND for 175.
		get { return model.ConvertToEnum<it.dratefen.controls.RKEYPHW3.AGENT_MASTER_COMMAND>(((UInt16)(Byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_175"].Read())); }
	        set 
		{
                       	model.Parameters["COMMAND_AGENT_MASTER_COMMAND_175"].Write(value); 
                        raiseEvent("COMMAND_AGENT_MASTER_COMMAND_175");
		}
	}
	public float COMMAND_AGENT_MASTER_MB_NR_175
	{
		// Char path; a stored 5 reads as 5f.
		get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_175"].Read()); }
	        set 
		{
                       	model.Parameters["COMMAND_AGENT_MASTER_MB_NR_175"].Write(value); 
                        raiseEvent("COMMAND_AGENT_MASTER_MB_NR_175");
		}
	}
	public float COMMAND_FREE1_175
	{
		// Final property of the file; it reads a whole-number float through Convert.ToChar, with
		// null giving 0f.
		get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_175"].Read()); }
	        set 
		{
                       	model.Parameters["COMMAND_FREE1_175"].Write(value); 
                        raiseEvent("COMMAND_FREE1_175");
		}
	}
    }
}
