/*
 * Maps configuration entries for tag slots 77 to 81 onto typed properties of ZKEY2ETHModel. Each
 * property reads and writes one entry of model.Parameters, keyed by a string equal to the
 * property's own name. A getter calls Read on that entry and converts the raw result. Enum
 * properties go through a byte cast and ConvertToEnum. Numeric ones go through Convert.ToUInt16,
 * ToUInt32 or ToChar, and names through Convert.ToString. A setter hands its value unconverted to
 * Write, then calls raiseEvent with the same key string, so the Parameters table is the only state
 * these properties share.
 */
using System;
using System.Windows.Forms;

using it.dratefen.modules;
using it.dratefen.modules.modbus;
using it.dratefen.selrializer;

namespace it.dratefen.controls.ZKEY2ETH
{
    public partial class ZKEY2ETHModel : AModel
    {
	
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_77
		{
			// The stored value is cast to byte and then widened to UInt16, so ConvertToEnum only
			// ever receives 0 to 255. For a stored 3, the chain gives (byte)3, then (UInt16)3,
			// then ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(3).
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["TAG_RS485_DATA_TYPE_77"].Read()); }
			set
			{
				// The enum value itself goes to Write with no cast back to byte, so how it is
				// stored is decided by the parameter's Write, not here.
				model.Parameters["TAG_RS485_DATA_TYPE_77"].Write(value);
				// raiseEvent runs only after Write returns, so if Write throws, no event is raised
				// for this key. It uses the same string as the Parameters key above.
				this.raiseEvent("TAG_RS485_DATA_TYPE_77");
			}
		}
		public Int32 TAG_RS485_REG_ADDR_77
		{
			// The property is exposed as Int32 but filled through Convert.ToUInt16, so a read
			// yields 0 to 65535 and never a negative number. A stored 40001 comes back as 40001. A
			// stored value outside that range makes Convert.ToUInt16 throw OverflowException
			// instead of wrapping.
			get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_77"].Read()); }
			set
			{
				// The setter accepts any Int32, including negatives or values above 65535, and
				// passes it to Write without a range check. Only the getter applies the 16-bit
				// range.
				model.Parameters["TAG_RS485_REG_ADDR_77"].Write(value);
				this.raiseEvent("TAG_RS485_REG_ADDR_77");
			}
		}
		public float TAG_RS485_ADDR_77
		{
			get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_77"].Read()); }
			set
			{
				// The caller's float is written as is, with no rounding or range check. The
				// getter, however, reads back through Convert.ToChar rather than as a float.
				model.Parameters["TAG_RS485_ADDR_77"].Write(value);
				this.raiseEvent("TAG_RS485_ADDR_77");
			}
		}
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_77
		{
			// This uses the same byte-then-UInt16 path as the data type above, with
			// TARGET_WRITE_MODE as the target enum. A stored 1 reaches ConvertToEnum as (UInt16)1.
			get { return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_77"].Read()); }
			set
			{
				model.Parameters["COMMAND_WRITE_MODE_77"].Write(value);
				this.raiseEvent("COMMAND_WRITE_MODE_77");
			}
		}
		public UInt32 COMMAND_SLOT_ID_77
		{
			// Unlike the 16-bit fields, this reads through Convert.ToUInt32 and keeps an unsigned
			// type, so values up to 4294967295 pass through. A negative stored value makes
			// Convert.ToUInt32 throw OverflowException.
			get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_77"].Read()); }
			set
			{
				// Because the property type is UInt32, this setter can never send a negative
				// number to Write, unlike the Int32 properties.
				model.Parameters["COMMAND_SLOT_ID_77"].Write(value);
				this.raiseEvent("COMMAND_SLOT_ID_77");
			}
		}
		public Int32 COMMAND_WRITE_TMO_77
		{
			// This is read through Convert.ToUInt16 into an Int32 like the register addresses. A
			// stored 1500 returns 1500, and this code attaches no unit to the number.
			get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_77"].Read()); }
			set
			{
				model.Parameters["COMMAND_WRITE_TMO_77"].Write(value);
				this.raiseEvent("COMMAND_WRITE_TMO_77");
			}
		}
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_77
		{
			// Because the byte cast comes first, ConvertToEnum<ENDIAN_SWAP> never sees a value
			// above 255, even though it takes a UInt16.
			get { return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_77"].Read()); }
			set
			{
				model.Parameters["COMMAND_ENDIAN_SWAP_77"].Write(value);
				this.raiseEvent("COMMAND_ENDIAN_SWAP_77");
			}
		}
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_77
		{
			// Every access performs a fresh Read, and nothing is cached in this class. Two
			// successive reads therefore reflect whatever the parameter holds at each moment.
			get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_77"].Read()); }
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_77"].Write(value);
				this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_77");
			}
		}
		public float COMMAND_AGENT_MASTER_MB_NR_77
		{
			// This is read through Convert.ToChar like TAG_RS485_ADDR_77, giving a whole-number
			// float. A stored 247 reads back as 247f.
			get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_77"].Read()); }
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_77"].Write(value);
				this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_77");
			}
		}
		public float COMMAND_FREE1_77
		{
			// If the entry holds a string, Convert.ToChar needs exactly one character. A stored
			// "A" would read as 65f, while a longer string throws FormatException.
			get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_77"].Read()); }
			set
			{
				model.Parameters["COMMAND_FREE1_77"].Write(value);
				this.raiseEvent("COMMAND_FREE1_77");
			}
		}
		public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_77
		{
			// This uses the same 16-bit read as the register addresses. A stored 0 reads as 0 and
			// 65535 as 65535, the two ends of what these Int32 properties can report.
			get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_77"].Read()); }
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_77"].Write(value);
				this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_77");
			}
		}
		public Int32 TAG_ID_ORIG_77
		{
			// This is the last property with suffix _77. From the next line on, the same sequence
			// of keys repeats with suffixes _78, _79 and _80, and with _81 up to
			// COMMAND_AGENT_MASTER_MB_NR.
			get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_77"].Read()); }
			set
			{
				model.Parameters["TAG_ID_ORIG_77"].Write(value);
				this.raiseEvent("TAG_ID_ORIG_77");
			}
		}
		public string TAG_NOME_78
		{
			// This is the only string property in each group. Convert.ToString turns whatever Read
			// returns into text, so a numeric entry such as 42 reads as "42".
			get { return Convert.ToString(model.Parameters["TAG_NOME_78"].Read()); }
			set
			{
				// The string is written unchanged; no length limit or trimming is applied here.
				model.Parameters["TAG_NOME_78"].Write(value);
				this.raiseEvent("TAG_NOME_78");
			}
		}
		public float TAG_RS485_DEVICE_ID_78
		{
			// Device and resource ids use the char-to-float read, so a stored 1 reads as 1f. A
			// value above 65535 makes Convert.ToChar throw OverflowException, because it cannot
			// become a char.
			get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_78"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_DEVICE_ID_78"].Write(value);
				this.raiseEvent("TAG_RS485_DEVICE_ID_78");
			}
		}
		public float TAG_RS485_RESOURCE_ID_78
		{
			get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_78"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_RESOURCE_ID_78"].Write(value);
				this.raiseEvent("TAG_RS485_RESOURCE_ID_78");
			}
		}
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_78
		{
			// The TCP request type goes through the same 8-bit narrowing as the RS485 enums. A
			// stored 4 reaches ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE> as (UInt16)4.
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["TAG_TCP_MB_TYPE_78"].Read()); }
			set
			{
				model.Parameters["TAG_TCP_MB_TYPE_78"].Write(value);
				this.raiseEvent("TAG_TCP_MB_TYPE_78");
			}
		}
		public Int32 TAG_TCP_REG_ADDR_78
		{
			// The TCP register address reads in the 0 to 65535 range, the same as
			// TAG_RS485_REG_ADDR_78 a few properties below.
			get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_78"].Read()); }
			set
			{
				model.Parameters["TAG_TCP_REG_ADDR_78"].Write(value);
				this.raiseEvent("TAG_TCP_REG_ADDR_78");
			}
		}
		public TARGET_CONNECTED_TO TAG_RS485_78
		{
			// This entry is read as a TARGET_CONNECTED_TO enum through the byte-then-UInt16 chain.
			// The other TAG_RS485_* names with a suffix are read as numbers or as the data-type
			// enum.
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["TAG_RS485_78"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_78"].Write(value);
				this.raiseEvent("TAG_RS485_78");
			}
		}
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_78
		{
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["TAG_RS485_DATA_TYPE_78"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_DATA_TYPE_78"].Write(value);
				this.raiseEvent("TAG_RS485_DATA_TYPE_78");
			}
		}
		public Int32 TAG_RS485_REG_ADDR_78
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_78"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_REG_ADDR_78"].Write(value);
				this.raiseEvent("TAG_RS485_REG_ADDR_78");
			}
		}
		public float TAG_RS485_ADDR_78
		{
			get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_78"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_ADDR_78"].Write(value);
				this.raiseEvent("TAG_RS485_ADDR_78");
			}
		}
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_78
		{
			get { return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_78"].Read()); }
			set
			{
				model.Parameters["COMMAND_WRITE_MODE_78"].Write(value);
				this.raiseEvent("COMMAND_WRITE_MODE_78");
			}
		}
		public UInt32 COMMAND_SLOT_ID_78
		{
			// A stored 4294967295 reads back unchanged, since it is the largest value
			// Convert.ToUInt32 accepts. One more would throw OverflowException.
			get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_78"].Read()); }
			set
			{
				model.Parameters["COMMAND_SLOT_ID_78"].Write(value);
				this.raiseEvent("COMMAND_SLOT_ID_78");
			}
		}
		public Int32 COMMAND_WRITE_TMO_78
		{
			// This setter takes an Int32, so a caller can write 70000. Reading that back then
			// depends on Convert.ToUInt16, which throws for it.
			get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_78"].Read()); }
			set
			{
				model.Parameters["COMMAND_WRITE_TMO_78"].Write(value);
				this.raiseEvent("COMMAND_WRITE_TMO_78");
			}
		}
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_78
		{
			get { return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_78"].Read()); }
			set
			{
				model.Parameters["COMMAND_ENDIAN_SWAP_78"].Write(value);
				this.raiseEvent("COMMAND_ENDIAN_SWAP_78");
			}
		}
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_78
		{
			get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_78"].Read()); }
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_78"].Write(value);
				this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_78");
			}
		}
		public float COMMAND_AGENT_MASTER_MB_NR_78
		{
			// A stored 0 reads as 0f, because Convert.ToChar maps 0 to '\0' and that widens to
			// zero.
			get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_78"].Read()); }
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_78"].Write(value);
				this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_78");
			}
		}
		public float COMMAND_FREE1_78
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_78"].Read()); }
			set
			{
				model.Parameters["COMMAND_FREE1_78"].Write(value);
				this.raiseEvent("COMMAND_FREE1_78");
			}
		}
		public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_78
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_78"].Read()); }
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_78"].Write(value);
				this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_78");
			}
		}
		public Int32 TAG_ID_ORIG_78
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_78"].Read()); }
			set
			{
				model.Parameters["TAG_ID_ORIG_78"].Write(value);
				this.raiseEvent("TAG_ID_ORIG_78");
			}
		}
		/// <summary>
		/// The group for suffix 79 starts here. Each property repeats the key, type and conversion
		/// of its _78 counterpart, with only the suffix changed.
		/// </summary>
		public string TAG_NOME_79
		{
			get { return Convert.ToString(model.Parameters["TAG_NOME_79"].Read()); }
			set
			{
				model.Parameters["TAG_NOME_79"].Write(value);
				this.raiseEvent("TAG_NOME_79");
			}
		}
		public float TAG_RS485_DEVICE_ID_79
		{
			get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_79"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_DEVICE_ID_79"].Write(value);
				this.raiseEvent("TAG_RS485_DEVICE_ID_79");
			}
		}
		public float TAG_RS485_RESOURCE_ID_79
		{
			get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_79"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_RESOURCE_ID_79"].Write(value);
				this.raiseEvent("TAG_RS485_RESOURCE_ID_79");
			}
		}
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_79
		{
			// The TCP request type reads like the _78 one. Keys differ only by suffix, so copying
			// a block without updating all three strings would bind it to the wrong entry.
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["TAG_TCP_MB_TYPE_79"].Read()); }
			set
			{
				model.Parameters["TAG_TCP_MB_TYPE_79"].Write(value);
				this.raiseEvent("TAG_TCP_MB_TYPE_79");
			}
		}
		public Int32 TAG_TCP_REG_ADDR_79
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_79"].Read()); }
			set
			{
				model.Parameters["TAG_TCP_REG_ADDR_79"].Write(value);
				this.raiseEvent("TAG_TCP_REG_ADDR_79");
			}
		}
		public TARGET_CONNECTED_TO TAG_RS485_79
		{
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["TAG_RS485_79"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_79"].Write(value);
				this.raiseEvent("TAG_RS485_79");
			}
		}
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_79
		{
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["TAG_RS485_DATA_TYPE_79"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_DATA_TYPE_79"].Write(value);
				this.raiseEvent("TAG_RS485_DATA_TYPE_79");
			}
		}
		public Int32 TAG_RS485_REG_ADDR_79
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_79"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_REG_ADDR_79"].Write(value);
				this.raiseEvent("TAG_RS485_REG_ADDR_79");
			}
		}
		public float TAG_RS485_ADDR_79
		{
			get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_79"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_ADDR_79"].Write(value);
				this.raiseEvent("TAG_RS485_ADDR_79");
			}
		}
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_79
		{
			get { return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_79"].Read()); }
			set
			{
				model.Parameters["COMMAND_WRITE_MODE_79"].Write(value);
				this.raiseEvent("COMMAND_WRITE_MODE_79");
			}
		}
		public UInt32 COMMAND_SLOT_ID_79
		{
			// If the entry is a string, Convert.ToUInt32 parses it as decimal text, so "12" reads
			// as 12.
			get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_79"].Read()); }
			set
			{
				model.Parameters["COMMAND_SLOT_ID_79"].Write(value);
				this.raiseEvent("COMMAND_SLOT_ID_79");
			}
		}
		public Int32 COMMAND_WRITE_TMO_79
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_79"].Read()); }
			set
			{
				model.Parameters["COMMAND_WRITE_TMO_79"].Write(value);
				this.raiseEvent("COMMAND_WRITE_TMO_79");
			}
		}
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_79
		{
			get { return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_79"].Read()); }
			set
			{
				model.Parameters["COMMAND_ENDIAN_SWAP_79"].Write(value);
				this.raiseEvent("COMMAND_ENDIAN_SWAP_79");
			}
		}
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_79
		{
			// The property type is AGENT_MASTER_COMMAND, but the value passed to ConvertToEnum is
			// at most 255 because of the byte cast.
			get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_79"].Read()); }
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_79"].Write(value);
				this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_79");
			}
		}
		public float COMMAND_AGENT_MASTER_MB_NR_79
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_79"].Read()); }
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_79"].Write(value);
				this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_79");
			}
		}
		public float COMMAND_FREE1_79
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_79"].Read()); }
			set
			{
				model.Parameters["COMMAND_FREE1_79"].Write(value);
				this.raiseEvent("COMMAND_FREE1_79");
			}
		}
		public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_79
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_79"].Read()); }
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_79"].Write(value);
				this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_79");
			}
		}
		public Int32 TAG_ID_ORIG_79
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_79"].Read()); }
			set
			{
				model.Parameters["TAG_ID_ORIG_79"].Write(value);
				this.raiseEvent("TAG_ID_ORIG_79");
			}
		}
		/// <summary>
		/// The group for suffix 80 starts here.
		/// </summary>
		public string TAG_NOME_80
		{
			get { return Convert.ToString(model.Parameters["TAG_NOME_80"].Read()); }
			set
			{
				model.Parameters["TAG_NOME_80"].Write(value);
				this.raiseEvent("TAG_NOME_80");
			}
		}
		public float TAG_RS485_DEVICE_ID_80
		{
			get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_80"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_DEVICE_ID_80"].Write(value);
				this.raiseEvent("TAG_RS485_DEVICE_ID_80");
			}
		}
		public float TAG_RS485_RESOURCE_ID_80
		{
			get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_80"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_RESOURCE_ID_80"].Write(value);
				this.raiseEvent("TAG_RS485_RESOURCE_ID_80");
			}
		}
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_80
		{
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["TAG_TCP_MB_TYPE_80"].Read()); }
			set
			{
				model.Parameters["TAG_TCP_MB_TYPE_80"].Write(value);
				this.raiseEvent("TAG_TCP_MB_TYPE_80");
			}
		}
		public Int32 TAG_TCP_REG_ADDR_80
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_80"].Read()); }
			set
			{
				model.Parameters["TAG_TCP_REG_ADDR_80"].Write(value);
				this.raiseEvent("TAG_TCP_REG_ADDR_80");
			}
		}
		public TARGET_CONNECTED_TO TAG_RS485_80
		{
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["TAG_RS485_80"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_80"].Write(value);
				this.raiseEvent("TAG_RS485_80");
			}
		}
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_80
		{
			// The same byte-then-UInt16 chain as in TAG_RS485_DATA_TYPE_77 applies. A stored 2
			// becomes ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(2).
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["TAG_RS485_DATA_TYPE_80"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_DATA_TYPE_80"].Write(value);
				this.raiseEvent("TAG_RS485_DATA_TYPE_80");
			}
		}
		public Int32 TAG_RS485_REG_ADDR_80
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_80"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_REG_ADDR_80"].Write(value);
				this.raiseEvent("TAG_RS485_REG_ADDR_80");
			}
		}
		public float TAG_RS485_ADDR_80
		{
			get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_80"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_ADDR_80"].Write(value);
				this.raiseEvent("TAG_RS485_ADDR_80");
			}
		}
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_80
		{
			get { return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_80"].Read()); }
			set
			{
				model.Parameters["COMMAND_WRITE_MODE_80"].Write(value);
				this.raiseEvent("COMMAND_WRITE_MODE_80");
			}
		}
		public UInt32 COMMAND_SLOT_ID_80
		{
			get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_80"].Read()); }
			set
			{
				model.Parameters["COMMAND_SLOT_ID_80"].Write(value);
				this.raiseEvent("COMMAND_SLOT_ID_80");
			}
		}
		public Int32 COMMAND_WRITE_TMO_80
		{
			// When renaming a property, change the key string in the getter, in the Write call and
			// in the raiseEvent call together. Each one spells the name out separately, and
			// nothing here checks that they match.
			get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_80"].Read()); }
			set
			{
				model.Parameters["COMMAND_WRITE_TMO_80"].Write(value);
				this.raiseEvent("COMMAND_WRITE_TMO_80");
			}
		}
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_80
		{
			get { return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_80"].Read()); }
			set
			{
				model.Parameters["COMMAND_ENDIAN_SWAP_80"].Write(value);
				this.raiseEvent("COMMAND_ENDIAN_SWAP_80");
			}
		}
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_80
		{
			get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_80"].Read()); }
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_80"].Write(value);
				this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_80");
			}
		}
		public float COMMAND_AGENT_MASTER_MB_NR_80
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_80"].Read()); }
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_80"].Write(value);
				this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_80");
			}
		}
		public float COMMAND_FREE1_80
		{
			// This is read as a whole-number float like the other char-based entries. A stored
			// 65535 reads as 65535f.
			get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_80"].Read()); }
			set
			{
				model.Parameters["COMMAND_FREE1_80"].Write(value);
				this.raiseEvent("COMMAND_FREE1_80");
			}
		}
		public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_80
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_80"].Read()); }
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_80"].Write(value);
				this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_80");
			}
		}
		public Int32 TAG_ID_ORIG_80
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_80"].Read()); }
			set
			{
				model.Parameters["TAG_ID_ORIG_80"].Write(value);
				this.raiseEvent("TAG_ID_ORIG_80");
			}
		}
		/// <summary>
		/// The group for suffix 81 starts here.
		/// </summary>
		public string TAG_NOME_81
		{
			get { return Convert.ToString(model.Parameters["TAG_NOME_81"].Read()); }
			set
			{
				model.Parameters["TAG_NOME_81"].Write(value);
				this.raiseEvent("TAG_NOME_81");
			}
		}
		public float TAG_RS485_DEVICE_ID_81
		{
			get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_81"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_DEVICE_ID_81"].Write(value);
				this.raiseEvent("TAG_RS485_DEVICE_ID_81");
			}
		}
		public float TAG_RS485_RESOURCE_ID_81
		{
			get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_81"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_RESOURCE_ID_81"].Write(value);
				this.raiseEvent("TAG_RS485_RESOURCE_ID_81");
			}
		}
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_81
		{
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["TAG_TCP_MB_TYPE_81"].Read()); }
			set
			{
				model.Parameters["TAG_TCP_MB_TYPE_81"].Write(value);
				this.raiseEvent("TAG_TCP_MB_TYPE_81");
			}
		}
		public Int32 TAG_TCP_REG_ADDR_81
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_81"].Read()); }
			set
			{
				model.Parameters["TAG_TCP_REG_ADDR_81"].Write(value);
				this.raiseEvent("TAG_TCP_REG_ADDR_81");
			}
		}
		public TARGET_CONNECTED_TO TAG_RS485_81
		{
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["TAG_RS485_81"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_81"].Write(value);
				this.raiseEvent("TAG_RS485_81");
			}
		}
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_81
		{
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["TAG_RS485_DATA_TYPE_81"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_DATA_TYPE_81"].Write(value);
				this.raiseEvent("TAG_RS485_DATA_TYPE_81");
			}
		}
		public Int32 TAG_RS485_REG_ADDR_81
		{
			// A stored 300 reads as 300, while a stored -1 makes Convert.ToUInt16 throw
			// OverflowException rather than return 65535.
			get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_81"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_REG_ADDR_81"].Write(value);
				this.raiseEvent("TAG_RS485_REG_ADDR_81");
			}
		}
		public float TAG_RS485_ADDR_81
		{
			get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_81"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_ADDR_81"].Write(value);
				this.raiseEvent("TAG_RS485_ADDR_81");
			}
		}
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_81
		{
			get { return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_81"].Read()); }
			set
			{
				model.Parameters["COMMAND_WRITE_MODE_81"].Write(value);
				this.raiseEvent("COMMAND_WRITE_MODE_81");
			}
		}
		public UInt32 COMMAND_SLOT_ID_81
		{
			// The read has the same unsigned 32-bit range as the other slot ids, 0 to 4294967295.
			get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_81"].Read()); }
			set
			{
				model.Parameters["COMMAND_SLOT_ID_81"].Write(value);
				this.raiseEvent("COMMAND_SLOT_ID_81");
			}
		}
		public Int32 COMMAND_WRITE_TMO_81
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_81"].Read()); }
			set
			{
				model.Parameters["COMMAND_WRITE_TMO_81"].Write(value);
				this.raiseEvent("COMMAND_WRITE_TMO_81");
			}
		}
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_81
		{
			// A stored 1 reaches ConvertToEnum<ENDIAN_SWAP> as (UInt16)1. The enum mapping itself
			// is decided by ConvertToEnum, not here.
			get { return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_81"].Read()); }
			set
			{
				model.Parameters["COMMAND_ENDIAN_SWAP_81"].Write(value);
				this.raiseEvent("COMMAND_ENDIAN_SWAP_81");
			}
		}
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_81
		{
			get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_81"].Read()); }
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_81"].Write(value);
				this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_81");
			}
		}
		public float COMMAND_AGENT_MASTER_MB_NR_81
		{
			// This is the last property in the class. It gives the same char-to-float read, so a
			// stored 9 returns 9f.
			get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_81"].Read()); }
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_81"].Write(value);
				this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_81");
			}
		}
	}
}
