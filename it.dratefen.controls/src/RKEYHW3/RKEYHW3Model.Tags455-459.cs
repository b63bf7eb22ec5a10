/*
 * Exposes the tag and command settings of numbered entries 455 to 459 as typed properties of the
 * model, each backed by the entry in model.Parameters whose key is the property's own name. A
 * getter calls Read() on that entry and converts the raw value to the property's type with a
 * System.Convert method or with model.ConvertToEnum. A setter hands the new value to Write() and
 * then calls raiseEvent with the same key, so notification always follows the store. The
 * properties share no state other than the parameter collection and need no call order among
 * themselves.
 */
using System;
using System.Windows.Forms;
using it.dratefen.modules;

namespace it.dratefen.controls.RKEYHW3
{
    public partial class RKEYHW3Model : AModel
    {



		#region start 455

		/// <summary>
		/// Declared as int but read through Convert.ToUInt16, so the getter can only return 0 to
		/// 65535. A stored value outside that range makes Convert.ToUInt16 throw OverflowException.
		/// A stored fractional number is rounded to the nearest whole number with ties to even, so
		/// 2.5 reads back as 2 and 3.5 as 4.
		/// </summary>
		public int TAG_RS485_REG_ADDR_455 {
			get {
				return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_455"].Read());
			}
			set {
				// Write runs before raiseEvent, so a handler that reads this property back sees
				// the new value, and if Write throws no event is raised. The setter does not
				// compare against the current value, so assigning the same number twice raises the
				// event twice.
				model.Parameters["TAG_RS485_REG_ADDR_455"].Write(value);	
				raiseEvent("TAG_RS485_REG_ADDR_455");
			}
		}


		/// <summary>
		/// The getter converts the stored value to a char and lets C# widen that char implicitly to
		/// float, so the result is always a whole number from 0 to 65535. A stored 17 becomes code
		/// unit 17 and reads back as 17f, and a negative stored integer makes Convert.ToChar throw
		/// OverflowException.
		/// </summary>
		public float TAG_RS485_ADDR_455 {
			get {
				return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_455"].Read());
			}
			set {
				model.Parameters["TAG_RS485_ADDR_455"].Write(value);	
				raiseEvent("TAG_RS485_ADDR_455");
			}
		}


		public  TARGET_WRITE_MODE COMMAND_WRITE_MODE_455 {
			get {
				// The raw value is taken as a byte and only then widened to ushort, so
				// ConvertToEnum never sees a code above 255 and the widening itself cannot change
				// the number. A stored 2 arrives as ushort 2, which ConvertToEnum maps to a
				// TARGET_WRITE_MODE member.
				return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_455"].Read());
			}
			set {
				// The enum itself is handed to Write, not its number, and the getter recovers it
				// only through the byte-to-ushort route above.
				model.Parameters["COMMAND_WRITE_MODE_455"].Write(value);	
				raiseEvent("COMMAND_WRITE_MODE_455");
			}
		}


		/// <summary>
		/// This is the one unsigned 32-bit value per entry: Convert.ToUInt32 accepts 0 to
		/// 4294967295. A slot id of 70000 reads back intact where a ToUInt16 property would
		/// overflow, while a negative stored value throws OverflowException.
		/// </summary>
		public uint COMMAND_SLOT_ID_455 {
			get {
				return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_455"].Read());
			}
			set {
				model.Parameters["COMMAND_SLOT_ID_455"].Write(value);	
				raiseEvent("COMMAND_SLOT_ID_455");
			}
		}


		/// <summary>
		/// The setter takes any int, but the getter passes the stored value through
		/// Convert.ToUInt16. If a value such as 70000 or -1 is stored unchanged, reading it back
		/// throws OverflowException, so round trips hold only for 0 to 65535.
		/// </summary>
		public int COMMAND_WRITE_TMO_455 {
			get {
				return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_455"].Read());
			}
			set {
				model.Parameters["COMMAND_WRITE_TMO_455"].Write(value);	
				raiseEvent("COMMAND_WRITE_TMO_455");
			}
		}


