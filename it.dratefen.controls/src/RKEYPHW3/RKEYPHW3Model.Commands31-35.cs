/*
 * Exposes the command parameters with suffixes 31 to 35 as typed properties of the partial model.
 * Each property wraps one entry of model.Parameters, looked up by a string key equal to the
 * property's own name. Getters call Read and convert the returned object to the property type.
 * Enum-typed getters first unbox a byte, widen it to ushort and pass it through
 * model.ConvertToEnum. Setters pass the value to Write unchanged and then call raiseEvent with the
 * property name, so a write that throws raises no event.
 */
using it.dratefen.selrializer;
using System;
using it.dratefen.modules;
using System.Windows.Forms;
using static System.Net.Mime.MediaTypeNames;

namespace it.dratefen.controls.RKEYPHW3
{
    public partial class RKEYPHW3Model : AModel
    {
        #region COMMAND_WRITE_MODE_31

        /// <summary>
        /// Write mode for entry 31. The stored parameter must hold a boxed byte, because the getter
        /// unboxes with (byte), and any other boxed type, such as an int, throws
        /// InvalidCastException before conversion starts.
        /// </summary>
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_31
        {
            get
            {
                // Three steps: unbox to byte, widen to ushort with Convert.ToUInt16 (this cannot
                // overflow, since 0 to 255 fits), then map through ConvertToEnum. Example: a
                // stored byte 1 becomes ushort 1, which is what ConvertToEnum receives.
                return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>(Convert.ToUInt16((byte)model.Parameters["COMMAND_WRITE_MODE_31"].Read()));
            }
            set
            {
                // The enum value itself, not a byte, is passed to Write. Reading it back through
                // the getter relies on Read returning a boxed byte for this key.
                model.Parameters["COMMAND_WRITE_MODE_31"].Write(value);
                // Raised only after Write returns, so a handler that reads COMMAND_WRITE_MODE_31
                // reaches the parameter after the write. If Write throws, this call is never
                // reached.
                raiseEvent(nameof(COMMAND_WRITE_MODE_31));
            }

        }

        #endregion COMMAND_WRITE_MODE_31

        #region COMMAND_SLOT_ID_31

        /// <summary>
        /// Slot identifier read back as uint through Convert.ToUInt32, which accepts stored
        /// integral values from 0 to 4294967295. A negative stored value throws OverflowException,
        /// and a null one yields 0.
        /// </summary>
        public uint COMMAND_SLOT_ID_31
        {
            get
            {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_31"].Read());
            }
            set
            {
                // No setter in this file compares the new value with the current one, so assigning
                // the same slot id twice writes and notifies twice.
                model.Parameters["COMMAND_SLOT_ID_31"].Write(value);
                raiseEvent(nameof(COMMAND_SLOT_ID_31));
            }

        }

        #endregion COMMAND_SLOT_ID_31

        #region COMMAND_WRITE_TMO_31

        /// <summary>
        /// Declared int but filled from Convert.ToUInt16, so the getter only returns 0 to 65535. A
        /// stored 70000 or -1 throws OverflowException instead of wrapping around.
        /// </summary>
        public int COMMAND_WRITE_TMO_31
        {
            get
            {
                // Example: a stored boxed int 500 converts to ushort 500 and widens to int 500
                // without loss.
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_31"].Read());
            }
            set
            {
                // The int reaches Write as-is. No range check happens here, so the 0 to 65535
                // bound only shows up when the value is read back.
                model.Parameters["COMMAND_WRITE_TMO_31"].Write(value);
                raiseEvent(nameof(COMMAND_WRITE_TMO_31));
            }

        }

        #endregion COMMAND_WRITE_TMO_31

        #region COMMAND_ENDIAN_SWAP_31

