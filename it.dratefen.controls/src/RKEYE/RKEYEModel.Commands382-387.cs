using System;

namespace it.dratefen.controls.RKEYE {

    public partial class RKEYEModel : it.dratefen.modules.AModel {


		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_382 {
			get { return (AGENT_MASTER_COMMAND) model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(Byte)((object)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_382"].Read())); }
			set { 
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_382"].Write((value)); 
				base.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_382"); 
			}
		}

		public float COMMAND_AGENT_MASTER_MB_NR_382 {
			get { return (float) System.Convert.ToChar((object)model.Parameters["COMMAND_AGENT_MASTER_MB_NR_382"].Read()); }
			set { 
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_382"].Write((value)); 
				base.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_382"); 
			}
		}

		public float COMMAND_FREE1_382 {
			get { return (float) System.Convert.ToChar((object)model.Parameters["COMMAND_FREE1_382"].Read()); }
			set { 
				model.Parameters["COMMAND_FREE1_382"].Write((value)); 
				base.raiseEvent("COMMAND_FREE1_382"); 
			}
		}

		public int COMMAND_AGENT_MASTER_MAP_ADDR_382 {
			get { return (int) System.Convert.ToUInt16((object)model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_382"].Read()); }
			set { 
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_382"].Write((value)); 
				base.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_382"); 
			}
		}

		public int COMMAND_ID_ORIG_382 {
			get { return (int) System.Convert.ToUInt16((object)model.Parameters["COMMAND_ID_ORIG_382"].Read()); }
			set { 
				model.Parameters["COMMAND_ID_ORIG_382"].Write((value)); 
				base.raiseEvent("COMMAND_ID_ORIG_382"); 
			}
		}

		public string COMMAND_NOME_383 {
			get { return (string) System.Convert.ToString((object)model.Parameters["COMMAND_NOME_383"].Read()); }
			set { 
				model.Parameters["COMMAND_NOME_383"].Write((value)); 
				base.raiseEvent("COMMAND_NOME_383"); 
			}
		}

		public float COMMAND_RS485_DEVICE_ID_383 {
			get { return (float) System.Convert.ToChar((object)model.Parameters["COMMAND_RS485_DEVICE_ID_383"].Read()); }
			set { 
				model.Parameters["COMMAND_RS485_DEVICE_ID_383"].Write((value)); 
				base.raiseEvent("COMMAND_RS485_DEVICE_ID_383"); 
			}
		}

		public float COMMAND_RS485_RESOURCE_ID_383 {
			get { return (float) System.Convert.ToChar((object)model.Parameters["COMMAND_RS485_RESOURCE_ID_383"].Read()); }
			set { 
				model.Parameters["COMMAND_RS485_RESOURCE_ID_383"].Write((value)); 
				base.raiseEvent("COMMAND_RS485_RESOURCE_ID_383"); 
			}
		}

		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_383 {
			get { return (TARGET_MODBUS_REQUEST_TYPE) model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(Byte)((object)model.Parameters["COMMAND_TCP_MB_TYPE_383"].Read())); }
			set { 
				model.Parameters["COMMAND_TCP_MB_TYPE_383"].Write((value)); 
				base.raiseEvent("COMMAND_TCP_MB_TYPE_383"); 
			}
		}

		public int COMMAND_TCP_REG_ADDR_383 {
			get { return (int) System.Convert.ToUInt16((object)model.Parameters["COMMAND_TCP_REG_ADDR_383"].Read()); }
			set { 
				model.Parameters["COMMAND_TCP_REG_ADDR_383"].Write((value)); 
				base.raiseEvent("COMMAND_TCP_REG_ADDR_383"); 
			}
		}

		public TARGET_CONNECTED_TO COMMAND_RS485_383 {
			get { return (TARGET_CONNECTED_TO) model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(Byte)((object)model.Parameters["COMMAND_RS485_383"].Read())); }
			set { 
				model.Parameters["COMMAND_RS485_383"].Write((value)); 
				base.raiseEvent("COMMAND_RS485_383"); 
			}
		}

		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_383 {
			get { return (TARGET_REGISTER_DATA_TYPE) model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(Byte)((object)model.Parameters["COMMAND_RS485_DATA_TYPE_383"].Read())); }
			set { 
				model.Parameters["COMMAND_RS485_DATA_TYPE_383"].Write((value)); 
				base.raiseEvent("COMMAND_RS485_DATA_TYPE_383"); 
			}
		}

		public int COMMAND_RS485_REG_ADDR_383 {
			get { return (int) System.Convert.ToUInt16((object)model.Parameters["COMMAND_RS485_REG_ADDR_383"].Read()); }
			set { 
				model.Parameters["COMMAND_RS485_REG_ADDR_383"].Write((value)); 
				base.raiseEvent("COMMAND_RS485_REG_ADDR_383"); 
			}
		}

		public float COMMAND_RS485_ADDR_383 {
			get { return (float) System.Convert.ToChar((object)model.Parameters["COMMAND_RS485_ADDR_383"].Read()); }
			set { 
				model.Parameters["COMMAND_RS485_ADDR_383"].Write((value)); 
				base.raiseEvent("COMMAND_RS485_ADDR_383"); 
			}
		}

		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_383 {
			get { return (TARGET_WRITE_MODE) model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(Byte)((object)model.Parameters["COMMAND_WRITE_MODE_383"].Read())); }
			set { 
				model.Parameters["COMMAND_WRITE_MODE_383"].Write((value)); 
				base.raiseEvent("COMMAND_WRITE_MODE_383"); 
			}
		}

