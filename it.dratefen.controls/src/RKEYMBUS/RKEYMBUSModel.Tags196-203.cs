/*
 * Exposes the settings for tag indices 196 through 203 as typed properties on the model. Each
 * property is backed by an entry in model.Parameters whose key is the property's own name. Getters
 * call Read() on that entry and convert the returned object: Convert for text and numbers, an
 * unboxing cast to Byte plus model.ConvertToEnum for enums, and a plain cast for byte arrays.
 * Setters call Write() with the new value and then base.raiseEvent with the same key, so the
 * parameter store is updated before the event for that name is raised. No state is kept in this
 * part of the class beyond the shared parameter collection.
 */
using System;
using it.dratefen.modules;

namespace it.dratefen.controls.RKEYMBUS
{
	public partial class RKEYMBUSModel : AModel
	{
		/// <summary>
		/// Name text of tag 196; its key string, like every key here, must match an entry in
		/// model.Parameters exactly, so renaming the property means renaming the key in both the
		/// getter and the setter.
		/// </summary>
		public  string TAG_NOME_196
		{
			get
			{
				// Convert.ToString on the object overload returns an empty string for a null read
				// and the value's string form otherwise, so this getter does not hand back null.
				return Convert.ToString( model.Parameters["TAG_NOME_196"].Read());
			}
			set
			{
				 // The string cast is a no-op on a string value; a null assigned here is passed on
				 // to Write unchanged.
				 model.Parameters["TAG_NOME_196"].Write((string)value);
				 // Raised only after Write has returned, using the same key as the parameter, so
				 // anything reacting to this name runs after the store call.
				 base.raiseEvent("TAG_NOME_196");
			}
		}
		/// <summary>
		/// Modbus request type for tag 196, stored as a small number and surfaced as a
		/// TARGET_MODBUS_REQUEST_TYPE value.
		/// </summary>
		public  TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_196
		{
			get
			{
				// The (Byte) cast is an unboxing conversion, so the object from Read must be a
				// boxed byte; a boxed int or ushort throws InvalidCastException. The byte is
				// widened to ushort (stored 3 becomes 3), handed to model.ConvertToEnum, and its
				// result is cast to the enum type.
				return ((TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(Byte)model.Parameters["TAG_TCP_MB_TYPE_196"].Read()));
			}
			set
			{
				 // The enum value is passed to Write as it is, while the getter expects to read
				 // back an object it can unbox as a byte.
				 model.Parameters["TAG_TCP_MB_TYPE_196"].Write((TARGET_MODBUS_REQUEST_TYPE)value);
				 base.raiseEvent("TAG_TCP_MB_TYPE_196");
			}
		}
		/// <summary>
		/// TCP register address for tag 196, declared as int but read back only within 0..65535.
		/// </summary>
		public  int TAG_TCP_REG_ADDR_196
		{
			get
			{
				// Convert.ToUInt16 accepts any convertible number or numeric string: a stored
				// 40001 returns 40001, a null read returns 0, and -1 or 65536 throws
				// OverflowException.
				return Convert.ToUInt16( model.Parameters["TAG_TCP_REG_ADDR_196"].Read());
			}
			set
			{
				 // Any int is passed to Write, so the setter accepts values the getter cannot
				 // return; keep stored values within 0..65535 for reads to succeed.
				 model.Parameters["TAG_TCP_REG_ADDR_196"].Write((int)value);
				 base.raiseEvent("TAG_TCP_REG_ADDR_196");
			}
		}
		/// <summary>
		/// Connection target for tag 196, decoded through the same byte-to-ushort-to-enum path as
		/// the request type.
		/// </summary>
		public  TARGET_CONNECTED_TO TAG_RS485_196
		{
			get
			{
				// Throws InvalidCastException when the stored object is not exactly a boxed byte,
				// before ConvertToEnum is reached.
				return ((TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(Byte)model.Parameters["TAG_RS485_196"].Read()));
			}
			set
			{
				 model.Parameters["TAG_RS485_196"].Write((TARGET_CONNECTED_TO)value);
				 base.raiseEvent("TAG_RS485_196");
			}
		}
		/// <summary>
		/// Register data type for tag 196 on the RS485 side, stored as a byte and exposed as a
		/// TARGET_REGISTER_DATA_TYPE.
		/// </summary>
		public  TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_196
		{
			get
			{
				return ((TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(Byte)model.Parameters["TAG_RS485_DATA_TYPE_196"].Read()));
			}
			set
			{
				 model.Parameters["TAG_RS485_DATA_TYPE_196"].Write((TARGET_REGISTER_DATA_TYPE)value);
				 base.raiseEvent("TAG_RS485_DATA_TYPE_196");
			}
		}
		/// <summary>
		/// Device number for tag 196, read back as an unsigned 16-bit value in 0..65535.
		/// </summary>
		public  int TAG_MBUS_DEV_196
		{
			get
			{
				return Convert.ToUInt16( model.Parameters["TAG_MBUS_DEV_196"].Read());
			}
			set
			{
				 model.Parameters["TAG_MBUS_DEV_196"].Write((int)value);
				 base.raiseEvent("TAG_MBUS_DEV_196");
			}
		}
		/// <summary>
		/// Record exponent for tag 196. Unlike the address properties, it is decoded as signed, so
		/// negative values survive a read.
		/// </summary>
		public  int TAG_MBUS_RECORD_EXPONENT_196
		{
			get
			{
				// Convert.ToInt16 limits reads to -32768..32767: a stored -3 returns -3, and 32768
				// throws OverflowException.
				return Convert.ToInt16( model.Parameters["TAG_MBUS_RECORD_EXPONENT_196"].Read());
			}
			set
			{
				 model.Parameters["TAG_MBUS_RECORD_EXPONENT_196"].Write((int)value);
				 base.raiseEvent("TAG_MBUS_RECORD_EXPONENT_196");
			}
		}
		/// <summary>
		/// Record position for tag 196, typed as float but decoded through a char, so a read yields
		/// a whole number in 0..65535.
		/// </summary>
		public  float TAG_MBUS_RECORD_POS_196
		{
			get
			{
				// Convert.ToChar accepts integral values in 0..65535 and one-character strings; a
				// stored integer 12 returns 12f, and "A" returns 65f through the implicit
				// char-to-float widening.
				return Convert.ToChar( model.Parameters["TAG_MBUS_RECORD_POS_196"].Read());
			}
			set
			{
				 // The float goes to Write unchanged; what comes back through the getter is
				 // limited to the char range.
				 model.Parameters["TAG_MBUS_RECORD_POS_196"].Write((float)value);
				 base.raiseEvent("TAG_MBUS_RECORD_POS_196");
			}
		}
		/// <summary>
		/// RS485 register address for tag 196, with the same 0..65535 read range as the TCP
		/// address.
		/// </summary>
		public  int TAG_RS485_REG_ADDR_196
		{
			get
			{
				return Convert.ToUInt16( model.Parameters["TAG_RS485_REG_ADDR_196"].Read());
			}
			set
			{
				 model.Parameters["TAG_RS485_REG_ADDR_196"].Write((int)value);
				 base.raiseEvent("TAG_RS485_REG_ADDR_196");
			}
		}
		/// <summary>
		/// RS485 address for tag 196, decoded through Convert.ToChar like the record position, so
		/// reads return whole numbers.
		/// </summary>
		public  float TAG_RS485_ADDR_196
		{
			get
			{
				return Convert.ToChar( model.Parameters["TAG_RS485_ADDR_196"].Read());
			}
			set
			{
				 model.Parameters["TAG_RS485_ADDR_196"].Write((float)value);
				 base.raiseEvent("TAG_RS485_ADDR_196");
			}
		}
		/// <summary>
		/// Constant bytes for tag 196, passed through without any conversion.
		/// </summary>
		public  byte[] TAG_VCONST_196
		{
			get
			{
				// A plain reference cast: a null read returns null, and any stored object that is
				// not a byte array throws InvalidCastException.
				return (byte[])( model.Parameters["TAG_VCONST_196"].Read());
			}
			set
			{
				 // The array reference is handed to Write before the event is raised.
				 model.Parameters["TAG_VCONST_196"].Write((byte[])value);
				 base.raiseEvent("TAG_VCONST_196");
			}
		}
		/// <summary>
		/// Name text of tag 197; the properties for this index repeat those of 196 with the suffix
		/// changed, and each one reads and writes its own key.
		/// </summary>
		public  string TAG_NOME_197
		{
			get
			{
				return Convert.ToString( model.Parameters["TAG_NOME_197"].Read());
			}
			set
			{
				 model.Parameters["TAG_NOME_197"].Write((string)value);
				 base.raiseEvent("TAG_NOME_197");
			}
		}
		public  TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_197
		{
			get
			{
				// Same unboxing rule as for tag 196: only a boxed byte decodes, and the widened
				// value goes through ConvertToEnum.
				return ((TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(Byte)model.Parameters["TAG_TCP_MB_TYPE_197"].Read()));
			}
			set
			{
				 model.Parameters["TAG_TCP_MB_TYPE_197"].Write((TARGET_MODBUS_REQUEST_TYPE)value);
				 base.raiseEvent("TAG_TCP_MB_TYPE_197");
			}
		}
		public  int TAG_TCP_REG_ADDR_197
		{
			get
			{
				// Reads within 0..65535 only; for example 502 returns 502 and 70000 throws
				// OverflowException.
				return Convert.ToUInt16( model.Parameters["TAG_TCP_REG_ADDR_197"].Read());
			}
			set
			{
				 model.Parameters["TAG_TCP_REG_ADDR_197"].Write((int)value);
				 base.raiseEvent("TAG_TCP_REG_ADDR_197");
			}
		}
		public  TARGET_CONNECTED_TO TAG_RS485_197
		{
			get
			{
				return ((TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(Byte)model.Parameters["TAG_RS485_197"].Read()));
			}
			set
			{
				 model.Parameters["TAG_RS485_197"].Write((TARGET_CONNECTED_TO)value);
				 base.raiseEvent("TAG_RS485_197");
			}
		}
		public  TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_197
		{
			get
			{
				return ((TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(Byte)model.Parameters["TAG_RS485_DATA_TYPE_197"].Read()));
			}
			set
			{
				 model.Parameters["TAG_RS485_DATA_TYPE_197"].Write((TARGET_REGISTER_DATA_TYPE)value);
				 base.raiseEvent("TAG_RS485_DATA_TYPE_197");
			}
		}
		public  int TAG_MBUS_DEV_197
		{
			get
			{
				return Convert.ToUInt16( model.Parameters["TAG_MBUS_DEV_197"].Read());
			}
			set
			{
				 model.Parameters["TAG_MBUS_DEV_197"].Write((int)value);
				 base.raiseEvent("TAG_MBUS_DEV_197");
			}
		}
		public  int TAG_MBUS_RECORD_EXPONENT_197
		{
			get
			{
				// Signed decode, so a stored -2 returns -2.
				return Convert.ToInt16( model.Parameters["TAG_MBUS_RECORD_EXPONENT_197"].Read());
			}
			set
			{
				 model.Parameters["TAG_MBUS_RECORD_EXPONENT_197"].Write((int)value);
				 base.raiseEvent("TAG_MBUS_RECORD_EXPONENT_197");
			}
		}
		public  float TAG_MBUS_RECORD_POS_197
		{
			get
			{
				// Returns whole numbers in 0..65535 through the char conversion; a stored 7 reads
				// back as 7f.
				return Convert.ToChar( model.Parameters["TAG_MBUS_RECORD_POS_197"].Read());
			}
			set
			{
				 model.Parameters["TAG_MBUS_RECORD_POS_197"].Write((float)value);
				 base.raiseEvent("TAG_MBUS_RECORD_POS_197");
			}
		}
		public  int TAG_RS485_REG_ADDR_197
		{
			get
			{
				return Convert.ToUInt16( model.Parameters["TAG_RS485_REG_ADDR_197"].Read());
			}
			set
			{
				 model.Parameters["TAG_RS485_REG_ADDR_197"].Write((int)value);
				 base.raiseEvent("TAG_RS485_REG_ADDR_197");
			}
		}
		public  float TAG_RS485_ADDR_197
		{
			get
			{
				return Convert.ToChar( model.Parameters["TAG_RS485_ADDR_197"].Read());
			}
			set
			{
				 model.Parameters["TAG_RS485_ADDR_197"].Write((float)value);
				 base.raiseEvent("TAG_RS485_ADDR_197");
			}
		}
		public  byte[] TAG_VCONST_197
		{
			get
			{
				// A null read returns null rather than an empty array.
				return (byte[])( model.Parameters["TAG_VCONST_197"].Read());
			}
			set
			{
				 model.Parameters["TAG_VCONST_197"].Write((byte[])value);
				 base.raiseEvent("TAG_VCONST_197");
			}
		}
		/// <summary>
		/// Name text of tag 198, with the same null-to-empty-string read as the other name
		/// properties.
		/// </summary>
		public  string TAG_NOME_198
		{
			get
			{
				return Convert.ToString( model.Parameters["TAG_NOME_198"].Read());
			}
			set
			{
				 model.Parameters["TAG_NOME_198"].Write((string)value);
				 base.raiseEvent("TAG_NOME_198");
			}
		}
		public  TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_198
		{
			get
			{
				// Decodes a boxed byte through ConvertToEnum; a boxed value of any other numeric
				// type throws here.
				return ((TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(Byte)model.Parameters["TAG_TCP_MB_TYPE_198"].Read()));
			}
			set
			{
				 model.Parameters["TAG_TCP_MB_TYPE_198"].Write((TARGET_MODBUS_REQUEST_TYPE)value);
				 base.raiseEvent("TAG_TCP_MB_TYPE_198");
			}
		}
		public  int TAG_TCP_REG_ADDR_198
		{
			get
			{
				return Convert.ToUInt16( model.Parameters["TAG_TCP_REG_ADDR_198"].Read());
			}
			set
			{
				 model.Parameters["TAG_TCP_REG_ADDR_198"].Write((int)value);
				 base.raiseEvent("TAG_TCP_REG_ADDR_198");
			}
		}
		public  TARGET_CONNECTED_TO TAG_RS485_198
		{
			get
			{
				return ((TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(Byte)model.Parameters["TAG_RS485_198"].Read()));
			}
			set
			{
				 model.Parameters["TAG_RS485_198"].Write((TARGET_CONNECTED_TO)value);
				 base.raiseEvent("TAG_RS485_198");
			}
		}
		public  TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_198
		{
			get
			{
				return ((TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(Byte)model.Parameters["TAG_RS485_DATA_TYPE_198"].Read()));
			}
			set
			{
				 model.Parameters["TAG_RS485_DATA_TYPE_198"].Write((TARGET_REGISTER_DATA_TYPE)value);
				 base.raiseEvent("TAG_RS485_DATA_TYPE_198");
			}
		}
		public  int TAG_MBUS_DEV_198
		{
			get
			{
				// Unsigned decode; a null read yields 0 instead of throwing.
				return Convert.ToUInt16( model.Parameters["TAG_MBUS_DEV_198"].Read());
			}
			set
			{
				 model.Parameters["TAG_MBUS_DEV_198"].Write((int)value);
				 base.raiseEvent("TAG_MBUS_DEV_198");
			}
		}
		public  int TAG_MBUS_RECORD_EXPONENT_198
		{
			get
			{
				// Signed 16-bit decode, reading within -32768..32767.
				return Convert.ToInt16( model.Parameters["TAG_MBUS_RECORD_EXPONENT_198"].Read());
			}
			set
			{
				 model.Parameters["TAG_MBUS_RECORD_EXPONENT_198"].Write((int)value);
				 base.raiseEvent("TAG_MBUS_RECORD_EXPONENT_198");
			}
		}
		public  float TAG_MBUS_RECORD_POS_198
		{
			get
			{
				return Convert.ToChar( model.Parameters["TAG_MBUS_RECORD_POS_198"].Read());
			}
			set
			{
				 model.Parameters["TAG_MBUS_RECORD_POS_198"].Write((float)value);
				 base.raiseEvent("TAG_MBUS_RECORD_POS_198");
			}
		}
		public  int TAG_RS485_REG_ADDR_198
		{
			get
			{
				return Convert.ToUInt16( model.Parameters["TAG_RS485_REG_ADDR_198"].Read());
			}
			set
			{
				 model.Parameters["TAG_RS485_REG_ADDR_198"].Write((int)value);
				 base.raiseEvent("TAG_RS485_REG_ADDR_198");
			}
		}
		public  float TAG_RS485_ADDR_198
		{
			get
			{
				// Char-based decode; a one-character string "0" reads back as 48f, not 0f.
				return Convert.ToChar( model.Parameters["TAG_RS485_ADDR_198"].Read());
			}
			set
			{
				 model.Parameters["TAG_RS485_ADDR_198"].Write((float)value);
				 base.raiseEvent("TAG_RS485_ADDR_198");
			}
		}
		public  byte[] TAG_VCONST_198
		{
			get
			{
				return (byte[])( model.Parameters["TAG_VCONST_198"].Read());
			}
			set
			{
				 model.Parameters["TAG_VCONST_198"].Write((byte[])value);
				 base.raiseEvent("TAG_VCONST_198");
			}
		}
		/// <summary>
		/// Name text of tag 199.
		/// </summary>
		public  string TAG_NOME_199
		{
			get
			{
				return Convert.ToString( model.Parameters["TAG_NOME_199"].Read());
			}
			set
			{
				 model.Parameters["TAG_NOME_199"].Write((string)value);
				 base.raiseEvent("TAG_NOME_199");
			}
		}
		public  TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_199
		{
			get
			{
				return ((TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(Byte)model.Parameters["TAG_TCP_MB_TYPE_199"].Read()));
			}
			set
			{
				 model.Parameters["TAG_TCP_MB_TYPE_199"].Write((TARGET_MODBUS_REQUEST_TYPE)value);
				 base.raiseEvent("TAG_TCP_MB_TYPE_199");
			}
		}
		public  int TAG_TCP_REG_ADDR_199
		{
			get
			{
				// Throws OverflowException for stored values outside 0..65535.
				return Convert.ToUInt16( model.Parameters["TAG_TCP_REG_ADDR_199"].Read());
			}
			set
			{
				 model.Parameters["TAG_TCP_REG_ADDR_199"].Write((int)value);
				 base.raiseEvent("TAG_TCP_REG_ADDR_199");
			}
		}
		public  TARGET_CONNECTED_TO TAG_RS485_199
		{
			get
			{
				return ((TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(Byte)model.Parameters["TAG_RS485_199"].Read()));
			}
			set
			{
				 model.Parameters["TAG_RS485_199"].Write((TARGET_CONNECTED_TO)value);
				 base.raiseEvent("TAG_RS485_199");
			}
		}
		public  TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_199
		{
			get
			{
				return ((TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(Byte)model.Parameters["TAG_RS485_DATA_TYPE_199"].Read()));
			}
			set
			{
				 model.Parameters["TAG_RS485_DATA_TYPE_199"].Write((TARGET_REGISTER_DATA_TYPE)value);
				 base.raiseEvent("TAG_RS485_DATA_TYPE_199");
			}
		}
		public  int TAG_MBUS_DEV_199
		{
			get
			{
				return Convert.ToUInt16( model.Parameters["TAG_MBUS_DEV_199"].Read());
			}
			set
			{
				 model.Parameters["TAG_MBUS_DEV_199"].Write((int)value);
				 base.raiseEvent("TAG_MBUS_DEV_199");
			}
		}
		public  int TAG_MBUS_RECORD_EXPONENT_199
		{
			get
			{
				// Negative exponents are kept, for example a stored -1 reads back as -1.
				return Convert.ToInt16( model.Parameters["TAG_MBUS_RECORD_EXPONENT_199"].Read());
			}
			set
			{
				 model.Parameters["TAG_MBUS_RECORD_EXPONENT_199"].Write((int)value);
				 base.raiseEvent("TAG_MBUS_RECORD_EXPONENT_199");
			}
		}
		public  float TAG_MBUS_RECORD_POS_199
		{
			get
			{
				return Convert.ToChar( model.Parameters["TAG_MBUS_RECORD_POS_199"].Read());
			}
			set
			{
				 model.Parameters["TAG_MBUS_RECORD_POS_199"].Write((float)value);
				 base.raiseEvent("TAG_MBUS_RECORD_POS_199");
			}
		}
		public  int TAG_RS485_REG_ADDR_199
		{
			get
			{
				return Convert.ToUInt16( model.Parameters["TAG_RS485_REG_ADDR_199"].Read());
			}
			set
			{
				 // The int is written as given and the event follows, with the getter limited to
				 // 0..65535.
				 model.Parameters["TAG_RS485_REG_ADDR_199"].Write((int)value);
				 base.raiseEvent("TAG_RS485_REG_ADDR_199");
			}
		}
		public  float TAG_RS485_ADDR_199
		{
			get
			{
				return Convert.ToChar( model.Parameters["TAG_RS485_ADDR_199"].Read());
			}
			set
			{
				 model.Parameters["TAG_RS485_ADDR_199"].Write((float)value);
				 base.raiseEvent("TAG_RS485_ADDR_199");
			}
		}
		public  byte[] TAG_VCONST_199
		{
			get
			{
				return (byte[])( model.Parameters["TAG_VCONST_199"].Read());
			}
			set
			{
				 model.Parameters["TAG_VCONST_199"].Write((byte[])value);
				 base.raiseEvent("TAG_VCONST_199");
			}
		}
		public  string TAG_NOME_200
		{
			get
			{
				// Name text of tag 200; a null stored name reads back as an empty string.
				return Convert.ToString( model.Parameters["TAG_NOME_200"].Read());
			}
			set
			{
				 model.Parameters["TAG_NOME_200"].Write((string)value);
				 base.raiseEvent("TAG_NOME_200");
			}
		}
		public  TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_200
		{
			get
			{
				// Only a boxed byte unboxes here; the value 0 becomes ushort 0 before
				// ConvertToEnum.
				return ((TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(Byte)model.Parameters["TAG_TCP_MB_TYPE_200"].Read()));
			}
			set
			{
				 model.Parameters["TAG_TCP_MB_TYPE_200"].Write((TARGET_MODBUS_REQUEST_TYPE)value);
				 base.raiseEvent("TAG_TCP_MB_TYPE_200");
			}
		}
		public  int TAG_TCP_REG_ADDR_200
		{
			get
			{
				return Convert.ToUInt16( model.Parameters["TAG_TCP_REG_ADDR_200"].Read());
			}
			set
			{
				 model.Parameters["TAG_TCP_REG_ADDR_200"].Write((int)value);
				 base.raiseEvent("TAG_TCP_REG_ADDR_200");
			}
		}
		public  TARGET_CONNECTED_TO TAG_RS485_200
		{
			get
			{
				return ((TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(Byte)model.Parameters["TAG_RS485_200"].Read()));
			}
			set
			{
				 model.Parameters["TAG_RS485_200"].Write((TARGET_CONNECTED_TO)value);
				 base.raiseEvent("TAG_RS485_200");
			}
		}
		public  TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_200
		{
			get
			{
				return ((TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(Byte)model.Parameters["TAG_RS485_DATA_TYPE_200"].Read()));
			}
			set
			{
				 model.Parameters["TAG_RS485_DATA_TYPE_200"].Write((TARGET_REGISTER_DATA_TYPE)value);
				 base.raiseEvent("TAG_RS485_DATA_TYPE_200");
			}
		}
		public  int TAG_MBUS_DEV_200
		{
			get
			{
				// Device number for tag 200; stored 250 returns 250.
				return Convert.ToUInt16( model.Parameters["TAG_MBUS_DEV_200"].Read());
			}
			set
			{
				 model.Parameters["TAG_MBUS_DEV_200"].Write((int)value);
				 base.raiseEvent("TAG_MBUS_DEV_200");
			}
		}
		public  int TAG_MBUS_RECORD_EXPONENT_200
		{
			get
			{
				return Convert.ToInt16( model.Parameters["TAG_MBUS_RECORD_EXPONENT_200"].Read());
			}
			set
			{
				 model.Parameters["TAG_MBUS_RECORD_EXPONENT_200"].Write((int)value);
				 base.raiseEvent("TAG_MBUS_RECORD_EXPONENT_200");
			}
		}
		public  float TAG_MBUS_RECORD_POS_200
		{
			get
			{
				// Decoded through Convert.ToChar, so the float result never has a fractional part.
				return Convert.ToChar( model.Parameters["TAG_MBUS_RECORD_POS_200"].Read());
			}
			set
			{
				 model.Parameters["TAG_MBUS_RECORD_POS_200"].Write((float)value);
				 base.raiseEvent("TAG_MBUS_RECORD_POS_200");
			}
		}
		public  int TAG_RS485_REG_ADDR_200
		{
			get
			{
				return Convert.ToUInt16( model.Parameters["TAG_RS485_REG_ADDR_200"].Read());
			}
			set
			{
				 model.Parameters["TAG_RS485_REG_ADDR_200"].Write((int)value);
				 base.raiseEvent("TAG_RS485_REG_ADDR_200");
			}
		}
		public  float TAG_RS485_ADDR_200
		{
			get
			{
				return Convert.ToChar( model.Parameters["TAG_RS485_ADDR_200"].Read());
			}
			set
			{
				 model.Parameters["TAG_RS485_ADDR_200"].Write((float)value);
				 base.raiseEvent("TAG_RS485_ADDR_200");
			}
		}
		public  byte[] TAG_VCONST_200
		{
			get
			{
				// Returns whatever array object Read yields, or null.
				return (byte[])( model.Parameters["TAG_VCONST_200"].Read());
			}
			set
			{
				 model.Parameters["TAG_VCONST_200"].Write((byte[])value);
				 base.raiseEvent("TAG_VCONST_200");
			}
		}
		/// <summary>
		/// Name text of tag 201.
		/// </summary>
		public  string TAG_NOME_201
		{
			get
			{
				return Convert.ToString( model.Parameters["TAG_NOME_201"].Read());
			}
			set
			{
				 model.Parameters["TAG_NOME_201"].Write((string)value);
				 base.raiseEvent("TAG_NOME_201");
			}
		}
		public  TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_201
		{
			get
			{
				return ((TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(Byte)model.Parameters["TAG_TCP_MB_TYPE_201"].Read()));
			}
			set
			{
				 model.Parameters["TAG_TCP_MB_TYPE_201"].Write((TARGET_MODBUS_REQUEST_TYPE)value);
				 base.raiseEvent("TAG_TCP_MB_TYPE_201");
			}
		}
		public  int TAG_TCP_REG_ADDR_201
		{
			get
			{
				// TCP register address decode for tag 201, limited to 0..65535.
				return Convert.ToUInt16( model.Parameters["TAG_TCP_REG_ADDR_201"].Read());
			}
			set
			{
				 model.Parameters["TAG_TCP_REG_ADDR_201"].Write((int)value);
				 base.raiseEvent("TAG_TCP_REG_ADDR_201");
			}
		}
		public  TARGET_CONNECTED_TO TAG_RS485_201
		{
			get
			{
				return ((TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(Byte)model.Parameters["TAG_RS485_201"].Read()));
			}
			set
			{
				 model.Parameters["TAG_RS485_201"].Write((TARGET_CONNECTED_TO)value);
				 base.raiseEvent("TAG_RS485_201");
			}
		}
		public  TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_201
		{
			get
			{
				return ((TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(Byte)model.Parameters["TAG_RS485_DATA_TYPE_201"].Read()));
			}
			set
			{
				 model.Parameters["TAG_RS485_DATA_TYPE_201"].Write((TARGET_REGISTER_DATA_TYPE)value);
				 base.raiseEvent("TAG_RS485_DATA_TYPE_201");
			}
		}
		public  int TAG_MBUS_DEV_201
		{
			get
			{
				return Convert.ToUInt16( model.Parameters["TAG_MBUS_DEV_201"].Read());
			}
			set
			{
				 model.Parameters["TAG_MBUS_DEV_201"].Write((int)value);
				 base.raiseEvent("TAG_MBUS_DEV_201");
			}
		}
		public  int TAG_MBUS_RECORD_EXPONENT_201
		{
			get
			{
				// Signed exponent; a stored 32767 returns 32767, and 32768 throws
				// OverflowException.
				return Convert.ToInt16( model.Parameters["TAG_MBUS_RECORD_EXPONENT_201"].Read());
			}
			set
			{
				 model.Parameters["TAG_MBUS_RECORD_EXPONENT_201"].Write((int)value);
				 base.raiseEvent("TAG_MBUS_RECORD_EXPONENT_201");
			}
		}
		public  float TAG_MBUS_RECORD_POS_201
		{
			get
			{
				return Convert.ToChar( model.Parameters["TAG_MBUS_RECORD_POS_201"].Read());
			}
			set
			{
				 model.Parameters["TAG_MBUS_RECORD_POS_201"].Write((float)value);
				 base.raiseEvent("TAG_MBUS_RECORD_POS_201");
			}
		}
		public  int TAG_RS485_REG_ADDR_201
		{
			get
			{
				return Convert.ToUInt16( model.Parameters["TAG_RS485_REG_ADDR_201"].Read());
			}
			set
			{
				 model.Parameters["TAG_RS485_REG_ADDR_201"].Write((int)value);
				 base.raiseEvent("TAG_RS485_REG_ADDR_201");
			}
		}
		public  float TAG_RS485_ADDR_201
		{
			get
			{
				// RS485 address for tag 201 through the char decode; a stored 1 returns 1f.
				return Convert.ToChar( model.Parameters["TAG_RS485_ADDR_201"].Read());
			}
			set
			{
				 model.Parameters["TAG_RS485_ADDR_201"].Write((float)value);
				 base.raiseEvent("TAG_RS485_ADDR_201");
			}
		}
		public  byte[] TAG_VCONST_201
		{
			get
			{
				return (byte[])( model.Parameters["TAG_VCONST_201"].Read());
			}
			set
			{
				 model.Parameters["TAG_VCONST_201"].Write((byte[])value);
				 // Raised after the array has been written, under the tag 201 key.
				 base.raiseEvent("TAG_VCONST_201");
			}
		}
		/// <summary>
		/// Name text of tag 202.
		/// </summary>
		public  string TAG_NOME_202
		{
			get
			{
				return Convert.ToString( model.Parameters["TAG_NOME_202"].Read());
			}
			set
			{
				 model.Parameters["TAG_NOME_202"].Write((string)value);
				 base.raiseEvent("TAG_NOME_202");
			}
		}
		public  TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_202
		{
			get
			{
				// The request type for tag 202 uses the same byte unboxing and enum mapping as the
				// other indices.
				return ((TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(Byte)model.Parameters["TAG_TCP_MB_TYPE_202"].Read()));
			}
			set
			{
				 model.Parameters["TAG_TCP_MB_TYPE_202"].Write((TARGET_MODBUS_REQUEST_TYPE)value);
				 base.raiseEvent("TAG_TCP_MB_TYPE_202");
			}
		}
		public  int TAG_TCP_REG_ADDR_202
		{
			get
			{
				return Convert.ToUInt16( model.Parameters["TAG_TCP_REG_ADDR_202"].Read());
			}
			set
			{
				 model.Parameters["TAG_TCP_REG_ADDR_202"].Write((int)value);
				 base.raiseEvent("TAG_TCP_REG_ADDR_202");
			}
		}
		public  TARGET_CONNECTED_TO TAG_RS485_202
		{
			get
			{
				return ((TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(Byte)model.Parameters["TAG_RS485_202"].Read()));
			}
			set
			{
				 model.Parameters["TAG_RS485_202"].Write((TARGET_CONNECTED_TO)value);
				 base.raiseEvent("TAG_RS485_202");
			}
		}
		public  TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_202
		{
			get
			{
				return ((TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(Byte)model.Parameters["TAG_RS485_DATA_TYPE_202"].Read()));
			}
			set
			{
				 model.Parameters["TAG_RS485_DATA_TYPE_202"].Write((TARGET_REGISTER_DATA_TYPE)value);
				 base.raiseEvent("TAG_RS485_DATA_TYPE_202");
			}
		}
		public  int TAG_MBUS_DEV_202
		{
			get
			{
				// Null read yields 0; out-of-range values throw OverflowException.
				return Convert.ToUInt16( model.Parameters["TAG_MBUS_DEV_202"].Read());
			}
			set
			{
				 model.Parameters["TAG_MBUS_DEV_202"].Write((int)value);
				 base.raiseEvent("TAG_MBUS_DEV_202");
			}
		}
		public  int TAG_MBUS_RECORD_EXPONENT_202
		{
			get
			{
				return Convert.ToInt16( model.Parameters["TAG_MBUS_RECORD_EXPONENT_202"].Read());
			}
			set
			{
				 model.Parameters["TAG_MBUS_RECORD_EXPONENT_202"].Write((int)value);
				 base.raiseEvent("TAG_MBUS_RECORD_EXPONENT_202");
			}
		}
		public  float TAG_MBUS_RECORD_POS_202
		{
			get
			{
				// The char conversion limits the float to whole values in 0..65535.
				return Convert.ToChar( model.Parameters["TAG_MBUS_RECORD_POS_202"].Read());
			}
			set
			{
				 model.Parameters["TAG_MBUS_RECORD_POS_202"].Write((float)value);
				 base.raiseEvent("TAG_MBUS_RECORD_POS_202");
			}
		}
		public  int TAG_RS485_REG_ADDR_202
		{
			get
			{
				return Convert.ToUInt16( model.Parameters["TAG_RS485_REG_ADDR_202"].Read());
			}
			set
			{
				 model.Parameters["TAG_RS485_REG_ADDR_202"].Write((int)value);
				 base.raiseEvent("TAG_RS485_REG_ADDR_202");
			}
		}
		public  float TAG_RS485_ADDR_202
		{
			get
			{
				return Convert.ToChar( model.Parameters["TAG_RS485_ADDR_202"].Read());
			}
			set
			{
				 model.Parameters["TAG_RS485_ADDR_202"].Write((float)value);
				 base.raiseEvent("TAG_RS485_ADDR_202");
			}
		}
		public  byte[] TAG_VCONST_202
		{
			get
			{
				// Reference cast only; no copy or length check happens in this getter.
				return (byte[])( model.Parameters["TAG_VCONST_202"].Read());
			}
			set
			{
				 model.Parameters["TAG_VCONST_202"].Write((byte[])value);
				 base.raiseEvent("TAG_VCONST_202");
			}
		}
		/// <summary>
		/// Name text of tag 203.
		/// </summary>
		public  string TAG_NOME_203
		{
			get
			{
				return Convert.ToString( model.Parameters["TAG_NOME_203"].Read());
			}
			set
			{
				 model.Parameters["TAG_NOME_203"].Write((string)value);
				 base.raiseEvent("TAG_NOME_203");
			}
		}
		public  TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_203
		{
			get
			{
				// Stored byte 1 becomes ushort 1, then ConvertToEnum maps it to the request type.
				return ((TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(Byte)model.Parameters["TAG_TCP_MB_TYPE_203"].Read()));
			}
			set
			{
				 model.Parameters["TAG_TCP_MB_TYPE_203"].Write((TARGET_MODBUS_REQUEST_TYPE)value);
				 base.raiseEvent("TAG_TCP_MB_TYPE_203");
			}
		}
		public  int TAG_TCP_REG_ADDR_203
		{
			get
			{
				// TCP register address for tag 203, read within 0..65535.
				return Convert.ToUInt16( model.Parameters["TAG_TCP_REG_ADDR_203"].Read());
			}
			set
			{
				 model.Parameters["TAG_TCP_REG_ADDR_203"].Write((int)value);
				 base.raiseEvent("TAG_TCP_REG_ADDR_203");
			}
		}
		public  TARGET_CONNECTED_TO TAG_RS485_203
		{
			get
			{
				return ((TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(Byte)model.Parameters["TAG_RS485_203"].Read()));
			}
			set
			{
				 model.Parameters["TAG_RS485_203"].Write((TARGET_CONNECTED_TO)value);
				 base.raiseEvent("TAG_RS485_203");
			}
		}
		public  TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_203
		{
			get
			{
				return ((TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(Byte)model.Parameters["TAG_RS485_DATA_TYPE_203"].Read()));
			}
			set
			{
				 model.Parameters["TAG_RS485_DATA_TYPE_203"].Write((TARGET_REGISTER_DATA_TYPE)value);
				 base.raiseEvent("TAG_RS485_DATA_TYPE_203");
			}
		}
		public  int TAG_MBUS_DEV_203
		{
			get
			{
				// Device number for tag 203, read as unsigned 16-bit.
				return Convert.ToUInt16( model.Parameters["TAG_MBUS_DEV_203"].Read());
			}
			set
			{
				 model.Parameters["TAG_MBUS_DEV_203"].Write((int)value);
				 base.raiseEvent("TAG_MBUS_DEV_203");
			}
		}
		public  int TAG_MBUS_RECORD_EXPONENT_203
		{
			get
			{
				// Signed decode for tag 203's exponent, in the range -32768..32767.
				return Convert.ToInt16( model.Parameters["TAG_MBUS_RECORD_EXPONENT_203"].Read());
			}
			set
			{
				 model.Parameters["TAG_MBUS_RECORD_EXPONENT_203"].Write((int)value);
				 base.raiseEvent("TAG_MBUS_RECORD_EXPONENT_203");
			}
		}
		/// <summary>
		/// Record position for tag 203, typed as float and read back through the char conversion.
		/// </summary>
		public  float TAG_MBUS_RECORD_POS_203
		{
			get
			{
				// A stored integer 300 reads back as 300f; anything Convert.ToChar cannot convert
				// makes the read throw.
				return Convert.ToChar( model.Parameters["TAG_MBUS_RECORD_POS_203"].Read());
			}
			set
			{
				 // The float goes to Write unchanged; whole values within 0..65535 round-trip
				 // through the getter.
				 model.Parameters["TAG_MBUS_RECORD_POS_203"].Write((float)value);
				 // Raised after the write under the tag 203 key, like every setter in this file.
				 base.raiseEvent("TAG_MBUS_RECORD_POS_203");
			}
		}
	}
}
