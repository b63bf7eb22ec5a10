/*
 * Exposes the per-tag settings for tags 227 to 234 as typed public properties on ZKEYMBUSModel,
 * all backed by entries in the shared model.Parameters store. Each getter reads the entry whose
 * key equals the property name and converts the raw object to the property type. It does this
 * through System.Convert, through an unboxing (byte) cast followed by model.ConvertToEnum, or
 * through a byte[] cast. Each setter passes its value to Write under the same key and then calls
 * raiseEvent with that key. No property keeps local state, so reads and writes always go through
 * model.Parameters.
 */
using System;
using System.Windows.Forms;
using System.Drawing.Design;
using it.dratefen.modules.modbus;
using it.dratefen.rnet.contracts;
using it.dratefen.modules;




namespace it.dratefen.controls.ZKEYMBUS
{
    public partial class ZKEYMBUSModel : AModel
    {

        #region INTERFACCIA GENERICA
		/// <summary>
		/// Tag 227's properties here begin at the TCP register address. Tags 228 to 234 each have
		/// eleven properties in a fixed order, from TAG_NOME_n through TAG_VCONST_n.
		/// </summary>
		public Int32 TAG_TCP_REG_ADDR_227
		{
			// Convert.ToUInt16 limits the stored value to 0..65535 before it widens to Int32. For
			// example, a stored 40001 reads as 40001, 70000 or -1 throws OverflowException, and a
			// null entry reads as 0.
			get{return System.Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_227"].Read());}
			// The setter takes any Int32 and hands it to Write without narrowing, so this property
			// does no range check when setting. The 0..65535 limit is applied only by the getter's
			// conversion.
			set {
				// The key string used here, the one in the getter and the one passed to raiseEvent
				// must all stay equal to the property name. Renaming only one of them would read,
				// write or announce a different entry.
				model.Parameters["TAG_TCP_REG_ADDR_227"].Write(value);
				// raiseEvent runs only after Write returns, so a Write that throws sends no
				// notification. A handler that reads the property during the event sees the entry
				// as it is after the write.
				this.raiseEvent("TAG_TCP_REG_ADDR_227");
			}
		}
		public TARGET_CONNECTED_TO TAG_RS485_227
		{
			// Read's result is unboxed with (byte), which succeeds only when the entry holds a
			// boxed byte. A boxed int throws InvalidCastException and a null entry throws
			// NullReferenceException. The byte is then passed to model.ConvertToEnum to produce a
			// TARGET_CONNECTED_TO.
			get{return  model.ConvertToEnum<TARGET_CONNECTED_TO>(((byte)model.Parameters["TAG_RS485_227"].Read()));}
			set {
				model.Parameters["TAG_RS485_227"].Write(value);
				this.raiseEvent("TAG_RS485_227");
			}
		}
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_227
		{
			// This getter takes the same unbox-then-ConvertToEnum path as TAG_RS485_227, but
			// targets TARGET_REGISTER_DATA_TYPE. The entry must also hold a boxed byte for the
			// cast to succeed.
			get{return  model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(((byte)model.Parameters["TAG_RS485_DATA_TYPE_227"].Read()));}
			set {
				model.Parameters["TAG_RS485_DATA_TYPE_227"].Write(value);
				this.raiseEvent("TAG_RS485_DATA_TYPE_227");
			}
		}
		public Int32 TAG_MBUS_DEV_227
		{
			// The device field is read through Convert.ToUInt16, like the register addresses, so
			// the readable range is 0..65535. For example, a stored 250 reads as 250 and a null
			// entry reads as 0.
			get{return System.Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_227"].Read());}
			set {
				model.Parameters["TAG_MBUS_DEV_227"].Write(value);
				this.raiseEvent("TAG_MBUS_DEV_227");
			}
		}
		public Int32 TAG_MBUS_RECORD_EXPONENT_227
		{
			// Unlike the unsigned fields, the exponent goes through Convert.ToInt16, so negative
			// values survive. A stored -3 reads as -3, values outside -32768..32767 throw
			// OverflowException, and a null entry reads as 0.
			get{return System.Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_227"].Read());}
			set {
				model.Parameters["TAG_MBUS_RECORD_EXPONENT_227"].Write(value);
				this.raiseEvent("TAG_MBUS_RECORD_EXPONENT_227");
			}
		}
		public float TAG_MBUS_RECORD_POS_227
		{
			// Convert.ToChar turns a stored integer into a UTF-16 code unit, which then widens
			// implicitly to float. For example, a stored 12 reads as 12f. Integers outside
			// 0..65535 throw OverflowException, and a null entry reads as 0f.
			get{return System.Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_227"].Read());}
			set {
				model.Parameters["TAG_MBUS_RECORD_POS_227"].Write(value);
				this.raiseEvent("TAG_MBUS_RECORD_POS_227");
			}
		}
		public Int32 TAG_RS485_REG_ADDR_227
		{
			// This getter does the same unsigned 16-bit read as TAG_TCP_REG_ADDR_227, but under
			// its own key. The two register addresses are therefore independent entries, and
			// writing one does not change the other.
			get{return System.Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_227"].Read());}
			set {
				model.Parameters["TAG_RS485_REG_ADDR_227"].Write(value);
				this.raiseEvent("TAG_RS485_REG_ADDR_227");
			}
		}
		public float TAG_RS485_ADDR_227
		{
			// The value is read via Convert.ToChar and widened to float, like
			// TAG_MBUS_RECORD_POS_227. A stored 247 reads as 247f.
			get{return System.Convert.ToChar(model.Parameters["TAG_RS485_ADDR_227"].Read());}
			set {
				model.Parameters["TAG_RS485_ADDR_227"].Write(value);
				this.raiseEvent("TAG_RS485_ADDR_227");
			}
		}
		public byte[] TAG_VCONST_227
		{
			// The raw object is cast directly to byte[], so a null entry returns null and an entry
			// of any other type throws InvalidCastException. Whether the array is shared with the
			// store depends on Read.
			get{return (byte[])model.Parameters["TAG_VCONST_227"].Read();}
			set {
				// Changing bytes inside an array obtained from the getter does not pass through
				// this setter. No raiseEvent fires for such in-place edits; only assigning an
				// array does.
				model.Parameters["TAG_VCONST_227"].Write(value);
				this.raiseEvent("TAG_VCONST_227");
			}
		}
		public string TAG_NOME_228
		{
			// Convert.ToString returns an empty string for a null entry, so the name reads as ""
			// rather than null in that case. A non-string entry is formatted instead of rejected.
			get{return System.Convert.ToString(model.Parameters["TAG_NOME_228"].Read());}
			set {
				model.Parameters["TAG_NOME_228"].Write(value);
				this.raiseEvent("TAG_NOME_228");
			}
		}
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_228
		{
			// The request type is unboxed as a byte and mapped by model.ConvertToEnum to
			// TARGET_MODBUS_REQUEST_TYPE. It carries the same boxed-byte requirement as the other
			// enum getters.
			get{return  model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(((byte)model.Parameters["TAG_TCP_MB_TYPE_228"].Read()));}
			set {
				model.Parameters["TAG_TCP_MB_TYPE_228"].Write(value);
				this.raiseEvent("TAG_TCP_MB_TYPE_228");
			}
		}
		public Int32 TAG_TCP_REG_ADDR_228
		{
			// For tag 228, a stored 0 reads as 0, the lowest address this conversion accepts.
			get{return System.Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_228"].Read());}
			set {
				model.Parameters["TAG_TCP_REG_ADDR_228"].Write(value);
				this.raiseEvent("TAG_TCP_REG_ADDR_228");
			}
		}
		public TARGET_CONNECTED_TO TAG_RS485_228
		{
			get{return  model.ConvertToEnum<TARGET_CONNECTED_TO>(((byte)model.Parameters["TAG_RS485_228"].Read()));}
			set {
				model.Parameters["TAG_RS485_228"].Write(value);
				this.raiseEvent("TAG_RS485_228");
			}
		}
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_228
		{
			get{return  model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(((byte)model.Parameters["TAG_RS485_DATA_TYPE_228"].Read()));}
			set {
				model.Parameters["TAG_RS485_DATA_TYPE_228"].Write(value);
				this.raiseEvent("TAG_RS485_DATA_TYPE_228");
			}
		}
		public Int32 TAG_MBUS_DEV_228
		{
			// Tag 228's device value is an Int32 property, but only 0..65535 can be read back
			// through Convert.ToUInt16.
			get{return System.Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_228"].Read());}
			set {
				model.Parameters["TAG_MBUS_DEV_228"].Write(value);
				this.raiseEvent("TAG_MBUS_DEV_228");
			}
		}
		public Int32 TAG_MBUS_RECORD_EXPONENT_228
		{
			// The exponent for tag 228 is signed. A stored -32768 reads back unchanged, the lowest
			// value Convert.ToInt16 accepts.
			get{return System.Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_228"].Read());}
			set {
				model.Parameters["TAG_MBUS_RECORD_EXPONENT_228"].Write(value);
				this.raiseEvent("TAG_MBUS_RECORD_EXPONENT_228");
			}
		}
		public float TAG_MBUS_RECORD_POS_228
		{
			get{return System.Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_228"].Read());}
			set {
				model.Parameters["TAG_MBUS_RECORD_POS_228"].Write(value);
				this.raiseEvent("TAG_MBUS_RECORD_POS_228");
			}
		}
		public Int32 TAG_RS485_REG_ADDR_228
		{
			get{return System.Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_228"].Read());}
			set {
				model.Parameters["TAG_RS485_REG_ADDR_228"].Write(value);
				this.raiseEvent("TAG_RS485_REG_ADDR_228");
			}
		}
		public float TAG_RS485_ADDR_228
		{
			get{return System.Convert.ToChar(model.Parameters["TAG_RS485_ADDR_228"].Read());}
			set {
				model.Parameters["TAG_RS485_ADDR_228"].Write(value);
				this.raiseEvent("TAG_RS485_ADDR_228");
			}
		}
		public byte[] TAG_VCONST_228
		{
			// As with TAG_VCONST_227, the getter returns whatever byte[] object Read yields, and
			// null passes through unchanged.
			get{return (byte[])model.Parameters["TAG_VCONST_228"].Read();}
			set {
				model.Parameters["TAG_VCONST_228"].Write(value);
				this.raiseEvent("TAG_VCONST_228");
			}
		}
		/// <summary>
		/// Tag 229 repeats the eleven-property layout with keys ending in _229. When copying a
		/// block, the suffix must change in all three strings of every property, or a 229 property
		/// would read or announce a 228 entry.
		/// </summary>
		public string TAG_NOME_229
		{
			get{return System.Convert.ToString(model.Parameters["TAG_NOME_229"].Read());}
			set {
				model.Parameters["TAG_NOME_229"].Write(value);
				this.raiseEvent("TAG_NOME_229");
			}
		}
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_229
		{
			get{return  model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(((byte)model.Parameters["TAG_TCP_MB_TYPE_229"].Read()));}
			set {
				model.Parameters["TAG_TCP_MB_TYPE_229"].Write(value);
				this.raiseEvent("TAG_TCP_MB_TYPE_229");
			}
		}
		public Int32 TAG_TCP_REG_ADDR_229
		{
			// For tag 229, a stored 65535 reads as 65535, the top of the accepted range, while
			// 65536 throws OverflowException.
			get{return System.Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_229"].Read());}
			set {
				model.Parameters["TAG_TCP_REG_ADDR_229"].Write(value);
				this.raiseEvent("TAG_TCP_REG_ADDR_229");
			}
		}
		public TARGET_CONNECTED_TO TAG_RS485_229
		{
			// If Read returns a boxed byte 3, the getter passes 3 to model.ConvertToEnum. How a
			// byte with no matching TARGET_CONNECTED_TO member is handled is decided by that
			// method.
			get{return  model.ConvertToEnum<TARGET_CONNECTED_TO>(((byte)model.Parameters["TAG_RS485_229"].Read()));}
			set {
				model.Parameters["TAG_RS485_229"].Write(value);
				this.raiseEvent("TAG_RS485_229");
			}
		}
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_229
		{
			get{return  model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(((byte)model.Parameters["TAG_RS485_DATA_TYPE_229"].Read()));}
			set {
				model.Parameters["TAG_RS485_DATA_TYPE_229"].Write(value);
				this.raiseEvent("TAG_RS485_DATA_TYPE_229");
			}
		}
		public Int32 TAG_MBUS_DEV_229
		{
			get{return System.Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_229"].Read());}
			set {
				model.Parameters["TAG_MBUS_DEV_229"].Write(value);
				this.raiseEvent("TAG_MBUS_DEV_229");
			}
		}
		public Int32 TAG_MBUS_RECORD_EXPONENT_229
		{
			get{return System.Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_229"].Read());}
			set {
				model.Parameters["TAG_MBUS_RECORD_EXPONENT_229"].Write(value);
				this.raiseEvent("TAG_MBUS_RECORD_EXPONENT_229");
			}
		}
		public float TAG_MBUS_RECORD_POS_229
		{
			// The position is read through the same ToChar-then-float path, so a stored 0 reads as
			// 0f and a stored 65535 reads as 65535f.
			get{return System.Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_229"].Read());}
			set {
				model.Parameters["TAG_MBUS_RECORD_POS_229"].Write(value);
				this.raiseEvent("TAG_MBUS_RECORD_POS_229");
			}
		}
		public Int32 TAG_RS485_REG_ADDR_229
		{
			get{return System.Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_229"].Read());}
			set {
				model.Parameters["TAG_RS485_REG_ADDR_229"].Write(value);
				this.raiseEvent("TAG_RS485_REG_ADDR_229");
			}
		}
		public float TAG_RS485_ADDR_229
		{
			get{return System.Convert.ToChar(model.Parameters["TAG_RS485_ADDR_229"].Read());}
			set {
				model.Parameters["TAG_RS485_ADDR_229"].Write(value);
				this.raiseEvent("TAG_RS485_ADDR_229");
			}
		}
		public byte[] TAG_VCONST_229
		{
			get{return (byte[])model.Parameters["TAG_VCONST_229"].Read();}
			set {
				model.Parameters["TAG_VCONST_229"].Write(value);
				this.raiseEvent("TAG_VCONST_229");
			}
		}
		/// <summary>
		/// Tag 230 block. As with every name getter here, a stored 42 would read as "42" because
		/// Convert.ToString formats non-string entries.
		/// </summary>
		public string TAG_NOME_230
		{
			get{return System.Convert.ToString(model.Parameters["TAG_NOME_230"].Read());}
			set {
				model.Parameters["TAG_NOME_230"].Write(value);
				this.raiseEvent("TAG_NOME_230");
			}
		}
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_230
		{
			get{return  model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(((byte)model.Parameters["TAG_TCP_MB_TYPE_230"].Read()));}
			set {
				model.Parameters["TAG_TCP_MB_TYPE_230"].Write(value);
				this.raiseEvent("TAG_TCP_MB_TYPE_230");
			}
		}
		public Int32 TAG_TCP_REG_ADDR_230
		{
			get{return System.Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_230"].Read());}
			set {
				model.Parameters["TAG_TCP_REG_ADDR_230"].Write(value);
				this.raiseEvent("TAG_TCP_REG_ADDR_230");
			}
		}
		public TARGET_CONNECTED_TO TAG_RS485_230
		{
			get{return  model.ConvertToEnum<TARGET_CONNECTED_TO>(((byte)model.Parameters["TAG_RS485_230"].Read()));}
			set {
				model.Parameters["TAG_RS485_230"].Write(value);
				this.raiseEvent("TAG_RS485_230");
			}
		}
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_230
		{
			// This is the same boxed-byte unboxing as the other data-type getters. A stored value
			// boxed as short instead of byte throws InvalidCastException before ConvertToEnum is
			// reached.
			get{return  model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(((byte)model.Parameters["TAG_RS485_DATA_TYPE_230"].Read()));}
			set {
				model.Parameters["TAG_RS485_DATA_TYPE_230"].Write(value);
				this.raiseEvent("TAG_RS485_DATA_TYPE_230");
			}
		}
		public Int32 TAG_MBUS_DEV_230
		{
			get{return System.Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_230"].Read());}
			set {
				model.Parameters["TAG_MBUS_DEV_230"].Write(value);
				this.raiseEvent("TAG_MBUS_DEV_230");
			}
		}
		public Int32 TAG_MBUS_RECORD_EXPONENT_230
		{
			// A stored short 2 reads as 2. A stored int 40000 throws OverflowException because it
			// exceeds the Int16 range.
			get{return System.Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_230"].Read());}
			set {
				model.Parameters["TAG_MBUS_RECORD_EXPONENT_230"].Write(value);
				this.raiseEvent("TAG_MBUS_RECORD_EXPONENT_230");
			}
		}
		public float TAG_MBUS_RECORD_POS_230
		{
			get{return System.Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_230"].Read());}
			set {
				model.Parameters["TAG_MBUS_RECORD_POS_230"].Write(value);
				this.raiseEvent("TAG_MBUS_RECORD_POS_230");
			}
		}
		public Int32 TAG_RS485_REG_ADDR_230
		{
			get{return System.Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_230"].Read());}
			set {
				model.Parameters["TAG_RS485_REG_ADDR_230"].Write(value);
				this.raiseEvent("TAG_RS485_REG_ADDR_230");
			}
		}
		public float TAG_RS485_ADDR_230
		{
			get{return System.Convert.ToChar(model.Parameters["TAG_RS485_ADDR_230"].Read());}
			set {
				model.Parameters["TAG_RS485_ADDR_230"].Write(value);
				this.raiseEvent("TAG_RS485_ADDR_230");
			}
		}
		public byte[] TAG_VCONST_230
		{
			get{return (byte[])model.Parameters["TAG_VCONST_230"].Read();}
			set {
				model.Parameters["TAG_VCONST_230"].Write(value);
				this.raiseEvent("TAG_VCONST_230");
			}
		}
		/// <summary>
		/// Tag 231 block. Each property's getter, setter and raiseEvent call all use the key
		/// TAG_&lt;field&gt;_231.
		/// </summary>
		public string TAG_NOME_231
		{
			get{return System.Convert.ToString(model.Parameters["TAG_NOME_231"].Read());}
			set {
				model.Parameters["TAG_NOME_231"].Write(value);
				this.raiseEvent("TAG_NOME_231");
			}
		}
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_231
		{
			get{return  model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(((byte)model.Parameters["TAG_TCP_MB_TYPE_231"].Read()));}
			set {
				model.Parameters["TAG_TCP_MB_TYPE_231"].Write(value);
				this.raiseEvent("TAG_TCP_MB_TYPE_231");
			}
		}
		public Int32 TAG_TCP_REG_ADDR_231
		{
			// The setter stores the Int32 it receives, and only this getter applies the 0..65535
			// limit through Convert.ToUInt16.
			get{return System.Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_231"].Read());}
			set {
				model.Parameters["TAG_TCP_REG_ADDR_231"].Write(value);
				this.raiseEvent("TAG_TCP_REG_ADDR_231");
			}
		}
		public TARGET_CONNECTED_TO TAG_RS485_231
		{
			get{return  model.ConvertToEnum<TARGET_CONNECTED_TO>(((byte)model.Parameters["TAG_RS485_231"].Read()));}
			set {
				model.Parameters["TAG_RS485_231"].Write(value);
				this.raiseEvent("TAG_RS485_231");
			}
		}
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_231
		{
			get{return  model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(((byte)model.Parameters["TAG_RS485_DATA_TYPE_231"].Read()));}
			set {
				model.Parameters["TAG_RS485_DATA_TYPE_231"].Write(value);
				this.raiseEvent("TAG_RS485_DATA_TYPE_231");
			}
		}
		public Int32 TAG_MBUS_DEV_231
		{
			get{return System.Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_231"].Read());}
			set {
				model.Parameters["TAG_MBUS_DEV_231"].Write(value);
				this.raiseEvent("TAG_MBUS_DEV_231");
			}
		}
		public Int32 TAG_MBUS_RECORD_EXPONENT_231
		{
			get{return System.Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_231"].Read());}
			set {
				model.Parameters["TAG_MBUS_RECORD_EXPONENT_231"].Write(value);
				this.raiseEvent("TAG_MBUS_RECORD_EXPONENT_231");
			}
		}
		public float TAG_MBUS_RECORD_POS_231
		{
			// A stored 1 reads as 1f for tag 231.
			get{return System.Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_231"].Read());}
			set {
				model.Parameters["TAG_MBUS_RECORD_POS_231"].Write(value);
				this.raiseEvent("TAG_MBUS_RECORD_POS_231");
			}
		}
		public Int32 TAG_RS485_REG_ADDR_231
		{
			get{return System.Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_231"].Read());}
			set {
				model.Parameters["TAG_RS485_REG_ADDR_231"].Write(value);
				this.raiseEvent("TAG_RS485_REG_ADDR_231");
			}
		}
		public float TAG_RS485_ADDR_231
		{
			get{return System.Convert.ToChar(model.Parameters["TAG_RS485_ADDR_231"].Read());}
			set {
				model.Parameters["TAG_RS485_ADDR_231"].Write(value);
				this.raiseEvent("TAG_RS485_ADDR_231");
			}
		}
		public byte[] TAG_VCONST_231
		{
			get{return (byte[])model.Parameters["TAG_VCONST_231"].Read();}
			set {
				model.Parameters["TAG_VCONST_231"].Write(value);
				this.raiseEvent("TAG_VCONST_231");
			}
		}
		/// <summary>
		/// Tag 232 block, with the same eleven fields and the same key-equals-name rule, using
		/// suffix _232.
		/// </summary>
		public string TAG_NOME_232
		{
			get{return System.Convert.ToString(model.Parameters["TAG_NOME_232"].Read());}
			set {
				model.Parameters["TAG_NOME_232"].Write(value);
				this.raiseEvent("TAG_NOME_232");
			}
		}
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_232
		{
			get{return  model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(((byte)model.Parameters["TAG_TCP_MB_TYPE_232"].Read()));}
			set {
				model.Parameters["TAG_TCP_MB_TYPE_232"].Write(value);
				this.raiseEvent("TAG_TCP_MB_TYPE_232");
			}
		}
		public Int32 TAG_TCP_REG_ADDR_232
		{
			get{return System.Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_232"].Read());}
			set {
				model.Parameters["TAG_TCP_REG_ADDR_232"].Write(value);
				this.raiseEvent("TAG_TCP_REG_ADDR_232");
			}
		}
		public TARGET_CONNECTED_TO TAG_RS485_232
		{
			// The connection type for tag 232 follows the same path as the other enum getters:
			// unbox to byte, then model.ConvertToEnum.
			get{return  model.ConvertToEnum<TARGET_CONNECTED_TO>(((byte)model.Parameters["TAG_RS485_232"].Read()));}
			set {
				model.Parameters["TAG_RS485_232"].Write(value);
				this.raiseEvent("TAG_RS485_232");
			}
		}
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_232
		{
			get{return  model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(((byte)model.Parameters["TAG_RS485_DATA_TYPE_232"].Read()));}
			set {
				model.Parameters["TAG_RS485_DATA_TYPE_232"].Write(value);
				this.raiseEvent("TAG_RS485_DATA_TYPE_232");
			}
		}
		public Int32 TAG_MBUS_DEV_232
		{
			get{return System.Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_232"].Read());}
			set {
				model.Parameters["TAG_MBUS_DEV_232"].Write(value);
				this.raiseEvent("TAG_MBUS_DEV_232");
			}
		}
		public Int32 TAG_MBUS_RECORD_EXPONENT_232
		{
			get{return System.Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_232"].Read());}
			set {
				model.Parameters["TAG_MBUS_RECORD_EXPONENT_232"].Write(value);
				this.raiseEvent("TAG_MBUS_RECORD_EXPONENT_232");
			}
		}
		public float TAG_MBUS_RECORD_POS_232
		{
			get{return System.Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_232"].Read());}
			set {
				model.Parameters["TAG_MBUS_RECORD_POS_232"].Write(value);
				this.raiseEvent("TAG_MBUS_RECORD_POS_232");
			}
		}
		public Int32 TAG_RS485_REG_ADDR_232
		{
			// For tag 232, a null entry reads as 0 because Convert.ToUInt16 maps null to zero
			// rather than throwing.
			get{return System.Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_232"].Read());}
			set {
				model.Parameters["TAG_RS485_REG_ADDR_232"].Write(value);
				this.raiseEvent("TAG_RS485_REG_ADDR_232");
			}
		}
		public float TAG_RS485_ADDR_232
		{
			get{return System.Convert.ToChar(model.Parameters["TAG_RS485_ADDR_232"].Read());}
			set {
				model.Parameters["TAG_RS485_ADDR_232"].Write(value);
				this.raiseEvent("TAG_RS485_ADDR_232");
			}
		}
		public byte[] TAG_VCONST_232
		{
			get{return (byte[])model.Parameters["TAG_VCONST_232"].Read();}
			set {
				model.Parameters["TAG_VCONST_232"].Write(value);
				this.raiseEvent("TAG_VCONST_232");
			}
		}
		/// <summary>
		/// Tag 233 block, suffix _233. The name entry reads as "" when it is null.
		/// </summary>
		public string TAG_NOME_233
		{
			get{return System.Convert.ToString(model.Parameters["TAG_NOME_233"].Read());}
			set {
				model.Parameters["TAG_NOME_233"].Write(value);
				this.raiseEvent("TAG_NOME_233");
			}
		}
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_233
		{
			get{return  model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(((byte)model.Parameters["TAG_TCP_MB_TYPE_233"].Read()));}
			set {
				model.Parameters["TAG_TCP_MB_TYPE_233"].Write(value);
				this.raiseEvent("TAG_TCP_MB_TYPE_233");
			}
		}
		public Int32 TAG_TCP_REG_ADDR_233
		{
			get{return System.Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_233"].Read());}
			set {
				model.Parameters["TAG_TCP_REG_ADDR_233"].Write(value);
				this.raiseEvent("TAG_TCP_REG_ADDR_233");
			}
		}
		public TARGET_CONNECTED_TO TAG_RS485_233
		{
			get{return  model.ConvertToEnum<TARGET_CONNECTED_TO>(((byte)model.Parameters["TAG_RS485_233"].Read()));}
			set {
				model.Parameters["TAG_RS485_233"].Write(value);
				this.raiseEvent("TAG_RS485_233");
			}
		}
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_233
		{
			get{return  model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(((byte)model.Parameters["TAG_RS485_DATA_TYPE_233"].Read()));}
			set {
				model.Parameters["TAG_RS485_DATA_TYPE_233"].Write(value);
				this.raiseEvent("TAG_RS485_DATA_TYPE_233");
			}
		}
		public Int32 TAG_MBUS_DEV_233
		{
			get{return System.Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_233"].Read());}
			set {
				model.Parameters["TAG_MBUS_DEV_233"].Write(value);
				this.raiseEvent("TAG_MBUS_DEV_233");
			}
		}
		public Int32 TAG_MBUS_RECORD_EXPONENT_233
		{
			// The exponent for tag 233 accepts -32768..32767. For example, a stored 5 reads as 5.
			get{return System.Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_233"].Read());}
			set {
				model.Parameters["TAG_MBUS_RECORD_EXPONENT_233"].Write(value);
				this.raiseEvent("TAG_MBUS_RECORD_EXPONENT_233");
			}
		}
		public float TAG_MBUS_RECORD_POS_233
		{
			get{return System.Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_233"].Read());}
			set {
				model.Parameters["TAG_MBUS_RECORD_POS_233"].Write(value);
				this.raiseEvent("TAG_MBUS_RECORD_POS_233");
			}
		}
		public Int32 TAG_RS485_REG_ADDR_233
		{
			get{return System.Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_233"].Read());}
			set {
				model.Parameters["TAG_RS485_REG_ADDR_233"].Write(value);
				this.raiseEvent("TAG_RS485_REG_ADDR_233");
			}
		}
		public float TAG_RS485_ADDR_233
		{
			// The address for tag 233 is read through Convert.ToChar and widened to float. A
			// stored 10 reads as 10f.
			get{return System.Convert.ToChar(model.Parameters["TAG_RS485_ADDR_233"].Read());}
			set {
				model.Parameters["TAG_RS485_ADDR_233"].Write(value);
				this.raiseEvent("TAG_RS485_ADDR_233");
			}
		}
		public byte[] TAG_VCONST_233
		{
			get{return (byte[])model.Parameters["TAG_VCONST_233"].Read();}
			set {
				model.Parameters["TAG_VCONST_233"].Write(value);
				this.raiseEvent("TAG_VCONST_233");
			}
		}
		/// <summary>
		/// Tag 234 block, suffix _234, which is the last group in this region.
		/// </summary>
		public string TAG_NOME_234
		{
			get{return System.Convert.ToString(model.Parameters["TAG_NOME_234"].Read());}
			set {
				model.Parameters["TAG_NOME_234"].Write(value);
				this.raiseEvent("TAG_NOME_234");
			}
		}
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_234
		{
			get{return  model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(((byte)model.Parameters["TAG_TCP_MB_TYPE_234"].Read()));}
			set {
				model.Parameters["TAG_TCP_MB_TYPE_234"].Write(value);
				this.raiseEvent("TAG_TCP_MB_TYPE_234");
			}
		}
		public Int32 TAG_TCP_REG_ADDR_234
		{
			get{return System.Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_234"].Read());}
			set {
				model.Parameters["TAG_TCP_REG_ADDR_234"].Write(value);
				this.raiseEvent("TAG_TCP_REG_ADDR_234");
			}
		}
		public TARGET_CONNECTED_TO TAG_RS485_234
		{
			get{return  model.ConvertToEnum<TARGET_CONNECTED_TO>(((byte)model.Parameters["TAG_RS485_234"].Read()));}
			set {
				model.Parameters["TAG_RS485_234"].Write(value);
				this.raiseEvent("TAG_RS485_234");
			}
		}
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_234
		{
			// An entry for tag 234 that is not a boxed byte throws during the unboxing cast,
			// before model.ConvertToEnum runs.
			get{return  model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(((byte)model.Parameters["TAG_RS485_DATA_TYPE_234"].Read()));}
			set {
				model.Parameters["TAG_RS485_DATA_TYPE_234"].Write(value);
				this.raiseEvent("TAG_RS485_DATA_TYPE_234");
			}
		}
		public Int32 TAG_MBUS_DEV_234
		{
			get{return System.Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_234"].Read());}
			set {
				model.Parameters["TAG_MBUS_DEV_234"].Write(value);
				this.raiseEvent("TAG_MBUS_DEV_234");
			}
		}
		public Int32 TAG_MBUS_RECORD_EXPONENT_234
		{
			// A stored value of 32768 throws OverflowException here, while 32767 reads as 32767.
			get{return System.Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_234"].Read());}
			set {
				model.Parameters["TAG_MBUS_RECORD_EXPONENT_234"].Write(value);
				this.raiseEvent("TAG_MBUS_RECORD_EXPONENT_234");
			}
		}
		public float TAG_MBUS_RECORD_POS_234
		{
			get{return System.Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_234"].Read());}
			set {
				model.Parameters["TAG_MBUS_RECORD_POS_234"].Write(value);
				this.raiseEvent("TAG_MBUS_RECORD_POS_234");
			}
		}
		public Int32 TAG_RS485_REG_ADDR_234
		{
			get{return System.Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_234"].Read());}
			set {
				model.Parameters["TAG_RS485_REG_ADDR_234"].Write(value);
				this.raiseEvent("TAG_RS485_REG_ADDR_234");
			}
		}
		public float TAG_RS485_ADDR_234
		{
			get{return System.Convert.ToChar(model.Parameters["TAG_RS485_ADDR_234"].Read());}
			set {
				model.Parameters["TAG_RS485_ADDR_234"].Write(value);
				this.raiseEvent("TAG_RS485_ADDR_234");
			}
		}
		public byte[] TAG_VCONST_234
		{
			// Assigning a new array through the setter raises TAG_VCONST_234, but edits made
			// inside the array returned here raise nothing.
			get{return (byte[])model.Parameters["TAG_VCONST_234"].Read();}
			set {
				model.Parameters["TAG_VCONST_234"].Write(value);
				this.raiseEvent("TAG_VCONST_234");
			}
		}
        #endregion
		
    }
}
