/*
 * Exposes device parameters for numbered tag slots 270 to 275 as typed properties on the partial
 * ZKEY2ETHModel, backed by the inherited model's Parameters collection. Each getter looks up the
 * entry whose key is the property's own name, calls Read, and converts the result to the
 * property's declared type. Each setter calls Write on that same entry and then raiseEvent with
 * the same name. The properties share no state besides that collection, so they can be used in any
 * order. Inside each accessor, the key string and the event string must stay identical to each
 * other and to the parameter name known to the model.
 */
#region  ALIASES

using System;
using it.dratefen.modules;
using it.dratefen.rnet.contracts;

#endregion

#region  SUMMARY

/// <summary>
/// Questa classe offre un wrapper a tipo fortemente tipizzato per velocizzare l'accesso ai parametri
/// degli oggetti in visualizzazione. I dati saranno ritornati con il corretto tipo, il nome delle proprietà
/// è gerarchico e separato dal punto, corrisponde al comando di scrittura di ogni singola property.
/// ATTENZIONE: La classe viene generata in maniera automatica dinamicamente attraverso gli attributi serializz.
/// viene definito il tipo della singola proprietà
/// </summary>
/// <remarks>
/// Name:ZKEY2ETHModel
/// Description: This class represents the parameter and offers a strongly type acces to the parameters, datas are returned as 
/// right type and property name reflects the hierachical path of the relative parameter (parameter_subparameter..)
/// On every write the event is fired for handling the refresh of the related parameter
/// Commands: Parameter.SubParamter [Useful attribute:SUBSCRIBE]
/// </remarks>

#endregion

namespace it.dratefen.controls.ZKEY2ETH
{
public partial  class ZKEY2ETHModel : AModel
{


/// <summary>
/// The numeric suffix groups properties by slot. This property and the next two close the slot 270
/// set. Slots 271 to 274 each repeat one fixed sequence of names, from TAG_NOME to TAG_ID_ORIG,
/// with their own suffix.
/// </summary>
public float COMMAND_FREE1_270
{
// Convert.ToChar turns what Read returns into a char, and C# then widens that char to float. The
// getter therefore yields a character code as a whole number: a stored byte 65 reads back as 65f.
// An integer outside 0..65535 makes Convert.ToChar throw OverflowException.
get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_270"].Read()); }
// Write receives the float exactly as assigned. raiseEvent runs only after Write returns, so
// listeners hear of a failed write never, and of a successful one once per assignment. Assigning
// an unchanged value still raises the event, because the setter makes no comparison.
set { model.Parameters["COMMAND_FREE1_270"].Write(value); raiseEvent("COMMAND_FREE1_270"); }
}

/// <summary>
/// This getter and every other int getter that goes through Convert.ToUInt16 can only return
/// 0..65535, although int itself could hold more.
/// </summary>
public int COMMAND_AGENT_MASTER_MAP_ADDR_270
{
// Convert.ToUInt16 checks the range instead of wrapping. A stored 1234 comes back as int 1234,
// while 70000 or -1 throws OverflowException.
get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_270"].Read()); }
set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_270"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_270"); }
}

/// <summary>
/// Read back through the same 16-bit conversion as the map address above, so the identifier must
/// fit in an unsigned 16-bit value to be readable.
/// </summary>
public int TAG_ID_ORIG_270
{
get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_270"].Read()); }
set { model.Parameters["TAG_ID_ORIG_270"].Write(value); raiseEvent("TAG_ID_ORIG_270"); }
}

/// <summary>
/// Slot 271 starts here.
/// </summary>
public String TAG_NOME_271
{
// Convert.ToString returns String.Empty when Read yields null, so callers of this getter get an
// empty name rather than null.
get { return Convert.ToString(model.Parameters["TAG_NOME_271"].Read()); }
set { model.Parameters["TAG_NOME_271"].Write(value); raiseEvent("TAG_NOME_271"); }
}
  
