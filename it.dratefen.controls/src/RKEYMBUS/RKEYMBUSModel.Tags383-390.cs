/*
 * Exposes stored device parameters for indices 383 to 390 as typed properties, each backed by the
 * entry of model.Parameters whose key is the property's own name. Every getter takes the object
 * returned by Read and turns it into the property's type in one of four ways: a System.Convert
 * call, an unboxing cast to byte followed by ConvertToEnum, a Convert.ToChar read widened to
 * float, or a direct array cast. Every setter passes the value to Write unchanged and only then
 * calls raiseEvent with that same name. The properties hold no state of their own, and
 * model.Parameters is the only store they share.
 */
using System;
using it.dratefen.modules;

namespace it.dratefen.controls.RKEYMBUS
{
	public partial class RKEYMBUSModel : AModel
	{
		/// <summary>
		/// Register address for index 383. The property type is int, but it is read back as an
		/// unsigned 16-bit number, so only stored values from 0 to 65535 can be read.
		/// </summary>
		public int TAG_TCP_REG_ADDR_383
		{
			get
			{
				// Convert.ToUInt16 accepts any IConvertible object, including numeric strings, and
				// the resulting ushort is widened to int. A stored null reads as 0. A stored 70000
				// or -1 throws OverflowException instead of wrapping around.
				return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_383"].Read());
			}
			set
			{
				// This setter does no range check. Any bound on the value is left to Write, and
				// the getter above accepts only what fits in 0 to 65535.
				model.Parameters["TAG_TCP_REG_ADDR_383"].Write(value);
				// The event is raised after Write returns, and its name is the same string as the
				// parameter key, so a handler can use it to find the entry that changed. If Write
				// throws, no event is raised.
				raiseEvent("TAG_TCP_REG_ADDR_383");
			}
		}

