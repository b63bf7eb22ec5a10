using it.dratefen.modules;

namespace it.dratefen.controls.RKEYMBUS
{
    public partial class RKEYMBUSModel : AModel
    {
        public int TAG_TCP_REG_ADDR_71

        {
            get { return
                    System.Convert.ToUInt16(
                    this.model.Parameters[
                    (nameof(TAG_TCP_REG_ADDR_71))].Read());
            }
            set
            {
                this.model.Parameters[
                    (nameof(TAG_TCP_REG_ADDR_71))].Write(value);

                this.raiseEvent("TAG_TCP_REG_ADDR_71");
            }
        }

        public TARGET_CONNECTED_TO TAG_RS485_71
        {
            get
            {
                return (TARGET_CONNECTED_TO)this.model.ConvertToEnum<TARGET_CONNECTED_TO>(
                    (byte)(this.model.Parameters[
                    (nameof(TAG_RS485_71))].Read()));
            }
            set
            {
                this.model.Parameters[
                    (nameof(TAG_RS485_71))].Write(value);

                this.raiseEvent("TAG_RS485_71");
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_71
        {
            get
            {
                return (TARGET_REGISTER_DATA_TYPE)this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(
                    (byte)(this.model.Parameters[
                    (nameof(TAG_RS485_DATA_TYPE_71))].Read()));
            }
            set
            {
                this.model.Parameters[
                    (nameof(TAG_RS485_DATA_TYPE_71))].Write(value);

                this.raiseEvent("TAG_RS485_DATA_TYPE_71");
            }
        }

        public int TAG_MBUS_DEV_71
        {
            get
            {
                return System.Convert.ToUInt16(
                    this.model.Parameters[(nameof(TAG_MBUS_DEV_71))].Read());
            }
            set
            {
                this.model.Parameters[(nameof(TAG_MBUS_DEV_71))].Write(value);

                this.raiseEvent("TAG_MBUS_DEV_71");
            }
        }


       

        public int TAG_MBUS_RECORD_EXPONENT_71
        {
            get
            {
                return System.Convert.ToInt16(
                    this.model.Parameters[(nameof(TAG_MBUS_RECORD_EXPONENT_71))].Read());
            }
            set
            {
                this.model.Parameters[(nameof(TAG_MBUS_RECORD_EXPONENT_71))].Write(value);

                this.raiseEvent("TAG_MBUS_RECORD_EXPONENT_71");
            }
        } 


        public float TAG_MBUS_RECORD_POS_71
        {
            get
            {
                return System.Convert.ToChar(
                this.model.Parameters[(nameof(TAG_MBUS_RECORD_POS_71))].Read());
            }
            set
            {
                this.model.Parameters[(nameof(TAG_MBUS_RECORD_POS_71))].Write(value);

                this.raiseEvent("TAG_MBUS_RECORD_POS_71");
            }
        }
        
        public int TAG_RS485_REG_ADDR_71 
        {
            get { return
                    System.Convert.ToUInt16(
                    this.model.Parameters[(nameof(TAG_RS485_REG_ADDR_71))].Read()); }
            set {
                this.model.Parameters[(nameof(TAG_RS485_REG_ADDR_71))].Write(value);

                this.raiseEvent("TAG_RS485_REG_ADDR_71");
            }
        }        public float TAG_RS485_ADDR_71
        {
            get
            {
                return System.Convert.ToChar(
                this.model.Parameters[(nameof(TAG_RS485_ADDR_71))].Read());
            }
            set
            {
                this.model.Parameters[(nameof(TAG_RS485_ADDR_71))].Write(value);

                this.raiseEvent("TAG_RS485_ADDR_71");
            }
        }

        public byte[] TAG_VCONST_71
        {
            get
            {
                return (byte[])
                    this.model.Parameters[(nameof(TAG_VCONST_71))].Read();

            }
            set
            {
                this.model.Parameters[(nameof(TAG_VCONST_71))].Write(value);
                this.raiseEvent("TAG_VCONST_71");
            }
        }
        
        public string TAG_NOME_72
        {
            get { return
                    System.Convert.ToString(
                    this.model.Parameters[(nameof(TAG_NOME_72))].Read()); }
            set
            {
                this.model.Parameters[(nameof(TAG_NOME_72))].Write(value);

                this.raiseEvent("TAG_NOME_72");
            }
        }
        
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_72
        {
            get
            {
                return (TARGET_MODBUS_REQUEST_TYPE)this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(
                    (byte)(this.model.Parameters[(nameof(TAG_TCP_MB_TYPE_72))].Read()));
            }
            set
            {
                this.model.Parameters[(nameof(TAG_TCP_MB_TYPE_72))].Write(value);

                this.raiseEvent("TAG_TCP_MB_TYPE_72");
            }
        }
        
        public int TAG_TCP_REG_ADDR_72 
        {
            get { return
                    System.Convert.ToUInt16(
                    this.model.Parameters[(nameof(TAG_TCP_REG_ADDR_72))].Read()); }
            set {
                this.model.Parameters[(nameof(TAG_TCP_REG_ADDR_72))].Write(value);

                this.raiseEvent("TAG_TCP_REG_ADDR_72");
            }
        }

        public TARGET_CONNECTED_TO TAG_RS485_72
        {
            get
            {
                return (TARGET_CONNECTED_TO)this.model.ConvertToEnum<TARGET_CONNECTED_TO>(
                    (byte)(this.model.Parameters[
                    (nameof(TAG_RS485_72))].Read()));
            }
            set
            {
                this.model.Parameters[
                    (nameof(TAG_RS485_72))].Write(value);

                this.raiseEvent("TAG_RS485_72");
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_72
        {
            get
            {
                return (TARGET_REGISTER_DATA_TYPE)this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(
                    (byte)(this.model.Parameters[
                    (nameof(TAG_RS485_DATA_TYPE_72))].Read()));
            }
            set
            {
                this.model.Parameters[
                    (nameof(TAG_RS485_DATA_TYPE_72))].Write(value);

                this.raiseEvent("TAG_RS485_DATA_TYPE_72");
            }
        }

        public int TAG_MBUS_DEV_72
        {
            get
            {
                return System.Convert.ToUInt16(
                    this.model.Parameters[(nameof(TAG_MBUS_DEV_72))].Read());
            }
            set
            {
                this.model.Parameters[(nameof(TAG_MBUS_DEV_72))].Write(value);

                this.raiseEvent("TAG_MBUS_DEV_72");
            }
        }




        public int TAG_MBUS_RECORD_EXPONENT_72
        {
            get
            {
                return System.Convert.ToInt16(
                    this.model.Parameters[(nameof(TAG_MBUS_RECORD_EXPONENT_72))].Read());
            }
            set
            {
                this.model.Parameters[(nameof(TAG_MBUS_RECORD_EXPONENT_72))].Write(value);

                this.raiseEvent("TAG_MBUS_RECORD_EXPONENT_72");
            }
        }


        public float TAG_MBUS_RECORD_POS_72
        {
            get
            {
                return System.Convert.ToChar(
                this.model.Parameters[(nameof(TAG_MBUS_RECORD_POS_72))].Read());
            }
            set
            {
                this.model.Parameters[(nameof(TAG_MBUS_RECORD_POS_72))].Write(value);

                this.raiseEvent("TAG_MBUS_RECORD_POS_72");
            }
        }


        public int TAG_RS485_REG_ADDR_72
        {
            get
            {
                return System.Convert.ToUInt16(
                this.model.Parameters[(nameof(TAG_RS485_REG_ADDR_72))].Read());
            }
            set
            {
                this.model.Parameters[(nameof(TAG_RS485_REG_ADDR_72))].Write(value);

                this.raiseEvent("TAG_RS485_REG_ADDR_72");
            }
        }

        public float TAG_RS485_ADDR_72
        {
            get
            {
                return System.Convert.ToChar(
                this.model.Parameters[(nameof(TAG_RS485_ADDR_72))].Read());
            }
            set
            {
                this.model.Parameters[(nameof(TAG_RS485_ADDR_72))].Write(value);

                this.raiseEvent("TAG_RS485_ADDR_72");
            }
        }

        public byte[] TAG_VCONST_72
        {
            get
            {
                return (byte[])
                    this.model.Parameters[(nameof(TAG_VCONST_72))].Read();

            }
            set
            {
                this.model.Parameters[(nameof(TAG_VCONST_72))].Write(value);
                this.raiseEvent("TAG_VCONST_72");
            }
        }

        public string TAG_NOME_73
        {
            get
            {
                return System.Convert.ToString(
                this.model.Parameters[(nameof(TAG_NOME_73))].Read());
            }
            set
            {
                this.model.Parameters[(nameof(TAG_NOME_73))].Write(value);

                this.raiseEvent("TAG_NOME_73");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_73
        {
            get
            {
                return (TARGET_MODBUS_REQUEST_TYPE)this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(
                    (byte)(this.model.Parameters[(nameof(TAG_TCP_MB_TYPE_73))].Read()));
            }
            set
            {
                this.model.Parameters[(nameof(TAG_TCP_MB_TYPE_73))].Write(value);

                this.raiseEvent("TAG_TCP_MB_TYPE_73");
            }
        }

        public int TAG_TCP_REG_ADDR_73
        {
            get
            {
                return System.Convert.ToUInt16(
                this.model.Parameters[(nameof(TAG_TCP_REG_ADDR_73))].Read());
            }
            set
            {
                this.model.Parameters[(nameof(TAG_TCP_REG_ADDR_73))].Write(value);

                this.raiseEvent("TAG_TCP_REG_ADDR_73");
            }
        }

        public TARGET_CONNECTED_TO TAG_RS485_73
        {
            get
            {
                return (TARGET_CONNECTED_TO)this.model.ConvertToEnum<TARGET_CONNECTED_TO>(
                    (byte)(this.model.Parameters[
                    (nameof(TAG_RS485_73))].Read()));
            }
            set
            {
                this.model.Parameters[
                    (nameof(TAG_RS485_73))].Write(value);

                this.raiseEvent("TAG_RS485_73");
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_73
        {
            get
            {
                return (TARGET_REGISTER_DATA_TYPE)this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(
                    (byte)(this.model.Parameters[
                    (nameof(TAG_RS485_DATA_TYPE_73))].Read()));
            }
            set
            {
                this.model.Parameters[
                    (nameof(TAG_RS485_DATA_TYPE_73))].Write(value);

                this.raiseEvent("TAG_RS485_DATA_TYPE_73");
            }
        }

        public int TAG_MBUS_DEV_73
        {
            get
            {
                return System.Convert.ToUInt16(
                    this.model.Parameters[(nameof(TAG_MBUS_DEV_73))].Read());
            }
            set
            {
                this.model.Parameters[(nameof(TAG_MBUS_DEV_73))].Write(value);

                this.raiseEvent("TAG_MBUS_DEV_73");
            }
        }




        public int TAG_MBUS_RECORD_EXPONENT_73
        {
            get
            {
                return System.Convert.ToInt16(
                    this.model.Parameters[(nameof(TAG_MBUS_RECORD_EXPONENT_73))].Read());
            }
            set
            {
                this.model.Parameters[(nameof(TAG_MBUS_RECORD_EXPONENT_73))].Write(value);

                this.raiseEvent("TAG_MBUS_RECORD_EXPONENT_73");
            }
        }


        public float TAG_MBUS_RECORD_POS_73
        {
            get
            {
                return System.Convert.ToChar(
                this.model.Parameters[(nameof(TAG_MBUS_RECORD_POS_73))].Read());
            }
            set
            {
                this.model.Parameters[(nameof(TAG_MBUS_RECORD_POS_73))].Write(value);

                this.raiseEvent("TAG_MBUS_RECORD_POS_73");
            }
        }


        public int TAG_RS485_REG_ADDR_73
        {
            get
            {
                return System.Convert.ToUInt16(
                this.model.Parameters[(nameof(TAG_RS485_REG_ADDR_73))].Read());
            }
            set
            {
                this.model.Parameters[(nameof(TAG_RS485_REG_ADDR_73))].Write(value);

                this.raiseEvent("TAG_RS485_REG_ADDR_73");
            }
        }

        public float TAG_RS485_ADDR_73
        {
            get
            {
                return System.Convert.ToChar(
                this.model.Parameters[(nameof(TAG_RS485_ADDR_73))].Read());
            }
            set
            {
                this.model.Parameters[(nameof(TAG_RS485_ADDR_73))].Write(value);

                this.raiseEvent("TAG_RS485_ADDR_73");
            }
        }

        public byte[] TAG_VCONST_73
        {
            get
            {
                return (byte[])
                    this.model.Parameters[(nameof(TAG_VCONST_73))].Read();

            }
            set
            {
                this.model.Parameters[(nameof(TAG_VCONST_73))].Write(value);
                this.raiseEvent("TAG_VCONST_73");
            }
        }

        public string TAG_NOME_74
        {
            get
            {
                return System.Convert.ToString(
                this.model.Parameters[(nameof(TAG_NOME_74))].Read());
            }
            set
            {
                this.model.Parameters[(nameof(TAG_NOME_74))].Write(value);

                this.raiseEvent("TAG_NOME_74");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_74
        {
            get
            {
                return (TARGET_MODBUS_REQUEST_TYPE)this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(
                    (byte)(this.model.Parameters[(nameof(TAG_TCP_MB_TYPE_74))].Read()));
            }
            set
            {
                this.model.Parameters[(nameof(TAG_TCP_MB_TYPE_74))].Write(value);

                this.raiseEvent("TAG_TCP_MB_TYPE_74");
            }
        }

        public int TAG_TCP_REG_ADDR_74
        {
            get
            {
                return System.Convert.ToUInt16(
                this.model.Parameters[(nameof(TAG_TCP_REG_ADDR_74))].Read());
            }
            set
            {
                this.model.Parameters[(nameof(TAG_TCP_REG_ADDR_74))].Write(value);

                this.raiseEvent("TAG_TCP_REG_ADDR_74");
            }
        }
        public TARGET_CONNECTED_TO TAG_RS485_74
        {
            get
            {
                return (TARGET_CONNECTED_TO)this.model.ConvertToEnum<TARGET_CONNECTED_TO>(
                    (byte)(this.model.Parameters[
                    (nameof(TAG_RS485_74))].Read()));
            }
            set
            {
                this.model.Parameters[
                    (nameof(TAG_RS485_74))].Write(value);

                this.raiseEvent("TAG_RS485_74");
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_74
        {
            get
            {
                return (TARGET_REGISTER_DATA_TYPE)this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(
                    (byte)(this.model.Parameters[
                    (nameof(TAG_RS485_DATA_TYPE_74))].Read()));
            }
            set
            {
                this.model.Parameters[
                    (nameof(TAG_RS485_DATA_TYPE_74))].Write(value);

                this.raiseEvent("TAG_RS485_DATA_TYPE_74");
            }
        }

        public int TAG_MBUS_DEV_74
        {
            get
            {
                return System.Convert.ToUInt16(
                    this.model.Parameters[(nameof(TAG_MBUS_DEV_74))].Read());
            }
            set
            {
                this.model.Parameters[(nameof(TAG_MBUS_DEV_74))].Write(value);

                this.raiseEvent("TAG_MBUS_DEV_74");
            }
        }




        public int TAG_MBUS_RECORD_EXPONENT_74
        {
            get
            {
                return System.Convert.ToInt16(
                    this.model.Parameters[(nameof(TAG_MBUS_RECORD_EXPONENT_74))].Read());
            }
            set
            {
                this.model.Parameters[(nameof(TAG_MBUS_RECORD_EXPONENT_74))].Write(value);

                this.raiseEvent("TAG_MBUS_RECORD_EXPONENT_74");
            }
        }


        public float TAG_MBUS_RECORD_POS_74
        {
            get
            {
                return System.Convert.ToChar(
                this.model.Parameters[(nameof(TAG_MBUS_RECORD_POS_74))].Read());
            }
            set
            {
                this.model.Parameters[(nameof(TAG_MBUS_RECORD_POS_74))].Write(value);

                this.raiseEvent("TAG_MBUS_RECORD_POS_74");
            }
        }


        public int TAG_RS485_REG_ADDR_74
        {
            get
            {
                return System.Convert.ToUInt16(
                this.model.Parameters[(nameof(TAG_RS485_REG_ADDR_74))].Read());
            }
            set
            {
                this.model.Parameters[(nameof(TAG_RS485_REG_ADDR_74))].Write(value);

                this.raiseEvent("TAG_RS485_REG_ADDR_74");
            }
        }

        public float TAG_RS485_ADDR_74
        {
            get
            {
                return System.Convert.ToChar(
                this.model.Parameters[(nameof(TAG_RS485_ADDR_74))].Read());
            }
            set
            {
                this.model.Parameters[(nameof(TAG_RS485_ADDR_74))].Write(value);

                this.raiseEvent("TAG_RS485_ADDR_74");
            }
        }

        public byte[] TAG_VCONST_74
        {
            get
            {
                return (byte[])
                    this.model.Parameters[(nameof(TAG_VCONST_74))].Read();

            }
            set
            {
                this.model.Parameters[(nameof(TAG_VCONST_74))].Write(value);
                this.raiseEvent("TAG_VCONST_74");
            }
        }


        public string TAG_NOME_75
        {
            get
            {
                return System.Convert.ToString(
                this.model.Parameters[(nameof(TAG_NOME_75))].Read());
            }
            set
            {
                this.model.Parameters[(nameof(TAG_NOME_75))].Write(value);

                this.raiseEvent("TAG_NOME_75");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_75
        {
            get
            {
                return (TARGET_MODBUS_REQUEST_TYPE)this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(
                    (byte)(this.model.Parameters[(nameof(TAG_TCP_MB_TYPE_75))].Read()));
            }
            set
            {
                this.model.Parameters[(nameof(TAG_TCP_MB_TYPE_75))].Write(value);

                this.raiseEvent("TAG_TCP_MB_TYPE_75");
            }
        }

        public int TAG_TCP_REG_ADDR_75
        {
            get
            {
                return System.Convert.ToUInt16(
                this.model.Parameters[(nameof(TAG_TCP_REG_ADDR_75))].Read());
            }
            set
            {
                this.model.Parameters[(nameof(TAG_TCP_REG_ADDR_75))].Write(value);

                this.raiseEvent("TAG_TCP_REG_ADDR_75");
            }
        }
        public TARGET_CONNECTED_TO TAG_RS485_75
        {
            get
            {
                return (TARGET_CONNECTED_TO)this.model.ConvertToEnum<TARGET_CONNECTED_TO>(
                    (byte)(this.model.Parameters[
                    (nameof(TAG_RS485_75))].Read()));
            }
            set
            {
                this.model.Parameters[
                    (nameof(TAG_RS485_75))].Write(value);

                this.raiseEvent("TAG_RS485_75");
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_75
        {
            get
            {
                return (TARGET_REGISTER_DATA_TYPE)this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(
                    (byte)(this.model.Parameters[
                    (nameof(TAG_RS485_DATA_TYPE_75))].Read()));
            }
            set
            {
                this.model.Parameters[
                    (nameof(TAG_RS485_DATA_TYPE_75))].Write(value);

                this.raiseEvent("TAG_RS485_DATA_TYPE_75");
            }
        }

        public int TAG_MBUS_DEV_75
        {
            get
            {
                return System.Convert.ToUInt16(
                    this.model.Parameters[(nameof(TAG_MBUS_DEV_75))].Read());
            }
            set
            {
                this.model.Parameters[(nameof(TAG_MBUS_DEV_75))].Write(value);

                this.raiseEvent("TAG_MBUS_DEV_75");
            }
        }




        public int TAG_MBUS_RECORD_EXPONENT_75
        {
            get
            {
                return System.Convert.ToInt16(
                    this.model.Parameters[(nameof(TAG_MBUS_RECORD_EXPONENT_75))].Read());
            }
            set
            {
                this.model.Parameters[(nameof(TAG_MBUS_RECORD_EXPONENT_75))].Write(value);

                this.raiseEvent("TAG_MBUS_RECORD_EXPONENT_75");
            }
        }


        public float TAG_MBUS_RECORD_POS_75
        {
            get
            {
                return System.Convert.ToChar(
                this.model.Parameters[(nameof(TAG_MBUS_RECORD_POS_75))].Read());
            }
            set
            {
                this.model.Parameters[(nameof(TAG_MBUS_RECORD_POS_75))].Write(value);

                this.raiseEvent("TAG_MBUS_RECORD_POS_75");
            }
        }


        public int TAG_RS485_REG_ADDR_75
        {
            get
            {
                return System.Convert.ToUInt16(
                this.model.Parameters[(nameof(TAG_RS485_REG_ADDR_75))].Read());
            }
            set
            {
                this.model.Parameters[(nameof(TAG_RS485_REG_ADDR_75))].Write(value);

                this.raiseEvent("TAG_RS485_REG_ADDR_75");
            }
        }

        public float TAG_RS485_ADDR_75
        {
            get
            {
                return System.Convert.ToChar(
                this.model.Parameters[(nameof(TAG_RS485_ADDR_75))].Read());
            }
            set
            {
                this.model.Parameters[(nameof(TAG_RS485_ADDR_75))].Write(value);

                this.raiseEvent("TAG_RS485_ADDR_75");
            }
        }

        public byte[] TAG_VCONST_75
        {
            get
            {
                return (byte[])
                    this.model.Parameters[(nameof(TAG_VCONST_75))].Read();

            }
            set
            {
                this.model.Parameters[(nameof(TAG_VCONST_75))].Write(value);
                this.raiseEvent("TAG_VCONST_75");
            }
        }

        public string TAG_NOME_76
        {
            get
            {
                return System.Convert.ToString(
                this.model.Parameters[(nameof(TAG_NOME_76))].Read());
            }
            set
            {
                this.model.Parameters[(nameof(TAG_NOME_76))].Write(value);

                this.raiseEvent("TAG_NOME_76");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_76
        {
            get
            {
                return (TARGET_MODBUS_REQUEST_TYPE)this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(
                    (byte)(this.model.Parameters[(nameof(TAG_TCP_MB_TYPE_76))].Read()));
            }
            set
            {
                this.model.Parameters[(nameof(TAG_TCP_MB_TYPE_76))].Write(value);

                this.raiseEvent("TAG_TCP_MB_TYPE_76");
            }
        }

        public int TAG_TCP_REG_ADDR_76
        {
            get
            {
                return System.Convert.ToUInt16(
                this.model.Parameters[(nameof(TAG_TCP_REG_ADDR_76))].Read());
            }
            set
            {
                this.model.Parameters[(nameof(TAG_TCP_REG_ADDR_76))].Write(value);

                this.raiseEvent("TAG_TCP_REG_ADDR_76");
            }
        }
        public TARGET_CONNECTED_TO TAG_RS485_76
        {
            get
            {
                return (TARGET_CONNECTED_TO)this.model.ConvertToEnum<TARGET_CONNECTED_TO>(
                    (byte)(this.model.Parameters[
                    (nameof(TAG_RS485_76))].Read()));
            }
            set
            {
                this.model.Parameters[
                    (nameof(TAG_RS485_76))].Write(value);

                this.raiseEvent("TAG_RS485_76");
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_76
        {
            get
            {
                return (TARGET_REGISTER_DATA_TYPE)this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(
                    (byte)(this.model.Parameters[
                    (nameof(TAG_RS485_DATA_TYPE_76))].Read()));
            }
            set
            {
                this.model.Parameters[
                    (nameof(TAG_RS485_DATA_TYPE_76))].Write(value);

                this.raiseEvent("TAG_RS485_DATA_TYPE_76");
            }
        }

        public int TAG_MBUS_DEV_76
        {
            get
            {
                return System.Convert.ToUInt16(
                    this.model.Parameters[(nameof(TAG_MBUS_DEV_76))].Read());
            }
            set
            {
                this.model.Parameters[(nameof(TAG_MBUS_DEV_76))].Write(value);

                this.raiseEvent("TAG_MBUS_DEV_76");
            }
        }




        public int TAG_MBUS_RECORD_EXPONENT_76
        {
            get
            {
                return System.Convert.ToInt16(
                    this.model.Parameters[(nameof(TAG_MBUS_RECORD_EXPONENT_76))].Read());
            }
            set
            {
                this.model.Parameters[(nameof(TAG_MBUS_RECORD_EXPONENT_76))].Write(value);

                this.raiseEvent("TAG_MBUS_RECORD_EXPONENT_76");
            }
        }


        public float TAG_MBUS_RECORD_POS_76
        {
            get
            {
                return System.Convert.ToChar(
                this.model.Parameters[(nameof(TAG_MBUS_RECORD_POS_76))].Read());
            }
            set
            {
                this.model.Parameters[(nameof(TAG_MBUS_RECORD_POS_76))].Write(value);

                this.raiseEvent("TAG_MBUS_RECORD_POS_76");
            }
        }


        public int TAG_RS485_REG_ADDR_76
        {
            get
            {
                return System.Convert.ToUInt16(
                this.model.Parameters[(nameof(TAG_RS485_REG_ADDR_76))].Read());
            }
            set
            {
                this.model.Parameters[(nameof(TAG_RS485_REG_ADDR_76))].Write(value);

                this.raiseEvent("TAG_RS485_REG_ADDR_76");
            }
        }

        public float TAG_RS485_ADDR_76
        {
            get
            {
                return System.Convert.ToChar(
                this.model.Parameters[(nameof(TAG_RS485_ADDR_76))].Read());
            }
            set
            {
                this.model.Parameters[(nameof(TAG_RS485_ADDR_76))].Write(value);

                this.raiseEvent("TAG_RS485_ADDR_76");
            }
        }

        public byte[] TAG_VCONST_76
        {
            get
            {
                return (byte[])
                    this.model.Parameters[(nameof(TAG_VCONST_76))].Read();

            }
            set
            {
                this.model.Parameters[(nameof(TAG_VCONST_76))].Write(value);
                this.raiseEvent("TAG_VCONST_76");
            }
        }

        public string TAG_NOME_77
        {
            get
            {
                return System.Convert.ToString(
                this.model.Parameters[(nameof(TAG_NOME_77))].Read());
            }
            set
            {
                this.model.Parameters[(nameof(TAG_NOME_77))].Write(value);

                this.raiseEvent("TAG_NOME_77");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_77
        {
            get
            {
                return (TARGET_MODBUS_REQUEST_TYPE)this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(
                    (byte)(this.model.Parameters[(nameof(TAG_TCP_MB_TYPE_77))].Read()));
            }
            set
            {
                this.model.Parameters[(nameof(TAG_TCP_MB_TYPE_77))].Write(value);

                this.raiseEvent("TAG_TCP_MB_TYPE_77");
            }
        }

        public int TAG_TCP_REG_ADDR_77
        {
            get
            {
                return System.Convert.ToUInt16(
                this.model.Parameters[(nameof(TAG_TCP_REG_ADDR_77))].Read());
            }
            set
            {
                this.model.Parameters[(nameof(TAG_TCP_REG_ADDR_77))].Write(value);

                this.raiseEvent("TAG_TCP_REG_ADDR_77");
            }
        }
        public TARGET_CONNECTED_TO TAG_RS485_77
        {
            get
            {
                return (TARGET_CONNECTED_TO)this.model.ConvertToEnum<TARGET_CONNECTED_TO>(
                    (byte)(this.model.Parameters[
                    (nameof(TAG_RS485_77))].Read()));
            }
            set
            {
                this.model.Parameters[
                    (nameof(TAG_RS485_77))].Write(value);

                this.raiseEvent("TAG_RS485_77");
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_77
        {
            get
            {
                return (TARGET_REGISTER_DATA_TYPE)this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(
                    (byte)(this.model.Parameters[
                    (nameof(TAG_RS485_DATA_TYPE_77))].Read()));
            }
            set
            {
                this.model.Parameters[
                    (nameof(TAG_RS485_DATA_TYPE_77))].Write(value);

                this.raiseEvent("TAG_RS485_DATA_TYPE_77");
            }
        }

        public int TAG_MBUS_DEV_77
        {
            get
            {
                return System.Convert.ToUInt16(
                    this.model.Parameters[(nameof(TAG_MBUS_DEV_77))].Read());
            }
            set
            {
                this.model.Parameters[(nameof(TAG_MBUS_DEV_77))].Write(value);

                this.raiseEvent("TAG_MBUS_DEV_77");
            }
        }




        public int TAG_MBUS_RECORD_EXPONENT_77
        {
            get
            {
                return System.Convert.ToInt16(
                    this.model.Parameters[(nameof(TAG_MBUS_RECORD_EXPONENT_77))].Read());
            }
            set
            {
                this.model.Parameters[(nameof(TAG_MBUS_RECORD_EXPONENT_77))].Write(value);

                this.raiseEvent("TAG_MBUS_RECORD_EXPONENT_77");
            }
        }


        public float TAG_MBUS_RECORD_POS_77
        {
            get
            {
                return System.Convert.ToChar(
                this.model.Parameters[(nameof(TAG_MBUS_RECORD_POS_77))].Read());
            }
            set
            {
                this.model.Parameters[(nameof(TAG_MBUS_RECORD_POS_77))].Write(value);

                this.raiseEvent("TAG_MBUS_RECORD_POS_77");
            }
        }


        public int TAG_RS485_REG_ADDR_77
        {
            get
            {
                return System.Convert.ToUInt16(
                this.model.Parameters[(nameof(TAG_RS485_REG_ADDR_77))].Read());
            }
            set
            {
                this.model.Parameters[(nameof(TAG_RS485_REG_ADDR_77))].Write(value);

                this.raiseEvent("TAG_RS485_REG_ADDR_77");
            }
        }

        public float TAG_RS485_ADDR_77
        {
            get
            {
                return System.Convert.ToChar(
                this.model.Parameters[(nameof(TAG_RS485_ADDR_77))].Read());
            }
            set
            {
                this.model.Parameters[(nameof(TAG_RS485_ADDR_77))].Write(value);

                this.raiseEvent("TAG_RS485_ADDR_77");
            }
        }

        public byte[] TAG_VCONST_77
        {
            get
            {
                return (byte[])
                    this.model.Parameters[(nameof(TAG_VCONST_77))].Read();

            }
            set
            {
                this.model.Parameters[(nameof(TAG_VCONST_77))].Write(value);
                this.raiseEvent("TAG_VCONST_77");
            }
        }

        public string TAG_NOME_78
        {
            get
            {
                return System.Convert.ToString(
                this.model.Parameters[(nameof(TAG_NOME_78))].Read());
            }
            set
            {
                this.model.Parameters[(nameof(TAG_NOME_78))].Write(value);

                this.raiseEvent("TAG_NOME_78");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_78
        {
            get
            {
                return (TARGET_MODBUS_REQUEST_TYPE)this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(
                    (byte)(this.model.Parameters[(nameof(TAG_TCP_MB_TYPE_78))].Read()));
            }
            set
            {
                this.model.Parameters[(nameof(TAG_TCP_MB_TYPE_78))].Write(value);

                this.raiseEvent("TAG_TCP_MB_TYPE_78");
            }
        }

        public int TAG_TCP_REG_ADDR_78
        {
            get
            {
                return System.Convert.ToUInt16(
                this.model.Parameters[(nameof(TAG_TCP_REG_ADDR_78))].Read());
            }
            set
            {
                this.model.Parameters[(nameof(TAG_TCP_REG_ADDR_78))].Write(value);

                this.raiseEvent("TAG_TCP_REG_ADDR_78");
            }
        }
        public TARGET_CONNECTED_TO TAG_RS485_78
        {
            get
            {
                return (TARGET_CONNECTED_TO)this.model.ConvertToEnum<TARGET_CONNECTED_TO>(
                    (byte)(this.model.Parameters[
                    (nameof(TAG_RS485_78))].Read()));
            }
            set
            {
                this.model.Parameters[
                    (nameof(TAG_RS485_78))].Write(value);

                this.raiseEvent("TAG_RS485_78");
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_78
        {
            get
            {
                return (TARGET_REGISTER_DATA_TYPE)this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(
                    (byte)(this.model.Parameters[
                    (nameof(TAG_RS485_DATA_TYPE_78))].Read()));
            }
            set
            {
                this.model.Parameters[
                    (nameof(TAG_RS485_DATA_TYPE_78))].Write(value);

                this.raiseEvent("TAG_RS485_DATA_TYPE_78");
            }
        }

        public int TAG_MBUS_DEV_78
        {
            get
            {
                return System.Convert.ToUInt16(
                    this.model.Parameters[(nameof(TAG_MBUS_DEV_78))].Read());
            }
            set
            {
                this.model.Parameters[(nameof(TAG_MBUS_DEV_78))].Write(value);

                this.raiseEvent("TAG_MBUS_DEV_78");
            }
        }




        public int TAG_MBUS_RECORD_EXPONENT_78
        {
            get
            {
                return System.Convert.ToInt16(
                    this.model.Parameters[(nameof(TAG_MBUS_RECORD_EXPONENT_78))].Read());
            }
            set
            {
                this.model.Parameters[(nameof(TAG_MBUS_RECORD_EXPONENT_78))].Write(value);

                this.raiseEvent("TAG_MBUS_RECORD_EXPONENT_78");
            }
        }


        public float TAG_MBUS_RECORD_POS_78
        {
            get
            {
                return System.Convert.ToChar(
                this.model.Parameters[(nameof(TAG_MBUS_RECORD_POS_78))].Read());
            }
            set
            {
                this.model.Parameters[(nameof(TAG_MBUS_RECORD_POS_78))].Write(value);

                this.raiseEvent("TAG_MBUS_RECORD_POS_78");
            }
        }


        public int TAG_RS485_REG_ADDR_78
        {
            get
            {
                return System.Convert.ToUInt16(
                this.model.Parameters[(nameof(TAG_RS485_REG_ADDR_78))].Read());
            }
            set
            {
                this.model.Parameters[(nameof(TAG_RS485_REG_ADDR_78))].Write(value);

                this.raiseEvent("TAG_RS485_REG_ADDR_78");
            }
        }

        public float TAG_RS485_ADDR_78
        {
            get
            {
                return System.Convert.ToChar(
                this.model.Parameters[(nameof(TAG_RS485_ADDR_78))].Read());
            }
            set
            {
                this.model.Parameters[(nameof(TAG_RS485_ADDR_78))].Write(value);

                this.raiseEvent("TAG_RS485_ADDR_78");
            }
        }

        public byte[] TAG_VCONST_78
        {
            get
            {
                return (byte[])
                    this.model.Parameters[(nameof(TAG_VCONST_78))].Read();

            }
            set
            {
                this.model.Parameters[(nameof(TAG_VCONST_78))].Write(value);
                this.raiseEvent("TAG_VCONST_78");
            }
        }
    }
}
