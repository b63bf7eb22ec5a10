/*
 * Exposes entries of the model's Parameters table as typed properties, one property per entry,
 * from the exponent entry of group 250 through the RS485 entry of group 258. Each getter reads the
 * stored object by a key equal to the property name and converts it to the property type. Numbers
 * and strings go through Convert, enums through an unboxing byte cast and ConvertToEnum, and byte
 * arrays through a reference cast. Each setter hands the value to Write on the same entry and then
 * calls raiseEvent with that key, so listeners learn which entry changed. Values are kept only in
 * model.Parameters, and this part of the class adds no state of its own.
 */
using System;

namespace it.dratefen.controls.ZKEYMBUS
{
    public partial class ZKEYMBUSModel : it.dratefen.modules.AModel
    {
        /// <summary>
        /// Signed 16-bit entry exposed as int. The getter limits the readable range to
        /// -32768..32767.
        /// </summary>
        public int TAG_MBUS_RECORD_EXPONENT_250
        {
            // Convert.ToInt16 narrows the stored object. A stored 7 reads as 7 and a null entry
            // reads as 0. A stored 40000 throws OverflowException, and a stored 2.5 rounds to even
            // and reads as 2.
            get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_250"].Read()); }
            set
            {
                // This key must match the getter's key and the event name exactly. If one of the
                // three strings is renamed on its own, reads, writes and notifications refer to
                // different entries.
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_250"].Write(value);
                // The event is raised after Write returns. A handler that reads this property back
                // therefore goes to Parameters after the new value was handed over.
                raiseEvent("TAG_MBUS_RECORD_EXPONENT_250");
            }
        }

        /// <summary>
        /// Declared as float, but the getter goes through a char conversion. The value read is the
        /// 16-bit character code widened to float.
        /// </summary>
        public float TAG_MBUS_RECORD_POS_250
        {
            // Convert.ToChar accepts integral values 0..65535. A stored 65 becomes the char 'A'
            // and then 65.0f through the implicit char-to-float conversion. A negative value
            // throws OverflowException, and null reads as 0.
            get { return (Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_250"].Read())); }
            set
            {
                // The float itself goes to Write, and no char conversion happens on the way in.
                model.Parameters["TAG_MBUS_RECORD_POS_250"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_POS_250");
            }
        }

        /// <summary>
        /// Register address read as an unsigned 16-bit number and widened to int for callers.
        /// </summary>
        public int TAG_RS485_REG_ADDR_250
        {
            // Convert.ToUInt16 keeps 0..65535. A stored 502 reads as 502, -1 or 70000 throw
            // OverflowException, and a null entry reads as 0.
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_250"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_250"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_250");
            }
        }

        /// <summary>
        /// Uses the same character-code path as the record position, so a stored 17 reads as 17.0f.
        /// </summary>
        public float TAG_RS485_ADDR_250
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_250"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_ADDR_250"].Write(value);
                raiseEvent("TAG_RS485_ADDR_250");
            }
        }

        /// <summary>
        /// Raw bytes for this entry, passed through without any conversion.
        /// </summary>
        public byte[] TAG_VCONST_250
        {
            // This is a reference cast, not a conversion. A null entry reads as null and any other
            // non-array object throws InvalidCastException, so callers must check for null before
            // indexing.
            get { return ((byte[])model.Parameters["TAG_VCONST_250"].Read()); }
            set 
            { 
                // The caller's array goes to Write as given, and this setter does not check its
                // length or contents.
                model.Parameters["TAG_VCONST_250"].Write(value);
                raiseEvent("TAG_VCONST_250");
            }
        }

        /// <summary>
        /// Text entry that opens group 251. Groups 252 to 257 repeat the same eleven entries in
        /// this order, with only the numeric suffix changed.
        /// </summary>
        public string TAG_NOME_251
        {
            // Convert.ToString turns a null entry into an empty string rather than null. It
            // formats a stored number with the current culture, so 12 reads as "12".
            get { return Convert.ToString(model.Parameters["TAG_NOME_251"].Read()); }
            set
            {
                model.Parameters["TAG_NOME_251"].Write(value);
                raiseEvent("TAG_NOME_251");
            }
        }

