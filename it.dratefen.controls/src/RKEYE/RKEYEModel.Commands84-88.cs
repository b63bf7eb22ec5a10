/*
 * Presents stored command parameters as typed properties of the partial RKEYEModel, in repeated
 * groups whose keys end in 84 to 88. Each getter looks up its own property name in
 * model.Parameters, reads the raw value and converts it to the declared type. The conversion is
 * either a System.Convert call or a narrowing to byte followed by model.ConvertToEnum. Each setter
 * hands the value unchanged to Write on the same entry and then calls raiseEvent with that key.
 * The parameter store is the only state the members share, no property reads another, and they can
 * be used in any order.
 */
using System;
using it.dratefen.modules;

namespace it.dratefen.controls.RKEYE {
	public partial class RKEYEModel : AModel {
		/// <summary>
		/// The enum getters here share one shape: the raw value is cast to byte and then widened to
		/// ushort, so only numbers from 0 to 255 can reach ConvertToEnum. For example, a stored 2
		/// arrives as ushort 2 and comes back as whatever TARGET_CONNECTED_TO member ConvertToEnum
		/// maps 2 to.
		/// </summary>
		public TARGET_CONNECTED_TO COMMAND_RS485_84 {
			get {
				return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_84"].Read());
			}
			set {
				// The enum value goes to Write as it is; this setter does no conversion to byte
				// and no check that the value is a defined member.
				model.Parameters["COMMAND_RS485_84"].Write(value);
				// raiseEvent runs after Write, so the notification is raised only when Write
				// returns without throwing. The string repeats the parameter key and property
				// name, so renaming one means changing all three.
				raiseEvent("COMMAND_RS485_84");
			}
		}
		
		/// <summary>
		/// Same byte-then-ushort read as COMMAND_RS485_84, here producing a
		/// TARGET_REGISTER_DATA_TYPE member.
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_84 {
			get {
				return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_84"].Read());
			}
			set {
				model.Parameters["COMMAND_RS485_DATA_TYPE_84"].Write(value);
				raiseEvent("COMMAND_RS485_DATA_TYPE_84");
			}
		}
		
		/// <summary>
		/// Unsigned 16-bit parameters are exposed as int. Convert.ToUInt16 bounds the value to
		/// 0..65535, and the result widens to int without loss.
		/// </summary>
		public int COMMAND_RS485_REG_ADDR_84 {
			get {
				// Convert.ToUInt16 throws OverflowException for a stored value below 0 or above
				// 65535. A stored 1234 comes back as ushort 1234 and then as int 1234.
				return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_84"].Read());
			}
			set {
				model.Parameters["COMMAND_RS485_REG_ADDR_84"].Write(value);
				raiseEvent("COMMAND_RS485_REG_ADDR_84");
			}
		}
		
		/// <summary>
		/// Char-based parameters are read with Convert.ToChar and returned as float. The char
		/// widens implicitly to its numeric code, a whole number from 0 to 65535, so a stored 17 is
		/// returned as 17.0f.
		/// </summary>
		public float COMMAND_RS485_ADDR_84 {
			get {
				// Convert.ToChar accepts integral values in the char range and one-character
				// strings. It throws InvalidCastException for floating-point, decimal or boolean
				// values, OverflowException for integers outside 0..65535, and FormatException for
				// strings of any other length.
				return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_84"].Read());
			}
			set {
				// The float is handed to Write unchanged; this setter does no rounding or range
				// check first.
				model.Parameters["COMMAND_RS485_ADDR_84"].Write(value);
				raiseEvent("COMMAND_RS485_ADDR_84");
			}
		}
		
