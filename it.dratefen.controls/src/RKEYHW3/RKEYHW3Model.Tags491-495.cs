using System;
using it.dratefen.modules;

namespace it.dratefen.controls.RKEYHW3
{
    public partial class RKEYHW3Model : AModel
    {
        public int TAG_RS485_REG_ADDR_491
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_491"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_491"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_491");
            }
        }



        /// <summary>
        ///  This is the unit ID for slave device
        /// </summary>
        public float TAG_RS485_ADDR_491
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_491"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_ADDR_491"].Write(value);
                raiseEvent("TAG_RS485_ADDR_491");
            }
        }



        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_491
        {
            get
            {
                return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_491"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_491"].Write(value);
                base.raiseEvent("COMMAND_WRITE_MODE_491");
            }
        }
        /// <summary>
        ///  This is the unit id for which all transaction belong
        ///  If this tag is not = 0 then all transaction as assigned to a same slot id
        ///  each user defined tag id must have an internal unit id that it is
        ///  setted to different slot id each other. Starting from 1. 
        ///  Each slot start to process actions from sotware exactly when first client telegram arrive.
        ///  So when telegram contain this is the signal to mark a time point to start
        ///  the timeout exipire signal. It is unsigned 32 bit integer. 
        /// </summary>
        public uint COMMAND_SLOT_ID_491
        {
            get
            {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_491"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_491"].Write(value);
                base.raiseEvent("COMMAND_SLOT_ID_491");
            }
        }


        /// <summary>
        ///     Max time out a write request can take to be completed
        /// </summary>
        public int COMMAND_WRITE_TMO_491
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_491"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_491"].Write(value);
                base.raiseEvent("COMMAND_WRITE_TMO_491");
            }
        }


        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_491
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_491"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_491"].Write(value);
                base.raiseEvent("COMMAND_ENDIAN_SWAP_491");
            }
        }



        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_491
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_491"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_491"].Write(value);
                base.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_491");
            }
        }







        /// <summary>
        ///  Master connection number
        ///  If the command is write  and the command register is read master connection id is 0
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_491
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_491"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_491"].Write(value);
                base.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_491");
            }
        }



        public float COMMAND_FREE1_491
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_491"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_491"].Write(value);
                base.raiseEvent("COMMAND_FREE1_491");
            }
        }


        /// <summary>
        ///  Map Offset address for the command
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_491
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_491"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_491"].Write(value);
                base.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_491");
            }
        }



        /// <summary>
        ///  This is the obj id referring to an agent who must handle
        ///  the request telegram
        ///  This obj id must be device id
        /// </summary>
        public int TAG_ID_ORIG_491
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_491"].Read());
            }
            set
            {
                model.Parameters["TAG_ID_ORIG_491"].Write(value);
                base.raiseEvent("TAG_ID_ORIG_491");
            }
        }




        public string TAG_NOME_492
        {
            get
            {
                return Convert.ToString(model.Parameters["TAG_NOME_492"].Read());
            }
            set
            {
                model.Parameters["TAG_NOME_492"].Write(value);
                base.raiseEvent("TAG_NOME_492");
            }
        }



        /// <summary>
        ///     Device id for the  RS485 to connect to
        /// </summary>
        public float TAG_RS485_DEVICE_ID_492
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_492"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_492"].Write(value);
                base.raiseEvent("TAG_RS485_DEVICE_ID_492");
            }
        }



        /// <summary>
        ///     Resource id of agent rs485
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_492
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_492"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_492"].Write(value);
                base.raiseEvent("TAG_RS485_RESOURCE_ID_492");
            }
        }


        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_492
        {
            get
            {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_492"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_492"].Write(value);
                base.raiseEvent("TAG_TCP_MB_TYPE_492");
            }
        }



        /// <summary>
        ///  This is the modbus address register for TCP request
        /// </summary>
        public int TAG_TCP_REG_ADDR_492
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_492"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_492"].Write(value);
                base.raiseEvent("TAG_TCP_REG_ADDR_492");
            }
        }



        public TARGET_CONNECTED_TO TAG_RS485_492
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_492"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_492"].Write(value);
                base.raiseEvent("TAG_RS485_492");
            }
        }



        /// <summary>
        ///  This is the data type of modbus register  due to rs485 communication
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_492
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_492"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_492"].Write(value);
                base.raiseEvent("TAG_RS485_DATA_TYPE_492");
            }
        }



        /// <summary>
        ///  This is the modbus address register for RS485 bus function protocol 
        /// </summary>
        public int TAG_RS485_REG_ADDR_492
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_492"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_492"].Write(value);
                base.raiseEvent("TAG_RS485_REG_ADDR_492");
            }
        }



        /// <summary>
        ///  This is the unit ID for slave device
        /// </summary>
        public float TAG_RS485_ADDR_492
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_492"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_ADDR_492"].Write(value);
                base.raiseEvent("TAG_RS485_ADDR_492");
            }
        }



        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_492
        {
            get
            {
                return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_492"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_492"].Write(value);
                base.raiseEvent("COMMAND_WRITE_MODE_492");
            }
        }
        /// <summary>
        ///  This is the unit id for which all transaction belong
        ///  If this tag is not = 0 then all transaction as assigned to a same slot id
        ///  each user defined tag id must have an internal unit id that it is
        ///  setted to different slot id each other. Starting from 1. 
        ///  Each slot start to process actions from sotware exactly when first client telegram arrive.
        ///  So when telegram contain this is the signal to mark a time point to start
        ///  the timeout exipire signal. It is unsigned 32 bit integer. 
        /// </summary>
        public uint COMMAND_SLOT_ID_492
        {
            get
            {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_492"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_492"].Write(value);
                base.raiseEvent("COMMAND_SLOT_ID_492");
            }
        }


        /// <summary>
        ///     Max time out a write request can take to be completed
        /// </summary>
        public int COMMAND_WRITE_TMO_492
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_492"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_492"].Write(value);
                base.raiseEvent("COMMAND_WRITE_TMO_492");
            }
        }


        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_492
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_492"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_492"].Write(value);
                base.raiseEvent("COMMAND_ENDIAN_SWAP_492");
            }
        }



        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_492
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_492"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_492"].Write(value);
                base.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_492");
            }
        }







        /// <summary>
        ///  Master connection number
        ///  If the command is write  and the command register is read master connection id is 0
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_492
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_492"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_492"].Write(value);
                base.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_492");
            }
        }



        public float COMMAND_FREE1_492
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_492"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_492"].Write(value);
                base.raiseEvent("COMMAND_FREE1_492");
            }
        }


        /// <summary>
        ///  Map Offset address for the command
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_492
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_492"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_492"].Write(value);
                base.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_492");
            }
        }



        /// <summary>
        ///  This is the obj id referring to an agent who must handle
        ///  the request telegram
        ///  This obj id must be device id
        /// </summary>
        public int TAG_ID_ORIG_492
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_492"].Read());
            }
            set
            {
                model.Parameters["TAG_ID_ORIG_492"].Write(value);
                base.raiseEvent("TAG_ID_ORIG_492");
            }
        }




        public string TAG_NOME_493
        {
            get
            {
                return Convert.ToString(model.Parameters["TAG_NOME_493"].Read());
            }
            set
            {
                model.Parameters["TAG_NOME_493"].Write(value);
                base.raiseEvent("TAG_NOME_493");
            }
        }



        /// <summary>
        ///     Device id for the  RS485 to connect to
        /// </summary>
        public float TAG_RS485_DEVICE_ID_493
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_493"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_493"].Write(value);
                base.raiseEvent("TAG_RS485_DEVICE_ID_493");
            }
        }



        /// <summary>
        ///     Resource id of agent rs485
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_493
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_493"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_493"].Write(value);
                base.raiseEvent("TAG_RS485_RESOURCE_ID_493");
            }
        }


        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_493
        {
            get
            {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_493"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_493"].Write(value);
                base.raiseEvent("TAG_TCP_MB_TYPE_493");
            }
        }



        /// <summary>
        ///  This is the modbus address register for TCP request
        /// </summary>
        public int TAG_TCP_REG_ADDR_493
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_493"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_493"].Write(value);
                base.raiseEvent("TAG_TCP_REG_ADDR_493");
            }
        }



        public TARGET_CONNECTED_TO TAG_RS485_493
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_493"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_493"].Write(value);
                base.raiseEvent("TAG_RS485_493");
            }
        }



        /// <summary>
        ///  This is the data type of modbus register  due to rs485 communication
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_493
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_493"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_493"].Write(value);
                base.raiseEvent("TAG_RS485_DATA_TYPE_493");
            }
        }



        /// <summary>
        ///  This is the modbus address register for RS485 bus function protocol 
        /// </summary>
        public int TAG_RS485_REG_ADDR_493
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_493"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_493"].Write(value);
                base.raiseEvent("TAG_RS485_REG_ADDR_493");
            }
        }



        /// <summary>
        ///  This is the unit ID for slave device
        /// </summary>
        public float TAG_RS485_ADDR_493
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_493"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_ADDR_493"].Write(value);
                base.raiseEvent("TAG_RS485_ADDR_493");
            }
        }



        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_493
        {
            get
            {
                return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_493"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_493"].Write(value);
                base.raiseEvent("COMMAND_WRITE_MODE_493");
            }
        }
        /// <summary>
        ///  This is the unit id for which all transaction belong
        ///  If this tag is not = 0 then all transaction as assigned to a same slot id
        ///  each user defined tag id must have an internal unit id that it is
        ///  setted to different slot id each other. Starting from 1. 
        ///  Each slot start to process actions from sotware exactly when first client telegram arrive.
        ///  So when telegram contain this is the signal to mark a time point to start
        ///  the timeout exipire signal. It is unsigned 32 bit integer. 
        /// </summary>
        public uint COMMAND_SLOT_ID_493
        {
            get
            {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_493"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_493"].Write(value);
                base.raiseEvent("COMMAND_SLOT_ID_493");
            }
        }


        /// <summary>
        ///     Max time out a write request can take to be completed
        /// </summary>
        public int COMMAND_WRITE_TMO_493
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_493"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_493"].Write(value);
                base.raiseEvent("COMMAND_WRITE_TMO_493");
            }
        }


        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_493
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_493"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_493"].Write(value);
                base.raiseEvent("COMMAND_ENDIAN_SWAP_493");
            }
        }



        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_493
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_493"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_493"].Write(value);
                base.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_493");
            }
        }







        /// <summary>
        ///  Master connection number
        ///  If the command is write  and the command register is read master connection id is 0
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_493
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_493"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_493"].Write(value);
                base.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_493");
            }
        }



        public float COMMAND_FREE1_493
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_493"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_493"].Write(value);
                base.raiseEvent("COMMAND_FREE1_493");
            }
        }


        /// <summary>
        ///  Map Offset address for the command
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_493
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_493"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_493"].Write(value);
                base.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_493");
            }
        }



        /// <summary>
        ///  This is the obj id referring to an agent who must handle
        ///  the request telegram
        ///  This obj id must be device id
        /// </summary>
        public int TAG_ID_ORIG_493
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_493"].Read());
            }
            set
            {
                model.Parameters["TAG_ID_ORIG_493"].Write(value);
                base.raiseEvent("TAG_ID_ORIG_493");
            }
        }




        public string TAG_NOME_494
        {
            get
            {
                return Convert.ToString(model.Parameters["TAG_NOME_494"].Read());
            }
            set
            {
                model.Parameters["TAG_NOME_494"].Write(value);
                base.raiseEvent("TAG_NOME_494");
            }
        }



        /// <summary>
        ///     Device id for the  RS485 to connect to
        /// </summary>
        public float TAG_RS485_DEVICE_ID_494
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_494"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_494"].Write(value);
                base.raiseEvent("TAG_RS485_DEVICE_ID_494");
            }
        }



        /// <summary>
        ///     Resource id of agent rs485
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_494
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_494"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_494"].Write(value);
                base.raiseEvent("TAG_RS485_RESOURCE_ID_494");
            }
        }


        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_494
        {
            get
            {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_494"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_494"].Write(value);
                base.raiseEvent("TAG_TCP_MB_TYPE_494");
            }
        }



        /// <summary>
        ///  This is the modbus address register for TCP request
        /// </summary>
        public int TAG_TCP_REG_ADDR_494
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_494"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_494"].Write(value);
                base.raiseEvent("TAG_TCP_REG_ADDR_494");
            }
        }



        public TARGET_CONNECTED_TO TAG_RS485_494
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_494"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_494"].Write(value);
                base.raiseEvent("TAG_RS485_494");
            }
        }



        /// <summary>
        ///  This is the data type of modbus register  due to rs485 communication
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_494
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_494"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_494"].Write(value);
                base.raiseEvent("TAG_RS485_DATA_TYPE_494");
            }
        }



        /// <summary>
        ///  This is the modbus address register for RS485 bus function protocol 
        /// </summary>
        public int TAG_RS485_REG_ADDR_494
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_494"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_494"].Write(value);
                base.raiseEvent("TAG_RS485_REG_ADDR_494");
            }
        }



        /// <summary>
        ///  This is the unit ID for slave device
        /// </summary>
        public float TAG_RS485_ADDR_494
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_494"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_ADDR_494"].Write(value);
                base.raiseEvent("TAG_RS485_ADDR_494");
            }
        }



        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_494
        {
            get
            {
                return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_494"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_494"].Write(value);
                base.raiseEvent("COMMAND_WRITE_MODE_494");
            }
        }
        /// <summary>
        ///  This is the unit id for which all transaction belong
        ///  If this tag is not = 0 then all transaction as assigned to a same slot id
        ///  each user defined tag id must have an internal unit id that it is
        ///  setted to different slot id each other. Starting from 1. 
        ///  Each slot start to process actions from sotware exactly when first client telegram arrive.
        ///  So when telegram contain this is the signal to mark a time point to start
        ///  the timeout exipire signal. It is unsigned 32 bit integer. 
        /// </summary>
        public uint COMMAND_SLOT_ID_494
        {
            get
            {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_494"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_494"].Write(value);
                base.raiseEvent("COMMAND_SLOT_ID_494");
            }
        }


        /// <summary>
        ///     Max time out a write request can take to be completed
        /// </summary>
        public int COMMAND_WRITE_TMO_494
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_494"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_494"].Write(value);
                base.raiseEvent("COMMAND_WRITE_TMO_494");
            }
        }


        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_494
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_494"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_494"].Write(value);
                base.raiseEvent("COMMAND_ENDIAN_SWAP_494");
            }
        }



        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_494
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_494"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_494"].Write(value);
                base.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_494");
            }
        }







        /// <summary>
        ///  Master connection number
        ///  If the command is write  and the command register is read master connection id is 0
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_494
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_494"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_494"].Write(value);
                base.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_494");
            }
        }



        public float COMMAND_FREE1_494
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_494"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_494"].Write(value);
                base.raiseEvent("COMMAND_FREE1_494");
            }
        }


        /// <summary>
        ///  Map Offset address for the command
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_494
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_494"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_494"].Write(value);
                base.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_494");
            }
        }



        /// <summary>
        ///  This is the obj id referring to an agent who must handle
        ///  the request telegram
        ///  This obj id must be device id
        /// </summary>
        public int TAG_ID_ORIG_494
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_494"].Read());
            }
            set
            {
                model.Parameters["TAG_ID_ORIG_494"].Write(value);
                base.raiseEvent("TAG_ID_ORIG_494");
            }
        }




        public string TAG_NOME_495
        {
            get
            {
                return Convert.ToString(model.Parameters["TAG_NOME_495"].Read());
            }
            set
            {
                model.Parameters["TAG_NOME_495"].Write(value);
                base.raiseEvent("TAG_NOME_495");
            }
        }



        /// <summary>
        ///     Device id for the  RS485 to connect to
        /// </summary>
        public float TAG_RS485_DEVICE_ID_495
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_495"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_495"].Write(value);
                base.raiseEvent("TAG_RS485_DEVICE_ID_495");
            }
        }



        /// <summary>
        ///     Resource id of agent rs485
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_495
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_495"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_495"].Write(value);
                base.raiseEvent("TAG_RS485_RESOURCE_ID_495");
            }
        }


        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_495
        {
            get
            {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_495"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_495"].Write(value);
                base.raiseEvent("TAG_TCP_MB_TYPE_495");
            }
        }



        /// <summary>
        ///  This is the modbus address register for TCP request
        /// </summary>
        public int TAG_TCP_REG_ADDR_495
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_495"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_495"].Write(value);
                base.raiseEvent("TAG_TCP_REG_ADDR_495");
            }
        }



        public TARGET_CONNECTED_TO TAG_RS485_495
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_495"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_495"].Write(value);
                base.raiseEvent("TAG_RS485_495");
            }
        }



        /// <summary>
        ///  This is the data type of modbus register  due to rs485 communication
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_495
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_495"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_495"].Write(value);
                base.raiseEvent("TAG_RS485_DATA_TYPE_495");
            }
        }



        /// <summary>
        ///  This is the modbus address register for RS485 bus function protocol 
        /// </summary>
        public int TAG_RS485_REG_ADDR_495
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_495"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_495"].Write(value);
                base.raiseEvent("TAG_RS485_REG_ADDR_495");
            }
        }



        /// <summary>
        ///  This is the unit ID for slave device
        /// </summary>
        public float TAG_RS485_ADDR_495
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_495"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_ADDR_495"].Write(value);
                base.raiseEvent("TAG_RS485_ADDR_495");
            }
        }



        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_495
        {
            get
            {
                return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_495"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_495"].Write(value);
                base.raiseEvent("COMMAND_WRITE_MODE_495");
            }
        }
        /// <summary>
        ///  This is the unit id for which all transaction belong
        ///  If this tag is not = 0 then all transaction as assigned to a same slot id
        ///  each user defined tag id must have an internal unit id that it is
        ///  setted to different slot id each other. Starting from 1. 
        ///  Each slot start to process actions from sotware exactly when first client telegram arrive.
        ///  So when telegram contain this is the signal to mark a time point to start
        ///  the timeout exipire signal. It is unsigned 32 bit integer. 
        /// </summary>
        public uint COMMAND_SLOT_ID_495
        {
            get
            {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_495"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_495"].Write(value);
                base.raiseEvent("COMMAND_SLOT_ID_495");
            }
        }


        /// <summary>
        ///     Max time out a write request can take to be completed
        /// </summary>
        public int COMMAND_WRITE_TMO_495
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_495"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_495"].Write(value);
                base.raiseEvent("COMMAND_WRITE_TMO_495");
            }
        }


        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_495
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_495"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_495"].Write(value);
                base.raiseEvent("COMMAND_ENDIAN_SWAP_495");
            }
        }



        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_495
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_495"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_495"].Write(value);
                base.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_495");
            }
        }







        /// <summary>
        ///  Master connection number
        ///  If the command is write  and the command register is read master connection id is 0
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_495
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_495"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_495"].Write(value);
                base.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_495");
            }
        }



        public float COMMAND_FREE1_495
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_495"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_495"].Write(value);
                base.raiseEvent("COMMAND_FREE1_495");
            }
        }

    }
}
