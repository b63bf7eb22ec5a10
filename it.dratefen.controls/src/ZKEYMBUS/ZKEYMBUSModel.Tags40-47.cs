/*
 * Exposes the settings of tags 40 to 47 as typed properties, each backed by the entry of
 * model.Parameters whose key is the property's own name. Every getter calls Read on that entry and
 * turns the returned object into the property type, using a System.Convert call, an unboxing cast
 * followed by model.ConvertToEnum, or a direct array cast. Every setter hands the value to Write
 * on the same entry and then calls raiseEvent with the same name. The properties keep no state of
 * their own, and none of them reads or needs another, so they can be set in any order.
 */
using it.dratefen.modules;

using System;

namespace it.dratefen.controls.ZKEYMBUS
{
    public partial class ZKEYMBUSModel : AModel
    {
        /// <summary>
        /// Text properties like this one pass whatever Read returns through Convert.ToString. A
        /// stored number comes back as its text form, and a null stored value comes back as an
        /// empty string rather than null.
        /// </summary>
        public string TAG_NOME_40
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_40"].Read()); }
            // Write runs before raiseEvent. If Write throws, the exception leaves the setter and
            // no change is announced. Every setter in this file uses this order.
            set { model.Parameters["TAG_NOME_40"].Write(value); raiseEvent("TAG_NOME_40"); }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_40
        {
            // The (byte) cast is an unboxing cast, so it succeeds only when Read returns a boxed
            // byte. A boxed int holding 3 throws InvalidCastException, and a null throws
            // NullReferenceException. The byte is then widened to ushort, so 3 stays 3, and
            // model.ConvertToEnum receives that number.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_40"].Read()); }
            // The setter passes the value as a boxed TARGET_MODBUS_REQUEST_TYPE. No byte
            // conversion happens here, unlike in the getter.
            set { model.Parameters["TAG_TCP_MB_TYPE_40"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_40"); }
        }
        /// <summary>
        /// Declared as int, but the getter goes through Convert.ToUInt16, so results lie in 0 to
        /// 65535. A stored 502 returns 502. A stored -1 or 70000 throws OverflowException, and a
        /// null stored value returns 0.
        /// </summary>
        public int TAG_TCP_REG_ADDR_40
        {
            // A stored string such as "1200" is parsed with the current culture into 1200. Text
            // that is not a whole number throws FormatException.
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_40"].Read()); }
            // Any int is accepted and written unchanged. The 0 to 65535 limit applies only when
            // the value is read back through the getter.
            set { model.Parameters["TAG_TCP_REG_ADDR_40"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_40"); }
        }
        /// <summary>
        /// Read the same way as the request type above: the stored value must be a boxed byte, and
        /// it is widened to ushort before being mapped by model.ConvertToEnum.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_40
        {
            // Because the stored value must be a byte, only the numbers 0 to 255 can reach
            // ConvertToEnum here, whatever members TARGET_CONNECTED_TO declares.
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_40"].Read()); }
            set { model.Parameters["TAG_RS485_40"].Write(value); raiseEvent("TAG_RS485_40"); }
        }
        /// <summary>
        /// The register data type follows the same byte, ushort, ConvertToEnum path. A stored value
        /// of 2 reaches ConvertToEnum as the ushort 2.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_40
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_40"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_40"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_40"); }
        }
        /// <summary>
        /// Uses the same unsigned 16-bit read as the register addresses. A stored 0 returns 0, and
        /// a negative number throws OverflowException.
        /// </summary>
        public int TAG_MBUS_DEV_40
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_40"].Read()); }
            set { model.Parameters["TAG_MBUS_DEV_40"].Write(value); raiseEvent("TAG_MBUS_DEV_40"); }
        }
        /// <summary>
        /// Unlike the address properties, this one reads through Convert.ToInt16, which is signed.
        /// A stored -3 returns -3, and the range is -32768 to 32767. A stored 40000 throws
        /// OverflowException.
        /// </summary>
        public int TAG_MBUS_RECORD_EXPONENT_40
        {
            // A null stored value reads as 0, so an unset exponent cannot be told apart from an
            // exponent of 0 through this property.
            get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_40"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_40"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_40"); }
        }
        /// <summary>
        /// Declared as float, but the getter goes through Convert.ToChar and then widens the char
        /// to float implicitly. The result is always a whole number from 0 to 65535.
        /// </summary>
        public float TAG_MBUS_RECORD_POS_40
        {
            get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_40"].Read()); }
            // The setter writes the float it is given. The char conversion applies only on
            // reading.
            set { model.Parameters["TAG_MBUS_RECORD_POS_40"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_40"); }
        }
        /// <summary>
        /// This is a separate parameter from the TCP register address, even though it is read the
        /// same way. Setting one leaves the other unchanged, and each raises its own event name.
        /// </summary>
        public int TAG_RS485_REG_ADDR_40
        {
            // The conversion is the same as for TAG_TCP_REG_ADDR_40: a stored 40001 returns 40001,
            // and 65536 throws OverflowException.
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_40"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_40"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_40"); }
        }
        /// <summary>
        /// Read through Convert.ToChar like the record position, so a stored byte 247 returns 247f.
        /// Fractional values cannot come back from this getter.
        /// </summary>
        public float TAG_RS485_ADDR_40
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_40"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_40"].Write(value); raiseEvent("TAG_RS485_ADDR_40"); }
        }
        /// <summary>
        /// The getter does a plain reference cast, not a conversion. A stored null returns null,
        /// and any stored object that is not a byte array throws InvalidCastException.
        /// </summary>
        public byte[] TAG_VCONST_40
        {
            // No length check is made, so callers receive an array of whatever length Read
            // returns, including an empty one.
            get { return (byte[])model.Parameters["TAG_VCONST_40"].Read(); }
            // A null array is passed on to Write as it is. raiseEvent still runs afterwards,
            // provided Write does not throw.
            set { model.Parameters["TAG_VCONST_40"].Write(value); raiseEvent("TAG_VCONST_40"); }
        }
        /// <summary>
        /// Tag 41 repeats tag 40's properties with the suffix _41. Each property uses its own name
        /// twice, as the parameter key and as the event name. If the property is renamed, both
        /// strings must be kept in step.
        /// </summary>
        public string TAG_NOME_41
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_41"].Read()); }
            set { model.Parameters["TAG_NOME_41"].Write(value); raiseEvent("TAG_NOME_41"); }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_41
        {
            // Same unboxing rule as tag 40: only a boxed byte passes, for example 1 becomes the
            // ushort 1 before ConvertToEnum.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_41"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_41"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_41"); }
        }
        public int TAG_TCP_REG_ADDR_41
        {
            // The same 0 to 65535 range applies. A stored 100 returns 100.
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_41"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_41"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_41"); }
        }
        public TARGET_CONNECTED_TO TAG_RS485_41
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_41"].Read()); }
            set { model.Parameters["TAG_RS485_41"].Write(value); raiseEvent("TAG_RS485_41"); }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_41
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_41"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_41"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_41"); }
        }
        public int TAG_MBUS_DEV_41
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_41"].Read()); }
            set { model.Parameters["TAG_MBUS_DEV_41"].Write(value); raiseEvent("TAG_MBUS_DEV_41"); }
        }
        public int TAG_MBUS_RECORD_EXPONENT_41
        {
            // The signed exponent read is the same as tag 40's: -2 returns -2.
            get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_41"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_41"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_41"); }
        }
        public float TAG_MBUS_RECORD_POS_41
        {
            // A stored byte 7 returns 7f through the char widening.
            get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_41"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_POS_41"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_41"); }
        }
        public int TAG_RS485_REG_ADDR_41
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_41"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_41"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_41"); }
        }
        public float TAG_RS485_ADDR_41
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_41"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_41"].Write(value); raiseEvent("TAG_RS485_ADDR_41"); }
        }
        public byte[] TAG_VCONST_41
        {
            // Like the other VCONST properties, this one returns the array object that Read hands
            // back, without a copy made in this getter.
            get { return (byte[])model.Parameters["TAG_VCONST_41"].Read(); }
            set { model.Parameters["TAG_VCONST_41"].Write(value); raiseEvent("TAG_VCONST_41"); }
        }
        /// <summary>
        /// Tag 42 repeats the same set of properties with the suffix _42, and each of them reads
        /// and writes only its own parameter.
        /// </summary>
        public string TAG_NOME_42
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_42"].Read()); }
            set { model.Parameters["TAG_NOME_42"].Write(value); raiseEvent("TAG_NOME_42"); }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_42
        {
            // A stored byte 0 reaches ConvertToEnum as the ushort 0. A boxed ushort 0 would
            // instead throw InvalidCastException at the (byte) cast.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_42"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_42"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_42"); }
        }
        public int TAG_TCP_REG_ADDR_42
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_42"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_42"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_42"); }
        }
        public TARGET_CONNECTED_TO TAG_RS485_42
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_42"].Read()); }
            set { model.Parameters["TAG_RS485_42"].Write(value); raiseEvent("TAG_RS485_42"); }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_42
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_42"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_42"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_42"); }
        }
        public int TAG_MBUS_DEV_42
        {
            // The device number shares the address range: 65535 is the largest value this getter
            // can return.
            get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_42"].Read()); }
            set { model.Parameters["TAG_MBUS_DEV_42"].Write(value); raiseEvent("TAG_MBUS_DEV_42"); }
        }
        public int TAG_MBUS_RECORD_EXPONENT_42
        {
            get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_42"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_42"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_42"); }
        }
        public float TAG_MBUS_RECORD_POS_42
        {
            // A stored string "5" returns 53f, the character code of '5', not 5f, because
            // Convert.ToChar keeps the character rather than parsing it as a number.
            get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_42"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_POS_42"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_42"); }
        }
        public int TAG_RS485_REG_ADDR_42
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_42"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_42"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_42"); }
        }
        public float TAG_RS485_ADDR_42
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_42"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_42"].Write(value); raiseEvent("TAG_RS485_ADDR_42"); }
        }
        public byte[] TAG_VCONST_42
        {
            get { return (byte[])model.Parameters["TAG_VCONST_42"].Read(); }
            set { model.Parameters["TAG_VCONST_42"].Write(value); raiseEvent("TAG_VCONST_42"); }
        }
        /// <summary>
        /// Tag 43 repeats the pattern with the suffix _43.
        /// </summary>
        public string TAG_NOME_43
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_43"].Read()); }
            set { model.Parameters["TAG_NOME_43"].Write(value); raiseEvent("TAG_NOME_43"); }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_43
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_43"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_43"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_43"); }
        }
        public int TAG_TCP_REG_ADDR_43
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_43"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_43"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_43"); }
        }
        public TARGET_CONNECTED_TO TAG_RS485_43
        {
            // The connection target for tag 43 is stored apart from tag 42's, so the same number
            // can be set on different tags.
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_43"].Read()); }
            set { model.Parameters["TAG_RS485_43"].Write(value); raiseEvent("TAG_RS485_43"); }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_43
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_43"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_43"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_43"); }
        }
        public int TAG_MBUS_DEV_43
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_43"].Read()); }
            set { model.Parameters["TAG_MBUS_DEV_43"].Write(value); raiseEvent("TAG_MBUS_DEV_43"); }
        }
        public int TAG_MBUS_RECORD_EXPONENT_43
        {
            // A stored short -32768 is the lowest exponent this getter returns.
            get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_43"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_43"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_43"); }
        }
        public float TAG_MBUS_RECORD_POS_43
        {
            get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_43"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_POS_43"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_43"); }
        }
        public int TAG_RS485_REG_ADDR_43
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_43"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_43"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_43"); }
        }
        public float TAG_RS485_ADDR_43
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_43"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_43"].Write(value); raiseEvent("TAG_RS485_ADDR_43"); }
        }
        public byte[] TAG_VCONST_43
        {
            // A stored string here throws InvalidCastException, because no conversion from text to
            // bytes is attempted.
            get { return (byte[])model.Parameters["TAG_VCONST_43"].Read(); }
            set { model.Parameters["TAG_VCONST_43"].Write(value); raiseEvent("TAG_VCONST_43"); }
        }
        /// <summary>
        /// Tag 44 repeats the pattern with the suffix _44.
        /// </summary>
        public string TAG_NOME_44
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_44"].Read()); }
            set { model.Parameters["TAG_NOME_44"].Write(value); raiseEvent("TAG_NOME_44"); }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_44
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_44"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_44"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_44"); }
        }
        public int TAG_TCP_REG_ADDR_44
        {
            // A stored double 10.6 is rounded by Convert.ToUInt16 to 11, not truncated to 10.
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_44"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_44"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_44"); }
        }
        public TARGET_CONNECTED_TO TAG_RS485_44
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_44"].Read()); }
            set { model.Parameters["TAG_RS485_44"].Write(value); raiseEvent("TAG_RS485_44"); }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_44
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_44"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_44"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_44"); }
        }
        public int TAG_MBUS_DEV_44
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_44"].Read()); }
            set { model.Parameters["TAG_MBUS_DEV_44"].Write(value); raiseEvent("TAG_MBUS_DEV_44"); }
        }
        public int TAG_MBUS_RECORD_EXPONENT_44
        {
            // A stored double -1.5 rounds to even, giving -2.
            get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_44"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_44"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_44"); }
        }
        public float TAG_MBUS_RECORD_POS_44
        {
            // A stored int 300 returns 300f, because the char range goes past 255.
            get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_44"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_POS_44"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_44"); }
        }
        public int TAG_RS485_REG_ADDR_44
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_44"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_44"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_44"); }
        }
        public float TAG_RS485_ADDR_44
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_44"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_44"].Write(value); raiseEvent("TAG_RS485_ADDR_44"); }
        }
        public byte[] TAG_VCONST_44
        {
            get { return (byte[])model.Parameters["TAG_VCONST_44"].Read(); }
            set { model.Parameters["TAG_VCONST_44"].Write(value); raiseEvent("TAG_VCONST_44"); }
        }
        /// <summary>
        /// Tag 45 repeats the pattern with the suffix _45.
        /// </summary>
        public string TAG_NOME_45
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_45"].Read()); }
            set { model.Parameters["TAG_NOME_45"].Write(value); raiseEvent("TAG_NOME_45"); }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_45
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_45"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_45"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_45"); }
        }
        public int TAG_TCP_REG_ADDR_45
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_45"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_45"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_45"); }
        }
        public TARGET_CONNECTED_TO TAG_RS485_45
        {
            // Unboxing fails on a boxed sbyte or enum of another shape as well, so only the exact
            // byte type read from the parameter works here.
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_45"].Read()); }
            set { model.Parameters["TAG_RS485_45"].Write(value); raiseEvent("TAG_RS485_45"); }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_45
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_45"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_45"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_45"); }
        }
        public int TAG_MBUS_DEV_45
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_45"].Read()); }
            set { model.Parameters["TAG_MBUS_DEV_45"].Write(value); raiseEvent("TAG_MBUS_DEV_45"); }
        }
        public int TAG_MBUS_RECORD_EXPONENT_45
        {
            get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_45"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_45"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_45"); }
        }
        public float TAG_MBUS_RECORD_POS_45
        {
            get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_45"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_POS_45"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_45"); }
        }
        public int TAG_RS485_REG_ADDR_45
        {
            // A stored bool true converts to 1 through Convert.ToUInt16.
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_45"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_45"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_45"); }
        }
        public float TAG_RS485_ADDR_45
        {
            // A stored bool throws InvalidCastException, because Convert.ToChar does not accept
            // booleans.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_45"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_45"].Write(value); raiseEvent("TAG_RS485_ADDR_45"); }
        }
        public byte[] TAG_VCONST_45
        {
            get { return (byte[])model.Parameters["TAG_VCONST_45"].Read(); }
            set { model.Parameters["TAG_VCONST_45"].Write(value); raiseEvent("TAG_VCONST_45"); }
        }
        /// <summary>
        /// Tag 46 repeats the pattern with the suffix _46.
        /// </summary>
        public string TAG_NOME_46
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_46"].Read()); }
            set { model.Parameters["TAG_NOME_46"].Write(value); raiseEvent("TAG_NOME_46"); }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_46
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_46"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_46"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_46"); }
        }
        public int TAG_TCP_REG_ADDR_46
        {
            // A stored string with surrounding spaces, such as " 7 ", is still parsed to 7 under
            // the default number style.
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_46"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_46"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_46"); }
        }
        public TARGET_CONNECTED_TO TAG_RS485_46
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_46"].Read()); }
            set { model.Parameters["TAG_RS485_46"].Write(value); raiseEvent("TAG_RS485_46"); }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_46
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_46"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_46"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_46"); }
        }
        public int TAG_MBUS_DEV_46
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_46"].Read()); }
            set { model.Parameters["TAG_MBUS_DEV_46"].Write(value); raiseEvent("TAG_MBUS_DEV_46"); }
        }
        public int TAG_MBUS_RECORD_EXPONENT_46
        {
            get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_46"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_46"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_46"); }
        }
        public float TAG_MBUS_RECORD_POS_46
        {
            get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_46"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_POS_46"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_46"); }
        }
        public int TAG_RS485_REG_ADDR_46
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_46"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_46"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_46"); }
        }
        public float TAG_RS485_ADDR_46
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_46"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_46"].Write(value); raiseEvent("TAG_RS485_ADDR_46"); }
        }
        public byte[] TAG_VCONST_46
        {
            // A stored null here returns null, not an empty array, so callers reading the length
            // must check for null first.
            get { return (byte[])model.Parameters["TAG_VCONST_46"].Read(); }
            set { model.Parameters["TAG_VCONST_46"].Write(value); raiseEvent("TAG_VCONST_46"); }
        }
        /// <summary>
        /// Tag 47 uses the same suffix scheme, with _47 in both the key and the event name of each
        /// property.
        /// </summary>
        public string TAG_NOME_47
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_47"].Read()); }
            set { model.Parameters["TAG_NOME_47"].Write(value); raiseEvent("TAG_NOME_47"); }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_47
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_47"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_47"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_47"); }
        }
        public int TAG_TCP_REG_ADDR_47
        {
            // Same unsigned range: a stored 65535 returns 65535, and 65536 throws
            // OverflowException.
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_47"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_47"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_47"); }
        }
        public TARGET_CONNECTED_TO TAG_RS485_47
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_47"].Read()); }
            set { model.Parameters["TAG_RS485_47"].Write(value); raiseEvent("TAG_RS485_47"); }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_47
        {
            // Same byte-only unboxing before ConvertToEnum: a stored byte 255 reaches it as the
            // ushort 255.
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_47"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_47"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_47"); }
        }
        public int TAG_MBUS_DEV_47
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_47"].Read()); }
            set { model.Parameters["TAG_MBUS_DEV_47"].Write(value); raiseEvent("TAG_MBUS_DEV_47"); }
        }
        public int TAG_MBUS_RECORD_EXPONENT_47
        {
            // A stored string "-4" parses to -4, since the Int16 path accepts a leading minus
            // sign.
            get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_47"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_47"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_47"); }
        }
        public float TAG_MBUS_RECORD_POS_47
        {
            // A stored char 'Z' returns 90f, and a stored byte 0 returns 0f, the same as a null
            // stored value.
            get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_47"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_POS_47"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_47"); }
        }
    }
}
