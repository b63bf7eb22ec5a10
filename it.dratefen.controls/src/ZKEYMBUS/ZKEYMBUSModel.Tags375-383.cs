/*
 * Exposes device tag settings as typed properties over a shared parameter store that is keyed by
 * string and reached through this.model.Parameters. Each getter looks up its key, calls Read() and
 * converts the returned object to the property's declared type. That conversion is a
 * System.Convert call, a direct cast, or an unboxing to byte followed by ConvertToEnum. Each
 * setter passes the value to Write() under the same key and then calls raiseEvent with that key,
 * so the notification comes after the write. Tags repeat in numbered groups, and the number is a
 * suffix in both the property name and the key, so each property touches only its own group's
 * parameter.
 */
using System;
using System.Runtime;
using it.dratefen.rnet.contracts;
using it.dratefen.modules.modbus;

namespace it.dratefen.controls.ZKEYMBUS {
	public partial class ZKEYMBUSModel: it.dratefen.modules.AModel {
		/// <summary>
		/// Register data type for tag 375. It is kept in the store as a byte and returned as a
		/// TARGET_REGISTER_DATA_TYPE value.
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_375 {
			get {
				// The object from Read() is unboxed with (byte). In C# this succeeds only when the
				// boxed value is exactly a byte: a boxed int or short throws InvalidCastException,
				// and null throws NullReferenceException. The byte is then widened to ushort for
				// ConvertToEnum, so a stored byte 2 reaches ConvertToEnum as the ushort 2.
				return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)this.model.Parameters["TAG_RS485_DATA_TYPE_375"].Read());
			}
			set {
				// The same literal key appears in the getter, in Write and in raiseEvent. When a
				// block is copied for a new tag, all three must change together, or a set would
				// update one parameter while announcing another.
				this.model.Parameters["TAG_RS485_DATA_TYPE_375"].Write(value);
				// raiseEvent runs only after Write returns, so listeners hear about a value the
				// store has already taken. If Write throws, no event is raised.
				this.raiseEvent("TAG_RS485_DATA_TYPE_375");
			}
		}

		public int TAG_MBUS_DEV_375 {
			get {
				// Convert.ToUInt16 accepts any convertible value from 0 to 65535. A boxed int 512
				// becomes 512 and the string "17" becomes 17, while -1 or 70000 throw
				// OverflowException, and null yields 0. The ushort is then widened to int, so this
				// property never returns a negative number.
				return Convert.ToUInt16(this.model.Parameters["TAG_MBUS_DEV_375"].Read());
			}
			set {
				this.model.Parameters["TAG_MBUS_DEV_375"].Write(value);
				this.raiseEvent("TAG_MBUS_DEV_375");
			}
		}

		public int TAG_MBUS_RECORD_EXPONENT_375 {
			get {
				// Convert.ToInt16 keeps the sign, so a stored exponent of -3 reads back as -3.
				// Readings are limited to -32768..32767, and a stored 40000 throws
				// OverflowException. The short is widened to int.
				return Convert.ToInt16(this.model.Parameters["TAG_MBUS_RECORD_EXPONENT_375"].Read());
			}
			set {
				this.model.Parameters["TAG_MBUS_RECORD_EXPONENT_375"].Write(value);
				this.raiseEvent("TAG_MBUS_RECORD_EXPONENT_375");
			}
		}

		public float TAG_MBUS_RECORD_POS_375 {
			get {
				// Convert.ToChar turns the stored object into a UTF-16 code unit, which C#
				// converts implicitly to float. A boxed byte 7 gives 7.0f, the one-character
				// string "A" gives 65.0f, and null gives 0.0f, while a string of any other length
				// throws FormatException. Readings are therefore whole numbers from 0 to 65535.
				return Convert.ToChar(this.model.Parameters["TAG_MBUS_RECORD_POS_375"].Read());
			}
			set {
				this.model.Parameters["TAG_MBUS_RECORD_POS_375"].Write(value);
				this.raiseEvent("TAG_MBUS_RECORD_POS_375");
			}
		}

		public int TAG_RS485_REG_ADDR_375 {
			get {
				// Same unsigned 16-bit conversion as TAG_MBUS_DEV_375: a stored 40001 reads as
				// 40001, while a stored 65536 throws OverflowException.
				return Convert.ToUInt16(this.model.Parameters["TAG_RS485_REG_ADDR_375"].Read());
			}
			set {
				this.model.Parameters["TAG_RS485_REG_ADDR_375"].Write(value);
				this.raiseEvent("TAG_RS485_REG_ADDR_375");
			}
		}

		public float TAG_RS485_ADDR_375 {
			get {
				// Read through the same char conversion as TAG_MBUS_RECORD_POS_375, so a stored
				// byte 247 comes back as 247.0f.
				return Convert.ToChar(this.model.Parameters["TAG_RS485_ADDR_375"].Read());
			}
			set {
				this.model.Parameters["TAG_RS485_ADDR_375"].Write(value);
				this.raiseEvent("TAG_RS485_ADDR_375");
			}
		}

		public byte[] TAG_VCONST_375 {
			get {
				// Direct cast with no conversion: a null from Read() is returned as null, and any
				// object that is not a byte[] throws InvalidCastException.
				return (byte[])this.model.Parameters["TAG_VCONST_375"].Read();
			}
			set {
				this.model.Parameters["TAG_VCONST_375"].Write(value);
				this.raiseEvent("TAG_VCONST_375");
			}
		}

		/// <summary>
		/// Tag 376 block. Every property from here to TAG_VCONST_376 reads and writes only keys
		/// ending in _376.
		/// </summary>
		public string TAG_NOME_376 {
			get {
				// Convert.ToString formats the stored object with its own ToString under the
				// current culture. A stored number 12 becomes "12", and null becomes an empty
				// string rather than null.
				return Convert.ToString(this.model.Parameters["TAG_NOME_376"].Read());
			}
			set {
				this.model.Parameters["TAG_NOME_376"].Write(value);
				this.raiseEvent("TAG_NOME_376");
			}
		}

		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_376 {
			get {
				// Same byte unboxing as TAG_RS485_DATA_TYPE_375, but the enum produced is
				// TARGET_MODBUS_REQUEST_TYPE. A value stored as any other integer type fails the
				// cast.
				return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)this.model.Parameters["TAG_TCP_MB_TYPE_376"].Read());
			}
			set {
				this.model.Parameters["TAG_TCP_MB_TYPE_376"].Write(value);
				this.raiseEvent("TAG_TCP_MB_TYPE_376");
			}
		}

		public int TAG_TCP_REG_ADDR_376 {
			get {
				// TCP register address, read with the 0..65535 conversion and widened to int.
				return Convert.ToUInt16(this.model.Parameters["TAG_TCP_REG_ADDR_376"].Read());
			}
			set {
				this.model.Parameters["TAG_TCP_REG_ADDR_376"].Write(value);
				this.raiseEvent("TAG_TCP_REG_ADDR_376");
			}
		}

		public TARGET_CONNECTED_TO TAG_RS485_376 {
			get {
				// Connection target for tag 376. The stored value must come back from Read() as a
				// boxed byte before ConvertToEnum maps it to TARGET_CONNECTED_TO.
				return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)this.model.Parameters["TAG_RS485_376"].Read());
			}
			set {
				this.model.Parameters["TAG_RS485_376"].Write(value);
				this.raiseEvent("TAG_RS485_376");
			}
		}

		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_376 {
			get {
				// Same register data type handling as tag 375, under the _376 key.
				return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)this.model.Parameters["TAG_RS485_DATA_TYPE_376"].Read());
			}
			set {
				this.model.Parameters["TAG_RS485_DATA_TYPE_376"].Write(value);
				this.raiseEvent("TAG_RS485_DATA_TYPE_376");
			}
		}

		public int TAG_MBUS_DEV_376 {
			get {
				return Convert.ToUInt16(this.model.Parameters["TAG_MBUS_DEV_376"].Read());
			}
			set {
				this.model.Parameters["TAG_MBUS_DEV_376"].Write(value);
				this.raiseEvent("TAG_MBUS_DEV_376");
			}
		}

		public int TAG_MBUS_RECORD_EXPONENT_376 {
			get {
				// Signed conversion as for tag 375: a stored short -2 reads as -2, and a stored
				// 32768 throws OverflowException.
				return Convert.ToInt16(this.model.Parameters["TAG_MBUS_RECORD_EXPONENT_376"].Read());
			}
			set {
				this.model.Parameters["TAG_MBUS_RECORD_EXPONENT_376"].Write(value);
				this.raiseEvent("TAG_MBUS_RECORD_EXPONENT_376");
			}
		}

		public float TAG_MBUS_RECORD_POS_376 {
			get {
				// Char-based conversion: a stored byte 12 yields 12.0f, and a fractional reading
				// is never produced.
				return Convert.ToChar(this.model.Parameters["TAG_MBUS_RECORD_POS_376"].Read());
			}
			set {
				this.model.Parameters["TAG_MBUS_RECORD_POS_376"].Write(value);
				this.raiseEvent("TAG_MBUS_RECORD_POS_376");
			}
		}

		public int TAG_RS485_REG_ADDR_376 {
			get {
				return Convert.ToUInt16(this.model.Parameters["TAG_RS485_REG_ADDR_376"].Read());
			}
			set {
				this.model.Parameters["TAG_RS485_REG_ADDR_376"].Write(value);
				this.raiseEvent("TAG_RS485_REG_ADDR_376");
			}
		}

		public float TAG_RS485_ADDR_376 {
			get {
				return Convert.ToChar(this.model.Parameters["TAG_RS485_ADDR_376"].Read());
			}
			set {
				this.model.Parameters["TAG_RS485_ADDR_376"].Write(value);
				this.raiseEvent("TAG_RS485_ADDR_376");
			}
		}

		public byte[] TAG_VCONST_376 {
			get {
				return (byte[])this.model.Parameters["TAG_VCONST_376"].Read();
			}
			set {
				this.model.Parameters["TAG_VCONST_376"].Write(value);
				this.raiseEvent("TAG_VCONST_376");
			}
		}

		/// <summary>
		/// Tag 377 block. It repeats the tag 376 layout, with every key ending in _377.
		/// </summary>
		public string TAG_NOME_377 {
			get {
				return Convert.ToString(this.model.Parameters["TAG_NOME_377"].Read());
			}
			set {
				this.model.Parameters["TAG_NOME_377"].Write(value);
				this.raiseEvent("TAG_NOME_377");
			}
		}

		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_377 {
			get {
				// Enum unboxing as above: a boxed byte 4 is widened to the ushort 4 before
				// ConvertToEnum maps it to a TARGET_MODBUS_REQUEST_TYPE value.
				return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)this.model.Parameters["TAG_TCP_MB_TYPE_377"].Read());
			}
			set {
				this.model.Parameters["TAG_TCP_MB_TYPE_377"].Write(value);
				this.raiseEvent("TAG_TCP_MB_TYPE_377");
			}
		}

		public int TAG_TCP_REG_ADDR_377 {
			get {
				return Convert.ToUInt16(this.model.Parameters["TAG_TCP_REG_ADDR_377"].Read());
			}
			set {
				this.model.Parameters["TAG_TCP_REG_ADDR_377"].Write(value);
				this.raiseEvent("TAG_TCP_REG_ADDR_377");
			}
		}

		public TARGET_CONNECTED_TO TAG_RS485_377 {
			get {
				return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)this.model.Parameters["TAG_RS485_377"].Read());
			}
			set {
				this.model.Parameters["TAG_RS485_377"].Write(value);
				this.raiseEvent("TAG_RS485_377");
			}
		}

		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_377 {
			get {
				return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)this.model.Parameters["TAG_RS485_DATA_TYPE_377"].Read());
			}
			set {
				this.model.Parameters["TAG_RS485_DATA_TYPE_377"].Write(value);
				this.raiseEvent("TAG_RS485_DATA_TYPE_377");
			}
		}

		public int TAG_MBUS_DEV_377 {
			get {
				return Convert.ToUInt16(this.model.Parameters["TAG_MBUS_DEV_377"].Read());
			}
			set {
				this.model.Parameters["TAG_MBUS_DEV_377"].Write(value);
				this.raiseEvent("TAG_MBUS_DEV_377");
			}
		}

		public int TAG_MBUS_RECORD_EXPONENT_377 {
			get {
				// A stored sbyte -1 converts through Convert.ToInt16 to -1, so negative exponents
				// survive the read.
				return Convert.ToInt16(this.model.Parameters["TAG_MBUS_RECORD_EXPONENT_377"].Read());
			}
			set {
				this.model.Parameters["TAG_MBUS_RECORD_EXPONENT_377"].Write(value);
				this.raiseEvent("TAG_MBUS_RECORD_EXPONENT_377");
			}
		}

		public float TAG_MBUS_RECORD_POS_377 {
			get {
				return Convert.ToChar(this.model.Parameters["TAG_MBUS_RECORD_POS_377"].Read());
			}
			set {
				this.model.Parameters["TAG_MBUS_RECORD_POS_377"].Write(value);
				this.raiseEvent("TAG_MBUS_RECORD_POS_377");
			}
		}

		public int TAG_RS485_REG_ADDR_377 {
			get {
				return Convert.ToUInt16(this.model.Parameters["TAG_RS485_REG_ADDR_377"].Read());
			}
			set {
				this.model.Parameters["TAG_RS485_REG_ADDR_377"].Write(value);
				this.raiseEvent("TAG_RS485_REG_ADDR_377");
			}
		}

		public float TAG_RS485_ADDR_377 {
			get {
				return Convert.ToChar(this.model.Parameters["TAG_RS485_ADDR_377"].Read());
			}
			set {
				this.model.Parameters["TAG_RS485_ADDR_377"].Write(value);
				this.raiseEvent("TAG_RS485_ADDR_377");
			}
		}

		public byte[] TAG_VCONST_377 {
			get {
				return (byte[])this.model.Parameters["TAG_VCONST_377"].Read();
			}
			set {
				this.model.Parameters["TAG_VCONST_377"].Write(value);
				this.raiseEvent("TAG_VCONST_377");
			}
		}

		/// <summary>
		/// Tag 378 block, with the same property layout and keys ending in _378.
		/// </summary>
		public string TAG_NOME_378 {
			get {
				return Convert.ToString(this.model.Parameters["TAG_NOME_378"].Read());
			}
			set {
				this.model.Parameters["TAG_NOME_378"].Write(value);
				this.raiseEvent("TAG_NOME_378");
			}
		}

		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_378 {
			get {
				return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)this.model.Parameters["TAG_TCP_MB_TYPE_378"].Read());
			}
			set {
				this.model.Parameters["TAG_TCP_MB_TYPE_378"].Write(value);
				this.raiseEvent("TAG_TCP_MB_TYPE_378");
			}
		}

		public int TAG_TCP_REG_ADDR_378 {
			get {
				return Convert.ToUInt16(this.model.Parameters["TAG_TCP_REG_ADDR_378"].Read());
			}
			set {
				this.model.Parameters["TAG_TCP_REG_ADDR_378"].Write(value);
				this.raiseEvent("TAG_TCP_REG_ADDR_378");
			}
		}

		public TARGET_CONNECTED_TO TAG_RS485_378 {
			get {
				// Requires a boxed byte from Read(). A boxed ushort, even one with a small value
				// such as 1, throws InvalidCastException at the (byte) unboxing.
				return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)this.model.Parameters["TAG_RS485_378"].Read());
			}
			set {
				this.model.Parameters["TAG_RS485_378"].Write(value);
				this.raiseEvent("TAG_RS485_378");
			}
		}

		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_378 {
			get {
				return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)this.model.Parameters["TAG_RS485_DATA_TYPE_378"].Read());
			}
			set {
				this.model.Parameters["TAG_RS485_DATA_TYPE_378"].Write(value);
				this.raiseEvent("TAG_RS485_DATA_TYPE_378");
			}
		}

		public int TAG_MBUS_DEV_378 {
			get {
				return Convert.ToUInt16(this.model.Parameters["TAG_MBUS_DEV_378"].Read());
			}
			set {
				this.model.Parameters["TAG_MBUS_DEV_378"].Write(value);
				this.raiseEvent("TAG_MBUS_DEV_378");
			}
		}

		public int TAG_MBUS_RECORD_EXPONENT_378 {
			get {
				// Readings outside -32768..32767 throw OverflowException instead of being
				// truncated.
				return Convert.ToInt16(this.model.Parameters["TAG_MBUS_RECORD_EXPONENT_378"].Read());
			}
			set {
				this.model.Parameters["TAG_MBUS_RECORD_EXPONENT_378"].Write(value);
				this.raiseEvent("TAG_MBUS_RECORD_EXPONENT_378");
			}
		}

		public float TAG_MBUS_RECORD_POS_378 {
			get {
				return Convert.ToChar(this.model.Parameters["TAG_MBUS_RECORD_POS_378"].Read());
			}
			set {
				this.model.Parameters["TAG_MBUS_RECORD_POS_378"].Write(value);
				this.raiseEvent("TAG_MBUS_RECORD_POS_378");
			}
		}

		public int TAG_RS485_REG_ADDR_378 {
			get {
				return Convert.ToUInt16(this.model.Parameters["TAG_RS485_REG_ADDR_378"].Read());
			}
			set {
				this.model.Parameters["TAG_RS485_REG_ADDR_378"].Write(value);
				this.raiseEvent("TAG_RS485_REG_ADDR_378");
			}
		}

		public float TAG_RS485_ADDR_378 {
			get {
				return Convert.ToChar(this.model.Parameters["TAG_RS485_ADDR_378"].Read());
			}
			set {
				this.model.Parameters["TAG_RS485_ADDR_378"].Write(value);
				this.raiseEvent("TAG_RS485_ADDR_378");
			}
		}

		public byte[] TAG_VCONST_378 {
			get {
				return (byte[])this.model.Parameters["TAG_VCONST_378"].Read();
			}
			set {
				this.model.Parameters["TAG_VCONST_378"].Write(value);
				this.raiseEvent("TAG_VCONST_378");
			}
		}

		/// <summary>
		/// Tag 379 block, with keys ending in _379.
		/// </summary>
		public string TAG_NOME_379 {
			get {
				return Convert.ToString(this.model.Parameters["TAG_NOME_379"].Read());
			}
			set {
				this.model.Parameters["TAG_NOME_379"].Write(value);
				this.raiseEvent("TAG_NOME_379");
			}
		}

		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_379 {
			get {
				// Request type for tag 379, converted from a stored byte through ConvertToEnum.
				return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)this.model.Parameters["TAG_TCP_MB_TYPE_379"].Read());
			}
			set {
				this.model.Parameters["TAG_TCP_MB_TYPE_379"].Write(value);
				this.raiseEvent("TAG_TCP_MB_TYPE_379");
			}
		}

		public int TAG_TCP_REG_ADDR_379 {
			get {
				return Convert.ToUInt16(this.model.Parameters["TAG_TCP_REG_ADDR_379"].Read());
			}
			set {
				this.model.Parameters["TAG_TCP_REG_ADDR_379"].Write(value);
				this.raiseEvent("TAG_TCP_REG_ADDR_379");
			}
		}

		public TARGET_CONNECTED_TO TAG_RS485_379 {
			get {
				return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)this.model.Parameters["TAG_RS485_379"].Read());
			}
			set {
				this.model.Parameters["TAG_RS485_379"].Write(value);
				this.raiseEvent("TAG_RS485_379");
			}
		}

		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_379 {
			get {
				return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)this.model.Parameters["TAG_RS485_DATA_TYPE_379"].Read());
			}
			set {
				this.model.Parameters["TAG_RS485_DATA_TYPE_379"].Write(value);
				this.raiseEvent("TAG_RS485_DATA_TYPE_379");
			}
		}

		public int TAG_MBUS_DEV_379 {
			get {
				return Convert.ToUInt16(this.model.Parameters["TAG_MBUS_DEV_379"].Read());
			}
			set {
				this.model.Parameters["TAG_MBUS_DEV_379"].Write(value);
				this.raiseEvent("TAG_MBUS_DEV_379");
			}
		}

		public int TAG_MBUS_RECORD_EXPONENT_379 {
			get {
				return Convert.ToInt16(this.model.Parameters["TAG_MBUS_RECORD_EXPONENT_379"].Read());
			}
			set {
				this.model.Parameters["TAG_MBUS_RECORD_EXPONENT_379"].Write(value);
				this.raiseEvent("TAG_MBUS_RECORD_EXPONENT_379");
			}
		}

		public float TAG_MBUS_RECORD_POS_379 {
			get {
				// A one-character string such as "5" converts to its character code, 53.0f, not to
				// the number 5.
				return Convert.ToChar(this.model.Parameters["TAG_MBUS_RECORD_POS_379"].Read());
			}
			set {
				this.model.Parameters["TAG_MBUS_RECORD_POS_379"].Write(value);
				this.raiseEvent("TAG_MBUS_RECORD_POS_379");
			}
		}

		public int TAG_RS485_REG_ADDR_379 {
			get {
				return Convert.ToUInt16(this.model.Parameters["TAG_RS485_REG_ADDR_379"].Read());
			}
			set {
				this.model.Parameters["TAG_RS485_REG_ADDR_379"].Write(value);
				this.raiseEvent("TAG_RS485_REG_ADDR_379");
			}
		}

		public float TAG_RS485_ADDR_379 {
			get {
				return Convert.ToChar(this.model.Parameters["TAG_RS485_ADDR_379"].Read());
			}
			set {
				this.model.Parameters["TAG_RS485_ADDR_379"].Write(value);
				this.raiseEvent("TAG_RS485_ADDR_379");
			}
		}

		public byte[] TAG_VCONST_379 {
			get {
				return (byte[])this.model.Parameters["TAG_VCONST_379"].Read();
			}
			set {
				this.model.Parameters["TAG_VCONST_379"].Write(value);
				this.raiseEvent("TAG_VCONST_379");
			}
		}

		/// <summary>
		/// Tag 380 block, with keys ending in _380.
		/// </summary>
		public string TAG_NOME_380 {
			get {
				return Convert.ToString(this.model.Parameters["TAG_NOME_380"].Read());
			}
			set {
				this.model.Parameters["TAG_NOME_380"].Write(value);
				this.raiseEvent("TAG_NOME_380");
			}
		}

		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_380 {
			get {
				return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)this.model.Parameters["TAG_TCP_MB_TYPE_380"].Read());
			}
			set {
				this.model.Parameters["TAG_TCP_MB_TYPE_380"].Write(value);
				this.raiseEvent("TAG_TCP_MB_TYPE_380");
			}
		}

		public int TAG_TCP_REG_ADDR_380 {
			get {
				return Convert.ToUInt16(this.model.Parameters["TAG_TCP_REG_ADDR_380"].Read());
			}
			set {
				this.model.Parameters["TAG_TCP_REG_ADDR_380"].Write(value);
				this.raiseEvent("TAG_TCP_REG_ADDR_380");
			}
		}

		public TARGET_CONNECTED_TO TAG_RS485_380 {
			get {
				// Connection target for tag 380. null from Read() throws NullReferenceException at
				// the unboxing.
				return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)this.model.Parameters["TAG_RS485_380"].Read());
			}
			set {
				this.model.Parameters["TAG_RS485_380"].Write(value);
				this.raiseEvent("TAG_RS485_380");
			}
		}

		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_380 {
			get {
				return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)this.model.Parameters["TAG_RS485_DATA_TYPE_380"].Read());
			}
			set {
				this.model.Parameters["TAG_RS485_DATA_TYPE_380"].Write(value);
				this.raiseEvent("TAG_RS485_DATA_TYPE_380");
			}
		}

		public int TAG_MBUS_DEV_380 {
			get {
				return Convert.ToUInt16(this.model.Parameters["TAG_MBUS_DEV_380"].Read());
			}
			set {
				this.model.Parameters["TAG_MBUS_DEV_380"].Write(value);
				this.raiseEvent("TAG_MBUS_DEV_380");
			}
		}

		public int TAG_MBUS_RECORD_EXPONENT_380 {
			get {
				return Convert.ToInt16(this.model.Parameters["TAG_MBUS_RECORD_EXPONENT_380"].Read());
			}
			set {
				this.model.Parameters["TAG_MBUS_RECORD_EXPONENT_380"].Write(value);
				this.raiseEvent("TAG_MBUS_RECORD_EXPONENT_380");
			}
		}

		public float TAG_MBUS_RECORD_POS_380 {
			get {
				// Same char conversion: a stored int 300 gives 300.0f, and a stored int 70000
				// throws OverflowException.
				return Convert.ToChar(this.model.Parameters["TAG_MBUS_RECORD_POS_380"].Read());
			}
			set {
				this.model.Parameters["TAG_MBUS_RECORD_POS_380"].Write(value);
				this.raiseEvent("TAG_MBUS_RECORD_POS_380");
			}
		}

		public int TAG_RS485_REG_ADDR_380 {
			get {
				return Convert.ToUInt16(this.model.Parameters["TAG_RS485_REG_ADDR_380"].Read());
			}
			set {
				this.model.Parameters["TAG_RS485_REG_ADDR_380"].Write(value);
				this.raiseEvent("TAG_RS485_REG_ADDR_380");
			}
		}

		public float TAG_RS485_ADDR_380 {
			get {
				return Convert.ToChar(this.model.Parameters["TAG_RS485_ADDR_380"].Read());
			}
			set {
				this.model.Parameters["TAG_RS485_ADDR_380"].Write(value);
				this.raiseEvent("TAG_RS485_ADDR_380");
			}
		}

		public byte[] TAG_VCONST_380 {
			get {
				return (byte[])this.model.Parameters["TAG_VCONST_380"].Read();
			}
			set {
				this.model.Parameters["TAG_VCONST_380"].Write(value);
				this.raiseEvent("TAG_VCONST_380");
			}
		}

		/// <summary>
		/// Tag 381 block, with keys ending in _381.
		/// </summary>
		public string TAG_NOME_381 {
			get {
				return Convert.ToString(this.model.Parameters["TAG_NOME_381"].Read());
			}
			set {
				this.model.Parameters["TAG_NOME_381"].Write(value);
				this.raiseEvent("TAG_NOME_381");
			}
		}

		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_381 {
			get {
				return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)this.model.Parameters["TAG_TCP_MB_TYPE_381"].Read());
			}
			set {
				this.model.Parameters["TAG_TCP_MB_TYPE_381"].Write(value);
				this.raiseEvent("TAG_TCP_MB_TYPE_381");
			}
		}

		public int TAG_TCP_REG_ADDR_381 {
			get {
				return Convert.ToUInt16(this.model.Parameters["TAG_TCP_REG_ADDR_381"].Read());
			}
			set {
				this.model.Parameters["TAG_TCP_REG_ADDR_381"].Write(value);
				this.raiseEvent("TAG_TCP_REG_ADDR_381");
			}
		}

		public TARGET_CONNECTED_TO TAG_RS485_381 {
			get {
				return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)this.model.Parameters["TAG_RS485_381"].Read());
			}
			set {
				this.model.Parameters["TAG_RS485_381"].Write(value);
				this.raiseEvent("TAG_RS485_381");
			}
		}

		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_381 {
			get {
				// Register data type for tag 381, unboxed from a byte and widened to ushort before
				// the enum mapping.
				return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)this.model.Parameters["TAG_RS485_DATA_TYPE_381"].Read());
			}
			set {
				this.model.Parameters["TAG_RS485_DATA_TYPE_381"].Write(value);
				this.raiseEvent("TAG_RS485_DATA_TYPE_381");
			}
		}

		public int TAG_MBUS_DEV_381 {
			get {
				return Convert.ToUInt16(this.model.Parameters["TAG_MBUS_DEV_381"].Read());
			}
			set {
				this.model.Parameters["TAG_MBUS_DEV_381"].Write(value);
				this.raiseEvent("TAG_MBUS_DEV_381");
			}
		}

		public int TAG_MBUS_RECORD_EXPONENT_381 {
			get {
				return Convert.ToInt16(this.model.Parameters["TAG_MBUS_RECORD_EXPONENT_381"].Read());
			}
			set {
				this.model.Parameters["TAG_MBUS_RECORD_EXPONENT_381"].Write(value);
				this.raiseEvent("TAG_MBUS_RECORD_EXPONENT_381");
			}
		}

		public float TAG_MBUS_RECORD_POS_381 {
			get {
				// A stored null yields the char '\0' and therefore 0.0f.
				return Convert.ToChar(this.model.Parameters["TAG_MBUS_RECORD_POS_381"].Read());
			}
			set {
				this.model.Parameters["TAG_MBUS_RECORD_POS_381"].Write(value);
				this.raiseEvent("TAG_MBUS_RECORD_POS_381");
			}
		}

		public int TAG_RS485_REG_ADDR_381 {
			get {
				return Convert.ToUInt16(this.model.Parameters["TAG_RS485_REG_ADDR_381"].Read());
			}
			set {
				this.model.Parameters["TAG_RS485_REG_ADDR_381"].Write(value);
				this.raiseEvent("TAG_RS485_REG_ADDR_381");
			}
		}

		public float TAG_RS485_ADDR_381 {
			get {
				return Convert.ToChar(this.model.Parameters["TAG_RS485_ADDR_381"].Read());
			}
			set {
				this.model.Parameters["TAG_RS485_ADDR_381"].Write(value);
				this.raiseEvent("TAG_RS485_ADDR_381");
			}
		}

		public byte[] TAG_VCONST_381 {
			get {
				return (byte[])this.model.Parameters["TAG_VCONST_381"].Read();
			}
			set {
				this.model.Parameters["TAG_VCONST_381"].Write(value);
				this.raiseEvent("TAG_VCONST_381");
			}
		}

		/// <summary>
		/// Tag 382 block, with keys ending in _382.
		/// </summary>
		public string TAG_NOME_382 {
			get {
				return Convert.ToString(this.model.Parameters["TAG_NOME_382"].Read());
			}
			set {
				this.model.Parameters["TAG_NOME_382"].Write(value);
				this.raiseEvent("TAG_NOME_382");
			}
		}

		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_382 {
			get {
				return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)this.model.Parameters["TAG_TCP_MB_TYPE_382"].Read());
			}
			set {
				this.model.Parameters["TAG_TCP_MB_TYPE_382"].Write(value);
				this.raiseEvent("TAG_TCP_MB_TYPE_382");
			}
		}

		public int TAG_TCP_REG_ADDR_382 {
			get {
				// A string such as "100" is parsed to 100, and a non-numeric string throws
				// FormatException.
				return Convert.ToUInt16(this.model.Parameters["TAG_TCP_REG_ADDR_382"].Read());
			}
			set {
				this.model.Parameters["TAG_TCP_REG_ADDR_382"].Write(value);
				this.raiseEvent("TAG_TCP_REG_ADDR_382");
			}
		}

		public TARGET_CONNECTED_TO TAG_RS485_382 {
			get {
				return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)this.model.Parameters["TAG_RS485_382"].Read());
			}
			set {
				this.model.Parameters["TAG_RS485_382"].Write(value);
				this.raiseEvent("TAG_RS485_382");
			}
		}

		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_382 {
			get {
				return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)this.model.Parameters["TAG_RS485_DATA_TYPE_382"].Read());
			}
			set {
				this.model.Parameters["TAG_RS485_DATA_TYPE_382"].Write(value);
				this.raiseEvent("TAG_RS485_DATA_TYPE_382");
			}
		}

		public int TAG_MBUS_DEV_382 {
			get {
				return Convert.ToUInt16(this.model.Parameters["TAG_MBUS_DEV_382"].Read());
			}
			set {
				this.model.Parameters["TAG_MBUS_DEV_382"].Write(value);
				this.raiseEvent("TAG_MBUS_DEV_382");
			}
		}

		public int TAG_MBUS_RECORD_EXPONENT_382 {
			get {
				return Convert.ToInt16(this.model.Parameters["TAG_MBUS_RECORD_EXPONENT_382"].Read());
			}
			set {
				this.model.Parameters["TAG_MBUS_RECORD_EXPONENT_382"].Write(value);
				this.raiseEvent("TAG_MBUS_RECORD_EXPONENT_382");
			}
		}

		public float TAG_MBUS_RECORD_POS_382 {
			get {
				// Whole-number readings only, from 0 to 65535, as for the other record position
				// tags.
				return Convert.ToChar(this.model.Parameters["TAG_MBUS_RECORD_POS_382"].Read());
			}
			set {
				this.model.Parameters["TAG_MBUS_RECORD_POS_382"].Write(value);
				this.raiseEvent("TAG_MBUS_RECORD_POS_382");
			}
		}

		public int TAG_RS485_REG_ADDR_382 {
			get {
				return Convert.ToUInt16(this.model.Parameters["TAG_RS485_REG_ADDR_382"].Read());
			}
			set {
				this.model.Parameters["TAG_RS485_REG_ADDR_382"].Write(value);
				this.raiseEvent("TAG_RS485_REG_ADDR_382");
			}
		}

		public float TAG_RS485_ADDR_382 {
			get {
				return Convert.ToChar(this.model.Parameters["TAG_RS485_ADDR_382"].Read());
			}
			set {
				this.model.Parameters["TAG_RS485_ADDR_382"].Write(value);
				this.raiseEvent("TAG_RS485_ADDR_382");
			}
		}

		public byte[] TAG_VCONST_382 {
			get {
				return (byte[])this.model.Parameters["TAG_VCONST_382"].Read();
			}
			set {
				this.model.Parameters["TAG_VCONST_382"].Write(value);
				this.raiseEvent("TAG_VCONST_382");
			}
		}

		/// <summary>
		/// Tag 383 block, with keys ending in _383.
		/// </summary>
		public string TAG_NOME_383 {
			get {
				return Convert.ToString(this.model.Parameters["TAG_NOME_383"].Read());
			}
			set {
				this.model.Parameters["TAG_NOME_383"].Write(value);
				this.raiseEvent("TAG_NOME_383");
			}
		}

		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_383 {
			get {
				// Request type for tag 383. A stored byte 3 reaches ConvertToEnum as the ushort 3,
				// and the setter below raises its event under the same key after writing.
				return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)this.model.Parameters["TAG_TCP_MB_TYPE_383"].Read());
			}
			set {
				this.model.Parameters["TAG_TCP_MB_TYPE_383"].Write(value);
				this.raiseEvent("TAG_TCP_MB_TYPE_383");
			}
		}
	}
}