/// <summary>
/// Read through the same char-to-float path as the FREE1 values. A stored byte 12 becomes char code
/// 12 and reads back as 12f, never with a fractional part.
/// </summary>
public float TAG_RS485_DEVICE_ID_271
{
get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_271"].Read()); }
set { model.Parameters["TAG_RS485_DEVICE_ID_271"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_271"); }
}

public float TAG_RS485_RESOURCE_ID_271
{
get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_271"].Read()); }
set { model.Parameters["TAG_RS485_RESOURCE_ID_271"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_271"); }
}

/// <summary>
/// Enum-typed properties read a raw byte and pass it through model.ConvertToEnum before returning
/// it as the enum type.
/// </summary>
public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_271
{
// The (byte) cast on the object from Read is an unboxing cast. It succeeds only if Read returns a
// boxed byte; a boxed int or ushort throws InvalidCastException even when the number is small. A
// stored byte 3 is widened to UInt16 3, handed to ConvertToEnum, and the result is cast to
// TARGET_MODBUS_REQUEST_TYPE.
get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["TAG_TCP_MB_TYPE_271"].Read()); }
// The setter passes the enum value as assigned. No byte conversion happens on this side.
set { model.Parameters["TAG_TCP_MB_TYPE_271"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_271"); }
}

public int TAG_TCP_REG_ADDR_271
{
get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_271"].Read()); }
set { model.Parameters["TAG_TCP_REG_ADDR_271"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_271"); }
}

/// <summary>
/// Same byte-unboxing path as the Modbus request type above, but the result is a
/// TARGET_CONNECTED_TO value rather than a numeric address.
/// </summary>
public TARGET_CONNECTED_TO TAG_RS485_271
{
get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["TAG_RS485_271"].Read()); }
set { model.Parameters["TAG_RS485_271"].Write(value); raiseEvent("TAG_RS485_271"); }
}

public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_271
{
get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["TAG_RS485_DATA_TYPE_271"].Read()); }
set { model.Parameters["TAG_RS485_DATA_TYPE_271"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_271"); }
}

/// <summary>
/// Uses the 16-bit conversion. A register address of 40001 reads back unchanged, and a stored 65536
/// throws OverflowException.
/// </summary>
public int TAG_RS485_REG_ADDR_271
{
get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_271"].Read()); }
set { model.Parameters["TAG_RS485_REG_ADDR_271"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_271"); }
}

public float TAG_RS485_ADDR_271
{
get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_271"].Read()); }
set { model.Parameters["TAG_RS485_ADDR_271"].Write(value); raiseEvent("TAG_RS485_ADDR_271"); }
}

/// <summary>
/// Enum getter: the stored value must be a boxed byte before it reaches
/// ConvertToEnum&lt;TARGET_WRITE_MODE&gt;.
/// </summary>
public TARGET_WRITE_MODE COMMAND_WRITE_MODE_271
{
get { return (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_271"].Read()); }
set { model.Parameters["COMMAND_WRITE_MODE_271"].Write(value); raiseEvent("COMMAND_WRITE_MODE_271"); }
}

/// <summary>
/// COMMAND_SLOT_ID is the only uint-typed field in each slot. Convert.ToUInt32 accepts
/// 0..4294967295, so a stored -1 throws OverflowException instead of reading back as 4294967295.
/// </summary>
public uint COMMAND_SLOT_ID_271
{
get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_271"].Read()); }
set { model.Parameters["COMMAND_SLOT_ID_271"].Write(value); raiseEvent("COMMAND_SLOT_ID_271"); }
}

/// <summary>
/// Timeout read in the unsigned 16-bit range. The code fixes no unit for it, so values are passed
/// through as stored.
/// </summary>
public int COMMAND_WRITE_TMO_271
{
get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_271"].Read()); }
set { model.Parameters["COMMAND_WRITE_TMO_271"].Write(value); raiseEvent("COMMAND_WRITE_TMO_271"); }
}

/// <summary>
/// Follows the same unboxing rule as the other enum getters: only a boxed byte converts without an
/// InvalidCastException.
/// </summary>
public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_271
{
get { return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_271"].Read()); }
set { model.Parameters["COMMAND_ENDIAN_SWAP_271"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_271"); }
}

/// <summary>
/// Read like the other enum properties. The setter itself does nothing beyond Write followed by
/// raiseEvent with this property's name.
/// </summary>
public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_271
{
get { return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_271"].Read()); }
set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_271"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_271"); }
}

/// <summary>
/// Char-code float again. Any integer from Read must lie in 0..65535 for Convert.ToChar to accept
/// it.
/// </summary>
public float COMMAND_AGENT_MASTER_MB_NR_271
{
get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_271"].Read()); }
set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_271"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_271"); }
}

/// <summary>
/// Same char-to-float conversion as COMMAND_FREE1_270, keyed on the slot 271 name.
/// </summary>
public float COMMAND_FREE1_271
{
get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_271"].Read()); }
set { model.Parameters["COMMAND_FREE1_271"].Write(value); raiseEvent("COMMAND_FREE1_271"); }
}

public int COMMAND_AGENT_MASTER_MAP_ADDR_271
{
get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_271"].Read()); }
set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_271"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_271"); }
}

/// <summary>
/// Closes slot 271. The next property opens slot 272.
/// </summary>
public int TAG_ID_ORIG_271
{
get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_271"].Read()); }
set { model.Parameters["TAG_ID_ORIG_271"].Write(value); raiseEvent("TAG_ID_ORIG_271"); }
}

/// <summary>
/// Slot 272 starts here. Every member down to TAG_ID_ORIG_272 matches its 271 counterpart in type
/// and conversion; only the suffix differs, used in both the key and the event name.
/// </summary>
public String TAG_NOME_272
{
get { return Convert.ToString(model.Parameters["TAG_NOME_272"].Read()); }
set { model.Parameters["TAG_NOME_272"].Write(value); raiseEvent("TAG_NOME_272"); }
}
  
public float TAG_RS485_DEVICE_ID_272
{
get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_272"].Read()); }
set { model.Parameters["TAG_RS485_DEVICE_ID_272"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_272"); }
}

public float TAG_RS485_RESOURCE_ID_272
{
get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_272"].Read()); }
set { model.Parameters["TAG_RS485_RESOURCE_ID_272"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_272"); }
}

public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_272
{
get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["TAG_TCP_MB_TYPE_272"].Read()); }
set { model.Parameters["TAG_TCP_MB_TYPE_272"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_272"); }
}

public int TAG_TCP_REG_ADDR_272
{
get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_272"].Read()); }
set { model.Parameters["TAG_TCP_REG_ADDR_272"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_272"); }
}

public TARGET_CONNECTED_TO TAG_RS485_272
{
get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["TAG_RS485_272"].Read()); }
set { model.Parameters["TAG_RS485_272"].Write(value); raiseEvent("TAG_RS485_272"); }
}

public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_272
{
get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["TAG_RS485_DATA_TYPE_272"].Read()); }
set { model.Parameters["TAG_RS485_DATA_TYPE_272"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_272"); }
}

public int TAG_RS485_REG_ADDR_272
{
get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_272"].Read()); }
set { model.Parameters["TAG_RS485_REG_ADDR_272"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_272"); }
}

public float TAG_RS485_ADDR_272
{
get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_272"].Read()); }
set { model.Parameters["TAG_RS485_ADDR_272"].Write(value); raiseEvent("TAG_RS485_ADDR_272"); }
}

public TARGET_WRITE_MODE COMMAND_WRITE_MODE_272
{
get { return (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_272"].Read()); }
set { model.Parameters["COMMAND_WRITE_MODE_272"].Write(value); raiseEvent("COMMAND_WRITE_MODE_272"); }
}

/// <summary>
/// Uses the 32-bit conversion. A stored 100000, too large for the 16-bit properties, reads back
/// here as 100000.
/// </summary>
public uint COMMAND_SLOT_ID_272
{
get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_272"].Read()); }
set { model.Parameters["COMMAND_SLOT_ID_272"].Write(value); raiseEvent("COMMAND_SLOT_ID_272"); }
}

public int COMMAND_WRITE_TMO_272
{
get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_272"].Read()); }
set { model.Parameters["COMMAND_WRITE_TMO_272"].Write(value); raiseEvent("COMMAND_WRITE_TMO_272"); }
}

public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_272
{
get { return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_272"].Read()); }
set { model.Parameters["COMMAND_ENDIAN_SWAP_272"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_272"); }
}

public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_272
{
get { return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_272"].Read()); }
set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_272"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_272"); }
}

public float COMMAND_AGENT_MASTER_MB_NR_272
{
get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_272"].Read()); }
set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_272"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_272"); }
}

public float COMMAND_FREE1_272
{
get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_272"].Read()); }
set { model.Parameters["COMMAND_FREE1_272"].Write(value); raiseEvent("COMMAND_FREE1_272"); }
}

public int COMMAND_AGENT_MASTER_MAP_ADDR_272
{
get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_272"].Read()); }
set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_272"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_272"); }
}

/// <summary>
/// Closes slot 272.
/// </summary>
public int TAG_ID_ORIG_272
{
get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_272"].Read()); }
set { model.Parameters["TAG_ID_ORIG_272"].Write(value); raiseEvent("TAG_ID_ORIG_272"); }
}

/// <summary>
/// Slot 273 starts here, with the same sequence of names and conversions as slots 271 and 272.
/// </summary>
public String TAG_NOME_273
{
get { return Convert.ToString(model.Parameters["TAG_NOME_273"].Read()); }
set { model.Parameters["TAG_NOME_273"].Write(value); raiseEvent("TAG_NOME_273"); }
}
  
public float TAG_RS485_DEVICE_ID_273
{
get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_273"].Read()); }
set { model.Parameters["TAG_RS485_DEVICE_ID_273"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_273"); }
}

public float TAG_RS485_RESOURCE_ID_273
{
get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_273"].Read()); }
set { model.Parameters["TAG_RS485_RESOURCE_ID_273"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_273"); }
}

public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_273
{
get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["TAG_TCP_MB_TYPE_273"].Read()); }
set { model.Parameters["TAG_TCP_MB_TYPE_273"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_273"); }
}

/// <summary>
/// A stored TCP register address of 100 comes back as int 100. Anything outside 0..65535 throws
/// during the read, not during the write.
/// </summary>
public int TAG_TCP_REG_ADDR_273
{
get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_273"].Read()); }
set { model.Parameters["TAG_TCP_REG_ADDR_273"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_273"); }
}

public TARGET_CONNECTED_TO TAG_RS485_273
{
get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["TAG_RS485_273"].Read()); }
set { model.Parameters["TAG_RS485_273"].Write(value); raiseEvent("TAG_RS485_273"); }
}

public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_273
{
get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["TAG_RS485_DATA_TYPE_273"].Read()); }
set { model.Parameters["TAG_RS485_DATA_TYPE_273"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_273"); }
}

public int TAG_RS485_REG_ADDR_273
{
get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_273"].Read()); }
set { model.Parameters["TAG_RS485_REG_ADDR_273"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_273"); }
}

public float TAG_RS485_ADDR_273
{
get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_273"].Read()); }
set { model.Parameters["TAG_RS485_ADDR_273"].Write(value); raiseEvent("TAG_RS485_ADDR_273"); }
}

public TARGET_WRITE_MODE COMMAND_WRITE_MODE_273
{
get { return (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_273"].Read()); }
set { model.Parameters["COMMAND_WRITE_MODE_273"].Write(value); raiseEvent("COMMAND_WRITE_MODE_273"); }
}

public uint COMMAND_SLOT_ID_273
{
get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_273"].Read()); }
set { model.Parameters["COMMAND_SLOT_ID_273"].Write(value); raiseEvent("COMMAND_SLOT_ID_273"); }
}

public int COMMAND_WRITE_TMO_273
{
get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_273"].Read()); }
set { model.Parameters["COMMAND_WRITE_TMO_273"].Write(value); raiseEvent("COMMAND_WRITE_TMO_273"); }
}

public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_273
{
get { return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_273"].Read()); }
set { model.Parameters["COMMAND_ENDIAN_SWAP_273"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_273"); }
}

public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_273
{
get { return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_273"].Read()); }
set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_273"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_273"); }
}

/// <summary>
/// If Read returns a string here, Convert.ToChar accepts only a one-character string, and the
/// result is that character's code. A stored "7" reads back as 55f, not 7f, and a longer string
/// throws FormatException.
/// </summary>
public float COMMAND_AGENT_MASTER_MB_NR_273
{
get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_273"].Read()); }
set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_273"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_273"); }
}

public float COMMAND_FREE1_273
{
get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_273"].Read()); }
set { model.Parameters["COMMAND_FREE1_273"].Write(value); raiseEvent("COMMAND_FREE1_273"); }
}

public int COMMAND_AGENT_MASTER_MAP_ADDR_273
{
get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_273"].Read()); }
set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_273"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_273"); }
}

public int TAG_ID_ORIG_273
{
get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_273"].Read()); }
set { model.Parameters["TAG_ID_ORIG_273"].Write(value); raiseEvent("TAG_ID_ORIG_273"); }
}

/// <summary>
/// Slot 274 starts here. Renaming any of its properties means changing the key and the event name
/// inside both accessors.
/// </summary>
public String TAG_NOME_274
{
get { return Convert.ToString(model.Parameters["TAG_NOME_274"].Read()); }
set { model.Parameters["TAG_NOME_274"].Write(value); raiseEvent("TAG_NOME_274"); }
}
  
public float TAG_RS485_DEVICE_ID_274
{
get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_274"].Read()); }
set { model.Parameters["TAG_RS485_DEVICE_ID_274"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_274"); }
}

public float TAG_RS485_RESOURCE_ID_274
{
get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_274"].Read()); }
set { model.Parameters["TAG_RS485_RESOURCE_ID_274"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_274"); }
}

public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_274
{
get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["TAG_TCP_MB_TYPE_274"].Read()); }
set { model.Parameters["TAG_TCP_MB_TYPE_274"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_274"); }
}

public int TAG_TCP_REG_ADDR_274
{
get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_274"].Read()); }
set { model.Parameters["TAG_TCP_REG_ADDR_274"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_274"); }
}

public TARGET_CONNECTED_TO TAG_RS485_274
{
get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["TAG_RS485_274"].Read()); }
set { model.Parameters["TAG_RS485_274"].Write(value); raiseEvent("TAG_RS485_274"); }
}

public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_274
{
get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["TAG_RS485_DATA_TYPE_274"].Read()); }
set { model.Parameters["TAG_RS485_DATA_TYPE_274"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_274"); }
}

public int TAG_RS485_REG_ADDR_274
{
get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_274"].Read()); }
set { model.Parameters["TAG_RS485_REG_ADDR_274"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_274"); }
}

/// <summary>
/// Stored byte 247 becomes char code 247 and reads back as 247f. The float never carries more than
/// the 16-bit char range.
/// </summary>
public float TAG_RS485_ADDR_274
{
get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_274"].Read()); }
set { model.Parameters["TAG_RS485_ADDR_274"].Write(value); raiseEvent("TAG_RS485_ADDR_274"); }
}

public TARGET_WRITE_MODE COMMAND_WRITE_MODE_274
{
get { return (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_274"].Read()); }
set { model.Parameters["COMMAND_WRITE_MODE_274"].Write(value); raiseEvent("COMMAND_WRITE_MODE_274"); }
}

public uint COMMAND_SLOT_ID_274
{
get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_274"].Read()); }
set { model.Parameters["COMMAND_SLOT_ID_274"].Write(value); raiseEvent("COMMAND_SLOT_ID_274"); }
}

public int COMMAND_WRITE_TMO_274
{
get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_274"].Read()); }
set { model.Parameters["COMMAND_WRITE_TMO_274"].Write(value); raiseEvent("COMMAND_WRITE_TMO_274"); }
}

public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_274
{
get { return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_274"].Read()); }
set { model.Parameters["COMMAND_ENDIAN_SWAP_274"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_274"); }
}

public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_274
{
get { return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_274"].Read()); }
set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_274"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_274"); }
}

public float COMMAND_AGENT_MASTER_MB_NR_274
{
get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_274"].Read()); }
set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_274"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_274"); }
}

public float COMMAND_FREE1_274
{
get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_274"].Read()); }
set { model.Parameters["COMMAND_FREE1_274"].Write(value); raiseEvent("COMMAND_FREE1_274"); }
}

public int COMMAND_AGENT_MASTER_MAP_ADDR_274
{
get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_274"].Read()); }
set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_274"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_274"); }
}

/// <summary>
/// Closes slot 274.
/// </summary>
public int TAG_ID_ORIG_274
{
get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_274"].Read()); }
set { model.Parameters["TAG_ID_ORIG_274"].Write(value); raiseEvent("TAG_ID_ORIG_274"); }
}

/// <summary>
/// Slot 275 starts here, with the same name, identifier and addressing properties as the earlier
/// slots.
/// </summary>
public String TAG_NOME_275
{
get { return Convert.ToString(model.Parameters["TAG_NOME_275"].Read()); }
set { model.Parameters["TAG_NOME_275"].Write(value); raiseEvent("TAG_NOME_275"); }
}
  
public float TAG_RS485_DEVICE_ID_275
{
get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_275"].Read()); }
set { model.Parameters["TAG_RS485_DEVICE_ID_275"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_275"); }
}

public float TAG_RS485_RESOURCE_ID_275
{
get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_275"].Read()); }
set { model.Parameters["TAG_RS485_RESOURCE_ID_275"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_275"); }
}

/// <summary>
/// Like the other TCP request-type getters, this fails with InvalidCastException unless the entry
/// holds a boxed byte.
/// </summary>
public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_275
{
get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["TAG_TCP_MB_TYPE_275"].Read()); }
set { model.Parameters["TAG_TCP_MB_TYPE_275"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_275"); }
}

public int TAG_TCP_REG_ADDR_275
{
get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_275"].Read()); }
set { model.Parameters["TAG_TCP_REG_ADDR_275"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_275"); }
}

/// <summary>
/// TAG_RS485_275 is the last property in this part of the class. Its accessors follow the enum
/// pattern used above.
/// </summary>
public TARGET_CONNECTED_TO TAG_RS485_275
{
// A stored byte 1 is widened to UInt16 1 and converted by ConvertToEnum<TARGET_CONNECTED_TO>. The
// result is then cast to TARGET_CONNECTED_TO.
get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["TAG_RS485_275"].Read()); }
set { model.Parameters["TAG_RS485_275"].Write(value); raiseEvent("TAG_RS485_275"); }
}

}//end class
}//end namespace
