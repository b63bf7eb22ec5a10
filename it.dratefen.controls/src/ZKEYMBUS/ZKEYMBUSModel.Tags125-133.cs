/*
 * Exposes per-tag configuration for tags numbered 125 through 133 as typed properties on the
 * partial model. Each one is backed by an entry in the shared model.Parameters store, keyed by a
 * string equal to the property's name. A getter reads the stored object and converts it to the
 * property's type with Convert, an unboxing cast or model.ConvertToEnum. A setter writes the new
 * value under the same key and then calls raiseEvent with that key. The key string ties the
 * property, the stored parameter and the change notification together.
 */
using it.dratefen.modules;
using it.dratefen.modules.modbus;
using System;

namespace it.dratefen.controls.ZKEYMBUS
{
    public partial class ZKEYMBUSModel : AModel
	{
		//TAG_RS485_REG_ADDR_125
		public int TAG_RS485_REG_ADDR_125 {
			// Convert.ToUInt16 accepts any IConvertible, such as a boxed byte, short or int, and
			// throws OverflowException outside 0–65535. The ushort is then widened to int, so this
			// getter only returns values in that range; for example, a stored 40001 comes back as
			// 40001.
			get => Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_125"].Read());

			// Every setter in this file has the same two steps in the same order: store the value,
			// then notify under the same key.
			set {
				// The value is written as the property's own type, here a boxed int. The literal
				// key must match the name the parameter was registered under, and nothing checks
				// it at compile time.
				model.Parameters["TAG_RS485_REG_ADDR_125"].Write(value);
				// The event is raised only after Write has returned, so a handler that reads this
				// property back runs after the write. The event name is the same string as the
				// parameter key.
				raiseEvent("TAG_RS485_REG_ADDR_125");
			}
		}
		//TAG_RS485_ADDR_125
		public float TAG_RS485_ADDR_125 {
			// Convert.ToChar turns a numeric value in 0–65535 into the char with that code, and C#
			// widens the char to float implicitly. A stored byte 17 becomes char 17, then 17.0f.
			// Every char code fits exactly in a float, so the widening loses nothing.
			get => Convert.ToChar(model.Parameters["TAG_RS485_ADDR_125"].Read());

			set {
				model.Parameters["TAG_RS485_ADDR_125"].Write(value);
				raiseEvent("TAG_RS485_ADDR_125");
			}
		}
		//TAG_VCONST_125
		public byte[] TAG_VCONST_125 {
			// The reference cast returns the stored array as is: null passes through as null, and
			// any object that is not a byte[] makes the cast throw InvalidCastException.
			get => (byte[])model.Parameters["TAG_VCONST_125"].Read();

			set {
				model.Parameters["TAG_VCONST_125"].Write(value);
				raiseEvent("TAG_VCONST_125");
			}
		}
		//TAG_NOME_126
		public string TAG_NOME_126 {
			// Convert.ToString on a null object returns an empty string rather than null, so
			// callers of the name getters never receive null. Other stored types are formatted
			// with their ToString.
			get => Convert.ToString(model.Parameters["TAG_NOME_126"].Read());

			set {
				model.Parameters["TAG_NOME_126"].Write(value);
				raiseEvent("TAG_NOME_126");
			}
		}
		//TAG_TCP_MB_TYPE_126
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_126 {
			// The stored object is unboxed as exactly byte and then widened to ushort for
			// model.ConvertToEnum. Unboxing requires the boxed type to be byte: a boxed int or
			// ushort holding the same number makes this cast throw InvalidCastException.
			get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_126"].Read());

			set {
				// The enum value itself is passed to Write; no conversion to byte happens in this
				// setter.
				model.Parameters["TAG_TCP_MB_TYPE_126"].Write(value);
				raiseEvent("TAG_TCP_MB_TYPE_126");
			}
		}
		//TAG_TCP_REG_ADDR_126
		public int TAG_TCP_REG_ADDR_126 {
			// This getter uses the same ushort path as the RS485 register address: a stored value
			// of 0 reads as 0, and 65535 reads as 65535.
			get => Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_126"].Read());

			set {
				// The int is stored unchanged, because this setter does no range check before
				// writing.
				model.Parameters["TAG_TCP_REG_ADDR_126"].Write(value);
				raiseEvent("TAG_TCP_REG_ADDR_126");
			}
		}
		//TAG_RS485_126
		public TARGET_CONNECTED_TO TAG_RS485_126 {
			// This getter reads a byte, widens it to ushort and hands it to model.ConvertToEnum to
			// produce a TARGET_CONNECTED_TO. The single-byte unboxing rule of the request-type
			// getter applies here too.
			get => model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_126"].Read());

			set {
				// The setter stores a TARGET_CONNECTED_TO value while the getter expects to unbox
				// a byte, so whatever lies behind Write decides which form is read back.
				model.Parameters["TAG_RS485_126"].Write(value);
				raiseEvent("TAG_RS485_126");
			}
		}
		//TAG_RS485_DATA_TYPE_126
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_126 {
			// This getter works the same way for TARGET_REGISTER_DATA_TYPE: a stored byte 2 is
			// widened to the ushort 2 before model.ConvertToEnum maps it.
			get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_126"].Read());

			set {
				model.Parameters["TAG_RS485_DATA_TYPE_126"].Write(value);
				raiseEvent("TAG_RS485_DATA_TYPE_126");
			}
		}

