/*
 * Exposes the configuration of channels 336 to 344 of the partial ZKEYMBUSModel class as typed
 * get/set properties over entries in the shared model.Parameters store. Each getter reads its
 * entry by a key string equal to the property's own name and converts the returned object to the
 * property's type. Enum settings unbox a byte and pass it, widened to ushort, to
 * model.ConvertToEnum; the other settings go through System.Convert or a direct cast. Each setter
 * writes the value under the same key and then calls raiseEvent with that key. Channels 337 to 343
 * each carry the same eleven settings, channel 336 only the last seven, and 344 only the name and
 * the Modbus request type. Nothing is cached here, so every access goes back to the parameter
 * store.
 */
using System;

namespace it.dratefen.controls.ZKEYMBUS
{/// <summary>
    /// Model del componente.
    /// </summary>
    public partial class ZKEYMBUSModel : global::it.dratefen.modules.AModel
    {
        #region Proprerty di tipo user parameter - Flag: (336-P-)
        /// <summary>
        /// Get/Set proprerty di tipo user parameter.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_336
        {
            // Read returns an object, and casting an object to (byte) is an unbox, not a numeric
            // conversion. The parameter must therefore come back as a boxed byte; a boxed int or
            // ushort holding the same 4 throws InvalidCastException.
            get
            {
                // Widening to ushort matches the enum's underlying type before ConvertToEnum runs.
                // A stored byte 8 reaches it as 8, the value of MB_TARGET_RDT_FLOAT32, and 0 as
                // MB_TARGET_RDT_UINT4.
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(
                    (ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_336"].Read());
            }
            set
            {
                // Passes the enum value itself, not its byte. For the getter above to keep
                // working, Read on this key must still hand back a byte, so that conversion is
                // left to the parameter object.
                model.Parameters["TAG_RS485_DATA_TYPE_336"].Write(value);
                // Reached only when Write returns normally. An exception in Write skips the
                // notification, so no event announces a value that was not stored.
                this.raiseEvent("TAG_RS485_DATA_TYPE_336");
            }
        }
        /// <summary>
        /// Get/Set proprerty di tipo user parameter.
        /// </summary>
        public int TAG_MBUS_DEV_336
        {
            get
            {
                // Convert.ToUInt16 limits the result to 0..65535 before it widens to int. A stored
                // 247 gives 247; -1 or 65536 throws OverflowException, a non-numeric string throws
                // FormatException, and a null stored value gives 0.
                return Convert.ToUInt16(
                    model.Parameters["TAG_MBUS_DEV_336"].Read());
            }
            set
            {
                // Writes the int without a range check, so keeping it within 0..65535 is the
                // caller's job. A larger value is stored and only fails later, in the getter's
                // conversion.
                model.Parameters["TAG_MBUS_DEV_336"].Write(value);
                // Uses the same literal as the store key, so the key string is the single link
                // between this property, its stored value and its notification.
                this.raiseEvent("TAG_MBUS_DEV_336");
            }
        }
        /// <summary>
        /// Get/Set proprerty di tipo user parameter.
        /// </summary>
        public int TAG_MBUS_RECORD_EXPONENT_336
        {
            get
            {
                // Convert.ToInt16 is the one signed conversion in this group and allows
                // -32768..32767. A stored -3 comes back as -3, while 40000 throws
                // OverflowException.
                return Convert.ToInt16(
                    model.Parameters["TAG_MBUS_RECORD_EXPONENT_336"].Read());
            }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_336"].Write(value);
                this.raiseEvent("TAG_MBUS_RECORD_EXPONENT_336");
            }
        }
        /// <summary>
        /// Get/Set proprerty di tipo user parameter.
        /// </summary>
        public float TAG_MBUS_RECORD_POS_336
        {
            get
            {
                return Convert.ToChar(
                    model.Parameters["TAG_MBUS_RECORD_POS_336"].Read());
            }
            set
            {
                // Stores the float as received, with no rounding and no range check in this
                // setter.
                model.Parameters["TAG_MBUS_RECORD_POS_336"].Write(value);
                this.raiseEvent("TAG_MBUS_RECORD_POS_336");
            }
        }
        /// <summary>
        /// Get/Set proprerty di tipo user parameter.
        /// </summary>
        public int TAG_RS485_REG_ADDR_336
        {
            get
            {
                // Read through the same UInt16 path as TAG_MBUS_DEV_336, so the register address
                // must lie in 0..65535. A stored 40001 passes, while 70000 throws
                // OverflowException.
                return Convert.ToUInt16(
                    model.Parameters["TAG_RS485_REG_ADDR_336"].Read());
            }
            set
            {
                // As in the other int setters, the value is not narrowed here; Write receives the
                // full int.
                model.Parameters["TAG_RS485_REG_ADDR_336"].Write(value);
                this.raiseEvent("TAG_RS485_REG_ADDR_336");
            }
        }
        /// <summary>
        /// Get/Set proprerty di tipo user parameter.
        /// </summary>
        public float TAG_RS485_ADDR_336
        {
            get
            {
                return Convert.ToChar(
                    model.Parameters["TAG_RS485_ADDR_336"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_ADDR_336"].Write(value);
                this.raiseEvent("TAG_RS485_ADDR_336");
            }
        }
        /// <summary>
        /// Get/Set proprerty di tipo user parameter.
        /// </summary>
        public byte[] TAG_VCONST_336
        {
            get
            {
                // A plain reference cast. A null stored value returns null, any object that is not
                // a byte[] throws InvalidCastException, and no element-type conversion is
                // attempted.
                return (byte[])model.Parameters["TAG_VCONST_336"].Read();
            }
            set
            {
                // Hands the array reference to Write. This setter neither copies nor checks the
                // array and accepts null.
                model.Parameters["TAG_VCONST_336"].Write(value);
                // Notifies only after the array is stored, the same order every setter in this
                // file follows.
                this.raiseEvent("TAG_VCONST_336");
            }
        }
        #endregion


        #region Proprerty di tipo user parameter - Flag: (337-P-)
        /// <summary>
        /// Get/Set proprerty di tipo user parameter.
        /// </summary>
        public string TAG_NOME_337
        {
            // Opens channel 337, the first group holding all eleven settings. Its string getter
            // accepts whatever object is stored.
            get
            {
                // Convert.ToString formats non-string values with the current culture, so a stored
                // 1.5 can come back as "1,5" on some systems. A stored string is returned
                // unchanged.
                return Convert.ToString(
                    model.Parameters["TAG_NOME_337"].Read());
            }
            set
            {
                // Writes the string exactly as given, with no trimming or length check.
                model.Parameters["TAG_NOME_337"].Write(value);
                this.raiseEvent("TAG_NOME_337");
            }
        }
        /// <summary>
        /// Get/Set proprerty di tipo user parameter.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_337
        {
            get
            {
                // The enum values sit one below the Modbus function codes named in their comments.
                // A stored byte 2 arrives as READ_HOLDING_REGISTERS (function 03), and 3 as
                // READ_INPUT_REGISTERS (function 04).
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(
                    (ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_337"].Read());
            }
            set
            {
                // The key carries the same _337 suffix as the property, so each channel's request
                // type is stored separately.
                model.Parameters["TAG_TCP_MB_TYPE_337"].Write(value);
                this.raiseEvent("TAG_TCP_MB_TYPE_337");
            }
        }
        /// <summary>
        /// Get/Set proprerty di tipo user parameter.
        /// </summary>
        public int TAG_TCP_REG_ADDR_337
        {
            get
            {
                // Reads the TCP-side register address through the same UInt16 conversion as the
                // RS485 one; 0 and 65535 are both valid here.
                return Convert.ToUInt16(
                    model.Parameters["TAG_TCP_REG_ADDR_337"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_337"].Write(value);
                this.raiseEvent("TAG_TCP_REG_ADDR_337");
            }
        }
        /// <summary>
        /// Get/Set proprerty di tipo user parameter.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_337
        {
            get
            {
                // TARGET_CONNECTED_TO declares only two values: a stored byte 0 maps to MB_RS485
                // and 1 to MB_MBUS. What happens for 2 or more is decided inside ConvertToEnum.
                return model.ConvertToEnum<TARGET_CONNECTED_TO>(
                    (ushort)(byte)model.Parameters["TAG_RS485_337"].Read());
            }
            set
            {
                // Changing the target kind here neither clears nor changes any other setting in
                // this group. Each key is written on its own.
                model.Parameters["TAG_RS485_337"].Write(value);
                this.raiseEvent("TAG_RS485_337");
            }
        }
        /// <summary>
        /// Get/Set proprerty di tipo user parameter.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_337
        {
            get
            {
                // The one-byte unbox applies to every data type, whether it names a 16-bit value
                // (1 to 3) or a 32-bit value (4 to 8).
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(
                    (ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_337"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_337"].Write(value);
                // Raised after the write, so anything that reads TAG_RS485_DATA_TYPE_337 in
                // response already sees the new value through this getter.
                this.raiseEvent("TAG_RS485_DATA_TYPE_337");
            }
        }
        /// <summary>
        /// Get/Set proprerty di tipo user parameter.
        /// </summary>
        public int TAG_MBUS_DEV_337
        {
            get
            {
                // A numeric conversion rather than an unbox, so a stored byte, short, int or
                // numeric string all work; a stored int 5 returns 5.
                return Convert.ToUInt16(
                    model.Parameters["TAG_MBUS_DEV_337"].Read());
            }
            set
            {
                model.Parameters["TAG_MBUS_DEV_337"].Write(value);
                this.raiseEvent("TAG_MBUS_DEV_337");
            }
        }
        /// <summary>
        /// Get/Set proprerty di tipo user parameter.
        /// </summary>
        public int TAG_MBUS_RECORD_EXPONENT_337
        {
            get
            {
                // A stored short -1 returns -1. The int property can never hold a value outside
                // the Int16 range when read.
                return Convert.ToInt16(
                    model.Parameters["TAG_MBUS_RECORD_EXPONENT_337"].Read());
            }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_337"].Write(value);
                this.raiseEvent("TAG_MBUS_RECORD_EXPONENT_337");
            }
        }
        /// <summary>
        /// Get/Set proprerty di tipo user parameter.
        /// </summary>
        public float TAG_MBUS_RECORD_POS_337
        {
            get
            {
                // The returned float is always a whole number from 0 to 65535, because it comes
                // from a char code.
                return Convert.ToChar(
                    model.Parameters["TAG_MBUS_RECORD_POS_337"].Read());
            }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_POS_337"].Write(value);
                this.raiseEvent("TAG_MBUS_RECORD_POS_337");
            }
        }
        /// <summary>
        /// Get/Set proprerty di tipo user parameter.
        /// </summary>
        public int TAG_RS485_REG_ADDR_337
        {
            get
            {
                // Limited to 0..65535 like TAG_TCP_REG_ADDR_337, though the two addresses are
                // stored under separate keys and do not track each other.
                return Convert.ToUInt16(
                    model.Parameters["TAG_RS485_REG_ADDR_337"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_337"].Write(value);
                this.raiseEvent("TAG_RS485_REG_ADDR_337");
            }
        }
        /// <summary>
        /// Get/Set proprerty di tipo user parameter.
        /// </summary>
        public float TAG_RS485_ADDR_337
        {
            get
            {
                // A stored "A" returns 65f. A string of two or more characters makes
                // Convert.ToChar throw FormatException.
                return Convert.ToChar(
                    model.Parameters["TAG_RS485_ADDR_337"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_ADDR_337"].Write(value);
                this.raiseEvent("TAG_RS485_ADDR_337");
            }
        }
        /// <summary>
        /// Get/Set proprerty di tipo user parameter.
        /// </summary>
        public byte[] TAG_VCONST_337
        {
            get
            {
                // Returns whatever byte[] Read yields; its length is not checked here, so an empty
                // array comes back as an empty array.
                return (byte[])model.Parameters["TAG_VCONST_337"].Read();
            }
            set
            {
                // Accepts an array of any length; nothing in this setter ties it to the data type
                // chosen above.
                model.Parameters["TAG_VCONST_337"].Write(value);
                this.raiseEvent("TAG_VCONST_337");
            }
        }
        #endregion


        #region Proprerty di tipo user parameter - Flag: (338-P-)

        /// <summary>
        /// Channel 338 repeats the eleven-setting layout of 337 with keys ending in _338. Each key
        /// literal has to match its property name exactly, since nothing else ties them together.
        /// </summary>
        public string TAG_NOME_338
        {
            get
            {
                // A null stored value gives an empty string here, not null, because
                // Convert.ToString(object) maps null that way.
                return Convert.ToString(
                    model.Parameters["TAG_NOME_338"].Read());
            }
            set
            {
                model.Parameters["TAG_NOME_338"].Write(value);
                this.raiseEvent("TAG_NOME_338");
            }
        }
        /// <summary>
        /// Get/Set proprerty di tipo user parameter.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_338
        {
            get
            {
                // A stored byte 0 returns READ_COILS and 1 returns READ_DI; a boxed int 0 would
                // fail at the unbox before reaching ConvertToEnum.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(
                    (ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_338"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_338"].Write(value);
                this.raiseEvent("TAG_TCP_MB_TYPE_338");
            }
        }
        /// <summary>
        /// Get/Set proprerty di tipo user parameter.
        /// </summary>
        public int TAG_TCP_REG_ADDR_338
        {
            get
            {
                // A numeric string such as "100" is parsed, so it returns 100; "-5" throws
                // OverflowException.
                return Convert.ToUInt16(
                    model.Parameters["TAG_TCP_REG_ADDR_338"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_338"].Write(value);
                this.raiseEvent("TAG_TCP_REG_ADDR_338");
            }
        }
        /// <summary>
        /// Get/Set proprerty di tipo user parameter.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_338
        {
            get
            {
                // Reads the target kind for channel 338 only. Other channels keep their own values
                // under their own keys.
                return model.ConvertToEnum<TARGET_CONNECTED_TO>(
                    (ushort)(byte)model.Parameters["TAG_RS485_338"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_338"].Write(value);
                this.raiseEvent("TAG_RS485_338");
            }
        }
        /// <summary>
        /// Get/Set proprerty di tipo user parameter.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_338
        {
            get
            {
                // A stored byte 6 maps to MB_TARGET_RDT_INT32_LSB_FRIST; the conversion itself
                // never looks at the register address or the device.
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(
                    (ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_338"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_338"].Write(value);
                this.raiseEvent("TAG_RS485_DATA_TYPE_338");
            }
        }
        /// <summary>
        /// Get/Set proprerty di tipo user parameter.
        /// </summary>
        public int TAG_MBUS_DEV_338
        {
            get
            {
                // Values above 65535 cannot be read back, even though the int setter below would
                // store them.
                return Convert.ToUInt16(
                    model.Parameters["TAG_MBUS_DEV_338"].Read());
            }
            set
            {
                model.Parameters["TAG_MBUS_DEV_338"].Write(value);
                this.raiseEvent("TAG_MBUS_DEV_338");
            }
        }
        /// <summary>
        /// Get/Set proprerty di tipo user parameter.
        /// </summary>
        public int TAG_MBUS_RECORD_EXPONENT_338
        {
            get
            {
                // A stored 32767 returns 32767, and 32768 throws OverflowException, one step past
                // the Int16 maximum.
                return Convert.ToInt16(
                    model.Parameters["TAG_MBUS_RECORD_EXPONENT_338"].Read());
            }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_338"].Write(value);
                this.raiseEvent("TAG_MBUS_RECORD_EXPONENT_338");
            }
        }
        /// <summary>
        /// Get/Set proprerty di tipo user parameter.
        /// </summary>
        public float TAG_MBUS_RECORD_POS_338
        {
            get
            {
                // A null stored value gives '\0' from Convert.ToChar, so this getter returns 0f.
                return Convert.ToChar(
                    model.Parameters["TAG_MBUS_RECORD_POS_338"].Read());
            }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_POS_338"].Write(value);
                this.raiseEvent("TAG_MBUS_RECORD_POS_338");
            }
        }
        /// <summary>
        /// Get/Set proprerty di tipo user parameter.
        /// </summary>
        public int TAG_RS485_REG_ADDR_338
        {
            get
            {
                // The result is widened from ushort to int, so callers never see a negative
                // address from this getter.
                return Convert.ToUInt16(
                    model.Parameters["TAG_RS485_REG_ADDR_338"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_338"].Write(value);
                this.raiseEvent("TAG_RS485_REG_ADDR_338");
            }
        }
        /// <summary>
        /// Get/Set proprerty di tipo user parameter.
        /// </summary>
        public float TAG_RS485_ADDR_338
        {
            get
            {
                // The char is produced first and only then widened, so the float can never be
                // negative.
                return Convert.ToChar(
                    model.Parameters["TAG_RS485_ADDR_338"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_ADDR_338"].Write(value);
                this.raiseEvent("TAG_RS485_ADDR_338");
            }
        }
        /// <summary>
        /// Get/Set proprerty di tipo user parameter.
        /// </summary>
        public byte[] TAG_VCONST_338
        {
            get
            {
                // The cast does not re-wrap or convert the stored object, so the getter returns it
                // exactly as Read supplies it, or null.
                return (byte[])model.Parameters["TAG_VCONST_338"].Read();
            }
            set
            {
                // Write receives the exact array object the caller passed.
                model.Parameters["TAG_VCONST_338"].Write(value);
                this.raiseEvent("TAG_VCONST_338");
            }
        }
        #endregion


        #region Proprerty di tipo user parameter - Flag: (339-P-)

        /// <summary>
        /// Channel 339 follows the same layout; only the _339 key suffix differs from the groups
        /// around it.
        /// </summary>
        public string TAG_NOME_339
        {
            get
            {
                return Convert.ToString(
                    model.Parameters["TAG_NOME_339"].Read());
            }
            set
            {
                model.Parameters["TAG_NOME_339"].Write(value);
                this.raiseEvent("TAG_NOME_339");
            }
        }
        /// <summary>
        /// Get/Set proprerty di tipo user parameter.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_339
        {
            get
            {
                // A stored byte 3 returns READ_INPUT_REGISTERS, which its comment lists as
                // function 04.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(
                    (ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_339"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_339"].Write(value);
                this.raiseEvent("TAG_TCP_MB_TYPE_339");
            }
        }
        /// <summary>
        /// Get/Set proprerty di tipo user parameter.
        /// </summary>
        public int TAG_TCP_REG_ADDR_339
        {
            get
            {
                return Convert.ToUInt16(
                    model.Parameters["TAG_TCP_REG_ADDR_339"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_339"].Write(value);
                this.raiseEvent("TAG_TCP_REG_ADDR_339");
            }
        }
        /// <summary>
        /// Get/Set proprerty di tipo user parameter.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_339
        {
            get
            {
                // The same two-value mapping as the other channels: a stored byte 1 gives MB_MBUS.
                return model.ConvertToEnum<TARGET_CONNECTED_TO>(
                    (ushort)(byte)model.Parameters["TAG_RS485_339"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_339"].Write(value);
                this.raiseEvent("TAG_RS485_339");
            }
        }
        /// <summary>
        /// Get/Set proprerty di tipo user parameter.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_339
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(
                    (ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_339"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_339"].Write(value);
                this.raiseEvent("TAG_RS485_DATA_TYPE_339");
            }
        }
        /// <summary>
        /// Get/Set proprerty di tipo user parameter.
        /// </summary>
        public int TAG_MBUS_DEV_339
        {
            get
            {
                // A stored ushort 65535 is the largest value this getter can return.
                return Convert.ToUInt16(
                    model.Parameters["TAG_MBUS_DEV_339"].Read());
            }
            set
            {
                model.Parameters["TAG_MBUS_DEV_339"].Write(value);
                this.raiseEvent("TAG_MBUS_DEV_339");
            }
        }
        /// <summary>
        /// Get/Set proprerty di tipo user parameter.
        /// </summary>
        public int TAG_MBUS_RECORD_EXPONENT_339
        {
            get
            {
                // A stored byte 200 converts to 200 without trouble, since every byte fits the
                // Int16 range.
                return Convert.ToInt16(
                    model.Parameters["TAG_MBUS_RECORD_EXPONENT_339"].Read());
            }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_339"].Write(value);
                this.raiseEvent("TAG_MBUS_RECORD_EXPONENT_339");
            }
        }
        /// <summary>
        /// Get/Set proprerty di tipo user parameter.
        /// </summary>
        public float TAG_MBUS_RECORD_POS_339
        {
            get
            {
                return Convert.ToChar(
                    model.Parameters["TAG_MBUS_RECORD_POS_339"].Read());
            }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_POS_339"].Write(value);
                this.raiseEvent("TAG_MBUS_RECORD_POS_339");
            }
        }
        /// <summary>
        /// Get/Set proprerty di tipo user parameter.
        /// </summary>
        public int TAG_RS485_REG_ADDR_339
        {
            get
            {
                return Convert.ToUInt16(
                    model.Parameters["TAG_RS485_REG_ADDR_339"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_339"].Write(value);
                this.raiseEvent("TAG_RS485_REG_ADDR_339");
            }
        }
        /// <summary>
        /// Get/Set proprerty di tipo user parameter.
        /// </summary>
        public float TAG_RS485_ADDR_339
        {
            get
            {
                // As with TAG_MBUS_RECORD_POS_339, the float always carries a whole number.
                return Convert.ToChar(
                    model.Parameters["TAG_RS485_ADDR_339"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_ADDR_339"].Write(value);
                this.raiseEvent("TAG_RS485_ADDR_339");
            }
        }
        /// <summary>
        /// Get/Set proprerty di tipo user parameter.
        /// </summary>
        public byte[] TAG_VCONST_339
        {
            get
            {
                // A stored string or number under this key throws InvalidCastException instead of
                // being turned into bytes.
                return (byte[])model.Parameters["TAG_VCONST_339"].Read();
            }
            set
            {
                model.Parameters["TAG_VCONST_339"].Write(value);
                // The event key matches the write key, keeping the pair in step for channel 339.
                this.raiseEvent("TAG_VCONST_339");
            }
        }
        #endregion


        #region Proprerty di tipo user parameter - Flag: (340-P-)

        /// <summary>
        /// Channel 340 repeats the same eleven settings under the _340 suffix.
        /// </summary>
        public string TAG_NOME_340
        {
            get
            {
                return Convert.ToString(
                    model.Parameters["TAG_NOME_340"].Read());
            }
            set
            {
                model.Parameters["TAG_NOME_340"].Write(value);
                this.raiseEvent("TAG_NOME_340");
            }
        }
        /// <summary>
        /// Get/Set proprerty di tipo user parameter.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_340
        {
            get
            {
                // Narrowing happens only through the byte unbox; a valid stored byte reaches
                // ConvertToEnum as 0 to 255.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(
                    (ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_340"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_340"].Write(value);
                this.raiseEvent("TAG_TCP_MB_TYPE_340");
            }
        }
        /// <summary>
        /// Get/Set proprerty di tipo user parameter.
        /// </summary>
        public int TAG_TCP_REG_ADDR_340
        {
            get
            {
                return Convert.ToUInt16(
                    model.Parameters["TAG_TCP_REG_ADDR_340"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_340"].Write(value);
                this.raiseEvent("TAG_TCP_REG_ADDR_340");
            }
        }
        /// <summary>
        /// Get/Set proprerty di tipo user parameter.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_340
        {
            get
            {
                // A stored byte 0 gives MB_RS485, the value TARGET_CONNECTED_TO uses for a
                // standard RS485 target.
                return model.ConvertToEnum<TARGET_CONNECTED_TO>(
                    (ushort)(byte)model.Parameters["TAG_RS485_340"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_340"].Write(value);
                this.raiseEvent("TAG_RS485_340");
            }
        }
        /// <summary>
        /// Get/Set proprerty di tipo user parameter.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_340
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(
                    (ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_340"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_340"].Write(value);
                this.raiseEvent("TAG_RS485_DATA_TYPE_340");
            }
        }
        /// <summary>
        /// Get/Set proprerty di tipo user parameter.
        /// </summary>
        public int TAG_MBUS_DEV_340
        {
            get
            {
                // A stored double 12.6 is rounded by Convert.ToUInt16 to 13, not truncated to 12.
                return Convert.ToUInt16(
                    model.Parameters["TAG_MBUS_DEV_340"].Read());
            }
            set
            {
                model.Parameters["TAG_MBUS_DEV_340"].Write(value);
                this.raiseEvent("TAG_MBUS_DEV_340");
            }
        }
        /// <summary>
        /// Get/Set proprerty di tipo user parameter.
        /// </summary>
        public int TAG_MBUS_RECORD_EXPONENT_340
        {
            get
            {
                return Convert.ToInt16(
                    model.Parameters["TAG_MBUS_RECORD_EXPONENT_340"].Read());
            }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_340"].Write(value);
                this.raiseEvent("TAG_MBUS_RECORD_EXPONENT_340");
            }
        }
        /// <summary>
        /// Get/Set proprerty di tipo user parameter.
        /// </summary>
        public float TAG_MBUS_RECORD_POS_340
        {
            get
            {
                return Convert.ToChar(
                    model.Parameters["TAG_MBUS_RECORD_POS_340"].Read());
            }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_POS_340"].Write(value);
                this.raiseEvent("TAG_MBUS_RECORD_POS_340");
            }
        }
        /// <summary>
        /// Get/Set proprerty di tipo user parameter.
        /// </summary>
        public int TAG_RS485_REG_ADDR_340
        {
            get
            {
                return Convert.ToUInt16(
                    model.Parameters["TAG_RS485_REG_ADDR_340"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_340"].Write(value);
                this.raiseEvent("TAG_RS485_REG_ADDR_340");
            }
        }
        /// <summary>
        /// Get/Set proprerty di tipo user parameter.
        /// </summary>
        public float TAG_RS485_ADDR_340
        {
            get
            {
                // Stored integral values pass straight through as their char code; a stored 32
                // returns 32f.
                return Convert.ToChar(
                    model.Parameters["TAG_RS485_ADDR_340"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_ADDR_340"].Write(value);
                this.raiseEvent("TAG_RS485_ADDR_340");
            }
        }
        /// <summary>
        /// Get/Set proprerty di tipo user parameter.
        /// </summary>
        public byte[] TAG_VCONST_340
        {
            get
            {
                // Casting a null stored value succeeds and returns null, so callers of
                // TAG_VCONST_340 must allow for that.
                return (byte[])model.Parameters["TAG_VCONST_340"].Read();
            }
            set
            {
                model.Parameters["TAG_VCONST_340"].Write(value);
                this.raiseEvent("TAG_VCONST_340");
            }
        }
        #endregion


        #region Proprerty di tipo user parameter - Flag: (341-P-)

        /// <summary>
        /// Channel 341 has the same layout under the _341 suffix.
        /// </summary>
        public string TAG_NOME_341
        {
            get
            {
                return Convert.ToString(
                    model.Parameters["TAG_NOME_341"].Read());
            }
            set
            {
                model.Parameters["TAG_NOME_341"].Write(value);
                this.raiseEvent("TAG_NOME_341");
            }
        }
        /// <summary>
        /// Get/Set proprerty di tipo user parameter.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_341
        {
            get
            {
                // A stored byte 1 returns READ_DI, listed in its comment as Modbus function 02.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(
                    (ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_341"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_341"].Write(value);
                this.raiseEvent("TAG_TCP_MB_TYPE_341");
            }
        }
        /// <summary>
        /// Get/Set proprerty di tipo user parameter.
        /// </summary>
        public int TAG_TCP_REG_ADDR_341
        {
            get
            {
                return Convert.ToUInt16(
                    model.Parameters["TAG_TCP_REG_ADDR_341"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_341"].Write(value);
                this.raiseEvent("TAG_TCP_REG_ADDR_341");
            }
        }
        /// <summary>
        /// Get/Set proprerty di tipo user parameter.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_341
        {
            get
            {
                // The value is read fresh on each access, so consecutive reads can differ if the
                // store changes in between.
                return model.ConvertToEnum<TARGET_CONNECTED_TO>(
                    (ushort)(byte)model.Parameters["TAG_RS485_341"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_341"].Write(value);
                this.raiseEvent("TAG_RS485_341");
            }
        }
        /// <summary>
        /// Get/Set proprerty di tipo user parameter.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_341
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(
                    (ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_341"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_341"].Write(value);
                this.raiseEvent("TAG_RS485_DATA_TYPE_341");
            }
        }
        /// <summary>
        /// Get/Set proprerty di tipo user parameter.
        /// </summary>
        public int TAG_MBUS_DEV_341
        {
            get
            {
                // A stored "0" parses to 0, the lowest value this conversion accepts.
                return Convert.ToUInt16(
                    model.Parameters["TAG_MBUS_DEV_341"].Read());
            }
            set
            {
                model.Parameters["TAG_MBUS_DEV_341"].Write(value);
                this.raiseEvent("TAG_MBUS_DEV_341");
            }
        }
        /// <summary>
        /// Get/Set proprerty di tipo user parameter.
        /// </summary>
        public int TAG_MBUS_RECORD_EXPONENT_341
        {
            get
            {
                // A stored double -2.5 rounds to even with Convert.ToInt16, giving -2.
                return Convert.ToInt16(
                    model.Parameters["TAG_MBUS_RECORD_EXPONENT_341"].Read());
            }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_341"].Write(value);
                this.raiseEvent("TAG_MBUS_RECORD_EXPONENT_341");
            }
        }
        /// <summary>
        /// Get/Set proprerty di tipo user parameter.
        /// </summary>
        public float TAG_MBUS_RECORD_POS_341
        {
            get
            {
                // A stored byte 9 gives '\t' and returns 9f.
                return Convert.ToChar(
                    model.Parameters["TAG_MBUS_RECORD_POS_341"].Read());
            }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_POS_341"].Write(value);
                this.raiseEvent("TAG_MBUS_RECORD_POS_341");
            }
        }
        /// <summary>
        /// Get/Set proprerty di tipo user parameter.
        /// </summary>
        public int TAG_RS485_REG_ADDR_341
        {
            get
            {
                return Convert.ToUInt16(
                    model.Parameters["TAG_RS485_REG_ADDR_341"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_341"].Write(value);
                this.raiseEvent("TAG_RS485_REG_ADDR_341");
            }
        }
        /// <summary>
        /// Get/Set proprerty di tipo user parameter.
        /// </summary>
        public float TAG_RS485_ADDR_341
        {
            get
            {
                // A one-character string "1" gives 49f, the code of the character, not the digit's
                // value.
                return Convert.ToChar(
                    model.Parameters["TAG_RS485_ADDR_341"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_ADDR_341"].Write(value);
                this.raiseEvent("TAG_RS485_ADDR_341");
            }
        }
        /// <summary>
        /// Get/Set proprerty di tipo user parameter.
        /// </summary>
        public byte[] TAG_VCONST_341
        {
            get
            {
                // No check on length or contents; the cast only checks that the stored object is a
                // byte[].
                return (byte[])model.Parameters["TAG_VCONST_341"].Read();
            }
            set
            {
                // The array is handed over before the notification, so the stored value is already
                // in place when raiseEvent runs.
                model.Parameters["TAG_VCONST_341"].Write(value);
                this.raiseEvent("TAG_VCONST_341");
            }
        }
        #endregion


        #region Proprerty di tipo user parameter - Flag: (342-P-)

        /// <summary>
        /// Channel 342, same eleven settings under the _342 suffix.
        /// </summary>
        public string TAG_NOME_342
        {
            get
            {
                return Convert.ToString(
                    model.Parameters["TAG_NOME_342"].Read());
            }
            set
            {
                model.Parameters["TAG_NOME_342"].Write(value);
                this.raiseEvent("TAG_NOME_342");
            }
        }
        /// <summary>
        /// Get/Set proprerty di tipo user parameter.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_342
        {
            get
            {
                // A stored byte 2 widens to ushort 2 before ConvertToEnum; the widening cannot
                // change the value.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(
                    (ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_342"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_342"].Write(value);
                this.raiseEvent("TAG_TCP_MB_TYPE_342");
            }
        }
        /// <summary>
        /// Get/Set proprerty di tipo user parameter.
        /// </summary>
        public int TAG_TCP_REG_ADDR_342
        {
            get
            {
                return Convert.ToUInt16(
                    model.Parameters["TAG_TCP_REG_ADDR_342"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_342"].Write(value);
                this.raiseEvent("TAG_TCP_REG_ADDR_342");
            }
        }
        /// <summary>
        /// Get/Set proprerty di tipo user parameter.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_342
        {
            get
            {
                // Read and converted on each access, like every getter in this group.
                return model.ConvertToEnum<TARGET_CONNECTED_TO>(
                    (ushort)(byte)model.Parameters["TAG_RS485_342"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_342"].Write(value);
                this.raiseEvent("TAG_RS485_342");
            }
        }
        /// <summary>
        /// Get/Set proprerty di tipo user parameter.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_342
        {
            get
            {
                // A stored byte 5 maps to MB_TARGET_RDT_UINT32, a 32-bit value read most
                // significant word first according to its comment.
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(
                    (ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_342"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_342"].Write(value);
                this.raiseEvent("TAG_RS485_DATA_TYPE_342");
            }
        }
        /// <summary>
        /// Get/Set proprerty di tipo user parameter.
        /// </summary>
        public int TAG_MBUS_DEV_342
        {
            get
            {
                return Convert.ToUInt16(
                    model.Parameters["TAG_MBUS_DEV_342"].Read());
            }
            set
            {
                model.Parameters["TAG_MBUS_DEV_342"].Write(value);
                this.raiseEvent("TAG_MBUS_DEV_342");
            }
        }
        /// <summary>
        /// Get/Set proprerty di tipo user parameter.
        /// </summary>
        public int TAG_MBUS_RECORD_EXPONENT_342
        {
            get
            {
                return Convert.ToInt16(
                    model.Parameters["TAG_MBUS_RECORD_EXPONENT_342"].Read());
            }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_342"].Write(value);
                this.raiseEvent("TAG_MBUS_RECORD_EXPONENT_342");
            }
        }
        /// <summary>
        /// Get/Set proprerty di tipo user parameter.
        /// </summary>
        public float TAG_MBUS_RECORD_POS_342
        {
            get
            {
                // A stored ushort 100 returns 100f.
                return Convert.ToChar(
                    model.Parameters["TAG_MBUS_RECORD_POS_342"].Read());
            }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_POS_342"].Write(value);
                this.raiseEvent("TAG_MBUS_RECORD_POS_342");
            }
        }
        /// <summary>
        /// Get/Set proprerty di tipo user parameter.
        /// </summary>
        public int TAG_RS485_REG_ADDR_342
        {
            get
            {
                return Convert.ToUInt16(
                    model.Parameters["TAG_RS485_REG_ADDR_342"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_342"].Write(value);
                this.raiseEvent("TAG_RS485_REG_ADDR_342");
            }
        }
        /// <summary>
        /// Get/Set proprerty di tipo user parameter.
        /// </summary>
        public float TAG_RS485_ADDR_342
        {
            get
            {
                // Convert.ToChar rejects a negative integral value such as -1 with
                // OverflowException.
                return Convert.ToChar(
                    model.Parameters["TAG_RS485_ADDR_342"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_ADDR_342"].Write(value);
                this.raiseEvent("TAG_RS485_ADDR_342");
            }
        }
        /// <summary>
        /// Get/Set proprerty di tipo user parameter.
        /// </summary>
        public byte[] TAG_VCONST_342
        {
            get
            {
                // The cast yields the same object that Read returns.
                return (byte[])model.Parameters["TAG_VCONST_342"].Read();
            }
            set
            {
                model.Parameters["TAG_VCONST_342"].Write(value);
                this.raiseEvent("TAG_VCONST_342");
            }
        }
        #endregion


        #region Proprerty di tipo user parameter - Flag: (343-P-)

        /// <summary>
        /// Channel 343, the last group with all eleven settings, keyed with the _343 suffix.
        /// </summary>
        public string TAG_NOME_343
        {
            get
            {
                return Convert.ToString(
                    model.Parameters["TAG_NOME_343"].Read());
            }
            set
            {
                model.Parameters["TAG_NOME_343"].Write(value);
                this.raiseEvent("TAG_NOME_343");
            }
        }
        /// <summary>
        /// Get/Set proprerty di tipo user parameter.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_343
        {
            get
            {
                // A stored byte 0 returns READ_COILS, listed as Modbus function 01.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(
                    (ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_343"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_343"].Write(value);
                this.raiseEvent("TAG_TCP_MB_TYPE_343");
            }
        }
        /// <summary>
        /// Get/Set proprerty di tipo user parameter.
        /// </summary>
        public int TAG_TCP_REG_ADDR_343
        {
            get
            {
                return Convert.ToUInt16(
                    model.Parameters["TAG_TCP_REG_ADDR_343"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_343"].Write(value);
                this.raiseEvent("TAG_TCP_REG_ADDR_343");
            }
        }
        /// <summary>
        /// Get/Set proprerty di tipo user parameter.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_343
        {
            get
            {
                // A stored byte 1 selects MB_MBUS for channel 343 alone.
                return model.ConvertToEnum<TARGET_CONNECTED_TO>(
                    (ushort)(byte)model.Parameters["TAG_RS485_343"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_343"].Write(value);
                this.raiseEvent("TAG_RS485_343");
            }
        }
        /// <summary>
        /// Get/Set proprerty di tipo user parameter.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_343
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(
                    (ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_343"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_343"].Write(value);
                this.raiseEvent("TAG_RS485_DATA_TYPE_343");
            }
        }
        /// <summary>
        /// Get/Set proprerty di tipo user parameter.
        /// </summary>
        public int TAG_MBUS_DEV_343
        {
            get
            {
                // A stored long 300 converts to 300; a long above 65535 throws OverflowException.
                return Convert.ToUInt16(
                    model.Parameters["TAG_MBUS_DEV_343"].Read());
            }
            set
            {
                model.Parameters["TAG_MBUS_DEV_343"].Write(value);
                this.raiseEvent("TAG_MBUS_DEV_343");
            }
        }
        /// <summary>
        /// Get/Set proprerty di tipo user parameter.
        /// </summary>
        public int TAG_MBUS_RECORD_EXPONENT_343
        {
            get
            {
                return Convert.ToInt16(
                    model.Parameters["TAG_MBUS_RECORD_EXPONENT_343"].Read());
            }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_343"].Write(value);
                this.raiseEvent("TAG_MBUS_RECORD_EXPONENT_343");
            }
        }
        /// <summary>
        /// Get/Set proprerty di tipo user parameter.
        /// </summary>
        public float TAG_MBUS_RECORD_POS_343
        {
            get
            {
                // A stored byte 0 gives '\0' and so 0f, the same result as a null stored value.
                return Convert.ToChar(
                    model.Parameters["TAG_MBUS_RECORD_POS_343"].Read());
            }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_POS_343"].Write(value);
                this.raiseEvent("TAG_MBUS_RECORD_POS_343");
            }
        }
        /// <summary>
        /// Get/Set proprerty di tipo user parameter.
        /// </summary>
        public int TAG_RS485_REG_ADDR_343
        {
            get
            {
                return Convert.ToUInt16(
                    model.Parameters["TAG_RS485_REG_ADDR_343"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_343"].Write(value);
                this.raiseEvent("TAG_RS485_REG_ADDR_343");
            }
        }
        /// <summary>
        /// Get/Set proprerty di tipo user parameter.
        /// </summary>
        public float TAG_RS485_ADDR_343
        {
            get
            {
                // A stored "Z" returns 90f.
                return Convert.ToChar(
                    model.Parameters["TAG_RS485_ADDR_343"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_ADDR_343"].Write(value);
                this.raiseEvent("TAG_RS485_ADDR_343");
            }
        }
        /// <summary>
        /// Get/Set proprerty di tipo user parameter.
        /// </summary>
        public byte[] TAG_VCONST_343
        {
            get
            {
                // A stored null passes through as null.
                return (byte[])model.Parameters["TAG_VCONST_343"].Read();
            }
            set
            {
                model.Parameters["TAG_VCONST_343"].Write(value);
                // The last full-group notification; the key names the channel-343 constant array.
                this.raiseEvent("TAG_VCONST_343");
            }
        }
        #endregion


        #region Proprerty di tipo user parameter - Flag: (344-P-)

        /// <summary>
        /// Channel 344 holds only two settings here, the name and the Modbus request type, under
        /// the _344 suffix.
        /// </summary>
        public string TAG_NOME_344
        {
            get
            {
                // A stored string is returned unchanged; other types are formatted through
                // Convert.ToString.
                return Convert.ToString(
                    model.Parameters["TAG_NOME_344"].Read());
            }
            set
            {
                model.Parameters["TAG_NOME_344"].Write(value);
                this.raiseEvent("TAG_NOME_344");
            }
        }
        /// <summary>
        /// Get/Set proprerty di tipo user parameter.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_344
        {
            // Uses the same byte-unbox rule as every enum getter above.
            get
            {
                // A stored byte 3 gives READ_INPUT_REGISTERS for channel 344; a boxed ushort 3
                // would throw InvalidCastException at the unbox first.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(
                    (ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_344"].Read());
            }
            set
            {
                // Stores the request type for channel 344 without checking it against the four
                // declared values.
                model.Parameters["TAG_TCP_MB_TYPE_344"].Write(value);
                // Called last, after the store, with the same key as the write.
                this.raiseEvent("TAG_TCP_MB_TYPE_344");
            }
        }
        #endregion
    }
}
