/*
 * Exposes the numbered tag settings 274 to 281 as typed properties over the inherited
 * model.Parameters collection. Each property reads and writes the parameter whose key string is
 * identical to the property name. Every getter reads the stored object and converts it to the
 * property's type. Every setter writes the incoming value under the same key and then calls
 * raiseEvent with that key. No property keeps state of its own, so the parameter entry is the
 * single place each value lives. The indices repeat one block layout in the same order: name, TCP
 * fields, RS485 fields, MBUS fields and a byte array.
 */
using it.dratefen.modules;
using System;

namespace it.dratefen.controls.RKEYMBUS
{
	public partial class RKEYMBUSModel : AModel
	{
		/// <summary>
		/// The property name, the Parameters key and the raised name are three copies of one
		/// literal. Editing one without the others makes the property read, write or announce a
		/// different entry than its name suggests. The same holds for every property below.
		/// </summary>
		public string TAG_NOME_274
		{
			// Convert.ToString formats whatever object the parameter holds, so a number stored
			// here reads back in its text form instead of failing a cast.
			get => Convert.ToString(model.Parameters["TAG_NOME_274"].Read());
			set
			{
				// Write runs before raiseEvent, so a handler that reads TAG_NOME_274 back during
				// the event sees the value just written.
				model.Parameters["TAG_NOME_274"].Write(value);
				this.raiseEvent("TAG_NOME_274");
			}
		}
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_274
		{
			// The (byte) cast unboxes, so the stored object must be a boxed byte. A boxed int of
			// the same value throws InvalidCastException. For example, a stored (byte)3 unboxes to
			// 3, widens to ushort 3, and is handed to ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>.
			get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(Convert.ToUInt16((byte)model.Parameters["TAG_TCP_MB_TYPE_274"].Read()));
			set
			{
				// The setter passes the enum value to Write as is, with no conversion to byte in
				// this class.
				model.Parameters["TAG_TCP_MB_TYPE_274"].Write(value);
				this.raiseEvent("TAG_TCP_MB_TYPE_274");
			}
		}
		public int TAG_TCP_REG_ADDR_274
		{
			// Convert.ToUInt16 limits the read to 0..65535 and throws OverflowException outside
			// it, as for a stored 70000. The ushort result then widens to the int return type. The
			// setter does no range check of its own.
			get => Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_274"].Read());
			set
			{
				model.Parameters["TAG_TCP_REG_ADDR_274"].Write(value);
				this.raiseEvent("TAG_TCP_REG_ADDR_274");
			}
		}
		public TARGET_CONNECTED_TO TAG_RS485_274
		{
			// Follows the same unboxing path as TAG_TCP_MB_TYPE_274. The parameter must hold a
			// byte, which becomes a ushort before ConvertToEnum<TARGET_CONNECTED_TO> receives it.
			get => model.ConvertToEnum<TARGET_CONNECTED_TO>(Convert.ToUInt16((byte)model.Parameters["TAG_RS485_274"].Read()));
			set
			{
				model.Parameters["TAG_RS485_274"].Write(value);
				this.raiseEvent("TAG_RS485_274");
			}
		}
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_274
		{
			// Uses the byte-to-ushort-to-enum path again, here targeting
			// TARGET_REGISTER_DATA_TYPE. A stored (byte)0 reaches ConvertToEnum as ushort 0.
			get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(Convert.ToUInt16((byte) model.Parameters["TAG_RS485_DATA_TYPE_274"].Read()));
			set
			{
				model.Parameters["TAG_RS485_DATA_TYPE_274"].Write(value);
				this.raiseEvent("TAG_RS485_DATA_TYPE_274");
			}
		}
		public int TAG_MBUS_DEV_274
		{
			// Read through ushort like the TCP register address, so a stored 300 reads as 300 and
			// a stored negative value throws OverflowException.
			get => Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_274"].Read());
			set
			{
				model.Parameters["TAG_MBUS_DEV_274"].Write(value);
				this.raiseEvent("TAG_MBUS_DEV_274");
			}
		}

