/*
 * Exposes the settings of tag slots 59 to 63 as typed properties, each backed by the entry of
 * this.model.Parameters whose key is the property's own name. Each getter calls Read on that entry
 * and converts the result. Numbers and text go through Convert, while enum settings go through an
 * unboxing cast to byte and the model's ConvertToEnum. Each setter passes the value to Write on
 * the same entry and then calls raiseEvent with that key, so a change notification names exactly
 * the string the getter reads. The numeric suffix selects the slot, and slots 60 to 62 repeat one
 * fixed sequence of name, RS485 and TCP addressing, data type and command settings.
 */
namespace it.dratefen.controls.RKEYHW3
{
	using System;
	using global::it.dratefen.modules;
	using global::it.dratefen.modules.modbus;
	using global::it.dratefen.selrializer;

	public partial class RKEYHW3Model : AModel
	{
		public int TAG_RS485_REG_ADDR_59 {
			get {
				// The property is int, but the value passes through Convert.ToUInt16, so only 0 to
				// 65535 comes back. A stored 40001 returns 40001, while a stored 70000 or -1 makes
				// Convert throw OverflowException instead of wrapping.
				return Convert.ToUInt16(this.model.Parameters["TAG_RS485_REG_ADDR_59"].Read());
			}
			set {
                // The int reaches Write unchanged; nothing in this setter narrows it to the 0 to
                // 65535 range that the getter's conversion accepts.
                this.model.Parameters["TAG_RS485_REG_ADDR_59"].Write(value);
				// Called only after Write returns, so an exception from Write skips the
				// notification. The literal must stay identical to both the property name and the
				// Parameters key used above.
				this.raiseEvent("TAG_RS485_REG_ADDR_59");
			}
		}
		public float TAG_RS485_ADDR_59 {
			get {
				// Although declared float, the value goes through Convert.ToChar, and the
				// resulting UTF-16 code unit widens implicitly to float. A stored 12 reads back as
				// 12f, and every result is a whole number from 0 to 65535.
				return Convert.ToChar(this.model.Parameters["TAG_RS485_ADDR_59"].Read());
			}
			set {
                // The float is boxed as given into Write; because of the getter's char step, a
                // later read only succeeds for a stored value that Convert.ToChar accepts.
                this.model.Parameters["TAG_RS485_ADDR_59"].Write(value);
				this.raiseEvent("TAG_RS485_ADDR_59");
			}
		}
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_59 {
			get {
				// Casting Read's object result to byte is an unboxing cast, so the entry must hand
				// back a boxed byte exactly; a boxed int holding the same number throws
				// InvalidCastException. The ushort cast only widens, so byte 3 reaches
				// ConvertToEnum as ushort 3.
				return this.model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)this.model.Parameters["COMMAND_WRITE_MODE_59"].Read());
			}
			set {
                // Write is given the enum value itself; reading it back through the getter works
                // only if the entry then returns a boxed byte.
                this.model.Parameters["COMMAND_WRITE_MODE_59"].Write(value);
				this.raiseEvent("COMMAND_WRITE_MODE_59");
			}
		}
		public uint COMMAND_SLOT_ID_59 {
			get {
				// Convert.ToUInt32 keeps the full unsigned 32-bit range, 0 to 4294967295, and the
				// property is uint, so a stored 100000 comes back as 100000 with no further
				// narrowing; a negative stored value throws OverflowException.
				return Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_59"].Read());
			}
			set {
                this.model.Parameters["COMMAND_SLOT_ID_59"].Write(value);
				this.raiseEvent("COMMAND_SLOT_ID_59");
			}
		}
		public int COMMAND_WRITE_TMO_59 {
			get {
				// Bounded like the register addresses although typed int: a stored 0 reads as 0
				// and 65535 as 65535, while 65536 throws.
				return Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_59"].Read());
			}
			set {
                this.model.Parameters["COMMAND_WRITE_TMO_59"].Write(value);
				this.raiseEvent("COMMAND_WRITE_TMO_59");
			}
		}
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_59 {
			get {
				// Same byte-unboxing route as the other enum settings; a stored byte 1 reaches
				// ConvertToEnum<ENDIAN_SWAP> as ushort 1, and ConvertToEnum alone decides what
				// that becomes.
				return this.model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_59"].Read());
			}
			set {
                this.model.Parameters["COMMAND_ENDIAN_SWAP_59"].Write(value);
				this.raiseEvent("COMMAND_ENDIAN_SWAP_59");
			}
		}
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_59 {
			get {
				// Because the raw value is a single byte, at most 256 distinct inputs can reach
				// ConvertToEnum<AGENT_MASTER_COMMAND> from this getter, whatever the enum
				// declares.
				return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_59"].Read());
			}
			set {
                this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_59"].Write(value);
				this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_59");
			}
		}
		public float COMMAND_AGENT_MASTER_MB_NR_59 {
			get {
				// A float read through char like the RS485 address: a stored 247 yields 247f, and
				// a negative stored integer makes Convert.ToChar throw OverflowException.
				return Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_59"].Read());
			}
			set {
                this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_59"].Write(value);
				this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_59");
			}
		}
		public float COMMAND_FREE1_59 {
			get {
				// Uses the same char-then-float read; the setter below forwards whatever float it
				// receives to Write as is.
				return Convert.ToChar(this.model.Parameters["COMMAND_FREE1_59"].Read());
			}
			set {
                this.model.Parameters["COMMAND_FREE1_59"].Write(value);
				this.raiseEvent("COMMAND_FREE1_59");
			}
		}
		public int COMMAND_AGENT_MASTER_MAP_ADDR_59 {
			get {
				// Another ushort-bounded int returned exactly as stored, so a stored 1000 reads as
				// 1000, with no offset or scaling applied here.
				return Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_59"].Read());
			}
			set {
                this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_59"].Write(value);
				this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_59");
			}
		}
		public int TAG_ID_ORIG_59 {
			get {
				// Closes slot 59; the next property opens slot 60, whose keys differ only in the
				// numeric suffix, so copying a slot means changing the suffix in every key, event
				// name and property name together.
				return Convert.ToUInt16(this.model.Parameters["TAG_ID_ORIG_59"].Read());
			}
			set {
                this.model.Parameters["TAG_ID_ORIG_59"].Write(value);
				this.raiseEvent("TAG_ID_ORIG_59");
			}
		}
		public string TAG_NOME_60 {
			get {
				// Convert.ToString turns Read's result into text, and a null from Read comes back
				// as an empty string, not null.
				return Convert.ToString(this.model.Parameters["TAG_NOME_60"].Read());
			}
			set {
                // The string is stored unchanged; this setter imposes no length or character limit
                // on the name.
                this.model.Parameters["TAG_NOME_60"].Write(value);
				this.raiseEvent("TAG_NOME_60");
			}
		}
		public float TAG_RS485_DEVICE_ID_60 {
			get {
				// Same char-based read as the address fields: a stored 1 reads as 1f, and the
				// result is never negative or fractional.
				return Convert.ToChar(this.model.Parameters["TAG_RS485_DEVICE_ID_60"].Read());
			}
			set {
                this.model.Parameters["TAG_RS485_DEVICE_ID_60"].Write(value);
				this.raiseEvent("TAG_RS485_DEVICE_ID_60");
			}
		}
		public float TAG_RS485_RESOURCE_ID_60 {
			get {
				return Convert.ToChar(this.model.Parameters["TAG_RS485_RESOURCE_ID_60"].Read());
			}
			set {
                this.model.Parameters["TAG_RS485_RESOURCE_ID_60"].Write(value);
				this.raiseEvent("TAG_RS485_RESOURCE_ID_60");
			}
		}
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_60 {
			get {
				// The request type is decoded from one byte and widened; for example, byte 3
				// becomes ushort 3 before ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE> is called.
				return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)this.model.Parameters["TAG_TCP_MB_TYPE_60"].Read());
			}
			set {
                this.model.Parameters["TAG_TCP_MB_TYPE_60"].Write(value);
				this.raiseEvent("TAG_TCP_MB_TYPE_60");
			}
		}
		public int TAG_TCP_REG_ADDR_60 {
			get {
				// The TCP register address and the RS485 register address of a slot are separate
				// keys, each read through Convert.ToUInt16 with the same 0 to 65535 limit.
				return Convert.ToUInt16(this.model.Parameters["TAG_TCP_REG_ADDR_60"].Read());
			}
			set {
                this.model.Parameters["TAG_TCP_REG_ADDR_60"].Write(value);
				this.raiseEvent("TAG_TCP_REG_ADDR_60");
			}
		}
		public TARGET_CONNECTED_TO TAG_RS485_60 {
			get {
				// Typed TARGET_CONNECTED_TO even though its name reads like an RS485 field; the
				// getter converts it exactly as the other enum settings do.
				return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)this.model.Parameters["TAG_RS485_60"].Read());
			}
			set {
                this.model.Parameters["TAG_RS485_60"].Write(value);
				this.raiseEvent("TAG_RS485_60");
			}
		}
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_60 {
			get {
				// The data-type enum lives under its own key, apart from the register address, and
				// each setter writes and raises only its own key.
				return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)this.model.Parameters["TAG_RS485_DATA_TYPE_60"].Read());
			}
			set {
                this.model.Parameters["TAG_RS485_DATA_TYPE_60"].Write(value);
				this.raiseEvent("TAG_RS485_DATA_TYPE_60");
			}
		}
		public int TAG_RS485_REG_ADDR_60 {
			get {
				return Convert.ToUInt16(this.model.Parameters["TAG_RS485_REG_ADDR_60"].Read());
			}
			set {
                this.model.Parameters["TAG_RS485_REG_ADDR_60"].Write(value);
				this.raiseEvent("TAG_RS485_REG_ADDR_60");
			}
		}
		public float TAG_RS485_ADDR_60 {
			get {
				// Slot 60's RS485 address follows the char path: a stored 65 returns 65f, because
				// the char 'A' it passes through is only an intermediate.
				return Convert.ToChar(this.model.Parameters["TAG_RS485_ADDR_60"].Read());
			}
			set {
                this.model.Parameters["TAG_RS485_ADDR_60"].Write(value);
				this.raiseEvent("TAG_RS485_ADDR_60");
			}
		}
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_60 {
			get {
				return this.model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)this.model.Parameters["COMMAND_WRITE_MODE_60"].Read());
			}
			set {
                this.model.Parameters["COMMAND_WRITE_MODE_60"].Write(value);
				this.raiseEvent("COMMAND_WRITE_MODE_60");
			}
		}
		public uint COMMAND_SLOT_ID_60 {
			get {
				// Slot ids are the only uint settings here. Convert.ToUInt32 lets values above
				// 65535, such as 70000, read back without the overflow the ushort-based properties
				// would raise.
				return Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_60"].Read());
			}
			set {
                this.model.Parameters["COMMAND_SLOT_ID_60"].Write(value);
				this.raiseEvent("COMMAND_SLOT_ID_60");
			}
		}
		public int COMMAND_WRITE_TMO_60 {
			get {
				return Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_60"].Read());
			}
			set {
                this.model.Parameters["COMMAND_WRITE_TMO_60"].Write(value);
				this.raiseEvent("COMMAND_WRITE_TMO_60");
			}
		}
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_60 {
			get {
				return this.model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_60"].Read());
			}
			set {
                this.model.Parameters["COMMAND_ENDIAN_SWAP_60"].Write(value);
				this.raiseEvent("COMMAND_ENDIAN_SWAP_60");
			}
		}
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_60 {
			get {
				return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_60"].Read());
			}
			set {
                this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_60"].Write(value);
				this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_60");
			}
		}
		public float COMMAND_AGENT_MASTER_MB_NR_60 {
			get {
				return Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_60"].Read());
			}
			set {
                this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_60"].Write(value);
				this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_60");
			}
		}
		public float COMMAND_FREE1_60 {
			get {
				return Convert.ToChar(this.model.Parameters["COMMAND_FREE1_60"].Read());
			}
			set {
                this.model.Parameters["COMMAND_FREE1_60"].Write(value);
				this.raiseEvent("COMMAND_FREE1_60");
			}
		}
		public int COMMAND_AGENT_MASTER_MAP_ADDR_60 {
			get {
				return Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_60"].Read());
			}
			set {
                this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_60"].Write(value);
				this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_60");
			}
		}
		/// <summary>
		/// Last setting of slot 60. Like every property here, it looks up the key afresh on each
		/// access and keeps no cached copy in this class.
		/// </summary>
		public int TAG_ID_ORIG_60 {
			get {
				return Convert.ToUInt16(this.model.Parameters["TAG_ID_ORIG_60"].Read());
			}
			set {
                this.model.Parameters["TAG_ID_ORIG_60"].Write(value);
				this.raiseEvent("TAG_ID_ORIG_60");
			}
		}
		/// <summary>
		/// Slot 61 begins; its getters and setters match slot 60 member for member, with keys
		/// suffixed _61.
		/// </summary>
		public string TAG_NOME_61 {
			get {
				return Convert.ToString(this.model.Parameters["TAG_NOME_61"].Read());
			}
			set {
                this.model.Parameters["TAG_NOME_61"].Write(value);
				this.raiseEvent("TAG_NOME_61");
			}
		}
		public float TAG_RS485_DEVICE_ID_61 {
			get {
				return Convert.ToChar(this.model.Parameters["TAG_RS485_DEVICE_ID_61"].Read());
			}
			set {
                this.model.Parameters["TAG_RS485_DEVICE_ID_61"].Write(value);
				this.raiseEvent("TAG_RS485_DEVICE_ID_61");
			}
		}
		public float TAG_RS485_RESOURCE_ID_61 {
			get {
				return Convert.ToChar(this.model.Parameters["TAG_RS485_RESOURCE_ID_61"].Read());
			}
			set {
                this.model.Parameters["TAG_RS485_RESOURCE_ID_61"].Write(value);
				this.raiseEvent("TAG_RS485_RESOURCE_ID_61");
			}
		}
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_61 {
			get {
				return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)this.model.Parameters["TAG_TCP_MB_TYPE_61"].Read());
			}
			set {
                this.model.Parameters["TAG_TCP_MB_TYPE_61"].Write(value);
				this.raiseEvent("TAG_TCP_MB_TYPE_61");
			}
		}
		public int TAG_TCP_REG_ADDR_61 {
			get {
				return Convert.ToUInt16(this.model.Parameters["TAG_TCP_REG_ADDR_61"].Read());
			}
			set {
                this.model.Parameters["TAG_TCP_REG_ADDR_61"].Write(value);
				this.raiseEvent("TAG_TCP_REG_ADDR_61");
			}
		}
		public TARGET_CONNECTED_TO TAG_RS485_61 {
			get {
				// The unboxing cast runs before ConvertToEnum<TARGET_CONNECTED_TO>, so a wrong
				// boxed type fails here with InvalidCastException and never reaches the model's
				// conversion.
				return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)this.model.Parameters["TAG_RS485_61"].Read());
			}
			set {
                this.model.Parameters["TAG_RS485_61"].Write(value);
				this.raiseEvent("TAG_RS485_61");
			}
		}
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_61 {
			get {
				return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)this.model.Parameters["TAG_RS485_DATA_TYPE_61"].Read());
			}
			set {
                this.model.Parameters["TAG_RS485_DATA_TYPE_61"].Write(value);
				this.raiseEvent("TAG_RS485_DATA_TYPE_61");
			}
		}
		public int TAG_RS485_REG_ADDR_61 {
			get {
				return Convert.ToUInt16(this.model.Parameters["TAG_RS485_REG_ADDR_61"].Read());
			}
			set {
                this.model.Parameters["TAG_RS485_REG_ADDR_61"].Write(value);
				this.raiseEvent("TAG_RS485_REG_ADDR_61");
			}
		}
		public float TAG_RS485_ADDR_61 {
			get {
				return Convert.ToChar(this.model.Parameters["TAG_RS485_ADDR_61"].Read());
			}
			set {
                this.model.Parameters["TAG_RS485_ADDR_61"].Write(value);
				this.raiseEvent("TAG_RS485_ADDR_61");
			}
		}
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_61 {
			get {
				return this.model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)this.model.Parameters["COMMAND_WRITE_MODE_61"].Read());
			}
			set {
                this.model.Parameters["COMMAND_WRITE_MODE_61"].Write(value);
				this.raiseEvent("COMMAND_WRITE_MODE_61");
			}
		}
		public uint COMMAND_SLOT_ID_61 {
			get {
				return Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_61"].Read());
			}
			set {
                this.model.Parameters["COMMAND_SLOT_ID_61"].Write(value);
				this.raiseEvent("COMMAND_SLOT_ID_61");
			}
		}
		public int COMMAND_WRITE_TMO_61 {
			get {
				// COMMAND_WRITE_TMO_61 shares the 0 to 65535 bound of Convert.ToUInt16; a stored
				// 5000 reads as 5000.
				return Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_61"].Read());
			}
			set {
                this.model.Parameters["COMMAND_WRITE_TMO_61"].Write(value);
				this.raiseEvent("COMMAND_WRITE_TMO_61");
			}
		}
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_61 {
			get {
				return this.model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_61"].Read());
			}
			set {
                this.model.Parameters["COMMAND_ENDIAN_SWAP_61"].Write(value);
				this.raiseEvent("COMMAND_ENDIAN_SWAP_61");
			}
		}
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_61 {
			get {
				return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_61"].Read());
			}
			set {
                this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_61"].Write(value);
				this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_61");
			}
		}
		public float COMMAND_AGENT_MASTER_MB_NR_61 {
			get {
				return Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_61"].Read());
			}
			set {
                this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_61"].Write(value);
				this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_61");
			}
		}
		public float COMMAND_FREE1_61 {
			get {
				return Convert.ToChar(this.model.Parameters["COMMAND_FREE1_61"].Read());
			}
			set {
                this.model.Parameters["COMMAND_FREE1_61"].Write(value);
				this.raiseEvent("COMMAND_FREE1_61");
			}
		}
		public int COMMAND_AGENT_MASTER_MAP_ADDR_61 {
			get {
				return Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_61"].Read());
			}
			set {
                this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_61"].Write(value);
				this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_61");
			}
		}
		/// <summary>
		/// Ends slot 61; TAG_ID_ORIG is read as an int limited to 0 to 65535, like the register
		/// addresses.
		/// </summary>
		public int TAG_ID_ORIG_61 {
			get {
				return Convert.ToUInt16(this.model.Parameters["TAG_ID_ORIG_61"].Read());
			}
			set {
                this.model.Parameters["TAG_ID_ORIG_61"].Write(value);
				this.raiseEvent("TAG_ID_ORIG_61");
			}
		}
		/// <summary>
		/// Slot 62 opens with its name string; as in earlier slots, a null read gives an empty
		/// string.
		/// </summary>
		public string TAG_NOME_62 {
			get {
				return Convert.ToString(this.model.Parameters["TAG_NOME_62"].Read());
			}
			set {
                this.model.Parameters["TAG_NOME_62"].Write(value);
				this.raiseEvent("TAG_NOME_62");
			}
		}
		public float TAG_RS485_DEVICE_ID_62 {
			get {
				return Convert.ToChar(this.model.Parameters["TAG_RS485_DEVICE_ID_62"].Read());
			}
			set {
                this.model.Parameters["TAG_RS485_DEVICE_ID_62"].Write(value);
				this.raiseEvent("TAG_RS485_DEVICE_ID_62");
			}
		}
		public float TAG_RS485_RESOURCE_ID_62 {
			get {
				return Convert.ToChar(this.model.Parameters["TAG_RS485_RESOURCE_ID_62"].Read());
			}
			set {
                this.model.Parameters["TAG_RS485_RESOURCE_ID_62"].Write(value);
				this.raiseEvent("TAG_RS485_RESOURCE_ID_62");
			}
		}
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_62 {
			get {
				return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)this.model.Parameters["TAG_TCP_MB_TYPE_62"].Read());
			}
			set {
                this.model.Parameters["TAG_TCP_MB_TYPE_62"].Write(value);
				this.raiseEvent("TAG_TCP_MB_TYPE_62");
			}
		}
		public int TAG_TCP_REG_ADDR_62 {
			get {
				return Convert.ToUInt16(this.model.Parameters["TAG_TCP_REG_ADDR_62"].Read());
			}
			set {
                this.model.Parameters["TAG_TCP_REG_ADDR_62"].Write(value);
				this.raiseEvent("TAG_TCP_REG_ADDR_62");
			}
		}
		public TARGET_CONNECTED_TO TAG_RS485_62 {
			get {
				return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)this.model.Parameters["TAG_RS485_62"].Read());
			}
			set {
                this.model.Parameters["TAG_RS485_62"].Write(value);
				this.raiseEvent("TAG_RS485_62");
			}
		}
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_62 {
			get {
				return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)this.model.Parameters["TAG_RS485_DATA_TYPE_62"].Read());
			}
			set {
                this.model.Parameters["TAG_RS485_DATA_TYPE_62"].Write(value);
				this.raiseEvent("TAG_RS485_DATA_TYPE_62");
			}
		}
		public int TAG_RS485_REG_ADDR_62 {
			get {
				// Slot 62's RS485 register address; setting it raises TAG_RS485_REG_ADDR_62 only
				// after Write returns.
				return Convert.ToUInt16(this.model.Parameters["TAG_RS485_REG_ADDR_62"].Read());
			}
			set {
                this.model.Parameters["TAG_RS485_REG_ADDR_62"].Write(value);
				this.raiseEvent("TAG_RS485_REG_ADDR_62");
			}
		}
		public float TAG_RS485_ADDR_62 {
			get {
				return Convert.ToChar(this.model.Parameters["TAG_RS485_ADDR_62"].Read());
			}
			set {
                this.model.Parameters["TAG_RS485_ADDR_62"].Write(value);
				this.raiseEvent("TAG_RS485_ADDR_62");
			}
		}
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_62 {
			get {
				return this.model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)this.model.Parameters["COMMAND_WRITE_MODE_62"].Read());
			}
			set {
                this.model.Parameters["COMMAND_WRITE_MODE_62"].Write(value);
				this.raiseEvent("COMMAND_WRITE_MODE_62");
			}
		}
		public uint COMMAND_SLOT_ID_62 {
			get {
				return Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_62"].Read());
			}
			set {
                this.model.Parameters["COMMAND_SLOT_ID_62"].Write(value);
				this.raiseEvent("COMMAND_SLOT_ID_62");
			}
		}
		public int COMMAND_WRITE_TMO_62 {
			get {
				return Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_62"].Read());
			}
			set {
                this.model.Parameters["COMMAND_WRITE_TMO_62"].Write(value);
				this.raiseEvent("COMMAND_WRITE_TMO_62");
			}
		}
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_62 {
			get {
				return this.model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_62"].Read());
			}
			set {
                this.model.Parameters["COMMAND_ENDIAN_SWAP_62"].Write(value);
				this.raiseEvent("COMMAND_ENDIAN_SWAP_62");
			}
		}
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_62 {
			get {
				return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_62"].Read());
			}
			set {
                this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_62"].Write(value);
				this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_62");
			}
		}
		public float COMMAND_AGENT_MASTER_MB_NR_62 {
			get {
				return Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_62"].Read());
			}
			set {
                this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_62"].Write(value);
				this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_62");
			}
		}
		public float COMMAND_FREE1_62 {
			get {
				return Convert.ToChar(this.model.Parameters["COMMAND_FREE1_62"].Read());
			}
			set {
                this.model.Parameters["COMMAND_FREE1_62"].Write(value);
				this.raiseEvent("COMMAND_FREE1_62");
			}
		}
		public int COMMAND_AGENT_MASTER_MAP_ADDR_62 {
			get {
				return Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_62"].Read());
			}
			set {
                this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_62"].Write(value);
				this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_62");
			}
		}
		/// <summary>
		/// Closes slot 62; a rename of this key would have to change the indexer string and the
		/// raiseEvent string in step, since nothing ties them to the property name at compile time.
		/// </summary>
		public int TAG_ID_ORIG_62 {
			get {
				return Convert.ToUInt16(this.model.Parameters["TAG_ID_ORIG_62"].Read());
			}
			set {
                this.model.Parameters["TAG_ID_ORIG_62"].Write(value);
				this.raiseEvent("TAG_ID_ORIG_62");
			}
		}
		/// <summary>
		/// Slot 63 starts here with the same key scheme; its settings run in the same order as
		/// slots 60 to 62 and end at COMMAND_FREE1_63.
		/// </summary>
		public string TAG_NOME_63 {
			get {
				return Convert.ToString(this.model.Parameters["TAG_NOME_63"].Read());
			}
			set {
                this.model.Parameters["TAG_NOME_63"].Write(value);
				this.raiseEvent("TAG_NOME_63");
			}
		}
		public float TAG_RS485_DEVICE_ID_63 {
			get {
				return Convert.ToChar(this.model.Parameters["TAG_RS485_DEVICE_ID_63"].Read());
			}
			set {
                this.model.Parameters["TAG_RS485_DEVICE_ID_63"].Write(value);
				this.raiseEvent("TAG_RS485_DEVICE_ID_63");
			}
		}
		public float TAG_RS485_RESOURCE_ID_63 {
			get {
				return Convert.ToChar(this.model.Parameters["TAG_RS485_RESOURCE_ID_63"].Read());
			}
			set {
                this.model.Parameters["TAG_RS485_RESOURCE_ID_63"].Write(value);
				this.raiseEvent("TAG_RS485_RESOURCE_ID_63");
			}
		}
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_63 {
			get {
				// Slot 63's request type: Read must yield a boxed byte here too, or the cast
				// throws before ConvertToEnum runs.
				return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)this.model.Parameters["TAG_TCP_MB_TYPE_63"].Read());
			}
			set {
                this.model.Parameters["TAG_TCP_MB_TYPE_63"].Write(value);
				this.raiseEvent("TAG_TCP_MB_TYPE_63");
			}
		}
		public int TAG_TCP_REG_ADDR_63 {
			get {
				return Convert.ToUInt16(this.model.Parameters["TAG_TCP_REG_ADDR_63"].Read());
			}
			set {
                this.model.Parameters["TAG_TCP_REG_ADDR_63"].Write(value);
				this.raiseEvent("TAG_TCP_REG_ADDR_63");
			}
		}
		public TARGET_CONNECTED_TO TAG_RS485_63 {
			get {
				return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)this.model.Parameters["TAG_RS485_63"].Read());
			}
			set {
                this.model.Parameters["TAG_RS485_63"].Write(value);
				this.raiseEvent("TAG_RS485_63");
			}
		}
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_63 {
			get {
				return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)this.model.Parameters["TAG_RS485_DATA_TYPE_63"].Read());
			}
			set {
                this.model.Parameters["TAG_RS485_DATA_TYPE_63"].Write(value);
				this.raiseEvent("TAG_RS485_DATA_TYPE_63");
			}
		}
		public int TAG_RS485_REG_ADDR_63 {
			get {
				return Convert.ToUInt16(this.model.Parameters["TAG_RS485_REG_ADDR_63"].Read());
			}
			set {
                this.model.Parameters["TAG_RS485_REG_ADDR_63"].Write(value);
				this.raiseEvent("TAG_RS485_REG_ADDR_63");
			}
		}
		public float TAG_RS485_ADDR_63 {
			get {
				return Convert.ToChar(this.model.Parameters["TAG_RS485_ADDR_63"].Read());
			}
			set {
                this.model.Parameters["TAG_RS485_ADDR_63"].Write(value);
				this.raiseEvent("TAG_RS485_ADDR_63");
			}
		}
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_63 {
			get {
				return this.model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)this.model.Parameters["COMMAND_WRITE_MODE_63"].Read());
			}
			set {
                this.model.Parameters["COMMAND_WRITE_MODE_63"].Write(value);
				this.raiseEvent("COMMAND_WRITE_MODE_63");
			}
		}
		public uint COMMAND_SLOT_ID_63 {
			get {
				// Slot 63's slot id, read with Convert.ToUInt32; a stored 4294967295 is the
				// largest value it can return.
				return Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_63"].Read());
			}
			set {
                this.model.Parameters["COMMAND_SLOT_ID_63"].Write(value);
				this.raiseEvent("COMMAND_SLOT_ID_63");
			}
		}
		public int COMMAND_WRITE_TMO_63 {
			get {
				return Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_63"].Read());
			}
			set {
                this.model.Parameters["COMMAND_WRITE_TMO_63"].Write(value);
				this.raiseEvent("COMMAND_WRITE_TMO_63");
			}
		}
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_63 {
			get {
				return this.model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_63"].Read());
			}
			set {
                this.model.Parameters["COMMAND_ENDIAN_SWAP_63"].Write(value);
				this.raiseEvent("COMMAND_ENDIAN_SWAP_63");
			}
		}
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_63 {
			get {
				return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_63"].Read());
			}
			set {
                this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_63"].Write(value);
				this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_63");
			}
		}
		public float COMMAND_AGENT_MASTER_MB_NR_63 {
			get {
				// Reads as float via char, so 0 reads as 0f and 65535 as 65535f, the two ends of
				// what this getter can return.
				return Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_63"].Read());
			}
			set {
                this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_63"].Write(value);
				this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_63");
			}
		}
		public float COMMAND_FREE1_63 {
			get {
				// Last setting of slot 63; reading, writing and notifying follow the same pattern
				// as every float setting above.
				return Convert.ToChar(this.model.Parameters["COMMAND_FREE1_63"].Read());
			}
			set {
                this.model.Parameters["COMMAND_FREE1_63"].Write(value);
				this.raiseEvent("COMMAND_FREE1_63");
			}
		}
	}
}
