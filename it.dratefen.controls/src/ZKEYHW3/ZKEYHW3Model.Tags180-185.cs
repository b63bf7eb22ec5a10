/*
 * Exposes one device model's per-tag settings as typed properties, in groups for tag indexes 180
 * to 185, each backed by an entry in this.model.Parameters whose key string matches the property
 * name. Each getter calls Read() on its entry and converts the result: Convert.ToUInt16 or
 * Convert.ToUInt32 for numbers, Convert.ToString for names, Convert.ToChar widened to float for
 * the float fields, and a byte cast passed through model.ConvertToEnum for enum fields. Each
 * setter passes the new value to Write() unchanged and then calls raiseEvent with the same key, so
 * each change is announced under the property's own name. Group 180 has only a map address and an
 * ID. Groups 181 to 184 repeat one set of eighteen properties. Group 185 stops after seven of
 * them.
 */
namespace it.dratefen.controls.ZKEYHW3
{
    using it.dratefen.modules;
    using System;

    public partial class ZKEYHW3Model : AModel
    {
        // EM_ZPORT_HW3
        #region EM_ZPORT_HW3

        //EM_ZPORT_TAGS_180
        //MASTER CONF
        #region EM_ZPORT_TAGS_180

        #region EM_ZPORT_TAGS_180 WRITE
        public int COMMAND_AGENT_MASTER_MAP_ADDR_180
        {
            get
            {
                // Convert.ToUInt16 limits the result to 0..65535 and throws OverflowException for
                // anything outside that range, before the ushort widens to the declared int. For
                // example, a stored 512 reads back as 512.
                return Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_180"].Read());
            }
            set
            {
                // This setter does no range check. The 16-bit limit shows up only in the getter's
                // Convert.ToUInt16.
                this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_180"].Write(value);
                // raiseEvent runs only after Write has returned. It uses the same key text as the
                // Parameters lookup, so renaming the property means changing both strings to keep
                // lookup and notification aligned.
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_180");
            }
        }

        #endregion EM_ZPORT_TAGS_180 WRITE

        #region EM_ZPORT_TAGS_180 READ

        /// <summary>
        /// Listed under READ, but it has the same write-then-raise setter as the WRITE fields, so
        /// assigning it also fires an event named TAG_ID_ORIG_180.
        /// </summary>
        public int TAG_ID_ORIG_180
        {
            get
            {
                // Read with the same 16-bit conversion as the map address: a stored 7 gives 7, and
                // a stored 70000 makes the getter throw.
                return Convert.ToUInt16(this.model.Parameters["TAG_ID_ORIG_180"].Read());
            }
            set
            {
                this.model.Parameters["TAG_ID_ORIG_180"].Write(value);
                raiseEvent("TAG_ID_ORIG_180");
            }
        }

        #endregion EM_ZPORT_TAGS_180 READ

        #endregion EM_ZPORT_TAGS_180

        //EM_ZPORT_TAGS_181
        //SLAVE 0
        #region EM_ZPORT_TAGS_181

        #region EM_ZPORT_TAGS_181 WRITE
        public string TAG_NOME_181
        {
            get
            {
                // Convert.ToString turns whatever Read() returns into text. A null from Read()
                // becomes String.Empty, so this getter does not hand back null.
                return Convert.ToString(this.model.Parameters["TAG_NOME_181"].Read());
            }
            set
            {
                // Write receives the string unchanged, so a null assigned here is passed on as
                // null, even though the getter turns a null from Read() into String.Empty.
                this.model.Parameters["TAG_NOME_181"].Write(value);
                raiseEvent("TAG_NOME_181");
            }
        }
  

