/*
 * Exposes configuration slots 172 to 180 of the ZKEYMBUS model as typed properties. Each property
 * wraps one entry of the shared model.Parameters collection, keyed by a string equal to the
 * property's own name. A getter calls Read on that entry and turns the boxed result into the
 * declared type with a Convert call, an unboxing cast or model.ConvertToEnum. A setter passes the
 * value to Write and then calls raiseEvent with the same key. Slots repeat the same tag names with
 * only the numeric suffix changed, and no state is held here beyond the model object.
 */
using it.dratefen.modules;
using System;

namespace it.dratefen.controls.ZKEYMBUS
{
    public partial class ZKEYMBUSModel : AModel
    {
        /// <summary>
        /// The getter reads through Convert.ToInt16 and widens the result to int, so a stored -3
        /// returns -3. A stored value outside -32768..32767 makes the getter throw
        /// OverflowException. The setter takes any int and does not check this range.
        /// </summary>
        public int TAG_MBUS_RECORD_EXPONENT_172
        {
            // Convert.ToInt16 also parses a numeric string such as "-2", and turns a null result
            // from Read into 0 rather than throwing.
            get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_172"].Read()); }
            set 
            { 
                // Write runs before raiseEvent, so if Write throws, no change notification is
                // raised for this key.
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_172"].Write(value);
                // raiseEvent gets only the key string, not the value. This literal must match the
                // key used in Write and in the getter, or listeners are told about a different tag
                // than the one that changed.
                raiseEvent("TAG_MBUS_RECORD_EXPONENT_172");
            }
        }

        /// <summary>
        /// Convert.ToChar turns the stored value into a UTF-16 code unit, which C# widens
        /// implicitly to float. A stored 7 therefore reads back as 7.0f, and integer values outside
        /// 0..65535 throw OverflowException.
        /// </summary>
        public float TAG_MBUS_RECORD_POS_172
        {
            // The implicit char-to-float widening is what lets this expression be returned from a
            // float property without an explicit cast.
            get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_172"].Read()); }
            set 
            { 
                model.Parameters["TAG_MBUS_RECORD_POS_172"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_POS_172");
            }
        }

        /// <summary>
        /// Convert.ToUInt16 limits the readable range to 0..65535, and the ushort is widened to
        /// int. A stored 40001 returns 40001, while a stored -1 throws OverflowException.
        /// </summary>
        public int TAG_RS485_REG_ADDR_172
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_172"].Read()); }
            set 
            { 
                model.Parameters["TAG_RS485_REG_ADDR_172"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_172");
            }
        }

        /// <summary>
        /// This uses the same char-based conversion as the record position tag, so the getter
        /// yields a whole number from 0 to 65535 as a float. For example, a stored 247 gives
        /// 247.0f.
        /// </summary>
        public float TAG_RS485_ADDR_172
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_172"].Read()); }
            set 
            { 
                model.Parameters["TAG_RS485_ADDR_172"].Write(value);
                raiseEvent("TAG_RS485_ADDR_172");
            }
        }

        /// <summary>
        /// The getter casts the stored object straight to Byte[]. A null entry comes back as null,
        /// and any other runtime type throws InvalidCastException. Nothing here checks the array
        /// length.
        /// </summary>
        public Byte[] TAG_VCONST_172
        {
            get { return (Byte[])model.Parameters["TAG_VCONST_172"].Read(); }
            set 
            { 
                model.Parameters["TAG_VCONST_172"].Write(value);
                raiseEvent("TAG_VCONST_172");
            }
        }

        /// <summary>
        /// Convert.ToString returns the text form of whatever Read hands back, and returns an empty
        /// string when Read returns null.
        /// </summary>
        public string TAG_NOME_173
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_173"].Read()); }
            set 
            { 
                model.Parameters["TAG_NOME_173"].Write(value);
                raiseEvent("TAG_NOME_173");
            }
        }