		//TAG_MBUS_DEV_126
		public int TAG_MBUS_DEV_126 {
			// The device value is read through Convert.ToUInt16, so it is always in 0–65535 when
			// the getter succeeds.
			get => Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_126"].Read());

			set {
				model.Parameters["TAG_MBUS_DEV_126"].Write(value);
				raiseEvent("TAG_MBUS_DEV_126");
			}
		}
		//TAG_MBUS_RECORD_EXPONENT_126
		public int TAG_MBUS_RECORD_EXPONENT_126 {
			// Convert.ToInt16 is signed, with a range of −32768 to 32767, which allows negative
			// exponents. A stored short −3 reads as −3, while any stored value above 32767,
			// whatever its type, throws OverflowException.
			get => Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_126"].Read());

			set {
				// The int is written as it is, and the getter narrows it through Int16 on the way
				// back.
				model.Parameters["TAG_MBUS_RECORD_EXPONENT_126"].Write(value);
				raiseEvent("TAG_MBUS_RECORD_EXPONENT_126");
			}
		}
		//TAG_MBUS_RECORD_POS_126
		public float TAG_MBUS_RECORD_POS_126 {
			// The record position follows the char-to-float path: a stored byte 5 reads as 5.0f.
			// Convert.ToChar throws InvalidCastException for boxed float, double and decimal, so
			// the stored form must be integral or a one-character string.
			get => Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_126"].Read());

			set {
				// A float goes into the store here, while the getter converts through
				// Convert.ToChar.
				model.Parameters["TAG_MBUS_RECORD_POS_126"].Write(value);
				raiseEvent("TAG_MBUS_RECORD_POS_126");
			}
		}
		//TAG_RS485_REG_ADDR_126
		public int TAG_RS485_REG_ADDR_126 {
			// This getter repeats the register-address conversion of tag 125, with the result
			// limited to 0–65535.
			get => Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_126"].Read());

			set {
				model.Parameters["TAG_RS485_REG_ADDR_126"].Write(value);
				raiseEvent("TAG_RS485_REG_ADDR_126");
			}
		}
		//TAG_RS485_ADDR_126
		public float TAG_RS485_ADDR_126 {
			// This getter uses the char-to-float path; a stored ushort 247 yields 247.0f.
			get => Convert.ToChar(model.Parameters["TAG_RS485_ADDR_126"].Read());

			set {
				model.Parameters["TAG_RS485_ADDR_126"].Write(value);
				raiseEvent("TAG_RS485_ADDR_126");
			}
		}
		//TAG_VCONST_126
		public byte[] TAG_VCONST_126 {
			// The stored array is returned with no copy made by the cast itself; whether it is
			// shared with the store depends on Read.
			get => (byte[])model.Parameters["TAG_VCONST_126"].Read();

			set {
				// The array reference is written as given, and a null array is passed to Write as
				// null.
				model.Parameters["TAG_VCONST_126"].Write(value);
				raiseEvent("TAG_VCONST_126");
			}
		}

