/*
 * Exposes five numbered groups of command settings, suffixed 294 to 298, as typed properties over
 * the string-keyed parameter store reached through model.Parameters. A getter reads the raw stored
 * object for its key and converts it in one of several ways: Convert.ToChar widened to float,
 * Convert.ToUInt16 widened to int, Convert.ToUInt32 for the slot id, Convert.ToString for names,
 * or Convert.ToUInt16 followed by model.ConvertToEnum for enum-typed settings. A setter passes the
 * value to Write unconverted under the same key and then calls raiseEvent with that key. The
 * properties keep no state of their own; every value lives in the store, and the numeric suffix
 * inside the key string is what keeps one group apart from the next.
 */
using System;

namespace it.dratefen.controls.ZKEYPHW3 {

	public partial class ZKEYPHW3Model : it.dratefen.modules.AModel {
	
		/// <summary>
		/// Typed as float but read through Convert.ToChar. A stored integer such as 17 becomes the
		/// char with code 17 and is widened to 17f, so the values that read back are whole numbers
		/// from 0 to 65535. A stored integer outside that range makes Convert.ToChar throw
		/// OverflowException.
		/// </summary>
		public float COMMAND_RS485_DEVICE_ID_294 {
			get {
				return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_294"].Read());
			}
			set {
				// The float is handed to Write exactly as passed; no rounding or range check
				// happens on this side.
				model.Parameters["COMMAND_RS485_DEVICE_ID_294"].Write(value);
				// raiseEvent runs only after Write returns, so a Write that throws sends no
				// notification. The event name is the same literal as the parameter key, so
				// renaming a key means changing both strings together.
				raiseEvent("COMMAND_RS485_DEVICE_ID_294");
			}
		}
		public float COMMAND_RS485_RESOURCE_ID_294{
			get{ return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_294"].Read());}
			set{ model.Parameters["COMMAND_RS485_RESOURCE_ID_294"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_294");}
		}
		/// <summary>
		/// The stored number is first narrowed with Convert.ToUInt16, so it must lie in 0–65535 or
		/// OverflowException is thrown before model.ConvertToEnum ever sees it.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_294{
			get{ return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(Convert.ToUInt16(model.Parameters["COMMAND_TCP_MB_TYPE_294"].Read()));}
			// Write receives the enum value itself, not its number. A boxed enum is IConvertible,
			// so the getter's Convert.ToUInt16 can turn it back into its underlying number.
			set{ model.Parameters["COMMAND_TCP_MB_TYPE_294"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_294");}
		}
		/// <summary>
		/// Exposed as int but read through Convert.ToUInt16: a stored 40001 reads as 40001, while a
		/// stored -1 or 70000 throws OverflowException. The setter accepts any int.
		/// </summary>
		public int COMMAND_TCP_REG_ADDR_294{
			get{ return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_294"].Read());}
			set{ model.Parameters["COMMAND_TCP_REG_ADDR_294"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_294");}
		}
		/// <summary>
		/// Same two-step read as the other enum settings: the raw value is narrowed to ushort, then
		/// handed to model.ConvertToEnum for the TARGET_CONNECTED_TO type.
		/// </summary>
		public TARGET_CONNECTED_TO COMMAND_RS485_294{
			get{ return model.ConvertToEnum<TARGET_CONNECTED_TO>(Convert.ToUInt16(model.Parameters["COMMAND_RS485_294"].Read()));}
			set{ model.Parameters["COMMAND_RS485_294"].Write(value); raiseEvent("COMMAND_RS485_294");}
		}
		/// <summary>
		/// The key here differs from COMMAND_RS485_294 only by the DATA_TYPE part, so the two
		/// settings are separate store entries with separate events.
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_294{
			get{ return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(Convert.ToUInt16(model.Parameters["COMMAND_RS485_DATA_TYPE_294"].Read()));}
			set{ model.Parameters["COMMAND_RS485_DATA_TYPE_294"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_294");}
		}
		public int COMMAND_RS485_REG_ADDR_294{
			get{ return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_294"].Read());}
			set{ model.Parameters["COMMAND_RS485_REG_ADDR_294"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_294");}
		}
		public float COMMAND_RS485_ADDR_294{
			get{ return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_294"].Read());}
			set{ model.Parameters["COMMAND_RS485_ADDR_294"].Write(value); raiseEvent("COMMAND_RS485_ADDR_294");}
		}
		/// <summary>
		/// Read as ushort and mapped to TARGET_PROFINET_WRITE_MODE. For example, a stored 1 reaches
		/// ConvertToEnum as 1.
		/// </summary>
		public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_294{
			get{ return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>(Convert.ToUInt16(model.Parameters["COMMAND_WRITE_MODE_294"].Read()));}
			set{ model.Parameters["COMMAND_WRITE_MODE_294"].Write(value); raiseEvent("COMMAND_WRITE_MODE_294");}
		}
		/// <summary>
		/// The slot id is the only setting in these groups read through Convert.ToUInt32. A stored
		/// 70000 reads back as 70000, where the 16-bit properties would throw; a negative stored
		/// number still throws OverflowException.
		/// </summary>
		public uint COMMAND_SLOT_ID_294{
			get{ return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_294"].Read());}
			set{ model.Parameters["COMMAND_SLOT_ID_294"].Write(value); raiseEvent("COMMAND_SLOT_ID_294");}
		}
		/// <summary>
		/// Read through Convert.ToUInt16, so the largest value that reads back is 65535. A
		/// fractional stored number is rounded to the nearest integer with halves going to even, so
		/// 2.5 reads as 2 and 3.5 as 4.
		/// </summary>
		public int COMMAND_WRITE_TMO_294{
			get{ return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_294"].Read());}
			set{ model.Parameters["COMMAND_WRITE_TMO_294"].Write(value); raiseEvent("COMMAND_WRITE_TMO_294");}
		}
		/// <summary>
		/// Enum read as for the other enum settings; a stored value outside 0–65535 fails at
		/// Convert.ToUInt16 before any enum mapping.
		/// </summary>
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_294{
			get{ return model.ConvertToEnum<ENDIAN_SWAP>(Convert.ToUInt16(model.Parameters["COMMAND_ENDIAN_SWAP_294"].Read()));}
			set{ model.Parameters["COMMAND_ENDIAN_SWAP_294"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_294");}
		}
		/// <summary>
		/// Write receives the AGENT_MASTER_COMMAND value, and raiseEvent then announces the same
		/// key.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_294{
			get{ return model.ConvertToEnum<AGENT_MASTER_COMMAND>(Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_COMMAND_294"].Read()));}
			set{ model.Parameters["COMMAND_AGENT_MASTER_COMMAND_294"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_294");}
		}
		/// <summary>
		/// Char-based float read again: a stored 3 reads as 3f, and a stored 65536 throws
		/// OverflowException.
		/// </summary>
		public float COMMAND_AGENT_MASTER_MB_NR_294{
			get{ return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_294"].Read());}
			set{ model.Parameters["COMMAND_AGENT_MASTER_MB_NR_294"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_294");}
		}
		/// <summary>
		/// Convert.ToChar accepts a stored string only if it holds exactly one character, which
		/// then reads as its code; for example, "A" reads as 65f. A longer or empty string throws
		/// FormatException.
		/// </summary>
		public float COMMAND_FREE1_294{
			get{ return Convert.ToChar(model.Parameters["COMMAND_FREE1_294"].Read());}
			set{ model.Parameters["COMMAND_FREE1_294"].Write(value); raiseEvent("COMMAND_FREE1_294");}
		}
		/// <summary>
		/// Integer read capped at 65535 by Convert.ToUInt16; a stored 0 reads as 0.
		/// </summary>
		public int COMMAND_AGENT_MASTER_MAP_ADDR_294{
			get{ return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_294"].Read());}
			set{ model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_294"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_294");}
		}
		/// <summary>
		/// Same ushort-range read as the register addresses; the value widens to int without any
		/// change.
		/// </summary>
		public int COMMAND_ID_ORIG_294{
			get{ return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_294"].Read());}
			set{ model.Parameters["COMMAND_ID_ORIG_294"].Write(value); raiseEvent("COMMAND_ID_ORIG_294");}
		}
		/// <summary>
		/// Convert.ToString turns a null stored value into an empty string and renders a stored
		/// number such as 5 as "5", so this getter does not fail on non-string contents.
		/// </summary>
		public string COMMAND_NOME_295{
			get{ return Convert.ToString(model.Parameters["COMMAND_NOME_295"].Read());}
			// The string, null included, goes to Write as given before the event is raised.
			set{ model.Parameters["COMMAND_NOME_295"].Write(value); raiseEvent("COMMAND_NOME_295");}
		}
		/// <summary>
		/// The 295 group starts here. Its keys repeat the 294 layout with only the suffix changed,
		/// and the conversions are identical, so a stored 17 reads as 17f here as well.
		/// </summary>
		public float COMMAND_RS485_DEVICE_ID_295 {
			get {
				return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_295"].Read());
			}
			set {
				model.Parameters["COMMAND_RS485_DEVICE_ID_295"].Write(value);
				raiseEvent("COMMAND_RS485_DEVICE_ID_295");
			}
		}
		public float COMMAND_RS485_RESOURCE_ID_295{
			get{ return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_295"].Read());}
			set{ model.Parameters["COMMAND_RS485_RESOURCE_ID_295"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_295");}
		}
		/// <summary>
		/// The raw value is narrowed to ushort and then mapped to TARGET_MODBUS_REQUEST_TYPE; a
		/// stored -1 throws before mapping.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_295{
			get{ return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(Convert.ToUInt16(model.Parameters["COMMAND_TCP_MB_TYPE_295"].Read()));}
			set{ model.Parameters["COMMAND_TCP_MB_TYPE_295"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_295");}
		}
		public int COMMAND_TCP_REG_ADDR_295{
			get{ return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_295"].Read());}
			set{ model.Parameters["COMMAND_TCP_REG_ADDR_295"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_295");}
		}
		/// <summary>
		/// Enum setter and getter use the key "COMMAND_RS485_295"; a typo in either literal would
		/// split reads and writes across two entries.
		/// </summary>
		public TARGET_CONNECTED_TO COMMAND_RS485_295{
			get{ return model.ConvertToEnum<TARGET_CONNECTED_TO>(Convert.ToUInt16(model.Parameters["COMMAND_RS485_295"].Read()));}
			set{ model.Parameters["COMMAND_RS485_295"].Write(value); raiseEvent("COMMAND_RS485_295");}
		}
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_295{
			get{ return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(Convert.ToUInt16(model.Parameters["COMMAND_RS485_DATA_TYPE_295"].Read()));}
			set{ model.Parameters["COMMAND_RS485_DATA_TYPE_295"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_295");}
		}
		public int COMMAND_RS485_REG_ADDR_295{
			get{ return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_295"].Read());}
			set{ model.Parameters["COMMAND_RS485_REG_ADDR_295"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_295");}
		}
		public float COMMAND_RS485_ADDR_295{
			get{ return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_295"].Read());}
			set{ model.Parameters["COMMAND_RS485_ADDR_295"].Write(value); raiseEvent("COMMAND_RS485_ADDR_295");}
		}
		public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_295{
			get{ return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>(Convert.ToUInt16(model.Parameters["COMMAND_WRITE_MODE_295"].Read()));}
			set{ model.Parameters["COMMAND_WRITE_MODE_295"].Write(value); raiseEvent("COMMAND_WRITE_MODE_295");}
		}
		/// <summary>
		/// Full 32-bit unsigned read, so a stored 4294967295 reads back unchanged.
		/// </summary>
		public uint COMMAND_SLOT_ID_295{
			get{ return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_295"].Read());}
			set{ model.Parameters["COMMAND_SLOT_ID_295"].Write(value); raiseEvent("COMMAND_SLOT_ID_295");}
		}
		public int COMMAND_WRITE_TMO_295{
			get{ return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_295"].Read());}
			set{ model.Parameters["COMMAND_WRITE_TMO_295"].Write(value); raiseEvent("COMMAND_WRITE_TMO_295");}
		}
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_295{
			get{ return model.ConvertToEnum<ENDIAN_SWAP>(Convert.ToUInt16(model.Parameters["COMMAND_ENDIAN_SWAP_295"].Read()));}
			set{ model.Parameters["COMMAND_ENDIAN_SWAP_295"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_295");}
		}
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_295{
			get{ return model.ConvertToEnum<AGENT_MASTER_COMMAND>(Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_COMMAND_295"].Read()));}
			set{ model.Parameters["COMMAND_AGENT_MASTER_COMMAND_295"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_295");}
		}
		/// <summary>
		/// A stored string of one character such as "2" reads as its code 50f, not as 2f, because
		/// Convert.ToChar returns the character itself.
		/// </summary>
		public float COMMAND_AGENT_MASTER_MB_NR_295{
			get{ return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_295"].Read());}
			set{ model.Parameters["COMMAND_AGENT_MASTER_MB_NR_295"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_295");}
		}
		public float COMMAND_FREE1_295{
			get{ return Convert.ToChar(model.Parameters["COMMAND_FREE1_295"].Read());}
			set{ model.Parameters["COMMAND_FREE1_295"].Write(value); raiseEvent("COMMAND_FREE1_295");}
		}
		public int COMMAND_AGENT_MASTER_MAP_ADDR_295{
			get{ return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_295"].Read());}
			set{ model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_295"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_295");}
		}
		/// <summary>
		/// Last setting of the 295 group; after Write, raiseEvent names the 295 key, so a listener
		/// for the 294 key is not notified.
		/// </summary>
		public int COMMAND_ID_ORIG_295{
			get{ return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_295"].Read());}
			set{ model.Parameters["COMMAND_ID_ORIG_295"].Write(value); raiseEvent("COMMAND_ID_ORIG_295");}
		}
		/// <summary>
		/// The 296 group starts with its name. A null stored value reads as an empty string, as in
		/// the other groups.
		/// </summary>
		public string COMMAND_NOME_296{
			get{ return Convert.ToString(model.Parameters["COMMAND_NOME_296"].Read());}
			set{ model.Parameters["COMMAND_NOME_296"].Write(value); raiseEvent("COMMAND_NOME_296");}
		}
		public float COMMAND_RS485_DEVICE_ID_296 {
			get {
				return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_296"].Read());
			}
			set {
				model.Parameters["COMMAND_RS485_DEVICE_ID_296"].Write(value);
				raiseEvent("COMMAND_RS485_DEVICE_ID_296");
			}
		}
		public float COMMAND_RS485_RESOURCE_ID_296{
			get{ return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_296"].Read());}
			set{ model.Parameters["COMMAND_RS485_RESOURCE_ID_296"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_296");}
		}
		/// <summary>
		/// ushort narrowing comes before model.ConvertToEnum; a stored 65536 throws
		/// OverflowException.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_296{
			get{ return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(Convert.ToUInt16(model.Parameters["COMMAND_TCP_MB_TYPE_296"].Read()));}
			set{ model.Parameters["COMMAND_TCP_MB_TYPE_296"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_296");}
		}
		public int COMMAND_TCP_REG_ADDR_296{
			get{ return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_296"].Read());}
			set{ model.Parameters["COMMAND_TCP_REG_ADDR_296"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_296");}
		}
		public TARGET_CONNECTED_TO COMMAND_RS485_296{
			get{ return model.ConvertToEnum<TARGET_CONNECTED_TO>(Convert.ToUInt16(model.Parameters["COMMAND_RS485_296"].Read()));}
			set{ model.Parameters["COMMAND_RS485_296"].Write(value); raiseEvent("COMMAND_RS485_296");}
		}
		/// <summary>
		/// Stored data type for group 296, read through the same two-step enum conversion.
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_296{
			get{ return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(Convert.ToUInt16(model.Parameters["COMMAND_RS485_DATA_TYPE_296"].Read()));}
			set{ model.Parameters["COMMAND_RS485_DATA_TYPE_296"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_296");}
		}
		public int COMMAND_RS485_REG_ADDR_296{
			get{ return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_296"].Read());}
			set{ model.Parameters["COMMAND_RS485_REG_ADDR_296"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_296");}
		}
		public float COMMAND_RS485_ADDR_296{
			get{ return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_296"].Read());}
			set{ model.Parameters["COMMAND_RS485_ADDR_296"].Write(value); raiseEvent("COMMAND_RS485_ADDR_296");}
		}
		public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_296{
			get{ return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>(Convert.ToUInt16(model.Parameters["COMMAND_WRITE_MODE_296"].Read()));}
			set{ model.Parameters["COMMAND_WRITE_MODE_296"].Write(value); raiseEvent("COMMAND_WRITE_MODE_296");}
		}
		/// <summary>
		/// uint read: a stored 100000 reads as 100000, a value the 16-bit settings would reject.
		/// </summary>
		public uint COMMAND_SLOT_ID_296{
			get{ return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_296"].Read());}
			set{ model.Parameters["COMMAND_SLOT_ID_296"].Write(value); raiseEvent("COMMAND_SLOT_ID_296");}
		}
		public int COMMAND_WRITE_TMO_296{
			get{ return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_296"].Read());}
			set{ model.Parameters["COMMAND_WRITE_TMO_296"].Write(value); raiseEvent("COMMAND_WRITE_TMO_296");}
		}
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_296{
			get{ return model.ConvertToEnum<ENDIAN_SWAP>(Convert.ToUInt16(model.Parameters["COMMAND_ENDIAN_SWAP_296"].Read()));}
			set{ model.Parameters["COMMAND_ENDIAN_SWAP_296"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_296");}
		}
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_296{
			get{ return model.ConvertToEnum<AGENT_MASTER_COMMAND>(Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_COMMAND_296"].Read()));}
			set{ model.Parameters["COMMAND_AGENT_MASTER_COMMAND_296"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_296");}
		}
		/// <summary>
		/// Float backed by a char read: whole numbers 0–65535 come back as floats, so a stored
		/// 65535 reads as 65535f.
		/// </summary>
		public float COMMAND_AGENT_MASTER_MB_NR_296{
			get{ return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_296"].Read());}
			set{ model.Parameters["COMMAND_AGENT_MASTER_MB_NR_296"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_296");}
		}
		public float COMMAND_FREE1_296{
			get{ return Convert.ToChar(model.Parameters["COMMAND_FREE1_296"].Read());}
			set{ model.Parameters["COMMAND_FREE1_296"].Write(value); raiseEvent("COMMAND_FREE1_296");}
		}
		public int COMMAND_AGENT_MASTER_MAP_ADDR_296{
			get{ return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_296"].Read());}
			set{ model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_296"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_296");}
		}
		/// <summary>
		/// The 296 group ends here, and its event names the 296 key.
		/// </summary>
		public int COMMAND_ID_ORIG_296{
			get{ return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_296"].Read());}
			set{ model.Parameters["COMMAND_ID_ORIG_296"].Write(value); raiseEvent("COMMAND_ID_ORIG_296");}
		}
		/// <summary>
		/// The 297 group starts here; Convert.ToString renders a stored number such as 12 as "12".
		/// </summary>
		public string COMMAND_NOME_297{
			get{ return Convert.ToString(model.Parameters["COMMAND_NOME_297"].Read());}
			set{ model.Parameters["COMMAND_NOME_297"].Write(value); raiseEvent("COMMAND_NOME_297");}
		}
		public float COMMAND_RS485_DEVICE_ID_297 {
			get {
				return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_297"].Read());
			}
			set {
				model.Parameters["COMMAND_RS485_DEVICE_ID_297"].Write(value);
				raiseEvent("COMMAND_RS485_DEVICE_ID_297");
			}
		}
		public float COMMAND_RS485_RESOURCE_ID_297{
			get{ return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_297"].Read());}
			set{ model.Parameters["COMMAND_RS485_RESOURCE_ID_297"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_297");}
		}
		/// <summary>
		/// Enum read after ushort narrowing; the setter stores the enum value, which
		/// Convert.ToUInt16 can convert back.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_297{
			get{ return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(Convert.ToUInt16(model.Parameters["COMMAND_TCP_MB_TYPE_297"].Read()));}
			set{ model.Parameters["COMMAND_TCP_MB_TYPE_297"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_297");}
		}
		public int COMMAND_TCP_REG_ADDR_297{
			get{ return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_297"].Read());}
			set{ model.Parameters["COMMAND_TCP_REG_ADDR_297"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_297");}
		}
		public TARGET_CONNECTED_TO COMMAND_RS485_297{
			get{ return model.ConvertToEnum<TARGET_CONNECTED_TO>(Convert.ToUInt16(model.Parameters["COMMAND_RS485_297"].Read()));}
			set{ model.Parameters["COMMAND_RS485_297"].Write(value); raiseEvent("COMMAND_RS485_297");}
		}
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_297{
			get{ return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(Convert.ToUInt16(model.Parameters["COMMAND_RS485_DATA_TYPE_297"].Read()));}
			set{ model.Parameters["COMMAND_RS485_DATA_TYPE_297"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_297");}
		}
		/// <summary>
		/// ushort-range read: a stored 1234 reads as 1234, and a stored -5 throws
		/// OverflowException.
		/// </summary>
		public int COMMAND_RS485_REG_ADDR_297{
			get{ return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_297"].Read());}
			set{ model.Parameters["COMMAND_RS485_REG_ADDR_297"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_297");}
		}
		public float COMMAND_RS485_ADDR_297{
			get{ return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_297"].Read());}
			set{ model.Parameters["COMMAND_RS485_ADDR_297"].Write(value); raiseEvent("COMMAND_RS485_ADDR_297");}
		}
		public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_297{
			get{ return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>(Convert.ToUInt16(model.Parameters["COMMAND_WRITE_MODE_297"].Read()));}
			set{ model.Parameters["COMMAND_WRITE_MODE_297"].Write(value); raiseEvent("COMMAND_WRITE_MODE_297");}
		}
		public uint COMMAND_SLOT_ID_297{
			get{ return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_297"].Read());}
			set{ model.Parameters["COMMAND_SLOT_ID_297"].Write(value); raiseEvent("COMMAND_SLOT_ID_297");}
		}
		/// <summary>
		/// Fractional stored values are rounded half to even by Convert.ToUInt16, so 0.5 reads as 0
		/// and 1.5 as 2.
		/// </summary>
		public int COMMAND_WRITE_TMO_297{
			get{ return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_297"].Read());}
			set{ model.Parameters["COMMAND_WRITE_TMO_297"].Write(value); raiseEvent("COMMAND_WRITE_TMO_297");}
		}
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_297{
			get{ return model.ConvertToEnum<ENDIAN_SWAP>(Convert.ToUInt16(model.Parameters["COMMAND_ENDIAN_SWAP_297"].Read()));}
			set{ model.Parameters["COMMAND_ENDIAN_SWAP_297"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_297");}
		}
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_297{
			get{ return model.ConvertToEnum<AGENT_MASTER_COMMAND>(Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_COMMAND_297"].Read()));}
			set{ model.Parameters["COMMAND_AGENT_MASTER_COMMAND_297"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_297");}
		}
		public float COMMAND_AGENT_MASTER_MB_NR_297{
			get{ return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_297"].Read());}
			set{ model.Parameters["COMMAND_AGENT_MASTER_MB_NR_297"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_297");}
		}
		/// <summary>
		/// The one-character string rule of Convert.ToChar applies here too: "0" reads as 48f.
		/// </summary>
		public float COMMAND_FREE1_297{
			get{ return Convert.ToChar(model.Parameters["COMMAND_FREE1_297"].Read());}
			set{ model.Parameters["COMMAND_FREE1_297"].Write(value); raiseEvent("COMMAND_FREE1_297");}
		}
		public int COMMAND_AGENT_MASTER_MAP_ADDR_297{
			get{ return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_297"].Read());}
			set{ model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_297"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_297");}
		}
		/// <summary>
		/// The 297 group ends here; its value must lie in 0–65535 to read back.
		/// </summary>
		public int COMMAND_ID_ORIG_297{
			get{ return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_297"].Read());}
			set{ model.Parameters["COMMAND_ID_ORIG_297"].Write(value); raiseEvent("COMMAND_ID_ORIG_297");}
		}
		/// <summary>
		/// The 298 group starts here; the name read uses Convert.ToString like the other groups.
		/// </summary>
		public string COMMAND_NOME_298{
			get{ return Convert.ToString(model.Parameters["COMMAND_NOME_298"].Read());}
			set{ model.Parameters["COMMAND_NOME_298"].Write(value); raiseEvent("COMMAND_NOME_298");}
		}
		/// <summary>
		/// Char-based float read for group 298; a stored 200 reads as 200f.
		/// </summary>
		public float COMMAND_RS485_DEVICE_ID_298 {
			get {
				return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_298"].Read());
			}
			set {
				model.Parameters["COMMAND_RS485_DEVICE_ID_298"].Write(value);
				raiseEvent("COMMAND_RS485_DEVICE_ID_298");
			}
		}
		public float COMMAND_RS485_RESOURCE_ID_298{
			get{ return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_298"].Read());}
			set{ model.Parameters["COMMAND_RS485_RESOURCE_ID_298"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_298");}
		}
		/// <summary>
		/// Enum-typed read for group 298, narrowed to ushort before mapping.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_298{
			get{ return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(Convert.ToUInt16(model.Parameters["COMMAND_TCP_MB_TYPE_298"].Read()));}
			set{ model.Parameters["COMMAND_TCP_MB_TYPE_298"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_298");}
		}
		public int COMMAND_TCP_REG_ADDR_298{
			get{ return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_298"].Read());}
			set{ model.Parameters["COMMAND_TCP_REG_ADDR_298"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_298");}
		}
		/// <summary>
		/// Write receives the TARGET_CONNECTED_TO value, then raiseEvent announces
		/// "COMMAND_RS485_298".
		/// </summary>
		public TARGET_CONNECTED_TO COMMAND_RS485_298{
			get{ return model.ConvertToEnum<TARGET_CONNECTED_TO>(Convert.ToUInt16(model.Parameters["COMMAND_RS485_298"].Read()));}
			set{ model.Parameters["COMMAND_RS485_298"].Write(value); raiseEvent("COMMAND_RS485_298");}
		}
		/// <summary>
		/// The setter writes, then notifies under the same key; the getter narrows to ushort before
		/// mapping to TARGET_REGISTER_DATA_TYPE.
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_298{
			get{ return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(Convert.ToUInt16(model.Parameters["COMMAND_RS485_DATA_TYPE_298"].Read()));}
			set{ model.Parameters["COMMAND_RS485_DATA_TYPE_298"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_298");}
		}

	}

}