		public int TAG_MBUS_RECORD_EXPONENT_274
		{
			// Converts through Int16 rather than UInt16, so negative values survive the read. A
			// stored -3 reads as -3, while anything outside -32768..32767 throws
			// OverflowException.
			get => Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_274"].Read());
			set
			{
				model.Parameters["TAG_MBUS_RECORD_EXPONENT_274"].Write(value);
				this.raiseEvent("TAG_MBUS_RECORD_EXPONENT_274");
			}
		}
		public float TAG_MBUS_RECORD_POS_274
		{
			// Convert.ToChar yields a UTF-16 code unit, and C# widens a char implicitly to float.
			// A stored byte 12 therefore reads as 12.0f. Numeric inputs must lie within 0..65535,
			// and a string input must be exactly one character, or Convert throws.
			get => Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_274"].Read());
			set
			{
				// Writes the float the caller gives, without converting it to the char form the
				// getter reads through.
				model.Parameters["TAG_MBUS_RECORD_POS_274"].Write(value);
				this.raiseEvent("TAG_MBUS_RECORD_POS_274");
			}
		}
		public int TAG_RS485_REG_ADDR_274
		{
			// Uses the same ushort conversion and range as TAG_TCP_REG_ADDR_274, but against its
			// own RS485 parameter key.
			get => Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_274"].Read());
			set
			{
				model.Parameters["TAG_RS485_REG_ADDR_274"].Write(value);
				this.raiseEvent("TAG_RS485_REG_ADDR_274");
			}
		}
		public float TAG_RS485_ADDR_274
		{
			// Read through Convert.ToChar like TAG_MBUS_RECORD_POS_274, so the float result is
			// always a whole number from 0 to 65535.
			get => Convert.ToChar(model.Parameters["TAG_RS485_ADDR_274"].Read());
			set
			{
				model.Parameters["TAG_RS485_ADDR_274"].Write(value);
				this.raiseEvent("TAG_RS485_ADDR_274");
			}
		}
		public byte[] TAG_VCONST_274
		{
			// A plain reference cast. A stored null comes back as null, and any stored object that
			// is not a byte[] throws InvalidCastException.
			get => (byte[])model.Parameters["TAG_VCONST_274"].Read();
			set
			{
				// Only assigning the property reaches Write and raiseEvent. Changing elements of
				// an array obtained from the getter calls neither.
				model.Parameters["TAG_VCONST_274"].Write(value);
				this.raiseEvent("TAG_VCONST_274");
			}
		}

		/// <summary>
		/// Index 275 repeats the conversions of index 274 property for property. Only the numeric
		/// suffix in the name and in both strings differs.
		/// </summary>
		public string TAG_NOME_275
		{
			get => Convert.ToString(model.Parameters["TAG_NOME_275"].Read());
			set
			{
				model.Parameters["TAG_NOME_275"].Write(value);
				this.raiseEvent("TAG_NOME_275");
			}
		}
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_275
		{
			// Needs a boxed byte in the parameter, exactly as index 274 does, before the ushort
			// widening and the enum mapping.
			get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(Convert.ToUInt16((byte)model.Parameters["TAG_TCP_MB_TYPE_275"].Read()));
			set
			{
				model.Parameters["TAG_TCP_MB_TYPE_275"].Write(value);
				this.raiseEvent("TAG_TCP_MB_TYPE_275");
			}
		}
		public int TAG_TCP_REG_ADDR_275
		{
			// Reads 0..65535 through Convert.ToUInt16, and throws OverflowException for stored
			// values outside that range.
			get => Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_275"].Read());
			set
			{
				model.Parameters["TAG_TCP_REG_ADDR_275"].Write(value);
				this.raiseEvent("TAG_TCP_REG_ADDR_275");
			}
		}
		public TARGET_CONNECTED_TO TAG_RS485_275
		{
			get => model.ConvertToEnum<TARGET_CONNECTED_TO>(Convert.ToUInt16((byte)model.Parameters["TAG_RS485_275"].Read()));
			set
			{
				model.Parameters["TAG_RS485_275"].Write(value);
				this.raiseEvent("TAG_RS485_275");
			}
		}
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_275
		{
			get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(Convert.ToUInt16((byte)model.Parameters["TAG_RS485_DATA_TYPE_275"].Read()));
			set
			{
				model.Parameters["TAG_RS485_DATA_TYPE_275"].Write(value);
				this.raiseEvent("TAG_RS485_DATA_TYPE_275");
			}
		}
		public int TAG_MBUS_DEV_275
		{
			get => Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_275"].Read());
			set
			{
				model.Parameters["TAG_MBUS_DEV_275"].Write(value);
				this.raiseEvent("TAG_MBUS_DEV_275");
			}
		}