		public uint COMMAND_SLOT_ID_383 {
			get { return (uint) System.Convert.ToUInt32((object)model.Parameters["COMMAND_SLOT_ID_383"].Read()); }
			set { 
				model.Parameters["COMMAND_SLOT_ID_383"].Write((value)); 
				base.raiseEvent("COMMAND_SLOT_ID_383"); 
			}
		}

		public int COMMAND_WRITE_TMO_383 {
			get { return (int) System.Convert.ToUInt16((object)model.Parameters["COMMAND_WRITE_TMO_383"].Read()); }
			set { 
				model.Parameters["COMMAND_WRITE_TMO_383"].Write((value)); 
				base.raiseEvent("COMMAND_WRITE_TMO_383"); 
			}
		}

		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_383 {
			get { return (ENDIAN_SWAP) model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(Byte)((object)model.Parameters["COMMAND_ENDIAN_SWAP_383"].Read())); }
			set { 
				model.Parameters["COMMAND_ENDIAN_SWAP_383"].Write((value)); 
				base.raiseEvent("COMMAND_ENDIAN_SWAP_383"); 
			}
		}

		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_383 {
			get { return (AGENT_MASTER_COMMAND) model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(Byte)((object)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_383"].Read())); }
			set { 
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_383"].Write((value)); 
				base.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_383"); 
			}
		}

		public float COMMAND_AGENT_MASTER_MB_NR_383 {
			get { return (float) System.Convert.ToChar((object)model.Parameters["COMMAND_AGENT_MASTER_MB_NR_383"].Read()); }
			set { 
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_383"].Write((value)); 
				base.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_383"); 
			}
		}

		public float COMMAND_FREE1_383 {
			get { return (float) System.Convert.ToChar((object)model.Parameters["COMMAND_FREE1_383"].Read()); }
			set { 
				model.Parameters["COMMAND_FREE1_383"].Write((value)); 
				base.raiseEvent("COMMAND_FREE1_383"); 
			}
		}

		public int COMMAND_AGENT_MASTER_MAP_ADDR_383 {
			get { return (int) System.Convert.ToUInt16((object)model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_383"].Read()); }
			set { 
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_383"].Write((value)); 
				base.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_383"); 
			}
		}

		public int COMMAND_ID_ORIG_383 {
			get { return (int) System.Convert.ToUInt16((object)model.Parameters["COMMAND_ID_ORIG_383"].Read()); }
			set { 
				model.Parameters["COMMAND_ID_ORIG_383"].Write((value)); 
				base.raiseEvent("COMMAND_ID_ORIG_383"); 
			}
		}

		public string COMMAND_NOME_384 {
			get { return (string) System.Convert.ToString((object)model.Parameters["COMMAND_NOME_384"].Read()); }
			set { 
				model.Parameters["COMMAND_NOME_384"].Write((value)); 
				base.raiseEvent("COMMAND_NOME_384"); 
			}
		}

		public float COMMAND_RS485_DEVICE_ID_384 {
			get { return (float) System.Convert.ToChar((object)model.Parameters["COMMAND_RS485_DEVICE_ID_384"].Read()); }
			set { 
				model.Parameters["COMMAND_RS485_DEVICE_ID_384"].Write((value)); 
				base.raiseEvent("COMMAND_RS485_DEVICE_ID_384"); 
			}
		}

		public float COMMAND_RS485_RESOURCE_ID_384 {
			get { return (float) System.Convert.ToChar((object)model.Parameters["COMMAND_RS485_RESOURCE_ID_384"].Read()); }
			set { 
				model.Parameters["COMMAND_RS485_RESOURCE_ID_384"].Write((value)); 
				base.raiseEvent("COMMAND_RS485_RESOURCE_ID_384"); 
			}
		}

		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_384 {
			get { return (TARGET_MODBUS_REQUEST_TYPE) model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(Byte)((object)model.Parameters["COMMAND_TCP_MB_TYPE_384"].Read())); }
			set { 
				model.Parameters["COMMAND_TCP_MB_TYPE_384"].Write((value)); 
				base.raiseEvent("COMMAND_TCP_MB_TYPE_384"); 
			}
		}

		public int COMMAND_TCP_REG_ADDR_384 {
			get { return (int) System.Convert.ToUInt16((object)model.Parameters["COMMAND_TCP_REG_ADDR_384"].Read()); }
			set { 
				model.Parameters["COMMAND_TCP_REG_ADDR_384"].Write((value)); 
				base.raiseEvent("COMMAND_TCP_REG_ADDR_384"); 
			}
		}

		public TARGET_CONNECTED_TO COMMAND_RS485_384 {
			get { return (TARGET_CONNECTED_TO) model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(Byte)((object)model.Parameters["COMMAND_RS485_384"].Read())); }
			set { 
				model.Parameters["COMMAND_RS485_384"].Write((value)); 
				base.raiseEvent("COMMAND_RS485_384"); 
			}
		}

		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_384 {
			get { return (TARGET_REGISTER_DATA_TYPE) model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(Byte)((object)model.Parameters["COMMAND_RS485_DATA_TYPE_384"].Read())); }
			set { 
				model.Parameters["COMMAND_RS485_DATA_TYPE_384"].Write((value)); 
				base.raiseEvent("COMMAND_RS485_DATA_TYPE_384"); 
			}
		}

		public int COMMAND_RS485_REG_ADDR_384 {
			get { return (int) System.Convert.ToUInt16((object)model.Parameters["COMMAND_RS485_REG_ADDR_384"].Read()); }
			set { 
				model.Parameters["COMMAND_RS485_REG_ADDR_384"].Write((value)); 
				base.raiseEvent("COMMAND_RS485_REG_ADDR_384"); 
			}
		}

		public float COMMAND_RS485_ADDR_384 {
			get { return (float) System.Convert.ToChar((object)model.Parameters["COMMAND_RS485_ADDR_384"].Read()); }
			set { 
				model.Parameters["COMMAND_RS485_ADDR_384"].Write((value)); 
				base.raiseEvent("COMMAND_RS485_ADDR_384"); 
			}
		}

		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_384 {
			get { return (TARGET_WRITE_MODE) model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(Byte)((object)model.Parameters["COMMAND_WRITE_MODE_384"].Read())); }
			set { 
				model.Parameters["COMMAND_WRITE_MODE_384"].Write((value)); 
				base.raiseEvent("COMMAND_WRITE_MODE_384"); 
			}
		}