		//TAG_NOME_127
		public string TAG_NOME_127 {
			// From tag 127 on, the getters and setters repeat tag 126's conversions under keys
			// that end in the tag number.
			get => Convert.ToString(model.Parameters["TAG_NOME_127"].Read());

			set {
				model.Parameters["TAG_NOME_127"].Write(value);
				raiseEvent("TAG_NOME_127");
			}
		}
		//TAG_TCP_MB_TYPE_127
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_127 {
			// The stored object must be a boxed byte; for example, byte 3 becomes ushort 3 for
			// model.ConvertToEnum.
			get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_127"].Read());

			set {
				model.Parameters["TAG_TCP_MB_TYPE_127"].Write(value);
				raiseEvent("TAG_TCP_MB_TYPE_127");
			}
		}
		//TAG_TCP_REG_ADDR_127
		public int TAG_TCP_REG_ADDR_127 {
			// The TCP register address is limited to 0–65535 by the UInt16 conversion before being
			// widened to int.
			get => Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_127"].Read());

			set {
				model.Parameters["TAG_TCP_REG_ADDR_127"].Write(value);
				raiseEvent("TAG_TCP_REG_ADDR_127");
			}
		}
		//TAG_RS485_127
		public TARGET_CONNECTED_TO TAG_RS485_127 {
			// The connection target is decoded from a single stored byte through
			// model.ConvertToEnum.
			get => model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_127"].Read());

			set {
				model.Parameters["TAG_RS485_127"].Write(value);
				raiseEvent("TAG_RS485_127");
			}
		}
		//TAG_RS485_DATA_TYPE_127
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_127 {
			// The data type is decoded from one byte, the same as the connection target above it.
			get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_127"].Read());

			set {
				model.Parameters["TAG_RS485_DATA_TYPE_127"].Write(value);
				raiseEvent("TAG_RS485_DATA_TYPE_127");
			}
		}

		//TAG_MBUS_DEV_127
		public int TAG_MBUS_DEV_127 {
			// The device value goes through Convert.ToUInt16; a stored string such as "12" is also
			// parsed, using the current culture.
			get => Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_127"].Read());

			set {
				model.Parameters["TAG_MBUS_DEV_127"].Write(value);
				raiseEvent("TAG_MBUS_DEV_127");
			}
		}
		//TAG_MBUS_RECORD_EXPONENT_127
		public int TAG_MBUS_RECORD_EXPONENT_127 {
			// The exponent is signed 16-bit, so stored values from −32768 to 32767 are accepted.
			get => Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_127"].Read());

			set {
				model.Parameters["TAG_MBUS_RECORD_EXPONENT_127"].Write(value);
				raiseEvent("TAG_MBUS_RECORD_EXPONENT_127");
			}
		}
		//TAG_MBUS_RECORD_POS_127
		public float TAG_MBUS_RECORD_POS_127 {
			// The position comes back as a whole-number float, because a char has no fractional
			// part.
			get => Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_127"].Read());

			set {
				model.Parameters["TAG_MBUS_RECORD_POS_127"].Write(value);
				raiseEvent("TAG_MBUS_RECORD_POS_127");
			}
		}
		//TAG_RS485_REG_ADDR_127
		public int TAG_RS485_REG_ADDR_127 {
			// A boxed int 300 reads as 300, and a negative stored value throws OverflowException.
			get => Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_127"].Read());

			set {
				model.Parameters["TAG_RS485_REG_ADDR_127"].Write(value);
				raiseEvent("TAG_RS485_REG_ADDR_127");
			}
		}
		//TAG_RS485_ADDR_127
		public float TAG_RS485_ADDR_127 {
			// The char code is widened to float, so 65 reads as 65.0f and not as the character it
			// encodes.
			get => Convert.ToChar(model.Parameters["TAG_RS485_ADDR_127"].Read());

			set {
				model.Parameters["TAG_RS485_ADDR_127"].Write(value);
				raiseEvent("TAG_RS485_ADDR_127");
			}
		}
		//TAG_VCONST_127
		public byte[] TAG_VCONST_127 {
			// A non-array stored value throws here instead of being converted.
			get => (byte[])model.Parameters["TAG_VCONST_127"].Read();

			set {
				model.Parameters["TAG_VCONST_127"].Write(value);
				raiseEvent("TAG_VCONST_127");
			}
		}

