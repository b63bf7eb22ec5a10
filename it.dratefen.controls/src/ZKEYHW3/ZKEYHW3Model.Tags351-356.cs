/*
 * Exposes stored parameters of ZKEYHW3Model as typed properties. Each property uses its own name
 * as the key into the model object's Parameters collection. Every getter calls Read on that entry
 * and converts the returned object to the property's type. Numbers and strings go through Convert.
 * Enums go through an unboxing byte cast and then the model's ConvertToEnum. Every setter passes
 * the value to Write unchanged and then calls raiseEvent with the same key, so notification comes
 * after the store. Properties are grouped by a numeric suffix, and indices 352 to 355 each carry
 * the same block of eighteen keys in the same order.
 */
using it.dratefen.modules;
using System;

namespace it.dratefen.controls.ZKEYHW3
{
    #region Model_Interface
    public partial class ZKEYHW3Model: AModel
    {
        #region COMMAND_AGENT_MASTER_MAP_ADDR_351
        /// <summary>
        /// Typed int, but every successful read goes through UInt16, so the value returned always
        /// lies between 0 and 65535.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_351
        {
            get
            {
                // Convert.ToUInt16 accepts any IConvertible result from Read. A null result gives
                // 0, and a numeric string such as "120" is parsed to 120. A fractional number is
                // rounded to the nearest integer with ties to even, so 12.5 gives 12 and 13.5
                // gives 14. Anything below 0 or above 65535 throws OverflowException instead of
                // wrapping. The resulting ushort is then widened to int without loss.
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_351"].Read());
            }
            set
            {
                // No range check or narrowing happens here: the int is boxed and passed to Write
                // exactly as given, so the object handed over is an int, not a ushort.
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_351"].Write(value);
                // raiseEvent runs only after Write returns, so anything it triggers that reads
                // this property reads it after the store. There is no comparison with the previous
                // value, so assigning the same number twice raises the notification twice. If
                // Write throws, raiseEvent is skipped.
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_351");
            }
        }
        #endregion
        #region TAG_ID_ORIG_351
        /// <summary>
        /// Uses the same UInt16-bounded read and unchecked int write as the map address above.
        /// Together with it, this forms the end of the run of keys for index 351.
        /// </summary>
        public int TAG_ID_ORIG_351
        {
            get
            {
                // A stored 300 reads back as 300, while a stored 65536 throws OverflowException
                // rather than returning 0.
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_351"].Read());
            }
            set
            {
                // The key passed to Write and the one passed to raiseEvent must stay identical to
                // the getter's key. If they diverged, the setter would store one entry and
                // announce a change to another.
                model.Parameters["TAG_ID_ORIG_351"].Write(value);
                raiseEvent("TAG_ID_ORIG_351");
            }
        }
        #endregion
        #region TAG_NOME_352
        /// <summary>
        /// Opens the block for index 352. It uses the same keys in the same order, with the same
        /// conversions, as the blocks for 353, 354 and 355.
        /// </summary>
        public string TAG_NOME_352
        {
            get
            {
                // Convert.ToString returns a string result unchanged and calls ToString on other
                // objects, so a stored 42 comes back as "42", formatted with the current culture.
                // A null read comes back as an empty string rather than null.
                return Convert.ToString(model.Parameters["TAG_NOME_352"].Read());
            }
            set
            {
                // A null assignment is passed to Write as null. If Read later returns that null,
                // the getter reports an empty string instead.
                model.Parameters["TAG_NOME_352"].Write(value);
                raiseEvent("TAG_NOME_352");
            }
        }
        #endregion
        #region TAG_RS485_DEVICE_ID_352
        /// <summary>
        /// Typed float, but the value is obtained as a char and widened. The getter therefore only
        /// yields whole numbers from 0 to 65535, never fractions or negatives.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_352
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_352"].Read());
            }
            set
            {
                // The float is boxed and passed to Write as is. No rounding or range check happens
                // in this setter.
                model.Parameters["TAG_RS485_DEVICE_ID_352"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_352");
            }
        }
        #endregion
        #region TAG_RS485_RESOURCE_ID_352
        /// <summary>
        /// Uses the same char-based read and float write as the device id entry of this index, so a
        /// stored 17 reads back as 17.0f.
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_352
        {
            get
            {
                // As with every ToChar read in this file, a null read gives 0 and a negative
                // integer throws OverflowException.
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_352"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_352"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_352");
            }
        }
        #endregion
        #region TAG_TCP_MB_TYPE_352
        /// <summary>
        /// An enum-typed entry: the stored value is taken as a single byte and turned into
        /// TARGET_MODBUS_REQUEST_TYPE by the model.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_352
        {
            get
            {
                // The (byte) cast is an unbox, not a numeric conversion. Read must return a boxed
                // byte, or a boxed enum whose underlying type is byte, which the runtime also
                // accepts. A boxed int or short holding the same number throws
                // InvalidCastException. A null result throws NullReferenceException. Both happen
                // before ConvertToEnum is reached.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_352"].Read());
            }
            set
            {
                // The setter writes the enum value itself, boxed as TARGET_MODBUS_REQUEST_TYPE; it
                // performs no conversion to byte.
                model.Parameters["TAG_TCP_MB_TYPE_352"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_352");
            }
        }
        #endregion
        #region TAG_TCP_REG_ADDR_352
        /// <summary>
        /// Uses the same UInt16-bounded read as the other address entries: a stored 1024 reads as
        /// 1024, and a stored 70000 throws OverflowException.
        /// </summary>
        public int TAG_TCP_REG_ADDR_352
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_352"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_352"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_352");
            }
        }
        #endregion
        #region TAG_RS485_352
        /// <summary>
        /// Read through the byte-unbox path into TARGET_CONNECTED_TO. The same InvalidCastException
        /// rule applies when the stored object is not a byte.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_352
        {
            get
            {
                // ConvertToEnum is called with an explicit type argument. The same byte can
                // therefore produce a different enum in each property, depending only on that
                // argument.
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_352"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_352"].Write(value);
                raiseEvent("TAG_RS485_352");
            }
        }
        #endregion
        #region TAG_RS485_DATA_TYPE_352
        /// <summary>
        /// Another byte-unbox enum read, here into TARGET_REGISTER_DATA_TYPE. The setter writes the
        /// enum boxed as that type.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_352
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_352"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_352"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_352");
            }
        }
        #endregion
        #region TAG_RS485_REG_ADDR_352
        /// <summary>
        /// Read through UInt16 like TAG_TCP_REG_ADDR_352, so both register addresses of this index
        /// share the 0 to 65535 range.
        /// </summary>
        public int TAG_RS485_REG_ADDR_352
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_352"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_352"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_352");
            }
        }
        #endregion
        #region TAG_RS485_ADDR_352
        /// <summary>
        /// Uses the char-based float read. Read returning the one-character string "1" gives 49.0f,
        /// not 1.0f, because ToChar takes the character code rather than parsing digits.
        /// </summary>
        public float TAG_RS485_ADDR_352
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_352"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_ADDR_352"].Write(value);
                raiseEvent("TAG_RS485_ADDR_352");
            }
        }
        #endregion
        #region COMMAND_WRITE_MODE_352
        /// <summary>
        /// Byte-unbox enum read into TARGET_WRITE_MODE; the stored object must be a boxed byte for
        /// the cast to succeed.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_352
        {
            get
            {
                return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_352"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_352"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_352");
            }
        }
        #endregion
        #region COMMAND_SLOT_ID_352
        /// <summary>
        /// The only unsigned property in each block. The read goes through Convert.ToUInt32,
        /// covering 0 to 4294967295, and the setter writes a boxed uint.
        /// </summary>
        public uint COMMAND_SLOT_ID_352
        {
            get
            {
                // A null read gives 0 and a negative stored number throws OverflowException. A
                // fractional number is rounded with ties to even, so 2.5 gives 2 and 3.5 gives 4.
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_352"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_352"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_352");
            }
        }
        #endregion
        #region COMMAND_WRITE_TMO_352
        /// <summary>
        /// Typed int but read through UInt16 like the address entries. The setter again writes the
        /// int unchecked.
        /// </summary>
        public int COMMAND_WRITE_TMO_352
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_352"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_352"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_352");
            }
        }
        #endregion
        #region COMMAND_ENDIAN_SWAP_352
        /// <summary>
        /// Byte-unbox enum read into ENDIAN_SWAP; a null or non-byte stored object fails at the
        /// cast.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_352
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_352"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_352"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_352");
            }
        }
        #endregion
        #region COMMAND_AGENT_MASTER_COMMAND_352
        /// <summary>
        /// Byte-unbox enum read into AGENT_MASTER_COMMAND. Assigning it stores first and then
        /// raises the event under the same key.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_352
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_352"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_352"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_352");
            }
        }
        #endregion
        #region COMMAND_AGENT_MASTER_MB_NR_352
        /// <summary>
        /// Char-based float read: a stored 3 comes back as 3.0f, while a stored 65536 throws
        /// OverflowException rather than wrapping to 0.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_352
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_352"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_352"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_352");
            }
        }
        #endregion
        #region COMMAND_FREE1_352
        /// <summary>
        /// Same char-to-float conversion as the other float entries of index 352.
        /// </summary>
        public float COMMAND_FREE1_352
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_352"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_352"].Write(value);
                raiseEvent("COMMAND_FREE1_352");
            }
        }
        #endregion
        #region COMMAND_AGENT_MASTER_MAP_ADDR_352
        /// <summary>
        /// Map address for index 352, read through UInt16 exactly like the one for 351.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_352
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_352"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_352"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_352");
            }
        }
        #endregion
        #region TAG_ID_ORIG_352
        /// <summary>
        /// Closes the block for index 352; the next property starts index 353 with the same key
        /// sequence.
        /// </summary>
        public int TAG_ID_ORIG_352
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_352"].Read());
            }
            set
            {
                model.Parameters["TAG_ID_ORIG_352"].Write(value);
                raiseEvent("TAG_ID_ORIG_352");
            }
        }
        #endregion
        #region TAG_NOME_353
        /// <summary>
        /// Starts index 353. Each property below uses the same conversion as the property with the
        /// same prefix in index 352; only the key suffix differs. A change to one block's
        /// conversions must be repeated in the others to keep behavior consistent.
        /// </summary>
        public string TAG_NOME_353
        {
            get
            {
                // A null read gives an empty string, and a stored number is formatted with the
                // current culture.
                return Convert.ToString(model.Parameters["TAG_NOME_353"].Read());
            }
            set
            {
                model.Parameters["TAG_NOME_353"].Write(value);
                raiseEvent("TAG_NOME_353");
            }
        }
        #endregion
        #region TAG_RS485_DEVICE_ID_353
        public float TAG_RS485_DEVICE_ID_353
        {
            get
            {
                // A one-character string "A" reads as 65.0f, and a stored integer 9 reads as 9.0f.
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_353"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_353"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_353");
            }
        }
        #endregion
        #region TAG_RS485_RESOURCE_ID_353
        public float TAG_RS485_RESOURCE_ID_353
        {
            get
            {
                // Char-based read: integers outside 0 to 65535 throw OverflowException.
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_353"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_353"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_353");
            }
        }
        #endregion
        #region TAG_TCP_MB_TYPE_353
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_353
        {
            get
            {
                // The byte-unbox cast requires the stored object to be a byte before ConvertToEnum
                // turns it into TARGET_MODBUS_REQUEST_TYPE.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_353"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_353"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_353");
            }
        }
        #endregion
        #region TAG_TCP_REG_ADDR_353
        public int TAG_TCP_REG_ADDR_353
        {
            get
            {
                // A stored 12.5 is rounded to 12 by ToUInt16 before widening to int.
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_353"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_353"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_353");
            }
        }
        #endregion
        #region TAG_RS485_353
        public TARGET_CONNECTED_TO TAG_RS485_353
        {
            get
            {
                // Byte-unbox enum read into TARGET_CONNECTED_TO for index 353.
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_353"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_353"].Write(value);
                raiseEvent("TAG_RS485_353");
            }
        }
        #endregion
        #region TAG_RS485_DATA_TYPE_353
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_353
        {
            get
            {
                // Byte-unbox enum read into TARGET_REGISTER_DATA_TYPE for index 353.
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_353"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_353"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_353");
            }
        }
        #endregion
        #region TAG_RS485_REG_ADDR_353
        public int TAG_RS485_REG_ADDR_353
        {
            get
            {
                // Bounded to 0 to 65535; a stored -1 throws OverflowException.
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_353"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_353"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_353");
            }
        }
        #endregion
        #region TAG_RS485_ADDR_353
        public float TAG_RS485_ADDR_353
        {
            get
            {
                // Char-based float read; a null read gives 0.0f.
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_353"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_ADDR_353"].Write(value);
                raiseEvent("TAG_RS485_ADDR_353");
            }
        }
        #endregion
        #region COMMAND_WRITE_MODE_353
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_353
        {
            get
            {
                // Byte-unbox enum read into TARGET_WRITE_MODE for index 353.
                return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_353"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_353"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_353");
            }
        }
        #endregion
        #region COMMAND_SLOT_ID_353
        public uint COMMAND_SLOT_ID_353
        {
            get
            {
                // UInt32 read: a stored 70000 succeeds here, although it would overflow the UInt16
                // reads used by the address entries.
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_353"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_353"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_353");
            }
        }
        #endregion
        #region COMMAND_WRITE_TMO_353
        public int COMMAND_WRITE_TMO_353
        {
            get
            {
                // UInt16 read widened to int, as with the other entries of this prefix.
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_353"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_353"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_353");
            }
        }
        #endregion
        #region COMMAND_ENDIAN_SWAP_353
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_353
        {
            get
            {
                // Byte-unbox enum read into ENDIAN_SWAP for index 353.
                return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_353"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_353"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_353");
            }
        }
        #endregion
        #region COMMAND_AGENT_MASTER_COMMAND_353
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_353
        {
            get
            {
                // Byte-unbox enum read into AGENT_MASTER_COMMAND for index 353.
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_353"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_353"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_353");
            }
        }
        #endregion
        #region COMMAND_AGENT_MASTER_MB_NR_353
        public float COMMAND_AGENT_MASTER_MB_NR_353
        {
            get
            {
                // Char-based float read; a one-character string "0" gives 48.0f.
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_353"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_353"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_353");
            }
        }
        #endregion
        #region COMMAND_FREE1_353
        public float COMMAND_FREE1_353
        {
            get
            {
                // Same char-to-float read as the other float entries.
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_353"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_353"].Write(value);
                raiseEvent("COMMAND_FREE1_353");
            }
        }
        #endregion
        #region COMMAND_AGENT_MASTER_MAP_ADDR_353
        public int COMMAND_AGENT_MASTER_MAP_ADDR_353
        {
            get
            {
                // UInt16-bounded map address for index 353.
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_353"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_353"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_353");
            }
        }
        #endregion
        #region TAG_ID_ORIG_353
        public int TAG_ID_ORIG_353
        {
            get
            {
                // Closes index 353; ToUInt16 applies, so a stored 65535 is the largest value that
                // reads back.
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_353"].Read());
            }
            set
            {
                model.Parameters["TAG_ID_ORIG_353"].Write(value);
                raiseEvent("TAG_ID_ORIG_353");
            }
        }
        #endregion
        #region TAG_NOME_354
        /// <summary>
        /// Starts index 354 with the same key order and conversions as 352 and 353.
        /// </summary>
        public string TAG_NOME_354
        {
            get
            {
                // Convert.ToString result; a null read is returned as an empty string.
                return Convert.ToString(model.Parameters["TAG_NOME_354"].Read());
            }
            set
            {
                model.Parameters["TAG_NOME_354"].Write(value);
                raiseEvent("TAG_NOME_354");
            }
        }
        #endregion
        #region TAG_RS485_DEVICE_ID_354
        public float TAG_RS485_DEVICE_ID_354
        {
            get
            {
                // Char-based float read; a stored 200 reads as 200.0f.
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_354"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_354"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_354");
            }
        }
        #endregion
        #region TAG_RS485_RESOURCE_ID_354
        public float TAG_RS485_RESOURCE_ID_354
        {
            get
            {
                // Same char-based read; a string longer than one character throws FormatException.
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_354"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_354"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_354");
            }
        }
        #endregion
        #region TAG_TCP_MB_TYPE_354
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_354
        {
            get
            {
                // Requires a boxed byte; a boxed int throws InvalidCastException before
                // conversion.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_354"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_354"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_354");
            }
        }
        #endregion
        #region TAG_TCP_REG_ADDR_354
        public int TAG_TCP_REG_ADDR_354
        {
            get
            {
                // UInt16-bounded address read widened to int.
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_354"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_354"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_354");
            }
        }
        #endregion
        #region TAG_RS485_354
        public TARGET_CONNECTED_TO TAG_RS485_354
        {
            get
            {
                // Byte-unbox enum read into TARGET_CONNECTED_TO for index 354.
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_354"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_354"].Write(value);
                raiseEvent("TAG_RS485_354");
            }
        }
        #endregion
        #region TAG_RS485_DATA_TYPE_354
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_354
        {
            get
            {
                // Byte-unbox enum read into TARGET_REGISTER_DATA_TYPE for index 354.
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_354"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_354"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_354");
            }
        }
        #endregion
        #region TAG_RS485_REG_ADDR_354
        public int TAG_RS485_REG_ADDR_354
        {
            get
            {
                // UInt16-bounded address read; 65535 reads back, 65536 throws OverflowException.
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_354"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_354"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_354");
            }
        }
        #endregion
        #region TAG_RS485_ADDR_354
        public float TAG_RS485_ADDR_354
        {
            get
            {
                // Char-based float read; whole numbers only.
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_354"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_ADDR_354"].Write(value);
                raiseEvent("TAG_RS485_ADDR_354");
            }
        }
        #endregion
        #region COMMAND_WRITE_MODE_354
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_354
        {
            get
            {
                // Byte-unbox enum read into TARGET_WRITE_MODE for index 354.
                return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_354"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_354"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_354");
            }
        }
        #endregion
        #region COMMAND_SLOT_ID_354
        public uint COMMAND_SLOT_ID_354
        {
            get
            {
                // UInt32 read; a null result gives 0.
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_354"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_354"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_354");
            }
        }
        #endregion
        #region COMMAND_WRITE_TMO_354
        public int COMMAND_WRITE_TMO_354
        {
            get
            {
                // UInt16 read widened to int.
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_354"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_354"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_354");
            }
        }
        #endregion
        #region COMMAND_ENDIAN_SWAP_354
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_354
        {
            get
            {
                // Byte-unbox enum read into ENDIAN_SWAP for index 354.
                return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_354"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_354"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_354");
            }
        }
        #endregion
        #region COMMAND_AGENT_MASTER_COMMAND_354
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_354
        {
            get
            {
                // Byte-unbox enum read into AGENT_MASTER_COMMAND for index 354.
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_354"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_354"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_354");
            }
        }
        #endregion
        #region COMMAND_AGENT_MASTER_MB_NR_354
        public float COMMAND_AGENT_MASTER_MB_NR_354
        {
            get
            {
                // Char-based float read; a stored 4 reads as 4.0f.
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_354"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_354"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_354");
            }
        }
        #endregion
        #region COMMAND_FREE1_354
        public float COMMAND_FREE1_354
        {
            get
            {
                // Same char-to-float read as the other float entries of this index.
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_354"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_354"].Write(value);
                raiseEvent("COMMAND_FREE1_354");
            }
        }
        #endregion
        #region COMMAND_AGENT_MASTER_MAP_ADDR_354
        public int COMMAND_AGENT_MASTER_MAP_ADDR_354
        {
            get
            {
                // UInt16-bounded map address for index 354.
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_354"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_354"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_354");
            }
        }
        #endregion
        #region TAG_ID_ORIG_354
        public int TAG_ID_ORIG_354
        {
            get
            {
                // Closes index 354 with the same UInt16-bounded read.
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_354"].Read());
            }
            set
            {
                model.Parameters["TAG_ID_ORIG_354"].Write(value);
                raiseEvent("TAG_ID_ORIG_354");
            }
        }
        #endregion
        #region TAG_NOME_355
        /// <summary>
        /// Starts index 355 with the same key order and conversions as the previous indices.
        /// </summary>
        public string TAG_NOME_355
        {
            get
            {
                // Convert.ToString result; a stored number becomes its culture-formatted text.
                return Convert.ToString(model.Parameters["TAG_NOME_355"].Read());
            }
            set
            {
                model.Parameters["TAG_NOME_355"].Write(value);
                raiseEvent("TAG_NOME_355");
            }
        }
        #endregion
        #region TAG_RS485_DEVICE_ID_355
        public float TAG_RS485_DEVICE_ID_355
        {
            get
            {
                // Char-based float read; a stored 1 reads as 1.0f.
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_355"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_355"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_355");
            }
        }
        #endregion
        #region TAG_RS485_RESOURCE_ID_355
        public float TAG_RS485_RESOURCE_ID_355
        {
            get
            {
                // Char-based float read; a negative stored integer throws OverflowException.
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_355"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_355"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_355");
            }
        }
        #endregion
        #region TAG_TCP_MB_TYPE_355
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_355
        {
            get
            {
                // Byte-unbox enum read; a null read throws NullReferenceException at the cast.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_355"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_355"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_355");
            }
        }
        #endregion
        #region TAG_TCP_REG_ADDR_355
        public int TAG_TCP_REG_ADDR_355
        {
            get
            {
                // UInt16-bounded address read widened to int.
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_355"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_355"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_355");
            }
        }
        #endregion
        #region TAG_RS485_355
        public TARGET_CONNECTED_TO TAG_RS485_355
        {
            get
            {
                // Byte-unbox enum read into TARGET_CONNECTED_TO for index 355.
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_355"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_355"].Write(value);
                raiseEvent("TAG_RS485_355");
            }
        }
        #endregion
        #region TAG_RS485_DATA_TYPE_355
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_355
        {
            get
            {
                // Byte-unbox enum read into TARGET_REGISTER_DATA_TYPE for index 355.
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_355"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_355"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_355");
            }
        }
        #endregion
        #region TAG_RS485_REG_ADDR_355
        public int TAG_RS485_REG_ADDR_355
        {
            get
            {
                // UInt16-bounded address read; a stored 13.5 rounds to 14.
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_355"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_355"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_355");
            }
        }
        #endregion
        #region TAG_RS485_ADDR_355
        public float TAG_RS485_ADDR_355
        {
            get
            {
                // Char-based float read; "B" reads as 66.0f.
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_355"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_ADDR_355"].Write(value);
                raiseEvent("TAG_RS485_ADDR_355");
            }
        }
        #endregion
        #region COMMAND_WRITE_MODE_355
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_355
        {
            get
            {
                // Byte-unbox enum read into TARGET_WRITE_MODE for index 355.
                return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_355"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_355"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_355");
            }
        }
        #endregion
        #region COMMAND_SLOT_ID_355
        public uint COMMAND_SLOT_ID_355
        {
            get
            {
                // UInt32 read; a negative stored number throws OverflowException.
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_355"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_355"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_355");
            }
        }
        #endregion
        #region COMMAND_WRITE_TMO_355
        public int COMMAND_WRITE_TMO_355
        {
            get
            {
                // UInt16 read widened to int.
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_355"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_355"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_355");
            }
        }
        #endregion
        #region COMMAND_ENDIAN_SWAP_355
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_355
        {
            get
            {
                // Byte-unbox enum read into ENDIAN_SWAP for index 355.
                return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_355"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_355"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_355");
            }
        }
        #endregion
        #region COMMAND_AGENT_MASTER_COMMAND_355
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_355
        {
            get
            {
                // Byte-unbox enum read into AGENT_MASTER_COMMAND for index 355.
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_355"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_355"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_355");
            }
        }
        #endregion
        #region COMMAND_AGENT_MASTER_MB_NR_355
        public float COMMAND_AGENT_MASTER_MB_NR_355
        {
            get
            {
                // Char-based float read; whole numbers from 0 to 65535.
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_355"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_355"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_355");
            }
        }
        #endregion
        #region COMMAND_FREE1_355
        public float COMMAND_FREE1_355
        {
            get
            {
                // Same char-to-float read as the other float entries.
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_355"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_355"].Write(value);
                raiseEvent("COMMAND_FREE1_355");
            }
        }
        #endregion
        #region COMMAND_AGENT_MASTER_MAP_ADDR_355
        public int COMMAND_AGENT_MASTER_MAP_ADDR_355
        {
            get
            {
                // UInt16-bounded map address for index 355.
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_355"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_355"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_355");
            }
        }
        #endregion
        #region TAG_ID_ORIG_355
        public int TAG_ID_ORIG_355
        {
            get
            {
                // Closes index 355 with the same UInt16-bounded read.
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_355"].Read());
            }
            set
            {
                model.Parameters["TAG_ID_ORIG_355"].Write(value);
                raiseEvent("TAG_ID_ORIG_355");
            }
        }
        #endregion
        #region TAG_NOME_356
        /// <summary>
        /// Starts index 356 with the same leading keys and conversions as index 352.
        /// </summary>
        public string TAG_NOME_356
        {
            get
            {
                // Convert.ToString result; a null read gives an empty string.
                return Convert.ToString(model.Parameters["TAG_NOME_356"].Read());
            }
            set
            {
                model.Parameters["TAG_NOME_356"].Write(value);
                raiseEvent("TAG_NOME_356");
            }
        }
        #endregion
        #region TAG_RS485_DEVICE_ID_356
        public float TAG_RS485_DEVICE_ID_356
        {
            get
            {
                // Char-based float read; a stored 8 reads as 8.0f.
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_356"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_356"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_356");
            }
        }
        #endregion
        #region TAG_RS485_RESOURCE_ID_356
        public float TAG_RS485_RESOURCE_ID_356
        {
            get
            {
                // Same char-based read; a null read gives 0.0f.
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_356"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_356"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_356");
            }
        }
        #endregion
        #region TAG_TCP_MB_TYPE_356
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_356
        {
            get
            {
                // Byte-unbox enum read into TARGET_MODBUS_REQUEST_TYPE for index 356.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_356"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_356"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_356");
            }
        }
        #endregion
        #region TAG_TCP_REG_ADDR_356
        public int TAG_TCP_REG_ADDR_356
        {
            get
            {
                // UInt16-bounded address read widened to int.
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_356"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_356"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_356");
            }
        }
        #endregion
        #region TAG_RS485_356
        public TARGET_CONNECTED_TO TAG_RS485_356
        {
            get
            {
                // Byte-unbox enum read into TARGET_CONNECTED_TO for index 356.
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_356"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_356"].Write(value);
                raiseEvent("TAG_RS485_356");
            }
        }
        #endregion
        #region TAG_RS485_DATA_TYPE_356
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_356
        {
            get
            {
                // Byte-unbox enum read into TARGET_REGISTER_DATA_TYPE; the stored object must be a
                // byte.
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_356"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_356"].Write(value);
                // As in every setter, the notification comes after Write and carries the same key
                // as the property name.
                raiseEvent("TAG_RS485_DATA_TYPE_356");
            }
        }
        #endregion
    }
    #endregion
}
