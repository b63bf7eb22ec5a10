/*
 * Exposes the settings of tag slots 40 to 47 of the RKEYMBUS model as typed properties over the
 * shared model.Parameters store. Every property uses its own name, taken with nameof, as the key
 * of its Parameters entry, so the store and the property names must agree on spelling. Each setter
 * hands the value to that entry's Write and then calls raiseEvent with the same name. Each getter
 * calls Read and converts the stored object to the declared type. The slots repeat one pattern, so
 * a change to how one kind of setting is converted has to be made in every slot.
 */
using it.dratefen.modules;
using System;

namespace it.dratefen.controls.RKEYMBUS
{
	public partial class RKEYMBUSModel : AModel
	{
		/// <summary>
		/// First property of the slot-40 group. Every property of this group ends in _40, so each
		/// maps to its own Parameters entry, separate from the same field of other slots.
		/// </summary>
		public String TAG_NOME_40
		{
			set
			{
				// The key is the property's own name, so renaming the property also changes which
				// Parameters entry it reads and writes, and that entry would have to be present
				// under the new name.
				model.Parameters[nameof(TAG_NOME_40)].Write(value);
				// The change notice is raised only after Write returns, so a handler that reads
				// the property back goes through Read after the store was updated. If Write
				// throws, no notice is sent.
				raiseEvent(nameof(TAG_NOME_40));
			}
			get
			{
				// Convert.ToString turns a null stored object into an empty string, so this getter
				// never returns null.
				return Convert.ToString(model.Parameters[nameof(TAG_NOME_40)].Read());
			}
		}
		/// <summary>
		/// Enum setting. The setter writes the enum value as given, while the getter below unboxes
		/// the stored object as a byte.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE	TAG_TCP_MB_TYPE_40
		{
			set
			{
				model.Parameters[nameof(TAG_TCP_MB_TYPE_40)].Write(value);
				raiseEvent(nameof(TAG_TCP_MB_TYPE_40));
			}
			get
			{
				// Read's object is unboxed straight to byte, which succeeds only when the boxed
				// value is exactly a byte; a boxed int or enum throws InvalidCastException. The
				// byte is then widened to UInt16 and passed to ConvertToEnum, e.g. a stored 2
				// becomes (UInt16)2.
				return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)((byte)model.Parameters[nameof(TAG_TCP_MB_TYPE_40)].Read()));
			}
		}
		/// <summary>
		/// Exposed as Int32, but reading gives back values only in the range 0 to 65535.
		/// </summary>
		public Int32	TAG_TCP_REG_ADDR_40
		{
			set
			{
				model.Parameters[nameof(TAG_TCP_REG_ADDR_40)].Write(value);
				raiseEvent(nameof(TAG_TCP_REG_ADDR_40));
			}
			get
			{
				// Convert.ToUInt16 range-checks the stored value: 502 reads back as 502, while -1
				// or 65536 throw OverflowException, and a null stored object reads as 0. The
				// result is then widened to Int32.
				return Convert.ToUInt16(model.Parameters[nameof(TAG_TCP_REG_ADDR_40)].Read());
			}
		}
		/// <summary>
		/// Enum setting whose getter uses the same byte-unboxing path as TAG_TCP_MB_TYPE_40, so the
		/// stored object must also be a boxed byte.
		/// </summary>
		public TARGET_CONNECTED_TO	TAG_RS485_40
		{
			set
			{
				model.Parameters[nameof(TAG_RS485_40)].Write(value);
				raiseEvent(nameof(TAG_RS485_40));
			}
			get
			{
				return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)((byte)model.Parameters[nameof(TAG_RS485_40)].Read()));
			}
		}
		public TARGET_REGISTER_DATA_TYPE	TAG_RS485_DATA_TYPE_40
		{
			set
			{
				model.Parameters[nameof(TAG_RS485_DATA_TYPE_40)].Write(value);
				raiseEvent(nameof(TAG_RS485_DATA_TYPE_40));
			}
			get
			{
				// Only inputs 0 to 255 can ever be passed to ConvertToEnum here, because the value
				// has already passed through a byte.
				return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)((byte)model.Parameters[nameof(TAG_RS485_DATA_TYPE_40)].Read()));
			}
		}
		/// <summary>
		/// Integer setting read back with the same 0 to 65535 range check as the register address
		/// above.
		/// </summary>
		public Int32	TAG_MBUS_DEV_40
		{
			set
			{
				model.Parameters[nameof(TAG_MBUS_DEV_40)].Write(value);
				raiseEvent(nameof(TAG_MBUS_DEV_40));
			}
			get
			{
				return Convert.ToUInt16(model.Parameters[nameof(TAG_MBUS_DEV_40)].Read());
			}
		}
		public Int32	TAG_MBUS_RECORD_EXPONENT_40
		{
			set
			{
				model.Parameters[nameof(TAG_MBUS_RECORD_EXPONENT_40)].Write(value);
				raiseEvent(nameof(TAG_MBUS_RECORD_EXPONENT_40));
			}
			get
			{
				// Unlike the unsigned fields, this one goes through Convert.ToInt16, so negative
				// values survive: a stored -3 reads as -3, while anything outside -32768 to 32767
				// throws OverflowException.
				return Convert.ToInt16(model.Parameters[nameof(TAG_MBUS_RECORD_EXPONENT_40)].Read());
			}
		}
		/// <summary>
		/// Declared float, yet the getter routes the stored value through a char, so it reads back
		/// as a whole number.
		/// </summary>
		public float	TAG_MBUS_RECORD_POS_40
		{
			set
			{
				model.Parameters[nameof(TAG_MBUS_RECORD_POS_40)].Write(value);
				raiseEvent(nameof(TAG_MBUS_RECORD_POS_40));
			}
			get
			{
				// Convert.ToChar yields a UTF-16 code unit, and C# widens char to float
				// implicitly, so a stored 7 reads back as 7f. A stored 70000 throws
				// OverflowException, and results lie between 0 and 65535 with no fractional part.
				return Convert.ToChar(model.Parameters[nameof(TAG_MBUS_RECORD_POS_40)].Read());
			}
		}
		/// <summary>
		/// Second register address of the slot, checked on read to 0 to 65535 just like
		/// TAG_TCP_REG_ADDR_40.
		/// </summary>
		public Int32	TAG_RS485_REG_ADDR_40
		{
			set
			{
				model.Parameters[nameof(TAG_RS485_REG_ADDR_40)].Write(value);
				raiseEvent(nameof(TAG_RS485_REG_ADDR_40));
			}
			get
			{
				return Convert.ToUInt16(model.Parameters[nameof(TAG_RS485_REG_ADDR_40)].Read());
			}
		}
		public float	TAG_RS485_ADDR_40
		{
			set
			{
				model.Parameters[nameof(TAG_RS485_ADDR_40)].Write(value);
				raiseEvent(nameof(TAG_RS485_ADDR_40));
			}
			get
			{
				// Same char-to-float path as TAG_MBUS_RECORD_POS_40: a stored 247 reads as 247f,
				// and a negative stored number throws OverflowException instead of reading back.
				return Convert.ToChar(model.Parameters[nameof(TAG_RS485_ADDR_40)].Read());
			}
		}
		/// <summary>
		/// Raw byte block of the slot, passed to Write as the array reference and not converted in
		/// either direction.
		/// </summary>
		public byte[] TAG_VCONST_40
		{
			set
			{
				model.Parameters[nameof(TAG_VCONST_40)].Write(value);
				raiseEvent(nameof(TAG_VCONST_40));
			}
			get
			{
				// A plain reference cast: a null stored object returns null, and any stored object
				// that is not a byte[] throws InvalidCastException.
				return ((byte[])model.Parameters[nameof(TAG_VCONST_40)].Read());
			}
		}
		/// <summary>
		/// Slot 41 repeats the slot-40 group field for field, with keys ending in _41, and each
		/// conversion here behaves as its slot-40 counterpart.
		/// </summary>
		public String TAG_NOME_41
		{
			set
			{
				model.Parameters[nameof(TAG_NOME_41)].Write(value);
				raiseEvent(nameof(TAG_NOME_41));
			}
			get
			{
				return Convert.ToString(model.Parameters[nameof(TAG_NOME_41)].Read());
			}
		}
		public TARGET_MODBUS_REQUEST_TYPE	TAG_TCP_MB_TYPE_41
		{
			set
			{
				model.Parameters[nameof(TAG_TCP_MB_TYPE_41)].Write(value);
				raiseEvent(nameof(TAG_TCP_MB_TYPE_41));
			}
			get
			{
				// As in slot 40, a stored byte 255 would be passed on as (UInt16)255.
				// ConvertToEnum decides what that becomes, because this line itself maps nothing.
				return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)((byte)model.Parameters[nameof(TAG_TCP_MB_TYPE_41)].Read()));
			}
		}
		public Int32	TAG_TCP_REG_ADDR_41
		{
			set
			{
				model.Parameters[nameof(TAG_TCP_REG_ADDR_41)].Write(value);
				raiseEvent(nameof(TAG_TCP_REG_ADDR_41));
			}
			get
			{
				return Convert.ToUInt16(model.Parameters[nameof(TAG_TCP_REG_ADDR_41)].Read());
			}
		}
		public TARGET_CONNECTED_TO	TAG_RS485_41
		{
			set
			{
				model.Parameters[nameof(TAG_RS485_41)].Write(value);
				raiseEvent(nameof(TAG_RS485_41));
			}
			get
			{
				return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)((byte)model.Parameters[nameof(TAG_RS485_41)].Read()));
			}
		}
		public TARGET_REGISTER_DATA_TYPE	TAG_RS485_DATA_TYPE_41
		{
			set
			{
				model.Parameters[nameof(TAG_RS485_DATA_TYPE_41)].Write(value);
				raiseEvent(nameof(TAG_RS485_DATA_TYPE_41));
			}
			get
			{
				return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)((byte)model.Parameters[nameof(TAG_RS485_DATA_TYPE_41)].Read()));
			}
		}
		public Int32	TAG_MBUS_DEV_41
		{
			set
			{
				model.Parameters[nameof(TAG_MBUS_DEV_41)].Write(value);
				raiseEvent(nameof(TAG_MBUS_DEV_41));
			}
			get
			{
				// Device number read through Convert.ToUInt16, so a stored 250 reads back as 250
				// and a null entry reads as 0.
				return Convert.ToUInt16(model.Parameters[nameof(TAG_MBUS_DEV_41)].Read());
			}
		}
		public Int32	TAG_MBUS_RECORD_EXPONENT_41
		{
			set
			{
				model.Parameters[nameof(TAG_MBUS_RECORD_EXPONENT_41)].Write(value);
				raiseEvent(nameof(TAG_MBUS_RECORD_EXPONENT_41));
			}
			get
			{
				return Convert.ToInt16(model.Parameters[nameof(TAG_MBUS_RECORD_EXPONENT_41)].Read());
			}
		}
		public float	TAG_MBUS_RECORD_POS_41
		{
			set
			{
				model.Parameters[nameof(TAG_MBUS_RECORD_POS_41)].Write(value);
				raiseEvent(nameof(TAG_MBUS_RECORD_POS_41));
			}
			get
			{
				// The float result comes from a char: a stored 65535 reads as 65535f, the largest
				// value this getter can give.
				return Convert.ToChar(model.Parameters[nameof(TAG_MBUS_RECORD_POS_41)].Read());
			}
		}
		public Int32	TAG_RS485_REG_ADDR_41
		{
			set
			{
				model.Parameters[nameof(TAG_RS485_REG_ADDR_41)].Write(value);
				raiseEvent(nameof(TAG_RS485_REG_ADDR_41));
			}
			get
			{
				return Convert.ToUInt16(model.Parameters[nameof(TAG_RS485_REG_ADDR_41)].Read());
			}
		}
		public float	TAG_RS485_ADDR_41
		{
			set
			{
				model.Parameters[nameof(TAG_RS485_ADDR_41)].Write(value);
				raiseEvent(nameof(TAG_RS485_ADDR_41));
			}
			get
			{
				return Convert.ToChar(model.Parameters[nameof(TAG_RS485_ADDR_41)].Read());
			}
		}
		public byte[] TAG_VCONST_41
		{
			set
			{
				model.Parameters[nameof(TAG_VCONST_41)].Write(value);
				raiseEvent(nameof(TAG_VCONST_41));
			}
			get
			{
				return ((byte[])model.Parameters[nameof(TAG_VCONST_41)].Read());
			}
		}
		/// <summary>
		/// Slot 42 group. A handler notified through raiseEvent can tell the slots apart only by
		/// the name suffix, here _42.
		/// </summary>
		public String TAG_NOME_42
		{
			set
			{
				model.Parameters[nameof(TAG_NOME_42)].Write(value);
				raiseEvent(nameof(TAG_NOME_42));
			}
			get
			{
				return Convert.ToString(model.Parameters[nameof(TAG_NOME_42)].Read());
			}
		}
		public TARGET_MODBUS_REQUEST_TYPE	TAG_TCP_MB_TYPE_42
		{
			set
			{
				model.Parameters[nameof(TAG_TCP_MB_TYPE_42)].Write(value);
				raiseEvent(nameof(TAG_TCP_MB_TYPE_42));
			}
			get
			{
				return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)((byte)model.Parameters[nameof(TAG_TCP_MB_TYPE_42)].Read()));
			}
		}
		public Int32	TAG_TCP_REG_ADDR_42
		{
			set
			{
				model.Parameters[nameof(TAG_TCP_REG_ADDR_42)].Write(value);
				raiseEvent(nameof(TAG_TCP_REG_ADDR_42));
			}
			get
			{
				// A stored 40001 lies inside the UInt16 range and reads back unchanged as an
				// Int32.
				return Convert.ToUInt16(model.Parameters[nameof(TAG_TCP_REG_ADDR_42)].Read());
			}
		}
		public TARGET_CONNECTED_TO	TAG_RS485_42
		{
			set
			{
				model.Parameters[nameof(TAG_RS485_42)].Write(value);
				raiseEvent(nameof(TAG_RS485_42));
			}
			get
			{
				return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)((byte)model.Parameters[nameof(TAG_RS485_42)].Read()));
			}
		}
		public TARGET_REGISTER_DATA_TYPE	TAG_RS485_DATA_TYPE_42
		{
			set
			{
				model.Parameters[nameof(TAG_RS485_DATA_TYPE_42)].Write(value);
				raiseEvent(nameof(TAG_RS485_DATA_TYPE_42));
			}
			get
			{
				return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)((byte)model.Parameters[nameof(TAG_RS485_DATA_TYPE_42)].Read()));
			}
		}
		public Int32	TAG_MBUS_DEV_42
		{
			set
			{
				model.Parameters[nameof(TAG_MBUS_DEV_42)].Write(value);
				raiseEvent(nameof(TAG_MBUS_DEV_42));
			}
			get
			{
				return Convert.ToUInt16(model.Parameters[nameof(TAG_MBUS_DEV_42)].Read());
			}
		}
		public Int32	TAG_MBUS_RECORD_EXPONENT_42
		{
			set
			{
				model.Parameters[nameof(TAG_MBUS_RECORD_EXPONENT_42)].Write(value);
				raiseEvent(nameof(TAG_MBUS_RECORD_EXPONENT_42));
			}
			get
			{
				// The signed path also accepts the low end: a stored -32768 reads back unchanged,
				// while -32769 overflows.
				return Convert.ToInt16(model.Parameters[nameof(TAG_MBUS_RECORD_EXPONENT_42)].Read());
			}
		}
		public float	TAG_MBUS_RECORD_POS_42
		{
			set
			{
				model.Parameters[nameof(TAG_MBUS_RECORD_POS_42)].Write(value);
				raiseEvent(nameof(TAG_MBUS_RECORD_POS_42));
			}
			get
			{
				return Convert.ToChar(model.Parameters[nameof(TAG_MBUS_RECORD_POS_42)].Read());
			}
		}
		public Int32	TAG_RS485_REG_ADDR_42
		{
			set
			{
				model.Parameters[nameof(TAG_RS485_REG_ADDR_42)].Write(value);
				raiseEvent(nameof(TAG_RS485_REG_ADDR_42));
			}
			get
			{
				return Convert.ToUInt16(model.Parameters[nameof(TAG_RS485_REG_ADDR_42)].Read());
			}
		}
		public float	TAG_RS485_ADDR_42
		{
			set
			{
				model.Parameters[nameof(TAG_RS485_ADDR_42)].Write(value);
				raiseEvent(nameof(TAG_RS485_ADDR_42));
			}
			get
			{
				return Convert.ToChar(model.Parameters[nameof(TAG_RS485_ADDR_42)].Read());
			}
		}
		public byte[] TAG_VCONST_42
		{
			set
			{
				model.Parameters[nameof(TAG_VCONST_42)].Write(value);
				raiseEvent(nameof(TAG_VCONST_42));
			}
			get
			{
				return ((byte[])model.Parameters[nameof(TAG_VCONST_42)].Read());
			}
		}
		/// <summary>
		/// Slot 43 group, keyed with suffix _43. Its getters share the conversions used in slots 40
		/// to 42.
		/// </summary>
		public String TAG_NOME_43
		{
			set
			{
				model.Parameters[nameof(TAG_NOME_43)].Write(value);
				raiseEvent(nameof(TAG_NOME_43));
			}
			get
			{
				return Convert.ToString(model.Parameters[nameof(TAG_NOME_43)].Read());
			}
		}
		public TARGET_MODBUS_REQUEST_TYPE	TAG_TCP_MB_TYPE_43
		{
			set
			{
				model.Parameters[nameof(TAG_TCP_MB_TYPE_43)].Write(value);
				raiseEvent(nameof(TAG_TCP_MB_TYPE_43));
			}
			get
			{
				return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)((byte)model.Parameters[nameof(TAG_TCP_MB_TYPE_43)].Read()));
			}
		}
		public Int32	TAG_TCP_REG_ADDR_43
		{
			set
			{
				model.Parameters[nameof(TAG_TCP_REG_ADDR_43)].Write(value);
				raiseEvent(nameof(TAG_TCP_REG_ADDR_43));
			}
			get
			{
				return Convert.ToUInt16(model.Parameters[nameof(TAG_TCP_REG_ADDR_43)].Read());
			}
		}
		public TARGET_CONNECTED_TO	TAG_RS485_43
		{
			set
			{
				model.Parameters[nameof(TAG_RS485_43)].Write(value);
				raiseEvent(nameof(TAG_RS485_43));
			}
			get
			{
				// The double cast means that even a stored value fitting in UInt16, such as a
				// boxed ushort 3, throws, because unboxing to byte demands the exact boxed type.
				return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)((byte)model.Parameters[nameof(TAG_RS485_43)].Read()));
			}
		}
		public TARGET_REGISTER_DATA_TYPE	TAG_RS485_DATA_TYPE_43
		{
			set
			{
				model.Parameters[nameof(TAG_RS485_DATA_TYPE_43)].Write(value);
				raiseEvent(nameof(TAG_RS485_DATA_TYPE_43));
			}
			get
			{
				return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)((byte)model.Parameters[nameof(TAG_RS485_DATA_TYPE_43)].Read()));
			}
		}
		public Int32	TAG_MBUS_DEV_43
		{
			set
			{
				model.Parameters[nameof(TAG_MBUS_DEV_43)].Write(value);
				raiseEvent(nameof(TAG_MBUS_DEV_43));
			}
			get
			{
				return Convert.ToUInt16(model.Parameters[nameof(TAG_MBUS_DEV_43)].Read());
			}
		}
		public Int32	TAG_MBUS_RECORD_EXPONENT_43
		{
			set
			{
				model.Parameters[nameof(TAG_MBUS_RECORD_EXPONENT_43)].Write(value);
				raiseEvent(nameof(TAG_MBUS_RECORD_EXPONENT_43));
			}
			get
			{
				return Convert.ToInt16(model.Parameters[nameof(TAG_MBUS_RECORD_EXPONENT_43)].Read());
			}
		}
		public float	TAG_MBUS_RECORD_POS_43
		{
			set
			{
				model.Parameters[nameof(TAG_MBUS_RECORD_POS_43)].Write(value);
				raiseEvent(nameof(TAG_MBUS_RECORD_POS_43));
			}
			get
			{
				return Convert.ToChar(model.Parameters[nameof(TAG_MBUS_RECORD_POS_43)].Read());
			}
		}
		public Int32	TAG_RS485_REG_ADDR_43
		{
			set
			{
				model.Parameters[nameof(TAG_RS485_REG_ADDR_43)].Write(value);
				raiseEvent(nameof(TAG_RS485_REG_ADDR_43));
			}
			get
			{
				return Convert.ToUInt16(model.Parameters[nameof(TAG_RS485_REG_ADDR_43)].Read());
			}
		}
		public float	TAG_RS485_ADDR_43
		{
			set
			{
				model.Parameters[nameof(TAG_RS485_ADDR_43)].Write(value);
				raiseEvent(nameof(TAG_RS485_ADDR_43));
			}
			get
			{
				return Convert.ToChar(model.Parameters[nameof(TAG_RS485_ADDR_43)].Read());
			}
		}
		public byte[] TAG_VCONST_43
		{
			set
			{
				model.Parameters[nameof(TAG_VCONST_43)].Write(value);
				raiseEvent(nameof(TAG_VCONST_43));
			}
			get
			{
				// Returns whatever array object Read hands back for slot 43, with no length check,
				// so an empty array reads as an empty array.
				return ((byte[])model.Parameters[nameof(TAG_VCONST_43)].Read());
			}
		}
		/// <summary>
		/// Slot 44 group, keyed with suffix _44. Setting any of its properties raises the event
		/// only for that one property name, never for the whole slot.
		/// </summary>
		public String TAG_NOME_44
		{
			set
			{
				model.Parameters[nameof(TAG_NOME_44)].Write(value);
				raiseEvent(nameof(TAG_NOME_44));
			}
			get
			{
				return Convert.ToString(model.Parameters[nameof(TAG_NOME_44)].Read());
			}
		}
		public TARGET_MODBUS_REQUEST_TYPE	TAG_TCP_MB_TYPE_44
		{
			set
			{
				model.Parameters[nameof(TAG_TCP_MB_TYPE_44)].Write(value);
				raiseEvent(nameof(TAG_TCP_MB_TYPE_44));
			}
			get
			{
				return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)((byte)model.Parameters[nameof(TAG_TCP_MB_TYPE_44)].Read()));
			}
		}
		public Int32	TAG_TCP_REG_ADDR_44
		{
			set
			{
				model.Parameters[nameof(TAG_TCP_REG_ADDR_44)].Write(value);
				raiseEvent(nameof(TAG_TCP_REG_ADDR_44));
			}
			get
			{
				return Convert.ToUInt16(model.Parameters[nameof(TAG_TCP_REG_ADDR_44)].Read());
			}
		}
		public TARGET_CONNECTED_TO	TAG_RS485_44
		{
			set
			{
				model.Parameters[nameof(TAG_RS485_44)].Write(value);
				raiseEvent(nameof(TAG_RS485_44));
			}
			get
			{
				return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)((byte)model.Parameters[nameof(TAG_RS485_44)].Read()));
			}
		}
		public TARGET_REGISTER_DATA_TYPE	TAG_RS485_DATA_TYPE_44
		{
			set
			{
				model.Parameters[nameof(TAG_RS485_DATA_TYPE_44)].Write(value);
				raiseEvent(nameof(TAG_RS485_DATA_TYPE_44));
			}
			get
			{
				return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)((byte)model.Parameters[nameof(TAG_RS485_DATA_TYPE_44)].Read()));
			}
		}
		public Int32	TAG_MBUS_DEV_44
		{
			set
			{
				model.Parameters[nameof(TAG_MBUS_DEV_44)].Write(value);
				raiseEvent(nameof(TAG_MBUS_DEV_44));
			}
			get
			{
				return Convert.ToUInt16(model.Parameters[nameof(TAG_MBUS_DEV_44)].Read());
			}
		}
		public Int32	TAG_MBUS_RECORD_EXPONENT_44
		{
			set
			{
				model.Parameters[nameof(TAG_MBUS_RECORD_EXPONENT_44)].Write(value);
				raiseEvent(nameof(TAG_MBUS_RECORD_EXPONENT_44));
			}
			get
			{
				// Signed 16-bit read of the exponent: 2 reads as 2, -2 reads as -2, and the value
				// is widened to Int32 for callers.
				return Convert.ToInt16(model.Parameters[nameof(TAG_MBUS_RECORD_EXPONENT_44)].Read());
			}
		}
		public float	TAG_MBUS_RECORD_POS_44
		{
			set
			{
				model.Parameters[nameof(TAG_MBUS_RECORD_POS_44)].Write(value);
				raiseEvent(nameof(TAG_MBUS_RECORD_POS_44));
			}
			get
			{
				return Convert.ToChar(model.Parameters[nameof(TAG_MBUS_RECORD_POS_44)].Read());
			}
		}
		public Int32	TAG_RS485_REG_ADDR_44
		{
			set
			{
				model.Parameters[nameof(TAG_RS485_REG_ADDR_44)].Write(value);
				raiseEvent(nameof(TAG_RS485_REG_ADDR_44));
			}
			get
			{
				return Convert.ToUInt16(model.Parameters[nameof(TAG_RS485_REG_ADDR_44)].Read());
			}
		}
		public float	TAG_RS485_ADDR_44
		{
			set
			{
				model.Parameters[nameof(TAG_RS485_ADDR_44)].Write(value);
				raiseEvent(nameof(TAG_RS485_ADDR_44));
			}
			get
			{
				// RS485 address setting read through a char, so a stored 1 gives 1f and nothing
				// above 65535 can be returned.
				return Convert.ToChar(model.Parameters[nameof(TAG_RS485_ADDR_44)].Read());
			}
		}
		public byte[] TAG_VCONST_44
		{
			set
			{
				model.Parameters[nameof(TAG_VCONST_44)].Write(value);
				raiseEvent(nameof(TAG_VCONST_44));
			}
			get
			{
				return ((byte[])model.Parameters[nameof(TAG_VCONST_44)].Read());
			}
		}
		/// <summary>
		/// Slot 45 group, keyed with suffix _45. Setters pass values to Write without any range
		/// check of their own, so range limits appear only when reading back.
		/// </summary>
		public String TAG_NOME_45
		{
			set
			{
				model.Parameters[nameof(TAG_NOME_45)].Write(value);
				raiseEvent(nameof(TAG_NOME_45));
			}
			get
			{
				return Convert.ToString(model.Parameters[nameof(TAG_NOME_45)].Read());
			}
		}
		public TARGET_MODBUS_REQUEST_TYPE	TAG_TCP_MB_TYPE_45
		{
			set
			{
				model.Parameters[nameof(TAG_TCP_MB_TYPE_45)].Write(value);
				raiseEvent(nameof(TAG_TCP_MB_TYPE_45));
			}
			get
			{
				return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)((byte)model.Parameters[nameof(TAG_TCP_MB_TYPE_45)].Read()));
			}
		}
		public Int32	TAG_TCP_REG_ADDR_45
		{
			set
			{
				model.Parameters[nameof(TAG_TCP_REG_ADDR_45)].Write(value);
				raiseEvent(nameof(TAG_TCP_REG_ADDR_45));
			}
			get
			{
				return Convert.ToUInt16(model.Parameters[nameof(TAG_TCP_REG_ADDR_45)].Read());
			}
		}
		public TARGET_CONNECTED_TO	TAG_RS485_45
		{
			set
			{
				model.Parameters[nameof(TAG_RS485_45)].Write(value);
				raiseEvent(nameof(TAG_RS485_45));
			}
			get
			{
				return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)((byte)model.Parameters[nameof(TAG_RS485_45)].Read()));
			}
		}
		public TARGET_REGISTER_DATA_TYPE	TAG_RS485_DATA_TYPE_45
		{
			set
			{
				model.Parameters[nameof(TAG_RS485_DATA_TYPE_45)].Write(value);
				raiseEvent(nameof(TAG_RS485_DATA_TYPE_45));
			}
			get
			{
				return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)((byte)model.Parameters[nameof(TAG_RS485_DATA_TYPE_45)].Read()));
			}
		}
		public Int32	TAG_MBUS_DEV_45
		{
			set
			{
				model.Parameters[nameof(TAG_MBUS_DEV_45)].Write(value);
				raiseEvent(nameof(TAG_MBUS_DEV_45));
			}
			get
			{
				// A stored device number of 0 reads back as 0, the low edge of the UInt16 range.
				return Convert.ToUInt16(model.Parameters[nameof(TAG_MBUS_DEV_45)].Read());
			}
		}
		public Int32	TAG_MBUS_RECORD_EXPONENT_45
		{
			set
			{
				model.Parameters[nameof(TAG_MBUS_RECORD_EXPONENT_45)].Write(value);
				raiseEvent(nameof(TAG_MBUS_RECORD_EXPONENT_45));
			}
			get
			{
				return Convert.ToInt16(model.Parameters[nameof(TAG_MBUS_RECORD_EXPONENT_45)].Read());
			}
		}
		public float	TAG_MBUS_RECORD_POS_45
		{
			set
			{
				model.Parameters[nameof(TAG_MBUS_RECORD_POS_45)].Write(value);
				raiseEvent(nameof(TAG_MBUS_RECORD_POS_45));
			}
			get
			{
				return Convert.ToChar(model.Parameters[nameof(TAG_MBUS_RECORD_POS_45)].Read());
			}
		}
		public Int32	TAG_RS485_REG_ADDR_45
		{
			set
			{
				model.Parameters[nameof(TAG_RS485_REG_ADDR_45)].Write(value);
				raiseEvent(nameof(TAG_RS485_REG_ADDR_45));
			}
			get
			{
				return Convert.ToUInt16(model.Parameters[nameof(TAG_RS485_REG_ADDR_45)].Read());
			}
		}
		public float	TAG_RS485_ADDR_45
		{
			set
			{
				model.Parameters[nameof(TAG_RS485_ADDR_45)].Write(value);
				raiseEvent(nameof(TAG_RS485_ADDR_45));
			}
			get
			{
				return Convert.ToChar(model.Parameters[nameof(TAG_RS485_ADDR_45)].Read());
			}
		}
		public byte[] TAG_VCONST_45
		{
			set
			{
				model.Parameters[nameof(TAG_VCONST_45)].Write(value);
				raiseEvent(nameof(TAG_VCONST_45));
			}
			get
			{
				return ((byte[])model.Parameters[nameof(TAG_VCONST_45)].Read());
			}
		}

		/// <summary>
		/// Slot 46 group, keyed with suffix _46. Each setter and getter here uses only its own
		/// Parameters entry.
		/// </summary>
		public String TAG_NOME_46
		{
			set
			{
				model.Parameters[nameof(TAG_NOME_46)].Write(value);
				raiseEvent(nameof(TAG_NOME_46));
			}
			get
			{
				return Convert.ToString(model.Parameters[nameof(TAG_NOME_46)].Read());
			}
		}
		public TARGET_MODBUS_REQUEST_TYPE	TAG_TCP_MB_TYPE_46
		{
			set
			{
				model.Parameters[nameof(TAG_TCP_MB_TYPE_46)].Write(value);
				raiseEvent(nameof(TAG_TCP_MB_TYPE_46));
			}
			get
			{
				return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)((byte)model.Parameters[nameof(TAG_TCP_MB_TYPE_46)].Read()));
			}
		}
		public Int32	TAG_TCP_REG_ADDR_46
		{
			set
			{
				model.Parameters[nameof(TAG_TCP_REG_ADDR_46)].Write(value);
				raiseEvent(nameof(TAG_TCP_REG_ADDR_46));
			}
			get
			{
				return Convert.ToUInt16(model.Parameters[nameof(TAG_TCP_REG_ADDR_46)].Read());
			}
		}
		public TARGET_CONNECTED_TO	TAG_RS485_46
		{
			set
			{
				model.Parameters[nameof(TAG_RS485_46)].Write(value);
				raiseEvent(nameof(TAG_RS485_46));
			}
			get
			{
				// Same byte unboxing as the other TARGET_CONNECTED_TO getters: a stored byte 1
				// becomes (UInt16)1 before ConvertToEnum.
				return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)((byte)model.Parameters[nameof(TAG_RS485_46)].Read()));
			}
		}
		public TARGET_REGISTER_DATA_TYPE	TAG_RS485_DATA_TYPE_46
		{
			set
			{
				model.Parameters[nameof(TAG_RS485_DATA_TYPE_46)].Write(value);
				raiseEvent(nameof(TAG_RS485_DATA_TYPE_46));
			}
			get
			{
				return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)((byte)model.Parameters[nameof(TAG_RS485_DATA_TYPE_46)].Read()));
			}
		}
		public Int32	TAG_MBUS_DEV_46
		{
			set
			{
				model.Parameters[nameof(TAG_MBUS_DEV_46)].Write(value);
				raiseEvent(nameof(TAG_MBUS_DEV_46));
			}
			get
			{
				return Convert.ToUInt16(model.Parameters[nameof(TAG_MBUS_DEV_46)].Read());
			}
		}
		public Int32	TAG_MBUS_RECORD_EXPONENT_46
		{
			set
			{
				model.Parameters[nameof(TAG_MBUS_RECORD_EXPONENT_46)].Write(value);
				raiseEvent(nameof(TAG_MBUS_RECORD_EXPONENT_46));
			}
			get
			{
				return Convert.ToInt16(model.Parameters[nameof(TAG_MBUS_RECORD_EXPONENT_46)].Read());
			}
		}
		public float	TAG_MBUS_RECORD_POS_46
		{
			set
			{
				model.Parameters[nameof(TAG_MBUS_RECORD_POS_46)].Write(value);
				raiseEvent(nameof(TAG_MBUS_RECORD_POS_46));
			}
			get
			{
				// Read back as float through a char, e.g. a stored 300 reads as 300f.
				return Convert.ToChar(model.Parameters[nameof(TAG_MBUS_RECORD_POS_46)].Read());
			}
		}
		public Int32	TAG_RS485_REG_ADDR_46
		{
			set
			{
				model.Parameters[nameof(TAG_RS485_REG_ADDR_46)].Write(value);
				raiseEvent(nameof(TAG_RS485_REG_ADDR_46));
			}
			get
			{
				return Convert.ToUInt16(model.Parameters[nameof(TAG_RS485_REG_ADDR_46)].Read());
			}
		}
		public float	TAG_RS485_ADDR_46
		{
			set
			{
				model.Parameters[nameof(TAG_RS485_ADDR_46)].Write(value);
				raiseEvent(nameof(TAG_RS485_ADDR_46));
			}
			get
			{
				return Convert.ToChar(model.Parameters[nameof(TAG_RS485_ADDR_46)].Read());
			}
		}
		public byte[] TAG_VCONST_46
		{
			set
			{
				model.Parameters[nameof(TAG_VCONST_46)].Write(value);
				raiseEvent(nameof(TAG_VCONST_46));
			}
			get
			{
				// Null or byte[] pass the cast, while any other stored type throws when the
				// property is read, not when it was written.
				return ((byte[])model.Parameters[nameof(TAG_VCONST_46)].Read());
			}
		}

		/// <summary>
		/// Slot 47 group, keyed with suffix _47. It follows the same write-then-notify and
		/// read-then-convert pattern as the slots above.
		/// </summary>
		public String TAG_NOME_47
		{
			set
			{
				model.Parameters[nameof(TAG_NOME_47)].Write(value);
				raiseEvent(nameof(TAG_NOME_47));
			}
			get
			{
				return Convert.ToString(model.Parameters[nameof(TAG_NOME_47)].Read());
			}
		}
		public TARGET_MODBUS_REQUEST_TYPE	TAG_TCP_MB_TYPE_47
		{
			set
			{
				model.Parameters[nameof(TAG_TCP_MB_TYPE_47)].Write(value);
				raiseEvent(nameof(TAG_TCP_MB_TYPE_47));
			}
			get
			{
				return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)((byte)model.Parameters[nameof(TAG_TCP_MB_TYPE_47)].Read()));
			}
		}
		public Int32	TAG_TCP_REG_ADDR_47
		{
			set
			{
				model.Parameters[nameof(TAG_TCP_REG_ADDR_47)].Write(value);
				raiseEvent(nameof(TAG_TCP_REG_ADDR_47));
			}
			get
			{
				return Convert.ToUInt16(model.Parameters[nameof(TAG_TCP_REG_ADDR_47)].Read());
			}
		}
		public TARGET_CONNECTED_TO	TAG_RS485_47
		{
			set
			{
				model.Parameters[nameof(TAG_RS485_47)].Write(value);
				raiseEvent(nameof(TAG_RS485_47));
			}
			get
			{
				// The enum getters of slot 47 keep the byte unboxing, so the stored object behind
				// this key must also be a boxed byte.
				return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)((byte)model.Parameters[nameof(TAG_RS485_47)].Read()));
			}
		}
		public TARGET_REGISTER_DATA_TYPE	TAG_RS485_DATA_TYPE_47
		{
			set
			{
				model.Parameters[nameof(TAG_RS485_DATA_TYPE_47)].Write(value);
				raiseEvent(nameof(TAG_RS485_DATA_TYPE_47));
			}
			get
			{
				return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)((byte)model.Parameters[nameof(TAG_RS485_DATA_TYPE_47)].Read()));
			}
		}
		public Int32	TAG_MBUS_DEV_47
		{
			set
			{
				model.Parameters[nameof(TAG_MBUS_DEV_47)].Write(value);
				raiseEvent(nameof(TAG_MBUS_DEV_47));
			}
			get
			{
				return Convert.ToUInt16(model.Parameters[nameof(TAG_MBUS_DEV_47)].Read());
			}
		}
		public Int32	TAG_MBUS_RECORD_EXPONENT_47
		{
			set
			{
				model.Parameters[nameof(TAG_MBUS_RECORD_EXPONENT_47)].Write(value);
				raiseEvent(nameof(TAG_MBUS_RECORD_EXPONENT_47));
			}
			get
			{
				// A stored 32767 reads back as 32767, while 32768 throws OverflowException in
				// Convert.ToInt16.
				return Convert.ToInt16(model.Parameters[nameof(TAG_MBUS_RECORD_EXPONENT_47)].Read());
			}
		}
		public float	TAG_MBUS_RECORD_POS_47
		{
			set
			{
				model.Parameters[nameof(TAG_MBUS_RECORD_POS_47)].Write(value);
				raiseEvent(nameof(TAG_MBUS_RECORD_POS_47));
			}
			get
			{
				// The stored value passes through Convert.ToChar and then widens to float, so a
				// stored 15 reads as 15f.
				return Convert.ToChar(model.Parameters[nameof(TAG_MBUS_RECORD_POS_47)].Read());
			}
		}
	}
}