		public int TAG_MBUS_RECORD_EXPONENT_275
		{
			// The signed Int16 read lets a negative exponent such as -2 come back unchanged as -2.
			get => Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_275"].Read());
			set
			{
				model.Parameters["TAG_MBUS_RECORD_EXPONENT_275"].Write(value);
				this.raiseEvent("TAG_MBUS_RECORD_EXPONENT_275");
			}
		}
		public float TAG_MBUS_RECORD_POS_275
		{
			// The float here is a widened char, so a stored byte 7 reads back as 7.0f.
			get => Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_275"].Read());
			set
			{
				model.Parameters["TAG_MBUS_RECORD_POS_275"].Write(value);
				this.raiseEvent("TAG_MBUS_RECORD_POS_275");
			}
		}
		public int TAG_RS485_REG_ADDR_275
		{
			get => Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_275"].Read());
			set
			{
				model.Parameters["TAG_RS485_REG_ADDR_275"].Write(value);
				this.raiseEvent("TAG_RS485_REG_ADDR_275");
			}
		}
		public float TAG_RS485_ADDR_275
		{
			get => Convert.ToChar(model.Parameters["TAG_RS485_ADDR_275"].Read());
			set
			{
				model.Parameters["TAG_RS485_ADDR_275"].Write(value);
				this.raiseEvent("TAG_RS485_ADDR_275");
			}
		}
		public byte[] TAG_VCONST_275
		{
			get => (byte[])model.Parameters["TAG_VCONST_275"].Read();
			// Returns whatever the TAG_VCONST_275 parameter holds, cast to byte[], with null
			// passed through unchanged.
			set
			{
				model.Parameters["TAG_VCONST_275"].Write(value);
				this.raiseEvent("TAG_VCONST_275");
			}
		}

		/// <summary>
		/// Index 276 starts here, with the same key-equals-name rule. A copied block must have all
		/// three literals renumbered together.
		/// </summary>
		public string TAG_NOME_276
		{
			get => Convert.ToString(model.Parameters["TAG_NOME_276"].Read());
			set
			{
				model.Parameters["TAG_NOME_276"].Write(value);
				this.raiseEvent("TAG_NOME_276");
			}
		}
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_276
		{
			get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(Convert.ToUInt16((byte)model.Parameters["TAG_TCP_MB_TYPE_276"].Read()));
			set
			{
				model.Parameters["TAG_TCP_MB_TYPE_276"].Write(value);
				this.raiseEvent("TAG_TCP_MB_TYPE_276");
			}
		}
		public int TAG_TCP_REG_ADDR_276
		{
			get => Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_276"].Read());
			set
			{
				model.Parameters["TAG_TCP_REG_ADDR_276"].Write(value);
				this.raiseEvent("TAG_TCP_REG_ADDR_276");
			}
		}
		public TARGET_CONNECTED_TO TAG_RS485_276
		{
			// The unboxing cast to byte runs before Convert.ToUInt16, so a stored value of any
			// other boxed type throws here, before any conversion.
			get => model.ConvertToEnum<TARGET_CONNECTED_TO>(Convert.ToUInt16((byte)model.Parameters["TAG_RS485_276"].Read()));
			set
			{
				model.Parameters["TAG_RS485_276"].Write(value);
				this.raiseEvent("TAG_RS485_276");
			}
		}
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_276
		{
			get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(Convert.ToUInt16((byte)model.Parameters["TAG_RS485_DATA_TYPE_276"].Read()));
			set
			{
				model.Parameters["TAG_RS485_DATA_TYPE_276"].Write(value);
				this.raiseEvent("TAG_RS485_DATA_TYPE_276");
			}
		}
		public int TAG_MBUS_DEV_276
		{
			get => Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_276"].Read());
			set
			{
				model.Parameters["TAG_MBUS_DEV_276"].Write(value);
				this.raiseEvent("TAG_MBUS_DEV_276");
			}
		}