		public  ENDIAN_SWAP COMMAND_ENDIAN_SWAP_455 {
			get {
				return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_455"].Read());
			}
			set {
				// The string passed to raiseEvent repeats the key used by Write on the line above.
				// If one is edited without the other, listeners are notified under a name that no
				// longer matches the parameter that changed.
				model.Parameters["COMMAND_ENDIAN_SWAP_455"].Write(value);	
				raiseEvent("COMMAND_ENDIAN_SWAP_455");
			}
		}


		public  AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_455 {
			get {
				// The command is read as one byte like the other enum properties, so at most 256
				// command codes, 0 to 255, can reach ConvertToEnum<AGENT_MASTER_COMMAND>.
				return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_455"].Read());
			}
			set {
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_455"].Write(value);	
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_455");
			}
		}


		public float COMMAND_AGENT_MASTER_MB_NR_455 {
			get {
				// A stored 247 reads back as 247f through the char route. The float type never
				// carries a fraction here because a char is always a whole number.
				return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_455"].Read());
			}
			set {
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_455"].Write(value);	
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_455");
			}
		}


		public float COMMAND_FREE1_455 {
			get {
				// If Read returns a string, Convert.ToChar requires exactly one character and
				// yields its code, so "A" reads back as 65f, and an empty or longer string throws
				// FormatException.
				return Convert.ToChar(model.Parameters["COMMAND_FREE1_455"].Read());
			}
			set {
				model.Parameters["COMMAND_FREE1_455"].Write(value);	
				raiseEvent("COMMAND_FREE1_455");
			}
		}


		public int COMMAND_AGENT_MASTER_MAP_ADDR_455 {
			get {
				// A stored 40001 passes through Convert.ToUInt16 unchanged and is returned as the
				// int 40001, since a ushort widens to int without loss.
				return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_455"].Read());
			}
			set {
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_455"].Write(value);	
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_455");
			}
		}


		public int TAG_ID_ORIG_455 {
			get {
				// The setter writes and notifies under TAG_ID_ORIG_455 only, so a change here is
				// reported apart from TAG_ID_ORIG_456 and the later entries, which use their own
				// keys.
				return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_455"].Read());
			}
			set {
				model.Parameters["TAG_ID_ORIG_455"].Write(value);	
				raiseEvent("TAG_ID_ORIG_455");
			}
		}
		#endregion start 455

		#region start 456

		/// <summary>
		/// Region 456 opens with the entry's name. Convert.ToString gives the text form of whatever
		/// Read returns: a stored string comes back as that text, and a stored number such as 12
		/// comes back as "12".
		/// </summary>
		public string TAG_NOME_456 {
			get {
				return Convert.ToString(model.Parameters["TAG_NOME_456"].Read());
			}
			set {
				// This setter neither trims nor checks the length of the name before passing it to
				// Write.
				model.Parameters["TAG_NOME_456"].Write(value);	
				raiseEvent("TAG_NOME_456");
			}
		}


		public float TAG_RS485_DEVICE_ID_456 {
			get {
				// The device id follows the char-to-float route. A stored 1 reads back as 1f and a
				// stored 65535 as 65535f, while 65536 would make Convert.ToChar throw
				// OverflowException.
				return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_456"].Read());
			}
			set {
				model.Parameters["TAG_RS485_DEVICE_ID_456"].Write(value);	
				raiseEvent("TAG_RS485_DEVICE_ID_456");
			}
		}


		public float TAG_RS485_RESOURCE_ID_456 {
			get {
				// The resource id uses the same route as the device id above, so both return whole
				// numbers 0 to 65535 typed as float.
				return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_456"].Read());
			}
			set {
				model.Parameters["TAG_RS485_RESOURCE_ID_456"].Write(value);	
				raiseEvent("TAG_RS485_RESOURCE_ID_456");
			}
		}


