/*
 * Presents a run of stored device parameters as typed properties, each one a thin wrapper over a
 * single entry in model.Parameters whose string key is the same as the property name. Every getter
 * calls Read on that entry and converts the returned object to the property's type. Every setter
 * passes the incoming value to Write unchanged and then calls raiseEvent with the same key. The
 * properties repeat in groups with numeric suffixes from 476 to 484. The key string, not the
 * property name, decides which stored entry is read, written and announced. The only state
 * involved is the parameter store reached through model.
 */
using it.dratefen.modules;
using System;
using System.Net.Sockets;
using it.dratefen.selrializer;
using it.dratefen.modules.modbus;


namespace it.dratefen.controls.ZKEYMBUS
{ 
        public partial class ZKEYMBUSModel : AModel
    {        
        /// <summary>
        /// The getter narrows the stored value through Convert.ToUInt16, so the int it returns lies
        /// in 0..65535. A stored value outside that range makes Convert throw OverflowException
        /// rather than wrap. The setter writes the int without that range check, so a stored 70000
        /// is accepted and only fails on the next read.
        /// </summary>
        public int TAG_RS485_REG_ADDR_476 {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_476"].Read()); }
            // Write runs before raiseEvent, so a handler reacting to this key already sees the new
            // value. If Write throws, no event is raised.
            set { model.Parameters["TAG_RS485_REG_ADDR_476"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_476"); }
        }

        public float TAG_RS485_ADDR_476 {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_476"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_476"].Write(value); raiseEvent("TAG_RS485_ADDR_476"); }
        }

        /// <summary>
        /// The getter casts the object returned by Read straight to byte[]. A null entry comes back
        /// as null, and a stored value of any other type throws InvalidCastException. No conversion
        /// or length check happens here.
        /// </summary>
        public byte[] TAG_VCONST_476 {
            get { return (byte[])model.Parameters["TAG_VCONST_476"].Read(); }
            set { model.Parameters["TAG_VCONST_476"].Write(value); raiseEvent("TAG_VCONST_476"); }
        }

        /// <summary>
        /// Convert.ToString accepts any stored type and formats it as text. For example, a stored
        /// number 5 reads back as "5". The setter stores the string exactly as given.
        /// </summary>
        public string TAG_NOME_477 {
            get { return Convert.ToString(model.Parameters["TAG_NOME_477"].Read()); }
            set { model.Parameters["TAG_NOME_477"].Write(value); raiseEvent("TAG_NOME_477"); }
        }

        /// <summary>
        /// The getter first unboxes the stored object as a byte and then widens it to ushort for
        /// ConvertToEnum. Because of that unbox, the stored entry must be a boxed byte: a boxed int
        /// 2 throws InvalidCastException, while a boxed byte 2 reaches ConvertToEnum as 2.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_477 {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_477"].Read()); }
            // Each property names its key three times, in Read, Write and raiseEvent. When editing
            // or copying a block, all three must match the suffix, or the property will read one
            // entry and announce another.
            set { model.Parameters["TAG_TCP_MB_TYPE_477"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_477"); }
        }

        /// <summary>
        /// This is the same unsigned narrowing as the other address tags. A stored 40001 reads back
        /// as 40001, while a stored -1 throws OverflowException.
        /// </summary>
        public int TAG_TCP_REG_ADDR_477 {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_477"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_477"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_477"); }
        }

        /// <summary>
        /// The value comes from a single byte, so the code passed to ConvertToEnum is limited to
        /// 0..255. ConvertToEnum decides which TARGET_CONNECTED_TO member that code maps to.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_477 {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_477"].Read()); }
            set { model.Parameters["TAG_RS485_477"].Write(value); raiseEvent("TAG_RS485_477"); }
        }

        /// <summary>
        /// This follows the byte-unbox rule of the other enum tags. The setter writes the enum
        /// value, and raiseEvent is called only after the store has accepted it.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_477 {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_477"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_477"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_477"); }
        }