		public int TAG_MBUS_RECORD_EXPONENT_276
		{
			// The Int16 conversion bounds this exponent to -32768..32767.
			get => Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_276"].Read());
			set
			{
				model.Parameters["TAG_MBUS_RECORD_EXPONENT_276"].Write(value);
				this.raiseEvent("TAG_MBUS_RECORD_EXPONENT_276");
			}
		}
		public float TAG_MBUS_RECORD_POS_276
		{
			get => Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_276"].Read());
			set
			{
				model.Parameters["TAG_MBUS_RECORD_POS_276"].Write(value);
				this.raiseEvent("TAG_MBUS_RECORD_POS_276");
			}
		}
		public int TAG_RS485_REG_ADDR_276
		{
			get => Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_276"].Read());
			set
			{
				model.Parameters["TAG_RS485_REG_ADDR_276"].Write(value);
				this.raiseEvent("TAG_RS485_REG_ADDR_276");
			}
		}
		public float TAG_RS485_ADDR_276
		{
			// Whole-number float from a char conversion. A stored 65535 reads as 65535.0f, and
			// 65536 throws OverflowException.
			get => Convert.ToChar(model.Parameters["TAG_RS485_ADDR_276"].Read());
			set
			{
				model.Parameters["TAG_RS485_ADDR_276"].Write(value);
				this.raiseEvent("TAG_RS485_ADDR_276");
			}
		}
		public byte[] TAG_VCONST_276
		{
			get => (byte[])model.Parameters["TAG_VCONST_276"].Read();
			set
			{
				model.Parameters["TAG_VCONST_276"].Write(value);
				this.raiseEvent("TAG_VCONST_276");
			}
		}

		/// <summary>
		/// Index 277 follows the identical layout, with every getter converting and every setter
		/// writing then raising under the same key.
		/// </summary>
		public string TAG_NOME_277
		{
			get => Convert.ToString(model.Parameters["TAG_NOME_277"].Read());
			set
			{
				model.Parameters["TAG_NOME_277"].Write(value);
				this.raiseEvent("TAG_NOME_277");
			}
		}
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_277
		{
			get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(Convert.ToUInt16((byte)model.Parameters["TAG_TCP_MB_TYPE_277"].Read()));
			set
			{
				model.Parameters["TAG_TCP_MB_TYPE_277"].Write(value);
				this.raiseEvent("TAG_TCP_MB_TYPE_277");
			}
		}
		public int TAG_TCP_REG_ADDR_277
		{
			get => Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_277"].Read());
			set
			{
				model.Parameters["TAG_TCP_REG_ADDR_277"].Write(value);
				this.raiseEvent("TAG_TCP_REG_ADDR_277");
			}
		}
		public TARGET_CONNECTED_TO TAG_RS485_277
		{
			get => model.ConvertToEnum<TARGET_CONNECTED_TO>(Convert.ToUInt16((byte)model.Parameters["TAG_RS485_277"].Read()));
			set
			{
				model.Parameters["TAG_RS485_277"].Write(value);
				this.raiseEvent("TAG_RS485_277");
			}
		}
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_277
		{
			// The register data type enum is rebuilt from the stored byte on every read, because
			// nothing is cached in this class.
			get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(Convert.ToUInt16((byte)model.Parameters["TAG_RS485_DATA_TYPE_277"].Read()));
			set
			{
				model.Parameters["TAG_RS485_DATA_TYPE_277"].Write(value);
				this.raiseEvent("TAG_RS485_DATA_TYPE_277");
			}
		}
		public int TAG_MBUS_DEV_277
		{
			get => Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_277"].Read());
			set
			{
				model.Parameters["TAG_MBUS_DEV_277"].Write(value);
				this.raiseEvent("TAG_MBUS_DEV_277");
			}
		}