        /// <summary>
        /// The getter unboxes the Read result as a byte, widens it to ushort, and passes it to
        /// model.ConvertToEnum. A stored byte 3 reaches ConvertToEnum as the ushort 3.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_173
        {
            // The cast order matters because unboxing must name the exact boxed type. The (byte)
            // cast performs the unboxing, and it throws InvalidCastException if the entry holds an
            // int, a short or an enum instead. The (ushort) cast only widens the byte.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_173"].Read()); }
            set 
            { 
                model.Parameters["TAG_TCP_MB_TYPE_173"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_173");
            }
        }

        /// <summary>
        /// The TCP register address is read through Convert.ToUInt16. A stored 0 reads as 0, and
        /// the largest readable value is 65535.
        /// </summary>
        public int TAG_TCP_REG_ADDR_173
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_173"].Read()); }
            set 
            { 
                model.Parameters["TAG_TCP_REG_ADDR_173"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_173");
            }
        }

        /// <summary>
        /// This follows the same byte-unbox-then-ConvertToEnum path as this slot's request type
        /// tag, but targets TARGET_CONNECTED_TO.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_173
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_173"].Read()); }
            set 
            { 
                model.Parameters["TAG_RS485_173"].Write(value);
                raiseEvent("TAG_RS485_173");
            }
        }

        /// <summary>
        /// Because the getter unboxes a byte, only codes 0..255 can ever reach ConvertToEnum for
        /// TARGET_REGISTER_DATA_TYPE.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_173
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_173"].Read()); }
            set 
            { 
                model.Parameters["TAG_RS485_DATA_TYPE_173"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_173");
            }
        }

