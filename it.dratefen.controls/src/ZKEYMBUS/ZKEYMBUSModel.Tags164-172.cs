/*
 * Exposes one run of numbered tag parameters of ZKEYMBUSModel as typed properties. Each property
 * is backed by the model.Parameters entry whose key matches the property name. Every getter calls
 * Read on that entry and converts the boxed result to the property's type, and every setter calls
 * Write with the value and then raiseEvent with the same key, so listeners hear of a change only
 * after Write has returned. Tag 164 carries only its last three fields here, tags 165 to 171 each
 * carry eleven fields in the same order, and tag 172 carries the first six of that order. The
 * properties keep no cached values and share no state beyond model, so each get goes back to the
 * parameter.
 */
using it.dratefen.modules;
using it.dratefen.rnet.contracts;
using System;

namespace it.dratefen.controls.ZKEYMBUS
{
    public partial class ZKEYMBUSModel : AModel
    {
        /// <summary>
        /// Reads through Convert.ToUInt16, so the stored value must fit 0 to 65535 before it widens
        /// to int. A stored 40001 reads back as 40001, while -1 or 70000 makes Convert throw
        /// OverflowException. The setter passes the int to Write without a range check, so an
        /// out-of-range value only surfaces on a later read if the store keeps it as given.
        /// </summary>
        public int TAG_RS485_REG_ADDR_164
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_164"].Read()); }

            set
            {
                // Write comes before raiseEvent so that a handler reading this property back calls
                // Read after the new value has been handed to Write; with the order swapped a
                // handler could read the old value.
                model.Parameters["TAG_RS485_REG_ADDR_164"].Write(value);
                // The key given to raiseEvent is the same literal as the Parameters key and the
                // property name. Renaming the property means changing both strings, or listeners
                // and the store would refer to different names.
                raiseEvent("TAG_RS485_REG_ADDR_164");
            }
        }
        /// <summary>
        /// The getter converts with Convert.ToChar and lets the char widen implicitly to float, so
        /// a stored 17 becomes char code 17 and then 17.0f. The result is always a whole number
        /// from 0 to 65535. Convert.ToChar accepts an integral value in that range or a
        /// one-character string, and a negative number throws OverflowException.
        /// </summary>
        public float TAG_RS485_ADDR_164
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_164"].Read()); }