		//TAG_NOME_128
		public string TAG_NOME_128 {
			// A missing or null stored name reads as an empty string.
			get => Convert.ToString(model.Parameters["TAG_NOME_128"].Read());

			set {
				model.Parameters["TAG_NOME_128"].Write(value);
				raiseEvent("TAG_NOME_128");
			}
		}
		//TAG_TCP_MB_TYPE_128
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_128 {
			// Only a boxed byte unboxes here; a boxed enum value of the same number does not.
			get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_128"].Read());

			set {
				model.Parameters["TAG_TCP_MB_TYPE_128"].Write(value);
				raiseEvent("TAG_TCP_MB_TYPE_128");
			}
		}
		//TAG_TCP_REG_ADDR_128
		public int TAG_TCP_REG_ADDR_128 {
			// This getter applies the UInt16 range check and then widens the result to int.
			get => Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_128"].Read());

			set {
				model.Parameters["TAG_TCP_REG_ADDR_128"].Write(value);
				raiseEvent("TAG_TCP_REG_ADDR_128");
			}
		}
		//TAG_RS485_128
		public TARGET_CONNECTED_TO TAG_RS485_128 {
			// The stored byte is widened before model.ConvertToEnum is called.
			get => model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_128"].Read());

			set {
				model.Parameters["TAG_RS485_128"].Write(value);
				raiseEvent("TAG_RS485_128");
			}
		}
		//TAG_RS485_DATA_TYPE_128
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_128 {
			// The register data type is decoded from a byte through model.ConvertToEnum.
			get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_128"].Read());

			set {
				model.Parameters["TAG_RS485_DATA_TYPE_128"].Write(value);
				raiseEvent("TAG_RS485_DATA_TYPE_128");
			}
		}

		//TAG_MBUS_DEV_128
		public int TAG_MBUS_DEV_128 {
			// This getter returns values from 0 to 65535.
			get => Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_128"].Read());

			set {
				model.Parameters["TAG_MBUS_DEV_128"].Write(value);
				raiseEvent("TAG_MBUS_DEV_128");
			}
		}
		//TAG_MBUS_RECORD_EXPONENT_128
		public int TAG_MBUS_RECORD_EXPONENT_128 {
			// The signed conversion maps a stored short −1 to −1, whereas a stored ushort 65535
			// throws.
			get => Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_128"].Read());

			set {
				model.Parameters["TAG_MBUS_RECORD_EXPONENT_128"].Write(value);
				raiseEvent("TAG_MBUS_RECORD_EXPONENT_128");
			}
		}
		//TAG_MBUS_RECORD_POS_128
		public float TAG_MBUS_RECORD_POS_128 {
			// The char conversion limits results to the 0–65535 code range before widening to
			// float.
			get => Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_128"].Read());

			set {
				model.Parameters["TAG_MBUS_RECORD_POS_128"].Write(value);
				raiseEvent("TAG_MBUS_RECORD_POS_128");
			}
		}
		//TAG_RS485_REG_ADDR_128
		public int TAG_RS485_REG_ADDR_128 {
			// The register address is read through UInt16 and then widened to int.
			get => Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_128"].Read());

			set {
				model.Parameters["TAG_RS485_REG_ADDR_128"].Write(value);
				raiseEvent("TAG_RS485_REG_ADDR_128");
			}
		}
		//TAG_RS485_ADDR_128
		public float TAG_RS485_ADDR_128 {
			// A stored one-character string converts to that character's code as a float.
			get => Convert.ToChar(model.Parameters["TAG_RS485_ADDR_128"].Read());

			set {
				model.Parameters["TAG_RS485_ADDR_128"].Write(value);
				raiseEvent("TAG_RS485_ADDR_128");
			}
		}
		//TAG_VCONST_128
		public byte[] TAG_VCONST_128 {
			// The byte array passes through unchanged, and null stays null.
			get => (byte[])model.Parameters["TAG_VCONST_128"].Read();

			set {
				model.Parameters["TAG_VCONST_128"].Write(value);
				raiseEvent("TAG_VCONST_128");
			}
		}

