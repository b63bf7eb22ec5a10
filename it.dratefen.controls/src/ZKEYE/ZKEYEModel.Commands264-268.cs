/*
 * Exposes the settings of five numbered command groups, suffixed 264 to 268, as typed properties
 * over the shared model.Parameters store. Every getter looks up its parameter by a string key
 * equal to the property name, calls Read() and converts the result. Unsigned 16-bit fields go
 * through Convert.ToUInt16, the 32-bit SLOT_ID fields through Convert.ToUInt32, enum fields
 * through a byte cast and model.ConvertToEnum, character-backed fields through Convert.ToChar
 * widened to float, and names through Convert.ToString. Every setter writes its value unconverted
 * to the same key and then calls raiseEvent with that key, so storage and change notification stay
 * keyed identically.
 */
using it.dratefen.modules;
using System;

namespace it.dratefen.controls.ZKEYE
{
    public partial class ZKEYEModel : AModel
    {
        #region 264

        /// <summary>
        /// An unsigned 16-bit field exposed as int. Convert.ToUInt16 keeps every returned value in
        /// 0..65535. A stored 70000 or -1 makes the getter throw OverflowException rather than wrap
        /// to 4464 or 65535. The setter does no range check of its own, so any limit on writes is
        /// left to the parameter's Write.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_264
        {
            get
            {
                // Nothing is cached in this class: each get calls Read() on the parameter, so the
                // value returned is whatever the parameter holds at that moment.
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_264"].Read());
            }
            set
            {
                // The int is passed to Write unconverted; the narrowing to 16 bits happens only on
                // the read path above.
                model.Parameters["COMMAND_TCP_REG_ADDR_264"].Write(value);
                // Raising after Write means a handler that reads this property back in response to
                // the event sees the new value; with these two lines swapped it would see the old
                // one.
                raiseEvent("COMMAND_TCP_REG_ADDR_264");
            }
        }

        /// <summary>
        /// Enum fields follow a second pattern: the raw value is cast to byte and then mapped to
        /// TARGET_CONNECTED_TO by model.ConvertToEnum, which decides how a byte with no matching
        /// member is treated.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_264
        {
            get
            {
                // The byte cast requires the stored value to be convertible to a byte. If Read()
                // returns object, the cast is an unboxing conversion that succeeds only for a
                // boxed byte or byte-based enum, and a boxed int would throw InvalidCastException.
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_264"].Read());
            }
            set
            {
                // The enum value is handed to Write as is; the byte conversion runs only in the
                // getter.
                model.Parameters["COMMAND_RS485_264"].Write(value);
                raiseEvent("COMMAND_RS485_264");
            }
        }

