/*
 * Exposes one typed property for each device parameter in the command groups numbered 215 to 219.
 * Each property is backed by an entry in model.Parameters, looked up by a string key that matches
 * the property name. Every getter calls Read on that entry and converts the result, either by
 * narrowing to byte and passing it to model.ConvertToEnum, or through a System.Convert method.
 * Every setter passes the value to Write and then calls raiseEvent with the same key, so a
 * parameter and its notification stay paired. The properties keep no state of their own, and each
 * read goes back to the parameter entry.
 */
using System;
using System.Windows.Forms;

using it.dratefen.modules;

namespace it.dratefen.controls.ZKEYPHW3
{
	public partial class ZKEYPHW3Model : AModel
	{
		#region Tag Setting/Get
		/// <summary>
		/// Enum-typed setting. The getter reads the stored value as a byte and widens it to ushort
		/// before model.ConvertToEnum, so the number handed over is in 0–255. The setter writes the
		/// enum value itself, not that byte.
		/// </summary>
		public TARGET_CONNECTED_TO COMMAND_RS485_215
		{
			// The double cast is (ushort)(byte). Whatever the stored value is, only a byte-sized
			// number reaches ConvertToEnum.
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_215"].Read()); }
			set 
			{
				// Write runs before raiseEvent. Anything that reacts to the event and reads
				// COMMAND_RS485_215 back through the getter then sees the new value rather than
				// the old one.
				model.Parameters["COMMAND_RS485_215"].Write(value);
				// The event key is the same literal as the parameter key. Renaming one without the
				// other would notify under a name that no longer matches the property.
				raiseEvent("COMMAND_RS485_215");
			}
		}
		/// <summary>
		/// Same byte-then-enum read as COMMAND_RS485_215, but the conversion target is
		/// TARGET_REGISTER_DATA_TYPE.
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_215
		{
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_215"].Read()); }
			set 
			{
				model.Parameters["COMMAND_RS485_DATA_TYPE_215"].Write(value);
				raiseEvent("COMMAND_RS485_DATA_TYPE_215");
			}
		}
		/// <summary>
		/// Declared int but read through Convert.ToUInt16, so the getter yields only 0 to 65535.
		/// For example, a stored 40001 comes back as 40001, because the ushort widens to int
		/// without loss.
		/// </summary>
		public int COMMAND_RS485_REG_ADDR_215
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_215"].Read()); }
			set 
			{
				// The setter writes the int as given and does not convert it to ushort first.
				model.Parameters["COMMAND_RS485_REG_ADDR_215"].Write(value);
				raiseEvent("COMMAND_RS485_REG_ADDR_215");
			}
		}
		public float COMMAND_RS485_ADDR_215
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_215"].Read()); }
			set 
			{
				// The float value is handed to Write unchanged. No char conversion happens on the
				// way in.
				model.Parameters["COMMAND_RS485_ADDR_215"].Write(value);
				raiseEvent("COMMAND_RS485_ADDR_215");
			}
		}
		/// <summary>
		/// Write mode for this command. It is decoded from a byte into TARGET_PROFINET_WRITE_MODE,
		/// the same way as the other enum settings.
		/// </summary>
		public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_215
		{
			get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_215"].Read()); }
			set 
			{
				model.Parameters["COMMAND_WRITE_MODE_215"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_215");
			}
		}
		/// <summary>
		/// Read through Convert.ToUInt32, so the getter covers 0 to 4294967295. This is the only
		/// numeric setting in the group not limited to 16 bits.
		/// </summary>
		public uint COMMAND_SLOT_ID_215
		{
			get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_215"].Read()); }
			set 
			{
				model.Parameters["COMMAND_SLOT_ID_215"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_215");
			}
		}
		/// <summary>
		/// Uses the same 16-bit read as the register addresses, so a stored 1500 reads back as
		/// 1500. Values are confined to 0–65535.
		/// </summary>
		public int COMMAND_WRITE_TMO_215
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_215"].Read()); }
			set 
			{
				model.Parameters["COMMAND_WRITE_TMO_215"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_215");
			}
		}
		/// <summary>
		/// The endian setting is decoded from a byte into ENDIAN_SWAP. Only the enum value is
		/// exposed; no byte swapping happens in this property.
		/// </summary>
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_215
		{
			get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_215"].Read()); }
			set 
			{
				model.Parameters["COMMAND_ENDIAN_SWAP_215"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_215");
			}
		}
		/// <summary>
		/// Decoded from a byte into AGENT_MASTER_COMMAND. The setter stores the enum and raises the
		/// event keyed COMMAND_AGENT_MASTER_COMMAND_215.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_215
		{
			get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_215"].Read()); }
			set 
			{
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_215"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_215");
			}
		}
		/// <summary>
		/// Same char-to-float read as COMMAND_RS485_ADDR_215, so a stored 3 returns 3f.
		/// </summary>
		public float COMMAND_AGENT_MASTER_MB_NR_215
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_215"].Read()); }
			set 
			{
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_215"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_215");
			}
		}
		/// <summary>
		/// Follows the char-to-float pattern of the neighbouring single-value settings and is keyed
		/// COMMAND_FREE1_215.
		/// </summary>
		public float COMMAND_FREE1_215
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_215"].Read()); }
			set 
			{
				model.Parameters["COMMAND_FREE1_215"].Write(value);
				raiseEvent("COMMAND_FREE1_215");
			}
		}
		/// <summary>
		/// A 16-bit read into int, like COMMAND_RS485_REG_ADDR_215. The range is 0–65535.
		/// </summary>
		public int COMMAND_AGENT_MASTER_MAP_ADDR_215
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_215"].Read()); }
			set 
			{
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_215"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_215");
			}
		}
		/// <summary>
		/// COMMAND_ID_ORIG_215 is the last property of group 215 here. The next property begins
		/// group 216.
		/// </summary>
		public int COMMAND_ID_ORIG_215
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_215"].Read()); }
			set 
			{
				model.Parameters["COMMAND_ID_ORIG_215"].Write(value);
				raiseEvent("COMMAND_ID_ORIG_215");
			}
		}
		/// <summary>
		/// Group 216 starts here. It repeats group 215's property names with the suffix 216, each
		/// with its own parameter key. This text setting is produced by Convert.ToString on
		/// whatever Read returns.
		/// </summary>
		public string COMMAND_NOME_216
		{
			get { return Convert.ToString(model.Parameters["COMMAND_NOME_216"].Read()); }
			set 
			{
				// The string goes to Write as given. No trimming or length check happens in this
				// property.
				model.Parameters["COMMAND_NOME_216"].Write(value);
				raiseEvent("COMMAND_NOME_216");
			}
		}
		public float COMMAND_RS485_DEVICE_ID_216
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_216"].Read()); }
			set 
			{
				model.Parameters["COMMAND_RS485_DEVICE_ID_216"].Write(value);
				raiseEvent("COMMAND_RS485_DEVICE_ID_216");
			}
		}
		/// <summary>
		/// Same conversion as COMMAND_RS485_DEVICE_ID_216 but under its own key. Writing one does
		/// not touch the other.
		/// </summary>
		public float COMMAND_RS485_RESOURCE_ID_216
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_216"].Read()); }
			set 
			{
				model.Parameters["COMMAND_RS485_RESOURCE_ID_216"].Write(value);
				raiseEvent("COMMAND_RS485_RESOURCE_ID_216");
			}
		}
		/// <summary>
		/// The request type is decoded from a byte into TARGET_MODBUS_REQUEST_TYPE. This enum
		/// appears only in the TCP settings of each group.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_216
		{
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_216"].Read()); }
			set 
			{
				model.Parameters["COMMAND_TCP_MB_TYPE_216"].Write(value);
				raiseEvent("COMMAND_TCP_MB_TYPE_216");
			}
		}
		/// <summary>
		/// 16-bit register address for the TCP setting. It is read as ushort and returned as int in
		/// 0–65535.
		/// </summary>
		public int COMMAND_TCP_REG_ADDR_216
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_216"].Read()); }
			set 
			{
				model.Parameters["COMMAND_TCP_REG_ADDR_216"].Write(value);
				raiseEvent("COMMAND_TCP_REG_ADDR_216");
			}
		}
		/// <summary>
		/// Connection target for group 216. It is decoded from a byte into TARGET_CONNECTED_TO,
		/// like COMMAND_RS485_215.
		/// </summary>
		public TARGET_CONNECTED_TO COMMAND_RS485_216
		{
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_216"].Read()); }
			set 
			{
				model.Parameters["COMMAND_RS485_216"].Write(value);
				raiseEvent("COMMAND_RS485_216");
			}
		}
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_216
		{
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_216"].Read()); }
			set 
			{
				model.Parameters["COMMAND_RS485_DATA_TYPE_216"].Write(value);
				raiseEvent("COMMAND_RS485_DATA_TYPE_216");
			}
		}
		/// <summary>
		/// 16-bit RS485 register address. It is kept separate from COMMAND_TCP_REG_ADDR_216, and
		/// each has its own key and event.
		/// </summary>
		public int COMMAND_RS485_REG_ADDR_216
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_216"].Read()); }
			set 
			{
				model.Parameters["COMMAND_RS485_REG_ADDR_216"].Write(value);
				raiseEvent("COMMAND_RS485_REG_ADDR_216");
			}
		}
		public float COMMAND_RS485_ADDR_216
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_216"].Read()); }
			set 
			{
				model.Parameters["COMMAND_RS485_ADDR_216"].Write(value);
				raiseEvent("COMMAND_RS485_ADDR_216");
			}
		}
		public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_216
		{
			get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_216"].Read()); }
			set 
			{
				model.Parameters["COMMAND_WRITE_MODE_216"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_216");
			}
		}
		/// <summary>
		/// 32-bit slot value for group 216. Convert.ToUInt32 keeps the full unsigned range.
		/// </summary>
		public uint COMMAND_SLOT_ID_216
		{
			get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_216"].Read()); }
			set 
			{
				model.Parameters["COMMAND_SLOT_ID_216"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_216");
			}
		}
		public int COMMAND_WRITE_TMO_216
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_216"].Read()); }
			set 
			{
				model.Parameters["COMMAND_WRITE_TMO_216"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_216");
			}
		}
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_216
		{
			get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_216"].Read()); }
			set 
			{
				model.Parameters["COMMAND_ENDIAN_SWAP_216"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_216");
			}
		}
		/// <summary>
		/// Decoded from a byte into AGENT_MASTER_COMMAND. Every group repeats this step with its
		/// own key.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_216
		{
			get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_216"].Read()); }
			set 
			{
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_216"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_216");
			}
		}
		public float COMMAND_AGENT_MASTER_MB_NR_216
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_216"].Read()); }
			set 
			{
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_216"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_216");
			}
		}
		public float COMMAND_FREE1_216
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_216"].Read()); }
			set 
			{
				model.Parameters["COMMAND_FREE1_216"].Write(value);
				raiseEvent("COMMAND_FREE1_216");
			}
		}
		/// <summary>
		/// Map address read through Convert.ToUInt16. A stored 512 reads back as 512.
		/// </summary>
		public int COMMAND_AGENT_MASTER_MAP_ADDR_216
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_216"].Read()); }
			set 
			{
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_216"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_216");
			}
		}
		/// <summary>
		/// COMMAND_ID_ORIG_216 closes group 216.
		/// </summary>
		public int COMMAND_ID_ORIG_216
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_216"].Read()); }
			set 
			{
				model.Parameters["COMMAND_ID_ORIG_216"].Write(value);
				raiseEvent("COMMAND_ID_ORIG_216");
			}
		}
		/// <summary>
		/// Group 217 starts here, with the same layout and conversions as group 216 and the suffix
		/// 217. Each getter converts on every call, so a value changed through the parameter entry
		/// shows on the next read.
		/// </summary>
		public string COMMAND_NOME_217
		{
			get { return Convert.ToString(model.Parameters["COMMAND_NOME_217"].Read()); }
			set 
			{
				model.Parameters["COMMAND_NOME_217"].Write(value);
				raiseEvent("COMMAND_NOME_217");
			}
		}
		/// <summary>
		/// Char-to-float read keyed COMMAND_RS485_DEVICE_ID_217.
		/// </summary>
		public float COMMAND_RS485_DEVICE_ID_217
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_217"].Read()); }
			set 
			{
				model.Parameters["COMMAND_RS485_DEVICE_ID_217"].Write(value);
				raiseEvent("COMMAND_RS485_DEVICE_ID_217");
			}
		}
		public float COMMAND_RS485_RESOURCE_ID_217
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_217"].Read()); }
			set 
			{
				model.Parameters["COMMAND_RS485_RESOURCE_ID_217"].Write(value);
				raiseEvent("COMMAND_RS485_RESOURCE_ID_217");
			}
		}
		/// <summary>
		/// Request type for group 217. The stored byte is widened to ushort before enum conversion.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_217
		{
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_217"].Read()); }
			set 
			{
				model.Parameters["COMMAND_TCP_MB_TYPE_217"].Write(value);
				raiseEvent("COMMAND_TCP_MB_TYPE_217");
			}
		}
		public int COMMAND_TCP_REG_ADDR_217
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_217"].Read()); }
			set 
			{
				model.Parameters["COMMAND_TCP_REG_ADDR_217"].Write(value);
				raiseEvent("COMMAND_TCP_REG_ADDR_217");
			}
		}
		/// <summary>
		/// Decoded from a byte into TARGET_CONNECTED_TO. The setter's raiseEvent uses
		/// COMMAND_RS485_217, the exact key written.
		/// </summary>
		public TARGET_CONNECTED_TO COMMAND_RS485_217
		{
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_217"].Read()); }
			set 
			{
				model.Parameters["COMMAND_RS485_217"].Write(value);
				raiseEvent("COMMAND_RS485_217");
			}
		}
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_217
		{
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_217"].Read()); }
			set 
			{
				model.Parameters["COMMAND_RS485_DATA_TYPE_217"].Write(value);
				raiseEvent("COMMAND_RS485_DATA_TYPE_217");
			}
		}
		public int COMMAND_RS485_REG_ADDR_217
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_217"].Read()); }
			set 
			{
				model.Parameters["COMMAND_RS485_REG_ADDR_217"].Write(value);
				raiseEvent("COMMAND_RS485_REG_ADDR_217");
			}
		}
		public float COMMAND_RS485_ADDR_217
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_217"].Read()); }
			set 
			{
				model.Parameters["COMMAND_RS485_ADDR_217"].Write(value);
				raiseEvent("COMMAND_RS485_ADDR_217");
			}
		}
		public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_217
		{
			get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_217"].Read()); }
			set 
			{
				model.Parameters["COMMAND_WRITE_MODE_217"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_217");
			}
		}
		/// <summary>
		/// Full 32-bit read, unlike the 16-bit settings around it.
		/// </summary>
		public uint COMMAND_SLOT_ID_217
		{
			get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_217"].Read()); }
			set 
			{
				model.Parameters["COMMAND_SLOT_ID_217"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_217");
			}
		}
		public int COMMAND_WRITE_TMO_217
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_217"].Read()); }
			set 
			{
				model.Parameters["COMMAND_WRITE_TMO_217"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_217");
			}
		}
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_217
		{
			get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_217"].Read()); }
			set 
			{
				model.Parameters["COMMAND_ENDIAN_SWAP_217"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_217");
			}
		}
		/// <summary>
		/// Agent command for group 217. It is stored as the enum value, and the getter reads it
		/// back through the byte cast.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_217
		{
			get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_217"].Read()); }
			set 
			{
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_217"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_217");
			}
		}
		public float COMMAND_AGENT_MASTER_MB_NR_217
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_217"].Read()); }
			set 
			{
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_217"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_217");
			}
		}
		public float COMMAND_FREE1_217
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_217"].Read()); }
			set 
			{
				model.Parameters["COMMAND_FREE1_217"].Write(value);
				raiseEvent("COMMAND_FREE1_217");
			}
		}
		public int COMMAND_AGENT_MASTER_MAP_ADDR_217
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_217"].Read()); }
			set 
			{
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_217"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_217");
			}
		}
		/// <summary>
		/// COMMAND_ID_ORIG_217 closes group 217. Its range is 0–65535, from the ushort read.
		/// </summary>
		public int COMMAND_ID_ORIG_217
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_217"].Read()); }
			set 
			{
				model.Parameters["COMMAND_ID_ORIG_217"].Write(value);
				raiseEvent("COMMAND_ID_ORIG_217");
			}
		}
		/// <summary>
		/// Group 218 starts here, with the same property list and the suffix 218. Its keys must
		/// keep that suffix, or reads and events would land on another group's entries.
		/// </summary>
		public string COMMAND_NOME_218
		{
			get { return Convert.ToString(model.Parameters["COMMAND_NOME_218"].Read()); }
			set 
			{
				model.Parameters["COMMAND_NOME_218"].Write(value);
				raiseEvent("COMMAND_NOME_218");
			}
		}
		/// <summary>
		/// Char-to-float read for group 218. A stored 1 returns 1f.
		/// </summary>
		public float COMMAND_RS485_DEVICE_ID_218
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_218"].Read()); }
			set 
			{
				model.Parameters["COMMAND_RS485_DEVICE_ID_218"].Write(value);
				raiseEvent("COMMAND_RS485_DEVICE_ID_218");
			}
		}
		public float COMMAND_RS485_RESOURCE_ID_218
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_218"].Read()); }
			set 
			{
				model.Parameters["COMMAND_RS485_RESOURCE_ID_218"].Write(value);
				raiseEvent("COMMAND_RS485_RESOURCE_ID_218");
			}
		}
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_218
		{
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_218"].Read()); }
			set 
			{
				model.Parameters["COMMAND_TCP_MB_TYPE_218"].Write(value);
				raiseEvent("COMMAND_TCP_MB_TYPE_218");
			}
		}
		/// <summary>
		/// TCP register address for group 218, with a 16-bit range.
		/// </summary>
		public int COMMAND_TCP_REG_ADDR_218
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_218"].Read()); }
			set 
			{
				model.Parameters["COMMAND_TCP_REG_ADDR_218"].Write(value);
				raiseEvent("COMMAND_TCP_REG_ADDR_218");
			}
		}
		/// <summary>
		/// Connection target for group 218. It is decoded from a byte like the other enum settings.
		/// </summary>
		public TARGET_CONNECTED_TO COMMAND_RS485_218
		{
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_218"].Read()); }
			set 
			{
				model.Parameters["COMMAND_RS485_218"].Write(value);
				raiseEvent("COMMAND_RS485_218");
			}
		}
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_218
		{
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_218"].Read()); }
			set 
			{
				model.Parameters["COMMAND_RS485_DATA_TYPE_218"].Write(value);
				raiseEvent("COMMAND_RS485_DATA_TYPE_218");
			}
		}
		public int COMMAND_RS485_REG_ADDR_218
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_218"].Read()); }
			set 
			{
				model.Parameters["COMMAND_RS485_REG_ADDR_218"].Write(value);
				raiseEvent("COMMAND_RS485_REG_ADDR_218");
			}
		}
		public float COMMAND_RS485_ADDR_218
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_218"].Read()); }
			set 
			{
				model.Parameters["COMMAND_RS485_ADDR_218"].Write(value);
				raiseEvent("COMMAND_RS485_ADDR_218");
			}
		}
		public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_218
		{
			get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_218"].Read()); }
			set 
			{
				model.Parameters["COMMAND_WRITE_MODE_218"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_218");
			}
		}
		/// <summary>
		/// Group 218's slot value, read through Convert.ToUInt32.
		/// </summary>
		public uint COMMAND_SLOT_ID_218
		{
			get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_218"].Read()); }
			set 
			{
				model.Parameters["COMMAND_SLOT_ID_218"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_218");
			}
		}
		public int COMMAND_WRITE_TMO_218
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_218"].Read()); }
			set 
			{
				model.Parameters["COMMAND_WRITE_TMO_218"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_218");
			}
		}
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_218
		{
			get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_218"].Read()); }
			set 
			{
				model.Parameters["COMMAND_ENDIAN_SWAP_218"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_218");
			}
		}
		/// <summary>
		/// Agent command for group 218. Write happens before raiseEvent, as in every setter here.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_218
		{
			get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_218"].Read()); }
			set 
			{
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_218"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_218");
			}
		}
		public float COMMAND_AGENT_MASTER_MB_NR_218
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_218"].Read()); }
			set 
			{
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_218"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_218");
			}
		}
		public float COMMAND_FREE1_218
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_218"].Read()); }
			set 
			{
				model.Parameters["COMMAND_FREE1_218"].Write(value);
				raiseEvent("COMMAND_FREE1_218");
			}
		}
		public int COMMAND_AGENT_MASTER_MAP_ADDR_218
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_218"].Read()); }
			set 
			{
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_218"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_218");
			}
		}
		/// <summary>
		/// COMMAND_ID_ORIG_218 closes group 218.
		/// </summary>
		public int COMMAND_ID_ORIG_218
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_218"].Read()); }
			set 
			{
				model.Parameters["COMMAND_ID_ORIG_218"].Write(value);
				raiseEvent("COMMAND_ID_ORIG_218");
			}
		}
		/// <summary>
		/// Group 219 starts here, with the suffix 219 and the same getter conversions as the
		/// earlier groups.
		/// </summary>
		public string COMMAND_NOME_219
		{
			get { return Convert.ToString(model.Parameters["COMMAND_NOME_219"].Read()); }
			set 
			{
				model.Parameters["COMMAND_NOME_219"].Write(value);
				raiseEvent("COMMAND_NOME_219");
			}
		}
		public float COMMAND_RS485_DEVICE_ID_219
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_219"].Read()); }
			set 
			{
				model.Parameters["COMMAND_RS485_DEVICE_ID_219"].Write(value);
				raiseEvent("COMMAND_RS485_DEVICE_ID_219");
			}
		}
		public float COMMAND_RS485_RESOURCE_ID_219
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_219"].Read()); }
			set 
			{
				model.Parameters["COMMAND_RS485_RESOURCE_ID_219"].Write(value);
				raiseEvent("COMMAND_RS485_RESOURCE_ID_219");
			}
		}
		/// <summary>
		/// Request type for group 219. It is decoded from a byte into TARGET_MODBUS_REQUEST_TYPE.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_219
		{
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_219"].Read()); }
			set 
			{
				model.Parameters["COMMAND_TCP_MB_TYPE_219"].Write(value);
				raiseEvent("COMMAND_TCP_MB_TYPE_219");
			}
		}
		public int COMMAND_TCP_REG_ADDR_219
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_219"].Read()); }
			set 
			{
				model.Parameters["COMMAND_TCP_REG_ADDR_219"].Write(value);
				raiseEvent("COMMAND_TCP_REG_ADDR_219");
			}
		}
		/// <summary>
		/// Connection target for group 219. It uses the same byte-then-enum read.
		/// </summary>
		public TARGET_CONNECTED_TO COMMAND_RS485_219
		{
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_219"].Read()); }
			set 
			{
				model.Parameters["COMMAND_RS485_219"].Write(value);
				raiseEvent("COMMAND_RS485_219");
			}
		}
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_219
		{
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_219"].Read()); }
			set 
			{
				model.Parameters["COMMAND_RS485_DATA_TYPE_219"].Write(value);
				raiseEvent("COMMAND_RS485_DATA_TYPE_219");
			}
		}
		public int COMMAND_RS485_REG_ADDR_219
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_219"].Read()); }
			set 
			{
				model.Parameters["COMMAND_RS485_REG_ADDR_219"].Write(value);
				raiseEvent("COMMAND_RS485_REG_ADDR_219");
			}
		}
		/// <summary>
		/// Char-to-float read for group 219's RS485 address. A stored 9 returns 9f.
		/// </summary>
		public float COMMAND_RS485_ADDR_219
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_219"].Read()); }
			set 
			{
				model.Parameters["COMMAND_RS485_ADDR_219"].Write(value);
				raiseEvent("COMMAND_RS485_ADDR_219");
			}
		}
		public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_219
		{
			get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_219"].Read()); }
			set 
			{
				model.Parameters["COMMAND_WRITE_MODE_219"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_219");
			}
		}
		/// <summary>
		/// 32-bit slot value for group 219.
		/// </summary>
		public uint COMMAND_SLOT_ID_219
		{
			get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_219"].Read()); }
			set 
			{
				model.Parameters["COMMAND_SLOT_ID_219"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_219");
			}
		}
		/// <summary>
		/// The last property in this class section. It is a 16-bit read into int, returning
		/// 0–65535, keyed COMMAND_WRITE_TMO_219 for both the parameter and the event.
		/// </summary>
		public int COMMAND_WRITE_TMO_219
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_219"].Read()); }
			set 
			{
				model.Parameters["COMMAND_WRITE_TMO_219"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_219");
			}
		}
		#endregion
	}
}
