/*
 * Exposes a block of device parameters as typed properties on the model. Each property is a thin
 * read/write pass-through to the entry in model.Parameters whose key is the same string as the
 * property's name. Getters read the stored object and convert it to the property's type. Setters
 * hand the incoming value to Write unchanged and then call raiseEvent with the same key.
 * Properties come in groups that share a numeric suffix, and suffixes 298 to 304 each carry the
 * same eleven keys in the same order. Group 297 starts at its RS485 data-type key and group 305
 * ends at its Modbus request-type key.
 */
using it.dratefen.modules;
using System;

namespace it.dratefen.controls.RKEYMBUS
{
    public partial class RKEYMBUSModel : AModel
    {
        /// <summary>
        /// Every enum-typed property here reads the same way: the stored object is unboxed as byte,
        /// widened to UInt16 and passed to model.ConvertToEnum.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_297
        {
            // The (byte) cast is an unboxing conversion, so it succeeds only when Read returns a
            // boxed byte. A boxed int or UInt16 holding the same number throws
            // InvalidCastException instead of converting. A stored byte 3 becomes UInt16 3 before
            // ConvertToEnum maps it.
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["TAG_RS485_DATA_TYPE_297"].Read()); }
            // Write runs before raiseEvent, so a handler that reads this property back sees the
            // new value. The enum value itself, not a byte, is what Write receives. Keeping the
            // key and event-name literals identical ties each notification to the entry just
            // written.
            set { model.Parameters["TAG_RS485_DATA_TYPE_297"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_297"); }
        }

        /// <summary>
        /// Exposed as int, but the getter limits values to the UInt16 range.
        /// </summary>
        public int TAG_MBUS_DEV_297
        {
            // Convert.ToUInt16 accepts any IConvertible stored value, such as a byte, an int or a
            // digit string like "12". It returns 0 for null and throws OverflowException outside
            // 0..65535, so a stored int 70000 fails instead of wrapping.
            get { return System.Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_297"].Read()); }
            // The setter does not check that range: any int, negatives included, reaches Write as
            // given.
            set { model.Parameters["TAG_MBUS_DEV_297"].Write(value); raiseEvent("TAG_MBUS_DEV_297"); }
        }

        /// <summary>
        /// Unlike the device and address properties, this one is read as signed.
        /// </summary>
        public int TAG_MBUS_RECORD_EXPONENT_297
        {
            // Convert.ToInt16 keeps a stored -3 as -3 and returns 0 for null. Anything outside
            // -32768..32767, for example 40000, throws OverflowException.
            get { return System.Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_297"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_297"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_297"); }
        }

        /// <summary>
        /// A float property whose getter converts the stored value through char, so it can only
        /// produce whole numbers from 0 to 65535.
        /// </summary>
        public float TAG_MBUS_RECORD_POS_297
        {
            get { return System.Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_297"].Read()); }
            // Write receives the float exactly as the caller passed it, with no rounding or
            // narrowing here.
            set { model.Parameters["TAG_MBUS_RECORD_POS_297"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_297"); }
        }

        /// <summary>
        /// Read with the same UInt16 bound as the device number, then widened to int.
        /// </summary>
        public int TAG_RS485_REG_ADDR_297
        {
            // A stored value of 40001 reads back as 40001, while 65536 throws OverflowException.
            get { return System.Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_297"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_297"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_297"); }
        }

        /// <summary>
        /// Uses the same char-based read as the record position, so a stored byte 247 reads back as
        /// 247f.
        /// </summary>
        public float TAG_RS485_ADDR_297
        {
            // As with the record position, negative stored numbers throw, and null reads as 0f.
            get { return System.Convert.ToChar(model.Parameters["TAG_RS485_ADDR_297"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_297"].Write(value); raiseEvent("TAG_RS485_ADDR_297"); }
        }

        /// <summary>
        /// Raw byte content, returned as whatever array object Read yields, with no conversion.
        /// </summary>
        public byte[] TAG_VCONST_297
        {
            // A direct reference cast, so a null entry comes back as null. A stored object of any
            // other type throws InvalidCastException.
            get { return (byte[])model.Parameters["TAG_VCONST_297"].Read(); }
            set { model.Parameters["TAG_VCONST_297"].Write(value); raiseEvent("TAG_VCONST_297"); }
        }

        /// <summary>
        /// Opens group 298, whose eleven keys follow the same order as every full group below.
        /// </summary>
        public string TAG_NOME_298
        {
            // Convert.ToString returns an empty string for null. It formats a non-string value
            // with the current culture, so a stored 1.5 may read as "1,5" on some systems.
            get { return System.Convert.ToString(model.Parameters["TAG_NOME_298"].Read()); }
            set { model.Parameters["TAG_NOME_298"].Write(value); raiseEvent("TAG_NOME_298"); }
        }

        /// <summary>
        /// The request type is read through the byte-unbox path, so the stored entry must hold a
        /// boxed byte.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_298
        {
            // For example, a stored byte 4 is widened to UInt16 4 and mapped by ConvertToEnum into
            // TARGET_MODBUS_REQUEST_TYPE.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["TAG_TCP_MB_TYPE_298"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_298"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_298"); }
        }

        /// <summary>
        /// Register address for the TCP side, read with the 0..65535 UInt16 bound and widened to
        /// int.
        /// </summary>
        public int TAG_TCP_REG_ADDR_298
        {
            get { return System.Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_298"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_298"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_298"); }
        }

        /// <summary>
        /// Connection target, stored as a byte and mapped to TARGET_CONNECTED_TO.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_298
        {
            // A boxed int here throws InvalidCastException at the (byte) unbox before
            // ConvertToEnum is reached.
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["TAG_RS485_298"].Read()); }
            set { model.Parameters["TAG_RS485_298"].Write(value); raiseEvent("TAG_RS485_298"); }
        }

        /// <summary>
        /// The data type is read the same way as the 297 entry, against its own key.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_298
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["TAG_RS485_DATA_TYPE_298"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_298"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_298"); }
        }

        /// <summary>
        /// Device number for group 298; null reads as 0.
        /// </summary>
        public int TAG_MBUS_DEV_298
        {
            get { return System.Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_298"].Read()); }
            set { model.Parameters["TAG_MBUS_DEV_298"].Write(value); raiseEvent("TAG_MBUS_DEV_298"); }
        }

        /// <summary>
        /// Signed exponent for group 298; only this property in each group uses Convert.ToInt16.
        /// </summary>
        public int TAG_MBUS_RECORD_EXPONENT_298
        {
            get { return System.Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_298"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_298"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_298"); }
        }

        /// <summary>
        /// The float result is a widened char, so fractional stored parts never appear through this
        /// getter.
        /// </summary>
        public float TAG_MBUS_RECORD_POS_298
        {
            get { return System.Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_298"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_POS_298"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_298"); }
        }

        /// <summary>
        /// RS485 register address, with the same unsigned bound as the TCP one.
        /// </summary>
        public int TAG_RS485_REG_ADDR_298
        {
            get { return System.Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_298"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_298"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_298"); }
        }

        public float TAG_RS485_ADDR_298
        {
            get { return System.Convert.ToChar(model.Parameters["TAG_RS485_ADDR_298"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_298"].Write(value); raiseEvent("TAG_RS485_ADDR_298"); }
        }

        /// <summary>
        /// The setter passes the array reference to Write and then raises the change under this
        /// key.
        /// </summary>
        public byte[] TAG_VCONST_298
        {
            get { return (byte[])model.Parameters["TAG_VCONST_298"].Read(); }
            set { model.Parameters["TAG_VCONST_298"].Write(value); raiseEvent("TAG_VCONST_298"); }
        }

        /// <summary>
        /// Opens group 299; its properties differ from group 298 only in the suffix of each key and
        /// event name.
        /// </summary>
        public string TAG_NOME_299
        {
            // A stored string is returned as-is, and a null entry becomes "".
            get { return System.Convert.ToString(model.Parameters["TAG_NOME_299"].Read()); }
            set { model.Parameters["TAG_NOME_299"].Write(value); raiseEvent("TAG_NOME_299"); }
        }

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_299
        {
            // This property raises its change event under "TAG_TCP_MB_TYPE_299", matching its key.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["TAG_TCP_MB_TYPE_299"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_299"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_299"); }
        }

        public int TAG_TCP_REG_ADDR_299
        {
            // A stored short of -1 throws OverflowException here rather than reading as 65535.
            get { return System.Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_299"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_299"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_299"); }
        }

        public TARGET_CONNECTED_TO TAG_RS485_299
        {
            // Any stored byte value reaches ConvertToEnum; this getter itself applies no check
            // that the number names a defined member.
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["TAG_RS485_299"].Read()); }
            set { model.Parameters["TAG_RS485_299"].Write(value); raiseEvent("TAG_RS485_299"); }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_299
        {
            // The stored object must be a boxed byte; after widening to UInt16, ConvertToEnum
            // produces the register data type.
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["TAG_RS485_DATA_TYPE_299"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_299"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_299"); }
        }

        public int TAG_MBUS_DEV_299
        {
            // Device number for group 299, read unsigned.
            get { return System.Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_299"].Read()); }
            set { model.Parameters["TAG_MBUS_DEV_299"].Write(value); raiseEvent("TAG_MBUS_DEV_299"); }
        }

        public int TAG_MBUS_RECORD_EXPONENT_299
        {
            // A stored byte 2 reads as 2, and a stored string "-2" parses to -2.
            get { return System.Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_299"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_299"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_299"); }
        }

        public float TAG_MBUS_RECORD_POS_299
        {
            // Whole-number float through char; null reads as 0f.
            get { return System.Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_299"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_POS_299"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_299"); }
        }

        public int TAG_RS485_REG_ADDR_299
        {
            // Unsigned 16-bit register address, widened to int.
            get { return System.Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_299"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_299"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_299"); }
        }

        public float TAG_RS485_ADDR_299
        {
            // The same char-to-float path as the group's record position.
            get { return System.Convert.ToChar(model.Parameters["TAG_RS485_ADDR_299"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_299"].Write(value); raiseEvent("TAG_RS485_ADDR_299"); }
        }

        public byte[] TAG_VCONST_299
        {
            // The array object from Read is returned as-is; null stays null.
            get { return (byte[])model.Parameters["TAG_VCONST_299"].Read(); }
            set { model.Parameters["TAG_VCONST_299"].Write(value); raiseEvent("TAG_VCONST_299"); }
        }

        /// <summary>
        /// Opens group 300; each setter in the group updates its parameter first and then raises
        /// its event.
        /// </summary>
        public string TAG_NOME_300
        {
            get { return System.Convert.ToString(model.Parameters["TAG_NOME_300"].Read()); }
            set { model.Parameters["TAG_NOME_300"].Write(value); raiseEvent("TAG_NOME_300"); }
        }

        /// <summary>
        /// Request type for group 300, read through the byte-unbox path.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_300
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["TAG_TCP_MB_TYPE_300"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_300"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_300"); }
        }

        /// <summary>
        /// The TCP register address reads as 0 when the entry is null.
        /// </summary>
        public int TAG_TCP_REG_ADDR_300
        {
            get { return System.Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_300"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_300"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_300"); }
        }

        /// <summary>
        /// The stored connection target must be a boxed byte, or the cast throws before any
        /// mapping.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_300
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["TAG_RS485_300"].Read()); }
            set { model.Parameters["TAG_RS485_300"].Write(value); raiseEvent("TAG_RS485_300"); }
        }

        /// <summary>
        /// Register data type for group 300.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_300
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["TAG_RS485_DATA_TYPE_300"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_300"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_300"); }
        }

        /// <summary>
        /// A negative stored device number throws OverflowException instead of coming back
        /// negative.
        /// </summary>
        public int TAG_MBUS_DEV_300
        {
            get { return System.Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_300"].Read()); }
            set { model.Parameters["TAG_MBUS_DEV_300"].Write(value); raiseEvent("TAG_MBUS_DEV_300"); }
        }

        /// <summary>
        /// A stored int 100 reads as 100, and 32768 throws OverflowException.
        /// </summary>
        public int TAG_MBUS_RECORD_EXPONENT_300
        {
            get { return System.Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_300"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_300"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_300"); }
        }

        /// <summary>
        /// A stored ushort 300 reads as 300f, since a char holds the full 0..65535 range.
        /// </summary>
        public float TAG_MBUS_RECORD_POS_300
        {
            get { return System.Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_300"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_POS_300"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_300"); }
        }

        /// <summary>
        /// Unsigned register address for group 300.
        /// </summary>
        public int TAG_RS485_REG_ADDR_300
        {
            get { return System.Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_300"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_300"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_300"); }
        }

        /// <summary>
        /// The bus address reads as a whole-number float.
        /// </summary>
        public float TAG_RS485_ADDR_300
        {
            get { return System.Convert.ToChar(model.Parameters["TAG_RS485_ADDR_300"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_300"].Write(value); raiseEvent("TAG_RS485_ADDR_300"); }
        }

        /// <summary>
        /// Raw bytes for group 300, returned by reference cast only.
        /// </summary>
        public byte[] TAG_VCONST_300
        {
            get { return (byte[])model.Parameters["TAG_VCONST_300"].Read(); }
            set { model.Parameters["TAG_VCONST_300"].Write(value); raiseEvent("TAG_VCONST_300"); }
        }

        /// <summary>
        /// Opens group 301, with the same eleven keys and conversions.
        /// </summary>
        public string TAG_NOME_301
        {
            get { return System.Convert.ToString(model.Parameters["TAG_NOME_301"].Read()); }
            set { model.Parameters["TAG_NOME_301"].Write(value); raiseEvent("TAG_NOME_301"); }
        }

        /// <summary>
        /// Request type for group 301, mapped from a boxed byte.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_301
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["TAG_TCP_MB_TYPE_301"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_301"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_301"); }
        }

        /// <summary>
        /// TCP register address, limited to 0..65535 on read.
        /// </summary>
        public int TAG_TCP_REG_ADDR_301
        {
            get { return System.Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_301"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_301"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_301"); }
        }

        /// <summary>
        /// Connection target for group 301.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_301
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["TAG_RS485_301"].Read()); }
            set { model.Parameters["TAG_RS485_301"].Write(value); raiseEvent("TAG_RS485_301"); }
        }

        /// <summary>
        /// Register data type for group 301.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_301
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["TAG_RS485_DATA_TYPE_301"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_301"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_301"); }
        }

        /// <summary>
        /// Device number for group 301, read unsigned.
        /// </summary>
        public int TAG_MBUS_DEV_301
        {
            get { return System.Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_301"].Read()); }
            set { model.Parameters["TAG_MBUS_DEV_301"].Write(value); raiseEvent("TAG_MBUS_DEV_301"); }
        }

        /// <summary>
        /// Signed exponent, limited to -32768..32767 on read.
        /// </summary>
        public int TAG_MBUS_RECORD_EXPONENT_301
        {
            get { return System.Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_301"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_301"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_301"); }
        }

        /// <summary>
        /// Record position as a whole-number float through char.
        /// </summary>
        public float TAG_MBUS_RECORD_POS_301
        {
            get { return System.Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_301"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_POS_301"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_301"); }
        }

        /// <summary>
        /// RS485 register address for group 301.
        /// </summary>
        public int TAG_RS485_REG_ADDR_301
        {
            get { return System.Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_301"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_301"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_301"); }
        }

        /// <summary>
        /// Bus address read through char, so a stored byte 0 reads back as 0f.
        /// </summary>
        public float TAG_RS485_ADDR_301
        {
            get { return System.Convert.ToChar(model.Parameters["TAG_RS485_ADDR_301"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_301"].Write(value); raiseEvent("TAG_RS485_ADDR_301"); }
        }

        /// <summary>
        /// Raw byte content for group 301.
        /// </summary>
        public byte[] TAG_VCONST_301
        {
            get { return (byte[])model.Parameters["TAG_VCONST_301"].Read(); }
            set { model.Parameters["TAG_VCONST_301"].Write(value); raiseEvent("TAG_VCONST_301"); }
        }

        /// <summary>
        /// Opens group 302; a null name reads as an empty string, not null.
        /// </summary>
        public string TAG_NOME_302
        {
            get { return System.Convert.ToString(model.Parameters["TAG_NOME_302"].Read()); }
            set { model.Parameters["TAG_NOME_302"].Write(value); raiseEvent("TAG_NOME_302"); }
        }

        /// <summary>
        /// Request type for group 302.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_302
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["TAG_TCP_MB_TYPE_302"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_302"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_302"); }
        }

        /// <summary>
        /// TCP register address for group 302.
        /// </summary>
        public int TAG_TCP_REG_ADDR_302
        {
            get { return System.Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_302"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_302"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_302"); }
        }

        /// <summary>
        /// Connection target for group 302.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_302
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["TAG_RS485_302"].Read()); }
            set { model.Parameters["TAG_RS485_302"].Write(value); raiseEvent("TAG_RS485_302"); }
        }

        /// <summary>
        /// Register data type for group 302.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_302
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["TAG_RS485_DATA_TYPE_302"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_302"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_302"); }
        }

        /// <summary>
        /// Device number for group 302.
        /// </summary>
        public int TAG_MBUS_DEV_302
        {
            get { return System.Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_302"].Read()); }
            set { model.Parameters["TAG_MBUS_DEV_302"].Write(value); raiseEvent("TAG_MBUS_DEV_302"); }
        }

        /// <summary>
        /// Signed exponent for group 302.
        /// </summary>
        public int TAG_MBUS_RECORD_EXPONENT_302
        {
            get { return System.Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_302"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_302"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_302"); }
        }

        /// <summary>
        /// Record position for group 302.
        /// </summary>
        public float TAG_MBUS_RECORD_POS_302
        {
            get { return System.Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_302"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_POS_302"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_302"); }
        }

        /// <summary>
        /// RS485 register address for group 302.
        /// </summary>
        public int TAG_RS485_REG_ADDR_302
        {
            get { return System.Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_302"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_302"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_302"); }
        }

        /// <summary>
        /// Bus address for group 302.
        /// </summary>
        public float TAG_RS485_ADDR_302
        {
            get { return System.Convert.ToChar(model.Parameters["TAG_RS485_ADDR_302"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_302"].Write(value); raiseEvent("TAG_RS485_ADDR_302"); }
        }

        /// <summary>
        /// Raw byte content for group 302.
        /// </summary>
        public byte[] TAG_VCONST_302
        {
            get { return (byte[])model.Parameters["TAG_VCONST_302"].Read(); }
            set { model.Parameters["TAG_VCONST_302"].Write(value); raiseEvent("TAG_VCONST_302"); }
        }

        /// <summary>
        /// Opens group 303.
        /// </summary>
        public string TAG_NOME_303
        {
            get { return System.Convert.ToString(model.Parameters["TAG_NOME_303"].Read()); }
            set { model.Parameters["TAG_NOME_303"].Write(value); raiseEvent("TAG_NOME_303"); }
        }

        /// <summary>
        /// Request type for group 303, unboxed as byte first.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_303
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["TAG_TCP_MB_TYPE_303"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_303"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_303"); }
        }

        public int TAG_TCP_REG_ADDR_303
        {
            get { return System.Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_303"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_303"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_303"); }
        }

        /// <summary>
        /// Connection target for group 303.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_303
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["TAG_RS485_303"].Read()); }
            set { model.Parameters["TAG_RS485_303"].Write(value); raiseEvent("TAG_RS485_303"); }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_303
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["TAG_RS485_DATA_TYPE_303"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_303"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_303"); }
        }

        public int TAG_MBUS_DEV_303
        {
            get { return System.Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_303"].Read()); }
            set { model.Parameters["TAG_MBUS_DEV_303"].Write(value); raiseEvent("TAG_MBUS_DEV_303"); }
        }

        /// <summary>
        /// Signed exponent for group 303.
        /// </summary>
        public int TAG_MBUS_RECORD_EXPONENT_303
        {
            get { return System.Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_303"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_303"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_303"); }
        }

        /// <summary>
        /// Record position for group 303, read through char.
        /// </summary>
        public float TAG_MBUS_RECORD_POS_303
        {
            get { return System.Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_303"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_POS_303"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_303"); }
        }

        public int TAG_RS485_REG_ADDR_303
        {
            get { return System.Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_303"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_303"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_303"); }
        }

        public float TAG_RS485_ADDR_303
        {
            get { return System.Convert.ToChar(model.Parameters["TAG_RS485_ADDR_303"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_303"].Write(value); raiseEvent("TAG_RS485_ADDR_303"); }
        }

        /// <summary>
        /// Raw byte content for group 303.
        /// </summary>
        public byte[] TAG_VCONST_303
        {
            get { return (byte[])model.Parameters["TAG_VCONST_303"].Read(); }
            set { model.Parameters["TAG_VCONST_303"].Write(value); raiseEvent("TAG_VCONST_303"); }
        }

        /// <summary>
        /// Opens group 304, the last full group of eleven keys.
        /// </summary>
        public string TAG_NOME_304
        {
            get { return System.Convert.ToString(model.Parameters["TAG_NOME_304"].Read()); }
            set { model.Parameters["TAG_NOME_304"].Write(value); raiseEvent("TAG_NOME_304"); }
        }

        /// <summary>
        /// Request type for group 304.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_304
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["TAG_TCP_MB_TYPE_304"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_304"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_304"); }
        }

        public int TAG_TCP_REG_ADDR_304
        {
            get { return System.Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_304"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_304"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_304"); }
        }

        /// <summary>
        /// Connection target for group 304.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_304
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["TAG_RS485_304"].Read()); }
            set { model.Parameters["TAG_RS485_304"].Write(value); raiseEvent("TAG_RS485_304"); }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_304
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["TAG_RS485_DATA_TYPE_304"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_304"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_304"); }
        }

        public int TAG_MBUS_DEV_304
        {
            get { return System.Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_304"].Read()); }
            set { model.Parameters["TAG_MBUS_DEV_304"].Write(value); raiseEvent("TAG_MBUS_DEV_304"); }
        }

        /// <summary>
        /// Signed exponent for group 304.
        /// </summary>
        public int TAG_MBUS_RECORD_EXPONENT_304
        {
            get { return System.Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_304"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_304"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_304"); }
        }

        /// <summary>
        /// Record position for group 304.
        /// </summary>
        public float TAG_MBUS_RECORD_POS_304
        {
            get { return System.Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_304"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_POS_304"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_304"); }
        }

        public int TAG_RS485_REG_ADDR_304
        {
            get { return System.Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_304"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_304"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_304"); }
        }

        public float TAG_RS485_ADDR_304
        {
            get { return System.Convert.ToChar(model.Parameters["TAG_RS485_ADDR_304"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_304"].Write(value); raiseEvent("TAG_RS485_ADDR_304"); }
        }

        /// <summary>
        /// Raw byte content for group 304.
        /// </summary>
        public byte[] TAG_VCONST_304
        {
            get { return (byte[])model.Parameters["TAG_VCONST_304"].Read(); }
            set { model.Parameters["TAG_VCONST_304"].Write(value); raiseEvent("TAG_VCONST_304"); }
        }

        /// <summary>
        /// Group 305 starts with its name key and ends with the request type below.
        /// </summary>
        public string TAG_NOME_305
        {
            get { return System.Convert.ToString(model.Parameters["TAG_NOME_305"].Read()); }
            set { model.Parameters["TAG_NOME_305"].Write(value); raiseEvent("TAG_NOME_305"); }
        }

        /// <summary>
        /// The final property follows the same read rule: a boxed byte widened to UInt16 and mapped
        /// to TARGET_MODBUS_REQUEST_TYPE.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_305
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["TAG_TCP_MB_TYPE_305"].Read()); }
            // Like every setter here, it writes first and then raises "TAG_TCP_MB_TYPE_305".
            set { model.Parameters["TAG_TCP_MB_TYPE_305"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_305"); }
        }
    }
}