		public  TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_456 {
			get {
				// The request type travels the byte-then-ushort path into
				// ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>, so a stored 3 reaches it as ushort 3.
				return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_456"].Read());
			}
			set {
				model.Parameters["TAG_TCP_MB_TYPE_456"].Write(value);	
				raiseEvent("TAG_TCP_MB_TYPE_456");
			}
		}


		public int TAG_TCP_REG_ADDR_456 {
			get {
				// The TCP register address and the RS485 register address of the same entry are
				// separate parameters with separate keys and events. Setting one never changes the
				// other in this code.
				return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_456"].Read());
			}
			set {
				model.Parameters["TAG_TCP_REG_ADDR_456"].Write(value);	
				raiseEvent("TAG_TCP_REG_ADDR_456");
			}
		}


		public  TARGET_CONNECTED_TO TAG_RS485_456 {
			get {
				// This property returns a TARGET_CONNECTED_TO enum read through the byte path, not
				// a number like the other TAG_RS485 properties of the entry.
				return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_456"].Read());
			}
			set {
				model.Parameters["TAG_RS485_456"].Write(value);	
				raiseEvent("TAG_RS485_456");
			}
		}


		public  TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_456 {
			get {
				// The register data type is decoded by ConvertToEnum<TARGET_REGISTER_DATA_TYPE>
				// from a code of 0 to 255.
				return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_456"].Read());
			}
			set {
				model.Parameters["TAG_RS485_DATA_TYPE_456"].Write(value);	
				raiseEvent("TAG_RS485_DATA_TYPE_456");
			}
		}


		public int TAG_RS485_REG_ADDR_456 {
			get {
				// Uses the same ToUInt16 rounding rule as entry 455: a stored 99.5 reads back as
				// 100 and a stored 98.5 as 98.
				return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_456"].Read());
			}
			set {
				model.Parameters["TAG_RS485_REG_ADDR_456"].Write(value);	
				raiseEvent("TAG_RS485_REG_ADDR_456");
			}
		}


		public float TAG_RS485_ADDR_456 {
			get {
				return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_456"].Read());
			}
			set {
				model.Parameters["TAG_RS485_ADDR_456"].Write(value);	
				raiseEvent("TAG_RS485_ADDR_456");
			}
		}


		public  TARGET_WRITE_MODE COMMAND_WRITE_MODE_456 {
			get {
				return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_456"].Read());
			}
			set {
				model.Parameters["COMMAND_WRITE_MODE_456"].Write(value);	
				raiseEvent("COMMAND_WRITE_MODE_456");
			}
		}


		public uint COMMAND_SLOT_ID_456 {
			get {
				// Convert.ToUInt32 returns a stored 3000000000 intact, a value that no int-typed
				// property in this class can hold.
				return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_456"].Read());
			}
			set {
				model.Parameters["COMMAND_SLOT_ID_456"].Write(value);	
				raiseEvent("COMMAND_SLOT_ID_456");
			}
		}


		public int COMMAND_WRITE_TMO_456 {
			get {
				return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_456"].Read());
			}
			set {
				model.Parameters["COMMAND_WRITE_TMO_456"].Write(value);	
				raiseEvent("COMMAND_WRITE_TMO_456");
			}
		}


		public  ENDIAN_SWAP COMMAND_ENDIAN_SWAP_456 {
			get {
				return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_456"].Read());
			}
			set {
				model.Parameters["COMMAND_ENDIAN_SWAP_456"].Write(value);	
				raiseEvent("COMMAND_ENDIAN_SWAP_456");
			}
		}


		public  AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_456 {
			get {
				return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_456"].Read());
			}
			set {
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_456"].Write(value);	
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_456");
			}
		}


		public float COMMAND_AGENT_MASTER_MB_NR_456 {
			get {
				return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_456"].Read());
			}
			set {
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_456"].Write(value);	
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_456");
			}
		}


