/*
 * Exposes a set of per-tag settings of the model as typed properties, each backed by the entry in
 * model.Parameters whose key is the property's own name. Each getter reads the stored object and
 * converts it: Convert.ToUInt16 for int properties, Convert.ToUInt32 for uint, Convert.ToString
 * for strings, Convert.ToChar widened to float for several numeric fields, and an unboxing byte
 * cast handed to model.ConvertToEnum for enum fields. Each setter writes the value back under the
 * same key and then calls raiseEvent with that key. The numeric suffix groups the properties by
 * tag index, and the groups for 118 through 121 share one layout, so they behave the same apart
 * from the key.
 */
namespace it.dratefen.controls.RKEYHW3
{
    #region Using Directives

    using it.dratefen.modules;
    using System;

    #endregion

    public partial class RKEYHW3Model : AModel
    {
        #region Properties

        /// <summary>
        /// Declared int, but the getter narrows through Convert.ToUInt16, so a read only returns 0
        /// to 65535; a stored 1200 reads back as 1200, while a stored integer above 65535 or below
        /// zero makes Convert.ToUInt16 throw OverflowException instead of returning.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_117
        {
            // A null parameter value reads as 0, because Convert.ToUInt16 maps a null object to
            // zero rather than throwing.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_117"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_117"].Write(value);
                // raiseEvent gets the same literal as the lookup above and runs only after Write
                // has returned, so anything it triggers that reads this property back sees the new
                // value; renaming means changing both literals together, or the stored entry and
                // the notification drift apart.
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_117");
            }
        }

