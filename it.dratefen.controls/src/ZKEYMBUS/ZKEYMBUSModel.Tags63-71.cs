/*
 * Exposes the numbered tag settings of ZKEYMBUSModel from TAG_RS485_DATA_TYPE_63 through
 * TAG_TCP_MB_TYPE_71 as typed properties over the string-keyed store model.Parameters. Each getter
 * reads the stored object for its own key and converts it to the property type, through
 * model.ConvertToEnum, a System.Convert call or a direct cast. Each setter passes the value to
 * Write for the same key and then calls raiseEvent with that key, so the key, the event name and
 * the property name are the same text. The properties share nothing but the parameter store, and
 * indexes 64 to 70 each carry the same eleven fields in the same order.
 */
using System;
using it.dratefen.modules;
using System.Windows.Forms;
namespace it.dratefen.controls.ZKEYMBUS
{
	public partial class ZKEYMBUSModel : AModel
	{
		/// <summary>
		/// Register data type for index 63, read from a stored byte and surfaced as
		/// TARGET_REGISTER_DATA_TYPE.
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_63
		{
			get
			{
				// The stored object is unboxed straight to Byte, which works only when Read
				// returns a boxed byte. The byte is then widened to UInt16, so ConvertToEnum
				// always receives 0 to 255; a stored 2 becomes (UInt16)2, and the result is cast
				// to the enum type.
				return ((TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(Byte)model.Parameters["TAG_RS485_DATA_TYPE_63"].Read()));
			}
			set
			{
				// The enum value goes to Write as it is, with no conversion to Byte in this
				// setter.
				model.Parameters["TAG_RS485_DATA_TYPE_63"].Write(value);
				// Called only after Write returns, so a Write that throws raises no event. The
				// text matches the parameter key exactly.
				raiseEvent("TAG_RS485_DATA_TYPE_63");
			}
		}
		/// <summary>
		/// Exposes an unsigned 16-bit stored value as Int32, so reads fall in 0 to 65535 and are
		/// never negative.
		/// </summary>
		public Int32 TAG_MBUS_DEV_63
		{
			get
			{
				// Convert.ToUInt16 accepts any IConvertible. A stored byte 7 gives 7, the string
				// "502" parses to 502, and 70000 or -1 throws OverflowException. The extra ushort
				// cast changes nothing before the implicit widening to Int32.
				return ((ushort)Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_63"].Read()));
			}
			set
			{
				// Any Int32, including negatives or values above 65535, reaches Write without a
				// range check in this setter.
				model.Parameters["TAG_MBUS_DEV_63"].Write(value);
				raiseEvent("TAG_MBUS_DEV_63");
			}
		}
		/// <summary>
		/// Signed 16-bit value returned as Int32, so reads lie in -32768 to 32767.
		/// </summary>
		public Int32 TAG_MBUS_RECORD_EXPONENT_63
		{
			get
			{
				// Convert.ToInt16 keeps the sign, so a stored -3 reads back as -3, while 40000
				// throws OverflowException instead of wrapping.
				return ((short)Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_63"].Read()));
			}
			set
			{
				model.Parameters["TAG_MBUS_RECORD_EXPONENT_63"].Write(value);
				raiseEvent("TAG_MBUS_RECORD_EXPONENT_63");
			}
		}
		/// <summary>
		/// Typed as Single, yet the getter always yields a whole number taken from a char code.
		/// </summary>
		public Single TAG_MBUS_RECORD_POS_63
		{
			get
			{
				// Convert.ToChar turns an integral value in 0 to 65535 into the char with that
				// code, or a one-character string into that character. The char then widens
				// implicitly to float: stored 12 gives 12.0f, stored "A" gives 65.0f. A string of
				// two or more characters throws FormatException.
				return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_63"].Read());
			}
			set
			{
				// The Single goes to Write unchanged; no rounding of fractional parts happens
				// here.
				model.Parameters["TAG_MBUS_RECORD_POS_63"].Write(value);
				raiseEvent("TAG_MBUS_RECORD_POS_63");
			}
		}
		/// <summary>
		/// Same unsigned 16-bit read as TAG_MBUS_DEV_63 under its own key. Each property touches
		/// only the key spelled in its body, so editing one index never affects another.
		/// </summary>
		public Int32 TAG_RS485_REG_ADDR_63
		{
			get
			{
				return ((ushort)Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_63"].Read()));
			}
			set
			{
				model.Parameters["TAG_RS485_REG_ADDR_63"].Write(value);
				raiseEvent("TAG_RS485_REG_ADDR_63");
			}
		}
		public Single TAG_RS485_ADDR_63
		{
			get
			{
				// Every char code is an integer from 0 to 65535, and a float holds all of these
				// exactly, so the widening to Single loses no precision.
				return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_63"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_ADDR_63"].Write(value);
				raiseEvent("TAG_RS485_ADDR_63");
			}
		}
		/// <summary>
		/// Raw byte block for index 63.
		/// </summary>
		public byte[] TAG_VCONST_63
		{
			get
			{
				// This is a reference cast. Null passes through as null, any other object that is
				// not a byte[] throws InvalidCastException, and the array returned is the object
				// Read yields, with no copy made in this getter.
				return ((byte[])model.Parameters["TAG_VCONST_63"].Read());
			}
			set
			{
				// A null array is passed to Write like any other value.
				model.Parameters["TAG_VCONST_63"].Write(value);
				raiseEvent("TAG_VCONST_63");
			}
		}
		/// <summary>
		/// First of the eleven fields for index 64. The set from here to TAG_VCONST_64 is the
		/// layout repeated for each index up to 70.
		/// </summary>
		public string TAG_NOME_64
		{
			get
			{
				// Convert.ToString(object) returns String.Empty when Read yields null; otherwise
				// it returns the object's own string form.
				return Convert.ToString(model.Parameters["TAG_NOME_64"].Read());
			}
			set
			{
				model.Parameters["TAG_NOME_64"].Write(value);
				raiseEvent("TAG_NOME_64");
			}
		}
		/// <summary>
		/// Enum read through the same byte-to-UInt16-to-enum path as TAG_RS485_DATA_TYPE_63, typed
		/// TARGET_MODBUS_REQUEST_TYPE.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_64
		{
			get
			{
				// If the stored byte is 4, ConvertToEnum receives (UInt16)4. Which member that
				// maps to is decided inside ConvertToEnum, not here.
				return ((TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(Byte)model.Parameters["TAG_TCP_MB_TYPE_64"].Read()));
			}
			set
			{
				model.Parameters["TAG_TCP_MB_TYPE_64"].Write(value);
				raiseEvent("TAG_TCP_MB_TYPE_64");
			}
		}
		public Int32 TAG_TCP_REG_ADDR_64
		{
			get
			{
				// A stored ushort 65535 comes back as the Int32 65535, not -1, because the value
				// is widened from an unsigned type.
				return ((ushort)Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_64"].Read()));
			}
			set
			{
				model.Parameters["TAG_TCP_REG_ADDR_64"].Write(value);
				raiseEvent("TAG_TCP_REG_ADDR_64");
			}
		}
		/// <summary>
		/// Third enum-valued field of each index, typed TARGET_CONNECTED_TO.
		/// </summary>
		public TARGET_CONNECTED_TO TAG_RS485_64
		{
			get
			{
				// In C#, unboxing to Byte is exact. A boxed sbyte, short or int is rejected with
				// InvalidCastException even when its number lies in 0 to 255.
				return ((TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(Byte)model.Parameters["TAG_RS485_64"].Read()));
			}
			set
			{
				model.Parameters["TAG_RS485_64"].Write(value);
				raiseEvent("TAG_RS485_64");
			}
		}
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_64
		{
			get
			{
				// A null read fails here with NullReferenceException at the Byte unboxing, before
				// ConvertToEnum is reached.
				return ((TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(Byte)model.Parameters["TAG_RS485_DATA_TYPE_64"].Read()));
			}
			set
			{
				model.Parameters["TAG_RS485_DATA_TYPE_64"].Write(value);
				raiseEvent("TAG_RS485_DATA_TYPE_64");
			}
		}
		public Int32 TAG_MBUS_DEV_64
		{
			get
			{
				// Conversion failures leave the getter as exceptions. Nothing here catches them or
				// substitutes a default.
				return ((ushort)Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_64"].Read()));
			}
			set
			{
				model.Parameters["TAG_MBUS_DEV_64"].Write(value);
				raiseEvent("TAG_MBUS_DEV_64");
			}
		}
		public Int32 TAG_MBUS_RECORD_EXPONENT_64
		{
			get
			{
				// A stored double such as 2.5 is accepted by Convert.ToInt16 and rounded to the
				// nearest even number, giving 2; 3.5 would give 4.
				return ((short)Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_64"].Read()));
			}
			set
			{
				model.Parameters["TAG_MBUS_RECORD_EXPONENT_64"].Write(value);
				raiseEvent("TAG_MBUS_RECORD_EXPONENT_64");
			}
		}
		public Single TAG_MBUS_RECORD_POS_64
		{
			get
			{
				// Convert.ToChar rejects floating-point and boolean input with
				// InvalidCastException, so only integral or string values convert in this getter.
				return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_64"].Read());
			}
			set
			{
				model.Parameters["TAG_MBUS_RECORD_POS_64"].Write(value);
				raiseEvent("TAG_MBUS_RECORD_POS_64");
			}
		}
		public Int32 TAG_RS485_REG_ADDR_64
		{
			get
			{
				// Convert.ToUInt16 maps a stored boolean true to 1 and false to 0.
				return ((ushort)Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_64"].Read()));
			}
			set
			{
				model.Parameters["TAG_RS485_REG_ADDR_64"].Write(value);
				raiseEvent("TAG_RS485_REG_ADDR_64");
			}
		}
		public Single TAG_RS485_ADDR_64
		{
			get
			{
				// A stored byte 247 reads back as 247.0f; a stored Int32 of -1 throws
				// OverflowException inside Convert.ToChar.
				return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_64"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_ADDR_64"].Write(value);
				raiseEvent("TAG_RS485_ADDR_64");
			}
		}
		public byte[] TAG_VCONST_64
		{
			get
			{
				// No length check is made here; an array of any size returned by Read passes
				// straight through.
				return ((byte[])model.Parameters["TAG_VCONST_64"].Read());
			}
			set
			{
				model.Parameters["TAG_VCONST_64"].Write(value);
				raiseEvent("TAG_VCONST_64");
			}
		}
		/// <summary>
		/// Index 65 repeats the eleven fields. Only the numeric suffix in each key and event name
		/// differs.
		/// </summary>
		public string TAG_NOME_65
		{
			get
			{
				return Convert.ToString(model.Parameters["TAG_NOME_65"].Read());
			}
			set
			{
				model.Parameters["TAG_NOME_65"].Write(value);
				raiseEvent("TAG_NOME_65");
			}
		}
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_65
		{
			get
			{
				// A boxed byte 0 becomes (UInt16)0, the lowest value any of these enum getters can
				// hand to ConvertToEnum; 255 is the highest.
				return ((TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(Byte)model.Parameters["TAG_TCP_MB_TYPE_65"].Read()));
			}
			set
			{
				model.Parameters["TAG_TCP_MB_TYPE_65"].Write(value);
				raiseEvent("TAG_TCP_MB_TYPE_65");
			}
		}
		public Int32 TAG_TCP_REG_ADDR_65
		{
			get
			{
				return ((ushort)Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_65"].Read()));
			}
			set
			{
				// The key given to Write and the event name are separate literals. If only one is
				// renamed, the notification reports a different name than the parameter that
				// changed.
				model.Parameters["TAG_TCP_REG_ADDR_65"].Write(value);
				raiseEvent("TAG_TCP_REG_ADDR_65");
			}
		}
		public TARGET_CONNECTED_TO TAG_RS485_65
		{
			get
			{
				return ((TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(Byte)model.Parameters["TAG_RS485_65"].Read()));
			}
			set
			{
				model.Parameters["TAG_RS485_65"].Write(value);
				raiseEvent("TAG_RS485_65");
			}
		}
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_65
		{
			get
			{
				return ((TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(Byte)model.Parameters["TAG_RS485_DATA_TYPE_65"].Read()));
			}
			set
			{
				model.Parameters["TAG_RS485_DATA_TYPE_65"].Write(value);
				raiseEvent("TAG_RS485_DATA_TYPE_65");
			}
		}
		public Int32 TAG_MBUS_DEV_65
		{
			get
			{
				// Convert.ToUInt16 of a null object returns 0, so a null read shows up as 0 rather
				// than throwing.
				return ((ushort)Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_65"].Read()));
			}
			set
			{
				model.Parameters["TAG_MBUS_DEV_65"].Write(value);
				raiseEvent("TAG_MBUS_DEV_65");
			}
		}
		public Int32 TAG_MBUS_RECORD_EXPONENT_65
		{
			get
			{
				// A numeric string such as "-12" parses to -12; text that is not a number throws
				// FormatException.
				return ((short)Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_65"].Read()));
			}
			set
			{
				model.Parameters["TAG_MBUS_RECORD_EXPONENT_65"].Write(value);
				raiseEvent("TAG_MBUS_RECORD_EXPONENT_65");
			}
		}
		public Single TAG_MBUS_RECORD_POS_65
		{
			get
			{
				// Convert.ToChar of a null object returns the char with code 0, so a null read
				// yields 0.0f.
				return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_65"].Read());
			}
			set
			{
				model.Parameters["TAG_MBUS_RECORD_POS_65"].Write(value);
				raiseEvent("TAG_MBUS_RECORD_POS_65");
			}
		}
		public Int32 TAG_RS485_REG_ADDR_65
		{
			get
			{
				return ((ushort)Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_65"].Read()));
			}
			set
			{
				model.Parameters["TAG_RS485_REG_ADDR_65"].Write(value);
				raiseEvent("TAG_RS485_REG_ADDR_65");
			}
		}
		public Single TAG_RS485_ADDR_65
		{
			get
			{
				return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_65"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_ADDR_65"].Write(value);
				raiseEvent("TAG_RS485_ADDR_65");
			}
		}
		public byte[] TAG_VCONST_65
		{
			get
			{
				// Read is called on every access, so two reads can return different arrays if the
				// store changes between them.
				return ((byte[])model.Parameters["TAG_VCONST_65"].Read());
			}
			set
			{
				model.Parameters["TAG_VCONST_65"].Write(value);
				raiseEvent("TAG_VCONST_65");
			}
		}
		public string TAG_NOME_66
		{
			get
			{
				// Index 66 begins; its getters go through the same conversions as index 64.
				return Convert.ToString(model.Parameters["TAG_NOME_66"].Read());
			}
			set
			{
				model.Parameters["TAG_NOME_66"].Write(value);
				raiseEvent("TAG_NOME_66");
			}
		}
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_66
		{
			get
			{
				return ((TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(Byte)model.Parameters["TAG_TCP_MB_TYPE_66"].Read()));
			}
			set
			{
				model.Parameters["TAG_TCP_MB_TYPE_66"].Write(value);
				raiseEvent("TAG_TCP_MB_TYPE_66");
			}
		}
		public Int32 TAG_TCP_REG_ADDR_66
		{
			get
			{
				// The string "65535" parses to 65535, but "65536" overflows and throws, matching
				// the numeric range check.
				return ((ushort)Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_66"].Read()));
			}
			set
			{
				model.Parameters["TAG_TCP_REG_ADDR_66"].Write(value);
				raiseEvent("TAG_TCP_REG_ADDR_66");
			}
		}
		public TARGET_CONNECTED_TO TAG_RS485_66
		{
			get
			{
				return ((TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(Byte)model.Parameters["TAG_RS485_66"].Read()));
			}
			set
			{
				model.Parameters["TAG_RS485_66"].Write(value);
				raiseEvent("TAG_RS485_66");
			}
		}
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_66
		{
			get
			{
				// Unlike the Convert-based getters, a null read here throws instead of giving a
				// zero-like value.
				return ((TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(Byte)model.Parameters["TAG_RS485_DATA_TYPE_66"].Read()));
			}
			set
			{
				model.Parameters["TAG_RS485_DATA_TYPE_66"].Write(value);
				raiseEvent("TAG_RS485_DATA_TYPE_66");
			}
		}
		public Int32 TAG_MBUS_DEV_66
		{
			get
			{
				return ((ushort)Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_66"].Read()));
			}
			set
			{
				model.Parameters["TAG_MBUS_DEV_66"].Write(value);
				raiseEvent("TAG_MBUS_DEV_66");
			}
		}
		public Int32 TAG_MBUS_RECORD_EXPONENT_66
		{
			get
			{
				// Convert.ToInt16 of a null object returns 0, the same as an exponent really
				// stored as zero.
				return ((short)Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_66"].Read()));
			}
			set
			{
				model.Parameters["TAG_MBUS_RECORD_EXPONENT_66"].Write(value);
				raiseEvent("TAG_MBUS_RECORD_EXPONENT_66");
			}
		}
		public Single TAG_MBUS_RECORD_POS_66
		{
			get
			{
				// A stored ushort 0x20 yields 32.0f; the char step only changes the type, not the
				// number.
				return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_66"].Read());
			}
			set
			{
				model.Parameters["TAG_MBUS_RECORD_POS_66"].Write(value);
				raiseEvent("TAG_MBUS_RECORD_POS_66");
			}
		}
		public Int32 TAG_RS485_REG_ADDR_66
		{
			get
			{
				return ((ushort)Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_66"].Read()));
			}
			set
			{
				model.Parameters["TAG_RS485_REG_ADDR_66"].Write(value);
				raiseEvent("TAG_RS485_REG_ADDR_66");
			}
		}
		public Single TAG_RS485_ADDR_66
		{
			get
			{
				return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_66"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_ADDR_66"].Write(value);
				raiseEvent("TAG_RS485_ADDR_66");
			}
		}
		public byte[] TAG_VCONST_66
		{
			get
			{
				return ((byte[])model.Parameters["TAG_VCONST_66"].Read());
			}
			set
			{
				model.Parameters["TAG_VCONST_66"].Write(value);
				raiseEvent("TAG_VCONST_66");
			}
		}
		public string TAG_NOME_67
		{
			get
			{
				// Index 67. A stored number such as 15 comes back here as the text "15", not as a
				// failure, because Convert.ToString accepts any object.
				return Convert.ToString(model.Parameters["TAG_NOME_67"].Read());
			}
			set
			{
				model.Parameters["TAG_NOME_67"].Write(value);
				raiseEvent("TAG_NOME_67");
			}
		}
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_67
		{
			get
			{
				return ((TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(Byte)model.Parameters["TAG_TCP_MB_TYPE_67"].Read()));
			}
			set
			{
				model.Parameters["TAG_TCP_MB_TYPE_67"].Write(value);
				raiseEvent("TAG_TCP_MB_TYPE_67");
			}
		}
		public Int32 TAG_TCP_REG_ADDR_67
		{
			get
			{
				return ((ushort)Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_67"].Read()));
			}
			set
			{
				model.Parameters["TAG_TCP_REG_ADDR_67"].Write(value);
				raiseEvent("TAG_TCP_REG_ADDR_67");
			}
		}
		public TARGET_CONNECTED_TO TAG_RS485_67
		{
			get
			{
				// Same exact-Byte unboxing as TAG_RS485_64, so this index's connection setting
				// needs a stored byte to read back.
				return ((TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(Byte)model.Parameters["TAG_RS485_67"].Read()));
			}
			set
			{
				model.Parameters["TAG_RS485_67"].Write(value);
				raiseEvent("TAG_RS485_67");
			}
		}
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_67
		{
			get
			{
				return ((TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(Byte)model.Parameters["TAG_RS485_DATA_TYPE_67"].Read()));
			}
			set
			{
				model.Parameters["TAG_RS485_DATA_TYPE_67"].Write(value);
				raiseEvent("TAG_RS485_DATA_TYPE_67");
			}
		}
		public Int32 TAG_MBUS_DEV_67
		{
			get
			{
				return ((ushort)Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_67"].Read()));
			}
			set
			{
				model.Parameters["TAG_MBUS_DEV_67"].Write(value);
				raiseEvent("TAG_MBUS_DEV_67");
			}
		}
		public Int32 TAG_MBUS_RECORD_EXPONENT_67
		{
			get
			{
				// Range is checked before narrowing, so a stored Int32 of 32768 throws rather than
				// turning into -32768.
				return ((short)Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_67"].Read()));
			}
			set
			{
				model.Parameters["TAG_MBUS_RECORD_EXPONENT_67"].Write(value);
				raiseEvent("TAG_MBUS_RECORD_EXPONENT_67");
			}
		}
		public Single TAG_MBUS_RECORD_POS_67
		{
			get
			{
				return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_67"].Read());
			}
			set
			{
				model.Parameters["TAG_MBUS_RECORD_POS_67"].Write(value);
				raiseEvent("TAG_MBUS_RECORD_POS_67");
			}
		}
		public Int32 TAG_RS485_REG_ADDR_67
		{
			get
			{
				return ((ushort)Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_67"].Read()));
			}
			set
			{
				model.Parameters["TAG_RS485_REG_ADDR_67"].Write(value);
				raiseEvent("TAG_RS485_REG_ADDR_67");
			}
		}
		public Single TAG_RS485_ADDR_67
		{
			get
			{
				return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_67"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_ADDR_67"].Write(value);
				raiseEvent("TAG_RS485_ADDR_67");
			}
		}
		public byte[] TAG_VCONST_67
		{
			get
			{
				return ((byte[])model.Parameters["TAG_VCONST_67"].Read());
			}
			set
			{
				model.Parameters["TAG_VCONST_67"].Write(value);
				raiseEvent("TAG_VCONST_67");
			}
		}
		public string TAG_NOME_68
		{
			get
			{
				// Index 68 starts; the setters of this group also write first and raise the event
				// second.
				return Convert.ToString(model.Parameters["TAG_NOME_68"].Read());
			}
			set
			{
				model.Parameters["TAG_NOME_68"].Write(value);
				raiseEvent("TAG_NOME_68");
			}
		}
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_68
		{
			get
			{
				return ((TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(Byte)model.Parameters["TAG_TCP_MB_TYPE_68"].Read()));
			}
			set
			{
				model.Parameters["TAG_TCP_MB_TYPE_68"].Write(value);
				raiseEvent("TAG_TCP_MB_TYPE_68");
			}
		}
		public Int32 TAG_TCP_REG_ADDR_68
		{
			get
			{
				return ((ushort)Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_68"].Read()));
			}
			set
			{
				model.Parameters["TAG_TCP_REG_ADDR_68"].Write(value);
				raiseEvent("TAG_TCP_REG_ADDR_68");
			}
		}
		public TARGET_CONNECTED_TO TAG_RS485_68
		{
			get
			{
				// ConvertToEnum gets the widened UInt16, never the raw stored object, so it sees a
				// plain number whatever the enum type.
				return ((TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(Byte)model.Parameters["TAG_RS485_68"].Read()));
			}
			set
			{
				model.Parameters["TAG_RS485_68"].Write(value);
				raiseEvent("TAG_RS485_68");
			}
		}
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_68
		{
			get
			{
				return ((TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(Byte)model.Parameters["TAG_RS485_DATA_TYPE_68"].Read()));
			}
			set
			{
				model.Parameters["TAG_RS485_DATA_TYPE_68"].Write(value);
				raiseEvent("TAG_RS485_DATA_TYPE_68");
			}
		}
		public Int32 TAG_MBUS_DEV_68
		{
			get
			{
				return ((ushort)Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_68"].Read()));
			}
			set
			{
				model.Parameters["TAG_MBUS_DEV_68"].Write(value);
				raiseEvent("TAG_MBUS_DEV_68");
			}
		}
		public Int32 TAG_MBUS_RECORD_EXPONENT_68
		{
			get
			{
				// A stored byte 255 reads back as 255, because widening from an unsigned byte
				// never turns the value negative.
				return ((short)Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_68"].Read()));
			}
			set
			{
				model.Parameters["TAG_MBUS_RECORD_EXPONENT_68"].Write(value);
				raiseEvent("TAG_MBUS_RECORD_EXPONENT_68");
			}
		}
		public Single TAG_MBUS_RECORD_POS_68
		{
			get
			{
				return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_68"].Read());
			}
			set
			{
				model.Parameters["TAG_MBUS_RECORD_POS_68"].Write(value);
				raiseEvent("TAG_MBUS_RECORD_POS_68");
			}
		}
		public Int32 TAG_RS485_REG_ADDR_68
		{
			get
			{
				return ((ushort)Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_68"].Read()));
			}
			set
			{
				model.Parameters["TAG_RS485_REG_ADDR_68"].Write(value);
				raiseEvent("TAG_RS485_REG_ADDR_68");
			}
		}
		public Single TAG_RS485_ADDR_68
		{
			get
			{
				// A stored one-character string "0" gives 48.0f, the code of the digit character,
				// not 0.
				return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_68"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_ADDR_68"].Write(value);
				raiseEvent("TAG_RS485_ADDR_68");
			}
		}
		public byte[] TAG_VCONST_68
		{
			get
			{
				return ((byte[])model.Parameters["TAG_VCONST_68"].Read());
			}
			set
			{
				model.Parameters["TAG_VCONST_68"].Write(value);
				raiseEvent("TAG_VCONST_68");
			}
		}
		public string TAG_NOME_69
		{
			get
			{
				// Index 69, read and written under its own key, apart from the same field of index
				// 68.
				return Convert.ToString(model.Parameters["TAG_NOME_69"].Read());
			}
			set
			{
				model.Parameters["TAG_NOME_69"].Write(value);
				raiseEvent("TAG_NOME_69");
			}
		}
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_69
		{
			get
			{
				return ((TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(Byte)model.Parameters["TAG_TCP_MB_TYPE_69"].Read()));
			}
			set
			{
				model.Parameters["TAG_TCP_MB_TYPE_69"].Write(value);
				raiseEvent("TAG_TCP_MB_TYPE_69");
			}
		}
		public Int32 TAG_TCP_REG_ADDR_69
		{
			get
			{
				// A boxed decimal 100.4 is accepted and rounded to 100; 100.5 rounds to even and
				// also gives 100.
				return ((ushort)Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_69"].Read()));
			}
			set
			{
				model.Parameters["TAG_TCP_REG_ADDR_69"].Write(value);
				raiseEvent("TAG_TCP_REG_ADDR_69");
			}
		}
		public TARGET_CONNECTED_TO TAG_RS485_69
		{
			get
			{
				return ((TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(Byte)model.Parameters["TAG_RS485_69"].Read()));
			}
			set
			{
				model.Parameters["TAG_RS485_69"].Write(value);
				raiseEvent("TAG_RS485_69");
			}
		}
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_69
		{
			get
			{
				return ((TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(Byte)model.Parameters["TAG_RS485_DATA_TYPE_69"].Read()));
			}
			set
			{
				model.Parameters["TAG_RS485_DATA_TYPE_69"].Write(value);
				raiseEvent("TAG_RS485_DATA_TYPE_69");
			}
		}
		public Int32 TAG_MBUS_DEV_69
		{
			get
			{
				// The extra ushort cast before widening leaves 0 to 65535 unchanged, so the Int32
				// result equals the converted value.
				return ((ushort)Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_69"].Read()));
			}
			set
			{
				model.Parameters["TAG_MBUS_DEV_69"].Write(value);
				raiseEvent("TAG_MBUS_DEV_69");
			}
		}
		public Int32 TAG_MBUS_RECORD_EXPONENT_69
		{
			get
			{
				return ((short)Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_69"].Read()));
			}
			set
			{
				model.Parameters["TAG_MBUS_RECORD_EXPONENT_69"].Write(value);
				raiseEvent("TAG_MBUS_RECORD_EXPONENT_69");
			}
		}
		public Single TAG_MBUS_RECORD_POS_69
		{
			get
			{
				return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_69"].Read());
			}
			set
			{
				model.Parameters["TAG_MBUS_RECORD_POS_69"].Write(value);
				raiseEvent("TAG_MBUS_RECORD_POS_69");
			}
		}
		public Int32 TAG_RS485_REG_ADDR_69
		{
			get
			{
				return ((ushort)Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_69"].Read()));
			}
			set
			{
				model.Parameters["TAG_RS485_REG_ADDR_69"].Write(value);
				raiseEvent("TAG_RS485_REG_ADDR_69");
			}
		}
		public Single TAG_RS485_ADDR_69
		{
			get
			{
				return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_69"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_ADDR_69"].Write(value);
				raiseEvent("TAG_RS485_ADDR_69");
			}
		}
		public byte[] TAG_VCONST_69
		{
			get
			{
				return ((byte[])model.Parameters["TAG_VCONST_69"].Read());
			}
			set
			{
				model.Parameters["TAG_VCONST_69"].Write(value);
				raiseEvent("TAG_VCONST_69");
			}
		}
		public string TAG_NOME_70
		{
			get
			{
				// Index 70, the last full group of eleven fields in this class part.
				return Convert.ToString(model.Parameters["TAG_NOME_70"].Read());
			}
			set
			{
				model.Parameters["TAG_NOME_70"].Write(value);
				raiseEvent("TAG_NOME_70");
			}
		}
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_70
		{
			get
			{
				return ((TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(Byte)model.Parameters["TAG_TCP_MB_TYPE_70"].Read()));
			}
			set
			{
				model.Parameters["TAG_TCP_MB_TYPE_70"].Write(value);
				raiseEvent("TAG_TCP_MB_TYPE_70");
			}
		}
		public Int32 TAG_TCP_REG_ADDR_70
		{
			get
			{
				return ((ushort)Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_70"].Read()));
			}
			set
			{
				model.Parameters["TAG_TCP_REG_ADDR_70"].Write(value);
				raiseEvent("TAG_TCP_REG_ADDR_70");
			}
		}
		public TARGET_CONNECTED_TO TAG_RS485_70
		{
			get
			{
				// Reads the TARGET_CONNECTED_TO setting for index 70 through the same byte and
				// UInt16 steps as the earlier indexes.
				return ((TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(Byte)model.Parameters["TAG_RS485_70"].Read()));
			}
			set
			{
				model.Parameters["TAG_RS485_70"].Write(value);
				raiseEvent("TAG_RS485_70");
			}
		}
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_70
		{
			get
			{
				return ((TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(Byte)model.Parameters["TAG_RS485_DATA_TYPE_70"].Read()));
			}
			set
			{
				model.Parameters["TAG_RS485_DATA_TYPE_70"].Write(value);
				raiseEvent("TAG_RS485_DATA_TYPE_70");
			}
		}
		public Int32 TAG_MBUS_DEV_70
		{
			get
			{
				return ((ushort)Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_70"].Read()));
			}
			set
			{
				model.Parameters["TAG_MBUS_DEV_70"].Write(value);
				raiseEvent("TAG_MBUS_DEV_70");
			}
		}
		public Int32 TAG_MBUS_RECORD_EXPONENT_70
		{
			get
			{
				return ((short)Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_70"].Read()));
			}
			set
			{
				model.Parameters["TAG_MBUS_RECORD_EXPONENT_70"].Write(value);
				raiseEvent("TAG_MBUS_RECORD_EXPONENT_70");
			}
		}
		public Single TAG_MBUS_RECORD_POS_70
		{
			get
			{
				return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_70"].Read());
			}
			set
			{
				model.Parameters["TAG_MBUS_RECORD_POS_70"].Write(value);
				raiseEvent("TAG_MBUS_RECORD_POS_70");
			}
		}
		public Int32 TAG_RS485_REG_ADDR_70
		{
			get
			{
				return ((ushort)Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_70"].Read()));
			}
			set
			{
				model.Parameters["TAG_RS485_REG_ADDR_70"].Write(value);
				raiseEvent("TAG_RS485_REG_ADDR_70");
			}
		}
		public Single TAG_RS485_ADDR_70
		{
			get
			{
				return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_70"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_ADDR_70"].Write(value);
				raiseEvent("TAG_RS485_ADDR_70");
			}
		}
		public byte[] TAG_VCONST_70
		{
			get
			{
				// Callers get the stored array object itself through this cast. Any copying would
				// be up to Read, not this getter.
				return ((byte[])model.Parameters["TAG_VCONST_70"].Read());
			}
			set
			{
				model.Parameters["TAG_VCONST_70"].Write(value);
				raiseEvent("TAG_VCONST_70");
			}
		}
		public string TAG_NOME_71
		{
			get
			{
				// Index 71. Only this field and TAG_TCP_MB_TYPE_71 are defined for this index in
				// this class part.
				return Convert.ToString(model.Parameters["TAG_NOME_71"].Read());
			}
			set
			{
				model.Parameters["TAG_NOME_71"].Write(value);
				raiseEvent("TAG_NOME_71");
			}
		}
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_71
		{
			get
			{
				// Last enum getter here. Like every other enum getter, it needs a stored byte and
				// passes its widened UInt16 value to ConvertToEnum.
				return ((TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(Byte)model.Parameters["TAG_TCP_MB_TYPE_71"].Read()));
			}
			set
			{
				model.Parameters["TAG_TCP_MB_TYPE_71"].Write(value);
				// The event name ends in _71, matching the key passed to Write just above it.
				raiseEvent("TAG_TCP_MB_TYPE_71");
			}
		}
	}
}