		/// <summary>
		/// TARGET_WRITE_MODE uses the same byte-narrowed enum read as the other enum properties.
		/// </summary>
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_84 {
			get {
				return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_84"].Read());
			}
			set {
				model.Parameters["COMMAND_WRITE_MODE_84"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_84");
			}
		}
		
		/// <summary>
		/// This uses Convert.ToUInt32, so the value comes back in 0..4294967295. A negative or
		/// larger stored number raises OverflowException instead of wrapping.
		/// </summary>
		public uint COMMAND_SLOT_ID_84 {
			get {
				return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_84"].Read());
			}
			set {
				model.Parameters["COMMAND_SLOT_ID_84"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_84");
			}
		}
		
		/// <summary>
		/// Same ushort-to-int path as COMMAND_RS485_REG_ADDR_84: the returned int is never negative
		/// and never above 65535.
		/// </summary>
		public int COMMAND_WRITE_TMO_84 {
			get {
				return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_84"].Read());
			}
			set {
				model.Parameters["COMMAND_WRITE_TMO_84"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_84");
			}
		}
		
		/// <summary>
		/// ENDIAN_SWAP uses the byte-then-ushort enum read, so only stored values from 0 to 255 can
		/// be mapped.
		/// </summary>
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_84 {
			get {
				return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_84"].Read());
			}
			set {
				model.Parameters["COMMAND_ENDIAN_SWAP_84"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_84");
			}
		}
		
		/// <summary>
		/// AGENT_MASTER_COMMAND is read through the same byte-then-ushort path. As with the other
		/// enum setters, any value of the enum type is stored and announced without validation.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_84 {
			get {
				return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_84"].Read());
			}
			set {
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_84"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_84");
			}
		}
		
		/// <summary>
		/// This is another char-read float: a stored 3 returns 3.0f, and a stored one-character
		/// string returns that character's code as a float.
		/// </summary>
		public float COMMAND_AGENT_MASTER_MB_NR_84 {
			get {
				return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_84"].Read());
			}
			set {
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_84"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_84");
			}
		}
		
		/// <summary>
		/// COMMAND_FREE1_84 is read and written exactly like the other char-based float properties;
		/// nothing here treats it as a special case.
		/// </summary>
		public float COMMAND_FREE1_84 {
			get {
				return Convert.ToChar(model.Parameters["COMMAND_FREE1_84"].Read());
			}
			set {
				model.Parameters["COMMAND_FREE1_84"].Write(value);
				raiseEvent("COMMAND_FREE1_84");
			}
		}
		
		/// <summary>
		/// This is an unsigned 16-bit read exposed as int, with the same 0..65535 bounds and
		/// OverflowException rule as the other ushort getters.
		/// </summary>
		public int COMMAND_AGENT_MASTER_MAP_ADDR_84 {
			get {
				return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_84"].Read());
			}
			set {
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_84"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_84");
			}
		}
		
		/// <summary>
		/// COMMAND_ID_ORIG_84 follows the ushort-to-int pattern. The setter accepts any int, while
		/// reads succeed only for stored values that Convert.ToUInt16 accepts.
		/// </summary>
		public int COMMAND_ID_ORIG_84 {
			get {
				return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_84"].Read());
			}
			set {
				model.Parameters["COMMAND_ID_ORIG_84"].Write(value);
				raiseEvent("COMMAND_ID_ORIG_84");
			}
		}
		
		/// <summary>
		/// The keys ending in 85, 86 and 87 each form a run of the same eighteen properties in the
		/// same order, starting with this NOME entry. Only the numeric suffix changes between runs.
		/// </summary>
		public string COMMAND_NOME_85 {
			get {
				// Text parameters go through Convert.ToString, so a non-string value read from the
				// store comes back as its string form, formatted with the current culture.
				return Convert.ToString(model.Parameters["COMMAND_NOME_85"].Read());
			}
			set {
				model.Parameters["COMMAND_NOME_85"].Write(value);
				raiseEvent("COMMAND_NOME_85");
			}
		}
		
		/// <summary>
		/// This is a char-read float in the 85 run. The result is always a whole number between 0
		/// and 65535, never a fraction.
		/// </summary>
		public float COMMAND_RS485_DEVICE_ID_85 {
			get {
				return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_85"].Read());
			}
			set {
				model.Parameters["COMMAND_RS485_DEVICE_ID_85"].Write(value);
				raiseEvent("COMMAND_RS485_DEVICE_ID_85");
			}
		}
		
