/*
 * Exposes numbered groups of stored parameters as typed properties, covering the tail of group
 * 328, every member of groups 329 to 335, and the head of group 336. Each getter looks up
 * `model.Parameters` with a string key identical to the property name, calls `Read()` and converts
 * the result to the property type. Each setter hands the value to `Write()` unchanged and then
 * calls `raiseEvent` with the same key. The parameter store held by `model` is the only state
 * involved, so two properties never share a key. No call order is needed between properties, only
 * the write-then-notify order inside each setter.
 */
using it.dratefen.modules;
using System;

namespace it.dratefen.controls.RKEYMBUS
{
    public partial class RKEYMBUSModel : AModel
    {


        /// <summary>
        /// Exposed as int, but the getter narrows through Int16, so only values from -32768 to
        /// 32767 read back; the setter itself does no range check.
        /// </summary>
        public int TAG_MBUS_RECORD_EXPONENT_328
        {
            // `Convert.ToInt16` accepts any boxed numeric type in range and widens to int on
            // return. For example, a stored 3 reads as 3 and a stored -2 reads as -2. A stored
            // 40000 makes `Convert.ToInt16` throw `OverflowException`. A null object converts to
            // 0.
            get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_328"].Read()); }
            set
            {
                // The raw int is written as given, so a value outside the Int16 range is accepted
                // here and only fails later, when the getter converts it.
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_328"].Write(value);
                // The value is written before the key is announced, so any code that reacts to
                // `raiseEvent` and reads the property back gets the new value rather than the
                // previous one.
                raiseEvent("TAG_MBUS_RECORD_EXPONENT_328");
            }
        }
        public float TAG_MBUS_RECORD_POS_328
        {
            get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_328"].Read()); }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_POS_328"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_POS_328");
            }
        }
        /// <summary>
        /// Holds an unsigned 16-bit quantity widened to int, so valid readings run from 0 to 65535.
        /// </summary>
        public int TAG_RS485_REG_ADDR_328
        {
            // `Convert.ToUInt16` rejects negatives and anything above 65535 with
            // `OverflowException`. For example, writing -1 through the setter stores -1, and the
            // next read throws. Writing 40000 reads back as 40000, which `Int16` could not hold.
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_328"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_328"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_328");
            }
        }
        public float TAG_RS485_ADDR_328
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_328"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_ADDR_328"].Write(value);
                raiseEvent("TAG_RS485_ADDR_328");
            }
        }
        /// <summary>
        /// Byte-array parameter, passed through without conversion in either direction.
        /// </summary>
        public byte[] TAG_VCONST_328
        {
            // A plain cast rather than a `Convert` call. The stored object must already be a
            // `byte[]`, or `InvalidCastException` is thrown. A null stored value comes back as
            // null instead of an empty array, so callers should check before indexing.
            get { return (byte[])model.Parameters["TAG_VCONST_328"].Read(); }
            set
            {
                model.Parameters["TAG_VCONST_328"].Write(value);
                raiseEvent("TAG_VCONST_328");
            }
        }
        /// <summary>
        /// Group 329 starts here and shows the full eleven-member layout: name, TCP request type
        /// and register, RS485 selector, data type, device, record exponent and position, RS485
        /// register and address, and the byte array. Groups 330 to 335 repeat this layout with only
        /// the numeric suffix changed.
        /// </summary>
        public string TAG_NOME_329
        {
            // `Convert.ToString` turns a null object into an empty string, so this getter never
            // returns null for a missing value. Non-string values are formatted with their own
            // `ToString`.
            get { return Convert.ToString(model.Parameters["TAG_NOME_329"].Read()); }
            set
            {
                model.Parameters["TAG_NOME_329"].Write(value);
                raiseEvent("TAG_NOME_329");
            }
        }
        /// <summary>
        /// Enum-typed parameter. The getter reads a single byte and hands it to
        /// `model.ConvertToEnum`.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_329
        {
            // The `(byte)` cast is an unbox, not a numeric conversion. It succeeds only if `Read`
            // returns something that unboxes as a byte, and a boxed int of the same value throws
            // `InvalidCastException`. Only after that does the generic helper map the byte onto
            // `TARGET_MODBUS_REQUEST_TYPE`.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(((byte)model.Parameters["TAG_TCP_MB_TYPE_329"].Read())); }
            set
            {
                // The enum value itself is handed to `Write`, while the getter expects a byte back
                // from `Read`. Whatever the store keeps for this key must therefore read back in
                // byte form.
                model.Parameters["TAG_TCP_MB_TYPE_329"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_329");
            }
        }
        /// <summary>
        /// TCP register address, with the same 0 to 65535 read range as the RS485 register
        /// properties.
        /// </summary>
        public int TAG_TCP_REG_ADDR_329
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_329"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_329"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_329");
            }
        }
        /// <summary>
        /// Uses the same byte unbox and `ConvertToEnum` path as the request type, but targets
        /// `TARGET_CONNECTED_TO`.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_329
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>(((byte)model.Parameters["TAG_RS485_329"].Read())); }
            set
            {
                model.Parameters["TAG_RS485_329"].Write(value);
                raiseEvent("TAG_RS485_329");
            }
        }
        /// <summary>
        /// Data type selector. It goes through the same byte-to-enum path, so the stored value must
        /// fit in one byte.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_329
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(((byte)model.Parameters["TAG_RS485_DATA_TYPE_329"].Read())); }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_329"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_329");
            }
        }
        /// <summary>
        /// Device number read as unsigned 16-bit. A stored 0 reads as 0, and a stored 65535 reads
        /// as 65535.
        /// </summary>
        public int TAG_MBUS_DEV_329
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_329"].Read()); }
            set
            {
                model.Parameters["TAG_MBUS_DEV_329"].Write(value);
                raiseEvent("TAG_MBUS_DEV_329");
            }
        }
        /// <summary>
        /// A signed exponent: a stored -3 reads as -3 because `Int16` keeps the sign. The `UInt16`
        /// getters in this group would reject the same stored value.
        /// </summary>
        public int TAG_MBUS_RECORD_EXPONENT_329
        {
            get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_329"].Read()); }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_329"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_EXPONENT_329");
            }
        }
        public float TAG_MBUS_RECORD_POS_329
        {
            get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_329"].Read()); }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_POS_329"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_POS_329");
            }
        }
        public int TAG_RS485_REG_ADDR_329
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_329"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_329"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_329");
            }
        }
        public float TAG_RS485_ADDR_329
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_329"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_ADDR_329"].Write(value);
                raiseEvent("TAG_RS485_ADDR_329");
            }
        }
        /// <summary>
        /// Same cast rules as the other byte-array properties: no copy is made here, and a
        /// non-array value throws on read.
        /// </summary>
        public byte[] TAG_VCONST_329
        {
            get { return (byte[])model.Parameters["TAG_VCONST_329"].Read(); }
            set
            {
                model.Parameters["TAG_VCONST_329"].Write(value);
                raiseEvent("TAG_VCONST_329");
            }
        }
        /// <summary>
        /// Group 330 begins. The key literal in each getter and setter must match its property name
        /// exactly, because the string is the only link between the property and its stored entry.
        /// </summary>
        public string TAG_NOME_330
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_330"].Read()); }
            set
            {
                model.Parameters["TAG_NOME_330"].Write(value);
                raiseEvent("TAG_NOME_330");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_330
        {
            // Same unbox-then-convert sequence as group 329, now keyed with suffix 330.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(((byte)model.Parameters["TAG_TCP_MB_TYPE_330"].Read())); }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_330"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_330");
            }
        }
        public int TAG_TCP_REG_ADDR_330
        {
            // Reads through `UInt16`, so a value written as 70000 is stored by the setter but
            // cannot be read back.
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_330"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_330"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_330");
            }
        }
        public TARGET_CONNECTED_TO TAG_RS485_330
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>(((byte)model.Parameters["TAG_RS485_330"].Read())); }
            set
            {
                model.Parameters["TAG_RS485_330"].Write(value);
                raiseEvent("TAG_RS485_330");
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_330
        {
            // The byte unbox fails for any stored type other than byte, even when the numeric
            // value is small.
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(((byte)model.Parameters["TAG_RS485_DATA_TYPE_330"].Read())); }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_330"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_330");
            }
        }
        public int TAG_MBUS_DEV_330
        {
            // Unsigned 16-bit device value, widened to int for callers.
            get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_330"].Read()); }
            set
            {
                model.Parameters["TAG_MBUS_DEV_330"].Write(value);
                raiseEvent("TAG_MBUS_DEV_330");
            }
        }
        public int TAG_MBUS_RECORD_EXPONENT_330
        {
            // Signed exponent limited to -32768 to 32767 on read.
            get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_330"].Read()); }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_330"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_EXPONENT_330");
            }
        }
        public float TAG_MBUS_RECORD_POS_330
        {
            get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_330"].Read()); }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_POS_330"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_POS_330");
            }
        }
        public int TAG_RS485_REG_ADDR_330
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_330"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_330"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_330");
            }
        }
        public float TAG_RS485_ADDR_330
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_330"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_ADDR_330"].Write(value);
                raiseEvent("TAG_RS485_ADDR_330");
            }
        }
        public byte[] TAG_VCONST_330
        {
            // Returns the stored array reference as `Read` supplies it.
            get { return (byte[])model.Parameters["TAG_VCONST_330"].Read(); }
            set
            {
                model.Parameters["TAG_VCONST_330"].Write(value);
                raiseEvent("TAG_VCONST_330");
            }
        }
        /// <summary>
        /// Group 331 begins. An absent or null name reads as an empty string because of
        /// `Convert.ToString`.
        /// </summary>
        public string TAG_NOME_331
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_331"].Read()); }
            set
            {
                model.Parameters["TAG_NOME_331"].Write(value);
                raiseEvent("TAG_NOME_331");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_331
        {
            // Request type for group 331, decoded from a single unboxed byte.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(((byte)model.Parameters["TAG_TCP_MB_TYPE_331"].Read())); }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_331"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_331");
            }
        }
        public int TAG_TCP_REG_ADDR_331
        {
            // Register address constrained to 0 to 65535 when read.
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_331"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_331"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_331");
            }
        }
        public TARGET_CONNECTED_TO TAG_RS485_331
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>(((byte)model.Parameters["TAG_RS485_331"].Read())); }
            set
            {
                model.Parameters["TAG_RS485_331"].Write(value);
                raiseEvent("TAG_RS485_331");
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_331
        {
            // Data type for group 331. The conversion to the enum happens only after the byte
            // unbox succeeds.
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(((byte)model.Parameters["TAG_RS485_DATA_TYPE_331"].Read())); }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_331"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_331");
            }
        }
        public int TAG_MBUS_DEV_331
        {
            // Device number. A negative value stored through the int setter causes
            // `OverflowException` on the next read.
            get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_331"].Read()); }
            set
            {
                model.Parameters["TAG_MBUS_DEV_331"].Write(value);
                raiseEvent("TAG_MBUS_DEV_331");
            }
        }
        public int TAG_MBUS_RECORD_EXPONENT_331
        {
            // Exponent. A stored 32768 overflows `Int16` on read, while 32767 reads back
            // unchanged.
            get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_331"].Read()); }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_331"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_EXPONENT_331");
            }
        }
        public float TAG_MBUS_RECORD_POS_331
        {
            get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_331"].Read()); }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_POS_331"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_POS_331");
            }
        }
        public int TAG_RS485_REG_ADDR_331
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_331"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_331"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_331");
            }
        }
        public float TAG_RS485_ADDR_331
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_331"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_ADDR_331"].Write(value);
                raiseEvent("TAG_RS485_ADDR_331");
            }
        }
        public byte[] TAG_VCONST_331
        {
            // Byte array for group 331, with cast semantics identical to the other groups.
            get { return (byte[])model.Parameters["TAG_VCONST_331"].Read(); }
            set
            {
                model.Parameters["TAG_VCONST_331"].Write(value);
                raiseEvent("TAG_VCONST_331");
            }
        }
        /// <summary>
        /// Group 332 begins with its name parameter, which is formatted to a string on every read.
        /// </summary>
        public string TAG_NOME_332
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_332"].Read()); }
            set
            {
                model.Parameters["TAG_NOME_332"].Write(value);
                raiseEvent("TAG_NOME_332");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_332
        {
            // The enum getter depends on the stored object being a byte, regardless of what type
            // the setter passed in.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(((byte)model.Parameters["TAG_TCP_MB_TYPE_332"].Read())); }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_332"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_332");
            }
        }
        public int TAG_TCP_REG_ADDR_332
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_332"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_332"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_332");
            }
        }
        public TARGET_CONNECTED_TO TAG_RS485_332
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>(((byte)model.Parameters["TAG_RS485_332"].Read())); }
            set
            {
                model.Parameters["TAG_RS485_332"].Write(value);
                raiseEvent("TAG_RS485_332");
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_332
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(((byte)model.Parameters["TAG_RS485_DATA_TYPE_332"].Read())); }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_332"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_332");
            }
        }
        public int TAG_MBUS_DEV_332
        {
            // Reads as unsigned 16-bit, so a setter call with 65536 is accepted but fails on the
            // next read.
            get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_332"].Read()); }
            set
            {
                model.Parameters["TAG_MBUS_DEV_332"].Write(value);
                raiseEvent("TAG_MBUS_DEV_332");
            }
        }
        public int TAG_MBUS_RECORD_EXPONENT_332
        {
            // Signed 16-bit exponent for group 332.
            get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_332"].Read()); }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_332"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_EXPONENT_332");
            }
        }
        public float TAG_MBUS_RECORD_POS_332
        {
            get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_332"].Read()); }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_POS_332"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_POS_332");
            }
        }
        public int TAG_RS485_REG_ADDR_332
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_332"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_332"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_332");
            }
        }
        public float TAG_RS485_ADDR_332
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_332"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_ADDR_332"].Write(value);
                raiseEvent("TAG_RS485_ADDR_332");
            }
        }
        public byte[] TAG_VCONST_332
        {
            // Returned as stored. A null value stays null.
            get { return (byte[])model.Parameters["TAG_VCONST_332"].Read(); }
            set
            {
                model.Parameters["TAG_VCONST_332"].Write(value);
                raiseEvent("TAG_VCONST_332");
            }
        }
        /// <summary>
        /// Group 333 begins. Every key in this group ends with the suffix 333.
        /// </summary>
        public string TAG_NOME_333
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_333"].Read()); }
            set
            {
                model.Parameters["TAG_NOME_333"].Write(value);
                raiseEvent("TAG_NOME_333");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_333
        {
            // Single-byte request type. `ConvertToEnum` receives the byte only after the unbox
            // succeeds.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(((byte)model.Parameters["TAG_TCP_MB_TYPE_333"].Read())); }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_333"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_333");
            }
        }
        public int TAG_TCP_REG_ADDR_333
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_333"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_333"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_333");
            }
        }
        public TARGET_CONNECTED_TO TAG_RS485_333
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>(((byte)model.Parameters["TAG_RS485_333"].Read())); }
            set
            {
                model.Parameters["TAG_RS485_333"].Write(value);
                raiseEvent("TAG_RS485_333");
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_333
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(((byte)model.Parameters["TAG_RS485_DATA_TYPE_333"].Read())); }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_333"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_333");
            }
        }
        public int TAG_MBUS_DEV_333
        {
            // Device number limited to the 0 to 65535 range on read.
            get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_333"].Read()); }
            set
            {
                model.Parameters["TAG_MBUS_DEV_333"].Write(value);
                raiseEvent("TAG_MBUS_DEV_333");
            }
        }
        public int TAG_MBUS_RECORD_EXPONENT_333
        {
            // Exponent read through `Int16`, with the sign kept.
            get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_333"].Read()); }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_333"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_EXPONENT_333");
            }
        }
        public float TAG_MBUS_RECORD_POS_333
        {
            get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_333"].Read()); }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_POS_333"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_POS_333");
            }
        }
        public int TAG_RS485_REG_ADDR_333
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_333"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_333"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_333");
            }
        }
        public float TAG_RS485_ADDR_333
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_333"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_ADDR_333"].Write(value);
                raiseEvent("TAG_RS485_ADDR_333");
            }
        }
        public byte[] TAG_VCONST_333
        {
            // The direct cast throws `InvalidCastException` if the stored value is anything but a
            // byte array or null.
            get { return (byte[])model.Parameters["TAG_VCONST_333"].Read(); }
            set
            {
                model.Parameters["TAG_VCONST_333"].Write(value);
                raiseEvent("TAG_VCONST_333");
            }
        }
        /// <summary>
        /// Group 334 begins, following the same eleven-member pattern.
        /// </summary>
        public string TAG_NOME_334
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_334"].Read()); }
            set
            {
                model.Parameters["TAG_NOME_334"].Write(value);
                raiseEvent("TAG_NOME_334");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_334
        {
            // Request type for group 334. The stored value must unbox as a byte.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(((byte)model.Parameters["TAG_TCP_MB_TYPE_334"].Read())); }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_334"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_334");
            }
        }
        public int TAG_TCP_REG_ADDR_334
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_334"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_334"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_334");
            }
        }
        public TARGET_CONNECTED_TO TAG_RS485_334
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>(((byte)model.Parameters["TAG_RS485_334"].Read())); }
            set
            {
                model.Parameters["TAG_RS485_334"].Write(value);
                raiseEvent("TAG_RS485_334");
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_334
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(((byte)model.Parameters["TAG_RS485_DATA_TYPE_334"].Read())); }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_334"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_334");
            }
        }
        public int TAG_MBUS_DEV_334
        {
            // Unsigned 16-bit device value, widened to int.
            get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_334"].Read()); }
            set
            {
                model.Parameters["TAG_MBUS_DEV_334"].Write(value);
                raiseEvent("TAG_MBUS_DEV_334");
            }
        }
        public int TAG_MBUS_RECORD_EXPONENT_334
        {
            // For example, writing -128 reads back as -128, because `Int16` keeps the sign.
            get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_334"].Read()); }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_334"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_EXPONENT_334");
            }
        }
        public float TAG_MBUS_RECORD_POS_334
        {
            get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_334"].Read()); }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_POS_334"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_POS_334");
            }
        }
        public int TAG_RS485_REG_ADDR_334
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_334"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_334"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_334");
            }
        }
        public float TAG_RS485_ADDR_334
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_334"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_ADDR_334"].Write(value);
                raiseEvent("TAG_RS485_ADDR_334");
            }
        }
        public byte[] TAG_VCONST_334
        {
            // Byte-array parameter for group 334, returned exactly as `Read` gives it.
            get { return (byte[])model.Parameters["TAG_VCONST_334"].Read(); }
            set
            {
                model.Parameters["TAG_VCONST_334"].Write(value);
                raiseEvent("TAG_VCONST_334");
            }
        }
        /// <summary>
        /// Group 335 begins and is the last complete group in this part of the class.
        /// </summary>
        public string TAG_NOME_335
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_335"].Read()); }
            set
            {
                model.Parameters["TAG_NOME_335"].Write(value);
                raiseEvent("TAG_NOME_335");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_335
        {
            // Request type for group 335, decoded from a byte.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(((byte)model.Parameters["TAG_TCP_MB_TYPE_335"].Read())); }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_335"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_335");
            }
        }
        public int TAG_TCP_REG_ADDR_335
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_335"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_335"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_335");
            }
        }
        public TARGET_CONNECTED_TO TAG_RS485_335
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>(((byte)model.Parameters["TAG_RS485_335"].Read())); }
            set
            {
                model.Parameters["TAG_RS485_335"].Write(value);
                raiseEvent("TAG_RS485_335");
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_335
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(((byte)model.Parameters["TAG_RS485_DATA_TYPE_335"].Read())); }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_335"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_335");
            }
        }
        public int TAG_MBUS_DEV_335
        {
            // Device number. A stored 65535 reads as 65535, and anything larger throws.
            get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_335"].Read()); }
            set
            {
                model.Parameters["TAG_MBUS_DEV_335"].Write(value);
                raiseEvent("TAG_MBUS_DEV_335");
            }
        }
        public int TAG_MBUS_RECORD_EXPONENT_335
        {
            // Signed exponent for group 335.
            get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_335"].Read()); }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_335"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_EXPONENT_335");
            }
        }
        public float TAG_MBUS_RECORD_POS_335
        {
            get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_335"].Read()); }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_POS_335"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_POS_335");
            }
        }
        public int TAG_RS485_REG_ADDR_335
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_335"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_335"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_335");
            }
        }
        public float TAG_RS485_ADDR_335
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_335"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_ADDR_335"].Write(value);
                raiseEvent("TAG_RS485_ADDR_335");
            }
        }
        public byte[] TAG_VCONST_335
        {
            // Closes group 335. The getter casts, it does not convert, so stored numeric data is
            // not turned into an array.
            get { return (byte[])model.Parameters["TAG_VCONST_335"].Read(); }
            set
            {
                model.Parameters["TAG_VCONST_335"].Write(value);
                raiseEvent("TAG_VCONST_335");
            }
        }
        /// <summary>
        /// Group 336 starts, but only its name, request type, TCP register and RS485 selector
        /// appear here.
        /// </summary>
        public string TAG_NOME_336
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_336"].Read()); }
            set
            {
                model.Parameters["TAG_NOME_336"].Write(value);
                raiseEvent("TAG_NOME_336");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_336
        {
            // Same byte unbox and enum mapping as every earlier request-type property.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(((byte)model.Parameters["TAG_TCP_MB_TYPE_336"].Read())); }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_336"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_336");
            }
        }
        public int TAG_TCP_REG_ADDR_336
        {
            // TCP register for group 336, readable in the range 0 to 65535.
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_336"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_336"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_336");
            }
        }
        public TARGET_CONNECTED_TO TAG_RS485_336
        {
            // Last property of this part of the class. It reads the connection target as a single
            // byte and maps it onto `TARGET_CONNECTED_TO`.
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>(((byte)model.Parameters["TAG_RS485_336"].Read())); }
            set
            {
                model.Parameters["TAG_RS485_336"].Write(value);
                raiseEvent("TAG_RS485_336");
            }
        }
    }
}
