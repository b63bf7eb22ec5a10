/*
 * Presents the settings of numbered tags 27 to 32 as typed properties of the model, each a thin
 * view over an entry in model.Parameters whose key is the property's own name. A getter fetches
 * the stored object with Read() and converts it to the property's type, through Convert for
 * numbers and text or through model.ConvertToEnum after unboxing a byte for enum fields. A setter
 * hands the new value to Write and then calls raiseEvent with that same name. None of these
 * members keeps state of its own; everything lives in the shared parameter store. Properties with
 * the same stem behave alike in every block and differ only in the numeric suffix of their keys.
 */
using System;
using it.dratefen.modules;

namespace it.dratefen.controls.ZKEY2ETH
{
    public partial class ZKEY2ETHModel : AModel
    {
        #region Tag 27

        /// <summary>
        /// Float view of a stored character code. Convert.ToChar produces a char, which widens
        /// implicitly to float, so a stored byte 7 reads back as 7f and only whole values from 0 to
        /// 65535 can come out.
        /// </summary>
        public float COMMAND_FREE1_27
        {
            // Convert.ToChar throws OverflowException for an integer outside 0..65535 and
            // FormatException for a string that is not exactly one character long. No fractional
            // part survives the trip through char.
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_27"].Read());  }
            set
            {
                // The float goes to Write as given. This property does no range check of its own,
                // so what gets accepted depends on Write.
                model.Parameters["COMMAND_FREE1_27"].Write(value);
                // raiseEvent runs only after Write returns, so if Write throws, no change is
                // announced. The event name is the same string as the parameter key, as in every
                // property here.
                raiseEvent("COMMAND_FREE1_27");
            }

        }


        /// <summary>
        /// Unsigned 16-bit value exposed as Int32. Convert.ToUInt16 yields 0..65535, which always
        /// fits the wider signed type; for example, a stored 513 reads back as 513.
        /// </summary>
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_27
        {
            // A null stored object reads as 0 through Convert.ToUInt16. A negative number, or one
            // above 65535, makes it throw OverflowException instead of wrapping.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_27"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_27"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_27");
            }
        }