		public float COMMAND_FREE1_456 {
			get {
				return Convert.ToChar(model.Parameters["COMMAND_FREE1_456"].Read());
			}
			set {
				model.Parameters["COMMAND_FREE1_456"].Write(value);	
				raiseEvent("COMMAND_FREE1_456");
			}
		}


		public int COMMAND_AGENT_MASTER_MAP_ADDR_456 {
			get {
				return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_456"].Read());
			}
			set {
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_456"].Write(value);	
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_456");
			}
		}


		public int TAG_ID_ORIG_456 {
			get {
				return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_456"].Read());
			}
			set {
				model.Parameters["TAG_ID_ORIG_456"].Write(value);	
				raiseEvent("TAG_ID_ORIG_456");
			}
		}
		#endregion start 456

		#region start 457

		/// <summary>
		/// Region 457 repeats region 456 with the suffix _457 in every key. A property copied from
		/// here must change both the key given to Parameters and the name given to raiseEvent.
		/// </summary>
		public string TAG_NOME_457 {
			get {
				return Convert.ToString(model.Parameters["TAG_NOME_457"].Read());
			}
			set {
				model.Parameters["TAG_NOME_457"].Write(value);	
				raiseEvent("TAG_NOME_457");
			}
		}


		public float TAG_RS485_DEVICE_ID_457 {
			get {
				return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_457"].Read());
			}
			set {
				model.Parameters["TAG_RS485_DEVICE_ID_457"].Write(value);	
				raiseEvent("TAG_RS485_DEVICE_ID_457");
			}
		}


		public float TAG_RS485_RESOURCE_ID_457 {
			get {
				return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_457"].Read());
			}
			set {
				model.Parameters["TAG_RS485_RESOURCE_ID_457"].Write(value);	
				raiseEvent("TAG_RS485_RESOURCE_ID_457");
			}
		}


		public  TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_457 {
			get {
				return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_457"].Read());
			}
			set {
				model.Parameters["TAG_TCP_MB_TYPE_457"].Write(value);	
				raiseEvent("TAG_TCP_MB_TYPE_457");
			}
		}


		public int TAG_TCP_REG_ADDR_457 {
			get {
				return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_457"].Read());
			}
			set {
				model.Parameters["TAG_TCP_REG_ADDR_457"].Write(value);	
				raiseEvent("TAG_TCP_REG_ADDR_457");
			}
		}


		public  TARGET_CONNECTED_TO TAG_RS485_457 {
			get {
				return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_457"].Read());
			}
			set {
				model.Parameters["TAG_RS485_457"].Write(value);	
				raiseEvent("TAG_RS485_457");
			}
		}


		public  TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_457 {
			get {
				return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_457"].Read());
			}
			set {
				model.Parameters["TAG_RS485_DATA_TYPE_457"].Write(value);	
				raiseEvent("TAG_RS485_DATA_TYPE_457");
			}
		}


		public int TAG_RS485_REG_ADDR_457 {
			get {
				return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_457"].Read());
			}
			set {
				model.Parameters["TAG_RS485_REG_ADDR_457"].Write(value);	
				raiseEvent("TAG_RS485_REG_ADDR_457");
			}
		}


		public float TAG_RS485_ADDR_457 {
			get {
				return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_457"].Read());
			}
			set {
				model.Parameters["TAG_RS485_ADDR_457"].Write(value);	
				raiseEvent("TAG_RS485_ADDR_457");
			}
		}


		public  TARGET_WRITE_MODE COMMAND_WRITE_MODE_457 {
			get {
				return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_457"].Read());
			}
			set {
				model.Parameters["COMMAND_WRITE_MODE_457"].Write(value);	
				raiseEvent("COMMAND_WRITE_MODE_457");
			}
		}


		public uint COMMAND_SLOT_ID_457 {
			get {
				// If Read returns the slot id as the string "12", Convert.ToUInt32 parses it into
				// 12; a string that is not a whole number throws FormatException.
				return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_457"].Read());
			}
			set {
				model.Parameters["COMMAND_SLOT_ID_457"].Write(value);	
				raiseEvent("COMMAND_SLOT_ID_457");
			}
		}


