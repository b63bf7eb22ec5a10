/*
 * Exposes the settings of a numbered command table as typed properties backed by the shared
 * model.Parameters store. Each property reads and writes the parameter whose key is the property's
 * own name. Getters fetch the stored object with Read() and narrow it through System.Convert, an
 * unboxing cast or model.ConvertToEnum, so the conversion, not the declared property type, bounds
 * what comes back. Setters pass the value to Write() unchanged and then call raiseEvent with the
 * same key. Properties come in groups of eighteen sharing a numeric suffix: 421 to 424 are
 * complete, 420 appears only with its last two fields, and 425 only with its first five.
 */
using System;
using System.Windows.Forms;
using it.dratefen.modules;

namespace it.dratefen.controls.RKEYPHW3
{
	public partial class RKEYPHW3Model : AModel
	{

			/// <summary>
			/// The getter runs the stored object through Convert.ToUInt16, so the int it returns
			/// always lies in 0 to 65535. A stored 70000 or -1 makes Convert throw
			/// OverflowException rather than wrap. The setter does no range check of its own and
			/// hands any int to Write as is.
			/// </summary>
			public int COMMAND_AGENT_MASTER_MAP_ADDR_420 {
				get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_420"].Read()); }
				set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_420"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_420");} 
			}		
			/// <summary>
			/// Uses the same UInt16-narrowed read as the map address above. Keep the key string,
			/// the raiseEvent argument and the property name identical, because only the literal
			/// text ties them together.
			/// </summary>
			public int COMMAND_ID_ORIG_420 {
				get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_420"].Read()); }
				set { model.Parameters["COMMAND_ID_ORIG_420"].Write(value); raiseEvent("COMMAND_ID_ORIG_420");} 
			}		
			/// <summary>
			/// Name field that opens group 421. Convert.ToString turns a non-string stored object
			/// into its string form instead of failing, so the getter does not check the stored
			/// type.
			/// </summary>
			public string COMMAND_NOME_421 {
				get { return Convert.ToString(model.Parameters["COMMAND_NOME_421"].Read()); }
				set { model.Parameters["COMMAND_NOME_421"].Write(value); raiseEvent("COMMAND_NOME_421");} 
			}		
			/// <summary>
			/// Declared as float but read with Convert.ToChar, so the getter yields a UTF-16 code
			/// unit widened to float. A stored 65 reads back as 65.0, and integers outside 0 to
			/// 65535 make Convert throw OverflowException. The setter writes the float itself, not
			/// a char.
			/// </summary>
			public float COMMAND_RS485_DEVICE_ID_421 {
				get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_421"].Read()); }
				set { model.Parameters["COMMAND_RS485_DEVICE_ID_421"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_421");} 
			}		
			/// <summary>
			/// Follows the same char-then-float read path as the device id above, keyed on the
			/// resource id of group 421.
			/// </summary>
			public float COMMAND_RS485_RESOURCE_ID_421 {
				get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_421"].Read());}
				set { model.Parameters["COMMAND_RS485_RESOURCE_ID_421"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_421");} 
			}		

			/// <summary>
			/// The double cast first unboxes the stored object as a byte, which requires it to be
			/// exactly a boxed byte; a boxed int would throw InvalidCastException. It then widens
			/// the byte to ushort for ConvertToEnum, so a stored byte 2 reaches ConvertToEnum as
			/// the ushort 2.
			/// </summary>
			public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_421 {
				get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_421"].Read());}
				set { model.Parameters["COMMAND_TCP_MB_TYPE_421"].Write(value);  raiseEvent("COMMAND_TCP_MB_TYPE_421");} 
			}		
			/// <summary>
			/// The TCP register address is narrowed through Convert.ToUInt16 like the map
			/// addresses. A stored 40001 returns 40001, and anything above 65535 throws
			/// OverflowException.
			/// </summary>
			public int COMMAND_TCP_REG_ADDR_421 {
				get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_421"].Read()); }
				set { model.Parameters["COMMAND_TCP_REG_ADDR_421"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_421");} 
			}		
			/// <summary>
			/// Read as TARGET_CONNECTED_TO through the same byte unbox and ushort widening as the
			/// request type above, so the stored object must be a boxed byte.
			/// </summary>
			public TARGET_CONNECTED_TO COMMAND_RS485_421 {
				get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_421"].Read());}
				set { model.Parameters["COMMAND_RS485_421"].Write(value); raiseEvent("COMMAND_RS485_421");} 
			}		
			/// <summary>
			/// The data type enum shares that conversion path. Changing how enums are stored means
			/// changing every getter of this shape, not just one.
			/// </summary>
			public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_421 {
				get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_421"].Read());}
				set { model.Parameters["COMMAND_RS485_DATA_TYPE_421"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_421");} 
			}		
			/// <summary>
			/// The register address on the RS485 side has the same 0 to 65535 read range as
			/// COMMAND_TCP_REG_ADDR_421.
			/// </summary>
			public int COMMAND_RS485_REG_ADDR_421 {
				get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_421"].Read()); }
				set { model.Parameters["COMMAND_RS485_REG_ADDR_421"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_421");} 
			}		
			/// <summary>
			/// Another float property whose getter goes through Convert.ToChar, so the value read
			/// back is always a whole number between 0 and 65535.
			/// </summary>
			public float COMMAND_RS485_ADDR_421 {
				get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_421"].Read());}
				set { model.Parameters["COMMAND_RS485_ADDR_421"].Write(value); raiseEvent("COMMAND_RS485_ADDR_421");} 
			}		
			/// <summary>
			/// The write mode enum, read through the byte-unbox path.
			/// </summary>
			public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_421 {
				get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_421"].Read());}
				set { model.Parameters["COMMAND_WRITE_MODE_421"].Write(value); raiseEvent("COMMAND_WRITE_MODE_421");} 
			}		
			/// <summary>
			/// This is the only uint field in each group. Convert.ToUInt32 accepts 0 to 4294967295,
			/// so a negative stored value throws OverflowException instead of being masked.
			/// </summary>
			public uint COMMAND_SLOT_ID_421 {
				get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_421"].Read()); }
				set { model.Parameters["COMMAND_SLOT_ID_421"].Write(value); raiseEvent("COMMAND_SLOT_ID_421");} 
			}		
			/// <summary>
			/// The getter narrows to UInt16 like the addresses, so the largest value it can return
			/// is 65535, while the int setter accepts larger numbers without complaint.
			/// </summary>
			public int COMMAND_WRITE_TMO_421 {
				get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_421"].Read()); }
				set { model.Parameters["COMMAND_WRITE_TMO_421"].Write(value); raiseEvent("COMMAND_WRITE_TMO_421");} 
			}		
			/// <summary>
			/// The endian swap setting is read as ENDIAN_SWAP through the byte-unbox and ushort
			/// path.
			/// </summary>
			public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_421 {
				get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_421"].Read());}
				set { model.Parameters["COMMAND_ENDIAN_SWAP_421"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_421");} 
			}		
			/// <summary>
			/// Setting this enum writes the store and then raises the event keyed on
			/// COMMAND_AGENT_MASTER_COMMAND_421, in that order, like every setter in the class.
			/// </summary>
			public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_421 {
				get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_421"].Read());}
				set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_421"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_421");} 
			}		
			/// <summary>
			/// Float-typed but read via Convert.ToChar, so 0 to 65535 is the full range the getter
			/// can return.
			/// </summary>
			public float COMMAND_AGENT_MASTER_MB_NR_421 {
				get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_421"].Read()); }
				set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_421"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_421");} 
			}		
			/// <summary>
			/// Even this field is read and written through the store and raises its event on set,
			/// like its neighbours.
			/// </summary>
			public float COMMAND_FREE1_421 {
				get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_421"].Read()); }
				set { model.Parameters["COMMAND_FREE1_421"].Write(value); raiseEvent("COMMAND_FREE1_421");} 
			}		
			/// <summary>
			/// Write runs before raiseEvent, so a handler that reacts to the key and reads this
			/// getter sees the new value; swapping the two calls would expose the old one.
			/// </summary>
			public int COMMAND_AGENT_MASTER_MAP_ADDR_421 {
				get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_421"].Read()); }
				set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_421"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_421");} 
			}		
			/// <summary>
			/// Last of the eighteen properties for suffix 421.
			/// </summary>
			public int COMMAND_ID_ORIG_421 {
				get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_421"].Read()); }
				set { model.Parameters["COMMAND_ID_ORIG_421"].Write(value); raiseEvent("COMMAND_ID_ORIG_421");} 
			}		
			/// <summary>
			/// Group 422 starts here and repeats the 421 layout field for field. Only the suffix in
			/// the property name, key and event string changes, so a change to one group's
			/// conversions has to be made in every group to keep them consistent.
			/// </summary>
			public string COMMAND_NOME_422 {
				get { return Convert.ToString(model.Parameters["COMMAND_NOME_422"].Read()); }
				set { model.Parameters["COMMAND_NOME_422"].Write(value); raiseEvent("COMMAND_NOME_422");} 
			}		
			/// <summary>
			/// Char-based read as in group 421: a stored 10 reads back as 10.0.
			/// </summary>
			public float COMMAND_RS485_DEVICE_ID_422 {
				get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_422"].Read()); }
				set { model.Parameters["COMMAND_RS485_DEVICE_ID_422"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_422");} 
			}		
			public float COMMAND_RS485_RESOURCE_ID_422 {
				get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_422"].Read());}
				set { model.Parameters["COMMAND_RS485_RESOURCE_ID_422"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_422");} 
			}		

			/// <summary>
			/// The stored request type must again be a boxed byte for the unbox to succeed.
			/// </summary>
			public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_422 {
				get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_422"].Read());}
				set { model.Parameters["COMMAND_TCP_MB_TYPE_422"].Write(value);  raiseEvent("COMMAND_TCP_MB_TYPE_422");} 
			}		
			public int COMMAND_TCP_REG_ADDR_422 {
				get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_422"].Read()); }
				set { model.Parameters["COMMAND_TCP_REG_ADDR_422"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_422");} 
			}		
			public TARGET_CONNECTED_TO COMMAND_RS485_422 {
				get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_422"].Read());}
				set { model.Parameters["COMMAND_RS485_422"].Write(value); raiseEvent("COMMAND_RS485_422");} 
			}		
			public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_422 {
				get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_422"].Read());}
				set { model.Parameters["COMMAND_RS485_DATA_TYPE_422"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_422");} 
			}		
			/// <summary>
			/// Same UInt16 read range as the other register addresses.
			/// </summary>
			public int COMMAND_RS485_REG_ADDR_422 {
				get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_422"].Read()); }
				set { model.Parameters["COMMAND_RS485_REG_ADDR_422"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_422");} 
			}		
			public float COMMAND_RS485_ADDR_422 {
				get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_422"].Read());}
				set { model.Parameters["COMMAND_RS485_ADDR_422"].Write(value); raiseEvent("COMMAND_RS485_ADDR_422");} 
			}		
			public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_422 {
				get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_422"].Read());}
				set { model.Parameters["COMMAND_WRITE_MODE_422"].Write(value); raiseEvent("COMMAND_WRITE_MODE_422");} 
			}		
			/// <summary>
			/// Reads through Convert.ToUInt32, matching COMMAND_SLOT_ID_421.
			/// </summary>
			public uint COMMAND_SLOT_ID_422 {
				get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_422"].Read()); }
				set { model.Parameters["COMMAND_SLOT_ID_422"].Write(value); raiseEvent("COMMAND_SLOT_ID_422");} 
			}		
			public int COMMAND_WRITE_TMO_422 {
				get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_422"].Read()); }
				set { model.Parameters["COMMAND_WRITE_TMO_422"].Write(value); raiseEvent("COMMAND_WRITE_TMO_422");} 
			}		
			public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_422 {
				get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_422"].Read());}
				set { model.Parameters["COMMAND_ENDIAN_SWAP_422"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_422");} 
			}		
			/// <summary>
			/// Raises COMMAND_AGENT_MASTER_COMMAND_422 only after Write has stored the new command.
			/// </summary>
			public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_422 {
				get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_422"].Read());}
				set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_422"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_422");} 
			}		
			public float COMMAND_AGENT_MASTER_MB_NR_422 {
				get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_422"].Read()); }
				set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_422"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_422");} 
			}		
			public float COMMAND_FREE1_422 {
				get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_422"].Read()); }
				set { model.Parameters["COMMAND_FREE1_422"].Write(value); raiseEvent("COMMAND_FREE1_422");} 
			}		
			public int COMMAND_AGENT_MASTER_MAP_ADDR_422 {
				get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_422"].Read()); }
				set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_422"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_422");} 
			}		
			/// <summary>
			/// Closes group 422.
			/// </summary>
			public int COMMAND_ID_ORIG_422 {
				get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_422"].Read()); }
				set { model.Parameters["COMMAND_ID_ORIG_422"].Write(value); raiseEvent("COMMAND_ID_ORIG_422");} 
			}		
			/// <summary>
			/// Group 423 begins with its name field and keeps the same eighteen-property order as
			/// 421 and 422.
			/// </summary>
			public string COMMAND_NOME_423 {
				get { return Convert.ToString(model.Parameters["COMMAND_NOME_423"].Read()); }
				set { model.Parameters["COMMAND_NOME_423"].Write(value); raiseEvent("COMMAND_NOME_423");} 
			}		
			public float COMMAND_RS485_DEVICE_ID_423 {
				get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_423"].Read()); }
				set { model.Parameters["COMMAND_RS485_DEVICE_ID_423"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_423");} 
			}		
			public float COMMAND_RS485_RESOURCE_ID_423 {
				get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_423"].Read());}
				set { model.Parameters["COMMAND_RS485_RESOURCE_ID_423"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_423");} 
			}		

			/// <summary>
			/// Byte unbox, then ushort widening, then ConvertToEnum, as in the earlier groups.
			/// </summary>
			public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_423 {
				get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_423"].Read());}
				set { model.Parameters["COMMAND_TCP_MB_TYPE_423"].Write(value);  raiseEvent("COMMAND_TCP_MB_TYPE_423");} 
			}		
			public int COMMAND_TCP_REG_ADDR_423 {
				get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_423"].Read()); }
				set { model.Parameters["COMMAND_TCP_REG_ADDR_423"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_423");} 
			}		
			public TARGET_CONNECTED_TO COMMAND_RS485_423 {
				get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_423"].Read());}
				set { model.Parameters["COMMAND_RS485_423"].Write(value); raiseEvent("COMMAND_RS485_423");} 
			}		
			public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_423 {
				get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_423"].Read());}
				set { model.Parameters["COMMAND_RS485_DATA_TYPE_423"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_423");} 
			}		
			public int COMMAND_RS485_REG_ADDR_423 {
				get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_423"].Read()); }
				set { model.Parameters["COMMAND_RS485_REG_ADDR_423"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_423");} 
			}		
			/// <summary>
			/// Declared float with a Convert.ToChar read, so fractional values never come back from
			/// the getter.
			/// </summary>
			public float COMMAND_RS485_ADDR_423 {
				get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_423"].Read());}
				set { model.Parameters["COMMAND_RS485_ADDR_423"].Write(value); raiseEvent("COMMAND_RS485_ADDR_423");} 
			}		
			public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_423 {
				get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_423"].Read());}
				set { model.Parameters["COMMAND_WRITE_MODE_423"].Write(value); raiseEvent("COMMAND_WRITE_MODE_423");} 
			}		
			public uint COMMAND_SLOT_ID_423 {
				get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_423"].Read()); }
				set { model.Parameters["COMMAND_SLOT_ID_423"].Write(value); raiseEvent("COMMAND_SLOT_ID_423");} 
			}		
			/// <summary>
			/// The getter caps readable values at 65535 through Convert.ToUInt16.
			/// </summary>
			public int COMMAND_WRITE_TMO_423 {
				get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_423"].Read()); }
				set { model.Parameters["COMMAND_WRITE_TMO_423"].Write(value); raiseEvent("COMMAND_WRITE_TMO_423");} 
			}		
			public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_423 {
				get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_423"].Read());}
				set { model.Parameters["COMMAND_ENDIAN_SWAP_423"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_423");} 
			}		
			public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_423 {
				get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_423"].Read());}
				set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_423"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_423");} 
			}		
			public float COMMAND_AGENT_MASTER_MB_NR_423 {
				get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_423"].Read()); }
				set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_423"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_423");} 
			}		
			public float COMMAND_FREE1_423 {
				get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_423"].Read()); }
				set { model.Parameters["COMMAND_FREE1_423"].Write(value); raiseEvent("COMMAND_FREE1_423");} 
			}		
			public int COMMAND_AGENT_MASTER_MAP_ADDR_423 {
				get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_423"].Read()); }
				set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_423"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_423");} 
			}		
			/// <summary>
			/// Closes group 423.
			/// </summary>
			public int COMMAND_ID_ORIG_423 {
				get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_423"].Read()); }
				set { model.Parameters["COMMAND_ID_ORIG_423"].Write(value); raiseEvent("COMMAND_ID_ORIG_423");} 
			}		
			/// <summary>
			/// Group 424 begins and again mirrors the 421 layout property for property.
			/// </summary>
			public string COMMAND_NOME_424 {
				get { return Convert.ToString(model.Parameters["COMMAND_NOME_424"].Read()); }
				set { model.Parameters["COMMAND_NOME_424"].Write(value); raiseEvent("COMMAND_NOME_424");} 
			}		
			public float COMMAND_RS485_DEVICE_ID_424 {
				get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_424"].Read()); }
				set { model.Parameters["COMMAND_RS485_DEVICE_ID_424"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_424");} 
			}		
			public float COMMAND_RS485_RESOURCE_ID_424 {
				get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_424"].Read());}
				set { model.Parameters["COMMAND_RS485_RESOURCE_ID_424"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_424");} 
			}		

			/// <summary>
			/// The request type enum for 424 needs a boxed byte in the store, like every enum
			/// getter here.
			/// </summary>
			public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_424 {
				get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_424"].Read());}
				set { model.Parameters["COMMAND_TCP_MB_TYPE_424"].Write(value);  raiseEvent("COMMAND_TCP_MB_TYPE_424");} 
			}		
			public int COMMAND_TCP_REG_ADDR_424 {
				get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_424"].Read()); }
				set { model.Parameters["COMMAND_TCP_REG_ADDR_424"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_424");} 
			}		
			public TARGET_CONNECTED_TO COMMAND_RS485_424 {
				get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_424"].Read());}
				set { model.Parameters["COMMAND_RS485_424"].Write(value); raiseEvent("COMMAND_RS485_424");} 
			}		
			public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_424 {
				get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_424"].Read());}
				set { model.Parameters["COMMAND_RS485_DATA_TYPE_424"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_424");} 
			}		
			public int COMMAND_RS485_REG_ADDR_424 {
				get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_424"].Read()); }
				set { model.Parameters["COMMAND_RS485_REG_ADDR_424"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_424");} 
			}		
			public float COMMAND_RS485_ADDR_424 {
				get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_424"].Read());}
				set { model.Parameters["COMMAND_RS485_ADDR_424"].Write(value); raiseEvent("COMMAND_RS485_ADDR_424");} 
			}		
			public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_424 {
				get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_424"].Read());}
				set { model.Parameters["COMMAND_WRITE_MODE_424"].Write(value); raiseEvent("COMMAND_WRITE_MODE_424");} 
			}		
			public uint COMMAND_SLOT_ID_424 {
				get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_424"].Read()); }
				set { model.Parameters["COMMAND_SLOT_ID_424"].Write(value); raiseEvent("COMMAND_SLOT_ID_424");} 
			}		
			/// <summary>
			/// Shares the UInt16-bounded read of the other timeout fields.
			/// </summary>
			public int COMMAND_WRITE_TMO_424 {
				get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_424"].Read()); }
				set { model.Parameters["COMMAND_WRITE_TMO_424"].Write(value); raiseEvent("COMMAND_WRITE_TMO_424");} 
			}		
			public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_424 {
				get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_424"].Read());}
				set { model.Parameters["COMMAND_ENDIAN_SWAP_424"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_424");} 
			}		
			/// <summary>
			/// Write first, then raiseEvent with the matching key.
			/// </summary>
			public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_424 {
				get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_424"].Read());}
				set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_424"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_424");} 
			}		
			public float COMMAND_AGENT_MASTER_MB_NR_424 {
				get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_424"].Read()); }
				set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_424"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_424");} 
			}		
			public float COMMAND_FREE1_424 {
				get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_424"].Read()); }
				set { model.Parameters["COMMAND_FREE1_424"].Write(value); raiseEvent("COMMAND_FREE1_424");} 
			}		
			public int COMMAND_AGENT_MASTER_MAP_ADDR_424 {
				get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_424"].Read()); }
				set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_424"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_424");} 
			}		
			/// <summary>
			/// Closes group 424.
			/// </summary>
			public int COMMAND_ID_ORIG_424 {
				get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_424"].Read()); }
				set { model.Parameters["COMMAND_ID_ORIG_424"].Write(value); raiseEvent("COMMAND_ID_ORIG_424");} 
			}		
			/// <summary>
			/// Group 425 begins with the same name field, but only five of its properties appear
			/// before the class closes, ending at COMMAND_TCP_REG_ADDR_425.
			/// </summary>
			public string COMMAND_NOME_425 {
				get { return Convert.ToString(model.Parameters["COMMAND_NOME_425"].Read()); }
				set { model.Parameters["COMMAND_NOME_425"].Write(value); raiseEvent("COMMAND_NOME_425");} 
			}		
			public float COMMAND_RS485_DEVICE_ID_425 {
				get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_425"].Read()); }
				set { model.Parameters["COMMAND_RS485_DEVICE_ID_425"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_425");} 
			}		
			public float COMMAND_RS485_RESOURCE_ID_425 {
				get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_425"].Read());}
				set { model.Parameters["COMMAND_RS485_RESOURCE_ID_425"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_425");} 
			}		

			/// <summary>
			/// Enum read through the byte-unbox path; a stored value of any other boxed type throws
			/// InvalidCastException.
			/// </summary>
			public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_425 {
				get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_425"].Read());}
				set { model.Parameters["COMMAND_TCP_MB_TYPE_425"].Write(value);  raiseEvent("COMMAND_TCP_MB_TYPE_425");} 
			}		
			/// <summary>
			/// The final property, with the same 0 to 65535 read range as the other register
			/// addresses.
			/// </summary>
			public int COMMAND_TCP_REG_ADDR_425 {
				get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_425"].Read()); }
				set { model.Parameters["COMMAND_TCP_REG_ADDR_425"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_425");} 
			}		
	}
}