        /// <summary>
        /// Convert.ToUInt16 caps the result at 65535 and rejects negatives. A stored 12 returns 12,
        /// a stored 65536 throws OverflowException.
        /// </summary>
        public int TAG_MBUS_DEV_477 {
            get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_477"].Read()); }
            set { model.Parameters["TAG_MBUS_DEV_477"].Write(value); raiseEvent("TAG_MBUS_DEV_477"); }
        }

        /// <summary>
        /// Convert.ToInt16 keeps the sign, so a stored -3 reads back as -3. The range is
        /// -32768..32767, unlike the unsigned address and device tags around it.
        /// </summary>
        public int TAG_MBUS_RECORD_EXPONENT_477 {
            get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_477"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_477"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_477"); }
        }

        /// <summary>
        /// As with the RS485 address, the getter passes the value through Convert.ToChar and widens
        /// it to float. A stored 4 reads back as 4f, and fractional results cannot arise from this
        /// path.
        /// </summary>
        public float TAG_MBUS_RECORD_POS_477 {
            get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_477"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_POS_477"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_477"); }
        }

        /// <summary>
        /// The returned int is always within 0..65535. Callers doing address arithmetic on it
        /// should not expect negative values.
        /// </summary>
        public int TAG_RS485_REG_ADDR_477 {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_477"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_477"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_477"); }
        }

