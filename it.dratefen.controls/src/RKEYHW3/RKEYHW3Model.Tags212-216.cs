namespace it.dratefen.controls.RKEYHW3
{
    using it.dratefen.modules;
    using System;
    
    
    public partial class RKEYHW3Model : AModel
    {
        #region Properties 212
        #region Proprietà TAG_RS485_REG_ADDR_212 : UINT16[R/W]
        public int TAG_RS485_REG_ADDR_212
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_212"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_212"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_212");
            }
        }
        #endregion
        
        #region Proprietà TAG_RS485_ADDR_212 : CHAR[R/W]
        public float TAG_RS485_ADDR_212
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_212"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_ADDR_212"].Write(value);
                raiseEvent("TAG_RS485_ADDR_212");
            }
        }
        #endregion

        #region Proprietà COMMAND_WRITE_MODE_212 : TARGET_WRITE_MODEEnum[R/W]
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_212
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_212"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_212"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_212");
            }
        }
        #endregion
        
        #region Proprietà COMMAND_SLOT_ID_212 : UINT32[R/W]
        public uint COMMAND_SLOT_ID_212
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_212"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_212"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_212");
            }
        }
        #endregion
        
        #region Proprietà COMMAND_WRITE_TMO_212 : UINT16[R/W]
        public int COMMAND_WRITE_TMO_212
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_212"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_212"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_212");
            }
        }
        #endregion

        #region Proprietà COMMAND_ENDIAN_SWAP_212 : ENDIAN_SWAPEnum[R/W]
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_212
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_212"].Read()); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_212"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_212");
            }
        }
        #endregion

        #region Proprietà COMMAND_AGENT_MASTER_COMMAND_212 : AGENT_MASTER_COMMANDEnum[R/W]
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_212
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_212"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_212"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_212");
            }
        }
        #endregion
        
        #region Proprietà COMMAND_AGENT_MASTER_MB_NR_212 : CHAR[R/W]
        public float COMMAND_AGENT_MASTER_MB_NR_212
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_212"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_212"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_212");
            }
        }
        #endregion
        
        #region Proprietà COMMAND_FREE1_212 : CHAR[R/W]
        public float COMMAND_FREE1_212
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_212"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_212"].Write(value);
                raiseEvent("COMMAND_FREE1_212");
            }
        }
        #endregion
        
        #region Proprietà COMMAND_AGENT_MASTER_MAP_ADDR_212 : UINT16[R/W]
        public int COMMAND_AGENT_MASTER_MAP_ADDR_212
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_212"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_212"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_212");
            }
        }
        #endregion
        
        #region Proprietà TAG_ID_ORIG_212 : UINT16[R/W]
        public int TAG_ID_ORIG_212
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_212"].Read()); }
            set
            {
                model.Parameters["TAG_ID_ORIG_212"].Write(value);
                raiseEvent("TAG_ID_ORIG_212");
            }
        }
        #endregion
        #endregion
        #region Properties 213
        #region Proprietà TAG_NOME_213 : STRING[R/W]
        public string TAG_NOME_213
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_213"].Read()); }
            set
            {
                model.Parameters["TAG_NOME_213"].Write(value);
                raiseEvent("TAG_NOME_213");
            }
        }
        #endregion
        
        #region Proprietà TAG_RS485_DEVICE_ID_213 : CHAR[R/W]
        public float TAG_RS485_DEVICE_ID_213
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_213"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_213"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_213");
            }
        }
        #endregion
        
        #region Proprietà TAG_RS485_RESOURCE_ID_213 : CHAR[R/W]
        public float TAG_RS485_RESOURCE_ID_213
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_213"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_213"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_213");
            }
        }
        #endregion

        #region Proprietà TAG_TCP_MB_TYPE_213 : TARGET_MODBUS_REQUEST_TYPEEnum[R/W]
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_213
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_213"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_213"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_213");
            }
        }
        #endregion
        
        #region Proprietà TAG_TCP_REG_ADDR_213 : UINT16[R/W]
        public int TAG_TCP_REG_ADDR_213
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_213"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_213"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_213");
            }
        }
        #endregion

        #region Proprietà TAG_RS485_213 : TARGET_CONNECTED_TOEnum[R/W]
        public TARGET_CONNECTED_TO TAG_RS485_213
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_213"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_213"].Write(value);
                raiseEvent("TAG_RS485_213");
            }
        }
        #endregion

        #region Proprietà TAG_RS485_DATA_TYPE_213 : TARGET_REGISTER_DATA_TYPEEnum[R/W]
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_213
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_213"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_213"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_213");
            }
        }
        #endregion
        
        #region Proprietà TAG_RS485_REG_ADDR_213 : UINT16[R/W]
        public int TAG_RS485_REG_ADDR_213
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_213"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_213"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_213");
            }
        }
        #endregion
        
        #region Proprietà TAG_RS485_ADDR_213 : CHAR[R/W]
        public float TAG_RS485_ADDR_213
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_213"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_ADDR_213"].Write(value);
                raiseEvent("TAG_RS485_ADDR_213");
            }
        }
        #endregion

        #region Proprietà COMMAND_WRITE_MODE_213 : TARGET_WRITE_MODEEnum[R/W]
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_213
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_213"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_213"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_213");
            }
        }
        #endregion
        
        #region Proprietà COMMAND_SLOT_ID_213 : UINT32[R/W]
        public uint COMMAND_SLOT_ID_213
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_213"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_213"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_213");
            }
        }
        #endregion
        
        #region Proprietà COMMAND_WRITE_TMO_213 : UINT16[R/W]
        public int COMMAND_WRITE_TMO_213
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_213"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_213"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_213");
            }
        }
        #endregion

        #region Proprietà COMMAND_ENDIAN_SWAP_213 : ENDIAN_SWAPEnum[R/W]
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_213
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_213"].Read()); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_213"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_213");
            }
        }
        #endregion

        #region Proprietà COMMAND_AGENT_MASTER_COMMAND_213 : AGENT_MASTER_COMMANDEnum[R/W]
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_213
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_213"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_213"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_213");
            }
        }
        #endregion
        
        #region Proprietà COMMAND_AGENT_MASTER_MB_NR_213 : CHAR[R/W]
        public float COMMAND_AGENT_MASTER_MB_NR_213
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_213"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_213"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_213");
            }
        }
        #endregion
        
        #region Proprietà COMMAND_FREE1_213 : CHAR[R/W]
        public float COMMAND_FREE1_213
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_213"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_213"].Write(value);
                raiseEvent("COMMAND_FREE1_213");
            }
        }
        #endregion
        
        #region Proprietà COMMAND_AGENT_MASTER_MAP_ADDR_213 : UINT16[R/W]
        public int COMMAND_AGENT_MASTER_MAP_ADDR_213
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_213"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_213"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_213");
            }
        }
        #endregion
        
        #region Proprietà TAG_ID_ORIG_213 : UINT16[R/W]
        public int TAG_ID_ORIG_213
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_213"].Read()); }
            set
            {
                model.Parameters["TAG_ID_ORIG_213"].Write(value);
                raiseEvent("TAG_ID_ORIG_213");
            }
        }
        #endregion
        #endregion
        #region Properties 214
        #region Proprietà TAG_NOME_214 : STRING[R/W]
        public string TAG_NOME_214
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_214"].Read()); }
            set
            {
                model.Parameters["TAG_NOME_214"].Write(value);
                raiseEvent("TAG_NOME_214");
            }
        }
        #endregion
        
        #region Proprietà TAG_RS485_DEVICE_ID_214 : CHAR[R/W]
        public float TAG_RS485_DEVICE_ID_214
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_214"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_214"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_214");
            }
        }
        #endregion
        
        #region Proprietà TAG_RS485_RESOURCE_ID_214 : CHAR[R/W]
        public float TAG_RS485_RESOURCE_ID_214
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_214"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_214"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_214");
            }
        }
        #endregion

        #region Proprietà TAG_TCP_MB_TYPE_214 : TARGET_MODBUS_REQUEST_TYPEEnum[R/W]
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_214
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_214"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_214"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_214");
            }
        }
        #endregion
        
        #region Proprietà TAG_TCP_REG_ADDR_214 : UINT16[R/W]
        public int TAG_TCP_REG_ADDR_214
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_214"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_214"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_214");
            }
        }
        #endregion

        #region Proprietà TAG_RS485_214 : TARGET_CONNECTED_TOEnum[R/W]
        public TARGET_CONNECTED_TO TAG_RS485_214
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_214"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_214"].Write(value);
                raiseEvent("TAG_RS485_214");
            }
        }
        #endregion

        #region Proprietà TAG_RS485_DATA_TYPE_214 : TARGET_REGISTER_DATA_TYPEEnum[R/W]
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_214
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_214"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_214"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_214");
            }
        }
        #endregion
        
        #region Proprietà TAG_RS485_REG_ADDR_214 : UINT16[R/W]
        public int TAG_RS485_REG_ADDR_214
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_214"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_214"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_214");
            }
        }
        #endregion
        
        #region Proprietà TAG_RS485_ADDR_214 : CHAR[R/W]
        public float TAG_RS485_ADDR_214
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_214"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_ADDR_214"].Write(value);
                raiseEvent("TAG_RS485_ADDR_214");
            }
        }
        #endregion

        #region Proprietà COMMAND_WRITE_MODE_214 : TARGET_WRITE_MODEEnum[R/W]
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_214
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_214"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_214"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_214");
            }
        }
        #endregion
        
        #region Proprietà COMMAND_SLOT_ID_214 : UINT32[R/W]
        public uint COMMAND_SLOT_ID_214
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_214"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_214"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_214");
            }
        }
        #endregion
        
        #region Proprietà COMMAND_WRITE_TMO_214 : UINT16[R/W]
        public int COMMAND_WRITE_TMO_214
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_214"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_214"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_214");
            }
        }
        #endregion

        #region Proprietà COMMAND_ENDIAN_SWAP_214 : ENDIAN_SWAPEnum[R/W]
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_214
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_214"].Read()); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_214"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_214");
            }
        }
        #endregion

        #region Proprietà COMMAND_AGENT_MASTER_COMMAND_214 : AGENT_MASTER_COMMANDEnum[R/W]
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_214
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_214"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_214"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_214");
            }
        }
        #endregion
        
        #region Proprietà COMMAND_AGENT_MASTER_MB_NR_214 : CHAR[R/W]
        public float COMMAND_AGENT_MASTER_MB_NR_214
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_214"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_214"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_214");
            }
        }
        #endregion
        
        #region Proprietà COMMAND_FREE1_214 : CHAR[R/W]
        public float COMMAND_FREE1_214
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_214"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_214"].Write(value);
                raiseEvent("COMMAND_FREE1_214");
            }
        }
        #endregion
        
        #region Proprietà COMMAND_AGENT_MASTER_MAP_ADDR_214 : UINT16[R/W]
        public int COMMAND_AGENT_MASTER_MAP_ADDR_214
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_214"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_214"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_214");
            }
        }
        #endregion
        
        #region Proprietà TAG_ID_ORIG_214 : UINT16[R/W]
        public int TAG_ID_ORIG_214
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_214"].Read()); }
            set
            {
                model.Parameters["TAG_ID_ORIG_214"].Write(value);
                raiseEvent("TAG_ID_ORIG_214");
            }
        }
        #endregion
        #endregion
        #region Properties 215
        #region Proprietà TAG_NOME_215 : STRING[R/W]
        public string TAG_NOME_215
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_215"].Read()); }
            set
            {
                model.Parameters["TAG_NOME_215"].Write(value);
                raiseEvent("TAG_NOME_215");
            }
        }
        #endregion
        
        #region Proprietà TAG_RS485_DEVICE_ID_215 : CHAR[R/W]
        public float TAG_RS485_DEVICE_ID_215
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_215"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_215"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_215");
            }
        }
        #endregion
        
        #region Proprietà TAG_RS485_RESOURCE_ID_215 : CHAR[R/W]
        public float TAG_RS485_RESOURCE_ID_215
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_215"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_215"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_215");
            }
        }
        #endregion

        #region Proprietà TAG_TCP_MB_TYPE_215 : TARGET_MODBUS_REQUEST_TYPEEnum[R/W]
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_215
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_215"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_215"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_215");
            }
        }
        #endregion
        
        #region Proprietà TAG_TCP_REG_ADDR_215 : UINT16[R/W]
        public int TAG_TCP_REG_ADDR_215
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_215"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_215"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_215");
            }
        }
        #endregion

        #region Proprietà TAG_RS485_215 : TARGET_CONNECTED_TOEnum[R/W]
        public TARGET_CONNECTED_TO TAG_RS485_215
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_215"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_215"].Write(value);
                raiseEvent("TAG_RS485_215");
            }
        }
        #endregion

        #region Proprietà TAG_RS485_DATA_TYPE_215 : TARGET_REGISTER_DATA_TYPEEnum[R/W]
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_215
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_215"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_215"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_215");
            }
        }
        #endregion
        
        #region Proprietà TAG_RS485_REG_ADDR_215 : UINT16[R/W]
        public int TAG_RS485_REG_ADDR_215
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_215"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_215"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_215");
            }
        }
        #endregion
        
        #region Proprietà TAG_RS485_ADDR_215 : CHAR[R/W]
        public float TAG_RS485_ADDR_215
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_215"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_ADDR_215"].Write(value);
                raiseEvent("TAG_RS485_ADDR_215");
            }
        }
        #endregion

        #region Proprietà COMMAND_WRITE_MODE_215 : TARGET_WRITE_MODEEnum[R/W]
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_215
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_215"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_215"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_215");
            }
        }
        #endregion
        
        #region Proprietà COMMAND_SLOT_ID_215 : UINT32[R/W]
        public uint COMMAND_SLOT_ID_215
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_215"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_215"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_215");
            }
        }
        #endregion
        
        #region Proprietà COMMAND_WRITE_TMO_215 : UINT16[R/W]
        public int COMMAND_WRITE_TMO_215
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_215"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_215"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_215");
            }
        }
        #endregion

        #region Proprietà COMMAND_ENDIAN_SWAP_215 : ENDIAN_SWAPEnum[R/W]
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_215
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_215"].Read()); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_215"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_215");
            }
        }
        #endregion

        #region Proprietà COMMAND_AGENT_MASTER_COMMAND_215 : AGENT_MASTER_COMMANDEnum[R/W]
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_215
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_215"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_215"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_215");
            }
        }
        #endregion
        
        #region Proprietà COMMAND_AGENT_MASTER_MB_NR_215 : CHAR[R/W]
        public float COMMAND_AGENT_MASTER_MB_NR_215
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_215"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_215"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_215");
            }
        }
        #endregion
        
        #region Proprietà COMMAND_FREE1_215 : CHAR[R/W]
        public float COMMAND_FREE1_215
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_215"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_215"].Write(value);
                raiseEvent("COMMAND_FREE1_215");
            }
        }
        #endregion
        
        #region Proprietà COMMAND_AGENT_MASTER_MAP_ADDR_215 : UINT16[R/W]
        public int COMMAND_AGENT_MASTER_MAP_ADDR_215
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_215"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_215"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_215");
            }
        }
        #endregion
        
        #region Proprietà TAG_ID_ORIG_215 : UINT16[R/W]
        public int TAG_ID_ORIG_215
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_215"].Read()); }
            set
            {
                model.Parameters["TAG_ID_ORIG_215"].Write(value);
                raiseEvent("TAG_ID_ORIG_215");
            }
        }
        #endregion
        #endregion
        #region Properties 216
        #region Proprietà TAG_NOME_216 : STRING[R/W]
        public string TAG_NOME_216
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_216"].Read()); }
            set
            {
                model.Parameters["TAG_NOME_216"].Write(value);
                raiseEvent("TAG_NOME_216");
            }
        }
        #endregion
        
        #region Proprietà TAG_RS485_DEVICE_ID_216 : CHAR[R/W]
        public float TAG_RS485_DEVICE_ID_216
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_216"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_216"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_216");
            }
        }
        #endregion
        
        #region Proprietà TAG_RS485_RESOURCE_ID_216 : CHAR[R/W]
        public float TAG_RS485_RESOURCE_ID_216
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_216"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_216"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_216");
            }
        }
        #endregion

        #region Proprietà TAG_TCP_MB_TYPE_216 : TARGET_MODBUS_REQUEST_TYPEEnum[R/W]
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_216
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_216"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_216"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_216");
            }
        }
        #endregion
        
        #region Proprietà TAG_TCP_REG_ADDR_216 : UINT16[R/W]
        public int TAG_TCP_REG_ADDR_216
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_216"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_216"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_216");
            }
        }
        #endregion

        #region Proprietà TAG_RS485_216 : TARGET_CONNECTED_TOEnum[R/W]
        public TARGET_CONNECTED_TO TAG_RS485_216
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_216"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_216"].Write(value);
                raiseEvent("TAG_RS485_216");
            }
        }
        #endregion

        #region Proprietà TAG_RS485_DATA_TYPE_216 : TARGET_REGISTER_DATA_TYPEEnum[R/W]
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_216
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_216"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_216"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_216");
            }
        }
        #endregion
        
        #region Proprietà TAG_RS485_REG_ADDR_216 : UINT16[R/W]
        public int TAG_RS485_REG_ADDR_216
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_216"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_216"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_216");
            }
        }
        #endregion
        
        #region Proprietà TAG_RS485_ADDR_216 : CHAR[R/W]
        public float TAG_RS485_ADDR_216
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_216"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_ADDR_216"].Write(value);
                raiseEvent("TAG_RS485_ADDR_216");
            }
        }
        #endregion

        #region Proprietà COMMAND_WRITE_MODE_216 : TARGET_WRITE_MODEEnum[R/W]
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_216
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_216"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_216"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_216");
            }
        }
        #endregion
        
        #region Proprietà COMMAND_SLOT_ID_216 : UINT32[R/W]
        public uint COMMAND_SLOT_ID_216
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_216"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_216"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_216");
            }
        }
        #endregion
        
        #region Proprietà COMMAND_WRITE_TMO_216 : UINT16[R/W]
        public int COMMAND_WRITE_TMO_216
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_216"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_216"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_216");
            }
        }
        #endregion

        #region Proprietà COMMAND_ENDIAN_SWAP_216 : ENDIAN_SWAPEnum[R/W]
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_216
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_216"].Read()); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_216"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_216");
            }
        }
        #endregion

        #region Proprietà COMMAND_AGENT_MASTER_COMMAND_216 : AGENT_MASTER_COMMANDEnum[R/W]
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_216
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_216"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_216"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_216");
            }
        }
        #endregion
        
        #region Proprietà COMMAND_AGENT_MASTER_MB_NR_216 : CHAR[R/W]
        public float COMMAND_AGENT_MASTER_MB_NR_216
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_216"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_216"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_216");
            }
        }
        #endregion
        
        #region Proprietà COMMAND_FREE1_216 : CHAR[R/W]
        public float COMMAND_FREE1_216
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_216"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_216"].Write(value);
                raiseEvent("COMMAND_FREE1_216");
            }
        }
        #endregion
        #endregion
    }
}