        /// <summary>
        /// Endianness choice for entry 31, read through the same byte-unbox path as the other enum
        /// properties. If the property is renamed, nameof follows automatically but the key literal
        /// does not, so both must be changed together.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_31
        {
            get
            {
                // A null from Read throws NullReferenceException at the (byte) unboxing, because
                // null cannot be unboxed into a value type; Convert.ToUInt16 never sees it.
                return model.ConvertToEnum<ENDIAN_SWAP>(Convert.ToUInt16((byte)model.Parameters["COMMAND_ENDIAN_SWAP_31"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_31"].Write(value);
                raiseEvent(nameof(COMMAND_ENDIAN_SWAP_31));
            }

        }

        #endregion COMMAND_ENDIAN_SWAP_31

        #region COMMAND_AGENT_MASTER_COMMAND_31

        /// <summary>
        /// Agent master command for entry 31. The getter applies no fallback of its own: whatever
        /// model.ConvertToEnum returns for the stored byte is handed straight to the caller.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_31
        {
            get
            {
                // Example: a stored byte 255 widens to ushort 255 and is passed on unchanged.
                // Because of the byte unboxing, the code given to ConvertToEnum never exceeds 255.
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>(Convert.ToUInt16((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_31"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_31"].Write(value);
                raiseEvent(nameof(COMMAND_AGENT_MASTER_COMMAND_31));
            }

        }

        #endregion COMMAND_AGENT_MASTER_COMMAND_31

        #region COMMAND_AGENT_MASTER_MB_NR_31

        /// <summary>
        /// Float property backed by Convert.ToChar. The stored value must convert to a UTF-16 code
        /// unit from 0 to 65535, and the resulting char widens implicitly to float, so the getter
        /// never yields a fraction or a negative number.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_31
        {
            get
            {
                // Example: a stored byte 3 becomes char 3 and then 3.0f. A stored one-character
                // string returns that character's code, while a longer string throws
                // FormatException.
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_31"].Read());
            }
            set
            {
                // The float is passed to Write unchanged; whatever stored form results is decided
                // by Write, not by this property.
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_31"].Write(value);
                raiseEvent(nameof(COMMAND_AGENT_MASTER_MB_NR_31));
            }

        }

        #endregion COMMAND_AGENT_MASTER_MB_NR_31

        #region COMMAND_FREE1_31

        /// <summary>
        /// Read with the same char-to-float conversion as the entry above. A null stored value
        /// reads as 0, because Convert.ToChar maps null to the zero character.
        /// </summary>
        public float COMMAND_FREE1_31
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_31"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_31"].Write(value);
                raiseEvent(nameof(COMMAND_FREE1_31));
            }

        }

        #endregion COMMAND_FREE1_31

        #region COMMAND_AGENT_MASTER_MAP_ADDR_31

        /// <summary>
        /// Map address bounded to the ushort range on read. For example, a stored 40001 returns int
        /// 40001, while 65536 throws OverflowException.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_31
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_31"].Read());
            }
            set
            {
                // Negative ints are forwarded to Write as well; only the getter enforces the 0 to
                // 65535 range.
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_31"].Write(value);
                raiseEvent(nameof(COMMAND_AGENT_MASTER_MAP_ADDR_31));
            }

        }

        #endregion COMMAND_AGENT_MASTER_MAP_ADDR_31

        #region COMMAND_ID_ORIG_31