		//TAG_NOME_129
		public string TAG_NOME_129 {
			// Convert.ToString formats non-string values; for example, a stored int 7 reads as
			// "7".
			get => Convert.ToString(model.Parameters["TAG_NOME_129"].Read());

			set {
				model.Parameters["TAG_NOME_129"].Write(value);
				raiseEvent("TAG_NOME_129");
			}
		}
		//TAG_TCP_MB_TYPE_129
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_129 {
			// The unboxing is exact: the stored object must be a byte before it is widened to
			// ushort.
			get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_129"].Read());

			set {
				model.Parameters["TAG_TCP_MB_TYPE_129"].Write(value);
				raiseEvent("TAG_TCP_MB_TYPE_129");
			}
		}
		//TAG_TCP_REG_ADDR_129
		public int TAG_TCP_REG_ADDR_129 {
			// The TCP register address is limited to 0–65535.
			get => Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_129"].Read());

			set {
				model.Parameters["TAG_TCP_REG_ADDR_129"].Write(value);
				raiseEvent("TAG_TCP_REG_ADDR_129");
			}
		}
		//TAG_RS485_129
		public TARGET_CONNECTED_TO TAG_RS485_129 {
			// The connection target is decoded from one byte.
			get => model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_129"].Read());

			set {
				model.Parameters["TAG_RS485_129"].Write(value);
				raiseEvent("TAG_RS485_129");
			}
		}
		//TAG_RS485_DATA_TYPE_129
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_129 {
			// The data type is decoded from one byte.
			get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_129"].Read());

			set {
				model.Parameters["TAG_RS485_DATA_TYPE_129"].Write(value);
				raiseEvent("TAG_RS485_DATA_TYPE_129");
			}
		}

		//TAG_MBUS_DEV_129
		public int TAG_MBUS_DEV_129 {
			// Device values outside 0–65535 throw OverflowException on read.
			get => Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_129"].Read());

			set {
				model.Parameters["TAG_MBUS_DEV_129"].Write(value);
				raiseEvent("TAG_MBUS_DEV_129");
			}
		}
		//TAG_MBUS_RECORD_EXPONENT_129
		public int TAG_MBUS_RECORD_EXPONENT_129 {
			// The exponent uses the Int16 range.
			get => Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_129"].Read());

			set {
				model.Parameters["TAG_MBUS_RECORD_EXPONENT_129"].Write(value);
				raiseEvent("TAG_MBUS_RECORD_EXPONENT_129");
			}
		}
		//TAG_MBUS_RECORD_POS_129
		public float TAG_MBUS_RECORD_POS_129 {
			// The position is read as a char code widened to float.
			get => Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_129"].Read());

			set {
				model.Parameters["TAG_MBUS_RECORD_POS_129"].Write(value);
				raiseEvent("TAG_MBUS_RECORD_POS_129");
			}
		}
		//TAG_RS485_REG_ADDR_129
		public int TAG_RS485_REG_ADDR_129 {
			// The RS485 register address is read through UInt16.
			get => Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_129"].Read());

			set {
				model.Parameters["TAG_RS485_REG_ADDR_129"].Write(value);
				raiseEvent("TAG_RS485_REG_ADDR_129");
			}
		}
		//TAG_RS485_ADDR_129
		public float TAG_RS485_ADDR_129 {
			// The RS485 address is read as a char code widened to float.
			get => Convert.ToChar(model.Parameters["TAG_RS485_ADDR_129"].Read());

			set {
				model.Parameters["TAG_RS485_ADDR_129"].Write(value);
				raiseEvent("TAG_RS485_ADDR_129");
			}
		}
		//TAG_VCONST_129
		public byte[] TAG_VCONST_129 {
			// The getter returns the stored byte[] or null.
			get => (byte[])model.Parameters["TAG_VCONST_129"].Read();

			set {
				model.Parameters["TAG_VCONST_129"].Write(value);
				raiseEvent("TAG_VCONST_129");
			}
		}

