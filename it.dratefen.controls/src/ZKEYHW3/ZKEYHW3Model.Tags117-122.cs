/*
 * Exposes device parameters as typed properties of the ZKEYHW3Model partial class, grouped in
 * regions by a numeric suffix from 117 to 122. Each getter fetches a value by name from
 * model.Parameters with Read and converts it to the property type. Each setter hands the value to
 * Write and then calls raiseEvent with the same name. The name literal must be identical in the
 * indexer, the Write call and raiseEvent, because nothing else links a property to its parameter.
 * Region 117 holds two properties, regions 118 to 121 hold eighteen each in a fixed order, and
 * region 122 holds the first seven of that order.
 */
using System;
using System.Windows.Forms;

using it.dratefen.modules;
using MODULES = it.dratefen.modules;
using COLLECTIONS = System.Collections;
using it.dratefen.modules.modbus;
using it.dratefen.rnet.contracts;

namespace it.dratefen.controls.ZKEYHW3
{
	public partial class ZKEYHW3Model : AModel
	{
		#region Proprietà

		#region 117:
		/// <summary>
		/// The getter converts with Convert.ToUInt16, and the result widens implicitly to Int32. A
		/// read therefore yields only 0 to 65535, even though the property type is Int32.
		/// </summary>
		public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_117
		{
			get
			{
				// Worked example: a stored 40001 comes back as 40001. A stored 70000 or -1 makes
				// Convert.ToUInt16 throw OverflowException instead of returning.
				return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_117"].Read());
			}
			set
			{
				// The setter accepts any Int32 and passes it to Write unchanged. A value outside
				// 0..65535 makes the next read of this property throw.
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_117"].Write(value);
				// raiseEvent runs only after Write returns. If Write throws, no event is raised
				// for this name.
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_117");
			}
		}