		public int TAG_MBUS_RECORD_EXPONENT_277
		{
			get => Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_277"].Read());
			set
			{
				model.Parameters["TAG_MBUS_RECORD_EXPONENT_277"].Write(value);
				this.raiseEvent("TAG_MBUS_RECORD_EXPONENT_277");
			}
		}
		public float TAG_MBUS_RECORD_POS_277
		{
			// Same char-to-float read as the other record positions, accepting one-character
			// strings as well as numbers in 0..65535.
			get => Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_277"].Read());
			set
			{
				model.Parameters["TAG_MBUS_RECORD_POS_277"].Write(value);
				this.raiseEvent("TAG_MBUS_RECORD_POS_277");
			}
		}
		public int TAG_RS485_REG_ADDR_277
		{
			get => Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_277"].Read());
			set
			{
				model.Parameters["TAG_RS485_REG_ADDR_277"].Write(value);
				this.raiseEvent("TAG_RS485_REG_ADDR_277");
			}
		}
		public float TAG_RS485_ADDR_277
		{
			get => Convert.ToChar(model.Parameters["TAG_RS485_ADDR_277"].Read());
			set
			{
				model.Parameters["TAG_RS485_ADDR_277"].Write(value);
				this.raiseEvent("TAG_RS485_ADDR_277");
			}
		}
		public byte[] TAG_VCONST_277
		{
			get => (byte[])model.Parameters["TAG_VCONST_277"].Read();
			set
			{
				model.Parameters["TAG_VCONST_277"].Write(value);
				this.raiseEvent("TAG_VCONST_277");
			}
		}

		/// <summary>
		/// Index 278 begins. Its keys differ from index 277 only in the final number.
		/// </summary>
		public string TAG_NOME_278
		{
			get => Convert.ToString(model.Parameters["TAG_NOME_278"].Read());
			set
			{
				model.Parameters["TAG_NOME_278"].Write(value);
				this.raiseEvent("TAG_NOME_278");
			}
		}
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_278
		{
			get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(Convert.ToUInt16((byte)model.Parameters["TAG_TCP_MB_TYPE_278"].Read()));
			set
			{
				model.Parameters["TAG_TCP_MB_TYPE_278"].Write(value);
				this.raiseEvent("TAG_TCP_MB_TYPE_278");
			}
		}
		public int TAG_TCP_REG_ADDR_278
		{
			// The register address reads as ushort and is returned as int. A stored -1 throws
			// OverflowException rather than reading as 65535.
			get => Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_278"].Read());
			set
			{
				model.Parameters["TAG_TCP_REG_ADDR_278"].Write(value);
				this.raiseEvent("TAG_TCP_REG_ADDR_278");
			}
		}
		public TARGET_CONNECTED_TO TAG_RS485_278
		{
			get => model.ConvertToEnum<TARGET_CONNECTED_TO>(Convert.ToUInt16((byte)model.Parameters["TAG_RS485_278"].Read()));
			set
			{
				model.Parameters["TAG_RS485_278"].Write(value);
				this.raiseEvent("TAG_RS485_278");
			}
		}
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_278
		{
			get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(Convert.ToUInt16((byte)model.Parameters["TAG_RS485_DATA_TYPE_278"].Read()));
			set
			{
				model.Parameters["TAG_RS485_DATA_TYPE_278"].Write(value);
				this.raiseEvent("TAG_RS485_DATA_TYPE_278");
			}
		}
		public int TAG_MBUS_DEV_278
		{
			get => Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_278"].Read());
			set
			{
				model.Parameters["TAG_MBUS_DEV_278"].Write(value);
				this.raiseEvent("TAG_MBUS_DEV_278");
			}
		}

