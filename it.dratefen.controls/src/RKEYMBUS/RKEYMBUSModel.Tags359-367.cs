/*
 * Exposes numbered groups of tag settings of the RKEYMBUS model as typed properties. Each property
 * is backed by an entry of model.Parameters whose key string is identical to the property name. A
 * getter calls Read on that entry and converts the returned object to the property's type in one
 * of three ways: through a System.Convert method, through a direct cast to byte[], or by unboxing
 * it as byte and passing it to model.ConvertToEnum. A setter calls Write with the new value and
 * then raiseEvent with the same key, so the change is stored before it is announced. Index 359
 * shows only its last three members, and index 367 stops at its device number.
 */
using System;
using it.dratefen.modules;


using it.dratefen.rnet.contracts;

using it.dratefen.modules.modbus;

using SimpleModbus = it.dratefen.modules.modbus;
namespace it.dratefen.controls.RKEYMBUS
{
    public partial class RKEYMBUSModel : AModel
    {
        /// <summary>
        /// Group 359 starts here with its RS485 register-address tag. This member and the two after
        /// it match, in order, the last three members of every full group below.
        /// </summary>
        public int TAG_RS485_REG_ADDR_359
        {
            get {
                // Convert.ToUInt16 limits what this getter can return to 0 through 65535, which
                // then widens to int. A stored 40001 reads back as 40001. A stored -1 or 70000
                // throws OverflowException instead of wrapping around.
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_359"].Read());
            }
            // If Write throws, execution never reaches raiseEvent, so a failed write sends no
            // change notification for this tag.
            set {
                model.Parameters["TAG_RS485_REG_ADDR_359"].Write(value);
                // The notification goes out only after Write returns. A handler that reads this
                // property in response therefore gets the value just written. If the two calls
                // were swapped, the handler would read the previous value.
                raiseEvent("TAG_RS485_REG_ADDR_359");
            }
        }
        public float TAG_RS485_ADDR_359
        {
            get {
                // Convert.ToChar turns the stored integral value into a UTF-16 code unit, which C#
                // widens implicitly to float. For example, a stored 17 becomes the char U+0011 and
                // is returned as 17.0f. Values outside 0 to 65535 throw OverflowException.
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_359"].Read());
            }
            set {
                model.Parameters["TAG_RS485_ADDR_359"].Write(value);
                raiseEvent("TAG_RS485_ADDR_359");
            }
        }
        public byte[] TAG_VCONST_359
        {
            get {
                // This is a plain reference cast with no conversion. A stored null passes through
                // as null, and any stored object that is not a byte array throws
                // InvalidCastException. The array length is not checked here.
                return (byte[])model.Parameters["TAG_VCONST_359"].Read();
            }
            set {
                model.Parameters["TAG_VCONST_359"].Write(value);
                raiseEvent("TAG_VCONST_359");
            }
        }
        /// <summary>
        /// Group 360 is the first complete group. Its eleven members are the name, the TCP request
        /// type, the TCP register address, the connection target, the data type, the device number,
        /// the record exponent, the record position, the RS485 register address, the RS485 address
        /// and the constant bytes. Groups 361 to 366 repeat the same order.
        /// </summary>
        public string TAG_NOME_360
        {
            get {
                // Convert.ToString accepts any stored object and formats a non-string value as
                // text using the current culture. Unlike the numeric getters in this class, this
                // one does not reject a stored value because of its type or range.
                return Convert.ToString(model.Parameters["TAG_NOME_360"].Read());
            }
            set {
                model.Parameters["TAG_NOME_360"].Write(value);
                raiseEvent("TAG_NOME_360");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_360
        {
            get {
                // The unboxing cast to byte works only when the stored object is a boxed byte, or
                // a boxed enum whose underlying type is byte. A boxed int or ushort throws
                // InvalidCastException even if its value is small. For example, a stored byte 3
                // widens to (UInt16)3, goes through model.ConvertToEnum, and is then cast to
                // TARGET_MODBUS_REQUEST_TYPE.
                return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["TAG_TCP_MB_TYPE_360"].Read());
            }
            set {
                model.Parameters["TAG_TCP_MB_TYPE_360"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_360");
            }
        }
        public int TAG_TCP_REG_ADDR_360
        {
            get {
                // Convert.ToUInt16 also parses text. A stored string "502" reads as 502. Text that
                // is not a number throws FormatException, and text that is out of range throws
                // OverflowException.
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_360"].Read());
            }
            set {
                model.Parameters["TAG_TCP_REG_ADDR_360"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_360");
            }
        }
        public TARGET_CONNECTED_TO TAG_RS485_360
        {
            get {
                // This getter follows the same byte-unboxing path as the request type but ends in
                // a cast to TARGET_CONNECTED_TO. For example, a stored byte 1 reaches
                // ConvertToEnum as (UInt16)1.
                return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["TAG_RS485_360"].Read());
            }
            set {
                model.Parameters["TAG_RS485_360"].Write(value);
                raiseEvent("TAG_RS485_360");
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_360
        {
            get {
                // The generic argument passed to ConvertToEnum and the outer cast both name
                // TARGET_REGISTER_DATA_TYPE. If they disagreed, the value would be converted to
                // one enum and then cast to another.
                return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["TAG_RS485_DATA_TYPE_360"].Read());
            }
            set {
                model.Parameters["TAG_RS485_DATA_TYPE_360"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_360");
            }
        }
        public int TAG_MBUS_DEV_360
        {
            get {
                // This class caches nothing. Every get does a new indexer lookup and Read, so two
                // successive reads can return different values if the entry changes in between.
                return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_360"].Read());
            }
            set {
                model.Parameters["TAG_MBUS_DEV_360"].Write(value);
                raiseEvent("TAG_MBUS_DEV_360");
            }
        }
        public int TAG_MBUS_RECORD_EXPONENT_360
        {
            get {
                // Unlike the address tags, this getter uses Convert.ToInt16, so negative values
                // are kept. A stored -3 returns -3. The accepted range is -32768 to 32767, so a
                // stored 40000 throws OverflowException.
                return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_360"].Read());
            }
            set {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_360"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_EXPONENT_360");
            }
        }
        public float TAG_MBUS_RECORD_POS_360
        {
            get {
                // Because the value passes through a char, this float can only hold a whole number
                // from 0 to 65535. For example, a stored 4 becomes U+0004 and is returned as 4.0f,
                // and no fractional value can come out of this getter.
                return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_360"].Read());
            }
            set {
                model.Parameters["TAG_MBUS_RECORD_POS_360"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_POS_360");
            }
        }
        public int TAG_RS485_REG_ADDR_360
        {
            get {
                // The RS485 register address of group 360 uses the same UInt16 path as the TCP
                // register address. Both getters return 0 for a stored 0, and 65535 is the largest
                // value either can return.
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_360"].Read());
            }
            set {
                model.Parameters["TAG_RS485_REG_ADDR_360"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_360");
            }
        }
        public float TAG_RS485_ADDR_360
        {
            get {
                // The char-to-float widening is exact over the whole char range. A float
                // represents every integer up to 16777216, so 65535 comes back as 65535.0f with no
                // rounding.
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_360"].Read());
            }
            set {
                model.Parameters["TAG_RS485_ADDR_360"].Write(value);
                raiseEvent("TAG_RS485_ADDR_360");
            }
        }
        public byte[] TAG_VCONST_360
        {
            get {
                // A caller that needs to detect a missing constant must check the result for null,
                // because the cast does not reject a stored null.
                return (byte[])model.Parameters["TAG_VCONST_360"].Read();
            }
            set {
                // The array reference is passed to Write unchanged. If the caller later changes
                // the contents of that array, no raiseEvent is issued, because only this setter
                // sends notifications.
                model.Parameters["TAG_VCONST_360"].Write(value);
                raiseEvent("TAG_VCONST_360");
            }
        }
        /// <summary>
        /// Group 361 starts here and repeats group 360's eleven members in the same order. Only the
        /// numeric suffix in each property name and key differs.
        /// </summary>
        public string TAG_NOME_361
        {
            get {
                // The key is a string literal that the compiler cannot check against the property
                // name. If the property is renamed and the literal is left as it was, the property
                // keeps reading and writing the old entry.
                return Convert.ToString(model.Parameters["TAG_NOME_361"].Read());
            }
            set {
                // The setter does not check or trim value before Write. Whatever string is given,
                // including an empty one, is passed on as is.
                model.Parameters["TAG_NOME_361"].Write(value);
                raiseEvent("TAG_NOME_361");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_361
        {
            get {
                // The unboxing to byte must happen before the cast to UInt16. Casting the boxed
                // object straight to UInt16 would require a boxed ushort and would fail for the
                // stored byte.
                return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["TAG_TCP_MB_TYPE_361"].Read());
            }
            set {
                model.Parameters["TAG_TCP_MB_TYPE_361"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_361");
            }
        }
        public int TAG_TCP_REG_ADDR_361
        {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_361"].Read());
            }
            set {
                model.Parameters["TAG_TCP_REG_ADDR_361"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_361");
            }
        }
        public TARGET_CONNECTED_TO TAG_RS485_361
        {
            get {
                // The result of ConvertToEnum is cast to TARGET_CONNECTED_TO as the last step, so
                // this getter returns that enum type whatever ConvertToEnum's own return type is.
                return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["TAG_RS485_361"].Read());
            }
            set {
                model.Parameters["TAG_RS485_361"].Write(value);
                raiseEvent("TAG_RS485_361");
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_361
        {
            get {
                return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["TAG_RS485_DATA_TYPE_361"].Read());
            }
            set {
                model.Parameters["TAG_RS485_DATA_TYPE_361"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_361");
            }
        }
        public int TAG_MBUS_DEV_361
        {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_361"].Read());
            }
            set {
                model.Parameters["TAG_MBUS_DEV_361"].Write(value);
                raiseEvent("TAG_MBUS_DEV_361");
            }
        }
        public int TAG_MBUS_RECORD_EXPONENT_361
        {
            get {
                // The record exponent can go below zero. A stored -32768 reads back unchanged, and
                // that is the lowest value Convert.ToInt16 accepts.
                return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_361"].Read());
            }
            set {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_361"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_EXPONENT_361");
            }
        }
        public float TAG_MBUS_RECORD_POS_361
        {
            get {
                // A stored text value must be exactly one character long for Convert.ToChar. A
                // single-character string returns that character's code as a float, and a longer
                // string throws FormatException.
                return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_361"].Read());
            }
            set {
                model.Parameters["TAG_MBUS_RECORD_POS_361"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_POS_361");
            }
        }
        public int TAG_RS485_REG_ADDR_361
        {
            get {
                // OverflowException here means the stored number lies outside the UInt16 range. It
                // cannot come from the widening to int, which always succeeds.
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_361"].Read());
            }
            set {
                model.Parameters["TAG_RS485_REG_ADDR_361"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_361");
            }
        }
        public float TAG_RS485_ADDR_361
        {
            get {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_361"].Read());
            }
            set {
                model.Parameters["TAG_RS485_ADDR_361"].Write(value);
                raiseEvent("TAG_RS485_ADDR_361");
            }
        }
        public byte[] TAG_VCONST_361
        {
            get {
                // This getter performs no copy of its own; it returns whatever array object the
                // cast yields.
                return (byte[])model.Parameters["TAG_VCONST_361"].Read();
            }
            set {
                model.Parameters["TAG_VCONST_361"].Write(value);
                raiseEvent("TAG_VCONST_361");
            }
        }
        /// <summary>
        /// Group 362 starts here with the same member order as groups 360 and 361.
        /// </summary>
        public string TAG_NOME_362
        {
            get {
                return Convert.ToString(model.Parameters["TAG_NOME_362"].Read());
            }
            set {
                model.Parameters["TAG_NOME_362"].Write(value);
                raiseEvent("TAG_NOME_362");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_362
        {
            get {
                // Only the low-level form is stored as byte. This getter widens it to UInt16
                // before ConvertToEnum sees it, so the largest value that can reach the conversion
                // is 255.
                return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["TAG_TCP_MB_TYPE_362"].Read());
            }
            set {
                model.Parameters["TAG_TCP_MB_TYPE_362"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_362");
            }
        }
        public int TAG_TCP_REG_ADDR_362
        {
            get {
                // The TCP register address of group 362 reads a stored 1 as 1. There is no offset
                // or base adjustment anywhere between Read and the returned int.
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_362"].Read());
            }
            set {
                model.Parameters["TAG_TCP_REG_ADDR_362"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_362");
            }
        }
        public TARGET_CONNECTED_TO TAG_RS485_362
        {
            get {
                return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["TAG_RS485_362"].Read());
            }
            set {
                model.Parameters["TAG_RS485_362"].Write(value);
                // The notification key matches the parameter key and the property name, so a
                // listener keyed on property names finds this tag under "TAG_RS485_362".
                raiseEvent("TAG_RS485_362");
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_362
        {
            get {
                return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["TAG_RS485_DATA_TYPE_362"].Read());
            }
            set {
                model.Parameters["TAG_RS485_DATA_TYPE_362"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_362");
            }
        }
        public int TAG_MBUS_DEV_362
        {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_362"].Read());
            }
            set {
                model.Parameters["TAG_MBUS_DEV_362"].Write(value);
                raiseEvent("TAG_MBUS_DEV_362");
            }
        }
        public int TAG_MBUS_RECORD_EXPONENT_362
        {
            get {
                // This getter differs from the device-number getter above it, which uses ToUInt16,
                // because it reads through ToInt16. Moving a value between the two tags changes
                // which range is allowed.
                return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_362"].Read());
            }
            set {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_362"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_EXPONENT_362");
            }
        }
        public float TAG_MBUS_RECORD_POS_362
        {
            get {
                return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_362"].Read());
            }
            set {
                model.Parameters["TAG_MBUS_RECORD_POS_362"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_POS_362");
            }
        }
        public int TAG_RS485_REG_ADDR_362
        {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_362"].Read());
            }
            set {
                model.Parameters["TAG_RS485_REG_ADDR_362"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_362");
            }
        }
        public float TAG_RS485_ADDR_362
        {
            get {
                // A stored 255 becomes U+00FF and is returned as 255.0f.
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_362"].Read());
            }
            set {
                model.Parameters["TAG_RS485_ADDR_362"].Write(value);
                raiseEvent("TAG_RS485_ADDR_362");
            }
        }
        public byte[] TAG_VCONST_362
        {
            get {
                return (byte[])model.Parameters["TAG_VCONST_362"].Read();
            }
            set {
                // Write is followed directly by raiseEvent with no check in between. The
                // notification goes out whenever Write returns normally.
                model.Parameters["TAG_VCONST_362"].Write(value);
                raiseEvent("TAG_VCONST_362");
            }
        }
        /// <summary>
        /// Group 363 starts here. Its eleven members follow the same layout as the groups above, so
        /// a change to one member's conversion stays consistent only if it is made in every group.
        /// </summary>
        public string TAG_NOME_363
        {
            get {
                return Convert.ToString(model.Parameters["TAG_NOME_363"].Read());
            }
            set {
                model.Parameters["TAG_NOME_363"].Write(value);
                raiseEvent("TAG_NOME_363");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_363
        {
            get {
                return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["TAG_TCP_MB_TYPE_363"].Read());
            }
            set {
                model.Parameters["TAG_TCP_MB_TYPE_363"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_363");
            }
        }
        public int TAG_TCP_REG_ADDR_363
        {
            get {
                // A stored 0 returns 0, and a stored ushort 65535 returns 65535. Both are passed
                // through the int property unchanged.
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_363"].Read());
            }
            set {
                model.Parameters["TAG_TCP_REG_ADDR_363"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_363");
            }
        }
        public TARGET_CONNECTED_TO TAG_RS485_363
        {
            get {
                return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["TAG_RS485_363"].Read());
            }
            set {
                model.Parameters["TAG_RS485_363"].Write(value);
                raiseEvent("TAG_RS485_363");
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_363
        {
            get {
                // A boxed short fails the unboxing to byte in the same way a boxed int does, even
                // for a value such as 2.
                return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["TAG_RS485_DATA_TYPE_363"].Read());
            }
            set {
                model.Parameters["TAG_RS485_DATA_TYPE_363"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_363");
            }
        }
        public int TAG_MBUS_DEV_363
        {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_363"].Read());
            }
            set {
                model.Parameters["TAG_MBUS_DEV_363"].Write(value);
                raiseEvent("TAG_MBUS_DEV_363");
            }
        }
        public int TAG_MBUS_RECORD_EXPONENT_363
        {
            get {
                // A stored "-12" is parsed by Convert.ToInt16 to -12, so a text form of the
                // exponent is accepted as long as it is within the Int16 range.
                return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_363"].Read());
            }
            set {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_363"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_EXPONENT_363");
            }
        }
        public float TAG_MBUS_RECORD_POS_363
        {
            get {
                return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_363"].Read());
            }
            set {
                model.Parameters["TAG_MBUS_RECORD_POS_363"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_POS_363");
            }
        }
        public int TAG_RS485_REG_ADDR_363
        {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_363"].Read());
            }
            set {
                model.Parameters["TAG_RS485_REG_ADDR_363"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_363");
            }
        }
        public float TAG_RS485_ADDR_363
        {
            get {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_363"].Read());
            }
            set {
                model.Parameters["TAG_RS485_ADDR_363"].Write(value);
                raiseEvent("TAG_RS485_ADDR_363");
            }
        }
        public byte[] TAG_VCONST_363
        {
            get {
                return (byte[])model.Parameters["TAG_VCONST_363"].Read();
            }
            set {
                model.Parameters["TAG_VCONST_363"].Write(value);
                raiseEvent("TAG_VCONST_363");
            }
        }
        /// <summary>
        /// Group 364 starts here with the same eleven-member order.
        /// </summary>
        public string TAG_NOME_364
        {
            get {
                return Convert.ToString(model.Parameters["TAG_NOME_364"].Read());
            }
            set {
                model.Parameters["TAG_NOME_364"].Write(value);
                raiseEvent("TAG_NOME_364");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_364
        {
            get {
                return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["TAG_TCP_MB_TYPE_364"].Read());
            }
            set {
                model.Parameters["TAG_TCP_MB_TYPE_364"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_364");
            }
        }
        public int TAG_TCP_REG_ADDR_364
        {
            get {
                // Convert.ToUInt16 rounds a stored floating-point value to the nearest integer,
                // with ties going to the even neighbor. A stored 502.5 reads as 502, and 503.5
                // reads as 504.
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_364"].Read());
            }
            set {
                model.Parameters["TAG_TCP_REG_ADDR_364"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_364");
            }
        }
        public TARGET_CONNECTED_TO TAG_RS485_364
        {
            get {
                return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["TAG_RS485_364"].Read());
            }
            set {
                model.Parameters["TAG_RS485_364"].Write(value);
                raiseEvent("TAG_RS485_364");
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_364
        {
            get {
                return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["TAG_RS485_DATA_TYPE_364"].Read());
            }
            set {
                model.Parameters["TAG_RS485_DATA_TYPE_364"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_364");
            }
        }
        public int TAG_MBUS_DEV_364
        {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_364"].Read());
            }
            set {
                model.Parameters["TAG_MBUS_DEV_364"].Write(value);
                raiseEvent("TAG_MBUS_DEV_364");
            }
        }
        public int TAG_MBUS_RECORD_EXPONENT_364
        {
            get {
                // A stored -1 returns -1 here, whereas the device-number tag just above it would
                // throw on the same value.
                return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_364"].Read());
            }
            set {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_364"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_EXPONENT_364");
            }
        }
        public float TAG_MBUS_RECORD_POS_364
        {
            get {
                return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_364"].Read());
            }
            set {
                model.Parameters["TAG_MBUS_RECORD_POS_364"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_POS_364");
            }
        }
        public int TAG_RS485_REG_ADDR_364
        {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_364"].Read());
            }
            set {
                model.Parameters["TAG_RS485_REG_ADDR_364"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_364");
            }
        }
        public float TAG_RS485_ADDR_364
        {
            get {
                // As with every char-based getter in this class, the returned float can be
                // compared with whole numbers exactly, because no fractional part can occur.
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_364"].Read());
            }
            set {
                model.Parameters["TAG_RS485_ADDR_364"].Write(value);
                raiseEvent("TAG_RS485_ADDR_364");
            }
        }
        public byte[] TAG_VCONST_364
        {
            get {
                return (byte[])model.Parameters["TAG_VCONST_364"].Read();
            }
            set {
                model.Parameters["TAG_VCONST_364"].Write(value);
                raiseEvent("TAG_VCONST_364");
            }
        }
        /// <summary>
        /// Group 365 starts here with the same member order.
        /// </summary>
        public string TAG_NOME_365
        {
            get {
                return Convert.ToString(model.Parameters["TAG_NOME_365"].Read());
            }
            set {
                model.Parameters["TAG_NOME_365"].Write(value);
                raiseEvent("TAG_NOME_365");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_365
        {
            get {
                return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["TAG_TCP_MB_TYPE_365"].Read());
            }
            set {
                model.Parameters["TAG_TCP_MB_TYPE_365"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_365");
            }
        }
        public int TAG_TCP_REG_ADDR_365
        {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_365"].Read());
            }
            set {
                model.Parameters["TAG_TCP_REG_ADDR_365"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_365");
            }
        }
        public TARGET_CONNECTED_TO TAG_RS485_365
        {
            get {
                // The connection target of group 365 uses the same three-step path as the other
                // groups: unbox as byte, widen to UInt16, pass to ConvertToEnum, then cast.
                return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["TAG_RS485_365"].Read());
            }
            set {
                model.Parameters["TAG_RS485_365"].Write(value);
                raiseEvent("TAG_RS485_365");
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_365
        {
            get {
                return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["TAG_RS485_DATA_TYPE_365"].Read());
            }
            set {
                model.Parameters["TAG_RS485_DATA_TYPE_365"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_365");
            }
        }
        public int TAG_MBUS_DEV_365
        {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_365"].Read());
            }
            set {
                model.Parameters["TAG_MBUS_DEV_365"].Write(value);
                raiseEvent("TAG_MBUS_DEV_365");
            }
        }
        public int TAG_MBUS_RECORD_EXPONENT_365
        {
            get {
                // A stored 32767 is the largest exponent this getter returns. The next value,
                // 32768, throws instead of wrapping to a negative number.
                return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_365"].Read());
            }
            set {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_365"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_EXPONENT_365");
            }
        }
        public float TAG_MBUS_RECORD_POS_365
        {
            get {
                return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_365"].Read());
            }
            set {
                model.Parameters["TAG_MBUS_RECORD_POS_365"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_POS_365");
            }
        }
        public int TAG_RS485_REG_ADDR_365
        {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_365"].Read());
            }
            set {
                model.Parameters["TAG_RS485_REG_ADDR_365"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_365");
            }
        }
        public float TAG_RS485_ADDR_365
        {
            get {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_365"].Read());
            }
            set {
                model.Parameters["TAG_RS485_ADDR_365"].Write(value);
                raiseEvent("TAG_RS485_ADDR_365");
            }
        }
        public byte[] TAG_VCONST_365
        {
            get {
                // A stored empty array comes back as an empty array, not as null. Only a stored
                // null returns null.
                return (byte[])model.Parameters["TAG_VCONST_365"].Read();
            }
            set {
                model.Parameters["TAG_VCONST_365"].Write(value);
                raiseEvent("TAG_VCONST_365");
            }
        }
        /// <summary>
        /// Group 366 starts here and is the last full group of eleven.
        /// </summary>
        public string TAG_NOME_366
        {
            get {
                return Convert.ToString(model.Parameters["TAG_NOME_366"].Read());
            }
            set {
                model.Parameters["TAG_NOME_366"].Write(value);
                raiseEvent("TAG_NOME_366");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_366
        {
            get {
                return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["TAG_TCP_MB_TYPE_366"].Read());
            }
            set {
                model.Parameters["TAG_TCP_MB_TYPE_366"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_366");
            }
        }
        public int TAG_TCP_REG_ADDR_366
        {
            get {
                // A stored bool passes through Convert.ToUInt16 and returns 1 for true and 0 for
                // false.
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_366"].Read());
            }
            set {
                model.Parameters["TAG_TCP_REG_ADDR_366"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_366");
            }
        }
        public TARGET_CONNECTED_TO TAG_RS485_366
        {
            get {
                return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["TAG_RS485_366"].Read());
            }
            set {
                model.Parameters["TAG_RS485_366"].Write(value);
                raiseEvent("TAG_RS485_366");
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_366
        {
            get {
                return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["TAG_RS485_DATA_TYPE_366"].Read());
            }
            set {
                model.Parameters["TAG_RS485_DATA_TYPE_366"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_366");
            }
        }
        public int TAG_MBUS_DEV_366
        {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_366"].Read());
            }
            set {
                model.Parameters["TAG_MBUS_DEV_366"].Write(value);
                raiseEvent("TAG_MBUS_DEV_366");
            }
        }
        public int TAG_MBUS_RECORD_EXPONENT_366
        {
            get {
                // The record exponent of group 366 shares the Int16 rules of the earlier groups,
                // so a stored -3 reads as -3.
                return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_366"].Read());
            }
            set {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_366"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_EXPONENT_366");
            }
        }
        public float TAG_MBUS_RECORD_POS_366
        {
            get {
                return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_366"].Read());
            }
            set {
                model.Parameters["TAG_MBUS_RECORD_POS_366"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_POS_366");
            }
        }
        public int TAG_RS485_REG_ADDR_366
        {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_366"].Read());
            }
            set {
                model.Parameters["TAG_RS485_REG_ADDR_366"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_366");
            }
        }
        public float TAG_RS485_ADDR_366
        {
            get {
                // Convert.ToChar rejects a stored bool with InvalidCastException, so only integral
                // values and one-character strings reach the float result.
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_366"].Read());
            }
            set {
                model.Parameters["TAG_RS485_ADDR_366"].Write(value);
                raiseEvent("TAG_RS485_ADDR_366");
            }
        }
        public byte[] TAG_VCONST_366
        {
            get {
                return (byte[])model.Parameters["TAG_VCONST_366"].Read();
            }
            set {
                model.Parameters["TAG_VCONST_366"].Write(value);
                raiseEvent("TAG_VCONST_366");
            }
        }
        /// <summary>
        /// Group 367 starts here but ends at its device number, giving it six members.
        /// </summary>
        public string TAG_NOME_367
        {
            get {
                return Convert.ToString(model.Parameters["TAG_NOME_367"].Read());
            }
            set {
                model.Parameters["TAG_NOME_367"].Write(value);
                raiseEvent("TAG_NOME_367");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_367
        {
            get {
                // As in every enum getter here, a stored null fails at the unboxing to byte with a
                // NullReferenceException before ConvertToEnum is reached.
                return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["TAG_TCP_MB_TYPE_367"].Read());
            }
            set {
                model.Parameters["TAG_TCP_MB_TYPE_367"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_367");
            }
        }
        public int TAG_TCP_REG_ADDR_367
        {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_367"].Read());
            }
            set {
                model.Parameters["TAG_TCP_REG_ADDR_367"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_367");
            }
        }
        public TARGET_CONNECTED_TO TAG_RS485_367
        {
            get {
                // The connection target of group 367 reads a stored byte 2 as (UInt16)2 before the
                // enum conversion.
                return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["TAG_RS485_367"].Read());
            }
            set {
                model.Parameters["TAG_RS485_367"].Write(value);
                raiseEvent("TAG_RS485_367");
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_367
        {
            get {
                return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["TAG_RS485_DATA_TYPE_367"].Read());
            }
            set {
                model.Parameters["TAG_RS485_DATA_TYPE_367"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_367");
            }
        }
        /// <summary>
        /// This device-number tag is the last member of group 367. It has the same 0 to 65535 range
        /// as the device numbers of the other groups.
        /// </summary>
        public int TAG_MBUS_DEV_367
        {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_367"].Read());
            }
            set {
                // The setter calls Write and then raiseEvent under the key "TAG_MBUS_DEV_367", the
                // same order used by every setter in this class.
                model.Parameters["TAG_MBUS_DEV_367"].Write(value);
                raiseEvent("TAG_MBUS_DEV_367");
            }
        }
    }
}