        /// <summary>
        /// Declared float but filled through Convert.ToChar. The char is implicitly widened to
        /// float, so the result is the character code as a whole number: a stored 17 becomes char
        /// 17 and then 17.0f.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_181
        {
            get
            {
                // Convert.ToChar accepts integer input from 0 to 65535 and throws
                // OverflowException outside it, so this float never carries a fraction or a
                // negative value.
                return Convert.ToChar(this.model.Parameters["TAG_RS485_DEVICE_ID_181"].Read());
            }
            set
            {
                // The float goes to Write as it is, with no rounding or range check here.
                this.model.Parameters["TAG_RS485_DEVICE_ID_181"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_181");
            }
        }

        

        public float TAG_RS485_RESOURCE_ID_181
        {
            get
            {
                // Read through the same char-to-float widening as the device ID, so a stored 255
                // reads back as 255.0f.
                return Convert.ToChar(this.model.Parameters["TAG_RS485_RESOURCE_ID_181"].Read());
            }
            set
            {
                this.model.Parameters["TAG_RS485_RESOURCE_ID_181"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_181");
            }
        }

       

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_181
        {
            get
            {
                // The raw value is cast to byte before model.ConvertToEnum sees it, so the enum
                // mapping only ever works on values 0 to 255. The result is then cast to
                // TARGET_MODBUS_REQUEST_TYPE.
                return (TARGET_MODBUS_REQUEST_TYPE)this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)this.model.Parameters["TAG_TCP_MB_TYPE_181"].Read());
            }
            set
            {
                // The setter hands Write the enum value itself, while the getter expects a value
                // it can cast to byte from Read().
                this.model.Parameters["TAG_TCP_MB_TYPE_181"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_181");
            }
        }

        public int TAG_TCP_REG_ADDR_181
        {
            get
            {
                // This is a 16-bit register address: a stored 40001 reads as 40001, while anything
                // above 65535 throws in Convert.ToUInt16.
                return Convert.ToUInt16(this.model.Parameters["TAG_TCP_REG_ADDR_181"].Read());
            }
            set
            {
                this.model.Parameters["TAG_TCP_REG_ADDR_181"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_181");
            }
        }

        public TARGET_CONNECTED_TO TAG_RS485_181
        {
            get
            {
                // This uses the same byte-then-ConvertToEnum path as TAG_TCP_MB_TYPE_181, resolved
                // to TARGET_CONNECTED_TO.
                return (TARGET_CONNECTED_TO)this.model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)this.model.Parameters["TAG_RS485_181"].Read());
            }
            set
            {
                this.model.Parameters["TAG_RS485_181"].Write(value);
                raiseEvent("TAG_RS485_181");
            }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_181
        {
            get
            {
                // This is resolved to TARGET_REGISTER_DATA_TYPE through the same byte cast, so a
                // raw value wider than one byte cannot reach ConvertToEnum unchanged.
                return (TARGET_REGISTER_DATA_TYPE)this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)this.model.Parameters["TAG_RS485_DATA_TYPE_181"].Read());
            }
            set
            {
                this.model.Parameters["TAG_RS485_DATA_TYPE_181"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_181");
            }
            }
        public int TAG_RS485_REG_ADDR_181
        {
            get
            {
                // Converted like TAG_TCP_REG_ADDR_181: a stored 0 reads as 0, and 65535 is the
                // largest value the getter accepts.
                return Convert.ToUInt16(this.model.Parameters["TAG_RS485_REG_ADDR_181"].Read());
            }
            set
            {
                this.model.Parameters["TAG_RS485_REG_ADDR_181"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_181");
            }
        }

        public float TAG_RS485_ADDR_181
        {
            get
            {
                // This is another char-widened float: Convert.ToChar of a stored 247 gives char
                // 247, which is returned as 247.0f.
                return Convert.ToChar(this.model.Parameters["TAG_RS485_ADDR_181"].Read());
            }
            set
            {
                this.model.Parameters["TAG_RS485_ADDR_181"].Write(value);
                raiseEvent("TAG_RS485_ADDR_181");
            }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_181
        {
            get
            {
                // Enum read for the write mode. Only the byte form of the stored value reaches
                // ConvertToEnum, and the cast result is TARGET_WRITE_MODE.
                return (TARGET_WRITE_MODE)this.model.ConvertToEnum<TARGET_WRITE_MODE>((byte)this.model.Parameters["COMMAND_WRITE_MODE_181"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_WRITE_MODE_181"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_181");
            }
        }

        public uint COMMAND_SLOT_ID_181
        {
            get
            {
                // This is the only 32-bit field in each group. Convert.ToUInt32 accepts 0 to
                // 4294967295 and returns a uint with no widening, so a stored 70000 reads as 70000
                // here, where a 16-bit getter would throw.
                return Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_181"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_SLOT_ID_181"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_181");
            }
        }

        public int COMMAND_WRITE_TMO_181
        {
            get
            {
                // Returned as int through Convert.ToUInt16, so a negative stored value throws
                // OverflowException instead of reading back as a negative number.
                return Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_181"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_WRITE_TMO_181"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_181");
            }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_181
        {
            get
            {
                // ENDIAN_SWAP is read with the same byte cast and ConvertToEnum call as the other
                // enum fields in this group.
                return (ENDIAN_SWAP)this.model.ConvertToEnum<ENDIAN_SWAP>((byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_181"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_ENDIAN_SWAP_181"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_181");
            }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_181
        {
            get
            {
                // The command read back is whatever ConvertToEnum maps the stored byte to. The
                // setter writes the AGENT_MASTER_COMMAND value directly and then raises
                // COMMAND_AGENT_MASTER_COMMAND_181.
                return (AGENT_MASTER_COMMAND)this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_181"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_181"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_181");
            }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_181
        {
            get
            {
                // This float comes from Convert.ToChar too, so a stored 2 reads as 2.0f and
                // integer input outside 0..65535 throws.
                return Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_181"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_181"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_181");
            }
        }

        public float COMMAND_FREE1_181
        {
            get
            {
                // It follows the same char-to-float conversion as COMMAND_AGENT_MASTER_MB_NR_181,
                // with its own key.
                return Convert.ToChar(this.model.Parameters["COMMAND_FREE1_181"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_FREE1_181"].Write(value);
                raiseEvent("COMMAND_FREE1_181");
            }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_181
        {
            get
            {
                // The 16-bit address handling matches COMMAND_AGENT_MASTER_MAP_ADDR_180, but the
                // key carries the _181 suffix, so it reads and announces a separate Parameters
                // entry.
                return Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_181"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_181"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_181");
            }
        }

        #endregion EM_ZPORT_TAGS_181 WRITE

        #region EM_ZPORT_TAGS_181 READ

        public int TAG_ID_ORIG_181
        {
            get
            {
                // It sits in the READ region of group 181, with the same Convert.ToUInt16 getter
                // as TAG_ID_ORIG_180.
                return Convert.ToUInt16(this.model.Parameters["TAG_ID_ORIG_181"].Read());
            }
            set
            {
                // Although the region says READ, assigning this property still writes to
                // Parameters and fires TAG_ID_ORIG_181.
                this.model.Parameters["TAG_ID_ORIG_181"].Write(value);
                raiseEvent("TAG_ID_ORIG_181");
            }
        }

        #endregion EM_ZPORT_TAGS_181 READ

        #endregion EM_ZPORT_TAGS_181

        //EM_ZPORT_TAGS_182
        //SLAVE 1
        #region EM_ZPORT_TAGS_182

        #region EM_ZPORT_TAGS_182 WRITE

        public string TAG_NOME_182
        {
            // Group 182 repeats group 181 field for field with the _182 suffix. Each Parameters
            // key and raiseEvent name has to carry the same suffix as its property, or a value
            // would be read from or announced for another tag.
            get
            {
                return Convert.ToString(this.model.Parameters["TAG_NOME_182"].Read());
            }
            set
            {
                this.model.Parameters["TAG_NOME_182"].Write(value);
                raiseEvent("TAG_NOME_182");
            }
        }


        public float TAG_RS485_DEVICE_ID_182
        {
            get
            {
                // Convert.ToChar on a stored 1 returns char 1, which the return statement widens
                // to 1.0f.
                return Convert.ToChar(this.model.Parameters["TAG_RS485_DEVICE_ID_182"].Read());
            }
            set
            {
                this.model.Parameters["TAG_RS485_DEVICE_ID_182"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_182");
            }
        }



        public float TAG_RS485_RESOURCE_ID_182
        {
            get
            {
                // Same char-to-float path as the _181 resource ID, using the _182 key.
                return Convert.ToChar(this.model.Parameters["TAG_RS485_RESOURCE_ID_182"].Read());
            }
            set
            {
                this.model.Parameters["TAG_RS485_RESOURCE_ID_182"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_182");
            }
        }



        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_182
        {
            get
            {
                // The byte cast comes first, then ConvertToEnum, then the cast to
                // TARGET_MODBUS_REQUEST_TYPE; the same order holds in every enum getter here.
                return (TARGET_MODBUS_REQUEST_TYPE)this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)this.model.Parameters["TAG_TCP_MB_TYPE_182"].Read());
            }
            set
            {
                this.model.Parameters["TAG_TCP_MB_TYPE_182"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_182");
            }
        }

        public int TAG_TCP_REG_ADDR_182
        {
            get
            {
                // A stored 300 passes Convert.ToUInt16 and reads as 300.
                return Convert.ToUInt16(this.model.Parameters["TAG_TCP_REG_ADDR_182"].Read());
            }
            set
            {
                this.model.Parameters["TAG_TCP_REG_ADDR_182"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_182");
            }
        }

        public TARGET_CONNECTED_TO TAG_RS485_182
        {
            get
            {
                // TARGET_CONNECTED_TO for tag 182, read through the byte cast and ConvertToEnum.
                return (TARGET_CONNECTED_TO)this.model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)this.model.Parameters["TAG_RS485_182"].Read());
            }
            set
            {
                this.model.Parameters["TAG_RS485_182"].Write(value);
                raiseEvent("TAG_RS485_182");
            }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_182
        {
            get
            {
                // The data type enum for tag 182 follows the same path as TAG_RS485_DATA_TYPE_181.
                return (TARGET_REGISTER_DATA_TYPE)this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)this.model.Parameters["TAG_RS485_DATA_TYPE_182"].Read());
            }
            set
            {
                this.model.Parameters["TAG_RS485_DATA_TYPE_182"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_182");
            }
        }
        public int TAG_RS485_REG_ADDR_182
        {
            get
            {
                // This 16-bit RS485 register address accepts 0..65535 and throws on a stored
                // 65536.
                return Convert.ToUInt16(this.model.Parameters["TAG_RS485_REG_ADDR_182"].Read());
            }
            set
            {
                this.model.Parameters["TAG_RS485_REG_ADDR_182"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_182");
            }
        }

        public float TAG_RS485_ADDR_182
        {
            get
            {
                // A char-widened float: a stored 10 reads as 10.0f.
                return Convert.ToChar(this.model.Parameters["TAG_RS485_ADDR_182"].Read());
            }
            set
            {
                this.model.Parameters["TAG_RS485_ADDR_182"].Write(value);
                raiseEvent("TAG_RS485_ADDR_182");
            }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_182
        {
            get
            {
                // The write mode for tag 182 is resolved through ConvertToEnum from a single byte.
                return (TARGET_WRITE_MODE)this.model.ConvertToEnum<TARGET_WRITE_MODE>((byte)this.model.Parameters["COMMAND_WRITE_MODE_182"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_WRITE_MODE_182"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_182");
            }
        }

        public uint COMMAND_SLOT_ID_182
        {
            get
            {
                // A stored 100000 passes Convert.ToUInt32 and reads as 100000u, the only value
                // range in this group wider than 16 bits.
                return Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_182"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_SLOT_ID_182"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_182");
            }
        }

        public int COMMAND_WRITE_TMO_182
        {
            get
            {
                // Same 16-bit conversion as COMMAND_WRITE_TMO_181, so a stored 65535 is the
                // largest value it returns.
                return Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_182"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_WRITE_TMO_182"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_182");
            }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_182
        {
            get
            {
                // The endian swap enum for tag 182 is read from a byte through ConvertToEnum.
                return (ENDIAN_SWAP)this.model.ConvertToEnum<ENDIAN_SWAP>((byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_182"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_ENDIAN_SWAP_182"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_182");
            }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_182
        {
            get
            {
                // The setter writes the enum and then raises COMMAND_AGENT_MASTER_COMMAND_182, in
                // that order, like every setter here.
                return (AGENT_MASTER_COMMAND)this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_182"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_182"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_182");
            }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_182
        {
            get
            {
                // A char-widened float, so a stored 4 reads as 4.0f.
                return Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_182"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_182"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_182");
            }
        }

        public float COMMAND_FREE1_182
        {
            get
            {
                // Same conversion as the other float fields, keyed COMMAND_FREE1_182.
                return Convert.ToChar(this.model.Parameters["COMMAND_FREE1_182"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_FREE1_182"].Write(value);
                raiseEvent("COMMAND_FREE1_182");
            }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_182
        {
            get
            {
                // This is a 16-bit map address for tag 182. Negative or oversized stored values
                // make Convert.ToUInt16 throw.
                return Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_182"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_182"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_182");
            }
        }

        #endregion EM_ZPORT_TAGS_182 WRITE

        #region EM_ZPORT_TAGS_182 READ

        public int TAG_ID_ORIG_182
        {
            get
            {
                // READ-region ID for group 182; it has a getter and setter like the others.
                return Convert.ToUInt16(this.model.Parameters["TAG_ID_ORIG_182"].Read());
            }
            set
            {
                this.model.Parameters["TAG_ID_ORIG_182"].Write(value);
                raiseEvent("TAG_ID_ORIG_182");
            }
        }

        #endregion EM_ZPORT_TAGS_182 READ

        #endregion EM_ZPORT_TAGS_182

        //EM_ZPORT_TAGS_183
        //SLAVE 2
        #region EM_ZPORT_TAGS_183

        #region EM_ZPORT_TAGS_183 WRITE

        public string TAG_NOME_183
        {
            // Group 183 repeats the eighteen-property layout of groups 181 and 182 with the _183
            // suffix on every key and event name.
            get
            {
                return Convert.ToString(this.model.Parameters["TAG_NOME_183"].Read());
            }
            set
            {
                this.model.Parameters["TAG_NOME_183"].Write(value);
                raiseEvent("TAG_NOME_183");
            }
        }


        public float TAG_RS485_DEVICE_ID_183
        {
            get
            {
                // Convert.ToChar then implicit float widening: a stored 32 reads as 32.0f.
                return Convert.ToChar(this.model.Parameters["TAG_RS485_DEVICE_ID_183"].Read());
            }
            set
            {
                this.model.Parameters["TAG_RS485_DEVICE_ID_183"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_183");
            }
        }



        public float TAG_RS485_RESOURCE_ID_183
        {
            get
            {
                // This follows the same conversion as TAG_RS485_DEVICE_ID_183, so no fractional
                // value can come back.
                return Convert.ToChar(this.model.Parameters["TAG_RS485_RESOURCE_ID_183"].Read());
            }
            set
            {
                this.model.Parameters["TAG_RS485_RESOURCE_ID_183"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_183");
            }
        }



        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_183
        {
            get
            {
                // The enum getter for tag 183 applies the byte cast before ConvertToEnum, limiting
                // the input to 0..255.
                return (TARGET_MODBUS_REQUEST_TYPE)this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)this.model.Parameters["TAG_TCP_MB_TYPE_183"].Read());
            }
            set
            {
                this.model.Parameters["TAG_TCP_MB_TYPE_183"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_183");
            }
        }

        public int TAG_TCP_REG_ADDR_183
        {
            get
            {
                // A stored 1000 reads as 1000 through Convert.ToUInt16.
                return Convert.ToUInt16(this.model.Parameters["TAG_TCP_REG_ADDR_183"].Read());
            }
            set
            {
                this.model.Parameters["TAG_TCP_REG_ADDR_183"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_183");
            }
        }

        public TARGET_CONNECTED_TO TAG_RS485_183
        {
            get
            {
                // TARGET_CONNECTED_TO for tag 183, using the same path as the earlier groups.
                return (TARGET_CONNECTED_TO)this.model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)this.model.Parameters["TAG_RS485_183"].Read());
            }
            set
            {
                this.model.Parameters["TAG_RS485_183"].Write(value);
                raiseEvent("TAG_RS485_183");
            }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_183
        {
            get
            {
                // TARGET_REGISTER_DATA_TYPE is resolved from a single byte for tag 183.
                return (TARGET_REGISTER_DATA_TYPE)this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)this.model.Parameters["TAG_RS485_DATA_TYPE_183"].Read());
            }
            set
            {
                this.model.Parameters["TAG_RS485_DATA_TYPE_183"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_183");
            }
        }
        public int TAG_RS485_REG_ADDR_183
        {
            get
            {
                // This 16-bit register address for tag 183 returns values 0..65535.
                return Convert.ToUInt16(this.model.Parameters["TAG_RS485_REG_ADDR_183"].Read());
            }
            set
            {
                this.model.Parameters["TAG_RS485_REG_ADDR_183"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_183");
            }
        }

        public float TAG_RS485_ADDR_183
        {
            get
            {
                // A char-widened float: a stored 100 reads as 100.0f.
                return Convert.ToChar(this.model.Parameters["TAG_RS485_ADDR_183"].Read());
            }
            set
            {
                this.model.Parameters["TAG_RS485_ADDR_183"].Write(value);
                raiseEvent("TAG_RS485_ADDR_183");
            }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_183
        {
            get
            {
                // The write mode enum for tag 183 comes through the same byte cast.
                return (TARGET_WRITE_MODE)this.model.ConvertToEnum<TARGET_WRITE_MODE>((byte)this.model.Parameters["COMMAND_WRITE_MODE_183"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_WRITE_MODE_183"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_183");
            }
        }

        public uint COMMAND_SLOT_ID_183
        {
            get
            {
                // This uint slot ID uses Convert.ToUInt32, which is the widest numeric getter in
                // the group.
                return Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_183"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_SLOT_ID_183"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_183");
            }
        }

        public int COMMAND_WRITE_TMO_183
        {
            get
            {
                // The timeout for tag 183 goes through Convert.ToUInt16 and is widened to int.
                return Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_183"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_WRITE_TMO_183"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_183");
            }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_183
        {
            get
            {
                // The endian swap enum for tag 183 is read from a byte.
                return (ENDIAN_SWAP)this.model.ConvertToEnum<ENDIAN_SWAP>((byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_183"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_ENDIAN_SWAP_183"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_183");
            }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_183
        {
            get
            {
                // The agent master command for tag 183 is mapped from the stored byte by
                // ConvertToEnum.
                return (AGENT_MASTER_COMMAND)this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_183"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_183"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_183");
            }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_183
        {
            get
            {
                // A char-widened float: a stored 0 reads as 0.0f.
                return Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_183"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_183"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_183");
            }
        }

        public float COMMAND_FREE1_183
        {
            get
            {
                // Same char-to-float conversion, keyed COMMAND_FREE1_183.
                return Convert.ToChar(this.model.Parameters["COMMAND_FREE1_183"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_FREE1_183"].Write(value);
                raiseEvent("COMMAND_FREE1_183");
            }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_183
        {
            get
            {
                // A 16-bit map address for tag 183: a stored 2048 reads as 2048.
                return Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_183"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_183"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_183");
            }
        }

        #endregion EM_ZPORT_TAGS_183 WRITE

        #region EM_ZPORT_TAGS_183 READ

        public int TAG_ID_ORIG_183
        {
            get
            {
                // READ-region ID for group 183, converted with Convert.ToUInt16 like the other
                // IDs.
                return Convert.ToUInt16(this.model.Parameters["TAG_ID_ORIG_183"].Read());
            }
            set
            {
                this.model.Parameters["TAG_ID_ORIG_183"].Write(value);
                raiseEvent("TAG_ID_ORIG_183");
            }
        }

        #endregion EM_ZPORT_TAGS_183 READ

        #endregion EM_ZPORT_TAGS_183

        //EM_ZPORT_TAGS_184
        //SLAVE 3
        #region EM_ZPORT_TAGS_184

        #region EM_ZPORT_TAGS_184 WRITE

        public string TAG_NOME_184
        {
            // Group 184 is the last group with the full eighteen properties, all keyed and
            // announced with the _184 suffix.
            get
            {
                return Convert.ToString(this.model.Parameters["TAG_NOME_184"].Read());
            }
            set
            {
                this.model.Parameters["TAG_NOME_184"].Write(value);
                raiseEvent("TAG_NOME_184");
            }
        }


        public float TAG_RS485_DEVICE_ID_184
        {
            get
            {
                // A stored 5 reads as 5.0f after Convert.ToChar and float widening.
                return Convert.ToChar(this.model.Parameters["TAG_RS485_DEVICE_ID_184"].Read());
            }
            set
            {
                this.model.Parameters["TAG_RS485_DEVICE_ID_184"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_184");
            }
        }



        public float TAG_RS485_RESOURCE_ID_184
        {
            get
            {
                // The same char-to-float path is used for the resource ID of tag 184.
                return Convert.ToChar(this.model.Parameters["TAG_RS485_RESOURCE_ID_184"].Read());
            }
            set
            {
                this.model.Parameters["TAG_RS485_RESOURCE_ID_184"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_184");
            }
        }



        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_184
        {
            get
            {
                // The Modbus request type enum for tag 184 is read through the byte cast and
                // ConvertToEnum.
                return (TARGET_MODBUS_REQUEST_TYPE)this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)this.model.Parameters["TAG_TCP_MB_TYPE_184"].Read());
            }
            set
            {
                this.model.Parameters["TAG_TCP_MB_TYPE_184"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_184");
            }
        }

        public int TAG_TCP_REG_ADDR_184
        {
            get
            {
                // A 16-bit register address for tag 184; a stored 65535 is the top of the accepted
                // range.
                return Convert.ToUInt16(this.model.Parameters["TAG_TCP_REG_ADDR_184"].Read());
            }
            set
            {
                this.model.Parameters["TAG_TCP_REG_ADDR_184"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_184");
            }
        }

        public TARGET_CONNECTED_TO TAG_RS485_184
        {
            get
            {
                // TARGET_CONNECTED_TO for tag 184.
                return (TARGET_CONNECTED_TO)this.model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)this.model.Parameters["TAG_RS485_184"].Read());
            }
            set
            {
                this.model.Parameters["TAG_RS485_184"].Write(value);
                raiseEvent("TAG_RS485_184");
            }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_184
        {
            get
            {
                // The data type enum for tag 184 is resolved from a single byte.
                return (TARGET_REGISTER_DATA_TYPE)this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)this.model.Parameters["TAG_RS485_DATA_TYPE_184"].Read());
            }
            set
            {
                this.model.Parameters["TAG_RS485_DATA_TYPE_184"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_184");
            }
        }
        public int TAG_RS485_REG_ADDR_184
        {
            get
            {
                // This RS485 register address for tag 184 throws OverflowException in
                // Convert.ToUInt16 if the stored value is negative.
                return Convert.ToUInt16(this.model.Parameters["TAG_RS485_REG_ADDR_184"].Read());
            }
            set
            {
                this.model.Parameters["TAG_RS485_REG_ADDR_184"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_184");
            }
        }

        public float TAG_RS485_ADDR_184
        {
            get
            {
                // A char-widened float: a stored 64 reads as 64.0f.
                return Convert.ToChar(this.model.Parameters["TAG_RS485_ADDR_184"].Read());
            }
            set
            {
                this.model.Parameters["TAG_RS485_ADDR_184"].Write(value);
                raiseEvent("TAG_RS485_ADDR_184");
            }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_184
        {
            get
            {
                // The write mode enum for tag 184 goes through the same byte cast and
                // ConvertToEnum.
                return (TARGET_WRITE_MODE)this.model.ConvertToEnum<TARGET_WRITE_MODE>((byte)this.model.Parameters["COMMAND_WRITE_MODE_184"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_WRITE_MODE_184"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_184");
            }
        }

        public uint COMMAND_SLOT_ID_184
        {
            get
            {
                // This is the uint slot ID for tag 184; values up to 4294967295 pass
                // Convert.ToUInt32.
                return Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_184"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_SLOT_ID_184"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_184");
            }
        }

        public int COMMAND_WRITE_TMO_184
        {
            get
            {
                // A 16-bit timeout for tag 184, returned as int.
                return Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_184"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_WRITE_TMO_184"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_184");
            }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_184
        {
            get
            {
                // The endian swap enum for tag 184.
                return (ENDIAN_SWAP)this.model.ConvertToEnum<ENDIAN_SWAP>((byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_184"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_ENDIAN_SWAP_184"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_184");
            }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_184
        {
            get
            {
                // The agent master command for tag 184 is mapped from the stored byte.
                return (AGENT_MASTER_COMMAND)this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_184"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_184"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_184");
            }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_184
        {
            get
            {
                // A char-widened float, so no negative or fractional value comes back.
                return Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_184"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_184"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_184");
            }
        }

        public float COMMAND_FREE1_184
        {
            get
            {
                // Same conversion as the other COMMAND_FREE1 fields, keyed with _184.
                return Convert.ToChar(this.model.Parameters["COMMAND_FREE1_184"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_FREE1_184"].Write(value);
                raiseEvent("COMMAND_FREE1_184");
            }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_184
        {
            get
            {
                // A 16-bit map address for tag 184; a stored 4096 reads as 4096.
                return Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_184"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_184"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_184");
            }
        }

        #endregion EM_ZPORT_TAGS_184 WRITE

        #region EM_ZPORT_TAGS_184 READ

        public int TAG_ID_ORIG_184
        {
            get
            {
                // READ-region ID for group 184, with the usual 16-bit getter and write-then-raise
                // setter.
                return Convert.ToUInt16(this.model.Parameters["TAG_ID_ORIG_184"].Read());
            }
            set
            {
                this.model.Parameters["TAG_ID_ORIG_184"].Write(value);
                raiseEvent("TAG_ID_ORIG_184");
            }
        }

        #endregion EM_ZPORT_TAGS_184 READ

        #endregion EM_ZPORT_TAGS_184

        //EM_ZPORT_TAGS_185
        //ZKEEPER
        #region EM_ZPORT_TAGS_185
        #region EM_ZPORT_TAGS_185 WRITE
        public string TAG_NOME_185
        {
            // Group 185 defines only seven properties, from TAG_NOME_185 to
            // TAG_RS485_DATA_TYPE_185. It has none of the COMMAND_ fields and no TAG_ID_ORIG_185
            // here.
            get
            {
                return Convert.ToString(this.model.Parameters["TAG_NOME_185"].Read());
            }
            set
            {
                this.model.Parameters["TAG_NOME_185"].Write(value);
                raiseEvent("TAG_NOME_185");
            }
        }


        public float TAG_RS485_DEVICE_ID_185
        {
            get
            {
                // Convert.ToChar then float widening: a stored 8 reads as 8.0f.
                return Convert.ToChar(this.model.Parameters["TAG_RS485_DEVICE_ID_185"].Read());
            }
            set
            {
                this.model.Parameters["TAG_RS485_DEVICE_ID_185"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_185");
            }
        }



        public float TAG_RS485_RESOURCE_ID_185
        {
            get
            {
                // Same char-to-float path as the device ID of tag 185.
                return Convert.ToChar(this.model.Parameters["TAG_RS485_RESOURCE_ID_185"].Read());
            }
            set
            {
                this.model.Parameters["TAG_RS485_RESOURCE_ID_185"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_185");
            }
        }



        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_185
        {
            get
            {
                // The Modbus request type for tag 185 is resolved from a byte through
                // ConvertToEnum.
                return (TARGET_MODBUS_REQUEST_TYPE)this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)this.model.Parameters["TAG_TCP_MB_TYPE_185"].Read());
            }
            set
            {
                this.model.Parameters["TAG_TCP_MB_TYPE_185"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_185");
            }
        }

        public int TAG_TCP_REG_ADDR_185
        {
            get
            {
                // This 16-bit register address for tag 185 returns 0..65535 as int.
                return Convert.ToUInt16(this.model.Parameters["TAG_TCP_REG_ADDR_185"].Read());
            }
            set
            {
                this.model.Parameters["TAG_TCP_REG_ADDR_185"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_185");
            }
        }

        public TARGET_CONNECTED_TO TAG_RS485_185
        {
            get
            {
                // TARGET_CONNECTED_TO for tag 185 uses the same byte-cast enum path.
                return (TARGET_CONNECTED_TO)this.model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)this.model.Parameters["TAG_RS485_185"].Read());
            }
            set
            {
                this.model.Parameters["TAG_RS485_185"].Write(value);
                raiseEvent("TAG_RS485_185");
            }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_185
        {
            get
            {
                // This last property of group 185 reads TARGET_REGISTER_DATA_TYPE from a byte like
                // the earlier groups.
                return (TARGET_REGISTER_DATA_TYPE)this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)this.model.Parameters["TAG_RS485_DATA_TYPE_185"].Read());
            }
            set
            {
                this.model.Parameters["TAG_RS485_DATA_TYPE_185"].Write(value);
                // raiseEvent fires TAG_RS485_DATA_TYPE_185 only after Write has returned.
                raiseEvent("TAG_RS485_DATA_TYPE_185");
            }
        }
        #endregion EM_ZPORT_TAGS_185 WRITE
        #endregion EM_ZPORT_TAGS_185
        #endregion EM_ZPORT_HW3
    }
}