        /// <summary>
        /// The float is derived from a character code. A stored 247 comes back as 247f, and any
        /// integer stored value above 65535 makes Convert.ToChar throw OverflowException.
        /// </summary>
        public float TAG_RS485_ADDR_477 {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_477"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_477"].Write(value); raiseEvent("TAG_RS485_ADDR_477"); }
        }

        /// <summary>
        /// The getter returns whatever byte[] Read hands back, without copying or validation here.
        /// A stored string or int throws InvalidCastException at the cast.
        /// </summary>
        public byte[] TAG_VCONST_477 {
            get { return (byte[])model.Parameters["TAG_VCONST_477"].Read(); }
            set { model.Parameters["TAG_VCONST_477"].Write(value); raiseEvent("TAG_VCONST_477"); }
        }

        /// <summary>
        /// The getter formats any stored type through Convert.ToString. The setter writes the
        /// string and then raises the event for "TAG_NOME_478".
        /// </summary>
        public string TAG_NOME_478 {
            get { return Convert.ToString(model.Parameters["TAG_NOME_478"].Read()); }
            set { model.Parameters["TAG_NOME_478"].Write(value); raiseEvent("TAG_NOME_478"); }
        }

        /// <summary>
        /// The stored object must unbox as a byte before widening. A boxed byte 1 reaches
        /// ConvertToEnum as 1, and any other boxed type throws before the enum mapping runs.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_478 {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_478"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_478"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_478"); }
        }

        /// <summary>
        /// The getter narrows the value to 0..65535 through ushort and then widens it back to int.
        /// A stored 300 round-trips as 300.
        /// </summary>
        public int TAG_TCP_REG_ADDR_478 {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_478"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_478"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_478"); }
        }

        /// <summary>
        /// Read, Write and raiseEvent all use the key "TAG_RS485_478". Only that entry changes, and
        /// only listeners on that name are notified.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_478 {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_478"].Read()); }
            set { model.Parameters["TAG_RS485_478"].Write(value); raiseEvent("TAG_RS485_478"); }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_478 {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_478"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_478"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_478"); }
        }

        /// <summary>
        /// The device number is read back as an unsigned 16-bit value. A negative value written
        /// through the setter is stored, but reading it throws OverflowException.
        /// </summary>
        public int TAG_MBUS_DEV_478 {
            get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_478"].Read()); }
            set { model.Parameters["TAG_MBUS_DEV_478"].Write(value); raiseEvent("TAG_MBUS_DEV_478"); }
        }

        /// <summary>
        /// Signed narrowing applies here: a stored 40000 exceeds short.MaxValue and throws, while a
        /// stored -2 returns -2.
        /// </summary>
        public int TAG_MBUS_RECORD_EXPONENT_478 {
            get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_478"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_478"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_478"); }
        }

        /// <summary>
        /// The getter goes through Convert.ToChar and widens to float. A stored 9 yields 9f.
        /// </summary>
        public float TAG_MBUS_RECORD_POS_478 {
            get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_478"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_POS_478"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_478"); }
        }

        public int TAG_RS485_REG_ADDR_478 {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_478"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_478"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_478"); }
        }

        public float TAG_RS485_ADDR_478 {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_478"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_478"].Write(value); raiseEvent("TAG_RS485_ADDR_478"); }
        }

        /// <summary>
        /// A null entry is passed through as null, because a reference cast of null succeeds.
        /// </summary>
        public byte[] TAG_VCONST_478 {
            get { return (byte[])model.Parameters["TAG_VCONST_478"].Read(); }
            set { model.Parameters["TAG_VCONST_478"].Write(value); raiseEvent("TAG_VCONST_478"); }
        }

        /// <summary>
        /// This group of 479 tags mirrors the 478 group property by property. Only the suffix in
        /// each key differs, so the stored entries are separate.
        /// </summary>
        public string TAG_NOME_479 {
            get { return Convert.ToString(model.Parameters["TAG_NOME_479"].Read()); }
            set { model.Parameters["TAG_NOME_479"].Write(value); raiseEvent("TAG_NOME_479"); }
        }

        /// <summary>
        /// The getter requires a boxed byte, which it unboxes, widens to ushort and hands to
        /// ConvertToEnum. The enum result depends entirely on that helper's mapping.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_479 {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_479"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_479"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_479"); }
        }

        public int TAG_TCP_REG_ADDR_479 {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_479"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_479"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_479"); }
        }

        public TARGET_CONNECTED_TO TAG_RS485_479 {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_479"].Read()); }
            set { model.Parameters["TAG_RS485_479"].Write(value); raiseEvent("TAG_RS485_479"); }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_479 {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_479"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_479"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_479"); }
        }

        public int TAG_MBUS_DEV_479 {
            get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_479"].Read()); }
            set { model.Parameters["TAG_MBUS_DEV_479"].Write(value); raiseEvent("TAG_MBUS_DEV_479"); }
        }

        /// <summary>
        /// The getter returns a signed 16-bit exponent widened to int, with a range of
        /// -32768..32767.
        /// </summary>
        public int TAG_MBUS_RECORD_EXPONENT_479 {
            get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_479"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_479"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_479"); }
        }

        public float TAG_MBUS_RECORD_POS_479 {
            get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_479"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_POS_479"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_479"); }
        }

        public int TAG_RS485_REG_ADDR_479 {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_479"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_479"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_479"); }
        }

        public float TAG_RS485_ADDR_479 {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_479"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_479"].Write(value); raiseEvent("TAG_RS485_ADDR_479"); }
        }

        /// <summary>
        /// The result is the raw array object from the store, or null if nothing is stored under
        /// this key.
        /// </summary>
        public byte[] TAG_VCONST_479 {
            get { return (byte[])model.Parameters["TAG_VCONST_479"].Read(); }
            set { model.Parameters["TAG_VCONST_479"].Write(value); raiseEvent("TAG_VCONST_479"); }
        }

        public string TAG_NOME_480 {
            get { return Convert.ToString(model.Parameters["TAG_NOME_480"].Read()); }
            set { model.Parameters["TAG_NOME_480"].Write(value); raiseEvent("TAG_NOME_480"); }
        }

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_480 {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_480"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_480"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_480"); }
        }

        /// <summary>
        /// The getter narrows the value through ushort, so a stored 65535 returns 65535 and a
        /// stored 65536 throws OverflowException.
        /// </summary>
        public int TAG_TCP_REG_ADDR_480 {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_480"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_480"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_480"); }
        }

        public TARGET_CONNECTED_TO TAG_RS485_480 {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_480"].Read()); }
            set { model.Parameters["TAG_RS485_480"].Write(value); raiseEvent("TAG_RS485_480"); }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_480 {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_480"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_480"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_480"); }
        }

        public int TAG_MBUS_DEV_480 {
            get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_480"].Read()); }
            set { model.Parameters["TAG_MBUS_DEV_480"].Write(value); raiseEvent("TAG_MBUS_DEV_480"); }
        }

        /// <summary>
        /// Negative exponents are preserved by Convert.ToInt16. A stored -1 returns -1 rather than
        /// 65535.
        /// </summary>
        public int TAG_MBUS_RECORD_EXPONENT_480 {
            get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_480"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_480"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_480"); }
        }

        public float TAG_MBUS_RECORD_POS_480 {
            get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_480"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_POS_480"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_480"); }
        }

        public int TAG_RS485_REG_ADDR_480 {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_480"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_480"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_480"); }
        }

        public float TAG_RS485_ADDR_480 {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_480"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_480"].Write(value); raiseEvent("TAG_RS485_ADDR_480"); }
        }

        /// <summary>
        /// The getter casts directly, so a stored non-array value throws InvalidCastException
        /// instead of being converted.
        /// </summary>
        public byte[] TAG_VCONST_480 {
            get { return (byte[])model.Parameters["TAG_VCONST_480"].Read(); }
            set { model.Parameters["TAG_VCONST_480"].Write(value); raiseEvent("TAG_VCONST_480"); }
        }

        public string TAG_NOME_481 {
            get { return Convert.ToString(model.Parameters["TAG_NOME_481"].Read()); }
            set { model.Parameters["TAG_NOME_481"].Write(value); raiseEvent("TAG_NOME_481"); }
        }

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_481 {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_481"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_481"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_481"); }
        }

        /// <summary>
        /// The address is read as unsigned 16-bit. An out-of-range write is accepted by the setter
        /// and only throws on a later read.
        /// </summary>
        public int TAG_TCP_REG_ADDR_481 {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_481"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_481"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_481"); }
        }

        public TARGET_CONNECTED_TO TAG_RS485_481 {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_481"].Read()); }
            set { model.Parameters["TAG_RS485_481"].Write(value); raiseEvent("TAG_RS485_481"); }
        }

        /// <summary>
        /// The byte unbox must succeed before ConvertToEnum is reached. A stored boxed int fails
        /// here even if its value would be valid.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_481 {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_481"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_481"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_481"); }
        }

        public int TAG_MBUS_DEV_481 {
            get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_481"].Read()); }
            set { model.Parameters["TAG_MBUS_DEV_481"].Write(value); raiseEvent("TAG_MBUS_DEV_481"); }
        }

        public int TAG_MBUS_RECORD_EXPONENT_481 {
            get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_481"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_481"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_481"); }
        }

        public float TAG_MBUS_RECORD_POS_481 {
            get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_481"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_POS_481"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_481"); }
        }

        public int TAG_RS485_REG_ADDR_481 {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_481"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_481"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_481"); }
        }

        /// <summary>
        /// The float result is always a whole character code between 0 and 65535.
        /// </summary>
        public float TAG_RS485_ADDR_481 {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_481"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_481"].Write(value); raiseEvent("TAG_RS485_ADDR_481"); }
        }

        public byte[] TAG_VCONST_481 {
            get { return (byte[])model.Parameters["TAG_VCONST_481"].Read(); }
            set { model.Parameters["TAG_VCONST_481"].Write(value); raiseEvent("TAG_VCONST_481"); }
        }

        public string TAG_NOME_482 {
            get { return Convert.ToString(model.Parameters["TAG_NOME_482"].Read()); }
            set { model.Parameters["TAG_NOME_482"].Write(value); raiseEvent("TAG_NOME_482"); }
        }

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_482 {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_482"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_482"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_482"); }
        }

        public int TAG_TCP_REG_ADDR_482 {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_482"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_482"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_482"); }
        }

        public TARGET_CONNECTED_TO TAG_RS485_482 {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_482"].Read()); }
            set { model.Parameters["TAG_RS485_482"].Write(value); raiseEvent("TAG_RS485_482"); }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_482 {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_482"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_482"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_482"); }
        }

        public int TAG_MBUS_DEV_482 {
            get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_482"].Read()); }
            set { model.Parameters["TAG_MBUS_DEV_482"].Write(value); raiseEvent("TAG_MBUS_DEV_482"); }
        }

        /// <summary>
        /// Signed 16-bit narrowing applies: a stored 32767 returns 32767, while a stored 32768
        /// throws OverflowException.
        /// </summary>
        public int TAG_MBUS_RECORD_EXPONENT_482 {
            get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_482"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_482"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_482"); }
        }

        public float TAG_MBUS_RECORD_POS_482 {
            get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_482"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_POS_482"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_482"); }
        }

        public int TAG_RS485_REG_ADDR_482 {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_482"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_482"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_482"); }
        }

        public float TAG_RS485_ADDR_482 {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_482"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_482"].Write(value); raiseEvent("TAG_RS485_ADDR_482"); }
        }

        /// <summary>
        /// The array is returned as provided by Read, and a null entry yields null.
        /// </summary>
        public byte[] TAG_VCONST_482 {
            get { return (byte[])model.Parameters["TAG_VCONST_482"].Read(); }
            set { model.Parameters["TAG_VCONST_482"].Write(value); raiseEvent("TAG_VCONST_482"); }
        }

        public string TAG_NOME_483 {
            get { return Convert.ToString(model.Parameters["TAG_NOME_483"].Read()); }
            set { model.Parameters["TAG_NOME_483"].Write(value); raiseEvent("TAG_NOME_483"); }
        }

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_483 {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_483"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_483"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_483"); }
        }

        public int TAG_TCP_REG_ADDR_483 {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_483"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_483"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_483"); }
        }

        public TARGET_CONNECTED_TO TAG_RS485_483 {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_483"].Read()); }
            set { model.Parameters["TAG_RS485_483"].Write(value); raiseEvent("TAG_RS485_483"); }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_483 {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_483"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_483"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_483"); }
        }

        /// <summary>
        /// The getter enforces the same 0..65535 limit on read, with no check in the setter.
        /// </summary>
        public int TAG_MBUS_DEV_483 {
            get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_483"].Read()); }
            set { model.Parameters["TAG_MBUS_DEV_483"].Write(value); raiseEvent("TAG_MBUS_DEV_483"); }
        }

        public int TAG_MBUS_RECORD_EXPONENT_483 {
            get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_483"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_483"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_483"); }
        }

        public float TAG_MBUS_RECORD_POS_483 {
            get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_483"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_POS_483"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_483"); }
        }

        public int TAG_RS485_REG_ADDR_483 {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_483"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_483"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_483"); }
        }

        public float TAG_RS485_ADDR_483 {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_483"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_483"].Write(value); raiseEvent("TAG_RS485_ADDR_483"); }
        }

        public byte[] TAG_VCONST_483 {
            get { return (byte[])model.Parameters["TAG_VCONST_483"].Read(); }
            set { model.Parameters["TAG_VCONST_483"].Write(value); raiseEvent("TAG_VCONST_483"); }
        }

        /// <summary>
        /// This is the last group in the sequence. It exposes the name, request type, TCP address,
        /// RS485 link, data type and device number for suffix 484, all under keys ending in "_484".
        /// </summary>
        public string TAG_NOME_484 {
            get { return Convert.ToString(model.Parameters["TAG_NOME_484"].Read()); }
            set { model.Parameters["TAG_NOME_484"].Write(value); raiseEvent("TAG_NOME_484"); }
        }

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_484 {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_484"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_484"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_484"); }
        }

        public int TAG_TCP_REG_ADDR_484 {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_484"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_484"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_484"); }
        }

        /// <summary>
        /// The code passed to ConvertToEnum comes from a single stored byte, so it stays within
        /// 0..255.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_484 {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_484"].Read()); }
            set { model.Parameters["TAG_RS485_484"].Write(value); raiseEvent("TAG_RS485_484"); }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_484 {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_484"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_484"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_484"); }
        }

        /// <summary>
        /// The device number is read as a 16-bit unsigned value. A stored 65535 returns 65535, a
        /// stored -1 throws, and the setter raises "TAG_MBUS_DEV_484" after the write.
        /// </summary>
        public int TAG_MBUS_DEV_484 {
            get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_484"].Read()); }
            set { model.Parameters["TAG_MBUS_DEV_484"].Write(value); raiseEvent("TAG_MBUS_DEV_484"); }
        }
    }
}
