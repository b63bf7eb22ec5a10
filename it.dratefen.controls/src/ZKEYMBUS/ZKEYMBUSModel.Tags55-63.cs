/*
 * Exposes a numbered series of device settings, indices 55 to 63, as typed properties over a
 * parameter store reached through the inherited model field. Each getter looks a parameter up by a
 * string key equal to its own property name, reads it as an object and turns it into the property
 * type. It does this with a System.Convert call, a direct byte[] cast, or a byte unboxing followed
 * by the model's ConvertToEnum. Each setter writes the incoming value under the same key and then
 * calls raiseEvent with that key, so change listeners run only after the store has been written.
 * Every index repeats the same run of properties, differing only in the numeric suffix of the
 * keys.
 */
using System;
using it.dratefen.modules;
using it.dratefen.modules.modbus;

namespace it.dratefen.controls.ZKEYMBUS
{
    public partial class ZKEYMBUSModel : AModel
    {
        /// <summary>
        /// Convert.ToInt16 keeps the sign, so a stored -3 reads as int -3. A numeric value outside
        /// -32768..32767 throws OverflowException instead of wrapping around.
        /// </summary>
        public int TAG_MBUS_RECORD_EXPONENT_55
        {
            get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_55"].Read()); }
            set
            {
                // Write comes before raiseEvent, so a handler that reads this property back during
                // the event sees the value just stored.
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_55"].Write(value);
                this.raiseEvent("TAG_MBUS_RECORD_EXPONENT_55");
            }
        }
        /// <summary>
        /// The stored object goes through Convert.ToChar, and the char's UTF-16 code is then
        /// widened to float. A stored byte 7 therefore reads as 7f.
        /// </summary>
        public float TAG_MBUS_RECORD_POS_55
        {
            get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_55"].Read()); }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_POS_55"].Write(value);
                this.raiseEvent("TAG_MBUS_RECORD_POS_55");
            }
        }
        /// <summary>
        /// Convert.ToUInt16 bounds the result to 0..65535 before it is widened to int. A negative
        /// stored number throws OverflowException, so this getter never hands back a negative
        /// address.
        /// </summary>
        public int TAG_RS485_REG_ADDR_55
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_55"].Read()); }
            set
            {
                // The setter passes the int on unchanged; no range check is made in this code
                // before Write.
                model.Parameters["TAG_RS485_REG_ADDR_55"].Write(value);
                this.raiseEvent("TAG_RS485_REG_ADDR_55");
            }
        }
        /// <summary>
        /// Takes the same char-code route as the record position above, so the float only ever
        /// holds a whole number from 0 to 65535.
        /// </summary>
        public float TAG_RS485_ADDR_55
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_55"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_ADDR_55"].Write(value);
                this.raiseEvent("TAG_RS485_ADDR_55");
            }
        }
        /// <summary>
        /// The object is cast straight to byte[]: a null stays null, and any other runtime type
        /// throws InvalidCastException. Callers get whatever array reference Read returns.
        /// </summary>
        public byte[] TAG_VCONST_55
        {
            get { return (byte[])model.Parameters["TAG_VCONST_55"].Read(); }
            set
            {
                // The array reference goes to Write as given. Changes a caller later makes inside
                // that array do not pass through this setter, so they raise no event.
                model.Parameters["TAG_VCONST_55"].Write(value);
                this.raiseEvent("TAG_VCONST_55");
            }
        }
        /// <summary>
        /// Convert.ToString turns a null object into an empty string, so this getter returns an
        /// empty string rather than null when the parameter reads as null.
        /// </summary>
        public string TAG_NOME_56
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_56"].Read()); }
            set
            {
                // The event key is the same literal as the parameter key. Renaming the property
                // means editing both literals, because listeners receive the string, not the
                // property.
                model.Parameters["TAG_NOME_56"].Write(value);
                this.raiseEvent("TAG_NOME_56");
            }
        }
        /// <summary>
        /// (byte) here is an unboxing cast, so Read must return a boxed byte exactly. A boxed int
        /// or short throws InvalidCastException before ConvertToEnum runs. A stored byte 3 is
        /// widened to ushort 3 and handed to ConvertToEnum.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_56
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_56"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_56"].Write(value);
                this.raiseEvent("TAG_TCP_MB_TYPE_56");
            }
        }
        /// <summary>
        /// Takes the same unsigned 16-bit route as the RS485 register address: a stored 40001 reads
        /// as 40001, and a stored 70000 throws OverflowException.
        /// </summary>
        public int TAG_TCP_REG_ADDR_56
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_56"].Read()); }
            set
            {
                // If Write throws, raiseEvent is never reached, so listeners are not told of a
                // change that did not go through.
                model.Parameters["TAG_TCP_REG_ADDR_56"].Write(value);
                this.raiseEvent("TAG_TCP_REG_ADDR_56");
            }
        }
        /// <summary>
        /// Takes the same byte-unboxing path into ConvertToEnum as the request type, with
        /// TARGET_CONNECTED_TO as the target enum.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_56
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_56"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_56"].Write(value);
                this.raiseEvent("TAG_RS485_56");
            }
        }
        /// <summary>
        /// The data type is read as one byte, so at most 256 distinct stored values can reach
        /// ConvertToEnum through this getter.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_56
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_56"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_56"].Write(value);
                this.raiseEvent("TAG_RS485_DATA_TYPE_56");
            }
        }
        /// <summary>
        /// Read as unsigned 16-bit, so a stored 0 reads as 0, while values above 65535 throw rather
        /// than being truncated.
        /// </summary>
        public int TAG_MBUS_DEV_56
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_56"].Read()); }
            set
            {
                model.Parameters["TAG_MBUS_DEV_56"].Write(value);
                this.raiseEvent("TAG_MBUS_DEV_56");
            }
        }
        /// <summary>
        /// Same signed conversion as the other exponent properties; a stored 2 and a stored -2 both
        /// keep their sign.
        /// </summary>
        public int TAG_MBUS_RECORD_EXPONENT_56
        {
            get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_56"].Read()); }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_56"].Write(value);
                this.raiseEvent("TAG_MBUS_RECORD_EXPONENT_56");
            }
        }
        /// <summary>
        /// A stored byte 0 reads as 0f through the char conversion; no fractional part can appear.
        /// </summary>
        public float TAG_MBUS_RECORD_POS_56
        {
            get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_56"].Read()); }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_POS_56"].Write(value);
                this.raiseEvent("TAG_MBUS_RECORD_POS_56");
            }
        }
        /// <summary>
        /// Register addresses for RS485 and for TCP use separate keys, so setting one never changes
        /// the other.
        /// </summary>
        public int TAG_RS485_REG_ADDR_56
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_56"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_56"].Write(value);
                this.raiseEvent("TAG_RS485_REG_ADDR_56");
            }
        }
        /// <summary>
        /// Reads through Convert.ToChar like the record position, so a stored byte 12 reads as 12f.
        /// </summary>
        public float TAG_RS485_ADDR_56
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_56"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_ADDR_56"].Write(value);
                this.raiseEvent("TAG_RS485_ADDR_56");
            }
        }
        /// <summary>
        /// The array is neither copied nor checked in this getter; its length is whatever the
        /// stored array holds.
        /// </summary>
        public byte[] TAG_VCONST_56
        {
            get { return (byte[])model.Parameters["TAG_VCONST_56"].Read(); }
            set
            {
                model.Parameters["TAG_VCONST_56"].Write(value);
                this.raiseEvent("TAG_VCONST_56");
            }
        }
        /// <summary>
        /// Index 57 repeats the layout of index 56 property for property, with every key ending in
        /// _57. A key typed with the wrong suffix would read, write or announce another index's
        /// parameter.
        /// </summary>
        public string TAG_NOME_57
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_57"].Read()); }
            set
            {
                model.Parameters["TAG_NOME_57"].Write(value);
                this.raiseEvent("TAG_NOME_57");
            }
        }
        /// <summary>
        /// A stored byte 255 survives both casts as ushort 255. Whether that names a defined member
        /// is decided inside ConvertToEnum.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_57
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_57"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_57"].Write(value);
                this.raiseEvent("TAG_TCP_MB_TYPE_57");
            }
        }
        /// <summary>
        /// The getter re-reads the store on every access; nothing is cached in this class between
        /// calls.
        /// </summary>
        public int TAG_TCP_REG_ADDR_57
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_57"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_57"].Write(value);
                this.raiseEvent("TAG_TCP_REG_ADDR_57");
            }
        }
        /// <summary>
        /// The byte unboxing happens before the widening to ushort. Swapping the order of the casts
        /// would make the unboxing expect a boxed ushort instead.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_57
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_57"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_57"].Write(value);
                this.raiseEvent("TAG_RS485_57");
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_57
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_57"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_57"].Write(value);
                this.raiseEvent("TAG_RS485_DATA_TYPE_57");
            }
        }
        /// <summary>
        /// A string parameter is parsed by Convert.ToUInt16 using the current culture, so a stored
        /// "12" reads as 12, and "abc" throws FormatException.
        /// </summary>
        public int TAG_MBUS_DEV_57
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_57"].Read()); }
            set
            {
                model.Parameters["TAG_MBUS_DEV_57"].Write(value);
                this.raiseEvent("TAG_MBUS_DEV_57");
            }
        }
        /// <summary>
        /// Convert.ToInt16 rounds a stored double to the nearest integer, with halves going to the
        /// even neighbour: 2.5 reads as 2 and 3.5 reads as 4.
        /// </summary>
        public int TAG_MBUS_RECORD_EXPONENT_57
        {
            get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_57"].Read()); }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_57"].Write(value);
                this.raiseEvent("TAG_MBUS_RECORD_EXPONENT_57");
            }
        }
        /// <summary>
        /// A one-character string parameter converts to that character, so "A" reads as 65f. A
        /// longer string throws FormatException.
        /// </summary>
        public float TAG_MBUS_RECORD_POS_57
        {
            get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_57"].Read()); }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_POS_57"].Write(value);
                this.raiseEvent("TAG_MBUS_RECORD_POS_57");
            }
        }
        public int TAG_RS485_REG_ADDR_57
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_57"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_57"].Write(value);
                this.raiseEvent("TAG_RS485_REG_ADDR_57");
            }
        }
        public float TAG_RS485_ADDR_57
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_57"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_ADDR_57"].Write(value);
                this.raiseEvent("TAG_RS485_ADDR_57");
            }
        }
        /// <summary>
        /// No length check is made on read or write, so an empty array passes through both
        /// unchanged.
        /// </summary>
        public byte[] TAG_VCONST_57
        {
            get { return (byte[])model.Parameters["TAG_VCONST_57"].Read(); }
            set
            {
                model.Parameters["TAG_VCONST_57"].Write(value);
                this.raiseEvent("TAG_VCONST_57");
            }
        }
        /// <summary>
        /// The string is written as given, with no trimming or length limit applied in this setter.
        /// </summary>
        public string TAG_NOME_58
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_58"].Read()); }
            set
            {
                model.Parameters["TAG_NOME_58"].Write(value);
                this.raiseEvent("TAG_NOME_58");
            }
        }
        /// <summary>
        /// Same byte unboxing and enum conversion as the earlier request-type properties, keyed
        /// with _58.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_58
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_58"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_58"].Write(value);
                this.raiseEvent("TAG_TCP_MB_TYPE_58");
            }
        }
        public int TAG_TCP_REG_ADDR_58
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_58"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_58"].Write(value);
                this.raiseEvent("TAG_TCP_REG_ADDR_58");
            }
        }
        /// <summary>
        /// The connection target for index 58 is read independently of its request type; this code
        /// does not check the two against each other.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_58
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_58"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_58"].Write(value);
                this.raiseEvent("TAG_RS485_58");
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_58
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_58"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_58"].Write(value);
                this.raiseEvent("TAG_RS485_DATA_TYPE_58");
            }
        }
        /// <summary>
        /// Widened from ushort to int, so 65535 reads as 65535, never as -1.
        /// </summary>
        public int TAG_MBUS_DEV_58
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_58"].Read()); }
            set
            {
                model.Parameters["TAG_MBUS_DEV_58"].Write(value);
                this.raiseEvent("TAG_MBUS_DEV_58");
            }
        }
        /// <summary>
        /// A stored true converts to 1 and a stored false converts to 0 through Convert.ToInt16.
        /// </summary>
        public int TAG_MBUS_RECORD_EXPONENT_58
        {
            get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_58"].Read()); }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_58"].Write(value);
                this.raiseEvent("TAG_MBUS_RECORD_EXPONENT_58");
            }
        }
        public float TAG_MBUS_RECORD_POS_58
        {
            get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_58"].Read()); }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_POS_58"].Write(value);
                this.raiseEvent("TAG_MBUS_RECORD_POS_58");
            }
        }
        public int TAG_RS485_REG_ADDR_58
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_58"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_58"].Write(value);
                this.raiseEvent("TAG_RS485_REG_ADDR_58");
            }
        }
        /// <summary>
        /// The float holds a char code, so values stay whole numbers between 0 and 65535.
        /// </summary>
        public float TAG_RS485_ADDR_58
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_58"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_ADDR_58"].Write(value);
                this.raiseEvent("TAG_RS485_ADDR_58");
            }
        }
        /// <summary>
        /// The event fires with the key string even when the new array holds the same bytes as the
        /// old one; no comparison is made first.
        /// </summary>
        public byte[] TAG_VCONST_58
        {
            get { return (byte[])model.Parameters["TAG_VCONST_58"].Read(); }
            set
            {
                model.Parameters["TAG_VCONST_58"].Write(value);
                this.raiseEvent("TAG_VCONST_58");
            }
        }
        /// <summary>
        /// Index 59 opens the same sequence of properties with keys ending in _59.
        /// </summary>
        public string TAG_NOME_59
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_59"].Read()); }
            set
            {
                model.Parameters["TAG_NOME_59"].Write(value);
                this.raiseEvent("TAG_NOME_59");
            }
        }
        /// <summary>
        /// A stored object that is not a boxed byte makes this getter throw InvalidCastException
        /// instead of returning a default member.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_59
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_59"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_59"].Write(value);
                this.raiseEvent("TAG_TCP_MB_TYPE_59");
            }
        }
        public int TAG_TCP_REG_ADDR_59
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_59"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_59"].Write(value);
                this.raiseEvent("TAG_TCP_REG_ADDR_59");
            }
        }
        /// <summary>
        /// Enum conversion for the connection target, keyed with _59.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_59
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_59"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_59"].Write(value);
                this.raiseEvent("TAG_RS485_59");
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_59
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_59"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_59"].Write(value);
                this.raiseEvent("TAG_RS485_DATA_TYPE_59");
            }
        }
        public int TAG_MBUS_DEV_59
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_59"].Read()); }
            set
            {
                model.Parameters["TAG_MBUS_DEV_59"].Write(value);
                this.raiseEvent("TAG_MBUS_DEV_59");
            }
        }
        /// <summary>
        /// Same signed conversion: a stored -1 reads as -1, and a stored 40000 throws
        /// OverflowException.
        /// </summary>
        public int TAG_MBUS_RECORD_EXPONENT_59
        {
            get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_59"].Read()); }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_59"].Write(value);
                this.raiseEvent("TAG_MBUS_RECORD_EXPONENT_59");
            }
        }
        public float TAG_MBUS_RECORD_POS_59
        {
            get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_59"].Read()); }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_POS_59"].Write(value);
                this.raiseEvent("TAG_MBUS_RECORD_POS_59");
            }
        }
        /// <summary>
        /// Unsigned 16-bit read, so 0 through 65535 are the only values this getter returns.
        /// </summary>
        public int TAG_RS485_REG_ADDR_59
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_59"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_59"].Write(value);
                this.raiseEvent("TAG_RS485_REG_ADDR_59");
            }
        }
        public float TAG_RS485_ADDR_59
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_59"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_ADDR_59"].Write(value);
                this.raiseEvent("TAG_RS485_ADDR_59");
            }
        }
        public byte[] TAG_VCONST_59
        {
            get { return (byte[])model.Parameters["TAG_VCONST_59"].Read(); }
            set
            {
                model.Parameters["TAG_VCONST_59"].Write(value);
                this.raiseEvent("TAG_VCONST_59");
            }
        }
        /// <summary>
        /// Index 60 starts here, and its keys end in _60.
        /// </summary>
        public string TAG_NOME_60
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_60"].Read()); }
            set
            {
                model.Parameters["TAG_NOME_60"].Write(value);
                this.raiseEvent("TAG_NOME_60");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_60
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_60"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_60"].Write(value);
                this.raiseEvent("TAG_TCP_MB_TYPE_60");
            }
        }
        /// <summary>
        /// A stored double 12.5 rounds to the even neighbour 12 in Convert.ToUInt16, and 13.5
        /// rounds to 14.
        /// </summary>
        public int TAG_TCP_REG_ADDR_60
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_60"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_60"].Write(value);
                this.raiseEvent("TAG_TCP_REG_ADDR_60");
            }
        }
        public TARGET_CONNECTED_TO TAG_RS485_60
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_60"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_60"].Write(value);
                this.raiseEvent("TAG_RS485_60");
            }
        }
        /// <summary>
        /// Same byte-to-ushort path into ConvertToEnum for the register data type at index 60.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_60
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_60"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_60"].Write(value);
                this.raiseEvent("TAG_RS485_DATA_TYPE_60");
            }
        }
        public int TAG_MBUS_DEV_60
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_60"].Read()); }
            set
            {
                model.Parameters["TAG_MBUS_DEV_60"].Write(value);
                this.raiseEvent("TAG_MBUS_DEV_60");
            }
        }
        /// <summary>
        /// The setter writes the int as given, including values outside the 16-bit range that the
        /// getter accepts.
        /// </summary>
        public int TAG_MBUS_RECORD_EXPONENT_60
        {
            get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_60"].Read()); }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_60"].Write(value);
                this.raiseEvent("TAG_MBUS_RECORD_EXPONENT_60");
            }
        }
        public float TAG_MBUS_RECORD_POS_60
        {
            get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_60"].Read()); }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_POS_60"].Write(value);
                this.raiseEvent("TAG_MBUS_RECORD_POS_60");
            }
        }
        public int TAG_RS485_REG_ADDR_60
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_60"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_60"].Write(value);
                this.raiseEvent("TAG_RS485_REG_ADDR_60");
            }
        }
        /// <summary>
        /// Reads through Convert.ToChar, so a stored byte 1 comes back as 1f.
        /// </summary>
        public float TAG_RS485_ADDR_60
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_60"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_ADDR_60"].Write(value);
                this.raiseEvent("TAG_RS485_ADDR_60");
            }
        }
        public byte[] TAG_VCONST_60
        {
            get { return (byte[])model.Parameters["TAG_VCONST_60"].Read(); }
            set
            {
                model.Parameters["TAG_VCONST_60"].Write(value);
                this.raiseEvent("TAG_VCONST_60");
            }
        }
        /// <summary>
        /// Index 61 starts here; each key ends in _61, and the order of the properties matches the
        /// earlier indices.
        /// </summary>
        public string TAG_NOME_61
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_61"].Read()); }
            set
            {
                model.Parameters["TAG_NOME_61"].Write(value);
                this.raiseEvent("TAG_NOME_61");
            }
        }
        /// <summary>
        /// The event is raised after the write in the setter below, as for every other property
        /// here.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_61
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_61"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_61"].Write(value);
                this.raiseEvent("TAG_TCP_MB_TYPE_61");
            }
        }
        public int TAG_TCP_REG_ADDR_61
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_61"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_61"].Write(value);
                this.raiseEvent("TAG_TCP_REG_ADDR_61");
            }
        }
        public TARGET_CONNECTED_TO TAG_RS485_61
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_61"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_61"].Write(value);
                this.raiseEvent("TAG_RS485_61");
            }
        }
        /// <summary>
        /// Enum conversion for the register data type at index 61, through the same unboxing as the
        /// rest.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_61
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_61"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_61"].Write(value);
                this.raiseEvent("TAG_RS485_DATA_TYPE_61");
            }
        }
        public int TAG_MBUS_DEV_61
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_61"].Read()); }
            set
            {
                model.Parameters["TAG_MBUS_DEV_61"].Write(value);
                this.raiseEvent("TAG_MBUS_DEV_61");
            }
        }
        /// <summary>
        /// Signed 16-bit read, so the int never holds a value outside -32768..32767.
        /// </summary>
        public int TAG_MBUS_RECORD_EXPONENT_61
        {
            get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_61"].Read()); }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_61"].Write(value);
                this.raiseEvent("TAG_MBUS_RECORD_EXPONENT_61");
            }
        }
        public float TAG_MBUS_RECORD_POS_61
        {
            get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_61"].Read()); }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_POS_61"].Write(value);
                this.raiseEvent("TAG_MBUS_RECORD_POS_61");
            }
        }
        public int TAG_RS485_REG_ADDR_61
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_61"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_61"].Write(value);
                this.raiseEvent("TAG_RS485_REG_ADDR_61");
            }
        }
        public float TAG_RS485_ADDR_61
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_61"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_ADDR_61"].Write(value);
                this.raiseEvent("TAG_RS485_ADDR_61");
            }
        }
        /// <summary>
        /// A null array can be written and read back as null, because the cast accepts null.
        /// </summary>
        public byte[] TAG_VCONST_61
        {
            get { return (byte[])model.Parameters["TAG_VCONST_61"].Read(); }
            set
            {
                model.Parameters["TAG_VCONST_61"].Write(value);
                this.raiseEvent("TAG_VCONST_61");
            }
        }
        /// <summary>
        /// Index 62 starts here; from this point the keys end in _62.
        /// </summary>
        public string TAG_NOME_62
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_62"].Read()); }
            set
            {
                model.Parameters["TAG_NOME_62"].Write(value);
                this.raiseEvent("TAG_NOME_62");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_62
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_62"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_62"].Write(value);
                this.raiseEvent("TAG_TCP_MB_TYPE_62");
            }
        }
        /// <summary>
        /// Unsigned conversion, so a stored 1 reads as 1, and a stored -1 throws OverflowException.
        /// </summary>
        public int TAG_TCP_REG_ADDR_62
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_62"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_62"].Write(value);
                this.raiseEvent("TAG_TCP_REG_ADDR_62");
            }
        }
        public TARGET_CONNECTED_TO TAG_RS485_62
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_62"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_62"].Write(value);
                this.raiseEvent("TAG_RS485_62");
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_62
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_62"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_62"].Write(value);
                this.raiseEvent("TAG_RS485_DATA_TYPE_62");
            }
        }
        /// <summary>
        /// Like every other setter here, this one writes the value and then raises an event whose
        /// key equals the property name.
        /// </summary>
        public int TAG_MBUS_DEV_62
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_62"].Read()); }
            set
            {
                model.Parameters["TAG_MBUS_DEV_62"].Write(value);
                this.raiseEvent("TAG_MBUS_DEV_62");
            }
        }
        public int TAG_MBUS_RECORD_EXPONENT_62
        {
            get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_62"].Read()); }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_62"].Write(value);
                this.raiseEvent("TAG_MBUS_RECORD_EXPONENT_62");
            }
        }
        public float TAG_MBUS_RECORD_POS_62
        {
            get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_62"].Read()); }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_POS_62"].Write(value);
                this.raiseEvent("TAG_MBUS_RECORD_POS_62");
            }
        }
        public int TAG_RS485_REG_ADDR_62
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_62"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_62"].Write(value);
                this.raiseEvent("TAG_RS485_REG_ADDR_62");
            }
        }
        public float TAG_RS485_ADDR_62
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_62"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_ADDR_62"].Write(value);
                this.raiseEvent("TAG_RS485_ADDR_62");
            }
        }
        public byte[] TAG_VCONST_62
        {
            get { return (byte[])model.Parameters["TAG_VCONST_62"].Read(); }
            set
            {
                model.Parameters["TAG_VCONST_62"].Write(value);
                this.raiseEvent("TAG_VCONST_62");
            }
        }
        /// <summary>
        /// Index 63 opens with the same name, request-type, register-address and connection
        /// properties as the earlier indices, keyed with _63.
        /// </summary>
        public string TAG_NOME_63
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_63"].Read()); }
            set
            {
                model.Parameters["TAG_NOME_63"].Write(value);
                this.raiseEvent("TAG_NOME_63");
            }
        }
        /// <summary>
        /// Unboxes a byte and widens it to ushort before ConvertToEnum, as in the other
        /// request-type properties.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_63
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_63"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_63"].Write(value);
                this.raiseEvent("TAG_TCP_MB_TYPE_63");
            }
        }
        /// <summary>
        /// Unsigned 16-bit TCP register address for index 63, read fresh from the store on each
        /// access.
        /// </summary>
        public int TAG_TCP_REG_ADDR_63
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_63"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_63"].Write(value);
                this.raiseEvent("TAG_TCP_REG_ADDR_63");
            }
        }
        /// <summary>
        /// Connection target for index 63. The setter writes the enum value and then raises
        /// TAG_RS485_63 for listeners.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_63
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_63"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_63"].Write(value);
                this.raiseEvent("TAG_RS485_63");
            }
        }


    }
}