		public int COMMAND_WRITE_TMO_457 {
			get {
				// A timeout stored as the text "500" would be parsed by Convert.ToUInt16 into 500,
				// and one stored as "70000" would throw OverflowException.
				return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_457"].Read());
			}
			set {
				model.Parameters["COMMAND_WRITE_TMO_457"].Write(value);	
				raiseEvent("COMMAND_WRITE_TMO_457");
			}
		}


		public  ENDIAN_SWAP COMMAND_ENDIAN_SWAP_457 {
			get {
				return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_457"].Read());
			}
			set {
				model.Parameters["COMMAND_ENDIAN_SWAP_457"].Write(value);	
				raiseEvent("COMMAND_ENDIAN_SWAP_457");
			}
		}


		public  AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_457 {
			get {
				return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_457"].Read());
			}
			set {
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_457"].Write(value);	
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_457");
			}
		}


		public float COMMAND_AGENT_MASTER_MB_NR_457 {
			get {
				return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_457"].Read());
			}
			set {
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_457"].Write(value);	
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_457");
			}
		}


		public float COMMAND_FREE1_457 {
			get {
				return Convert.ToChar(model.Parameters["COMMAND_FREE1_457"].Read());
			}
			set {
				model.Parameters["COMMAND_FREE1_457"].Write(value);	
				raiseEvent("COMMAND_FREE1_457");
			}
		}


		public int COMMAND_AGENT_MASTER_MAP_ADDR_457 {
			get {
				return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_457"].Read());
			}
			set {
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_457"].Write(value);	
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_457");
			}
		}


		public int TAG_ID_ORIG_457 {
			get {
				return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_457"].Read());
			}
			set {
				model.Parameters["TAG_ID_ORIG_457"].Write(value);	
				raiseEvent("TAG_ID_ORIG_457");
			}
		}
		#endregion start 457

		#region start 458

		/// <summary>
		/// Region 458's properties are independent of region 457's. Copying one entry's settings to
		/// another means setting each property in turn, and each setter raises its own event.
		/// </summary>
		public string TAG_NOME_458 {
			get {
				return Convert.ToString(model.Parameters["TAG_NOME_458"].Read());
			}
			set {
				model.Parameters["TAG_NOME_458"].Write(value);	
				raiseEvent("TAG_NOME_458");
			}
		}


		public float TAG_RS485_DEVICE_ID_458 {
			get {
				return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_458"].Read());
			}
			set {
				model.Parameters["TAG_RS485_DEVICE_ID_458"].Write(value);	
				raiseEvent("TAG_RS485_DEVICE_ID_458");
			}
		}


		public float TAG_RS485_RESOURCE_ID_458 {
			get {
				return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_458"].Read());
			}
			set {
				model.Parameters["TAG_RS485_RESOURCE_ID_458"].Write(value);	
				raiseEvent("TAG_RS485_RESOURCE_ID_458");
			}
		}


		public  TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_458 {
			get {
				return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_458"].Read());
			}
			set {
				model.Parameters["TAG_TCP_MB_TYPE_458"].Write(value);	
				raiseEvent("TAG_TCP_MB_TYPE_458");
			}
		}


		public int TAG_TCP_REG_ADDR_458 {
			get {
				return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_458"].Read());
			}
			set {
				model.Parameters["TAG_TCP_REG_ADDR_458"].Write(value);	
				raiseEvent("TAG_TCP_REG_ADDR_458");
			}
		}


		public  TARGET_CONNECTED_TO TAG_RS485_458 {
			get {
				return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_458"].Read());
			}
			set {
				model.Parameters["TAG_RS485_458"].Write(value);	
				raiseEvent("TAG_RS485_458");
			}
		}


		public  TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_458 {
			get {
				return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_458"].Read());
			}
			set {
				model.Parameters["TAG_RS485_DATA_TYPE_458"].Write(value);	
				raiseEvent("TAG_RS485_DATA_TYPE_458");
			}
		}


