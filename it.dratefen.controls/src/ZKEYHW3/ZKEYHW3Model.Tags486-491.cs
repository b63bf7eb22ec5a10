/*
 * Exposes numbered groups of tag and command settings, with suffixes 486 through 491, as typed
 * properties of ZKEYHW3Model. Each property is backed by the entry of model.Parameters whose key
 * equals the property name. Setters pass the value to that entry's Write and then call raiseEvent
 * with the same key, so notification comes after the write. Getters call Read and convert the
 * result: counts and addresses through Convert.ToUInt16 or Convert.ToUInt32, names through
 * Convert.ToString, the Single fields through Convert.ToChar, and enum fields by unboxing a byte,
 * widening it to ushort and passing it to model.ConvertToEnum. Nothing is cached here, so each get
 * goes back to the parameter store.
 */
using System;



using it.dratefen.modules;

namespace it.dratefen.controls.ZKEYHW3 {
    public partial class ZKEYHW3Model : AModel {
		#region PARAMETERS
		#region 486
		/// <summary>
		/// Declared as Int32 but read back through Convert.ToUInt16, so a successful get yields
		/// only 0 to 65535; the ushort widens implicitly to Int32 on return.
		/// </summary>
		public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_486 {
			set {
				// This key literal must match the one in the getter and the one passed to
				// raiseEvent; a different spelling would write one entry while reading or
				// announcing another.
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_486"].Write(value);
				// Raised only after Write has returned, so a handler that reads this property back
				// goes through Parameters after the write call; placing it before Write would let
				// handlers read the entry before it is written.
				this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_486");
			}
			get {
				// Convert.ToUInt16 on the read object returns 1200 for a stored 1200 and parses a
				// numeric string such as "1200", while -1 or 70000 throw OverflowException instead
				// of wrapping.
				return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_486"].Read());
			}
		}
		/// <summary>
		/// Same UInt16-ranged read as the map address above; a value that cannot be converted makes
		/// the get throw rather than return a default.
		/// </summary>
		public Int32 TAG_ID_ORIG_486 {
			set {
				model.Parameters["TAG_ID_ORIG_486"].Write(value);
				this.raiseEvent("TAG_ID_ORIG_486");
			}
			get {
				return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_486"].Read());
			}
		}
		/// <summary>
		/// Text field; unlike the numeric fields, no range limit applies on read.
		/// </summary>
		public String TAG_NOME_487 {
			set {
				model.Parameters["TAG_NOME_487"].Write(value);
				this.raiseEvent("TAG_NOME_487");
			}
			get {
				// Convert.ToString(object) returns an empty string for null, so an unset entry
				// reads as "" rather than null, and a numeric entry such as 5 reads as "5".
				return Convert.ToString(model.Parameters["TAG_NOME_487"].Read());
			}
		}
		/// <summary>
		/// Typed Single but read through Convert.ToChar, whose char result widens implicitly to
		/// Single: a read value of 17 comes back as 17.0f.
		/// </summary>
		public Single TAG_RS485_DEVICE_ID_487 {
			set {
				model.Parameters["TAG_RS485_DEVICE_ID_487"].Write(value);
				this.raiseEvent("TAG_RS485_DEVICE_ID_487");
			}
			get {
				// The read value must be an integer from 0 to 65535 or a one-character string;
				// Convert.ToChar throws OverflowException for integers outside that range and
				// FormatException for longer strings.
				return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_487"].Read());
			}
		}
		public Single TAG_RS485_RESOURCE_ID_487 {
			set {
				model.Parameters["TAG_RS485_RESOURCE_ID_487"].Write(value);
				this.raiseEvent("TAG_RS485_RESOURCE_ID_487");
			}
			get {
				return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_487"].Read());
			}
		}
		/// <summary>
		/// Enum field that is read as a single byte and decoded by model.ConvertToEnum.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_487 {
			set {
				model.Parameters["TAG_TCP_MB_TYPE_487"].Write(value);
				this.raiseEvent("TAG_TCP_MB_TYPE_487");
			}
			get {
				// The (byte) cast unboxes, so Read must return a boxed byte exactly; a boxed int
				// of the same value throws InvalidCastException. A byte 3 becomes ushort 3 before
				// ConvertToEnum maps it to TARGET_MODBUS_REQUEST_TYPE.
				return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_487"].Read());
			}
		}
		/// <summary>
		/// Register address held to 0 to 65535 on read by Convert.ToUInt16; 40001 reads back as
		/// 40001, and 65536 throws OverflowException.
		/// </summary>
		public Int32 TAG_TCP_REG_ADDR_487 {
			set {
				model.Parameters["TAG_TCP_REG_ADDR_487"].Write(value);
				this.raiseEvent("TAG_TCP_REG_ADDR_487");
			}
			get {
				return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_487"].Read());
			}
		}
		/// <summary>
		/// Decoded like TAG_TCP_MB_TYPE_487, by unboxing a byte and passing it to ConvertToEnum,
		/// here into TARGET_CONNECTED_TO.
		/// </summary>
		public TARGET_CONNECTED_TO TAG_RS485_487 {
			set {
				model.Parameters["TAG_RS485_487"].Write(value);
				this.raiseEvent("TAG_RS485_487");
			}
			get {
				return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_487"].Read());
			}
		}
		/// <summary>
		/// Same byte-unbox decoding, into TARGET_REGISTER_DATA_TYPE; a boxed short or int from Read
		/// fails the cast before ConvertToEnum runs.
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_487 {
			set {
				model.Parameters["TAG_RS485_DATA_TYPE_487"].Write(value);
				this.raiseEvent("TAG_RS485_DATA_TYPE_487");
			}
			get {
				return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_487"].Read());
			}
		}
		/// <summary>
		/// Second register address of the group, read with the same 0 to 65535 limit as
		/// TAG_TCP_REG_ADDR_487.
		/// </summary>
		public Int32 TAG_RS485_REG_ADDR_487 {
			set {
				model.Parameters["TAG_RS485_REG_ADDR_487"].Write(value);
				this.raiseEvent("TAG_RS485_REG_ADDR_487");
			}
			get {
				return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_487"].Read());
			}
		}
		/// <summary>
		/// Single exposed through a char read: a read value of 247 returns 247.0f, and a read value
		/// of 70000 throws OverflowException in Convert.ToChar.
		/// </summary>
		public Single TAG_RS485_ADDR_487 {
			set {
				model.Parameters["TAG_RS485_ADDR_487"].Write(value);
				this.raiseEvent("TAG_RS485_ADDR_487");
			}
			get {
				return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_487"].Read());
			}
		}
		/// <summary>
		/// Enum read via a byte, so ConvertToEnum only ever receives 0 to 255 from this getter.
		/// </summary>
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_487 {
			set {
				model.Parameters["COMMAND_WRITE_MODE_487"].Write(value);
				this.raiseEvent("COMMAND_WRITE_MODE_487");
			}
			get {
				return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_487"].Read());
			}
		}
		/// <summary>
		/// The only UInt32 field of the group; Convert.ToUInt32 accepts 0 to 4294967295, so a read
		/// of 70000 succeeds here where the UInt16 fields would throw, while any negative value
		/// throws OverflowException.
		/// </summary>
		public UInt32 COMMAND_SLOT_ID_487 {
			set {
				model.Parameters["COMMAND_SLOT_ID_487"].Write(value);
				this.raiseEvent("COMMAND_SLOT_ID_487");
			}
			get {
				return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_487"].Read());
			}
		}
		/// <summary>
		/// Int32 on the surface but read through Convert.ToUInt16, so values above 65535 or below 0
		/// make the get throw.
		/// </summary>
		public Int32 COMMAND_WRITE_TMO_487 {
			set {
				model.Parameters["COMMAND_WRITE_TMO_487"].Write(value);
				this.raiseEvent("COMMAND_WRITE_TMO_487");
			}
			get {
				return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_487"].Read());
			}
		}
		/// <summary>
		/// Byte-unboxed enum like the others; the cast to byte comes first, so ENDIAN_SWAP decoding
		/// never sees anything wider than one byte.
		/// </summary>
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_487 {
			set {
				model.Parameters["COMMAND_ENDIAN_SWAP_487"].Write(value);
				this.raiseEvent("COMMAND_ENDIAN_SWAP_487");
			}
			get {
				return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_487"].Read());
			}
		}
		/// <summary>
		/// Decoded into AGENT_MASTER_COMMAND the same way; the setter's raiseEvent carries the full
		/// key, suffix included, so listeners can tell this group from group 488.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_487 {
			set {
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_487"].Write(value);
				this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_487");
			}
			get {
				return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_487"].Read());
			}
		}
		/// <summary>
		/// Char-based read widened to Single; a read value of 1 returns 1.0f.
		/// </summary>
		public Single COMMAND_AGENT_MASTER_MB_NR_487 {
			set {
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_487"].Write(value);
				this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_487");
			}
			get {
				return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_487"].Read());
			}
		}
		/// <summary>
		/// Same char read as COMMAND_AGENT_MASTER_MB_NR_487; a one-character string "A" would
		/// return 65.0f, its char code.
		/// </summary>
		public Single COMMAND_FREE1_487 {
			set {
				model.Parameters["COMMAND_FREE1_487"].Write(value);
				this.raiseEvent("COMMAND_FREE1_487");
			}
			get {
				return Convert.ToChar(model.Parameters["COMMAND_FREE1_487"].Read());
			}
		}
		/// <summary>
		/// Group 487 copy of COMMAND_AGENT_MASTER_MAP_ADDR_486, with the same 0 to 65535 read
		/// range.
		/// </summary>
		public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_487 {
			set {
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_487"].Write(value);
				this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_487");
			}
			get {
				return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_487"].Read());
			}
		}
		/// <summary>
		/// Last field of group 487; the next property starts group 488 with the same field order.
		/// </summary>
		public Int32 TAG_ID_ORIG_487 {
			set {
				model.Parameters["TAG_ID_ORIG_487"].Write(value);
				this.raiseEvent("TAG_ID_ORIG_487");
			}
			get {
				return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_487"].Read());
			}
		}
		/// <summary>
		/// Group 488 repeats the group-487 layout field for field; each key carries the 488 suffix
		/// in all three literals, and copying a property into another group needs every one of them
		/// changed.
		/// </summary>
		public String TAG_NOME_488 {
			set {
				model.Parameters["TAG_NOME_488"].Write(value);
				this.raiseEvent("TAG_NOME_488");
			}
			get {
				return Convert.ToString(model.Parameters["TAG_NOME_488"].Read());
			}
		}
		public Single TAG_RS485_DEVICE_ID_488 {
			set {
				model.Parameters["TAG_RS485_DEVICE_ID_488"].Write(value);
				this.raiseEvent("TAG_RS485_DEVICE_ID_488");
			}
			get {
				// Same Convert.ToChar widening as in group 487: 12 reads as 12.0f.
				return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_488"].Read());
			}
		}
		public Single TAG_RS485_RESOURCE_ID_488 {
			set {
				model.Parameters["TAG_RS485_RESOURCE_ID_488"].Write(value);
				this.raiseEvent("TAG_RS485_RESOURCE_ID_488");
			}
			get {
				return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_488"].Read());
			}
		}
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_488 {
			set {
				model.Parameters["TAG_TCP_MB_TYPE_488"].Write(value);
				this.raiseEvent("TAG_TCP_MB_TYPE_488");
			}
			get {
				// Byte unbox then ConvertToEnum, as in group 487; a value of 0 read as a boxed
				// byte is passed on as ushort 0.
				return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_488"].Read());
			}
		}
		public Int32 TAG_TCP_REG_ADDR_488 {
			set {
				model.Parameters["TAG_TCP_REG_ADDR_488"].Write(value);
				this.raiseEvent("TAG_TCP_REG_ADDR_488");
			}
			get {
				// UInt16 read; -5 would throw OverflowException rather than returning 65531.
				return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_488"].Read());
			}
		}
		public TARGET_CONNECTED_TO TAG_RS485_488 {
			set {
				model.Parameters["TAG_RS485_488"].Write(value);
				this.raiseEvent("TAG_RS485_488");
			}
			get {
				// TARGET_CONNECTED_TO decoding for group 488 through the same single-byte path.
				return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_488"].Read());
			}
		}
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_488 {
			set {
				model.Parameters["TAG_RS485_DATA_TYPE_488"].Write(value);
				this.raiseEvent("TAG_RS485_DATA_TYPE_488");
			}
			get {
				return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_488"].Read());
			}
		}
		public Int32 TAG_RS485_REG_ADDR_488 {
			set {
				model.Parameters["TAG_RS485_REG_ADDR_488"].Write(value);
				this.raiseEvent("TAG_RS485_REG_ADDR_488");
			}
			get {
				return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_488"].Read());
			}
		}
		public Single TAG_RS485_ADDR_488 {
			set {
				model.Parameters["TAG_RS485_ADDR_488"].Write(value);
				this.raiseEvent("TAG_RS485_ADDR_488");
			}
			get {
				return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_488"].Read());
			}
		}
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_488 {
			set {
				model.Parameters["COMMAND_WRITE_MODE_488"].Write(value);
				this.raiseEvent("COMMAND_WRITE_MODE_488");
			}
			get {
				return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_488"].Read());
			}
		}
		public UInt32 COMMAND_SLOT_ID_488 {
			set {
				model.Parameters["COMMAND_SLOT_ID_488"].Write(value);
				this.raiseEvent("COMMAND_SLOT_ID_488");
			}
			get {
				// UInt32 read gives this field a wider range than the group's other integer
				// fields, up to 4294967295.
				return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_488"].Read());
			}
		}
		public Int32 COMMAND_WRITE_TMO_488 {
			set {
				model.Parameters["COMMAND_WRITE_TMO_488"].Write(value);
				this.raiseEvent("COMMAND_WRITE_TMO_488");
			}
			get {
				// Read limited to 0 to 65535 by Convert.ToUInt16 despite the Int32 property type.
				return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_488"].Read());
			}
		}
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_488 {
			set {
				model.Parameters["COMMAND_ENDIAN_SWAP_488"].Write(value);
				this.raiseEvent("COMMAND_ENDIAN_SWAP_488");
			}
			get {
				return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_488"].Read());
			}
		}
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_488 {
			set {
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_488"].Write(value);
				this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_488");
			}
			get {
				// AGENT_MASTER_COMMAND for group 488; reading it performs a Read on Parameters
				// each time, so two gets can differ if the entry changes between them.
				return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_488"].Read());
			}
		}
		public Single COMMAND_AGENT_MASTER_MB_NR_488 {
			set {
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_488"].Write(value);
				this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_488");
			}
			get {
				return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_488"].Read());
			}
		}
		public Single COMMAND_FREE1_488 {
			set {
				model.Parameters["COMMAND_FREE1_488"].Write(value);
				this.raiseEvent("COMMAND_FREE1_488");
			}
			get {
				return Convert.ToChar(model.Parameters["COMMAND_FREE1_488"].Read());
			}
		}
		public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_488 {
			set {
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_488"].Write(value);
				this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_488");
			}
			get {
				// Same UInt16 read as the other map addresses; 512 reads back as 512.
				return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_488"].Read());
			}
		}
		public Int32 TAG_ID_ORIG_488 {
			set {
				model.Parameters["TAG_ID_ORIG_488"].Write(value);
				this.raiseEvent("TAG_ID_ORIG_488");
			}
			get {
				return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_488"].Read());
			}
		}
		/// <summary>
		/// Group 489 starts here with the same field order as groups 487 and 488.
		/// </summary>
		public String TAG_NOME_489 {
			set {
				model.Parameters["TAG_NOME_489"].Write(value);
				this.raiseEvent("TAG_NOME_489");
			}
			get {
				// Null from Read becomes "" through Convert.ToString, as in the earlier name
				// fields.
				return Convert.ToString(model.Parameters["TAG_NOME_489"].Read());
			}
		}
		public Single TAG_RS485_DEVICE_ID_489 {
			set {
				model.Parameters["TAG_RS485_DEVICE_ID_489"].Write(value);
				this.raiseEvent("TAG_RS485_DEVICE_ID_489");
			}
			get {
				return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_489"].Read());
			}
		}
		public Single TAG_RS485_RESOURCE_ID_489 {
			set {
				model.Parameters["TAG_RS485_RESOURCE_ID_489"].Write(value);
				this.raiseEvent("TAG_RS485_RESOURCE_ID_489");
			}
			get {
				return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_489"].Read());
			}
		}
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_489 {
			set {
				model.Parameters["TAG_TCP_MB_TYPE_489"].Write(value);
				this.raiseEvent("TAG_TCP_MB_TYPE_489");
			}
			get {
				// A boxed byte 1 becomes ushort 1 and is handed to
				// ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>.
				return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_489"].Read());
			}
		}
		public Int32 TAG_TCP_REG_ADDR_489 {
			set {
				model.Parameters["TAG_TCP_REG_ADDR_489"].Write(value);
				this.raiseEvent("TAG_TCP_REG_ADDR_489");
			}
			get {
				return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_489"].Read());
			}
		}
		public TARGET_CONNECTED_TO TAG_RS485_489 {
			set {
				model.Parameters["TAG_RS485_489"].Write(value);
				this.raiseEvent("TAG_RS485_489");
			}
			get {
				return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_489"].Read());
			}
		}
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_489 {
			set {
				model.Parameters["TAG_RS485_DATA_TYPE_489"].Write(value);
				this.raiseEvent("TAG_RS485_DATA_TYPE_489");
			}
			get {
				return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_489"].Read());
			}
		}
		public Int32 TAG_RS485_REG_ADDR_489 {
			set {
				model.Parameters["TAG_RS485_REG_ADDR_489"].Write(value);
				this.raiseEvent("TAG_RS485_REG_ADDR_489");
			}
			get {
				// Register address read through Convert.ToUInt16, range 0 to 65535.
				return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_489"].Read());
			}
		}
		public Single TAG_RS485_ADDR_489 {
			set {
				model.Parameters["TAG_RS485_ADDR_489"].Write(value);
				this.raiseEvent("TAG_RS485_ADDR_489");
			}
			get {
				return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_489"].Read());
			}
		}
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_489 {
			set {
				model.Parameters["COMMAND_WRITE_MODE_489"].Write(value);
				this.raiseEvent("COMMAND_WRITE_MODE_489");
			}
			get {
				return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_489"].Read());
			}
		}
		public UInt32 COMMAND_SLOT_ID_489 {
			set {
				model.Parameters["COMMAND_SLOT_ID_489"].Write(value);
				this.raiseEvent("COMMAND_SLOT_ID_489");
			}
			get {
				// UInt32 read; a stored 100000 returns 100000 here, which the UInt16 getters in
				// this group would reject with OverflowException.
				return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_489"].Read());
			}
		}
		public Int32 COMMAND_WRITE_TMO_489 {
			set {
				model.Parameters["COMMAND_WRITE_TMO_489"].Write(value);
				this.raiseEvent("COMMAND_WRITE_TMO_489");
			}
			get {
				return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_489"].Read());
			}
		}
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_489 {
			set {
				model.Parameters["COMMAND_ENDIAN_SWAP_489"].Write(value);
				this.raiseEvent("COMMAND_ENDIAN_SWAP_489");
			}
			get {
				return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_489"].Read());
			}
		}
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_489 {
			set {
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_489"].Write(value);
				this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_489");
			}
			get {
				return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_489"].Read());
			}
		}
		public Single COMMAND_AGENT_MASTER_MB_NR_489 {
			set {
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_489"].Write(value);
				this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_489");
			}
			get {
				// Char-code read widened to Single, so only whole numbers from 0 to 65535 can come
				// back.
				return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_489"].Read());
			}
		}
		public Single COMMAND_FREE1_489 {
			set {
				model.Parameters["COMMAND_FREE1_489"].Write(value);
				this.raiseEvent("COMMAND_FREE1_489");
			}
			get {
				return Convert.ToChar(model.Parameters["COMMAND_FREE1_489"].Read());
			}
		}
		public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_489 {
			set {
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_489"].Write(value);
				this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_489");
			}
			get {
				return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_489"].Read());
			}
		}
		public Int32 TAG_ID_ORIG_489 {
			set {
				model.Parameters["TAG_ID_ORIG_489"].Write(value);
				this.raiseEvent("TAG_ID_ORIG_489");
			}
			get {
				return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_489"].Read());
			}
		}
		/// <summary>
		/// Group 490 follows the same field order; each setter raises an event named exactly as its
		/// key.
		/// </summary>
		public String TAG_NOME_490 {
			set {
				model.Parameters["TAG_NOME_490"].Write(value);
				this.raiseEvent("TAG_NOME_490");
			}
			get {
				return Convert.ToString(model.Parameters["TAG_NOME_490"].Read());
			}
		}
		public Single TAG_RS485_DEVICE_ID_490 {
			set {
				model.Parameters["TAG_RS485_DEVICE_ID_490"].Write(value);
				this.raiseEvent("TAG_RS485_DEVICE_ID_490");
			}
			get {
				return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_490"].Read());
			}
		}
		public Single TAG_RS485_RESOURCE_ID_490 {
			set {
				model.Parameters["TAG_RS485_RESOURCE_ID_490"].Write(value);
				this.raiseEvent("TAG_RS485_RESOURCE_ID_490");
			}
			get {
				// Char-based read: 3 comes back as 3.0f, and a multi-character string throws
				// FormatException.
				return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_490"].Read());
			}
		}
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_490 {
			set {
				model.Parameters["TAG_TCP_MB_TYPE_490"].Write(value);
				this.raiseEvent("TAG_TCP_MB_TYPE_490");
			}
			get {
				return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_490"].Read());
			}
		}
		public Int32 TAG_TCP_REG_ADDR_490 {
			set {
				model.Parameters["TAG_TCP_REG_ADDR_490"].Write(value);
				this.raiseEvent("TAG_TCP_REG_ADDR_490");
			}
			get {
				return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_490"].Read());
			}
		}
		public TARGET_CONNECTED_TO TAG_RS485_490 {
			set {
				model.Parameters["TAG_RS485_490"].Write(value);
				this.raiseEvent("TAG_RS485_490");
			}
			get {
				// TARGET_CONNECTED_TO for group 490, decoded through the single-byte unbox.
				return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_490"].Read());
			}
		}
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_490 {
			set {
				model.Parameters["TAG_RS485_DATA_TYPE_490"].Write(value);
				this.raiseEvent("TAG_RS485_DATA_TYPE_490");
			}
			get {
				return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_490"].Read());
			}
		}
		public Int32 TAG_RS485_REG_ADDR_490 {
			set {
				model.Parameters["TAG_RS485_REG_ADDR_490"].Write(value);
				this.raiseEvent("TAG_RS485_REG_ADDR_490");
			}
			get {
				return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_490"].Read());
			}
		}
		public Single TAG_RS485_ADDR_490 {
			set {
				model.Parameters["TAG_RS485_ADDR_490"].Write(value);
				this.raiseEvent("TAG_RS485_ADDR_490");
			}
			get {
				return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_490"].Read());
			}
		}
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_490 {
			set {
				model.Parameters["COMMAND_WRITE_MODE_490"].Write(value);
				this.raiseEvent("COMMAND_WRITE_MODE_490");
			}
			get {
				return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_490"].Read());
			}
		}
		public UInt32 COMMAND_SLOT_ID_490 {
			set {
				model.Parameters["COMMAND_SLOT_ID_490"].Write(value);
				this.raiseEvent("COMMAND_SLOT_ID_490");
			}
			get {
				// The group's UInt32 field; negative values throw OverflowException on read.
				return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_490"].Read());
			}
		}
		public Int32 COMMAND_WRITE_TMO_490 {
			set {
				model.Parameters["COMMAND_WRITE_TMO_490"].Write(value);
				this.raiseEvent("COMMAND_WRITE_TMO_490");
			}
			get {
				return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_490"].Read());
			}
		}
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_490 {
			set {
				model.Parameters["COMMAND_ENDIAN_SWAP_490"].Write(value);
				this.raiseEvent("COMMAND_ENDIAN_SWAP_490");
			}
			get {
				return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_490"].Read());
			}
		}
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_490 {
			set {
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_490"].Write(value);
				this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_490");
			}
			get {
				// AGENT_MASTER_COMMAND decoded from one byte; a boxed int from Read throws
				// InvalidCastException at the cast.
				return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_490"].Read());
			}
		}
		public Single COMMAND_AGENT_MASTER_MB_NR_490 {
			set {
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_490"].Write(value);
				this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_490");
			}
			get {
				return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_490"].Read());
			}
		}
		public Single COMMAND_FREE1_490 {
			set {
				model.Parameters["COMMAND_FREE1_490"].Write(value);
				this.raiseEvent("COMMAND_FREE1_490");
			}
			get {
				return Convert.ToChar(model.Parameters["COMMAND_FREE1_490"].Read());
			}
		}
		public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_490 {
			set {
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_490"].Write(value);
				this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_490");
			}
			get {
				// UInt16 read of the map address: 65535 is the largest value that returns without
				// an exception.
				return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_490"].Read());
			}
		}
		public Int32 TAG_ID_ORIG_490 {
			set {
				model.Parameters["TAG_ID_ORIG_490"].Write(value);
				this.raiseEvent("TAG_ID_ORIG_490");
			}
			get {
				return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_490"].Read());
			}
		}
		/// <summary>
		/// Group 491 starts with the name field and keeps the order used in the groups above.
		/// </summary>
		public String TAG_NOME_491 {
			set {
				model.Parameters["TAG_NOME_491"].Write(value);
				this.raiseEvent("TAG_NOME_491");
			}
			get {
				return Convert.ToString(model.Parameters["TAG_NOME_491"].Read());
			}
		}
		public Single TAG_RS485_DEVICE_ID_491 {
			set {
				model.Parameters["TAG_RS485_DEVICE_ID_491"].Write(value);
				this.raiseEvent("TAG_RS485_DEVICE_ID_491");
			}
			get {
				// Single exposed through Convert.ToChar; 255 reads as 255.0f.
				return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_491"].Read());
			}
		}
		public Single TAG_RS485_RESOURCE_ID_491 {
			set {
				model.Parameters["TAG_RS485_RESOURCE_ID_491"].Write(value);
				this.raiseEvent("TAG_RS485_RESOURCE_ID_491");
			}
			get {
				return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_491"].Read());
			}
		}
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_491 {
			set {
				model.Parameters["TAG_TCP_MB_TYPE_491"].Write(value);
				this.raiseEvent("TAG_TCP_MB_TYPE_491");
			}
			get {
				// Byte-unboxed enum; the double cast turns a boxed byte 4 into ushort 4 for
				// ConvertToEnum.
				return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_491"].Read());
			}
		}
		public Int32 TAG_TCP_REG_ADDR_491 {
			set {
				model.Parameters["TAG_TCP_REG_ADDR_491"].Write(value);
				this.raiseEvent("TAG_TCP_REG_ADDR_491");
			}
			get {
				// Register address for group 491, read within 0 to 65535.
				return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_491"].Read());
			}
		}
		public TARGET_CONNECTED_TO TAG_RS485_491 {
			set {
				model.Parameters["TAG_RS485_491"].Write(value);
				this.raiseEvent("TAG_RS485_491");
			}
			get {
				// Decoded into TARGET_CONNECTED_TO through the same byte-then-ushort path as the
				// earlier groups.
				return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_491"].Read());
			}
		}
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_491 {
			set {
				model.Parameters["TAG_RS485_DATA_TYPE_491"].Write(value);
				this.raiseEvent("TAG_RS485_DATA_TYPE_491");
			}
			get {
				// Decoded into TARGET_REGISTER_DATA_TYPE by the same byte-unbox path; Read must
				// return a boxed byte exactly, or the get throws InvalidCastException.
				return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_491"].Read());
			}
		}
		#endregion
		#endregion
	}
}
