using System;

namespace it.dratefen.controls.RKEYMBUS{
    public partial class RKEYMBUSModel : it.dratefen.modules.AModel {
		public string TAG_NOME_469 { 
			get { 
				return Convert.ToString(this.model.Parameters["TAG_NOME_469"].Read());
			}
			set { 
				this.model.Parameters["TAG_NOME_469"].Write(value);
                 this.raiseEvent("TAG_NOME_469");
			}
		}
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_469 { 
			get { 
				return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)this.model.Parameters["TAG_TCP_MB_TYPE_469"].Read());
			}
			set { 
				this.model.Parameters["TAG_TCP_MB_TYPE_469"].Write(value);
                 this.raiseEvent("TAG_TCP_MB_TYPE_469");
			}
		}
		public int TAG_TCP_REG_ADDR_469 { 
			get { 
				return Convert.ToUInt16(this.model.Parameters["TAG_TCP_REG_ADDR_469"].Read());
			}
			set { 
				this.model.Parameters["TAG_TCP_REG_ADDR_469"].Write(value);
                 this.raiseEvent("TAG_TCP_REG_ADDR_469");
			}
		}
		public TARGET_CONNECTED_TO TAG_RS485_469 { 
			get { 
				return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)this.model.Parameters["TAG_RS485_469"].Read());
			}
			set { 
				this.model.Parameters["TAG_RS485_469"].Write(value);
                 this.raiseEvent("TAG_RS485_469");
			}
		}
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_469 { 
			get { 
				return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)this.model.Parameters["TAG_RS485_DATA_TYPE_469"].Read());
			}
			set { 
				this.model.Parameters["TAG_RS485_DATA_TYPE_469"].Write(value);
                 this.raiseEvent("TAG_RS485_DATA_TYPE_469");
			}
		}
		public int TAG_MBUS_DEV_469 { 
			get { 
				return Convert.ToUInt16(this.model.Parameters["TAG_MBUS_DEV_469"].Read());
			}
			set { 
				this.model.Parameters["TAG_MBUS_DEV_469"].Write(value);
                 this.raiseEvent("TAG_MBUS_DEV_469");
			}
		}
		public int TAG_MBUS_RECORD_EXPONENT_469 { 
			get { 
				return Convert.ToInt16(this.model.Parameters["TAG_MBUS_RECORD_EXPONENT_469"].Read());
			}
			set { 
				this.model.Parameters["TAG_MBUS_RECORD_EXPONENT_469"].Write(value);
                 this.raiseEvent("TAG_MBUS_RECORD_EXPONENT_469");
			}
		}
		public float TAG_MBUS_RECORD_POS_469 { 
			get { 
				return Convert.ToChar(this.model.Parameters["TAG_MBUS_RECORD_POS_469"].Read());
			}
			set { 
				this.model.Parameters["TAG_MBUS_RECORD_POS_469"].Write(value);
                 this.raiseEvent("TAG_MBUS_RECORD_POS_469");
			}
		}
		public int TAG_RS485_REG_ADDR_469 { 
			get { 
				return Convert.ToUInt16(this.model.Parameters["TAG_RS485_REG_ADDR_469"].Read());
			}
			set { 
				this.model.Parameters["TAG_RS485_REG_ADDR_469"].Write(value);
                 this.raiseEvent("TAG_RS485_REG_ADDR_469");
			}
		}
		public float TAG_RS485_ADDR_469 { 
			get { 
				return Convert.ToChar(this.model.Parameters["TAG_RS485_ADDR_469"].Read());
			}
			set { 
				this.model.Parameters["TAG_RS485_ADDR_469"].Write(value);
                 this.raiseEvent("TAG_RS485_ADDR_469");
			}
		}
		public Byte[] TAG_VCONST_469 { 
			get { 
				return (Byte[])this.model.Parameters["TAG_VCONST_469"].Read();
			}
			set { 
				this.model.Parameters["TAG_VCONST_469"].Write(value);
                 this.raiseEvent("TAG_VCONST_469");
			}
		}
		public string TAG_NOME_470 { 
			get { 
				return Convert.ToString(this.model.Parameters["TAG_NOME_470"].Read());
			}
			set { 
				this.model.Parameters["TAG_NOME_470"].Write(value);
                 this.raiseEvent("TAG_NOME_470");
			}
		}
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_470 { 
			get { 
				return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)this.model.Parameters["TAG_TCP_MB_TYPE_470"].Read());
			}
			set { 
				this.model.Parameters["TAG_TCP_MB_TYPE_470"].Write(value);
                 this.raiseEvent("TAG_TCP_MB_TYPE_470");
			}
		}
		public int TAG_TCP_REG_ADDR_470 { 
			get { 
				return Convert.ToUInt16(this.model.Parameters["TAG_TCP_REG_ADDR_470"].Read());
			}
			set { 
				this.model.Parameters["TAG_TCP_REG_ADDR_470"].Write(value);
                 this.raiseEvent("TAG_TCP_REG_ADDR_470");
			}
		}
		public TARGET_CONNECTED_TO TAG_RS485_470 { 
			get { 
				return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)this.model.Parameters["TAG_RS485_470"].Read());
			}
			set { 
				this.model.Parameters["TAG_RS485_470"].Write(value);
                 this.raiseEvent("TAG_RS485_470");
			}
		}
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_470 { 
			get { 
				return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)this.model.Parameters["TAG_RS485_DATA_TYPE_470"].Read());
			}
			set { 
				this.model.Parameters["TAG_RS485_DATA_TYPE_470"].Write(value);
                 this.raiseEvent("TAG_RS485_DATA_TYPE_470");
			}
		}
		public int TAG_MBUS_DEV_470 { 
			get { 
				return Convert.ToUInt16(this.model.Parameters["TAG_MBUS_DEV_470"].Read());
			}
			set { 
				this.model.Parameters["TAG_MBUS_DEV_470"].Write(value);
                 this.raiseEvent("TAG_MBUS_DEV_470");
			}
		}
		public int TAG_MBUS_RECORD_EXPONENT_470 { 
			get { 
				return Convert.ToInt16(this.model.Parameters["TAG_MBUS_RECORD_EXPONENT_470"].Read());
			}
			set { 
				this.model.Parameters["TAG_MBUS_RECORD_EXPONENT_470"].Write(value);
                 this.raiseEvent("TAG_MBUS_RECORD_EXPONENT_470");
			}
		}
		public float TAG_MBUS_RECORD_POS_470 { 
			get { 
				return Convert.ToChar(this.model.Parameters["TAG_MBUS_RECORD_POS_470"].Read());
			}
			set { 
				this.model.Parameters["TAG_MBUS_RECORD_POS_470"].Write(value);
                 this.raiseEvent("TAG_MBUS_RECORD_POS_470");
			}
		}
		public int TAG_RS485_REG_ADDR_470 { 
			get { 
				return Convert.ToUInt16(this.model.Parameters["TAG_RS485_REG_ADDR_470"].Read());
			}
			set { 
				this.model.Parameters["TAG_RS485_REG_ADDR_470"].Write(value);
                 this.raiseEvent("TAG_RS485_REG_ADDR_470");
			}
		}
		public float TAG_RS485_ADDR_470 { 
			get { 
				return Convert.ToChar(this.model.Parameters["TAG_RS485_ADDR_470"].Read());
			}
			set { 
				this.model.Parameters["TAG_RS485_ADDR_470"].Write(value);
                 this.raiseEvent("TAG_RS485_ADDR_470");
			}
		}
		public Byte[] TAG_VCONST_470 { 
			get { 
				return (Byte[])this.model.Parameters["TAG_VCONST_470"].Read();
			}
			set { 
				this.model.Parameters["TAG_VCONST_470"].Write(value);
                 this.raiseEvent("TAG_VCONST_470");
			}
		}
		public string TAG_NOME_471 { 
			get { 
				return Convert.ToString(this.model.Parameters["TAG_NOME_471"].Read());
			}
			set { 
				this.model.Parameters["TAG_NOME_471"].Write(value);
                 this.raiseEvent("TAG_NOME_471");
			}
		}
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_471 { 
			get { 
				return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)this.model.Parameters["TAG_TCP_MB_TYPE_471"].Read());
			}
			set { 
				this.model.Parameters["TAG_TCP_MB_TYPE_471"].Write(value);
                 this.raiseEvent("TAG_TCP_MB_TYPE_471");
			}
		}
		public int TAG_TCP_REG_ADDR_471 { 
			get { 
				return Convert.ToUInt16(this.model.Parameters["TAG_TCP_REG_ADDR_471"].Read());
			}
			set { 
				this.model.Parameters["TAG_TCP_REG_ADDR_471"].Write(value);
                 this.raiseEvent("TAG_TCP_REG_ADDR_471");
			}
		}
		public TARGET_CONNECTED_TO TAG_RS485_471 { 
			get { 
				return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)this.model.Parameters["TAG_RS485_471"].Read());
			}
			set { 
				this.model.Parameters["TAG_RS485_471"].Write(value);
                 this.raiseEvent("TAG_RS485_471");
			}
		}
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_471 { 
			get { 
				return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)this.model.Parameters["TAG_RS485_DATA_TYPE_471"].Read());
			}
			set { 
				this.model.Parameters["TAG_RS485_DATA_TYPE_471"].Write(value);
                 this.raiseEvent("TAG_RS485_DATA_TYPE_471");
			}
		}
		public int TAG_MBUS_DEV_471 { 
			get { 
				return Convert.ToUInt16(this.model.Parameters["TAG_MBUS_DEV_471"].Read());
			}
			set { 
				this.model.Parameters["TAG_MBUS_DEV_471"].Write(value);
                 this.raiseEvent("TAG_MBUS_DEV_471");
			}
		}
		public int TAG_MBUS_RECORD_EXPONENT_471 { 
			get { 
				return Convert.ToInt16(this.model.Parameters["TAG_MBUS_RECORD_EXPONENT_471"].Read());
			}
			set { 
				this.model.Parameters["TAG_MBUS_RECORD_EXPONENT_471"].Write(value);
                 this.raiseEvent("TAG_MBUS_RECORD_EXPONENT_471");
			}
		}
		public float TAG_MBUS_RECORD_POS_471 { 
			get { 
				return Convert.ToChar(this.model.Parameters["TAG_MBUS_RECORD_POS_471"].Read());
			}
			set { 
				this.model.Parameters["TAG_MBUS_RECORD_POS_471"].Write(value);
                 this.raiseEvent("TAG_MBUS_RECORD_POS_471");
			}
		}
		public int TAG_RS485_REG_ADDR_471 { 
			get { 
				return Convert.ToUInt16(this.model.Parameters["TAG_RS485_REG_ADDR_471"].Read());
			}
			set { 
				this.model.Parameters["TAG_RS485_REG_ADDR_471"].Write(value);
                 this.raiseEvent("TAG_RS485_REG_ADDR_471");
			}
		}
		public float TAG_RS485_ADDR_471 { 
			get { 
				return Convert.ToChar(this.model.Parameters["TAG_RS485_ADDR_471"].Read());
			}
			set { 
				this.model.Parameters["TAG_RS485_ADDR_471"].Write(value);
                 this.raiseEvent("TAG_RS485_ADDR_471");
			}
		}
		public Byte[] TAG_VCONST_471 { 
			get { 
				return (Byte[])this.model.Parameters["TAG_VCONST_471"].Read();
			}
			set { 
				this.model.Parameters["TAG_VCONST_471"].Write(value);
                 this.raiseEvent("TAG_VCONST_471");
			}
		}
		public string TAG_NOME_472 { 
			get { 
				return Convert.ToString(this.model.Parameters["TAG_NOME_472"].Read());
			}
			set { 
				this.model.Parameters["TAG_NOME_472"].Write(value);
                 this.raiseEvent("TAG_NOME_472");
			}
		}
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_472 { 
			get { 
				return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)this.model.Parameters["TAG_TCP_MB_TYPE_472"].Read());
			}
			set { 
				this.model.Parameters["TAG_TCP_MB_TYPE_472"].Write(value);
                 this.raiseEvent("TAG_TCP_MB_TYPE_472");
			}
		}
		public int TAG_TCP_REG_ADDR_472 { 
			get { 
				return Convert.ToUInt16(this.model.Parameters["TAG_TCP_REG_ADDR_472"].Read());
			}
			set { 
				this.model.Parameters["TAG_TCP_REG_ADDR_472"].Write(value);
                 this.raiseEvent("TAG_TCP_REG_ADDR_472");
			}
		}
		public TARGET_CONNECTED_TO TAG_RS485_472 { 
			get { 
				return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)this.model.Parameters["TAG_RS485_472"].Read());
			}
			set { 
				this.model.Parameters["TAG_RS485_472"].Write(value);
                 this.raiseEvent("TAG_RS485_472");
			}
		}
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_472 { 
			get { 
				return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)this.model.Parameters["TAG_RS485_DATA_TYPE_472"].Read());
			}
			set { 
				this.model.Parameters["TAG_RS485_DATA_TYPE_472"].Write(value);
                 this.raiseEvent("TAG_RS485_DATA_TYPE_472");
			}
		}
		public int TAG_MBUS_DEV_472 { 
			get { 
				return Convert.ToUInt16(this.model.Parameters["TAG_MBUS_DEV_472"].Read());
			}
			set { 
				this.model.Parameters["TAG_MBUS_DEV_472"].Write(value);
                 this.raiseEvent("TAG_MBUS_DEV_472");
			}
		}
		public int TAG_MBUS_RECORD_EXPONENT_472 { 
			get { 
				return Convert.ToInt16(this.model.Parameters["TAG_MBUS_RECORD_EXPONENT_472"].Read());
			}
			set { 
				this.model.Parameters["TAG_MBUS_RECORD_EXPONENT_472"].Write(value);
                 this.raiseEvent("TAG_MBUS_RECORD_EXPONENT_472");
			}
		}
		public float TAG_MBUS_RECORD_POS_472 { 
			get { 
				return Convert.ToChar(this.model.Parameters["TAG_MBUS_RECORD_POS_472"].Read());
			}
			set { 
				this.model.Parameters["TAG_MBUS_RECORD_POS_472"].Write(value);
                 this.raiseEvent("TAG_MBUS_RECORD_POS_472");
			}
		}
		public int TAG_RS485_REG_ADDR_472 { 
			get { 
				return Convert.ToUInt16(this.model.Parameters["TAG_RS485_REG_ADDR_472"].Read());
			}
			set { 
				this.model.Parameters["TAG_RS485_REG_ADDR_472"].Write(value);
                 this.raiseEvent("TAG_RS485_REG_ADDR_472");
			}
		}
		public float TAG_RS485_ADDR_472 { 
			get { 
				return Convert.ToChar(this.model.Parameters["TAG_RS485_ADDR_472"].Read());
			}
			set { 
				this.model.Parameters["TAG_RS485_ADDR_472"].Write(value);
                 this.raiseEvent("TAG_RS485_ADDR_472");
			}
		}
		public Byte[] TAG_VCONST_472 { 
			get { 
				return (Byte[])this.model.Parameters["TAG_VCONST_472"].Read();
			}
			set { 
				this.model.Parameters["TAG_VCONST_472"].Write(value);
                 this.raiseEvent("TAG_VCONST_472");
			}
		}
		public string TAG_NOME_473 { 
			get { 
				return Convert.ToString(this.model.Parameters["TAG_NOME_473"].Read());
			}
			set { 
				this.model.Parameters["TAG_NOME_473"].Write(value);
                 this.raiseEvent("TAG_NOME_473");
			}
		}
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_473 { 
			get { 
				return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)this.model.Parameters["TAG_TCP_MB_TYPE_473"].Read());
			}
			set { 
				this.model.Parameters["TAG_TCP_MB_TYPE_473"].Write(value);
                 this.raiseEvent("TAG_TCP_MB_TYPE_473");
			}
		}
		public int TAG_TCP_REG_ADDR_473 { 
			get { 
				return Convert.ToUInt16(this.model.Parameters["TAG_TCP_REG_ADDR_473"].Read());
			}
			set { 
				this.model.Parameters["TAG_TCP_REG_ADDR_473"].Write(value);
                 this.raiseEvent("TAG_TCP_REG_ADDR_473");
			}
		}
		public TARGET_CONNECTED_TO TAG_RS485_473 { 
			get { 
				return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)this.model.Parameters["TAG_RS485_473"].Read());
			}
			set { 
				this.model.Parameters["TAG_RS485_473"].Write(value);
                 this.raiseEvent("TAG_RS485_473");
			}
		}
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_473 { 
			get { 
				return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)this.model.Parameters["TAG_RS485_DATA_TYPE_473"].Read());
			}
			set { 
				this.model.Parameters["TAG_RS485_DATA_TYPE_473"].Write(value);
                 this.raiseEvent("TAG_RS485_DATA_TYPE_473");
			}
		}
		public int TAG_MBUS_DEV_473 { 
			get { 
				return Convert.ToUInt16(this.model.Parameters["TAG_MBUS_DEV_473"].Read());
			}
			set { 
				this.model.Parameters["TAG_MBUS_DEV_473"].Write(value);
                 this.raiseEvent("TAG_MBUS_DEV_473");
			}
		}
		public int TAG_MBUS_RECORD_EXPONENT_473 { 
			get { 
				return Convert.ToInt16(this.model.Parameters["TAG_MBUS_RECORD_EXPONENT_473"].Read());
			}
			set { 
				this.model.Parameters["TAG_MBUS_RECORD_EXPONENT_473"].Write(value);
                 this.raiseEvent("TAG_MBUS_RECORD_EXPONENT_473");
			}
		}
		public float TAG_MBUS_RECORD_POS_473 { 
			get { 
				return Convert.ToChar(this.model.Parameters["TAG_MBUS_RECORD_POS_473"].Read());
			}
			set { 
				this.model.Parameters["TAG_MBUS_RECORD_POS_473"].Write(value);
                 this.raiseEvent("TAG_MBUS_RECORD_POS_473");
			}
		}
		public int TAG_RS485_REG_ADDR_473 { 
			get { 
				return Convert.ToUInt16(this.model.Parameters["TAG_RS485_REG_ADDR_473"].Read());
			}
			set { 
				this.model.Parameters["TAG_RS485_REG_ADDR_473"].Write(value);
                 this.raiseEvent("TAG_RS485_REG_ADDR_473");
			}
		}
		public float TAG_RS485_ADDR_473 { 
			get { 
				return Convert.ToChar(this.model.Parameters["TAG_RS485_ADDR_473"].Read());
			}
			set { 
				this.model.Parameters["TAG_RS485_ADDR_473"].Write(value);
                 this.raiseEvent("TAG_RS485_ADDR_473");
			}
		}
		public Byte[] TAG_VCONST_473 { 
			get { 
				return (Byte[])this.model.Parameters["TAG_VCONST_473"].Read();
			}
			set { 
				this.model.Parameters["TAG_VCONST_473"].Write(value);
                 this.raiseEvent("TAG_VCONST_473");
			}
		}
		public string TAG_NOME_474 { 
			get { 
				return Convert.ToString(this.model.Parameters["TAG_NOME_474"].Read());
			}
			set { 
				this.model.Parameters["TAG_NOME_474"].Write(value);
                 this.raiseEvent("TAG_NOME_474");
			}
		}
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_474 { 
			get { 
				return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)this.model.Parameters["TAG_TCP_MB_TYPE_474"].Read());
			}
			set { 
				this.model.Parameters["TAG_TCP_MB_TYPE_474"].Write(value);
                 this.raiseEvent("TAG_TCP_MB_TYPE_474");
			}
		}
		public int TAG_TCP_REG_ADDR_474 { 
			get { 
				return Convert.ToUInt16(this.model.Parameters["TAG_TCP_REG_ADDR_474"].Read());
			}
			set { 
				this.model.Parameters["TAG_TCP_REG_ADDR_474"].Write(value);
                 this.raiseEvent("TAG_TCP_REG_ADDR_474");
			}
		}
		public TARGET_CONNECTED_TO TAG_RS485_474 { 
			get { 
				return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)this.model.Parameters["TAG_RS485_474"].Read());
			}
			set { 
				this.model.Parameters["TAG_RS485_474"].Write(value);
                 this.raiseEvent("TAG_RS485_474");
			}
		}
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_474 { 
			get { 
				return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)this.model.Parameters["TAG_RS485_DATA_TYPE_474"].Read());
			}
			set { 
				this.model.Parameters["TAG_RS485_DATA_TYPE_474"].Write(value);
                 this.raiseEvent("TAG_RS485_DATA_TYPE_474");
			}
		}
		public int TAG_MBUS_DEV_474 { 
			get { 
				return Convert.ToUInt16(this.model.Parameters["TAG_MBUS_DEV_474"].Read());
			}
			set { 
				this.model.Parameters["TAG_MBUS_DEV_474"].Write(value);
                 this.raiseEvent("TAG_MBUS_DEV_474");
			}
		}
		public int TAG_MBUS_RECORD_EXPONENT_474 { 
			get { 
				return Convert.ToInt16(this.model.Parameters["TAG_MBUS_RECORD_EXPONENT_474"].Read());
			}
			set { 
				this.model.Parameters["TAG_MBUS_RECORD_EXPONENT_474"].Write(value);
                 this.raiseEvent("TAG_MBUS_RECORD_EXPONENT_474");
			}
		}
		public float TAG_MBUS_RECORD_POS_474 { 
			get { 
				return Convert.ToChar(this.model.Parameters["TAG_MBUS_RECORD_POS_474"].Read());
			}
			set { 
				this.model.Parameters["TAG_MBUS_RECORD_POS_474"].Write(value);
                 this.raiseEvent("TAG_MBUS_RECORD_POS_474");
			}
		}
		public int TAG_RS485_REG_ADDR_474 { 
			get { 
				return Convert.ToUInt16(this.model.Parameters["TAG_RS485_REG_ADDR_474"].Read());
			}
			set { 
				this.model.Parameters["TAG_RS485_REG_ADDR_474"].Write(value);
                 this.raiseEvent("TAG_RS485_REG_ADDR_474");
			}
		}
		public float TAG_RS485_ADDR_474 { 
			get { 
				return Convert.ToChar(this.model.Parameters["TAG_RS485_ADDR_474"].Read());
			}
			set { 
				this.model.Parameters["TAG_RS485_ADDR_474"].Write(value);
                 this.raiseEvent("TAG_RS485_ADDR_474");
			}
		}
		public Byte[] TAG_VCONST_474 { 
			get { 
				return (Byte[])this.model.Parameters["TAG_VCONST_474"].Read();
			}
			set { 
				this.model.Parameters["TAG_VCONST_474"].Write(value);
                 this.raiseEvent("TAG_VCONST_474");
			}
		}
		public string TAG_NOME_475 { 
			get { 
				return Convert.ToString(this.model.Parameters["TAG_NOME_475"].Read());
			}
			set { 
				this.model.Parameters["TAG_NOME_475"].Write(value);
                 this.raiseEvent("TAG_NOME_475");
			}
		}
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_475 { 
			get { 
				return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)this.model.Parameters["TAG_TCP_MB_TYPE_475"].Read());
			}
			set { 
				this.model.Parameters["TAG_TCP_MB_TYPE_475"].Write(value);
                 this.raiseEvent("TAG_TCP_MB_TYPE_475");
			}
		}
		public int TAG_TCP_REG_ADDR_475 { 
			get { 
				return Convert.ToUInt16(this.model.Parameters["TAG_TCP_REG_ADDR_475"].Read());
			}
			set { 
				this.model.Parameters["TAG_TCP_REG_ADDR_475"].Write(value);
                 this.raiseEvent("TAG_TCP_REG_ADDR_475");
			}
		}
		public TARGET_CONNECTED_TO TAG_RS485_475 { 
			get { 
				return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)this.model.Parameters["TAG_RS485_475"].Read());
			}
			set { 
				this.model.Parameters["TAG_RS485_475"].Write(value);
                 this.raiseEvent("TAG_RS485_475");
			}
		}
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_475 { 
			get { 
				return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)this.model.Parameters["TAG_RS485_DATA_TYPE_475"].Read());
			}
			set { 
				this.model.Parameters["TAG_RS485_DATA_TYPE_475"].Write(value);
                 this.raiseEvent("TAG_RS485_DATA_TYPE_475");
			}
		}
		public int TAG_MBUS_DEV_475 { 
			get { 
				return Convert.ToUInt16(this.model.Parameters["TAG_MBUS_DEV_475"].Read());
			}
			set { 
				this.model.Parameters["TAG_MBUS_DEV_475"].Write(value);
                 this.raiseEvent("TAG_MBUS_DEV_475");
			}
		}
		public int TAG_MBUS_RECORD_EXPONENT_475 { 
			get { 
				return Convert.ToInt16(this.model.Parameters["TAG_MBUS_RECORD_EXPONENT_475"].Read());
			}
			set { 
				this.model.Parameters["TAG_MBUS_RECORD_EXPONENT_475"].Write(value);
                 this.raiseEvent("TAG_MBUS_RECORD_EXPONENT_475");
			}
		}
		public float TAG_MBUS_RECORD_POS_475 { 
			get { 
				return Convert.ToChar(this.model.Parameters["TAG_MBUS_RECORD_POS_475"].Read());
			}
			set { 
				this.model.Parameters["TAG_MBUS_RECORD_POS_475"].Write(value);
                 this.raiseEvent("TAG_MBUS_RECORD_POS_475");
			}
		}
		public int TAG_RS485_REG_ADDR_475 { 
			get { 
				return Convert.ToUInt16(this.model.Parameters["TAG_RS485_REG_ADDR_475"].Read());
			}
			set { 
				this.model.Parameters["TAG_RS485_REG_ADDR_475"].Write(value);
                 this.raiseEvent("TAG_RS485_REG_ADDR_475");
			}
		}
		public float TAG_RS485_ADDR_475 { 
			get { 
				return Convert.ToChar(this.model.Parameters["TAG_RS485_ADDR_475"].Read());
			}
			set { 
				this.model.Parameters["TAG_RS485_ADDR_475"].Write(value);
                 this.raiseEvent("TAG_RS485_ADDR_475");
			}
		}
		public Byte[] TAG_VCONST_475 { 
			get { 
				return (Byte[])this.model.Parameters["TAG_VCONST_475"].Read();
			}
			set { 
				this.model.Parameters["TAG_VCONST_475"].Write(value);
                 this.raiseEvent("TAG_VCONST_475");
			}
		}
		public string TAG_NOME_476 { 
			get { 
				return Convert.ToString(this.model.Parameters["TAG_NOME_476"].Read());
			}
			set { 
				this.model.Parameters["TAG_NOME_476"].Write(value);
                 this.raiseEvent("TAG_NOME_476");
			}
		}
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_476 { 
			get { 
				return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)this.model.Parameters["TAG_TCP_MB_TYPE_476"].Read());
			}
			set { 
				this.model.Parameters["TAG_TCP_MB_TYPE_476"].Write(value);
                 this.raiseEvent("TAG_TCP_MB_TYPE_476");
			}
		}
		public int TAG_TCP_REG_ADDR_476 { 
			get { 
				return Convert.ToUInt16(this.model.Parameters["TAG_TCP_REG_ADDR_476"].Read());
			}
			set { 
				this.model.Parameters["TAG_TCP_REG_ADDR_476"].Write(value);
                 this.raiseEvent("TAG_TCP_REG_ADDR_476");
			}
		}
		public TARGET_CONNECTED_TO TAG_RS485_476 { 
			get { 
				return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)this.model.Parameters["TAG_RS485_476"].Read());
			}
			set { 
				this.model.Parameters["TAG_RS485_476"].Write(value);
                 this.raiseEvent("TAG_RS485_476");
			}
		}
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_476 { 
			get { 
				return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)this.model.Parameters["TAG_RS485_DATA_TYPE_476"].Read());
			}
			set { 
				this.model.Parameters["TAG_RS485_DATA_TYPE_476"].Write(value);
                 this.raiseEvent("TAG_RS485_DATA_TYPE_476");
			}
		}
		public int TAG_MBUS_DEV_476 { 
			get { 
				return Convert.ToUInt16(this.model.Parameters["TAG_MBUS_DEV_476"].Read());
			}
			set { 
				this.model.Parameters["TAG_MBUS_DEV_476"].Write(value);
                 this.raiseEvent("TAG_MBUS_DEV_476");
			}
		}
		public int TAG_MBUS_RECORD_EXPONENT_476 { 
			get { 
				return Convert.ToInt16(this.model.Parameters["TAG_MBUS_RECORD_EXPONENT_476"].Read());
			}
			set { 
				this.model.Parameters["TAG_MBUS_RECORD_EXPONENT_476"].Write(value);
                 this.raiseEvent("TAG_MBUS_RECORD_EXPONENT_476");
			}
		}
		public float TAG_MBUS_RECORD_POS_476 { 
			get { 
				return Convert.ToChar(this.model.Parameters["TAG_MBUS_RECORD_POS_476"].Read());
			}
			set { 
				this.model.Parameters["TAG_MBUS_RECORD_POS_476"].Write(value);
                 this.raiseEvent("TAG_MBUS_RECORD_POS_476");
			}
		}
	}
}
