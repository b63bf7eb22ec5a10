/*
 * Exposes numbered groups of settings as typed properties, each a thin wrapper over the
 * model.Parameters entry keyed by the property's own name. A getter calls Read on that entry and
 * turns the returned object into the declared type in one of three ways: a Convert call, a direct
 * array cast, or an unbox to byte passed to model.ConvertToEnum. A setter hands the value
 * unchanged to Write and then calls raiseEvent with the same name. Each complete index has eleven
 * properties. Here index 16 starts at its record exponent, indices 17 to 23 are complete, and
 * index 24 ends after its RS485 setting.
 */
using it.dratefen.controls;
using it.dratefen.controls.ZKEYMBUS;
using it.dratefen.lang;
using it.dratefen.modules;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Windows.Forms;

namespace it.dratefen.controls.ZKEYMBUS {
    // ****************************************************************************
    public partial class ZKEYMBUSModel : AModel {

        /// <summary>
        /// The getter narrows through Int16, so the stored value must lie in -32768..32767. For
        /// example, a stored -3 comes back as -3, but 40000 makes Convert.ToInt16 throw
        /// OverflowException before the widening to int.
        /// </summary>
        public int TAG_MBUS_RECORD_EXPONENT_16 {
            get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_16"].Read()); }
            // Write runs before raiseEvent. If Write throws, no change event is raised, and
            // handlers run only after Write has returned. The event name is the same literal as
            // the parameter key.
            set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_16"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_16"); }
        }
        /// <summary>
        /// The float is built from a char. Convert.ToChar yields a UTF-16 code unit, which C#
        /// widens implicitly, so this getter returns only whole numbers from 0 to 65535.
        /// </summary>
        public float TAG_MBUS_RECORD_POS_16 {
            get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_16"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_POS_16"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_16"); }
        }
        /// <summary>
        /// Read through UInt16, so the int returned is always in 0..65535. A stored 40001 comes
        /// back unchanged, while a stored -1 or 70000 throws OverflowException.
        /// </summary>
        public int TAG_RS485_REG_ADDR_16 {
            // A null from Read gives 0 here, because Convert.ToUInt16 maps a null object to zero
            // instead of throwing.
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_16"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_16"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_16"); }
        }
        /// <summary>
        /// Same char-to-float path as the record position: a stored byte 247 reads as 247.0f, and
        /// null reads as 0.0f.
        /// </summary>
        public float TAG_RS485_ADDR_16 {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_16"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_16"].Write(value); raiseEvent("TAG_RS485_ADDR_16"); }
        }
        /// <summary>
        /// Unlike the other getters, this one does no conversion, only a cast. A null from Read
        /// passes through as null, and a stored object that is not a byte[] makes the cast throw
        /// InvalidCastException.
        /// </summary>
        public byte[] TAG_VCONST_16 {
            get { return  (byte[])(model.Parameters["TAG_VCONST_16"].Read()); }
            // The array goes to Write as the caller passed it. The event carries only the tag
            // name, not the bytes.
            set { model.Parameters["TAG_VCONST_16"].Write(value); raiseEvent("TAG_VCONST_16"); }
        }
        /// <summary>
        /// Index 17 starts here. Convert.ToString turns a null stored value into an empty string,
        /// so this getter never returns null, and a stored number such as 12 becomes "12".
        /// </summary>
        public string TAG_NOME_17 {
            get { return Convert.ToString(model.Parameters["TAG_NOME_17"].Read()); }
            set { model.Parameters["TAG_NOME_17"].Write(value); raiseEvent("TAG_NOME_17"); }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_17 {
            // The (byte) cast is an unbox, not a numeric conversion, so the object from Read must
            // be a boxed byte. A boxed int 2 throws InvalidCastException even though 2 fits in a
            // byte, and null throws NullReferenceException. Only after the unbox succeeds does
            // model.ConvertToEnum receive the value.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_17"].Read()); }
            // The value written is the enum itself, and the event is raised with the same key as
            // the Parameters lookup.
            set { model.Parameters["TAG_TCP_MB_TYPE_17"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_17"); }
        }
        /// <summary>
        /// The TCP register address uses the same UInt16 path as the RS485 one: zero for null, and
        /// OverflowException outside 0..65535.
        /// </summary>
        public int TAG_TCP_REG_ADDR_17 {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_17"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_17"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_17"); }
        }
        public TARGET_CONNECTED_TO TAG_RS485_17 {
            // Same unbox-then-ConvertToEnum sequence as the request type, with TARGET_CONNECTED_TO
            // as the target type. The stored value must again be a boxed byte.
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_17"].Read()); }
            set { model.Parameters["TAG_RS485_17"].Write(value); raiseEvent("TAG_RS485_17"); }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_17 {
            // Register data type follows the same rule. If this entry were stored as anything
            // other than byte, this getter's unbox would throw.
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_17"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_17"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_17"); }
        }
        public int TAG_MBUS_DEV_17 {
            // Read through UInt16 like the register addresses: a stored 300 reads back as 300, and
            // 65536 throws OverflowException.
            get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_17"].Read()); }
            set { model.Parameters["TAG_MBUS_DEV_17"].Write(value); raiseEvent("TAG_MBUS_DEV_17"); }
        }
        public int TAG_MBUS_RECORD_EXPONENT_17 {
            // A stored short -2 reads as -2, and null reads as 0, because Convert.ToInt16 maps a
            // null object to zero.
            get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_17"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_17"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_17"); }
        }
        public float TAG_MBUS_RECORD_POS_17 {
            // A stored value of 65535 is the largest the char step allows and reads as 65535.0f. A
            // stored 65536 makes Convert.ToChar throw OverflowException.
            get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_17"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_POS_17"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_17"); }
        }
        public int TAG_RS485_REG_ADDR_17 {
            // Same 0..65535 window as index 16's register address: a stored 0 is returned as 0,
            // not treated as missing.
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_17"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_17"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_17"); }
        }
        public float TAG_RS485_ADDR_17 {
            // The setter accepts any float, so a value such as 3.5f reaches Write unchanged, but
            // the getter can report only whole values because it reads through char.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_17"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_17"].Write(value); raiseEvent("TAG_RS485_ADDR_17"); }
        }
        public byte[] TAG_VCONST_17 {
            // Each index has its own array entry, so replacing this array through the setter
            // raises only the _17 event and leaves the other indices' arrays and events alone.
            get { return  (byte[])(model.Parameters["TAG_VCONST_17"].Read()); }
            set { model.Parameters["TAG_VCONST_17"].Write(value); raiseEvent("TAG_VCONST_17"); }
        }
        /// <summary>
        /// Index 18 repeats the group of 17 with keys ending in _18. Each key appears once in
        /// Parameters and once in raiseEvent, and nothing ties the two literals to each other or to
        /// the property name at compile time, so a mismatch shows up only at run time.
        /// </summary>
        public string TAG_NOME_18 {
            get { return Convert.ToString(model.Parameters["TAG_NOME_18"].Read()); }
            set { model.Parameters["TAG_NOME_18"].Write(value); raiseEvent("TAG_NOME_18"); }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_18 {
            // The unbox to byte must succeed before ConvertToEnum is reached. A boxed short 1
            // throws InvalidCastException here just as a boxed int would.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_18"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_18"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_18"); }
        }
        public int TAG_TCP_REG_ADDR_18 {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_18"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_18"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_18"); }
        }
        public TARGET_CONNECTED_TO TAG_RS485_18 {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_18"].Read()); }
            set { model.Parameters["TAG_RS485_18"].Write(value); raiseEvent("TAG_RS485_18"); }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_18 {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_18"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_18"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_18"); }
        }
        public int TAG_MBUS_DEV_18 {
            // Trace: a stored ushort 1200 converts to 1200 and widens to int 1200, and a stored
            // string "1200" also parses to 1200 through Convert.ToUInt16.
            get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_18"].Read()); }
            set { model.Parameters["TAG_MBUS_DEV_18"].Write(value); raiseEvent("TAG_MBUS_DEV_18"); }
        }
        public int TAG_MBUS_RECORD_EXPONENT_18 {
            // The upper bound here is 32767: that stored value returns 32767, while 32768 throws
            // OverflowException in Convert.ToInt16.
            get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_18"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_18"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_18"); }
        }
        public float TAG_MBUS_RECORD_POS_18 {
            // A null from Read yields char '\0' and so 0.0f. A caller cannot tell a missing value
            // from a stored zero.
            get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_18"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_POS_18"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_18"); }
        }
        public int TAG_RS485_REG_ADDR_18 {
            // A stored string "abc" makes Convert.ToUInt16 throw FormatException, because it tries
            // to parse strings as decimal numbers.
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_18"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_18"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_18"); }
        }
        public float TAG_RS485_ADDR_18 {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_18"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_18"].Write(value); raiseEvent("TAG_RS485_ADDR_18"); }
        }
        public byte[] TAG_VCONST_18 {
            // The cast keeps the exact array object returned by Read, including a zero-length
            // array, which is returned as is, not as null.
            get { return  (byte[])(model.Parameters["TAG_VCONST_18"].Read()); }
            set { model.Parameters["TAG_VCONST_18"].Write(value); raiseEvent("TAG_VCONST_18"); }
        }
        /// <summary>
        /// Index 19 begins. Its eleven properties use the same conversions as index 17, with keys
        /// ending in _19.
        /// </summary>
        public string TAG_NOME_19 {
            get { return Convert.ToString(model.Parameters["TAG_NOME_19"].Read()); }
            set { model.Parameters["TAG_NOME_19"].Write(value); raiseEvent("TAG_NOME_19"); }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_19 {
            // A boxed byte 0 unboxes to 0 and is then passed to ConvertToEnum. Null never reaches
            // ConvertToEnum, because the unbox throws first.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_19"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_19"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_19"); }
        }
        public int TAG_TCP_REG_ADDR_19 {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_19"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_19"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_19"); }
        }
        public TARGET_CONNECTED_TO TAG_RS485_19 {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_19"].Read()); }
            set { model.Parameters["TAG_RS485_19"].Write(value); raiseEvent("TAG_RS485_19"); }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_19 {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_19"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_19"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_19"); }
        }
        public int TAG_MBUS_DEV_19 {
            // A stored double 12.6 rounds to 13 in Convert.ToUInt16, since Convert rounds to the
            // nearest integer, with ties to even, instead of truncating.
            get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_19"].Read()); }
            set { model.Parameters["TAG_MBUS_DEV_19"].Write(value); raiseEvent("TAG_MBUS_DEV_19"); }
        }
        public int TAG_MBUS_RECORD_EXPONENT_19 {
            // Convert.ToInt16 on a stored double -1.5 gives -2, because ties round to the even
            // integer.
            get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_19"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_19"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_19"); }
        }
        public float TAG_MBUS_RECORD_POS_19 {
            get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_19"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_POS_19"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_19"); }
        }
        public int TAG_RS485_REG_ADDR_19 {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_19"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_19"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_19"); }
        }
        public float TAG_RS485_ADDR_19 {
            // Convert.ToChar does not accept a stored float or double; it throws
            // InvalidCastException for those types. A stored integer type in 0..65535 is required.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_19"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_19"].Write(value); raiseEvent("TAG_RS485_ADDR_19"); }
        }
        public byte[] TAG_VCONST_19 {
            get { return  (byte[])(model.Parameters["TAG_VCONST_19"].Read()); }
            set { model.Parameters["TAG_VCONST_19"].Write(value); raiseEvent("TAG_VCONST_19"); }
        }
        /// <summary>
        /// Index 20 begins, with keys ending in _20. Its string getter, like the other string
        /// getters, maps null to an empty string.
        /// </summary>
        public string TAG_NOME_20 {
            get { return Convert.ToString(model.Parameters["TAG_NOME_20"].Read()); }
            set { model.Parameters["TAG_NOME_20"].Write(value); raiseEvent("TAG_NOME_20"); }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_20 {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_20"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_20"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_20"); }
        }
        public int TAG_TCP_REG_ADDR_20 {
            // Any value in 0..65535 that is written and later read back as an integer type comes
            // out unchanged through this getter.
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_20"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_20"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_20"); }
        }
        public TARGET_CONNECTED_TO TAG_RS485_20 {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_20"].Read()); }
            set { model.Parameters["TAG_RS485_20"].Write(value); raiseEvent("TAG_RS485_20"); }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_20 {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_20"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_20"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_20"); }
        }
        public int TAG_MBUS_DEV_20 {
            get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_20"].Read()); }
            set { model.Parameters["TAG_MBUS_DEV_20"].Write(value); raiseEvent("TAG_MBUS_DEV_20"); }
        }
        public int TAG_MBUS_RECORD_EXPONENT_20 {
            // A stored sbyte -128 widens through Int16 to -128 without error, since it is inside
            // the Int16 range.
            get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_20"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_20"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_20"); }
        }
        public float TAG_MBUS_RECORD_POS_20 {
            get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_20"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_POS_20"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_20"); }
        }
        public int TAG_RS485_REG_ADDR_20 {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_20"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_20"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_20"); }
        }
        public float TAG_RS485_ADDR_20 {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_20"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_20"].Write(value); raiseEvent("TAG_RS485_ADDR_20"); }
        }
        public byte[] TAG_VCONST_20 {
            get { return  (byte[])(model.Parameters["TAG_VCONST_20"].Read()); }
            set { model.Parameters["TAG_VCONST_20"].Write(value); raiseEvent("TAG_VCONST_20"); }
        }
        /// <summary>
        /// Index 21 begins, with keys ending in _21. The event name again equals the key, so a
        /// listener filtering by name receives exactly this literal.
        /// </summary>
        public string TAG_NOME_21 {
            get { return Convert.ToString(model.Parameters["TAG_NOME_21"].Read()); }
            set { model.Parameters["TAG_NOME_21"].Write(value); raiseEvent("TAG_NOME_21"); }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_21 {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_21"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_21"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_21"); }
        }
        public int TAG_TCP_REG_ADDR_21 {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_21"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_21"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_21"); }
        }
        public TARGET_CONNECTED_TO TAG_RS485_21 {
            // As with every enum getter here, the conversion happens in two steps, unbox then
            // ConvertToEnum. A failure in the first step is an InvalidCastException raised before
            // ConvertToEnum runs.
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_21"].Read()); }
            set { model.Parameters["TAG_RS485_21"].Write(value); raiseEvent("TAG_RS485_21"); }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_21 {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_21"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_21"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_21"); }
        }
        public int TAG_MBUS_DEV_21 {
            get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_21"].Read()); }
            set { model.Parameters["TAG_MBUS_DEV_21"].Write(value); raiseEvent("TAG_MBUS_DEV_21"); }
        }
        public int TAG_MBUS_RECORD_EXPONENT_21 {
            get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_21"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_21"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_21"); }
        }
        public float TAG_MBUS_RECORD_POS_21 {
            get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_21"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_POS_21"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_21"); }
        }
        public int TAG_RS485_REG_ADDR_21 {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_21"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_21"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_21"); }
        }
        public float TAG_RS485_ADDR_21 {
            // Trace: a stored ushort 485 becomes char code 485 and then 485.0f.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_21"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_21"].Write(value); raiseEvent("TAG_RS485_ADDR_21"); }
        }
        public byte[] TAG_VCONST_21 {
            get { return  (byte[])(model.Parameters["TAG_VCONST_21"].Read()); }
            set { model.Parameters["TAG_VCONST_21"].Write(value); raiseEvent("TAG_VCONST_21"); }
        }
        /// <summary>
        /// Index 22 begins, with keys ending in _22. A stored bool true reads here as "True", the
        /// result of Convert.ToString.
        /// </summary>
        public string TAG_NOME_22 {
            get { return Convert.ToString(model.Parameters["TAG_NOME_22"].Read()); }
            set { model.Parameters["TAG_NOME_22"].Write(value); raiseEvent("TAG_NOME_22"); }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_22 {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_22"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_22"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_22"); }
        }
        public int TAG_TCP_REG_ADDR_22 {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_22"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_22"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_22"); }
        }
        public TARGET_CONNECTED_TO TAG_RS485_22 {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_22"].Read()); }
            set { model.Parameters["TAG_RS485_22"].Write(value); raiseEvent("TAG_RS485_22"); }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_22 {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_22"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_22"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_22"); }
        }
        public int TAG_MBUS_DEV_22 {
            // Both bounds are inclusive: a stored 0 and a stored 65535 are both accepted by
            // Convert.ToUInt16.
            get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_22"].Read()); }
            set { model.Parameters["TAG_MBUS_DEV_22"].Write(value); raiseEvent("TAG_MBUS_DEV_22"); }
        }
        public int TAG_MBUS_RECORD_EXPONENT_22 {
            get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_22"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_22"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_22"); }
        }
        public float TAG_MBUS_RECORD_POS_22 {
            get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_22"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_POS_22"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_22"); }
        }
        public int TAG_RS485_REG_ADDR_22 {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_22"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_22"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_22"); }
        }
        public float TAG_RS485_ADDR_22 {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_22"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_22"].Write(value); raiseEvent("TAG_RS485_ADDR_22"); }
        }
        public byte[] TAG_VCONST_22 {
            // The setter also accepts null, which is passed to Write like any other array before
            // the event is raised.
            get { return  (byte[])(model.Parameters["TAG_VCONST_22"].Read()); }
            set { model.Parameters["TAG_VCONST_22"].Write(value); raiseEvent("TAG_VCONST_22"); }
        }
        /// <summary>
        /// Index 23 begins, with keys ending in _23, and is the last complete group in this part of
        /// the class.
        /// </summary>
        public string TAG_NOME_23 {
            get { return Convert.ToString(model.Parameters["TAG_NOME_23"].Read()); }
            set { model.Parameters["TAG_NOME_23"].Write(value); raiseEvent("TAG_NOME_23"); }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_23 {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_23"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_23"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_23"); }
        }
        public int TAG_TCP_REG_ADDR_23 {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_23"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_23"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_23"); }
        }
        public TARGET_CONNECTED_TO TAG_RS485_23 {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_23"].Read()); }
            set { model.Parameters["TAG_RS485_23"].Write(value); raiseEvent("TAG_RS485_23"); }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_23 {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_23"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_23"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_23"); }
        }
        public int TAG_MBUS_DEV_23 {
            get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_23"].Read()); }
            set { model.Parameters["TAG_MBUS_DEV_23"].Write(value); raiseEvent("TAG_MBUS_DEV_23"); }
        }
        public int TAG_MBUS_RECORD_EXPONENT_23 {
            // A stored long -32769 is one below the Int16 range and throws OverflowException,
            // although the int return type could hold it.
            get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_23"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_23"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_23"); }
        }
        public float TAG_MBUS_RECORD_POS_23 {
            get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_23"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_POS_23"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_23"); }
        }
        public int TAG_RS485_REG_ADDR_23 {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_23"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_23"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_23"); }
        }
        public float TAG_RS485_ADDR_23 {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_23"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_23"].Write(value); raiseEvent("TAG_RS485_ADDR_23"); }
        }
        public byte[] TAG_VCONST_23 {
            get { return  (byte[])(model.Parameters["TAG_VCONST_23"].Read()); }
            set { model.Parameters["TAG_VCONST_23"].Write(value); raiseEvent("TAG_VCONST_23"); }
        }
        /// <summary>
        /// Index 24 begins here but has only its name, request type, TCP register address and RS485
        /// setting in this part of the class.
        /// </summary>
        public string TAG_NOME_24 {
            get { return Convert.ToString(model.Parameters["TAG_NOME_24"].Read()); }
            set { model.Parameters["TAG_NOME_24"].Write(value); raiseEvent("TAG_NOME_24"); }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_24 {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_24"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_24"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_24"); }
        }
        public int TAG_TCP_REG_ADDR_24 {
            // Same UInt16 rule as the other register addresses: a stored 502 reads as 502, and
            // null reads as 0.
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_24"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_24"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_24"); }
        }
        public TARGET_CONNECTED_TO TAG_RS485_24 {
            // Last property in this part. It needs a boxed byte from Read like the other enum
            // getters, and its setter raises "TAG_RS485_24" after Write.
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_24"].Read()); }
            set { model.Parameters["TAG_RS485_24"].Write(value); raiseEvent("TAG_RS485_24"); }
        }
    }
}