        /// <summary>
        /// ID_ORIG uses the same ushort-bounded int read as the map address. A null stored value
        /// reads as 0 rather than throwing.
        /// </summary>
        public int COMMAND_ID_ORIG_31
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_31"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_31"].Write(value);
                raiseEvent(nameof(COMMAND_ID_ORIG_31));
            }

        }

        #endregion COMMAND_ID_ORIG_31

        #region COMMAND_NOME_32

        /// <summary>
        /// Name text for entry 32. Convert.ToString formats non-string stored values with the
        /// current culture, and a null stored value reads back as an empty string rather than null.
        /// </summary>
        public string COMMAND_NOME_32
        {
            get
            {
                return Convert.ToString(model.Parameters["COMMAND_NOME_32"].Read());
            }
            set
            {
                // Null or any length of text goes straight to Write. No trimming or length check
                // happens before the write.
                model.Parameters["COMMAND_NOME_32"].Write(value);
                raiseEvent(nameof(COMMAND_NOME_32));
            }

        }

        #endregion COMMAND_NOME_32

        #region COMMAND_RS485_DEVICE_ID_32

        /// <summary>
        /// RS485 device id returned as float but sourced through char. Although a float could hold
        /// more, the readable range is 0 to 65535, and anything above that throws
        /// OverflowException.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_32
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_32"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_32"].Write(value);
                raiseEvent(nameof(COMMAND_RS485_DEVICE_ID_32));
            }

        }

        #endregion COMMAND_RS485_DEVICE_ID_32

        #region COMMAND_RS485_RESOURCE_ID_32

        /// <summary>
        /// Read the same way as the device id: a stored byte 12 returns 12.0f.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_32
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_32"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_32"].Write(value);
                raiseEvent(nameof(COMMAND_RS485_RESOURCE_ID_32));
            }

        }

        #endregion COMMAND_RS485_RESOURCE_ID_32

        #region COMMAND_TCP_MB_TYPE_32

        /// <summary>
        /// Modbus request type for entry 32. The byte unboxing limits the raw code handed to
        /// ConvertToEnum to 0 to 255.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_32
        {
            get
            {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(Convert.ToUInt16((byte)model.Parameters["COMMAND_TCP_MB_TYPE_32"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_32"].Write(value);
                raiseEvent(nameof(COMMAND_TCP_MB_TYPE_32));
            }

        }

        #endregion COMMAND_TCP_MB_TYPE_32

        #region COMMAND_TCP_REG_ADDR_32

        /// <summary>
        /// TCP register address as an int that is never negative on read, since it passes through
        /// ushort first.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_32
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_32"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_32"].Write(value);
                raiseEvent(nameof(COMMAND_TCP_REG_ADDR_32));
            }

        }

        #endregion COMMAND_TCP_REG_ADDR_32

        #region COMMAND_RS485_32

        /// <summary>
        /// Enum of type TARGET_CONNECTED_TO. A stored 0 is passed to ConvertToEnum as ushort 0, so
        /// how a zero code is interpreted rests entirely with ConvertToEnum.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_32
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>(Convert.ToUInt16((byte)model.Parameters["COMMAND_RS485_32"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_RS485_32"].Write(value);
                raiseEvent(nameof(COMMAND_RS485_32));
            }

        }

        #endregion COMMAND_RS485_32

        #region COMMAND_RS485_DATA_TYPE_32

        /// <summary>
        /// Register data type for entry 32. Reads expect a boxed byte from Read, while writes
        /// supply the enum value, so the parameter object must accept the enum and return a byte
        /// for the round trip to work.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_32
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(Convert.ToUInt16((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_32"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_32"].Write(value);
                raiseEvent(nameof(COMMAND_RS485_DATA_TYPE_32));
            }

        }

        #endregion COMMAND_RS485_DATA_TYPE_32

        #region COMMAND_RS485_REG_ADDR_32

        /// <summary>
        /// Example: a stored 1000 reads back as int 1000. Stored values outside 0 to 65535 throw
        /// OverflowException rather than being clamped.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_32
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_32"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_32"].Write(value);
                raiseEvent(nameof(COMMAND_RS485_REG_ADDR_32));
            }

        }

        #endregion COMMAND_RS485_REG_ADDR_32

        #region COMMAND_RS485_ADDR_32

        /// <summary>
        /// RS485 address as float via char. Stored boxed float or double values cannot take this
        /// route, because Convert.ToChar throws InvalidCastException for them.
        /// </summary>
        public float COMMAND_RS485_ADDR_32
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_32"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_32"].Write(value);
                raiseEvent(nameof(COMMAND_RS485_ADDR_32));
            }

        }

        #endregion COMMAND_RS485_ADDR_32

        #region COMMAND_WRITE_MODE_32

        /// <summary>
        /// Same write-mode read as entry 31, under its own key. Keys are plain string literals, so
        /// a misspelt key still compiles and only fails when the lookup runs.
        /// </summary>
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_32
        {
            get
            {
                return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>(Convert.ToUInt16((byte)model.Parameters["COMMAND_WRITE_MODE_32"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_32"].Write(value);
                // Listeners receive the name "COMMAND_WRITE_MODE_32" from nameof, which always
                // matches the property identifier.
                raiseEvent(nameof(COMMAND_WRITE_MODE_32));
            }

        }

        #endregion COMMAND_WRITE_MODE_32

        #region COMMAND_SLOT_ID_32

        /// <summary>
        /// Slot id for entry 32. For example, a stored 7 returns 7u, and a stored string of digits
        /// is parsed with the current culture.
        /// </summary>
        public uint COMMAND_SLOT_ID_32
        {
            get
            {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_32"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_32"].Write(value);
                raiseEvent(nameof(COMMAND_SLOT_ID_32));
            }

        }

        #endregion COMMAND_SLOT_ID_32

        #region COMMAND_WRITE_TMO_32

        /// <summary>
        /// Timeout read through ushort and widened to int. A stored 0 reads back as 0 and is given
        /// no special meaning in this code.
        /// </summary>
        public int COMMAND_WRITE_TMO_32
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_32"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_32"].Write(value);
                raiseEvent(nameof(COMMAND_WRITE_TMO_32));
            }

        }

        #endregion COMMAND_WRITE_TMO_32

        #region COMMAND_ENDIAN_SWAP_32

        /// <summary>
        /// Endian swap for entry 32. Reading it requires a boxed byte, just like every other enum
        /// property in this file.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_32
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>(Convert.ToUInt16((byte)model.Parameters["COMMAND_ENDIAN_SWAP_32"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_32"].Write(value);
                raiseEvent(nameof(COMMAND_ENDIAN_SWAP_32));
            }

        }

        #endregion COMMAND_ENDIAN_SWAP_32

        #region COMMAND_AGENT_MASTER_COMMAND_32

        /// <summary>
        /// Agent master command for entry 32. The setter writes the enum, and the getter's result
        /// depends on ConvertToEnum mapping the stored byte back.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_32
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>(Convert.ToUInt16((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_32"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_32"].Write(value);
                raiseEvent(nameof(COMMAND_AGENT_MASTER_COMMAND_32));
            }

        }

        #endregion COMMAND_AGENT_MASTER_COMMAND_32

        #region COMMAND_AGENT_MASTER_MB_NR_32

        /// <summary>
        /// Mailbox-number field read as char then float. A stored byte 0 gives 0.0f, and a null
        /// gives 0.0f as well, so the two cannot be told apart through this getter.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_32
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_32"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_32"].Write(value);
                raiseEvent(nameof(COMMAND_AGENT_MASTER_MB_NR_32));
            }

        }

        #endregion COMMAND_AGENT_MASTER_MB_NR_32

        #region COMMAND_FREE1_32

        /// <summary>
        /// Same char-to-float read as the other FREE1 entries, bound to the key for entry 32.
        /// </summary>
        public float COMMAND_FREE1_32
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_32"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_32"].Write(value);
                raiseEvent(nameof(COMMAND_FREE1_32));
            }

        }

        #endregion COMMAND_FREE1_32

        #region COMMAND_AGENT_MASTER_MAP_ADDR_32

        /// <summary>
        /// Map address for entry 32, limited to 0 to 65535 on read. The setter's int parameter
        /// allows wider values to be written.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_32
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_32"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_32"].Write(value);
                raiseEvent(nameof(COMMAND_AGENT_MASTER_MAP_ADDR_32));
            }

        }

        #endregion COMMAND_AGENT_MASTER_MAP_ADDR_32

        #region COMMAND_ID_ORIG_32

        /// <summary>
        /// Example: a stored ushort 65535 reads back as int 65535. One more would have thrown
        /// during conversion.
        /// </summary>
        public int COMMAND_ID_ORIG_32
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_32"].Read());
            }
            set
            {
                // Write happens before raiseEvent here too; swapping the two lines would let
                // handlers run before the stored value changes.
                model.Parameters["COMMAND_ID_ORIG_32"].Write(value);
                raiseEvent(nameof(COMMAND_ID_ORIG_32));
            }

        }

        #endregion COMMAND_ID_ORIG_32

        #region COMMAND_NOME_33

        /// <summary>
        /// Name text for entry 33. Convert.ToString returns the stored string itself when Read
        /// yields a string, and formats any other type.
        /// </summary>
        public string COMMAND_NOME_33
        {
            get
            {
                return Convert.ToString(model.Parameters["COMMAND_NOME_33"].Read());
            }
            set
            {
                model.Parameters["COMMAND_NOME_33"].Write(value);
                raiseEvent(nameof(COMMAND_NOME_33));
            }

        }

        #endregion COMMAND_NOME_33

        #region COMMAND_RS485_DEVICE_ID_33

        /// <summary>
        /// Device id for entry 33. A stored value of 65536 or more throws OverflowException inside
        /// Convert.ToChar before any widening to float.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_33
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_33"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_33"].Write(value);
                raiseEvent(nameof(COMMAND_RS485_DEVICE_ID_33));
            }

        }

        #endregion COMMAND_RS485_DEVICE_ID_33

        #region COMMAND_RS485_RESOURCE_ID_33

        /// <summary>
        /// Resource id for entry 33, read as char and widened, so the returned float is always a
        /// whole number.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_33
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_33"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_33"].Write(value);
                raiseEvent(nameof(COMMAND_RS485_RESOURCE_ID_33));
            }

        }

        #endregion COMMAND_RS485_RESOURCE_ID_33

        #region COMMAND_TCP_MB_TYPE_33

        /// <summary>
        /// TCP request type for entry 33. A boxed ushort or int in storage throws
        /// InvalidCastException at the (byte) unboxing, even if its value is small.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_33
        {
            get
            {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(Convert.ToUInt16((byte)model.Parameters["COMMAND_TCP_MB_TYPE_33"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_33"].Write(value);
                raiseEvent(nameof(COMMAND_TCP_MB_TYPE_33));
            }

        }

        #endregion COMMAND_TCP_MB_TYPE_33

        #region COMMAND_TCP_REG_ADDR_33

        /// <summary>
        /// TCP register address for entry 33. A stored boolean converts to 1 or 0 through
        /// Convert.ToUInt16.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_33
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_33"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_33"].Write(value);
                raiseEvent(nameof(COMMAND_TCP_REG_ADDR_33));
            }

        }

        #endregion COMMAND_TCP_REG_ADDR_33

        #region COMMAND_RS485_33

        /// <summary>
        /// Connection target for entry 33, converted through byte, ushort and ConvertToEnum in that
        /// order.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_33
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>(Convert.ToUInt16((byte)model.Parameters["COMMAND_RS485_33"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_RS485_33"].Write(value);
                raiseEvent(nameof(COMMAND_RS485_33));
            }

        }

        #endregion COMMAND_RS485_33

        #region COMMAND_RS485_DATA_TYPE_33

        /// <summary>
        /// Data type for entry 33. Only the low byte range from 0 to 255 can ever reach
        /// ConvertToEnum.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_33
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(Convert.ToUInt16((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_33"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_33"].Write(value);
                raiseEvent(nameof(COMMAND_RS485_DATA_TYPE_33));
            }

        }

        #endregion COMMAND_RS485_DATA_TYPE_33

        #region COMMAND_RS485_REG_ADDR_33

        /// <summary>
        /// Example: a stored 42 returns int 42. A negative stored number throws instead of reading
        /// back as 65536 minus its magnitude.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_33
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_33"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_33"].Write(value);
                raiseEvent(nameof(COMMAND_RS485_REG_ADDR_33));
            }

        }

        #endregion COMMAND_RS485_REG_ADDR_33

        #region COMMAND_RS485_ADDR_33

        /// <summary>
        /// RS485 address for entry 33. The setter writes the float as passed, including fractional
        /// values such as 1.5f.
        /// </summary>
        public float COMMAND_RS485_ADDR_33
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_33"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_33"].Write(value);
                raiseEvent(nameof(COMMAND_RS485_ADDR_33));
            }

        }

        #endregion COMMAND_RS485_ADDR_33

        #region COMMAND_WRITE_MODE_33

        /// <summary>
        /// Write mode for entry 33. The getter reads its own key only; entries never share or copy
        /// values with each other.
        /// </summary>
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_33
        {
            get
            {
                return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>(Convert.ToUInt16((byte)model.Parameters["COMMAND_WRITE_MODE_33"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_33"].Write(value);
                raiseEvent(nameof(COMMAND_WRITE_MODE_33));
            }

        }

        #endregion COMMAND_WRITE_MODE_33

        #region COMMAND_SLOT_ID_33

        /// <summary>
        /// Slot id for entry 33. Convert.ToUInt32 rejects negative stored numbers with
        /// OverflowException rather than reinterpreting their bits.
        /// </summary>
        public uint COMMAND_SLOT_ID_33
        {
            get
            {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_33"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_33"].Write(value);
                raiseEvent(nameof(COMMAND_SLOT_ID_33));
            }

        }

        #endregion COMMAND_SLOT_ID_33

        #region COMMAND_WRITE_TMO_33

        /// <summary>
        /// Timeout for entry 33. Getter output stays within 0 to 65535 even though the property
        /// type is int.
        /// </summary>
        public int COMMAND_WRITE_TMO_33
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_33"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_33"].Write(value);
                raiseEvent(nameof(COMMAND_WRITE_TMO_33));
            }

        }

        #endregion COMMAND_WRITE_TMO_33

        #region COMMAND_ENDIAN_SWAP_33

        /// <summary>
        /// Endian swap for entry 33. A null stored value fails at unboxing, before ConvertToEnum is
        /// called.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_33
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>(Convert.ToUInt16((byte)model.Parameters["COMMAND_ENDIAN_SWAP_33"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_33"].Write(value);
                raiseEvent(nameof(COMMAND_ENDIAN_SWAP_33));
            }

        }

        #endregion COMMAND_ENDIAN_SWAP_33

        #region COMMAND_AGENT_MASTER_COMMAND_33

        /// <summary>
        /// Agent master command for entry 33, read through the shared byte-to-enum path.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_33
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>(Convert.ToUInt16((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_33"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_33"].Write(value);
                raiseEvent(nameof(COMMAND_AGENT_MASTER_COMMAND_33));
            }

        }

        #endregion COMMAND_AGENT_MASTER_COMMAND_33

        #region COMMAND_AGENT_MASTER_MB_NR_33

        /// <summary>
        /// Mailbox-number field for entry 33. Example: a stored byte 9 becomes char 9 and then
        /// 9.0f.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_33
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_33"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_33"].Write(value);
                raiseEvent(nameof(COMMAND_AGENT_MASTER_MB_NR_33));
            }

        }

        #endregion COMMAND_AGENT_MASTER_MB_NR_33

        #region COMMAND_FREE1_33

        /// <summary>
        /// FREE1 for entry 33, using the same null-to-zero char conversion as the other float
        /// properties.
        /// </summary>
        public float COMMAND_FREE1_33
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_33"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_33"].Write(value);
                raiseEvent(nameof(COMMAND_FREE1_33));
            }

        }

        #endregion COMMAND_FREE1_33

        #region COMMAND_AGENT_MASTER_MAP_ADDR_33

        /// <summary>
        /// Map address for entry 33, bounded through ushort on read.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_33
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_33"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_33"].Write(value);
                raiseEvent(nameof(COMMAND_AGENT_MASTER_MAP_ADDR_33));
            }

        }

        #endregion COMMAND_AGENT_MASTER_MAP_ADDR_33

        #region COMMAND_ID_ORIG_33

        /// <summary>
        /// ID_ORIG for entry 33. A stored 0 reads as 0, the same as a null stored value.
        /// </summary>
        public int COMMAND_ID_ORIG_33
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_33"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_33"].Write(value);
                raiseEvent(nameof(COMMAND_ID_ORIG_33));
            }

        }

        #endregion COMMAND_ID_ORIG_33

        #region COMMAND_NOME_34

        /// <summary>
        /// Name text for entry 34. Assigning a string raises the notification even when it equals
        /// the current text.
        /// </summary>
        public string COMMAND_NOME_34
        {
            get
            {
                return Convert.ToString(model.Parameters["COMMAND_NOME_34"].Read());
            }
            set
            {
                model.Parameters["COMMAND_NOME_34"].Write(value);
                raiseEvent(nameof(COMMAND_NOME_34));
            }

        }

        #endregion COMMAND_NOME_34

        #region COMMAND_RS485_DEVICE_ID_34

        /// <summary>
        /// Device id for entry 34. A one-character string in storage yields that character's code
        /// as a float.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_34
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_34"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_34"].Write(value);
                raiseEvent(nameof(COMMAND_RS485_DEVICE_ID_34));
            }

        }

        #endregion COMMAND_RS485_DEVICE_ID_34

        #region COMMAND_RS485_RESOURCE_ID_34

        /// <summary>
        /// Resource id for entry 34, with a readable range from 0 to 65535.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_34
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_34"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_34"].Write(value);
                raiseEvent(nameof(COMMAND_RS485_RESOURCE_ID_34));
            }

        }

        #endregion COMMAND_RS485_RESOURCE_ID_34

        #region COMMAND_TCP_MB_TYPE_34

        /// <summary>
        /// TCP request type for entry 34. Each enum getter repeats the full unbox, widen and
        /// convert chain, with nothing cached between calls.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_34
        {
            get
            {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(Convert.ToUInt16((byte)model.Parameters["COMMAND_TCP_MB_TYPE_34"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_34"].Write(value);
                raiseEvent(nameof(COMMAND_TCP_MB_TYPE_34));
            }

        }

        #endregion COMMAND_TCP_MB_TYPE_34

        #region COMMAND_TCP_REG_ADDR_34

        /// <summary>
        /// TCP register address for entry 34. Every read calls Read again, so consecutive gets can
        /// differ if the parameter changes underneath.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_34
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_34"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_34"].Write(value);
                raiseEvent(nameof(COMMAND_TCP_REG_ADDR_34));
            }

        }

        #endregion COMMAND_TCP_REG_ADDR_34

        #region COMMAND_RS485_34

        /// <summary>
        /// Connection target for entry 34.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_34
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>(Convert.ToUInt16((byte)model.Parameters["COMMAND_RS485_34"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_RS485_34"].Write(value);
                raiseEvent(nameof(COMMAND_RS485_34));
            }

        }

        #endregion COMMAND_RS485_34

        #region COMMAND_RS485_DATA_TYPE_34

        /// <summary>
        /// Data type for entry 34. The conversion order matters: unboxing must come first, because
        /// Convert.ToUInt16 would accept other boxed types that (byte) rejects.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_34
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(Convert.ToUInt16((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_34"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_34"].Write(value);
                raiseEvent(nameof(COMMAND_RS485_DATA_TYPE_34));
            }

        }

        #endregion COMMAND_RS485_DATA_TYPE_34

        #region COMMAND_RS485_REG_ADDR_34

        /// <summary>
        /// RS485 register address for entry 34, returned as a non-negative int.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_34
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_34"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_34"].Write(value);
                raiseEvent(nameof(COMMAND_RS485_REG_ADDR_34));
            }

        }

        #endregion COMMAND_RS485_REG_ADDR_34

        #region COMMAND_RS485_ADDR_34

        /// <summary>
        /// RS485 address for entry 34, read as char and widened to float.
        /// </summary>
        public float COMMAND_RS485_ADDR_34
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_34"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_34"].Write(value);
                raiseEvent(nameof(COMMAND_RS485_ADDR_34));
            }

        }

        #endregion COMMAND_RS485_ADDR_34

        #region COMMAND_WRITE_MODE_34

        /// <summary>
        /// Write mode for entry 34. The setter passes the enum to Write and then notifies under
        /// this property's name.
        /// </summary>
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_34
        {
            get
            {
                return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>(Convert.ToUInt16((byte)model.Parameters["COMMAND_WRITE_MODE_34"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_34"].Write(value);
                raiseEvent(nameof(COMMAND_WRITE_MODE_34));
            }

        }

        #endregion COMMAND_WRITE_MODE_34

        #region COMMAND_SLOT_ID_34

        /// <summary>
        /// Slot id for entry 34. Example: a stored 4294967295 reads back unchanged as
        /// uint.MaxValue.
        /// </summary>
        public uint COMMAND_SLOT_ID_34
        {
            get
            {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_34"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_34"].Write(value);
                raiseEvent(nameof(COMMAND_SLOT_ID_34));
            }

        }

        #endregion COMMAND_SLOT_ID_34

        #region COMMAND_WRITE_TMO_34

        /// <summary>
        /// Timeout for entry 34, bounded through ushort on read.
        /// </summary>
        public int COMMAND_WRITE_TMO_34
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_34"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_34"].Write(value);
                raiseEvent(nameof(COMMAND_WRITE_TMO_34));
            }

        }

        #endregion COMMAND_WRITE_TMO_34

        #region COMMAND_ENDIAN_SWAP_34

        /// <summary>
        /// Endian swap for entry 34.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_34
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>(Convert.ToUInt16((byte)model.Parameters["COMMAND_ENDIAN_SWAP_34"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_34"].Write(value);
                raiseEvent(nameof(COMMAND_ENDIAN_SWAP_34));
            }

        }

        #endregion COMMAND_ENDIAN_SWAP_34

        #region COMMAND_AGENT_MASTER_COMMAND_34

        /// <summary>
        /// Agent master command for entry 34. The byte limit means at most 256 distinct codes can
        /// be read back.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_34
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>(Convert.ToUInt16((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_34"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_34"].Write(value);
                raiseEvent(nameof(COMMAND_AGENT_MASTER_COMMAND_34));
            }

        }

        #endregion COMMAND_AGENT_MASTER_COMMAND_34

        #region COMMAND_AGENT_MASTER_MB_NR_34

        /// <summary>
        /// Mailbox-number field for entry 34, read through char.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_34
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_34"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_34"].Write(value);
                raiseEvent(nameof(COMMAND_AGENT_MASTER_MB_NR_34));
            }

        }

        #endregion COMMAND_AGENT_MASTER_MB_NR_34

        #region COMMAND_FREE1_34

        /// <summary>
        /// FREE1 for entry 34.
        /// </summary>
        public float COMMAND_FREE1_34
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_34"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_34"].Write(value);
                raiseEvent(nameof(COMMAND_FREE1_34));
            }

        }

        #endregion COMMAND_FREE1_34

        #region COMMAND_AGENT_MASTER_MAP_ADDR_34

        /// <summary>
        /// Map address for entry 34. Example: a stored 300 returns int 300.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_34
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_34"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_34"].Write(value);
                raiseEvent(nameof(COMMAND_AGENT_MASTER_MAP_ADDR_34));
            }

        }

        #endregion COMMAND_AGENT_MASTER_MAP_ADDR_34

        #region COMMAND_ID_ORIG_34

        /// <summary>
        /// ID_ORIG for entry 34, read through ushort so it is never negative.
        /// </summary>
        public int COMMAND_ID_ORIG_34
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_34"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_34"].Write(value);
                raiseEvent(nameof(COMMAND_ID_ORIG_34));
            }

        }

        #endregion COMMAND_ID_ORIG_34

        #region COMMAND_NOME_35

        /// <summary>
        /// Name text for entry 35, read through Convert.ToString. The getter never returns null,
        /// because a null stored value becomes an empty string.
        /// </summary>
        public string COMMAND_NOME_35
        {
            get
            {
                return Convert.ToString(model.Parameters["COMMAND_NOME_35"].Read());
            }
            set
            {
                model.Parameters["COMMAND_NOME_35"].Write(value);
                raiseEvent(nameof(COMMAND_NOME_35));
            }

        }

        #endregion COMMAND_NOME_35

        #region COMMAND_RS485_DEVICE_ID_35

        /// <summary>
        /// Device id for entry 35, char-sourced float in the range 0 to 65535.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_35
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_35"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_35"].Write(value);
                raiseEvent(nameof(COMMAND_RS485_DEVICE_ID_35));
            }

        }

        #endregion COMMAND_RS485_DEVICE_ID_35

        #region COMMAND_RS485_RESOURCE_ID_35

        /// <summary>
        /// Resource id for entry 35.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_35
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_35"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_35"].Write(value);
                raiseEvent(nameof(COMMAND_RS485_RESOURCE_ID_35));
            }

        }

        #endregion COMMAND_RS485_RESOURCE_ID_35

        #region COMMAND_TCP_MB_TYPE_35

        /// <summary>
        /// TCP request type for entry 35, requiring a boxed byte in storage.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_35
        {
            get
            {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(Convert.ToUInt16((byte)model.Parameters["COMMAND_TCP_MB_TYPE_35"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_35"].Write(value);
                raiseEvent(nameof(COMMAND_TCP_MB_TYPE_35));
            }

        }

        #endregion COMMAND_TCP_MB_TYPE_35

        #region COMMAND_TCP_REG_ADDR_35

        /// <summary>
        /// TCP register address for entry 35. A value above 65535 can be set but throws
        /// OverflowException when read.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_35
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_35"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_35"].Write(value);
                raiseEvent(nameof(COMMAND_TCP_REG_ADDR_35));
            }

        }

        #endregion COMMAND_TCP_REG_ADDR_35

        #region COMMAND_RS485_35

        /// <summary>
        /// Connection target for entry 35.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_35
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>(Convert.ToUInt16((byte)model.Parameters["COMMAND_RS485_35"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_RS485_35"].Write(value);
                raiseEvent(nameof(COMMAND_RS485_35));
            }

        }

        #endregion COMMAND_RS485_35

        #region COMMAND_RS485_DATA_TYPE_35

        /// <summary>
        /// Data type for entry 35, mapped by ConvertToEnum from the widened byte.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_35
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(Convert.ToUInt16((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_35"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_35"].Write(value);
                raiseEvent(nameof(COMMAND_RS485_DATA_TYPE_35));
            }

        }

        #endregion COMMAND_RS485_DATA_TYPE_35

        #region COMMAND_RS485_REG_ADDR_35

        /// <summary>
        /// RS485 register address for entry 35.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_35
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_35"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_35"].Write(value);
                raiseEvent(nameof(COMMAND_RS485_REG_ADDR_35));
            }

        }

        #endregion COMMAND_RS485_REG_ADDR_35

        #region COMMAND_RS485_ADDR_35

        /// <summary>
        /// RS485 address for entry 35. Example: a stored byte 247 yields 247.0f.
        /// </summary>
        public float COMMAND_RS485_ADDR_35
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_35"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_35"].Write(value);
                raiseEvent(nameof(COMMAND_RS485_ADDR_35));
            }

        }

        #endregion COMMAND_RS485_ADDR_35

        #region COMMAND_WRITE_MODE_35

        /// <summary>
        /// Write mode for entry 35.
        /// </summary>
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_35
        {
            get
            {
                return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>(Convert.ToUInt16((byte)model.Parameters["COMMAND_WRITE_MODE_35"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_35"].Write(value);
                raiseEvent(nameof(COMMAND_WRITE_MODE_35));
            }

        }

        #endregion COMMAND_WRITE_MODE_35

        #region COMMAND_SLOT_ID_35

        /// <summary>
        /// Slot id for entry 35. A null stored value returns 0u.
        /// </summary>
        public uint COMMAND_SLOT_ID_35
        {
            get
            {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_35"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_35"].Write(value);
                raiseEvent(nameof(COMMAND_SLOT_ID_35));
            }

        }

        #endregion COMMAND_SLOT_ID_35

        #region COMMAND_WRITE_TMO_35

        /// <summary>
        /// Timeout for entry 35. A stored -5 throws OverflowException on read rather than returning
        /// a negative timeout.
        /// </summary>
        public int COMMAND_WRITE_TMO_35
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_35"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_35"].Write(value);
                raiseEvent(nameof(COMMAND_WRITE_TMO_35));
            }

        }

        #endregion COMMAND_WRITE_TMO_35

        #region COMMAND_ENDIAN_SWAP_35

        /// <summary>
        /// Endian swap for entry 35.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_35
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>(Convert.ToUInt16((byte)model.Parameters["COMMAND_ENDIAN_SWAP_35"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_35"].Write(value);
                raiseEvent(nameof(COMMAND_ENDIAN_SWAP_35));
            }

        }

        #endregion COMMAND_ENDIAN_SWAP_35

        #region COMMAND_AGENT_MASTER_COMMAND_35

        /// <summary>
        /// Agent master command for entry 35, read through byte and ushort before ConvertToEnum.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_35
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>(Convert.ToUInt16((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_35"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_35"].Write(value);
                raiseEvent(nameof(COMMAND_AGENT_MASTER_COMMAND_35));
            }

        }

        #endregion COMMAND_AGENT_MASTER_COMMAND_35

        #region COMMAND_AGENT_MASTER_MB_NR_35

        /// <summary>
        /// Mailbox-number field for entry 35. A stored value of 65536 throws OverflowException in
        /// Convert.ToChar.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_35
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_35"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_35"].Write(value);
                raiseEvent(nameof(COMMAND_AGENT_MASTER_MB_NR_35));
            }

        }

        #endregion COMMAND_AGENT_MASTER_MB_NR_35

        #region COMMAND_FREE1_35

        /// <summary>
        /// FREE1 for entry 35, following the same char-to-float read and write-then-notify order as
        /// every FREE1 property above.
        /// </summary>
        public float COMMAND_FREE1_35
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_35"].Read());
            }
            set
            {
                // The float is stored first, and only then are listeners told that
                // COMMAND_FREE1_35 changed.
                model.Parameters["COMMAND_FREE1_35"].Write(value);
                raiseEvent(nameof(COMMAND_FREE1_35));
            }

        }

        #endregion COMMAND_FREE1_35
    }
}