		//TAG_NOME_130
		public string TAG_NOME_130 {
			// A null stored value yields "".
			get => Convert.ToString(model.Parameters["TAG_NOME_130"].Read());

			set {
				model.Parameters["TAG_NOME_130"].Write(value);
				raiseEvent("TAG_NOME_130");
			}
		}
		//TAG_TCP_MB_TYPE_130
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_130 {
			// A boxed byte 0 becomes ushort 0 before the enum conversion.
			get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_130"].Read());

			set {
				model.Parameters["TAG_TCP_MB_TYPE_130"].Write(value);
				raiseEvent("TAG_TCP_MB_TYPE_130");
			}
		}
		//TAG_TCP_REG_ADDR_130
		public int TAG_TCP_REG_ADDR_130 {
			// The UInt16 conversion bounds the result.
			get => Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_130"].Read());

			set {
				model.Parameters["TAG_TCP_REG_ADDR_130"].Write(value);
				raiseEvent("TAG_TCP_REG_ADDR_130");
			}
		}
		//TAG_RS485_130
		public TARGET_CONNECTED_TO TAG_RS485_130 {
			// The enum is built from the widened byte.
			get => model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_130"].Read());

			set {
				model.Parameters["TAG_RS485_130"].Write(value);
				raiseEvent("TAG_RS485_130");
			}
		}
		//TAG_RS485_DATA_TYPE_130
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_130 {
			// The enum is built from the widened byte.
			get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_130"].Read());

			set {
				model.Parameters["TAG_RS485_DATA_TYPE_130"].Write(value);
				raiseEvent("TAG_RS485_DATA_TYPE_130");
			}
		}

		//TAG_MBUS_DEV_130
		public int TAG_MBUS_DEV_130 {
			// This getter returns values from 0 to 65535.
			get => Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_130"].Read());

			set {
				model.Parameters["TAG_MBUS_DEV_130"].Write(value);
				raiseEvent("TAG_MBUS_DEV_130");
			}
		}
		//TAG_MBUS_RECORD_EXPONENT_130
		public int TAG_MBUS_RECORD_EXPONENT_130 {
			// The getter accepts signed 16-bit values.
			get => Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_130"].Read());

			set {
				model.Parameters["TAG_MBUS_RECORD_EXPONENT_130"].Write(value);
				raiseEvent("TAG_MBUS_RECORD_EXPONENT_130");
			}
		}
		//TAG_MBUS_RECORD_POS_130
		public float TAG_MBUS_RECORD_POS_130 {
			// A stored byte 9 reads as 9.0f.
			get => Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_130"].Read());

			set {
				model.Parameters["TAG_MBUS_RECORD_POS_130"].Write(value);
				raiseEvent("TAG_MBUS_RECORD_POS_130");
			}
		}
		//TAG_RS485_REG_ADDR_130
		public int TAG_RS485_REG_ADDR_130 {
			// The register address is bounded to the ushort range.
			get => Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_130"].Read());

			set {
				model.Parameters["TAG_RS485_REG_ADDR_130"].Write(value);
				raiseEvent("TAG_RS485_REG_ADDR_130");
			}
		}
		//TAG_RS485_ADDR_130
		public float TAG_RS485_ADDR_130 {
			// The char code is returned as a float.
			get => Convert.ToChar(model.Parameters["TAG_RS485_ADDR_130"].Read());

			set {
				model.Parameters["TAG_RS485_ADDR_130"].Write(value);
				raiseEvent("TAG_RS485_ADDR_130");
			}
		}
		//TAG_VCONST_130
		public byte[] TAG_VCONST_130 {
			// The stored array is cast to byte[].
			get => (byte[])model.Parameters["TAG_VCONST_130"].Read();

			set {
				model.Parameters["TAG_VCONST_130"].Write(value);
				raiseEvent("TAG_VCONST_130");
			}
		}

		//TAG_NOME_131
		public string TAG_NOME_131 {
			// Names read as an empty string when the stored value is null.
			get => Convert.ToString(model.Parameters["TAG_NOME_131"].Read());

			set {
				model.Parameters["TAG_NOME_131"].Write(value);
				raiseEvent("TAG_NOME_131");
			}
		}
		//TAG_TCP_MB_TYPE_131
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_131 {
			// The byte is unboxed, widened and converted to the request type.
			get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_131"].Read());

			set {
				model.Parameters["TAG_TCP_MB_TYPE_131"].Write(value);
				raiseEvent("TAG_TCP_MB_TYPE_131");
			}
		}
		//TAG_TCP_REG_ADDR_131
		public int TAG_TCP_REG_ADDR_131 {
			// The register address is read within 0–65535.
			get => Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_131"].Read());

			set {
				model.Parameters["TAG_TCP_REG_ADDR_131"].Write(value);
				raiseEvent("TAG_TCP_REG_ADDR_131");
			}
		}
		//TAG_RS485_131
		public TARGET_CONNECTED_TO TAG_RS485_131 {
			// The connection target comes from one byte.
			get => model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_131"].Read());

			set {
				model.Parameters["TAG_RS485_131"].Write(value);
				raiseEvent("TAG_RS485_131");
			}
		}
		//TAG_RS485_DATA_TYPE_131
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_131 {
			// The data type comes from one byte.
			get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_131"].Read());

			set {
				model.Parameters["TAG_RS485_DATA_TYPE_131"].Write(value);
				raiseEvent("TAG_RS485_DATA_TYPE_131");
			}
		}