        /// <summary>
        /// Follows the same UInt16-to-Int32 read path as the map address above, under its own key
        /// for tag 27.
        /// </summary>
        public Int32 TAG_ID_ORIG_27
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_27"].Read()); }
            set
            {
                model.Parameters["TAG_ID_ORIG_27"].Write(value);
                raiseEvent("TAG_ID_ORIG_27");
            }
        }

        #endregion

        #region Tag 28

        /// <summary>
        /// Text setting read through Convert.ToString, which turns a non-string stored object into
        /// its string form; for example, a stored integer 12 reads as "12".
        /// </summary>
        public string TAG_NOME_28
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_28"].Read()); }
            set
            {
                // The string reaches Write without trimming or a length check in this property.
                // The notification follows only after Write returns.
                model.Parameters["TAG_NOME_28"].Write(value);
                raiseEvent("TAG_NOME_28");
            }

        }


        /// <summary>
        /// Id kept as a char code and surfaced as float, like the other float fields. Reading a
        /// stored 247 gives 247f, while a value set here, such as 3.5f, reaches Write exactly as
        /// given.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_28
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_28"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_28"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_28");
            }
        }


        /// <summary>
        /// Shares the char-to-float read path of the device id. Its separate key keeps the two
        /// values independent in the parameter store.
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_28
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_28"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_28"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_28");
            }
        }


        /// <summary>
        /// Enum field stored as a byte. The getter unboxes the stored object to byte and lets
        /// model.ConvertToEnum turn it into TARGET_MODBUS_REQUEST_TYPE.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_28
        {
            // The (byte) cast unboxes rather than converts, so Read() must return a boxed byte or
            // a boxed byte-based enum. A boxed int or other wider type throws
            // InvalidCastException, and null throws NullReferenceException, before ConvertToEnum
            // is reached.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_28"].Read()); }

            set
            {
                // The setter passes the enum value itself to Write, not a byte, so turning it into
                // the stored form is left to Write.
                model.Parameters["TAG_TCP_MB_TYPE_28"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_28");
            }
        }


        /// <summary>
        /// TCP register address, read through Convert.ToUInt16 into 0..65535 and widened to Int32;
        /// a stored 40001 comes back as 40001.
        /// </summary>
        public Int32 TAG_TCP_REG_ADDR_28
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_28"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_28"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_28");
            }
        }


        /// <summary>
        /// Typed as TARGET_CONNECTED_TO, although its key is TAG_RS485_28. It takes the same
        /// unbox-to-byte then ConvertToEnum route as the other enum fields.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_28
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_28"].Read()); }

            set
            {
                model.Parameters["TAG_RS485_28"].Write(value);
                raiseEvent("TAG_RS485_28");
            }
        }


        /// <summary>
        /// TARGET_REGISTER_DATA_TYPE selector for tag 28. The stored object must again be a boxed
        /// byte for the getter to succeed.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_28
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_28"].Read()); }

            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_28"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_28");
            }
        }


        /// <summary>
        /// Register address under the RS485 key set, distinct from TAG_TCP_REG_ADDR_28. Both share
        /// the 0..65535 read range of Convert.ToUInt16.
        /// </summary>
        public Int32 TAG_RS485_REG_ADDR_28
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_28"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_28"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_28");
            }
        }


        /// <summary>
        /// Char-coded address surfaced as float; a stored 1 reads as 1f, and the getter never
        /// returns a fraction.
        /// </summary>
        public float TAG_RS485_ADDR_28
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_28"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_ADDR_28"].Write(value);
                raiseEvent("TAG_RS485_ADDR_28");
            }
        }


        /// <summary>
        /// Write-mode selector read through ConvertToEnum&lt;TARGET_WRITE_MODE&gt;. Setting it
        /// stores the new mode and then raises the change under the same name.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_28
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_28"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_28"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_28");
            }
        }


        /// <summary>
        /// The only UInt32 field in each block. Convert.ToUInt32 accepts 0..4294967295, so a stored
        /// 70000, which the UInt16 fields would reject, reads back unchanged here.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_28
        {
            // A negative stored number throws OverflowException, and a null stored object reads as
            // 0.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_28"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_28"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_28");
            }
        }


        /// <summary>
        /// Also read through Convert.ToUInt16: a stored 1000 reads as 1000, while a stored 65536
        /// throws OverflowException.
        /// </summary>
        public Int32 COMMAND_WRITE_TMO_28
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_28"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_28"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_28");
            }
        }


        /// <summary>
        /// ENDIAN_SWAP selector, read from a stored byte via ConvertToEnum. Like every setter here,
        /// it writes first and notifies second.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_28
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_28"].Read()); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_28"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_28");
            }
        }


        /// <summary>
        /// AGENT_MASTER_COMMAND field. It has the same boxed-byte precondition on read as the other
        /// enum getters.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_28
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_28"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_28"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_28");
            }
        }


        /// <summary>
        /// Char-coded value surfaced as float. The largest value it can return is 65535f, the top
        /// of the char range.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_28
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_28"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_28"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_28");
            }
        }


        /// <summary>
        /// Same char-to-float conversion as COMMAND_FREE1_27, keyed for tag 28.
        /// </summary>
        public float COMMAND_FREE1_28
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_28"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_28"].Write(value);
                raiseEvent("COMMAND_FREE1_28");
            }
        }


        /// <summary>
        /// UInt16-backed map address for tag 28. Values read back lie in 0..65535 even though the
        /// property type is Int32.
        /// </summary>
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_28
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_28"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_28"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_28");
            }
        }


        /// <summary>
        /// Last member of the tag 28 block, read with Convert.ToUInt16 like the other address-style
        /// fields.
        /// </summary>
        public Int32 TAG_ID_ORIG_28
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_28"].Read()); }
            set
            {
                model.Parameters["TAG_ID_ORIG_28"].Write(value);
                raiseEvent("TAG_ID_ORIG_28");
            }
        }

        #endregion
        #region Tag 29

        /// <summary>
        /// Block 29 repeats the block 28 members one for one, with only the numeric suffix in each
        /// key and event name changed. Keeping the conversions consistent therefore means editing
        /// every block.
        /// </summary>
        public string TAG_NOME_29
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_29"].Read()); }
            set
            {
                model.Parameters["TAG_NOME_29"].Write(value);
                raiseEvent("TAG_NOME_29");
            }

        }


        /// <summary>
        /// Float built from a char code, so a stored byte 10 reads as 10f.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_29
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_29"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_29"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_29");
            }
        }


        public float TAG_RS485_RESOURCE_ID_29
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_29"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_29"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_29");
            }
        }


        /// <summary>
        /// The stored object must be a boxed byte before ConvertToEnum maps it to
        /// TARGET_MODBUS_REQUEST_TYPE.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_29
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_29"].Read()); }

            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_29"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_29");
            }
        }


        /// <summary>
        /// UInt16 read widened to Int32. A null stored object gives 0, and out-of-range numbers
        /// throw OverflowException.
        /// </summary>
        public Int32 TAG_TCP_REG_ADDR_29
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_29"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_29"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_29");
            }
        }


        public TARGET_CONNECTED_TO TAG_RS485_29
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_29"].Read()); }

            set
            {
                model.Parameters["TAG_RS485_29"].Write(value);
                raiseEvent("TAG_RS485_29");
            }
        }


        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_29
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_29"].Read()); }

            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_29"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_29");
            }
        }


        public Int32 TAG_RS485_REG_ADDR_29
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_29"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_29"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_29");
            }
        }


        /// <summary>
        /// Char-coded address for tag 29, returned as a whole-number float.
        /// </summary>
        public float TAG_RS485_ADDR_29
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_29"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_ADDR_29"].Write(value);
                raiseEvent("TAG_RS485_ADDR_29");
            }
        }


        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_29
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_29"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_29"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_29");
            }
        }


        /// <summary>
        /// UInt32 slot id covering the full unsigned 32-bit range, unlike the UInt16-backed fields
        /// around it.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_29
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_29"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_29"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_29");
            }
        }


        /// <summary>
        /// Read through Convert.ToUInt16, so only 0..65535 comes back.
        /// </summary>
        public Int32 COMMAND_WRITE_TMO_29
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_29"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_29"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_29");
            }
        }


        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_29
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_29"].Read()); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_29"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_29");
            }
        }


        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_29
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_29"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_29"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_29");
            }
        }


        public float COMMAND_AGENT_MASTER_MB_NR_29
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_29"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_29"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_29");
            }
        }


        public float COMMAND_FREE1_29
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_29"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_29"].Write(value);
                raiseEvent("COMMAND_FREE1_29");
            }
        }


        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_29
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_29"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_29"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_29");
            }
        }


        /// <summary>
        /// Closes block 29 with the same UInt16 read path used by the other address-style fields.
        /// </summary>
        public Int32 TAG_ID_ORIG_29
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_29"].Read()); }
            set
            {
                model.Parameters["TAG_ID_ORIG_29"].Write(value);
                raiseEvent("TAG_ID_ORIG_29");
            }
        }

        #endregion
        #region Tag 30

        /// <summary>
        /// Start of block 30. Text is read through Convert.ToString and written as given, and the
        /// event is raised after Write.
        /// </summary>
        public string TAG_NOME_30
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_30"].Read()); }
            set
            {
                model.Parameters["TAG_NOME_30"].Write(value);
                raiseEvent("TAG_NOME_30");
            }

        }


        public float TAG_RS485_DEVICE_ID_30
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_30"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_30"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_30");
            }
        }


        public float TAG_RS485_RESOURCE_ID_30
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_30"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_30"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_30");
            }
        }


        /// <summary>
        /// Same byte-unbox then ConvertToEnum path as the other request-type fields; a boxed int
        /// from Read() throws InvalidCastException here.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_30
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_30"].Read()); }

            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_30"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_30");
            }
        }


        public Int32 TAG_TCP_REG_ADDR_30
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_30"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_30"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_30");
            }
        }


        public TARGET_CONNECTED_TO TAG_RS485_30
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_30"].Read()); }

            set
            {
                model.Parameters["TAG_RS485_30"].Write(value);
                raiseEvent("TAG_RS485_30");
            }
        }


        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_30
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_30"].Read()); }

            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_30"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_30");
            }
        }


        public Int32 TAG_RS485_REG_ADDR_30
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_30"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_30"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_30");
            }
        }


        /// <summary>
        /// Returns the char code as float; a stored 32 reads as 32f.
        /// </summary>
        public float TAG_RS485_ADDR_30
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_30"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_ADDR_30"].Write(value);
                raiseEvent("TAG_RS485_ADDR_30");
            }
        }


        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_30
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_30"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_30"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_30");
            }
        }


        /// <summary>
        /// Full UInt32 range on read; a stored 4000000000 comes back unchanged.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_30
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_30"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_30"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_30");
            }
        }


        public Int32 COMMAND_WRITE_TMO_30
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_30"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_30"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_30");
            }
        }


        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_30
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_30"].Read()); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_30"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_30");
            }
        }


        /// <summary>
        /// Enum command field for tag 30, mapped from a stored byte through ConvertToEnum.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_30
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_30"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_30"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_30");
            }
        }


        public float COMMAND_AGENT_MASTER_MB_NR_30
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_30"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_30"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_30");
            }
        }


        public float COMMAND_FREE1_30
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_30"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_30"].Write(value);
                raiseEvent("COMMAND_FREE1_30");
            }
        }


        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_30
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_30"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_30"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_30");
            }
        }


        /// <summary>
        /// UInt16-backed value for tag 30 exposed as Int32.
        /// </summary>
        public Int32 TAG_ID_ORIG_30
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_30"].Read()); }
            set
            {
                model.Parameters["TAG_ID_ORIG_30"].Write(value);
                raiseEvent("TAG_ID_ORIG_30");
            }
        }

        #endregion
        #region Tag 31

        /// <summary>
        /// Block 31 mirrors blocks 28 to 30 member for member under the suffix 31.
        /// </summary>
        public string TAG_NOME_31
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_31"].Read()); }
            set
            {
                model.Parameters["TAG_NOME_31"].Write(value);
                raiseEvent("TAG_NOME_31");
            }

        }


        public float TAG_RS485_DEVICE_ID_31
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_31"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_31"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_31");
            }
        }


        public float TAG_RS485_RESOURCE_ID_31
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_31"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_31"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_31");
            }
        }


        /// <summary>
        /// The stored value has to be a boxed byte for this getter; ConvertToEnum then maps it to
        /// the request type.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_31
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_31"].Read()); }

            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_31"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_31");
            }
        }


        public Int32 TAG_TCP_REG_ADDR_31
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_31"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_31"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_31");
            }
        }


        public TARGET_CONNECTED_TO TAG_RS485_31
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_31"].Read()); }

            set
            {
                model.Parameters["TAG_RS485_31"].Write(value);
                raiseEvent("TAG_RS485_31");
            }
        }


        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_31
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_31"].Read()); }

            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_31"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_31");
            }
        }


        public Int32 TAG_RS485_REG_ADDR_31
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_31"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_31"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_31");
            }
        }


        /// <summary>
        /// Char-to-float conversion; a multi-character string in the store makes Convert.ToChar
        /// throw FormatException.
        /// </summary>
        public float TAG_RS485_ADDR_31
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_31"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_ADDR_31"].Write(value);
                raiseEvent("TAG_RS485_ADDR_31");
            }
        }


        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_31
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_31"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_31"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_31");
            }
        }


        /// <summary>
        /// Read through Convert.ToUInt32, so negative stored numbers throw OverflowException
        /// instead of wrapping.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_31
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_31"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_31"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_31");
            }
        }


        public Int32 COMMAND_WRITE_TMO_31
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_31"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_31"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_31");
            }
        }


        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_31
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_31"].Read()); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_31"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_31");
            }
        }


        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_31
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_31"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_31"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_31");
            }
        }


        public float COMMAND_AGENT_MASTER_MB_NR_31
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_31"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_31"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_31");
            }
        }


        /// <summary>
        /// Char-coded free value for tag 31, returned as float.
        /// </summary>
        public float COMMAND_FREE1_31
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_31"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_31"].Write(value);
                raiseEvent("COMMAND_FREE1_31");
            }
        }


        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_31
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_31"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_31"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_31");
            }
        }


        /// <summary>
        /// Last tag 31 member, read through Convert.ToUInt16 into 0..65535.
        /// </summary>
        public Int32 TAG_ID_ORIG_31
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_31"].Read()); }
            set
            {
                model.Parameters["TAG_ID_ORIG_31"].Write(value);
                raiseEvent("TAG_ID_ORIG_31");
            }
        }

        #endregion
        #region Tag 32

        /// <summary>
        /// Block 32 carries the leading members of the pattern, from the name through the
        /// TARGET_CONNECTED_TO field, each with the same getter conversion as in the earlier
        /// blocks.
        /// </summary>
        public string TAG_NOME_32
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_32"].Read()); }
            set
            {
                model.Parameters["TAG_NOME_32"].Write(value);
                raiseEvent("TAG_NOME_32");
            }

        }


        /// <summary>
        /// Float view of a char code, limited to whole values 0 to 65535.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_32
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_32"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_32"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_32");
            }
        }


        public float TAG_RS485_RESOURCE_ID_32
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_32"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_32"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_32");
            }
        }


        /// <summary>
        /// Enum field read from a boxed byte via ConvertToEnum; the setter writes the enum value
        /// itself.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_32
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_32"].Read()); }

            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_32"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_32");
            }
        }


        /// <summary>
        /// Read through Convert.ToUInt16; for example, a stored 300 reads as 300, and 70000 throws
        /// OverflowException.
        /// </summary>
        public Int32 TAG_TCP_REG_ADDR_32
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_32"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_32"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_32");
            }
        }


        /// <summary>
        /// Last property in the file, typed TARGET_CONNECTED_TO under the key TAG_RS485_32.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_32
        {
            // The unboxing cast runs before ConvertToEnum, so a null or non-byte stored object
            // fails here rather than inside the conversion.
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_32"].Read()); }

            set
            {
                model.Parameters["TAG_RS485_32"].Write(value);
                raiseEvent("TAG_RS485_32");
            }
        }

        #endregion


    }
}
