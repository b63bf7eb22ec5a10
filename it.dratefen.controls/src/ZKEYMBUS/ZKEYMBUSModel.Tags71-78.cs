/*
 * Exposes entries 71 through 78 of the parameter store held in `model` as typed properties, each
 * bound to a string key that spells the property name exactly. Every getter reads the raw object
 * with `Read()` and turns it into the declared type in one of three ways: a `Convert` call, an
 * unboxing cast to byte widened to ushort and passed to `ConvertToEnum`, or a direct array cast.
 * Every setter passes the incoming value to `Write` under the same key and then calls `raiseEvent`
 * with that key. The parameter store is the only shared state, and each setter writes first and
 * notifies second. Entry 71 starts at its TCP register address, while entries 72 to 78 each repeat
 * one fixed sequence beginning with the name.
 */
using System;
using it.dratefen.modules;
using it.dratefen.rnet.contracts;
using it.dratefen.selrializer;

namespace it.dratefen.controls.ZKEYMBUS
{
    public partial class ZKEYMBUSModel : AModel
    {
        public int TAG_TCP_REG_ADDR_71
        {
            // `Convert.ToUInt16` limits the stored value to 0..65535 before the implicit widening
            // to int. A stored 502 comes back as 502, while 70000 or -1 throws OverflowException
            // rather than wrapping. A null stored object yields 0.
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_71"].Read()); }
            set
            {
        // The setter accepts any int without a range check. The 0..65535 limit is applied only
        // when the getter converts whatever the store returns.
        model.Parameters["TAG_TCP_REG_ADDR_71"].Write(value);
        // The notification follows `Write`, so if `Write` throws, `raiseEvent` is never reached
        // and listeners see no change. The key passed here must match the one used in the getter
        // and in `Write`, because the string is the only link between the property and its
        // notification.
        base.raiseEvent("TAG_TCP_REG_ADDR_71");
            }
        }
        public TARGET_CONNECTED_TO TAG_RS485_71
        {
            // `(byte)` on the object is an unboxing cast, so the stored value must be a boxed byte
            // exactly. A boxed int or short holding the same number throws InvalidCastException.
            // The byte is then widened to ushort, so a stored 2 reaches `ConvertToEnum` as ushort
            // 2, and the enum mapping is done by `ConvertToEnum`.
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_71"].Read()); }
            set
            {
        model.Parameters["TAG_RS485_71"].Write(value);
        base.raiseEvent("TAG_RS485_71");
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_71
        {
            // This uses the same byte-to-ushort route as the connection target above, only with a
            // different enum type argument. Changing how `ConvertToEnum` maps numbers therefore
            // changes every enum-typed property in this file at once.
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_71"].Read()); }
            set
            {
        model.Parameters["TAG_RS485_DATA_TYPE_71"].Write(value);
        base.raiseEvent("TAG_RS485_DATA_TYPE_71");
            }
        }
        public int TAG_MBUS_DEV_71
        {
            // The device number uses the same unsigned 16-bit conversion as the register
            // addresses. If the store returns a string such as "12", `Convert.ToUInt16` parses it
            // to 12 using the current culture, and a non-numeric string throws FormatException.
            get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_71"].Read()); }
            set
            {
        model.Parameters["TAG_MBUS_DEV_71"].Write(value);
        base.raiseEvent("TAG_MBUS_DEV_71");
            }
        }
        public int TAG_MBUS_RECORD_EXPONENT_71
        {
            // The exponent uses the signed `Convert.ToInt16`, so the range is -32768..32767 and
            // negative values such as -3 come back unchanged. If the store returns a double, it is
            // rounded half to even: 2.5 gives 2 and 3.5 gives 4.
            get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_71"].Read()); }
            set
            {
        // The setter passes the int straight to `Write`, so a value such as 40000 is accepted here
        // and only fails with OverflowException when read back through `Convert.ToInt16`.
        model.Parameters["TAG_MBUS_RECORD_EXPONENT_71"].Write(value);
        base.raiseEvent("TAG_MBUS_RECORD_EXPONENT_71");
            }
        }
        public float TAG_MBUS_RECORD_POS_71
        {
            get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_71"].Read()); }
            set
            {
        model.Parameters["TAG_MBUS_RECORD_POS_71"].Write(value);
        base.raiseEvent("TAG_MBUS_RECORD_POS_71");
            }
        }
        public int TAG_RS485_REG_ADDR_71
        {
            // The RS485 register address follows the same rule as the TCP register address:
            // unsigned 16-bit, so 0..65535 reads back and anything outside throws. The two are
            // separate keys, and writing one leaves the other untouched.
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_71"].Read()); }
            set
            {
        model.Parameters["TAG_RS485_REG_ADDR_71"].Write(value);
        base.raiseEvent("TAG_RS485_REG_ADDR_71");
            }
        }
        public float TAG_RS485_ADDR_71
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_71"].Read()); }
            set
            {
        model.Parameters["TAG_RS485_ADDR_71"].Write(value);
        base.raiseEvent("TAG_RS485_ADDR_71");
            }
        }
        public byte[] TAG_VCONST_71
        {
            // The cast neither converts nor copies, so the caller receives exactly the reference
            // `Read` returns. A null stored object comes back as null, and any non-array object
            // throws InvalidCastException.
            get { return (byte[])model.Parameters["TAG_VCONST_71"].Read(); }
            set
            {
        // No length or null check happens before `Write`, so the array passed in, including null
        // or an empty array, is handed on as given.
        model.Parameters["TAG_VCONST_71"].Write(value);
        base.raiseEvent("TAG_VCONST_71");
            }
        }
        public string TAG_NOME_72
        {
            // `Convert.ToString` never returns null: a null stored object becomes String.Empty,
            // and any other object is turned into text via its own ToString. Callers can therefore
            // test the name for emptiness without a null check.
            get { return Convert.ToString(model.Parameters["TAG_NOME_72"].Read()); }
            set
            {
        // A null string is passed on to `Write` as null. The getter above would then report it as
        // String.Empty rather than null.
        model.Parameters["TAG_NOME_72"].Write(value);
        base.raiseEvent("TAG_NOME_72");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_72
        {
            // The request type uses the byte-unboxing route. For example, a stored boxed byte 3
            // becomes ushort 3 and is handed to `ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>`. Any
            // other boxed numeric type throws InvalidCastException before `ConvertToEnum` is
            // reached.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_72"].Read()); }
            set
            {
        // The enum value is passed to `Write` as given, with no cast to byte in this setter.
        model.Parameters["TAG_TCP_MB_TYPE_72"].Write(value);
        base.raiseEvent("TAG_TCP_MB_TYPE_72");
            }
        }
        public int TAG_TCP_REG_ADDR_72
        {
            // Entry 72 uses the same unsigned 16-bit conversion as entry 71, and the suffix in the
            // key string is the only thing that separates the two entries. A copied property with
            // a stale suffix compiles fine but reads and notifies the wrong entry.
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_72"].Read()); }
            set
            {
        model.Parameters["TAG_TCP_REG_ADDR_72"].Write(value);
        base.raiseEvent("TAG_TCP_REG_ADDR_72");
            }
        }
        public TARGET_CONNECTED_TO TAG_RS485_72
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_72"].Read()); }
            set
            {
        model.Parameters["TAG_RS485_72"].Write(value);
        base.raiseEvent("TAG_RS485_72");
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_72
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_72"].Read()); }
            set
            {
        model.Parameters["TAG_RS485_DATA_TYPE_72"].Write(value);
        base.raiseEvent("TAG_RS485_DATA_TYPE_72");
            }
        }
        public int TAG_MBUS_DEV_72
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_72"].Read()); }
            set
            {
        // The setter-then-notify order matches every other setter here. A handler triggered by
        // `raiseEvent` runs after `Write` has returned.
        model.Parameters["TAG_MBUS_DEV_72"].Write(value);
        base.raiseEvent("TAG_MBUS_DEV_72");
            }
        }
        public int TAG_MBUS_RECORD_EXPONENT_72
        {
            get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_72"].Read()); }
            set
            {
        model.Parameters["TAG_MBUS_RECORD_EXPONENT_72"].Write(value);
        base.raiseEvent("TAG_MBUS_RECORD_EXPONENT_72");
            }
        }
        public float TAG_MBUS_RECORD_POS_72
        {
            get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_72"].Read()); }
            set
            {
        model.Parameters["TAG_MBUS_RECORD_POS_72"].Write(value);
        base.raiseEvent("TAG_MBUS_RECORD_POS_72");
            }
        }
        public int TAG_RS485_REG_ADDR_72
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_72"].Read()); }
            set
            {
        model.Parameters["TAG_RS485_REG_ADDR_72"].Write(value);
        base.raiseEvent("TAG_RS485_REG_ADDR_72");
            }
        }
        public float TAG_RS485_ADDR_72
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_72"].Read()); }
            set
            {
        model.Parameters["TAG_RS485_ADDR_72"].Write(value);
        base.raiseEvent("TAG_RS485_ADDR_72");
            }
        }
        public byte[] TAG_VCONST_72
        {
            // As for entry 71, the array cast returns the stored reference itself. Whether changes
            // made to that array reach the store depends on what `Read` returns, not on this
            // property.
            get { return (byte[])model.Parameters["TAG_VCONST_72"].Read(); }
            set
            {
        model.Parameters["TAG_VCONST_72"].Write(value);
        base.raiseEvent("TAG_VCONST_72");
            }
        }
        /// <summary>
        /// Entry 73 begins the same eleven-property sequence as entry 72: name, request type, TCP
        /// register, connection target, data type, device, exponent, record position, RS485
        /// register, RS485 address and constant bytes.
        /// </summary>
        public string TAG_NOME_73
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_73"].Read()); }
            set
            {
        model.Parameters["TAG_NOME_73"].Write(value);
        base.raiseEvent("TAG_NOME_73");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_73
        {
            // The unboxing cast is checked against the runtime type before any widening happens. A
            // stored boxed ushort 3 fails here even though the next step produces a ushort.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_73"].Read()); }
            set
            {
        model.Parameters["TAG_TCP_MB_TYPE_73"].Write(value);
        base.raiseEvent("TAG_TCP_MB_TYPE_73");
            }
        }
        public int TAG_TCP_REG_ADDR_73
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_73"].Read()); }
            set
            {
        model.Parameters["TAG_TCP_REG_ADDR_73"].Write(value);
        base.raiseEvent("TAG_TCP_REG_ADDR_73");
            }
        }
        public TARGET_CONNECTED_TO TAG_RS485_73
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_73"].Read()); }
            set
            {
        model.Parameters["TAG_RS485_73"].Write(value);
        base.raiseEvent("TAG_RS485_73");
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_73
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_73"].Read()); }
            set
            {
        model.Parameters["TAG_RS485_DATA_TYPE_73"].Write(value);
        base.raiseEvent("TAG_RS485_DATA_TYPE_73");
            }
        }
        public int TAG_MBUS_DEV_73
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_73"].Read()); }
            set
            {
        model.Parameters["TAG_MBUS_DEV_73"].Write(value);
        base.raiseEvent("TAG_MBUS_DEV_73");
            }
        }
        public int TAG_MBUS_RECORD_EXPONENT_73
        {
            // The signed conversion covers the exponent in every entry. A stored -32769 or 32768
            // throws OverflowException, and so do the matching values in entries 71 to 78.
            get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_73"].Read()); }
            set
            {
        model.Parameters["TAG_MBUS_RECORD_EXPONENT_73"].Write(value);
        base.raiseEvent("TAG_MBUS_RECORD_EXPONENT_73");
            }
        }
        public float TAG_MBUS_RECORD_POS_73
        {
            get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_73"].Read()); }
            set
            {
        model.Parameters["TAG_MBUS_RECORD_POS_73"].Write(value);
        base.raiseEvent("TAG_MBUS_RECORD_POS_73");
            }
        }
        public int TAG_RS485_REG_ADDR_73
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_73"].Read()); }
            set
            {
        model.Parameters["TAG_RS485_REG_ADDR_73"].Write(value);
        base.raiseEvent("TAG_RS485_REG_ADDR_73");
            }
        }
        public float TAG_RS485_ADDR_73
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_73"].Read()); }
            set
            {
        model.Parameters["TAG_RS485_ADDR_73"].Write(value);
        base.raiseEvent("TAG_RS485_ADDR_73");
            }
        }
        public byte[] TAG_VCONST_73
        {
            // The getter does no length check, so readers of the constant bytes for entry 73 must
            // handle null and any array length themselves.
            get { return (byte[])model.Parameters["TAG_VCONST_73"].Read(); }
            set
            {
        model.Parameters["TAG_VCONST_73"].Write(value);
        base.raiseEvent("TAG_VCONST_73");
            }
        }
        /// <summary>
        /// Entry 74 starts here. Its name getter uses the same `Convert.ToString` path, so a
        /// numeric stored value such as 5 comes back as the text "5" rather than failing.
        /// </summary>
        public string TAG_NOME_74
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_74"].Read()); }
            set
            {
        model.Parameters["TAG_NOME_74"].Write(value);
        base.raiseEvent("TAG_NOME_74");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_74
        {
            // The value is narrowed to a byte by unboxing, which limits it to 0..255 before
            // `ConvertToEnum` sees it as a ushort. A ushort of 300 can never reach `ConvertToEnum`
            // from this getter.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_74"].Read()); }
            set
            {
        model.Parameters["TAG_TCP_MB_TYPE_74"].Write(value);
        base.raiseEvent("TAG_TCP_MB_TYPE_74");
            }
        }
        public int TAG_TCP_REG_ADDR_74
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_74"].Read()); }
            set
            {
        model.Parameters["TAG_TCP_REG_ADDR_74"].Write(value);
        base.raiseEvent("TAG_TCP_REG_ADDR_74");
            }
        }
        public TARGET_CONNECTED_TO TAG_RS485_74
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_74"].Read()); }
            set
            {
        model.Parameters["TAG_RS485_74"].Write(value);
        base.raiseEvent("TAG_RS485_74");
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_74
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_74"].Read()); }
            set
            {
        model.Parameters["TAG_RS485_DATA_TYPE_74"].Write(value);
        base.raiseEvent("TAG_RS485_DATA_TYPE_74");
            }
        }
        public int TAG_MBUS_DEV_74
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_74"].Read()); }
            set
            {
        model.Parameters["TAG_MBUS_DEV_74"].Write(value);
        base.raiseEvent("TAG_MBUS_DEV_74");
            }
        }
        public int TAG_MBUS_RECORD_EXPONENT_74
        {
            // Any int assigned through the setter below is accepted, but only values in
            // -32768..32767 survive the read. The range therefore has to be respected by callers,
            // not by this property.
            get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_74"].Read()); }
            set
            {
        model.Parameters["TAG_MBUS_RECORD_EXPONENT_74"].Write(value);
        base.raiseEvent("TAG_MBUS_RECORD_EXPONENT_74");
            }
        }
        public float TAG_MBUS_RECORD_POS_74
        {
            get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_74"].Read()); }
            set
            {
        model.Parameters["TAG_MBUS_RECORD_POS_74"].Write(value);
        base.raiseEvent("TAG_MBUS_RECORD_POS_74");
            }
        }
        public int TAG_RS485_REG_ADDR_74
        {
            // For an RS485 register address, a stored 40001 converts without error, since it lies
            // under 65535, while 65536 throws OverflowException on read.
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_74"].Read()); }
            set
            {
        model.Parameters["TAG_RS485_REG_ADDR_74"].Write(value);
        base.raiseEvent("TAG_RS485_REG_ADDR_74");
            }
        }
        public float TAG_RS485_ADDR_74
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_74"].Read()); }
            set
            {
        model.Parameters["TAG_RS485_ADDR_74"].Write(value);
        base.raiseEvent("TAG_RS485_ADDR_74");
            }
        }
        public byte[] TAG_VCONST_74
        {
            get { return (byte[])model.Parameters["TAG_VCONST_74"].Read(); }
            set
            {
        model.Parameters["TAG_VCONST_74"].Write(value);
        base.raiseEvent("TAG_VCONST_74");
            }
        }
        public string TAG_NOME_75
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_75"].Read()); }
            // Entry 75 starts here. As in the other entries, the name getter maps a null stored
            // object to String.Empty.
            set
            {
        model.Parameters["TAG_NOME_75"].Write(value);
        base.raiseEvent("TAG_NOME_75");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_75
        {
            // If `Read` returns null, the unboxing cast throws NullReferenceException. Unlike the
            // `Convert`-based getters, the enum getters therefore need a stored value to be
            // present.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_75"].Read()); }
            set
            {
        model.Parameters["TAG_TCP_MB_TYPE_75"].Write(value);
        base.raiseEvent("TAG_TCP_MB_TYPE_75");
            }
        }
        public int TAG_TCP_REG_ADDR_75
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_75"].Read()); }
            set
            {
        model.Parameters["TAG_TCP_REG_ADDR_75"].Write(value);
        base.raiseEvent("TAG_TCP_REG_ADDR_75");
            }
        }
        public TARGET_CONNECTED_TO TAG_RS485_75
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_75"].Read()); }
            set
            {
        model.Parameters["TAG_RS485_75"].Write(value);
        base.raiseEvent("TAG_RS485_75");
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_75
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_75"].Read()); }
            set
            {
        model.Parameters["TAG_RS485_DATA_TYPE_75"].Write(value);
        base.raiseEvent("TAG_RS485_DATA_TYPE_75");
            }
        }
        public int TAG_MBUS_DEV_75
        {
            // A stored boolean true converts to 1 through `Convert.ToUInt16`, so a device number
            // read from a store holding mixed types still yields a number rather than throwing.
            get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_75"].Read()); }
            set
            {
        model.Parameters["TAG_MBUS_DEV_75"].Write(value);
        base.raiseEvent("TAG_MBUS_DEV_75");
            }
        }
        public int TAG_MBUS_RECORD_EXPONENT_75
        {
            get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_75"].Read()); }
            set
            {
        model.Parameters["TAG_MBUS_RECORD_EXPONENT_75"].Write(value);
        base.raiseEvent("TAG_MBUS_RECORD_EXPONENT_75");
            }
        }
        public float TAG_MBUS_RECORD_POS_75
        {
            get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_75"].Read()); }
            set
            {
        model.Parameters["TAG_MBUS_RECORD_POS_75"].Write(value);
        base.raiseEvent("TAG_MBUS_RECORD_POS_75");
            }
        }
        public int TAG_RS485_REG_ADDR_75
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_75"].Read()); }
            set
            {
        model.Parameters["TAG_RS485_REG_ADDR_75"].Write(value);
        base.raiseEvent("TAG_RS485_REG_ADDR_75");
            }
        }
        public float TAG_RS485_ADDR_75
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_75"].Read()); }
            set
            {
        model.Parameters["TAG_RS485_ADDR_75"].Write(value);
        base.raiseEvent("TAG_RS485_ADDR_75");
            }
        }
        public byte[] TAG_VCONST_75
        {
            get { return (byte[])model.Parameters["TAG_VCONST_75"].Read(); }
            set
            {
        model.Parameters["TAG_VCONST_75"].Write(value);
        base.raiseEvent("TAG_VCONST_75");
            }
        }
        public string TAG_NOME_76
        {
            // Entry 76 starts here, with the same key spelling pattern: prefix, field name, then
            // the entry number after the last underscore.
            get { return Convert.ToString(model.Parameters["TAG_NOME_76"].Read()); }
            set
            {
        model.Parameters["TAG_NOME_76"].Write(value);
        base.raiseEvent("TAG_NOME_76");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_76
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_76"].Read()); }
            set
            {
        model.Parameters["TAG_TCP_MB_TYPE_76"].Write(value);
        base.raiseEvent("TAG_TCP_MB_TYPE_76");
            }
        }
        public int TAG_TCP_REG_ADDR_76
        {
            // The unsigned conversion throws OverflowException for negative stored values, so a
            // TCP register address of -1 does not read back as 65535.
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_76"].Read()); }
            set
            {
        model.Parameters["TAG_TCP_REG_ADDR_76"].Write(value);
        base.raiseEvent("TAG_TCP_REG_ADDR_76");
            }
        }
        public TARGET_CONNECTED_TO TAG_RS485_76
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_76"].Read()); }
            set
            {
        model.Parameters["TAG_RS485_76"].Write(value);
        base.raiseEvent("TAG_RS485_76");
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_76
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_76"].Read()); }
            set
            {
        model.Parameters["TAG_RS485_DATA_TYPE_76"].Write(value);
        base.raiseEvent("TAG_RS485_DATA_TYPE_76");
            }
        }
        public int TAG_MBUS_DEV_76
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_76"].Read()); }
            set
            {
        model.Parameters["TAG_MBUS_DEV_76"].Write(value);
        base.raiseEvent("TAG_MBUS_DEV_76");
            }
        }
        public int TAG_MBUS_RECORD_EXPONENT_76
        {
            // A stored string such as "-2" is parsed by `Convert.ToInt16` to -2, and a string
            // outside the signed 16-bit range throws OverflowException.
            get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_76"].Read()); }
            set
            {
        model.Parameters["TAG_MBUS_RECORD_EXPONENT_76"].Write(value);
        base.raiseEvent("TAG_MBUS_RECORD_EXPONENT_76");
            }
        }
        public float TAG_MBUS_RECORD_POS_76
        {
            get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_76"].Read()); }
            set
            {
        model.Parameters["TAG_MBUS_RECORD_POS_76"].Write(value);
        base.raiseEvent("TAG_MBUS_RECORD_POS_76");
            }
        }
        public int TAG_RS485_REG_ADDR_76
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_76"].Read()); }
            set
            {
        model.Parameters["TAG_RS485_REG_ADDR_76"].Write(value);
        base.raiseEvent("TAG_RS485_REG_ADDR_76");
            }
        }
        public float TAG_RS485_ADDR_76
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_76"].Read()); }
            set
            {
        model.Parameters["TAG_RS485_ADDR_76"].Write(value);
        base.raiseEvent("TAG_RS485_ADDR_76");
            }
        }
        public byte[] TAG_VCONST_76
        {
            get { return (byte[])model.Parameters["TAG_VCONST_76"].Read(); }
            set
            {
        model.Parameters["TAG_VCONST_76"].Write(value);
        base.raiseEvent("TAG_VCONST_76");
            }
        }
        public string TAG_NOME_77
        {
            // Entry 77 starts here. Its name is read, written and announced under its own key,
            // independent of the names of neighbouring entries.
            get { return Convert.ToString(model.Parameters["TAG_NOME_77"].Read()); }
            set
            {
        model.Parameters["TAG_NOME_77"].Write(value);
        base.raiseEvent("TAG_NOME_77");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_77
        {
            // The request type of entry 77 shares its conversion with every other entry. A stored
            // byte 0 reaches `ConvertToEnum` as ushort 0, however the enum defines that value.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_77"].Read()); }
            set
            {
        model.Parameters["TAG_TCP_MB_TYPE_77"].Write(value);
        base.raiseEvent("TAG_TCP_MB_TYPE_77");
            }
        }
        public int TAG_TCP_REG_ADDR_77
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_77"].Read()); }
            set
            {
        model.Parameters["TAG_TCP_REG_ADDR_77"].Write(value);
        base.raiseEvent("TAG_TCP_REG_ADDR_77");
            }
        }
        public TARGET_CONNECTED_TO TAG_RS485_77
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_77"].Read()); }
            set
            {
        model.Parameters["TAG_RS485_77"].Write(value);
        base.raiseEvent("TAG_RS485_77");
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_77
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_77"].Read()); }
            set
            {
        model.Parameters["TAG_RS485_DATA_TYPE_77"].Write(value);
        base.raiseEvent("TAG_RS485_DATA_TYPE_77");
            }
        }
        public int TAG_MBUS_DEV_77
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_77"].Read()); }
            set
            {
        model.Parameters["TAG_MBUS_DEV_77"].Write(value);
        base.raiseEvent("TAG_MBUS_DEV_77");
            }
        }
        public int TAG_MBUS_RECORD_EXPONENT_77
        {
            // Exponent reads for entry 77 throw OverflowException for values outside
            // -32768..32767, the same as in the other entries.
            get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_77"].Read()); }
            set
            {
        model.Parameters["TAG_MBUS_RECORD_EXPONENT_77"].Write(value);
        base.raiseEvent("TAG_MBUS_RECORD_EXPONENT_77");
            }
        }
        public float TAG_MBUS_RECORD_POS_77
        {
            get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_77"].Read()); }
            set
            {
        model.Parameters["TAG_MBUS_RECORD_POS_77"].Write(value);
        base.raiseEvent("TAG_MBUS_RECORD_POS_77");
            }
        }
        public int TAG_RS485_REG_ADDR_77
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_77"].Read()); }
            set
            {
        model.Parameters["TAG_RS485_REG_ADDR_77"].Write(value);
        base.raiseEvent("TAG_RS485_REG_ADDR_77");
            }
        }
        public float TAG_RS485_ADDR_77
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_77"].Read()); }
            set
            {
        model.Parameters["TAG_RS485_ADDR_77"].Write(value);
        base.raiseEvent("TAG_RS485_ADDR_77");
            }
        }
        public byte[] TAG_VCONST_77
        {
            get { return (byte[])model.Parameters["TAG_VCONST_77"].Read(); }
            set
            {
        model.Parameters["TAG_VCONST_77"].Write(value);
        base.raiseEvent("TAG_VCONST_77");
            }
        }
        public string TAG_NOME_78
        {
            // Entry 78 is the last in this file, and it follows the full sequence of entries 72 to
            // 77.
            get { return Convert.ToString(model.Parameters["TAG_NOME_78"].Read()); }
            set
            {
        model.Parameters["TAG_NOME_78"].Write(value);
        base.raiseEvent("TAG_NOME_78");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_78
        {
            // The same byte-only unboxing rule applies to entry 78. A stored value of any other
            // boxed type throws InvalidCastException before conversion.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_78"].Read()); }
            set
            {
        model.Parameters["TAG_TCP_MB_TYPE_78"].Write(value);
        base.raiseEvent("TAG_TCP_MB_TYPE_78");
            }
        }
        public int TAG_TCP_REG_ADDR_78
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_78"].Read()); }
            set
            {
        model.Parameters["TAG_TCP_REG_ADDR_78"].Write(value);
        base.raiseEvent("TAG_TCP_REG_ADDR_78");
            }
        }
        public TARGET_CONNECTED_TO TAG_RS485_78
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_78"].Read()); }
            set
            {
        model.Parameters["TAG_RS485_78"].Write(value);
        base.raiseEvent("TAG_RS485_78");
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_78
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_78"].Read()); }
            set
            {
        model.Parameters["TAG_RS485_DATA_TYPE_78"].Write(value);
        base.raiseEvent("TAG_RS485_DATA_TYPE_78");
            }
        }
        public int TAG_MBUS_DEV_78
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_78"].Read()); }
            set
            {
        model.Parameters["TAG_MBUS_DEV_78"].Write(value);
        base.raiseEvent("TAG_MBUS_DEV_78");
            }
        }
        public int TAG_MBUS_RECORD_EXPONENT_78
        {
            // With the signed conversion, an exponent such as 3 reads back as 3 and -6 reads back
            // as -6. Anything outside 16 bits throws on read, as in earlier entries.
            get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_78"].Read()); }
            set
            {
        model.Parameters["TAG_MBUS_RECORD_EXPONENT_78"].Write(value);
        base.raiseEvent("TAG_MBUS_RECORD_EXPONENT_78");
            }
        }
        public float TAG_MBUS_RECORD_POS_78
        {
            get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_78"].Read()); }
            set
            {
        model.Parameters["TAG_MBUS_RECORD_POS_78"].Write(value);
        base.raiseEvent("TAG_MBUS_RECORD_POS_78");
            }
        }
        public int TAG_RS485_REG_ADDR_78
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_78"].Read()); }
            set
            {
        model.Parameters["TAG_RS485_REG_ADDR_78"].Write(value);
        base.raiseEvent("TAG_RS485_REG_ADDR_78");
            }
        }
        public float TAG_RS485_ADDR_78
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_78"].Read()); }
            set
            {
        model.Parameters["TAG_RS485_ADDR_78"].Write(value);
        base.raiseEvent("TAG_RS485_ADDR_78");
            }
        }
        public byte[] TAG_VCONST_78
        {
            // This is the final array property. The cast gives back whatever reference the store
            // returns for entry 78, null included, and throws only if the stored object is not a
            // byte array.
            get { return (byte[])model.Parameters["TAG_VCONST_78"].Read(); }
            set
            {
        // Because notification follows the write, a handler for entry 78 runs only after `Write`
        // has returned without throwing, as with every setter above.
        model.Parameters["TAG_VCONST_78"].Write(value);
        base.raiseEvent("TAG_VCONST_78");
            }
        }
    }
}
