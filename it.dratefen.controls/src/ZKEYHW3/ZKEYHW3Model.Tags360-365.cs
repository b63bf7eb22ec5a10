/*
 * Exposes a run of per-tag settings as typed properties: the last two settings of index 360, all
 * eighteen of indexes 361 to 364, and the first seven of index 365. No property keeps state of its
 * own. Each getter reads the model.Parameters entry whose key equals the property name and
 * converts it to the declared type. Each setter writes the value back under that key and then
 * calls raiseEvent with the same name. Within every index the settings follow one fixed order,
 * from TAG_NOME through TAG_ID_ORIG, and each later index repeats it.
 */
using it.dratefen.modules;
using System;

namespace it.dratefen.controls.ZKEYHW3
{
    public partial class ZKEYHW3Model : AModel
	{
		#region Properties
				/// <summary>
				/// Index 360 contributes only its last two settings here. The getter narrows
				/// through Convert.ToUInt16, so the stored value must lie in 0..65535. A stored
				/// 1200 reads back as 1200, while a stored -1 or 70000 makes Convert throw
				/// OverflowException instead of wrapping.
				/// </summary>
				public int COMMAND_AGENT_MASTER_MAP_ADDR_360 { 
			get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_360"].Read()); } 
			set { 
                // Write runs before raiseEvent, so the event is raised only after the new value
                // has been handed to the parameter. Swapping these two lines would signal a change
                // before the value had been written.
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_360"].Write(value);
                // The event name, the Parameters key and the property name are one and the same
                // string. Renaming any one of them without the other two would make lookups and
                // listeners disagree.
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_360");
			} 
		}
						/// <summary>
						/// This uses the same ushort narrowing as above. A stored 360 comes back as
						/// 360, and a stored double such as 2.5 is rounded by Convert to the
						/// nearest even integer, giving 2.
						/// </summary>
						public int TAG_ID_ORIG_360 { 
			get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_360"].Read()); } 
			set { 
                model.Parameters["TAG_ID_ORIG_360"].Write(value);
                raiseEvent("TAG_ID_ORIG_360");
			} 
		}
						/// <summary>
						/// Index 361 begins here, and its eighteen settings run to TAG_ID_ORIG_361.
						/// The getter returns the string form of whatever Read yields, so this name
						/// setting never needs a cast.
						/// </summary>
						public string TAG_NOME_361 { 
			get { return Convert.ToString(model.Parameters["TAG_NOME_361"].Read()); } 
			set { 
                model.Parameters["TAG_NOME_361"].Write(value);
                raiseEvent("TAG_NOME_361");
			} 
		}
						/// <summary>
						/// Although declared float, this is read through Convert.ToChar: the stored
						/// integer becomes a UTF-16 code unit and is then widened to float. A
						/// stored 65 becomes 'A' and then 65f. Results are always whole numbers
						/// from 0 to 65535, and a stored integer outside that range makes
						/// Convert.ToChar throw OverflowException.
						/// </summary>
						public float TAG_RS485_DEVICE_ID_361 { 
			get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_361"].Read()); } 
			set { 
                // The setter does no char conversion; the float goes to Write as given, so the
                // getter is the only place the char step happens.
                model.Parameters["TAG_RS485_DEVICE_ID_361"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_361");
			} 
		}
						public float TAG_RS485_RESOURCE_ID_361 { 
			get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_361"].Read()); } 
			set { 
                model.Parameters["TAG_RS485_RESOURCE_ID_361"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_361");
			} 
		}
						/// <summary>
						/// The raw value is cast to byte before ConvertToEnum builds the
						/// TARGET_MODBUS_REQUEST_TYPE, so only codes 0..255 can reach the enum. The
						/// setter hands the enum value itself to Write.
						/// </summary>
						public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_361 { 
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_361"].Read()); } 
			set { 
                model.Parameters["TAG_TCP_MB_TYPE_361"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_361");
			} 
		}
						/// <summary>
						/// This TCP register address reads back only in 0..65535. For example,
						/// 40001 passes Convert.ToUInt16 unchanged, but 65536 throws.
						/// </summary>
						public int TAG_TCP_REG_ADDR_361 { 
			get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_361"].Read()); } 
			set { 
                model.Parameters["TAG_TCP_REG_ADDR_361"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_361");
			} 
		}
						/// <summary>
						/// This is the same byte-to-enum path as the request type, here producing a
						/// TARGET_CONNECTED_TO from a single byte code.
						/// </summary>
						public TARGET_CONNECTED_TO TAG_RS485_361 { 
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_361"].Read()); } 
			set { 
                model.Parameters["TAG_RS485_361"].Write(value);
                raiseEvent("TAG_RS485_361");
			} 
		}
						/// <summary>
						/// The data type setting is rebuilt from one byte by ConvertToEnum, just
						/// like the other enum settings of this index.
						/// </summary>
						public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_361 { 
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_361"].Read()); } 
			set { 
                model.Parameters["TAG_RS485_DATA_TYPE_361"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_361");
			} 
		}
						/// <summary>
						/// The RS485 register address has the same 0..65535 limit as the TCP one,
						/// because both getters use Convert.ToUInt16.
						/// </summary>
						public int TAG_RS485_REG_ADDR_361 { 
			get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_361"].Read()); } 
			set { 
                model.Parameters["TAG_RS485_REG_ADDR_361"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_361");
			} 
		}
						/// <summary>
						/// This goes through the char route again. A stored 247 reads back as the
						/// character with code 247 and then as 247f, so a fractional value can
						/// never be returned.
						/// </summary>
						public float TAG_RS485_ADDR_361 { 
			get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_361"].Read()); } 
			set { 
                model.Parameters["TAG_RS485_ADDR_361"].Write(value);
                raiseEvent("TAG_RS485_ADDR_361");
			} 
		}
						/// <summary>
						/// The write mode is one of five enum settings per index; each is limited
						/// to the byte codes ConvertToEnum receives.
						/// </summary>
						public TARGET_WRITE_MODE COMMAND_WRITE_MODE_361 { 
			get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_361"].Read()); } 
			set { 
                model.Parameters["COMMAND_WRITE_MODE_361"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_361");
			} 
		}
						/// <summary>
						/// This is the only 32-bit value in each index. Convert.ToUInt32 accepts
						/// stored values 0..4294967295, so a slot id of 70000, which the ushort
						/// getters would reject, reads back intact, while a negative stored value
						/// throws OverflowException.
						/// </summary>
						public uint COMMAND_SLOT_ID_361 { 
			get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_361"].Read()); } 
			set { 
                model.Parameters["COMMAND_SLOT_ID_361"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_361");
			} 
		}
						/// <summary>
						/// The timeout is narrowed to ushort, so 65535 is the largest value that
						/// reads back.
						/// </summary>
						public int COMMAND_WRITE_TMO_361 { 
			get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_361"].Read()); } 
			set { 
                model.Parameters["COMMAND_WRITE_TMO_361"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_361");
			} 
		}
						/// <summary>
						/// The endian swap choice is rebuilt from one byte, like the other enum
						/// settings of the index.
						/// </summary>
						public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_361 { 
			get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_361"].Read()); } 
			set { 
                model.Parameters["COMMAND_ENDIAN_SWAP_361"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_361");
			} 
		}
						/// <summary>
						/// The command value is read as a single byte code before ConvertToEnum
						/// turns it into AGENT_MASTER_COMMAND.
						/// </summary>
						public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_361 { 
			get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_361"].Read()); } 
			set { 
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_361"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_361");
			} 
		}
						/// <summary>
						/// This is a float backed by Convert.ToChar. A stored 3 yields the
						/// character with code 3 and then 3f; only integral codes 0..65535 can come
						/// back.
						/// </summary>
						public float COMMAND_AGENT_MASTER_MB_NR_361 { 
			get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_361"].Read()); } 
			set { 
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_361"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_361");
			} 
		}
						/// <summary>
						/// FREE1 takes the same char-then-float path as MB_NR, so reads give whole
						/// numbers only.
						/// </summary>
						public float COMMAND_FREE1_361 { 
			get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_361"].Read()); } 
			set { 
                model.Parameters["COMMAND_FREE1_361"].Write(value);
                raiseEvent("COMMAND_FREE1_361");
			} 
		}
						/// <summary>
						/// The map address uses ushort narrowing, with the same 0..65535 limit as
						/// the register addresses.
						/// </summary>
						public int COMMAND_AGENT_MASTER_MAP_ADDR_361 { 
			get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_361"].Read()); } 
			set { 
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_361"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_361");
			} 
		}
						/// <summary>
						/// This closes index 361. Every setter here writes first and raises the
						/// event second, the same order as at index 360.
						/// </summary>
						public int TAG_ID_ORIG_361 { 
			get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_361"].Read()); } 
			set { 
                model.Parameters["TAG_ID_ORIG_361"].Write(value);
                raiseEvent("TAG_ID_ORIG_361");
			} 
		}
						/// <summary>
						/// Index 362 begins with the identical eighteen-setting layout. Only the
						/// numeric suffix in the key and event strings differs, and each copy must
						/// keep its own suffix.
						/// </summary>
						public string TAG_NOME_362 { 
			get { return Convert.ToString(model.Parameters["TAG_NOME_362"].Read()); } 
			set { 
                model.Parameters["TAG_NOME_362"].Write(value);
                raiseEvent("TAG_NOME_362");
			} 
		}
						/// <summary>
						/// This char-backed float covers device ids 0..65535. A stored 12 reads
						/// back as 12f.
						/// </summary>
						public float TAG_RS485_DEVICE_ID_362 { 
			get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_362"].Read()); } 
			set { 
                model.Parameters["TAG_RS485_DEVICE_ID_362"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_362");
			} 
		}
						public float TAG_RS485_RESOURCE_ID_362 { 
			get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_362"].Read()); } 
			set { 
                model.Parameters["TAG_RS485_RESOURCE_ID_362"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_362");
			} 
		}
						/// <summary>
						/// The value is a byte code turned into TARGET_MODBUS_REQUEST_TYPE; codes
						/// above 255 cannot arrive through the byte cast.
						/// </summary>
						public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_362 { 
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_362"].Read()); } 
			set { 
                model.Parameters["TAG_TCP_MB_TYPE_362"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_362");
			} 
		}
						/// <summary>
						/// A TCP register address of 0 is valid and reads back as 0; the getter has
						/// no lower bound other than Convert's.
						/// </summary>
						public int TAG_TCP_REG_ADDR_362 { 
			get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_362"].Read()); } 
			set { 
                model.Parameters["TAG_TCP_REG_ADDR_362"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_362");
			} 
		}
						public TARGET_CONNECTED_TO TAG_RS485_362 { 
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_362"].Read()); } 
			set { 
                model.Parameters["TAG_RS485_362"].Write(value);
                raiseEvent("TAG_RS485_362");
			} 
		}
						public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_362 { 
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_362"].Read()); } 
			set { 
                model.Parameters["TAG_RS485_DATA_TYPE_362"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_362");
			} 
		}
						/// <summary>
						/// The RS485 register address is narrowed to ushort, so reads stay within
						/// 0..65535.
						/// </summary>
						public int TAG_RS485_REG_ADDR_362 { 
			get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_362"].Read()); } 
			set { 
                model.Parameters["TAG_RS485_REG_ADDR_362"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_362");
			} 
		}
						public float TAG_RS485_ADDR_362 { 
			get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_362"].Read()); } 
			set { 
                model.Parameters["TAG_RS485_ADDR_362"].Write(value);
                raiseEvent("TAG_RS485_ADDR_362");
			} 
		}
						public TARGET_WRITE_MODE COMMAND_WRITE_MODE_362 { 
			get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_362"].Read()); } 
			set { 
                model.Parameters["COMMAND_WRITE_MODE_362"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_362");
			} 
		}
						/// <summary>
						/// The slot id keeps the full uint range through Convert.ToUInt32, unlike
						/// the ushort settings around it.
						/// </summary>
						public uint COMMAND_SLOT_ID_362 { 
			get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_362"].Read()); } 
			set { 
                model.Parameters["COMMAND_SLOT_ID_362"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_362");
			} 
		}
						/// <summary>
						/// The write timeout of index 362 uses the same ushort read as at 361, so
						/// 65535 is again the ceiling.
						/// </summary>
						public int COMMAND_WRITE_TMO_362 { 
			get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_362"].Read()); } 
			set { 
                model.Parameters["COMMAND_WRITE_TMO_362"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_362");
			} 
		}
						public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_362 { 
			get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_362"].Read()); } 
			set { 
                model.Parameters["COMMAND_ENDIAN_SWAP_362"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_362");
			} 
		}
						public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_362 { 
			get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_362"].Read()); } 
			set { 
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_362"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_362");
			} 
		}
						/// <summary>
						/// MB_NR goes through char conversion, so a stored 1 reads as 1f.
						/// </summary>
						public float COMMAND_AGENT_MASTER_MB_NR_362 { 
			get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_362"].Read()); } 
			set { 
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_362"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_362");
			} 
		}
						public float COMMAND_FREE1_362 { 
			get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_362"].Read()); } 
			set { 
                model.Parameters["COMMAND_FREE1_362"].Write(value);
                raiseEvent("COMMAND_FREE1_362");
			} 
		}
						/// <summary>
						/// The map address reads through Convert.ToUInt16; a stored 500 returns
						/// 500.
						/// </summary>
						public int COMMAND_AGENT_MASTER_MAP_ADDR_362 { 
			get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_362"].Read()); } 
			set { 
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_362"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_362");
			} 
		}
						/// <summary>
						/// This is the last setting of index 362; TAG_ID_ORIG is the final entry in
						/// every complete index.
						/// </summary>
						public int TAG_ID_ORIG_362 { 
			get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_362"].Read()); } 
			set { 
                model.Parameters["TAG_ID_ORIG_362"].Write(value);
                raiseEvent("TAG_ID_ORIG_362");
			} 
		}
						/// <summary>
						/// Index 363 begins. Its getter calls Convert.ToString, so a non-string
						/// stored value comes back in its string form.
						/// </summary>
						public string TAG_NOME_363 { 
			get { return Convert.ToString(model.Parameters["TAG_NOME_363"].Read()); } 
			set { 
                model.Parameters["TAG_NOME_363"].Write(value);
                raiseEvent("TAG_NOME_363");
			} 
		}
						/// <summary>
						/// The device id of index 363 is read as a char code and widened to float,
						/// giving 0..65535.
						/// </summary>
						public float TAG_RS485_DEVICE_ID_363 { 
			get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_363"].Read()); } 
			set { 
                model.Parameters["TAG_RS485_DEVICE_ID_363"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_363");
			} 
		}
						public float TAG_RS485_RESOURCE_ID_363 { 
			get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_363"].Read()); } 
			set { 
                model.Parameters["TAG_RS485_RESOURCE_ID_363"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_363");
			} 
		}
						/// <summary>
						/// The byte code for this request type goes through ConvertToEnum, as in
						/// the other indexes.
						/// </summary>
						public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_363 { 
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_363"].Read()); } 
			set { 
                model.Parameters["TAG_TCP_MB_TYPE_363"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_363");
			} 
		}
						public int TAG_TCP_REG_ADDR_363 { 
			get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_363"].Read()); } 
			set { 
                model.Parameters["TAG_TCP_REG_ADDR_363"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_363");
			} 
		}
						/// <summary>
						/// The connection target is rebuilt from a single byte code.
						/// </summary>
						public TARGET_CONNECTED_TO TAG_RS485_363 { 
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_363"].Read()); } 
			set { 
                model.Parameters["TAG_RS485_363"].Write(value);
                raiseEvent("TAG_RS485_363");
			} 
		}
						public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_363 { 
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_363"].Read()); } 
			set { 
                model.Parameters["TAG_RS485_DATA_TYPE_363"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_363");
			} 
		}
						public int TAG_RS485_REG_ADDR_363 { 
			get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_363"].Read()); } 
			set { 
                model.Parameters["TAG_RS485_REG_ADDR_363"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_363");
			} 
		}
						/// <summary>
						/// This address setting takes the char route; a stored 10 comes back as
						/// 10f.
						/// </summary>
						public float TAG_RS485_ADDR_363 { 
			get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_363"].Read()); } 
			set { 
                model.Parameters["TAG_RS485_ADDR_363"].Write(value);
                raiseEvent("TAG_RS485_ADDR_363");
			} 
		}
						public TARGET_WRITE_MODE COMMAND_WRITE_MODE_363 { 
			get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_363"].Read()); } 
			set { 
                model.Parameters["COMMAND_WRITE_MODE_363"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_363");
			} 
		}
						/// <summary>
						/// The slot id of index 363 uses a 32-bit read, so values above 65535
						/// survive.
						/// </summary>
						public uint COMMAND_SLOT_ID_363 { 
			get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_363"].Read()); } 
			set { 
                model.Parameters["COMMAND_SLOT_ID_363"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_363");
			} 
		}
						/// <summary>
						/// Reads of this timeout above 65535 cannot succeed, because
						/// Convert.ToUInt16 throws on them.
						/// </summary>
						public int COMMAND_WRITE_TMO_363 { 
			get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_363"].Read()); } 
			set { 
                model.Parameters["COMMAND_WRITE_TMO_363"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_363");
			} 
		}
						public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_363 { 
			get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_363"].Read()); } 
			set { 
                model.Parameters["COMMAND_ENDIAN_SWAP_363"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_363");
			} 
		}
						/// <summary>
						/// The master command is taken from one byte code, which bounds the enum
						/// code to 0..255.
						/// </summary>
						public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_363 { 
			get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_363"].Read()); } 
			set { 
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_363"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_363");
			} 
		}
						public float COMMAND_AGENT_MASTER_MB_NR_363 { 
			get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_363"].Read()); } 
			set { 
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_363"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_363");
			} 
		}
						public float COMMAND_FREE1_363 { 
			get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_363"].Read()); } 
			set { 
                model.Parameters["COMMAND_FREE1_363"].Write(value);
                raiseEvent("COMMAND_FREE1_363");
			} 
		}
						/// <summary>
						/// The map address of index 363 is kept in 0..65535 by the ushort read.
						/// </summary>
						public int COMMAND_AGENT_MASTER_MAP_ADDR_363 { 
			get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_363"].Read()); } 
			set { 
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_363"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_363");
			} 
		}
						/// <summary>
						/// This closes index 363. The setter writes the int unchanged, and only the
						/// getter narrows it.
						/// </summary>
						public int TAG_ID_ORIG_363 { 
			get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_363"].Read()); } 
			set { 
                model.Parameters["TAG_ID_ORIG_363"].Write(value);
                raiseEvent("TAG_ID_ORIG_363");
			} 
		}
						/// <summary>
						/// Index 364 begins, keeping the same key-equals-name rule for every
						/// setting.
						/// </summary>
						public string TAG_NOME_364 { 
			get { return Convert.ToString(model.Parameters["TAG_NOME_364"].Read()); } 
			set { 
                model.Parameters["TAG_NOME_364"].Write(value);
                raiseEvent("TAG_NOME_364");
			} 
		}
						public float TAG_RS485_DEVICE_ID_364 { 
			get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_364"].Read()); } 
			set { 
                model.Parameters["TAG_RS485_DEVICE_ID_364"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_364");
			} 
		}
						/// <summary>
						/// The resource id is read through Convert.ToChar and returned as a
						/// whole-number float.
						/// </summary>
						public float TAG_RS485_RESOURCE_ID_364 { 
			get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_364"].Read()); } 
			set { 
                model.Parameters["TAG_RS485_RESOURCE_ID_364"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_364");
			} 
		}
						public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_364 { 
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_364"].Read()); } 
			set { 
                model.Parameters["TAG_TCP_MB_TYPE_364"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_364");
			} 
		}
						/// <summary>
						/// A TCP register address of 65535 is the largest this getter returns.
						/// </summary>
						public int TAG_TCP_REG_ADDR_364 { 
			get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_364"].Read()); } 
			set { 
                model.Parameters["TAG_TCP_REG_ADDR_364"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_364");
			} 
		}
						public TARGET_CONNECTED_TO TAG_RS485_364 { 
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_364"].Read()); } 
			set { 
                model.Parameters["TAG_RS485_364"].Write(value);
                raiseEvent("TAG_RS485_364");
			} 
		}
						public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_364 { 
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_364"].Read()); } 
			set { 
                model.Parameters["TAG_RS485_DATA_TYPE_364"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_364");
			} 
		}
						/// <summary>
						/// The RS485 register address uses the same narrowing, so 65536 would throw
						/// on read.
						/// </summary>
						public int TAG_RS485_REG_ADDR_364 { 
			get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_364"].Read()); } 
			set { 
                model.Parameters["TAG_RS485_REG_ADDR_364"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_364");
			} 
		}
						public float TAG_RS485_ADDR_364 { 
			get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_364"].Read()); } 
			set { 
                model.Parameters["TAG_RS485_ADDR_364"].Write(value);
                raiseEvent("TAG_RS485_ADDR_364");
			} 
		}
						public TARGET_WRITE_MODE COMMAND_WRITE_MODE_364 { 
			get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_364"].Read()); } 
			set { 
                model.Parameters["COMMAND_WRITE_MODE_364"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_364");
			} 
		}
						/// <summary>
						/// The slot id is the uint setting of index 364, covering 0..4294967295.
						/// </summary>
						public uint COMMAND_SLOT_ID_364 { 
			get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_364"].Read()); } 
			set { 
                model.Parameters["COMMAND_SLOT_ID_364"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_364");
			} 
		}
						public int COMMAND_WRITE_TMO_364 { 
			get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_364"].Read()); } 
			set { 
                model.Parameters["COMMAND_WRITE_TMO_364"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_364");
			} 
		}
						/// <summary>
						/// The endian swap value is built from a byte code, like its siblings at
						/// other indexes.
						/// </summary>
						public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_364 { 
			get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_364"].Read()); } 
			set { 
                model.Parameters["COMMAND_ENDIAN_SWAP_364"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_364");
			} 
		}
						public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_364 { 
			get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_364"].Read()); } 
			set { 
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_364"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_364");
			} 
		}
						/// <summary>
						/// This is a char-backed float; a stored 2 reads as 2f.
						/// </summary>
						public float COMMAND_AGENT_MASTER_MB_NR_364 { 
			get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_364"].Read()); } 
			set { 
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_364"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_364");
			} 
		}
						public float COMMAND_FREE1_364 { 
			get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_364"].Read()); } 
			set { 
                model.Parameters["COMMAND_FREE1_364"].Write(value);
                raiseEvent("COMMAND_FREE1_364");
			} 
		}
						public int COMMAND_AGENT_MASTER_MAP_ADDR_364 { 
			get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_364"].Read()); } 
			set { 
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_364"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_364");
			} 
		}
						/// <summary>
						/// This is the last setting of index 364; the pattern repeats unchanged for
						/// index 365.
						/// </summary>
						public int TAG_ID_ORIG_364 { 
			get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_364"].Read()); } 
			set { 
                model.Parameters["TAG_ID_ORIG_364"].Write(value);
                raiseEvent("TAG_ID_ORIG_364");
			} 
		}
						/// <summary>
						/// Index 365 begins, and this region holds its first seven settings, up to
						/// the data type.
						/// </summary>
						public string TAG_NOME_365 { 
			get { return Convert.ToString(model.Parameters["TAG_NOME_365"].Read()); } 
			set { 
                model.Parameters["TAG_NOME_365"].Write(value);
                raiseEvent("TAG_NOME_365");
			} 
		}
						public float TAG_RS485_DEVICE_ID_365 { 
			get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_365"].Read()); } 
			set { 
                model.Parameters["TAG_RS485_DEVICE_ID_365"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_365");
			} 
		}
						/// <summary>
						/// The resource id of 365 comes back as a whole number from 0 to 65535.
						/// </summary>
						public float TAG_RS485_RESOURCE_ID_365 { 
			get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_365"].Read()); } 
			set { 
                model.Parameters["TAG_RS485_RESOURCE_ID_365"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_365");
			} 
		}
						public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_365 { 
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_365"].Read()); } 
			set { 
                model.Parameters["TAG_TCP_MB_TYPE_365"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_365");
			} 
		}
						/// <summary>
						/// The TCP register address of 365 is narrowed to ushort on read.
						/// </summary>
						public int TAG_TCP_REG_ADDR_365 { 
			get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_365"].Read()); } 
			set { 
                model.Parameters["TAG_TCP_REG_ADDR_365"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_365");
			} 
		}
						public TARGET_CONNECTED_TO TAG_RS485_365 { 
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_365"].Read()); } 
			set { 
                model.Parameters["TAG_RS485_365"].Write(value);
                raiseEvent("TAG_RS485_365");
			} 
		}
						/// <summary>
						/// This is the last property in the region. The data type is rebuilt from
						/// one byte code, and its setter raises the event only after writing.
						/// </summary>
						public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_365 { 
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_365"].Read()); } 
			set { 
                model.Parameters["TAG_RS485_DATA_TYPE_365"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_365");
			} 
		}
				#endregion
	}
}