        /// <summary>
        /// Request type for this group, stored as a byte and exposed as the
        /// TARGET_MODBUS_REQUEST_TYPE enum.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_251
        {
            // The (byte) cast unboxes, so it succeeds only when the stored object is a boxed byte.
            // A boxed int holding 3 throws InvalidCastException before ConvertToEnum runs.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_251"].Read()); }
            set
            {
                // The enum value itself goes to Write, and this setter adds no cast back to byte.
                model.Parameters["TAG_TCP_MB_TYPE_251"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_251");
            }
        }

        /// <summary>
        /// TCP register address for group 251, read with the same unsigned 16-bit bounds as the
        /// RS485 register address.
        /// </summary>
        public int TAG_TCP_REG_ADDR_251
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_251"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_251"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_251");
            }
        }

        /// <summary>
        /// Connection target for the group, exposed as TARGET_CONNECTED_TO and read through the
        /// same byte unboxing as the request type.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_251
        {
            // A null entry makes the unboxing cast throw NullReferenceException instead of giving
            // a default enum value.
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_251"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_251"].Write(value);
                raiseEvent("TAG_RS485_251");
            }
        }

        /// <summary>
        /// Register data type as TARGET_REGISTER_DATA_TYPE, with the same byte-only storage rule
        /// for reads.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_251
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_251"].Read()); }
            set
            {
                // The setter does not check the value against the enum's defined members, so any
                // value of the enum type reaches Write.
                model.Parameters["TAG_RS485_DATA_TYPE_251"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_251");
            }
        }

        /// <summary>
        /// Device number read as unsigned 16-bit, so 0..65535 is the readable range.
        /// </summary>
        public int TAG_MBUS_DEV_251
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_251"].Read()); }
            set
            {
                model.Parameters["TAG_MBUS_DEV_251"].Write(value);
                raiseEvent("TAG_MBUS_DEV_251");
            }
        }

        /// <summary>
        /// Exponent read as signed 16-bit, so negative values such as -2 read back unchanged.
        /// </summary>
        public int TAG_MBUS_RECORD_EXPONENT_251
        {
            get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_251"].Read()); }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_251"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_EXPONENT_251");
            }
        }

        /// <summary>
        /// Float property backed by the char conversion, so the getter only returns whole numbers.
        /// A stored 3 reads as 3.0f.
        /// </summary>
        public float TAG_MBUS_RECORD_POS_251
        {
            get { return (Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_251"].Read())); }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_POS_251"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_POS_251");
            }
        }

        public int TAG_RS485_REG_ADDR_251
        {
            // A stored string such as "40001" is parsed by Convert.ToUInt16 with the current
            // culture and reads as 40001.
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_251"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_251"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_251");
            }
        }

        /// <summary>
        /// RS485 address read through Convert.ToChar, so only whole values 0..65535 come back, as
        /// float.
        /// </summary>
        public float TAG_RS485_ADDR_251
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_251"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_ADDR_251"].Write(value);
                raiseEvent("TAG_RS485_ADDR_251");
            }
        }

        public byte[] TAG_VCONST_251
        {
            // Null is a possible result here, as with every byte-array entry in the table.
            get { return ((byte[])model.Parameters["TAG_VCONST_251"].Read()); }
            set
            {
                model.Parameters["TAG_VCONST_251"].Write(value);
                raiseEvent("TAG_VCONST_251");
            }
        }

        /// <summary>
        /// Group 252 starts here. Each of its properties mirrors group 251 with the suffix changed
        /// in all three key strings.
        /// </summary>
        public string TAG_NOME_252
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_252"].Read()); }
            set
            {
                model.Parameters["TAG_NOME_252"].Write(value);
                raiseEvent("TAG_NOME_252");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_252
        {
            // Reads only when the entry holds a boxed byte, like every enum getter here.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_252"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_252"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_252");
            }
        }

        public int TAG_TCP_REG_ADDR_252
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_252"].Read()); }
            set
            {
                // The int is written as is, and the 0..65535 bound applies only on the way out
                // through the getter.
                model.Parameters["TAG_TCP_REG_ADDR_252"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_252");
            }
        }

        public TARGET_CONNECTED_TO TAG_RS485_252
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_252"].Read()); }
            set
            {
                // Writing is followed by a notification named after this group's key, so listeners
                // of group 251 are not told.
                model.Parameters["TAG_RS485_252"].Write(value);
                raiseEvent("TAG_RS485_252");
            }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_252
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_252"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_252"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_252");
            }
        }

        public int TAG_MBUS_DEV_252
        {
            // A stored boolean true reads as 1 and false as 0 through Convert.ToUInt16.
            get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_252"].Read()); }
            set
            {
                model.Parameters["TAG_MBUS_DEV_252"].Write(value);
                raiseEvent("TAG_MBUS_DEV_252");
            }
        }

        public int TAG_MBUS_RECORD_EXPONENT_252
        {
            // Convert.ToInt16 on a stored 3.5 rounds to the even neighbour and reads as 4.
            get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_252"].Read()); }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_252"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_EXPONENT_252");
            }
        }

        public float TAG_MBUS_RECORD_POS_252
        {
            // A one-character string entry reads as that character's code. A longer or empty
            // string throws FormatException.
            get { return (Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_252"].Read())); }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_POS_252"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_POS_252");
            }
        }

        public int TAG_RS485_REG_ADDR_252
        {
            // Same unsigned 16-bit read as the TCP register address of this group.
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_252"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_252"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_252");
            }
        }

        public float TAG_RS485_ADDR_252
        {
            // A stored 250 reads as 250.0f through the char conversion.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_252"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_ADDR_252"].Write(value);
                raiseEvent("TAG_RS485_ADDR_252");
            }
        }

        public byte[] TAG_VCONST_252
        {
            // The array reference comes straight from Read, and the getter makes no copy of it.
            get { return ((byte[])model.Parameters["TAG_VCONST_252"].Read()); }
            set
            {
                model.Parameters["TAG_VCONST_252"].Write(value);
                raiseEvent("TAG_VCONST_252");
            }
        }

        /// <summary>
        /// Group 253 starts here, with the same eleven entries in the same order.
        /// </summary>
        public string TAG_NOME_253
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_253"].Read()); }
            set
            {
                model.Parameters["TAG_NOME_253"].Write(value);
                raiseEvent("TAG_NOME_253");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_253
        {
            // Request type unboxed from a byte, as in the earlier groups.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_253"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_253"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_253");
            }
        }

        public int TAG_TCP_REG_ADDR_253
        {
            // Unsigned read: 0 is the lowest address that comes back, and a negative stored value
            // throws instead of wrapping.
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_253"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_253"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_253");
            }
        }

        public TARGET_CONNECTED_TO TAG_RS485_253
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_253"].Read()); }
            set
            {
                // Write and notification use the same key, so a handler can map the event name
                // back to this property.
                model.Parameters["TAG_RS485_253"].Write(value);
                raiseEvent("TAG_RS485_253");
            }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_253
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_253"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_253"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_253");
            }
        }

        public int TAG_MBUS_DEV_253
        {
            // Device number for group 253, with the same unsigned 16-bit limits as the other
            // device entries.
            get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_253"].Read()); }
            set
            {
                model.Parameters["TAG_MBUS_DEV_253"].Write(value);
                raiseEvent("TAG_MBUS_DEV_253");
            }
        }

        public int TAG_MBUS_RECORD_EXPONENT_253
        {
            // The result is widened from short to int, so the sign of a stored -1 is kept and it
            // reads as -1.
            get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_253"].Read()); }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_253"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_EXPONENT_253");
            }
        }

        public float TAG_MBUS_RECORD_POS_253
        {
            // Character-code read, so a stored 0 reads as 0.0f.
            get { return (Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_253"].Read())); }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_POS_253"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_POS_253");
            }
        }

        public int TAG_RS485_REG_ADDR_253
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_253"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_253"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_253");
            }
        }

        public float TAG_RS485_ADDR_253
        {
            // RS485 address for group 253, read through the same char path as the record position.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_253"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_ADDR_253"].Write(value);
                raiseEvent("TAG_RS485_ADDR_253");
            }
        }

        public byte[] TAG_VCONST_253
        {
            get { return ((byte[])model.Parameters["TAG_VCONST_253"].Read()); }
            set
            {
                model.Parameters["TAG_VCONST_253"].Write(value);
                raiseEvent("TAG_VCONST_253");
            }
        }

        /// <summary>
        /// Group 254 starts here.
        /// </summary>
        public string TAG_NOME_254
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_254"].Read()); }
            set
            {
                model.Parameters["TAG_NOME_254"].Write(value);
                raiseEvent("TAG_NOME_254");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_254
        {
            // A boxed byte holding 1 is unboxed and passed to ConvertToEnum, and any other boxed
            // type throws InvalidCastException.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_254"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_254"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_254");
            }
        }

        public int TAG_TCP_REG_ADDR_254
        {
            // Convert.ToUInt16 throws OverflowException for a stored 65536, one past the upper
            // bound.
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_254"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_254"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_254");
            }
        }

        public TARGET_CONNECTED_TO TAG_RS485_254
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_254"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_254"].Write(value);
                raiseEvent("TAG_RS485_254");
            }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_254
        {
            // Data type enum for group 254, read through the same byte-only unboxing.
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_254"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_254"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_254");
            }
        }

        public int TAG_MBUS_DEV_254
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_254"].Read()); }
            set
            {
                model.Parameters["TAG_MBUS_DEV_254"].Write(value);
                raiseEvent("TAG_MBUS_DEV_254");
            }
        }

        public int TAG_MBUS_RECORD_EXPONENT_254
        {
            // A stored -32768, the lowest signed 16-bit value, reads back, and -32769 throws
            // OverflowException.
            get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_254"].Read()); }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_254"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_EXPONENT_254");
            }
        }

        public float TAG_MBUS_RECORD_POS_254
        {
            get { return (Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_254"].Read())); }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_POS_254"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_POS_254");
            }
        }

        public int TAG_RS485_REG_ADDR_254
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_254"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_254"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_254");
            }
        }

        public float TAG_RS485_ADDR_254
        {
            // A stored 65535 reads as 65535.0f, the largest value this getter can return.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_254"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_ADDR_254"].Write(value);
                raiseEvent("TAG_RS485_ADDR_254");
            }
        }

        public byte[] TAG_VCONST_254
        {
            get { return ((byte[])model.Parameters["TAG_VCONST_254"].Read()); }
            set
            {
                model.Parameters["TAG_VCONST_254"].Write(value);
                raiseEvent("TAG_VCONST_254");
            }
        }

        /// <summary>
        /// Group 255 starts here.
        /// </summary>
        public string TAG_NOME_255
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_255"].Read()); }
            set
            {
                model.Parameters["TAG_NOME_255"].Write(value);
                raiseEvent("TAG_NOME_255");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_255
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_255"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_255"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_255");
            }
        }

        public int TAG_TCP_REG_ADDR_255
        {
            // A stored 0 reads as 0, and null also reads as 0 through Convert.
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_255"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_255"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_255");
            }
        }

        public TARGET_CONNECTED_TO TAG_RS485_255
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_255"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_255"].Write(value);
                raiseEvent("TAG_RS485_255");
            }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_255
        {
            // Same byte-only unboxing rule for this group's data type.
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_255"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_255"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_255");
            }
        }

        public int TAG_MBUS_DEV_255
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_255"].Read()); }
            set
            {
                model.Parameters["TAG_MBUS_DEV_255"].Write(value);
                raiseEvent("TAG_MBUS_DEV_255");
            }
        }

        public int TAG_MBUS_RECORD_EXPONENT_255
        {
            // A null entry reads as 0, so an unset exponent cannot be told apart from a stored
            // zero.
            get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_255"].Read()); }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_255"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_EXPONENT_255");
            }
        }

        public float TAG_MBUS_RECORD_POS_255
        {
            get { return (Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_255"].Read())); }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_POS_255"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_POS_255");
            }
        }

        public int TAG_RS485_REG_ADDR_255
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_255"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_255"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_255");
            }
        }

        public float TAG_RS485_ADDR_255
        {
            // A stored 48 reads as 48.0f, the code of the character '0', not the digit value 0.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_255"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_ADDR_255"].Write(value);
                raiseEvent("TAG_RS485_ADDR_255");
            }
        }

        public byte[] TAG_VCONST_255
        {
            get { return ((byte[])model.Parameters["TAG_VCONST_255"].Read()); }
            set
            {
                model.Parameters["TAG_VCONST_255"].Write(value);
                raiseEvent("TAG_VCONST_255");
            }
        }

        /// <summary>
        /// Group 256 starts here.
        /// </summary>
        public string TAG_NOME_256
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_256"].Read()); }
            set
            {
                model.Parameters["TAG_NOME_256"].Write(value);
                raiseEvent("TAG_NOME_256");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_256
        {
            // Request type read only from a boxed byte.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_256"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_256"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_256");
            }
        }

        public int TAG_TCP_REG_ADDR_256
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_256"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_256"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_256");
            }
        }

        public TARGET_CONNECTED_TO TAG_RS485_256
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_256"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_256"].Write(value);
                raiseEvent("TAG_RS485_256");
            }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_256
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_256"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_256"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_256");
            }
        }

        public int TAG_MBUS_DEV_256
        {
            // Device number for group 256, limited to the unsigned 16-bit range on read.
            get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_256"].Read()); }
            set
            {
                model.Parameters["TAG_MBUS_DEV_256"].Write(value);
                raiseEvent("TAG_MBUS_DEV_256");
            }
        }

        public int TAG_MBUS_RECORD_EXPONENT_256
        {
            get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_256"].Read()); }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_256"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_EXPONENT_256");
            }
        }

        public float TAG_MBUS_RECORD_POS_256
        {
            get { return (Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_256"].Read())); }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_POS_256"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_POS_256");
            }
        }

        public int TAG_RS485_REG_ADDR_256
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_256"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_256"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_256");
            }
        }

        public float TAG_RS485_ADDR_256
        {
            // Same char-to-float read as the other RS485 address entries.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_256"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_ADDR_256"].Write(value);
                raiseEvent("TAG_RS485_ADDR_256");
            }
        }

        public byte[] TAG_VCONST_256
        {
            get { return ((byte[])model.Parameters["TAG_VCONST_256"].Read()); }
            set
            {
                model.Parameters["TAG_VCONST_256"].Write(value);
                raiseEvent("TAG_VCONST_256");
            }
        }

        /// <summary>
        /// Group 257 starts here.
        /// </summary>
        public string TAG_NOME_257
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_257"].Read()); }
            set
            {
                model.Parameters["TAG_NOME_257"].Write(value);
                raiseEvent("TAG_NOME_257");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_257
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_257"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_257"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_257");
            }
        }

        public int TAG_TCP_REG_ADDR_257
        {
            // A stored "abc" throws FormatException from the culture-based parse inside
            // Convert.ToUInt16.
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_257"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_257"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_257");
            }
        }

        public TARGET_CONNECTED_TO TAG_RS485_257
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_257"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_257"].Write(value);
                raiseEvent("TAG_RS485_257");
            }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_257
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_257"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_257"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_257");
            }
        }

        public int TAG_MBUS_DEV_257
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_257"].Read()); }
            set
            {
                model.Parameters["TAG_MBUS_DEV_257"].Write(value);
                raiseEvent("TAG_MBUS_DEV_257");
            }
        }

        public int TAG_MBUS_RECORD_EXPONENT_257
        {
            get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_257"].Read()); }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_257"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_EXPONENT_257");
            }
        }

        public float TAG_MBUS_RECORD_POS_257
        {
            // A stored 10 reads as 10.0f.
            get { return (Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_257"].Read())); }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_POS_257"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_POS_257");
            }
        }

        public int TAG_RS485_REG_ADDR_257
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_257"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_257"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_257");
            }
        }

        public float TAG_RS485_ADDR_257
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_257"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_ADDR_257"].Write(value);
                raiseEvent("TAG_RS485_ADDR_257");
            }
        }

        public byte[] TAG_VCONST_257
        {
            get { return ((byte[])model.Parameters["TAG_VCONST_257"].Read()); }
            set
            {
                model.Parameters["TAG_VCONST_257"].Write(value);
                raiseEvent("TAG_VCONST_257");
            }
        }

        /// <summary>
        /// Group 258 starts here and ends this part of the class with four entries: name, TCP
        /// request type, TCP register address and RS485 connection.
        /// </summary>
        public string TAG_NOME_258
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_258"].Read()); }
            set
            {
                model.Parameters["TAG_NOME_258"].Write(value);
                raiseEvent("TAG_NOME_258");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_258
        {
            // Like the other request-type getters, this read works only for a boxed byte.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_258"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_258"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_258");
            }
        }

        public int TAG_TCP_REG_ADDR_258
        {
            // Unsigned 16-bit read for the TCP register address of group 258.
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_258"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_258"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_258");
            }
        }

        public TARGET_CONNECTED_TO TAG_RS485_258
        {
            // Last enum getter here. A null entry throws NullReferenceException at the unboxing
            // cast.
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_258"].Read()); }
            set
            {
                // This last setter follows the same order: Write first, then raiseEvent with this
                // key.
                model.Parameters["TAG_RS485_258"].Write(value);
                raiseEvent("TAG_RS485_258");
            }
        }
    }
}
