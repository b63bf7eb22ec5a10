/*
 * Exposes the numbered parameters 211 to 219 as typed properties on the model, each backed by an
 * entry in model.Parameters whose key is the property's own name. A getter calls Read on that
 * entry and turns the returned object into the property type. Text and integers go through
 * Convert, enum tags go through an unboxing byte cast, and constant bytes through an array cast. A
 * setter calls Write with the value as given, then calls raiseEvent with the same name. Every
 * change therefore reaches the shared parameter store before any notification goes out.
 */
using it.dratefen.modules;
using it.dratefen.modules.modbus;
using it.dratefen.rnet.contracts;
using System;

namespace it.dratefen.controls.RKEYMBUS
{
    public partial class RKEYMBUSModel : AModel
    {
        #region PROPERTIES

        /// <summary>
        /// The key literal appears twice in each accessor pair, once for the store and once for
        /// raiseEvent. Renaming the property means editing both literals, or the property, its
        /// store entry and its notification name stop matching.
        /// </summary>
        public int TAG_MBUS_RECORD_EXPONENT_211
        {
            // Convert.ToInt16 accepts a stored integer or numeric string from -32768 to 32767 and
            // throws OverflowException outside it, so a stored 40000 fails here rather than
            // wrapping. A null read gives 0. The short is then widened to int, so the property
            // never returns a value beyond the Int16 range.
            get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_211"].Read()); }
            // Write runs before raiseEvent, so a handler that reads the property back in response
            // goes through Read after the new value was handed to the store. The setter itself
            // does no range check before Write.
            set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_211"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_211"); }
        }
        public float TAG_MBUS_RECORD_POS_211
        {
            // The float is filled from Convert.ToChar, and C# widens the char implicitly to float.
            // A stored 3 reads back as 3.0f, a null as 0, and a stored 70000 throws
            // OverflowException. Convert.ToChar throws InvalidCastException for floating-point,
            // decimal and bool values. The getter therefore succeeds only on integer types in 0 to
            // 65535 or a one-character string, which yields that character's code.
            get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_211"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_POS_211"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_211"); }
        }
        public int TAG_RS485_REG_ADDR_211
        {
            // Convert.ToUInt16 limits reads to 0 to 65535; a stored -1 throws OverflowException
            // instead of becoming 65535. The result is widened to int, which holds the whole
            // unsigned range, so a stored 65535 reads back as 65535.
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_211"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_211"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_211"); }
        }
        public float TAG_RS485_ADDR_211
        {
            // Same char-then-float path as the record position above, so only whole numbers from 0
            // to 65535 can come back.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_211"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_211"].Write(value); raiseEvent("TAG_RS485_ADDR_211"); }
        }
        public byte[] TAG_VCONST_211
        {
            // A direct cast, not a Convert call: a null stored value comes back as null, and any
            // object that is not a byte array throws InvalidCastException. No conversion from
            // strings or other collections happens here.
            get { return (byte[])model.Parameters["TAG_VCONST_211"].Read(); }
            // The array reference goes to Write as given; null is not rejected by the setter.
            set { model.Parameters["TAG_VCONST_211"].Write(value); raiseEvent("TAG_VCONST_211"); }
        }
        /// <summary>
        /// Index 212 carries eleven tags in a fixed order, from the name through to the constant
        /// bytes, and indexes 213 to 218 repeat exactly this sequence with the same conversions.
        /// </summary>
        public string TAG_NOME_212
        {
            // Convert.ToString returns an empty string for a null read and formats a non-string
            // value with the current culture, so this getter does not throw on a missing value the
            // way the enum getters do.
            get { return Convert.ToString(model.Parameters["TAG_NOME_212"].Read()); }
            set { model.Parameters["TAG_NOME_212"].Write(value); raiseEvent("TAG_NOME_212"); }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_212
        {
            // Here (byte) is an unboxing conversion, not a numeric one. It only succeeds when Read
            // returns a boxed byte, so a boxed int 2 throws InvalidCastException even though 2
            // fits in a byte. A null read throws NullReferenceException. Only after that does
            // ConvertToEnum receive the byte.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_212"].Read()); }
            // The object passed to Write is the boxed enum value, not its byte; the getter, by
            // contrast, accepts only a boxed byte from Read.
            set { model.Parameters["TAG_TCP_MB_TYPE_212"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_212"); }
        }
        public int TAG_TCP_REG_ADDR_212
        {
            // Same 0 to 65535 rule as the RS485 register address: a stored 40001 reads back as
            // 40001, while a stored 70000 or -5 throws OverflowException.
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_212"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_212"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_212"); }
        }
        public TARGET_CONNECTED_TO TAG_RS485_212
        {
            // Unboxes exactly a byte before ConvertToEnum, like the request type getter; any other
            // boxed type, even an int, fails with InvalidCastException.
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_212"].Read()); }
            set { model.Parameters["TAG_RS485_212"].Write(value); raiseEvent("TAG_RS485_212"); }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_212
        {
            // Third enum tag of the group, read through the same byte unboxing and ConvertToEnum
            // call with the register data type as the target.
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_212"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_212"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_212"); }
        }
        public int TAG_MBUS_DEV_212
        {
            // Read as UInt16 and widened to int; a stored 250 reads back as 250, a negative value
            // throws.
            get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_212"].Read()); }
            set { model.Parameters["TAG_MBUS_DEV_212"].Write(value); raiseEvent("TAG_MBUS_DEV_212"); }
        }
        public int TAG_MBUS_RECORD_EXPONENT_212
        {
            // Unlike the UInt16 tags beside it, this one allows negatives: a stored -3 reads back
            // as -3, and the bounds are -32768 to 32767.
            get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_212"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_212"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_212"); }
        }
        public float TAG_MBUS_RECORD_POS_212
        {
            // Char-widened float again: a stored 12 reads back as 12.0f, and a stored 12.5 throws
            // InvalidCastException in Convert.ToChar.
            get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_212"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_POS_212"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_212"); }
        }
        public int TAG_RS485_REG_ADDR_212
        {
            // UInt16 read widened to int, as for the TCP register address of the same index.
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_212"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_212"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_212"); }
        }
        public float TAG_RS485_ADDR_212
        {
            // Whole-number float from 0 to 65535 through Convert.ToChar.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_212"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_212"].Write(value); raiseEvent("TAG_RS485_ADDR_212"); }
        }
        public byte[] TAG_VCONST_212
        {
            // Plain array cast; a non-array value throws InvalidCastException and null passes
            // through.
            get { return (byte[])model.Parameters["TAG_VCONST_212"].Read(); }
            set { model.Parameters["TAG_VCONST_212"].Write(value); raiseEvent("TAG_VCONST_212"); }
        }
        /// <summary>
        /// Index 213 repeats index 212's eleven tags with only the numeric suffix changed in names
        /// and key literals. A conversion change made for one index must be made by hand in each of
        /// the others.
        /// </summary>
        public string TAG_NOME_213
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_213"].Read()); }
            set { model.Parameters["TAG_NOME_213"].Write(value); raiseEvent("TAG_NOME_213"); }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_213
        {
            // Requires a boxed byte from Read; ConvertToEnum only sees the value after that
            // unboxing succeeds.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_213"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_213"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_213"); }
        }
        public int TAG_TCP_REG_ADDR_213
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_213"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_213"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_213"); }
        }
        public TARGET_CONNECTED_TO TAG_RS485_213
        {
            // A null read throws NullReferenceException at the unboxing cast, before any enum
            // conversion.
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_213"].Read()); }
            set { model.Parameters["TAG_RS485_213"].Write(value); raiseEvent("TAG_RS485_213"); }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_213
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_213"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_213"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_213"); }
        }
        public int TAG_MBUS_DEV_213
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_213"].Read()); }
            set { model.Parameters["TAG_MBUS_DEV_213"].Write(value); raiseEvent("TAG_MBUS_DEV_213"); }
        }
        public int TAG_MBUS_RECORD_EXPONENT_213
        {
            // Signed range from -32768 to 32767; the setter passes the int straight to Write.
            get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_213"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_213"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_213"); }
        }
        public float TAG_MBUS_RECORD_POS_213
        {
            // A stored 65 reads back as 65.0f: it becomes the char with code 65, and the float
            // holds that code.
            get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_213"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_POS_213"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_213"); }
        }
        public int TAG_RS485_REG_ADDR_213
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_213"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_213"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_213"); }
        }
        public float TAG_RS485_ADDR_213
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_213"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_213"].Write(value); raiseEvent("TAG_RS485_ADDR_213"); }
        }
        public byte[] TAG_VCONST_213
        {
            get { return (byte[])model.Parameters["TAG_VCONST_213"].Read(); }
            set { model.Parameters["TAG_VCONST_213"].Write(value); raiseEvent("TAG_VCONST_213"); }
        }
        /// <summary>
        /// Index 214 begins here with the same eleven tags and conversions as index 212.
        /// </summary>
        public string TAG_NOME_214
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_214"].Read()); }
            set { model.Parameters["TAG_NOME_214"].Write(value); raiseEvent("TAG_NOME_214"); }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_214
        {
            // Byte unboxing before ConvertToEnum, so the store must hold a byte for this read to
            // work.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_214"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_214"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_214"); }
        }
        public int TAG_TCP_REG_ADDR_214
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_214"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_214"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_214"); }
        }
        public TARGET_CONNECTED_TO TAG_RS485_214
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_214"].Read()); }
            set { model.Parameters["TAG_RS485_214"].Write(value); raiseEvent("TAG_RS485_214"); }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_214
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_214"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_214"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_214"); }
        }
        public int TAG_MBUS_DEV_214
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_214"].Read()); }
            set { model.Parameters["TAG_MBUS_DEV_214"].Write(value); raiseEvent("TAG_MBUS_DEV_214"); }
        }
        public int TAG_MBUS_RECORD_EXPONENT_214
        {
            // A stored -32769 throws OverflowException in Convert.ToInt16 rather than wrapping to
            // a positive value.
            get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_214"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_214"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_214"); }
        }
        public float TAG_MBUS_RECORD_POS_214
        {
            // Float result limited to whole numbers 0 to 65535 by the char conversion.
            get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_214"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_POS_214"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_214"); }
        }
        public int TAG_RS485_REG_ADDR_214
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_214"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_214"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_214"); }
        }
        public float TAG_RS485_ADDR_214
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_214"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_214"].Write(value); raiseEvent("TAG_RS485_ADDR_214"); }
        }
        public byte[] TAG_VCONST_214
        {
            get { return (byte[])model.Parameters["TAG_VCONST_214"].Read(); }
            set { model.Parameters["TAG_VCONST_214"].Write(value); raiseEvent("TAG_VCONST_214"); }
        }
        /// <summary>
        /// Index 215 begins here, repeating the eleven-tag sequence; its keys differ from index 214
        /// only in the suffix.
        /// </summary>
        public string TAG_NOME_215
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_215"].Read()); }
            set { model.Parameters["TAG_NOME_215"].Write(value); raiseEvent("TAG_NOME_215"); }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_215
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_215"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_215"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_215"); }
        }
        public int TAG_TCP_REG_ADDR_215
        {
            // A stored 65536 is one past the UInt16 limit and throws OverflowException.
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_215"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_215"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_215"); }
        }
        public TARGET_CONNECTED_TO TAG_RS485_215
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_215"].Read()); }
            set { model.Parameters["TAG_RS485_215"].Write(value); raiseEvent("TAG_RS485_215"); }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_215
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_215"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_215"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_215"); }
        }
        public int TAG_MBUS_DEV_215
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_215"].Read()); }
            set { model.Parameters["TAG_MBUS_DEV_215"].Write(value); raiseEvent("TAG_MBUS_DEV_215"); }
        }
        public int TAG_MBUS_RECORD_EXPONENT_215
        {
            get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_215"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_215"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_215"); }
        }
        public float TAG_MBUS_RECORD_POS_215
        {
            // A one-character string from Read converts to its character code; a longer string
            // throws FormatException in Convert.ToChar.
            get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_215"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_POS_215"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_215"); }
        }
        public int TAG_RS485_REG_ADDR_215
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_215"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_215"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_215"); }
        }
        public float TAG_RS485_ADDR_215
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_215"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_215"].Write(value); raiseEvent("TAG_RS485_ADDR_215"); }
        }
        public byte[] TAG_VCONST_215
        {
            get { return (byte[])model.Parameters["TAG_VCONST_215"].Read(); }
            set { model.Parameters["TAG_VCONST_215"].Write(value); raiseEvent("TAG_VCONST_215"); }
        }
        /// <summary>
        /// Index 216 begins here with the same tag order and conversions.
        /// </summary>
        public string TAG_NOME_216
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_216"].Read()); }
            set { model.Parameters["TAG_NOME_216"].Write(value); raiseEvent("TAG_NOME_216"); }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_216
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_216"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_216"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_216"); }
        }
        public int TAG_TCP_REG_ADDR_216
        {
            // UInt16 bounds apply; the int setter passes any value on to Write unchanged.
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_216"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_216"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_216"); }
        }
        public TARGET_CONNECTED_TO TAG_RS485_216
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_216"].Read()); }
            set { model.Parameters["TAG_RS485_216"].Write(value); raiseEvent("TAG_RS485_216"); }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_216
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_216"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_216"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_216"); }
        }
        public int TAG_MBUS_DEV_216
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_216"].Read()); }
            set { model.Parameters["TAG_MBUS_DEV_216"].Write(value); raiseEvent("TAG_MBUS_DEV_216"); }
        }
        public int TAG_MBUS_RECORD_EXPONENT_216
        {
            get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_216"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_216"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_216"); }
        }
        public float TAG_MBUS_RECORD_POS_216
        {
            // Char-to-float widening yields exact whole numbers, so a stored 7 reads back as 7.0f
            // with no fraction.
            get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_216"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_POS_216"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_216"); }
        }
        public int TAG_RS485_REG_ADDR_216
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_216"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_216"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_216"); }
        }
        public float TAG_RS485_ADDR_216
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_216"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_216"].Write(value); raiseEvent("TAG_RS485_ADDR_216"); }
        }
        public byte[] TAG_VCONST_216
        {
            get { return (byte[])model.Parameters["TAG_VCONST_216"].Read(); }
            set { model.Parameters["TAG_VCONST_216"].Write(value); raiseEvent("TAG_VCONST_216"); }
        }
        /// <summary>
        /// Index 217 begins here, again with the name tag first.
        /// </summary>
        public string TAG_NOME_217
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_217"].Read()); }
            set { model.Parameters["TAG_NOME_217"].Write(value); raiseEvent("TAG_NOME_217"); }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_217
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_217"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_217"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_217"); }
        }
        public int TAG_TCP_REG_ADDR_217
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_217"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_217"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_217"); }
        }
        public TARGET_CONNECTED_TO TAG_RS485_217
        {
            // Unboxing requires exactly a byte; a boxed short or int with the same number throws
            // InvalidCastException.
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_217"].Read()); }
            set { model.Parameters["TAG_RS485_217"].Write(value); raiseEvent("TAG_RS485_217"); }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_217
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_217"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_217"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_217"); }
        }
        public int TAG_MBUS_DEV_217
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_217"].Read()); }
            set { model.Parameters["TAG_MBUS_DEV_217"].Write(value); raiseEvent("TAG_MBUS_DEV_217"); }
        }
        public int TAG_MBUS_RECORD_EXPONENT_217
        {
            get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_217"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_217"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_217"); }
        }
        public float TAG_MBUS_RECORD_POS_217
        {
            // Convert.ToChar of a null read gives the zero character, so this reads as 0.0f.
            get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_217"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_POS_217"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_217"); }
        }
        public int TAG_RS485_REG_ADDR_217
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_217"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_217"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_217"); }
        }
        public float TAG_RS485_ADDR_217
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_217"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_217"].Write(value); raiseEvent("TAG_RS485_ADDR_217"); }
        }
        public byte[] TAG_VCONST_217
        {
            get { return (byte[])model.Parameters["TAG_VCONST_217"].Read(); }
            set { model.Parameters["TAG_VCONST_217"].Write(value); raiseEvent("TAG_VCONST_217"); }
        }
        /// <summary>
        /// Index 218 begins here and is the last index with the full eleven-tag sequence.
        /// </summary>
        public string TAG_NOME_218
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_218"].Read()); }
            set { model.Parameters["TAG_NOME_218"].Write(value); raiseEvent("TAG_NOME_218"); }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_218
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_218"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_218"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_218"); }
        }
        public int TAG_TCP_REG_ADDR_218
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_218"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_218"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_218"); }
        }
        public TARGET_CONNECTED_TO TAG_RS485_218
        {
            // Enum read through byte unboxing; Write receives the enum value, and raiseEvent
            // follows it.
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_218"].Read()); }
            set { model.Parameters["TAG_RS485_218"].Write(value); raiseEvent("TAG_RS485_218"); }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_218
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_218"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_218"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_218"); }
        }
        public int TAG_MBUS_DEV_218
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_218"].Read()); }
            set { model.Parameters["TAG_MBUS_DEV_218"].Write(value); raiseEvent("TAG_MBUS_DEV_218"); }
        }
        public int TAG_MBUS_RECORD_EXPONENT_218
        {
            get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_218"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_218"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_218"); }
        }
        public float TAG_MBUS_RECORD_POS_218
        {
            // Same char-based float read as every record position tag: integer input 0 to 65535
            // only.
            get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_218"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_POS_218"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_218"); }
        }
        public int TAG_RS485_REG_ADDR_218
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_218"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_218"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_218"); }
        }
        public float TAG_RS485_ADDR_218
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_218"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_218"].Write(value); raiseEvent("TAG_RS485_ADDR_218"); }
        }
        public byte[] TAG_VCONST_218
        {
            // Returns null when the store holds null; the cast itself adds no length check.
            get { return (byte[])model.Parameters["TAG_VCONST_218"].Read(); }
            set { model.Parameters["TAG_VCONST_218"].Write(value); raiseEvent("TAG_VCONST_218"); }
        }
        /// <summary>
        /// Index 219 starts with its name tag, read the same way as the other name tags.
        /// </summary>
        public string TAG_NOME_219
        {
            // A null read yields an empty string rather than null, so callers comparing with null
            // never match.
            get { return Convert.ToString(model.Parameters["TAG_NOME_219"].Read()); }
            set { model.Parameters["TAG_NOME_219"].Write(value); raiseEvent("TAG_NOME_219"); }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_219
        {
            // Byte unboxing applies here as for the other request type tags.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_219"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_219"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_219"); }
        }
        public int TAG_TCP_REG_ADDR_219
        {
            // Read as UInt16, widened to int; values outside 0 to 65535 throw OverflowException.
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_219"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_219"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_219"); }
        }
        public TARGET_CONNECTED_TO TAG_RS485_219
        {
            // Last enum tag in the block. Its setter writes first and notifies second, in the same
            // order as all the others.
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_219"].Read()); }
            set { model.Parameters["TAG_RS485_219"].Write(value); raiseEvent("TAG_RS485_219"); }
        }

        #endregion
    }
}
