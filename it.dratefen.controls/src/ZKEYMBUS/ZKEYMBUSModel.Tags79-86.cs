/*
 * Maps the settings of tags 79 to 86 onto typed properties of ZKEYMBUSModel. Each property is
 * backed by the entry of model.Parameters whose key string equals the property name. A getter
 * calls Read on that entry and turns the boxed result into the property type, using a Convert
 * method, a byte unbox followed by model.ConvertToEnum, or a direct array cast. A setter passes
 * the value to Write and then calls raiseEvent with the same key. The properties keep no state of
 * their own, so every access goes through the shared model, and the key text repeated inside each
 * property has to be identical in all its places.
 */
using System;
using System.Windows.Forms;
using it.dratefen.modules;

namespace it.dratefen.controls.ZKEYMBUS {
    public partial class ZKEYMBUSModel : AModel {
        /// <summary>
        /// Name of tag 79, produced by Convert.ToString, so a stored value that is not a string
        /// comes back as its text form instead of failing a cast.
        /// </summary>
        public string TAG_NOME_79 {
          get {
            return Convert.ToString(model.Parameters["TAG_NOME_79"].Read());
          }
          // Write runs before raiseEvent, so any code the event triggers that reads TAG_NOME_79
          // back goes through Read after the new value has already been handed to Write.
          set {
            model.Parameters["TAG_NOME_79"].Write(value);
            raiseEvent("TAG_NOME_79");
          }
        }
        /// <summary>
        /// The stored object is unboxed as byte and then widened to ushort. C# unboxing needs the
        /// exact boxed type, so anything other than a boxed byte (an int, for instance) throws
        /// InvalidCastException before model.ConvertToEnum is reached.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_79 {
          get {
            return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort) (byte)model.Parameters["TAG_TCP_MB_TYPE_79"].Read());
          }
          // This setter does no conversion of its own: the enum value goes to Write unchanged, and
          // raiseEvent then announces the same key.
          set {
            model.Parameters["TAG_TCP_MB_TYPE_79"].Write(value);
            raiseEvent("TAG_TCP_MB_TYPE_79");
          }
        }
        /// <summary>
        /// Read goes through Convert.ToUInt16, so the stored value must fit 0 to 65535. A stored
        /// 502 comes back as 502, widened to Int32, while 70000 or -1 throws OverflowException
        /// instead of returning.
        /// </summary>
        public Int32 TAG_TCP_REG_ADDR_79 {
          get {
            return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_79"].Read());
          }
          set {
            model.Parameters["TAG_TCP_REG_ADDR_79"].Write(value);
            raiseEvent("TAG_TCP_REG_ADDR_79");
          }
        }
        /// <summary>
        /// Takes the same byte-unbox-then-ConvertToEnum path as TAG_TCP_MB_TYPE_79, here producing
        /// a TARGET_CONNECTED_TO. Because of the byte cast, only values 0 to 255 can ever reach
        /// ConvertToEnum.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_79 {
          get {
            return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort) (byte)model.Parameters["TAG_RS485_79"].Read());
          }
          set {
            model.Parameters["TAG_RS485_79"].Write(value);
            raiseEvent("TAG_RS485_79");
          }
        }
        /// <summary>
        /// Register data type of tag 79, decoded like the other enum properties. A boxed byte 3,
        /// for example, becomes (ushort)3 and is passed to
        /// ConvertToEnum&lt;TARGET_REGISTER_DATA_TYPE&gt;, which decides how that number maps to a
        /// member.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_79 {
          get {
            return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort) (byte)model.Parameters["TAG_RS485_DATA_TYPE_79"].Read());
          }
          set {
            model.Parameters["TAG_RS485_DATA_TYPE_79"].Write(value);
            raiseEvent("TAG_RS485_DATA_TYPE_79");
          }
        }
        /// <summary>
        /// Uses Convert.ToUInt16 like the register addresses, so the stored value must lie in 0 to
        /// 65535 even though the property type is Int32.
        /// </summary>
        public Int32 TAG_MBUS_DEV_79 {
          get {
            return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_79"].Read());
          }
          set {
            model.Parameters["TAG_MBUS_DEV_79"].Write(value);
            raiseEvent("TAG_MBUS_DEV_79");
          }
        }
        /// <summary>
        /// Unlike the neighbouring Int32 properties, this one uses Convert.ToInt16, so negative
        /// values pass through. A stored -2 reads back as -2, while anything outside -32768 to
        /// 32767 throws OverflowException.
        /// </summary>
        public Int32 TAG_MBUS_RECORD_EXPONENT_79 {
          get {
            return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_79"].Read());
          }
          set {
            model.Parameters["TAG_MBUS_RECORD_EXPONENT_79"].Write(value);
            raiseEvent("TAG_MBUS_RECORD_EXPONENT_79");
          }
        }
        /// <summary>
        /// Convert.ToChar turns the stored value into a char, and the char is then widened to float
        /// by its UTF-16 code, so a stored 12 reads as 12f. An integer value outside 0 to 65535
        /// throws OverflowException, and a string must be exactly one character long.
        /// </summary>
        public float TAG_MBUS_RECORD_POS_79 {
          get {
            return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_79"].Read());
          }
          set {
            model.Parameters["TAG_MBUS_RECORD_POS_79"].Write(value);
            raiseEvent("TAG_MBUS_RECORD_POS_79");
          }
        }
        /// <summary>
        /// RS-485 register address of tag 79, read through Convert.ToUInt16 with the same 0 to
        /// 65535 limit as TAG_TCP_REG_ADDR_79. The two addresses live under separate keys and are
        /// written independently.
        /// </summary>
        public Int32 TAG_RS485_REG_ADDR_79 {
          get {
            return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_79"].Read());
          }
          set {
            model.Parameters["TAG_RS485_REG_ADDR_79"].Write(value);
            raiseEvent("TAG_RS485_REG_ADDR_79");
          }
        }
        /// <summary>
        /// Decoded the same way as TAG_MBUS_RECORD_POS_79: Convert.ToChar, then widening to float.
        /// A stored 247 reads back as 247f, and this getter can never produce a fractional part.
        /// </summary>
        public float TAG_RS485_ADDR_79 {
          get {
            return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_79"].Read());
          }
          set {
            model.Parameters["TAG_RS485_ADDR_79"].Write(value);
            raiseEvent("TAG_RS485_ADDR_79");
          }
        }
        /// <summary>
        /// Cast straight to byte[] with no copy made in this getter, so the caller receives
        /// whatever array Read returns. A stored object of any other type throws
        /// InvalidCastException, and a stored null comes back as null.
        /// </summary>
        public byte[] TAG_VCONST_79 {
          get {
            return (byte[])model.Parameters["TAG_VCONST_79"].Read();
          }
          set {
            // raiseEvent is called after every Write here, with no comparison against the previous
            // value, so passing the same array instance again still triggers it.
            model.Parameters["TAG_VCONST_79"].Write(value);
            raiseEvent("TAG_VCONST_79");
          }
        }
        /// <summary>
        /// Tag 80 starts here and repeats tag 79's properties in the same order with the same
        /// conversions. Only the numeric suffix in the property names and key strings differs, and
        /// when editing it must change in every place within a property at once.
        /// </summary>
        public string TAG_NOME_80 {
          get {
            return Convert.ToString(model.Parameters["TAG_NOME_80"].Read());
          }
          set {
            model.Parameters["TAG_NOME_80"].Write(value);
            raiseEvent("TAG_NOME_80");
          }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_80 {
          get {
            return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort) (byte)model.Parameters["TAG_TCP_MB_TYPE_80"].Read());
          }
          set {
            model.Parameters["TAG_TCP_MB_TYPE_80"].Write(value);
            raiseEvent("TAG_TCP_MB_TYPE_80");
          }
        }
        /// <summary>
        /// Key TAG_TCP_REG_ADDR_80 is read with Convert.ToUInt16. A stored 40001 fits and reads as
        /// 40001, whereas 65536 is one past the limit and throws OverflowException.
        /// </summary>
        public Int32 TAG_TCP_REG_ADDR_80 {
          get {
            return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_80"].Read());
          }
          set {
            model.Parameters["TAG_TCP_REG_ADDR_80"].Write(value);
            raiseEvent("TAG_TCP_REG_ADDR_80");
          }
        }
        public TARGET_CONNECTED_TO TAG_RS485_80 {
          get {
            return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort) (byte)model.Parameters["TAG_RS485_80"].Read());
          }
          set {
            model.Parameters["TAG_RS485_80"].Write(value);
            raiseEvent("TAG_RS485_80");
          }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_80 {
          get {
            return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort) (byte)model.Parameters["TAG_RS485_DATA_TYPE_80"].Read());
          }
          set {
            model.Parameters["TAG_RS485_DATA_TYPE_80"].Write(value);
            raiseEvent("TAG_RS485_DATA_TYPE_80");
          }
        }
        public Int32 TAG_MBUS_DEV_80 {
          get {
            return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_80"].Read());
          }
          set {
            model.Parameters["TAG_MBUS_DEV_80"].Write(value);
            raiseEvent("TAG_MBUS_DEV_80");
          }
        }
        /// <summary>
        /// Signed like TAG_MBUS_RECORD_EXPONENT_79: a stored 32767 is the largest value
        /// Convert.ToInt16 accepts, and 32768 throws.
        /// </summary>
        public Int32 TAG_MBUS_RECORD_EXPONENT_80 {
          get {
            return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_80"].Read());
          }
          set {
            model.Parameters["TAG_MBUS_RECORD_EXPONENT_80"].Write(value);
            raiseEvent("TAG_MBUS_RECORD_EXPONENT_80");
          }
        }
        public float TAG_MBUS_RECORD_POS_80 {
          get {
            return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_80"].Read());
          }
          set {
            model.Parameters["TAG_MBUS_RECORD_POS_80"].Write(value);
            raiseEvent("TAG_MBUS_RECORD_POS_80");
          }
        }
        public Int32 TAG_RS485_REG_ADDR_80 {
          get {
            return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_80"].Read());
          }
          set {
            model.Parameters["TAG_RS485_REG_ADDR_80"].Write(value);
            raiseEvent("TAG_RS485_REG_ADDR_80");
          }
        }
        public float TAG_RS485_ADDR_80 {
          get {
            return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_80"].Read());
          }
          set {
            model.Parameters["TAG_RS485_ADDR_80"].Write(value);
            raiseEvent("TAG_RS485_ADDR_80");
          }
        }
        /// <summary>
        /// Each tag has its own TAG_VCONST entry. Writing this one raises only the TAG_VCONST_80
        /// key, so this setter announces nothing for the arrays of other tags.
        /// </summary>
        public byte[] TAG_VCONST_80 {
          get {
            return (byte[])model.Parameters["TAG_VCONST_80"].Read();
          }
          set {
            model.Parameters["TAG_VCONST_80"].Write(value);
            raiseEvent("TAG_VCONST_80");
          }
        }
        /// <summary>
        /// Tag 81 mirrors the layout above. Every property reads its entry on each access and
        /// caches nothing, so two consecutive reads of TAG_NOME_81 can differ if the entry is
        /// written in between through another path.
        /// </summary>
        public string TAG_NOME_81 {
          get {
            return Convert.ToString(model.Parameters["TAG_NOME_81"].Read());
          }
          set {
            model.Parameters["TAG_NOME_81"].Write(value);
            raiseEvent("TAG_NOME_81");
          }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_81 {
          get {
            return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort) (byte)model.Parameters["TAG_TCP_MB_TYPE_81"].Read());
          }
          set {
            model.Parameters["TAG_TCP_MB_TYPE_81"].Write(value);
            raiseEvent("TAG_TCP_MB_TYPE_81");
          }
        }
        public Int32 TAG_TCP_REG_ADDR_81 {
          get {
            return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_81"].Read());
          }
          set {
            model.Parameters["TAG_TCP_REG_ADDR_81"].Write(value);
            raiseEvent("TAG_TCP_REG_ADDR_81");
          }
        }
        /// <summary>
        /// Enum values for tag 81 also go through the byte unbox. A stored byte 255 is the highest
        /// value that can reach ConvertToEnum&lt;TARGET_CONNECTED_TO&gt;, arriving there as
        /// (ushort)255.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_81 {
          get {
            return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort) (byte)model.Parameters["TAG_RS485_81"].Read());
          }
          set {
            model.Parameters["TAG_RS485_81"].Write(value);
            raiseEvent("TAG_RS485_81");
          }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_81 {
          get {
            return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort) (byte)model.Parameters["TAG_RS485_DATA_TYPE_81"].Read());
          }
          set {
            model.Parameters["TAG_RS485_DATA_TYPE_81"].Write(value);
            raiseEvent("TAG_RS485_DATA_TYPE_81");
          }
        }
        public Int32 TAG_MBUS_DEV_81 {
          get {
            return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_81"].Read());
          }
          set {
            model.Parameters["TAG_MBUS_DEV_81"].Write(value);
            raiseEvent("TAG_MBUS_DEV_81");
          }
        }
        public Int32 TAG_MBUS_RECORD_EXPONENT_81 {
          get {
            return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_81"].Read());
          }
          set {
            model.Parameters["TAG_MBUS_RECORD_EXPONENT_81"].Write(value);
            raiseEvent("TAG_MBUS_RECORD_EXPONENT_81");
          }
        }
        /// <summary>
        /// Reads as float through Convert.ToChar. A stored 0 gives 0f and a stored 65535 gives
        /// 65535f, the top of what this path can produce.
        /// </summary>
        public float TAG_MBUS_RECORD_POS_81 {
          get {
            return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_81"].Read());
          }
          set {
            model.Parameters["TAG_MBUS_RECORD_POS_81"].Write(value);
            raiseEvent("TAG_MBUS_RECORD_POS_81");
          }
        }
        public Int32 TAG_RS485_REG_ADDR_81 {
          get {
            return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_81"].Read());
          }
          set {
            model.Parameters["TAG_RS485_REG_ADDR_81"].Write(value);
            raiseEvent("TAG_RS485_REG_ADDR_81");
          }
        }
        public float TAG_RS485_ADDR_81 {
          get {
            return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_81"].Read());
          }
          set {
            model.Parameters["TAG_RS485_ADDR_81"].Write(value);
            raiseEvent("TAG_RS485_ADDR_81");
          }
        }
        public byte[] TAG_VCONST_81 {
          get {
            return (byte[])model.Parameters["TAG_VCONST_81"].Read();
          }
          set {
            model.Parameters["TAG_VCONST_81"].Write(value);
            raiseEvent("TAG_VCONST_81");
          }
        }
        /// <summary>
        /// Tag 82 block. No getter in this file catches exceptions, so a stored value that fails
        /// its conversion surfaces to the caller instead of falling back to a default.
        /// </summary>
        public string TAG_NOME_82 {
          get {
            return Convert.ToString(model.Parameters["TAG_NOME_82"].Read());
          }
          set {
            model.Parameters["TAG_NOME_82"].Write(value);
            raiseEvent("TAG_NOME_82");
          }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_82 {
          get {
            return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort) (byte)model.Parameters["TAG_TCP_MB_TYPE_82"].Read());
          }
          set {
            model.Parameters["TAG_TCP_MB_TYPE_82"].Write(value);
            raiseEvent("TAG_TCP_MB_TYPE_82");
          }
        }
        public Int32 TAG_TCP_REG_ADDR_82 {
          get {
            return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_82"].Read());
          }
          set {
            model.Parameters["TAG_TCP_REG_ADDR_82"].Write(value);
            raiseEvent("TAG_TCP_REG_ADDR_82");
          }
        }
        public TARGET_CONNECTED_TO TAG_RS485_82 {
          get {
            return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort) (byte)model.Parameters["TAG_RS485_82"].Read());
          }
          set {
            model.Parameters["TAG_RS485_82"].Write(value);
            raiseEvent("TAG_RS485_82");
          }
        }
        /// <summary>
        /// As in its sibling properties, this key string goes to both Write and raiseEvent, so
        /// whatever handles the event receives exactly this text to identify the changed setting.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_82 {
          get {
            return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort) (byte)model.Parameters["TAG_RS485_DATA_TYPE_82"].Read());
          }
          set {
            model.Parameters["TAG_RS485_DATA_TYPE_82"].Write(value);
            raiseEvent("TAG_RS485_DATA_TYPE_82");
          }
        }
        public Int32 TAG_MBUS_DEV_82 {
          get {
            return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_82"].Read());
          }
          set {
            model.Parameters["TAG_MBUS_DEV_82"].Write(value);
            raiseEvent("TAG_MBUS_DEV_82");
          }
        }
        public Int32 TAG_MBUS_RECORD_EXPONENT_82 {
          get {
            return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_82"].Read());
          }
          set {
            model.Parameters["TAG_MBUS_RECORD_EXPONENT_82"].Write(value);
            raiseEvent("TAG_MBUS_RECORD_EXPONENT_82");
          }
        }
        public float TAG_MBUS_RECORD_POS_82 {
          get {
            return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_82"].Read());
          }
          set {
            model.Parameters["TAG_MBUS_RECORD_POS_82"].Write(value);
            raiseEvent("TAG_MBUS_RECORD_POS_82");
          }
        }
        public Int32 TAG_RS485_REG_ADDR_82 {
          get {
            return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_82"].Read());
          }
          set {
            model.Parameters["TAG_RS485_REG_ADDR_82"].Write(value);
            raiseEvent("TAG_RS485_REG_ADDR_82");
          }
        }
        /// <summary>
        /// TAG_RS485_ADDR_82 returns a single char code as a float; a stored 1 gives 1f.
        /// </summary>
        public float TAG_RS485_ADDR_82 {
          get {
            return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_82"].Read());
          }
          set {
            model.Parameters["TAG_RS485_ADDR_82"].Write(value);
            raiseEvent("TAG_RS485_ADDR_82");
          }
        }
        public byte[] TAG_VCONST_82 {
          get {
            return (byte[])model.Parameters["TAG_VCONST_82"].Read();
          }
          set {
            model.Parameters["TAG_VCONST_82"].Write(value);
            raiseEvent("TAG_VCONST_82");
          }
        }
        /// <summary>
        /// Tag 83 block, with the same shape and the same key naming pattern as tags 79 to 82.
        /// </summary>
        public string TAG_NOME_83 {
          get {
            return Convert.ToString(model.Parameters["TAG_NOME_83"].Read());
          }
          set {
            model.Parameters["TAG_NOME_83"].Write(value);
            raiseEvent("TAG_NOME_83");
          }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_83 {
          get {
            return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort) (byte)model.Parameters["TAG_TCP_MB_TYPE_83"].Read());
          }
          set {
            model.Parameters["TAG_TCP_MB_TYPE_83"].Write(value);
            raiseEvent("TAG_TCP_MB_TYPE_83");
          }
        }
        public Int32 TAG_TCP_REG_ADDR_83 {
          get {
            return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_83"].Read());
          }
          set {
            model.Parameters["TAG_TCP_REG_ADDR_83"].Write(value);
            raiseEvent("TAG_TCP_REG_ADDR_83");
          }
        }
        public TARGET_CONNECTED_TO TAG_RS485_83 {
          get {
            return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort) (byte)model.Parameters["TAG_RS485_83"].Read());
          }
          set {
            model.Parameters["TAG_RS485_83"].Write(value);
            raiseEvent("TAG_RS485_83");
          }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_83 {
          get {
            return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort) (byte)model.Parameters["TAG_RS485_DATA_TYPE_83"].Read());
          }
          set {
            model.Parameters["TAG_RS485_DATA_TYPE_83"].Write(value);
            raiseEvent("TAG_RS485_DATA_TYPE_83");
          }
        }
        public Int32 TAG_MBUS_DEV_83 {
          get {
            return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_83"].Read());
          }
          set {
            model.Parameters["TAG_MBUS_DEV_83"].Write(value);
            raiseEvent("TAG_MBUS_DEV_83");
          }
        }
        /// <summary>
        /// A stored -32768 is the lowest value Convert.ToInt16 accepts here; the result then widens
        /// to Int32 unchanged.
        /// </summary>
        public Int32 TAG_MBUS_RECORD_EXPONENT_83 {
          get {
            return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_83"].Read());
          }
          set {
            model.Parameters["TAG_MBUS_RECORD_EXPONENT_83"].Write(value);
            raiseEvent("TAG_MBUS_RECORD_EXPONENT_83");
          }
        }
        public float TAG_MBUS_RECORD_POS_83 {
          get {
            return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_83"].Read());
          }
          set {
            model.Parameters["TAG_MBUS_RECORD_POS_83"].Write(value);
            raiseEvent("TAG_MBUS_RECORD_POS_83");
          }
        }
        public Int32 TAG_RS485_REG_ADDR_83 {
          get {
            return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_83"].Read());
          }
          set {
            model.Parameters["TAG_RS485_REG_ADDR_83"].Write(value);
            raiseEvent("TAG_RS485_REG_ADDR_83");
          }
        }
        public float TAG_RS485_ADDR_83 {
          get {
            return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_83"].Read());
          }
          set {
            model.Parameters["TAG_RS485_ADDR_83"].Write(value);
            raiseEvent("TAG_RS485_ADDR_83");
          }
        }
        /// <summary>
        /// The getter returns the cast array itself, so a caller that changes its elements changes
        /// whatever array Read handed out. Whether that also touches the stored entry depends on
        /// Read.
        /// </summary>
        public byte[] TAG_VCONST_83 {
          get {
            return (byte[])model.Parameters["TAG_VCONST_83"].Read();
          }
          set {
            model.Parameters["TAG_VCONST_83"].Write(value);
            raiseEvent("TAG_VCONST_83");
          }
        }
        /// <summary>
        /// Tag 84 block begins. Like every setter here, its setters call raiseEvent unconditionally
        /// after Write, so setting a property to its current value still raises the event.
        /// </summary>
        public string TAG_NOME_84 {
          get {
            return Convert.ToString(model.Parameters["TAG_NOME_84"].Read());
          }
          set {
            model.Parameters["TAG_NOME_84"].Write(value);
            raiseEvent("TAG_NOME_84");
          }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_84 {
          get {
            return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort) (byte)model.Parameters["TAG_TCP_MB_TYPE_84"].Read());
          }
          set {
            model.Parameters["TAG_TCP_MB_TYPE_84"].Write(value);
            raiseEvent("TAG_TCP_MB_TYPE_84");
          }
        }
        public Int32 TAG_TCP_REG_ADDR_84 {
          get {
            return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_84"].Read());
          }
          set {
            model.Parameters["TAG_TCP_REG_ADDR_84"].Write(value);
            raiseEvent("TAG_TCP_REG_ADDR_84");
          }
        }
        public TARGET_CONNECTED_TO TAG_RS485_84 {
          get {
            return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort) (byte)model.Parameters["TAG_RS485_84"].Read());
          }
          set {
            model.Parameters["TAG_RS485_84"].Write(value);
            raiseEvent("TAG_RS485_84");
          }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_84 {
          get {
            return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort) (byte)model.Parameters["TAG_RS485_DATA_TYPE_84"].Read());
          }
          set {
            model.Parameters["TAG_RS485_DATA_TYPE_84"].Write(value);
            raiseEvent("TAG_RS485_DATA_TYPE_84");
          }
        }
        /// <summary>
        /// The stored value must convert to UInt16. A stored string such as "12" is parsed by
        /// Convert.ToUInt16 and reads as 12, while a non-numeric string throws FormatException.
        /// </summary>
        public Int32 TAG_MBUS_DEV_84 {
          get {
            return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_84"].Read());
          }
          set {
            model.Parameters["TAG_MBUS_DEV_84"].Write(value);
            raiseEvent("TAG_MBUS_DEV_84");
          }
        }
        public Int32 TAG_MBUS_RECORD_EXPONENT_84 {
          get {
            return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_84"].Read());
          }
          set {
            model.Parameters["TAG_MBUS_RECORD_EXPONENT_84"].Write(value);
            raiseEvent("TAG_MBUS_RECORD_EXPONENT_84");
          }
        }
        public float TAG_MBUS_RECORD_POS_84 {
          get {
            return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_84"].Read());
          }
          set {
            model.Parameters["TAG_MBUS_RECORD_POS_84"].Write(value);
            raiseEvent("TAG_MBUS_RECORD_POS_84");
          }
        }
        public Int32 TAG_RS485_REG_ADDR_84 {
          get {
            return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_84"].Read());
          }
          set {
            model.Parameters["TAG_RS485_REG_ADDR_84"].Write(value);
            raiseEvent("TAG_RS485_REG_ADDR_84");
          }
        }
        public float TAG_RS485_ADDR_84 {
          get {
            return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_84"].Read());
          }
          set {
            model.Parameters["TAG_RS485_ADDR_84"].Write(value);
            raiseEvent("TAG_RS485_ADDR_84");
          }
        }
        public byte[] TAG_VCONST_84 {
          get {
            return (byte[])model.Parameters["TAG_VCONST_84"].Read();
          }
          set {
            model.Parameters["TAG_VCONST_84"].Write(value);
            raiseEvent("TAG_VCONST_84");
          }
        }
        /// <summary>
        /// Tag 85 block, following the same per-property pattern of a Read plus conversion on get,
        /// and Write then raiseEvent on set.
        /// </summary>
        public string TAG_NOME_85 {
          get {
            return Convert.ToString(model.Parameters["TAG_NOME_85"].Read());
          }
          set {
            model.Parameters["TAG_NOME_85"].Write(value);
            raiseEvent("TAG_NOME_85");
          }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_85 {
          get {
            return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort) (byte)model.Parameters["TAG_TCP_MB_TYPE_85"].Read());
          }
          set {
            model.Parameters["TAG_TCP_MB_TYPE_85"].Write(value);
            raiseEvent("TAG_TCP_MB_TYPE_85");
          }
        }
        public Int32 TAG_TCP_REG_ADDR_85 {
          get {
            return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_85"].Read());
          }
          set {
            model.Parameters["TAG_TCP_REG_ADDR_85"].Write(value);
            raiseEvent("TAG_TCP_REG_ADDR_85");
          }
        }
        /// <summary>
        /// Connection target for tag 85. A stored value must be a boxed byte for the unbox to
        /// succeed before ConvertToEnum&lt;TARGET_CONNECTED_TO&gt; sees it.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_85 {
          get {
            return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort) (byte)model.Parameters["TAG_RS485_85"].Read());
          }
          set {
            model.Parameters["TAG_RS485_85"].Write(value);
            raiseEvent("TAG_RS485_85");
          }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_85 {
          get {
            return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort) (byte)model.Parameters["TAG_RS485_DATA_TYPE_85"].Read());
          }
          set {
            model.Parameters["TAG_RS485_DATA_TYPE_85"].Write(value);
            raiseEvent("TAG_RS485_DATA_TYPE_85");
          }
        }
        public Int32 TAG_MBUS_DEV_85 {
          get {
            return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_85"].Read());
          }
          set {
            model.Parameters["TAG_MBUS_DEV_85"].Write(value);
            raiseEvent("TAG_MBUS_DEV_85");
          }
        }
        public Int32 TAG_MBUS_RECORD_EXPONENT_85 {
          get {
            return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_85"].Read());
          }
          set {
            model.Parameters["TAG_MBUS_RECORD_EXPONENT_85"].Write(value);
            raiseEvent("TAG_MBUS_RECORD_EXPONENT_85");
          }
        }
        public float TAG_MBUS_RECORD_POS_85 {
          get {
            return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_85"].Read());
          }
          set {
            model.Parameters["TAG_MBUS_RECORD_POS_85"].Write(value);
            raiseEvent("TAG_MBUS_RECORD_POS_85");
          }
        }
        /// <summary>
        /// Same 0 to 65535 window as every Convert.ToUInt16 getter here: a stored 65535 reads as
        /// 65535, while 65536 throws OverflowException.
        /// </summary>
        public Int32 TAG_RS485_REG_ADDR_85 {
          get {
            return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_85"].Read());
          }
          set {
            model.Parameters["TAG_RS485_REG_ADDR_85"].Write(value);
            raiseEvent("TAG_RS485_REG_ADDR_85");
          }
        }
        public float TAG_RS485_ADDR_85 {
          get {
            return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_85"].Read());
          }
          set {
            model.Parameters["TAG_RS485_ADDR_85"].Write(value);
            raiseEvent("TAG_RS485_ADDR_85");
          }
        }
        public byte[] TAG_VCONST_85 {
          get {
            return (byte[])model.Parameters["TAG_VCONST_85"].Read();
          }
          set {
            model.Parameters["TAG_VCONST_85"].Write(value);
            raiseEvent("TAG_VCONST_85");
          }
        }
        /// <summary>
        /// Tag 86 block. Its properties use the same conversions and the same Write-then-raiseEvent
        /// order as the earlier tags.
        /// </summary>
        public string TAG_NOME_86 {
          get {
            return Convert.ToString(model.Parameters["TAG_NOME_86"].Read());
          }
          set {
            model.Parameters["TAG_NOME_86"].Write(value);
            raiseEvent("TAG_NOME_86");
          }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_86 {
          get {
            return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort) (byte)model.Parameters["TAG_TCP_MB_TYPE_86"].Read());
          }
          set {
            model.Parameters["TAG_TCP_MB_TYPE_86"].Write(value);
            raiseEvent("TAG_TCP_MB_TYPE_86");
          }
        }
        public Int32 TAG_TCP_REG_ADDR_86 {
          get {
            return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_86"].Read());
          }
          set {
            model.Parameters["TAG_TCP_REG_ADDR_86"].Write(value);
            raiseEvent("TAG_TCP_REG_ADDR_86");
          }
        }
        public TARGET_CONNECTED_TO TAG_RS485_86 {
          get {
            return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort) (byte)model.Parameters["TAG_RS485_86"].Read());
          }
          set {
            model.Parameters["TAG_RS485_86"].Write(value);
            raiseEvent("TAG_RS485_86");
          }
        }
        /// <summary>
        /// Register data type for tag 86, limited to byte values 0 to 255 by the unbox before
        /// ConvertToEnum&lt;TARGET_REGISTER_DATA_TYPE&gt; maps it.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_86 {
          get {
            return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort) (byte)model.Parameters["TAG_RS485_DATA_TYPE_86"].Read());
          }
          set {
            model.Parameters["TAG_RS485_DATA_TYPE_86"].Write(value);
            raiseEvent("TAG_RS485_DATA_TYPE_86");
          }
        }
        public Int32 TAG_MBUS_DEV_86 {
          get {
            return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_86"].Read());
          }
          set {
            model.Parameters["TAG_MBUS_DEV_86"].Write(value);
            raiseEvent("TAG_MBUS_DEV_86");
          }
        }
        /// <summary>
        /// Signed exponent for tag 86. Convert.ToInt16 keeps a stored -5 as -5, and the result then
        /// widens to Int32.
        /// </summary>
        public Int32 TAG_MBUS_RECORD_EXPONENT_86 {
          get {
            return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_86"].Read());
          }
          set {
            model.Parameters["TAG_MBUS_RECORD_EXPONENT_86"].Write(value);
            raiseEvent("TAG_MBUS_RECORD_EXPONENT_86");
          }
        }
        /// <summary>
        /// The char code of the stored value becomes a float. A stored 65 reads back as 65f, and a
        /// value that Convert.ToChar rejects throws an exception from the getter.
        /// </summary>
        public float TAG_MBUS_RECORD_POS_86 {
          get {
            return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_86"].Read());
          }
          set {
            model.Parameters["TAG_MBUS_RECORD_POS_86"].Write(value);
            raiseEvent("TAG_MBUS_RECORD_POS_86");
          }
        }
    }
}