		public int TAG_MBUS_RECORD_EXPONENT_278
		{
			// Signed read, so -32768 is the lowest exponent this getter can return.
			get => Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_278"].Read());
			set
			{
				model.Parameters["TAG_MBUS_RECORD_EXPONENT_278"].Write(value);
				this.raiseEvent("TAG_MBUS_RECORD_EXPONENT_278");
			}
		}
		public float TAG_MBUS_RECORD_POS_278
		{
			get => Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_278"].Read());
			set
			{
				model.Parameters["TAG_MBUS_RECORD_POS_278"].Write(value);
				this.raiseEvent("TAG_MBUS_RECORD_POS_278");
			}
		}
		public int TAG_RS485_REG_ADDR_278
		{
			get => Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_278"].Read());
			set
			{
				model.Parameters["TAG_RS485_REG_ADDR_278"].Write(value);
				this.raiseEvent("TAG_RS485_REG_ADDR_278");
			}
		}
		public float TAG_RS485_ADDR_278
		{
			get => Convert.ToChar(model.Parameters["TAG_RS485_ADDR_278"].Read());
			set
			{
				model.Parameters["TAG_RS485_ADDR_278"].Write(value);
				this.raiseEvent("TAG_RS485_ADDR_278");
			}
		}
		public byte[] TAG_VCONST_278
		{
			// The getter applies no length check, so the array is returned at whatever length it
			// was stored.
			get => (byte[])model.Parameters["TAG_VCONST_278"].Read();
			set
			{
				model.Parameters["TAG_VCONST_278"].Write(value);
				this.raiseEvent("TAG_VCONST_278");
			}
		}

		/// <summary>
		/// Index 279 repeats the pattern, and every setter again writes before raising.
		/// </summary>
		public string TAG_NOME_279
		{
			get => Convert.ToString(model.Parameters["TAG_NOME_279"].Read());
			set
			{
				model.Parameters["TAG_NOME_279"].Write(value);
				this.raiseEvent("TAG_NOME_279");
			}
		}
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_279
		{
			get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(Convert.ToUInt16((byte)model.Parameters["TAG_TCP_MB_TYPE_279"].Read()));
			set
			{
				model.Parameters["TAG_TCP_MB_TYPE_279"].Write(value);
				this.raiseEvent("TAG_TCP_MB_TYPE_279");
			}
		}
		public int TAG_TCP_REG_ADDR_279
		{
			get => Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_279"].Read());
			set
			{
				model.Parameters["TAG_TCP_REG_ADDR_279"].Write(value);
				this.raiseEvent("TAG_TCP_REG_ADDR_279");
			}
		}
		public TARGET_CONNECTED_TO TAG_RS485_279
		{
			get => model.ConvertToEnum<TARGET_CONNECTED_TO>(Convert.ToUInt16((byte)model.Parameters["TAG_RS485_279"].Read()));
			set
			{
				model.Parameters["TAG_RS485_279"].Write(value);
				this.raiseEvent("TAG_RS485_279");
			}
		}
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_279
		{
			get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(Convert.ToUInt16((byte)model.Parameters["TAG_RS485_DATA_TYPE_279"].Read()));
			set
			{
				model.Parameters["TAG_RS485_DATA_TYPE_279"].Write(value);
				this.raiseEvent("TAG_RS485_DATA_TYPE_279");
			}
		}
		public int TAG_MBUS_DEV_279
		{
			// Returns 0..65535, and an out-of-range stored value throws instead of wrapping.
			get => Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_279"].Read());
			set
			{
				model.Parameters["TAG_MBUS_DEV_279"].Write(value);
				this.raiseEvent("TAG_MBUS_DEV_279");
			}
		}

