/*
 * Exposes per-tag configuration entries for tag indices 133 to 141 as typed properties, each
 * backed by an entry of the shared model.Parameters store whose key string is identical to the
 * property name. A getter calls Read on its entry and turns the returned object into the property
 * type in one of four ways: a System.Convert call, a direct byte[] cast, Convert.ToString, or an
 * unboxing to byte passed to model.ConvertToEnum. A setter hands its value to Write unchanged and
 * then calls raiseEvent with the same key, so observers learn which entry changed. No property in
 * this part keeps a local field or cache, so every read goes back to model.Parameters.
 */
using it.dratefen.modules;
using System;




namespace it.dratefen.controls.ZKEYMBUS
{
    public partial class ZKEYMBUSModel : AModel
    {

        /// <summary>
        /// The getter reads through Convert.ToInt16, so the stored value must fit -32768..32767
        /// before it widens to int. A stored 40000 makes the getter throw OverflowException, even
        /// though the int setter accepted that value without complaint.
        /// </summary>
        public int TAG_MBUS_RECORD_EXPONENT_133

        {
            get => Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_133"].Read());

            // The setter does no range check and no conversion. The value reaches Write as the int
            // it was given, and the 16-bit limit is only applied by the getter on the next read.
            set
            {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_133"].Write(value);
                // raiseEvent is called after Write, so a handler that reads this property back in
                // response goes through Read only after the new value has been written. Swapping
                // the two calls would let handlers observe the old value.
                raiseEvent("TAG_MBUS_RECORD_EXPONENT_133");
            }
        }

        public float TAG_MBUS_RECORD_POS_133

        {
            get => Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_133"].Read());

            set
            {
                // The setter uses the same write-then-notify sequence. The key literal appears
                // once in Write and once in raiseEvent, and both copies must be changed together
                // if the entry is renamed, or the event will name a different entry than the one
                // written.
                model.Parameters["TAG_MBUS_RECORD_POS_133"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_POS_133");
            }
        }

        /// <summary>
        /// A register address is read back through Convert.ToUInt16, which bounds it to 0..65535
        /// before it widens to int. A stored 502 reads as 502, while a stored -1 or 65536 throws
        /// OverflowException on read.
        /// </summary>
        public int TAG_RS485_REG_ADDR_133

        {
            get => Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_133"].Read());

            set
            {
                // A repeated assignment of the same address still calls Write and raiseEvent,
                // because no comparison with the current value is made. Listeners therefore cannot
                // rely on the event meaning that the value actually differs.
                model.Parameters["TAG_RS485_REG_ADDR_133"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_133");
            }
        }

        public float TAG_RS485_ADDR_133

        {
            get => Convert.ToChar(model.Parameters["TAG_RS485_ADDR_133"].Read());

            set
            {
                model.Parameters["TAG_RS485_ADDR_133"].Write(value);
                raiseEvent("TAG_RS485_ADDR_133");
            }
        }

        /// <summary>
        /// The getter is a plain reference cast of the object Read returns. A null entry yields
        /// null, an object that is not a byte[] throws InvalidCastException, and no array length is
        /// checked.
        /// </summary>
        public byte[] TAG_VCONST_133

        {
            get => (byte[])model.Parameters["TAG_VCONST_133"].Read();

            set
            {
                // No null or length check precedes Write, so an empty or null array is passed on
                // as given, and the event is still raised for it.
                model.Parameters["TAG_VCONST_133"].Write(value);
                raiseEvent("TAG_VCONST_133");
            }
        }

        /// <summary>
        /// Convert.ToString turns a null entry into an empty string rather than null, and any other
        /// object into its ToString text. A non-string entry such as a boxed number therefore reads
        /// back as its textual form.
        /// </summary>
        public string TAG_NOME_134

        {
            get => Convert.ToString(model.Parameters["TAG_NOME_134"].Read());

            set
            {
                model.Parameters["TAG_NOME_134"].Write(value);
                raiseEvent("TAG_NOME_134");
            }
        }
        /// <summary>
        /// The getter first applies an unboxing cast to byte. This succeeds only if Read returns a
        /// boxed byte; any other boxed type throws InvalidCastException before ConvertToEnum is
        /// reached. model.ConvertToEnum then maps that byte onto a TARGET_MODBUS_REQUEST_TYPE
        /// member.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_134

        {
            get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(((byte)model.Parameters["TAG_TCP_MB_TYPE_134"].Read()));

            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_134"].Write(value);
                // The notification carries only the key name and not the new value, so a handler
                // has to read the property again to learn it.
                raiseEvent("TAG_TCP_MB_TYPE_134");
            }
        }

        /// <summary>
        /// The TCP register address uses the same unsigned 16-bit read as the RS485 one. A stored
        /// 40001 reads back as int 40001, while anything outside 0..65535 throws on read.
        /// </summary>
        public int TAG_TCP_REG_ADDR_134

        {
            get => Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_134"].Read());

            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_134"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_134");
            }
        }
        /// <summary>
        /// The getter follows the same unbox-to-byte then ConvertToEnum path as the request type.
        /// Which TARGET_CONNECTED_TO member a given byte becomes is decided inside
        /// model.ConvertToEnum, not here.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_134