		/// <summary>
		/// Same 16-bit read path as the property above. Only the parameter key and the event name
		/// differ.
		/// </summary>
		public Int32 TAG_ID_ORIG_117
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_117"].Read());
			}
			set
			{
				model.Parameters["TAG_ID_ORIG_117"].Write(value);
				raiseEvent("TAG_ID_ORIG_117");
			}
		}

		/// <summary>
		/// The text value is produced by Convert.ToString on whatever Read returns. The setter
		/// passes the string to Write as is.
		/// </summary>
		public String TAG_NOME_118
		{
			get
			{
				return Convert.ToString(model.Parameters["TAG_NOME_118"].Read());
			}
			set
			{
				model.Parameters["TAG_NOME_118"].Write(value);
				raiseEvent("TAG_NOME_118");
			}
		}

		/// <summary>
		/// Convert.ToChar yields a char, and C# widens char implicitly to float, so the property
		/// returns the character's numeric code. For example, a stored 65 becomes 'A' and then 65f.
		/// </summary>
		public float TAG_RS485_DEVICE_ID_118
		{
			get
			{
				// A stored number below 0 or above 65535 makes Convert.ToChar throw
				// OverflowException, so the readable range is 0 to 65535.
				return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_118"].Read());
			}
			set
			{
				// The setter passes the float to Write with no rounding or range check. Reads
				// still go through the char path above.
				model.Parameters["TAG_RS485_DEVICE_ID_118"].Write(value);
				raiseEvent("TAG_RS485_DEVICE_ID_118");
			}
		}

		public float TAG_RS485_RESOURCE_ID_118
		{
			get
			{
				return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_118"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_RESOURCE_ID_118"].Write(value);
				raiseEvent("TAG_RS485_RESOURCE_ID_118");
			}
		}

		/// <summary>
		/// The stored value is cast to byte, then widened to UInt16, before model.ConvertToEnum
		/// maps it to a member. Only codes 0 to 255 pass through this path, so a stored 3 reaches
		/// ConvertToEnum as (UInt16)3.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_118
		{
			get
			{
				return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["TAG_TCP_MB_TYPE_118"].Read());
			}
			set
			{
				// The setter writes the enum value itself, not its number. Whatever Write stores
				// must still pass the byte cast in the getter on the next read.
				model.Parameters["TAG_TCP_MB_TYPE_118"].Write(value);
				raiseEvent("TAG_TCP_MB_TYPE_118");
			}
		}

		/// <summary>
		/// The TCP register address is read as an unsigned 16-bit value, so 0 to 65535. A larger
		/// value stored here throws on read.
		/// </summary>
		public Int32 TAG_TCP_REG_ADDR_118
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_118"].Read());
			}
			set
			{
				model.Parameters["TAG_TCP_REG_ADDR_118"].Write(value);
				raiseEvent("TAG_TCP_REG_ADDR_118");
			}
		}

		/// <summary>
		/// This uses the same byte-then-UInt16 enum path, mapped to TARGET_CONNECTED_TO. The suffix
		/// 118 ties it to the other properties of this region.
		/// </summary>
		public TARGET_CONNECTED_TO TAG_RS485_118
		{
			get
			{
				return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["TAG_RS485_118"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_118"].Write(value);
				raiseEvent("TAG_RS485_118");
			}
		}

		/// <summary>
		/// TARGET_REGISTER_DATA_TYPE is decoded with the same one-byte code rule as the other enum
		/// properties.
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_118
		{
			get
			{
				return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["TAG_RS485_DATA_TYPE_118"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_DATA_TYPE_118"].Write(value);
				raiseEvent("TAG_RS485_DATA_TYPE_118");
			}
		}

		/// <summary>
		/// The RS485 register address shares the 16-bit range of the TCP address: it reads back
		/// from 0 up to 65535.
		/// </summary>
		public Int32 TAG_RS485_REG_ADDR_118
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_118"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_REG_ADDR_118"].Write(value);
				raiseEvent("TAG_RS485_REG_ADDR_118");
			}
		}

		/// <summary>
		/// This float is another char code. A stored 200 reads back as 200f through the char
		/// conversion.
		/// </summary>
		public float TAG_RS485_ADDR_118
		{
			get
			{
				return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_118"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_ADDR_118"].Write(value);
				raiseEvent("TAG_RS485_ADDR_118");
			}
		}

		/// <summary>
		/// TARGET_WRITE_MODE is decoded from a one-byte code. A stored value above 255 cannot
		/// arrive here as its own code.
		/// </summary>
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_118
		{
			get
			{
				return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_118"].Read());
			}
			set
			{
				model.Parameters["COMMAND_WRITE_MODE_118"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_118");
			}
		}

		/// <summary>
		/// Unlike the other numeric properties, this one converts with Convert.ToUInt32. A stored
		/// 70000 therefore reads back as 70000, and only negative values or values above 4294967295
		/// throw.
		/// </summary>
		public UInt32 COMMAND_SLOT_ID_118
		{
			get
			{
				return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_118"].Read());
			}
			set
			{
				model.Parameters["COMMAND_SLOT_ID_118"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_118");
			}
		}

		/// <summary>
		/// The timeout reads as 0 to 65535 through Convert.ToUInt16, even though the setter accepts
		/// any Int32.
		/// </summary>
		public Int32 COMMAND_WRITE_TMO_118
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_118"].Read());
			}
			set
			{
				model.Parameters["COMMAND_WRITE_TMO_118"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_118");
			}
		}

		/// <summary>
		/// ENDIAN_SWAP is read through the byte cast and ConvertToEnum like the other enum
		/// properties of this region.
		/// </summary>
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_118
		{
			get
			{
				return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_118"].Read());
			}
			set
			{
				model.Parameters["COMMAND_ENDIAN_SWAP_118"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_118");
			}
		}

		/// <summary>
		/// The setter writes the command and raises the event in that order. A handler that reads
		/// this property therefore sees the value after Write has run.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_118
		{
			get
			{
				return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_118"].Read());
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_118"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_118");
			}
		}

		/// <summary>
		/// This is a char-code float. For example, a stored 1 reads back as 1f, and a value above
		/// 65535 throws OverflowException.
		/// </summary>
		public float COMMAND_AGENT_MASTER_MB_NR_118
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_118"].Read());
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_118"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_118");
			}
		}

		/// <summary>
		/// This value takes the same char-to-float path as the property above.
		/// </summary>
		public float COMMAND_FREE1_118
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_FREE1_118"].Read());
			}
			set
			{
				model.Parameters["COMMAND_FREE1_118"].Write(value);
				raiseEvent("COMMAND_FREE1_118");
			}
		}

		/// <summary>
		/// The 118 map address repeats the 16-bit rule of its 117 counterpart at the top of this
		/// file.
		/// </summary>
		public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_118
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_118"].Read());
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_118"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_118");
			}
		}

		/// <summary>
		/// Last property of region 118. Region 119 restarts the same sequence with suffix 119.
		/// </summary>
		public Int32 TAG_ID_ORIG_118
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_118"].Read());
			}
			set
			{
				model.Parameters["TAG_ID_ORIG_118"].Write(value);
				raiseEvent("TAG_ID_ORIG_118");
			}
		}

		#endregion
		#region 119:
		/// <summary>
		/// Region 119 mirrors region 118 property for property, in the same order. Only the suffix
		/// in each key and event name changes.
		/// </summary>
		public String TAG_NOME_119
		{
			get
			{
				return Convert.ToString(model.Parameters["TAG_NOME_119"].Read());
			}
			set
			{
				model.Parameters["TAG_NOME_119"].Write(value);
				raiseEvent("TAG_NOME_119");
			}
		}

		public float TAG_RS485_DEVICE_ID_119
		{
			get
			{
				// The key string here must read TAG_RS485_DEVICE_ID_119 in both accessors. A copy
				// that keeps 118 would silently read and notify the wrong parameter.
				return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_119"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_DEVICE_ID_119"].Write(value);
				raiseEvent("TAG_RS485_DEVICE_ID_119");
			}
		}

		public float TAG_RS485_RESOURCE_ID_119
		{
			get
			{
				return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_119"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_RESOURCE_ID_119"].Write(value);
				raiseEvent("TAG_RS485_RESOURCE_ID_119");
			}
		}

		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_119
		{
			get
			{
				// The enum code passes through the byte cast before ConvertToEnum. For example, a
				// stored 2 reaches the helper as (UInt16)2.
				return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["TAG_TCP_MB_TYPE_119"].Read());
			}
			set
			{
				model.Parameters["TAG_TCP_MB_TYPE_119"].Write(value);
				raiseEvent("TAG_TCP_MB_TYPE_119");
			}
		}

		public Int32 TAG_TCP_REG_ADDR_119
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_119"].Read());
			}
			set
			{
				model.Parameters["TAG_TCP_REG_ADDR_119"].Write(value);
				raiseEvent("TAG_TCP_REG_ADDR_119");
			}
		}

		public TARGET_CONNECTED_TO TAG_RS485_119
		{
			get
			{
				return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["TAG_RS485_119"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_119"].Write(value);
				raiseEvent("TAG_RS485_119");
			}
		}

		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_119
		{
			get
			{
				return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["TAG_RS485_DATA_TYPE_119"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_DATA_TYPE_119"].Write(value);
				raiseEvent("TAG_RS485_DATA_TYPE_119");
			}
		}

		public Int32 TAG_RS485_REG_ADDR_119
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_119"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_REG_ADDR_119"].Write(value);
				raiseEvent("TAG_RS485_REG_ADDR_119");
			}
		}

		public float TAG_RS485_ADDR_119
		{
			get
			{
				return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_119"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_ADDR_119"].Write(value);
				raiseEvent("TAG_RS485_ADDR_119");
			}
		}

		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_119
		{
			get
			{
				return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_119"].Read());
			}
			set
			{
				model.Parameters["COMMAND_WRITE_MODE_119"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_119");
			}
		}

		public UInt32 COMMAND_SLOT_ID_119
		{
			get
			{
				// This is the 32-bit slot identifier of group 119, read with Convert.ToUInt32.
				return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_119"].Read());
			}
			set
			{
				model.Parameters["COMMAND_SLOT_ID_119"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_119");
			}
		}

		public Int32 COMMAND_WRITE_TMO_119
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_119"].Read());
			}
			set
			{
				model.Parameters["COMMAND_WRITE_TMO_119"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_119");
			}
		}

		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_119
		{
			get
			{
				// Endian swap for group 119 follows the one-byte enum rule.
				return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_119"].Read());
			}
			set
			{
				model.Parameters["COMMAND_ENDIAN_SWAP_119"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_119");
			}
		}

		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_119
		{
			get
			{
				return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_119"].Read());
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_119"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_119");
			}
		}

		public float COMMAND_AGENT_MASTER_MB_NR_119
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_119"].Read());
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_119"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_119");
			}
		}

		public float COMMAND_FREE1_119
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_FREE1_119"].Read());
			}
			set
			{
				model.Parameters["COMMAND_FREE1_119"].Write(value);
				raiseEvent("COMMAND_FREE1_119");
			}
		}

		public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_119
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_119"].Read());
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_119"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_119");
			}
		}

		public Int32 TAG_ID_ORIG_119
		{
			get
			{
				// Last member of region 119. Its read range is 0 to 65535.
				return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_119"].Read());
			}
			set
			{
				model.Parameters["TAG_ID_ORIG_119"].Write(value);
				raiseEvent("TAG_ID_ORIG_119");
			}
		}
		#endregion
		#region 120:
		/// <summary>
		/// Region 120 repeats the eighteen-property layout with suffix 120 in every key and event
		/// name.
		/// </summary>
		public String TAG_NOME_120
		{
			get
			{
				return Convert.ToString(model.Parameters["TAG_NOME_120"].Read());
			}
			set
			{
				model.Parameters["TAG_NOME_120"].Write(value);
				raiseEvent("TAG_NOME_120");
			}
		}

		public float TAG_RS485_DEVICE_ID_120
		{
			get
			{
				return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_120"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_DEVICE_ID_120"].Write(value);
				raiseEvent("TAG_RS485_DEVICE_ID_120");
			}
		}

		public float TAG_RS485_RESOURCE_ID_120
		{
			get
			{
				return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_120"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_RESOURCE_ID_120"].Write(value);
				raiseEvent("TAG_RS485_RESOURCE_ID_120");
			}
		}

		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_120
		{
			get
			{
				// The request type is decoded with the byte-then-UInt16 conversion shared by all
				// enum properties.
				return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["TAG_TCP_MB_TYPE_120"].Read());
			}
			set
			{
				model.Parameters["TAG_TCP_MB_TYPE_120"].Write(value);
				raiseEvent("TAG_TCP_MB_TYPE_120");
			}
		}

		public Int32 TAG_TCP_REG_ADDR_120
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_120"].Read());
			}
			set
			{
				model.Parameters["TAG_TCP_REG_ADDR_120"].Write(value);
				raiseEvent("TAG_TCP_REG_ADDR_120");
			}
		}

		public TARGET_CONNECTED_TO TAG_RS485_120
		{
			get
			{
				return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["TAG_RS485_120"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_120"].Write(value);
				raiseEvent("TAG_RS485_120");
			}
		}

		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_120
		{
			get
			{
				return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["TAG_RS485_DATA_TYPE_120"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_DATA_TYPE_120"].Write(value);
				raiseEvent("TAG_RS485_DATA_TYPE_120");
			}
		}

		public Int32 TAG_RS485_REG_ADDR_120
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_120"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_REG_ADDR_120"].Write(value);
				raiseEvent("TAG_RS485_REG_ADDR_120");
			}
		}

		public float TAG_RS485_ADDR_120
		{
			get
			{
				return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_120"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_ADDR_120"].Write(value);
				raiseEvent("TAG_RS485_ADDR_120");
			}
		}

		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_120
		{
			get
			{
				return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_120"].Read());
			}
			set
			{
				model.Parameters["COMMAND_WRITE_MODE_120"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_120");
			}
		}

		public UInt32 COMMAND_SLOT_ID_120
		{
			get
			{
				// A slot identifier of 120 or 4000000000 both read back unchanged, since the
				// conversion is 32-bit.
				return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_120"].Read());
			}
			set
			{
				model.Parameters["COMMAND_SLOT_ID_120"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_120");
			}
		}

		public Int32 COMMAND_WRITE_TMO_120
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_120"].Read());
			}
			set
			{
				model.Parameters["COMMAND_WRITE_TMO_120"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_120");
			}
		}

		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_120
		{
			get
			{
				return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_120"].Read());
			}
			set
			{
				model.Parameters["COMMAND_ENDIAN_SWAP_120"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_120");
			}
		}

		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_120
		{
			get
			{
				return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_120"].Read());
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_120"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_120");
			}
		}

		public float COMMAND_AGENT_MASTER_MB_NR_120
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_120"].Read());
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_120"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_120");
			}
		}

		public float COMMAND_FREE1_120
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_FREE1_120"].Read());
			}
			set
			{
				model.Parameters["COMMAND_FREE1_120"].Write(value);
				raiseEvent("COMMAND_FREE1_120");
			}
		}

		public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_120
		{
			get
			{
				// The map address is limited to 0 to 65535 on read.
				return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_120"].Read());
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_120"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_120");
			}
		}

		public Int32 TAG_ID_ORIG_120
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_120"].Read());
			}
			set
			{
				model.Parameters["TAG_ID_ORIG_120"].Write(value);
				raiseEvent("TAG_ID_ORIG_120");
			}
		}

		#endregion
		#region 121:
		/// <summary>
		/// Region 121 repeats the same layout again with suffix 121.
		/// </summary>
		public String TAG_NOME_121
		{
			get
			{
				return Convert.ToString(model.Parameters["TAG_NOME_121"].Read());
			}
			set
			{
				model.Parameters["TAG_NOME_121"].Write(value);
				raiseEvent("TAG_NOME_121");
			}
		}

		public float TAG_RS485_DEVICE_ID_121
		{
			get
			{
				return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_121"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_DEVICE_ID_121"].Write(value);
				raiseEvent("TAG_RS485_DEVICE_ID_121");
			}
		}

		public float TAG_RS485_RESOURCE_ID_121
		{
			get
			{
				return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_121"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_RESOURCE_ID_121"].Write(value);
				raiseEvent("TAG_RS485_RESOURCE_ID_121");
			}
		}

		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_121
		{
			get
			{
				return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["TAG_TCP_MB_TYPE_121"].Read());
			}
			set
			{
				model.Parameters["TAG_TCP_MB_TYPE_121"].Write(value);
				raiseEvent("TAG_TCP_MB_TYPE_121");
			}
		}

		public Int32 TAG_TCP_REG_ADDR_121
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_121"].Read());
			}
			set
			{
				model.Parameters["TAG_TCP_REG_ADDR_121"].Write(value);
				raiseEvent("TAG_TCP_REG_ADDR_121");
			}
		}

		public TARGET_CONNECTED_TO TAG_RS485_121
		{
			get
			{
				// The connection target comes from a one-byte code mapped by model.ConvertToEnum.
				return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["TAG_RS485_121"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_121"].Write(value);
				raiseEvent("TAG_RS485_121");
			}
		}

		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_121
		{
			get
			{
				return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["TAG_RS485_DATA_TYPE_121"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_DATA_TYPE_121"].Write(value);
				raiseEvent("TAG_RS485_DATA_TYPE_121");
			}
		}

		public Int32 TAG_RS485_REG_ADDR_121
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_121"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_REG_ADDR_121"].Write(value);
				raiseEvent("TAG_RS485_REG_ADDR_121");
			}
		}

		public float TAG_RS485_ADDR_121
		{
			get
			{
				return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_121"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_ADDR_121"].Write(value);
				raiseEvent("TAG_RS485_ADDR_121");
			}
		}

		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_121
		{
			get
			{
				return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_121"].Read());
			}
			set
			{
				model.Parameters["COMMAND_WRITE_MODE_121"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_121");
			}
		}

		public UInt32 COMMAND_SLOT_ID_121
		{
			get
			{
				return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_121"].Read());
			}
			set
			{
				model.Parameters["COMMAND_SLOT_ID_121"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_121");
			}
		}

		public Int32 COMMAND_WRITE_TMO_121
		{
			get
			{
				// The write timeout of group 121 reads as an unsigned 16-bit value.
				return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_121"].Read());
			}
			set
			{
				model.Parameters["COMMAND_WRITE_TMO_121"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_121");
			}
		}

		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_121
		{
			get
			{
				return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_121"].Read());
			}
			set
			{
				model.Parameters["COMMAND_ENDIAN_SWAP_121"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_121");
			}
		}

		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_121
		{
			get
			{
				return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_121"].Read());
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_121"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_121");
			}
		}

		public float COMMAND_AGENT_MASTER_MB_NR_121
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_121"].Read());
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_121"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_121");
			}
		}

		public float COMMAND_FREE1_121
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_FREE1_121"].Read());
			}
			set
			{
				model.Parameters["COMMAND_FREE1_121"].Write(value);
				raiseEvent("COMMAND_FREE1_121");
			}
		}

		public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_121
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_121"].Read());
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_121"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_121");
			}
		}

		public Int32 TAG_ID_ORIG_121
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_121"].Read());
			}
			set
			{
				model.Parameters["TAG_ID_ORIG_121"].Write(value);
				raiseEvent("TAG_ID_ORIG_121");
			}
		}

		#endregion
		#region 122:
		/// <summary>
		/// Region 122 contains seven properties, from the name through the RS485 data type, in the
		/// same order as the earlier regions.
		/// </summary>
		public String TAG_NOME_122
		{
			get
			{
				return Convert.ToString(model.Parameters["TAG_NOME_122"].Read());
			}
			set
			{
				model.Parameters["TAG_NOME_122"].Write(value);
				raiseEvent("TAG_NOME_122");
			}
		}

		public float TAG_RS485_DEVICE_ID_122
		{
			get
			{
				// The char code is returned as float. For example, a stored 10 reads as 10f.
				return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_122"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_DEVICE_ID_122"].Write(value);
				raiseEvent("TAG_RS485_DEVICE_ID_122");
			}
		}

		public float TAG_RS485_RESOURCE_ID_122
		{
			get
			{
				return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_122"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_RESOURCE_ID_122"].Write(value);
				raiseEvent("TAG_RS485_RESOURCE_ID_122");
			}
		}

		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_122
		{
			get
			{
				return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["TAG_TCP_MB_TYPE_122"].Read());
			}
			set
			{
				model.Parameters["TAG_TCP_MB_TYPE_122"].Write(value);
				raiseEvent("TAG_TCP_MB_TYPE_122");
			}
		}

		public Int32 TAG_TCP_REG_ADDR_122
		{
			get
			{
				// The TCP register address of group 122 keeps the 0 to 65535 read range.
				return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_122"].Read());
			}
			set
			{
				model.Parameters["TAG_TCP_REG_ADDR_122"].Write(value);
				raiseEvent("TAG_TCP_REG_ADDR_122");
			}
		}

		public TARGET_CONNECTED_TO TAG_RS485_122
		{
			get
			{
				return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["TAG_RS485_122"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_122"].Write(value);
				raiseEvent("TAG_RS485_122");
			}
		}

		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_122
		{
			get
			{
				// Last property in this file. Its enum code must fit in one byte before
				// ConvertToEnum maps it.
				return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["TAG_RS485_DATA_TYPE_122"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_DATA_TYPE_122"].Write(value);
				raiseEvent("TAG_RS485_DATA_TYPE_122");
			}
		}
		#endregion
		#endregion
	}


}