		public int TAG_MBUS_RECORD_EXPONENT_279
		{
			get => Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_279"].Read());
			set
			{
				model.Parameters["TAG_MBUS_RECORD_EXPONENT_279"].Write(value);
				this.raiseEvent("TAG_MBUS_RECORD_EXPONENT_279");
			}
		}
		public float TAG_MBUS_RECORD_POS_279
		{
			get => Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_279"].Read());
			set
			{
				model.Parameters["TAG_MBUS_RECORD_POS_279"].Write(value);
				this.raiseEvent("TAG_MBUS_RECORD_POS_279");
			}
		}
		public int TAG_RS485_REG_ADDR_279
		{
			get => Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_279"].Read());
			set
			{
				model.Parameters["TAG_RS485_REG_ADDR_279"].Write(value);
				this.raiseEvent("TAG_RS485_REG_ADDR_279");
			}
		}
		public float TAG_RS485_ADDR_279
		{
			// A stored single-character string such as "A" converts to its code unit, which the
			// getter returns as a float.
			get => Convert.ToChar(model.Parameters["TAG_RS485_ADDR_279"].Read());
			set
			{
				model.Parameters["TAG_RS485_ADDR_279"].Write(value);
				this.raiseEvent("TAG_RS485_ADDR_279");
			}
		}
		public byte[] TAG_VCONST_279
		{
			get => (byte[])model.Parameters["TAG_VCONST_279"].Read();
			set
			{
				model.Parameters["TAG_VCONST_279"].Write(value);
				this.raiseEvent("TAG_VCONST_279");
			}
		}

		/// <summary>
		/// Index 280 begins, with keys and raised names that must stay equal to the property names.
		/// </summary>
		public string TAG_NOME_280
		{
			get => Convert.ToString(model.Parameters["TAG_NOME_280"].Read());
			set
			{
				model.Parameters["TAG_NOME_280"].Write(value);
				this.raiseEvent("TAG_NOME_280");
			}
		}
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_280
		{
			get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(Convert.ToUInt16((byte)model.Parameters["TAG_TCP_MB_TYPE_280"].Read()));
			set
			{
				model.Parameters["TAG_TCP_MB_TYPE_280"].Write(value);
				this.raiseEvent("TAG_TCP_MB_TYPE_280");
			}
		}
		public int TAG_TCP_REG_ADDR_280
		{
			get => Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_280"].Read());
			set
			{
				model.Parameters["TAG_TCP_REG_ADDR_280"].Write(value);
				this.raiseEvent("TAG_TCP_REG_ADDR_280");
			}
		}
		public TARGET_CONNECTED_TO TAG_RS485_280
		{
			get => model.ConvertToEnum<TARGET_CONNECTED_TO>(Convert.ToUInt16((byte)model.Parameters["TAG_RS485_280"].Read()));
			set
			{
				model.Parameters["TAG_RS485_280"].Write(value);
				this.raiseEvent("TAG_RS485_280");
			}
		}
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_280
		{
			// The parameter must hold a byte, otherwise the cast throws before ConvertToEnum is
			// called.
			get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(Convert.ToUInt16((byte)model.Parameters["TAG_RS485_DATA_TYPE_280"].Read()));
			set
			{
				model.Parameters["TAG_RS485_DATA_TYPE_280"].Write(value);
				this.raiseEvent("TAG_RS485_DATA_TYPE_280");
			}
		}
		public int TAG_MBUS_DEV_280
		{
			get => Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_280"].Read());
			set
			{
				model.Parameters["TAG_MBUS_DEV_280"].Write(value);
				this.raiseEvent("TAG_MBUS_DEV_280");
			}
		}