		//TAG_MBUS_DEV_131
		public int TAG_MBUS_DEV_131 {
			// The device value is read through UInt16.
			get => Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_131"].Read());

			set {
				model.Parameters["TAG_MBUS_DEV_131"].Write(value);
				raiseEvent("TAG_MBUS_DEV_131");
			}
		}
		//TAG_MBUS_RECORD_EXPONENT_131
		public int TAG_MBUS_RECORD_EXPONENT_131 {
			// The exponent is read through Int16.
			get => Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_131"].Read());

			set {
				model.Parameters["TAG_MBUS_RECORD_EXPONENT_131"].Write(value);
				raiseEvent("TAG_MBUS_RECORD_EXPONENT_131");
			}
		}
		//TAG_MBUS_RECORD_POS_131
		public float TAG_MBUS_RECORD_POS_131 {
			// The position is a char code returned as a float.
			get => Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_131"].Read());

			set {
				model.Parameters["TAG_MBUS_RECORD_POS_131"].Write(value);
				raiseEvent("TAG_MBUS_RECORD_POS_131");
			}
		}
		//TAG_RS485_REG_ADDR_131
		public int TAG_RS485_REG_ADDR_131 {
			// The register address is read through UInt16.
			get => Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_131"].Read());

			set {
				model.Parameters["TAG_RS485_REG_ADDR_131"].Write(value);
				raiseEvent("TAG_RS485_REG_ADDR_131");
			}
		}
		//TAG_RS485_ADDR_131
		public float TAG_RS485_ADDR_131 {
			// The address is a char code returned as a float.
			get => Convert.ToChar(model.Parameters["TAG_RS485_ADDR_131"].Read());

			set {
				model.Parameters["TAG_RS485_ADDR_131"].Write(value);
				raiseEvent("TAG_RS485_ADDR_131");
			}
		}
		//TAG_VCONST_131
		public byte[] TAG_VCONST_131 {
			// The getter hands back the byte[] or null.
			get => (byte[])model.Parameters["TAG_VCONST_131"].Read();

			set {
				model.Parameters["TAG_VCONST_131"].Write(value);
				raiseEvent("TAG_VCONST_131");
			}
		}

		//TAG_NOME_132
		public string TAG_NOME_132 {
			// Convert.ToString never returns null here.
			get => Convert.ToString(model.Parameters["TAG_NOME_132"].Read());

			set {
				model.Parameters["TAG_NOME_132"].Write(value);
				raiseEvent("TAG_NOME_132");
			}
		}
		//TAG_TCP_MB_TYPE_132
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_132 {
			// The getter requires a boxed byte.
			get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_132"].Read());

			set {
				model.Parameters["TAG_TCP_MB_TYPE_132"].Write(value);
				raiseEvent("TAG_TCP_MB_TYPE_132");
			}
		}
		//TAG_TCP_REG_ADDR_132
		public int TAG_TCP_REG_ADDR_132 {
			// The TCP address is read in the ushort range.
			get => Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_132"].Read());

			set {
				model.Parameters["TAG_TCP_REG_ADDR_132"].Write(value);
				raiseEvent("TAG_TCP_REG_ADDR_132");
			}
		}
		//TAG_RS485_132
		public TARGET_CONNECTED_TO TAG_RS485_132 {
			// The connection enum comes from one byte.
			get => model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_132"].Read());

			set {
				model.Parameters["TAG_RS485_132"].Write(value);
				raiseEvent("TAG_RS485_132");
			}
		}
		//TAG_RS485_DATA_TYPE_132
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_132 {
			// The data-type enum comes from one byte.
			get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_132"].Read());

			set {
				model.Parameters["TAG_RS485_DATA_TYPE_132"].Write(value);
				raiseEvent("TAG_RS485_DATA_TYPE_132");
			}
		}