		public int TAG_RS485_REG_ADDR_458 {
			get {
				return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_458"].Read());
			}
			set {
				model.Parameters["TAG_RS485_REG_ADDR_458"].Write(value);	
				raiseEvent("TAG_RS485_REG_ADDR_458");
			}
		}


		public float TAG_RS485_ADDR_458 {
			get {
				return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_458"].Read());
			}
			set {
				model.Parameters["TAG_RS485_ADDR_458"].Write(value);	
				raiseEvent("TAG_RS485_ADDR_458");
			}
		}


		public  TARGET_WRITE_MODE COMMAND_WRITE_MODE_458 {
			get {
				// A stored 0 reaches ConvertToEnum<TARGET_WRITE_MODE> as ushort 0, by the same
				// path as every other write mode property.
				return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_458"].Read());
			}
			set {
				model.Parameters["COMMAND_WRITE_MODE_458"].Write(value);	
				raiseEvent("COMMAND_WRITE_MODE_458");
			}
		}


		public uint COMMAND_SLOT_ID_458 {
			get {
				return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_458"].Read());
			}
			set {
				model.Parameters["COMMAND_SLOT_ID_458"].Write(value);	
				raiseEvent("COMMAND_SLOT_ID_458");
			}
		}


		public int COMMAND_WRITE_TMO_458 {
			get {
				return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_458"].Read());
			}
			set {
				model.Parameters["COMMAND_WRITE_TMO_458"].Write(value);	
				raiseEvent("COMMAND_WRITE_TMO_458");
			}
		}


		public  ENDIAN_SWAP COMMAND_ENDIAN_SWAP_458 {
			get {
				return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_458"].Read());
			}
			set {
				model.Parameters["COMMAND_ENDIAN_SWAP_458"].Write(value);	
				raiseEvent("COMMAND_ENDIAN_SWAP_458");
			}
		}


		public  AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_458 {
			get {
				return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_458"].Read());
			}
			set {
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_458"].Write(value);	
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_458");
			}
		}


		public float COMMAND_AGENT_MASTER_MB_NR_458 {
			get {
				return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_458"].Read());
			}
			set {
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_458"].Write(value);	
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_458");
			}
		}


		public float COMMAND_FREE1_458 {
			get {
				return Convert.ToChar(model.Parameters["COMMAND_FREE1_458"].Read());
			}
			set {
				model.Parameters["COMMAND_FREE1_458"].Write(value);	
				raiseEvent("COMMAND_FREE1_458");
			}
		}


		public int COMMAND_AGENT_MASTER_MAP_ADDR_458 {
			get {
				// A stored 65535 is the largest address that reads back, and 65536 makes
				// Convert.ToUInt16 throw OverflowException.
				return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_458"].Read());
			}
			set {
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_458"].Write(value);	
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_458");
			}
		}


		public int TAG_ID_ORIG_458 {
			get {
				return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_458"].Read());
			}
			set {
				model.Parameters["TAG_ID_ORIG_458"].Write(value);	
				raiseEvent("TAG_ID_ORIG_458");
			}
		}
		#endregion start 458

		#region start 459

		/// <summary>
		/// Region 459 ends after COMMAND_FREE1_459, the last property this part of the class
		/// defines.
		/// </summary>
		public string TAG_NOME_459 {
			get {
				return Convert.ToString(model.Parameters["TAG_NOME_459"].Read());
			}
			set {
				model.Parameters["TAG_NOME_459"].Write(value);	
				raiseEvent("TAG_NOME_459");
			}
		}


		public float TAG_RS485_DEVICE_ID_459 {
			get {
				// A stored 0 reads back as 0f through the char route, the lowest value any of
				// these float properties can return.
				return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_459"].Read());
			}
			set {
				model.Parameters["TAG_RS485_DEVICE_ID_459"].Write(value);	
				raiseEvent("TAG_RS485_DEVICE_ID_459");
			}
		}