		public int TAG_MBUS_RECORD_EXPONENT_280
		{
			get => Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_280"].Read());
			set
			{
				model.Parameters["TAG_MBUS_RECORD_EXPONENT_280"].Write(value);
				this.raiseEvent("TAG_MBUS_RECORD_EXPONENT_280");
			}
		}
		public float TAG_MBUS_RECORD_POS_280
		{
			get => Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_280"].Read());
			set
			{
				model.Parameters["TAG_MBUS_RECORD_POS_280"].Write(value);
				this.raiseEvent("TAG_MBUS_RECORD_POS_280");
			}
		}
		public int TAG_RS485_REG_ADDR_280
		{
			// Uses the same ushort bounds as the other register addresses.
			get => Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_280"].Read());
			set
			{
				model.Parameters["TAG_RS485_REG_ADDR_280"].Write(value);
				this.raiseEvent("TAG_RS485_REG_ADDR_280");
			}
		}
		public float TAG_RS485_ADDR_280
		{
			get => Convert.ToChar(model.Parameters["TAG_RS485_ADDR_280"].Read());
			set
			{
				model.Parameters["TAG_RS485_ADDR_280"].Write(value);
				this.raiseEvent("TAG_RS485_ADDR_280");
			}
		}
		public byte[] TAG_VCONST_280
		{
			get => (byte[])model.Parameters["TAG_VCONST_280"].Read();
			set
			{
				model.Parameters["TAG_VCONST_280"].Write(value);
				this.raiseEvent("TAG_VCONST_280");
			}
		}

		/// <summary>
		/// Index 281 uses the same conversions as the earlier indices. Its block ends with
		/// TAG_MBUS_RECORD_POS_281.
		/// </summary>
		public string TAG_NOME_281
		{
			get => Convert.ToString(model.Parameters["TAG_NOME_281"].Read());
			set
			{
				model.Parameters["TAG_NOME_281"].Write(value);
				this.raiseEvent("TAG_NOME_281");
			}
		}
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_281
		{
			get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(Convert.ToUInt16((byte)model.Parameters["TAG_TCP_MB_TYPE_281"].Read()));
			set
			{
				model.Parameters["TAG_TCP_MB_TYPE_281"].Write(value);
				this.raiseEvent("TAG_TCP_MB_TYPE_281");
			}
		}
		public int TAG_TCP_REG_ADDR_281
		{
			get => Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_281"].Read());
			set
			{
				model.Parameters["TAG_TCP_REG_ADDR_281"].Write(value);
				this.raiseEvent("TAG_TCP_REG_ADDR_281");
			}
		}
		public TARGET_CONNECTED_TO TAG_RS485_281
		{
			// Stored (byte)1 becomes ushort 1 and then TARGET_CONNECTED_TO via ConvertToEnum.
			get => model.ConvertToEnum<TARGET_CONNECTED_TO>(Convert.ToUInt16((byte)model.Parameters["TAG_RS485_281"].Read()));
			set
			{
				model.Parameters["TAG_RS485_281"].Write(value);
				this.raiseEvent("TAG_RS485_281");
			}
		}
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_281
		{
			get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(Convert.ToUInt16((byte)model.Parameters["TAG_RS485_DATA_TYPE_281"].Read()));
			set
			{
				model.Parameters["TAG_RS485_DATA_TYPE_281"].Write(value);
				this.raiseEvent("TAG_RS485_DATA_TYPE_281");
			}
		}
		public int TAG_MBUS_DEV_281
		{
			get => Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_281"].Read());
			set
			{
				model.Parameters["TAG_MBUS_DEV_281"].Write(value);
				this.raiseEvent("TAG_MBUS_DEV_281");
			}
		}

		public int TAG_MBUS_RECORD_EXPONENT_281
		{
			// Signed Int16 read, so an exponent of -6 comes back as -6.
			get => Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_281"].Read());
			set
			{
				model.Parameters["TAG_MBUS_RECORD_EXPONENT_281"].Write(value);
				this.raiseEvent("TAG_MBUS_RECORD_EXPONENT_281");
			}
		}
		public float TAG_MBUS_RECORD_POS_281
		{
			// The char conversion bounds the float to whole values 0..65535, and it throws for
			// larger or negative stored numbers.
			get => Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_281"].Read());
			set
			{
				// Write comes first so the raised TAG_MBUS_RECORD_POS_281 name refers to the
				// parameter as already updated.
				model.Parameters["TAG_MBUS_RECORD_POS_281"].Write(value);
				this.raiseEvent("TAG_MBUS_RECORD_POS_281");
			}
		}
	}
}