		//TAG_MBUS_DEV_132
		public int TAG_MBUS_DEV_132 {
			// The device value is read through UInt16.
			get => Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_132"].Read());

			set {
				model.Parameters["TAG_MBUS_DEV_132"].Write(value);
				raiseEvent("TAG_MBUS_DEV_132");
			}
		}
		//TAG_MBUS_RECORD_EXPONENT_132
		public int TAG_MBUS_RECORD_EXPONENT_132 {
			// The exponent is read through Int16.
			get => Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_132"].Read());

			set {
				model.Parameters["TAG_MBUS_RECORD_EXPONENT_132"].Write(value);
				raiseEvent("TAG_MBUS_RECORD_EXPONENT_132");
			}
		}
		//TAG_MBUS_RECORD_POS_132
		public float TAG_MBUS_RECORD_POS_132 {
			// The position is a char code returned as a float.
			get => Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_132"].Read());

			set {
				model.Parameters["TAG_MBUS_RECORD_POS_132"].Write(value);
				raiseEvent("TAG_MBUS_RECORD_POS_132");
			}
		}
		//TAG_RS485_REG_ADDR_132
		public int TAG_RS485_REG_ADDR_132 {
			// The register address is read through UInt16.
			get => Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_132"].Read());

			set {
				model.Parameters["TAG_RS485_REG_ADDR_132"].Write(value);
				raiseEvent("TAG_RS485_REG_ADDR_132");
			}
		}
		//TAG_RS485_ADDR_132
		public float TAG_RS485_ADDR_132 {
			// The address is a char code returned as a float.
			get => Convert.ToChar(model.Parameters["TAG_RS485_ADDR_132"].Read());

			set {
				model.Parameters["TAG_RS485_ADDR_132"].Write(value);
				raiseEvent("TAG_RS485_ADDR_132");
			}
		}
		//TAG_VCONST_132
		public byte[] TAG_VCONST_132 {
			// The getter returns the byte array reference.
			get => (byte[])model.Parameters["TAG_VCONST_132"].Read();

			set {
				model.Parameters["TAG_VCONST_132"].Write(value);
				raiseEvent("TAG_VCONST_132");
			}
		}

		//TAG_NOME_133
		public string TAG_NOME_133 {
			// Tag 133's name follows the same empty-string-for-null rule.
			get => Convert.ToString(model.Parameters["TAG_NOME_133"].Read());

			set {
				model.Parameters["TAG_NOME_133"].Write(value);
				raiseEvent("TAG_NOME_133");
			}
		}
		//TAG_TCP_MB_TYPE_133
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_133 {
			// The request type is decoded from an exact boxed byte.
			get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_133"].Read());

			set {
				model.Parameters["TAG_TCP_MB_TYPE_133"].Write(value);
				raiseEvent("TAG_TCP_MB_TYPE_133");
			}
		}
		//TAG_TCP_REG_ADDR_133
		public int TAG_TCP_REG_ADDR_133 {
			// The TCP register address is bounded to 0–65535.
			get => Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_133"].Read());

			set {
				model.Parameters["TAG_TCP_REG_ADDR_133"].Write(value);
				raiseEvent("TAG_TCP_REG_ADDR_133");
			}
		}
		//TAG_RS485_133
		public TARGET_CONNECTED_TO TAG_RS485_133 {
			// The connection target is decoded from one byte.
			get => model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_133"].Read());

			set {
				model.Parameters["TAG_RS485_133"].Write(value);
				raiseEvent("TAG_RS485_133");
			}
		}
		//TAG_RS485_DATA_TYPE_133
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_133 {
			// The data type is decoded from one byte.
			get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_133"].Read());

			set {
				model.Parameters["TAG_RS485_DATA_TYPE_133"].Write(value);
				raiseEvent("TAG_RS485_DATA_TYPE_133");
			}
		}

		//TAG_MBUS_DEV_133
		public int TAG_MBUS_DEV_133 {
			// The device value for tag 133 is read within 0–65535.
			get => Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_133"].Read());

			set {
				// The int is written unchanged, and raiseEvent follows with the same key.
				model.Parameters["TAG_MBUS_DEV_133"].Write(value);
				raiseEvent("TAG_MBUS_DEV_133");
			}
		}
	}
}
