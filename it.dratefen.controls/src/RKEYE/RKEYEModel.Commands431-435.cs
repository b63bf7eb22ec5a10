using it.dratefen.modules;
using System;
using System.Windows.Forms;

namespace it.dratefen.controls.RKEYE
{
	public partial class RKEYEModel : AModel
	{
		#region - Comando 431 -
		public String COMMAND_NOME_431
		{
			get { return Convert.ToString(model.Parameters["COMMAND_NOME_431"].Read()); }
			set {
				model.Parameters["COMMAND_NOME_431"].Write(value);
				this.raiseEvent("COMMAND_NOME_431");
			}
		}
		public float COMMAND_RS485_DEVICE_ID_431
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_431"].Read()); }
			set {
				model.Parameters["COMMAND_RS485_DEVICE_ID_431"].Write(value);
				this.raiseEvent("COMMAND_RS485_DEVICE_ID_431");
			}
		}
		public float COMMAND_RS485_RESOURCE_ID_431
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_431"].Read()); }
			set {
				model.Parameters["COMMAND_RS485_RESOURCE_ID_431"].Write(value);
				this.raiseEvent("COMMAND_RS485_RESOURCE_ID_431");
			}
		}
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_431
		{
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(Byte)model.Parameters["COMMAND_TCP_MB_TYPE_431"].Read()); }
			set {
				model.Parameters["COMMAND_TCP_MB_TYPE_431"].Write(value);
				this.raiseEvent("COMMAND_TCP_MB_TYPE_431");
			}
		}
		public int COMMAND_TCP_REG_ADDR_431
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_431"].Read()); }
			set {
				model.Parameters["COMMAND_TCP_REG_ADDR_431"].Write(value);
				this.raiseEvent("COMMAND_TCP_REG_ADDR_431");
			}
		}
		public TARGET_CONNECTED_TO COMMAND_RS485_431
		{
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(Byte)model.Parameters["COMMAND_RS485_431"].Read()); }
			set {
				model.Parameters["COMMAND_RS485_431"].Write(value);
				this.raiseEvent("COMMAND_RS485_431");
			}
		}
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_431
		{
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(Byte)model.Parameters["COMMAND_RS485_DATA_TYPE_431"].Read()); }
			set {
				model.Parameters["COMMAND_RS485_DATA_TYPE_431"].Write(value);
				this.raiseEvent("COMMAND_RS485_DATA_TYPE_431");
			}
		}
		public int COMMAND_RS485_REG_ADDR_431
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_431"].Read()); }
			set {
				model.Parameters["COMMAND_RS485_REG_ADDR_431"].Write(value);
				this.raiseEvent("COMMAND_RS485_REG_ADDR_431");
			}
		}
		public float COMMAND_RS485_ADDR_431
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_431"].Read()); }
			set {
				model.Parameters["COMMAND_RS485_ADDR_431"].Write(value);
				this.raiseEvent("COMMAND_RS485_ADDR_431");
			}
		}
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_431
		{
			get { return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(Byte)model.Parameters["COMMAND_WRITE_MODE_431"].Read()); }
			set {
				model.Parameters["COMMAND_WRITE_MODE_431"].Write(value);
				this.raiseEvent("COMMAND_WRITE_MODE_431");
			}
		}
		public UInt32 COMMAND_SLOT_ID_431
		{
			get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_431"].Read()); }
			set {
				model.Parameters["COMMAND_SLOT_ID_431"].Write(value);
				this.raiseEvent("COMMAND_SLOT_ID_431");
			}
		}
		public int COMMAND_WRITE_TMO_431
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_431"].Read()); }
			set {
				model.Parameters["COMMAND_WRITE_TMO_431"].Write(value);
				this.raiseEvent("COMMAND_WRITE_TMO_431");
			}
		}
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_431
		{
			get { return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(Byte)model.Parameters["COMMAND_ENDIAN_SWAP_431"].Read()); }
			set {
				model.Parameters["COMMAND_ENDIAN_SWAP_431"].Write(value);
				this.raiseEvent("COMMAND_ENDIAN_SWAP_431");
			}
		}
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_431
		{
			get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(Byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_431"].Read()); }
			set {
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_431"].Write(value);
				this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_431");
			}
		}
		public float COMMAND_AGENT_MASTER_MB_NR_431
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_431"].Read()); }
			set {
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_431"].Write(value);
				this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_431");
			}
		}
		public float COMMAND_FREE1_431
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_431"].Read()); }
			set {
				model.Parameters["COMMAND_FREE1_431"].Write(value);
				this.raiseEvent("COMMAND_FREE1_431");
			}
		}
		public int COMMAND_AGENT_MASTER_MAP_ADDR_431
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_431"].Read()); }
			set {
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_431"].Write(value);
				this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_431");
			}
		}
		public int COMMAND_ID_ORIG_431
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_431"].Read()); }
			set {
				model.Parameters["COMMAND_ID_ORIG_431"].Write(value);
				this.raiseEvent("COMMAND_ID_ORIG_431");
			}
		}
		#endregion
		#region - Comando 432 -
		public String COMMAND_NOME_432
		{
			get { return Convert.ToString(model.Parameters["COMMAND_NOME_432"].Read()); }
			set {
				model.Parameters["COMMAND_NOME_432"].Write(value);
				this.raiseEvent("COMMAND_NOME_432");
			}
		}
		public float COMMAND_RS485_DEVICE_ID_432
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_432"].Read()); }
			set {
				model.Parameters["COMMAND_RS485_DEVICE_ID_432"].Write(value);
				this.raiseEvent("COMMAND_RS485_DEVICE_ID_432");
			}
		}
		public float COMMAND_RS485_RESOURCE_ID_432
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_432"].Read()); }
			set {
				model.Parameters["COMMAND_RS485_RESOURCE_ID_432"].Write(value);
				this.raiseEvent("COMMAND_RS485_RESOURCE_ID_432");
			}
		}
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_432
		{
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(Byte)model.Parameters["COMMAND_TCP_MB_TYPE_432"].Read()); }
			set {
				model.Parameters["COMMAND_TCP_MB_TYPE_432"].Write(value);
				this.raiseEvent("COMMAND_TCP_MB_TYPE_432");
			}
		}
		public int COMMAND_TCP_REG_ADDR_432
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_432"].Read()); }
			set {
				model.Parameters["COMMAND_TCP_REG_ADDR_432"].Write(value);
				this.raiseEvent("COMMAND_TCP_REG_ADDR_432");
			}
		}
		public TARGET_CONNECTED_TO COMMAND_RS485_432
		{
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(Byte)model.Parameters["COMMAND_RS485_432"].Read()); }
			set {
				model.Parameters["COMMAND_RS485_432"].Write(value);
				this.raiseEvent("COMMAND_RS485_432");
			}
		}
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_432
		{
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(Byte)model.Parameters["COMMAND_RS485_DATA_TYPE_432"].Read()); }
			set {
				model.Parameters["COMMAND_RS485_DATA_TYPE_432"].Write(value);
				this.raiseEvent("COMMAND_RS485_DATA_TYPE_432");
			}
		}
		public int COMMAND_RS485_REG_ADDR_432
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_432"].Read()); }
			set {
				model.Parameters["COMMAND_RS485_REG_ADDR_432"].Write(value);
				this.raiseEvent("COMMAND_RS485_REG_ADDR_432");
			}
		}
		public float COMMAND_RS485_ADDR_432
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_432"].Read()); }
			set {
				model.Parameters["COMMAND_RS485_ADDR_432"].Write(value);
				this.raiseEvent("COMMAND_RS485_ADDR_432");
			}
		}
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_432
		{
			get { return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(Byte)model.Parameters["COMMAND_WRITE_MODE_432"].Read()); }
			set {
				model.Parameters["COMMAND_WRITE_MODE_432"].Write(value);
				this.raiseEvent("COMMAND_WRITE_MODE_432");
			}
		}
		public UInt32 COMMAND_SLOT_ID_432
		{
			get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_432"].Read()); }
			set {
				model.Parameters["COMMAND_SLOT_ID_432"].Write(value);
				this.raiseEvent("COMMAND_SLOT_ID_432");
			}
		}
		public int COMMAND_WRITE_TMO_432
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_432"].Read()); }
			set {
				model.Parameters["COMMAND_WRITE_TMO_432"].Write(value);
				this.raiseEvent("COMMAND_WRITE_TMO_432");
			}
		}
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_432
		{
			get { return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(Byte)model.Parameters["COMMAND_ENDIAN_SWAP_432"].Read()); }
			set {
				model.Parameters["COMMAND_ENDIAN_SWAP_432"].Write(value);
				this.raiseEvent("COMMAND_ENDIAN_SWAP_432");
			}
		}
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_432
		{
			get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(Byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_432"].Read()); }
			set {
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_432"].Write(value);
				this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_432");
			}
		}
		public float COMMAND_AGENT_MASTER_MB_NR_432
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_432"].Read()); }
			set {
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_432"].Write(value);
				this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_432");
			}
		}
		public float COMMAND_FREE1_432
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_432"].Read()); }
			set {
				model.Parameters["COMMAND_FREE1_432"].Write(value);
				this.raiseEvent("COMMAND_FREE1_432");
			}
		}
		public int COMMAND_AGENT_MASTER_MAP_ADDR_432
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_432"].Read()); }
			set {
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_432"].Write(value);
				this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_432");
			}
		}
		public int COMMAND_ID_ORIG_432
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_432"].Read()); }
			set {
				model.Parameters["COMMAND_ID_ORIG_432"].Write(value);
				this.raiseEvent("COMMAND_ID_ORIG_432");
			}
		}
		#endregion
		#region - Comando 433 -
		public String COMMAND_NOME_433
		{
			get { return Convert.ToString(model.Parameters["COMMAND_NOME_433"].Read()); }
			set {
				model.Parameters["COMMAND_NOME_433"].Write(value);
				this.raiseEvent("COMMAND_NOME_433");
			}
		}
		public float COMMAND_RS485_DEVICE_ID_433
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_433"].Read()); }
			set {
				model.Parameters["COMMAND_RS485_DEVICE_ID_433"].Write(value);
				this.raiseEvent("COMMAND_RS485_DEVICE_ID_433");
			}
		}
		public float COMMAND_RS485_RESOURCE_ID_433
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_433"].Read()); }
			set {
				model.Parameters["COMMAND_RS485_RESOURCE_ID_433"].Write(value);
				this.raiseEvent("COMMAND_RS485_RESOURCE_ID_433");
			}
		}
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_433
		{
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(Byte)model.Parameters["COMMAND_TCP_MB_TYPE_433"].Read()); }
			set {
				model.Parameters["COMMAND_TCP_MB_TYPE_433"].Write(value);
				this.raiseEvent("COMMAND_TCP_MB_TYPE_433");
			}
		}
		public int COMMAND_TCP_REG_ADDR_433
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_433"].Read()); }
			set {
				model.Parameters["COMMAND_TCP_REG_ADDR_433"].Write(value);
				this.raiseEvent("COMMAND_TCP_REG_ADDR_433");
			}
		}
		public TARGET_CONNECTED_TO COMMAND_RS485_433
		{
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(Byte)model.Parameters["COMMAND_RS485_433"].Read()); }
			set {
				model.Parameters["COMMAND_RS485_433"].Write(value);
				this.raiseEvent("COMMAND_RS485_433");
			}
		}
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_433
		{
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(Byte)model.Parameters["COMMAND_RS485_DATA_TYPE_433"].Read()); }
			set {
				model.Parameters["COMMAND_RS485_DATA_TYPE_433"].Write(value);
				this.raiseEvent("COMMAND_RS485_DATA_TYPE_433");
			}
		}
		public int COMMAND_RS485_REG_ADDR_433
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_433"].Read()); }
			set {
				model.Parameters["COMMAND_RS485_REG_ADDR_433"].Write(value);
				this.raiseEvent("COMMAND_RS485_REG_ADDR_433");
			}
		}
		public float COMMAND_RS485_ADDR_433
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_433"].Read()); }
			set {
				model.Parameters["COMMAND_RS485_ADDR_433"].Write(value);
				this.raiseEvent("COMMAND_RS485_ADDR_433");
			}
		}
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_433
		{
			get { return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(Byte)model.Parameters["COMMAND_WRITE_MODE_433"].Read()); }
			set {
				model.Parameters["COMMAND_WRITE_MODE_433"].Write(value);
				this.raiseEvent("COMMAND_WRITE_MODE_433");
			}
		}
		public UInt32 COMMAND_SLOT_ID_433
		{
			get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_433"].Read()); }
			set {
				model.Parameters["COMMAND_SLOT_ID_433"].Write(value);
				this.raiseEvent("COMMAND_SLOT_ID_433");
			}
		}
		public int COMMAND_WRITE_TMO_433
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_433"].Read()); }
			set {
				model.Parameters["COMMAND_WRITE_TMO_433"].Write(value);
				this.raiseEvent("COMMAND_WRITE_TMO_433");
			}
		}
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_433
		{
			get { return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(Byte)model.Parameters["COMMAND_ENDIAN_SWAP_433"].Read()); }
			set {
				model.Parameters["COMMAND_ENDIAN_SWAP_433"].Write(value);
				this.raiseEvent("COMMAND_ENDIAN_SWAP_433");
			}
		}
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_433
		{
			get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(Byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_433"].Read()); }
			set {
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_433"].Write(value);
				this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_433");
			}
		}
		public float COMMAND_AGENT_MASTER_MB_NR_433
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_433"].Read()); }
			set {
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_433"].Write(value);
				this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_433");
			}
		}
		public float COMMAND_FREE1_433
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_433"].Read()); }
			set {
				model.Parameters["COMMAND_FREE1_433"].Write(value);
				this.raiseEvent("COMMAND_FREE1_433");
			}
		}
		public int COMMAND_AGENT_MASTER_MAP_ADDR_433
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_433"].Read()); }
			set {
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_433"].Write(value);
				this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_433");
			}
		}
		public int COMMAND_ID_ORIG_433
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_433"].Read()); }
			set {
				model.Parameters["COMMAND_ID_ORIG_433"].Write(value);
				this.raiseEvent("COMMAND_ID_ORIG_433");
			}
		}
		#endregion
		#region - Comando 434 -
		public String COMMAND_NOME_434
		{
			get { return Convert.ToString(model.Parameters["COMMAND_NOME_434"].Read()); }
			set {
				model.Parameters["COMMAND_NOME_434"].Write(value);
				this.raiseEvent("COMMAND_NOME_434");
			}
		}
		public float COMMAND_RS485_DEVICE_ID_434
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_434"].Read()); }
			set {
				model.Parameters["COMMAND_RS485_DEVICE_ID_434"].Write(value);
				this.raiseEvent("COMMAND_RS485_DEVICE_ID_434");
			}
		}
		public float COMMAND_RS485_RESOURCE_ID_434
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_434"].Read()); }
			set {
				model.Parameters["COMMAND_RS485_RESOURCE_ID_434"].Write(value);
				this.raiseEvent("COMMAND_RS485_RESOURCE_ID_434");
			}
		}
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_434
		{
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(Byte)model.Parameters["COMMAND_TCP_MB_TYPE_434"].Read()); }
			set {
				model.Parameters["COMMAND_TCP_MB_TYPE_434"].Write(value);
				this.raiseEvent("COMMAND_TCP_MB_TYPE_434");
			}
		}
		public int COMMAND_TCP_REG_ADDR_434
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_434"].Read()); }
			set {
				model.Parameters["COMMAND_TCP_REG_ADDR_434"].Write(value);
				this.raiseEvent("COMMAND_TCP_REG_ADDR_434");
			}
		}
		public TARGET_CONNECTED_TO COMMAND_RS485_434
		{
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(Byte)model.Parameters["COMMAND_RS485_434"].Read()); }
			set {
				model.Parameters["COMMAND_RS485_434"].Write(value);
				this.raiseEvent("COMMAND_RS485_434");
			}
		}
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_434
		{
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(Byte)model.Parameters["COMMAND_RS485_DATA_TYPE_434"].Read()); }
			set {
				model.Parameters["COMMAND_RS485_DATA_TYPE_434"].Write(value);
				this.raiseEvent("COMMAND_RS485_DATA_TYPE_434");
			}
		}
		public int COMMAND_RS485_REG_ADDR_434
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_434"].Read()); }
			set {
				model.Parameters["COMMAND_RS485_REG_ADDR_434"].Write(value);
				this.raiseEvent("COMMAND_RS485_REG_ADDR_434");
			}
		}
		public float COMMAND_RS485_ADDR_434
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_434"].Read()); }
			set {
				model.Parameters["COMMAND_RS485_ADDR_434"].Write(value);
				this.raiseEvent("COMMAND_RS485_ADDR_434");
			}
		}
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_434
		{
			get { return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(Byte)model.Parameters["COMMAND_WRITE_MODE_434"].Read()); }
			set {
				model.Parameters["COMMAND_WRITE_MODE_434"].Write(value);
				this.raiseEvent("COMMAND_WRITE_MODE_434");
			}
		}
		public UInt32 COMMAND_SLOT_ID_434
		{
			get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_434"].Read()); }
			set {
				model.Parameters["COMMAND_SLOT_ID_434"].Write(value);
				this.raiseEvent("COMMAND_SLOT_ID_434");
			}
		}
		public int COMMAND_WRITE_TMO_434
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_434"].Read()); }
			set {
				model.Parameters["COMMAND_WRITE_TMO_434"].Write(value);
				this.raiseEvent("COMMAND_WRITE_TMO_434");
			}
		}
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_434
		{
			get { return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(Byte)model.Parameters["COMMAND_ENDIAN_SWAP_434"].Read()); }
			set {
				model.Parameters["COMMAND_ENDIAN_SWAP_434"].Write(value);
				this.raiseEvent("COMMAND_ENDIAN_SWAP_434");
			}
		}
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_434
		{
			get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(Byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_434"].Read()); }
			set {
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_434"].Write(value);
				this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_434");
			}
		}
		public float COMMAND_AGENT_MASTER_MB_NR_434
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_434"].Read()); }
			set {
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_434"].Write(value);
				this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_434");
			}
		}
		public float COMMAND_FREE1_434
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_434"].Read()); }
			set {
				model.Parameters["COMMAND_FREE1_434"].Write(value);
				this.raiseEvent("COMMAND_FREE1_434");
			}
		}
		public int COMMAND_AGENT_MASTER_MAP_ADDR_434
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_434"].Read()); }
			set {
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_434"].Write(value);
				this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_434");
			}
		}
		public int COMMAND_ID_ORIG_434
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_434"].Read()); }
			set {
				model.Parameters["COMMAND_ID_ORIG_434"].Write(value);
				this.raiseEvent("COMMAND_ID_ORIG_434");
			}
		}
		#endregion
		#region - Comando 435 -
		public String COMMAND_NOME_435
		{
			get { return Convert.ToString(model.Parameters["COMMAND_NOME_435"].Read()); }
			set {
				model.Parameters["COMMAND_NOME_435"].Write(value);
				this.raiseEvent("COMMAND_NOME_435");
			}
		}
		public float COMMAND_RS485_DEVICE_ID_435
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_435"].Read()); }
			set {
				model.Parameters["COMMAND_RS485_DEVICE_ID_435"].Write(value);
				this.raiseEvent("COMMAND_RS485_DEVICE_ID_435");
			}
		}
		public float COMMAND_RS485_RESOURCE_ID_435
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_435"].Read()); }
			set {
				model.Parameters["COMMAND_RS485_RESOURCE_ID_435"].Write(value);
				this.raiseEvent("COMMAND_RS485_RESOURCE_ID_435");
			}
		}
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_435
		{
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(Byte)model.Parameters["COMMAND_TCP_MB_TYPE_435"].Read()); }
			set {
				model.Parameters["COMMAND_TCP_MB_TYPE_435"].Write(value);
				this.raiseEvent("COMMAND_TCP_MB_TYPE_435");
			}
		}
		public int COMMAND_TCP_REG_ADDR_435
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_435"].Read()); }
			set {
				model.Parameters["COMMAND_TCP_REG_ADDR_435"].Write(value);
				this.raiseEvent("COMMAND_TCP_REG_ADDR_435");
			}
		}
		public TARGET_CONNECTED_TO COMMAND_RS485_435
		{
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(Byte)model.Parameters["COMMAND_RS485_435"].Read()); }
			set {
				model.Parameters["COMMAND_RS485_435"].Write(value);
				this.raiseEvent("COMMAND_RS485_435");
			}
		}
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_435
		{
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(Byte)model.Parameters["COMMAND_RS485_DATA_TYPE_435"].Read()); }
			set {
				model.Parameters["COMMAND_RS485_DATA_TYPE_435"].Write(value);
				this.raiseEvent("COMMAND_RS485_DATA_TYPE_435");
			}
		}
		#endregion
	}
}