		public float TAG_RS485_RESOURCE_ID_459 {
			get {
				return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_459"].Read());
			}
			set {
				model.Parameters["TAG_RS485_RESOURCE_ID_459"].Write(value);	
				raiseEvent("TAG_RS485_RESOURCE_ID_459");
			}
		}


		public  TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_459 {
			get {
				return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_459"].Read());
			}
			set {
				model.Parameters["TAG_TCP_MB_TYPE_459"].Write(value);	
				raiseEvent("TAG_TCP_MB_TYPE_459");
			}
		}


		public int TAG_TCP_REG_ADDR_459 {
			get {
				return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_459"].Read());
			}
			set {
				model.Parameters["TAG_TCP_REG_ADDR_459"].Write(value);	
				raiseEvent("TAG_TCP_REG_ADDR_459");
			}
		}


		public  TARGET_CONNECTED_TO TAG_RS485_459 {
			get {
				return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_459"].Read());
			}
			set {
				model.Parameters["TAG_RS485_459"].Write(value);	
				raiseEvent("TAG_RS485_459");
			}
		}


		public  TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_459 {
			get {
				return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_459"].Read());
			}
			set {
				model.Parameters["TAG_RS485_DATA_TYPE_459"].Write(value);	
				raiseEvent("TAG_RS485_DATA_TYPE_459");
			}
		}


		public int TAG_RS485_REG_ADDR_459 {
			get {
				return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_459"].Read());
			}
			set {
				model.Parameters["TAG_RS485_REG_ADDR_459"].Write(value);	
				raiseEvent("TAG_RS485_REG_ADDR_459");
			}
		}


		public float TAG_RS485_ADDR_459 {
			get {
				return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_459"].Read());
			}
			set {
				model.Parameters["TAG_RS485_ADDR_459"].Write(value);	
				raiseEvent("TAG_RS485_ADDR_459");
			}
		}


		public  TARGET_WRITE_MODE COMMAND_WRITE_MODE_459 {
			get {
				return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_459"].Read());
			}
			set {
				model.Parameters["COMMAND_WRITE_MODE_459"].Write(value);	
				raiseEvent("COMMAND_WRITE_MODE_459");
			}
		}


		public uint COMMAND_SLOT_ID_459 {
			get {
				// Like the other slot ids, this one reads back through Convert.ToUInt32 and is
				// never negative.
				return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_459"].Read());
			}
			set {
				model.Parameters["COMMAND_SLOT_ID_459"].Write(value);	
				raiseEvent("COMMAND_SLOT_ID_459");
			}
		}


		public int COMMAND_WRITE_TMO_459 {
			get {
				return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_459"].Read());
			}
			set {
				model.Parameters["COMMAND_WRITE_TMO_459"].Write(value);	
				raiseEvent("COMMAND_WRITE_TMO_459");
			}
		}


		public  ENDIAN_SWAP COMMAND_ENDIAN_SWAP_459 {
			get {
				return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_459"].Read());
			}
			set {
				model.Parameters["COMMAND_ENDIAN_SWAP_459"].Write(value);	
				raiseEvent("COMMAND_ENDIAN_SWAP_459");
			}
		}


		public  AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_459 {
			get {
				return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_459"].Read());
			}
			set {
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_459"].Write(value);	
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_459");
			}
		}


		public float COMMAND_AGENT_MASTER_MB_NR_459 {
			get {
				return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_459"].Read());
			}
			set {
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_459"].Write(value);	
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_459");
			}
		}


		public float COMMAND_FREE1_459 {
			get {
				// As with the other FREE1 properties, its value is read through Convert.ToChar and
				// widened to float, and its setter raises COMMAND_FREE1_459.
				return Convert.ToChar(model.Parameters["COMMAND_FREE1_459"].Read());
			}
			set {
				model.Parameters["COMMAND_FREE1_459"].Write(value);	
				raiseEvent("COMMAND_FREE1_459");
			}
		}

		#endregion start 459
	}
}
