/*
 * Exposes the device parameters for tag indices 464 to 468 as typed properties. Each property is a
 * thin adapter over the shared model.Parameters store, keyed by a string identical to the property
 * name. A getter reads the stored object and converts it to the declared type, either with a
 * Convert method or, for enumerations, with ushort.Parse of its text followed by
 * model.ConvertToEnum. A setter writes the value under the same key and then calls raiseEvent with
 * that key, so no notification is sent if Write throws. No property reads or calls another, so
 * they share no state beyond model.Parameters.
 */
using System;

namespace it.dratefen.controls.ZKEY2ETH
{
    /// <summary>
    /// Classe che gestisce il modello dati del device e le corrispondenti proprietà
    /// </summary>
    public partial class ZKEY2ETHModel :it.dratefen.modules.AModel
	{
		/// <summary>
		/// Enumeration getters convert in two steps. The stored object is turned into text,
		/// ushort.Parse reads that text as an integer in the current culture, and
		/// model.ConvertToEnum maps the number to the enum. For example, a stored 3 becomes "3",
		/// then 3, then whatever ConvertToEnum yields for 3. Non-integer text throws
		/// FormatException, and a negative value or one above 65535 throws OverflowException, so
		/// the getter fails rather than returning a default.
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_464{get{return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(ushort.Parse( model.Parameters["TAG_RS485_DATA_TYPE_464"].Read().ToString()));}set{model.Parameters["TAG_RS485_DATA_TYPE_464"].Write(value);this.raiseEvent("TAG_RS485_DATA_TYPE_464");}}
		/// <summary>
		/// Convert.ToUInt16 bounds the stored value to 0..65535 before it widens to int. A stored
		/// 40001 reads back as 40001, while 70000 or -1 throws OverflowException. The setter has no
		/// range check of its own and passes its int to Write unchanged.
		/// </summary>
		public int TAG_RS485_REG_ADDR_464{get{return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_464"].Read());}set{model.Parameters["TAG_RS485_REG_ADDR_464"].Write(value);this.raiseEvent("TAG_RS485_REG_ADDR_464");}}
		public float TAG_RS485_ADDR_464{get{return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_464"].Read());}set{model.Parameters["TAG_RS485_ADDR_464"].Write(value);this.raiseEvent("TAG_RS485_ADDR_464");}}
		/// <summary>
		/// Goes through the same Parse and ConvertToEnum path as TAG_RS485_DATA_TYPE_464, so the
		/// stored value must print as an integer from 0 to 65535.
		/// </summary>
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_464{get{return model.ConvertToEnum<TARGET_WRITE_MODE>(ushort.Parse( model.Parameters["COMMAND_WRITE_MODE_464"].Read().ToString()));}set{model.Parameters["COMMAND_WRITE_MODE_464"].Write(value);this.raiseEvent("COMMAND_WRITE_MODE_464");}}
		/// <summary>
		/// Convert.ToUInt32 accepts 0 through 4294967295, the widest unsigned range in this file. A
		/// stored 100000 reads back unchanged here, whereas the ToUInt16 getters throw for it.
		/// </summary>
		public uint COMMAND_SLOT_ID_464{get{return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_464"].Read());}set{model.Parameters["COMMAND_SLOT_ID_464"].Write(value);this.raiseEvent("COMMAND_SLOT_ID_464");}}
		/// <summary>
		/// Has the same 0..65535 bound as the register addresses. A stored 500 reads as 500, and no
		/// unit conversion is applied in either direction.
		/// </summary>
		public int COMMAND_WRITE_TMO_464{get{return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_464"].Read());}set{model.Parameters["COMMAND_WRITE_TMO_464"].Write(value);this.raiseEvent("COMMAND_WRITE_TMO_464");}}
		/// <summary>
		/// Because the getter goes through ToString, a stored number of any integral width works as
		/// long as its decimal text fits a ushort. For example, a stored long 1 yields "1" and then
		/// 1.
		/// </summary>
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_464{get{return model.ConvertToEnum<ENDIAN_SWAP>(ushort.Parse( model.Parameters["COMMAND_ENDIAN_SWAP_464"].Read().ToString()));}set{model.Parameters["COMMAND_ENDIAN_SWAP_464"].Write(value);this.raiseEvent("COMMAND_ENDIAN_SWAP_464");}}
		/// <summary>
		/// Whether an unnamed number such as 9 is rejected or comes back as an undefined
		/// AGENT_MASTER_COMMAND depends on model.ConvertToEnum, not on this getter.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_464{get{return model.ConvertToEnum<AGENT_MASTER_COMMAND>(ushort.Parse( model.Parameters["COMMAND_AGENT_MASTER_COMMAND_464"].Read().ToString()));}set{model.Parameters["COMMAND_AGENT_MASTER_COMMAND_464"].Write(value);this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_464");}}
		/// <summary>
		/// Reads through ToChar like TAG_RS485_ADDR_464, so a stored 247 reads as 247f. The float
		/// setter hands its value to Write without rounding.
		/// </summary>
		public float COMMAND_AGENT_MASTER_MB_NR_464{get{return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_464"].Read());}set{model.Parameters["COMMAND_AGENT_MASTER_MB_NR_464"].Write(value);this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_464");}}
		/// <summary>
		/// raiseEvent receives the literal key string, so renaming the property without updating
		/// that string leaves notifications under the old name.
		/// </summary>
		public float COMMAND_FREE1_464{get{return Convert.ToChar(model.Parameters["COMMAND_FREE1_464"].Read());}set{model.Parameters["COMMAND_FREE1_464"].Write(value);this.raiseEvent("COMMAND_FREE1_464");}}
		/// <summary>
		/// A stored 0 is a valid value and reads as 0, so nothing in this getter treats any number
		/// as unset.
		/// </summary>
		public int COMMAND_AGENT_MASTER_MAP_ADDR_464{get{return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_464"].Read());}set{model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_464"].Write(value);this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_464");}}
		/// <summary>
		/// Each getter and setter in this file repeats its key string three times. The three copies
		/// are kept identical to the property name so that the read, the write and the notification
		/// all refer to the same parameter.
		/// </summary>
		public int TAG_ID_ORIG_464{get{return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_464"].Read());}set{model.Parameters["TAG_ID_ORIG_464"].Write(value);this.raiseEvent("TAG_ID_ORIG_464");}}
		/// <summary>
		/// Convert.ToString(object) returns an empty string when the stored object is null. A
		/// non-string value is formatted through its ToString, so a stored 42 reads as "42". The
		/// setter writes the value as given, including null.
		/// </summary>
		public string TAG_NOME_465{get{return Convert.ToString(model.Parameters["TAG_NOME_465"].Read());}set{model.Parameters["TAG_NOME_465"].Write(value);this.raiseEvent("TAG_NOME_465");}}
		/// <summary>
		/// Uses the same ToChar conversion as the float fields of index 464. A stored 1 gives 1f,
		/// and a negative stored number throws OverflowException instead of wrapping.
		/// </summary>
		public float TAG_RS485_DEVICE_ID_465{get{return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_465"].Read());}set{model.Parameters["TAG_RS485_DEVICE_ID_465"].Write(value);this.raiseEvent("TAG_RS485_DEVICE_ID_465");}}
		public float TAG_RS485_RESOURCE_ID_465{get{return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_465"].Read());}set{model.Parameters["TAG_RS485_RESOURCE_ID_465"].Write(value);this.raiseEvent("TAG_RS485_RESOURCE_ID_465");}}
		/// <summary>
		/// A stored string "1" works as well as a stored integer 1, since both print as "1" before
		/// ushort.Parse.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_465{get{return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(ushort.Parse( model.Parameters["TAG_TCP_MB_TYPE_465"].Read().ToString()));}set{model.Parameters["TAG_TCP_MB_TYPE_465"].Write(value);this.raiseEvent("TAG_TCP_MB_TYPE_465");}}
		/// <summary>
		/// Besides numbers, Convert.ToUInt16 also parses a stored numeric string, so "123" reads as
		/// 123. A stored 49999 reads unchanged.
		/// </summary>
		public int TAG_TCP_REG_ADDR_465{get{return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_465"].Read());}set{model.Parameters["TAG_TCP_REG_ADDR_465"].Write(value);this.raiseEvent("TAG_TCP_REG_ADDR_465");}}
		/// <summary>
		/// Holds a TARGET_CONNECTED_TO value through the same enum path, so a stored 0 is accepted
		/// and passed to ConvertToEnum as 0.
		/// </summary>
		public TARGET_CONNECTED_TO TAG_RS485_465{get{return model.ConvertToEnum<TARGET_CONNECTED_TO>(ushort.Parse( model.Parameters["TAG_RS485_465"].Read().ToString()));}set{model.Parameters["TAG_RS485_465"].Write(value);this.raiseEvent("TAG_RS485_465");}}
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_465{get{return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(ushort.Parse( model.Parameters["TAG_RS485_DATA_TYPE_465"].Read().ToString()));}set{model.Parameters["TAG_RS485_DATA_TYPE_465"].Write(value);this.raiseEvent("TAG_RS485_DATA_TYPE_465");}}
		public int TAG_RS485_REG_ADDR_465{get{return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_465"].Read());}set{model.Parameters["TAG_RS485_REG_ADDR_465"].Write(value);this.raiseEvent("TAG_RS485_REG_ADDR_465");}}
		public float TAG_RS485_ADDR_465{get{return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_465"].Read());}set{model.Parameters["TAG_RS485_ADDR_465"].Write(value);this.raiseEvent("TAG_RS485_ADDR_465");}}
		/// <summary>
		/// The setter passes the enum value itself to Write. raiseEvent runs only after Write
		/// returns, so a throwing Write sends no notification for COMMAND_WRITE_MODE_465.
		/// </summary>
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_465{get{return model.ConvertToEnum<TARGET_WRITE_MODE>(ushort.Parse( model.Parameters["COMMAND_WRITE_MODE_465"].Read().ToString()));}set{model.Parameters["COMMAND_WRITE_MODE_465"].Write(value);this.raiseEvent("COMMAND_WRITE_MODE_465");}}
		public uint COMMAND_SLOT_ID_465{get{return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_465"].Read());}set{model.Parameters["COMMAND_SLOT_ID_465"].Write(value);this.raiseEvent("COMMAND_SLOT_ID_465");}}
		public int COMMAND_WRITE_TMO_465{get{return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_465"].Read());}set{model.Parameters["COMMAND_WRITE_TMO_465"].Write(value);this.raiseEvent("COMMAND_WRITE_TMO_465");}}
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_465{get{return model.ConvertToEnum<ENDIAN_SWAP>(ushort.Parse( model.Parameters["COMMAND_ENDIAN_SWAP_465"].Read().ToString()));}set{model.Parameters["COMMAND_ENDIAN_SWAP_465"].Write(value);this.raiseEvent("COMMAND_ENDIAN_SWAP_465");}}
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_465{get{return model.ConvertToEnum<AGENT_MASTER_COMMAND>(ushort.Parse( model.Parameters["COMMAND_AGENT_MASTER_COMMAND_465"].Read().ToString()));}set{model.Parameters["COMMAND_AGENT_MASTER_COMMAND_465"].Write(value);this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_465");}}
		public float COMMAND_AGENT_MASTER_MB_NR_465{get{return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_465"].Read());}set{model.Parameters["COMMAND_AGENT_MASTER_MB_NR_465"].Write(value);this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_465");}}
		public float COMMAND_FREE1_465{get{return Convert.ToChar(model.Parameters["COMMAND_FREE1_465"].Read());}set{model.Parameters["COMMAND_FREE1_465"].Write(value);this.raiseEvent("COMMAND_FREE1_465");}}
		public int COMMAND_AGENT_MASTER_MAP_ADDR_465{get{return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_465"].Read());}set{model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_465"].Write(value);this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_465");}}
		/// <summary>
		/// Closes index 465. It and TAG_ID_ORIG_464 use separate keys, so writing one raises an
		/// event only for its own name.
		/// </summary>
		public int TAG_ID_ORIG_465{get{return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_465"].Read());}set{model.Parameters["TAG_ID_ORIG_465"].Write(value);this.raiseEvent("TAG_ID_ORIG_465");}}
		/// <summary>
		/// Starts index 466. From here through TAG_ID_ORIG_466, the names and conversions repeat
		/// those of index 465 with only the numeric suffix changed.
		/// </summary>
		public string TAG_NOME_466{get{return Convert.ToString(model.Parameters["TAG_NOME_466"].Read());}set{model.Parameters["TAG_NOME_466"].Write(value);this.raiseEvent("TAG_NOME_466");}}
		public float TAG_RS485_DEVICE_ID_466{get{return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_466"].Read());}set{model.Parameters["TAG_RS485_DEVICE_ID_466"].Write(value);this.raiseEvent("TAG_RS485_DEVICE_ID_466");}}
		public float TAG_RS485_RESOURCE_ID_466{get{return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_466"].Read());}set{model.Parameters["TAG_RS485_RESOURCE_ID_466"].Write(value);this.raiseEvent("TAG_RS485_RESOURCE_ID_466");}}
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_466{get{return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(ushort.Parse( model.Parameters["TAG_TCP_MB_TYPE_466"].Read().ToString()));}set{model.Parameters["TAG_TCP_MB_TYPE_466"].Write(value);this.raiseEvent("TAG_TCP_MB_TYPE_466");}}
		public int TAG_TCP_REG_ADDR_466{get{return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_466"].Read());}set{model.Parameters["TAG_TCP_REG_ADDR_466"].Write(value);this.raiseEvent("TAG_TCP_REG_ADDR_466");}}
		/// <summary>
		/// A stored value with a fractional part, such as 1.5, prints with a decimal separator.
		/// ushort.Parse rejects that text with FormatException.
		/// </summary>
		public TARGET_CONNECTED_TO TAG_RS485_466{get{return model.ConvertToEnum<TARGET_CONNECTED_TO>(ushort.Parse( model.Parameters["TAG_RS485_466"].Read().ToString()));}set{model.Parameters["TAG_RS485_466"].Write(value);this.raiseEvent("TAG_RS485_466");}}
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_466{get{return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(ushort.Parse( model.Parameters["TAG_RS485_DATA_TYPE_466"].Read().ToString()));}set{model.Parameters["TAG_RS485_DATA_TYPE_466"].Write(value);this.raiseEvent("TAG_RS485_DATA_TYPE_466");}}
		public int TAG_RS485_REG_ADDR_466{get{return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_466"].Read());}set{model.Parameters["TAG_RS485_REG_ADDR_466"].Write(value);this.raiseEvent("TAG_RS485_REG_ADDR_466");}}
		public float TAG_RS485_ADDR_466{get{return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_466"].Read());}set{model.Parameters["TAG_RS485_ADDR_466"].Write(value);this.raiseEvent("TAG_RS485_ADDR_466");}}
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_466{get{return model.ConvertToEnum<TARGET_WRITE_MODE>(ushort.Parse( model.Parameters["COMMAND_WRITE_MODE_466"].Read().ToString()));}set{model.Parameters["COMMAND_WRITE_MODE_466"].Write(value);this.raiseEvent("COMMAND_WRITE_MODE_466");}}
		/// <summary>
		/// Convert.ToUInt32 rounds a stored floating value to the nearest integer, with ties to
		/// even. For example, 2.5 gives 2 and 3.5 gives 4.
		/// </summary>
		public uint COMMAND_SLOT_ID_466{get{return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_466"].Read());}set{model.Parameters["COMMAND_SLOT_ID_466"].Write(value);this.raiseEvent("COMMAND_SLOT_ID_466");}}
		/// <summary>
		/// The same rounding applies through ToUInt16: a stored 99.5 reads as 100. 65535.6 rounds
		/// past the range and throws OverflowException.
		/// </summary>
		public int COMMAND_WRITE_TMO_466{get{return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_466"].Read());}set{model.Parameters["COMMAND_WRITE_TMO_466"].Write(value);this.raiseEvent("COMMAND_WRITE_TMO_466");}}
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_466{get{return model.ConvertToEnum<ENDIAN_SWAP>(ushort.Parse( model.Parameters["COMMAND_ENDIAN_SWAP_466"].Read().ToString()));}set{model.Parameters["COMMAND_ENDIAN_SWAP_466"].Write(value);this.raiseEvent("COMMAND_ENDIAN_SWAP_466");}}
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_466{get{return model.ConvertToEnum<AGENT_MASTER_COMMAND>(ushort.Parse( model.Parameters["COMMAND_AGENT_MASTER_COMMAND_466"].Read().ToString()));}set{model.Parameters["COMMAND_AGENT_MASTER_COMMAND_466"].Write(value);this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_466");}}
		public float COMMAND_AGENT_MASTER_MB_NR_466{get{return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_466"].Read());}set{model.Parameters["COMMAND_AGENT_MASTER_MB_NR_466"].Write(value);this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_466");}}
		/// <summary>
		/// A single-character stored string also converts through ToChar, so "A" yields code 65 and
		/// reads as 65f. A longer string such as "65" throws FormatException.
		/// </summary>
		public float COMMAND_FREE1_466{get{return Convert.ToChar(model.Parameters["COMMAND_FREE1_466"].Read());}set{model.Parameters["COMMAND_FREE1_466"].Write(value);this.raiseEvent("COMMAND_FREE1_466");}}
		public int COMMAND_AGENT_MASTER_MAP_ADDR_466{get{return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_466"].Read());}set{model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_466"].Write(value);this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_466");}}
		/// <summary>
		/// Ends index 466. Like every ToUInt16 getter here, it returns int, so the getter's result
		/// can be fed straight back to the setter without a cast.
		/// </summary>
		public int TAG_ID_ORIG_466{get{return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_466"].Read());}set{model.Parameters["TAG_ID_ORIG_466"].Write(value);this.raiseEvent("TAG_ID_ORIG_466");}}
		/// <summary>
		/// Starts index 467, which repeats the layout of indices 465 and 466 name for name.
		/// </summary>
		public string TAG_NOME_467{get{return Convert.ToString(model.Parameters["TAG_NOME_467"].Read());}set{model.Parameters["TAG_NOME_467"].Write(value);this.raiseEvent("TAG_NOME_467");}}
		public float TAG_RS485_DEVICE_ID_467{get{return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_467"].Read());}set{model.Parameters["TAG_RS485_DEVICE_ID_467"].Write(value);this.raiseEvent("TAG_RS485_DEVICE_ID_467");}}
		public float TAG_RS485_RESOURCE_ID_467{get{return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_467"].Read());}set{model.Parameters["TAG_RS485_RESOURCE_ID_467"].Write(value);this.raiseEvent("TAG_RS485_RESOURCE_ID_467");}}
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_467{get{return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(ushort.Parse( model.Parameters["TAG_TCP_MB_TYPE_467"].Read().ToString()));}set{model.Parameters["TAG_TCP_MB_TYPE_467"].Write(value);this.raiseEvent("TAG_TCP_MB_TYPE_467");}}
		public int TAG_TCP_REG_ADDR_467{get{return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_467"].Read());}set{model.Parameters["TAG_TCP_REG_ADDR_467"].Write(value);this.raiseEvent("TAG_TCP_REG_ADDR_467");}}
		/// <summary>
		/// ushort.Parse tolerates leading and trailing whitespace in the stored text, so " 2 "
		/// still yields 2.
		/// </summary>
		public TARGET_CONNECTED_TO TAG_RS485_467{get{return model.ConvertToEnum<TARGET_CONNECTED_TO>(ushort.Parse( model.Parameters["TAG_RS485_467"].Read().ToString()));}set{model.Parameters["TAG_RS485_467"].Write(value);this.raiseEvent("TAG_RS485_467");}}
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_467{get{return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(ushort.Parse( model.Parameters["TAG_RS485_DATA_TYPE_467"].Read().ToString()));}set{model.Parameters["TAG_RS485_DATA_TYPE_467"].Write(value);this.raiseEvent("TAG_RS485_DATA_TYPE_467");}}
		public int TAG_RS485_REG_ADDR_467{get{return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_467"].Read());}set{model.Parameters["TAG_RS485_REG_ADDR_467"].Write(value);this.raiseEvent("TAG_RS485_REG_ADDR_467");}}
		public float TAG_RS485_ADDR_467{get{return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_467"].Read());}set{model.Parameters["TAG_RS485_ADDR_467"].Write(value);this.raiseEvent("TAG_RS485_ADDR_467");}}
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_467{get{return model.ConvertToEnum<TARGET_WRITE_MODE>(ushort.Parse( model.Parameters["COMMAND_WRITE_MODE_467"].Read().ToString()));}set{model.Parameters["COMMAND_WRITE_MODE_467"].Write(value);this.raiseEvent("COMMAND_WRITE_MODE_467");}}
		public uint COMMAND_SLOT_ID_467{get{return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_467"].Read());}set{model.Parameters["COMMAND_SLOT_ID_467"].Write(value);this.raiseEvent("COMMAND_SLOT_ID_467");}}
		public int COMMAND_WRITE_TMO_467{get{return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_467"].Read());}set{model.Parameters["COMMAND_WRITE_TMO_467"].Write(value);this.raiseEvent("COMMAND_WRITE_TMO_467");}}
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_467{get{return model.ConvertToEnum<ENDIAN_SWAP>(ushort.Parse( model.Parameters["COMMAND_ENDIAN_SWAP_467"].Read().ToString()));}set{model.Parameters["COMMAND_ENDIAN_SWAP_467"].Write(value);this.raiseEvent("COMMAND_ENDIAN_SWAP_467");}}
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_467{get{return model.ConvertToEnum<AGENT_MASTER_COMMAND>(ushort.Parse( model.Parameters["COMMAND_AGENT_MASTER_COMMAND_467"].Read().ToString()));}set{model.Parameters["COMMAND_AGENT_MASTER_COMMAND_467"].Write(value);this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_467");}}
		public float COMMAND_AGENT_MASTER_MB_NR_467{get{return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_467"].Read());}set{model.Parameters["COMMAND_AGENT_MASTER_MB_NR_467"].Write(value);this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_467");}}
		public float COMMAND_FREE1_467{get{return Convert.ToChar(model.Parameters["COMMAND_FREE1_467"].Read());}set{model.Parameters["COMMAND_FREE1_467"].Write(value);this.raiseEvent("COMMAND_FREE1_467");}}
		public int COMMAND_AGENT_MASTER_MAP_ADDR_467{get{return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_467"].Read());}set{model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_467"].Write(value);this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_467");}}
		/// <summary>
		/// The getter reads model.Parameters on every access, so this class keeps no cached copy of
		/// any value.
		/// </summary>
		public int TAG_ID_ORIG_467{get{return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_467"].Read());}set{model.Parameters["TAG_ID_ORIG_467"].Write(value);this.raiseEvent("TAG_ID_ORIG_467");}}
		/// <summary>
		/// Starts index 468 with the same layout. Its string getter follows the null-to-empty rule
		/// described for TAG_NOME_465.
		/// </summary>
		public string TAG_NOME_468{get{return Convert.ToString(model.Parameters["TAG_NOME_468"].Read());}set{model.Parameters["TAG_NOME_468"].Write(value);this.raiseEvent("TAG_NOME_468");}}
		public float TAG_RS485_DEVICE_ID_468{get{return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_468"].Read());}set{model.Parameters["TAG_RS485_DEVICE_ID_468"].Write(value);this.raiseEvent("TAG_RS485_DEVICE_ID_468");}}
		public float TAG_RS485_RESOURCE_ID_468{get{return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_468"].Read());}set{model.Parameters["TAG_RS485_RESOURCE_ID_468"].Write(value);this.raiseEvent("TAG_RS485_RESOURCE_ID_468");}}
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_468{get{return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(ushort.Parse( model.Parameters["TAG_TCP_MB_TYPE_468"].Read().ToString()));}set{model.Parameters["TAG_TCP_MB_TYPE_468"].Write(value);this.raiseEvent("TAG_TCP_MB_TYPE_468");}}
		public int TAG_TCP_REG_ADDR_468{get{return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_468"].Read());}set{model.Parameters["TAG_TCP_REG_ADDR_468"].Write(value);this.raiseEvent("TAG_TCP_REG_ADDR_468");}}
		/// <summary>
		/// ushort.Parse accepts a leading sign, so "-0" parses to 0 while "-1" throws
		/// OverflowException.
		/// </summary>
		public TARGET_CONNECTED_TO TAG_RS485_468{get{return model.ConvertToEnum<TARGET_CONNECTED_TO>(ushort.Parse( model.Parameters["TAG_RS485_468"].Read().ToString()));}set{model.Parameters["TAG_RS485_468"].Write(value);this.raiseEvent("TAG_RS485_468");}}
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_468{get{return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(ushort.Parse( model.Parameters["TAG_RS485_DATA_TYPE_468"].Read().ToString()));}set{model.Parameters["TAG_RS485_DATA_TYPE_468"].Write(value);this.raiseEvent("TAG_RS485_DATA_TYPE_468");}}
		public int TAG_RS485_REG_ADDR_468{get{return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_468"].Read());}set{model.Parameters["TAG_RS485_REG_ADDR_468"].Write(value);this.raiseEvent("TAG_RS485_REG_ADDR_468");}}
		public float TAG_RS485_ADDR_468{get{return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_468"].Read());}set{model.Parameters["TAG_RS485_ADDR_468"].Write(value);this.raiseEvent("TAG_RS485_ADDR_468");}}
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_468{get{return model.ConvertToEnum<TARGET_WRITE_MODE>(ushort.Parse( model.Parameters["COMMAND_WRITE_MODE_468"].Read().ToString()));}set{model.Parameters["COMMAND_WRITE_MODE_468"].Write(value);this.raiseEvent("COMMAND_WRITE_MODE_468");}}
		/// <summary>
		/// A stored negative number such as -1 throws OverflowException rather than wrapping to
		/// 4294967295.
		/// </summary>
		public uint COMMAND_SLOT_ID_468{get{return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_468"].Read());}set{model.Parameters["COMMAND_SLOT_ID_468"].Write(value);this.raiseEvent("COMMAND_SLOT_ID_468");}}
		public int COMMAND_WRITE_TMO_468{get{return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_468"].Read());}set{model.Parameters["COMMAND_WRITE_TMO_468"].Write(value);this.raiseEvent("COMMAND_WRITE_TMO_468");}}
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_468{get{return model.ConvertToEnum<ENDIAN_SWAP>(ushort.Parse( model.Parameters["COMMAND_ENDIAN_SWAP_468"].Read().ToString()));}set{model.Parameters["COMMAND_ENDIAN_SWAP_468"].Write(value);this.raiseEvent("COMMAND_ENDIAN_SWAP_468");}}
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_468{get{return model.ConvertToEnum<AGENT_MASTER_COMMAND>(ushort.Parse( model.Parameters["COMMAND_AGENT_MASTER_COMMAND_468"].Read().ToString()));}set{model.Parameters["COMMAND_AGENT_MASTER_COMMAND_468"].Write(value);this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_468");}}
		/// <summary>
		/// Reads through ToChar, so only values that map to a single char code, 0 to 65535, come
		/// back, and they come back as whole-number floats.
		/// </summary>
		public float COMMAND_AGENT_MASTER_MB_NR_468{get{return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_468"].Read());}set{model.Parameters["COMMAND_AGENT_MASTER_MB_NR_468"].Write(value);this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_468");}}
	}
}
