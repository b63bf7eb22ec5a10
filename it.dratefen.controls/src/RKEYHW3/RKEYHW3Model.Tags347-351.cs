namespace it.dratefen.controls.RKEYHW3 {
    using System;
    
    
    /// <summary>
    /// Defines a strongly typed wrapper for accessing the data contained in the parent base class.
    /// </summary>
    public partial class RKEYHW3Model : it.dratefen.modules.AModel {
        /// <summary>
        /// Returns the value of [TAG_RS485_REG_ADDR_347]
        /// </summary>
        public int TAG_RS485_REG_ADDR_347 {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_347"].Read());
            }
            set {
                model.Parameters["TAG_RS485_REG_ADDR_347"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_347");
            }
        }

        /// <summary>
        /// Returns the value of [TAG_RS485_ADDR_347]
        /// </summary>
        public float TAG_RS485_ADDR_347 {
            get {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_347"].Read());
            }
            set {
                model.Parameters["TAG_RS485_ADDR_347"].Write(value);
                raiseEvent("TAG_RS485_ADDR_347");
            }
        }

        /// <summary>
        /// Returns the value of [COMMAND_WRITE_MODE_347]
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_347 {
            get {
                return this.model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_347"].Read());
            }
            set {
                model.Parameters["COMMAND_WRITE_MODE_347"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_347");
            }
        }

        /// <summary>
        /// Returns the value of [COMMAND_SLOT_ID_347]
        /// </summary>
        public uint COMMAND_SLOT_ID_347 {
            get {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_347"].Read());
            }
            set {
                model.Parameters["COMMAND_SLOT_ID_347"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_347");
            }
        }

        /// <summary>
        /// Returns the value of [COMMAND_WRITE_TMO_347]
        /// </summary>
        public int COMMAND_WRITE_TMO_347 {
            get {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_347"].Read());
            }
            set {
                model.Parameters["COMMAND_WRITE_TMO_347"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_347");
            }
        }

        /// <summary>
        /// Returns the value of [COMMAND_ENDIAN_SWAP_347]
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_347 {
            get {
                return this.model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_347"].Read());
            }
            set {
                model.Parameters["COMMAND_ENDIAN_SWAP_347"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_347");
            }
        }

        /// <summary>
        /// Returns the value of [COMMAND_AGENT_MASTER_COMMAND_347]
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_347 {
            get {
                return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_347"].Read());
            }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_347"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_347");
            }
        }

        /// <summary>
        /// Returns the value of [COMMAND_AGENT_MASTER_MB_NR_347]
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_347 {
            get {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_347"].Read());
            }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_347"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_347");
            }
        }

        /// <summary>
        /// Returns the value of [COMMAND_FREE1_347]
        /// </summary>
        public float COMMAND_FREE1_347 {
            get {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_347"].Read());
            }
            set {
                model.Parameters["COMMAND_FREE1_347"].Write(value);
                raiseEvent("COMMAND_FREE1_347");
            }
        }

        /// <summary>
        /// Returns the value of [COMMAND_AGENT_MASTER_MAP_ADDR_347]
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_347 {
            get {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_347"].Read());
            }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_347"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_347");
            }
        }

        /// <summary>
        /// Returns the value of [TAG_ID_ORIG_347]
        /// </summary>
        public int TAG_ID_ORIG_347 {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_347"].Read());
            }
            set {
                model.Parameters["TAG_ID_ORIG_347"].Write(value);
                raiseEvent("TAG_ID_ORIG_347");
            }
        }

        /// <summary>
        /// Returns the value of [TAG_NOME_348]
        /// </summary>
        public string TAG_NOME_348 {
            get {
                return Convert.ToString(model.Parameters["TAG_NOME_348"].Read());
            }
            set {
                model.Parameters["TAG_NOME_348"].Write(value);
                raiseEvent("TAG_NOME_348");
            }
        }

        /// <summary>
        /// Returns the value of [TAG_RS485_DEVICE_ID_348]
        /// </summary>
        public float TAG_RS485_DEVICE_ID_348 {
            get {
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_348"].Read());
            }
            set {
                model.Parameters["TAG_RS485_DEVICE_ID_348"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_348");
            }
        }

        /// <summary>
        /// Returns the value of [TAG_RS485_RESOURCE_ID_348]
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_348 {
            get {
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_348"].Read());
            }
            set {
                model.Parameters["TAG_RS485_RESOURCE_ID_348"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_348");
            }
        }

        /// <summary>
        /// Returns the value of [TAG_TCP_MB_TYPE_348]
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_348 {
            get {
                return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_348"].Read());
            }
            set {
                model.Parameters["TAG_TCP_MB_TYPE_348"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_348");
            }
        }

        /// <summary>
        /// Returns the value of [TAG_TCP_REG_ADDR_348]
        /// </summary>
        public int TAG_TCP_REG_ADDR_348 {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_348"].Read());
            }
            set {
                model.Parameters["TAG_TCP_REG_ADDR_348"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_348");
            }
        }

        /// <summary>
        /// Returns the value of [TAG_RS485_348]
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_348 {
            get {
                return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_348"].Read());
            }
            set {
                model.Parameters["TAG_RS485_348"].Write(value);
                raiseEvent("TAG_RS485_348");
            }
        }

        /// <summary>
        /// Returns the value of [TAG_RS485_DATA_TYPE_348]
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_348 {
            get {
                return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_348"].Read());
            }
            set {
                model.Parameters["TAG_RS485_DATA_TYPE_348"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_348");
            }
        }

        /// <summary>
        /// Returns the value of [TAG_RS485_REG_ADDR_348]
        /// </summary>
        public int TAG_RS485_REG_ADDR_348 {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_348"].Read());
            }
            set {
                model.Parameters["TAG_RS485_REG_ADDR_348"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_348");
            }
        }

        /// <summary>
        /// Returns the value of [TAG_RS485_ADDR_348]
        /// </summary>
        public float TAG_RS485_ADDR_348 {
            get {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_348"].Read());
            }
            set {
                model.Parameters["TAG_RS485_ADDR_348"].Write(value);
                raiseEvent("TAG_RS485_ADDR_348");
            }
        }

        /// <summary>
        /// Returns the value of [COMMAND_WRITE_MODE_348]
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_348 {
            get {
                return this.model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_348"].Read());
            }
            set {
                model.Parameters["COMMAND_WRITE_MODE_348"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_348");
            }
        }

        /// <summary>
        /// Returns the value of [COMMAND_SLOT_ID_348]
        /// </summary>
        public uint COMMAND_SLOT_ID_348 {
            get {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_348"].Read());
            }
            set {
                model.Parameters["COMMAND_SLOT_ID_348"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_348");
            }
        }

        /// <summary>
        /// Returns the value of [COMMAND_WRITE_TMO_348]
        /// </summary>
        public int COMMAND_WRITE_TMO_348 {
            get {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_348"].Read());
            }
            set {
                model.Parameters["COMMAND_WRITE_TMO_348"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_348");
            }
        }

        /// <summary>
        /// Returns the value of [COMMAND_ENDIAN_SWAP_348]
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_348 {
            get {
                return this.model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_348"].Read());
            }
            set {
                model.Parameters["COMMAND_ENDIAN_SWAP_348"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_348");
            }
        }

        /// <summary>
        /// Returns the value of [COMMAND_AGENT_MASTER_COMMAND_348]
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_348 {
            get {
                return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_348"].Read());
            }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_348"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_348");
            }
        }

        /// <summary>
        /// Returns the value of [COMMAND_AGENT_MASTER_MB_NR_348]
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_348 {
            get {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_348"].Read());
            }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_348"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_348");
            }
        }

        /// <summary>
        /// Returns the value of [COMMAND_FREE1_348]
        /// </summary>
        public float COMMAND_FREE1_348 {
            get {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_348"].Read());
            }
            set {
                model.Parameters["COMMAND_FREE1_348"].Write(value);
                raiseEvent("COMMAND_FREE1_348");
            }
        }

        /// <summary>
        /// Returns the value of [COMMAND_AGENT_MASTER_MAP_ADDR_348]
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_348 {
            get {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_348"].Read());
            }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_348"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_348");
            }
        }

        /// <summary>
        /// Returns the value of [TAG_ID_ORIG_348]
        /// </summary>
        public int TAG_ID_ORIG_348 {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_348"].Read());
            }
            set {
                model.Parameters["TAG_ID_ORIG_348"].Write(value);
                raiseEvent("TAG_ID_ORIG_348");
            }
        }

        /// <summary>
        /// Returns the value of [TAG_NOME_349]
        /// </summary>
        public string TAG_NOME_349 {
            get {
                return Convert.ToString(model.Parameters["TAG_NOME_349"].Read());
            }
            set {
                model.Parameters["TAG_NOME_349"].Write(value);
                raiseEvent("TAG_NOME_349");
            }
        }

        /// <summary>
        /// Returns the value of [TAG_RS485_DEVICE_ID_349]
        /// </summary>
        public float TAG_RS485_DEVICE_ID_349 {
            get {
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_349"].Read());
            }
            set {
                model.Parameters["TAG_RS485_DEVICE_ID_349"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_349");
            }
        }

        /// <summary>
        /// Returns the value of [TAG_RS485_RESOURCE_ID_349]
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_349 {
            get {
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_349"].Read());
            }
            set {
                model.Parameters["TAG_RS485_RESOURCE_ID_349"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_349");
            }
        }

        /// <summary>
        /// Returns the value of [TAG_TCP_MB_TYPE_349]
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_349 {
            get {
                return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_349"].Read());
            }
            set {
                model.Parameters["TAG_TCP_MB_TYPE_349"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_349");
            }
        }

        /// <summary>
        /// Returns the value of [TAG_TCP_REG_ADDR_349]
        /// </summary>
        public int TAG_TCP_REG_ADDR_349 {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_349"].Read());
            }
            set {
                model.Parameters["TAG_TCP_REG_ADDR_349"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_349");
            }
        }

        /// <summary>
        /// Returns the value of [TAG_RS485_349]
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_349 {
            get {
                return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_349"].Read());
            }
            set {
                model.Parameters["TAG_RS485_349"].Write(value);
                raiseEvent("TAG_RS485_349");
            }
        }

        /// <summary>
        /// Returns the value of [TAG_RS485_DATA_TYPE_349]
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_349 {
            get {
                return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_349"].Read());
            }
            set {
                model.Parameters["TAG_RS485_DATA_TYPE_349"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_349");
            }
        }

        /// <summary>
        /// Returns the value of [TAG_RS485_REG_ADDR_349]
        /// </summary>
        public int TAG_RS485_REG_ADDR_349 {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_349"].Read());
            }
            set {
                model.Parameters["TAG_RS485_REG_ADDR_349"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_349");
            }
        }

        /// <summary>
        /// Returns the value of [TAG_RS485_ADDR_349]
        /// </summary>
        public float TAG_RS485_ADDR_349 {
            get {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_349"].Read());
            }
            set {
                model.Parameters["TAG_RS485_ADDR_349"].Write(value);
                raiseEvent("TAG_RS485_ADDR_349");
            }
        }

        /// <summary>
        /// Returns the value of [COMMAND_WRITE_MODE_349]
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_349 {
            get {
                return this.model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_349"].Read());
            }
            set {
                model.Parameters["COMMAND_WRITE_MODE_349"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_349");
            }
        }

        /// <summary>
        /// Returns the value of [COMMAND_SLOT_ID_349]
        /// </summary>
        public uint COMMAND_SLOT_ID_349 {
            get {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_349"].Read());
            }
            set {
                model.Parameters["COMMAND_SLOT_ID_349"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_349");
            }
        }

        /// <summary>
        /// Returns the value of [COMMAND_WRITE_TMO_349]
        /// </summary>
        public int COMMAND_WRITE_TMO_349 {
            get {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_349"].Read());
            }
            set {
                model.Parameters["COMMAND_WRITE_TMO_349"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_349");
            }
        }

        /// <summary>
        /// Returns the value of [COMMAND_ENDIAN_SWAP_349]
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_349 {
            get {
                return this.model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_349"].Read());
            }
            set {
                model.Parameters["COMMAND_ENDIAN_SWAP_349"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_349");
            }
        }

        /// <summary>
        /// Returns the value of [COMMAND_AGENT_MASTER_COMMAND_349]
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_349 {
            get {
                return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_349"].Read());
            }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_349"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_349");
            }
        }

        /// <summary>
        /// Returns the value of [COMMAND_AGENT_MASTER_MB_NR_349]
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_349 {
            get {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_349"].Read());
            }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_349"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_349");
            }
        }

        /// <summary>
        /// Returns the value of [COMMAND_FREE1_349]
        /// </summary>
        public float COMMAND_FREE1_349 {
            get {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_349"].Read());
            }
            set {
                model.Parameters["COMMAND_FREE1_349"].Write(value);
                raiseEvent("COMMAND_FREE1_349");
            }
        }

        /// <summary>
        /// Returns the value of [COMMAND_AGENT_MASTER_MAP_ADDR_349]
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_349 {
            get {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_349"].Read());
            }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_349"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_349");
            }
        }

        /// <summary>
        /// Returns the value of [TAG_ID_ORIG_349]
        /// </summary>
        public int TAG_ID_ORIG_349 {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_349"].Read());
            }
            set {
                model.Parameters["TAG_ID_ORIG_349"].Write(value);
                raiseEvent("TAG_ID_ORIG_349");
            }
        }

        /// <summary>
        /// Returns the value of [TAG_NOME_350]
        /// </summary>
        public string TAG_NOME_350 {
            get {
                return Convert.ToString(model.Parameters["TAG_NOME_350"].Read());
            }
            set {
                model.Parameters["TAG_NOME_350"].Write(value);
                raiseEvent("TAG_NOME_350");
            }
        }

        /// <summary>
        /// Returns the value of [TAG_RS485_DEVICE_ID_350]
        /// </summary>
        public float TAG_RS485_DEVICE_ID_350 {
            get {
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_350"].Read());
            }
            set {
                model.Parameters["TAG_RS485_DEVICE_ID_350"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_350");
            }
        }

        /// <summary>
        /// Returns the value of [TAG_RS485_RESOURCE_ID_350]
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_350 {
            get {
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_350"].Read());
            }
            set {
                model.Parameters["TAG_RS485_RESOURCE_ID_350"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_350");
            }
        }

        /// <summary>
        /// Returns the value of [TAG_TCP_MB_TYPE_350]
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_350 {
            get {
                return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_350"].Read());
            }
            set {
                model.Parameters["TAG_TCP_MB_TYPE_350"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_350");
            }
        }

        /// <summary>
        /// Returns the value of [TAG_TCP_REG_ADDR_350]
        /// </summary>
        public int TAG_TCP_REG_ADDR_350 {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_350"].Read());
            }
            set {
                model.Parameters["TAG_TCP_REG_ADDR_350"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_350");
            }
        }

        /// <summary>
        /// Returns the value of [TAG_RS485_350]
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_350 {
            get {
                return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_350"].Read());
            }
            set {
                model.Parameters["TAG_RS485_350"].Write(value);
                raiseEvent("TAG_RS485_350");
            }
        }

        /// <summary>
        /// Returns the value of [TAG_RS485_DATA_TYPE_350]
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_350 {
            get {
                return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_350"].Read());
            }
            set {
                model.Parameters["TAG_RS485_DATA_TYPE_350"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_350");
            }
        }

        /// <summary>
        /// Returns the value of [TAG_RS485_REG_ADDR_350]
        /// </summary>
        public int TAG_RS485_REG_ADDR_350 {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_350"].Read());
            }
            set {
                model.Parameters["TAG_RS485_REG_ADDR_350"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_350");
            }
        }

        /// <summary>
        /// Returns the value of [TAG_RS485_ADDR_350]
        /// </summary>
        public float TAG_RS485_ADDR_350 {
            get {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_350"].Read());
            }
            set {
                model.Parameters["TAG_RS485_ADDR_350"].Write(value);
                raiseEvent("TAG_RS485_ADDR_350");
            }
        }

        /// <summary>
        /// Returns the value of [COMMAND_WRITE_MODE_350]
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_350 {
            get {
                return this.model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_350"].Read());
            }
            set {
                model.Parameters["COMMAND_WRITE_MODE_350"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_350");
            }
        }

        /// <summary>
        /// Returns the value of [COMMAND_SLOT_ID_350]
        /// </summary>
        public uint COMMAND_SLOT_ID_350 {
            get {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_350"].Read());
            }
            set {
                model.Parameters["COMMAND_SLOT_ID_350"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_350");
            }
        }

        /// <summary>
        /// Returns the value of [COMMAND_WRITE_TMO_350]
        /// </summary>
        public int COMMAND_WRITE_TMO_350 {
            get {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_350"].Read());
            }
            set {
                model.Parameters["COMMAND_WRITE_TMO_350"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_350");
            }
        }

        /// <summary>
        /// Returns the value of [COMMAND_ENDIAN_SWAP_350]
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_350 {
            get {
                return this.model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_350"].Read());
            }
            set {
                model.Parameters["COMMAND_ENDIAN_SWAP_350"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_350");
            }
        }

        /// <summary>
        /// Returns the value of [COMMAND_AGENT_MASTER_COMMAND_350]
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_350 {
            get {
                return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_350"].Read());
            }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_350"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_350");
            }
        }

        /// <summary>
        /// Returns the value of [COMMAND_AGENT_MASTER_MB_NR_350]
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_350 {
            get {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_350"].Read());
            }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_350"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_350");
            }
        }

        /// <summary>
        /// Returns the value of [COMMAND_FREE1_350]
        /// </summary>
        public float COMMAND_FREE1_350 {
            get {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_350"].Read());
            }
            set {
                model.Parameters["COMMAND_FREE1_350"].Write(value);
                raiseEvent("COMMAND_FREE1_350");
            }
        }

        /// <summary>
        /// Returns the value of [COMMAND_AGENT_MASTER_MAP_ADDR_350]
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_350 {
            get {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_350"].Read());
            }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_350"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_350");
            }
        }

        /// <summary>
        /// Returns the value of [TAG_ID_ORIG_350]
        /// </summary>
        public int TAG_ID_ORIG_350 {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_350"].Read());
            }
            set {
                model.Parameters["TAG_ID_ORIG_350"].Write(value);
                raiseEvent("TAG_ID_ORIG_350");
            }
        }

        /// <summary>
        /// Returns the value of [TAG_NOME_351]
        /// </summary>
        public string TAG_NOME_351 {
            get {
                return Convert.ToString(model.Parameters["TAG_NOME_351"].Read());
            }
            set {
                model.Parameters["TAG_NOME_351"].Write(value);
                raiseEvent("TAG_NOME_351");
            }
        }

        /// <summary>
        /// Returns the value of [TAG_RS485_DEVICE_ID_351]
        /// </summary>
        public float TAG_RS485_DEVICE_ID_351 {
            get {
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_351"].Read());
            }
            set {
                model.Parameters["TAG_RS485_DEVICE_ID_351"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_351");
            }
        }

        /// <summary>
        /// Returns the value of [TAG_RS485_RESOURCE_ID_351]
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_351 {
            get {
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_351"].Read());
            }
            set {
                model.Parameters["TAG_RS485_RESOURCE_ID_351"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_351");
            }
        }

        /// <summary>
        /// Returns the value of [TAG_TCP_MB_TYPE_351]
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_351 {
            get {
                return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_351"].Read());
            }
            set {
                model.Parameters["TAG_TCP_MB_TYPE_351"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_351");
            }
        }

        /// <summary>
        /// Returns the value of [TAG_TCP_REG_ADDR_351]
        /// </summary>
        public int TAG_TCP_REG_ADDR_351 {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_351"].Read());
            }
            set {
                model.Parameters["TAG_TCP_REG_ADDR_351"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_351");
            }
        }

        /// <summary>
        /// Returns the value of [TAG_RS485_351]
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_351 {
            get {
                return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_351"].Read());
            }
            set {
                model.Parameters["TAG_RS485_351"].Write(value);
                raiseEvent("TAG_RS485_351");
            }
        }

        /// <summary>
        /// Returns the value of [TAG_RS485_DATA_TYPE_351]
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_351 {
            get {
                return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_351"].Read());
            }
            set {
                model.Parameters["TAG_RS485_DATA_TYPE_351"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_351");
            }
        }

        /// <summary>
        /// Returns the value of [TAG_RS485_REG_ADDR_351]
        /// </summary>
        public int TAG_RS485_REG_ADDR_351 {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_351"].Read());
            }
            set {
                model.Parameters["TAG_RS485_REG_ADDR_351"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_351");
            }
        }

        /// <summary>
        /// Returns the value of [TAG_RS485_ADDR_351]
        /// </summary>
        public float TAG_RS485_ADDR_351 {
            get {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_351"].Read());
            }
            set {
                model.Parameters["TAG_RS485_ADDR_351"].Write(value);
                raiseEvent("TAG_RS485_ADDR_351");
            }
        }

        /// <summary>
        /// Returns the value of [COMMAND_WRITE_MODE_351]
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_351 {
            get {
                return this.model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_351"].Read());
            }
            set {
                model.Parameters["COMMAND_WRITE_MODE_351"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_351");
            }
        }

        /// <summary>
        /// Returns the value of [COMMAND_SLOT_ID_351]
        /// </summary>
        public uint COMMAND_SLOT_ID_351 {
            get {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_351"].Read());
            }
            set {
                model.Parameters["COMMAND_SLOT_ID_351"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_351");
            }
        }

        /// <summary>
        /// Returns the value of [COMMAND_WRITE_TMO_351]
        /// </summary>
        public int COMMAND_WRITE_TMO_351 {
            get {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_351"].Read());
            }
            set {
                model.Parameters["COMMAND_WRITE_TMO_351"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_351");
            }
        }

        /// <summary>
        /// Returns the value of [COMMAND_ENDIAN_SWAP_351]
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_351 {
            get {
                return this.model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_351"].Read());
            }
            set {
                model.Parameters["COMMAND_ENDIAN_SWAP_351"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_351");
            }
        }

        /// <summary>
        /// Returns the value of [COMMAND_AGENT_MASTER_COMMAND_351]
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_351 {
            get {
                return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_351"].Read());
            }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_351"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_351");
            }
        }

        /// <summary>
        /// Returns the value of [COMMAND_AGENT_MASTER_MB_NR_351]
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_351 {
            get {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_351"].Read());
            }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_351"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_351");
            }
        }

        /// <summary>
        /// Returns the value of [COMMAND_FREE1_351]
        /// </summary>
        public float COMMAND_FREE1_351 {
            get {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_351"].Read());
            }
            set {
                model.Parameters["COMMAND_FREE1_351"].Write(value);
                raiseEvent("COMMAND_FREE1_351");
            }
        }
    }
}
