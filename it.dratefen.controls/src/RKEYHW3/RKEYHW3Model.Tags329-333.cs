namespace it.dratefen.controls.RKEYHW3 {
    using it.dratefen.modules;
    
    
    /// <summary>
    /// RKEYHW3Model
    /// </summary>
    public partial class RKEYHW3Model : AModel {
        #region Properties
        /// <summary>
        /// Register in RS485 device
        /// </summary>
        /// <value>Type: uint
        ///Default: 100</value>
        public int TAG_RS485_REG_ADDR_329 {
            get {
                return System.Convert.ToUInt16(this.model.Parameters["TAG_RS485_REG_ADDR_329"].Read());
            }
            set {
                this.model.Parameters["TAG_RS485_REG_ADDR_329"].Write(value);
                this.raiseEvent("TAG_RS485_REG_ADDR_329");
            }
        }
        /// <summary>
        /// Entry|Description:<br></br>RS485_ADDR - 1<br></br>RS485_DEVICE_ID - 2<br></br>RS485_RESOURCE_ID - 3<br></br>TCP_IP_1_IP_ADDRESS - 101<br></br>TCP_IP_2_IP_ADDRESS - 102<br></br>TCP_IP_3_IP_ADDRESS - 103<br></br>TCP_IP_4_IP_ADDRESS - 104
        /// </summary>
        /// <value>Type: char</value>
        public float TAG_RS485_ADDR_329 {
            get {
                return System.Convert.ToChar(this.model.Parameters["TAG_RS485_ADDR_329"].Read());
            }
            set {
                this.model.Parameters["TAG_RS485_ADDR_329"].Write(value);
                this.raiseEvent("TAG_RS485_ADDR_329");
            }
        }
        /// <summary>
        /// 0 - RAM<br></br>1 - FLASH MEMORY
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_329 {
            get {
                return this.model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)this.model.Parameters["COMMAND_WRITE_MODE_329"].Read());
            }
            set {
                this.model.Parameters["COMMAND_WRITE_MODE_329"].Write(value);
                this.raiseEvent("COMMAND_WRITE_MODE_329");
            }
        }
        /// <summary>
        /// Modbus slot index to write
        /// </summary>
        /// <value>Type: uint
        ///Default: 0</value>
        public uint COMMAND_SLOT_ID_329 {
            get {
                return System.Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_329"].Read());
            }
            set {
                this.model.Parameters["COMMAND_SLOT_ID_329"].Write(value);
                this.raiseEvent("COMMAND_SLOT_ID_329");
            }
        }
        /// <summary>
        /// Operation Timeout (ms)
        /// </summary>
        /// <value>Type: ushort
        ///Default: 100</value>
        public int COMMAND_WRITE_TMO_329 {
            get {
                return System.Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_329"].Read());
            }
            set {
                this.model.Parameters["COMMAND_WRITE_TMO_329"].Write(value);
                this.raiseEvent("COMMAND_WRITE_TMO_329");
            }
        }
        /// <summary>
        /// 0 - No Swap<br></br>1 - With Swap
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_329 {
            get {
                return this.model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_329"].Read());
            }
            set {
                this.model.Parameters["COMMAND_ENDIAN_SWAP_329"].Write(value);
                this.raiseEvent("COMMAND_ENDIAN_SWAP_329");
            }
        }
        /// <summary>
        /// 0 - write Modbus ready string<br></br>1 - write agent: read<br></br>2 - write agent: clear drivers<br></br>3 - write agent: add to driver the internal agent database<br></br>4 - write agent: reset master
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_329 {
            get {
                return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_329"].Read());
            }
            set {
                this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_329"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_329");
            }
        }
        /// <summary>
        /// NULL, S485_1, S485_2, S485_3, S485_4, S485_5(ANTENNA_SW), S485_6, TCP_IP_1_MASTER, TCP_IP_2_MASTER, TCP_IP_3_MASTER, TCP_IP_4_MASTER, TCP_IP_5_MASTER, TCP_IP_6_MASTER, TCP_IP_7_MASTER, TCP_IP_8_MASTER
        /// </summary>
        /// <value>Type: char</value>
        public float COMMAND_AGENT_MASTER_MB_NR_329 {
            get {
                return System.Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_329"].Read());
            }
            set {
                this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_329"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_329");
            }
        }
        /// <value>Type: char</value>
        public float COMMAND_FREE1_329 {
            get {
                return System.Convert.ToChar(this.model.Parameters["COMMAND_FREE1_329"].Read());
            }
            set {
                this.model.Parameters["COMMAND_FREE1_329"].Write(value);
                this.raiseEvent("COMMAND_FREE1_329");
            }
        }
        /// <value>Type: ushort
        ///Default: 0</value>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_329 {
            get {
                return System.Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_329"].Read());
            }
            set {
                this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_329"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_329");
            }
        }
        /// <summary>
        /// CODE SEVERA DEL CAMPO TAG
        /// </summary>
        /// <value>Type: ushort
        ///Default: 0</value>
        public int TAG_ID_ORIG_329 {
            get {
                return System.Convert.ToUInt16(this.model.Parameters["TAG_ID_ORIG_329"].Read());
            }
            set {
                this.model.Parameters["TAG_ID_ORIG_329"].Write(value);
                this.raiseEvent("TAG_ID_ORIG_329");
            }
        }
        /// <summary>
        /// NOME DEL CAMPO TAG NEL NUOVO MODELLO
        /// </summary>
        /// <value>Type: string</value>
        public string TAG_NOME_330 {
            get {
                return System.Convert.ToString(this.model.Parameters["TAG_NOME_330"].Read());
            }
            set {
                this.model.Parameters["TAG_NOME_330"].Write(value);
                this.raiseEvent("TAG_NOME_330");
            }
        }
        /// <summary>
        /// Entry|Description:<br></br>RS485_ADDR - 1<br></br>RS485_DEVICE_ID - 2<br></br>RS485_RESOURCE_ID - 3<br></br>TCP_IP_1_IP_ADDRESS - 101<br></br>TCP_IP_2_IP_ADDRESS - 102<br></br>TCP_IP_3_IP_ADDRESS - 103<br></br>TCP_IP_4_IP_ADDRESS - 104
        /// </summary>
        /// <value>Type: char</value>
        public float TAG_RS485_DEVICE_ID_330 {
            get {
                return System.Convert.ToChar(this.model.Parameters["TAG_RS485_DEVICE_ID_330"].Read());
            }
            set {
                this.model.Parameters["TAG_RS485_DEVICE_ID_330"].Write(value);
                this.raiseEvent("TAG_RS485_DEVICE_ID_330");
            }
        }
        /// <summary>
        /// Entry|Description:<br></br>RS485_ADDR - 1<br></br>RS485_DEVICE_ID - 2<br></br>RS485_RESOURCE_ID - 3<br></br>TCP_IP_1_IP_ADDRESS - 101<br></br>TCP_IP_2_IP_ADDRESS - 102<br></br>TCP_IP_3_IP_ADDRESS - 103<br></br>TCP_IP_4_IP_ADDRESS - 104
        /// </summary>
        /// <value>Type: char</value>
        public float TAG_RS485_RESOURCE_ID_330 {
            get {
                return System.Convert.ToChar(this.model.Parameters["TAG_RS485_RESOURCE_ID_330"].Read());
            }
            set {
                this.model.Parameters["TAG_RS485_RESOURCE_ID_330"].Write(value);
                this.raiseEvent("TAG_RS485_RESOURCE_ID_330");
            }
        }
        /// <summary>
        /// Type of Modbus Command
        /// </summary>
        /// <value>None</value>
        /// <remarks>RH - Read Holding regisers<br></br>RI - Read Input registers<br></br>RC - Read Coils<br></br>RD - Read Discontinuous inputs<br></br>WH - Edit Holding register<br></br>WC - Edit Coil</remarks>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_330 {
            get {
                return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)this.model.Parameters["TAG_TCP_MB_TYPE_330"].Read());
            }
            set {
                this.model.Parameters["TAG_TCP_MB_TYPE_330"].Write(value);
                this.raiseEvent("TAG_TCP_MB_TYPE_330");
            }
        }
        /// <summary>
        /// Register to read/write - Not used in ENG format
        /// </summary>
        /// <value>Type: ushort
        ///Default: 40001</value>
        public int TAG_TCP_REG_ADDR_330 {
            get {
                return System.Convert.ToUInt16(this.model.Parameters["TAG_TCP_REG_ADDR_330"].Read());
            }
            set {
                this.model.Parameters["TAG_TCP_REG_ADDR_330"].Write(value);
                this.raiseEvent("TAG_TCP_REG_ADDR_330");
            }
        }
        /// <summary>
        /// 0 - NULL<br></br>1 to 16 - RS485_1 to RS485_16<br></br>NULL, S485_1, S485_2, S485_3, S485_4, S485_5(ANTENNA_SW), S485_6, TCP_IP_1_MASTER, TCP_IP_2_MASTER, TCP_IP_3_MASTER, TCP_IP_4_MASTER, TCP_IP_5_MASTER, TCP_IP_6_MASTER, TCP_IP_7_MASTER, TCP_IP_8_MASTER
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_330 {
            get {
                return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)this.model.Parameters["TAG_RS485_330"].Read());
            }
            set {
                this.model.Parameters["TAG_RS485_330"].Write(value);
                this.raiseEvent("TAG_RS485_330");
            }
        }
        /// <summary>
        /// RS485 Data Type
        /// </summary>
        /// <value>None</value>
        /// <remarks>DT_BYTE - Byte data type<br></br>DT_WORD - Word data type<br></br>DT_DWORD - DWord data type<br></br>DT_FLOAT - Float data type<br></br>DT_INT_WORD - Signed int data type<br></br>DT_INT32 - Signed long int data type</remarks>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_330 {
            get {
                return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)this.model.Parameters["TAG_RS485_DATA_TYPE_330"].Read());
            }
            set {
                this.model.Parameters["TAG_RS485_DATA_TYPE_330"].Write(value);
                this.raiseEvent("TAG_RS485_DATA_TYPE_330");
            }
        }
        /// <summary>
        /// Register in RS485 device
        /// </summary>
        /// <value>Type: uint
        ///Default: 100</value>
        public int TAG_RS485_REG_ADDR_330 {
            get {
                return System.Convert.ToUInt16(this.model.Parameters["TAG_RS485_REG_ADDR_330"].Read());
            }
            set {
                this.model.Parameters["TAG_RS485_REG_ADDR_330"].Write(value);
                this.raiseEvent("TAG_RS485_REG_ADDR_330");
            }
        }
        /// <summary>
        /// Entry|Description:<br></br>RS485_ADDR - 1<br></br>RS485_DEVICE_ID - 2<br></br>RS485_RESOURCE_ID - 3<br></br>TCP_IP_1_IP_ADDRESS - 101<br></br>TCP_IP_2_IP_ADDRESS - 102<br></br>TCP_IP_3_IP_ADDRESS - 103<br></br>TCP_IP_4_IP_ADDRESS - 104
        /// </summary>
        /// <value>Type: char</value>
        public float TAG_RS485_ADDR_330 {
            get {
                return System.Convert.ToChar(this.model.Parameters["TAG_RS485_ADDR_330"].Read());
            }
            set {
                this.model.Parameters["TAG_RS485_ADDR_330"].Write(value);
                this.raiseEvent("TAG_RS485_ADDR_330");
            }
        }
        /// <summary>
        /// 0 - RAM<br></br>1 - FLASH MEMORY
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_330 {
            get {
                return this.model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)this.model.Parameters["COMMAND_WRITE_MODE_330"].Read());
            }
            set {
                this.model.Parameters["COMMAND_WRITE_MODE_330"].Write(value);
                this.raiseEvent("COMMAND_WRITE_MODE_330");
            }
        }
        /// <summary>
        /// Modbus slot index to write
        /// </summary>
        /// <value>Type: uint
        ///Default: 0</value>
        public uint COMMAND_SLOT_ID_330 {
            get {
                return System.Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_330"].Read());
            }
            set {
                this.model.Parameters["COMMAND_SLOT_ID_330"].Write(value);
                this.raiseEvent("COMMAND_SLOT_ID_330");
            }
        }
        /// <summary>
        /// Operation Timeout (ms)
        /// </summary>
        /// <value>Type: ushort
        ///Default: 100</value>
        public int COMMAND_WRITE_TMO_330 {
            get {
                return System.Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_330"].Read());
            }
            set {
                this.model.Parameters["COMMAND_WRITE_TMO_330"].Write(value);
                this.raiseEvent("COMMAND_WRITE_TMO_330");
            }
        }
        /// <summary>
        /// 0 - No Swap<br></br>1 - With Swap
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_330 {
            get {
                return this.model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_330"].Read());
            }
            set {
                this.model.Parameters["COMMAND_ENDIAN_SWAP_330"].Write(value);
                this.raiseEvent("COMMAND_ENDIAN_SWAP_330");
            }
        }
        /// <summary>
        /// 0 - write Modbus ready string<br></br>1 - write agent: read<br></br>2 - write agent: clear drivers<br></br>3 - write agent: add to driver the internal agent database<br></br>4 - write agent: reset master
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_330 {
            get {
                return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_330"].Read());
            }
            set {
                this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_330"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_330");
            }
        }
        /// <summary>
        /// NULL, S485_1, S485_2, S485_3, S485_4, S485_5(ANTENNA_SW), S485_6, TCP_IP_1_MASTER, TCP_IP_2_MASTER, TCP_IP_3_MASTER, TCP_IP_4_MASTER, TCP_IP_5_MASTER, TCP_IP_6_MASTER, TCP_IP_7_MASTER, TCP_IP_8_MASTER
        /// </summary>
        /// <value>Type: char</value>
        public float COMMAND_AGENT_MASTER_MB_NR_330 {
            get {
                return System.Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_330"].Read());
            }
            set {
                this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_330"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_330");
            }
        }
        /// <value>Type: char</value>
        public float COMMAND_FREE1_330 {
            get {
                return System.Convert.ToChar(this.model.Parameters["COMMAND_FREE1_330"].Read());
            }
            set {
                this.model.Parameters["COMMAND_FREE1_330"].Write(value);
                this.raiseEvent("COMMAND_FREE1_330");
            }
        }
        /// <value>Type: ushort
        ///Default: 0</value>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_330 {
            get {
                return System.Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_330"].Read());
            }
            set {
                this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_330"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_330");
            }
        }
        /// <summary>
        /// CODE SEVERA DEL CAMPO TAG
        /// </summary>
        /// <value>Type: ushort
        ///Default: 0</value>
        public int TAG_ID_ORIG_330 {
            get {
                return System.Convert.ToUInt16(this.model.Parameters["TAG_ID_ORIG_330"].Read());
            }
            set {
                this.model.Parameters["TAG_ID_ORIG_330"].Write(value);
                this.raiseEvent("TAG_ID_ORIG_330");
            }
        }
        /// <summary>
        /// NOME DEL CAMPO TAG NEL NUOVO MODELLO
        /// </summary>
        /// <value>Type: string</value>
        public string TAG_NOME_331 {
            get {
                return System.Convert.ToString(this.model.Parameters["TAG_NOME_331"].Read());
            }
            set {
                this.model.Parameters["TAG_NOME_331"].Write(value);
                this.raiseEvent("TAG_NOME_331");
            }
        }
        /// <summary>
        /// Entry|Description:<br></br>RS485_ADDR - 1<br></br>RS485_DEVICE_ID - 2<br></br>RS485_RESOURCE_ID - 3<br></br>TCP_IP_1_IP_ADDRESS - 101<br></br>TCP_IP_2_IP_ADDRESS - 102<br></br>TCP_IP_3_IP_ADDRESS - 103<br></br>TCP_IP_4_IP_ADDRESS - 104
        /// </summary>
        /// <value>Type: char</value>
        public float TAG_RS485_DEVICE_ID_331 {
            get {
                return System.Convert.ToChar(this.model.Parameters["TAG_RS485_DEVICE_ID_331"].Read());
            }
            set {
                this.model.Parameters["TAG_RS485_DEVICE_ID_331"].Write(value);
                this.raiseEvent("TAG_RS485_DEVICE_ID_331");
            }
        }
        /// <summary>
        /// Entry|Description:<br></br>RS485_ADDR - 1<br></br>RS485_DEVICE_ID - 2<br></br>RS485_RESOURCE_ID - 3<br></br>TCP_IP_1_IP_ADDRESS - 101<br></br>TCP_IP_2_IP_ADDRESS - 102<br></br>TCP_IP_3_IP_ADDRESS - 103<br></br>TCP_IP_4_IP_ADDRESS - 104
        /// </summary>
        /// <value>Type: char</value>
        public float TAG_RS485_RESOURCE_ID_331 {
            get {
                return System.Convert.ToChar(this.model.Parameters["TAG_RS485_RESOURCE_ID_331"].Read());
            }
            set {
                this.model.Parameters["TAG_RS485_RESOURCE_ID_331"].Write(value);
                this.raiseEvent("TAG_RS485_RESOURCE_ID_331");
            }
        }
        /// <summary>
        /// Type of Modbus Command
        /// </summary>
        /// <value>None</value>
        /// <remarks>RH - Read Holding regisers<br></br>RI - Read Input registers<br></br>RC - Read Coils<br></br>RD - Read Discontinuous inputs<br></br>WH - Edit Holding register<br></br>WC - Edit Coil</remarks>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_331 {
            get {
                return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)this.model.Parameters["TAG_TCP_MB_TYPE_331"].Read());
            }
            set {
                this.model.Parameters["TAG_TCP_MB_TYPE_331"].Write(value);
                this.raiseEvent("TAG_TCP_MB_TYPE_331");
            }
        }
        /// <summary>
        /// Register to read/write - Not used in ENG format
        /// </summary>
        /// <value>Type: ushort
        ///Default: 40001</value>
        public int TAG_TCP_REG_ADDR_331 {
            get {
                return System.Convert.ToUInt16(this.model.Parameters["TAG_TCP_REG_ADDR_331"].Read());
            }
            set {
                this.model.Parameters["TAG_TCP_REG_ADDR_331"].Write(value);
                this.raiseEvent("TAG_TCP_REG_ADDR_331");
            }
        }
        /// <summary>
        /// 0 - NULL<br></br>1 to 16 - RS485_1 to RS485_16<br></br>NULL, S485_1, S485_2, S485_3, S485_4, S485_5(ANTENNA_SW), S485_6, TCP_IP_1_MASTER, TCP_IP_2_MASTER, TCP_IP_3_MASTER, TCP_IP_4_MASTER, TCP_IP_5_MASTER, TCP_IP_6_MASTER, TCP_IP_7_MASTER, TCP_IP_8_MASTER
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_331 {
            get {
                return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)this.model.Parameters["TAG_RS485_331"].Read());
            }
            set {
                this.model.Parameters["TAG_RS485_331"].Write(value);
                this.raiseEvent("TAG_RS485_331");
            }
        }
        /// <summary>
        /// RS485 Data Type
        /// </summary>
        /// <value>None</value>
        /// <remarks>DT_BYTE - Byte data type<br></br>DT_WORD - Word data type<br></br>DT_DWORD - DWord data type<br></br>DT_FLOAT - Float data type<br></br>DT_INT_WORD - Signed int data type<br></br>DT_INT32 - Signed long int data type</remarks>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_331 {
            get {
                return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)this.model.Parameters["TAG_RS485_DATA_TYPE_331"].Read());
            }
            set {
                this.model.Parameters["TAG_RS485_DATA_TYPE_331"].Write(value);
                this.raiseEvent("TAG_RS485_DATA_TYPE_331");
            }
        }
        /// <summary>
        /// Register in RS485 device
        /// </summary>
        /// <value>Type: uint
        ///Default: 100</value>
        public int TAG_RS485_REG_ADDR_331 {
            get {
                return System.Convert.ToUInt16(this.model.Parameters["TAG_RS485_REG_ADDR_331"].Read());
            }
            set {
                this.model.Parameters["TAG_RS485_REG_ADDR_331"].Write(value);
                this.raiseEvent("TAG_RS485_REG_ADDR_331");
            }
        }
        /// <summary>
        /// Entry|Description:<br></br>RS485_ADDR - 1<br></br>RS485_DEVICE_ID - 2<br></br>RS485_RESOURCE_ID - 3<br></br>TCP_IP_1_IP_ADDRESS - 101<br></br>TCP_IP_2_IP_ADDRESS - 102<br></br>TCP_IP_3_IP_ADDRESS - 103<br></br>TCP_IP_4_IP_ADDRESS - 104
        /// </summary>
        /// <value>Type: char</value>
        public float TAG_RS485_ADDR_331 {
            get {
                return System.Convert.ToChar(this.model.Parameters["TAG_RS485_ADDR_331"].Read());
            }
            set {
                this.model.Parameters["TAG_RS485_ADDR_331"].Write(value);
                this.raiseEvent("TAG_RS485_ADDR_331");
            }
        }
        /// <summary>
        /// 0 - RAM<br></br>1 - FLASH MEMORY
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_331 {
            get {
                return this.model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)this.model.Parameters["COMMAND_WRITE_MODE_331"].Read());
            }
            set {
                this.model.Parameters["COMMAND_WRITE_MODE_331"].Write(value);
                this.raiseEvent("COMMAND_WRITE_MODE_331");
            }
        }
        /// <summary>
        /// Modbus slot index to write
        /// </summary>
        /// <value>Type: uint
        ///Default: 0</value>
        public uint COMMAND_SLOT_ID_331 {
            get {
                return System.Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_331"].Read());
            }
            set {
                this.model.Parameters["COMMAND_SLOT_ID_331"].Write(value);
                this.raiseEvent("COMMAND_SLOT_ID_331");
            }
        }
        /// <summary>
        /// Operation Timeout (ms)
        /// </summary>
        /// <value>Type: ushort
        ///Default: 100</value>
        public int COMMAND_WRITE_TMO_331 {
            get {
                return System.Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_331"].Read());
            }
            set {
                this.model.Parameters["COMMAND_WRITE_TMO_331"].Write(value);
                this.raiseEvent("COMMAND_WRITE_TMO_331");
            }
        }
        /// <summary>
        /// 0 - No Swap<br></br>1 - With Swap
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_331 {
            get {
                return this.model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_331"].Read());
            }
            set {
                this.model.Parameters["COMMAND_ENDIAN_SWAP_331"].Write(value);
                this.raiseEvent("COMMAND_ENDIAN_SWAP_331");
            }
        }
        /// <summary>
        /// 0 - write Modbus ready string<br></br>1 - write agent: read<br></br>2 - write agent: clear drivers<br></br>3 - write agent: add to driver the internal agent database<br></br>4 - write agent: reset master
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_331 {
            get {
                return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_331"].Read());
            }
            set {
                this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_331"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_331");
            }
        }
        /// <summary>
        /// NULL, S485_1, S485_2, S485_3, S485_4, S485_5(ANTENNA_SW), S485_6, TCP_IP_1_MASTER, TCP_IP_2_MASTER, TCP_IP_3_MASTER, TCP_IP_4_MASTER, TCP_IP_5_MASTER, TCP_IP_6_MASTER, TCP_IP_7_MASTER, TCP_IP_8_MASTER
        /// </summary>
        /// <value>Type: char</value>
        public float COMMAND_AGENT_MASTER_MB_NR_331 {
            get {
                return System.Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_331"].Read());
            }
            set {
                this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_331"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_331");
            }
        }
        /// <value>Type: char</value>
        public float COMMAND_FREE1_331 {
            get {
                return System.Convert.ToChar(this.model.Parameters["COMMAND_FREE1_331"].Read());
            }
            set {
                this.model.Parameters["COMMAND_FREE1_331"].Write(value);
                this.raiseEvent("COMMAND_FREE1_331");
            }
        }
        /// <value>Type: ushort
        ///Default: 0</value>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_331 {
            get {
                return System.Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_331"].Read());
            }
            set {
                this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_331"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_331");
            }
        }
        /// <summary>
        /// CODE SEVERA DEL CAMPO TAG
        /// </summary>
        /// <value>Type: ushort
        ///Default: 0</value>
        public int TAG_ID_ORIG_331 {
            get {
                return System.Convert.ToUInt16(this.model.Parameters["TAG_ID_ORIG_331"].Read());
            }
            set {
                this.model.Parameters["TAG_ID_ORIG_331"].Write(value);
                this.raiseEvent("TAG_ID_ORIG_331");
            }
        }
        /// <summary>
        /// NOME DEL CAMPO TAG NEL NUOVO MODELLO
        /// </summary>
        /// <value>Type: string</value>
        public string TAG_NOME_332 {
            get {
                return System.Convert.ToString(this.model.Parameters["TAG_NOME_332"].Read());
            }
            set {
                this.model.Parameters["TAG_NOME_332"].Write(value);
                this.raiseEvent("TAG_NOME_332");
            }
        }
        /// <summary>
        /// Entry|Description:<br></br>RS485_ADDR - 1<br></br>RS485_DEVICE_ID - 2<br></br>RS485_RESOURCE_ID - 3<br></br>TCP_IP_1_IP_ADDRESS - 101<br></br>TCP_IP_2_IP_ADDRESS - 102<br></br>TCP_IP_3_IP_ADDRESS - 103<br></br>TCP_IP_4_IP_ADDRESS - 104
        /// </summary>
        /// <value>Type: char</value>
        public float TAG_RS485_DEVICE_ID_332 {
            get {
                return System.Convert.ToChar(this.model.Parameters["TAG_RS485_DEVICE_ID_332"].Read());
            }
            set {
                this.model.Parameters["TAG_RS485_DEVICE_ID_332"].Write(value);
                this.raiseEvent("TAG_RS485_DEVICE_ID_332");
            }
        }
        /// <summary>
        /// Entry|Description:<br></br>RS485_ADDR - 1<br></br>RS485_DEVICE_ID - 2<br></br>RS485_RESOURCE_ID - 3<br></br>TCP_IP_1_IP_ADDRESS - 101<br></br>TCP_IP_2_IP_ADDRESS - 102<br></br>TCP_IP_3_IP_ADDRESS - 103<br></br>TCP_IP_4_IP_ADDRESS - 104
        /// </summary>
        /// <value>Type: char</value>
        public float TAG_RS485_RESOURCE_ID_332 {
            get {
                return System.Convert.ToChar(this.model.Parameters["TAG_RS485_RESOURCE_ID_332"].Read());
            }
            set {
                this.model.Parameters["TAG_RS485_RESOURCE_ID_332"].Write(value);
                this.raiseEvent("TAG_RS485_RESOURCE_ID_332");
            }
        }
        /// <summary>
        /// Type of Modbus Command
        /// </summary>
        /// <value>None</value>
        /// <remarks>RH - Read Holding regisers<br></br>RI - Read Input registers<br></br>RC - Read Coils<br></br>RD - Read Discontinuous inputs<br></br>WH - Edit Holding register<br></br>WC - Edit Coil</remarks>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_332 {
            get {
                return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)this.model.Parameters["TAG_TCP_MB_TYPE_332"].Read());
            }
            set {
                this.model.Parameters["TAG_TCP_MB_TYPE_332"].Write(value);
                this.raiseEvent("TAG_TCP_MB_TYPE_332");
            }
        }
        /// <summary>
        /// Register to read/write - Not used in ENG format
        /// </summary>
        /// <value>Type: ushort
        ///Default: 40001</value>
        public int TAG_TCP_REG_ADDR_332 {
            get {
                return System.Convert.ToUInt16(this.model.Parameters["TAG_TCP_REG_ADDR_332"].Read());
            }
            set {
                this.model.Parameters["TAG_TCP_REG_ADDR_332"].Write(value);
                this.raiseEvent("TAG_TCP_REG_ADDR_332");
            }
        }
        /// <summary>
        /// 0 - NULL<br></br>1 to 16 - RS485_1 to RS485_16<br></br>NULL, S485_1, S485_2, S485_3, S485_4, S485_5(ANTENNA_SW), S485_6, TCP_IP_1_MASTER, TCP_IP_2_MASTER, TCP_IP_3_MASTER, TCP_IP_4_MASTER, TCP_IP_5_MASTER, TCP_IP_6_MASTER, TCP_IP_7_MASTER, TCP_IP_8_MASTER
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_332 {
            get {
                return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)this.model.Parameters["TAG_RS485_332"].Read());
            }
            set {
                this.model.Parameters["TAG_RS485_332"].Write(value);
                this.raiseEvent("TAG_RS485_332");
            }
        }
        /// <summary>
        /// RS485 Data Type
        /// </summary>
        /// <value>None</value>
        /// <remarks>DT_BYTE - Byte data type<br></br>DT_WORD - Word data type<br></br>DT_DWORD - DWord data type<br></br>DT_FLOAT - Float data type<br></br>DT_INT_WORD - Signed int data type<br></br>DT_INT32 - Signed long int data type</remarks>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_332 {
            get {
                return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)this.model.Parameters["TAG_RS485_DATA_TYPE_332"].Read());
            }
            set {
                this.model.Parameters["TAG_RS485_DATA_TYPE_332"].Write(value);
                this.raiseEvent("TAG_RS485_DATA_TYPE_332");
            }
        }
        /// <summary>
        /// Register in RS485 device
        /// </summary>
        /// <value>Type: uint
        ///Default: 100</value>
        public int TAG_RS485_REG_ADDR_332 {
            get {
                return System.Convert.ToUInt16(this.model.Parameters["TAG_RS485_REG_ADDR_332"].Read());
            }
            set {
                this.model.Parameters["TAG_RS485_REG_ADDR_332"].Write(value);
                this.raiseEvent("TAG_RS485_REG_ADDR_332");
            }
        }
        /// <summary>
        /// Entry|Description:<br></br>RS485_ADDR - 1<br></br>RS485_DEVICE_ID - 2<br></br>RS485_RESOURCE_ID - 3<br></br>TCP_IP_1_IP_ADDRESS - 101<br></br>TCP_IP_2_IP_ADDRESS - 102<br></br>TCP_IP_3_IP_ADDRESS - 103<br></br>TCP_IP_4_IP_ADDRESS - 104
        /// </summary>
        /// <value>Type: char</value>
        public float TAG_RS485_ADDR_332 {
            get {
                return System.Convert.ToChar(this.model.Parameters["TAG_RS485_ADDR_332"].Read());
            }
            set {
                this.model.Parameters["TAG_RS485_ADDR_332"].Write(value);
                this.raiseEvent("TAG_RS485_ADDR_332");
            }
        }
        /// <summary>
        /// 0 - RAM<br></br>1 - FLASH MEMORY
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_332 {
            get {
                return this.model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)this.model.Parameters["COMMAND_WRITE_MODE_332"].Read());
            }
            set {
                this.model.Parameters["COMMAND_WRITE_MODE_332"].Write(value);
                this.raiseEvent("COMMAND_WRITE_MODE_332");
            }
        }
        /// <summary>
        /// Modbus slot index to write
        /// </summary>
        /// <value>Type: uint
        ///Default: 0</value>
        public uint COMMAND_SLOT_ID_332 {
            get {
                return System.Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_332"].Read());
            }
            set {
                this.model.Parameters["COMMAND_SLOT_ID_332"].Write(value);
                this.raiseEvent("COMMAND_SLOT_ID_332");
            }
        }
        /// <summary>
        /// Operation Timeout (ms)
        /// </summary>
        /// <value>Type: ushort
        ///Default: 100</value>
        public int COMMAND_WRITE_TMO_332 {
            get {
                return System.Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_332"].Read());
            }
            set {
                this.model.Parameters["COMMAND_WRITE_TMO_332"].Write(value);
                this.raiseEvent("COMMAND_WRITE_TMO_332");
            }
        }
        /// <summary>
        /// 0 - No Swap<br></br>1 - With Swap
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_332 {
            get {
                return this.model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_332"].Read());
            }
            set {
                this.model.Parameters["COMMAND_ENDIAN_SWAP_332"].Write(value);
                this.raiseEvent("COMMAND_ENDIAN_SWAP_332");
            }
        }
        /// <summary>
        /// 0 - write Modbus ready string<br></br>1 - write agent: read<br></br>2 - write agent: clear drivers<br></br>3 - write agent: add to driver the internal agent database<br></br>4 - write agent: reset master
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_332 {
            get {
                return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_332"].Read());
            }
            set {
                this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_332"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_332");
            }
        }
        /// <summary>
        /// NULL, S485_1, S485_2, S485_3, S485_4, S485_5(ANTENNA_SW), S485_6, TCP_IP_1_MASTER, TCP_IP_2_MASTER, TCP_IP_3_MASTER, TCP_IP_4_MASTER, TCP_IP_5_MASTER, TCP_IP_6_MASTER, TCP_IP_7_MASTER, TCP_IP_8_MASTER
        /// </summary>
        /// <value>Type: char</value>
        public float COMMAND_AGENT_MASTER_MB_NR_332 {
            get {
                return System.Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_332"].Read());
            }
            set {
                this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_332"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_332");
            }
        }
        /// <value>Type: char</value>
        public float COMMAND_FREE1_332 {
            get {
                return System.Convert.ToChar(this.model.Parameters["COMMAND_FREE1_332"].Read());
            }
            set {
                this.model.Parameters["COMMAND_FREE1_332"].Write(value);
                this.raiseEvent("COMMAND_FREE1_332");
            }
        }
        /// <value>Type: ushort
        ///Default: 0</value>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_332 {
            get {
                return System.Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_332"].Read());
            }
            set {
                this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_332"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_332");
            }
        }
        /// <summary>
        /// CODE SEVERA DEL CAMPO TAG
        /// </summary>
        /// <value>Type: ushort
        ///Default: 0</value>
        public int TAG_ID_ORIG_332 {
            get {
                return System.Convert.ToUInt16(this.model.Parameters["TAG_ID_ORIG_332"].Read());
            }
            set {
                this.model.Parameters["TAG_ID_ORIG_332"].Write(value);
                this.raiseEvent("TAG_ID_ORIG_332");
            }
        }
        /// <summary>
        /// NOME DEL CAMPO TAG NEL NUOVO MODELLO
        /// </summary>
        /// <value>Type: string</value>
        public string TAG_NOME_333 {
            get {
                return System.Convert.ToString(this.model.Parameters["TAG_NOME_333"].Read());
            }
            set {
                this.model.Parameters["TAG_NOME_333"].Write(value);
                this.raiseEvent("TAG_NOME_333");
            }
        }
        /// <summary>
        /// Entry|Description:<br></br>RS485_ADDR - 1<br></br>RS485_DEVICE_ID - 2<br></br>RS485_RESOURCE_ID - 3<br></br>TCP_IP_1_IP_ADDRESS - 101<br></br>TCP_IP_2_IP_ADDRESS - 102<br></br>TCP_IP_3_IP_ADDRESS - 103<br></br>TCP_IP_4_IP_ADDRESS - 104
        /// </summary>
        /// <value>Type: char</value>
        public float TAG_RS485_DEVICE_ID_333 {
            get {
                return System.Convert.ToChar(this.model.Parameters["TAG_RS485_DEVICE_ID_333"].Read());
            }
            set {
                this.model.Parameters["TAG_RS485_DEVICE_ID_333"].Write(value);
                this.raiseEvent("TAG_RS485_DEVICE_ID_333");
            }
        }
        /// <summary>
        /// Entry|Description:<br></br>RS485_ADDR - 1<br></br>RS485_DEVICE_ID - 2<br></br>RS485_RESOURCE_ID - 3<br></br>TCP_IP_1_IP_ADDRESS - 101<br></br>TCP_IP_2_IP_ADDRESS - 102<br></br>TCP_IP_3_IP_ADDRESS - 103<br></br>TCP_IP_4_IP_ADDRESS - 104
        /// </summary>
        /// <value>Type: char</value>
        public float TAG_RS485_RESOURCE_ID_333 {
            get {
                return System.Convert.ToChar(this.model.Parameters["TAG_RS485_RESOURCE_ID_333"].Read());
            }
            set {
                this.model.Parameters["TAG_RS485_RESOURCE_ID_333"].Write(value);
                this.raiseEvent("TAG_RS485_RESOURCE_ID_333");
            }
        }
        /// <summary>
        /// Type of Modbus Command
        /// </summary>
        /// <value>None</value>
        /// <remarks>RH - Read Holding regisers<br></br>RI - Read Input registers<br></br>RC - Read Coils<br></br>RD - Read Discontinuous inputs<br></br>WH - Edit Holding register<br></br>WC - Edit Coil</remarks>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_333 {
            get {
                return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)this.model.Parameters["TAG_TCP_MB_TYPE_333"].Read());
            }
            set {
                this.model.Parameters["TAG_TCP_MB_TYPE_333"].Write(value);
                this.raiseEvent("TAG_TCP_MB_TYPE_333");
            }
        }
        /// <summary>
        /// Register to read/write - Not used in ENG format
        /// </summary>
        /// <value>Type: ushort
        ///Default: 40001</value>
        public int TAG_TCP_REG_ADDR_333 {
            get {
                return System.Convert.ToUInt16(this.model.Parameters["TAG_TCP_REG_ADDR_333"].Read());
            }
            set {
                this.model.Parameters["TAG_TCP_REG_ADDR_333"].Write(value);
                this.raiseEvent("TAG_TCP_REG_ADDR_333");
            }
        }
        /// <summary>
        /// 0 - NULL<br></br>1 to 16 - RS485_1 to RS485_16<br></br>NULL, S485_1, S485_2, S485_3, S485_4, S485_5(ANTENNA_SW), S485_6, TCP_IP_1_MASTER, TCP_IP_2_MASTER, TCP_IP_3_MASTER, TCP_IP_4_MASTER, TCP_IP_5_MASTER, TCP_IP_6_MASTER, TCP_IP_7_MASTER, TCP_IP_8_MASTER
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_333 {
            get {
                return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)this.model.Parameters["TAG_RS485_333"].Read());
            }
            set {
                this.model.Parameters["TAG_RS485_333"].Write(value);
                this.raiseEvent("TAG_RS485_333");
            }
        }
        /// <summary>
        /// RS485 Data Type
        /// </summary>
        /// <value>None</value>
        /// <remarks>DT_BYTE - Byte data type<br></br>DT_WORD - Word data type<br></br>DT_DWORD - DWord data type<br></br>DT_FLOAT - Float data type<br></br>DT_INT_WORD - Signed int data type<br></br>DT_INT32 - Signed long int data type</remarks>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_333 {
            get {
                return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)this.model.Parameters["TAG_RS485_DATA_TYPE_333"].Read());
            }
            set {
                this.model.Parameters["TAG_RS485_DATA_TYPE_333"].Write(value);
                this.raiseEvent("TAG_RS485_DATA_TYPE_333");
            }
        }
        /// <summary>
        /// Register in RS485 device
        /// </summary>
        /// <value>Type: uint
        ///Default: 100</value>
        public int TAG_RS485_REG_ADDR_333 {
            get {
                return System.Convert.ToUInt16(this.model.Parameters["TAG_RS485_REG_ADDR_333"].Read());
            }
            set {
                this.model.Parameters["TAG_RS485_REG_ADDR_333"].Write(value);
                this.raiseEvent("TAG_RS485_REG_ADDR_333");
            }
        }
        /// <summary>
        /// Entry|Description:<br></br>RS485_ADDR - 1<br></br>RS485_DEVICE_ID - 2<br></br>RS485_RESOURCE_ID - 3<br></br>TCP_IP_1_IP_ADDRESS - 101<br></br>TCP_IP_2_IP_ADDRESS - 102<br></br>TCP_IP_3_IP_ADDRESS - 103<br></br>TCP_IP_4_IP_ADDRESS - 104
        /// </summary>
        /// <value>Type: char</value>
        public float TAG_RS485_ADDR_333 {
            get {
                return System.Convert.ToChar(this.model.Parameters["TAG_RS485_ADDR_333"].Read());
            }
            set {
                this.model.Parameters["TAG_RS485_ADDR_333"].Write(value);
                this.raiseEvent("TAG_RS485_ADDR_333");
            }
        }
        /// <summary>
        /// 0 - RAM<br></br>1 - FLASH MEMORY
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_333 {
            get {
                return this.model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)this.model.Parameters["COMMAND_WRITE_MODE_333"].Read());
            }
            set {
                this.model.Parameters["COMMAND_WRITE_MODE_333"].Write(value);
                this.raiseEvent("COMMAND_WRITE_MODE_333");
            }
        }
        /// <summary>
        /// Modbus slot index to write
        /// </summary>
        /// <value>Type: uint
        ///Default: 0</value>
        public uint COMMAND_SLOT_ID_333 {
            get {
                return System.Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_333"].Read());
            }
            set {
                this.model.Parameters["COMMAND_SLOT_ID_333"].Write(value);
                this.raiseEvent("COMMAND_SLOT_ID_333");
            }
        }
        /// <summary>
        /// Operation Timeout (ms)
        /// </summary>
        /// <value>Type: ushort
        ///Default: 100</value>
        public int COMMAND_WRITE_TMO_333 {
            get {
                return System.Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_333"].Read());
            }
            set {
                this.model.Parameters["COMMAND_WRITE_TMO_333"].Write(value);
                this.raiseEvent("COMMAND_WRITE_TMO_333");
            }
        }
        /// <summary>
        /// 0 - No Swap<br></br>1 - With Swap
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_333 {
            get {
                return this.model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_333"].Read());
            }
            set {
                this.model.Parameters["COMMAND_ENDIAN_SWAP_333"].Write(value);
                this.raiseEvent("COMMAND_ENDIAN_SWAP_333");
            }
        }
        /// <summary>
        /// 0 - write Modbus ready string<br></br>1 - write agent: read<br></br>2 - write agent: clear drivers<br></br>3 - write agent: add to driver the internal agent database<br></br>4 - write agent: reset master
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_333 {
            get {
                return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_333"].Read());
            }
            set {
                this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_333"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_333");
            }
        }
        /// <summary>
        /// NULL, S485_1, S485_2, S485_3, S485_4, S485_5(ANTENNA_SW), S485_6, TCP_IP_1_MASTER, TCP_IP_2_MASTER, TCP_IP_3_MASTER, TCP_IP_4_MASTER, TCP_IP_5_MASTER, TCP_IP_6_MASTER, TCP_IP_7_MASTER, TCP_IP_8_MASTER
        /// </summary>
        /// <value>Type: char</value>
        public float COMMAND_AGENT_MASTER_MB_NR_333 {
            get {
                return System.Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_333"].Read());
            }
            set {
                this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_333"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_333");
            }
        }
        /// <value>Type: char</value>
        public float COMMAND_FREE1_333 {
            get {
                return System.Convert.ToChar(this.model.Parameters["COMMAND_FREE1_333"].Read());
            }
            set {
                this.model.Parameters["COMMAND_FREE1_333"].Write(value);
                this.raiseEvent("COMMAND_FREE1_333");
            }
        }
        #endregion
    }
}