            set
            {
                // The float reaches Write exactly as received; the getter's char conversion is not
                // applied on the way in, so a fractional value such as 2.5f is passed on
                // unchanged.
                model.Parameters["TAG_RS485_ADDR_164"].Write(value);
                raiseEvent("TAG_RS485_ADDR_164");
            }
        }
        /// <summary>
        /// Uses a direct cast rather than Convert, so Read must return a byte[] or null. Null comes
        /// back as null, and any other type, such as a string or an int[], throws
        /// InvalidCastException. The cast itself builds no new array.
        /// </summary>
        public byte[] TAG_VCONST_164
        {
            get { return (byte[])model.Parameters["TAG_VCONST_164"].Read(); }

            set
            {
                // Write receives the caller's array reference, and a null array is passed on as
                // null.
                model.Parameters["TAG_VCONST_164"].Write(value);
                raiseEvent("TAG_VCONST_164");
            }
        }
        /// <summary>
        /// Convert.ToString turns whatever Read returns into text. A numeric 12 reads as "12",
        /// formatted with the current culture, and a null result yields an empty string rather than
        /// null.
        /// </summary>
        public string TAG_NOME_165
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_165"].Read()); }

            set
            {
                model.Parameters["TAG_NOME_165"].Write(value);
                raiseEvent("TAG_NOME_165");
            }
        }
        /// <summary>
        /// Decoding takes three steps: the boxed value is unboxed as byte, widened to ushort and
        /// passed to model.ConvertToEnum, whose result is cast to TARGET_MODBUS_REQUEST_TYPE. The
        /// (byte) step is an unboxing conversion, so Read must return a boxed byte. A boxed int
        /// holding 3 throws InvalidCastException, whereas a boxed byte 3 reaches ConvertToEnum as
        /// ushort 3.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_165
        {
            get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_165"].Read()); }

            set
            {
                // Write is given the TARGET_MODBUS_REQUEST_TYPE value directly; no byte conversion
                // happens on this side.
                model.Parameters["TAG_TCP_MB_TYPE_165"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_165");
            }
        }
        /// <summary>
        /// Same unsigned 16-bit read as TAG_RS485_REG_ADDR_164: a stored 502 reads as 502, and a
        /// stored 65536 throws OverflowException.
        /// </summary>
        public int TAG_TCP_REG_ADDR_165
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_165"].Read()); }

            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_165"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_165");
            }
        }
        /// <summary>
        /// Same byte-unboxing path as TAG_TCP_MB_TYPE_165 but ending in TARGET_CONNECTED_TO. Only a
        /// boxed byte is accepted, which caps the raw value handed to ConvertToEnum at 255.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_165
        {
            get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_165"].Read()); }

            set
            {
                model.Parameters["TAG_RS485_165"].Write(value);
                raiseEvent("TAG_RS485_165");
            }
        }
        /// <summary>
        /// Decoded like the other enum tags, into TARGET_REGISTER_DATA_TYPE. Because the byte is
        /// widened to ushort before ConvertToEnum, a stored 200 arrives as ushort 200 with no sign
        /// change.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_165
        {
            get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_165"].Read()); }

            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_165"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_165");
            }
        }
        /// <summary>
        /// Unsigned read as well. A stored 0 reads as 0 and is returned like any other value, with
        /// no special meaning given to it here.
        /// </summary>
        public int TAG_MBUS_DEV_165
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_165"].Read()); }

            set
            {
                model.Parameters["TAG_MBUS_DEV_165"].Write(value);
                raiseEvent("TAG_MBUS_DEV_165");
            }
        }
        /// <summary>
        /// Unlike the address tags, this one uses Convert.ToInt16, so negative values are kept. A
        /// stored -3 reads as -3, and a stored 40000, which the unsigned tags accept, throws
        /// OverflowException here. The accepted range is -32768 to 32767.
        /// </summary>
        public int TAG_MBUS_RECORD_EXPONENT_165
        {
            get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_165"].Read()); }

            set
            {
                // No range check happens before Write; the signed 16-bit limit is applied only by
                // the getter's Convert.ToInt16.
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_165"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_EXPONENT_165");
            }
        }
        /// <summary>
        /// Another char-then-float read: a stored 5 becomes char code 5 and then 5.0f.
        /// Convert.ToChar also accepts a one-character string, in which case the result is that
        /// character's code, so "A" would read as 65.0f.
        /// </summary>
        public float TAG_MBUS_RECORD_POS_165
        {
            get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_165"].Read()); }

            set
            {
                model.Parameters["TAG_MBUS_RECORD_POS_165"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_POS_165");
            }
        }
        /// <summary>
        /// Unsigned 16-bit read widened to int, as for tag 164.
        /// </summary>
        public int TAG_RS485_REG_ADDR_165
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_165"].Read()); }

            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_165"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_165");
            }
        }
        /// <summary>
        /// Converted as TAG_RS485_ADDR_164, so the float returned never has a fractional part.
        /// </summary>
        public float TAG_RS485_ADDR_165
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_165"].Read()); }

            set
            {
                model.Parameters["TAG_RS485_ADDR_165"].Write(value);
                raiseEvent("TAG_RS485_ADDR_165");
            }
        }
        /// <summary>
        /// Direct byte[] cast; an empty array from Read comes back as an empty array, not null.
        /// </summary>
        public byte[] TAG_VCONST_165
        {
            get { return (byte[])model.Parameters["TAG_VCONST_165"].Read(); }

            set
            {
                model.Parameters["TAG_VCONST_165"].Write(value);
                raiseEvent("TAG_VCONST_165");
            }
        }
        /// <summary>
        /// Each numbered group starts with its NOME string. Tags 165 through 171 follow it with the
        /// same ten further fields in the same order, which is the order to keep when adding a tag.
        /// </summary>
        public string TAG_NOME_166
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_166"].Read()); }

            set
            {
                model.Parameters["TAG_NOME_166"].Write(value);
                raiseEvent("TAG_NOME_166");
            }
        }
        /// <summary>
        /// Enum read for tag 166: a boxed byte 0 goes to ConvertToEnum as ushort 0, and the result
        /// is cast to TARGET_MODBUS_REQUEST_TYPE. Any other boxed type fails at the unboxing step
        /// before ConvertToEnum is reached.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_166
        {
            get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_166"].Read()); }

            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_166"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_166");
            }
        }
        public int TAG_TCP_REG_ADDR_166
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_166"].Read()); }

            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_166"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_166");
            }
        }
        public TARGET_CONNECTED_TO TAG_RS485_166
        {
            // The (ushort)(byte) casts apply right to left: the value is unboxed to byte first and
            // then widened, so the ushort can never exceed 255.
            get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_166"].Read()); }

            set
            {
                model.Parameters["TAG_RS485_166"].Write(value);
                raiseEvent("TAG_RS485_166");
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_166
        {
            get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_166"].Read()); }

            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_166"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_166");
            }
        }
        public int TAG_MBUS_DEV_166
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_166"].Read()); }

            set
            {
                model.Parameters["TAG_MBUS_DEV_166"].Write(value);
                raiseEvent("TAG_MBUS_DEV_166");
            }
        }
        public int TAG_MBUS_RECORD_EXPONENT_166
        {
            // Signed conversion again. A stored string "-2" would also parse through
            // Convert.ToInt16 to -2, while "1.5" throws FormatException.
            get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_166"].Read()); }

            set
            {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_166"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_EXPONENT_166");
            }
        }
        public float TAG_MBUS_RECORD_POS_166
        {
            // Convert.ToChar rejects a boolean or floating-point value with InvalidCastException,
            // so this read works only when the stored value is integral or a single-character
            // string.
            get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_166"].Read()); }

            set
            {
                model.Parameters["TAG_MBUS_RECORD_POS_166"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_POS_166");
            }
        }
        public int TAG_RS485_REG_ADDR_166
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_166"].Read()); }

            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_166"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_166");
            }
        }
        public float TAG_RS485_ADDR_166
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_166"].Read()); }

            set
            {
                model.Parameters["TAG_RS485_ADDR_166"].Write(value);
                raiseEvent("TAG_RS485_ADDR_166");
            }
        }
        public byte[] TAG_VCONST_166
        {
            // A non-array result, for example a string, is not converted to bytes; the cast throws
            // InvalidCastException instead.
            get { return (byte[])model.Parameters["TAG_VCONST_166"].Read(); }

            set
            {
                model.Parameters["TAG_VCONST_166"].Write(value);
                raiseEvent("TAG_VCONST_166");
            }
        }
        public string TAG_NOME_167
        {
            // The Read result goes to Convert.ToString(object), which uses the value's own
            // formatting, so a boxed 3.5 becomes "3.5" or "3,5" depending on the current culture.
            get { return Convert.ToString(model.Parameters["TAG_NOME_167"].Read()); }

            set
            {
                model.Parameters["TAG_NOME_167"].Write(value);
                raiseEvent("TAG_NOME_167");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_167
        {
            get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_167"].Read()); }

            set
            {
                // As in every setter here, raiseEvent runs only if Write returns normally; if
                // Write throws, no change event is raised for this key.
                model.Parameters["TAG_TCP_MB_TYPE_167"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_167");
            }
        }
        public int TAG_TCP_REG_ADDR_167
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_167"].Read()); }

            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_167"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_167");
            }
        }
        public TARGET_CONNECTED_TO TAG_RS485_167
        {
            get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_167"].Read()); }

            set
            {
                model.Parameters["TAG_RS485_167"].Write(value);
                raiseEvent("TAG_RS485_167");
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_167
        {
            // Same three-step enum decode. A stored byte 255 widens to ushort 255, the largest raw
            // value this path can pass to ConvertToEnum.
            get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_167"].Read()); }

            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_167"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_167");
            }
        }
        public int TAG_MBUS_DEV_167
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_167"].Read()); }

            set
            {
                model.Parameters["TAG_MBUS_DEV_167"].Write(value);
                raiseEvent("TAG_MBUS_DEV_167");
            }
        }
        public int TAG_MBUS_RECORD_EXPONENT_167
        {
            get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_167"].Read()); }

            set
            {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_167"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_EXPONENT_167");
            }
        }
        public float TAG_MBUS_RECORD_POS_167
        {
            // The result lies between 0.0f and 65535.0f. Every whole number in that range is exact
            // in a float, so the char-to-float widening introduces no rounding.
            get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_167"].Read()); }

            set
            {
                model.Parameters["TAG_MBUS_RECORD_POS_167"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_POS_167");
            }
        }
        public int TAG_RS485_REG_ADDR_167
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_167"].Read()); }

            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_167"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_167");
            }
        }
        public float TAG_RS485_ADDR_167
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_167"].Read()); }

            set
            {
                model.Parameters["TAG_RS485_ADDR_167"].Write(value);
                raiseEvent("TAG_RS485_ADDR_167");
            }
        }
        /// <summary>
        /// The key "TAG_VCONST_167" is looked up on each get and set, and nothing is cached between
        /// calls, so two gets can return different arrays if the parameter changed in between.
        /// </summary>
        public byte[] TAG_VCONST_167
        {
            get { return (byte[])model.Parameters["TAG_VCONST_167"].Read(); }

            set
            {
                model.Parameters["TAG_VCONST_167"].Write(value);
                raiseEvent("TAG_VCONST_167");
            }
        }
        public string TAG_NOME_168
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_168"].Read()); }

            set
            {
                model.Parameters["TAG_NOME_168"].Write(value);
                raiseEvent("TAG_NOME_168");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_168
        {
            get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_168"].Read()); }

            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_168"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_168");
            }
        }
        public int TAG_TCP_REG_ADDR_168
        {
            // A stored boolean true converts to 1 through Convert.ToUInt16, and a stored string
            // must parse as a whole number within range.
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_168"].Read()); }

            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_168"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_168");
            }
        }
        public TARGET_CONNECTED_TO TAG_RS485_168
        {
            // Same TARGET_CONNECTED_TO decode as tag 165. Only the key string differs, so any
            // change to the conversion must be repeated in every numbered copy.
            get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_168"].Read()); }

            set
            {
                model.Parameters["TAG_RS485_168"].Write(value);
                raiseEvent("TAG_RS485_168");
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_168
        {
            get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_168"].Read()); }

            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_168"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_168");
            }
        }
        public int TAG_MBUS_DEV_168
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_168"].Read()); }

            set
            {
                model.Parameters["TAG_MBUS_DEV_168"].Write(value);
                raiseEvent("TAG_MBUS_DEV_168");
            }
        }
        public int TAG_MBUS_RECORD_EXPONENT_168
        {
            // The Int16 result widens to int unchanged, so this property never reports a value
            // outside -32768 to 32767.
            get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_168"].Read()); }

            set
            {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_168"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_EXPONENT_168");
            }
        }
        public float TAG_MBUS_RECORD_POS_168
        {
            get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_168"].Read()); }

            set
            {
                // The float is passed on without rounding, so 3.7f reaches Write as 3.7f.
                model.Parameters["TAG_MBUS_RECORD_POS_168"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_POS_168");
            }
        }
        public int TAG_RS485_REG_ADDR_168
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_168"].Read()); }

            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_168"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_168");
            }
        }
        public float TAG_RS485_ADDR_168
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_168"].Read()); }

            set
            {
                model.Parameters["TAG_RS485_ADDR_168"].Write(value);
                raiseEvent("TAG_RS485_ADDR_168");
            }
        }
        public byte[] TAG_VCONST_168
        {
            get { return (byte[])model.Parameters["TAG_VCONST_168"].Read(); }

            set
            {
                model.Parameters["TAG_VCONST_168"].Write(value);
                raiseEvent("TAG_VCONST_168");
            }
        }
        public string TAG_NOME_169
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_169"].Read()); }

            set
            {
                model.Parameters["TAG_NOME_169"].Write(value);
                raiseEvent("TAG_NOME_169");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_169
        {
            get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_169"].Read()); }

            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_169"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_169");
            }
        }
        public int TAG_TCP_REG_ADDR_169
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_169"].Read()); }

            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_169"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_169");
            }
        }
        /// <summary>
        /// Tag 169 repeats the TARGET_CONNECTED_TO decode. A failure at the byte unboxing throws
        /// InvalidCastException from this getter itself, before ConvertToEnum runs.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_169
        {
            get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_169"].Read()); }

            set
            {
                model.Parameters["TAG_RS485_169"].Write(value);
                raiseEvent("TAG_RS485_169");
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_169
        {
            get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_169"].Read()); }

            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_169"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_169");
            }
        }
        public int TAG_MBUS_DEV_169
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_169"].Read()); }

            set
            {
                model.Parameters["TAG_MBUS_DEV_169"].Write(value);
                raiseEvent("TAG_MBUS_DEV_169");
            }
        }
        public int TAG_MBUS_RECORD_EXPONENT_169
        {
            // A stored 0 reads as 0. The sign matters only for negative stored values such as -1,
            // which the unsigned tags in this class would reject.
            get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_169"].Read()); }

            set
            {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_169"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_EXPONENT_169");
            }
        }
        public float TAG_MBUS_RECORD_POS_169
        {
            get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_169"].Read()); }

            set
            {
                model.Parameters["TAG_MBUS_RECORD_POS_169"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_POS_169");
            }
        }
        public int TAG_RS485_REG_ADDR_169
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_169"].Read()); }

            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_169"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_169");
            }
        }
        public float TAG_RS485_ADDR_169
        {
            // A two-character string such as "12" is not parsed as a number here. Convert.ToChar
            // requires exactly one character and throws FormatException otherwise.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_169"].Read()); }

            set
            {
                model.Parameters["TAG_RS485_ADDR_169"].Write(value);
                raiseEvent("TAG_RS485_ADDR_169");
            }
        }
        public byte[] TAG_VCONST_169
        {
            get { return (byte[])model.Parameters["TAG_VCONST_169"].Read(); }

            set
            {
                model.Parameters["TAG_VCONST_169"].Write(value);
                raiseEvent("TAG_VCONST_169");
            }
        }
        public string TAG_NOME_170
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_170"].Read()); }

            set
            {
                model.Parameters["TAG_NOME_170"].Write(value);
                raiseEvent("TAG_NOME_170");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_170
        {
            get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_170"].Read()); }

            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_170"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_170");
            }
        }
        public int TAG_TCP_REG_ADDR_170
        {
            // Unsigned read, so the largest address returned is 65535 even though the int property
            // type could hold more.
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_170"].Read()); }

            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_170"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_170");
            }
        }
        public TARGET_CONNECTED_TO TAG_RS485_170
        {
            get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_170"].Read()); }

            set
            {
                model.Parameters["TAG_RS485_170"].Write(value);
                raiseEvent("TAG_RS485_170");
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_170
        {
            get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_170"].Read()); }

            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_170"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_170");
            }
        }
        public int TAG_MBUS_DEV_170
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_170"].Read()); }

            set
            {
                model.Parameters["TAG_MBUS_DEV_170"].Write(value);
                raiseEvent("TAG_MBUS_DEV_170");
            }
        }
        public int TAG_MBUS_RECORD_EXPONENT_170
        {
            get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_170"].Read()); }

            set
            {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_170"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_EXPONENT_170");
            }
        }
        public float TAG_MBUS_RECORD_POS_170
        {
            get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_170"].Read()); }

            set
            {
                model.Parameters["TAG_MBUS_RECORD_POS_170"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_POS_170");
            }
        }
        public int TAG_RS485_REG_ADDR_170
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_170"].Read()); }

            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_170"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_170");
            }
        }
        public float TAG_RS485_ADDR_170
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_170"].Read()); }

            set
            {
                model.Parameters["TAG_RS485_ADDR_170"].Write(value);
                raiseEvent("TAG_RS485_ADDR_170");
            }
        }
        /// <summary>
        /// A byte[] of any length passes through both getter and setter, since no length is checked
        /// in this class.
        /// </summary>
        public byte[] TAG_VCONST_170
        {
            get { return (byte[])model.Parameters["TAG_VCONST_170"].Read(); }

            set
            {
                model.Parameters["TAG_VCONST_170"].Write(value);
                raiseEvent("TAG_VCONST_170");
            }
        }
        public string TAG_NOME_171
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_171"].Read()); }

            set
            {
                model.Parameters["TAG_NOME_171"].Write(value);
                raiseEvent("TAG_NOME_171");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_171
        {
            // The outer cast to TARGET_MODBUS_REQUEST_TYPE applies to whatever ConvertToEnum
            // returns. The numeric value is not checked against the enum's members here.
            get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_171"].Read()); }

            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_171"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_171");
            }
        }
        public int TAG_TCP_REG_ADDR_171
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_171"].Read()); }

            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_171"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_171");
            }
        }
        public TARGET_CONNECTED_TO TAG_RS485_171
        {
            get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_171"].Read()); }

            set
            {
                model.Parameters["TAG_RS485_171"].Write(value);
                raiseEvent("TAG_RS485_171");
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_171
        {
            get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_171"].Read()); }

            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_171"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_171");
            }
        }
        public int TAG_MBUS_DEV_171
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_171"].Read()); }

            set
            {
                model.Parameters["TAG_MBUS_DEV_171"].Write(value);
                raiseEvent("TAG_MBUS_DEV_171");
            }
        }
        public int TAG_MBUS_RECORD_EXPONENT_171
        {
            // Convert.ToInt16 throws OverflowException on a stored 32768, so 32767 is the largest
            // value that reads back.
            get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_171"].Read()); }

            set
            {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_171"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_EXPONENT_171");
            }
        }
        public float TAG_MBUS_RECORD_POS_171
        {
            get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_171"].Read()); }

            set
            {
                model.Parameters["TAG_MBUS_RECORD_POS_171"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_POS_171");
            }
        }
        public int TAG_RS485_REG_ADDR_171
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_171"].Read()); }

            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_171"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_171");
            }
        }
        public float TAG_RS485_ADDR_171
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_171"].Read()); }

            set
            {
                // Notification uses the literal key, not nameof. Keep it identical to the
                // Parameters key so listeners and the store refer to one name.
                model.Parameters["TAG_RS485_ADDR_171"].Write(value);
                raiseEvent("TAG_RS485_ADDR_171");
            }
        }
        public byte[] TAG_VCONST_171
        {
            get { return (byte[])model.Parameters["TAG_VCONST_171"].Read(); }

            set
            {
                model.Parameters["TAG_VCONST_171"].Write(value);
                raiseEvent("TAG_VCONST_171");
            }
        }
        /// <summary>
        /// Tag 172 has six fields in this class: NOME, TCP_MB_TYPE, TCP_REG_ADDR, RS485,
        /// RS485_DATA_TYPE and MBUS_DEV.
        /// </summary>
        public string TAG_NOME_172
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_172"].Read()); }

            set
            {
                // A null string is passed to Write as null; only the getter maps null to an empty
                // string.
                model.Parameters["TAG_NOME_172"].Write(value);
                raiseEvent("TAG_NOME_172");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_172
        {
            get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_172"].Read()); }

            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_172"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_172");
            }
        }
        public int TAG_TCP_REG_ADDR_172
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_172"].Read()); }

            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_172"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_172");
            }
        }
        public TARGET_CONNECTED_TO TAG_RS485_172
        {
            // TARGET_CONNECTED_TO decode for tag 172, again requiring a boxed byte from Read.
            get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_172"].Read()); }

            set
            {
                model.Parameters["TAG_RS485_172"].Write(value);
                raiseEvent("TAG_RS485_172");
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_172
        {
            get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_172"].Read()); }

            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_172"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_172");
            }
        }
        /// <summary>
        /// Last property of the class. It reads through the same unsigned 16-bit conversion, so 0
        /// through 65535 are the only values it can return.
        /// </summary>
        public int TAG_MBUS_DEV_172
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_172"].Read()); }

            set
            {
                // Notify after Write, the same order every setter in this class keeps.
                model.Parameters["TAG_MBUS_DEV_172"].Write(value);
                raiseEvent("TAG_MBUS_DEV_172");
            }
        }

    }
}