        {
            get => model.ConvertToEnum<TARGET_CONNECTED_TO>(((byte)model.Parameters["TAG_RS485_134"].Read()));
            set
            {
                model.Parameters["TAG_RS485_134"].Write(value);
                raiseEvent("TAG_RS485_134");
            }
        }
        /// <summary>
        /// The register data type is obtained the same way: the stored object must be a boxed byte,
        /// which model.ConvertToEnum turns into a TARGET_REGISTER_DATA_TYPE.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_134

        {
            get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(((byte)model.Parameters["TAG_RS485_DATA_TYPE_134"].Read()));

            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_134"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_134");
            }
        }

        /// <summary>
        /// The device number is read through Convert.ToUInt16, so a number above 65535 can be
        /// assigned through the int setter but cannot be read back.
        /// </summary>
        public int TAG_MBUS_DEV_134

        {
            get => Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_134"].Read());

            set
            {
                model.Parameters["TAG_MBUS_DEV_134"].Write(value);
                raiseEvent("TAG_MBUS_DEV_134");
            }
        }

        /// <summary>
        /// This is a signed 16-bit read, so negative exponents round-trip. A stored -3 converts to
        /// short -3 and widens to int -3, while 32768 or higher throws OverflowException.
        /// </summary>
        public int TAG_MBUS_RECORD_EXPONENT_134

        {
            get => Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_134"].Read());

            set
            {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_134"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_EXPONENT_134");
            }
        }

        public float TAG_MBUS_RECORD_POS_134

        {
            get => Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_134"].Read());

            set
            {
                model.Parameters["TAG_MBUS_RECORD_POS_134"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_POS_134");
            }
        }

        /// <summary>
        /// The key for index 134 differs from the one for 133 only in its numeric suffix. A wrong
        /// suffix would silently read and write the neighbouring index's entry rather than fail.
        /// </summary>
        public int TAG_RS485_REG_ADDR_134

        {
            get => Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_134"].Read());

            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_134"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_134");
            }
        }

        public float TAG_RS485_ADDR_134

        {
            get => Convert.ToChar(model.Parameters["TAG_RS485_ADDR_134"].Read());

            set
            {
                model.Parameters["TAG_RS485_ADDR_134"].Write(value);
                raiseEvent("TAG_RS485_ADDR_134");
            }
        }

        /// <summary>
        /// The getter performs the same direct cast as TAG_VCONST_133, returning whatever array
        /// object Read hands back, with null passing through as null.
        /// </summary>
        public byte[] TAG_VCONST_134

        {
            get => (byte[])model.Parameters["TAG_VCONST_134"].Read();

            set
            {
                model.Parameters["TAG_VCONST_134"].Write(value);
                raiseEvent("TAG_VCONST_134");
            }
        }

        /// <summary>
        /// Each index block from 135 to 140 opens with its NOME entry, followed by the TCP and then
        /// the RS485/MBUS entries in the same order and with the same conversions as the 134 block.
        /// </summary>
        public string TAG_NOME_135

        {
            get => Convert.ToString(model.Parameters["TAG_NOME_135"].Read());

            set
            {
                model.Parameters["TAG_NOME_135"].Write(value);
                raiseEvent("TAG_NOME_135");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_135

        {
            // The TCP request type is read with the same strict unboxing: a stored enum value or
            // int, rather than a byte, throws InvalidCastException here.
            get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(((byte)model.Parameters["TAG_TCP_MB_TYPE_135"].Read()));

            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_135"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_135");
            }
        }

        public int TAG_TCP_REG_ADDR_135

        {
            get => Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_135"].Read());

            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_135"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_135");
            }
        }
        public TARGET_CONNECTED_TO TAG_RS485_135

        {
            // The getter reads the connection target for index 135, with the same boxed-byte
            // precondition as the other enum getters.
            get => model.ConvertToEnum<TARGET_CONNECTED_TO>(((byte)model.Parameters["TAG_RS485_135"].Read()));

            set
            {
                model.Parameters["TAG_RS485_135"].Write(value);
                raiseEvent("TAG_RS485_135");
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_135

        {
            get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(((byte)model.Parameters["TAG_RS485_DATA_TYPE_135"].Read()));

            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_135"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_135");
            }
        }

        public int TAG_MBUS_DEV_135

        {
            get => Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_135"].Read());

            set
            {
                model.Parameters["TAG_MBUS_DEV_135"].Write(value);
                raiseEvent("TAG_MBUS_DEV_135");
            }
        }

        public int TAG_MBUS_RECORD_EXPONENT_135

        {
            // The exponent for index 135 uses the same signed 16-bit bounds, -32768..32767, on
            // read.
            get => Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_135"].Read());

            set
            {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_135"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_EXPONENT_135");
            }
        }

        public float TAG_MBUS_RECORD_POS_135

        {
            get => Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_135"].Read());

            set
            {
                model.Parameters["TAG_MBUS_RECORD_POS_135"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_POS_135");
            }
        }

        public int TAG_RS485_REG_ADDR_135

        {
            get => Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_135"].Read());

            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_135"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_135");
            }
        }

        public float TAG_RS485_ADDR_135

        {
            get => Convert.ToChar(model.Parameters["TAG_RS485_ADDR_135"].Read());

            set
            {
                model.Parameters["TAG_RS485_ADDR_135"].Write(value);
                raiseEvent("TAG_RS485_ADDR_135");
            }
        }

        public byte[] TAG_VCONST_135

        {
            get => (byte[])model.Parameters["TAG_VCONST_135"].Read();

            set
            {
                model.Parameters["TAG_VCONST_135"].Write(value);
                raiseEvent("TAG_VCONST_135");
            }
        }

        /// <summary>
        /// The name for index 136 reads through Convert.ToString, so a null entry still yields an
        /// empty string.
        /// </summary>
        public string TAG_NOME_136

        {
            get => Convert.ToString(model.Parameters["TAG_NOME_136"].Read());

            set
            {
                model.Parameters["TAG_NOME_136"].Write(value);
                raiseEvent("TAG_NOME_136");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_136

        {
            get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(((byte)model.Parameters["TAG_TCP_MB_TYPE_136"].Read()));

            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_136"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_136");
            }
        }

        public int TAG_TCP_REG_ADDR_136

        {
            get => Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_136"].Read());

            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_136"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_136");
            }
        }
        public TARGET_CONNECTED_TO TAG_RS485_136

        {
            // The enum getter for index 136 needs its stored object to be a boxed byte before
            // ConvertToEnum runs.
            get => model.ConvertToEnum<TARGET_CONNECTED_TO>(((byte)model.Parameters["TAG_RS485_136"].Read()));

            set
            {
                model.Parameters["TAG_RS485_136"].Write(value);
                raiseEvent("TAG_RS485_136");
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_136

        {
            get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(((byte)model.Parameters["TAG_RS485_DATA_TYPE_136"].Read()));

            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_136"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_136");
            }
        }

        public int TAG_MBUS_DEV_136

        {
            // The device number for index 136 reads through the unsigned 16-bit conversion, giving
            // a range of 0..65535.
            get => Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_136"].Read());

            set
            {
                model.Parameters["TAG_MBUS_DEV_136"].Write(value);
                raiseEvent("TAG_MBUS_DEV_136");
            }
        }

        public int TAG_MBUS_RECORD_EXPONENT_136

        {
            get => Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_136"].Read());

            set
            {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_136"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_EXPONENT_136");
            }
        }

        public float TAG_MBUS_RECORD_POS_136

        {
            get => Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_136"].Read());

            set
            {
                model.Parameters["TAG_MBUS_RECORD_POS_136"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_POS_136");
            }
        }

        public int TAG_RS485_REG_ADDR_136

        {
            get => Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_136"].Read());

            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_136"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_136");
            }
        }

        public float TAG_RS485_ADDR_136

        {
            get => Convert.ToChar(model.Parameters["TAG_RS485_ADDR_136"].Read());

            set
            {
                model.Parameters["TAG_RS485_ADDR_136"].Write(value);
                raiseEvent("TAG_RS485_ADDR_136");
            }
        }

        public byte[] TAG_VCONST_136

        {
            get => (byte[])model.Parameters["TAG_VCONST_136"].Read();

            set
            {
                model.Parameters["TAG_VCONST_136"].Write(value);
                raiseEvent("TAG_VCONST_136");
            }
        }

        /// <summary>
        /// The name for index 137 follows the same string conversion and write-then-notify order.
        /// </summary>
        public string TAG_NOME_137

        {
            get => Convert.ToString(model.Parameters["TAG_NOME_137"].Read());

            set
            {
                model.Parameters["TAG_NOME_137"].Write(value);
                raiseEvent("TAG_NOME_137");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_137

        {
            get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(((byte)model.Parameters["TAG_TCP_MB_TYPE_137"].Read()));

            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_137"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_137");
            }
        }

        public int TAG_TCP_REG_ADDR_137

        {
            get => Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_137"].Read());

            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_137"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_137");
            }
        }
        public TARGET_CONNECTED_TO TAG_RS485_137

        {
            // The connection target for index 137 follows the same unbox-to-byte then
            // ConvertToEnum path.
            get => model.ConvertToEnum<TARGET_CONNECTED_TO>(((byte)model.Parameters["TAG_RS485_137"].Read()));

            set
            {
                model.Parameters["TAG_RS485_137"].Write(value);
                raiseEvent("TAG_RS485_137");
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_137

        {
            get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(((byte)model.Parameters["TAG_RS485_DATA_TYPE_137"].Read()));

            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_137"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_137");
            }
        }

        public int TAG_MBUS_DEV_137

        {
            get => Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_137"].Read());

            set
            {
                model.Parameters["TAG_MBUS_DEV_137"].Write(value);
                raiseEvent("TAG_MBUS_DEV_137");
            }
        }

        public int TAG_MBUS_RECORD_EXPONENT_137

        {
            get => Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_137"].Read());

            set
            {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_137"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_EXPONENT_137");
            }
        }

        public float TAG_MBUS_RECORD_POS_137

        {
            get => Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_137"].Read());

            set
            {
                model.Parameters["TAG_MBUS_RECORD_POS_137"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_POS_137");
            }
        }

        public int TAG_RS485_REG_ADDR_137

        {
            get => Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_137"].Read());

            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_137"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_137");
            }
        }

        public float TAG_RS485_ADDR_137

        {
            get => Convert.ToChar(model.Parameters["TAG_RS485_ADDR_137"].Read());

            set
            {
                model.Parameters["TAG_RS485_ADDR_137"].Write(value);
                raiseEvent("TAG_RS485_ADDR_137");
            }
        }

        public byte[] TAG_VCONST_137

        {
            // The constant block for index 137 is a direct cast, so a non-array entry throws
            // InvalidCastException on read.
            get => (byte[])model.Parameters["TAG_VCONST_137"].Read();

            set
            {
                model.Parameters["TAG_VCONST_137"].Write(value);
                raiseEvent("TAG_VCONST_137");
            }
        }

        /// <summary>
        /// The name for index 138 behaves like the other NOME entries: a null entry reads as an
        /// empty string.
        /// </summary>
        public string TAG_NOME_138

        {
            get => Convert.ToString(model.Parameters["TAG_NOME_138"].Read());

            set
            {
                model.Parameters["TAG_NOME_138"].Write(value);
                raiseEvent("TAG_NOME_138");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_138

        {
            get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(((byte)model.Parameters["TAG_TCP_MB_TYPE_138"].Read()));

            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_138"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_138");
            }
        }

        public int TAG_TCP_REG_ADDR_138

        {
            get => Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_138"].Read());

            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_138"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_138");
            }
        }
        public TARGET_CONNECTED_TO TAG_RS485_138

        {
            get => model.ConvertToEnum<TARGET_CONNECTED_TO>(((byte)model.Parameters["TAG_RS485_138"].Read()));

            set
            {
                model.Parameters["TAG_RS485_138"].Write(value);
                raiseEvent("TAG_RS485_138");
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_138

        {
            get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(((byte)model.Parameters["TAG_RS485_DATA_TYPE_138"].Read()));

            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_138"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_138");
            }
        }

        public int TAG_MBUS_DEV_138

        {
            get => Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_138"].Read());

            set
            {
                model.Parameters["TAG_MBUS_DEV_138"].Write(value);
                raiseEvent("TAG_MBUS_DEV_138");
            }
        }

        /// <summary>
        /// The exponent for index 138 is a signed 16-bit read, so -2 reads back as -2, while 40000
        /// throws.
        /// </summary>
        public int TAG_MBUS_RECORD_EXPONENT_138

        {
            get => Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_138"].Read());

            set
            {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_138"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_EXPONENT_138");
            }
        }

        public float TAG_MBUS_RECORD_POS_138

        {
            get => Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_138"].Read());

            set
            {
                model.Parameters["TAG_MBUS_RECORD_POS_138"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_POS_138");
            }
        }

        public int TAG_RS485_REG_ADDR_138

        {
            get => Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_138"].Read());

            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_138"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_138");
            }
        }

        public float TAG_RS485_ADDR_138

        {
            get => Convert.ToChar(model.Parameters["TAG_RS485_ADDR_138"].Read());

            set
            {
                model.Parameters["TAG_RS485_ADDR_138"].Write(value);
                raiseEvent("TAG_RS485_ADDR_138");
            }
        }

        public byte[] TAG_VCONST_138

        {
            get => (byte[])model.Parameters["TAG_VCONST_138"].Read();

            set
            {
                model.Parameters["TAG_VCONST_138"].Write(value);
                raiseEvent("TAG_VCONST_138");
            }
        }

        /// <summary>
        /// The name for index 139 follows the same pattern as the other NOME entries.
        /// </summary>
        public string TAG_NOME_139

        {
            get => Convert.ToString(model.Parameters["TAG_NOME_139"].Read());

            set
            {
                model.Parameters["TAG_NOME_139"].Write(value);
                raiseEvent("TAG_NOME_139");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_139

        {
            get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(((byte)model.Parameters["TAG_TCP_MB_TYPE_139"].Read()));

            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_139"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_139");
            }
        }

        public int TAG_TCP_REG_ADDR_139

        {
            get => Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_139"].Read());

            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_139"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_139");
            }
        }
        public TARGET_CONNECTED_TO TAG_RS485_139

        {
            get => model.ConvertToEnum<TARGET_CONNECTED_TO>(((byte)model.Parameters["TAG_RS485_139"].Read()));

            set
            {
                model.Parameters["TAG_RS485_139"].Write(value);
                raiseEvent("TAG_RS485_139");
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_139

        {
            get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(((byte)model.Parameters["TAG_RS485_DATA_TYPE_139"].Read()));

            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_139"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_139");
            }
        }

        public int TAG_MBUS_DEV_139

        {
            get => Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_139"].Read());

            set
            {
                model.Parameters["TAG_MBUS_DEV_139"].Write(value);
                raiseEvent("TAG_MBUS_DEV_139");
            }
        }

        /// <summary>
        /// The exponent for index 139 uses the same Int16 bounds as the other exponent entries.
        /// </summary>
        public int TAG_MBUS_RECORD_EXPONENT_139

        {
            get => Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_139"].Read());

            set
            {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_139"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_EXPONENT_139");
            }
        }

        public float TAG_MBUS_RECORD_POS_139

        {
            get => Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_139"].Read());

            set
            {
                model.Parameters["TAG_MBUS_RECORD_POS_139"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_POS_139");
            }
        }

        public int TAG_RS485_REG_ADDR_139

        {
            get => Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_139"].Read());

            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_139"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_139");
            }
        }

        public float TAG_RS485_ADDR_139

        {
            get => Convert.ToChar(model.Parameters["TAG_RS485_ADDR_139"].Read());

            set
            {
                model.Parameters["TAG_RS485_ADDR_139"].Write(value);
                raiseEvent("TAG_RS485_ADDR_139");
            }
        }

        public byte[] TAG_VCONST_139

        {
            get => (byte[])model.Parameters["TAG_VCONST_139"].Read();

            set
            {
                model.Parameters["TAG_VCONST_139"].Write(value);
                raiseEvent("TAG_VCONST_139");
            }
        }

        /// <summary>
        /// The name for index 140 uses the same string conversion, with null mapped to an empty
        /// string.
        /// </summary>
        public string TAG_NOME_140

        {
            get => Convert.ToString(model.Parameters["TAG_NOME_140"].Read());

            set
            {
                model.Parameters["TAG_NOME_140"].Write(value);
                raiseEvent("TAG_NOME_140");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_140

        {
            get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(((byte)model.Parameters["TAG_TCP_MB_TYPE_140"].Read()));

            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_140"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_140");
            }
        }

        public int TAG_TCP_REG_ADDR_140

        {
            get => Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_140"].Read());

            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_140"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_140");
            }
        }
        public TARGET_CONNECTED_TO TAG_RS485_140

        {
            get => model.ConvertToEnum<TARGET_CONNECTED_TO>(((byte)model.Parameters["TAG_RS485_140"].Read()));

            set
            {
                model.Parameters["TAG_RS485_140"].Write(value);
                raiseEvent("TAG_RS485_140");
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_140

        {
            get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(((byte)model.Parameters["TAG_RS485_DATA_TYPE_140"].Read()));

            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_140"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_140");
            }
        }

        /// <summary>
        /// The device number for index 140 is bounded to 0..65535 on read by Convert.ToUInt16.
        /// </summary>
        public int TAG_MBUS_DEV_140

        {
            get => Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_140"].Read());

            set
            {
                model.Parameters["TAG_MBUS_DEV_140"].Write(value);
                raiseEvent("TAG_MBUS_DEV_140");
            }
        }

        public int TAG_MBUS_RECORD_EXPONENT_140

        {
            get => Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_140"].Read());

            set
            {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_140"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_EXPONENT_140");
            }
        }

        public float TAG_MBUS_RECORD_POS_140

        {
            get => Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_140"].Read());

            set
            {
                model.Parameters["TAG_MBUS_RECORD_POS_140"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_POS_140");
            }
        }

        public int TAG_RS485_REG_ADDR_140

        {
            get => Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_140"].Read());

            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_140"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_140");
            }
        }

        public float TAG_RS485_ADDR_140

        {
            get => Convert.ToChar(model.Parameters["TAG_RS485_ADDR_140"].Read());

            set
            {
                model.Parameters["TAG_RS485_ADDR_140"].Write(value);
                raiseEvent("TAG_RS485_ADDR_140");
            }
        }

        public byte[] TAG_VCONST_140

        {
            get => (byte[])model.Parameters["TAG_VCONST_140"].Read();

            set
            {
                model.Parameters["TAG_VCONST_140"].Write(value);
                raiseEvent("TAG_VCONST_140");
            }
        }

        /// <summary>
        /// The index 141 block here runs from its NOME entry through its RS485 connection target,
        /// with the same conversions as the earlier blocks.
        /// </summary>
        public string TAG_NOME_141

        {
            get => Convert.ToString(model.Parameters["TAG_NOME_141"].Read());

            set
            {
                model.Parameters["TAG_NOME_141"].Write(value);
                raiseEvent("TAG_NOME_141");
            }
        }
        /// <summary>
        /// The request type for index 141 is read only if the stored object is a boxed byte, which
        /// ConvertToEnum then maps.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_141

        {
            get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(((byte)model.Parameters["TAG_TCP_MB_TYPE_141"].Read()));

            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_141"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_141");
            }
        }

        /// <summary>
        /// The TCP register address for index 141 has the same unsigned 16-bit read bound:
        /// 0..65535, or OverflowException.
        /// </summary>
        public int TAG_TCP_REG_ADDR_141

        {
            get => Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_141"].Read());

            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_141"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_141");
            }
        }
        public TARGET_CONNECTED_TO TAG_RS485_141

        {
            // The connection target for index 141 uses the same unboxing cast to byte, which
            // throws InvalidCastException for any other stored type.
            get => model.ConvertToEnum<TARGET_CONNECTED_TO>(((byte)model.Parameters["TAG_RS485_141"].Read()));

            set
            {
                // Write receives the enum value as given; nothing checks that it is a defined
                // TARGET_CONNECTED_TO member before it is stored.
                model.Parameters["TAG_RS485_141"].Write(value);
                // The event is raised after the write with the same key, matching every other
                // setter, so handlers re-reading TAG_RS485_141 see the assigned value.
                raiseEvent("TAG_RS485_141");
            }
        }


    }
}
