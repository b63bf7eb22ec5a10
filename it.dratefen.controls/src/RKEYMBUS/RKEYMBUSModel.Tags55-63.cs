/*
 * Exposes the RKEYMBUS model's numbered tags as typed properties, each backed by the entry in
 * model.Parameters whose key is the property's own name. A getter calls Read() on that entry and
 * converts the result: Convert.ToInt16 or Convert.ToUInt16 for integers, Convert.ToString for
 * names, a cast for byte arrays, and a byte cast passed to model.ConvertToEnum for enum tags. A
 * setter passes the value to Write() and then calls raiseEvent with the same name, so listeners
 * hear of a change only after the parameter holds it. The number at the end of a name is the slot,
 * and slots 56 to 62 each repeat the same eleven tags in the same order.
 */
using it.dratefen.modules;
using it.dratefen.modules.modbus;
using System;
using System.Windows.Forms;

namespace it.dratefen.controls.RKEYMBUS
{
    public partial class RKEYMBUSModel : AModel
    {

        /// <summary>
        /// Reads the slot-55 record exponent through Convert.ToInt16, so the stored value must lie
        /// in -32768..32767 and the result is then widened to int. A stored -3 comes back as -3,
        /// while a stored 40000 makes Convert.ToInt16 throw OverflowException. The setter writes
        /// the int unchanged, so callers must keep values inside the 16-bit signed range for the
        /// getter to read them back.
        /// </summary>
        public int TAG_MBUS_RECORD_EXPONENT_55
        {
            get => Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_55"].Read());
            set
            {
                // The value is written before the event is raised, so any handler that reads this
                // property back sees the new value and not the one it replaced.
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_55"].Write(value);
                // The event name, the parameter key and the property name are the same string. A
                // rename has to change all three together, or the property would read one tag and
                // announce another.
                raiseEvent("TAG_MBUS_RECORD_EXPONENT_55");
            }
        }
        public float TAG_MBUS_RECORD_POS_55
        {
            get => Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_55"].Read());
            set
            {
                model.Parameters["TAG_MBUS_RECORD_POS_55"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_POS_55");
            }
        }
        /// <summary>
        /// Convert.ToUInt16 limits this register address to 0..65535. A stored 40001 reads back as
        /// 40001, while a negative value or 70000 throws OverflowException, so the returned int is
        /// never negative.
        /// </summary>
        public int TAG_RS485_REG_ADDR_55
        {
            get => Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_55"].Read());
            set
            {
                // The int goes to Write as it is. Nothing here clips it to the 0..65535 range that
                // the getter accepts.
                model.Parameters["TAG_RS485_REG_ADDR_55"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_55");
            }
        }
        public float TAG_RS485_ADDR_55
        {
            get => Convert.ToChar(model.Parameters["TAG_RS485_ADDR_55"].Read());
            set
            {
                model.Parameters["TAG_RS485_ADDR_55"].Write(value);
                raiseEvent("TAG_RS485_ADDR_55");
            }
        }
        /// <summary>
        /// The cast goes through object, so it compiles whatever static type Read() returns. At run
        /// time the stored object must be a byte[] or null, and any other type throws
        /// InvalidCastException.
        /// </summary>
        public byte[] TAG_VCONST_55
        {
            get => (byte[])(object)model.Parameters["TAG_VCONST_55"].Read();
            set
            {
                // The array is handed to Write with no check on its length or content, and the
                // change event follows.
                model.Parameters["TAG_VCONST_55"].Write(value);
                raiseEvent("TAG_VCONST_55");
            }
        }
        /// <summary>
        /// Opens slot 56, which holds eleven tags in fixed order: name, TCP request type, TCP
        /// register address, RS485 connection, RS485 data type, MBUS device, record exponent,
        /// record position, RS485 register address, RS485 address and VCONST. Later slots keep this
        /// order, and only the numeric suffix changes.
        /// </summary>
        public string TAG_NOME_56
        {
            // Convert.ToString turns whatever Read() returns into text, so a name stored as some
            // other object comes back as that object's string form.
            get => Convert.ToString(model.Parameters["TAG_NOME_56"].Read());
            set
            {
                model.Parameters["TAG_NOME_56"].Write(value);
                raiseEvent("TAG_NOME_56");
            }
        }
        /// <summary>
        /// The stored value is cast to byte and then given to model.ConvertToEnum to become a
        /// TARGET_MODBUS_REQUEST_TYPE. A code therefore has to fit in one byte (0..255) before it
        /// is mapped.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_56
        {
            get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_56"].Read());
            set
            {
                // The setter writes the enum value itself and not its byte code, so any conversion
                // back to a byte has to happen inside Write.
                model.Parameters["TAG_TCP_MB_TYPE_56"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_56");
            }
        }
        /// <summary>
        /// The TCP register address follows the same unsigned 16-bit rule as the RS485 register
        /// address: 0..65535 reads back, and anything outside that range throws during conversion.
        /// </summary>
        public int TAG_TCP_REG_ADDR_56
        {
            get => Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_56"].Read());
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_56"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_56");
            }
        }
        /// <summary>
        /// The RS485 connection setting is stored as a byte code, and ConvertToEnum maps it to
        /// TARGET_CONNECTED_TO each time the property is read. No converted value is cached.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_56
        {
            get => model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_56"].Read());
            set
            {
                model.Parameters["TAG_RS485_56"].Write(value);
                raiseEvent("TAG_RS485_56");
            }
        }
        /// <summary>
        /// The data type is decoded from its byte code on every read, the same way as the
        /// connection and request-type tags of the same slot.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_56
        {
            get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_56"].Read());
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_56"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_56");
            }
        }
        /// <summary>
        /// The MBUS device number is read as unsigned 16-bit, so 0 through 65535 are valid. A
        /// stored 250 returns 250, and a negative stored value throws OverflowException.
        /// </summary>
        public int TAG_MBUS_DEV_56
        {
            get => Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_56"].Read());
            set
            {
                model.Parameters["TAG_MBUS_DEV_56"].Write(value);
                raiseEvent("TAG_MBUS_DEV_56");
            }
        }
        /// <summary>
        /// Unlike the register addresses, the exponent is read as a signed 16-bit value, so
        /// negative settings such as -2 survive the round trip through Read.
        /// </summary>
        public int TAG_MBUS_RECORD_EXPONENT_56
        {
            get => Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_56"].Read());
            set
            {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_56"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_EXPONENT_56");
            }
        }
        public float TAG_MBUS_RECORD_POS_56
        {
            get => Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_56"].Read());
            set
            {
                model.Parameters["TAG_MBUS_RECORD_POS_56"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_POS_56");
            }
        }
        /// <summary>
        /// Register addresses in each slot use Convert.ToUInt16. Storing a value above 65535
        /// through the int setter leaves a value that this getter cannot convert.
        /// </summary>
        public int TAG_RS485_REG_ADDR_56
        {
            get => Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_56"].Read());
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_56"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_56");
            }
        }
        public float TAG_RS485_ADDR_56
        {
            get => Convert.ToChar(model.Parameters["TAG_RS485_ADDR_56"].Read());
            set
            {
                model.Parameters["TAG_RS485_ADDR_56"].Write(value);
                raiseEvent("TAG_RS485_ADDR_56");
            }
        }
        /// <summary>
        /// Each slot ends with its VCONST byte array. The getter hands back the object held by the
        /// parameter entry after checking that it is a byte[].
        /// </summary>
        public byte[] TAG_VCONST_56
        {
            get => (byte[])(object)model.Parameters["TAG_VCONST_56"].Read();
            set
            {
                // As with the other tags, the write is followed at once by the change notification
                // carrying this property's own name.
                model.Parameters["TAG_VCONST_56"].Write(value);
                raiseEvent("TAG_VCONST_56");
            }
        }
        /// <summary>
        /// Slot 57 starts here with the same eleven-tag layout as slot 56, and each key ends in
        /// _57.
        /// </summary>
        public string TAG_NOME_57
        {
            get => Convert.ToString(model.Parameters["TAG_NOME_57"].Read());
            set
            {
                model.Parameters["TAG_NOME_57"].Write(value);
                raiseEvent("TAG_NOME_57");
            }
        }
        /// <summary>
        /// The getter turns the stored byte code into a TARGET_MODBUS_REQUEST_TYPE, and the setter
        /// stores the enum value without turning it back into a byte first.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_57
        {
            get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_57"].Read());
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_57"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_57");
            }
        }
        /// <summary>
        /// A stored 502 reads back as 502, while -1 throws during Convert.ToUInt16 instead of
        /// wrapping around.
        /// </summary>
        public int TAG_TCP_REG_ADDR_57
        {
            get => Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_57"].Read());
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_57"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_57");
            }
        }
        public TARGET_CONNECTED_TO TAG_RS485_57
        {
            // Reading this property casts the stored value to byte and then passes it to
            // ConvertToEnum, so the stored value has to support a byte cast for the read to
            // succeed.
            get => model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_57"].Read());
            set
            {
                model.Parameters["TAG_RS485_57"].Write(value);
                raiseEvent("TAG_RS485_57");
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_57
        {
            get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_57"].Read());
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_57"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_57");
            }
        }
        public int TAG_MBUS_DEV_57
        {
            // The device number for slot 57 is converted to unsigned 16-bit, then widened to int
            // for callers.
            get => Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_57"].Read());
            set
            {
                model.Parameters["TAG_MBUS_DEV_57"].Write(value);
                raiseEvent("TAG_MBUS_DEV_57");
            }
        }
        public int TAG_MBUS_RECORD_EXPONENT_57
        {
            // A stored exponent of 5 returns 5, and one of -32769 is below Int16.MinValue, so
            // conversion throws.
            get => Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_57"].Read());
            set
            {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_57"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_EXPONENT_57");
            }
        }
        public float TAG_MBUS_RECORD_POS_57
        {
            get => Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_57"].Read());
            set
            {
                model.Parameters["TAG_MBUS_RECORD_POS_57"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_POS_57");
            }
        }
        public int TAG_RS485_REG_ADDR_57
        {
            // Uses the same unsigned range check as the TCP register address of this slot, so both
            // addresses accept 0..65535.
            get => Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_57"].Read());
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_57"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_57");
            }
        }
        public float TAG_RS485_ADDR_57
        {
            get => Convert.ToChar(model.Parameters["TAG_RS485_ADDR_57"].Read());
            set
            {
                model.Parameters["TAG_RS485_ADDR_57"].Write(value);
                raiseEvent("TAG_RS485_ADDR_57");
            }
        }
        public byte[] TAG_VCONST_57
        {
            // A null stored value passes the cast and is returned as null, so callers of this
            // getter must be ready for a null array.
            get => (byte[])(object)model.Parameters["TAG_VCONST_57"].Read();
            set
            {
                model.Parameters["TAG_VCONST_57"].Write(value);
                raiseEvent("TAG_VCONST_57");
            }
        }
        /// <summary>
        /// Slot 58 begins. Its name tag is read through Convert.ToString and written back
        /// unchanged.
        /// </summary>
        public string TAG_NOME_58
        {
            get => Convert.ToString(model.Parameters["TAG_NOME_58"].Read());
            set
            {
                model.Parameters["TAG_NOME_58"].Write(value);
                raiseEvent("TAG_NOME_58");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_58
        {
            // The enum is rebuilt from the stored byte code on every access, so a change written
            // through the setter is what the next read decodes.
            get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_58"].Read());
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_58"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_58");
            }
        }
        public int TAG_TCP_REG_ADDR_58
        {
            // The result always lies between 0 and 65535 because Convert.ToUInt16 throws for
            // anything else.
            get => Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_58"].Read());
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_58"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_58");
            }
        }
        public TARGET_CONNECTED_TO TAG_RS485_58
        {
            get => model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_58"].Read());
            set
            {
                model.Parameters["TAG_RS485_58"].Write(value);
                raiseEvent("TAG_RS485_58");
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_58
        {
            // The stored data-type code is cast to byte and mapped by ConvertToEnum into
            // TARGET_REGISTER_DATA_TYPE.
            get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_58"].Read());
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_58"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_58");
            }
        }
        public int TAG_MBUS_DEV_58
        {
            // Shares the unsigned 16-bit range with the register addresses, so a device number of
            // 70000 written here would fail when read.
            get => Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_58"].Read());
            set
            {
                model.Parameters["TAG_MBUS_DEV_58"].Write(value);
                raiseEvent("TAG_MBUS_DEV_58");
            }
        }
        public int TAG_MBUS_RECORD_EXPONENT_58
        {
            // Negative exponents are accepted because Convert.ToInt16 is signed. A stored -6 reads
            // back as -6.
            get => Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_58"].Read());
            set
            {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_58"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_EXPONENT_58");
            }
        }
        public float TAG_MBUS_RECORD_POS_58
        {
            get => Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_58"].Read());
            set
            {
                model.Parameters["TAG_MBUS_RECORD_POS_58"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_POS_58");
            }
        }
        public int TAG_RS485_REG_ADDR_58
        {
            get => Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_58"].Read());
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_58"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_58");
            }
        }
        public float TAG_RS485_ADDR_58
        {
            get => Convert.ToChar(model.Parameters["TAG_RS485_ADDR_58"].Read());
            set
            {
                model.Parameters["TAG_RS485_ADDR_58"].Write(value);
                raiseEvent("TAG_RS485_ADDR_58");
            }
        }
        public byte[] TAG_VCONST_58
        {
            // The getter casts what Read returns to byte[], so storing any other type under this
            // key makes reads throw InvalidCastException.
            get => (byte[])(object)model.Parameters["TAG_VCONST_58"].Read();
            set
            {
                model.Parameters["TAG_VCONST_58"].Write(value);
                raiseEvent("TAG_VCONST_58");
            }
        }
        /// <summary>
        /// Slot 59 repeats the eleven tags. Its members differ from slot 58 only in the _59 suffix
        /// of their keys and event names.
        /// </summary>
        public string TAG_NOME_59
        {
            get => Convert.ToString(model.Parameters["TAG_NOME_59"].Read());
            set
            {
                model.Parameters["TAG_NOME_59"].Write(value);
                raiseEvent("TAG_NOME_59");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_59
        {
            // The request type is decoded from one byte through ConvertToEnum, and the setter
            // writes the enum value.
            get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_59"].Read());
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_59"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_59");
            }
        }
        public int TAG_TCP_REG_ADDR_59
        {
            get => Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_59"].Read());
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_59"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_59");
            }
        }
        public TARGET_CONNECTED_TO TAG_RS485_59
        {
            // The RS485 connection target is rebuilt from its byte code each time it is read.
            get => model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_59"].Read());
            set
            {
                model.Parameters["TAG_RS485_59"].Write(value);
                raiseEvent("TAG_RS485_59");
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_59
        {
            get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_59"].Read());
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_59"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_59");
            }
        }
        public int TAG_MBUS_DEV_59
        {
            // A stored 1 reads back as 1. Values must fit 0..65535 for the unsigned conversion to
            // succeed.
            get => Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_59"].Read());
            set
            {
                model.Parameters["TAG_MBUS_DEV_59"].Write(value);
                raiseEvent("TAG_MBUS_DEV_59");
            }
        }
        public int TAG_MBUS_RECORD_EXPONENT_59
        {
            // Signed 16-bit read: -32768..32767 is accepted, and anything else throws
            // OverflowException.
            get => Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_59"].Read());
            set
            {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_59"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_EXPONENT_59");
            }
        }
        public float TAG_MBUS_RECORD_POS_59
        {
            get => Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_59"].Read());
            set
            {
                model.Parameters["TAG_MBUS_RECORD_POS_59"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_POS_59");
            }
        }
        public int TAG_RS485_REG_ADDR_59
        {
            // The setter can write any int, but only values in 0..65535 can be read back through
            // this getter.
            get => Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_59"].Read());
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_59"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_59");
            }
        }
        public float TAG_RS485_ADDR_59
        {
            get => Convert.ToChar(model.Parameters["TAG_RS485_ADDR_59"].Read());
            set
            {
                model.Parameters["TAG_RS485_ADDR_59"].Write(value);
                raiseEvent("TAG_RS485_ADDR_59");
            }
        }
        public byte[] TAG_VCONST_59
        {
            get => (byte[])(object)model.Parameters["TAG_VCONST_59"].Read();
            set
            {
                model.Parameters["TAG_VCONST_59"].Write(value);
                raiseEvent("TAG_VCONST_59");
            }
        }
        /// <summary>
        /// Slot 60 starts with its name tag, and the value written is raised as a change under
        /// TAG_NOME_60.
        /// </summary>
        public string TAG_NOME_60
        {
            get => Convert.ToString(model.Parameters["TAG_NOME_60"].Read());
            set
            {
                model.Parameters["TAG_NOME_60"].Write(value);
                raiseEvent("TAG_NOME_60");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_60
        {
            // The stored code must go through the byte cast before ConvertToEnum sees it, so codes
            // are limited to 0..255.
            get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_60"].Read());
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_60"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_60");
            }
        }
        public int TAG_TCP_REG_ADDR_60
        {
            get => Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_60"].Read());
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_60"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_60");
            }
        }
        public TARGET_CONNECTED_TO TAG_RS485_60
        {
            // The slot-60 connection target is stored as the enum passed to the setter and read
            // back through ConvertToEnum.
            get => model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_60"].Read());
            set
            {
                model.Parameters["TAG_RS485_60"].Write(value);
                raiseEvent("TAG_RS485_60");
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_60
        {
            get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_60"].Read());
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_60"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_60");
            }
        }
        public int TAG_MBUS_DEV_60
        {
            // Reads the slot-60 device number as UInt16, so a stored 12 returns 12 and a negative
            // value throws.
            get => Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_60"].Read());
            set
            {
                model.Parameters["TAG_MBUS_DEV_60"].Write(value);
                raiseEvent("TAG_MBUS_DEV_60");
            }
        }
        public int TAG_MBUS_RECORD_EXPONENT_60
        {
            // A stored exponent of 0 returns 0, and -1 returns -1 because the conversion is
            // signed.
            get => Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_60"].Read());
            set
            {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_60"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_EXPONENT_60");
            }
        }
        public float TAG_MBUS_RECORD_POS_60
        {
            get => Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_60"].Read());
            set
            {
                model.Parameters["TAG_MBUS_RECORD_POS_60"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_POS_60");
            }
        }
        public int TAG_RS485_REG_ADDR_60
        {
            get => Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_60"].Read());
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_60"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_60");
            }
        }
        public float TAG_RS485_ADDR_60
        {
            get => Convert.ToChar(model.Parameters["TAG_RS485_ADDR_60"].Read());
            set
            {
                model.Parameters["TAG_RS485_ADDR_60"].Write(value);
                raiseEvent("TAG_RS485_ADDR_60");
            }
        }
        public byte[] TAG_VCONST_60
        {
            // VCONST for slot 60. Only a byte[] or null stored under this key can be returned.
            get => (byte[])(object)model.Parameters["TAG_VCONST_60"].Read();
            set
            {
                model.Parameters["TAG_VCONST_60"].Write(value);
                raiseEvent("TAG_VCONST_60");
            }
        }
        /// <summary>
        /// Slot 61 opens here with the same tag order, so code that walks tags by slot can rely on
        /// it.
        /// </summary>
        public string TAG_NOME_61
        {
            get => Convert.ToString(model.Parameters["TAG_NOME_61"].Read());
            set
            {
                model.Parameters["TAG_NOME_61"].Write(value);
                raiseEvent("TAG_NOME_61");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_61
        {
            get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_61"].Read());
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_61"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_61");
            }
        }
        public int TAG_TCP_REG_ADDR_61
        {
            // The TCP register address is unsigned 16-bit, so 0 and 65535 are the smallest and
            // largest values that read back.
            get => Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_61"].Read());
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_61"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_61");
            }
        }
        public TARGET_CONNECTED_TO TAG_RS485_61
        {
            get => model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_61"].Read());
            set
            {
                model.Parameters["TAG_RS485_61"].Write(value);
                raiseEvent("TAG_RS485_61");
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_61
        {
            // The stored data-type code passes through a byte cast before ConvertToEnum maps it to
            // TARGET_REGISTER_DATA_TYPE.
            get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_61"].Read());
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_61"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_61");
            }
        }
        public int TAG_MBUS_DEV_61
        {
            get => Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_61"].Read());
            set
            {
                model.Parameters["TAG_MBUS_DEV_61"].Write(value);
                raiseEvent("TAG_MBUS_DEV_61");
            }
        }
        public int TAG_MBUS_RECORD_EXPONENT_61
        {
            // Signed read: the stored exponent must lie in -32768..32767.
            get => Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_61"].Read());
            set
            {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_61"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_EXPONENT_61");
            }
        }
        public float TAG_MBUS_RECORD_POS_61
        {
            get => Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_61"].Read());
            set
            {
                model.Parameters["TAG_MBUS_RECORD_POS_61"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_POS_61");
            }
        }
        public int TAG_RS485_REG_ADDR_61
        {
            get => Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_61"].Read());
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_61"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_61");
            }
        }
        public float TAG_RS485_ADDR_61
        {
            get => Convert.ToChar(model.Parameters["TAG_RS485_ADDR_61"].Read());
            set
            {
                model.Parameters["TAG_RS485_ADDR_61"].Write(value);
                raiseEvent("TAG_RS485_ADDR_61");
            }
        }
        public byte[] TAG_VCONST_61
        {
            // The cast through object lets this compile for any return type of Read, but a stored
            // value that is not an array makes the read throw.
            get => (byte[])(object)model.Parameters["TAG_VCONST_61"].Read();
            set
            {
                model.Parameters["TAG_VCONST_61"].Write(value);
                raiseEvent("TAG_VCONST_61");
            }
        }
        /// <summary>
        /// Slot 62 is the last complete slot in this part of the class, and it keeps the same
        /// eleven members.
        /// </summary>
        public string TAG_NOME_62
        {
            get => Convert.ToString(model.Parameters["TAG_NOME_62"].Read());
            set
            {
                model.Parameters["TAG_NOME_62"].Write(value);
                raiseEvent("TAG_NOME_62");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_62
        {
            // Writing an enum here stores the enum value. The next read casts it back through byte
            // into ConvertToEnum.
            get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_62"].Read());
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_62"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_62");
            }
        }
        public int TAG_TCP_REG_ADDR_62
        {
            get => Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_62"].Read());
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_62"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_62");
            }
        }
        public TARGET_CONNECTED_TO TAG_RS485_62
        {
            get => model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_62"].Read());
            set
            {
                model.Parameters["TAG_RS485_62"].Write(value);
                raiseEvent("TAG_RS485_62");
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_62
        {
            get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_62"].Read());
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_62"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_62");
            }
        }
        public int TAG_MBUS_DEV_62
        {
            // A device number of 65535 is the largest this getter can return, and 65536 throws
            // during conversion.
            get => Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_62"].Read());
            set
            {
                model.Parameters["TAG_MBUS_DEV_62"].Write(value);
                raiseEvent("TAG_MBUS_DEV_62");
            }
        }
        public int TAG_MBUS_RECORD_EXPONENT_62
        {
            // The exponent getter is signed like the other slots' exponents, so a negative setting
            // such as -4 reads back as -4.
            get => Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_62"].Read());
            set
            {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_62"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_EXPONENT_62");
            }
        }
        public float TAG_MBUS_RECORD_POS_62
        {
            get => Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_62"].Read());
            set
            {
                model.Parameters["TAG_MBUS_RECORD_POS_62"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_POS_62");
            }
        }
        public int TAG_RS485_REG_ADDR_62
        {
            // The int setter writes any value, but the getter only reads back values in 0..65535.
            get => Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_62"].Read());
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_62"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_62");
            }
        }
        public float TAG_RS485_ADDR_62
        {
            get => Convert.ToChar(model.Parameters["TAG_RS485_ADDR_62"].Read());
            set
            {
                model.Parameters["TAG_RS485_ADDR_62"].Write(value);
                raiseEvent("TAG_RS485_ADDR_62");
            }
        }
        public byte[] TAG_VCONST_62
        {
            // The slot-62 VCONST array is returned after a runtime check that the stored object is
            // a byte[].
            get => (byte[])(object)model.Parameters["TAG_VCONST_62"].Read();
            set
            {
                model.Parameters["TAG_VCONST_62"].Write(value);
                raiseEvent("TAG_VCONST_62");
            }
        }
        /// <summary>
        /// Slot 63 holds only the name, TCP request type, TCP register address and RS485 connection
        /// tags, in the same order as the earlier slots.
        /// </summary>
        public string TAG_NOME_63
        {
            get => Convert.ToString(model.Parameters["TAG_NOME_63"].Read());
            set
            {
                model.Parameters["TAG_NOME_63"].Write(value);
                raiseEvent("TAG_NOME_63");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_63
        {
            // Same decoding as the other request-type tags: the stored value is cast to byte and
            // mapped by ConvertToEnum.
            get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_63"].Read());
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_63"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_63");
            }
        }
        public int TAG_TCP_REG_ADDR_63
        {
            // Unsigned 16-bit read, so a stored 0 returns 0 and a negative value throws
            // OverflowException.
            get => Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_63"].Read());
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_63"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_63");
            }
        }
        /// <summary>
        /// The last property in this part of the class. Reading it casts the stored value to byte
        /// and maps it to TARGET_CONNECTED_TO, and writing it stores the enum and then raises
        /// TAG_RS485_63.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_63
        {
            get => model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_63"].Read());
            set
            {
                model.Parameters["TAG_RS485_63"].Write(value);
                raiseEvent("TAG_RS485_63");
            }
        }
    }
}
