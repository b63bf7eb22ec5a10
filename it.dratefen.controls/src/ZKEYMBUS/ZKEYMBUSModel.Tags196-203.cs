/*
 * Exposes the stored settings for tag slots 196 through 203 as typed properties on the model. Each
 * property pairs a getter that reads model.Parameters under a key spelled exactly like the
 * property name, then converts or casts the boxed result, with a setter that writes the new value
 * under that same key. After the write, the setter calls raiseEvent with the same name so
 * listeners learn which property changed. The properties keep no state of their own; everything
 * lives in the shared model.Parameters collection inherited through AModel, so a property name,
 * its parameter key and its event name must be changed together.
 */
using System;
using System.Windows.Forms;
using it.dratefen.modules;
using it.dratefen.modules.modbus;

namespace it.dratefen.controls.ZKEYMBUS
{
	public partial class ZKEYMBUSModel : AModel
	{
		/// <summary>
		/// Name slot of tag 196; the three string literals in this property are the property name,
		/// the parameter key and the notified name, and they must stay identical.
		/// </summary>
		public string TAG_NOME_196
		{
			// Convert.ToString on a null object yields an empty string rather than null, so
			// callers of this getter get a string back even when no value is stored.
			get => Convert.ToString(model.Parameters["TAG_NOME_196"].Read());
			set
			{
				// The write comes before the notification; if Write throws, raiseEvent is never
				// reached and no change is announced.
				model.Parameters["TAG_NOME_196"].Write(value);
				raiseEvent("TAG_NOME_196");
			}
		}
		/// <summary>
		/// Request-type selector for tag 196, surfaced as a TARGET_MODBUS_REQUEST_TYPE value.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_196
		{
			// The (byte) cast is an unboxing cast, so the stored object must be a boxed byte: a
			// boxed byte 3 is unboxed and handed to ConvertToEnum, while a boxed int 3 throws
			// InvalidCastException before ConvertToEnum runs.
			get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_196"].Read());
			set
			{
				// The setter hands the enum value itself to Write, with no conversion to byte in
				// this code.
				model.Parameters["TAG_TCP_MB_TYPE_196"].Write(value);
				raiseEvent("TAG_TCP_MB_TYPE_196");
			}
		}
		/// <summary>
		/// Register address over TCP for tag 196, exposed as int but bounded by the getter's
		/// conversion.
		/// </summary>
		public int TAG_TCP_REG_ADDR_196
		{
			// Convert.ToUInt16 limits readable values to 0 through 65535: a stored 502 comes back
			// as 502, while a stored 70000 or -1 throws OverflowException. A stored string such as
			// "40001" is parsed as a number.
			get => Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_196"].Read());
			set
			{
				model.Parameters["TAG_TCP_REG_ADDR_196"].Write(value);
				raiseEvent("TAG_TCP_REG_ADDR_196");
			}
		}
		/// <summary>
		/// Connection target of tag 196 as a TARGET_CONNECTED_TO value, read through the same byte
		/// unboxing and ConvertToEnum path as the request type.
		/// </summary>
		public TARGET_CONNECTED_TO TAG_RS485_196
		{
			get => model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_196"].Read());
			set
			{
				model.Parameters["TAG_RS485_196"].Write(value);
				raiseEvent("TAG_RS485_196");
			}
		}
		/// <summary>
		/// Register data type of tag 196. The getter unboxes a byte and converts it with
		/// ConvertToEnum, so the parameter must hold a boxed byte when read.
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_196
		{
			get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_196"].Read());
			set
			{
				model.Parameters["TAG_RS485_DATA_TYPE_196"].Write(value);
				raiseEvent("TAG_RS485_DATA_TYPE_196");
			}
		}
		/// <summary>
		/// Device number of tag 196, readable only within the UInt16 range.
		/// </summary>
		public int TAG_MBUS_DEV_196
		{
			// A stored 0 reads back as 0 and 65535 as 65535. A negative stored value throws
			// instead of wrapping.
			get => Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_196"].Read());
			set
			{
				model.Parameters["TAG_MBUS_DEV_196"].Write(value);
				raiseEvent("TAG_MBUS_DEV_196");
			}
		}
		/// <summary>
		/// Record exponent of tag 196, the only int property in the group that is read as signed.
		/// </summary>
		public int TAG_MBUS_RECORD_EXPONENT_196
		{
			// Convert.ToInt16 accepts -32768 through 32767, so a stored -3 reads as -3, widened to
			// int. A stored 40000 throws OverflowException.
			get => Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_196"].Read());
			set
			{
				model.Parameters["TAG_MBUS_RECORD_EXPONENT_196"].Write(value);
				raiseEvent("TAG_MBUS_RECORD_EXPONENT_196");
			}
		}
		public float TAG_MBUS_RECORD_POS_196
		{
			get => Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_196"].Read());
			set
			{
				// The setter passes the float unchanged to Write, then raises the change under
				// this property's name.
				model.Parameters["TAG_MBUS_RECORD_POS_196"].Write(value);
				raiseEvent("TAG_MBUS_RECORD_POS_196");
			}
		}
		/// <summary>
		/// Register address over RS485 for tag 196. The getter uses the same UInt16 bound as the
		/// TCP address, while the setter writes the int as given.
		/// </summary>
		public int TAG_RS485_REG_ADDR_196
		{
			// For example, a stored 1 reads back as 1, and a stored 65536 throws
			// OverflowException.
			get => Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_196"].Read());
			set
			{
				model.Parameters["TAG_RS485_REG_ADDR_196"].Write(value);
				raiseEvent("TAG_RS485_REG_ADDR_196");
			}
		}
		public float TAG_RS485_ADDR_196
		{
			get => Convert.ToChar(model.Parameters["TAG_RS485_ADDR_196"].Read());
			set
			{
				// Write receives the float unchanged, then the change is announced under
				// TAG_RS485_ADDR_196.
				model.Parameters["TAG_RS485_ADDR_196"].Write(value);
				raiseEvent("TAG_RS485_ADDR_196");
			}
		}
		/// <summary>
		/// Raw byte block of tag 196, returned as an array with no numeric conversion.
		/// </summary>
		public byte[] TAG_VCONST_196
		{
			// This is a plain reference cast: a stored null comes back as null, and any stored
			// object that is not a byte[] throws InvalidCastException.
			get => (byte[])model.Parameters["TAG_VCONST_196"].Read();
			set
			{
				// Whatever array reference the caller supplies is passed straight to Write. This
				// code does not check its length or null-ness.
				model.Parameters["TAG_VCONST_196"].Write(value);
				raiseEvent("TAG_VCONST_196");
			}
		}
		/// <summary>
		/// Slot 197 starts here and repeats slot 196's properties with keys ending in _197. A key
		/// typo in any literal would read or write a different or absent parameter.
		/// </summary>
		public string TAG_NOME_197
		{
			// Absent or null values surface as an empty string, as for slot 196.
			get => Convert.ToString(model.Parameters["TAG_NOME_197"].Read());
			set
			{
				model.Parameters["TAG_NOME_197"].Write(value);
				raiseEvent("TAG_NOME_197");
			}
		}
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_197
		{
			// The parameter must hold a boxed byte; any other boxed integer type fails the
			// unboxing cast.
			get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_197"].Read());
			set
			{
				model.Parameters["TAG_TCP_MB_TYPE_197"].Write(value);
				raiseEvent("TAG_TCP_MB_TYPE_197");
			}
		}
		public int TAG_TCP_REG_ADDR_197
		{
			// This read is bounded to 0 through 65535 by Convert.ToUInt16.
			get => Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_197"].Read());
			set
			{
				model.Parameters["TAG_TCP_REG_ADDR_197"].Write(value);
				raiseEvent("TAG_TCP_REG_ADDR_197");
			}
		}
		public TARGET_CONNECTED_TO TAG_RS485_197
		{
			// Connection target for slot 197, using the byte unboxing path.
			get => model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_197"].Read());
			set
			{
				model.Parameters["TAG_RS485_197"].Write(value);
				raiseEvent("TAG_RS485_197");
			}
		}
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_197
		{
			// Data type for slot 197; the getter needs a boxed byte under this key.
			get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_197"].Read());
			set
			{
				model.Parameters["TAG_RS485_DATA_TYPE_197"].Write(value);
				raiseEvent("TAG_RS485_DATA_TYPE_197");
			}
		}
		public int TAG_MBUS_DEV_197
		{
			// A stored 65535 reads as 65535; values above it or below zero throw.
			get => Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_197"].Read());
			set
			{
				model.Parameters["TAG_MBUS_DEV_197"].Write(value);
				raiseEvent("TAG_MBUS_DEV_197");
			}
		}
		public int TAG_MBUS_RECORD_EXPONENT_197
		{
			// A signed 16-bit read, so negative exponents such as -2 survive the round trip if
			// stored within range.
			get => Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_197"].Read());
			set
			{
				model.Parameters["TAG_MBUS_RECORD_EXPONENT_197"].Write(value);
				raiseEvent("TAG_MBUS_RECORD_EXPONENT_197");
			}
		}
		public float TAG_MBUS_RECORD_POS_197
		{
			get => Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_197"].Read());
			set
			{
				model.Parameters["TAG_MBUS_RECORD_POS_197"].Write(value);
				raiseEvent("TAG_MBUS_RECORD_POS_197");
			}
		}
		public int TAG_RS485_REG_ADDR_197
		{
			// Like the TCP address of this slot, values outside 0 through 65535 throw on read.
			get => Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_197"].Read());
			set
			{
				model.Parameters["TAG_RS485_REG_ADDR_197"].Write(value);
				raiseEvent("TAG_RS485_REG_ADDR_197");
			}
		}
		public float TAG_RS485_ADDR_197
		{
			get => Convert.ToChar(model.Parameters["TAG_RS485_ADDR_197"].Read());
			set
			{
				model.Parameters["TAG_RS485_ADDR_197"].Write(value);
				raiseEvent("TAG_RS485_ADDR_197");
			}
		}
		public byte[] TAG_VCONST_197
		{
			// A null stored block is returned as null rather than an empty array.
			get => (byte[])model.Parameters["TAG_VCONST_197"].Read();
			set
			{
				// The array reference is forwarded as is, then TAG_VCONST_197 is raised.
				model.Parameters["TAG_VCONST_197"].Write(value);
				raiseEvent("TAG_VCONST_197");
			}
		}
		/// <summary>
		/// Slot 198 repeats the same layout with keys ending in _198.
		/// </summary>
		public string TAG_NOME_198
		{
			get => Convert.ToString(model.Parameters["TAG_NOME_198"].Read());
			set
			{
				model.Parameters["TAG_NOME_198"].Write(value);
				raiseEvent("TAG_NOME_198");
			}
		}
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_198
		{
			// The getter unboxes a byte before calling ConvertToEnum, so it fails if the stored
			// value is an int.
			get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_198"].Read());
			set
			{
				model.Parameters["TAG_TCP_MB_TYPE_198"].Write(value);
				raiseEvent("TAG_TCP_MB_TYPE_198");
			}
		}
		public int TAG_TCP_REG_ADDR_198
		{
			// Same unsigned 16-bit bound as the other register addresses: 502 reads as 502, and
			// 70000 throws.
			get => Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_198"].Read());
			set
			{
				model.Parameters["TAG_TCP_REG_ADDR_198"].Write(value);
				raiseEvent("TAG_TCP_REG_ADDR_198");
			}
		}
		public TARGET_CONNECTED_TO TAG_RS485_198
		{
			get => model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_198"].Read());
			set
			{
				model.Parameters["TAG_RS485_198"].Write(value);
				raiseEvent("TAG_RS485_198");
			}
		}
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_198
		{
			// Data type for slot 198; the same byte unboxing requirement applies.
			get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_198"].Read());
			set
			{
				model.Parameters["TAG_RS485_DATA_TYPE_198"].Write(value);
				raiseEvent("TAG_RS485_DATA_TYPE_198");
			}
		}
		public int TAG_MBUS_DEV_198
		{
			// Device number read through Convert.ToUInt16, which throws on negatives.
			get => Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_198"].Read());
			set
			{
				model.Parameters["TAG_MBUS_DEV_198"].Write(value);
				raiseEvent("TAG_MBUS_DEV_198");
			}
		}
		public int TAG_MBUS_RECORD_EXPONENT_198
		{
			// The exponent is read signed; -32768 is the lowest value that converts.
			get => Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_198"].Read());
			set
			{
				model.Parameters["TAG_MBUS_RECORD_EXPONENT_198"].Write(value);
				raiseEvent("TAG_MBUS_RECORD_EXPONENT_198");
			}
		}
		public float TAG_MBUS_RECORD_POS_198
		{
			get => Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_198"].Read());
			set
			{
				model.Parameters["TAG_MBUS_RECORD_POS_198"].Write(value);
				raiseEvent("TAG_MBUS_RECORD_POS_198");
			}
		}
		public int TAG_RS485_REG_ADDR_198
		{
			// RS485 register address for slot 198, unsigned 16-bit on read.
			get => Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_198"].Read());
			set
			{
				model.Parameters["TAG_RS485_REG_ADDR_198"].Write(value);
				raiseEvent("TAG_RS485_REG_ADDR_198");
			}
		}
		public float TAG_RS485_ADDR_198
		{
			get => Convert.ToChar(model.Parameters["TAG_RS485_ADDR_198"].Read());
			set
			{
				model.Parameters["TAG_RS485_ADDR_198"].Write(value);
				raiseEvent("TAG_RS485_ADDR_198");
			}
		}
		public byte[] TAG_VCONST_198
		{
			// The byte block is returned as stored; a non-array value throws InvalidCastException.
			get => (byte[])model.Parameters["TAG_VCONST_198"].Read();
			set
			{
				model.Parameters["TAG_VCONST_198"].Write(value);
				raiseEvent("TAG_VCONST_198");
			}
		}
		/// <summary>
		/// Slot 199 uses the same property set as the slots above, keyed with _199.
		/// </summary>
		public string TAG_NOME_199
		{
			get => Convert.ToString(model.Parameters["TAG_NOME_199"].Read());
			set
			{
				model.Parameters["TAG_NOME_199"].Write(value);
				raiseEvent("TAG_NOME_199");
			}
		}
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_199
		{
			// The same unboxing caveat applies as for the other request-type getters.
			get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_199"].Read());
			set
			{
				model.Parameters["TAG_TCP_MB_TYPE_199"].Write(value);
				raiseEvent("TAG_TCP_MB_TYPE_199");
			}
		}
		public int TAG_TCP_REG_ADDR_199
		{
			get => Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_199"].Read());
			set
			{
				model.Parameters["TAG_TCP_REG_ADDR_199"].Write(value);
				raiseEvent("TAG_TCP_REG_ADDR_199");
			}
		}
		public TARGET_CONNECTED_TO TAG_RS485_199
		{
			// Connection target for slot 199; it needs a boxed byte in the store.
			get => model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_199"].Read());
			set
			{
				model.Parameters["TAG_RS485_199"].Write(value);
				raiseEvent("TAG_RS485_199");
			}
		}
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_199
		{
			get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_199"].Read());
			set
			{
				model.Parameters["TAG_RS485_DATA_TYPE_199"].Write(value);
				raiseEvent("TAG_RS485_DATA_TYPE_199");
			}
		}
		public int TAG_MBUS_DEV_199
		{
			// Values above 65535 throw OverflowException rather than being truncated.
			get => Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_199"].Read());
			set
			{
				model.Parameters["TAG_MBUS_DEV_199"].Write(value);
				raiseEvent("TAG_MBUS_DEV_199");
			}
		}
		public int TAG_MBUS_RECORD_EXPONENT_199
		{
			// For example, a stored 3 reads as 3 and a stored -1 reads as -1, since the conversion
			// is signed.
			get => Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_199"].Read());
			set
			{
				model.Parameters["TAG_MBUS_RECORD_EXPONENT_199"].Write(value);
				raiseEvent("TAG_MBUS_RECORD_EXPONENT_199");
			}
		}
		public float TAG_MBUS_RECORD_POS_199
		{
			get => Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_199"].Read());
			set
			{
				model.Parameters["TAG_MBUS_RECORD_POS_199"].Write(value);
				raiseEvent("TAG_MBUS_RECORD_POS_199");
			}
		}
		public int TAG_RS485_REG_ADDR_199
		{
			// Read bounded to 0 through 65535.
			get => Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_199"].Read());
			set
			{
				model.Parameters["TAG_RS485_REG_ADDR_199"].Write(value);
				raiseEvent("TAG_RS485_REG_ADDR_199");
			}
		}
		public float TAG_RS485_ADDR_199
		{
			get => Convert.ToChar(model.Parameters["TAG_RS485_ADDR_199"].Read());
			set
			{
				model.Parameters["TAG_RS485_ADDR_199"].Write(value);
				raiseEvent("TAG_RS485_ADDR_199");
			}
		}
		public byte[] TAG_VCONST_199
		{
			// A null stored value is returned as null.
			get => (byte[])model.Parameters["TAG_VCONST_199"].Read();
			set
			{
				model.Parameters["TAG_VCONST_199"].Write(value);
				raiseEvent("TAG_VCONST_199");
			}
		}
		/// <summary>
		/// Slot 200 begins; its keys end in _200.
		/// </summary>
		public string TAG_NOME_200
		{
			get => Convert.ToString(model.Parameters["TAG_NOME_200"].Read());
			set
			{
				model.Parameters["TAG_NOME_200"].Write(value);
				raiseEvent("TAG_NOME_200");
			}
		}
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_200
		{
			// The request type is read by unboxing a byte and converting it with ConvertToEnum.
			get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_200"].Read());
			set
			{
				model.Parameters["TAG_TCP_MB_TYPE_200"].Write(value);
				raiseEvent("TAG_TCP_MB_TYPE_200");
			}
		}
		public int TAG_TCP_REG_ADDR_200
		{
			// Overflow on read happens for values outside the UInt16 range.
			get => Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_200"].Read());
			set
			{
				model.Parameters["TAG_TCP_REG_ADDR_200"].Write(value);
				raiseEvent("TAG_TCP_REG_ADDR_200");
			}
		}
		public TARGET_CONNECTED_TO TAG_RS485_200
		{
			get => model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_200"].Read());
			set
			{
				model.Parameters["TAG_RS485_200"].Write(value);
				raiseEvent("TAG_RS485_200");
			}
		}
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_200
		{
			// Data type for slot 200; the byte unboxing cast runs before the enum conversion.
			get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_200"].Read());
			set
			{
				model.Parameters["TAG_RS485_DATA_TYPE_200"].Write(value);
				raiseEvent("TAG_RS485_DATA_TYPE_200");
			}
		}
		public int TAG_MBUS_DEV_200
		{
			// Device number for slot 200, read as unsigned 16-bit.
			get => Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_200"].Read());
			set
			{
				model.Parameters["TAG_MBUS_DEV_200"].Write(value);
				raiseEvent("TAG_MBUS_DEV_200");
			}
		}
		public int TAG_MBUS_RECORD_EXPONENT_200
		{
			// Signed 16-bit exponent read; 32767 is the highest value that converts.
			get => Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_200"].Read());
			set
			{
				model.Parameters["TAG_MBUS_RECORD_EXPONENT_200"].Write(value);
				raiseEvent("TAG_MBUS_RECORD_EXPONENT_200");
			}
		}
		public float TAG_MBUS_RECORD_POS_200
		{
			get => Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_200"].Read());
			set
			{
				model.Parameters["TAG_MBUS_RECORD_POS_200"].Write(value);
				raiseEvent("TAG_MBUS_RECORD_POS_200");
			}
		}
		public int TAG_RS485_REG_ADDR_200
		{
			// RS485 register address for slot 200, bounded like the others.
			get => Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_200"].Read());
			set
			{
				model.Parameters["TAG_RS485_REG_ADDR_200"].Write(value);
				raiseEvent("TAG_RS485_REG_ADDR_200");
			}
		}
		public float TAG_RS485_ADDR_200
		{
			get => Convert.ToChar(model.Parameters["TAG_RS485_ADDR_200"].Read());
			set
			{
				model.Parameters["TAG_RS485_ADDR_200"].Write(value);
				raiseEvent("TAG_RS485_ADDR_200");
			}
		}
		public byte[] TAG_VCONST_200
		{
			// Returns the stored array reference, or null if nothing is stored.
			get => (byte[])model.Parameters["TAG_VCONST_200"].Read();
			set
			{
				model.Parameters["TAG_VCONST_200"].Write(value);
				raiseEvent("TAG_VCONST_200");
			}
		}
		/// <summary>
		/// Slot 201 begins; its keys end in _201.
		/// </summary>
		public string TAG_NOME_201
		{
			get => Convert.ToString(model.Parameters["TAG_NOME_201"].Read());
			set
			{
				model.Parameters["TAG_NOME_201"].Write(value);
				raiseEvent("TAG_NOME_201");
			}
		}
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_201
		{
			// Reading fails with InvalidCastException unless the stored object is exactly a boxed
			// byte.
			get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_201"].Read());
			set
			{
				model.Parameters["TAG_TCP_MB_TYPE_201"].Write(value);
				raiseEvent("TAG_TCP_MB_TYPE_201");
			}
		}
		public int TAG_TCP_REG_ADDR_201
		{
			// Unsigned 16-bit read of the TCP register address for slot 201.
			get => Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_201"].Read());
			set
			{
				model.Parameters["TAG_TCP_REG_ADDR_201"].Write(value);
				raiseEvent("TAG_TCP_REG_ADDR_201");
			}
		}
		public TARGET_CONNECTED_TO TAG_RS485_201
		{
			get => model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_201"].Read());
			set
			{
				model.Parameters["TAG_RS485_201"].Write(value);
				raiseEvent("TAG_RS485_201");
			}
		}
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_201
		{
			// Data type for slot 201, using the same unboxing path.
			get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_201"].Read());
			set
			{
				model.Parameters["TAG_RS485_DATA_TYPE_201"].Write(value);
				raiseEvent("TAG_RS485_DATA_TYPE_201");
			}
		}
		public int TAG_MBUS_DEV_201
		{
			// Device number for slot 201; reading a negative stored value throws.
			get => Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_201"].Read());
			set
			{
				model.Parameters["TAG_MBUS_DEV_201"].Write(value);
				raiseEvent("TAG_MBUS_DEV_201");
			}
		}
		public int TAG_MBUS_RECORD_EXPONENT_201
		{
			// Exponent for slot 201, read signed.
			get => Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_201"].Read());
			set
			{
				model.Parameters["TAG_MBUS_RECORD_EXPONENT_201"].Write(value);
				raiseEvent("TAG_MBUS_RECORD_EXPONENT_201");
			}
		}
		public float TAG_MBUS_RECORD_POS_201
		{
			get => Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_201"].Read());
			set
			{
				model.Parameters["TAG_MBUS_RECORD_POS_201"].Write(value);
				raiseEvent("TAG_MBUS_RECORD_POS_201");
			}
		}
		public int TAG_RS485_REG_ADDR_201
		{
			// RS485 register address for slot 201, bounded from 0 to 65535 on read.
			get => Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_201"].Read());
			set
			{
				model.Parameters["TAG_RS485_REG_ADDR_201"].Write(value);
				raiseEvent("TAG_RS485_REG_ADDR_201");
			}
		}
		public float TAG_RS485_ADDR_201
		{
			get => Convert.ToChar(model.Parameters["TAG_RS485_ADDR_201"].Read());
			set
			{
				model.Parameters["TAG_RS485_ADDR_201"].Write(value);
				raiseEvent("TAG_RS485_ADDR_201");
			}
		}
		public byte[] TAG_VCONST_201
		{
			// The byte block for slot 201 is cast without copying here.
			get => (byte[])model.Parameters["TAG_VCONST_201"].Read();
			set
			{
				model.Parameters["TAG_VCONST_201"].Write(value);
				raiseEvent("TAG_VCONST_201");
			}
		}
		/// <summary>
		/// Slot 202 begins; its keys end in _202.
		/// </summary>
		public string TAG_NOME_202
		{
			get => Convert.ToString(model.Parameters["TAG_NOME_202"].Read());
			set
			{
				model.Parameters["TAG_NOME_202"].Write(value);
				raiseEvent("TAG_NOME_202");
			}
		}
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_202
		{
			// Request type for slot 202, read from a boxed byte.
			get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_202"].Read());
			set
			{
				model.Parameters["TAG_TCP_MB_TYPE_202"].Write(value);
				raiseEvent("TAG_TCP_MB_TYPE_202");
			}
		}
		public int TAG_TCP_REG_ADDR_202
		{
			// Values from 0 through 65535 read back unchanged; others throw.
			get => Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_202"].Read());
			set
			{
				model.Parameters["TAG_TCP_REG_ADDR_202"].Write(value);
				raiseEvent("TAG_TCP_REG_ADDR_202");
			}
		}
		public TARGET_CONNECTED_TO TAG_RS485_202
		{
			get => model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_202"].Read());
			set
			{
				model.Parameters["TAG_RS485_202"].Write(value);
				raiseEvent("TAG_RS485_202");
			}
		}
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_202
		{
			// Data type for slot 202; it needs a boxed byte under this key.
			get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_202"].Read());
			set
			{
				model.Parameters["TAG_RS485_DATA_TYPE_202"].Write(value);
				raiseEvent("TAG_RS485_DATA_TYPE_202");
			}
		}
		public int TAG_MBUS_DEV_202
		{
			get => Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_202"].Read());
			set
			{
				model.Parameters["TAG_MBUS_DEV_202"].Write(value);
				raiseEvent("TAG_MBUS_DEV_202");
			}
		}
		public int TAG_MBUS_RECORD_EXPONENT_202
		{
			// The exponent reads negative values as they are, within the Int16 range.
			get => Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_202"].Read());
			set
			{
				model.Parameters["TAG_MBUS_RECORD_EXPONENT_202"].Write(value);
				raiseEvent("TAG_MBUS_RECORD_EXPONENT_202");
			}
		}
		public float TAG_MBUS_RECORD_POS_202
		{
			get => Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_202"].Read());
			set
			{
				model.Parameters["TAG_MBUS_RECORD_POS_202"].Write(value);
				raiseEvent("TAG_MBUS_RECORD_POS_202");
			}
		}
		public int TAG_RS485_REG_ADDR_202
		{
			// RS485 register address for slot 202, unsigned 16-bit.
			get => Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_202"].Read());
			set
			{
				model.Parameters["TAG_RS485_REG_ADDR_202"].Write(value);
				raiseEvent("TAG_RS485_REG_ADDR_202");
			}
		}
		public float TAG_RS485_ADDR_202
		{
			get => Convert.ToChar(model.Parameters["TAG_RS485_ADDR_202"].Read());
			set
			{
				model.Parameters["TAG_RS485_ADDR_202"].Write(value);
				raiseEvent("TAG_RS485_ADDR_202");
			}
		}
		public byte[] TAG_VCONST_202
		{
			// Array cast for slot 202; null passes through as null.
			get => (byte[])model.Parameters["TAG_VCONST_202"].Read();
			set
			{
				model.Parameters["TAG_VCONST_202"].Write(value);
				raiseEvent("TAG_VCONST_202");
			}
		}
		/// <summary>
		/// Slot 203 begins and follows the same key and notification pattern with the suffix _203.
		/// </summary>
		public string TAG_NOME_203
		{
			get => Convert.ToString(model.Parameters["TAG_NOME_203"].Read());
			set
			{
				model.Parameters["TAG_NOME_203"].Write(value);
				raiseEvent("TAG_NOME_203");
			}
		}
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_203
		{
			// The same byte unboxing requirement applies to this request type.
			get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_203"].Read());
			set
			{
				model.Parameters["TAG_TCP_MB_TYPE_203"].Write(value);
				raiseEvent("TAG_TCP_MB_TYPE_203");
			}
		}
		public int TAG_TCP_REG_ADDR_203
		{
			// TCP register address for slot 203, bounded by Convert.ToUInt16.
			get => Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_203"].Read());
			set
			{
				model.Parameters["TAG_TCP_REG_ADDR_203"].Write(value);
				raiseEvent("TAG_TCP_REG_ADDR_203");
			}
		}
		public TARGET_CONNECTED_TO TAG_RS485_203
		{
			get => model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_203"].Read());
			set
			{
				model.Parameters["TAG_RS485_203"].Write(value);
				raiseEvent("TAG_RS485_203");
			}
		}
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_203
		{
			// Data type for slot 203, read by unboxing a byte and converting it with
			// ConvertToEnum.
			get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_203"].Read());
			set
			{
				model.Parameters["TAG_RS485_DATA_TYPE_203"].Write(value);
				raiseEvent("TAG_RS485_DATA_TYPE_203");
			}
		}
		public int TAG_MBUS_DEV_203
		{
			// Device number for slot 203; a stored 70000 throws OverflowException.
			get => Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_203"].Read());
			set
			{
				model.Parameters["TAG_MBUS_DEV_203"].Write(value);
				raiseEvent("TAG_MBUS_DEV_203");
			}
		}
		public int TAG_MBUS_RECORD_EXPONENT_203
		{
			// Signed exponent for slot 203; a stored -4 reads as -4.
			get => Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_203"].Read());
			set
			{
				model.Parameters["TAG_MBUS_RECORD_EXPONENT_203"].Write(value);
				raiseEvent("TAG_MBUS_RECORD_EXPONENT_203");
			}
		}
		public float TAG_MBUS_RECORD_POS_203
		{
			get => Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_203"].Read());
			set
			{
				// The float goes to Write unchanged before TAG_MBUS_RECORD_POS_203 is raised.
				model.Parameters["TAG_MBUS_RECORD_POS_203"].Write(value);
				raiseEvent("TAG_MBUS_RECORD_POS_203");
			}
		}
	}
}
