/*
 * Exposes a block of numbered tag and command settings of the model as typed properties, each a
 * thin wrapper over the entry in model.Parameters whose key is the property's own name. Every
 * getter calls Read on that entry and converts the result to the property's type. Numbers and
 * strings go through Convert, and enumerations go through a byte cast and then
 * model.ConvertToEnum. Every setter passes the value to Write on the same entry and then calls
 * raiseEvent with that name. The properties repeat in sets keyed by a numeric suffix: 433 through
 * 436 each have the same eighteen properties in the same order.
 */
using System;
using it.dratefen.modules;
namespace it.dratefen.controls.RKEYHW3
{
	public partial class RKEYHW3Model : AModel
	{

		/// <summary>
		/// Address of Agent/Master MAP for READ/WRITE TAGs/COMMANDs
		/// </summary>
		public int COMMAND_AGENT_MASTER_MAP_ADDR_432 {
			// Convert.ToUInt16 narrows whatever Read returns to 0..65535, and the result is then
			// widened to int. A stored 502 reads back as 502, but a stored number such as 70000 or
			// -1 makes Convert throw OverflowException instead of wrapping.
			get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_432"].Read()); }
			// The setter does no range check of its own and hands any int to Write as is. The
			// 0..65535 bound is applied here by Convert.ToUInt16 in the getter, not by the setter.
			// raiseEvent runs after Write, so nothing it triggers runs ahead of the stored change.
			set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_432"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_432"); } }
		/// <summary>
		/// TAG ID ORIGINALE
		/// </summary>
		public int TAG_ID_ORIG_432 {
			// The key string appears three times in each property: in the getter lookup, in the
			// setter lookup and as the raiseEvent argument. Renaming one copy without the others
			// makes the getter and setter reach different entries, or makes the raised name differ
			// from the key.
			get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_432"].Read()); }
			// Writing 1200 hands 1200 to Write; if the entry keeps it, the getter returns 1200.
			// Writing 65536 is accepted at this point, and the getter's Convert.ToUInt16 then
			// throws on the next read.
			set { model.Parameters["TAG_ID_ORIG_432"].Write(value); raiseEvent("TAG_ID_ORIG_432"); } }
		/// <summary>
		/// TAG NOME
		/// </summary>
		public string TAG_NOME_433 {
			// Convert.ToString turns whatever Read returns into text, so an entry holding the
			// number 42 would come back as "42" rather than failing.
			get { return Convert.ToString(model.Parameters["TAG_NOME_433"].Read()); }
			// The name string is handed to Write exactly as given; no trimming, padding or length
			// limit is applied before it is stored.
			set { model.Parameters["TAG_NOME_433"].Write(value); raiseEvent("TAG_NOME_433"); } }
		/// <summary>
		/// RS485 DEVICE ID
		/// </summary>
		public float TAG_RS485_DEVICE_ID_433 {
			// Convert.ToChar takes the stored number as a UTF-16 code unit, and the char then
			// widens implicitly to float. A stored 17 reads back as 17f, while a number outside
			// 0..65535 makes Convert.ToChar throw OverflowException.
			get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_433"].Read()); }
			// The float goes to Write unchanged. Only the getter's pass through char limits
			// readings to whole numbers from 0 to 65535.
			set { model.Parameters["TAG_RS485_DEVICE_ID_433"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_433"); } }
		/// <summary>
		/// RS485 RESOURCE ID
		/// </summary>
		public float TAG_RS485_RESOURCE_ID_433 {
			// Read the same way as the device id: a stored 200 returns 200f. The result is always
			// a whole number because it passes through char before becoming float.
			get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_433"].Read()); }
			// raiseEvent is given only the key string, never the new value, so anything reacting
			// to it must read the property to get the resource id.
			set { model.Parameters["TAG_RS485_RESOURCE_ID_433"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_433"); } }
		/// <summary>
		/// TCP MODBUS TYPE
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_433 {
			// The value from Read is cast to byte before model.ConvertToEnum maps it to
			// TARGET_MODBUS_REQUEST_TYPE. This means the entry is expected to hold a byte, and
			// this path can only carry enum values from 0 to 255.
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_433"].Read()); }
			// The setter hands the enum value itself to Write rather than its byte. Reading it
			// back therefore depends on the entry being stored in a form that the getter's byte
			// cast accepts.
			set { model.Parameters["TAG_TCP_MB_TYPE_433"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_433"); } }
		/// <summary>
		/// TCP REGISTER ADDRESS
		/// </summary>
		public int TAG_TCP_REG_ADDR_433 {
			// The TCP register address follows the same 16-bit read as the other address
			// properties: a stored 40001 passes Convert.ToUInt16 and comes back as int 40001.
			get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_433"].Read()); }
			// Nothing here ties this address to TAG_TCP_MB_TYPE_433; each entry is written and
			// raised on its own.
			set { model.Parameters["TAG_TCP_REG_ADDR_433"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_433"); } }
		/// <summary>
		/// RS485 OUT/IN
		/// </summary>
		public TARGET_CONNECTED_TO TAG_RS485_433 {
			// TARGET_CONNECTED_TO goes through the same byte-then-ConvertToEnum path. Whatever
			// ConvertToEnum returns is passed back without further checks in this getter.
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_433"].Read()); }
			set { model.Parameters["TAG_RS485_433"].Write(value); raiseEvent("TAG_RS485_433"); } }
		/// <summary>
		/// RS485 DATA TYPE
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_433 {
			// The RS485 data type uses the byte cast and ConvertToEnum just like the TCP request
			// type above.
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_433"].Read()); }
			set { model.Parameters["TAG_RS485_DATA_TYPE_433"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_433"); } }
		/// <summary>
		/// RS485 REGISTER ADDRESS
		/// </summary>
		public int TAG_RS485_REG_ADDR_433 {
			// The RS485 register address has the same 0..65535 bound as the TCP register address.
			// They are separate entries, so setting one leaves the other as it was.
			get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_433"].Read()); }
			set { model.Parameters["TAG_RS485_REG_ADDR_433"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_433"); } }
		/// <summary>
		/// RS485 MODBUS ADDRESS
		/// </summary>
		public float TAG_RS485_ADDR_433 {
			// The RS485 Modbus address is read through Convert.ToChar like the device and resource
			// ids, so a stored 247 returns 247f.
			get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_433"].Read()); }
			set { model.Parameters["TAG_RS485_ADDR_433"].Write(value); raiseEvent("TAG_RS485_ADDR_433"); } }
		/// <summary>
		/// WRITE MODE
		/// </summary>
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_433 {
			// TARGET_WRITE_MODE is read through the byte cast and ConvertToEnum, and its setter
			// again passes the enum unchanged to Write.
			get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_433"].Read()); }
			set { model.Parameters["COMMAND_WRITE_MODE_433"].Write(value); raiseEvent("COMMAND_WRITE_MODE_433"); } }
		/// <summary>
		/// SLOT ID
		/// </summary>
		public uint COMMAND_SLOT_ID_433 {
			// Unlike the 16-bit properties, the slot id uses Convert.ToUInt32 and a uint property,
			// so it covers 0..4294967295. A stored 70000, which the int-typed ToUInt16 properties
			// would reject, reads back here as 70000.
			get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_433"].Read()); }
			// Because the setter parameter is uint, C# callers cannot pass a negative slot id
			// without an explicit cast.
			set { model.Parameters["COMMAND_SLOT_ID_433"].Write(value); raiseEvent("COMMAND_SLOT_ID_433"); } }
		/// <summary>
		/// WRITE TIMEOUT
		/// </summary>
		public int COMMAND_WRITE_TMO_433 {
			// The write timeout is bounded to 0..65535 by Convert.ToUInt16 in the getter, so a
			// stored 3000 reads as 3000.
			get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_433"].Read()); }
			set { model.Parameters["COMMAND_WRITE_TMO_433"].Write(value); raiseEvent("COMMAND_WRITE_TMO_433"); } }
		/// <summary>
		/// ENDIAN
		/// </summary>
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_433 {
			// ENDIAN_SWAP follows the same byte cast and ConvertToEnum path as the other
			// enum-typed properties.
			get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_433"].Read()); }
			set { model.Parameters["COMMAND_ENDIAN_SWAP_433"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_433"); } }
		/// <summary>
		/// COMMANDS FROM AGENT/MASTER
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_433 {
			// The agent/master command is an enum read through the byte cast and then mapped by
			// model.ConvertToEnum.
			get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_433"].Read()); }
			// Writing a command stores it and then raises the event, in that order. Nothing in
			// this setter clears or resets the command afterwards.
			set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_433"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_433"); } }
		/// <summary>
		/// RESERVED
		/// </summary>
		public float COMMAND_AGENT_MASTER_MB_NR_433 {
			// This entry is still read and written like the other char-based values: a stored 0
			// returns 0f, and a number above 65535 throws in Convert.ToChar.
			get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_433"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_433"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_433"); } }
		/// <summary>
		/// FREE
		/// </summary>
		public float COMMAND_FREE1_433 {
			// FREE1 is read with Convert.ToChar and widened to float, the same way as the RS485
			// ids.
			get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_433"].Read()); }
			set { model.Parameters["COMMAND_FREE1_433"].Write(value); raiseEvent("COMMAND_FREE1_433"); } }
		/// <summary>
		/// Address of Agent/Master MAP for READ/WRITE TAGs/COMMANDs
		/// </summary>
		public int COMMAND_AGENT_MASTER_MAP_ADDR_433 {
			// MAP_ADDR_433 and TAG_ID_ORIG_433 come after FREE1_433, so set 433 ends with these
			// two, and the next property starts set 434. The pair at the top of this class closes
			// set 432 in the same way.
			get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_433"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_433"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_433"); } }
		/// <summary>
		/// TAG ID ORIGINALE
		/// </summary>
		public int TAG_ID_ORIG_433 {
			// A stored 65535 is the largest original id this getter can return; 65536 makes
			// Convert.ToUInt16 throw OverflowException.
			get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_433"].Read()); }
			set { model.Parameters["TAG_ID_ORIG_433"].Write(value); raiseEvent("TAG_ID_ORIG_433"); } }
		/// <summary>
		/// TAG NOME
		/// </summary>
		public string TAG_NOME_434 {
			// Set 434 starts here and repeats set 433 property for property, differing only in the
			// suffix of each key string. Each property spells out its own conversion call, so a
			// change made to one set is not picked up by the others.
			get { return Convert.ToString(model.Parameters["TAG_NOME_434"].Read()); }
			set { model.Parameters["TAG_NOME_434"].Write(value); raiseEvent("TAG_NOME_434"); } }
		/// <summary>
		/// RS485 DEVICE ID
		/// </summary>
		public float TAG_RS485_DEVICE_ID_434 {
			// Device id 434 reads the same way as device id 433: a stored 5 returns 5f.
			get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_434"].Read()); }
			set { model.Parameters["TAG_RS485_DEVICE_ID_434"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_434"); } }
		/// <summary>
		/// RS485 RESOURCE ID
		/// </summary>
		public float TAG_RS485_RESOURCE_ID_434 {
			get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_434"].Read()); }
			set { model.Parameters["TAG_RS485_RESOURCE_ID_434"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_434"); } }
		/// <summary>
		/// TCP MODBUS TYPE
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_434 {
			// The request type for set 434 is again a byte cast and then model.ConvertToEnum.
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_434"].Read()); }
			set { model.Parameters["TAG_TCP_MB_TYPE_434"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_434"); } }
		/// <summary>
		/// TCP REGISTER ADDRESS
		/// </summary>
		public int TAG_TCP_REG_ADDR_434 {
			// A stored 0 is a valid TCP register address here and reads back as 0; only values
			// outside 0..65535 make the getter throw.
			get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_434"].Read()); }
			set { model.Parameters["TAG_TCP_REG_ADDR_434"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_434"); } }
		/// <summary>
		/// RS485 OUT/IN
		/// </summary>
		public TARGET_CONNECTED_TO TAG_RS485_434 {
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_434"].Read()); }
			set { model.Parameters["TAG_RS485_434"].Write(value); raiseEvent("TAG_RS485_434"); } }
		/// <summary>
		/// RS485 DATA TYPE
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_434 {
			// The RS485 data type of set 434 converts the same way as in set 433.
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_434"].Read()); }
			set { model.Parameters["TAG_RS485_DATA_TYPE_434"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_434"); } }
		/// <summary>
		/// RS485 REGISTER ADDRESS
		/// </summary>
		public int TAG_RS485_REG_ADDR_434 {
			get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_434"].Read()); }
			set { model.Parameters["TAG_RS485_REG_ADDR_434"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_434"); } }
		/// <summary>
		/// RS485 MODBUS ADDRESS
		/// </summary>
		public float TAG_RS485_ADDR_434 {
			// The Modbus address of set 434 widens from char: a stored 1 returns 1f.
			get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_434"].Read()); }
			set { model.Parameters["TAG_RS485_ADDR_434"].Write(value); raiseEvent("TAG_RS485_ADDR_434"); } }
		/// <summary>
		/// WRITE MODE
		/// </summary>
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_434 {
			get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_434"].Read()); }
			set { model.Parameters["COMMAND_WRITE_MODE_434"].Write(value); raiseEvent("COMMAND_WRITE_MODE_434"); } }
		/// <summary>
		/// SLOT ID
		/// </summary>
		public uint COMMAND_SLOT_ID_434 {
			// The slot id of set 434 is again the one 32-bit value in the set, read with
			// Convert.ToUInt32.
			get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_434"].Read()); }
			set { model.Parameters["COMMAND_SLOT_ID_434"].Write(value); raiseEvent("COMMAND_SLOT_ID_434"); } }
		/// <summary>
		/// WRITE TIMEOUT
		/// </summary>
		public int COMMAND_WRITE_TMO_434 {
			// The write timeout of set 434 keeps the same 0..65535 bound as in set 433.
			get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_434"].Read()); }
			set { model.Parameters["COMMAND_WRITE_TMO_434"].Write(value); raiseEvent("COMMAND_WRITE_TMO_434"); } }
		/// <summary>
		/// ENDIAN
		/// </summary>
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_434 {
			get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_434"].Read()); }
			set { model.Parameters["COMMAND_ENDIAN_SWAP_434"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_434"); } }
		/// <summary>
		/// COMMANDS FROM AGENT/MASTER
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_434 {
			// The command of set 434 is stored and read independently of the command of set 433.
			// Each key is its own entry in model.Parameters.
			get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_434"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_434"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_434"); } }
		/// <summary>
		/// RESERVED
		/// </summary>
		public float COMMAND_AGENT_MASTER_MB_NR_434 {
			get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_434"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_434"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_434"); } }
		/// <summary>
		/// FREE
		/// </summary>
		public float COMMAND_FREE1_434 {
			get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_434"].Read()); }
			set { model.Parameters["COMMAND_FREE1_434"].Write(value); raiseEvent("COMMAND_FREE1_434"); } }
		/// <summary>
		/// Address of Agent/Master MAP for READ/WRITE TAGs/COMMANDs
		/// </summary>
		public int COMMAND_AGENT_MASTER_MAP_ADDR_434 {
			// MAP_ADDR_434 and TAG_ID_ORIG_434 close set 434, following the same pattern as the
			// 432 and 433 pairs.
			get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_434"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_434"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_434"); } }
		/// <summary>
		/// TAG ID ORIGINALE
		/// </summary>
		public int TAG_ID_ORIG_434 {
			get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_434"].Read()); }
			set { model.Parameters["TAG_ID_ORIG_434"].Write(value); raiseEvent("TAG_ID_ORIG_434"); } }
		/// <summary>
		/// TAG NOME
		/// </summary>
		public string TAG_NOME_435 {
			// Set 435 starts with its name, read through Convert.ToString like every TAG_NOME
			// property.
			get { return Convert.ToString(model.Parameters["TAG_NOME_435"].Read()); }
			set { model.Parameters["TAG_NOME_435"].Write(value); raiseEvent("TAG_NOME_435"); } }
		/// <summary>
		/// RS485 DEVICE ID
		/// </summary>
		public float TAG_RS485_DEVICE_ID_435 {
			// Device id 435 is read through Convert.ToChar and widened to float, so a stored 12
			// returns 12f.
			get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_435"].Read()); }
			set { model.Parameters["TAG_RS485_DEVICE_ID_435"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_435"); } }
		/// <summary>
		/// RS485 RESOURCE ID
		/// </summary>
		public float TAG_RS485_RESOURCE_ID_435 {
			get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_435"].Read()); }
			set { model.Parameters["TAG_RS485_RESOURCE_ID_435"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_435"); } }
		/// <summary>
		/// TCP MODBUS TYPE
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_435 {
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_435"].Read()); }
			set { model.Parameters["TAG_TCP_MB_TYPE_435"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_435"); } }
		/// <summary>
		/// TCP REGISTER ADDRESS
		/// </summary>
		public int TAG_TCP_REG_ADDR_435 {
			// The TCP register address of set 435 passes through Convert.ToUInt16, so a stored
			// 1024 returns 1024.
			get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_435"].Read()); }
			set { model.Parameters["TAG_TCP_REG_ADDR_435"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_435"); } }
		/// <summary>
		/// RS485 OUT/IN
		/// </summary>
		public TARGET_CONNECTED_TO TAG_RS485_435 {
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_435"].Read()); }
			set { model.Parameters["TAG_RS485_435"].Write(value); raiseEvent("TAG_RS485_435"); } }
		/// <summary>
		/// RS485 DATA TYPE
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_435 {
			// The data type enum of set 435 again depends on the entry holding a byte-compatible
			// value for the cast.
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_435"].Read()); }
			set { model.Parameters["TAG_RS485_DATA_TYPE_435"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_435"); } }
		/// <summary>
		/// RS485 REGISTER ADDRESS
		/// </summary>
		public int TAG_RS485_REG_ADDR_435 {
			get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_435"].Read()); }
			set { model.Parameters["TAG_RS485_REG_ADDR_435"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_435"); } }
		/// <summary>
		/// RS485 MODBUS ADDRESS
		/// </summary>
		public float TAG_RS485_ADDR_435 {
			get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_435"].Read()); }
			set { model.Parameters["TAG_RS485_ADDR_435"].Write(value); raiseEvent("TAG_RS485_ADDR_435"); } }
		/// <summary>
		/// WRITE MODE
		/// </summary>
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_435 {
			get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_435"].Read()); }
			set { model.Parameters["COMMAND_WRITE_MODE_435"].Write(value); raiseEvent("COMMAND_WRITE_MODE_435"); } }
		/// <summary>
		/// SLOT ID
		/// </summary>
		public uint COMMAND_SLOT_ID_435 {
			// The slot id of set 435 reads any value up to 4294967295 without overflow.
			get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_435"].Read()); }
			set { model.Parameters["COMMAND_SLOT_ID_435"].Write(value); raiseEvent("COMMAND_SLOT_ID_435"); } }
		/// <summary>
		/// WRITE TIMEOUT
		/// </summary>
		public int COMMAND_WRITE_TMO_435 {
			get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_435"].Read()); }
			set { model.Parameters["COMMAND_WRITE_TMO_435"].Write(value); raiseEvent("COMMAND_WRITE_TMO_435"); } }
		/// <summary>
		/// ENDIAN
		/// </summary>
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_435 {
			get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_435"].Read()); }
			set { model.Parameters["COMMAND_ENDIAN_SWAP_435"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_435"); } }
		/// <summary>
		/// COMMANDS FROM AGENT/MASTER
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_435 {
			// The agent/master command of set 435 follows the byte cast and ConvertToEnum path.
			get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_435"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_435"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_435"); } }
		/// <summary>
		/// RESERVED
		/// </summary>
		public float COMMAND_AGENT_MASTER_MB_NR_435 {
			get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_435"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_435"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_435"); } }
		/// <summary>
		/// FREE
		/// </summary>
		public float COMMAND_FREE1_435 {
			get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_435"].Read()); }
			set { model.Parameters["COMMAND_FREE1_435"].Write(value); raiseEvent("COMMAND_FREE1_435"); } }
		/// <summary>
		/// Address of Agent/Master MAP for READ/WRITE TAGs/COMMANDs
		/// </summary>
		public int COMMAND_AGENT_MASTER_MAP_ADDR_435 {
			// The map address of set 435 follows the same 16-bit bound as the map addresses of
			// every other set.
			get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_435"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_435"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_435"); } }
		/// <summary>
		/// TAG ID ORIGINALE
		/// </summary>
		public int TAG_ID_ORIG_435 {
			// TAG_ID_ORIG_435 is the last property of set 435. The next property, TAG_NOME_436,
			// opens the following set.
			get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_435"].Read()); }
			set { model.Parameters["TAG_ID_ORIG_435"].Write(value); raiseEvent("TAG_ID_ORIG_435"); } }
		/// <summary>
		/// TAG NOME
		/// </summary>
		public string TAG_NOME_436 {
			// Set 436 begins here, and its properties repeat set 435 in the same order with suffix
			// 436.
			get { return Convert.ToString(model.Parameters["TAG_NOME_436"].Read()); }
			set { model.Parameters["TAG_NOME_436"].Write(value); raiseEvent("TAG_NOME_436"); } }
		/// <summary>
		/// RS485 DEVICE ID
		/// </summary>
		public float TAG_RS485_DEVICE_ID_436 {
			get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_436"].Read()); }
			set { model.Parameters["TAG_RS485_DEVICE_ID_436"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_436"); } }
		/// <summary>
		/// RS485 RESOURCE ID
		/// </summary>
		public float TAG_RS485_RESOURCE_ID_436 {
			// The resource id of set 436 passes through char, so a stored 300 returns 300f.
			get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_436"].Read()); }
			set { model.Parameters["TAG_RS485_RESOURCE_ID_436"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_436"); } }
		/// <summary>
		/// TCP MODBUS TYPE
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_436 {
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_436"].Read()); }
			set { model.Parameters["TAG_TCP_MB_TYPE_436"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_436"); } }
		/// <summary>
		/// TCP REGISTER ADDRESS
		/// </summary>
		public int TAG_TCP_REG_ADDR_436 {
			get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_436"].Read()); }
			set { model.Parameters["TAG_TCP_REG_ADDR_436"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_436"); } }
		/// <summary>
		/// RS485 OUT/IN
		/// </summary>
		public TARGET_CONNECTED_TO TAG_RS485_436 {
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_436"].Read()); }
			set { model.Parameters["TAG_RS485_436"].Write(value); raiseEvent("TAG_RS485_436"); } }
		/// <summary>
		/// RS485 DATA TYPE
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_436 {
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_436"].Read()); }
			set { model.Parameters["TAG_RS485_DATA_TYPE_436"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_436"); } }
		/// <summary>
		/// RS485 REGISTER ADDRESS
		/// </summary>
		public int TAG_RS485_REG_ADDR_436 {
			// The RS485 register address of set 436 is bounded to 0..65535 by the getter, not by
			// the setter.
			get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_436"].Read()); }
			set { model.Parameters["TAG_RS485_REG_ADDR_436"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_436"); } }
		/// <summary>
		/// RS485 MODBUS ADDRESS
		/// </summary>
		public float TAG_RS485_ADDR_436 {
			get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_436"].Read()); }
			set { model.Parameters["TAG_RS485_ADDR_436"].Write(value); raiseEvent("TAG_RS485_ADDR_436"); } }
		/// <summary>
		/// WRITE MODE
		/// </summary>
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_436 {
			get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_436"].Read()); }
			set { model.Parameters["COMMAND_WRITE_MODE_436"].Write(value); raiseEvent("COMMAND_WRITE_MODE_436"); } }
		/// <summary>
		/// SLOT ID
		/// </summary>
		public uint COMMAND_SLOT_ID_436 {
			// The slot id of set 436 is again the only uint in its set.
			get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_436"].Read()); }
			set { model.Parameters["COMMAND_SLOT_ID_436"].Write(value); raiseEvent("COMMAND_SLOT_ID_436"); } }
		/// <summary>
		/// WRITE TIMEOUT
		/// </summary>
		public int COMMAND_WRITE_TMO_436 {
			get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_436"].Read()); }
			set { model.Parameters["COMMAND_WRITE_TMO_436"].Write(value); raiseEvent("COMMAND_WRITE_TMO_436"); } }
		/// <summary>
		/// ENDIAN
		/// </summary>
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_436 {
			get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_436"].Read()); }
			set { model.Parameters["COMMAND_ENDIAN_SWAP_436"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_436"); } }
		/// <summary>
		/// COMMANDS FROM AGENT/MASTER
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_436 {
			// The command of set 436 is written and then raised like every other property in this
			// class.
			get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_436"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_436"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_436"); } }
		/// <summary>
		/// RESERVED
		/// </summary>
		public float COMMAND_AGENT_MASTER_MB_NR_436 {
			get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_436"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_436"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_436"); } }
		/// <summary>
		/// FREE
		/// </summary>
		public float COMMAND_FREE1_436 {
			get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_436"].Read()); }
			set { model.Parameters["COMMAND_FREE1_436"].Write(value); raiseEvent("COMMAND_FREE1_436"); } }
		/// <summary>
		/// Address of Agent/Master MAP for READ/WRITE TAGs/COMMANDs
		/// </summary>
		public int COMMAND_AGENT_MASTER_MAP_ADDR_436 {
			// MAP_ADDR_436 and TAG_ID_ORIG_436 close set 436.
			get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_436"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_436"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_436"); } }
		/// <summary>
		/// TAG ID ORIGINALE
		/// </summary>
		public int TAG_ID_ORIG_436 {
			get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_436"].Read()); }
			set { model.Parameters["TAG_ID_ORIG_436"].Write(value); raiseEvent("TAG_ID_ORIG_436"); } }
		/// <summary>
		/// TAG NOME
		/// </summary>
		public string TAG_NOME_437 {
			// Set 437 begins here; its properties below follow the same order as set 436.
			get { return Convert.ToString(model.Parameters["TAG_NOME_437"].Read()); }
			set { model.Parameters["TAG_NOME_437"].Write(value); raiseEvent("TAG_NOME_437"); } }
		/// <summary>
		/// RS485 DEVICE ID
		/// </summary>
		public float TAG_RS485_DEVICE_ID_437 {
			// Device id 437 widens from char to float, so a stored 9 returns 9f.
			get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_437"].Read()); }
			set { model.Parameters["TAG_RS485_DEVICE_ID_437"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_437"); } }
		/// <summary>
		/// RS485 RESOURCE ID
		/// </summary>
		public float TAG_RS485_RESOURCE_ID_437 {
			get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_437"].Read()); }
			set { model.Parameters["TAG_RS485_RESOURCE_ID_437"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_437"); } }
		/// <summary>
		/// TCP MODBUS TYPE
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_437 {
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_437"].Read()); }
			set { model.Parameters["TAG_TCP_MB_TYPE_437"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_437"); } }
		/// <summary>
		/// TCP REGISTER ADDRESS
		/// </summary>
		public int TAG_TCP_REG_ADDR_437 {
			// The TCP register address of set 437 keeps the 0..65535 bound of Convert.ToUInt16.
			get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_437"].Read()); }
			set { model.Parameters["TAG_TCP_REG_ADDR_437"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_437"); } }
		/// <summary>
		/// RS485 OUT/IN
		/// </summary>
		public TARGET_CONNECTED_TO TAG_RS485_437 {
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_437"].Read()); }
			set { model.Parameters["TAG_RS485_437"].Write(value); raiseEvent("TAG_RS485_437"); } }
		/// <summary>
		/// RS485 DATA TYPE
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_437 {
			// The RS485 data type of set 437 is read through the same byte cast and
			// model.ConvertToEnum as in the earlier sets.
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_437"].Read()); }
			set { model.Parameters["TAG_RS485_DATA_TYPE_437"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_437"); } }
	}
}
