/*
 * Exposes eight numbered groups of tag settings, 461 to 468, as typed properties of the partial
 * model class, each backed by an entry in model.Parameters whose key is the property's own name.
 * Every getter reads the stored object on each access and converts it with System.Convert, with an
 * unboxing cast to byte followed by model.ConvertToEnum, or with a direct array cast, so the
 * property type can differ from what is stored. Every setter writes the value unchanged to the
 * same entry and then calls raiseEvent with that name. The properties share no state other than
 * model.Parameters, and no call order is needed between them.
 */
using System;
using it.dratefen.modules;

namespace it.dratefen.controls.ZKEYMBUS
{
    public partial class ZKEYMBUSModel : AModel
    {

        /// <summary>
        /// Convert.ToUInt16 yields a ushort that widens to int, so a successful read always lies in
        /// 0..65535. A null entry reads as 0, and a stored number outside that range, such as
        /// 70000, throws OverflowException on read. The setter accepts any int without checking
        /// that range. The same read rules hold for every TCP_REG_ADDR, RS485_REG_ADDR and MBUS_DEV
        /// property in this file.
        /// </summary>
        public int TAG_TCP_REG_ADDR_461 { get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_461"].Read()); } set { model.Parameters["TAG_TCP_REG_ADDR_461"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_461"); } }

        /// <summary>
        /// The (byte) cast is an unboxing conversion, so the stored object must be a boxed byte
        /// exactly. A boxed int, even 3, throws InvalidCastException before ConvertToEnum sees it.
        /// The setter writes the enum value itself, so reading back what was written succeeds only
        /// if Write stores it as a byte.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_461 { get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_461"].Read()); } set { model.Parameters["TAG_RS485_461"].Write(value); raiseEvent("TAG_RS485_461"); } }

        /// <summary>
        /// The same unboxing rule as TAG_RS485_461 applies: the entry has to hold a byte, which is
        /// then passed to ConvertToEnum with TARGET_REGISTER_DATA_TYPE as the type argument.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_461 { get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_461"].Read()); } set { model.Parameters["TAG_RS485_DATA_TYPE_461"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_461"); } }

        /// <summary>
        /// The same string serves as the Parameters key and as the raiseEvent argument. A typo in
        /// either one still compiles and only shows at run time, so renaming a property means
        /// editing both strings as well.
        /// </summary>
        public int TAG_MBUS_DEV_461 { get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_461"].Read()); } set { model.Parameters["TAG_MBUS_DEV_461"].Write(value); raiseEvent("TAG_MBUS_DEV_461"); } }

        /// <summary>
        /// Convert.ToInt16 gives the signed range -32768..32767, so unlike the unsigned properties
        /// this one can read back a negative number: a stored -3 returns -3. A value outside the
        /// range, such as 40000, throws OverflowException, and a null entry reads as 0.
        /// </summary>
        public int TAG_MBUS_RECORD_EXPONENT_461 { get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_461"].Read()); } set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_461"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_461"); } }

        public float TAG_MBUS_RECORD_POS_461 { get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_461"].Read()); } set { model.Parameters["TAG_MBUS_RECORD_POS_461"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_461"); } }

        /// <summary>
        /// This uses the same unsigned 16-bit read as TAG_TCP_REG_ADDR_461: a stored 300 returns
        /// 300, and 65536 throws OverflowException.
        /// </summary>
        public int TAG_RS485_REG_ADDR_461 { get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_461"].Read()); } set { model.Parameters["TAG_RS485_REG_ADDR_461"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_461"); } }

        /// <summary>
        /// This takes the same char-then-float path as TAG_MBUS_RECORD_POS_461. A stored 1 reads as
        /// 1.0f, and no fractional value can come out of this getter.
        /// </summary>
        public float TAG_RS485_ADDR_461 { get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_461"].Read()); } set { model.Parameters["TAG_RS485_ADDR_461"].Write(value); raiseEvent("TAG_RS485_ADDR_461"); } }

        /// <summary>
        /// The direct cast hands back whatever object the entry holds. A null stays null, and any
        /// object that is not a byte[] throws InvalidCastException. The getter checks no length, so
        /// callers must handle null and arrays of any length, including zero.
        /// </summary>
        public byte[] TAG_VCONST_461 { get { return (byte[])model.Parameters["TAG_VCONST_461"].Read(); } set { model.Parameters["TAG_VCONST_461"].Write(value); raiseEvent("TAG_VCONST_461"); } }

        /// <summary>
        /// Convert.ToString turns a null entry into an empty string instead of null, and it turns
        /// any other stored object into its string form.
        /// </summary>
        public string TAG_NOME_462 { get { return Convert.ToString(model.Parameters["TAG_NOME_462"].Read()); } set { model.Parameters["TAG_NOME_462"].Write(value); raiseEvent("TAG_NOME_462"); } }

        /// <summary>
        /// The entry must hold a boxed byte because of the unboxing cast. The byte is handed to
        /// ConvertToEnum with TARGET_MODBUS_REQUEST_TYPE as the target type.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_462 { get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_462"].Read()); } set { model.Parameters["TAG_TCP_MB_TYPE_462"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_462"); } }

        /// <summary>
        /// raiseEvent runs only after Write returns. If Write throws, no event is raised for this
        /// name, and the exception reaches the caller of the setter.
        /// </summary>
        public int TAG_TCP_REG_ADDR_462 { get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_462"].Read()); } set { model.Parameters["TAG_TCP_REG_ADDR_462"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_462"); } }

        public TARGET_CONNECTED_TO TAG_RS485_462 { get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_462"].Read()); } set { model.Parameters["TAG_RS485_462"].Write(value); raiseEvent("TAG_RS485_462"); } }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_462 { get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_462"].Read()); } set { model.Parameters["TAG_RS485_DATA_TYPE_462"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_462"); } }

        public int TAG_MBUS_DEV_462 { get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_462"].Read()); } set { model.Parameters["TAG_MBUS_DEV_462"].Write(value); raiseEvent("TAG_MBUS_DEV_462"); } }

        public int TAG_MBUS_RECORD_EXPONENT_462 { get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_462"].Read()); } set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_462"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_462"); } }

        /// <summary>
        /// No conversion happens in the setter; the float goes straight to Write, so every type
        /// rule on this property is applied only when reading.
        /// </summary>
        public float TAG_MBUS_RECORD_POS_462 { get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_462"].Read()); } set { model.Parameters["TAG_MBUS_RECORD_POS_462"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_462"); } }

        public int TAG_RS485_REG_ADDR_462 { get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_462"].Read()); } set { model.Parameters["TAG_RS485_REG_ADDR_462"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_462"); } }

        public float TAG_RS485_ADDR_462 { get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_462"].Read()); } set { model.Parameters["TAG_RS485_ADDR_462"].Write(value); raiseEvent("TAG_RS485_ADDR_462"); } }

        public byte[] TAG_VCONST_462 { get { return (byte[])model.Parameters["TAG_VCONST_462"].Read(); } set { model.Parameters["TAG_VCONST_462"].Write(value); raiseEvent("TAG_VCONST_462"); } }

        /// <summary>
        /// Group 463 begins here and repeats group 462's eleven properties in the same order. Only
        /// the numeric suffix changes, in the property name and in both key strings.
        /// </summary>
        public string TAG_NOME_463 { get { return Convert.ToString(model.Parameters["TAG_NOME_463"].Read()); } set { model.Parameters["TAG_NOME_463"].Write(value); raiseEvent("TAG_NOME_463"); } }

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_463 { get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_463"].Read()); } set { model.Parameters["TAG_TCP_MB_TYPE_463"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_463"); } }

        public int TAG_TCP_REG_ADDR_463 { get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_463"].Read()); } set { model.Parameters["TAG_TCP_REG_ADDR_463"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_463"); } }

        /// <summary>
        /// Reading the enum properties twice queries model.Parameters twice. Nothing is cached
        /// here, so a change to the entry between the two reads shows up in the second result.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_463 { get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_463"].Read()); } set { model.Parameters["TAG_RS485_463"].Write(value); raiseEvent("TAG_RS485_463"); } }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_463 { get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_463"].Read()); } set { model.Parameters["TAG_RS485_DATA_TYPE_463"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_463"); } }

        /// <summary>
        /// This is the same unsigned read as the other MBUS_DEV properties. A stored 0 reads as 0,
        /// which is indistinguishable from a null entry through this property.
        /// </summary>
        public int TAG_MBUS_DEV_463 { get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_463"].Read()); } set { model.Parameters["TAG_MBUS_DEV_463"].Write(value); raiseEvent("TAG_MBUS_DEV_463"); } }

        public int TAG_MBUS_RECORD_EXPONENT_463 { get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_463"].Read()); } set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_463"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_463"); } }

        /// <summary>
        /// The float result comes from a char, so a stored 65535 reads as 65535.0f and 65536 throws
        /// OverflowException instead of being rounded or wrapped.
        /// </summary>
        public float TAG_MBUS_RECORD_POS_463 { get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_463"].Read()); } set { model.Parameters["TAG_MBUS_RECORD_POS_463"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_463"); } }

        public int TAG_RS485_REG_ADDR_463 { get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_463"].Read()); } set { model.Parameters["TAG_RS485_REG_ADDR_463"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_463"); } }

        public float TAG_RS485_ADDR_463 { get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_463"].Read()); } set { model.Parameters["TAG_RS485_ADDR_463"].Write(value); raiseEvent("TAG_RS485_ADDR_463"); } }

        public byte[] TAG_VCONST_463 { get { return (byte[])model.Parameters["TAG_VCONST_463"].Read(); } set { model.Parameters["TAG_VCONST_463"].Write(value); raiseEvent("TAG_VCONST_463"); } }

        /// <summary>
        /// Group 464 starts with its name entry. As with the other NOME properties, a missing value
        /// (null) reads as an empty string, so an empty result does not tell an unset entry from
        /// one set to "".
        /// </summary>
        public string TAG_NOME_464 { get { return Convert.ToString(model.Parameters["TAG_NOME_464"].Read()); } set { model.Parameters["TAG_NOME_464"].Write(value); raiseEvent("TAG_NOME_464"); } }

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_464 { get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_464"].Read()); } set { model.Parameters["TAG_TCP_MB_TYPE_464"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_464"); } }

        public int TAG_TCP_REG_ADDR_464 { get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_464"].Read()); } set { model.Parameters["TAG_TCP_REG_ADDR_464"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_464"); } }

        public TARGET_CONNECTED_TO TAG_RS485_464 { get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_464"].Read()); } set { model.Parameters["TAG_RS485_464"].Write(value); raiseEvent("TAG_RS485_464"); } }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_464 { get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_464"].Read()); } set { model.Parameters["TAG_RS485_DATA_TYPE_464"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_464"); } }

        public int TAG_MBUS_DEV_464 { get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_464"].Read()); } set { model.Parameters["TAG_MBUS_DEV_464"].Write(value); raiseEvent("TAG_MBUS_DEV_464"); } }

        /// <summary>
        /// Conversion happens on every get. A setter call with an int beyond the signed 16-bit
        /// range is written as is, and the next read of this property throws OverflowException.
        /// </summary>
        public int TAG_MBUS_RECORD_EXPONENT_464 { get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_464"].Read()); } set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_464"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_464"); } }

        public float TAG_MBUS_RECORD_POS_464 { get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_464"].Read()); } set { model.Parameters["TAG_MBUS_RECORD_POS_464"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_464"); } }

        public int TAG_RS485_REG_ADDR_464 { get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_464"].Read()); } set { model.Parameters["TAG_RS485_REG_ADDR_464"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_464"); } }

        public float TAG_RS485_ADDR_464 { get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_464"].Read()); } set { model.Parameters["TAG_RS485_ADDR_464"].Write(value); raiseEvent("TAG_RS485_ADDR_464"); } }

        /// <summary>
        /// The returned array is whatever object Read gives back; the cast creates no new array, so
        /// code that needs its own copy must make one.
        /// </summary>
        public byte[] TAG_VCONST_464 { get { return (byte[])model.Parameters["TAG_VCONST_464"].Read(); } set { model.Parameters["TAG_VCONST_464"].Write(value); raiseEvent("TAG_VCONST_464"); } }

        /// <summary>
        /// Group 465 follows the same eleven-property layout. Code that builds these key strings
        /// from a group number and a field name must keep the exact order of the
        /// underscore-separated parts used here.
        /// </summary>
        public string TAG_NOME_465 { get { return Convert.ToString(model.Parameters["TAG_NOME_465"].Read()); } set { model.Parameters["TAG_NOME_465"].Write(value); raiseEvent("TAG_NOME_465"); } }

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_465 { get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_465"].Read()); } set { model.Parameters["TAG_TCP_MB_TYPE_465"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_465"); } }

        public int TAG_TCP_REG_ADDR_465 { get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_465"].Read()); } set { model.Parameters["TAG_TCP_REG_ADDR_465"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_465"); } }

        public TARGET_CONNECTED_TO TAG_RS485_465 { get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_465"].Read()); } set { model.Parameters["TAG_RS485_465"].Write(value); raiseEvent("TAG_RS485_465"); } }

        /// <summary>
        /// An enum entry holding a byte that has no matching member still passes the cast. What
        /// happens to it then depends on ConvertToEnum, not on this getter.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_465 { get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_465"].Read()); } set { model.Parameters["TAG_RS485_DATA_TYPE_465"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_465"); } }

        public int TAG_MBUS_DEV_465 { get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_465"].Read()); } set { model.Parameters["TAG_MBUS_DEV_465"].Write(value); raiseEvent("TAG_MBUS_DEV_465"); } }

        public int TAG_MBUS_RECORD_EXPONENT_465 { get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_465"].Read()); } set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_465"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_465"); } }

        public float TAG_MBUS_RECORD_POS_465 { get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_465"].Read()); } set { model.Parameters["TAG_MBUS_RECORD_POS_465"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_465"); } }

        public int TAG_RS485_REG_ADDR_465 { get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_465"].Read()); } set { model.Parameters["TAG_RS485_REG_ADDR_465"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_465"); } }

        public float TAG_RS485_ADDR_465 { get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_465"].Read()); } set { model.Parameters["TAG_RS485_ADDR_465"].Write(value); raiseEvent("TAG_RS485_ADDR_465"); } }

        public byte[] TAG_VCONST_465 { get { return (byte[])model.Parameters["TAG_VCONST_465"].Read(); } set { model.Parameters["TAG_VCONST_465"].Write(value); raiseEvent("TAG_VCONST_465"); } }

        /// <summary>
        /// Group 466 starts here. Its TCP and RS485 settings are read and written independently of
        /// each other, and nothing here keeps them consistent.
        /// </summary>
        public string TAG_NOME_466 { get { return Convert.ToString(model.Parameters["TAG_NOME_466"].Read()); } set { model.Parameters["TAG_NOME_466"].Write(value); raiseEvent("TAG_NOME_466"); } }

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_466 { get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_466"].Read()); } set { model.Parameters["TAG_TCP_MB_TYPE_466"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_466"); } }

        public int TAG_TCP_REG_ADDR_466 { get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_466"].Read()); } set { model.Parameters["TAG_TCP_REG_ADDR_466"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_466"); } }

        public TARGET_CONNECTED_TO TAG_RS485_466 { get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_466"].Read()); } set { model.Parameters["TAG_RS485_466"].Write(value); raiseEvent("TAG_RS485_466"); } }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_466 { get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_466"].Read()); } set { model.Parameters["TAG_RS485_DATA_TYPE_466"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_466"); } }

        public int TAG_MBUS_DEV_466 { get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_466"].Read()); } set { model.Parameters["TAG_MBUS_DEV_466"].Write(value); raiseEvent("TAG_MBUS_DEV_466"); } }

        public int TAG_MBUS_RECORD_EXPONENT_466 { get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_466"].Read()); } set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_466"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_466"); } }

        /// <summary>
        /// Like every RECORD_POS and RS485_ADDR getter, this goes through Convert.ToChar. A stored
        /// single-character string also converts, reading back as that character's code, e.g. "A"
        /// gives 65.0f.
        /// </summary>
        public float TAG_MBUS_RECORD_POS_466 { get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_466"].Read()); } set { model.Parameters["TAG_MBUS_RECORD_POS_466"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_466"); } }

        public int TAG_RS485_REG_ADDR_466 { get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_466"].Read()); } set { model.Parameters["TAG_RS485_REG_ADDR_466"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_466"); } }

        public float TAG_RS485_ADDR_466 { get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_466"].Read()); } set { model.Parameters["TAG_RS485_ADDR_466"].Write(value); raiseEvent("TAG_RS485_ADDR_466"); } }

        public byte[] TAG_VCONST_466 { get { return (byte[])model.Parameters["TAG_VCONST_466"].Read(); } set { model.Parameters["TAG_VCONST_466"].Write(value); raiseEvent("TAG_VCONST_466"); } }

        /// <summary>
        /// Group 467 starts here. The event name passed to raiseEvent matches the property name, so
        /// listeners that map event names to properties can use it without translation.
        /// </summary>
        public string TAG_NOME_467 { get { return Convert.ToString(model.Parameters["TAG_NOME_467"].Read()); } set { model.Parameters["TAG_NOME_467"].Write(value); raiseEvent("TAG_NOME_467"); } }

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_467 { get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_467"].Read()); } set { model.Parameters["TAG_TCP_MB_TYPE_467"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_467"); } }

        public int TAG_TCP_REG_ADDR_467 { get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_467"].Read()); } set { model.Parameters["TAG_TCP_REG_ADDR_467"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_467"); } }

        public TARGET_CONNECTED_TO TAG_RS485_467 { get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_467"].Read()); } set { model.Parameters["TAG_RS485_467"].Write(value); raiseEvent("TAG_RS485_467"); } }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_467 { get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_467"].Read()); } set { model.Parameters["TAG_RS485_DATA_TYPE_467"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_467"); } }

        public int TAG_MBUS_DEV_467 { get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_467"].Read()); } set { model.Parameters["TAG_MBUS_DEV_467"].Write(value); raiseEvent("TAG_MBUS_DEV_467"); } }

        public int TAG_MBUS_RECORD_EXPONENT_467 { get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_467"].Read()); } set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_467"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_467"); } }

        public float TAG_MBUS_RECORD_POS_467 { get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_467"].Read()); } set { model.Parameters["TAG_MBUS_RECORD_POS_467"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_467"); } }

        public int TAG_RS485_REG_ADDR_467 { get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_467"].Read()); } set { model.Parameters["TAG_RS485_REG_ADDR_467"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_467"); } }

        public float TAG_RS485_ADDR_467 { get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_467"].Read()); } set { model.Parameters["TAG_RS485_ADDR_467"].Write(value); raiseEvent("TAG_RS485_ADDR_467"); } }

        /// <summary>
        /// The setter accepts null and writes it. A later read then returns null rather than an
        /// empty array, so readers of this property must check for null.
        /// </summary>
        public byte[] TAG_VCONST_467 { get { return (byte[])model.Parameters["TAG_VCONST_467"].Read(); } set { model.Parameters["TAG_VCONST_467"].Write(value); raiseEvent("TAG_VCONST_467"); } }

        /// <summary>
        /// Group 468, the last in this range, starts here with the same layout as groups 462 to
        /// 467.
        /// </summary>
        public string TAG_NOME_468 { get { return Convert.ToString(model.Parameters["TAG_NOME_468"].Read()); } set { model.Parameters["TAG_NOME_468"].Write(value); raiseEvent("TAG_NOME_468"); } }

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_468 { get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_468"].Read()); } set { model.Parameters["TAG_TCP_MB_TYPE_468"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_468"); } }

        public int TAG_TCP_REG_ADDR_468 { get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_468"].Read()); } set { model.Parameters["TAG_TCP_REG_ADDR_468"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_468"); } }

        public TARGET_CONNECTED_TO TAG_RS485_468 { get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_468"].Read()); } set { model.Parameters["TAG_RS485_468"].Write(value); raiseEvent("TAG_RS485_468"); } }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_468 { get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_468"].Read()); } set { model.Parameters["TAG_RS485_DATA_TYPE_468"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_468"); } }

        /// <summary>
        /// The getter returns int, but the value can never be negative or above 65535 because it
        /// passes through ushort first.
        /// </summary>
        public int TAG_MBUS_DEV_468 { get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_468"].Read()); } set { model.Parameters["TAG_MBUS_DEV_468"].Write(value); raiseEvent("TAG_MBUS_DEV_468"); } }

        /// <summary>
        /// A stored -1 reads as -1 here, whereas the unsigned properties beside it would throw
        /// OverflowException for the same stored value.
        /// </summary>
        public int TAG_MBUS_RECORD_EXPONENT_468 { get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_468"].Read()); } set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_468"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_468"); } }

        /// <summary>
        /// The getter declares float, yet its results carry no fraction and stop at 65535, because
        /// they originate from a 16-bit char code.
        /// </summary>
        public float TAG_MBUS_RECORD_POS_468 { get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_468"].Read()); } set { model.Parameters["TAG_MBUS_RECORD_POS_468"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_468"); } }

        public int TAG_RS485_REG_ADDR_468 { get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_468"].Read()); } set { model.Parameters["TAG_RS485_REG_ADDR_468"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_468"); } }

        /// <summary>
        /// This uses the same char-to-float read as TAG_MBUS_RECORD_POS_468: a stored 247 reads as
        /// 247.0f, and a null entry reads as 0.
        /// </summary>
        public float TAG_RS485_ADDR_468 { get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_468"].Read()); } set { model.Parameters["TAG_RS485_ADDR_468"].Write(value); raiseEvent("TAG_RS485_ADDR_468"); } }

        /// <summary>
        /// This is the last property of group 468. Like the other VCONST properties, it passes the
        /// array through Write and the direct cast without checking its length or contents.
        /// </summary>
        public byte[] TAG_VCONST_468 { get { return (byte[])model.Parameters["TAG_VCONST_468"].Read(); } set { model.Parameters["TAG_VCONST_468"].Write(value); raiseEvent("TAG_VCONST_468"); } }
    }
}