		public float COMMAND_RS485_RESOURCE_ID_85 {
			get {
				return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_85"].Read());
			}
			set {
				model.Parameters["COMMAND_RS485_RESOURCE_ID_85"].Write(value);
				raiseEvent("COMMAND_RS485_RESOURCE_ID_85");
			}
		}
		
		/// <summary>
		/// TARGET_MODBUS_REQUEST_TYPE is read like the other enums: the value is narrowed to byte,
		/// widened to ushort and then mapped by ConvertToEnum.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_85 {
			get {
				return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_85"].Read());
			}
			set {
				model.Parameters["COMMAND_TCP_MB_TYPE_85"].Write(value);
				raiseEvent("COMMAND_TCP_MB_TYPE_85");
			}
		}
		
		/// <summary>
		/// This register address is an unsigned 16-bit read returned as int, throwing
		/// OverflowException outside 0..65535.
		/// </summary>
		public int COMMAND_TCP_REG_ADDR_85 {
			get {
				return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_85"].Read());
			}
			set {
				model.Parameters["COMMAND_TCP_REG_ADDR_85"].Write(value);
				raiseEvent("COMMAND_TCP_REG_ADDR_85");
			}
		}
		
		/// <summary>
		/// COMMAND_RS485_85 repeats COMMAND_RS485_84 with only the key suffix changed. When copying
		/// a property between runs, keep the property name, the Parameters key and the raiseEvent
		/// string identical, or a different entry is read or notified.
		/// </summary>
		public TARGET_CONNECTED_TO COMMAND_RS485_85 {
			get {
				return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_85"].Read());
			}
			set {
				model.Parameters["COMMAND_RS485_85"].Write(value);
				raiseEvent("COMMAND_RS485_85");
			}
		}
		
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_85 {
			get {
				return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_85"].Read());
			}
			set {
				model.Parameters["COMMAND_RS485_DATA_TYPE_85"].Write(value);
				raiseEvent("COMMAND_RS485_DATA_TYPE_85");
			}
		}
		
		/// <summary>
		/// This uses the ushort-to-int conversion; for example, a stored 40001 is returned as
		/// 40001.
		/// </summary>
		public int COMMAND_RS485_REG_ADDR_85 {
			get {
				return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_85"].Read());
			}
			set {
				model.Parameters["COMMAND_RS485_REG_ADDR_85"].Write(value);
				raiseEvent("COMMAND_RS485_REG_ADDR_85");
			}
		}
		
