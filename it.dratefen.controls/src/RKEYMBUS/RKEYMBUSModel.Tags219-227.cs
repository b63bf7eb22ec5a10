/*
 * Maps configuration entries 219 through 227 onto typed properties of the partial RKEYMBUSModel
 * class, which derives from AModel. No property keeps state of its own. Each getter looks up
 * model.Parameters with a key equal to the property name, calls Read, and converts the returned
 * object to the property type. Each setter passes the new value to Write and then calls raiseEvent
 * with the same key. Entries 220 to 226 each carry the same eleven keys, from TAG_NOME to
 * TAG_VCONST; 219 has the last seven of that sequence here and 227 the first two.
 */
using System;
using System.Windows.Forms;
using it.dratefen.modules;



namespace it.dratefen.controls.RKEYMBUS
{
    #region ENUM
    #endregion

    public partial class RKEYMBUSModel : AModel
    {
       
		#region TAG_RS485_DATA_TYPE_219
		/// <summary>
		/// The enum getter unboxes Read's result with a byte cast before model.ConvertToEnum sees
		/// it. An unboxing cast succeeds only when the boxed type matches, so a boxed int holding 3
		/// throws InvalidCastException instead of being converted.
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_219
		{
			get
			{
				return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_219"].Read());
			}
			set
			{
				// Write runs before raiseEvent, so the notification is sent only after the new
				// value has been handed to the parameter. If Write throws, raiseEvent is skipped
				// and no listener hears of a change. The enum value goes to Write as it is; this
				// class never turns it back into a byte.
				model.Parameters["TAG_RS485_DATA_TYPE_219"].Write(value);
				// The literal given to raiseEvent is the same one used as the Parameters key, and
				// it matches the property name. All three must stay identical when an entry is
				// renamed or copied, or the getter, the setter and the notification would address
				// different entries.
				raiseEvent("TAG_RS485_DATA_TYPE_219");
			}
		}
		#endregion
		#region TAG_MBUS_DEV_219
		/// <summary>
		/// This Int32 property's getter narrows through UInt16, so only stored values from 0 to
		/// 65535 can be read and the property never returns a negative number.
		/// </summary>
		public Int32 TAG_MBUS_DEV_219
		{
			get
			{
				// Convert.ToUInt16 throws OverflowException on out-of-range values instead of
				// wrapping: a stored 65535 reads back as 65535, while 65536 or -1 throws. A
				// fractional stored number is rounded to the nearest integer, with halves going to
				// the even neighbour, so 2.5 reads as 2 and 3.5 as 4.
				return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_219"].Read());
			}
			set
			{
				// The setter checks no range, so any Int32, including values outside 0 to 65535,
				// reaches Write unchanged; any limit is left to the parameter.
				model.Parameters["TAG_MBUS_DEV_219"].Write(value);
				raiseEvent("TAG_MBUS_DEV_219");
			}
		}
		#endregion
		#region TAG_MBUS_RECORD_EXPONENT_219
		/// <summary>
		/// This is the signed counterpart of the UInt16 properties: the getter narrows through
		/// Int16, so readable values run from -32768 to 32767, and a stored -3 comes back as -3.
		/// </summary>
		public Int32 TAG_MBUS_RECORD_EXPONENT_219
		{
			get
			{
				// A stored 40000 makes Convert.ToInt16 throw OverflowException. The Int16 result
				// is then widened to Int32 implicitly, which never changes its value.
				return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_219"].Read());
			}
			set
			{
				model.Parameters["TAG_MBUS_RECORD_EXPONENT_219"].Write(value);
				raiseEvent("TAG_MBUS_RECORD_EXPONENT_219");
			}
		}
		#endregion
		#region TAG_MBUS_RECORD_POS_219
		/// <summary>
		/// The property is declared as float but read through Convert.ToChar. The char result
		/// widens implicitly to float, so the getter yields only whole numbers from 0 to 65535.
		/// </summary>
		public float TAG_MBUS_RECORD_POS_219
		{
			get
			{
				// A stored integer 12 becomes char 12 and then 12.0f. A one-character string "7"
				// becomes char '7', whose code is 55, so it reads as 55.0f. A null from Read reads
				// as 0.0f. A stored float, double or decimal makes Convert.ToChar throw
				// InvalidCastException, and a string of any other length throws FormatException.
				return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_219"].Read());
			}
			set
			{
				// The setter does no rounding, so a value such as 2.5f reaches Write unchanged.
				model.Parameters["TAG_MBUS_RECORD_POS_219"].Write(value);
				raiseEvent("TAG_MBUS_RECORD_POS_219");
			}
		}
		#endregion
		#region TAG_RS485_REG_ADDR_219
		/// <summary>
		/// This getter uses the same UInt16 read path as TAG_MBUS_DEV_219: it returns 0 to 65535
		/// and throws OverflowException outside that range.
		/// </summary>
		public Int32 TAG_RS485_REG_ADDR_219
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_219"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_REG_ADDR_219"].Write(value);
				raiseEvent("TAG_RS485_REG_ADDR_219");
			}
		}
		#endregion
		#region TAG_RS485_ADDR_219
		/// <summary>
		/// This is another float read through Convert.ToChar. A stored byte 247 reads as 247.0f.
		/// Because char is unsigned, a stored -1 throws OverflowException inside Convert.ToChar
		/// rather than producing a negative address.
		/// </summary>
		public float TAG_RS485_ADDR_219
		{
			get
			{
				return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_219"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_ADDR_219"].Write(value);
				raiseEvent("TAG_RS485_ADDR_219");
			}
		}
		#endregion
		#region TAG_VCONST_219
		/// <summary>
		/// The byte array is returned by a plain reference cast. A null from Read comes back as
		/// null, any other non-array object throws InvalidCastException, and the cast itself makes
		/// no copy.
		/// </summary>
		public byte[] TAG_VCONST_219
		{
			get
			{
				return (byte[])model.Parameters["TAG_VCONST_219"].Read();
			}
			set
			{
				// The caller's array reference goes to Write. Editing its elements later does not
				// pass through this setter, so no raiseEvent call follows such edits; only
				// assigning a whole array notifies listeners.
				model.Parameters["TAG_VCONST_219"].Write(value);
				raiseEvent("TAG_VCONST_219");
			}
		}
		#endregion
		#region TAG_NOME_220
		/// <summary>
		/// Convert.ToString turns a null from Read into an empty string, so this getter never
		/// returns null. A non-string value is formatted with the current culture, so a stored 1.5
		/// reads as "1,5" where the comma is the decimal separator.
		/// </summary>
		public string TAG_NOME_220
		{
			get
			{
				return Convert.ToString(model.Parameters["TAG_NOME_220"].Read());
			}
			set
			{
				// Assigning null passes null to Write. If Read then returns null, the getter
				// reports an empty string, so null and empty look alike through this property.
				model.Parameters["TAG_NOME_220"].Write(value);
				raiseEvent("TAG_NOME_220");
			}
		}
		#endregion
		#region TAG_TCP_MB_TYPE_220
		/// <summary>
		/// The request-type entry uses the same byte-unbox step as the data-type entries, with
		/// TARGET_MODBUS_REQUEST_TYPE as the target enum of model.ConvertToEnum.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_220
		{
			get
			{
				return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_220"].Read());
			}
			set
			{
				model.Parameters["TAG_TCP_MB_TYPE_220"].Write(value);
				raiseEvent("TAG_TCP_MB_TYPE_220");
			}
		}
		#endregion
		#region TAG_TCP_REG_ADDR_220
		/// <summary>
		/// This TCP register address has the same UInt16 window: a stored 1000 reads as 1000, and
		/// 65536 throws OverflowException.
		/// </summary>
		public Int32 TAG_TCP_REG_ADDR_220
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_220"].Read());
			}
			set
			{
				model.Parameters["TAG_TCP_REG_ADDR_220"].Write(value);
				raiseEvent("TAG_TCP_REG_ADDR_220");
			}
		}
		#endregion
		#region TAG_RS485_220
		/// <summary>
		/// The connection setting is read with the byte unbox shared by the other enum properties.
		/// The setter passes the TARGET_CONNECTED_TO value straight to Write and then notifies only
		/// the TAG_RS485_220 key.
		/// </summary>
		public TARGET_CONNECTED_TO TAG_RS485_220
		{
			get
			{
				return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_220"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_220"].Write(value);
				raiseEvent("TAG_RS485_220");
			}
		}
		#endregion
		#region TAG_RS485_DATA_TYPE_220
		/// <summary>
		/// This property has the same shape as the 219 data type, but each property addresses only
		/// its own key, so this setter writes and notifies the 220 entry alone and leaves 219
		/// untouched.
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_220
		{
			get
			{
				return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_220"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_DATA_TYPE_220"].Write(value);
				raiseEvent("TAG_RS485_DATA_TYPE_220");
			}
		}
		#endregion
		#region TAG_MBUS_DEV_220
		/// <summary>
		/// A stored 300 returns 300; a stored -5 throws OverflowException before anything reaches
		/// the caller.
		/// </summary>
		public Int32 TAG_MBUS_DEV_220
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_220"].Read());
			}
			set
			{
				model.Parameters["TAG_MBUS_DEV_220"].Write(value);
				raiseEvent("TAG_MBUS_DEV_220");
			}
		}
		#endregion
		#region TAG_MBUS_RECORD_EXPONENT_220
		/// <summary>
		/// Writing 32768 is passed to Write without a check, and the getter would throw
		/// OverflowException if that value later came back from Read.
		/// </summary>
		public Int32 TAG_MBUS_RECORD_EXPONENT_220
		{
			get
			{
				return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_220"].Read());
			}
			set
			{
				model.Parameters["TAG_MBUS_RECORD_EXPONENT_220"].Write(value);
				raiseEvent("TAG_MBUS_RECORD_EXPONENT_220");
			}
		}
		#endregion
		#region TAG_MBUS_RECORD_POS_220
		/// <summary>
		/// Like the 219 position, this reads through char, so a stored integer 3 returns 3.0f and a
		/// stored 3.0 as a double throws InvalidCastException.
		/// </summary>
		public float TAG_MBUS_RECORD_POS_220
		{
			get
			{
				return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_220"].Read());
			}
			set
			{
				model.Parameters["TAG_MBUS_RECORD_POS_220"].Write(value);
				raiseEvent("TAG_MBUS_RECORD_POS_220");
			}
		}
		#endregion
		#region TAG_RS485_REG_ADDR_220
		/// <summary>
		/// Every UInt16 value fits in the Int32 return type, so the widening after Convert.ToUInt16
		/// loses nothing; only the narrowing step can fail.
		/// </summary>
		public Int32 TAG_RS485_REG_ADDR_220
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_220"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_REG_ADDR_220"].Write(value);
				raiseEvent("TAG_RS485_REG_ADDR_220");
			}
		}
		#endregion
		#region TAG_RS485_ADDR_220
		/// <summary>
		/// The largest value this getter can return is 65535.0f, which comes from a stored char or
		/// integer equal to 65535.
		/// </summary>
		public float TAG_RS485_ADDR_220
		{
			get
			{
				return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_220"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_ADDR_220"].Write(value);
				raiseEvent("TAG_RS485_ADDR_220");
			}
		}
		#endregion
		#region TAG_VCONST_220
		/// <summary>
		/// Because reading returns the array from Read without copying, two reads may hand out the
		/// same array; a change meant to reach listeners should be made by assigning through the
		/// setter.
		/// </summary>
		public byte[] TAG_VCONST_220
		{
			get
			{
				return (byte[])model.Parameters["TAG_VCONST_220"].Read();
			}
			set
			{
				model.Parameters["TAG_VCONST_220"].Write(value);
				raiseEvent("TAG_VCONST_220");
			}
		}
		#endregion
		#region TAG_NOME_221
		/// <summary>
		/// This string property reads through Convert.ToString and writes the given string back,
		/// calling raiseEvent with TAG_NOME_221.
		/// </summary>
		public string TAG_NOME_221
		{
			get
			{
				return Convert.ToString(model.Parameters["TAG_NOME_221"].Read());
			}
			set
			{
				model.Parameters["TAG_NOME_221"].Write(value);
				raiseEvent("TAG_NOME_221");
			}
		}
		#endregion
		#region TAG_TCP_MB_TYPE_221
		/// <summary>
		/// The setter stores the enum as given, while the getter expects a boxed byte back; the
		/// step between the two happens outside this class.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_221
		{
			get
			{
				return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_221"].Read());
			}
			set
			{
				model.Parameters["TAG_TCP_MB_TYPE_221"].Write(value);
				raiseEvent("TAG_TCP_MB_TYPE_221");
			}
		}
		#endregion
		#region TAG_TCP_REG_ADDR_221
		/// <summary>
		/// A stored 0 reads as 0 and a stored 65535 as 65535, which are the two ends of the
		/// accepted range.
		/// </summary>
		public Int32 TAG_TCP_REG_ADDR_221
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_221"].Read());
			}
			set
			{
				model.Parameters["TAG_TCP_REG_ADDR_221"].Write(value);
				raiseEvent("TAG_TCP_REG_ADDR_221");
			}
		}
		#endregion
		#region TAG_RS485_221
		/// <summary>
		/// Each read goes back to model.Parameters; the property caches nothing, so it reflects the
		/// parameter's current value every time it is read.
		/// </summary>
		public TARGET_CONNECTED_TO TAG_RS485_221
		{
			get
			{
				return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_221"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_221"].Write(value);
				raiseEvent("TAG_RS485_221");
			}
		}
		#endregion
		#region TAG_RS485_DATA_TYPE_221
		/// <summary>
		/// The unboxed byte is passed to model.ConvertToEnum, which alone decides which
		/// TARGET_REGISTER_DATA_TYPE member that number maps to.
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_221
		{
			get
			{
				return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_221"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_DATA_TYPE_221"].Write(value);
				raiseEvent("TAG_RS485_DATA_TYPE_221");
			}
		}
		#endregion
		#region TAG_MBUS_DEV_221
		/// <summary>
		/// The Int32 setter and the UInt16 getter agree only for values 0 to 65535; writing 70000
		/// is accepted here, but 70000 cannot be read back through this getter.
		/// </summary>
		public Int32 TAG_MBUS_DEV_221
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_221"].Read());
			}
			set
			{
				model.Parameters["TAG_MBUS_DEV_221"].Write(value);
				raiseEvent("TAG_MBUS_DEV_221");
			}
		}
		#endregion
		#region TAG_MBUS_RECORD_EXPONENT_221
		/// <summary>
		/// A stored 127 returns 127, and -32769 throws OverflowException.
		/// </summary>
		public Int32 TAG_MBUS_RECORD_EXPONENT_221
		{
			get
			{
				return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_221"].Read());
			}
			set
			{
				model.Parameters["TAG_MBUS_RECORD_EXPONENT_221"].Write(value);
				raiseEvent("TAG_MBUS_RECORD_EXPONENT_221");
			}
		}
		#endregion
		#region TAG_MBUS_RECORD_POS_221
		/// <summary>
		/// Convert.ToChar also throws InvalidCastException for a bool. Only integer types, char,
		/// null or a one-character string read successfully.
		/// </summary>
		public float TAG_MBUS_RECORD_POS_221
		{
			get
			{
				return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_221"].Read());
			}
			set
			{
				model.Parameters["TAG_MBUS_RECORD_POS_221"].Write(value);
				raiseEvent("TAG_MBUS_RECORD_POS_221");
			}
		}
		#endregion
		#region TAG_RS485_REG_ADDR_221
		/// <summary>
		/// A fractional stored value such as 10.5 rounds to 10 before the range check, and 65535.5
		/// rounds to 65536 and throws.
		/// </summary>
		public Int32 TAG_RS485_REG_ADDR_221
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_221"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_REG_ADDR_221"].Write(value);
				raiseEvent("TAG_RS485_REG_ADDR_221");
			}
		}
		#endregion
		#region TAG_RS485_ADDR_221
		/// <summary>
		/// A stored ushort 65535 reads as 65535.0f, and a stored char 'A' reads as 65.0f.
		/// </summary>
		public float TAG_RS485_ADDR_221
		{
			get
			{
				return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_221"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_ADDR_221"].Write(value);
				raiseEvent("TAG_RS485_ADDR_221");
			}
		}
		#endregion
		#region TAG_VCONST_221
		/// <summary>
		/// The getter allocates nothing; it returns whatever array Read supplies, or null.
		/// </summary>
		public byte[] TAG_VCONST_221
		{
			get
			{
				return (byte[])model.Parameters["TAG_VCONST_221"].Read();
			}
			set
			{
				model.Parameters["TAG_VCONST_221"].Write(value);
				raiseEvent("TAG_VCONST_221");
			}
		}
		#endregion
		#region TAG_NOME_222
		/// <summary>
		/// An empty string and a null from Read both come back as "".
		/// </summary>
		public string TAG_NOME_222
		{
			get
			{
				return Convert.ToString(model.Parameters["TAG_NOME_222"].Read());
			}
			set
			{
				model.Parameters["TAG_NOME_222"].Write(value);
				raiseEvent("TAG_NOME_222");
			}
		}
		#endregion
		#region TAG_TCP_MB_TYPE_222
		/// <summary>
		/// A boxed enum value returned from Read is not a boxed byte here unless its type matches,
		/// so the cast is the first point where a wrong stored type shows up.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_222
		{
			get
			{
				return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_222"].Read());
			}
			set
			{
				model.Parameters["TAG_TCP_MB_TYPE_222"].Write(value);
				raiseEvent("TAG_TCP_MB_TYPE_222");
			}
		}
		#endregion
		#region TAG_TCP_REG_ADDR_222
		/// <summary>
		/// This uses the same 0 to 65535 read range as the other register addresses.
		/// </summary>
		public Int32 TAG_TCP_REG_ADDR_222
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_222"].Read());
			}
			set
			{
				model.Parameters["TAG_TCP_REG_ADDR_222"].Write(value);
				raiseEvent("TAG_TCP_REG_ADDR_222");
			}
		}
		#endregion
		#region TAG_RS485_222
		/// <summary>
		/// Assigning a connection value always calls raiseEvent after Write, even when the new
		/// value equals the old one; the setter makes no comparison.
		/// </summary>
		public TARGET_CONNECTED_TO TAG_RS485_222
		{
			get
			{
				return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_222"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_222"].Write(value);
				raiseEvent("TAG_RS485_222");
			}
		}
		#endregion
		#region TAG_RS485_DATA_TYPE_222
		/// <summary>
		/// The data type for entry 222 uses the byte unbox followed by ConvertToEnum, like every
		/// enum getter in this class.
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_222
		{
			get
			{
				return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_222"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_DATA_TYPE_222"].Write(value);
				raiseEvent("TAG_RS485_DATA_TYPE_222");
			}
		}
		#endregion
		#region TAG_MBUS_DEV_222
		public Int32 TAG_MBUS_DEV_222
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_222"].Read());
			}
			set
			{
				model.Parameters["TAG_MBUS_DEV_222"].Write(value);
				raiseEvent("TAG_MBUS_DEV_222");
			}
		}
		#endregion
		#region TAG_MBUS_RECORD_EXPONENT_222
		/// <summary>
		/// The exponent is read as Int16, so a stored 32767 is the highest value that reads back.
		/// </summary>
		public Int32 TAG_MBUS_RECORD_EXPONENT_222
		{
			get
			{
				return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_222"].Read());
			}
			set
			{
				model.Parameters["TAG_MBUS_RECORD_EXPONENT_222"].Write(value);
				raiseEvent("TAG_MBUS_RECORD_EXPONENT_222");
			}
		}
		#endregion
		#region TAG_MBUS_RECORD_POS_222
		/// <summary>
		/// The position reads as a whole-number float; a stored integer 8 returns 8.0f.
		/// </summary>
		public float TAG_MBUS_RECORD_POS_222
		{
			get
			{
				return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_222"].Read());
			}
			set
			{
				model.Parameters["TAG_MBUS_RECORD_POS_222"].Write(value);
				raiseEvent("TAG_MBUS_RECORD_POS_222");
			}
		}
		#endregion
		#region TAG_RS485_REG_ADDR_222
		public Int32 TAG_RS485_REG_ADDR_222
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_222"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_REG_ADDR_222"].Write(value);
				raiseEvent("TAG_RS485_REG_ADDR_222");
			}
		}
		#endregion
		#region TAG_RS485_ADDR_222
		/// <summary>
		/// A stored -2 makes Convert.ToChar throw OverflowException, so this getter cannot report a
		/// negative address.
		/// </summary>
		public float TAG_RS485_ADDR_222
		{
			get
			{
				return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_222"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_ADDR_222"].Write(value);
				raiseEvent("TAG_RS485_ADDR_222");
			}
		}
		#endregion
		#region TAG_VCONST_222
		/// <summary>
		/// Assigning null passes null to Write, and a null returned later by Read reads back as
		/// null.
		/// </summary>
		public byte[] TAG_VCONST_222
		{
			get
			{
				return (byte[])model.Parameters["TAG_VCONST_222"].Read();
			}
			set
			{
				model.Parameters["TAG_VCONST_222"].Write(value);
				raiseEvent("TAG_VCONST_222");
			}
		}
		#endregion
		#region TAG_NOME_223
		/// <summary>
		/// The name for entry 223 follows the string pattern: a null from Read reads as an empty
		/// string.
		/// </summary>
		public string TAG_NOME_223
		{
			get
			{
				return Convert.ToString(model.Parameters["TAG_NOME_223"].Read());
			}
			set
			{
				model.Parameters["TAG_NOME_223"].Write(value);
				raiseEvent("TAG_NOME_223");
			}
		}
		#endregion
		#region TAG_TCP_MB_TYPE_223
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_223
		{
			get
			{
				return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_223"].Read());
			}
			set
			{
				model.Parameters["TAG_TCP_MB_TYPE_223"].Write(value);
				raiseEvent("TAG_TCP_MB_TYPE_223");
			}
		}
		#endregion
		#region TAG_TCP_REG_ADDR_223
		/// <summary>
		/// Convert.ToUInt16 on a numeric string such as "42" parses it as 42; a string that is not
		/// a number throws FormatException.
		/// </summary>
		public Int32 TAG_TCP_REG_ADDR_223
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_223"].Read());
			}
			set
			{
				model.Parameters["TAG_TCP_REG_ADDR_223"].Write(value);
				raiseEvent("TAG_TCP_REG_ADDR_223");
			}
		}
		#endregion
		#region TAG_RS485_223
		/// <summary>
		/// The TAG_RS485_223 key appears in the getter, the setter and the raiseEvent call, and all
		/// three must match.
		/// </summary>
		public TARGET_CONNECTED_TO TAG_RS485_223
		{
			get
			{
				return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_223"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_223"].Write(value);
				raiseEvent("TAG_RS485_223");
			}
		}
		#endregion
		#region TAG_RS485_DATA_TYPE_223
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_223
		{
			get
			{
				return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_223"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_DATA_TYPE_223"].Write(value);
				raiseEvent("TAG_RS485_DATA_TYPE_223");
			}
		}
		#endregion
		#region TAG_MBUS_DEV_223
		/// <summary>
		/// A stored ulong above 65535 throws OverflowException just as an int would.
		/// </summary>
		public Int32 TAG_MBUS_DEV_223
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_223"].Read());
			}
			set
			{
				model.Parameters["TAG_MBUS_DEV_223"].Write(value);
				raiseEvent("TAG_MBUS_DEV_223");
			}
		}
		#endregion
		#region TAG_MBUS_RECORD_EXPONENT_223
		/// <summary>
		/// A stored -32768 returns -32768, the lowest value that reads back.
		/// </summary>
		public Int32 TAG_MBUS_RECORD_EXPONENT_223
		{
			get
			{
				return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_223"].Read());
			}
			set
			{
				model.Parameters["TAG_MBUS_RECORD_EXPONENT_223"].Write(value);
				raiseEvent("TAG_MBUS_RECORD_EXPONENT_223");
			}
		}
		#endregion
		#region TAG_MBUS_RECORD_POS_223
		/// <summary>
		/// A one-character string "0" reads as 48.0f, the code of the character '0', not as zero.
		/// </summary>
		public float TAG_MBUS_RECORD_POS_223
		{
			get
			{
				return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_223"].Read());
			}
			set
			{
				model.Parameters["TAG_MBUS_RECORD_POS_223"].Write(value);
				raiseEvent("TAG_MBUS_RECORD_POS_223");
			}
		}
		#endregion
		#region TAG_RS485_REG_ADDR_223
		public Int32 TAG_RS485_REG_ADDR_223
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_223"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_REG_ADDR_223"].Write(value);
				raiseEvent("TAG_RS485_REG_ADDR_223");
			}
		}
		#endregion
		#region TAG_RS485_ADDR_223
		public float TAG_RS485_ADDR_223
		{
			get
			{
				return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_223"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_ADDR_223"].Write(value);
				raiseEvent("TAG_RS485_ADDR_223");
			}
		}
		#endregion
		#region TAG_VCONST_223
		/// <summary>
		/// A stored string throws InvalidCastException here, because only a byte[] or null passes
		/// the cast.
		/// </summary>
		public byte[] TAG_VCONST_223
		{
			get
			{
				return (byte[])model.Parameters["TAG_VCONST_223"].Read();
			}
			set
			{
				model.Parameters["TAG_VCONST_223"].Write(value);
				raiseEvent("TAG_VCONST_223");
			}
		}
		#endregion
		#region TAG_NOME_224
		/// <summary>
		/// The name for entry 224 keeps this class's write-then-notify order.
		/// </summary>
		public string TAG_NOME_224
		{
			get
			{
				return Convert.ToString(model.Parameters["TAG_NOME_224"].Read());
			}
			set
			{
				model.Parameters["TAG_NOME_224"].Write(value);
				raiseEvent("TAG_NOME_224");
			}
		}
		#endregion
		#region TAG_TCP_MB_TYPE_224
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_224
		{
			get
			{
				return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_224"].Read());
			}
			set
			{
				model.Parameters["TAG_TCP_MB_TYPE_224"].Write(value);
				raiseEvent("TAG_TCP_MB_TYPE_224");
			}
		}
		#endregion
		#region TAG_TCP_REG_ADDR_224
		/// <summary>
		/// The register address for 224 returns 0 to 65535; values outside throw OverflowException.
		/// </summary>
		public Int32 TAG_TCP_REG_ADDR_224
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_224"].Read());
			}
			set
			{
				model.Parameters["TAG_TCP_REG_ADDR_224"].Write(value);
				raiseEvent("TAG_TCP_REG_ADDR_224");
			}
		}
		#endregion
		#region TAG_RS485_224
		public TARGET_CONNECTED_TO TAG_RS485_224
		{
			get
			{
				return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_224"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_224"].Write(value);
				raiseEvent("TAG_RS485_224");
			}
		}
		#endregion
		#region TAG_RS485_DATA_TYPE_224
		/// <summary>
		/// A boxed byte 255 reaches model.ConvertToEnum as 255; handling of numbers with no enum
		/// member is left to that method.
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_224
		{
			get
			{
				return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_224"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_DATA_TYPE_224"].Write(value);
				raiseEvent("TAG_RS485_DATA_TYPE_224");
			}
		}
		#endregion
		#region TAG_MBUS_DEV_224
		public Int32 TAG_MBUS_DEV_224
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_224"].Read());
			}
			set
			{
				model.Parameters["TAG_MBUS_DEV_224"].Write(value);
				raiseEvent("TAG_MBUS_DEV_224");
			}
		}
		#endregion
		#region TAG_MBUS_RECORD_EXPONENT_224
		/// <summary>
		/// The exponent for 224 allows negative values, unlike the UInt16 properties of the same
		/// entry.
		/// </summary>
		public Int32 TAG_MBUS_RECORD_EXPONENT_224
		{
			get
			{
				return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_224"].Read());
			}
			set
			{
				model.Parameters["TAG_MBUS_RECORD_EXPONENT_224"].Write(value);
				raiseEvent("TAG_MBUS_RECORD_EXPONENT_224");
			}
		}
		#endregion
		#region TAG_MBUS_RECORD_POS_224
		public float TAG_MBUS_RECORD_POS_224
		{
			get
			{
				return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_224"].Read());
			}
			set
			{
				model.Parameters["TAG_MBUS_RECORD_POS_224"].Write(value);
				raiseEvent("TAG_MBUS_RECORD_POS_224");
			}
		}
		#endregion
		#region TAG_RS485_REG_ADDR_224
		public Int32 TAG_RS485_REG_ADDR_224
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_224"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_REG_ADDR_224"].Write(value);
				raiseEvent("TAG_RS485_REG_ADDR_224");
			}
		}
		#endregion
		#region TAG_RS485_ADDR_224
		public float TAG_RS485_ADDR_224
		{
			get
			{
				return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_224"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_ADDR_224"].Write(value);
				raiseEvent("TAG_RS485_ADDR_224");
			}
		}
		#endregion
		#region TAG_VCONST_224
		public byte[] TAG_VCONST_224
		{
			get
			{
				return (byte[])model.Parameters["TAG_VCONST_224"].Read();
			}
			set
			{
				model.Parameters["TAG_VCONST_224"].Write(value);
				raiseEvent("TAG_VCONST_224");
			}
		}
		#endregion
		#region TAG_NOME_225
		/// <summary>
		/// Name for entry 225: Convert.ToString returns a stored string as it is and formats any
		/// other value with the current culture.
		/// </summary>
		public string TAG_NOME_225
		{
			get
			{
				return Convert.ToString(model.Parameters["TAG_NOME_225"].Read());
			}
			set
			{
				model.Parameters["TAG_NOME_225"].Write(value);
				raiseEvent("TAG_NOME_225");
			}
		}
		#endregion
		#region TAG_TCP_MB_TYPE_225
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_225
		{
			get
			{
				return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_225"].Read());
			}
			set
			{
				model.Parameters["TAG_TCP_MB_TYPE_225"].Write(value);
				raiseEvent("TAG_TCP_MB_TYPE_225");
			}
		}
		#endregion
		#region TAG_TCP_REG_ADDR_225
		/// <summary>
		/// The TCP register address for 225 rounds fractional stored numbers half to even, so 7.5
		/// reads as 8 and 6.5 as 6.
		/// </summary>
		public Int32 TAG_TCP_REG_ADDR_225
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_225"].Read());
			}
			set
			{
				model.Parameters["TAG_TCP_REG_ADDR_225"].Write(value);
				raiseEvent("TAG_TCP_REG_ADDR_225");
			}
		}
		#endregion
		#region TAG_RS485_225
		public TARGET_CONNECTED_TO TAG_RS485_225
		{
			get
			{
				return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_225"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_225"].Write(value);
				raiseEvent("TAG_RS485_225");
			}
		}
		#endregion
		#region TAG_RS485_DATA_TYPE_225
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_225
		{
			get
			{
				return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_225"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_DATA_TYPE_225"].Write(value);
				raiseEvent("TAG_RS485_DATA_TYPE_225");
			}
		}
		#endregion
		#region TAG_MBUS_DEV_225
		public Int32 TAG_MBUS_DEV_225
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_225"].Read());
			}
			set
			{
				model.Parameters["TAG_MBUS_DEV_225"].Write(value);
				raiseEvent("TAG_MBUS_DEV_225");
			}
		}
		#endregion
		#region TAG_MBUS_RECORD_EXPONENT_225
		/// <summary>
		/// A stored string "-12" parses to -12 through Convert.ToInt16.
		/// </summary>
		public Int32 TAG_MBUS_RECORD_EXPONENT_225
		{
			get
			{
				return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_225"].Read());
			}
			set
			{
				model.Parameters["TAG_MBUS_RECORD_EXPONENT_225"].Write(value);
				raiseEvent("TAG_MBUS_RECORD_EXPONENT_225");
			}
		}
		#endregion
		#region TAG_MBUS_RECORD_POS_225
		public float TAG_MBUS_RECORD_POS_225
		{
			get
			{
				return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_225"].Read());
			}
			set
			{
				model.Parameters["TAG_MBUS_RECORD_POS_225"].Write(value);
				raiseEvent("TAG_MBUS_RECORD_POS_225");
			}
		}
		#endregion
		#region TAG_RS485_REG_ADDR_225
		public Int32 TAG_RS485_REG_ADDR_225
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_225"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_REG_ADDR_225"].Write(value);
				raiseEvent("TAG_RS485_REG_ADDR_225");
			}
		}
		#endregion
		#region TAG_RS485_ADDR_225
		/// <summary>
		/// A null from Read reads as 0.0f, the same as a stored 0, so the two cannot be told apart
		/// through this property.
		/// </summary>
		public float TAG_RS485_ADDR_225
		{
			get
			{
				return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_225"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_ADDR_225"].Write(value);
				raiseEvent("TAG_RS485_ADDR_225");
			}
		}
		#endregion
		#region TAG_VCONST_225
		public byte[] TAG_VCONST_225
		{
			get
			{
				return (byte[])model.Parameters["TAG_VCONST_225"].Read();
			}
			set
			{
				model.Parameters["TAG_VCONST_225"].Write(value);
				raiseEvent("TAG_VCONST_225");
			}
		}
		#endregion
		#region TAG_NOME_226
		/// <summary>
		/// Name for entry 226: each get calls Read again rather than keeping the last value.
		/// </summary>
		public string TAG_NOME_226
		{
			get
			{
				return Convert.ToString(model.Parameters["TAG_NOME_226"].Read());
			}
			set
			{
				model.Parameters["TAG_NOME_226"].Write(value);
				raiseEvent("TAG_NOME_226");
			}
		}
		#endregion
		#region TAG_TCP_MB_TYPE_226
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_226
		{
			get
			{
				return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_226"].Read());
			}
			set
			{
				model.Parameters["TAG_TCP_MB_TYPE_226"].Write(value);
				raiseEvent("TAG_TCP_MB_TYPE_226");
			}
		}
		#endregion
		#region TAG_TCP_REG_ADDR_226
		public Int32 TAG_TCP_REG_ADDR_226
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_226"].Read());
			}
			set
			{
				model.Parameters["TAG_TCP_REG_ADDR_226"].Write(value);
				raiseEvent("TAG_TCP_REG_ADDR_226");
			}
		}
		#endregion
		#region TAG_RS485_226
		public TARGET_CONNECTED_TO TAG_RS485_226
		{
			get
			{
				return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_226"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_226"].Write(value);
				raiseEvent("TAG_RS485_226");
			}
		}
		#endregion
		#region TAG_RS485_DATA_TYPE_226
		/// <summary>
		/// The unbox succeeds only for a boxed byte; a boxed short holding 2 throws
		/// InvalidCastException.
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_226
		{
			get
			{
				return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_226"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_DATA_TYPE_226"].Write(value);
				raiseEvent("TAG_RS485_DATA_TYPE_226");
			}
		}
		#endregion
		#region TAG_MBUS_DEV_226
		public Int32 TAG_MBUS_DEV_226
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_226"].Read());
			}
			set
			{
				model.Parameters["TAG_MBUS_DEV_226"].Write(value);
				raiseEvent("TAG_MBUS_DEV_226");
			}
		}
		#endregion
		#region TAG_MBUS_RECORD_EXPONENT_226
		/// <summary>
		/// Reading back through Int16 limits the exponent to -32768 to 32767 whatever the setter
		/// was given.
		/// </summary>
		public Int32 TAG_MBUS_RECORD_EXPONENT_226
		{
			get
			{
				return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_226"].Read());
			}
			set
			{
				model.Parameters["TAG_MBUS_RECORD_EXPONENT_226"].Write(value);
				raiseEvent("TAG_MBUS_RECORD_EXPONENT_226");
			}
		}
		#endregion
		#region TAG_MBUS_RECORD_POS_226
		public float TAG_MBUS_RECORD_POS_226
		{
			get
			{
				return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_226"].Read());
			}
			set
			{
				model.Parameters["TAG_MBUS_RECORD_POS_226"].Write(value);
				raiseEvent("TAG_MBUS_RECORD_POS_226");
			}
		}
		#endregion
		#region TAG_RS485_REG_ADDR_226
		public Int32 TAG_RS485_REG_ADDR_226
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_226"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_REG_ADDR_226"].Write(value);
				raiseEvent("TAG_RS485_REG_ADDR_226");
			}
		}
		#endregion
		#region TAG_RS485_ADDR_226
		/// <summary>
		/// A stored byte 0 reads as 0.0f.
		/// </summary>
		public float TAG_RS485_ADDR_226
		{
			get
			{
				return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_226"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_ADDR_226"].Write(value);
				raiseEvent("TAG_RS485_ADDR_226");
			}
		}
		#endregion
		#region TAG_VCONST_226
		public byte[] TAG_VCONST_226
		{
			get
			{
				return (byte[])model.Parameters["TAG_VCONST_226"].Read();
			}
			set
			{
				model.Parameters["TAG_VCONST_226"].Write(value);
				raiseEvent("TAG_VCONST_226");
			}
		}
		#endregion
		#region TAG_NOME_227
		/// <summary>
		/// Name for entry 227: assignment calls Write and then raiseEvent("TAG_NOME_227").
		/// </summary>
		public string TAG_NOME_227
		{
			get
			{
				return Convert.ToString(model.Parameters["TAG_NOME_227"].Read());
			}
			set
			{
				model.Parameters["TAG_NOME_227"].Write(value);
				raiseEvent("TAG_NOME_227");
			}
		}
		#endregion
		#region TAG_TCP_MB_TYPE_227
		/// <summary>
		/// The last property in this block follows the same byte-unbox read and write-then-notify
		/// order; its key TAG_TCP_MB_TYPE_227 must match in all three places.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_227
		{
			get
			{
				return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_227"].Read());
			}
			set
			{
				model.Parameters["TAG_TCP_MB_TYPE_227"].Write(value);
				raiseEvent("TAG_TCP_MB_TYPE_227");
			}
		}
		#endregion
//endOfTheClass

    }
}
