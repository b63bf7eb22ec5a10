/*
 * Exposes values held in the model object's Parameters collection as typed properties, from
 * TAG_RS485_DATA_TYPE_219 through TAG_TCP_MB_TYPE_227. Each property looks up its entry by a
 * string key equal to its own name. The getter calls Read and converts the returned object to the
 * property type. The setter calls Write with the value and then raiseEvent with the same key. The
 * properties keep no state of their own, so every get goes back to the Parameters entry, and for
 * indices 220 to 226 the same eleven-property group repeats with only the numeric suffix changed.
 */
using it.dratefen.controls.Properties;
using it.dratefen.modules;
using System;
using System.Windows.Forms;

namespace it.dratefen.controls.ZKEYMBUS
{
	public partial class ZKEYMBUSModel : AModel
	{
		#region Properties
		/// <summary>
		/// Enum view of a data type entry; the getter and setter convert in different ways, so a
		/// value set here comes back through the byte unboxing path below.
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_219
		{
			// The cast (byte) on an object is an unboxing cast, so Read must return a boxed byte
			// exactly; a boxed int or ushort holding the same number throws InvalidCastException.
			// For a boxed byte 3 the chain gives byte 3, widens it to ushort 3, and passes that to
			// ConvertToEnum, whose result is returned.
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort) (byte) model.Parameters["TAG_RS485_DATA_TYPE_219"].Read()); }
			set
			{
				// The enum value is boxed as the enum type and handed to Write as is; the getter
				// only succeeds later if Read then yields a boxed byte for this key.
				model.Parameters["TAG_RS485_DATA_TYPE_219"].Write(value);
				// raiseEvent runs after Write, so a listener that reads the property back goes
				// through Read after the write call has returned; the key string must match the
				// one used by Write and by the getter, or listeners are told about a different
				// entry.
				raiseEvent("TAG_RS485_DATA_TYPE_219");
			}
		}

		public int TAG_MBUS_DEV_219
		{
			// Convert.ToUInt16 accepts any IConvertible value from 0 to 65535 and the result
			// widens to int: a stored 502 returns 502, a string "12" parses to 12, and 70000 or -1
			// throws OverflowException, so the getter never returns a negative number.
			get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_219"].Read()); }
			set
			{
				// No range check happens here: any int, including values outside 0 to 65535, is
				// boxed and passed to Write unchanged.
				model.Parameters["TAG_MBUS_DEV_219"].Write(value);
				raiseEvent("TAG_MBUS_DEV_219");
			}
		}

		public int TAG_MBUS_RECORD_EXPONENT_219
		{
			// Signed conversion, unlike the unsigned reads around it: a stored -3 returns -3,
			// while 40000 lies outside -32768 to 32767 and throws OverflowException.
			get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_219"].Read()); }
			set
			{
				model.Parameters["TAG_MBUS_RECORD_EXPONENT_219"].Write(value);
				raiseEvent("TAG_MBUS_RECORD_EXPONENT_219");
			}
		}

		public float TAG_MBUS_RECORD_POS_219
		{
			// The read value is first converted to char and that char then widens implicitly to
			// float, so the result is always a whole number from 0 to 65535. For a stored byte 17
			// the chain gives char 17 and then 17.0f; a negative integer or one above 65535 throws
			// OverflowException.
			get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_219"].Read()); }
			set
			{
				// A float is boxed and written, for example 17.0f; the getter later reads it
				// through Convert.ToChar, not through a float conversion.
				model.Parameters["TAG_MBUS_RECORD_POS_219"].Write(value);
				raiseEvent("TAG_MBUS_RECORD_POS_219");
			}
		}

		public int TAG_RS485_REG_ADDR_219
		{
			// Same unsigned 16-bit read as the device value above, so a register address comes
			// back between 0 and 65535.
			get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_219"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_REG_ADDR_219"].Write(value);
				raiseEvent("TAG_RS485_REG_ADDR_219");
			}
		}

		public float TAG_RS485_ADDR_219
		{
			// Same char-then-float path as the record position: a stored 1 returns 1.0f.
			get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_219"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_ADDR_219"].Write(value);
				raiseEvent("TAG_RS485_ADDR_219");
			}
		}

		public byte[] TAG_VCONST_219
		{
			// A plain reference cast: a null from Read gives null, any object other than a byte
			// array throws InvalidCastException, and the cast itself makes no copy of the array.
			get { return (byte[]) model.Parameters["TAG_VCONST_219"].Read(); }
			set
			{
				// The array reference is passed to Write unchanged; no length check is made here.
				model.Parameters["TAG_VCONST_219"].Write(value);
				raiseEvent("TAG_VCONST_219");
			}
		}

		/// <summary>
		/// First full group, index 220; every key string below must carry the same suffix as its
		/// property name, since the suffix alone tells the entries of one index from another.
		/// </summary>
		public String TAG_NOME_220
		{
			// Convert.ToString returns an empty string when Read yields null and otherwise the
			// value's string form, for example "5" for a boxed int 5.
			get { return Convert.ToString(model.Parameters["TAG_NOME_220"].Read()); }
			set
			{
				model.Parameters["TAG_NOME_220"].Write(value);
				raiseEvent("TAG_NOME_220");
			}
		}

		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_220
		{
			// Same byte unboxing path as the data type enums, feeding a TARGET_MODBUS_REQUEST_TYPE
			// conversion.
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort) (byte) model.Parameters["TAG_TCP_MB_TYPE_220"].Read()); }
			set
			{
				model.Parameters["TAG_TCP_MB_TYPE_220"].Write(value);
				raiseEvent("TAG_TCP_MB_TYPE_220");
			}
		}

		public int TAG_TCP_REG_ADDR_220
		{
			// Result widens from ushort to int; a stored 40001 returns 40001.
			get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_220"].Read()); }
			set
			{
				model.Parameters["TAG_TCP_REG_ADDR_220"].Write(value);
				raiseEvent("TAG_TCP_REG_ADDR_220");
			}
		}

		public TARGET_CONNECTED_TO TAG_RS485_220
		{
			// Same unboxing rule: only a boxed byte is accepted, which is then widened to ushort
			// before ConvertToEnum.
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort) (byte) model.Parameters["TAG_RS485_220"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_220"].Write(value);
				raiseEvent("TAG_RS485_220");
			}
		}

		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_220
		{
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort) (byte) model.Parameters["TAG_RS485_DATA_TYPE_220"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_DATA_TYPE_220"].Write(value);
				raiseEvent("TAG_RS485_DATA_TYPE_220");
			}
		}

		public int TAG_MBUS_DEV_220
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_220"].Read()); }
			set
			{
				model.Parameters["TAG_MBUS_DEV_220"].Write(value);
				raiseEvent("TAG_MBUS_DEV_220");
			}
		}

		public int TAG_MBUS_RECORD_EXPONENT_220
		{
			// A stored -2 returns -2; the int setter may write values that this getter later
			// rejects with OverflowException, such as 50000.
			get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_220"].Read()); }
			set
			{
				model.Parameters["TAG_MBUS_RECORD_EXPONENT_220"].Write(value);
				raiseEvent("TAG_MBUS_RECORD_EXPONENT_220");
			}
		}

		public float TAG_MBUS_RECORD_POS_220
		{
			// For a stored ushort 300 the chain gives char 300 and then 300.0f.
			get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_220"].Read()); }
			set
			{
				model.Parameters["TAG_MBUS_RECORD_POS_220"].Write(value);
				raiseEvent("TAG_MBUS_RECORD_POS_220");
			}
		}

		public int TAG_RS485_REG_ADDR_220
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_220"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_REG_ADDR_220"].Write(value);
				raiseEvent("TAG_RS485_REG_ADDR_220");
			}
		}

		public float TAG_RS485_ADDR_220
		{
			get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_220"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_ADDR_220"].Write(value);
				raiseEvent("TAG_RS485_ADDR_220");
			}
		}

		/// <summary>
		/// Byte array entry for index 220, read back through the same cast as the one for 219.
		/// </summary>
		public byte[] TAG_VCONST_220
		{
			get { return (byte[]) model.Parameters["TAG_VCONST_220"].Read(); }
			set
			{
				model.Parameters["TAG_VCONST_220"].Write(value);
				raiseEvent("TAG_VCONST_220");
			}
		}

		/// <summary>
		/// Group for index 221; its getters and setters follow the same read, convert, write and
		/// notify order as index 220.
		/// </summary>
		public String TAG_NOME_221
		{
			get { return Convert.ToString(model.Parameters["TAG_NOME_221"].Read()); }
			set
			{
				model.Parameters["TAG_NOME_221"].Write(value);
				raiseEvent("TAG_NOME_221");
			}
		}

		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_221
		{
			// Throws InvalidCastException unless Read returns a boxed byte, even when the number
			// would fit.
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort) (byte) model.Parameters["TAG_TCP_MB_TYPE_221"].Read()); }
			set
			{
				model.Parameters["TAG_TCP_MB_TYPE_221"].Write(value);
				raiseEvent("TAG_TCP_MB_TYPE_221");
			}
		}

		public int TAG_TCP_REG_ADDR_221
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_221"].Read()); }
			set
			{
				model.Parameters["TAG_TCP_REG_ADDR_221"].Write(value);
				raiseEvent("TAG_TCP_REG_ADDR_221");
			}
		}

		public TARGET_CONNECTED_TO TAG_RS485_221
		{
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort) (byte) model.Parameters["TAG_RS485_221"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_221"].Write(value);
				raiseEvent("TAG_RS485_221");
			}
		}

		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_221
		{
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort) (byte) model.Parameters["TAG_RS485_DATA_TYPE_221"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_DATA_TYPE_221"].Write(value);
				raiseEvent("TAG_RS485_DATA_TYPE_221");
			}
		}

		public int TAG_MBUS_DEV_221
		{
			// A negative stored value such as -1 throws OverflowException instead of wrapping to
			// 65535.
			get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_221"].Read()); }
			set
			{
				model.Parameters["TAG_MBUS_DEV_221"].Write(value);
				raiseEvent("TAG_MBUS_DEV_221");
			}
		}

		public int TAG_MBUS_RECORD_EXPONENT_221
		{
			get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_221"].Read()); }
			set
			{
				model.Parameters["TAG_MBUS_RECORD_EXPONENT_221"].Write(value);
				raiseEvent("TAG_MBUS_RECORD_EXPONENT_221");
			}
		}

		public float TAG_MBUS_RECORD_POS_221
		{
			// A stored 0 returns 0.0f; a stored 65535 returns 65535.0f, the largest value this
			// getter can return.
			get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_221"].Read()); }
			set
			{
				model.Parameters["TAG_MBUS_RECORD_POS_221"].Write(value);
				raiseEvent("TAG_MBUS_RECORD_POS_221");
			}
		}

		public int TAG_RS485_REG_ADDR_221
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_221"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_REG_ADDR_221"].Write(value);
				raiseEvent("TAG_RS485_REG_ADDR_221");
			}
		}

		public float TAG_RS485_ADDR_221
		{
			get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_221"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_ADDR_221"].Write(value);
				raiseEvent("TAG_RS485_ADDR_221");
			}
		}

		public byte[] TAG_VCONST_221
		{
			get { return (byte[]) model.Parameters["TAG_VCONST_221"].Read(); }
			set
			{
				model.Parameters["TAG_VCONST_221"].Write(value);
				raiseEvent("TAG_VCONST_221");
			}
		}

		/// <summary>
		/// Group for index 222, same eleven properties and the same conversions.
		/// </summary>
		public String TAG_NOME_222
		{
			get { return Convert.ToString(model.Parameters["TAG_NOME_222"].Read()); }
			set
			{
				model.Parameters["TAG_NOME_222"].Write(value);
				raiseEvent("TAG_NOME_222");
			}
		}

		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_222
		{
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort) (byte) model.Parameters["TAG_TCP_MB_TYPE_222"].Read()); }
			set
			{
				model.Parameters["TAG_TCP_MB_TYPE_222"].Write(value);
				raiseEvent("TAG_TCP_MB_TYPE_222");
			}
		}

		public int TAG_TCP_REG_ADDR_222
		{
			// Register address read for index 222; values above 65535 throw OverflowException.
			get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_222"].Read()); }
			set
			{
				model.Parameters["TAG_TCP_REG_ADDR_222"].Write(value);
				raiseEvent("TAG_TCP_REG_ADDR_222");
			}
		}

		public TARGET_CONNECTED_TO TAG_RS485_222
		{
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort) (byte) model.Parameters["TAG_RS485_222"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_222"].Write(value);
				raiseEvent("TAG_RS485_222");
			}
		}

		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_222
		{
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort) (byte) model.Parameters["TAG_RS485_DATA_TYPE_222"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_DATA_TYPE_222"].Write(value);
				raiseEvent("TAG_RS485_DATA_TYPE_222");
			}
		}

		public int TAG_MBUS_DEV_222
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_222"].Read()); }
			set
			{
				model.Parameters["TAG_MBUS_DEV_222"].Write(value);
				raiseEvent("TAG_MBUS_DEV_222");
			}
		}

		public int TAG_MBUS_RECORD_EXPONENT_222
		{
			get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_222"].Read()); }
			set
			{
				model.Parameters["TAG_MBUS_RECORD_EXPONENT_222"].Write(value);
				raiseEvent("TAG_MBUS_RECORD_EXPONENT_222");
			}
		}

		public float TAG_MBUS_RECORD_POS_222
		{
			// Whole numbers only: the char step cannot carry a fractional part, so the result has
			// no fraction.
			get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_222"].Read()); }
			set
			{
				model.Parameters["TAG_MBUS_RECORD_POS_222"].Write(value);
				raiseEvent("TAG_MBUS_RECORD_POS_222");
			}
		}

		public int TAG_RS485_REG_ADDR_222
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_222"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_REG_ADDR_222"].Write(value);
				raiseEvent("TAG_RS485_REG_ADDR_222");
			}
		}

		public float TAG_RS485_ADDR_222
		{
			get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_222"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_ADDR_222"].Write(value);
				raiseEvent("TAG_RS485_ADDR_222");
			}
		}

		public byte[] TAG_VCONST_222
		{
			get { return (byte[]) model.Parameters["TAG_VCONST_222"].Read(); }
			set
			{
				model.Parameters["TAG_VCONST_222"].Write(value);
				raiseEvent("TAG_VCONST_222");
			}
		}

		/// <summary>
		/// Group for index 223; its keys use the suffix 223 throughout.
		/// </summary>
		public String TAG_NOME_223
		{
			get { return Convert.ToString(model.Parameters["TAG_NOME_223"].Read()); }
			set
			{
				model.Parameters["TAG_NOME_223"].Write(value);
				raiseEvent("TAG_NOME_223");
			}
		}

		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_223
		{
			// The cast order matters: (byte) unboxes first, and only after that (ushort) widens,
			// so the enum conversion never sees more than 0 to 255.
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort) (byte) model.Parameters["TAG_TCP_MB_TYPE_223"].Read()); }
			set
			{
				model.Parameters["TAG_TCP_MB_TYPE_223"].Write(value);
				raiseEvent("TAG_TCP_MB_TYPE_223");
			}
		}

		public int TAG_TCP_REG_ADDR_223
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_223"].Read()); }
			set
			{
				model.Parameters["TAG_TCP_REG_ADDR_223"].Write(value);
				raiseEvent("TAG_TCP_REG_ADDR_223");
			}
		}

		public TARGET_CONNECTED_TO TAG_RS485_223
		{
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort) (byte) model.Parameters["TAG_RS485_223"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_223"].Write(value);
				raiseEvent("TAG_RS485_223");
			}
		}

		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_223
		{
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort) (byte) model.Parameters["TAG_RS485_DATA_TYPE_223"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_DATA_TYPE_223"].Write(value);
				raiseEvent("TAG_RS485_DATA_TYPE_223");
			}
		}

		public int TAG_MBUS_DEV_223
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_223"].Read()); }
			set
			{
				model.Parameters["TAG_MBUS_DEV_223"].Write(value);
				raiseEvent("TAG_MBUS_DEV_223");
			}
		}

		public int TAG_MBUS_RECORD_EXPONENT_223
		{
			get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_223"].Read()); }
			set
			{
				model.Parameters["TAG_MBUS_RECORD_EXPONENT_223"].Write(value);
				raiseEvent("TAG_MBUS_RECORD_EXPONENT_223");
			}
		}

		public float TAG_MBUS_RECORD_POS_223
		{
			get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_223"].Read()); }
			set
			{
				model.Parameters["TAG_MBUS_RECORD_POS_223"].Write(value);
				raiseEvent("TAG_MBUS_RECORD_POS_223");
			}
		}

		public int TAG_RS485_REG_ADDR_223
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_223"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_REG_ADDR_223"].Write(value);
				raiseEvent("TAG_RS485_REG_ADDR_223");
			}
		}

		public float TAG_RS485_ADDR_223
		{
			get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_223"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_ADDR_223"].Write(value);
				raiseEvent("TAG_RS485_ADDR_223");
			}
		}

		public byte[] TAG_VCONST_223
		{
			get { return (byte[]) model.Parameters["TAG_VCONST_223"].Read(); }
			set
			{
				model.Parameters["TAG_VCONST_223"].Write(value);
				raiseEvent("TAG_VCONST_223");
			}
		}

		/// <summary>
		/// Group for index 224.
		/// </summary>
		public String TAG_NOME_224
		{
			get { return Convert.ToString(model.Parameters["TAG_NOME_224"].Read()); }
			set
			{
				model.Parameters["TAG_NOME_224"].Write(value);
				raiseEvent("TAG_NOME_224");
			}
		}

		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_224
		{
			// A boxed byte 2 becomes ushort 2 before the enum conversion.
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort) (byte) model.Parameters["TAG_TCP_MB_TYPE_224"].Read()); }
			set
			{
				model.Parameters["TAG_TCP_MB_TYPE_224"].Write(value);
				raiseEvent("TAG_TCP_MB_TYPE_224");
			}
		}

		public int TAG_TCP_REG_ADDR_224
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_224"].Read()); }
			set
			{
				model.Parameters["TAG_TCP_REG_ADDR_224"].Write(value);
				raiseEvent("TAG_TCP_REG_ADDR_224");
			}
		}

		public TARGET_CONNECTED_TO TAG_RS485_224
		{
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort) (byte) model.Parameters["TAG_RS485_224"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_224"].Write(value);
				raiseEvent("TAG_RS485_224");
			}
		}

		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_224
		{
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort) (byte) model.Parameters["TAG_RS485_DATA_TYPE_224"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_DATA_TYPE_224"].Write(value);
				raiseEvent("TAG_RS485_DATA_TYPE_224");
			}
		}

		public int TAG_MBUS_DEV_224
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_224"].Read()); }
			set
			{
				model.Parameters["TAG_MBUS_DEV_224"].Write(value);
				raiseEvent("TAG_MBUS_DEV_224");
			}
		}

		public int TAG_MBUS_RECORD_EXPONENT_224
		{
			get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_224"].Read()); }
			set
			{
				model.Parameters["TAG_MBUS_RECORD_EXPONENT_224"].Write(value);
				raiseEvent("TAG_MBUS_RECORD_EXPONENT_224");
			}
		}

		public float TAG_MBUS_RECORD_POS_224
		{
			get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_224"].Read()); }
			set
			{
				model.Parameters["TAG_MBUS_RECORD_POS_224"].Write(value);
				raiseEvent("TAG_MBUS_RECORD_POS_224");
			}
		}

		public int TAG_RS485_REG_ADDR_224
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_224"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_REG_ADDR_224"].Write(value);
				raiseEvent("TAG_RS485_REG_ADDR_224");
			}
		}

		/// <summary>
		/// Same char-then-float read; a stored 247 returns 247.0f.
		/// </summary>
		public float TAG_RS485_ADDR_224
		{
			get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_224"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_ADDR_224"].Write(value);
				raiseEvent("TAG_RS485_ADDR_224");
			}
		}

		public byte[] TAG_VCONST_224
		{
			get { return (byte[]) model.Parameters["TAG_VCONST_224"].Read(); }
			set
			{
				model.Parameters["TAG_VCONST_224"].Write(value);
				raiseEvent("TAG_VCONST_224");
			}
		}

		/// <summary>
		/// Group for index 225.
		/// </summary>
		public String TAG_NOME_225
		{
			get { return Convert.ToString(model.Parameters["TAG_NOME_225"].Read()); }
			set
			{
				model.Parameters["TAG_NOME_225"].Write(value);
				raiseEvent("TAG_NOME_225");
			}
		}

		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_225
		{
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort) (byte) model.Parameters["TAG_TCP_MB_TYPE_225"].Read()); }
			set
			{
				model.Parameters["TAG_TCP_MB_TYPE_225"].Write(value);
				raiseEvent("TAG_TCP_MB_TYPE_225");
			}
		}

		public int TAG_TCP_REG_ADDR_225
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_225"].Read()); }
			set
			{
				model.Parameters["TAG_TCP_REG_ADDR_225"].Write(value);
				raiseEvent("TAG_TCP_REG_ADDR_225");
			}
		}

		public TARGET_CONNECTED_TO TAG_RS485_225
		{
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort) (byte) model.Parameters["TAG_RS485_225"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_225"].Write(value);
				raiseEvent("TAG_RS485_225");
			}
		}

		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_225
		{
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort) (byte) model.Parameters["TAG_RS485_DATA_TYPE_225"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_DATA_TYPE_225"].Write(value);
				raiseEvent("TAG_RS485_DATA_TYPE_225");
			}
		}

		public int TAG_MBUS_DEV_225
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_225"].Read()); }
			set
			{
				model.Parameters["TAG_MBUS_DEV_225"].Write(value);
				raiseEvent("TAG_MBUS_DEV_225");
			}
		}

		public int TAG_MBUS_RECORD_EXPONENT_225
		{
			// Range -32768 to 32767 after the conversion, then widened to int.
			get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_225"].Read()); }
			set
			{
				model.Parameters["TAG_MBUS_RECORD_EXPONENT_225"].Write(value);
				raiseEvent("TAG_MBUS_RECORD_EXPONENT_225");
			}
		}

		public float TAG_MBUS_RECORD_POS_225
		{
			get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_225"].Read()); }
			set
			{
				model.Parameters["TAG_MBUS_RECORD_POS_225"].Write(value);
				raiseEvent("TAG_MBUS_RECORD_POS_225");
			}
		}

		public int TAG_RS485_REG_ADDR_225
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_225"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_REG_ADDR_225"].Write(value);
				raiseEvent("TAG_RS485_REG_ADDR_225");
			}
		}

		public float TAG_RS485_ADDR_225
		{
			get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_225"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_ADDR_225"].Write(value);
				raiseEvent("TAG_RS485_ADDR_225");
			}
		}

		public byte[] TAG_VCONST_225
		{
			get { return (byte[]) model.Parameters["TAG_VCONST_225"].Read(); }
			set
			{
				model.Parameters["TAG_VCONST_225"].Write(value);
				raiseEvent("TAG_VCONST_225");
			}
		}

		/// <summary>
		/// Group for index 226, the last full group in this block.
		/// </summary>
		public String TAG_NOME_226
		{
			get { return Convert.ToString(model.Parameters["TAG_NOME_226"].Read()); }
			set
			{
				model.Parameters["TAG_NOME_226"].Write(value);
				raiseEvent("TAG_NOME_226");
			}
		}

		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_226
		{
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort) (byte) model.Parameters["TAG_TCP_MB_TYPE_226"].Read()); }
			set
			{
				model.Parameters["TAG_TCP_MB_TYPE_226"].Write(value);
				raiseEvent("TAG_TCP_MB_TYPE_226");
			}
		}

		public int TAG_TCP_REG_ADDR_226
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_226"].Read()); }
			set
			{
				model.Parameters["TAG_TCP_REG_ADDR_226"].Write(value);
				raiseEvent("TAG_TCP_REG_ADDR_226");
			}
		}

		public TARGET_CONNECTED_TO TAG_RS485_226
		{
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort) (byte) model.Parameters["TAG_RS485_226"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_226"].Write(value);
				raiseEvent("TAG_RS485_226");
			}
		}

		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_226
		{
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort) (byte) model.Parameters["TAG_RS485_DATA_TYPE_226"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_DATA_TYPE_226"].Write(value);
				raiseEvent("TAG_RS485_DATA_TYPE_226");
			}
		}

		public int TAG_MBUS_DEV_226
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_226"].Read()); }
			set
			{
				model.Parameters["TAG_MBUS_DEV_226"].Write(value);
				raiseEvent("TAG_MBUS_DEV_226");
			}
		}

		public int TAG_MBUS_RECORD_EXPONENT_226
		{
			get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_226"].Read()); }
			set
			{
				model.Parameters["TAG_MBUS_RECORD_EXPONENT_226"].Write(value);
				raiseEvent("TAG_MBUS_RECORD_EXPONENT_226");
			}
		}

		public float TAG_MBUS_RECORD_POS_226
		{
			get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_226"].Read()); }
			set
			{
				model.Parameters["TAG_MBUS_RECORD_POS_226"].Write(value);
				raiseEvent("TAG_MBUS_RECORD_POS_226");
			}
		}

		public int TAG_RS485_REG_ADDR_226
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_226"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_REG_ADDR_226"].Write(value);
				raiseEvent("TAG_RS485_REG_ADDR_226");
			}
		}

		public float TAG_RS485_ADDR_226
		{
			get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_226"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_ADDR_226"].Write(value);
				raiseEvent("TAG_RS485_ADDR_226");
			}
		}

		public byte[] TAG_VCONST_226
		{
			// Null from Read passes through as null; callers must check before indexing the array.
			get { return (byte[]) model.Parameters["TAG_VCONST_226"].Read(); }
			set
			{
				model.Parameters["TAG_VCONST_226"].Write(value);
				raiseEvent("TAG_VCONST_226");
			}
		}

		/// <summary>
		/// Index 227 holds the name and TCP request type here, read and written like the other
		/// indices.
		/// </summary>
		public String TAG_NOME_227
		{
			get { return Convert.ToString(model.Parameters["TAG_NOME_227"].Read()); }
			set
			{
				model.Parameters["TAG_NOME_227"].Write(value);
				raiseEvent("TAG_NOME_227");
			}
		}

		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_227
		{
			// Same byte unboxing rule as the other TCP request type getters; a boxed int throws
			// InvalidCastException.
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort) (byte) model.Parameters["TAG_TCP_MB_TYPE_227"].Read()); }
			set
			{
				// Write comes before raiseEvent here too, so the notification follows the new
				// value being passed to the entry.
				model.Parameters["TAG_TCP_MB_TYPE_227"].Write(value);
				raiseEvent("TAG_TCP_MB_TYPE_227");
			}
		}
		#endregion
	}
}