        /// <summary>
        /// The device number is read through Convert.ToUInt16 and widened to int. A stored 12
        /// returns 12, and a boxed string "12" also converts.
        /// </summary>
        public int TAG_MBUS_DEV_173
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_173"].Read()); }
            set 
            { 
                model.Parameters["TAG_MBUS_DEV_173"].Write(value);
                raiseEvent("TAG_MBUS_DEV_173");
            }
        }

        /// <summary>
        /// The readable range is -32768..32767. A stored 32768 throws OverflowException on read
        /// even though the int setter accepts it.
        /// </summary>
        public int TAG_MBUS_RECORD_EXPONENT_173
        {
            get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_173"].Read()); }
            set 
            { 
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_173"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_EXPONENT_173");
            }
        }

        /// <summary>
        /// A boxed double or float in this entry makes Convert.ToChar throw InvalidCastException,
        /// because that conversion rejects floating-point values.
        /// </summary>
        public float TAG_MBUS_RECORD_POS_173
        {
            get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_173"].Read()); }
            set 
            { 
                model.Parameters["TAG_MBUS_RECORD_POS_173"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_POS_173");
            }
        }

        /// <summary>
        /// The RS485 register address uses the same 0..65535 ushort conversion as the TCP register
        /// address of this slot.
        /// </summary>
        public int TAG_RS485_REG_ADDR_173
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_173"].Read()); }
            set 
            { 
                model.Parameters["TAG_RS485_REG_ADDR_173"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_173");
            }
        }

        /// <summary>
        /// A one-character string such as "A" converts through Convert.ToChar to code 65, so it
        /// reads back as 65.0f. Longer or empty strings throw FormatException.
        /// </summary>
        public float TAG_RS485_ADDR_173
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_173"].Read()); }
            set 
            { 
                model.Parameters["TAG_RS485_ADDR_173"].Write(value);
                raiseEvent("TAG_RS485_ADDR_173");
            }
        }

        /// <summary>
        /// Only the setter raises the change event. Changing bytes inside an array obtained from
        /// the getter sends no notification, so changes should go through assigning a new array.
        /// </summary>
        public Byte[] TAG_VCONST_173
        {
            get { return (Byte[])model.Parameters["TAG_VCONST_173"].Read(); }
            set 
            { 
                model.Parameters["TAG_VCONST_173"].Write(value);
                raiseEvent("TAG_VCONST_173");
            }
        }

        /// <summary>
        /// For slot 174 the name goes through Convert.ToString, so a non-string entry such as a
        /// boxed int 5 comes back as "5".
        /// </summary>
        public string TAG_NOME_174
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_174"].Read()); }
            set 
            { 
                model.Parameters["TAG_NOME_174"].Write(value);
                raiseEvent("TAG_NOME_174");
            }
        }

        /// <summary>
        /// Read must return a boxed byte. For example, a stored 2 reaches
        /// ConvertToEnum&lt;TARGET_MODBUS_REQUEST_TYPE&gt; as ushort 2.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_174
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_174"].Read()); }
            set 
            { 
                model.Parameters["TAG_TCP_MB_TYPE_174"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_174");
            }
        }

        /// <summary>
        /// A stored 65535 returns 65535 as an int. A stored 65536 fails in Convert.ToUInt16 with
        /// OverflowException.
        /// </summary>
        public int TAG_TCP_REG_ADDR_174
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_174"].Read()); }
            set 
            { 
                model.Parameters["TAG_TCP_REG_ADDR_174"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_174");
            }
        }

        /// <summary>
        /// The connection target of slot 174 is decoded through
        /// ConvertToEnum&lt;TARGET_CONNECTED_TO&gt; from a single stored byte.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_174
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_174"].Read()); }
            set 
            { 
                model.Parameters["TAG_RS485_174"].Write(value);
                raiseEvent("TAG_RS485_174");
            }
        }

        /// <summary>
        /// A stored value boxed as anything other than byte, including the enum itself, throws
        /// InvalidCastException before ConvertToEnum is reached.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_174
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_174"].Read()); }
            set 
            { 
                model.Parameters["TAG_RS485_DATA_TYPE_174"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_174");
            }
        }

        /// <summary>
        /// Convert.ToUInt16 turns a null entry into 0, so a missing value reads as device 0 rather
        /// than failing.
        /// </summary>
        public int TAG_MBUS_DEV_174
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_174"].Read()); }
            set 
            { 
                model.Parameters["TAG_MBUS_DEV_174"].Write(value);
                raiseEvent("TAG_MBUS_DEV_174");
            }
        }

        /// <summary>
        /// A stored short -1 reads back as -1. A stored long 100 also converts, because
        /// Convert.ToInt16 accepts any integral type within range.
        /// </summary>
        public int TAG_MBUS_RECORD_EXPONENT_174
        {
            get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_174"].Read()); }
            set 
            { 
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_174"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_EXPONENT_174");
            }
        }

        /// <summary>
        /// A stored 300 reads back as 300.0f. The conversion passes through char, so the result
        /// never has a fractional part.
        /// </summary>
        public float TAG_MBUS_RECORD_POS_174
        {
            get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_174"].Read()); }
            set 
            { 
                model.Parameters["TAG_MBUS_RECORD_POS_174"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_POS_174");
            }
        }

        /// <summary>
        /// The RS485 register address of slot 174 is readable only within 0..65535. For example, a
        /// stored 1000 returns 1000.
        /// </summary>
        public int TAG_RS485_REG_ADDR_174
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_174"].Read()); }
            set 
            { 
                model.Parameters["TAG_RS485_REG_ADDR_174"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_174");
            }
        }

        /// <summary>
        /// Convert.ToChar turns a boolean entry into InvalidCastException, so this tag must hold an
        /// integer or a one-character string.
        /// </summary>
        public float TAG_RS485_ADDR_174
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_174"].Read()); }
            set 
            { 
                model.Parameters["TAG_RS485_ADDR_174"].Write(value);
                raiseEvent("TAG_RS485_ADDR_174");
            }
        }

        /// <summary>
        /// The setter stores whatever reference it is given, including null, and then raises the
        /// event for this key.
        /// </summary>
        public Byte[] TAG_VCONST_174
        {
            get { return (Byte[])model.Parameters["TAG_VCONST_174"].Read(); }
            set 
            { 
                model.Parameters["TAG_VCONST_174"].Write(value);
                raiseEvent("TAG_VCONST_174");
            }
        }

        /// <summary>
        /// The setter writes the string as given, and the getter returns its text form.
        /// </summary>
        public string TAG_NOME_175
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_175"].Read()); }
            set 
            { 
                model.Parameters["TAG_NOME_175"].Write(value);
                raiseEvent("TAG_NOME_175");
            }
        }

        /// <summary>
        /// Request type codes for slot 175 are limited to what a byte can hold. A stored 1 becomes
        /// ushort 1 before the enum conversion.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_175
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_175"].Read()); }
            set 
            { 
                model.Parameters["TAG_TCP_MB_TYPE_175"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_175");
            }
        }

        /// <summary>
        /// The setter takes an int, while the getter reads through ushort, so only 0..65535 read
        /// back. A negative value makes the getter throw.
        /// </summary>
        public int TAG_TCP_REG_ADDR_175
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_175"].Read()); }
            set 
            { 
                model.Parameters["TAG_TCP_REG_ADDR_175"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_175");
            }
        }

        public TARGET_CONNECTED_TO TAG_RS485_175
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_175"].Read()); }
            set 
            { 
                model.Parameters["TAG_RS485_175"].Write(value);
                raiseEvent("TAG_RS485_175");
            }
        }

        /// <summary>
        /// This decodes into TARGET_REGISTER_DATA_TYPE. The (ushort)(byte) cast chain means the
        /// stored object must be a boxed byte.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_175
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_175"].Read()); }
            set 
            { 
                model.Parameters["TAG_RS485_DATA_TYPE_175"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_175");
            }
        }

        public int TAG_MBUS_DEV_175
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_175"].Read()); }
            set 
            { 
                model.Parameters["TAG_MBUS_DEV_175"].Write(value);
                raiseEvent("TAG_MBUS_DEV_175");
            }
        }

        /// <summary>
        /// For slot 175 the exponent is read as a signed 16-bit value and widened to int. For
        /// example, a stored -6 returns -6.
        /// </summary>
        public int TAG_MBUS_RECORD_EXPONENT_175
        {
            get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_175"].Read()); }
            set 
            { 
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_175"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_EXPONENT_175");
            }
        }

        public float TAG_MBUS_RECORD_POS_175
        {
            get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_175"].Read()); }
            set 
            { 
                model.Parameters["TAG_MBUS_RECORD_POS_175"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_POS_175");
            }
        }

        /// <summary>
        /// A stored 502 reads back as 502. An out-of-range value is not clamped; it throws
        /// OverflowException.
        /// </summary>
        public int TAG_RS485_REG_ADDR_175
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_175"].Read()); }
            set 
            { 
                model.Parameters["TAG_RS485_REG_ADDR_175"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_175");
            }
        }

        public float TAG_RS485_ADDR_175
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_175"].Read()); }
            set 
            { 
                model.Parameters["TAG_RS485_ADDR_175"].Write(value);
                raiseEvent("TAG_RS485_ADDR_175");
            }
        }

        /// <summary>
        /// The getter is a plain reference cast, so a stored string or list in this entry throws
        /// InvalidCastException.
        /// </summary>
        public Byte[] TAG_VCONST_175
        {
            get { return (Byte[])model.Parameters["TAG_VCONST_175"].Read(); }
            set 
            { 
                model.Parameters["TAG_VCONST_175"].Write(value);
                raiseEvent("TAG_VCONST_175");
            }
        }

        /// <summary>
        /// A boxed double 1.5 in the name entry is formatted by Convert.ToString with the current
        /// culture, so the decimal separator can differ between machines.
        /// </summary>
        public string TAG_NOME_176
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_176"].Read()); }
            set 
            { 
                model.Parameters["TAG_NOME_176"].Write(value);
                raiseEvent("TAG_NOME_176");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_176
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_176"].Read()); }
            set 
            { 
                model.Parameters["TAG_TCP_MB_TYPE_176"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_176");
            }
        }

        /// <summary>
        /// A stored ushort 40 reads back as the int 40, and the unsigned conversion never yields a
        /// negative number.
        /// </summary>
        public int TAG_TCP_REG_ADDR_176
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_176"].Read()); }
            set 
            { 
                model.Parameters["TAG_TCP_REG_ADDR_176"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_176");
            }
        }

        public TARGET_CONNECTED_TO TAG_RS485_176
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_176"].Read()); }
            set 
            { 
                model.Parameters["TAG_RS485_176"].Write(value);
                raiseEvent("TAG_RS485_176");
            }
        }

        /// <summary>
        /// The getter performs no range check of its own. Any byte value is forwarded to
        /// ConvertToEnum, which decides how it maps.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_176
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_176"].Read()); }
            set 
            { 
                model.Parameters["TAG_RS485_DATA_TYPE_176"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_176");
            }
        }

        public int TAG_MBUS_DEV_176
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_176"].Read()); }
            set 
            { 
                model.Parameters["TAG_MBUS_DEV_176"].Write(value);
                raiseEvent("TAG_MBUS_DEV_176");
            }
        }

        /// <summary>
        /// A stored 4 reads back as 4. The getter and setter do not enforce any particular exponent
        /// range beyond the 16-bit read limit.
        /// </summary>
        public int TAG_MBUS_RECORD_EXPONENT_176
        {
            get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_176"].Read()); }
            set 
            { 
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_176"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_EXPONENT_176");
            }
        }

        public float TAG_MBUS_RECORD_POS_176
        {
            get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_176"].Read()); }
            set 
            { 
                model.Parameters["TAG_MBUS_RECORD_POS_176"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_POS_176");
            }
        }

        /// <summary>
        /// For slot 176 the RS485 register address uses the same ushort read as the other register
        /// address tags.
        /// </summary>
        public int TAG_RS485_REG_ADDR_176
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_176"].Read()); }
            set 
            { 
                model.Parameters["TAG_RS485_REG_ADDR_176"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_176");
            }
        }

        public float TAG_RS485_ADDR_176
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_176"].Read()); }
            set 
            { 
                model.Parameters["TAG_RS485_ADDR_176"].Write(value);
                raiseEvent("TAG_RS485_ADDR_176");
            }
        }

        /// <summary>
        /// The array is written as a whole and announced under this slot's key, so listeners cannot
        /// tell which bytes changed.
        /// </summary>
        public Byte[] TAG_VCONST_176
        {
            get { return (Byte[])model.Parameters["TAG_VCONST_176"].Read(); }
            set 
            { 
                model.Parameters["TAG_VCONST_176"].Write(value);
                raiseEvent("TAG_VCONST_176");
            }
        }

        /// <summary>
        /// The name of slot 177 follows the same string read and write path as every other name tag
        /// here.
        /// </summary>
        public string TAG_NOME_177
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_177"].Read()); }
            set 
            { 
                model.Parameters["TAG_NOME_177"].Write(value);
                raiseEvent("TAG_NOME_177");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_177
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_177"].Read()); }
            set 
            { 
                model.Parameters["TAG_TCP_MB_TYPE_177"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_177");
            }
        }

        /// <summary>
        /// A stored uint 70000 exceeds ushort and throws OverflowException in Convert.ToUInt16.
        /// </summary>
        public int TAG_TCP_REG_ADDR_177
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_177"].Read()); }
            set 
            { 
                model.Parameters["TAG_TCP_REG_ADDR_177"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_177");
            }
        }

        public TARGET_CONNECTED_TO TAG_RS485_177
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_177"].Read()); }
            set 
            { 
                model.Parameters["TAG_RS485_177"].Write(value);
                raiseEvent("TAG_RS485_177");
            }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_177
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_177"].Read()); }
            set 
            { 
                model.Parameters["TAG_RS485_DATA_TYPE_177"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_177");
            }
        }

        /// <summary>
        /// The device number is returned as int, but its readable values lie in 0..65535.
        /// </summary>
        public int TAG_MBUS_DEV_177
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_177"].Read()); }
            set 
            { 
                model.Parameters["TAG_MBUS_DEV_177"].Write(value);
                raiseEvent("TAG_MBUS_DEV_177");
            }
        }

        public int TAG_MBUS_RECORD_EXPONENT_177
        {
            get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_177"].Read()); }
            set 
            { 
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_177"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_EXPONENT_177");
            }
        }

        /// <summary>
        /// A stored 0 reads as 0.0f. A stored 65535 reads as 65535.0f, the largest value the char
        /// conversion can give.
        /// </summary>
        public float TAG_MBUS_RECORD_POS_177
        {
            get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_177"].Read()); }
            set 
            { 
                model.Parameters["TAG_MBUS_RECORD_POS_177"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_POS_177");
            }
        }

        public int TAG_RS485_REG_ADDR_177
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_177"].Read()); }
            set 
            { 
                model.Parameters["TAG_RS485_REG_ADDR_177"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_177");
            }
        }

        /// <summary>
        /// The RS485 address of slot 177 is read the same way as its record position, as a char
        /// code widened to float.
        /// </summary>
        public float TAG_RS485_ADDR_177
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_177"].Read()); }
            set 
            { 
                model.Parameters["TAG_RS485_ADDR_177"].Write(value);
                raiseEvent("TAG_RS485_ADDR_177");
            }
        }

        public Byte[] TAG_VCONST_177
        {
            get { return (Byte[])model.Parameters["TAG_VCONST_177"].Read(); }
            set 
            { 
                model.Parameters["TAG_VCONST_177"].Write(value);
                raiseEvent("TAG_VCONST_177");
            }
        }

        /// <summary>
        /// The setter for the slot 178 name writes first and then announces the key, so a listener
        /// reading the property afterwards sees whatever Write stored.
        /// </summary>
        public string TAG_NOME_178
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_178"].Read()); }
            set 
            { 
                model.Parameters["TAG_NOME_178"].Write(value);
                raiseEvent("TAG_NOME_178");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_178
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_178"].Read()); }
            set 
            { 
                model.Parameters["TAG_TCP_MB_TYPE_178"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_178");
            }
        }

        public int TAG_TCP_REG_ADDR_178
        {
            // A stored byte 5 widens to ushort and then int, and returns 5.
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_178"].Read()); }
            set 
            { 
                model.Parameters["TAG_TCP_REG_ADDR_178"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_178");
            }
        }

        public TARGET_CONNECTED_TO TAG_RS485_178
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_178"].Read()); }
            set 
            { 
                model.Parameters["TAG_RS485_178"].Write(value);
                raiseEvent("TAG_RS485_178");
            }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_178
        {
            // The stored code is unboxed as a byte, so values above 255 cannot be represented for
            // this tag.
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_178"].Read()); }
            set 
            { 
                model.Parameters["TAG_RS485_DATA_TYPE_178"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_178");
            }
        }

        public int TAG_MBUS_DEV_178
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_178"].Read()); }
            set 
            { 
                model.Parameters["TAG_MBUS_DEV_178"].Write(value);
                raiseEvent("TAG_MBUS_DEV_178");
            }
        }

        public int TAG_MBUS_RECORD_EXPONENT_178
        {
            get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_178"].Read()); }
            set 
            { 
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_178"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_EXPONENT_178");
            }
        }

        public float TAG_MBUS_RECORD_POS_178
        {
            // Integer types convert to char when they lie within range, so a stored int 9 reads as
            // 9.0f.
            get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_178"].Read()); }
            set 
            { 
                model.Parameters["TAG_MBUS_RECORD_POS_178"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_POS_178");
            }
        }

        public int TAG_RS485_REG_ADDR_178
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_178"].Read()); }
            set 
            { 
                model.Parameters["TAG_RS485_REG_ADDR_178"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_178");
            }
        }

        public float TAG_RS485_ADDR_178
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_178"].Read()); }
            set 
            { 
                model.Parameters["TAG_RS485_ADDR_178"].Write(value);
                raiseEvent("TAG_RS485_ADDR_178");
            }
        }

        /// <summary>
        /// A null array is a valid value here. It is written and announced like any other, and the
        /// getter returns it as null.
        /// </summary>
        public Byte[] TAG_VCONST_178
        {
            get { return (Byte[])model.Parameters["TAG_VCONST_178"].Read(); }
            set 
            { 
                model.Parameters["TAG_VCONST_178"].Write(value);
                raiseEvent("TAG_VCONST_178");
            }
        }

        /// <summary>
        /// The name of slot 179 reads any stored object through Convert.ToString.
        /// </summary>
        public string TAG_NOME_179
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_179"].Read()); }
            set 
            { 
                model.Parameters["TAG_NOME_179"].Write(value);
                raiseEvent("TAG_NOME_179");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_179
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_179"].Read()); }
            set 
            { 
                model.Parameters["TAG_TCP_MB_TYPE_179"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_179");
            }
        }

        public int TAG_TCP_REG_ADDR_179
        {
            // A value written as an int above 65535 throws OverflowException on the next read of
            // this property.
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_179"].Read()); }
            set 
            { 
                model.Parameters["TAG_TCP_REG_ADDR_179"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_179");
            }
        }

        public TARGET_CONNECTED_TO TAG_RS485_179
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_179"].Read()); }
            set 
            { 
                model.Parameters["TAG_RS485_179"].Write(value);
                raiseEvent("TAG_RS485_179");
            }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_179
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_179"].Read()); }
            set 
            { 
                model.Parameters["TAG_RS485_DATA_TYPE_179"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_179");
            }
        }

        public int TAG_MBUS_DEV_179
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_179"].Read()); }
            set 
            { 
                model.Parameters["TAG_MBUS_DEV_179"].Write(value);
                raiseEvent("TAG_MBUS_DEV_179");
            }
        }

        public int TAG_MBUS_RECORD_EXPONENT_179
        {
            // A stored string "12" parses to 12. A non-numeric string throws FormatException.
            get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_179"].Read()); }
            set 
            { 
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_179"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_EXPONENT_179");
            }
        }

        public float TAG_MBUS_RECORD_POS_179
        {
            get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_179"].Read()); }
            set 
            { 
                model.Parameters["TAG_MBUS_RECORD_POS_179"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_POS_179");
            }
        }

        public int TAG_RS485_REG_ADDR_179
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_179"].Read()); }
            set 
            { 
                model.Parameters["TAG_RS485_REG_ADDR_179"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_179");
            }
        }

        public float TAG_RS485_ADDR_179
        {
            // A stored short -1 cannot become a char, so Convert.ToChar throws OverflowException.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_179"].Read()); }
            set 
            { 
                model.Parameters["TAG_RS485_ADDR_179"].Write(value);
                raiseEvent("TAG_RS485_ADDR_179");
            }
        }

        public Byte[] TAG_VCONST_179
        {
            // The getter returns the stored array as Read provides it, and a wrong stored type
            // throws InvalidCastException.
            get { return (Byte[])model.Parameters["TAG_VCONST_179"].Read(); }
            set 
            { 
                model.Parameters["TAG_VCONST_179"].Write(value);
                raiseEvent("TAG_VCONST_179");
            }
        }

        /// <summary>
        /// The name of slot 180 uses the same key string in the getter, in Write and in raiseEvent.
        /// </summary>
        public string TAG_NOME_180
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_180"].Read()); }
            set 
            { 
                model.Parameters["TAG_NOME_180"].Write(value);
                raiseEvent("TAG_NOME_180");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_180
        {
            // The stored object must be a boxed byte for the unbox to succeed. For example, a byte
            // 0 reaches ConvertToEnum as ushort 0.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_180"].Read()); }
            set 
            { 
                model.Parameters["TAG_TCP_MB_TYPE_180"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_180");
            }
        }

        public int TAG_TCP_REG_ADDR_180
        {
            // The TCP register address of slot 180 returns values 0..65535 widened to int.
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_180"].Read()); }
            set 
            { 
                model.Parameters["TAG_TCP_REG_ADDR_180"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_180");
            }
        }

        public TARGET_CONNECTED_TO TAG_RS485_180
        {
            // The connection target is unboxed from a byte and passed to
            // ConvertToEnum<TARGET_CONNECTED_TO> as a ushort.
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_180"].Read()); }
            set 
            { 
                // The enum value is handed to Write unchanged, and raiseEvent is called only after
                // Write returns.
                model.Parameters["TAG_RS485_180"].Write(value);
                raiseEvent("TAG_RS485_180");
            }
        }
    }
}