		public TARGET_CONNECTED_TO TAG_RS485_383
		{
			get
			{
				// The (byte) cast is an unboxing conversion, so Read must return a boxed byte of
				// exactly that type. A boxed int or short throws InvalidCastException, and null
				// throws NullReferenceException. The byte, from 0 to 255, is then widened to
				// ushort for ConvertToEnum.
				return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_383"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_383"].Write(value);
				raiseEvent("TAG_RS485_383");
			}
		}

		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_383
		{
			get
			{
				// This uses the same boxed-byte path as TAG_RS485_383. For example, a stored byte
				// 2 becomes (ushort)2 and is handed to ConvertToEnum<TARGET_REGISTER_DATA_TYPE>.
				// Which member that number selects is decided by the enum, not here.
				return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_383"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_DATA_TYPE_383"].Write(value);
				raiseEvent("TAG_RS485_DATA_TYPE_383");
			}
		}

		/// <summary>
		/// Device number for index 383. It uses the same unsigned 16-bit read, and the same 0 to
		/// 65535 limit, as the register addresses.
		/// </summary>
		public int TAG_MBUS_DEV_383
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_383"].Read());
			}
			set
			{
				model.Parameters["TAG_MBUS_DEV_383"].Write(value);
				raiseEvent("TAG_MBUS_DEV_383");
			}
		}

		/// <summary>
		/// Unlike the other int tags, this one is read as a signed 16-bit value, so it covers
		/// -32768 to 32767.
		/// </summary>
		public int TAG_MBUS_RECORD_EXPONENT_383
		{
			get
			{
				// Convert.ToInt16 keeps the sign: a stored -3 reads back as -3. A stored 40000
				// throws OverflowException.
				return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_383"].Read());
			}
			set
			{
				model.Parameters["TAG_MBUS_RECORD_EXPONENT_383"].Write(value);
				raiseEvent("TAG_MBUS_RECORD_EXPONENT_383");
			}
		}

		public float TAG_MBUS_RECORD_POS_383
		{
			get
			{
				// Convert.ToChar turns the stored number into a UTF-16 code unit, and the char is
				// then implicitly widened to float. The property can therefore only yield whole
				// numbers from 0 to 65535; a stored byte 5 reads as 5f. A negative integer throws
				// OverflowException. A string must be exactly one character long and reads as that
				// character's code.
				return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_383"].Read());
			}
			set
			{
				model.Parameters["TAG_MBUS_RECORD_POS_383"].Write(value);
				raiseEvent("TAG_MBUS_RECORD_POS_383");
			}
		}

		/// <summary>
		/// Register address used on the RS485 side for index 383. It is stored apart from the TCP
		/// address, and both share the 0 to 65535 read range.
		/// </summary>
		public int TAG_RS485_REG_ADDR_383
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_383"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_REG_ADDR_383"].Write(value);
				raiseEvent("TAG_RS485_REG_ADDR_383");
			}
		}

		public float TAG_RS485_ADDR_383
		{
			get
			{
				// This uses the same char-to-float read as TAG_MBUS_RECORD_POS_383, so a stored
				// byte 247 reads as 247f.
				return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_383"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_ADDR_383"].Write(value);
				raiseEvent("TAG_RS485_ADDR_383");
			}
		}

		public byte[] TAG_VCONST_383
		{
			get
			{
				// This is a reference cast, not a conversion. A stored null comes back as null,
				// and any object that is not a byte array throws InvalidCastException. No length
				// is checked, so callers must accept arrays of any size, including empty ones.
				return (byte[])model.Parameters["TAG_VCONST_383"].Read();
			}
			set
			{
				model.Parameters["TAG_VCONST_383"].Write(value);
				raiseEvent("TAG_VCONST_383");
			}
		}

		/// <summary>
		/// The index 384 set adds a name and a request type ahead of the same nine tags that index
		/// 383 has here.
		/// </summary>
		public string TAG_NOME_384
		{
			get
			{
				// Convert.ToString returns an empty string for a stored null. A stored number is
				// formatted with the current culture.
				return Convert.ToString(model.Parameters["TAG_NOME_384"].Read());
			}
			set
			{
				model.Parameters["TAG_NOME_384"].Write(value);
				raiseEvent("TAG_NOME_384");
			}
		}

		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_384
		{
			get
			{
				// Request type for index 384. It goes through the same boxed-byte unboxing as the
				// RS485 enums before ConvertToEnum maps it to TARGET_MODBUS_REQUEST_TYPE.
				return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_384"].Read());
			}
			set
			{
				model.Parameters["TAG_TCP_MB_TYPE_384"].Write(value);
				// Only the name TAG_TCP_MB_TYPE_384 is raised. The other tags of index 384 get no
				// notification, even though they describe the same index.
				raiseEvent("TAG_TCP_MB_TYPE_384");
			}
		}

		public int TAG_TCP_REG_ADDR_384
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_384"].Read());
			}
			set
			{
				model.Parameters["TAG_TCP_REG_ADDR_384"].Write(value);
				raiseEvent("TAG_TCP_REG_ADDR_384");
			}
		}

		public TARGET_CONNECTED_TO TAG_RS485_384
		{
			get
			{
				return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_384"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_384"].Write(value);
				raiseEvent("TAG_RS485_384");
			}
		}

		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_384
		{
			get
			{
				return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_384"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_DATA_TYPE_384"].Write(value);
				raiseEvent("TAG_RS485_DATA_TYPE_384");
			}
		}

		public int TAG_MBUS_DEV_384
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_384"].Read());
			}
			set
			{
				model.Parameters["TAG_MBUS_DEV_384"].Write(value);
				raiseEvent("TAG_MBUS_DEV_384");
			}
		}

		public int TAG_MBUS_RECORD_EXPONENT_384
		{
			get
			{
				return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_384"].Read());
			}
			set
			{
				model.Parameters["TAG_MBUS_RECORD_EXPONENT_384"].Write(value);
				raiseEvent("TAG_MBUS_RECORD_EXPONENT_384");
			}
		}

		public float TAG_MBUS_RECORD_POS_384
		{
			get
			{
				return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_384"].Read());
			}
			set
			{
				model.Parameters["TAG_MBUS_RECORD_POS_384"].Write(value);
				raiseEvent("TAG_MBUS_RECORD_POS_384");
			}
		}

		public int TAG_RS485_REG_ADDR_384
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_384"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_REG_ADDR_384"].Write(value);
				raiseEvent("TAG_RS485_REG_ADDR_384");
			}
		}

		public float TAG_RS485_ADDR_384
		{
			get
			{
				return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_384"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_ADDR_384"].Write(value);
				raiseEvent("TAG_RS485_ADDR_384");
			}
		}

		public byte[] TAG_VCONST_384
		{
			get
			{
				return (byte[])model.Parameters["TAG_VCONST_384"].Read();
			}
			set
			{
				model.Parameters["TAG_VCONST_384"].Write(value);
				raiseEvent("TAG_VCONST_384");
			}
		}

		/// <summary>
		/// Index 385 repeats the layout of 384 with every key ending in _385. Each property repeats
		/// its name in three strings: the getter key, the setter key and the event name. They must
		/// be edited together, or a property would read one entry and announce another.
		/// </summary>
		public string TAG_NOME_385
		{
			get
			{
				return Convert.ToString(model.Parameters["TAG_NOME_385"].Read());
			}
			set
			{
				model.Parameters["TAG_NOME_385"].Write(value);
				raiseEvent("TAG_NOME_385");
			}
		}

		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_385
		{
			get
			{
				return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_385"].Read());
			}
			set
			{
				model.Parameters["TAG_TCP_MB_TYPE_385"].Write(value);
				raiseEvent("TAG_TCP_MB_TYPE_385");
			}
		}

		public int TAG_TCP_REG_ADDR_385
		{
			get
			{
				// As a worked case, a stored ushort 40001 reads back as the int 40001, and a
				// stored string "12" is parsed to 12.
				return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_385"].Read());
			}
			set
			{
				model.Parameters["TAG_TCP_REG_ADDR_385"].Write(value);
				raiseEvent("TAG_TCP_REG_ADDR_385");
			}
		}

		public TARGET_CONNECTED_TO TAG_RS485_385
		{
			get
			{
				return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_385"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_385"].Write(value);
				raiseEvent("TAG_RS485_385");
			}
		}

		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_385
		{
			get
			{
				return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_385"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_DATA_TYPE_385"].Write(value);
				raiseEvent("TAG_RS485_DATA_TYPE_385");
			}
		}

		public int TAG_MBUS_DEV_385
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_385"].Read());
			}
			set
			{
				model.Parameters["TAG_MBUS_DEV_385"].Write(value);
				raiseEvent("TAG_MBUS_DEV_385");
			}
		}

		public int TAG_MBUS_RECORD_EXPONENT_385
		{
			get
			{
				// An exponent written as the int 2 reads back as 2. One written as 50000 cannot be
				// read back, because it lies outside the Int16 range.
				return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_385"].Read());
			}
			set
			{
				model.Parameters["TAG_MBUS_RECORD_EXPONENT_385"].Write(value);
				raiseEvent("TAG_MBUS_RECORD_EXPONENT_385");
			}
		}

		public float TAG_MBUS_RECORD_POS_385
		{
			get
			{
				return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_385"].Read());
			}
			set
			{
				model.Parameters["TAG_MBUS_RECORD_POS_385"].Write(value);
				raiseEvent("TAG_MBUS_RECORD_POS_385");
			}
		}

		public int TAG_RS485_REG_ADDR_385
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_385"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_REG_ADDR_385"].Write(value);
				raiseEvent("TAG_RS485_REG_ADDR_385");
			}
		}

		public float TAG_RS485_ADDR_385
		{
			get
			{
				return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_385"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_ADDR_385"].Write(value);
				raiseEvent("TAG_RS485_ADDR_385");
			}
		}

		public byte[] TAG_VCONST_385
		{
			get
			{
				return (byte[])model.Parameters["TAG_VCONST_385"].Read();
			}
			set
			{
				model.Parameters["TAG_VCONST_385"].Write(value);
				raiseEvent("TAG_VCONST_385");
			}
		}

		/// <summary>
		/// Index 386 has the same eleven tags, in the same order and with the same conversions,
		/// under the _386 suffix.
		/// </summary>
		public string TAG_NOME_386
		{
			get
			{
				return Convert.ToString(model.Parameters["TAG_NOME_386"].Read());
			}
			set
			{
				model.Parameters["TAG_NOME_386"].Write(value);
				raiseEvent("TAG_NOME_386");
			}
		}

		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_386
		{
			get
			{
				return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_386"].Read());
			}
			set
			{
				model.Parameters["TAG_TCP_MB_TYPE_386"].Write(value);
				raiseEvent("TAG_TCP_MB_TYPE_386");
			}
		}

		public int TAG_TCP_REG_ADDR_386
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_386"].Read());
			}
			set
			{
				model.Parameters["TAG_TCP_REG_ADDR_386"].Write(value);
				raiseEvent("TAG_TCP_REG_ADDR_386");
			}
		}

		public TARGET_CONNECTED_TO TAG_RS485_386
		{
			get
			{
				// Because the unboxing fixes the type to byte, ConvertToEnum here is only ever
				// given numbers from 0 to 255. A stored byte 0 reaches it as (ushort)0.
				return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_386"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_386"].Write(value);
				raiseEvent("TAG_RS485_386");
			}
		}

		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_386
		{
			get
			{
				return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_386"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_DATA_TYPE_386"].Write(value);
				raiseEvent("TAG_RS485_DATA_TYPE_386");
			}
		}

		public int TAG_MBUS_DEV_386
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_386"].Read());
			}
			set
			{
				model.Parameters["TAG_MBUS_DEV_386"].Write(value);
				raiseEvent("TAG_MBUS_DEV_386");
			}
		}

		public int TAG_MBUS_RECORD_EXPONENT_386
		{
			get
			{
				return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_386"].Read());
			}
			set
			{
				model.Parameters["TAG_MBUS_RECORD_EXPONENT_386"].Write(value);
				raiseEvent("TAG_MBUS_RECORD_EXPONENT_386");
			}
		}

		public float TAG_MBUS_RECORD_POS_386
		{
			get
			{
				return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_386"].Read());
			}
			set
			{
				model.Parameters["TAG_MBUS_RECORD_POS_386"].Write(value);
				raiseEvent("TAG_MBUS_RECORD_POS_386");
			}
		}

		public int TAG_RS485_REG_ADDR_386
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_386"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_REG_ADDR_386"].Write(value);
				raiseEvent("TAG_RS485_REG_ADDR_386");
			}
		}

		public float TAG_RS485_ADDR_386
		{
			get
			{
				return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_386"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_ADDR_386"].Write(value);
				raiseEvent("TAG_RS485_ADDR_386");
			}
		}

		public byte[] TAG_VCONST_386
		{
			get
			{
				// This is the same direct array cast as the other VCONST tags, so a null entry
				// reads as null rather than as an empty array.
				return (byte[])model.Parameters["TAG_VCONST_386"].Read();
			}
			set
			{
				model.Parameters["TAG_VCONST_386"].Write(value);
				raiseEvent("TAG_VCONST_386");
			}
		}

		/// <summary>
		/// Index 387 has the same eleven tags under the _387 suffix. Each getter reads its entry
		/// again on every access, so nothing is cached between calls.
		/// </summary>
		public string TAG_NOME_387
		{
			get
			{
				return Convert.ToString(model.Parameters["TAG_NOME_387"].Read());
			}
			set
			{
				model.Parameters["TAG_NOME_387"].Write(value);
				raiseEvent("TAG_NOME_387");
			}
		}

		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_387
		{
			get
			{
				return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_387"].Read());
			}
			set
			{
				model.Parameters["TAG_TCP_MB_TYPE_387"].Write(value);
				raiseEvent("TAG_TCP_MB_TYPE_387");
			}
		}

		public int TAG_TCP_REG_ADDR_387
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_387"].Read());
			}
			set
			{
				model.Parameters["TAG_TCP_REG_ADDR_387"].Write(value);
				raiseEvent("TAG_TCP_REG_ADDR_387");
			}
		}

		public TARGET_CONNECTED_TO TAG_RS485_387
		{
			get
			{
				return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_387"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_387"].Write(value);
				raiseEvent("TAG_RS485_387");
			}
		}

		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_387
		{
			get
			{
				return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_387"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_DATA_TYPE_387"].Write(value);
				raiseEvent("TAG_RS485_DATA_TYPE_387");
			}
		}

		public int TAG_MBUS_DEV_387
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_387"].Read());
			}
			set
			{
				model.Parameters["TAG_MBUS_DEV_387"].Write(value);
				raiseEvent("TAG_MBUS_DEV_387");
			}
		}

		public int TAG_MBUS_RECORD_EXPONENT_387
		{
			get
			{
				return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_387"].Read());
			}
			set
			{
				model.Parameters["TAG_MBUS_RECORD_EXPONENT_387"].Write(value);
				raiseEvent("TAG_MBUS_RECORD_EXPONENT_387");
			}
		}

		public float TAG_MBUS_RECORD_POS_387
		{
			get
			{
				// Convert.ToChar returns a stored char unchanged, so a stored 'A' would read as
				// 65f after widening.
				return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_387"].Read());
			}
			set
			{
				model.Parameters["TAG_MBUS_RECORD_POS_387"].Write(value);
				raiseEvent("TAG_MBUS_RECORD_POS_387");
			}
		}

		public int TAG_RS485_REG_ADDR_387
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_387"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_REG_ADDR_387"].Write(value);
				raiseEvent("TAG_RS485_REG_ADDR_387");
			}
		}

		public float TAG_RS485_ADDR_387
		{
			get
			{
				return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_387"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_ADDR_387"].Write(value);
				raiseEvent("TAG_RS485_ADDR_387");
			}
		}

		public byte[] TAG_VCONST_387
		{
			get
			{
				return (byte[])model.Parameters["TAG_VCONST_387"].Read();
			}
			set
			{
				model.Parameters["TAG_VCONST_387"].Write(value);
				raiseEvent("TAG_VCONST_387");
			}
		}

		/// <summary>
		/// Index 388 has the same eleven tags under the _388 suffix.
		/// </summary>
		public string TAG_NOME_388
		{
			get
			{
				return Convert.ToString(model.Parameters["TAG_NOME_388"].Read());
			}
			set
			{
				model.Parameters["TAG_NOME_388"].Write(value);
				raiseEvent("TAG_NOME_388");
			}
		}

		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_388
		{
			get
			{
				// A stored byte 1 is passed on as (ushort)1. How that number maps into
				// TARGET_MODBUS_REQUEST_TYPE is left to ConvertToEnum.
				return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_388"].Read());
			}
			set
			{
				model.Parameters["TAG_TCP_MB_TYPE_388"].Write(value);
				raiseEvent("TAG_TCP_MB_TYPE_388");
			}
		}

		public int TAG_TCP_REG_ADDR_388
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_388"].Read());
			}
			set
			{
				model.Parameters["TAG_TCP_REG_ADDR_388"].Write(value);
				raiseEvent("TAG_TCP_REG_ADDR_388");
			}
		}

		public TARGET_CONNECTED_TO TAG_RS485_388
		{
			get
			{
				return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_388"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_388"].Write(value);
				raiseEvent("TAG_RS485_388");
			}
		}

		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_388
		{
			get
			{
				return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_388"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_DATA_TYPE_388"].Write(value);
				raiseEvent("TAG_RS485_DATA_TYPE_388");
			}
		}

		public int TAG_MBUS_DEV_388
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_388"].Read());
			}
			set
			{
				model.Parameters["TAG_MBUS_DEV_388"].Write(value);
				raiseEvent("TAG_MBUS_DEV_388");
			}
		}

		public int TAG_MBUS_RECORD_EXPONENT_388
		{
			get
			{
				return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_388"].Read());
			}
			set
			{
				model.Parameters["TAG_MBUS_RECORD_EXPONENT_388"].Write(value);
				raiseEvent("TAG_MBUS_RECORD_EXPONENT_388");
			}
		}

		public float TAG_MBUS_RECORD_POS_388
		{
			get
			{
				return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_388"].Read());
			}
			set
			{
				model.Parameters["TAG_MBUS_RECORD_POS_388"].Write(value);
				raiseEvent("TAG_MBUS_RECORD_POS_388");
			}
		}

		public int TAG_RS485_REG_ADDR_388
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_388"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_REG_ADDR_388"].Write(value);
				raiseEvent("TAG_RS485_REG_ADDR_388");
			}
		}

		public float TAG_RS485_ADDR_388
		{
			get
			{
				return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_388"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_ADDR_388"].Write(value);
				raiseEvent("TAG_RS485_ADDR_388");
			}
		}

		public byte[] TAG_VCONST_388
		{
			get
			{
				return (byte[])model.Parameters["TAG_VCONST_388"].Read();
			}
			set
			{
				model.Parameters["TAG_VCONST_388"].Write(value);
				raiseEvent("TAG_VCONST_388");
			}
		}

		/// <summary>
		/// Index 389 has the same eleven tags under the _389 suffix.
		/// </summary>
		public string TAG_NOME_389
		{
			get
			{
				return Convert.ToString(model.Parameters["TAG_NOME_389"].Read());
			}
			set
			{
				model.Parameters["TAG_NOME_389"].Write(value);
				raiseEvent("TAG_NOME_389");
			}
		}

		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_389
		{
			get
			{
				return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_389"].Read());
			}
			set
			{
				model.Parameters["TAG_TCP_MB_TYPE_389"].Write(value);
				raiseEvent("TAG_TCP_MB_TYPE_389");
			}
		}

		public int TAG_TCP_REG_ADDR_389
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_389"].Read());
			}
			set
			{
				model.Parameters["TAG_TCP_REG_ADDR_389"].Write(value);
				raiseEvent("TAG_TCP_REG_ADDR_389");
			}
		}

		public TARGET_CONNECTED_TO TAG_RS485_389
		{
			get
			{
				return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_389"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_389"].Write(value);
				raiseEvent("TAG_RS485_389");
			}
		}

		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_389
		{
			get
			{
				// The same unboxing rule holds for index 389: the entry must come back from Read
				// as a boxed byte, or this getter throws before ConvertToEnum is reached.
				return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_389"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_DATA_TYPE_389"].Write(value);
				raiseEvent("TAG_RS485_DATA_TYPE_389");
			}
		}

		public int TAG_MBUS_DEV_389
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_389"].Read());
			}
			set
			{
				model.Parameters["TAG_MBUS_DEV_389"].Write(value);
				raiseEvent("TAG_MBUS_DEV_389");
			}
		}

		public int TAG_MBUS_RECORD_EXPONENT_389
		{
			get
			{
				return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_389"].Read());
			}
			set
			{
				model.Parameters["TAG_MBUS_RECORD_EXPONENT_389"].Write(value);
				raiseEvent("TAG_MBUS_RECORD_EXPONENT_389");
			}
		}

		public float TAG_MBUS_RECORD_POS_389
		{
			get
			{
				return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_389"].Read());
			}
			set
			{
				model.Parameters["TAG_MBUS_RECORD_POS_389"].Write(value);
				raiseEvent("TAG_MBUS_RECORD_POS_389");
			}
		}

		public int TAG_RS485_REG_ADDR_389
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_389"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_REG_ADDR_389"].Write(value);
				raiseEvent("TAG_RS485_REG_ADDR_389");
			}
		}

		public float TAG_RS485_ADDR_389
		{
			get
			{
				return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_389"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_ADDR_389"].Write(value);
				raiseEvent("TAG_RS485_ADDR_389");
			}
		}

		public byte[] TAG_VCONST_389
		{
			get
			{
				return (byte[])model.Parameters["TAG_VCONST_389"].Read();
			}
			set
			{
				model.Parameters["TAG_VCONST_389"].Write(value);
				raiseEvent("TAG_VCONST_389");
			}
		}

		/// <summary>
		/// Index 390 is the last set in this block, with the same eleven tags under the _390
		/// suffix.
		/// </summary>
		public string TAG_NOME_390
		{
			get
			{
				return Convert.ToString(model.Parameters["TAG_NOME_390"].Read());
			}
			set
			{
				model.Parameters["TAG_NOME_390"].Write(value);
				raiseEvent("TAG_NOME_390");
			}
		}

		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_390
		{
			get
			{
				return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_390"].Read());
			}
			set
			{
				model.Parameters["TAG_TCP_MB_TYPE_390"].Write(value);
				raiseEvent("TAG_TCP_MB_TYPE_390");
			}
		}

		public int TAG_TCP_REG_ADDR_390
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_390"].Read());
			}
			set
			{
				model.Parameters["TAG_TCP_REG_ADDR_390"].Write(value);
				raiseEvent("TAG_TCP_REG_ADDR_390");
			}
		}

		public TARGET_CONNECTED_TO TAG_RS485_390
		{
			get
			{
				return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_390"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_390"].Write(value);
				raiseEvent("TAG_RS485_390");
			}
		}

		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_390
		{
			get
			{
				return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_390"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_DATA_TYPE_390"].Write(value);
				raiseEvent("TAG_RS485_DATA_TYPE_390");
			}
		}

		public int TAG_MBUS_DEV_390
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_390"].Read());
			}
			set
			{
				model.Parameters["TAG_MBUS_DEV_390"].Write(value);
				raiseEvent("TAG_MBUS_DEV_390");
			}
		}

		public int TAG_MBUS_RECORD_EXPONENT_390
		{
			get
			{
				// The signed 16-bit read holds for index 390 too, so exponents from -32768 to
				// 32767 read back, and anything else throws OverflowException.
				return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_390"].Read());
			}
			set
			{
				model.Parameters["TAG_MBUS_RECORD_EXPONENT_390"].Write(value);
				raiseEvent("TAG_MBUS_RECORD_EXPONENT_390");
			}
		}

		public float TAG_MBUS_RECORD_POS_390
		{
			get
			{
				return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_390"].Read());
			}
			set
			{
				model.Parameters["TAG_MBUS_RECORD_POS_390"].Write(value);
				raiseEvent("TAG_MBUS_RECORD_POS_390");
			}
		}

		public int TAG_RS485_REG_ADDR_390
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_390"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_REG_ADDR_390"].Write(value);
				raiseEvent("TAG_RS485_REG_ADDR_390");
			}
		}

		public float TAG_RS485_ADDR_390
		{
			get
			{
				return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_390"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_ADDR_390"].Write(value);
				// The event name must stay identical to the key used in Write just above, or
				// listeners would be told about an entry other than the one written.
				raiseEvent("TAG_RS485_ADDR_390");
			}
		}

		public byte[] TAG_VCONST_390
		{
			get
			{
				// The cast yields the object that Read returned, typed as byte[], with no length
				// or content check.
				return (byte[])model.Parameters["TAG_VCONST_390"].Read();
			}
			set
			{
				model.Parameters["TAG_VCONST_390"].Write(value);
				raiseEvent("TAG_VCONST_390");
			}
		}
	}

}