		public uint COMMAND_SLOT_ID_384 {
			get { return (uint) System.Convert.ToUInt32((object)model.Parameters["COMMAND_SLOT_ID_384"].Read()); }
			set { 
				model.Parameters["COMMAND_SLOT_ID_384"].Write((value)); 
				base.raiseEvent("COMMAND_SLOT_ID_384"); 
			}
		}

		public int COMMAND_WRITE_TMO_384 {
			get { return (int) System.Convert.ToUInt16((object)model.Parameters["COMMAND_WRITE_TMO_384"].Read()); }
			set { 
				model.Parameters["COMMAND_WRITE_TMO_384"].Write((value)); 
				base.raiseEvent("COMMAND_WRITE_TMO_384"); 
			}
		}

		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_384 {
			get { return (ENDIAN_SWAP) model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(Byte)((object)model.Parameters["COMMAND_ENDIAN_SWAP_384"].Read())); }
			set { 
				model.Parameters["COMMAND_ENDIAN_SWAP_384"].Write((value)); 
				base.raiseEvent("COMMAND_ENDIAN_SWAP_384"); 
			}
		}

		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_384 {
			get { return (AGENT_MASTER_COMMAND) model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(Byte)((object)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_384"].Read())); }
			set { 
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_384"].Write((value)); 
				base.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_384"); 
			}
		}

		public float COMMAND_AGENT_MASTER_MB_NR_384 {
			get { return (float) System.Convert.ToChar((object)model.Parameters["COMMAND_AGENT_MASTER_MB_NR_384"].Read()); }
			set { 
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_384"].Write((value)); 
				base.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_384"); 
			}
		}

		public float COMMAND_FREE1_384 {
			get { return (float) System.Convert.ToChar((object)model.Parameters["COMMAND_FREE1_384"].Read()); }
			set { 
				model.Parameters["COMMAND_FREE1_384"].Write((value)); 
				base.raiseEvent("COMMAND_FREE1_384"); 
			}
		}

		public int COMMAND_AGENT_MASTER_MAP_ADDR_384 {
			get { return (int) System.Convert.ToUInt16((object)model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_384"].Read()); }
			set { 
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_384"].Write((value)); 
				base.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_384"); 
			}
		}

		public int COMMAND_ID_ORIG_384 {
			get { return (int) System.Convert.ToUInt16((object)model.Parameters["COMMAND_ID_ORIG_384"].Read()); }
			set { 
				model.Parameters["COMMAND_ID_ORIG_384"].Write((value)); 
				base.raiseEvent("COMMAND_ID_ORIG_384"); 
			}
		}

		public string COMMAND_NOME_385 {
			get { return (string) System.Convert.ToString((object)model.Parameters["COMMAND_NOME_385"].Read()); }
			set { 
				model.Parameters["COMMAND_NOME_385"].Write((value)); 
				base.raiseEvent("COMMAND_NOME_385"); 
			}
		}

		public float COMMAND_RS485_DEVICE_ID_385 {
			get { return (float) System.Convert.ToChar((object)model.Parameters["COMMAND_RS485_DEVICE_ID_385"].Read()); }
			set { 
				model.Parameters["COMMAND_RS485_DEVICE_ID_385"].Write((value)); 
				base.raiseEvent("COMMAND_RS485_DEVICE_ID_385"); 
			}
		}

		public float COMMAND_RS485_RESOURCE_ID_385 {
			get { return (float) System.Convert.ToChar((object)model.Parameters["COMMAND_RS485_RESOURCE_ID_385"].Read()); }
			set { 
				model.Parameters["COMMAND_RS485_RESOURCE_ID_385"].Write((value)); 
				base.raiseEvent("COMMAND_RS485_RESOURCE_ID_385"); 
			}
		}

		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_385 {
			get { return (TARGET_MODBUS_REQUEST_TYPE) model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(Byte)((object)model.Parameters["COMMAND_TCP_MB_TYPE_385"].Read())); }
			set { 
				model.Parameters["COMMAND_TCP_MB_TYPE_385"].Write((value)); 
				base.raiseEvent("COMMAND_TCP_MB_TYPE_385"); 
			}
		}

		public int COMMAND_TCP_REG_ADDR_385 {
			get { return (int) System.Convert.ToUInt16((object)model.Parameters["COMMAND_TCP_REG_ADDR_385"].Read()); }
			set { 
				model.Parameters["COMMAND_TCP_REG_ADDR_385"].Write((value)); 
				base.raiseEvent("COMMAND_TCP_REG_ADDR_385"); 
			}
		}

		public TARGET_CONNECTED_TO COMMAND_RS485_385 {
			get { return (TARGET_CONNECTED_TO) model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(Byte)((object)model.Parameters["COMMAND_RS485_385"].Read())); }
			set { 
				model.Parameters["COMMAND_RS485_385"].Write((value)); 
				base.raiseEvent("COMMAND_RS485_385"); 
			}
		}

		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_385 {
			get { return (TARGET_REGISTER_DATA_TYPE) model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(Byte)((object)model.Parameters["COMMAND_RS485_DATA_TYPE_385"].Read())); }
			set { 
				model.Parameters["COMMAND_RS485_DATA_TYPE_385"].Write((value)); 
				base.raiseEvent("COMMAND_RS485_DATA_TYPE_385"); 
			}
		}

		public int COMMAND_RS485_REG_ADDR_385 {
			get { return (int) System.Convert.ToUInt16((object)model.Parameters["COMMAND_RS485_REG_ADDR_385"].Read()); }
			set { 
				model.Parameters["COMMAND_RS485_REG_ADDR_385"].Write((value)); 
				base.raiseEvent("COMMAND_RS485_REG_ADDR_385"); 
			}
		}

		public float COMMAND_RS485_ADDR_385 {
			get { return (float) System.Convert.ToChar((object)model.Parameters["COMMAND_RS485_ADDR_385"].Read()); }
			set { 
				model.Parameters["COMMAND_RS485_ADDR_385"].Write((value)); 
				base.raiseEvent("COMMAND_RS485_ADDR_385"); 
			}
		}

		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_385 {
			get { return (TARGET_WRITE_MODE) model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(Byte)((object)model.Parameters["COMMAND_WRITE_MODE_385"].Read())); }
			set { 
				model.Parameters["COMMAND_WRITE_MODE_385"].Write((value)); 
				base.raiseEvent("COMMAND_WRITE_MODE_385"); 
			}
		}

		public uint COMMAND_SLOT_ID_385 {
			get { return (uint) System.Convert.ToUInt32((object)model.Parameters["COMMAND_SLOT_ID_385"].Read()); }
			set { 
				model.Parameters["COMMAND_SLOT_ID_385"].Write((value)); 
				base.raiseEvent("COMMAND_SLOT_ID_385"); 
			}
		}

		public int COMMAND_WRITE_TMO_385 {
			get { return (int) System.Convert.ToUInt16((object)model.Parameters["COMMAND_WRITE_TMO_385"].Read()); }
			set { 
				model.Parameters["COMMAND_WRITE_TMO_385"].Write((value)); 
				base.raiseEvent("COMMAND_WRITE_TMO_385"); 
			}
		}

		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_385 {
			get { return (ENDIAN_SWAP) model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(Byte)((object)model.Parameters["COMMAND_ENDIAN_SWAP_385"].Read())); }
			set { 
				model.Parameters["COMMAND_ENDIAN_SWAP_385"].Write((value)); 
				base.raiseEvent("COMMAND_ENDIAN_SWAP_385"); 
			}
		}

		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_385 {
			get { return (AGENT_MASTER_COMMAND) model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(Byte)((object)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_385"].Read())); }
			set { 
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_385"].Write((value)); 
				base.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_385"); 
			}
		}

		public float COMMAND_AGENT_MASTER_MB_NR_385 {
			get { return (float) System.Convert.ToChar((object)model.Parameters["COMMAND_AGENT_MASTER_MB_NR_385"].Read()); }
			set { 
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_385"].Write((value)); 
				base.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_385"); 
			}
		}

		public float COMMAND_FREE1_385 {
			get { return (float) System.Convert.ToChar((object)model.Parameters["COMMAND_FREE1_385"].Read()); }
			set { 
				model.Parameters["COMMAND_FREE1_385"].Write((value)); 
				base.raiseEvent("COMMAND_FREE1_385"); 
			}
		}

		public int COMMAND_AGENT_MASTER_MAP_ADDR_385 {
			get { return (int) System.Convert.ToUInt16((object)model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_385"].Read()); }
			set { 
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_385"].Write((value)); 
				base.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_385"); 
			}
		}

		public int COMMAND_ID_ORIG_385 {
			get { return (int) System.Convert.ToUInt16((object)model.Parameters["COMMAND_ID_ORIG_385"].Read()); }
			set { 
				model.Parameters["COMMAND_ID_ORIG_385"].Write((value)); 
				base.raiseEvent("COMMAND_ID_ORIG_385"); 
			}
		}

		public string COMMAND_NOME_386 {
			get { return (string) System.Convert.ToString((object)model.Parameters["COMMAND_NOME_386"].Read()); }
			set { 
				model.Parameters["COMMAND_NOME_386"].Write((value)); 
				base.raiseEvent("COMMAND_NOME_386"); 
			}
		}

		public float COMMAND_RS485_DEVICE_ID_386 {
			get { return (float) System.Convert.ToChar((object)model.Parameters["COMMAND_RS485_DEVICE_ID_386"].Read()); }
			set { 
				model.Parameters["COMMAND_RS485_DEVICE_ID_386"].Write((value)); 
				base.raiseEvent("COMMAND_RS485_DEVICE_ID_386"); 
			}
		}

		public float COMMAND_RS485_RESOURCE_ID_386 {
			get { return (float) System.Convert.ToChar((object)model.Parameters["COMMAND_RS485_RESOURCE_ID_386"].Read()); }
			set { 
				model.Parameters["COMMAND_RS485_RESOURCE_ID_386"].Write((value)); 
				base.raiseEvent("COMMAND_RS485_RESOURCE_ID_386"); 
			}
		}

		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_386 {
			get { return (TARGET_MODBUS_REQUEST_TYPE) model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(Byte)((object)model.Parameters["COMMAND_TCP_MB_TYPE_386"].Read())); }
			set { 
				model.Parameters["COMMAND_TCP_MB_TYPE_386"].Write((value)); 
				base.raiseEvent("COMMAND_TCP_MB_TYPE_386"); 
			}
		}

		public int COMMAND_TCP_REG_ADDR_386 {
			get { return (int) System.Convert.ToUInt16((object)model.Parameters["COMMAND_TCP_REG_ADDR_386"].Read()); }
			set { 
				model.Parameters["COMMAND_TCP_REG_ADDR_386"].Write((value)); 
				base.raiseEvent("COMMAND_TCP_REG_ADDR_386"); 
			}
		}

		public TARGET_CONNECTED_TO COMMAND_RS485_386 {
			get { return (TARGET_CONNECTED_TO) model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(Byte)((object)model.Parameters["COMMAND_RS485_386"].Read())); }
			set { 
				model.Parameters["COMMAND_RS485_386"].Write((value)); 
				base.raiseEvent("COMMAND_RS485_386"); 
			}
		}

		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_386 {
			get { return (TARGET_REGISTER_DATA_TYPE) model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(Byte)((object)model.Parameters["COMMAND_RS485_DATA_TYPE_386"].Read())); }
			set { 
				model.Parameters["COMMAND_RS485_DATA_TYPE_386"].Write((value)); 
				base.raiseEvent("COMMAND_RS485_DATA_TYPE_386"); 
			}
		}

		public int COMMAND_RS485_REG_ADDR_386 {
			get { return (int) System.Convert.ToUInt16((object)model.Parameters["COMMAND_RS485_REG_ADDR_386"].Read()); }
			set { 
				model.Parameters["COMMAND_RS485_REG_ADDR_386"].Write((value)); 
				base.raiseEvent("COMMAND_RS485_REG_ADDR_386"); 
			}
		}

		public float COMMAND_RS485_ADDR_386 {
			get { return (float) System.Convert.ToChar((object)model.Parameters["COMMAND_RS485_ADDR_386"].Read()); }
			set { 
				model.Parameters["COMMAND_RS485_ADDR_386"].Write((value)); 
				base.raiseEvent("COMMAND_RS485_ADDR_386"); 
			}
		}

		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_386 {
			get { return (TARGET_WRITE_MODE) model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(Byte)((object)model.Parameters["COMMAND_WRITE_MODE_386"].Read())); }
			set { 
				model.Parameters["COMMAND_WRITE_MODE_386"].Write((value)); 
				base.raiseEvent("COMMAND_WRITE_MODE_386"); 
			}
		}

		public uint COMMAND_SLOT_ID_386 {
			get { return (uint) System.Convert.ToUInt32((object)model.Parameters["COMMAND_SLOT_ID_386"].Read()); }
			set { 
				model.Parameters["COMMAND_SLOT_ID_386"].Write((value)); 
				base.raiseEvent("COMMAND_SLOT_ID_386"); 
			}
		}

		public int COMMAND_WRITE_TMO_386 {
			get { return (int) System.Convert.ToUInt16((object)model.Parameters["COMMAND_WRITE_TMO_386"].Read()); }
			set { 
				model.Parameters["COMMAND_WRITE_TMO_386"].Write((value)); 
				base.raiseEvent("COMMAND_WRITE_TMO_386"); 
			}
		}

		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_386 {
			get { return (ENDIAN_SWAP) model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(Byte)((object)model.Parameters["COMMAND_ENDIAN_SWAP_386"].Read())); }
			set { 
				model.Parameters["COMMAND_ENDIAN_SWAP_386"].Write((value)); 
				base.raiseEvent("COMMAND_ENDIAN_SWAP_386"); 
			}
		}

		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_386 {
			get { return (AGENT_MASTER_COMMAND) model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(Byte)((object)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_386"].Read())); }
			set { 
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_386"].Write((value)); 
				base.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_386"); 
			}
		}

		public float COMMAND_AGENT_MASTER_MB_NR_386 {
			get { return (float) System.Convert.ToChar((object)model.Parameters["COMMAND_AGENT_MASTER_MB_NR_386"].Read()); }
			set { 
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_386"].Write((value)); 
				base.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_386"); 
			}
		}

		public float COMMAND_FREE1_386 {
			get { return (float) System.Convert.ToChar((object)model.Parameters["COMMAND_FREE1_386"].Read()); }
			set { 
				model.Parameters["COMMAND_FREE1_386"].Write((value)); 
				base.raiseEvent("COMMAND_FREE1_386"); 
			}
		}

		public int COMMAND_AGENT_MASTER_MAP_ADDR_386 {
			get { return (int) System.Convert.ToUInt16((object)model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_386"].Read()); }
			set { 
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_386"].Write((value)); 
				base.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_386"); 
			}
		}

		public int COMMAND_ID_ORIG_386 {
			get { return (int) System.Convert.ToUInt16((object)model.Parameters["COMMAND_ID_ORIG_386"].Read()); }
			set { 
				model.Parameters["COMMAND_ID_ORIG_386"].Write((value)); 
				base.raiseEvent("COMMAND_ID_ORIG_386"); 
			}
		}

		public string COMMAND_NOME_387 {
			get { return (string) System.Convert.ToString((object)model.Parameters["COMMAND_NOME_387"].Read()); }
			set { 
				model.Parameters["COMMAND_NOME_387"].Write((value)); 
				base.raiseEvent("COMMAND_NOME_387"); 
			}
		}

		public float COMMAND_RS485_DEVICE_ID_387 {
			get { return (float) System.Convert.ToChar((object)model.Parameters["COMMAND_RS485_DEVICE_ID_387"].Read()); }
			set { 
				model.Parameters["COMMAND_RS485_DEVICE_ID_387"].Write((value)); 
				base.raiseEvent("COMMAND_RS485_DEVICE_ID_387"); 
			}
		}
	}
}