		/// <summary>
		/// This is a char-based read returned as float, matching COMMAND_RS485_ADDR_84 in every
		/// step but the key.
		/// </summary>
		public float COMMAND_RS485_ADDR_85 {
			get {
				return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_85"].Read());
			}
			set {
				model.Parameters["COMMAND_RS485_ADDR_85"].Write(value);
				raiseEvent("COMMAND_RS485_ADDR_85");
			}
		}
		
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_85 {
			get {
				return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_85"].Read());
			}
			set {
				model.Parameters["COMMAND_WRITE_MODE_85"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_85");
			}
		}
		
		/// <summary>
		/// This is a uint read through Convert.ToUInt32; negative stored values throw rather than
		/// return a large number.
		/// </summary>
		public uint COMMAND_SLOT_ID_85 {
			get {
				return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_85"].Read());
			}
			set {
				model.Parameters["COMMAND_SLOT_ID_85"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_85");
			}
		}
		
		public int COMMAND_WRITE_TMO_85 {
			get {
				return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_85"].Read());
			}
			set {
				model.Parameters["COMMAND_WRITE_TMO_85"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_85");
			}
		}
		
		/// <summary>
		/// The ENDIAN_SWAP member is obtained from a value narrowed to 0..255 before ConvertToEnum
		/// maps it.
		/// </summary>
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_85 {
			get {
				return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_85"].Read());
			}
			set {
				model.Parameters["COMMAND_ENDIAN_SWAP_85"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_85");
			}
		}
		
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_85 {
			get {
				return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_85"].Read());
			}
			set {
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_85"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_85");
			}
		}
		
		/// <summary>
		/// This is a char-read float; Convert.ToChar rejects a stored float, so only integral or
		/// single-character values read back.
		/// </summary>
		public float COMMAND_AGENT_MASTER_MB_NR_85 {
			get {
				return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_85"].Read());
			}
			set {
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_85"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_85");
			}
		}
		
		public float COMMAND_FREE1_85 {
			get {
				return Convert.ToChar(model.Parameters["COMMAND_FREE1_85"].Read());
			}
			set {
				model.Parameters["COMMAND_FREE1_85"].Write(value);
				raiseEvent("COMMAND_FREE1_85");
			}
		}
		
		/// <summary>
		/// This is a ushort read exposed as int; values from 0 to 65535 round-trip through the int
		/// type unchanged.
		/// </summary>
		public int COMMAND_AGENT_MASTER_MAP_ADDR_85 {
			get {
				return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_85"].Read());
			}
			set {
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_85"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_85");
			}
		}
		
		public int COMMAND_ID_ORIG_85 {
			get {
				return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_85"].Read());
			}
			set {
				model.Parameters["COMMAND_ID_ORIG_85"].Write(value);
				raiseEvent("COMMAND_ID_ORIG_85");
			}
		}
		
		/// <summary>
		/// This begins the 86 run. Its members differ from the 85 run only in the suffix of each
		/// key and raiseEvent string.
		/// </summary>
		public string COMMAND_NOME_86 {
			get {
				return Convert.ToString(model.Parameters["COMMAND_NOME_86"].Read());
			}
			set {
				model.Parameters["COMMAND_NOME_86"].Write(value);
				raiseEvent("COMMAND_NOME_86");
			}
		}
		
		public float COMMAND_RS485_DEVICE_ID_86 {
			get {
				return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_86"].Read());
			}
			set {
				model.Parameters["COMMAND_RS485_DEVICE_ID_86"].Write(value);
				raiseEvent("COMMAND_RS485_DEVICE_ID_86");
			}
		}
		
		/// <summary>
		/// This is a char-based float read with the 0..65535 whole-number range.
		/// </summary>
		public float COMMAND_RS485_RESOURCE_ID_86 {
			get {
				return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_86"].Read());
			}
			set {
				model.Parameters["COMMAND_RS485_RESOURCE_ID_86"].Write(value);
				raiseEvent("COMMAND_RS485_RESOURCE_ID_86");
			}
		}
		
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_86 {
			get {
				return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_86"].Read());
			}
			set {
				model.Parameters["COMMAND_TCP_MB_TYPE_86"].Write(value);
				raiseEvent("COMMAND_TCP_MB_TYPE_86");
			}
		}
		
		/// <summary>
		/// The TCP register address is read through Convert.ToUInt16 and widened to int.
		/// </summary>
		public int COMMAND_TCP_REG_ADDR_86 {
			get {
				return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_86"].Read());
			}
			set {
				model.Parameters["COMMAND_TCP_REG_ADDR_86"].Write(value);
				raiseEvent("COMMAND_TCP_REG_ADDR_86");
			}
		}
		
		public TARGET_CONNECTED_TO COMMAND_RS485_86 {
			get {
				return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_86"].Read());
			}
			set {
				model.Parameters["COMMAND_RS485_86"].Write(value);
				raiseEvent("COMMAND_RS485_86");
			}
		}
		
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_86 {
			get {
				return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_86"].Read());
			}
			set {
				model.Parameters["COMMAND_RS485_DATA_TYPE_86"].Write(value);
				raiseEvent("COMMAND_RS485_DATA_TYPE_86");
			}
		}
		
		public int COMMAND_RS485_REG_ADDR_86 {
			get {
				return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_86"].Read());
			}
			set {
				model.Parameters["COMMAND_RS485_REG_ADDR_86"].Write(value);
				raiseEvent("COMMAND_RS485_REG_ADDR_86");
			}
		}
		
		/// <summary>
		/// This is a char-read float; a stored 255 is returned as 255.0f.
		/// </summary>
		public float COMMAND_RS485_ADDR_86 {
			get {
				return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_86"].Read());
			}
			set {
				model.Parameters["COMMAND_RS485_ADDR_86"].Write(value);
				raiseEvent("COMMAND_RS485_ADDR_86");
			}
		}
		
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_86 {
			get {
				return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_86"].Read());
			}
			set {
				model.Parameters["COMMAND_WRITE_MODE_86"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_86");
			}
		}
		
		/// <summary>
		/// This is a uint slot read; Convert.ToUInt32 raises OverflowException for stored values
		/// outside 0..4294967295.
		/// </summary>
		public uint COMMAND_SLOT_ID_86 {
			get {
				return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_86"].Read());
			}
			set {
				model.Parameters["COMMAND_SLOT_ID_86"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_86");
			}
		}
		
		/// <summary>
		/// COMMAND_WRITE_TMO_86 is a ushort read exposed as int, so the largest value it can return
		/// is 65535.
		/// </summary>
		public int COMMAND_WRITE_TMO_86 {
			get {
				return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_86"].Read());
			}
			set {
				model.Parameters["COMMAND_WRITE_TMO_86"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_86");
			}
		}
		
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_86 {
			get {
				return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_86"].Read());
			}
			set {
				model.Parameters["COMMAND_ENDIAN_SWAP_86"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_86");
			}
		}
		
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_86 {
			get {
				return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_86"].Read());
			}
			set {
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_86"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_86");
			}
		}
		
		/// <summary>
		/// This is a char-based float read; the setter stores any float without range checks.
		/// </summary>
		public float COMMAND_AGENT_MASTER_MB_NR_86 {
			get {
				return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_86"].Read());
			}
			set {
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_86"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_86");
			}
		}
		
		public float COMMAND_FREE1_86 {
			get {
				return Convert.ToChar(model.Parameters["COMMAND_FREE1_86"].Read());
			}
			set {
				model.Parameters["COMMAND_FREE1_86"].Write(value);
				raiseEvent("COMMAND_FREE1_86");
			}
		}
		
		public int COMMAND_AGENT_MASTER_MAP_ADDR_86 {
			get {
				return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_86"].Read());
			}
			set {
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_86"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_86");
			}
		}
		
		public int COMMAND_ID_ORIG_86 {
			get {
				return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_86"].Read());
			}
			set {
				model.Parameters["COMMAND_ID_ORIG_86"].Write(value);
				raiseEvent("COMMAND_ID_ORIG_86");
			}
		}
		
		/// <summary>
		/// This begins the 87 run. NOME is converted with Convert.ToString, like the NOME entries
		/// of the other runs.
		/// </summary>
		public string COMMAND_NOME_87 {
			get {
				return Convert.ToString(model.Parameters["COMMAND_NOME_87"].Read());
			}
			set {
				model.Parameters["COMMAND_NOME_87"].Write(value);
				raiseEvent("COMMAND_NOME_87");
			}
		}
		
		public float COMMAND_RS485_DEVICE_ID_87 {
			get {
				return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_87"].Read());
			}
			set {
				model.Parameters["COMMAND_RS485_DEVICE_ID_87"].Write(value);
				raiseEvent("COMMAND_RS485_DEVICE_ID_87");
			}
		}
		
		public float COMMAND_RS485_RESOURCE_ID_87 {
			get {
				return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_87"].Read());
			}
			set {
				model.Parameters["COMMAND_RS485_RESOURCE_ID_87"].Write(value);
				raiseEvent("COMMAND_RS485_RESOURCE_ID_87");
			}
		}
		
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_87 {
			get {
				return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_87"].Read());
			}
			set {
				model.Parameters["COMMAND_TCP_MB_TYPE_87"].Write(value);
				raiseEvent("COMMAND_TCP_MB_TYPE_87");
			}
		}
		
		/// <summary>
		/// This is an unsigned 16-bit register address exposed as int.
		/// </summary>
		public int COMMAND_TCP_REG_ADDR_87 {
			get {
				return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_87"].Read());
			}
			set {
				model.Parameters["COMMAND_TCP_REG_ADDR_87"].Write(value);
				raiseEvent("COMMAND_TCP_REG_ADDR_87");
			}
		}
		
		public TARGET_CONNECTED_TO COMMAND_RS485_87 {
			get {
				return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_87"].Read());
			}
			set {
				model.Parameters["COMMAND_RS485_87"].Write(value);
				raiseEvent("COMMAND_RS485_87");
			}
		}
		
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_87 {
			get {
				return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_87"].Read());
			}
			set {
				model.Parameters["COMMAND_RS485_DATA_TYPE_87"].Write(value);
				raiseEvent("COMMAND_RS485_DATA_TYPE_87");
			}
		}
		
		public int COMMAND_RS485_REG_ADDR_87 {
			get {
				return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_87"].Read());
			}
			set {
				model.Parameters["COMMAND_RS485_REG_ADDR_87"].Write(value);
				raiseEvent("COMMAND_RS485_REG_ADDR_87");
			}
		}
		
		/// <summary>
		/// This is a char-read float with the same exception rules as the other Convert.ToChar
		/// getters.
		/// </summary>
		public float COMMAND_RS485_ADDR_87 {
			get {
				return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_87"].Read());
			}
			set {
				model.Parameters["COMMAND_RS485_ADDR_87"].Write(value);
				raiseEvent("COMMAND_RS485_ADDR_87");
			}
		}
		
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_87 {
			get {
				return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_87"].Read());
			}
			set {
				model.Parameters["COMMAND_WRITE_MODE_87"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_87");
			}
		}
		
		public uint COMMAND_SLOT_ID_87 {
			get {
				return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_87"].Read());
			}
			set {
				model.Parameters["COMMAND_SLOT_ID_87"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_87");
			}
		}
		
		public int COMMAND_WRITE_TMO_87 {
			get {
				return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_87"].Read());
			}
			set {
				model.Parameters["COMMAND_WRITE_TMO_87"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_87");
			}
		}
		
		/// <summary>
		/// This enum read narrows the value to byte first, so ConvertToEnum only ever receives
		/// 0..255.
		/// </summary>
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_87 {
			get {
				return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_87"].Read());
			}
			set {
				model.Parameters["COMMAND_ENDIAN_SWAP_87"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_87");
			}
		}
		
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_87 {
			get {
				return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_87"].Read());
			}
			set {
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_87"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_87");
			}
		}
		
		public float COMMAND_AGENT_MASTER_MB_NR_87 {
			get {
				return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_87"].Read());
			}
			set {
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_87"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_87");
			}
		}
		
		public float COMMAND_FREE1_87 {
			get {
				return Convert.ToChar(model.Parameters["COMMAND_FREE1_87"].Read());
			}
			set {
				model.Parameters["COMMAND_FREE1_87"].Write(value);
				raiseEvent("COMMAND_FREE1_87");
			}
		}
		
		/// <summary>
		/// This is a ushort-to-int read; a stored value of -1 raises OverflowException instead of
		/// returning -1.
		/// </summary>
		public int COMMAND_AGENT_MASTER_MAP_ADDR_87 {
			get {
				return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_87"].Read());
			}
			set {
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_87"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_87");
			}
		}
		
		public int COMMAND_ID_ORIG_87 {
			get {
				return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_87"].Read());
			}
			set {
				model.Parameters["COMMAND_ID_ORIG_87"].Write(value);
				raiseEvent("COMMAND_ID_ORIG_87");
			}
		}
		
		/// <summary>
		/// This begins the 88 run, which uses the same conversion for each member as the matching
		/// member of the earlier runs.
		/// </summary>
		public string COMMAND_NOME_88 {
			get {
				return Convert.ToString(model.Parameters["COMMAND_NOME_88"].Read());
			}
			set {
				model.Parameters["COMMAND_NOME_88"].Write(value);
				raiseEvent("COMMAND_NOME_88");
			}
		}
		
		public float COMMAND_RS485_DEVICE_ID_88 {
			get {
				return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_88"].Read());
			}
			set {
				model.Parameters["COMMAND_RS485_DEVICE_ID_88"].Write(value);
				raiseEvent("COMMAND_RS485_DEVICE_ID_88");
			}
		}
		
		public float COMMAND_RS485_RESOURCE_ID_88 {
			get {
				// The value is converted with Convert.ToChar and widened to float, so a
				// one-character string reads back as its character code.
				return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_88"].Read());
			}
			set {
				model.Parameters["COMMAND_RS485_RESOURCE_ID_88"].Write(value);
				raiseEvent("COMMAND_RS485_RESOURCE_ID_88");
			}
		}
		
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_88 {
			get {
				return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_88"].Read());
			}
			set {
				model.Parameters["COMMAND_TCP_MB_TYPE_88"].Write(value);
				raiseEvent("COMMAND_TCP_MB_TYPE_88");
			}
		}
		
		public int COMMAND_TCP_REG_ADDR_88 {
			get {
				return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_88"].Read());
			}
			set {
				model.Parameters["COMMAND_TCP_REG_ADDR_88"].Write(value);
				raiseEvent("COMMAND_TCP_REG_ADDR_88");
			}
		}
		
		/// <summary>
		/// TARGET_CONNECTED_TO is read through the byte-then-ushort path, as in the earlier runs.
		/// </summary>
		public TARGET_CONNECTED_TO COMMAND_RS485_88 {
			get {
				return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_88"].Read());
			}
			set {
				model.Parameters["COMMAND_RS485_88"].Write(value);
				raiseEvent("COMMAND_RS485_88");
			}
		}
		
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_88 {
			get {
				return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_88"].Read());
			}
			set {
				model.Parameters["COMMAND_RS485_DATA_TYPE_88"].Write(value);
				raiseEvent("COMMAND_RS485_DATA_TYPE_88");
			}
		}
		
		public int COMMAND_RS485_REG_ADDR_88 {
			get {
				return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_88"].Read());
			}
			set {
				model.Parameters["COMMAND_RS485_REG_ADDR_88"].Write(value);
				raiseEvent("COMMAND_RS485_REG_ADDR_88");
			}
		}
		
		/// <summary>
		/// This is a char-based float read, with whole-number results in the 0..65535 range.
		/// </summary>
		public float COMMAND_RS485_ADDR_88 {
			get {
				return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_88"].Read());
			}
			set {
				model.Parameters["COMMAND_RS485_ADDR_88"].Write(value);
				raiseEvent("COMMAND_RS485_ADDR_88");
			}
		}
		
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_88 {
			get {
				return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_88"].Read());
			}
			set {
				model.Parameters["COMMAND_WRITE_MODE_88"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_88");
			}
		}
		
		/// <summary>
		/// This is a uint read; unlike the int-typed ushort properties, the setter here takes a
		/// uint, so it cannot be given a negative value.
		/// </summary>
		public uint COMMAND_SLOT_ID_88 {
			get {
				return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_88"].Read());
			}
			set {
				model.Parameters["COMMAND_SLOT_ID_88"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_88");
			}
		}
		
		/// <summary>
		/// This is the last member here and follows the ushort-to-int pattern: reads return
		/// 0..65535 or throw OverflowException.
		/// </summary>
		public int COMMAND_WRITE_TMO_88 {
			get {
				return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_88"].Read());
			}
			set {
				// Write comes before raiseEvent here as in every setter in this file, so the
				// notification follows a completed write.
				model.Parameters["COMMAND_WRITE_TMO_88"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_88");
			}
		}
	}
}
