/*
 * Exposes numbered groups of command settings (suffixes 400 to 404) as typed properties of
 * RKEYEModel, each backed by one entry in model.Parameters. Every getter finds its entry by the
 * property's own name via nameof, calls Read and converts the raw value to the property type,
 * either through ConvertToEnum or a System.Convert call. Every setter boxes the new value, passes
 * it to Write on the same entry and then calls raiseEvent with that name, so the change
 * notification follows the write. A field name that appears in several groups uses the same
 * conversion in each group, and only the numeric suffix of the key differs.
 */
using it.dratefen.rnet.contracts;
using it.dratefen.modules;
using it.dratefen.modules.modbus;
using System;

namespace it.dratefen.controls.RKEYE {
    public partial class RKEYEModel : AModel {
    	/// <summary>
    	/// Enum getters use two casts: the raw value is taken as a byte and then widened to ushort
    	/// before ConvertToEnum&lt;T&gt; maps it, so the code passed to ConvertToEnum is always in
    	/// 0..255. The Parameters key and the event name both come from nameof, so renaming this
    	/// property changes both of them.
    	/// </summary>
    	public TARGET_CONNECTED_TO COMMAND_RS485_400 {
    		get{ return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)((byte)(model.Parameters[nameof(COMMAND_RS485_400)].Read()))); }
    		// The value is boxed as the enum type itself, not as a numeric code, and any
    		// translation into the stored form is left to Write. raiseEvent runs only after Write
    		// returns, so if Write throws, no change event is raised.
    		set{ model.Parameters[nameof(COMMAND_RS485_400)].Write((object)value); raiseEvent(nameof(COMMAND_RS485_400)); }
    	}
    
    	/// <summary>
    	/// Uses the same byte-then-ushort read path as COMMAND_RS485_400, but the code is mapped to
    	/// TARGET_REGISTER_DATA_TYPE. The accessors add no handling of their own for codes that
    	/// have no matching member, so such codes give whatever ConvertToEnum returns.
    	/// </summary>
    	public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_400 {
    		get{ return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)((byte)(model.Parameters[nameof(COMMAND_RS485_DATA_TYPE_400)].Read()))); }
    		set{ model.Parameters[nameof(COMMAND_RS485_DATA_TYPE_400)].Write((object)value); raiseEvent(nameof(COMMAND_RS485_DATA_TYPE_400)); }
    	}
    
    	/// <summary>
    	/// Convert.ToUInt16 checks the range before the result is widened to int, so this property
    	/// only returns values in 0..65535. A raw value of 70000 or -1 makes Convert.ToUInt16 throw
    	/// OverflowException rather than wrap, and a raw string such as "502" is parsed to 502.
    	/// </summary>
    	public int COMMAND_RS485_REG_ADDR_400 {
    		get{ return Convert.ToUInt16(model.Parameters[nameof(COMMAND_RS485_REG_ADDR_400)].Read()); }
    		// The setter does no range check: the int is boxed and handed to Write exactly as
    		// given.
    		set{ model.Parameters[nameof(COMMAND_RS485_REG_ADDR_400)].Write((object)value); raiseEvent(nameof(COMMAND_RS485_REG_ADDR_400)); }
    	}
    
    	public float COMMAND_RS485_ADDR_400 {
    		get{ return Convert.ToChar(model.Parameters[nameof(COMMAND_RS485_ADDR_400)].Read()); }
    		set{ model.Parameters[nameof(COMMAND_RS485_ADDR_400)].Write((object)value); raiseEvent(nameof(COMMAND_RS485_ADDR_400)); }
    	}
    
    	/// <summary>
    	/// Maps the byte code to TARGET_WRITE_MODE through the same two-cast path as the other enum
    	/// fields.
    	/// </summary>
    	public TARGET_WRITE_MODE COMMAND_WRITE_MODE_400 {
    		get{ return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)((byte)(model.Parameters[nameof(COMMAND_WRITE_MODE_400)].Read()))); }
    		set{ model.Parameters[nameof(COMMAND_WRITE_MODE_400)].Write((object)value); raiseEvent(nameof(COMMAND_WRITE_MODE_400)); }
    	}
    
    	/// <summary>
    	/// Convert.ToUInt32 covers the full unsigned 32-bit range, 0..4294967295, and a negative
    	/// raw value throws OverflowException. The property type is uint, so a value assigned here
    	/// can never be negative.
    	/// </summary>
    	public uint COMMAND_SLOT_ID_400 {
    		get{ return Convert.ToUInt32(model.Parameters[nameof(COMMAND_SLOT_ID_400)].Read()); }
    		set{ model.Parameters[nameof(COMMAND_SLOT_ID_400)].Write((object)value); raiseEvent(nameof(COMMAND_SLOT_ID_400)); }
    	}
    
    	/// <summary>
    	/// Read through ToUInt16 like the register addresses, so it only returns 0..65535; a raw
    	/// ushort 1500 comes back as the int 1500. No unit or scaling is applied, and the stored
    	/// number is returned as it is.
    	/// </summary>
    	public int COMMAND_WRITE_TMO_400 {
    		get{ return Convert.ToUInt16(model.Parameters[nameof(COMMAND_WRITE_TMO_400)].Read()); }
    		set{ model.Parameters[nameof(COMMAND_WRITE_TMO_400)].Write((object)value); raiseEvent(nameof(COMMAND_WRITE_TMO_400)); }
    	}
    
    	/// <summary>
    	/// Maps the byte code to ENDIAN_SWAP. The accessor only converts the setting and never
    	/// reorders any bytes itself.
    	/// </summary>
    	public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_400 {
    		get{ return model.ConvertToEnum<ENDIAN_SWAP>((ushort)((byte)(model.Parameters[nameof(COMMAND_ENDIAN_SWAP_400)].Read()))); }
    		set{ model.Parameters[nameof(COMMAND_ENDIAN_SWAP_400)].Write((object)value); raiseEvent(nameof(COMMAND_ENDIAN_SWAP_400)); }
    	}
    
    	/// <summary>
    	/// Maps the byte code to AGENT_MASTER_COMMAND through the same two-cast path as the other
    	/// enum fields in this group.
    	/// </summary>
    	public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_400 {
    		get{ return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)((byte)(model.Parameters[nameof(COMMAND_AGENT_MASTER_COMMAND_400)].Read()))); }
    		set{ model.Parameters[nameof(COMMAND_AGENT_MASTER_COMMAND_400)].Write((object)value); raiseEvent(nameof(COMMAND_AGENT_MASTER_COMMAND_400)); }
    	}
    
    	/// <summary>
    	/// Negative raw integers make Convert.ToChar throw OverflowException, and raw float,
    	/// double, decimal or bool values throw InvalidCastException. Reads therefore succeed only
    	/// for chars, single-character strings or integral codes in 0..65535; a raw ushort 3, for
    	/// example, returns 3f.
    	/// </summary>
    	public float COMMAND_AGENT_MASTER_MB_NR_400 {
    		get{ return Convert.ToChar(model.Parameters[nameof(COMMAND_AGENT_MASTER_MB_NR_400)].Read()); }
    		set{ model.Parameters[nameof(COMMAND_AGENT_MASTER_MB_NR_400)].Write((object)value); raiseEvent(nameof(COMMAND_AGENT_MASTER_MB_NR_400)); }
    	}
    
    	/// <summary>
    	/// Uses the same char-to-float read as the other float fields in the group, so its value is
    	/// also a whole number in 0..65535.
    	/// </summary>
    	public float COMMAND_FREE1_400 {
    		get{ return Convert.ToChar(model.Parameters[nameof(COMMAND_FREE1_400)].Read()); }
    		set{ model.Parameters[nameof(COMMAND_FREE1_400)].Write((object)value); raiseEvent(nameof(COMMAND_FREE1_400)); }
    	}
    
    	/// <summary>
    	/// Read through ToUInt16 and widened to int, so the result stays in 0..65535 even though
    	/// the property type is int.
    	/// </summary>
    	public int COMMAND_AGENT_MASTER_MAP_ADDR_400 {
    		get{ return Convert.ToUInt16(model.Parameters[nameof(COMMAND_AGENT_MASTER_MAP_ADDR_400)].Read()); }
    		set{ model.Parameters[nameof(COMMAND_AGENT_MASTER_MAP_ADDR_400)].Write((object)value); raiseEvent(nameof(COMMAND_AGENT_MASTER_MAP_ADDR_400)); }
    	}
    
    	/// <summary>
    	/// Read through ToUInt16 as well; a raw value outside 0..65535 throws OverflowException
    	/// instead of being truncated.
    	/// </summary>
    	public int COMMAND_ID_ORIG_400 {
    		get{ return Convert.ToUInt16(model.Parameters[nameof(COMMAND_ID_ORIG_400)].Read()); }
    		set{ model.Parameters[nameof(COMMAND_ID_ORIG_400)].Write((object)value); raiseEvent(nameof(COMMAND_ID_ORIG_400)); }
    	}
    
    	/// <summary>
    	/// Starts the 401 group, whose keys carry the suffix 401, so no property here shares a
    	/// Parameters entry or an event name with its 400 counterpart. Convert.ToString returns the
    	/// string form of the raw value, and a null from Read comes back as an empty string.
    	/// </summary>
    	public string COMMAND_NOME_401 {
    		get{ return Convert.ToString(model.Parameters[nameof(COMMAND_NOME_401)].Read()); }
    		// An assigned null is boxed as null and passed to Write unchanged, and raiseEvent
    		// still runs afterwards.
    		set{ model.Parameters[nameof(COMMAND_NOME_401)].Write((object)value); raiseEvent(nameof(COMMAND_NOME_401)); }
    	}
    
    	/// <summary>
    	/// Same char-to-float read as the 400 group: a raw byte 247 returns 247f, and a
    	/// two-character string throws FormatException.
    	/// </summary>
    	public float COMMAND_RS485_DEVICE_ID_401 {
    		get{ return Convert.ToChar(model.Parameters[nameof(COMMAND_RS485_DEVICE_ID_401)].Read()); }
    		set{ model.Parameters[nameof(COMMAND_RS485_DEVICE_ID_401)].Write((object)value); raiseEvent(nameof(COMMAND_RS485_DEVICE_ID_401)); }
    	}
    
    	/// <summary>
    	/// Read as a UTF-16 code unit widened to float, like COMMAND_RS485_DEVICE_ID_401, so the
    	/// result has no fractional part.
    	/// </summary>
    	public float COMMAND_RS485_RESOURCE_ID_401 {
    		get{ return Convert.ToChar(model.Parameters[nameof(COMMAND_RS485_RESOURCE_ID_401)].Read()); }
    		set{ model.Parameters[nameof(COMMAND_RS485_RESOURCE_ID_401)].Write((object)value); raiseEvent(nameof(COMMAND_RS485_RESOURCE_ID_401)); }
    	}
    
    	/// <summary>
    	/// Maps the byte code to TARGET_MODBUS_REQUEST_TYPE; any code passed to ConvertToEnum lies
    	/// in 0..255.
    	/// </summary>
    	public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_401 {
    		get{ return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)((byte)(model.Parameters[nameof(COMMAND_TCP_MB_TYPE_401)].Read()))); }
    		set{ model.Parameters[nameof(COMMAND_TCP_MB_TYPE_401)].Write((object)value); raiseEvent(nameof(COMMAND_TCP_MB_TYPE_401)); }
    	}
    
    	/// <summary>
    	/// Read through ToUInt16, so any register address returned by this property lies in
    	/// 0..65535; a raw value of 65536 throws OverflowException.
    	/// </summary>
    	public int COMMAND_TCP_REG_ADDR_401 {
    		get{ return Convert.ToUInt16(model.Parameters[nameof(COMMAND_TCP_REG_ADDR_401)].Read()); }
    		set{ model.Parameters[nameof(COMMAND_TCP_REG_ADDR_401)].Write((object)value); raiseEvent(nameof(COMMAND_TCP_REG_ADDR_401)); }
    	}
    
    	/// <summary>
    	/// From here the 401 group repeats the field order and conversions of the 400 group, with
    	/// the suffix 401 in every key.
    	/// </summary>
    	public TARGET_CONNECTED_TO COMMAND_RS485_401 {
    		get{ return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)((byte)(model.Parameters[nameof(COMMAND_RS485_401)].Read()))); }
    		set{ model.Parameters[nameof(COMMAND_RS485_401)].Write((object)value); raiseEvent(nameof(COMMAND_RS485_401)); }
    	}
    
    	public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_401 {
    		get{ return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)((byte)(model.Parameters[nameof(COMMAND_RS485_DATA_TYPE_401)].Read()))); }
    		set{ model.Parameters[nameof(COMMAND_RS485_DATA_TYPE_401)].Write((object)value); raiseEvent(nameof(COMMAND_RS485_DATA_TYPE_401)); }
    	}
    
    	public int COMMAND_RS485_REG_ADDR_401 {
    		get{ return Convert.ToUInt16(model.Parameters[nameof(COMMAND_RS485_REG_ADDR_401)].Read()); }
    		set{ model.Parameters[nameof(COMMAND_RS485_REG_ADDR_401)].Write((object)value); raiseEvent(nameof(COMMAND_RS485_REG_ADDR_401)); }
    	}
    
    	public float COMMAND_RS485_ADDR_401 {
    		get{ return Convert.ToChar(model.Parameters[nameof(COMMAND_RS485_ADDR_401)].Read()); }
    		set{ model.Parameters[nameof(COMMAND_RS485_ADDR_401)].Write((object)value); raiseEvent(nameof(COMMAND_RS485_ADDR_401)); }
    	}
    
    	public TARGET_WRITE_MODE COMMAND_WRITE_MODE_401 {
    		get{ return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)((byte)(model.Parameters[nameof(COMMAND_WRITE_MODE_401)].Read()))); }
    		set{ model.Parameters[nameof(COMMAND_WRITE_MODE_401)].Write((object)value); raiseEvent(nameof(COMMAND_WRITE_MODE_401)); }
    	}
    
    	/// <summary>
    	/// Same uint read as COMMAND_SLOT_ID_400; a raw value above 4294967295 throws
    	/// OverflowException.
    	/// </summary>
    	public uint COMMAND_SLOT_ID_401 {
    		get{ return Convert.ToUInt32(model.Parameters[nameof(COMMAND_SLOT_ID_401)].Read()); }
    		set{ model.Parameters[nameof(COMMAND_SLOT_ID_401)].Write((object)value); raiseEvent(nameof(COMMAND_SLOT_ID_401)); }
    	}
    
    	public int COMMAND_WRITE_TMO_401 {
    		get{ return Convert.ToUInt16(model.Parameters[nameof(COMMAND_WRITE_TMO_401)].Read()); }
    		set{ model.Parameters[nameof(COMMAND_WRITE_TMO_401)].Write((object)value); raiseEvent(nameof(COMMAND_WRITE_TMO_401)); }
    	}
    
    	public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_401 {
    		get{ return model.ConvertToEnum<ENDIAN_SWAP>((ushort)((byte)(model.Parameters[nameof(COMMAND_ENDIAN_SWAP_401)].Read()))); }
    		set{ model.Parameters[nameof(COMMAND_ENDIAN_SWAP_401)].Write((object)value); raiseEvent(nameof(COMMAND_ENDIAN_SWAP_401)); }
    	}
    
    	public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_401 {
    		get{ return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)((byte)(model.Parameters[nameof(COMMAND_AGENT_MASTER_COMMAND_401)].Read()))); }
    		set{ model.Parameters[nameof(COMMAND_AGENT_MASTER_COMMAND_401)].Write((object)value); raiseEvent(nameof(COMMAND_AGENT_MASTER_COMMAND_401)); }
    	}
    
    	/// <summary>
    	/// Char-to-float read: an integral raw value maps directly to the same number, e.g. 12
    	/// returns 12f.
    	/// </summary>
    	public float COMMAND_AGENT_MASTER_MB_NR_401 {
    		get{ return Convert.ToChar(model.Parameters[nameof(COMMAND_AGENT_MASTER_MB_NR_401)].Read()); }
    		set{ model.Parameters[nameof(COMMAND_AGENT_MASTER_MB_NR_401)].Write((object)value); raiseEvent(nameof(COMMAND_AGENT_MASTER_MB_NR_401)); }
    	}
    
    	public float COMMAND_FREE1_401 {
    		get{ return Convert.ToChar(model.Parameters[nameof(COMMAND_FREE1_401)].Read()); }
    		set{ model.Parameters[nameof(COMMAND_FREE1_401)].Write((object)value); raiseEvent(nameof(COMMAND_FREE1_401)); }
    	}
    
    	public int COMMAND_AGENT_MASTER_MAP_ADDR_401 {
    		get{ return Convert.ToUInt16(model.Parameters[nameof(COMMAND_AGENT_MASTER_MAP_ADDR_401)].Read()); }
    		set{ model.Parameters[nameof(COMMAND_AGENT_MASTER_MAP_ADDR_401)].Write((object)value); raiseEvent(nameof(COMMAND_AGENT_MASTER_MAP_ADDR_401)); }
    	}
    
    	/// <summary>
    	/// Last field of the 401 group. The next property begins the 402 group with its own set of
    	/// keys.
    	/// </summary>
    	public int COMMAND_ID_ORIG_401 {
    		get{ return Convert.ToUInt16(model.Parameters[nameof(COMMAND_ID_ORIG_401)].Read()); }
    		set{ model.Parameters[nameof(COMMAND_ID_ORIG_401)].Write((object)value); raiseEvent(nameof(COMMAND_ID_ORIG_401)); }
    	}
    
    	/// <summary>
    	/// Starts the 402 group: the same field set and conversions as the 401 group, with every
    	/// key and event name ending in 402. A null from Read gives an empty string here too.
    	/// </summary>
    	public string COMMAND_NOME_402 {
    		get{ return Convert.ToString(model.Parameters[nameof(COMMAND_NOME_402)].Read()); }
    		set{ model.Parameters[nameof(COMMAND_NOME_402)].Write((object)value); raiseEvent(nameof(COMMAND_NOME_402)); }
    	}
    
    	public float COMMAND_RS485_DEVICE_ID_402 {
    		get{ return Convert.ToChar(model.Parameters[nameof(COMMAND_RS485_DEVICE_ID_402)].Read()); }
    		set{ model.Parameters[nameof(COMMAND_RS485_DEVICE_ID_402)].Write((object)value); raiseEvent(nameof(COMMAND_RS485_DEVICE_ID_402)); }
    	}
    
    	public float COMMAND_RS485_RESOURCE_ID_402 {
    		get{ return Convert.ToChar(model.Parameters[nameof(COMMAND_RS485_RESOURCE_ID_402)].Read()); }
    		set{ model.Parameters[nameof(COMMAND_RS485_RESOURCE_ID_402)].Write((object)value); raiseEvent(nameof(COMMAND_RS485_RESOURCE_ID_402)); }
    	}
    
    	/// <summary>
    	/// The raw code passes through byte, so ConvertToEnum&lt;TARGET_MODBUS_REQUEST_TYPE&gt;
    	/// receives a value in 0..255.
    	/// </summary>
    	public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_402 {
    		get{ return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)((byte)(model.Parameters[nameof(COMMAND_TCP_MB_TYPE_402)].Read()))); }
    		set{ model.Parameters[nameof(COMMAND_TCP_MB_TYPE_402)].Write((object)value); raiseEvent(nameof(COMMAND_TCP_MB_TYPE_402)); }
    	}
    
    	public int COMMAND_TCP_REG_ADDR_402 {
    		get{ return Convert.ToUInt16(model.Parameters[nameof(COMMAND_TCP_REG_ADDR_402)].Read()); }
    		set{ model.Parameters[nameof(COMMAND_TCP_REG_ADDR_402)].Write((object)value); raiseEvent(nameof(COMMAND_TCP_REG_ADDR_402)); }
    	}
    
    	public TARGET_CONNECTED_TO COMMAND_RS485_402 {
    		get{ return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)((byte)(model.Parameters[nameof(COMMAND_RS485_402)].Read()))); }
    		set{ model.Parameters[nameof(COMMAND_RS485_402)].Write((object)value); raiseEvent(nameof(COMMAND_RS485_402)); }
    	}
    
    	public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_402 {
    		get{ return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)((byte)(model.Parameters[nameof(COMMAND_RS485_DATA_TYPE_402)].Read()))); }
    		set{ model.Parameters[nameof(COMMAND_RS485_DATA_TYPE_402)].Write((object)value); raiseEvent(nameof(COMMAND_RS485_DATA_TYPE_402)); }
    	}
    
    	public int COMMAND_RS485_REG_ADDR_402 {
    		get{ return Convert.ToUInt16(model.Parameters[nameof(COMMAND_RS485_REG_ADDR_402)].Read()); }
    		set{ model.Parameters[nameof(COMMAND_RS485_REG_ADDR_402)].Write((object)value); raiseEvent(nameof(COMMAND_RS485_REG_ADDR_402)); }
    	}
    
    	public float COMMAND_RS485_ADDR_402 {
    		get{ return Convert.ToChar(model.Parameters[nameof(COMMAND_RS485_ADDR_402)].Read()); }
    		set{ model.Parameters[nameof(COMMAND_RS485_ADDR_402)].Write((object)value); raiseEvent(nameof(COMMAND_RS485_ADDR_402)); }
    	}
    
    	public TARGET_WRITE_MODE COMMAND_WRITE_MODE_402 {
    		get{ return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)((byte)(model.Parameters[nameof(COMMAND_WRITE_MODE_402)].Read()))); }
    		set{ model.Parameters[nameof(COMMAND_WRITE_MODE_402)].Write((object)value); raiseEvent(nameof(COMMAND_WRITE_MODE_402)); }
    	}
    
    	/// <summary>
    	/// Covers 0..4294967295 through Convert.ToUInt32; a raw string such as "7" is parsed to 7.
    	/// </summary>
    	public uint COMMAND_SLOT_ID_402 {
    		get{ return Convert.ToUInt32(model.Parameters[nameof(COMMAND_SLOT_ID_402)].Read()); }
    		set{ model.Parameters[nameof(COMMAND_SLOT_ID_402)].Write((object)value); raiseEvent(nameof(COMMAND_SLOT_ID_402)); }
    	}
    
    	public int COMMAND_WRITE_TMO_402 {
    		get{ return Convert.ToUInt16(model.Parameters[nameof(COMMAND_WRITE_TMO_402)].Read()); }
    		set{ model.Parameters[nameof(COMMAND_WRITE_TMO_402)].Write((object)value); raiseEvent(nameof(COMMAND_WRITE_TMO_402)); }
    	}
    
    	public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_402 {
    		get{ return model.ConvertToEnum<ENDIAN_SWAP>((ushort)((byte)(model.Parameters[nameof(COMMAND_ENDIAN_SWAP_402)].Read()))); }
    		set{ model.Parameters[nameof(COMMAND_ENDIAN_SWAP_402)].Write((object)value); raiseEvent(nameof(COMMAND_ENDIAN_SWAP_402)); }
    	}
    
    	/// <summary>
    	/// Each group has its own AGENT_MASTER_COMMAND entry. Setting this one writes only the 402
    	/// key and raises only the 402 event name.
    	/// </summary>
    	public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_402 {
    		get{ return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)((byte)(model.Parameters[nameof(COMMAND_AGENT_MASTER_COMMAND_402)].Read()))); }
    		set{ model.Parameters[nameof(COMMAND_AGENT_MASTER_COMMAND_402)].Write((object)value); raiseEvent(nameof(COMMAND_AGENT_MASTER_COMMAND_402)); }
    	}
    
    	public float COMMAND_AGENT_MASTER_MB_NR_402 {
    		get{ return Convert.ToChar(model.Parameters[nameof(COMMAND_AGENT_MASTER_MB_NR_402)].Read()); }
    		set{ model.Parameters[nameof(COMMAND_AGENT_MASTER_MB_NR_402)].Write((object)value); raiseEvent(nameof(COMMAND_AGENT_MASTER_MB_NR_402)); }
    	}
    
    	public float COMMAND_FREE1_402 {
    		get{ return Convert.ToChar(model.Parameters[nameof(COMMAND_FREE1_402)].Read()); }
    		set{ model.Parameters[nameof(COMMAND_FREE1_402)].Write((object)value); raiseEvent(nameof(COMMAND_FREE1_402)); }
    	}
    
    	public int COMMAND_AGENT_MASTER_MAP_ADDR_402 {
    		get{ return Convert.ToUInt16(model.Parameters[nameof(COMMAND_AGENT_MASTER_MAP_ADDR_402)].Read()); }
    		set{ model.Parameters[nameof(COMMAND_AGENT_MASTER_MAP_ADDR_402)].Write((object)value); raiseEvent(nameof(COMMAND_AGENT_MASTER_MAP_ADDR_402)); }
    	}
    
    	/// <summary>
    	/// Read through ToUInt16; the int result never exceeds 65535.
    	/// </summary>
    	public int COMMAND_ID_ORIG_402 {
    		get{ return Convert.ToUInt16(model.Parameters[nameof(COMMAND_ID_ORIG_402)].Read()); }
    		set{ model.Parameters[nameof(COMMAND_ID_ORIG_402)].Write((object)value); raiseEvent(nameof(COMMAND_ID_ORIG_402)); }
    	}
    
    	/// <summary>
    	/// Starts the 403 group, which repeats the 402 layout with the suffix 403. A null raw name
    	/// again comes back as an empty string.
    	/// </summary>
    	public string COMMAND_NOME_403 {
    		get{ return Convert.ToString(model.Parameters[nameof(COMMAND_NOME_403)].Read()); }
    		set{ model.Parameters[nameof(COMMAND_NOME_403)].Write((object)value); raiseEvent(nameof(COMMAND_NOME_403)); }
    	}
    
    	public float COMMAND_RS485_DEVICE_ID_403 {
    		get{ return Convert.ToChar(model.Parameters[nameof(COMMAND_RS485_DEVICE_ID_403)].Read()); }
    		set{ model.Parameters[nameof(COMMAND_RS485_DEVICE_ID_403)].Write((object)value); raiseEvent(nameof(COMMAND_RS485_DEVICE_ID_403)); }
    	}
    
    	public float COMMAND_RS485_RESOURCE_ID_403 {
    		get{ return Convert.ToChar(model.Parameters[nameof(COMMAND_RS485_RESOURCE_ID_403)].Read()); }
    		set{ model.Parameters[nameof(COMMAND_RS485_RESOURCE_ID_403)].Write((object)value); raiseEvent(nameof(COMMAND_RS485_RESOURCE_ID_403)); }
    	}
    
    	public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_403 {
    		get{ return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)((byte)(model.Parameters[nameof(COMMAND_TCP_MB_TYPE_403)].Read()))); }
    		set{ model.Parameters[nameof(COMMAND_TCP_MB_TYPE_403)].Write((object)value); raiseEvent(nameof(COMMAND_TCP_MB_TYPE_403)); }
    	}
    
    	/// <summary>
    	/// Same ToUInt16 read as the other TCP register addresses: 0..65535 or OverflowException.
    	/// </summary>
    	public int COMMAND_TCP_REG_ADDR_403 {
    		get{ return Convert.ToUInt16(model.Parameters[nameof(COMMAND_TCP_REG_ADDR_403)].Read()); }
    		set{ model.Parameters[nameof(COMMAND_TCP_REG_ADDR_403)].Write((object)value); raiseEvent(nameof(COMMAND_TCP_REG_ADDR_403)); }
    	}
    
    	public TARGET_CONNECTED_TO COMMAND_RS485_403 {
    		get{ return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)((byte)(model.Parameters[nameof(COMMAND_RS485_403)].Read()))); }
    		set{ model.Parameters[nameof(COMMAND_RS485_403)].Write((object)value); raiseEvent(nameof(COMMAND_RS485_403)); }
    	}
    
    	public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_403 {
    		get{ return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)((byte)(model.Parameters[nameof(COMMAND_RS485_DATA_TYPE_403)].Read()))); }
    		set{ model.Parameters[nameof(COMMAND_RS485_DATA_TYPE_403)].Write((object)value); raiseEvent(nameof(COMMAND_RS485_DATA_TYPE_403)); }
    	}
    
    	public int COMMAND_RS485_REG_ADDR_403 {
    		get{ return Convert.ToUInt16(model.Parameters[nameof(COMMAND_RS485_REG_ADDR_403)].Read()); }
    		set{ model.Parameters[nameof(COMMAND_RS485_REG_ADDR_403)].Write((object)value); raiseEvent(nameof(COMMAND_RS485_REG_ADDR_403)); }
    	}
    
    	public float COMMAND_RS485_ADDR_403 {
    		get{ return Convert.ToChar(model.Parameters[nameof(COMMAND_RS485_ADDR_403)].Read()); }
    		set{ model.Parameters[nameof(COMMAND_RS485_ADDR_403)].Write((object)value); raiseEvent(nameof(COMMAND_RS485_ADDR_403)); }
    	}
    
    	/// <summary>
    	/// Maps the byte code to TARGET_WRITE_MODE. The setter boxes the enum value itself and then
    	/// raises COMMAND_WRITE_MODE_403.
    	/// </summary>
    	public TARGET_WRITE_MODE COMMAND_WRITE_MODE_403 {
    		get{ return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)((byte)(model.Parameters[nameof(COMMAND_WRITE_MODE_403)].Read()))); }
    		set{ model.Parameters[nameof(COMMAND_WRITE_MODE_403)].Write((object)value); raiseEvent(nameof(COMMAND_WRITE_MODE_403)); }
    	}
    
    	public uint COMMAND_SLOT_ID_403 {
    		get{ return Convert.ToUInt32(model.Parameters[nameof(COMMAND_SLOT_ID_403)].Read()); }
    		set{ model.Parameters[nameof(COMMAND_SLOT_ID_403)].Write((object)value); raiseEvent(nameof(COMMAND_SLOT_ID_403)); }
    	}
    
    	public int COMMAND_WRITE_TMO_403 {
    		get{ return Convert.ToUInt16(model.Parameters[nameof(COMMAND_WRITE_TMO_403)].Read()); }
    		set{ model.Parameters[nameof(COMMAND_WRITE_TMO_403)].Write((object)value); raiseEvent(nameof(COMMAND_WRITE_TMO_403)); }
    	}
    
    	public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_403 {
    		get{ return model.ConvertToEnum<ENDIAN_SWAP>((ushort)((byte)(model.Parameters[nameof(COMMAND_ENDIAN_SWAP_403)].Read()))); }
    		set{ model.Parameters[nameof(COMMAND_ENDIAN_SWAP_403)].Write((object)value); raiseEvent(nameof(COMMAND_ENDIAN_SWAP_403)); }
    	}
    
    	/// <summary>
    	/// Enum read through byte and ushort into ConvertToEnum&lt;AGENT_MASTER_COMMAND&gt;, as in
    	/// the other groups.
    	/// </summary>
    	public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_403 {
    		get{ return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)((byte)(model.Parameters[nameof(COMMAND_AGENT_MASTER_COMMAND_403)].Read()))); }
    		set{ model.Parameters[nameof(COMMAND_AGENT_MASTER_COMMAND_403)].Write((object)value); raiseEvent(nameof(COMMAND_AGENT_MASTER_COMMAND_403)); }
    	}
    
    	public float COMMAND_AGENT_MASTER_MB_NR_403 {
    		get{ return Convert.ToChar(model.Parameters[nameof(COMMAND_AGENT_MASTER_MB_NR_403)].Read()); }
    		set{ model.Parameters[nameof(COMMAND_AGENT_MASTER_MB_NR_403)].Write((object)value); raiseEvent(nameof(COMMAND_AGENT_MASTER_MB_NR_403)); }
    	}
    
    	public float COMMAND_FREE1_403 {
    		get{ return Convert.ToChar(model.Parameters[nameof(COMMAND_FREE1_403)].Read()); }
    		set{ model.Parameters[nameof(COMMAND_FREE1_403)].Write((object)value); raiseEvent(nameof(COMMAND_FREE1_403)); }
    	}
    
    	public int COMMAND_AGENT_MASTER_MAP_ADDR_403 {
    		get{ return Convert.ToUInt16(model.Parameters[nameof(COMMAND_AGENT_MASTER_MAP_ADDR_403)].Read()); }
    		set{ model.Parameters[nameof(COMMAND_AGENT_MASTER_MAP_ADDR_403)].Write((object)value); raiseEvent(nameof(COMMAND_AGENT_MASTER_MAP_ADDR_403)); }
    	}
    
    	/// <summary>
    	/// Read through ToUInt16; a negative raw value throws OverflowException rather than
    	/// wrapping to a large number.
    	/// </summary>
    	public int COMMAND_ID_ORIG_403 {
    		get{ return Convert.ToUInt16(model.Parameters[nameof(COMMAND_ID_ORIG_403)].Read()); }
    		set{ model.Parameters[nameof(COMMAND_ID_ORIG_403)].Write((object)value); raiseEvent(nameof(COMMAND_ID_ORIG_403)); }
    	}

    	/// <summary>
    	/// Starts the 404 group, which uses the same conversions per field name as the groups
    	/// before it, with every key and event ending in 404.
    	/// </summary>
    	public string COMMAND_NOME_404 {
    		get{ return Convert.ToString(model.Parameters[nameof(COMMAND_NOME_404)].Read()); }
    		set{ model.Parameters[nameof(COMMAND_NOME_404)].Write((object)value); raiseEvent(nameof(COMMAND_NOME_404)); }
    	}
    
    	public float COMMAND_RS485_DEVICE_ID_404 {
    		get{ return Convert.ToChar(model.Parameters[nameof(COMMAND_RS485_DEVICE_ID_404)].Read()); }
    		set{ model.Parameters[nameof(COMMAND_RS485_DEVICE_ID_404)].Write((object)value); raiseEvent(nameof(COMMAND_RS485_DEVICE_ID_404)); }
    	}
    
    	public float COMMAND_RS485_RESOURCE_ID_404 {
    		get{ return Convert.ToChar(model.Parameters[nameof(COMMAND_RS485_RESOURCE_ID_404)].Read()); }
    		set{ model.Parameters[nameof(COMMAND_RS485_RESOURCE_ID_404)].Write((object)value); raiseEvent(nameof(COMMAND_RS485_RESOURCE_ID_404)); }
    	}
    
    	/// <summary>
    	/// Only codes in 0..255 reach ConvertToEnum here, because the raw value is taken as a byte
    	/// first.
    	/// </summary>
    	public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_404 {
    		get{ return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)((byte)(model.Parameters[nameof(COMMAND_TCP_MB_TYPE_404)].Read()))); }
    		set{ model.Parameters[nameof(COMMAND_TCP_MB_TYPE_404)].Write((object)value); raiseEvent(nameof(COMMAND_TCP_MB_TYPE_404)); }
    	}
    
    	public int COMMAND_TCP_REG_ADDR_404 {
    		get{ return Convert.ToUInt16(model.Parameters[nameof(COMMAND_TCP_REG_ADDR_404)].Read()); }
    		set{ model.Parameters[nameof(COMMAND_TCP_REG_ADDR_404)].Write((object)value); raiseEvent(nameof(COMMAND_TCP_REG_ADDR_404)); }
    	}
    
    	public TARGET_CONNECTED_TO COMMAND_RS485_404 {
    		get{ return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)((byte)(model.Parameters[nameof(COMMAND_RS485_404)].Read()))); }
    		set{ model.Parameters[nameof(COMMAND_RS485_404)].Write((object)value); raiseEvent(nameof(COMMAND_RS485_404)); }
    	}
    
    	public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_404 {
    		get{ return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)((byte)(model.Parameters[nameof(COMMAND_RS485_DATA_TYPE_404)].Read()))); }
    		set{ model.Parameters[nameof(COMMAND_RS485_DATA_TYPE_404)].Write((object)value); raiseEvent(nameof(COMMAND_RS485_DATA_TYPE_404)); }
    	}
    
    	public int COMMAND_RS485_REG_ADDR_404 {
    		get{ return Convert.ToUInt16(model.Parameters[nameof(COMMAND_RS485_REG_ADDR_404)].Read()); }
    		set{ model.Parameters[nameof(COMMAND_RS485_REG_ADDR_404)].Write((object)value); raiseEvent(nameof(COMMAND_RS485_REG_ADDR_404)); }
    	}
    
    	/// <summary>
    	/// Char-to-float read: the raw value must be a char, a single-character string or an
    	/// integral code in 0..65535, otherwise Convert.ToChar throws.
    	/// </summary>
    	public float COMMAND_RS485_ADDR_404 {
    		get{ return Convert.ToChar(model.Parameters[nameof(COMMAND_RS485_ADDR_404)].Read()); }
    		set{ model.Parameters[nameof(COMMAND_RS485_ADDR_404)].Write((object)value); raiseEvent(nameof(COMMAND_RS485_ADDR_404)); }
    	}
    
    	public TARGET_WRITE_MODE COMMAND_WRITE_MODE_404 {
    		get{ return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)((byte)(model.Parameters[nameof(COMMAND_WRITE_MODE_404)].Read()))); }
    		set{ model.Parameters[nameof(COMMAND_WRITE_MODE_404)].Write((object)value); raiseEvent(nameof(COMMAND_WRITE_MODE_404)); }
    	}
    
    	/// <summary>
    	/// uint read through Convert.ToUInt32. The uint setter cannot produce a negative value for
    	/// this key.
    	/// </summary>
    	public uint COMMAND_SLOT_ID_404 {
    		get{ return Convert.ToUInt32(model.Parameters[nameof(COMMAND_SLOT_ID_404)].Read()); }
    		set{ model.Parameters[nameof(COMMAND_SLOT_ID_404)].Write((object)value); raiseEvent(nameof(COMMAND_SLOT_ID_404)); }
    	}
    
    	/// <summary>
    	/// Read through ToUInt16 like the other timeout fields, so it returns 0..65535. The setter
    	/// passes the boxed int to Write and then raises COMMAND_WRITE_TMO_404.
    	/// </summary>
    	public int COMMAND_WRITE_TMO_404 {
    		get{ return Convert.ToUInt16(model.Parameters[nameof(COMMAND_WRITE_TMO_404)].Read()); }
    		set{ model.Parameters[nameof(COMMAND_WRITE_TMO_404)].Write((object)value); raiseEvent(nameof(COMMAND_WRITE_TMO_404)); }
    	}
    
    } }
