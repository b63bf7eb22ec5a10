/*
 * Exposes the tag parameters numbered 320 to 328 of the model as typed properties. Each property
 * maps to one key in model.Parameters. Each getter looks up its key, calls Read and converts the
 * returned object to the property's type. Each setter passes the value to Write under the same key
 * and then calls raiseEvent with that key string. The properties keep no state of their own: every
 * value lives in the parameter collection of the model. Within each number the kinds of property
 * repeat with the same conversion per kind, so reading one group explains the others.
 */
using it.dratefen.modules;
using static it.dratefen.modules.AModel;
using System;
using System.Windows.Forms;
using it.dratefen.modules.modbus;

namespace it.dratefen.controls.ZKEYMBUS
{
    public partial class ZKEYMBUSModel : AModel
    {
		/// <summary>
		/// Register address for group 320. Convert.ToUInt16 accepts any numeric boxed value from
		/// Read that fits 0 to 65535, so a stored 1200 comes back as 1200. A negative or larger
		/// value throws OverflowException, and a null read gives 0. The result widens to int
		/// without loss.
		/// </summary>
		public int TAG_RS485_REG_ADDR_320 {
			// The key string here must match the one passed to Write and raiseEvent below
			// character for character. Otherwise the getter, the setter and the change
			// notification would refer to different parameters.
			get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_320"].Read()); }
			set {
				model.Parameters["TAG_RS485_REG_ADDR_320"].Write(value);
				// raiseEvent runs only after Write has returned. Any handler that reacts to this
				// key and reads the property back therefore runs after the write call, not before
				// it.
				raiseEvent("TAG_RS485_REG_ADDR_320");
			}
		}
		/// <summary>
		/// The read goes through Convert.ToChar and the char then widens implicitly to float. A
		/// stored byte 17 becomes char code 17 and then 17.0f, so the float only ever carries a
		/// whole number from 0 to 65535.
		/// </summary>
		public float TAG_RS485_ADDR_320 {
			// Convert.ToChar throws OverflowException for a numeric value outside 0 to 65535. A
			// negative stored value therefore fails here instead of returning a float.
			get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_320"].Read()); }
			set {
				model.Parameters["TAG_RS485_ADDR_320"].Write(value);
				raiseEvent("TAG_RS485_ADDR_320");
			}
		}
		/// <summary>
		/// Returns the stored object cast straight to a byte array, with no conversion step. If
		/// Read returns an object of another type, the cast throws InvalidCastException. A null
		/// read passes through as null.
		/// </summary>
		public Byte[] TAG_VCONST_320 {
			get { return (Byte[])model.Parameters["TAG_VCONST_320"].Read(); }
			set {
				// Write receives the caller's array reference as given. Whether the model keeps
				// that reference or copies the bytes is decided by Write.
				model.Parameters["TAG_VCONST_320"].Write(value);
				raiseEvent("TAG_VCONST_320");
			}
		}
		/// <summary>
		/// From group 321 on, each number carries the full set of properties in a fixed order. The
		/// set covers RS485 register address and address, the byte array, name, TCP request type
		/// and register address, connection target, register data type, bus device, record exponent
		/// and record position. Each kind uses the same conversion as its counterpart in every
		/// other group.
		/// </summary>
		public int TAG_RS485_REG_ADDR_321 {
			get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_321"].Read()); }
			set {
				model.Parameters["TAG_RS485_REG_ADDR_321"].Write(value);
				raiseEvent("TAG_RS485_REG_ADDR_321");
			}
		}
		/// <summary>
		/// Same char-then-float path as group 320: a stored 250 reads as 250.0f.
		/// </summary>
		public float TAG_RS485_ADDR_321 {
			get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_321"].Read()); }
			set {
				model.Parameters["TAG_RS485_ADDR_321"].Write(value);
				raiseEvent("TAG_RS485_ADDR_321");
			}
		}
		/// <summary>
		/// Byte array for group 321, returned by cast as in group 320.
		/// </summary>
		public Byte[] TAG_VCONST_321 {
			get { return (Byte[])model.Parameters["TAG_VCONST_321"].Read(); }
			set {
				model.Parameters["TAG_VCONST_321"].Write(value);
				raiseEvent("TAG_VCONST_321");
			}
		}
		/// <summary>
		/// Convert.ToString turns whatever object Read returns into text. A stored string comes
		/// back unchanged, and a number is formatted with the current culture.
		/// </summary>
		public string TAG_NOME_321 {
            get { return Convert.ToString(model.Parameters["TAG_NOME_321"].Read()); }
			set {
				model.Parameters["TAG_NOME_321"].Write(value);
				raiseEvent("TAG_NOME_321");
			}
		}
		/// <summary>
		/// The getter first unboxes the stored object as Byte. The boxed value must be exactly a
		/// byte, or the cast throws InvalidCastException even for an int holding a small number.
		/// The byte then widens to UInt16 and goes to ConvertToEnum. A stored byte 3 becomes UInt16
		/// 3 before conversion to TARGET_MODBUS_REQUEST_TYPE.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_321 {
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)((Byte)model.Parameters["TAG_TCP_MB_TYPE_321"].Read())); }
			set {
				// The setter hands Write the enum value itself, boxed as
				// TARGET_MODBUS_REQUEST_TYPE. The getter's narrowing to a byte applies only on the
				// read path.
				model.Parameters["TAG_TCP_MB_TYPE_321"].Write(value);
				raiseEvent("TAG_TCP_MB_TYPE_321");
			}
		}
		/// <summary>
		/// TCP register address for group 321. As with the RS485 register address, the value must
		/// fit 0 to 65535 on read and widens to int.
		/// </summary>
		public int TAG_TCP_REG_ADDR_321 {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_321"].Read()); }
			set {
				model.Parameters["TAG_TCP_REG_ADDR_321"].Write(value);
				raiseEvent("TAG_TCP_REG_ADDR_321");
			}
		}
		/// <summary>
		/// Connection target for group 321. It uses the same byte-unbox, UInt16-widen,
		/// ConvertToEnum path as the request type, here with TARGET_CONNECTED_TO.
		/// </summary>
		public TARGET_CONNECTED_TO TAG_RS485_321 {
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)((Byte)model.Parameters["TAG_RS485_321"].Read())); }
			set {
				model.Parameters["TAG_RS485_321"].Write(value);
				raiseEvent("TAG_RS485_321");
			}
		}
		/// <summary>
		/// Register data type for group 321. It is decoded through TARGET_REGISTER_DATA_TYPE by the
		/// same byte path, so the stored value must be a boxed byte.
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_321 {
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)((Byte)model.Parameters["TAG_RS485_DATA_TYPE_321"].Read())); }
			set {
				model.Parameters["TAG_RS485_DATA_TYPE_321"].Write(value);
				raiseEvent("TAG_RS485_DATA_TYPE_321");
			}
		}
		/// <summary>
		/// Bus device value for group 321, read as unsigned 16-bit. A stored 5 reads as 5, and a
		/// value above 65535 throws OverflowException.
		/// </summary>
		public int TAG_MBUS_DEV_321 {
            get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_321"].Read()); }
			set {
				model.Parameters["TAG_MBUS_DEV_321"].Write(value);
				raiseEvent("TAG_MBUS_DEV_321");
			}
		}
		/// <summary>
		/// Unlike the other integer properties, this one uses the signed Convert.ToInt16, so the
		/// range is -32768 to 32767. A stored -3 reads as -3, while 40000 throws OverflowException.
		/// </summary>
		public int TAG_MBUS_RECORD_EXPONENT_321 {
            get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_321"].Read()); }
			set {
				model.Parameters["TAG_MBUS_RECORD_EXPONENT_321"].Write(value);
				raiseEvent("TAG_MBUS_RECORD_EXPONENT_321");
			}
		}
		/// <summary>
		/// Record position uses the char-then-float path. A stored 12 reads as 12.0f, and a
		/// fractional value is never produced by this getter.
		/// </summary>
		public float TAG_MBUS_RECORD_POS_321 {
            get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_321"].Read()); }
			set {
				model.Parameters["TAG_MBUS_RECORD_POS_321"].Write(value);
				raiseEvent("TAG_MBUS_RECORD_POS_321");
			}
		}
		/// <summary>
		/// Group 322 starts here and repeats the group 321 layout and conversions property for
		/// property.
		/// </summary>
		public int TAG_RS485_REG_ADDR_322 {
			get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_322"].Read()); }
			set {
				model.Parameters["TAG_RS485_REG_ADDR_322"].Write(value);
				raiseEvent("TAG_RS485_REG_ADDR_322");
			}
		}
		public float TAG_RS485_ADDR_322 {
			get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_322"].Read()); }
			set {
				model.Parameters["TAG_RS485_ADDR_322"].Write(value);
				raiseEvent("TAG_RS485_ADDR_322");
			}
		}
		public Byte[] TAG_VCONST_322 {
			get { return (Byte[])model.Parameters["TAG_VCONST_322"].Read(); }
			set {
				model.Parameters["TAG_VCONST_322"].Write(value);
				raiseEvent("TAG_VCONST_322");
			}
		}
		public string TAG_NOME_322 {
            get { return Convert.ToString(model.Parameters["TAG_NOME_322"].Read()); }
			set {
				model.Parameters["TAG_NOME_322"].Write(value);
				raiseEvent("TAG_NOME_322");
			}
		}
		/// <summary>
		/// Request type for group 322. As in every enum property, the stored value must be a boxed
		/// byte before it reaches ConvertToEnum.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_322 {
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)((Byte)model.Parameters["TAG_TCP_MB_TYPE_322"].Read())); }
			set {
				model.Parameters["TAG_TCP_MB_TYPE_322"].Write(value);
				raiseEvent("TAG_TCP_MB_TYPE_322");
			}
		}
		public int TAG_TCP_REG_ADDR_322 {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_322"].Read()); }
			set {
				model.Parameters["TAG_TCP_REG_ADDR_322"].Write(value);
				raiseEvent("TAG_TCP_REG_ADDR_322");
			}
		}
		public TARGET_CONNECTED_TO TAG_RS485_322 {
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)((Byte)model.Parameters["TAG_RS485_322"].Read())); }
			set {
				model.Parameters["TAG_RS485_322"].Write(value);
				raiseEvent("TAG_RS485_322");
			}
		}
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_322 {
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)((Byte)model.Parameters["TAG_RS485_DATA_TYPE_322"].Read())); }
			set {
				model.Parameters["TAG_RS485_DATA_TYPE_322"].Write(value);
				raiseEvent("TAG_RS485_DATA_TYPE_322");
			}
		}
		public int TAG_MBUS_DEV_322 {
            get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_322"].Read()); }
			set {
				model.Parameters["TAG_MBUS_DEV_322"].Write(value);
				raiseEvent("TAG_MBUS_DEV_322");
			}
		}
		/// <summary>
		/// Signed exponent for group 322, limited to -32768 to 32767 on read.
		/// </summary>
		public int TAG_MBUS_RECORD_EXPONENT_322 {
            get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_322"].Read()); }
			set {
				model.Parameters["TAG_MBUS_RECORD_EXPONENT_322"].Write(value);
				raiseEvent("TAG_MBUS_RECORD_EXPONENT_322");
			}
		}
		public float TAG_MBUS_RECORD_POS_322 {
            get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_322"].Read()); }
			set {
				model.Parameters["TAG_MBUS_RECORD_POS_322"].Write(value);
				raiseEvent("TAG_MBUS_RECORD_POS_322");
			}
		}
		/// <summary>
		/// Group 323 starts here with the same layout and conversions as 321 and 322.
		/// </summary>
		public int TAG_RS485_REG_ADDR_323 {
			get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_323"].Read()); }
			set {
				model.Parameters["TAG_RS485_REG_ADDR_323"].Write(value);
				raiseEvent("TAG_RS485_REG_ADDR_323");
			}
		}
		public float TAG_RS485_ADDR_323 {
			get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_323"].Read()); }
			set {
				model.Parameters["TAG_RS485_ADDR_323"].Write(value);
				raiseEvent("TAG_RS485_ADDR_323");
			}
		}
		public Byte[] TAG_VCONST_323 {
			get { return (Byte[])model.Parameters["TAG_VCONST_323"].Read(); }
			set {
				model.Parameters["TAG_VCONST_323"].Write(value);
				raiseEvent("TAG_VCONST_323");
			}
		}
		public string TAG_NOME_323 {
            get { return Convert.ToString(model.Parameters["TAG_NOME_323"].Read()); }
			set {
				model.Parameters["TAG_NOME_323"].Write(value);
				raiseEvent("TAG_NOME_323");
			}
		}
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_323 {
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)((Byte)model.Parameters["TAG_TCP_MB_TYPE_323"].Read())); }
			set {
				model.Parameters["TAG_TCP_MB_TYPE_323"].Write(value);
				raiseEvent("TAG_TCP_MB_TYPE_323");
			}
		}
		public int TAG_TCP_REG_ADDR_323 {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_323"].Read()); }
			set {
				model.Parameters["TAG_TCP_REG_ADDR_323"].Write(value);
				raiseEvent("TAG_TCP_REG_ADDR_323");
			}
		}
		/// <summary>
		/// Connection target for group 323. A stored byte 1 is widened to UInt16 1 and converted to
		/// TARGET_CONNECTED_TO.
		/// </summary>
		public TARGET_CONNECTED_TO TAG_RS485_323 {
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)((Byte)model.Parameters["TAG_RS485_323"].Read())); }
			set {
				model.Parameters["TAG_RS485_323"].Write(value);
				raiseEvent("TAG_RS485_323");
			}
		}
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_323 {
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)((Byte)model.Parameters["TAG_RS485_DATA_TYPE_323"].Read())); }
			set {
				model.Parameters["TAG_RS485_DATA_TYPE_323"].Write(value);
				raiseEvent("TAG_RS485_DATA_TYPE_323");
			}
		}
		public int TAG_MBUS_DEV_323 {
            get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_323"].Read()); }
			set {
				model.Parameters["TAG_MBUS_DEV_323"].Write(value);
				raiseEvent("TAG_MBUS_DEV_323");
			}
		}
		public int TAG_MBUS_RECORD_EXPONENT_323 {
            get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_323"].Read()); }
			set {
				model.Parameters["TAG_MBUS_RECORD_EXPONENT_323"].Write(value);
				raiseEvent("TAG_MBUS_RECORD_EXPONENT_323");
			}
		}
		/// <summary>
		/// Record position for group 323: a stored byte 40 becomes char code 40, then 40.0f.
		/// </summary>
		public float TAG_MBUS_RECORD_POS_323 {
            get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_323"].Read()); }
			set {
				model.Parameters["TAG_MBUS_RECORD_POS_323"].Write(value);
				raiseEvent("TAG_MBUS_RECORD_POS_323");
			}
		}
		/// <summary>
		/// Group 324 starts here with the same layout and conversions as the groups above.
		/// </summary>
		public int TAG_RS485_REG_ADDR_324 {
			get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_324"].Read()); }
			set {
				model.Parameters["TAG_RS485_REG_ADDR_324"].Write(value);
				raiseEvent("TAG_RS485_REG_ADDR_324");
			}
		}
		public float TAG_RS485_ADDR_324 {
			get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_324"].Read()); }
			set {
				model.Parameters["TAG_RS485_ADDR_324"].Write(value);
				raiseEvent("TAG_RS485_ADDR_324");
			}
		}
		public Byte[] TAG_VCONST_324 {
			get { return (Byte[])model.Parameters["TAG_VCONST_324"].Read(); }
			set {
				model.Parameters["TAG_VCONST_324"].Write(value);
				raiseEvent("TAG_VCONST_324");
			}
		}
		public string TAG_NOME_324 {
            get { return Convert.ToString(model.Parameters["TAG_NOME_324"].Read()); }
			set {
				model.Parameters["TAG_NOME_324"].Write(value);
				raiseEvent("TAG_NOME_324");
			}
		}
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_324 {
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)((Byte)model.Parameters["TAG_TCP_MB_TYPE_324"].Read())); }
			set {
				model.Parameters["TAG_TCP_MB_TYPE_324"].Write(value);
				raiseEvent("TAG_TCP_MB_TYPE_324");
			}
		}
		public int TAG_TCP_REG_ADDR_324 {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_324"].Read()); }
			set {
				model.Parameters["TAG_TCP_REG_ADDR_324"].Write(value);
				raiseEvent("TAG_TCP_REG_ADDR_324");
			}
		}
		public TARGET_CONNECTED_TO TAG_RS485_324 {
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)((Byte)model.Parameters["TAG_RS485_324"].Read())); }
			set {
				model.Parameters["TAG_RS485_324"].Write(value);
				raiseEvent("TAG_RS485_324");
			}
		}
		/// <summary>
		/// Register data type for group 324, decoded through the byte-to-UInt16 path into
		/// TARGET_REGISTER_DATA_TYPE.
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_324 {
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)((Byte)model.Parameters["TAG_RS485_DATA_TYPE_324"].Read())); }
			set {
				model.Parameters["TAG_RS485_DATA_TYPE_324"].Write(value);
				raiseEvent("TAG_RS485_DATA_TYPE_324");
			}
		}
		public int TAG_MBUS_DEV_324 {
            get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_324"].Read()); }
			set {
				model.Parameters["TAG_MBUS_DEV_324"].Write(value);
				raiseEvent("TAG_MBUS_DEV_324");
			}
		}
		public int TAG_MBUS_RECORD_EXPONENT_324 {
            get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_324"].Read()); }
			set {
				model.Parameters["TAG_MBUS_RECORD_EXPONENT_324"].Write(value);
				raiseEvent("TAG_MBUS_RECORD_EXPONENT_324");
			}
		}
		public float TAG_MBUS_RECORD_POS_324 {
            get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_324"].Read()); }
			set {
				model.Parameters["TAG_MBUS_RECORD_POS_324"].Write(value);
				raiseEvent("TAG_MBUS_RECORD_POS_324");
			}
		}
		/// <summary>
		/// Group 325 starts here with the same layout and conversions.
		/// </summary>
		public int TAG_RS485_REG_ADDR_325 {
			get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_325"].Read()); }
			set {
				model.Parameters["TAG_RS485_REG_ADDR_325"].Write(value);
				raiseEvent("TAG_RS485_REG_ADDR_325");
			}
		}
		public float TAG_RS485_ADDR_325 {
			get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_325"].Read()); }
			set {
				model.Parameters["TAG_RS485_ADDR_325"].Write(value);
				raiseEvent("TAG_RS485_ADDR_325");
			}
		}
		public Byte[] TAG_VCONST_325 {
			get { return (Byte[])model.Parameters["TAG_VCONST_325"].Read(); }
			set {
				model.Parameters["TAG_VCONST_325"].Write(value);
				raiseEvent("TAG_VCONST_325");
			}
		}
		public string TAG_NOME_325 {
            get { return Convert.ToString(model.Parameters["TAG_NOME_325"].Read()); }
			set {
				model.Parameters["TAG_NOME_325"].Write(value);
				raiseEvent("TAG_NOME_325");
			}
		}
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_325 {
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)((Byte)model.Parameters["TAG_TCP_MB_TYPE_325"].Read())); }
			set {
				model.Parameters["TAG_TCP_MB_TYPE_325"].Write(value);
				raiseEvent("TAG_TCP_MB_TYPE_325");
			}
		}
		public int TAG_TCP_REG_ADDR_325 {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_325"].Read()); }
			set {
				model.Parameters["TAG_TCP_REG_ADDR_325"].Write(value);
				raiseEvent("TAG_TCP_REG_ADDR_325");
			}
		}
		public TARGET_CONNECTED_TO TAG_RS485_325 {
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)((Byte)model.Parameters["TAG_RS485_325"].Read())); }
			set {
				model.Parameters["TAG_RS485_325"].Write(value);
				raiseEvent("TAG_RS485_325");
			}
		}
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_325 {
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)((Byte)model.Parameters["TAG_RS485_DATA_TYPE_325"].Read())); }
			set {
				model.Parameters["TAG_RS485_DATA_TYPE_325"].Write(value);
				raiseEvent("TAG_RS485_DATA_TYPE_325");
			}
		}
		public int TAG_MBUS_DEV_325 {
            get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_325"].Read()); }
			set {
				model.Parameters["TAG_MBUS_DEV_325"].Write(value);
				raiseEvent("TAG_MBUS_DEV_325");
			}
		}
		/// <summary>
		/// Signed exponent for group 325. A stored -1 reads as -1 and widens to int unchanged.
		/// </summary>
		public int TAG_MBUS_RECORD_EXPONENT_325 {
            get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_325"].Read()); }
			set {
				model.Parameters["TAG_MBUS_RECORD_EXPONENT_325"].Write(value);
				raiseEvent("TAG_MBUS_RECORD_EXPONENT_325");
			}
		}
		public float TAG_MBUS_RECORD_POS_325 {
            get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_325"].Read()); }
			set {
				model.Parameters["TAG_MBUS_RECORD_POS_325"].Write(value);
				raiseEvent("TAG_MBUS_RECORD_POS_325");
			}
		}
		/// <summary>
		/// Group 326 starts here with the same layout and conversions.
		/// </summary>
		public int TAG_RS485_REG_ADDR_326 {
			get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_326"].Read()); }
			set {
				model.Parameters["TAG_RS485_REG_ADDR_326"].Write(value);
				raiseEvent("TAG_RS485_REG_ADDR_326");
			}
		}
		public float TAG_RS485_ADDR_326 {
			get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_326"].Read()); }
			set {
				model.Parameters["TAG_RS485_ADDR_326"].Write(value);
				raiseEvent("TAG_RS485_ADDR_326");
			}
		}
		public Byte[] TAG_VCONST_326 {
			get { return (Byte[])model.Parameters["TAG_VCONST_326"].Read(); }
			set {
				model.Parameters["TAG_VCONST_326"].Write(value);
				raiseEvent("TAG_VCONST_326");
			}
		}
		public string TAG_NOME_326 {
            get { return Convert.ToString(model.Parameters["TAG_NOME_326"].Read()); }
			set {
				model.Parameters["TAG_NOME_326"].Write(value);
				raiseEvent("TAG_NOME_326");
			}
		}
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_326 {
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)((Byte)model.Parameters["TAG_TCP_MB_TYPE_326"].Read())); }
			set {
				model.Parameters["TAG_TCP_MB_TYPE_326"].Write(value);
				raiseEvent("TAG_TCP_MB_TYPE_326");
			}
		}
		public int TAG_TCP_REG_ADDR_326 {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_326"].Read()); }
			set {
				model.Parameters["TAG_TCP_REG_ADDR_326"].Write(value);
				raiseEvent("TAG_TCP_REG_ADDR_326");
			}
		}
		public TARGET_CONNECTED_TO TAG_RS485_326 {
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)((Byte)model.Parameters["TAG_RS485_326"].Read())); }
			set {
				model.Parameters["TAG_RS485_326"].Write(value);
				raiseEvent("TAG_RS485_326");
			}
		}
		/// <summary>
		/// Register data type for group 326, decoded by the same byte unbox and ConvertToEnum call
		/// as in the other groups.
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_326 {
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)((Byte)model.Parameters["TAG_RS485_DATA_TYPE_326"].Read())); }
			set {
				model.Parameters["TAG_RS485_DATA_TYPE_326"].Write(value);
				raiseEvent("TAG_RS485_DATA_TYPE_326");
			}
		}
		public int TAG_MBUS_DEV_326 {
            get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_326"].Read()); }
			set {
				model.Parameters["TAG_MBUS_DEV_326"].Write(value);
				raiseEvent("TAG_MBUS_DEV_326");
			}
		}
		public int TAG_MBUS_RECORD_EXPONENT_326 {
            get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_326"].Read()); }
			set {
				model.Parameters["TAG_MBUS_RECORD_EXPONENT_326"].Write(value);
				raiseEvent("TAG_MBUS_RECORD_EXPONENT_326");
			}
		}
		public float TAG_MBUS_RECORD_POS_326 {
            get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_326"].Read()); }
			set {
				model.Parameters["TAG_MBUS_RECORD_POS_326"].Write(value);
				raiseEvent("TAG_MBUS_RECORD_POS_326");
			}
		}
		/// <summary>
		/// Group 327 starts here with the same layout and conversions.
		/// </summary>
		public int TAG_RS485_REG_ADDR_327 {
			get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_327"].Read()); }
			set {
				model.Parameters["TAG_RS485_REG_ADDR_327"].Write(value);
				raiseEvent("TAG_RS485_REG_ADDR_327");
			}
		}
		public float TAG_RS485_ADDR_327 {
			get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_327"].Read()); }
			set {
				model.Parameters["TAG_RS485_ADDR_327"].Write(value);
				raiseEvent("TAG_RS485_ADDR_327");
			}
		}
		public Byte[] TAG_VCONST_327 {
			get { return (Byte[])model.Parameters["TAG_VCONST_327"].Read(); }
			set {
				model.Parameters["TAG_VCONST_327"].Write(value);
				raiseEvent("TAG_VCONST_327");
			}
		}
		public string TAG_NOME_327 {
            get { return Convert.ToString(model.Parameters["TAG_NOME_327"].Read()); }
			set {
				model.Parameters["TAG_NOME_327"].Write(value);
				raiseEvent("TAG_NOME_327");
			}
		}
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_327 {
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)((Byte)model.Parameters["TAG_TCP_MB_TYPE_327"].Read())); }
			set {
				model.Parameters["TAG_TCP_MB_TYPE_327"].Write(value);
				raiseEvent("TAG_TCP_MB_TYPE_327");
			}
		}
		public int TAG_TCP_REG_ADDR_327 {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_327"].Read()); }
			set {
				model.Parameters["TAG_TCP_REG_ADDR_327"].Write(value);
				raiseEvent("TAG_TCP_REG_ADDR_327");
			}
		}
		public TARGET_CONNECTED_TO TAG_RS485_327 {
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)((Byte)model.Parameters["TAG_RS485_327"].Read())); }
			set {
				model.Parameters["TAG_RS485_327"].Write(value);
				raiseEvent("TAG_RS485_327");
			}
		}
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_327 {
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)((Byte)model.Parameters["TAG_RS485_DATA_TYPE_327"].Read())); }
			set {
				model.Parameters["TAG_RS485_DATA_TYPE_327"].Write(value);
				raiseEvent("TAG_RS485_DATA_TYPE_327");
			}
		}
		public int TAG_MBUS_DEV_327 {
            get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_327"].Read()); }
			set {
				model.Parameters["TAG_MBUS_DEV_327"].Write(value);
				raiseEvent("TAG_MBUS_DEV_327");
			}
		}
		/// <summary>
		/// Signed exponent for group 327, using the same -32768 to 32767 read range as the other
		/// exponent properties.
		/// </summary>
		public int TAG_MBUS_RECORD_EXPONENT_327 {
            get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_327"].Read()); }
			set {
				model.Parameters["TAG_MBUS_RECORD_EXPONENT_327"].Write(value);
				raiseEvent("TAG_MBUS_RECORD_EXPONENT_327");
			}
		}
		public float TAG_MBUS_RECORD_POS_327 {
            get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_327"].Read()); }
			set {
				model.Parameters["TAG_MBUS_RECORD_POS_327"].Write(value);
				raiseEvent("TAG_MBUS_RECORD_POS_327");
			}
		}
		/// <summary>
		/// Group 328 opens with its name property, and its set runs from name through bus device.
		/// Each member converts exactly like its namesake in the groups above.
		/// </summary>
		public string TAG_NOME_328 {
            get { return Convert.ToString(model.Parameters["TAG_NOME_328"].Read()); }
			set {
				model.Parameters["TAG_NOME_328"].Write(value);
				raiseEvent("TAG_NOME_328");
			}
		}
		/// <summary>
		/// Request type for group 328. The stored byte is widened to UInt16 and converted to
		/// TARGET_MODBUS_REQUEST_TYPE.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_328 {
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)((Byte)model.Parameters["TAG_TCP_MB_TYPE_328"].Read())); }
			set {
				model.Parameters["TAG_TCP_MB_TYPE_328"].Write(value);
				raiseEvent("TAG_TCP_MB_TYPE_328");
			}
		}
		/// <summary>
		/// TCP register address for group 328, read as unsigned 16-bit and widened to int.
		/// </summary>
		public int TAG_TCP_REG_ADDR_328 {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_328"].Read()); }
			set {
				model.Parameters["TAG_TCP_REG_ADDR_328"].Write(value);
				raiseEvent("TAG_TCP_REG_ADDR_328");
			}
		}
		/// <summary>
		/// Connection target for group 328. The stored object must be a boxed byte, or the unboxing
		/// cast throws InvalidCastException.
		/// </summary>
		public TARGET_CONNECTED_TO TAG_RS485_328 {
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)((Byte)model.Parameters["TAG_RS485_328"].Read())); }
			set {
				model.Parameters["TAG_RS485_328"].Write(value);
				raiseEvent("TAG_RS485_328");
			}
		}
		/// <summary>
		/// Register data type for group 328, decoded through the byte-to-UInt16 path into
		/// TARGET_REGISTER_DATA_TYPE.
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_328 {
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)((Byte)model.Parameters["TAG_RS485_DATA_TYPE_328"].Read())); }
			set {
				model.Parameters["TAG_RS485_DATA_TYPE_328"].Write(value);
				raiseEvent("TAG_RS485_DATA_TYPE_328");
			}
		}
		/// <summary>
		/// Bus device value for group 328. It is read as unsigned 16-bit, so the stored value must
		/// fit 0 to 65535.
		/// </summary>
		public int TAG_MBUS_DEV_328 {
            get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_328"].Read()); }
			set {
				model.Parameters["TAG_MBUS_DEV_328"].Write(value);
				raiseEvent("TAG_MBUS_DEV_328");
			}
		}
	}
}
