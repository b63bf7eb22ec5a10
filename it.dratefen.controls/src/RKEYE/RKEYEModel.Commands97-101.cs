namespace it.dratefen.controls.RKEYE
{
    using System;
    using it.dratefen.modules;
    
    #pragma warning disable
    public partial class RKEYEModel : it.dratefen.modules.AModel
    {
        /// <summary>
        /// Each property in this class reads and writes one entry in model.Parameters. The key is
        /// the property name, and the numeric suffix (97 to 101) picks the command group.
        /// Properties typed float are read through Convert.ToChar, so they only return whole
        /// numbers from 0 to 65535: the UTF-16 code of the char, widened to float.
        /// </summary>
        public float COMMAND_RS485_ADDR_97
        {
            get
            {
                // Convert.ToChar sets the result. A null stored value gives 0. A one-character
                // string gives that character's code, so "7" reads as 55, not 7. Longer strings
                // throw FormatException. Integers from 0 to 65535 pass through unchanged, and
                // integers outside that range throw OverflowException.
                return Convert.ToChar(this.model.Parameters["COMMAND_RS485_ADDR_97"].Read());
            }
            set
            {
                // Write runs before raiseEvent. Whatever the event triggers that reads this
                // property therefore sees the new value. If Write throws, no event is raised.
                this.model.Parameters["COMMAND_RS485_ADDR_97"].Write(value);
                // The key string appears three times in every property and nothing ties it to the
                // property name. Renaming the property leaves the storage key and the event key
                // unchanged. Changing one literal but not the others splits storage from
                // notification.
                this.raiseEvent("COMMAND_RS485_ADDR_97");
            }
        }
        
        /// <summary>
        /// Enum properties store the raw code and map it through model.ConvertToEnum on every read.
        /// No enum value is cached here.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_97
        {
            get
            {
                // The code passes through a byte cast before ConvertToEnum. The mapping therefore
                // sees at most 256 distinct codes, 0 to 255.
                return this.model.ConvertToEnum<TARGET_WRITE_MODE>(((byte)(this.model.Parameters["COMMAND_WRITE_MODE_97"].Read())));
            }
            set
            {
                this.model.Parameters["COMMAND_WRITE_MODE_97"].Write(value);
                this.raiseEvent("COMMAND_WRITE_MODE_97");
            }
        }
        
        /// <summary>
        /// The full unsigned 32-bit range, 0 to 4294967295, comes back unchanged.
        /// </summary>
        public uint COMMAND_SLOT_ID_97
        {
            get
            {
                // Convert.ToUInt32 maps a null stored value to 0 and parses numeric strings. It
                // rounds fractional values to the nearest even integer, so 12.5 gives 12 and 13.5
                // gives 14. Negative values throw OverflowException.
                return Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_97"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_SLOT_ID_97"].Write(value);
                this.raiseEvent("COMMAND_SLOT_ID_97");
            }
        }
        
        /// <summary>
        /// The property type is int, but the getter goes through Convert.ToUInt16. Reads can
        /// therefore only return 0 to 65535, while the setter passes any int to Write unchecked.
        /// </summary>
        public int COMMAND_WRITE_TMO_97
        {
            get
            {
                // Convert.ToUInt16 maps null to 0 and parses strings, so "1200" gives 1200. A
                // value above 65535, such as 70000, or any negative value throws OverflowException
                // here.
                return Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_97"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_WRITE_TMO_97"].Write(value);
                this.raiseEvent("COMMAND_WRITE_TMO_97");
            }
        }
        
        /// <summary>
        /// This uses the same byte-code mapping as COMMAND_WRITE_MODE_97, with its own key.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_97
        {
            get
            {
                return this.model.ConvertToEnum<ENDIAN_SWAP>(((byte)(this.model.Parameters["COMMAND_ENDIAN_SWAP_97"].Read())));
            }
            set
            {
                this.model.Parameters["COMMAND_ENDIAN_SWAP_97"].Write(value);
                this.raiseEvent("COMMAND_ENDIAN_SWAP_97");
            }
        }
        
        /// <summary>
        /// The read path is identical to the other enum properties. Only the key and the target
        /// enum type differ.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_97
        {
            get
            {
                return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>(((byte)(this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_97"].Read())));
            }
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_97"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_97");
            }
        }
        
        /// <summary>
        /// This follows the char-to-float rule in the class comment. A stored 12 reads back as 12f,
        /// and the only way to get a fraction is to have one in the stored value before conversion.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_97
        {
            get
            {
                return Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_97"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_97"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_97");
            }
        }
        
        /// <summary>
        /// This is read like COMMAND_RS485_ADDR_97: whole values 0 to 65535 only.
        /// </summary>
        public float COMMAND_FREE1_97
        {
            get
            {
                return Convert.ToChar(this.model.Parameters["COMMAND_FREE1_97"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_FREE1_97"].Write(value);
                this.raiseEvent("COMMAND_FREE1_97");
            }
        }
        
        /// <summary>
        /// Reads give 0 to 65535 even though the type is int. See COMMAND_WRITE_TMO_97 for the
        /// overflow cases.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_97
        {
            get
            {
                return Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_97"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_97"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_97");
            }
        }
        
        /// <summary>
        /// This is the same 16-bit read as COMMAND_AGENT_MASTER_MAP_ADDR_97. It ends the group for
        /// suffix 97.
        /// </summary>
        public int COMMAND_ID_ORIG_97
        {
            get
            {
                return Convert.ToUInt16(this.model.Parameters["COMMAND_ID_ORIG_97"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_ID_ORIG_97"].Write(value);
                this.raiseEvent("COMMAND_ID_ORIG_97");
            }
        }
        
        /// <summary>
        /// The group for suffix 98 starts here. Every member of a group repeats the same key
        /// pattern with its own suffix, and no member reads or writes another group's keys.
        /// </summary>
        public string COMMAND_NOME_98
        {
            get
            {
                // Convert.ToString turns a null stored value into an empty string, so this getter
                // does not return null for a null value. Numbers are formatted with the current
                // culture, so 1.5 can read as "1,5".
                return Convert.ToString(this.model.Parameters["COMMAND_NOME_98"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_NOME_98"].Write(value);
                this.raiseEvent("COMMAND_NOME_98");
            }
        }
        
        /// <summary>
        /// This property and COMMAND_RS485_RESOURCE_ID_98 both use the char-to-float read. A
        /// one-character string stored here returns its character code, not the digit.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_98
        {
            get
            {
                return Convert.ToChar(this.model.Parameters["COMMAND_RS485_DEVICE_ID_98"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_RS485_DEVICE_ID_98"].Write(value);
                this.raiseEvent("COMMAND_RS485_DEVICE_ID_98");
            }
        }
        
        public float COMMAND_RS485_RESOURCE_ID_98
        {
            get
            {
                return Convert.ToChar(this.model.Parameters["COMMAND_RS485_RESOURCE_ID_98"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_RS485_RESOURCE_ID_98"].Write(value);
                this.raiseEvent("COMMAND_RS485_RESOURCE_ID_98");
            }
        }
        
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_98
        {
            get
            {
                // The byte cast limits this enum mapping to codes 0 to 255, as with the other enum
                // getters.
                return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(((byte)(this.model.Parameters["COMMAND_TCP_MB_TYPE_98"].Read())));
            }
            set
            {
                this.model.Parameters["COMMAND_TCP_MB_TYPE_98"].Write(value);
                this.raiseEvent("COMMAND_TCP_MB_TYPE_98");
            }
        }
        
        public int COMMAND_TCP_REG_ADDR_98
        {
            get
            {
                // The result is limited to 0 to 65535. Values outside that range throw
                // OverflowException on read, not on write.
                return Convert.ToUInt16(this.model.Parameters["COMMAND_TCP_REG_ADDR_98"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_TCP_REG_ADDR_98"].Write(value);
                this.raiseEvent("COMMAND_TCP_REG_ADDR_98");
            }
        }
        
        public TARGET_CONNECTED_TO COMMAND_RS485_98
        {
            get
            {
                // This property has no numeric type. It returns TARGET_CONNECTED_TO through the
                // same byte-code mapping.
                return this.model.ConvertToEnum<TARGET_CONNECTED_TO>(((byte)(this.model.Parameters["COMMAND_RS485_98"].Read())));
            }
            set
            {
                this.model.Parameters["COMMAND_RS485_98"].Write(value);
                this.raiseEvent("COMMAND_RS485_98");
            }
        }
        
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_98
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(((byte)(this.model.Parameters["COMMAND_RS485_DATA_TYPE_98"].Read())));
            }
            set
            {
                this.model.Parameters["COMMAND_RS485_DATA_TYPE_98"].Write(value);
                this.raiseEvent("COMMAND_RS485_DATA_TYPE_98");
            }
        }
        
        public int COMMAND_RS485_REG_ADDR_98
        {
            get
            {
                // This uses the same 16-bit rules as COMMAND_TCP_REG_ADDR_98, under a separate
                // key.
                return Convert.ToUInt16(this.model.Parameters["COMMAND_RS485_REG_ADDR_98"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_RS485_REG_ADDR_98"].Write(value);
                this.raiseEvent("COMMAND_RS485_REG_ADDR_98");
            }
        }
        
        public float COMMAND_RS485_ADDR_98
        {
            get
            {
                return Convert.ToChar(this.model.Parameters["COMMAND_RS485_ADDR_98"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_RS485_ADDR_98"].Write(value);
                this.raiseEvent("COMMAND_RS485_ADDR_98");
            }
        }
        
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_98
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_WRITE_MODE>(((byte)(this.model.Parameters["COMMAND_WRITE_MODE_98"].Read())));
            }
            set
            {
                this.model.Parameters["COMMAND_WRITE_MODE_98"].Write(value);
                this.raiseEvent("COMMAND_WRITE_MODE_98");
            }
        }
        
        public uint COMMAND_SLOT_ID_98
        {
            get
            {
                // This uses the unsigned 32-bit read. Only negative or too-large stored values
                // throw.
                return Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_98"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_SLOT_ID_98"].Write(value);
                this.raiseEvent("COMMAND_SLOT_ID_98");
            }
        }
        
        public int COMMAND_WRITE_TMO_98
        {
            get
            {
                // The int type allows any value in, but only 0 to 65535 comes back out.
                return Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_98"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_WRITE_TMO_98"].Write(value);
                this.raiseEvent("COMMAND_WRITE_TMO_98");
            }
        }
        
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_98
        {
            get
            {
                return this.model.ConvertToEnum<ENDIAN_SWAP>(((byte)(this.model.Parameters["COMMAND_ENDIAN_SWAP_98"].Read())));
            }
            set
            {
                this.model.Parameters["COMMAND_ENDIAN_SWAP_98"].Write(value);
                this.raiseEvent("COMMAND_ENDIAN_SWAP_98");
            }
        }
        
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_98
        {
            get
            {
                return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>(((byte)(this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_98"].Read())));
            }
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_98"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_98");
            }
        }
        
        public float COMMAND_AGENT_MASTER_MB_NR_98
        {
            get
            {
                return Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_98"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_98"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_98");
            }
        }
        
        public float COMMAND_FREE1_98
        {
            get
            {
                // The char-to-float read applies here too, so a null stored value gives 0f.
                return Convert.ToChar(this.model.Parameters["COMMAND_FREE1_98"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_FREE1_98"].Write(value);
                this.raiseEvent("COMMAND_FREE1_98");
            }
        }
        
        public int COMMAND_AGENT_MASTER_MAP_ADDR_98
        {
            get
            {
                return Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_98"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_98"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_98");
            }
        }
        
        public int COMMAND_ID_ORIG_98
        {
            get
            {
                return Convert.ToUInt16(this.model.Parameters["COMMAND_ID_ORIG_98"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_ID_ORIG_98"].Write(value);
                this.raiseEvent("COMMAND_ID_ORIG_98");
            }
        }
        
        /// <summary>
        /// The group for suffix 99 starts here and uses the same field set and conversion rules as
        /// groups 97 and 98.
        /// </summary>
        public string COMMAND_NOME_99
        {
            get
            {
                // A null stored value reads as an empty string. Numbers follow current-culture
                // formatting.
                return Convert.ToString(this.model.Parameters["COMMAND_NOME_99"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_NOME_99"].Write(value);
                this.raiseEvent("COMMAND_NOME_99");
            }
        }
        
        public float COMMAND_RS485_DEVICE_ID_99
        {
            get
            {
                // Reads give the char code as a float, from 0 to 65535.
                return Convert.ToChar(this.model.Parameters["COMMAND_RS485_DEVICE_ID_99"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_RS485_DEVICE_ID_99"].Write(value);
                this.raiseEvent("COMMAND_RS485_DEVICE_ID_99");
            }
        }
        
        public float COMMAND_RS485_RESOURCE_ID_99
        {
            get
            {
                return Convert.ToChar(this.model.Parameters["COMMAND_RS485_RESOURCE_ID_99"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_RS485_RESOURCE_ID_99"].Write(value);
                this.raiseEvent("COMMAND_RS485_RESOURCE_ID_99");
            }
        }
        
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_99
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(((byte)(this.model.Parameters["COMMAND_TCP_MB_TYPE_99"].Read())));
            }
            set
            {
                this.model.Parameters["COMMAND_TCP_MB_TYPE_99"].Write(value);
                this.raiseEvent("COMMAND_TCP_MB_TYPE_99");
            }
        }
        
        public int COMMAND_TCP_REG_ADDR_99
        {
            get
            {
                // This is a 16-bit read, so values above 65535 throw OverflowException.
                return Convert.ToUInt16(this.model.Parameters["COMMAND_TCP_REG_ADDR_99"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_TCP_REG_ADDR_99"].Write(value);
                this.raiseEvent("COMMAND_TCP_REG_ADDR_99");
            }
        }
        
        public TARGET_CONNECTED_TO COMMAND_RS485_99
        {
            get
            {
                // Reads go through the byte cast before the enum mapping.
                return this.model.ConvertToEnum<TARGET_CONNECTED_TO>(((byte)(this.model.Parameters["COMMAND_RS485_99"].Read())));
            }
            set
            {
                this.model.Parameters["COMMAND_RS485_99"].Write(value);
                this.raiseEvent("COMMAND_RS485_99");
            }
        }
        
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_99
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(((byte)(this.model.Parameters["COMMAND_RS485_DATA_TYPE_99"].Read())));
            }
            set
            {
                this.model.Parameters["COMMAND_RS485_DATA_TYPE_99"].Write(value);
                this.raiseEvent("COMMAND_RS485_DATA_TYPE_99");
            }
        }
        
        public int COMMAND_RS485_REG_ADDR_99
        {
            get
            {
                return Convert.ToUInt16(this.model.Parameters["COMMAND_RS485_REG_ADDR_99"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_RS485_REG_ADDR_99"].Write(value);
                this.raiseEvent("COMMAND_RS485_REG_ADDR_99");
            }
        }
        
        public float COMMAND_RS485_ADDR_99
        {
            get
            {
                return Convert.ToChar(this.model.Parameters["COMMAND_RS485_ADDR_99"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_RS485_ADDR_99"].Write(value);
                this.raiseEvent("COMMAND_RS485_ADDR_99");
            }
        }
        
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_99
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_WRITE_MODE>(((byte)(this.model.Parameters["COMMAND_WRITE_MODE_99"].Read())));
            }
            set
            {
                this.model.Parameters["COMMAND_WRITE_MODE_99"].Write(value);
                this.raiseEvent("COMMAND_WRITE_MODE_99");
            }
        }
        
        public uint COMMAND_SLOT_ID_99
        {
            get
            {
                // Fractions round to even, so 2.5 gives 2. Negative values throw.
                return Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_99"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_SLOT_ID_99"].Write(value);
                this.raiseEvent("COMMAND_SLOT_ID_99");
            }
        }
        
        public int COMMAND_WRITE_TMO_99
        {
            get
            {
                // The range on read is 0 to 65535, whatever int was written.
                return Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_99"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_WRITE_TMO_99"].Write(value);
                this.raiseEvent("COMMAND_WRITE_TMO_99");
            }
        }
        
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_99
        {
            get
            {
                return this.model.ConvertToEnum<ENDIAN_SWAP>(((byte)(this.model.Parameters["COMMAND_ENDIAN_SWAP_99"].Read())));
            }
            set
            {
                this.model.Parameters["COMMAND_ENDIAN_SWAP_99"].Write(value);
                this.raiseEvent("COMMAND_ENDIAN_SWAP_99");
            }
        }
        
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_99
        {
            get
            {
                return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>(((byte)(this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_99"].Read())));
            }
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_99"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_99");
            }
        }
        
        public float COMMAND_AGENT_MASTER_MB_NR_99
        {
            get
            {
                return Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_99"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_99"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_99");
            }
        }
        
        public float COMMAND_FREE1_99
        {
            get
            {
                return Convert.ToChar(this.model.Parameters["COMMAND_FREE1_99"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_FREE1_99"].Write(value);
                this.raiseEvent("COMMAND_FREE1_99");
            }
        }
        
        public int COMMAND_AGENT_MASTER_MAP_ADDR_99
        {
            get
            {
                return Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_99"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_99"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_99");
            }
        }
        
        public int COMMAND_ID_ORIG_99
        {
            get
            {
                return Convert.ToUInt16(this.model.Parameters["COMMAND_ID_ORIG_99"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_ID_ORIG_99"].Write(value);
                this.raiseEvent("COMMAND_ID_ORIG_99");
            }
        }
        
        /// <summary>
        /// The group for suffix 100 starts here, using the same per-field rules as the groups
        /// before it.
        /// </summary>
        public string COMMAND_NOME_100
        {
            get
            {
                // Null reads as an empty string, not null.
                return Convert.ToString(this.model.Parameters["COMMAND_NOME_100"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_NOME_100"].Write(value);
                this.raiseEvent("COMMAND_NOME_100");
            }
        }
        
        public float COMMAND_RS485_DEVICE_ID_100
        {
            get
            {
                // This reads as a char code: "7" gives 55, and null gives 0.
                return Convert.ToChar(this.model.Parameters["COMMAND_RS485_DEVICE_ID_100"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_RS485_DEVICE_ID_100"].Write(value);
                this.raiseEvent("COMMAND_RS485_DEVICE_ID_100");
            }
        }
        
        public float COMMAND_RS485_RESOURCE_ID_100
        {
            get
            {
                return Convert.ToChar(this.model.Parameters["COMMAND_RS485_RESOURCE_ID_100"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_RS485_RESOURCE_ID_100"].Write(value);
                this.raiseEvent("COMMAND_RS485_RESOURCE_ID_100");
            }
        }
        
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_100
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(((byte)(this.model.Parameters["COMMAND_TCP_MB_TYPE_100"].Read())));
            }
            set
            {
                this.model.Parameters["COMMAND_TCP_MB_TYPE_100"].Write(value);
                this.raiseEvent("COMMAND_TCP_MB_TYPE_100");
            }
        }
        
        public int COMMAND_TCP_REG_ADDR_100
        {
            get
            {
                // This is a 16-bit read. Values outside 0 to 65535 throw OverflowException here.
                return Convert.ToUInt16(this.model.Parameters["COMMAND_TCP_REG_ADDR_100"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_TCP_REG_ADDR_100"].Write(value);
                this.raiseEvent("COMMAND_TCP_REG_ADDR_100");
            }
        }
        
        public TARGET_CONNECTED_TO COMMAND_RS485_100
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_CONNECTED_TO>(((byte)(this.model.Parameters["COMMAND_RS485_100"].Read())));
            }
            set
            {
                this.model.Parameters["COMMAND_RS485_100"].Write(value);
                this.raiseEvent("COMMAND_RS485_100");
            }
        }
        
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_100
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(((byte)(this.model.Parameters["COMMAND_RS485_DATA_TYPE_100"].Read())));
            }
            set
            {
                this.model.Parameters["COMMAND_RS485_DATA_TYPE_100"].Write(value);
                this.raiseEvent("COMMAND_RS485_DATA_TYPE_100");
            }
        }
        
        public int COMMAND_RS485_REG_ADDR_100
        {
            get
            {
                return Convert.ToUInt16(this.model.Parameters["COMMAND_RS485_REG_ADDR_100"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_RS485_REG_ADDR_100"].Write(value);
                this.raiseEvent("COMMAND_RS485_REG_ADDR_100");
            }
        }
        
        public float COMMAND_RS485_ADDR_100
        {
            get
            {
                return Convert.ToChar(this.model.Parameters["COMMAND_RS485_ADDR_100"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_RS485_ADDR_100"].Write(value);
                this.raiseEvent("COMMAND_RS485_ADDR_100");
            }
        }
        
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_100
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_WRITE_MODE>(((byte)(this.model.Parameters["COMMAND_WRITE_MODE_100"].Read())));
            }
            set
            {
                this.model.Parameters["COMMAND_WRITE_MODE_100"].Write(value);
                this.raiseEvent("COMMAND_WRITE_MODE_100");
            }
        }
        
        public uint COMMAND_SLOT_ID_100
        {
            get
            {
                // The unsigned 32-bit read maps null to 0 and throws on negative values.
                return Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_100"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_SLOT_ID_100"].Write(value);
                this.raiseEvent("COMMAND_SLOT_ID_100");
            }
        }
        
        public int COMMAND_WRITE_TMO_100
        {
            get
            {
                // Reads return 0 to 65535 only.
                return Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_100"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_WRITE_TMO_100"].Write(value);
                this.raiseEvent("COMMAND_WRITE_TMO_100");
            }
        }
        
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_100
        {
            get
            {
                return this.model.ConvertToEnum<ENDIAN_SWAP>(((byte)(this.model.Parameters["COMMAND_ENDIAN_SWAP_100"].Read())));
            }
            set
            {
                this.model.Parameters["COMMAND_ENDIAN_SWAP_100"].Write(value);
                this.raiseEvent("COMMAND_ENDIAN_SWAP_100");
            }
        }
        
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_100
        {
            get
            {
                return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>(((byte)(this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_100"].Read())));
            }
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_100"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_100");
            }
        }
        
        public float COMMAND_AGENT_MASTER_MB_NR_100
        {
            get
            {
                return Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_100"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_100"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_100");
            }
        }
        
        public float COMMAND_FREE1_100
        {
            get
            {
                return Convert.ToChar(this.model.Parameters["COMMAND_FREE1_100"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_FREE1_100"].Write(value);
                this.raiseEvent("COMMAND_FREE1_100");
            }
        }
        
        public int COMMAND_AGENT_MASTER_MAP_ADDR_100
        {
            get
            {
                return Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_100"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_100"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_100");
            }
        }
        
        public int COMMAND_ID_ORIG_100
        {
            get
            {
                return Convert.ToUInt16(this.model.Parameters["COMMAND_ID_ORIG_100"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_ID_ORIG_100"].Write(value);
                this.raiseEvent("COMMAND_ID_ORIG_100");
            }
        }
        
        /// <summary>
        /// The group for suffix 101 starts here with the same conversion rules. Its last property
        /// is COMMAND_AGENT_MASTER_MB_NR_101.
        /// </summary>
        public string COMMAND_NOME_101
        {
            get
            {
                // Null reads as an empty string, and numbers use current-culture text.
                return Convert.ToString(this.model.Parameters["COMMAND_NOME_101"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_NOME_101"].Write(value);
                this.raiseEvent("COMMAND_NOME_101");
            }
        }
        
        public float COMMAND_RS485_DEVICE_ID_101
        {
            get
            {
                return Convert.ToChar(this.model.Parameters["COMMAND_RS485_DEVICE_ID_101"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_RS485_DEVICE_ID_101"].Write(value);
                this.raiseEvent("COMMAND_RS485_DEVICE_ID_101");
            }
        }
        
        public float COMMAND_RS485_RESOURCE_ID_101
        {
            get
            {
                return Convert.ToChar(this.model.Parameters["COMMAND_RS485_RESOURCE_ID_101"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_RS485_RESOURCE_ID_101"].Write(value);
                this.raiseEvent("COMMAND_RS485_RESOURCE_ID_101");
            }
        }
        
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_101
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(((byte)(this.model.Parameters["COMMAND_TCP_MB_TYPE_101"].Read())));
            }
            set
            {
                this.model.Parameters["COMMAND_TCP_MB_TYPE_101"].Write(value);
                this.raiseEvent("COMMAND_TCP_MB_TYPE_101");
            }
        }
        
        public int COMMAND_TCP_REG_ADDR_101
        {
            get
            {
                // This is a 16-bit read, so 70000 or -1 stored here throws OverflowException.
                return Convert.ToUInt16(this.model.Parameters["COMMAND_TCP_REG_ADDR_101"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_TCP_REG_ADDR_101"].Write(value);
                this.raiseEvent("COMMAND_TCP_REG_ADDR_101");
            }
        }
        
        public TARGET_CONNECTED_TO COMMAND_RS485_101
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_CONNECTED_TO>(((byte)(this.model.Parameters["COMMAND_RS485_101"].Read())));
            }
            set
            {
                this.model.Parameters["COMMAND_RS485_101"].Write(value);
                this.raiseEvent("COMMAND_RS485_101");
            }
        }
        
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_101
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(((byte)(this.model.Parameters["COMMAND_RS485_DATA_TYPE_101"].Read())));
            }
            set
            {
                this.model.Parameters["COMMAND_RS485_DATA_TYPE_101"].Write(value);
                this.raiseEvent("COMMAND_RS485_DATA_TYPE_101");
            }
        }
        
        public int COMMAND_RS485_REG_ADDR_101
        {
            get
            {
                return Convert.ToUInt16(this.model.Parameters["COMMAND_RS485_REG_ADDR_101"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_RS485_REG_ADDR_101"].Write(value);
                this.raiseEvent("COMMAND_RS485_REG_ADDR_101");
            }
        }
        
        public float COMMAND_RS485_ADDR_101
        {
            get
            {
                return Convert.ToChar(this.model.Parameters["COMMAND_RS485_ADDR_101"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_RS485_ADDR_101"].Write(value);
                this.raiseEvent("COMMAND_RS485_ADDR_101");
            }
        }
        
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_101
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_WRITE_MODE>(((byte)(this.model.Parameters["COMMAND_WRITE_MODE_101"].Read())));
            }
            set
            {
                this.model.Parameters["COMMAND_WRITE_MODE_101"].Write(value);
                this.raiseEvent("COMMAND_WRITE_MODE_101");
            }
        }
        
        public uint COMMAND_SLOT_ID_101
        {
            get
            {
                // Rounding is to even, so 13.5 gives 14. Negative values throw.
                return Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_101"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_SLOT_ID_101"].Write(value);
                this.raiseEvent("COMMAND_SLOT_ID_101");
            }
        }
        
        public int COMMAND_WRITE_TMO_101
        {
            get
            {
                // The range on read is 0 to 65535.
                return Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_101"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_WRITE_TMO_101"].Write(value);
                this.raiseEvent("COMMAND_WRITE_TMO_101");
            }
        }
        
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_101
        {
            get
            {
                return this.model.ConvertToEnum<ENDIAN_SWAP>(((byte)(this.model.Parameters["COMMAND_ENDIAN_SWAP_101"].Read())));
            }
            set
            {
                this.model.Parameters["COMMAND_ENDIAN_SWAP_101"].Write(value);
                this.raiseEvent("COMMAND_ENDIAN_SWAP_101");
            }
        }
        
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_101
        {
            get
            {
                return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>(((byte)(this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_101"].Read())));
            }
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_101"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_101");
            }
        }
        
        public float COMMAND_AGENT_MASTER_MB_NR_101
        {
            get
            {
                // This reads as a char code widened to float, whole values 0 to 65535 only.
                return Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_101"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_101"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_101");
            }
        }
    }
    #pragma warning restore
}