        /// <summary>
        /// Read through the same unsigned 16-bit window as the map address above, with null reading
        /// as 0.
        /// </summary>
        public int TAG_ID_ORIG_117
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_117"].Read()); }
            set
            {
                model.Parameters["TAG_ID_ORIG_117"].Write(value);
                raiseEvent("TAG_ID_ORIG_117");
            }
        }

        /// <summary>
        /// Convert.ToString turns a null stored value into an empty string, so this getter never
        /// returns null; any other stored object yields its string form.
        /// </summary>
        public string TAG_NOME_118
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_118"].Read()); }
            set
            {
                model.Parameters["TAG_NOME_118"].Write(value);
                raiseEvent("TAG_NOME_118");
            }
        }

        /// <summary>
        /// The float only carries a character code: Convert.ToChar turns the stored integer into a
        /// char, which widens implicitly to float, so a stored 17 reads as 17.0f and results are
        /// always whole numbers from 0 to 65535.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_118
        {
            // Convert.ToChar of a null object gives the null character, so an unset entry reads as
            // 0.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_118"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_118"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_118");
            }
        }

        /// <summary>
        /// Same char-code encoding as the device id above; a stored integer outside 0 to 65535
        /// makes Convert.ToChar throw OverflowException.
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_118
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_118"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_118"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_118");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_118
        {
            // The byte cast is an unboxing conversion, so it succeeds only when the parameter
            // holds a boxed byte; any other boxed type throws InvalidCastException and null throws
            // NullReferenceException. The byte then goes through model.ConvertToEnum and the
            // result is cast again to the enum type.
            get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_118"].Read()); }
            set
            {
                // The setter hands Write the enum value as passed; the byte form appears only on
                // the read side.
                model.Parameters["TAG_TCP_MB_TYPE_118"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_118");
            }
        }

        /// <summary>
        /// Register address held as int but read back through Convert.ToUInt16, so a stored 40001
        /// reads as 40001 and the readable range is 0 to 65535.
        /// </summary>
        public int TAG_TCP_REG_ADDR_118
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_118"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_118"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_118");
            }
        }

        /// <summary>
        /// Decoded like the other enum fields: the stored object must be a boxed byte, which
        /// model.ConvertToEnum receives before the cast to TARGET_CONNECTED_TO.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_118
        {
            get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_118"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_118"].Write(value);
                raiseEvent("TAG_RS485_118");
            }
        }

        /// <summary>
        /// Same byte-through-ConvertToEnum path as the connection field, ending in
        /// TARGET_REGISTER_DATA_TYPE.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_118
        {
            get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_118"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_118"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_118");
            }
        }

        /// <summary>
        /// Separate from TAG_TCP_REG_ADDR_118 under its own key, so setting one address leaves the
        /// other untouched and raises only its own event name.
        /// </summary>
        public int TAG_RS485_REG_ADDR_118
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_118"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_118"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_118");
            }
        }

        /// <summary>
        /// Another char-code field exposed as float; a stored 5 reads as 5.0f, and a fractional
        /// float never comes back from this getter.
        /// </summary>
        public float TAG_RS485_ADDR_118
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_118"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_ADDR_118"].Write(value);
                raiseEvent("TAG_RS485_ADDR_118");
            }
        }

        /// <summary>
        /// Enum read path as above; the stored value must be a boxed byte before
        /// model.ConvertToEnum sees it.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_118
        {
            get { return (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_118"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_118"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_118");
            }
        }

        /// <summary>
        /// Unlike the int fields this one goes through Convert.ToUInt32, so the getter covers 0 to
        /// 4294967295 and a stored 70000 reads back intact instead of overflowing the 16-bit
        /// window; null reads as 0.
        /// </summary>
        public uint COMMAND_SLOT_ID_118
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_118"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_118"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_118");
            }
        }

        /// <summary>
        /// Int-typed but limited on read to 0 to 65535 by Convert.ToUInt16; a stored 500 reads as
        /// 500.
        /// </summary>
        public int COMMAND_WRITE_TMO_118
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_118"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_118"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_118");
            }
        }

        /// <summary>
        /// ENDIAN_SWAP follows the same unbox-to-byte, ConvertToEnum, cast sequence as the other
        /// enum fields of this index.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_118
        {
            get { return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_118"].Read()); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_118"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_118");
            }
        }

        /// <summary>
        /// Read path identical to the other enums; setting it only stores the value and raises the
        /// event named after the key, nothing else happens here.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_118
        {
            get { return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_118"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_118"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_118");
            }
        }

        /// <summary>
        /// Char-code field typed float, decoded through Convert.ToChar like the RS485 ids of this
        /// index.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_118
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_118"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_118"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_118");
            }
        }

        /// <summary>
        /// Also decoded through Convert.ToChar, so it shares the 0 to 65535 whole-number range of
        /// the other float fields.
        /// </summary>
        public float COMMAND_FREE1_118
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_118"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_118"].Write(value);
                raiseEvent("COMMAND_FREE1_118");
            }
        }

        /// <summary>
        /// Same unsigned 16-bit read window as COMMAND_AGENT_MASTER_MAP_ADDR_117, keyed separately
        /// by its suffix.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_118
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_118"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_118"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_118");
            }
        }

        /// <summary>
        /// Unsigned 16-bit read like the other int fields; null reads as 0.
        /// </summary>
        public int TAG_ID_ORIG_118
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_118"].Read()); }
            set
            {
                model.Parameters["TAG_ID_ORIG_118"].Write(value);
                raiseEvent("TAG_ID_ORIG_118");
            }
        }

        #region Parameters for variable: 119
        /// <summary>
        /// Index 119 repeats the 118 layout key for key; only the numeric suffix in each literal
        /// changes, and a suffix copied wrong would read, write or notify another tag's entry.
        /// </summary>
        public string TAG_NOME_119
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_119"].Read()); }
            set
            {
                model.Parameters["TAG_NOME_119"].Write(value);
                raiseEvent("TAG_NOME_119");
            }
        }

        /// <summary>
        /// Char code widened to float; a stored 3 reads as 3.0f.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_119
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_119"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_119"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_119");
            }
        }

        /// <summary>
        /// Same Convert.ToChar decoding, so the value is always a whole number from 0 to 65535.
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_119
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_119"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_119"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_119");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_119
        {
            // Requires a boxed byte in the parameter store before model.ConvertToEnum runs;
            // otherwise the unboxing cast throws.
            get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_119"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_119"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_119");
            }
        }

        /// <summary>
        /// Readable range 0 to 65535 through Convert.ToUInt16 despite the int type.
        /// </summary>
        public int TAG_TCP_REG_ADDR_119
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_119"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_119"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_119");
            }
        }

        public TARGET_CONNECTED_TO TAG_RS485_119
        {
            // Enum decoded from the stored byte like TAG_RS485_118, using the 119 key.
            get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_119"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_119"].Write(value);
                raiseEvent("TAG_RS485_119");
            }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_119
        {
            // Enum decoded from the stored byte; the double cast around model.ConvertToEnum yields
            // TARGET_REGISTER_DATA_TYPE.
            get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_119"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_119"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_119");
            }
        }

        public int TAG_RS485_REG_ADDR_119
        {
            // Kept apart from the TCP register address of this index under its own key and event
            // name.
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_119"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_119"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_119");
            }
        }

        public float TAG_RS485_ADDR_119
        {
            // Char-code field exposed as float, with null reading as 0.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_119"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_ADDR_119"].Write(value);
                raiseEvent("TAG_RS485_ADDR_119");
            }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_119
        {
            // Enum read path; the stored value must be a boxed byte.
            get { return (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_119"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_119"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_119");
            }
        }

        public uint COMMAND_SLOT_ID_119
        {
            // Read through Convert.ToUInt32, the widest range among this index's numeric fields.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_119"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_119"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_119");
            }
        }

        public int COMMAND_WRITE_TMO_119
        {
            // Read back through Convert.ToUInt16, so only 0 to 65535 come out of the getter.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_119"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_119"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_119");
            }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_119
        {
            // Enum read path identical to COMMAND_ENDIAN_SWAP_118.
            get { return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_119"].Read()); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_119"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_119");
            }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_119
        {
            // Enum read path; the setter writes and then raises the event named after this key.
            get { return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_119"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_119"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_119");
            }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_119
        {
            // Char code widened to float like the other float fields.
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_119"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_119"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_119");
            }
        }

        public float COMMAND_FREE1_119
        {
            // Convert.ToChar decoding, so results stay whole numbers.
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_119"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_119"].Write(value);
                raiseEvent("COMMAND_FREE1_119");
            }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_119
        {
            // Unsigned 16-bit read window; null reads as 0.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_119"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_119"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_119");
            }
        }

        public int TAG_ID_ORIG_119
        {
            // Last property of index 119; same 0 to 65535 read range as the other int fields.
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_119"].Read()); }
            set
            {
                model.Parameters["TAG_ID_ORIG_119"].Write(value);
                raiseEvent("TAG_ID_ORIG_119");
            }
        }
        #endregion

        #region Parameters for variable: 120
        /// <summary>
        /// Index 120 follows the same layout; a null name reads as an empty string through
        /// Convert.ToString.
        /// </summary>
        public string TAG_NOME_120
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_120"].Read()); }
            set
            {
                model.Parameters["TAG_NOME_120"].Write(value);
                raiseEvent("TAG_NOME_120");
            }
        }

        /// <summary>
        /// Char code widened to float; a stored 250 reads as 250.0f.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_120
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_120"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_120"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_120");
            }
        }

        /// <summary>
        /// Same Convert.ToChar decoding as the device id of this index.
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_120
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_120"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_120"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_120");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_120
        {
            // Unboxing byte cast first, so the stored object must be exactly a byte for the read
            // to succeed.
            get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_120"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_120"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_120");
            }
        }

        public int TAG_TCP_REG_ADDR_120
        {
            // Readable range 0 to 65535 through Convert.ToUInt16.
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_120"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_120"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_120");
            }
        }

        public TARGET_CONNECTED_TO TAG_RS485_120
        {
            // Enum decoded from the stored byte via model.ConvertToEnum.
            get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_120"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_120"].Write(value);
                raiseEvent("TAG_RS485_120");
            }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_120
        {
            // Enum decoded the same way, ending in TARGET_REGISTER_DATA_TYPE.
            get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_120"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_120"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_120");
            }
        }

        public int TAG_RS485_REG_ADDR_120
        {
            // Separate key and event name from TAG_TCP_REG_ADDR_120.
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_120"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_120"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_120");
            }
        }

        public float TAG_RS485_ADDR_120
        {
            // Char-code field typed float; null reads as 0.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_120"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_ADDR_120"].Write(value);
                raiseEvent("TAG_RS485_ADDR_120");
            }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_120
        {
            // Enum read path; a non-byte stored value throws InvalidCastException.
            get { return (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_120"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_120"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_120");
            }
        }

        public uint COMMAND_SLOT_ID_120
        {
            // Convert.ToUInt32 lets this slot id read values up to 4294967295.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_120"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_120"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_120");
            }
        }

        public int COMMAND_WRITE_TMO_120
        {
            // Limited on read to 0 to 65535 by Convert.ToUInt16.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_120"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_120"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_120");
            }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_120
        {
            // Enum read path shared with the other endian-swap fields.
            get { return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_120"].Read()); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_120"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_120");
            }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_120
        {
            // Enum read path; writes are followed by raiseEvent under the same key.
            get { return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_120"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_120"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_120");
            }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_120
        {
            // Char code widened to float.
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_120"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_120"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_120");
            }
        }

        public float COMMAND_FREE1_120
        {
            // Convert.ToChar decoding with the 0 to 65535 whole-number range.
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_120"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_120"].Write(value);
                raiseEvent("COMMAND_FREE1_120");
            }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_120
        {
            // Unsigned 16-bit read window; null reads as 0.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_120"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_120"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_120");
            }
        }

        public int TAG_ID_ORIG_120
        {
            // Closes index 120 with the same unsigned 16-bit read as the other int fields.
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_120"].Read()); }
            set
            {
                model.Parameters["TAG_ID_ORIG_120"].Write(value);
                raiseEvent("TAG_ID_ORIG_120");
            }
        }
        #endregion

        #region Parameters for variable: 121
        /// <summary>
        /// Index 121 repeats the layout once more; Convert.ToString keeps the getter from returning
        /// null.
        /// </summary>
        public string TAG_NOME_121
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_121"].Read()); }
            set
            {
                model.Parameters["TAG_NOME_121"].Write(value);
                raiseEvent("TAG_NOME_121");
            }
        }

        public float TAG_RS485_DEVICE_ID_121
        {
            // Char code widened to float; a stored 1 reads as 1.0f.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_121"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_121"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_121");
            }
        }

        public float TAG_RS485_RESOURCE_ID_121
        {
            // Same Convert.ToChar decoding as the device id of this index.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_121"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_121"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_121");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_121
        {
            // The stored object must be a boxed byte, or the unboxing cast throws before
            // model.ConvertToEnum is reached.
            get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_121"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_121"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_121");
            }
        }

        public int TAG_TCP_REG_ADDR_121
        {
            // Readable range 0 to 65535 despite the int type.
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_121"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_121"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_121");
            }
        }

        public TARGET_CONNECTED_TO TAG_RS485_121
        {
            // Enum decoded from the stored byte via model.ConvertToEnum.
            get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_121"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_121"].Write(value);
                raiseEvent("TAG_RS485_121");
            }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_121
        {
            // Enum decoded the same way into TARGET_REGISTER_DATA_TYPE.
            get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_121"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_121"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_121");
            }
        }

        public int TAG_RS485_REG_ADDR_121
        {
            // Kept apart from the TCP register address under its own key.
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_121"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_121"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_121");
            }
        }

        public float TAG_RS485_ADDR_121
        {
            // Char-code field typed float; results are whole numbers only.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_121"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_ADDR_121"].Write(value);
                raiseEvent("TAG_RS485_ADDR_121");
            }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_121
        {
            // Enum read path; null in the store throws NullReferenceException at the unboxing
            // cast.
            get { return (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_121"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_121"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_121");
            }
        }

        public uint COMMAND_SLOT_ID_121
        {
            // Read through Convert.ToUInt32, so values above 65535 come back intact.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_121"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_121"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_121");
            }
        }

        public int COMMAND_WRITE_TMO_121
        {
            // Read back only within 0 to 65535.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_121"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_121"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_121");
            }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_121
        {
            // Enum read path identical to the other endian-swap fields.
            get { return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_121"].Read()); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_121"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_121");
            }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_121
        {
            // Enum read path; the setter stores the value and then raises the matching event.
            get { return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_121"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_121"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_121");
            }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_121
        {
            // Char code widened to float.
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_121"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_121"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_121");
            }
        }

        public float COMMAND_FREE1_121
        {
            // Convert.ToChar decoding, so null reads as 0.
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_121"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_121"].Write(value);
                raiseEvent("COMMAND_FREE1_121");
            }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_121
        {
            // Unsigned 16-bit read window.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_121"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_121"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_121");
            }
        }

        public int TAG_ID_ORIG_121
        {
            // Closes index 121 with the same unsigned 16-bit read.
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_121"].Read()); }
            set
            {
                model.Parameters["TAG_ID_ORIG_121"].Write(value);
                raiseEvent("TAG_ID_ORIG_121");
            }
        }
        #endregion

        #region Parameters for variable: 122
        /// <summary>
        /// Index 122 starts the same layout; Convert.ToString turns a null name into an empty
        /// string.
        /// </summary>
        public string TAG_NOME_122
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_122"].Read()); }
            set
            {
                model.Parameters["TAG_NOME_122"].Write(value);
                raiseEvent("TAG_NOME_122");
            }
        }

        public float TAG_RS485_DEVICE_ID_122
        {
            // Char code widened to float, whole numbers from 0 to 65535.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_122"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_122"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_122");
            }
        }

        public float TAG_RS485_RESOURCE_ID_122
        {
            // Same Convert.ToChar decoding as the device id of this index.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_122"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_122"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_122");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_122
        {
            // Needs a boxed byte in the store before model.ConvertToEnum runs.
            get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_122"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_122"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_122");
            }
        }

        public int TAG_TCP_REG_ADDR_122
        {
            // Readable range 0 to 65535 through Convert.ToUInt16.
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_122"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_122"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_122");
            }
        }

        public TARGET_CONNECTED_TO TAG_RS485_122
        {
            // Enum decoded from the stored byte into TARGET_CONNECTED_TO.
            get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_122"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_122"].Write(value);
                raiseEvent("TAG_RS485_122");
            }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_122
        {
            // Last property in this file; decoded like the other register data type fields, and
            // its setter raises the event under the 122 key.
            get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_122"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_122"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_122");
            }
        }
        #endregion

        #endregion

    }
}
