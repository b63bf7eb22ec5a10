/*
 * Exposes the configuration tags of numbered slots 157 to 164 as typed properties, each backed by
 * an entry in model.Parameters whose key string equals the property name. Each getter reads the
 * entry with Read() and turns the returned object into the property type with a Convert call, an
 * unboxing cast or ConvertToEnum. Each setter passes the value unchanged to Write and then calls
 * raiseEvent with the same key. No fields are declared here: every value lives in the parameter
 * collection reached through model.
 */
using it.dratefen.modules;
using System;

namespace it.dratefen.controls.RKEYMBUS
{
    public partial class RKEYMBUSModel : AModel
    {
        /// <summary>
        /// The getter and the setter each repeat the key string. When a slot is copied or renamed,
        /// both strings must change together, or the two accessors end up on different parameter
        /// entries.
        /// </summary>
        public string TAG_NOME_157
        {
            // Convert.ToString turns a null stored object into String.Empty, so an unset name
            // reads back as an empty string rather than null.
            get { return Convert.ToString(model.Parameters["TAG_NOME_157"].Read()); }
            // raiseEvent runs only after Write returns, so if Write throws, no change is signalled
            // for this key.
            set { model.Parameters["TAG_NOME_157"].Write(value); raiseEvent("TAG_NOME_157"); }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_157
        {
            get {
                // The (byte) cast is an unboxing conversion. It succeeds only when Read returns a
                // boxed byte, or an enum whose underlying type is byte. A boxed int or short
                // throws InvalidCastException before ConvertToEnum is reached.
                return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(((byte)this.model.Parameters["TAG_TCP_MB_TYPE_157"].Read()));                
            }
            set { model.Parameters["TAG_TCP_MB_TYPE_157"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_157"); }
        }
        public int TAG_TCP_REG_ADDR_157
        {
            // Convert.ToUInt16 keeps the value read back within 0..65535 even though the property
            // is int. A stored 502 returns 502, while -1 or 70000 throws OverflowException. The
            // int setter accepts any int, so the range is enforced only on read.
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_157"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_157"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_157"); }
        }
        public TARGET_CONNECTED_TO TAG_RS485_157
        {
            get
            {
                // Same unboxing path as the request type, but the byte is handed to ConvertToEnum
                // with TARGET_CONNECTED_TO as the target enum.
                return this.model.ConvertToEnum<TARGET_CONNECTED_TO>(((byte)this.model.Parameters["TAG_RS485_157"].Read()));
            }
            set { model.Parameters["TAG_RS485_157"].Write(value); raiseEvent("TAG_RS485_157"); }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_157
        {
            get {
                // The byte read here is converted to TARGET_REGISTER_DATA_TYPE. Like the other
                // enum getters, it fails with InvalidCastException if the entry holds anything
                // wider than a byte.
                return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(((byte)this.model.Parameters["TAG_RS485_DATA_TYPE_157"].Read()));                
            }
            set { model.Parameters["TAG_RS485_DATA_TYPE_157"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_157"); }
        }
        public int TAG_MBUS_DEV_157
        {
            // The MBUS device number also passes through ToUInt16. A stored 250 returns 250, and
            // any value above 65535 throws OverflowException on read.
            get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_157"].Read()); }
            set { model.Parameters["TAG_MBUS_DEV_157"].Write(value); raiseEvent("TAG_MBUS_DEV_157"); }
        }
        public int TAG_MBUS_RECORD_EXPONENT_157
        {
            // Convert.ToInt16 is signed, so this is the only int tag in the slot that reads back
            // negative values. A stored -3 returns -3, and the accepted range is -32768..32767.
            get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_157"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_157"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_157"); }
        }
        public float TAG_MBUS_RECORD_POS_157
        {
            // Convert.ToChar yields a char, which C# widens implicitly to float. A stored byte 12
            // becomes char 12 and then 12f. Integral values outside 0..65535 throw
            // OverflowException, and a stored float or double throws InvalidCastException.
            get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_157"].Read()); }
            // The setter writes the float as given. Only values that Convert.ToChar accepts on the
            // way back can be read again through the getter.
            set { model.Parameters["TAG_MBUS_RECORD_POS_157"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_157"); }
        }
        public int TAG_RS485_REG_ADDR_157
        {
            // A stored 40001 reads back as 40001, and 65536 throws OverflowException. The result
            // is widened from ushort to int with no change in value.
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_157"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_157"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_157"); }
        }
        public float TAG_RS485_ADDR_157
        {
            // Goes through the same char step as the record position. A stored 247 gives 247f, and
            // a null entry gives 0f because Convert.ToChar maps null to '\0'.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_157"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_157"].Write(value); raiseEvent("TAG_RS485_ADDR_157"); }
        }
        public byte[] TAG_VCONST_157
        {
            // The cast returns null when Read returns null and throws InvalidCastException for any
            // object that is not a byte array. No length is checked here.
            get { return (byte[])(model.Parameters["TAG_VCONST_157"].Read()); }
            // The array reference is passed to Write as is, and the change is then signalled under
            // the VCONST key of slot 157.
            set { model.Parameters["TAG_VCONST_157"].Write(value); raiseEvent("TAG_VCONST_157"); }
        }
        /// <summary>
        /// Slot 158 repeats slot 157's layout with keys ending in _158. An accessor left with a
        /// _157 key would read or write the previous slot's entry instead.
        /// </summary>
        public string TAG_NOME_158
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_158"].Read()); }
            set { model.Parameters["TAG_NOME_158"].Write(value); raiseEvent("TAG_NOME_158"); }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_158
        {
            get
            {
                // The request type for slot 158 follows the same rule: Read must return a
                // byte-sized boxed value for the unboxing cast to pass.
                return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(((byte)this.model.Parameters["TAG_TCP_MB_TYPE_158"].Read()));
            }
            set { model.Parameters["TAG_TCP_MB_TYPE_158"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_158"); }
        }
        public int TAG_TCP_REG_ADDR_158
        {
            // Convert.ToUInt16 maps a null entry to 0, so an unset TCP register address for this
            // slot reads as 0 rather than throwing.
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_158"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_158"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_158"); }
        }
        public TARGET_CONNECTED_TO TAG_RS485_158
        {
            get
            {
                // The connection target for slot 158 is read as a byte and passed to ConvertToEnum
                // with TARGET_CONNECTED_TO.
                return this.model.ConvertToEnum<TARGET_CONNECTED_TO>(((byte)this.model.Parameters["TAG_RS485_158"].Read()));
            }
            set { model.Parameters["TAG_RS485_158"].Write(value); raiseEvent("TAG_RS485_158"); }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_158
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(((byte)this.model.Parameters["TAG_RS485_DATA_TYPE_158"].Read()));
            }
            set { model.Parameters["TAG_RS485_DATA_TYPE_158"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_158"); }
        }
        public int TAG_MBUS_DEV_158
        {
            // A stored string such as "12" is parsed by Convert.ToUInt16 and returns 12. A
            // non-numeric string throws FormatException.
            get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_158"].Read()); }
            set { model.Parameters["TAG_MBUS_DEV_158"].Write(value); raiseEvent("TAG_MBUS_DEV_158"); }
        }
        public int TAG_MBUS_RECORD_EXPONENT_158
        {
            // A stored short 2 returns 2, while 40000 throws OverflowException because it exceeds
            // Int16.MaxValue of 32767.
            get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_158"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_158"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_158"); }
        }
        public float TAG_MBUS_RECORD_POS_158
        {
            // When the entry holds a string, Convert.ToChar needs exactly one character. "A" reads
            // as 65f, and a string of any other length throws FormatException.
            get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_158"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_POS_158"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_158"); }
        }
        public int TAG_RS485_REG_ADDR_158
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_158"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_158"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_158"); }
        }
        public float TAG_RS485_ADDR_158
        {
            // The RS485 address shares the char conversion, so the float it returns is always a
            // whole number from 0 to 65535.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_158"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_158"].Write(value); raiseEvent("TAG_RS485_ADDR_158"); }
        }
        public byte[] TAG_VCONST_158
        {
            // For slot 158, a null entry comes back as a null array, so callers indexing the
            // result must handle null themselves.
            get { return (byte[])(model.Parameters["TAG_VCONST_158"].Read()); }
            set { model.Parameters["TAG_VCONST_158"].Write(value); raiseEvent("TAG_VCONST_158"); }
        }
        /// <summary>
        /// Slot 159 begins. From here on the accessors differ from slot 157 only in the _159 suffix
        /// of each key.
        /// </summary>
        public string TAG_NOME_159
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_159"].Read()); }
            set { model.Parameters["TAG_NOME_159"].Write(value); raiseEvent("TAG_NOME_159"); }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_159
        {
            get
            {
                // The request type for slot 159 is read only through the byte cast. A boxed int
                // throws InvalidCastException.
                return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(((byte)this.model.Parameters["TAG_TCP_MB_TYPE_159"].Read()));
            }
            set { model.Parameters["TAG_TCP_MB_TYPE_159"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_159"); }
        }
        public int TAG_TCP_REG_ADDR_159
        {
            // For slot 159, a stored ushort 65535 reads back as 65535, and values above it throw
            // OverflowException.
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_159"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_159"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_159"); }
        }
        public TARGET_CONNECTED_TO TAG_RS485_159
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_CONNECTED_TO>(((byte)this.model.Parameters["TAG_RS485_159"].Read()));
            }
            set { model.Parameters["TAG_RS485_159"].Write(value); raiseEvent("TAG_RS485_159"); }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_159
        {
            get
            {
                // The data type for slot 159 goes through the same byte cast and ConvertToEnum
                // call with TARGET_REGISTER_DATA_TYPE.
                return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(((byte)this.model.Parameters["TAG_RS485_DATA_TYPE_159"].Read()));
            }
            set { model.Parameters["TAG_RS485_DATA_TYPE_159"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_159"); }
        }
        public int TAG_MBUS_DEV_159
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_159"].Read()); }
            set { model.Parameters["TAG_MBUS_DEV_159"].Write(value); raiseEvent("TAG_MBUS_DEV_159"); }
        }
        public int TAG_MBUS_RECORD_EXPONENT_159
        {
            // Convert.ToInt16 returns 0 for a null entry, so an unset exponent for slot 159 reads
            // as 0.
            get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_159"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_159"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_159"); }
        }
        public float TAG_MBUS_RECORD_POS_159
        {
            // A stored ushort 300 passes Convert.ToChar and becomes 300f. A stored int -1 throws
            // OverflowException.
            get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_159"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_POS_159"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_159"); }
        }
        public int TAG_RS485_REG_ADDR_159
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_159"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_159"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_159"); }
        }
        public float TAG_RS485_ADDR_159
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_159"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_159"].Write(value); raiseEvent("TAG_RS485_ADDR_159"); }
        }
        public byte[] TAG_VCONST_159
        {
            // As in the earlier slots, the byte[] cast for slot 159 neither copies nor validates
            // the array returned by Read.
            get { return (byte[])(model.Parameters["TAG_VCONST_159"].Read()); }
            set { model.Parameters["TAG_VCONST_159"].Write(value); raiseEvent("TAG_VCONST_159"); }
        }
        /// <summary>
        /// Slot 160 follows the same key pattern, with every key ending in _160.
        /// </summary>
        public string TAG_NOME_160
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_160"].Read()); }
            set { model.Parameters["TAG_NOME_160"].Write(value); raiseEvent("TAG_NOME_160"); }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_160
        {
            get
            {
                // The request type for slot 160 also needs a byte back from Read before
                // ConvertToEnum can run.
                return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(((byte)this.model.Parameters["TAG_TCP_MB_TYPE_160"].Read()));
            }
            set { model.Parameters["TAG_TCP_MB_TYPE_160"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_160"); }
        }
        public int TAG_TCP_REG_ADDR_160
        {
            // A stored 1024 returns 1024, since the ToUInt16 result fits the int property without
            // change.
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_160"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_160"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_160"); }
        }
        public TARGET_CONNECTED_TO TAG_RS485_160
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_CONNECTED_TO>(((byte)this.model.Parameters["TAG_RS485_160"].Read()));
            }
            set { model.Parameters["TAG_RS485_160"].Write(value); raiseEvent("TAG_RS485_160"); }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_160
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(((byte)this.model.Parameters["TAG_RS485_DATA_TYPE_160"].Read()));
            }
            set { model.Parameters["TAG_RS485_DATA_TYPE_160"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_160"); }
        }
        public int TAG_MBUS_DEV_160
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_160"].Read()); }
            set { model.Parameters["TAG_MBUS_DEV_160"].Write(value); raiseEvent("TAG_MBUS_DEV_160"); }
        }
        public int TAG_MBUS_RECORD_EXPONENT_160
        {
            // For slot 160, the exponent -32768 is the lowest value that reads back, and -32769
            // throws OverflowException.
            get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_160"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_160"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_160"); }
        }
        public float TAG_MBUS_RECORD_POS_160
        {
            // A stored value of 0 gives 0f, because Convert.ToChar turns 0 into char 0 before it
            // is widened to float.
            get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_160"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_POS_160"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_160"); }
        }
        public int TAG_RS485_REG_ADDR_160
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_160"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_160"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_160"); }
        }
        public float TAG_RS485_ADDR_160
        {
            // The RS485 address for slot 160 reads as a float, but its range is bounded by char,
            // 0..65535.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_160"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_160"].Write(value); raiseEvent("TAG_RS485_ADDR_160"); }
        }
        public byte[] TAG_VCONST_160
        {
            // Slot 160's constant block is returned exactly as Read hands it back, or as null if
            // the entry is null.
            get { return (byte[])(model.Parameters["TAG_VCONST_160"].Read()); }
            set { model.Parameters["TAG_VCONST_160"].Write(value); raiseEvent("TAG_VCONST_160"); }
        }
        /// <summary>
        /// Slot 161 uses keys ending in _161. The getter and setter of each property must agree on
        /// the key.
        /// </summary>
        public string TAG_NOME_161
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_161"].Read()); }
            set { model.Parameters["TAG_NOME_161"].Write(value); raiseEvent("TAG_NOME_161"); }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_161
        {
            get
            {
                // The byte returned for slot 161 is handed to ConvertToEnum. Its result becomes
                // the TARGET_MODBUS_REQUEST_TYPE of this slot.
                return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(((byte)this.model.Parameters["TAG_TCP_MB_TYPE_161"].Read()));
            }
            set { model.Parameters["TAG_TCP_MB_TYPE_161"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_161"); }
        }
        public int TAG_TCP_REG_ADDR_161
        {
            // The TCP register address for slot 161 throws OverflowException on read for any
            // stored value outside 0..65535.
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_161"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_161"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_161"); }
        }
        public TARGET_CONNECTED_TO TAG_RS485_161
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_CONNECTED_TO>(((byte)this.model.Parameters["TAG_RS485_161"].Read()));
            }
            set { model.Parameters["TAG_RS485_161"].Write(value); raiseEvent("TAG_RS485_161"); }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_161
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(((byte)this.model.Parameters["TAG_RS485_DATA_TYPE_161"].Read()));
            }
            set { model.Parameters["TAG_RS485_DATA_TYPE_161"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_161"); }
        }
        public int TAG_MBUS_DEV_161
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_161"].Read()); }
            set { model.Parameters["TAG_MBUS_DEV_161"].Write(value); raiseEvent("TAG_MBUS_DEV_161"); }
        }
        public int TAG_MBUS_RECORD_EXPONENT_161
        {
            // A stored sbyte -1 converts to -1 through Convert.ToInt16, because the signed range
            // covers it.
            get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_161"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_161"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_161"); }
        }
        public float TAG_MBUS_RECORD_POS_161
        {
            // A stored byte 255 reads as 255f through the char step.
            get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_161"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_POS_161"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_161"); }
        }
        public int TAG_RS485_REG_ADDR_161
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_161"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_161"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_161"); }
        }
        public float TAG_RS485_ADDR_161
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_161"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_161"].Write(value); raiseEvent("TAG_RS485_ADDR_161"); }
        }
        public byte[] TAG_VCONST_161
        {
            // Slot 161's constant block goes through the same direct cast. A stored string throws
            // InvalidCastException.
            get { return (byte[])(model.Parameters["TAG_VCONST_161"].Read()); }
            set { model.Parameters["TAG_VCONST_161"].Write(value); raiseEvent("TAG_VCONST_161"); }
        }
        /// <summary>
        /// Slot 162 uses keys ending in _162 and raises events under those same keys.
        /// </summary>
        public string TAG_NOME_162
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_162"].Read()); }
            set { model.Parameters["TAG_NOME_162"].Write(value); raiseEvent("TAG_NOME_162"); }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_162
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(((byte)this.model.Parameters["TAG_TCP_MB_TYPE_162"].Read()));
            }
            set { model.Parameters["TAG_TCP_MB_TYPE_162"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_162"); }
        }
        public int TAG_TCP_REG_ADDR_162
        {
            // A stored 0 reads back as 0, the lowest value ToUInt16 allows for slot 162's TCP
            // register address.
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_162"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_162"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_162"); }
        }
        public TARGET_CONNECTED_TO TAG_RS485_162
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_CONNECTED_TO>(((byte)this.model.Parameters["TAG_RS485_162"].Read()));
            }
            set { model.Parameters["TAG_RS485_162"].Write(value); raiseEvent("TAG_RS485_162"); }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_162
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(((byte)this.model.Parameters["TAG_RS485_DATA_TYPE_162"].Read()));
            }
            set { model.Parameters["TAG_RS485_DATA_TYPE_162"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_162"); }
        }
        public int TAG_MBUS_DEV_162
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_162"].Read()); }
            set { model.Parameters["TAG_MBUS_DEV_162"].Write(value); raiseEvent("TAG_MBUS_DEV_162"); }
        }
        public int TAG_MBUS_RECORD_EXPONENT_162
        {
            // For slot 162, a stored 32767 is the highest exponent that reads back without
            // OverflowException.
            get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_162"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_162"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_162"); }
        }
        public float TAG_MBUS_RECORD_POS_162
        {
            // Slot 162's record position reads through Convert.ToChar. A stored decimal throws
            // InvalidCastException instead of being rounded.
            get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_162"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_POS_162"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_162"); }
        }
        public int TAG_RS485_REG_ADDR_162
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_162"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_162"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_162"); }
        }
        public float TAG_RS485_ADDR_162
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_162"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_162"].Write(value); raiseEvent("TAG_RS485_ADDR_162"); }
        }
        public byte[] TAG_VCONST_162
        {
            // The setter for slot 162 writes whatever array it is given, including null, and then
            // raises the change event.
            get { return (byte[])(model.Parameters["TAG_VCONST_162"].Read()); }
            set { model.Parameters["TAG_VCONST_162"].Write(value); raiseEvent("TAG_VCONST_162"); }
        }
        /// <summary>
        /// Slot 163 uses keys ending in _163 throughout.
        /// </summary>
        public string TAG_NOME_163
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_163"].Read()); }
            set { model.Parameters["TAG_NOME_163"].Write(value); raiseEvent("TAG_NOME_163"); }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_163
        {
            get
            {
                // Slot 163's request type depends on the same unboxing to byte as every other enum
                // getter in this class.
                return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(((byte)this.model.Parameters["TAG_TCP_MB_TYPE_163"].Read()));
            }
            set { model.Parameters["TAG_TCP_MB_TYPE_163"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_163"); }
        }
        public int TAG_TCP_REG_ADDR_163
        {
            // A stored 65535 returns 65535, and 65536 throws OverflowException.
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_163"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_163"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_163"); }
        }
        public TARGET_CONNECTED_TO TAG_RS485_163
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_CONNECTED_TO>(((byte)this.model.Parameters["TAG_RS485_163"].Read()));
            }
            set { model.Parameters["TAG_RS485_163"].Write(value); raiseEvent("TAG_RS485_163"); }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_163
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(((byte)this.model.Parameters["TAG_RS485_DATA_TYPE_163"].Read()));
            }
            set { model.Parameters["TAG_RS485_DATA_TYPE_163"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_163"); }
        }
        public int TAG_MBUS_DEV_163
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_163"].Read()); }
            set { model.Parameters["TAG_MBUS_DEV_163"].Write(value); raiseEvent("TAG_MBUS_DEV_163"); }
        }
        public int TAG_MBUS_RECORD_EXPONENT_163
        {
            // A stored string "-7" is parsed by Convert.ToInt16 and returns -7 for slot 163's
            // exponent.
            get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_163"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_163"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_163"); }
        }
        public float TAG_MBUS_RECORD_POS_163
        {
            // A stored char 'B' passes Convert.ToChar unchanged and reads as 66f.
            get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_163"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_POS_163"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_163"); }
        }
        public int TAG_RS485_REG_ADDR_163
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_163"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_163"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_163"); }
        }
        public float TAG_RS485_ADDR_163
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_163"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_163"].Write(value); raiseEvent("TAG_RS485_ADDR_163"); }
        }
        public byte[] TAG_VCONST_163
        {
            // Slot 163's constant block returns null for a null entry and throws for any type
            // other than byte[].
            get { return (byte[])(model.Parameters["TAG_VCONST_163"].Read()); }
            set { model.Parameters["TAG_VCONST_163"].Write(value); raiseEvent("TAG_VCONST_163"); }
        }
        /// <summary>
        /// Slot 164 uses keys ending in _164, with the same conversions as the earlier slots.
        /// </summary>
        public string TAG_NOME_164
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_164"].Read()); }
            set { model.Parameters["TAG_NOME_164"].Write(value); raiseEvent("TAG_NOME_164"); }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_164
        {
            get
            {
                // For slot 164, the enum getter throws InvalidCastException unless Read returns a
                // byte-sized boxed value.
                return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(((byte)this.model.Parameters["TAG_TCP_MB_TYPE_164"].Read()));
            }
            set { model.Parameters["TAG_TCP_MB_TYPE_164"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_164"); }
        }
        public int TAG_TCP_REG_ADDR_164
        {
            // Slot 164's TCP register address reads a stored 8 as 8, and anything above 65535 as
            // an OverflowException.
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_164"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_164"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_164"); }
        }
        public TARGET_CONNECTED_TO TAG_RS485_164
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_CONNECTED_TO>(((byte)this.model.Parameters["TAG_RS485_164"].Read()));
            }
            set { model.Parameters["TAG_RS485_164"].Write(value); raiseEvent("TAG_RS485_164"); }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_164
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(((byte)this.model.Parameters["TAG_RS485_DATA_TYPE_164"].Read()));
            }
            set { model.Parameters["TAG_RS485_DATA_TYPE_164"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_164"); }
        }
        public int TAG_MBUS_DEV_164
        {
            // The MBUS device number of slot 164 reads a null entry as 0, because Convert.ToUInt16
            // maps null to zero.
            get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_164"].Read()); }
            set { model.Parameters["TAG_MBUS_DEV_164"].Write(value); raiseEvent("TAG_MBUS_DEV_164"); }
        }
        public int TAG_MBUS_RECORD_EXPONENT_164
        {
            // A stored long 100 converts to 100, because Convert.ToInt16 accepts any integral type
            // whose value fits.
            get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_164"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_164"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_164"); }
        }
        public float TAG_MBUS_RECORD_POS_164
        {
            // A stored ushort 42 becomes char 42 and then 42f. This is the last accessor in this
            // part of the class.
            get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_164"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_POS_164"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_164"); }
        }
    }

}
