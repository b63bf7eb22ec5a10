/*
 * Exposes device parameters as typed properties of ZKEYMBUSModel, one for each key in the shared
 * model.Parameters table. Every getter calls Read on the entry whose key equals the property name
 * and converts the returned object to the property type. Every setter calls Write with the value
 * as given and then calls raiseEvent with the same key string. Keys are grouped by numeric suffix,
 * and each full group (454 to 460) holds the same eleven properties in the same order. Group 453
 * starts at its RS485 data type and group 461 stops after its TCP request type. The properties
 * keep no state of their own, so each read goes back to the parameter table.
 */
using System;
using it.dratefen.modules;

namespace it.dratefen.controls.ZKEYMBUS
{
    public partial class ZKEYMBUSModel : AModel
    {
        /// <summary>
        /// Enum view of entry TAG_RS485_DATA_TYPE_453. The same getter and setter shape appears for
        /// every RS485 data-type key through group 460.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_453
        {
            // Three conversions run in order. The object from Read is unboxed with (Byte), which
            // needs the stored object to be exactly a boxed Byte; an Int32 or a boxed enum makes
            // the unbox throw InvalidCastException. The byte is then widened to UInt16 and passed
            // to ConvertToEnum, whose result is cast to TARGET_REGISTER_DATA_TYPE. For example, a
            // stored byte 2 reaches ConvertToEnum as the UInt16 2.
            get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(Byte)model.Parameters["TAG_RS485_DATA_TYPE_453"].Read()); }
            set
            {
                // The enum value goes to Write unchanged, with no conversion to Byte and no range
                // check at this point.
                model.Parameters["TAG_RS485_DATA_TYPE_453"].Write(value);
                // raiseEvent runs only after Write returns, so a Write that throws leaves no
                // notification behind. Its string must stay identical to the Parameters key above,
                // because the two literals are not tied together by the compiler.
                raiseEvent("TAG_RS485_DATA_TYPE_453");
            }
        }
        public Int32 TAG_MBUS_DEV_453
        {
            // Convert.ToUInt16 accepts numeric values from 0 to 65535 and throws OverflowException
            // outside that range. The result is then widened to Int32, so this property never
            // returns a negative number. For example, a stored Int32 12 reads back as 12, and a
            // stored -1 throws instead of wrapping.
            get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_453"].Read()); }
            set
            {
                // The setter accepts the full Int32 range and performs no checks of its own. A
                // value written here reads back only if the getter's 0 to 65535 conversion accepts
                // what Read later returns.
                model.Parameters["TAG_MBUS_DEV_453"].Write(value);
                raiseEvent("TAG_MBUS_DEV_453");
            }
        }
        public Int32 TAG_MBUS_RECORD_EXPONENT_453
        {
            // Unlike the device and address getters, this one uses the signed Convert.ToInt16,
            // which allows -32768 to 32767. For example, a stored -3 reads back as -3, while 40000
            // throws OverflowException.
            get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_453"].Read()); }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_453"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_EXPONENT_453");
            }
        }
        public Single TAG_MBUS_RECORD_POS_453
        {
            // Convert.ToChar turns an integral value from 0 to 65535 into a UTF-16 code unit,
            // which C# widens implicitly to Single. For example, a stored byte 7 reads back as
            // 7.0f. Convert.ToChar throws InvalidCastException for stored Single, Double, Decimal
            // or Boolean values, so Read must return an integral type, a char or a one-character
            // string.
            get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_453"].Read()); }
            set
            {
                // The Single is written as given, so fractional values such as 2.5f reach Write
                // unchanged.
                model.Parameters["TAG_MBUS_RECORD_POS_453"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_POS_453");
            }
        }
        public Int32 TAG_RS485_REG_ADDR_453
        {
            // Uses the same unsigned 16-bit conversion as TAG_MBUS_DEV_453, so the readable range
            // is 0 to 65535 inside an Int32.
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_453"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_453"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_453");
            }
        }
        public Single TAG_RS485_ADDR_453
        {
            // Follows the same Convert.ToChar path as the record position, so a stored 247 comes
            // back as 247.0f. A stored value above 65535 throws OverflowException.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_453"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_ADDR_453"].Write(value);
                raiseEvent("TAG_RS485_ADDR_453");
            }
        }
        public Byte[] TAG_VCONST_453
        {
            // Plain reference cast with no conversion. A null from Read comes back as null, and
            // any non-array object throws InvalidCastException. Callers get whatever array
            // instance Read hands over.
            get { return (Byte[])model.Parameters["TAG_VCONST_453"].Read(); }
            set
            {
                // The array reference is passed to Write as given, and no length is enforced here.
                model.Parameters["TAG_VCONST_453"].Write(value);
                raiseEvent("TAG_VCONST_453");
            }
        }
        /// <summary>
        /// Start of group 454. This group and each group after it up to 460 repeat the same eleven
        /// keys in a fixed order: name, TCP request type, TCP register address, connection target,
        /// RS485 data type, MBUS device, record exponent, record position, RS485 register address,
        /// RS485 address and byte array.
        /// </summary>
        public String TAG_NOME_454
        {
            // Convert.ToString formats whatever object Read returns. A stored number such as 12
            // comes back as the text "12" rather than failing, and a null object gives an empty
            // string.
            get { return Convert.ToString(model.Parameters["TAG_NOME_454"].Read()); }
            set
            {
                // Any string, including null, is passed straight to Write.
                model.Parameters["TAG_NOME_454"].Write(value);
                raiseEvent("TAG_NOME_454");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_454
        {
            // Same byte unbox, UInt16 widening and ConvertToEnum sequence as the RS485 data-type
            // getters, but the target enum is TARGET_MODBUS_REQUEST_TYPE. The stored object must
            // again be a boxed Byte.
            get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(Byte)model.Parameters["TAG_TCP_MB_TYPE_454"].Read()); }
            set
            {
                // Writes the enum value itself, not its byte, and then notifies under the same
                // key.
                model.Parameters["TAG_TCP_MB_TYPE_454"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_454");
            }
        }
        public Int32 TAG_TCP_REG_ADDR_454
        {
            // The TCP register address shares the unsigned 16-bit read path. For example, a stored
            // 40001 reads as 40001, and 70000 throws OverflowException.
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_454"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_454"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_454");
            }
        }
        public TARGET_CONNECTED_TO TAG_RS485_454
        {
            // Decodes the connection target from a stored Byte through ConvertToEnum into
            // TARGET_CONNECTED_TO. The conversion steps are identical to the other enum getters,
            // so only the enum type differs.
            get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(Byte)model.Parameters["TAG_RS485_454"].Read()); }
            set
            {
                // The connection-target setter also passes the enum through unchanged before
                // notifying.
                model.Parameters["TAG_RS485_454"].Write(value);
                raiseEvent("TAG_RS485_454");
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_454
        {
            get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(Byte)model.Parameters["TAG_RS485_DATA_TYPE_454"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_454"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_454");
            }
        }
        public Int32 TAG_MBUS_DEV_454
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_454"].Read()); }
            set
            {
                model.Parameters["TAG_MBUS_DEV_454"].Write(value);
                raiseEvent("TAG_MBUS_DEV_454");
            }
        }
        public Int32 TAG_MBUS_RECORD_EXPONENT_454
        {
            // Signed conversion again, so a negative exponent like -2 survives the read as -2 in
            // the Int32 result.
            get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_454"].Read()); }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_454"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_EXPONENT_454");
            }
        }
        public Single TAG_MBUS_RECORD_POS_454
        {
            // Result type Single, but the value passes through Convert.ToChar first, so only whole
            // numbers from 0 to 65535 can come out of this getter.
            get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_454"].Read()); }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_POS_454"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_POS_454");
            }
        }
        public Int32 TAG_RS485_REG_ADDR_454
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_454"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_454"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_454");
            }
        }
        public Single TAG_RS485_ADDR_454
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_454"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_ADDR_454"].Write(value);
                raiseEvent("TAG_RS485_ADDR_454");
            }
        }
        public Byte[] TAG_VCONST_454
        {
            // Returns the stored array reference. Changes made to it by a caller do not pass
            // through the setter, so raiseEvent is not called for them.
            get { return (Byte[])model.Parameters["TAG_VCONST_454"].Read(); }
            set
            {
                model.Parameters["TAG_VCONST_454"].Write(value);
                raiseEvent("TAG_VCONST_454");
            }
        }
        /// <summary>
        /// Group 455 follows, with the key suffix and nothing else changed. Copying a group means
        /// editing every literal in both the getters and the setters.
        /// </summary>
        public String TAG_NOME_455
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_455"].Read()); }
            set
            {
                model.Parameters["TAG_NOME_455"].Write(value);
                raiseEvent("TAG_NOME_455");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_455
        {
            // Needs a boxed Byte from Read; the enum conversion matches group 454.
            get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(Byte)model.Parameters["TAG_TCP_MB_TYPE_455"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_455"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_455");
            }
        }
        public Int32 TAG_TCP_REG_ADDR_455
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_455"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_455"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_455");
            }
        }
        public TARGET_CONNECTED_TO TAG_RS485_455
        {
            // Connection target for group 455, read through the same Byte-to-UInt16-to-enum path.
            get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(Byte)model.Parameters["TAG_RS485_455"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_455"].Write(value);
                raiseEvent("TAG_RS485_455");
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_455
        {
            get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(Byte)model.Parameters["TAG_RS485_DATA_TYPE_455"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_455"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_455");
            }
        }
        public Int32 TAG_MBUS_DEV_455
        {
            // Device number read as unsigned 16-bit, then widened to Int32.
            get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_455"].Read()); }
            set
            {
                model.Parameters["TAG_MBUS_DEV_455"].Write(value);
                raiseEvent("TAG_MBUS_DEV_455");
            }
        }
        public Int32 TAG_MBUS_RECORD_EXPONENT_455
        {
            get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_455"].Read()); }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_455"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_EXPONENT_455");
            }
        }
        public Single TAG_MBUS_RECORD_POS_455
        {
            // Whole-number reading through Convert.ToChar. A stored 3 gives 3.0f.
            get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_455"].Read()); }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_POS_455"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_POS_455");
            }
        }
        public Int32 TAG_RS485_REG_ADDR_455
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_455"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_455"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_455");
            }
        }
        public Single TAG_RS485_ADDR_455
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_455"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_ADDR_455"].Write(value);
                raiseEvent("TAG_RS485_ADDR_455");
            }
        }
        public Byte[] TAG_VCONST_455
        {
            // A null array read here stays null, so callers must check it before using Length.
            get { return (Byte[])model.Parameters["TAG_VCONST_455"].Read(); }
            set
            {
                model.Parameters["TAG_VCONST_455"].Write(value);
                raiseEvent("TAG_VCONST_455");
            }
        }
        /// <summary>
        /// Group 456 begins. The key order and the conversions match the groups before it.
        /// </summary>
        public String TAG_NOME_456
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_456"].Read()); }
            set
            {
                model.Parameters["TAG_NOME_456"].Write(value);
                raiseEvent("TAG_NOME_456");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_456
        {
            // The (Byte) unbox comes before any enum logic, so a stored Int32 fails here before
            // ConvertToEnum runs.
            get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(Byte)model.Parameters["TAG_TCP_MB_TYPE_456"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_456"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_456");
            }
        }
        public Int32 TAG_TCP_REG_ADDR_456
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_456"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_456"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_456");
            }
        }
        public TARGET_CONNECTED_TO TAG_RS485_456
        {
            // Enum decode for the group 456 connection target.
            get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(Byte)model.Parameters["TAG_RS485_456"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_456"].Write(value);
                raiseEvent("TAG_RS485_456");
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_456
        {
            get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(Byte)model.Parameters["TAG_RS485_DATA_TYPE_456"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_456"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_456");
            }
        }
        public Int32 TAG_MBUS_DEV_456
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_456"].Read()); }
            set
            {
                model.Parameters["TAG_MBUS_DEV_456"].Write(value);
                raiseEvent("TAG_MBUS_DEV_456");
            }
        }
        public Int32 TAG_MBUS_RECORD_EXPONENT_456
        {
            // Signed 16-bit range from -32768 to 32767, returned as Int32.
            get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_456"].Read()); }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_456"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_EXPONENT_456");
            }
        }
        public Single TAG_MBUS_RECORD_POS_456
        {
            get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_456"].Read()); }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_POS_456"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_POS_456");
            }
        }
        public Int32 TAG_RS485_REG_ADDR_456
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_456"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_456"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_456");
            }
        }
        public Single TAG_RS485_ADDR_456
        {
            // A stored value of 0 reads back as 0.0f, because Convert.ToChar maps it to the null
            // character, which widens to zero.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_456"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_ADDR_456"].Write(value);
                raiseEvent("TAG_RS485_ADDR_456");
            }
        }
        public Byte[] TAG_VCONST_456
        {
            // Byte array pass-through for group 456.
            get { return (Byte[])model.Parameters["TAG_VCONST_456"].Read(); }
            set
            {
                model.Parameters["TAG_VCONST_456"].Write(value);
                raiseEvent("TAG_VCONST_456");
            }
        }
        /// <summary>
        /// Group 457 begins with its name entry.
        /// </summary>
        public String TAG_NOME_457
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_457"].Read()); }
            set
            {
                model.Parameters["TAG_NOME_457"].Write(value);
                raiseEvent("TAG_NOME_457");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_457
        {
            // Request type for group 457, with the same unbox-then-ConvertToEnum steps.
            get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(Byte)model.Parameters["TAG_TCP_MB_TYPE_457"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_457"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_457");
            }
        }
        public Int32 TAG_TCP_REG_ADDR_457
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_457"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_457"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_457");
            }
        }
        public TARGET_CONNECTED_TO TAG_RS485_457
        {
            // Connection target for group 457.
            get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(Byte)model.Parameters["TAG_RS485_457"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_457"].Write(value);
                raiseEvent("TAG_RS485_457");
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_457
        {
            get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(Byte)model.Parameters["TAG_RS485_DATA_TYPE_457"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_457"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_457");
            }
        }
        public Int32 TAG_MBUS_DEV_457
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_457"].Read()); }
            set
            {
                model.Parameters["TAG_MBUS_DEV_457"].Write(value);
                raiseEvent("TAG_MBUS_DEV_457");
            }
        }
        public Int32 TAG_MBUS_RECORD_EXPONENT_457
        {
            // Signed exponent for group 457. Overflow past Int16 throws rather than being clipped.
            get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_457"].Read()); }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_457"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_EXPONENT_457");
            }
        }
        public Single TAG_MBUS_RECORD_POS_457
        {
            // Record position for group 457 through Convert.ToChar, widened implicitly to Single.
            get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_457"].Read()); }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_POS_457"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_POS_457");
            }
        }
        public Int32 TAG_RS485_REG_ADDR_457
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_457"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_457"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_457");
            }
        }
        public Single TAG_RS485_ADDR_457
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_457"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_ADDR_457"].Write(value);
                raiseEvent("TAG_RS485_ADDR_457");
            }
        }
        public Byte[] TAG_VCONST_457
        {
            // Array cast for group 457. No copy is made at this level.
            get { return (Byte[])model.Parameters["TAG_VCONST_457"].Read(); }
            set
            {
                model.Parameters["TAG_VCONST_457"].Write(value);
                raiseEvent("TAG_VCONST_457");
            }
        }
        /// <summary>
        /// Group 458 begins.
        /// </summary>
        public String TAG_NOME_458
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_458"].Read()); }
            set
            {
                model.Parameters["TAG_NOME_458"].Write(value);
                raiseEvent("TAG_NOME_458");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_458
        {
            // Request-type decode for group 458. It requires a stored Byte.
            get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(Byte)model.Parameters["TAG_TCP_MB_TYPE_458"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_458"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_458");
            }
        }
        public Int32 TAG_TCP_REG_ADDR_458
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_458"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_458"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_458");
            }
        }
        public TARGET_CONNECTED_TO TAG_RS485_458
        {
            // Connection-target decode for group 458.
            get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(Byte)model.Parameters["TAG_RS485_458"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_458"].Write(value);
                raiseEvent("TAG_RS485_458");
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_458
        {
            get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(Byte)model.Parameters["TAG_RS485_DATA_TYPE_458"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_458"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_458");
            }
        }
        public Int32 TAG_MBUS_DEV_458
        {
            // Unsigned 16-bit device number for group 458.
            get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_458"].Read()); }
            set
            {
                model.Parameters["TAG_MBUS_DEV_458"].Write(value);
                raiseEvent("TAG_MBUS_DEV_458");
            }
        }
        public Int32 TAG_MBUS_RECORD_EXPONENT_458
        {
            // Signed exponent for group 458. For example, a stored -1 reads as -1.
            get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_458"].Read()); }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_458"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_EXPONENT_458");
            }
        }
        public Single TAG_MBUS_RECORD_POS_458
        {
            get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_458"].Read()); }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_POS_458"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_POS_458");
            }
        }
        public Int32 TAG_RS485_REG_ADDR_458
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_458"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_458"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_458");
            }
        }
        public Single TAG_RS485_ADDR_458
        {
            // RS485 address for group 458, a char-based reading returned as Single.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_458"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_ADDR_458"].Write(value);
                raiseEvent("TAG_RS485_ADDR_458");
            }
        }
        public Byte[] TAG_VCONST_458
        {
            get { return (Byte[])model.Parameters["TAG_VCONST_458"].Read(); }
            set
            {
                model.Parameters["TAG_VCONST_458"].Write(value);
                raiseEvent("TAG_VCONST_458");
            }
        }
        /// <summary>
        /// Group 459 begins, with the same eleven keys.
        /// </summary>
        public String TAG_NOME_459
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_459"].Read()); }
            set
            {
                model.Parameters["TAG_NOME_459"].Write(value);
                raiseEvent("TAG_NOME_459");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_459
        {
            // Request type for group 459, through the Byte unbox and ConvertToEnum.
            get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(Byte)model.Parameters["TAG_TCP_MB_TYPE_459"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_459"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_459");
            }
        }
        public Int32 TAG_TCP_REG_ADDR_459
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_459"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_459"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_459");
            }
        }
        public TARGET_CONNECTED_TO TAG_RS485_459
        {
            get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(Byte)model.Parameters["TAG_RS485_459"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_459"].Write(value);
                raiseEvent("TAG_RS485_459");
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_459
        {
            get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(Byte)model.Parameters["TAG_RS485_DATA_TYPE_459"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_459"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_459");
            }
        }
        public Int32 TAG_MBUS_DEV_459
        {
            // Device number for group 459, limited to 0 through 65535 on read.
            get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_459"].Read()); }
            set
            {
                model.Parameters["TAG_MBUS_DEV_459"].Write(value);
                raiseEvent("TAG_MBUS_DEV_459");
            }
        }
        public Int32 TAG_MBUS_RECORD_EXPONENT_459
        {
            get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_459"].Read()); }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_459"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_EXPONENT_459");
            }
        }
        public Single TAG_MBUS_RECORD_POS_459
        {
            get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_459"].Read()); }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_POS_459"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_POS_459");
            }
        }
        public Int32 TAG_RS485_REG_ADDR_459
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_459"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_459"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_459");
            }
        }
        public Single TAG_RS485_ADDR_459
        {
            // RS485 address for group 459 via Convert.ToChar. Floating-point stored values throw
            // InvalidCastException.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_459"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_ADDR_459"].Write(value);
                raiseEvent("TAG_RS485_ADDR_459");
            }
        }
        public Byte[] TAG_VCONST_459
        {
            get { return (Byte[])model.Parameters["TAG_VCONST_459"].Read(); }
            set
            {
                model.Parameters["TAG_VCONST_459"].Write(value);
                raiseEvent("TAG_VCONST_459");
            }
        }
        /// <summary>
        /// Group 460 is the last full eleven-key group here.
        /// </summary>
        public String TAG_NOME_460
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_460"].Read()); }
            set
            {
                model.Parameters["TAG_NOME_460"].Write(value);
                raiseEvent("TAG_NOME_460");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_460
        {
            // Request-type decode for group 460.
            get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(Byte)model.Parameters["TAG_TCP_MB_TYPE_460"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_460"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_460");
            }
        }
        public Int32 TAG_TCP_REG_ADDR_460
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_460"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_460"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_460");
            }
        }
        public TARGET_CONNECTED_TO TAG_RS485_460
        {
            get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(Byte)model.Parameters["TAG_RS485_460"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_460"].Write(value);
                raiseEvent("TAG_RS485_460");
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_460
        {
            // RS485 data type for group 460, read from a stored Byte.
            get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(Byte)model.Parameters["TAG_RS485_DATA_TYPE_460"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_460"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_460");
            }
        }
        public Int32 TAG_MBUS_DEV_460
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_460"].Read()); }
            set
            {
                model.Parameters["TAG_MBUS_DEV_460"].Write(value);
                raiseEvent("TAG_MBUS_DEV_460");
            }
        }
        public Int32 TAG_MBUS_RECORD_EXPONENT_460
        {
            get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_460"].Read()); }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_460"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_EXPONENT_460");
            }
        }
        public Single TAG_MBUS_RECORD_POS_460
        {
            // Record position for group 460. For example, a stored 12 gives 12.0f.
            get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_460"].Read()); }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_POS_460"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_POS_460");
            }
        }
        public Int32 TAG_RS485_REG_ADDR_460
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_460"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_460"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_460");
            }
        }
        public Single TAG_RS485_ADDR_460
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_460"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_ADDR_460"].Write(value);
                raiseEvent("TAG_RS485_ADDR_460");
            }
        }
        public Byte[] TAG_VCONST_460
        {
            // Byte array for group 460, returned by plain cast.
            get { return (Byte[])model.Parameters["TAG_VCONST_460"].Read(); }
            set
            {
                model.Parameters["TAG_VCONST_460"].Write(value);
                raiseEvent("TAG_VCONST_460");
            }
        }
        /// <summary>
        /// Group 461 starts here and contains only its name and its TCP request type.
        /// </summary>
        public String TAG_NOME_461
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_461"].Read()); }
            set
            {
                model.Parameters["TAG_NOME_461"].Write(value);
                raiseEvent("TAG_NOME_461");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_461
        {
            // Same Byte unbox and enum conversion as the other TCP request-type getters.
            get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(Byte)model.Parameters["TAG_TCP_MB_TYPE_461"].Read()); }
            set
            {
                // After this write, raiseEvent on the next line reports the key
                // TAG_TCP_MB_TYPE_461, the last key handled here.
                model.Parameters["TAG_TCP_MB_TYPE_461"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_461");
            }
        }
    }
}