        /// <summary>
        /// Same byte-then-ConvertToEnum path as COMMAND_RS485_264, producing a
        /// TARGET_REGISTER_DATA_TYPE.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_264
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_264"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_264"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_264");
            }
        }

        /// <summary>
        /// Same 0..65535 read range as COMMAND_TCP_REG_ADDR_264, enforced by Convert.ToUInt16. It
        /// lives under a separate key, so writing one address never changes the other.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_264
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_264"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_264"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_264");
            }
        }

        /// <summary>
        /// Exposed as float but read through Convert.ToChar: the stored number becomes a UTF-16
        /// char whose code is widened implicitly to float. A stored 17 therefore reads back as
        /// 17.0f, and every result is a whole number between 0 and 65535.
        /// </summary>
        public float COMMAND_RS485_ADDR_264
        {
            get
            {
                // For an integer stored value outside 0..65535, Convert.ToChar throws
                // OverflowException instead of clipping, so the getter fails for such data.
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_264"].Read());
            }
            set
            {
                // The float reaches Write with any fractional part intact; nothing here rounds it
                // to a whole number.
                model.Parameters["COMMAND_RS485_ADDR_264"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_264");
            }
        }

        /// <summary>
        /// Byte cast plus model.ConvertToEnum, yielding a TARGET_WRITE_MODE.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_264
        {
            get
            {
                return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_264"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_264"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_264");
            }
        }

        /// <summary>
        /// The only 32-bit field of each group. Convert.ToUInt32 allows 0..4294967295, so a stored
        /// 70000 reads back unchanged here, where the 16-bit properties would throw. A negative
        /// value still throws OverflowException.
        /// </summary>
        public uint COMMAND_SLOT_ID_264
        {
            get
            {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_264"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_264"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_264");
            }
        }

        /// <summary>
        /// Another 16-bit field widened to int: a stored 65535 reads as 65535, and 65536 throws
        /// OverflowException.
        /// </summary>
        public int COMMAND_WRITE_TMO_264
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_264"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_264"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_264");
            }
        }

        /// <summary>
        /// Enum read through the byte cast and model.ConvertToEnum as ENDIAN_SWAP.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_264
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_264"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_264"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_264");
            }
        }

        /// <summary>
        /// Enum read through the byte cast and model.ConvertToEnum as AGENT_MASTER_COMMAND.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_264
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_264"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_264"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_264");
            }
        }

        /// <summary>
        /// Char-to-float read like COMMAND_RS485_ADDR_264: a stored 3 comes back as 3.0f.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_264
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_264"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_264"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_264");
            }
        }

        /// <summary>
        /// Read and written like the other char-backed floats, under its own key COMMAND_FREE1_264.
        /// </summary>
        public float COMMAND_FREE1_264
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_264"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_264"].Write(value);
                raiseEvent("COMMAND_FREE1_264");
            }
        }

        /// <summary>
        /// A 16-bit address field, kept in 0..65535 on read by Convert.ToUInt16.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_264
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_264"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_264"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_264");
            }
        }

        /// <summary>
        /// A 16-bit field read through Convert.ToUInt16 and widened to int, so this getter never
        /// returns a negative number.
        /// </summary>
        public int COMMAND_ID_ORIG_264
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_264"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_264"].Write(value);
                // In every setter of this file, the key passed to raiseEvent repeats the parameter
                // key exactly. When copying a block for another group, all three occurrences of
                // the key must change together, or reads, writes and notifications will refer to
                // different parameters.
                raiseEvent("COMMAND_ID_ORIG_264");
            }
        }


        #endregion

        #region 265

            /// <summary>
            /// Text field: Convert.ToString returns the stored value as a string, so a non-string
            /// value comes back in its text form; for example, a stored 42 reads as "42".
            /// </summary>
            public string COMMAND_NOME_265
        {
            get
            {
                return Convert.ToString(model.Parameters["COMMAND_NOME_265"].Read());
            }
            set
            {
                // The string goes to Write unchanged; any length or character limit is up to the
                // parameter.
                model.Parameters["COMMAND_NOME_265"].Write(value);
                raiseEvent("COMMAND_NOME_265");
            }
        }

        /// <summary>
        /// Char-backed float, read through Convert.ToChar and widened, so results are whole numbers
        /// in 0..65535.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_265
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_265"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_265"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_265");
            }
        }

        /// <summary>
        /// Same char-to-float read as COMMAND_RS485_DEVICE_ID_265, under its own key.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_265
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_265"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_265"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_265");
            }
        }

        /// <summary>
        /// Byte cast, then model.ConvertToEnum into TARGET_MODBUS_REQUEST_TYPE.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_265
        {
            get
            {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_265"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_265"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_265");
            }
        }

        /// <summary>
        /// 16-bit register address for group 265, kept in 0..65535 on read.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_265
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_265"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_265"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_265");
            }
        }

        /// <summary>
        /// Byte-backed TARGET_CONNECTED_TO, read the same way as COMMAND_RS485_264.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_265
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_265"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_265"].Write(value);
                raiseEvent("COMMAND_RS485_265");
            }
        }

        /// <summary>
        /// Byte-backed TARGET_REGISTER_DATA_TYPE for group 265.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_265
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_265"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_265"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_265");
            }
        }

        /// <summary>
        /// 16-bit field; Convert.ToUInt16 throws OverflowException for stored values outside
        /// 0..65535.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_265
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_265"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_265"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_265");
            }
        }

        /// <summary>
        /// Char-backed float: a stored 255 reads as 255.0f.
        /// </summary>
        public float COMMAND_RS485_ADDR_265
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_265"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_265"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_265");
            }
        }

        /// <summary>
        /// Byte-backed TARGET_WRITE_MODE for group 265.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_265
        {
            get
            {
                return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_265"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_265"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_265");
            }
        }

        /// <summary>
        /// 32-bit unsigned field: Convert.ToUInt32 accepts up to 4294967295 and throws
        /// OverflowException for a negative stored value.
        /// </summary>
        public uint COMMAND_SLOT_ID_265
        {
            get
            {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_265"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_265"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_265");
            }
        }

        /// <summary>
        /// 16-bit field widened to int for group 265; a stored 1000 reads as 1000.
        /// </summary>
        public int COMMAND_WRITE_TMO_265
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_265"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_265"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_265");
            }
        }

        /// <summary>
        /// Byte-backed ENDIAN_SWAP for group 265.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_265
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_265"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_265"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_265");
            }
        }

        /// <summary>
        /// Byte-backed AGENT_MASTER_COMMAND for group 265.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_265
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_265"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_265"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_265");
            }
        }

        /// <summary>
        /// Char-backed float for group 265; the getter only ever yields whole numbers.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_265
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_265"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_265"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_265");
            }
        }

        /// <summary>
        /// Char-backed float stored under the key COMMAND_FREE1_265.
        /// </summary>
        public float COMMAND_FREE1_265
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_265"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_265"].Write(value);
                raiseEvent("COMMAND_FREE1_265");
            }
        }

        /// <summary>
        /// 16-bit address field, kept in 0..65535 on read.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_265
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_265"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_265"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_265");
            }
        }

        /// <summary>
        /// 16-bit field closing group 265; its setter writes first and then raises
        /// COMMAND_ID_ORIG_265.
        /// </summary>
        public int COMMAND_ID_ORIG_265
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_265"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_265"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_265");
            }
        }
        #endregion 265


        #region 266

        /// <summary>
        /// Text read via Convert.ToString for group 266; a stored 7 would read back as "7".
        /// </summary>
        public string COMMAND_NOME_266
        {
            get
            {
                return Convert.ToString(model.Parameters["COMMAND_NOME_266"].Read());
            }
            set
            {
                model.Parameters["COMMAND_NOME_266"].Write(value);
                raiseEvent("COMMAND_NOME_266");
            }
        }

        /// <summary>
        /// Char-backed float: a stored 1 reads as 1.0f after Convert.ToChar and the implicit
        /// char-to-float widening.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_266
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_266"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_266"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_266");
            }
        }

        /// <summary>
        /// Char-backed float read like COMMAND_RS485_DEVICE_ID_266, under a separate key.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_266
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_266"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_266"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_266");
            }
        }

        /// <summary>
        /// TARGET_MODBUS_REQUEST_TYPE obtained by casting the raw value to byte and passing it to
        /// model.ConvertToEnum.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_266
        {
            get
            {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_266"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_266"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_266");
            }
        }

        /// <summary>
        /// 16-bit register address for group 266: a stored 40001 reads as 40001, and a stored 65536
        /// throws OverflowException.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_266
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_266"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_266"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_266");
            }
        }

        /// <summary>
        /// Byte-backed TARGET_CONNECTED_TO for group 266.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_266
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_266"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_266"].Write(value);
                raiseEvent("COMMAND_RS485_266");
            }
        }

        /// <summary>
        /// Byte-backed TARGET_REGISTER_DATA_TYPE for group 266.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_266
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_266"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_266"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_266");
            }
        }

        /// <summary>
        /// 16-bit field read through Convert.ToUInt16 and returned as int.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_266
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_266"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_266"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_266");
            }
        }

        /// <summary>
        /// Char-backed float for group 266; an integer stored value outside 0..65535 makes
        /// Convert.ToChar throw.
        /// </summary>
        public float COMMAND_RS485_ADDR_266
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_266"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_266"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_266");
            }
        }

        /// <summary>
        /// Byte-backed TARGET_WRITE_MODE for group 266.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_266
        {
            get
            {
                return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_266"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_266"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_266");
            }
        }

        /// <summary>
        /// 32-bit unsigned field: a stored 100000 passes Convert.ToUInt32 unchanged, whereas a
        /// 16-bit getter would reject it.
        /// </summary>
        public uint COMMAND_SLOT_ID_266
        {
            get
            {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_266"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_266"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_266");
            }
        }

        /// <summary>
        /// 16-bit field; Convert.ToUInt16 bounds it to 0..65535.
        /// </summary>
        public int COMMAND_WRITE_TMO_266
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_266"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_266"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_266");
            }
        }

        /// <summary>
        /// Byte-backed ENDIAN_SWAP for group 266.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_266
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_266"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_266"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_266");
            }
        }

        /// <summary>
        /// Byte-backed AGENT_MASTER_COMMAND for group 266.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_266
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_266"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_266"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_266");
            }
        }

        /// <summary>
        /// Char-backed float; the conversion through char yields whole-number results only.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_266
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_266"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_266"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_266");
            }
        }

        /// <summary>
        /// Char-backed float kept under COMMAND_FREE1_266.
        /// </summary>
        public float COMMAND_FREE1_266
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_266"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_266"].Write(value);
                raiseEvent("COMMAND_FREE1_266");
            }
        }

        /// <summary>
        /// 16-bit address field for group 266, read through Convert.ToUInt16.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_266
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_266"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_266"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_266");
            }
        }

        /// <summary>
        /// 16-bit field; the setter writes before raising COMMAND_ID_ORIG_266, so listeners read
        /// the new value.
        /// </summary>
        public int COMMAND_ID_ORIG_266
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_266"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_266"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_266");
            }
        }
        #endregion 266


        #region 267

        /// <summary>
        /// Text field for group 267, converted with Convert.ToString on every read.
        /// </summary>
        public string COMMAND_NOME_267
        {
            get
            {
                return Convert.ToString(model.Parameters["COMMAND_NOME_267"].Read());
            }
            set
            {
                model.Parameters["COMMAND_NOME_267"].Write(value);
                raiseEvent("COMMAND_NOME_267");
            }
        }

        /// <summary>
        /// Char-backed float: a stored 12 comes back as 12.0f.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_267
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_267"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_267"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_267");
            }
        }

        /// <summary>
        /// Char-backed float with its own key, read like COMMAND_RS485_DEVICE_ID_267.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_267
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_267"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_267"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_267");
            }
        }

        /// <summary>
        /// Byte cast and model.ConvertToEnum give the TARGET_MODBUS_REQUEST_TYPE for group 267.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_267
        {
            get
            {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_267"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_267"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_267");
            }
        }

        /// <summary>
        /// 16-bit register address, kept in 0..65535 by Convert.ToUInt16.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_267
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_267"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_267"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_267");
            }
        }

        /// <summary>
        /// Byte-backed TARGET_CONNECTED_TO for group 267.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_267
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_267"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_267"].Write(value);
                raiseEvent("COMMAND_RS485_267");
            }
        }

        /// <summary>
        /// Byte-backed TARGET_REGISTER_DATA_TYPE for group 267.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_267
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_267"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_267"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_267");
            }
        }

        /// <summary>
        /// 16-bit field; a stored -5 makes Convert.ToUInt16 throw OverflowException instead of
        /// returning 65531.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_267
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_267"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_267"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_267");
            }
        }

        /// <summary>
        /// Char-backed float for group 267, limited to whole numbers 0..65535.
        /// </summary>
        public float COMMAND_RS485_ADDR_267
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_267"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_267"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_267");
            }
        }

        /// <summary>
        /// Byte-backed TARGET_WRITE_MODE for group 267.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_267
        {
            get
            {
                return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_267"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_267"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_267");
            }
        }

        /// <summary>
        /// 32-bit unsigned field read with Convert.ToUInt32.
        /// </summary>
        public uint COMMAND_SLOT_ID_267
        {
            get
            {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_267"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_267"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_267");
            }
        }

        /// <summary>
        /// 16-bit field widened to int for group 267.
        /// </summary>
        public int COMMAND_WRITE_TMO_267
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_267"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_267"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_267");
            }
        }

        /// <summary>
        /// Byte-backed ENDIAN_SWAP for group 267.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_267
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_267"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_267"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_267");
            }
        }

        /// <summary>
        /// Byte-backed AGENT_MASTER_COMMAND for group 267.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_267
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_267"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_267"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_267");
            }
        }

        /// <summary>
        /// Char-backed float: a stored 2 reads as 2.0f.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_267
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_267"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_267"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_267");
            }
        }

        /// <summary>
        /// Char-backed float under COMMAND_FREE1_267.
        /// </summary>
        public float COMMAND_FREE1_267
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_267"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_267"].Write(value);
                raiseEvent("COMMAND_FREE1_267");
            }
        }

        /// <summary>
        /// 16-bit address field for group 267.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_267
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_267"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_267"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_267");
            }
        }

        /// <summary>
        /// 16-bit field closing group 267; writes and notifications both use the key
        /// COMMAND_ID_ORIG_267.
        /// </summary>
        public int COMMAND_ID_ORIG_267
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_267"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_267"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_267");
            }
        }

        #endregion 267


        #region 268 
        /// <summary>
        /// Text field for group 268; its getter returns whatever Convert.ToString makes of the
        /// stored value.
        /// </summary>
        public string COMMAND_NOME_268
        {
            get
            {
                return Convert.ToString(model.Parameters["COMMAND_NOME_268"].Read());
            }
            set
            {
                model.Parameters["COMMAND_NOME_268"].Write(value);
                raiseEvent("COMMAND_NOME_268");
            }
        }

        /// <summary>
        /// Char-backed float: the read goes through Convert.ToChar, so a stored 9 becomes 9.0f.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_268
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_268"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_268"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_268");
            }
        }

        /// <summary>
        /// Char-backed float read like COMMAND_RS485_DEVICE_ID_268, under its own key.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_268
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_268"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_268"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_268");
            }
        }

        /// <summary>
        /// Byte cast, then model.ConvertToEnum into TARGET_MODBUS_REQUEST_TYPE for group 268.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_268
        {
            get
            {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_268"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_268"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_268");
            }
        }

        /// <summary>
        /// 16-bit register address for group 268, kept in 0..65535 on read.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_268
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_268"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_268"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_268");
            }
        }

        /// <summary>
        /// Byte-backed TARGET_CONNECTED_TO for group 268.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_268
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_268"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_268"].Write(value);
                raiseEvent("COMMAND_RS485_268");
            }
        }

        /// <summary>
        /// Byte-backed TARGET_REGISTER_DATA_TYPE for group 268.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_268
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_268"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_268"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_268");
            }
        }

        /// <summary>
        /// 16-bit field read through Convert.ToUInt16 and widened to int.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_268
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_268"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_268"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_268");
            }
        }

        /// <summary>
        /// Char-backed float for group 268; results are whole numbers in 0..65535.
        /// </summary>
        public float COMMAND_RS485_ADDR_268
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_268"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_268"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_268");
            }
        }

        /// <summary>
        /// Byte-backed TARGET_WRITE_MODE for group 268.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_268
        {
            get
            {
                return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_268"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_268"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_268");
            }
        }

        /// <summary>
        /// 32-bit unsigned field: Convert.ToUInt32 accepts 0..4294967295 and throws
        /// OverflowException on a negative stored value.
        /// </summary>
        public uint COMMAND_SLOT_ID_268
        {
            get
            {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_268"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_268"].Write(value);
                // As in every setter here, the event is raised only after Write, using the same
                // key.
                raiseEvent("COMMAND_SLOT_ID_268");
            }
        }

        #endregion 268 
    }
}
