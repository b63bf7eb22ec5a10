/*
 * Exposes a run of device parameters as typed properties of ZKEYPHW3Model, one property per entry
 * of model.Parameters, keyed by a string equal to the property's name. A getter calls Read on its
 * entry and converts the result to the property type. Enumerations go through a byte narrowing and
 * model.ConvertToEnum, and plain numbers and text go through Convert. A setter passes the typed
 * value to Write unchanged and then calls raiseEvent with the same key. The fields repeat in a
 * fixed order for command indexes 237 to 241, and only the numeric suffix in the key tells the
 * groups apart.
 */
using System;
using it.dratefen.modules;
using it.dratefen.rnet.contracts;
namespace it.dratefen.controls.ZKEYPHW3
{
	public partial class ZKEYPHW3Model : AModel
	{
		/// <summary>
		/// Enum-valued field whose stored value is read as a small number and mapped to
		/// TARGET_MODBUS_REQUEST_TYPE by the model.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_237
		{
			get
			{
				// The value read is cast to byte and then to UInt16, so ConvertToEnum only ever
				// receives 0 to 255. For example, a stored 3 arrives as 3, and the enum member is
				// chosen inside ConvertToEnum.
				return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_237"].Read());
			}
			set
			{
				// Write receives the enum value itself, not its number, so turning it into the
				// stored form is left to the parameter entry.
				model.Parameters["COMMAND_TCP_MB_TYPE_237"].Write(value);
				// raiseEvent runs only after Write returns, so a handler that reads this property
				// back gets the value just written. The key text here must stay identical to the
				// one in the getter and in Write, or the notification names a different field.
				raiseEvent("COMMAND_TCP_MB_TYPE_237");
			}
		}
		/// <summary>
		/// Integer field whose getter can only yield 0 to 65535, widened to int.
		/// </summary>
		public int COMMAND_TCP_REG_ADDR_237
		{
			get
			{
				// Convert.ToUInt16 fixes the range. A stored 40001 comes back as 40001, while a
				// numeric value below 0 or above 65535 makes Convert throw OverflowException
				// rather than wrap.
				return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_237"].Read());
			}
			set
			{
				// The int is passed to Write as is, and no range check to 0 to 65535 happens on
				// this side.
				model.Parameters["COMMAND_TCP_REG_ADDR_237"].Write(value);
				raiseEvent("COMMAND_TCP_REG_ADDR_237");
			}
		}
		/// <summary>
		/// Same byte-then-UInt16 route as the other enum getters, mapped here to
		/// TARGET_CONNECTED_TO.
		/// </summary>
		public TARGET_CONNECTED_TO COMMAND_RS485_237
		{
			get
			{
				return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["COMMAND_RS485_237"].Read());
			}
			set
			{
				model.Parameters["COMMAND_RS485_237"].Write(value);
				raiseEvent("COMMAND_RS485_237");
			}
		}
		/// <summary>
		/// Enum field for the register data type. Its number also travels through byte, so only
		/// values 0 to 255 reach ConvertToEnum.
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_237
		{
			get
			{
				return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_237"].Read());
			}
			set
			{
				model.Parameters["COMMAND_RS485_DATA_TYPE_237"].Write(value);
				raiseEvent("COMMAND_RS485_DATA_TYPE_237");
			}
		}
		/// <summary>
		/// Register address kept as an int, read back through Convert.ToUInt16 with the same 0 to
		/// 65535 range as the TCP register address.
		/// </summary>
		public int COMMAND_RS485_REG_ADDR_237
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_237"].Read());
			}
			set
			{
				model.Parameters["COMMAND_RS485_REG_ADDR_237"].Write(value);
				raiseEvent("COMMAND_RS485_REG_ADDR_237");
			}
		}
		/// <summary>
		/// Float-typed field whose getter goes through a char rather than a floating-point
		/// conversion.
		/// </summary>
		public float COMMAND_RS485_ADDR_237
		{
			get
			{
				// Convert.ToChar turns the stored number into a char, and C# widens a char to
				// float implicitly. The result is therefore a whole number from 0 to 65535, so a
				// stored 65 becomes 'A' and is returned as 65.0.
				return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_237"].Read());
			}
			set
			{
				// The float goes to Write without conversion.
				model.Parameters["COMMAND_RS485_ADDR_237"].Write(value);
				raiseEvent("COMMAND_RS485_ADDR_237");
			}
		}
		/// <summary>
		/// Enum field mapped to TARGET_PROFINET_WRITE_MODE through the same byte-limited route.
		/// </summary>
		public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_237
		{
			get
			{
				return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_237"].Read());
			}
			set
			{
				model.Parameters["COMMAND_WRITE_MODE_237"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_237");
			}
		}
		/// <summary>
		/// Only 32-bit field in the group, so its getter uses Convert.ToUInt32 and can return 0 to
		/// 4294967295.
		/// </summary>
		public UInt32 COMMAND_SLOT_ID_237
		{
			get
			{
				return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_237"].Read());
			}
			set
			{
				// The UInt32 is written directly, and raiseEvent follows with the matching key.
				model.Parameters["COMMAND_SLOT_ID_237"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_237");
			}
		}
		/// <summary>
		/// Integer field read through Convert.ToUInt16, so values above 65535 are not representable
		/// on the read side.
		/// </summary>
		public int COMMAND_WRITE_TMO_237
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_237"].Read());
			}
			set
			{
				model.Parameters["COMMAND_WRITE_TMO_237"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_237");
			}
		}
		/// <summary>
		/// Enum field mapped to ENDIAN_SWAP. A stored byte 1 reaches ConvertToEnum as 1.
		/// </summary>
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_237
		{
			get
			{
				return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_237"].Read());
			}
			set
			{
				model.Parameters["COMMAND_ENDIAN_SWAP_237"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_237");
			}
		}
		/// <summary>
		/// Enum field mapped to AGENT_MASTER_COMMAND, with the same 0 to 255 limit from the byte
		/// cast.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_237
		{
			get
			{
				return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_237"].Read());
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_237"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_237");
			}
		}
		/// <summary>
		/// Float field read through Convert.ToChar, so it always returns an integral value in 0 to
		/// 65535.
		/// </summary>
		public float COMMAND_AGENT_MASTER_MB_NR_237
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_237"].Read());
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_237"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_237");
			}
		}
		/// <summary>
		/// Another char-based float field. Its getter and setter follow the same Read/convert and
		/// Write/raiseEvent pattern as the other float fields.
		/// </summary>
		public float COMMAND_FREE1_237
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_FREE1_237"].Read());
			}
			set
			{
				model.Parameters["COMMAND_FREE1_237"].Write(value);
				raiseEvent("COMMAND_FREE1_237");
			}
		}
		/// <summary>
		/// Map address held as int and read back through Convert.ToUInt16.
		/// </summary>
		public int COMMAND_AGENT_MASTER_MAP_ADDR_237
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_237"].Read());
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_237"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_237");
			}
		}
		/// <summary>
		/// Integer field closing the index-237 fields. Its read range is 0 to 65535.
		/// </summary>
		public int COMMAND_ID_ORIG_237
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_237"].Read());
			}
			set
			{
				model.Parameters["COMMAND_ID_ORIG_237"].Write(value);
				raiseEvent("COMMAND_ID_ORIG_237");
			}
		}
		/// <summary>
		/// First field of index 238. From here the same field order repeats with the suffix changed
		/// to 238.
		/// </summary>
		public string COMMAND_NOME_238
		{
			get
			{
				// Convert.ToString turns whatever Read returns into text, so the getter does not
				// depend on the entry holding a string object.
				return Convert.ToString(model.Parameters["COMMAND_NOME_238"].Read());
			}
			set
			{
				// The string is written as given, with no trimming or length handling here.
				model.Parameters["COMMAND_NOME_238"].Write(value);
				raiseEvent("COMMAND_NOME_238");
			}
		}
		/// <summary>
		/// Float field read through Convert.ToChar. A stored 12 reads back as 12.0.
		/// </summary>
		public float COMMAND_RS485_DEVICE_ID_238
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_238"].Read());
			}
			set
			{
				model.Parameters["COMMAND_RS485_DEVICE_ID_238"].Write(value);
				raiseEvent("COMMAND_RS485_DEVICE_ID_238");
			}
		}
		/// <summary>
		/// Same char-to-float read as the device id above, under its own key.
		/// </summary>
		public float COMMAND_RS485_RESOURCE_ID_238
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_238"].Read());
			}
			set
			{
				model.Parameters["COMMAND_RS485_RESOURCE_ID_238"].Write(value);
				raiseEvent("COMMAND_RS485_RESOURCE_ID_238");
			}
		}
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_238
		{
			get
			{
				// Byte narrowing before ConvertToEnum applies here as for index 237.
				return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_238"].Read());
			}
			set
			{
				model.Parameters["COMMAND_TCP_MB_TYPE_238"].Write(value);
				raiseEvent("COMMAND_TCP_MB_TYPE_238");
			}
		}
		public int COMMAND_TCP_REG_ADDR_238
		{
			get
			{
				// Read range 0 to 65535 through Convert.ToUInt16.
				return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_238"].Read());
			}
			set
			{
				model.Parameters["COMMAND_TCP_REG_ADDR_238"].Write(value);
				raiseEvent("COMMAND_TCP_REG_ADDR_238");
			}
		}
		public TARGET_CONNECTED_TO COMMAND_RS485_238
		{
			get
			{
				// Maps the stored number to TARGET_CONNECTED_TO. Changing the key text here
				// without changing the Write and raiseEvent keys would split reads and writes
				// across two entries.
				return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["COMMAND_RS485_238"].Read());
			}
			set
			{
				model.Parameters["COMMAND_RS485_238"].Write(value);
				raiseEvent("COMMAND_RS485_238");
			}
		}
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_238
		{
			get
			{
				return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_238"].Read());
			}
			set
			{
				model.Parameters["COMMAND_RS485_DATA_TYPE_238"].Write(value);
				raiseEvent("COMMAND_RS485_DATA_TYPE_238");
			}
		}
		public int COMMAND_RS485_REG_ADDR_238
		{
			get
			{
				// Same 0 to 65535 read range as the other register addresses.
				return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_238"].Read());
			}
			set
			{
				model.Parameters["COMMAND_RS485_REG_ADDR_238"].Write(value);
				raiseEvent("COMMAND_RS485_REG_ADDR_238");
			}
		}
		public float COMMAND_RS485_ADDR_238
		{
			get
			{
				// Char-based read, so only whole values from 0 to 65535 come back.
				return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_238"].Read());
			}
			set
			{
				model.Parameters["COMMAND_RS485_ADDR_238"].Write(value);
				raiseEvent("COMMAND_RS485_ADDR_238");
			}
		}
		public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_238
		{
			get
			{
				return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_238"].Read());
			}
			set
			{
				model.Parameters["COMMAND_WRITE_MODE_238"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_238");
			}
		}
		public UInt32 COMMAND_SLOT_ID_238
		{
			get
			{
				// Convert.ToUInt32 gives the full unsigned 32-bit range for the index-238 slot id.
				return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_238"].Read());
			}
			set
			{
				model.Parameters["COMMAND_SLOT_ID_238"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_238");
			}
		}
		public int COMMAND_WRITE_TMO_238
		{
			get
			{
				// Read through Convert.ToUInt16 like the other 16-bit integer fields.
				return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_238"].Read());
			}
			set
			{
				model.Parameters["COMMAND_WRITE_TMO_238"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_238");
			}
		}
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_238
		{
			get
			{
				// ENDIAN_SWAP mapping through the byte-limited path.
				return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_238"].Read());
			}
			set
			{
				model.Parameters["COMMAND_ENDIAN_SWAP_238"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_238");
			}
		}
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_238
		{
			get
			{
				// AGENT_MASTER_COMMAND mapping for index 238.
				return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_238"].Read());
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_238"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_238");
			}
		}
		public float COMMAND_AGENT_MASTER_MB_NR_238
		{
			get
			{
				// Char-to-float read. A stored 200 returns 200.0.
				return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_238"].Read());
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_238"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_238");
			}
		}
		public float COMMAND_FREE1_238
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_FREE1_238"].Read());
			}
			set
			{
				model.Parameters["COMMAND_FREE1_238"].Write(value);
				raiseEvent("COMMAND_FREE1_238");
			}
		}
		public int COMMAND_AGENT_MASTER_MAP_ADDR_238
		{
			get
			{
				// Map address for index 238, read as 0 to 65535.
				return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_238"].Read());
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_238"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_238");
			}
		}
		public int COMMAND_ID_ORIG_238
		{
			get
			{
				// Last field of index 238. After it the next index starts again with the name
				// field.
				return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_238"].Read());
			}
			set
			{
				model.Parameters["COMMAND_ID_ORIG_238"].Write(value);
				raiseEvent("COMMAND_ID_ORIG_238");
			}
		}
		/// <summary>
		/// Index 239 begins. The keys differ from the 238 fields only in the suffix, so a copied
		/// block must have every key string updated.
		/// </summary>
		public string COMMAND_NOME_239
		{
			get
			{
				// Text read via Convert.ToString, as for the other name fields.
				return Convert.ToString(model.Parameters["COMMAND_NOME_239"].Read());
			}
			set
			{
				model.Parameters["COMMAND_NOME_239"].Write(value);
				raiseEvent("COMMAND_NOME_239");
			}
		}
		public float COMMAND_RS485_DEVICE_ID_239
		{
			get
			{
				// Char-based float read for the index-239 device id.
				return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_239"].Read());
			}
			set
			{
				model.Parameters["COMMAND_RS485_DEVICE_ID_239"].Write(value);
				raiseEvent("COMMAND_RS485_DEVICE_ID_239");
			}
		}
		public float COMMAND_RS485_RESOURCE_ID_239
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_239"].Read());
			}
			set
			{
				model.Parameters["COMMAND_RS485_RESOURCE_ID_239"].Write(value);
				raiseEvent("COMMAND_RS485_RESOURCE_ID_239");
			}
		}
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_239
		{
			get
			{
				// Byte then UInt16 before ConvertToEnum, limiting the input to 0 to 255.
				return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_239"].Read());
			}
			set
			{
				model.Parameters["COMMAND_TCP_MB_TYPE_239"].Write(value);
				raiseEvent("COMMAND_TCP_MB_TYPE_239");
			}
		}
		public int COMMAND_TCP_REG_ADDR_239
		{
			get
			{
				// 16-bit read range for the index-239 TCP register address.
				return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_239"].Read());
			}
			set
			{
				model.Parameters["COMMAND_TCP_REG_ADDR_239"].Write(value);
				raiseEvent("COMMAND_TCP_REG_ADDR_239");
			}
		}
		public TARGET_CONNECTED_TO COMMAND_RS485_239
		{
			get
			{
				return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["COMMAND_RS485_239"].Read());
			}
			set
			{
				model.Parameters["COMMAND_RS485_239"].Write(value);
				raiseEvent("COMMAND_RS485_239");
			}
		}
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_239
		{
			get
			{
				// Data type enum for index 239 through the same narrowing path.
				return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_239"].Read());
			}
			set
			{
				model.Parameters["COMMAND_RS485_DATA_TYPE_239"].Write(value);
				raiseEvent("COMMAND_RS485_DATA_TYPE_239");
			}
		}
		public int COMMAND_RS485_REG_ADDR_239
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_239"].Read());
			}
			set
			{
				model.Parameters["COMMAND_RS485_REG_ADDR_239"].Write(value);
				raiseEvent("COMMAND_RS485_REG_ADDR_239");
			}
		}
		public float COMMAND_RS485_ADDR_239
		{
			get
			{
				// Char-based read, integral values only.
				return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_239"].Read());
			}
			set
			{
				model.Parameters["COMMAND_RS485_ADDR_239"].Write(value);
				raiseEvent("COMMAND_RS485_ADDR_239");
			}
		}
		public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_239
		{
			get
			{
				return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_239"].Read());
			}
			set
			{
				model.Parameters["COMMAND_WRITE_MODE_239"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_239");
			}
		}
		public UInt32 COMMAND_SLOT_ID_239
		{
			get
			{
				// 32-bit unsigned read for the index-239 slot id.
				return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_239"].Read());
			}
			set
			{
				model.Parameters["COMMAND_SLOT_ID_239"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_239");
			}
		}
		public int COMMAND_WRITE_TMO_239
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_239"].Read());
			}
			set
			{
				model.Parameters["COMMAND_WRITE_TMO_239"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_239");
			}
		}
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_239
		{
			get
			{
				// ENDIAN_SWAP mapping. A stored 0 reaches ConvertToEnum as 0.
				return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_239"].Read());
			}
			set
			{
				model.Parameters["COMMAND_ENDIAN_SWAP_239"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_239");
			}
		}
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_239
		{
			get
			{
				return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_239"].Read());
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_239"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_239");
			}
		}
		public float COMMAND_AGENT_MASTER_MB_NR_239
		{
			get
			{
				// Char-to-float read of the master number for index 239.
				return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_239"].Read());
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_239"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_239");
			}
		}
		public float COMMAND_FREE1_239
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_FREE1_239"].Read());
			}
			set
			{
				model.Parameters["COMMAND_FREE1_239"].Write(value);
				raiseEvent("COMMAND_FREE1_239");
			}
		}
		public int COMMAND_AGENT_MASTER_MAP_ADDR_239
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_239"].Read());
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_239"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_239");
			}
		}
		public int COMMAND_ID_ORIG_239
		{
			get
			{
				// Closes index 239 with a 0 to 65535 integer read.
				return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_239"].Read());
			}
			set
			{
				model.Parameters["COMMAND_ID_ORIG_239"].Write(value);
				raiseEvent("COMMAND_ID_ORIG_239");
			}
		}
		/// <summary>
		/// Index 240 begins with its name field, following the same order as the previous indexes.
		/// </summary>
		public string COMMAND_NOME_240
		{
			get
			{
				return Convert.ToString(model.Parameters["COMMAND_NOME_240"].Read());
			}
			set
			{
				model.Parameters["COMMAND_NOME_240"].Write(value);
				raiseEvent("COMMAND_NOME_240");
			}
		}
		public float COMMAND_RS485_DEVICE_ID_240
		{
			get
			{
				// Float read through a char, as in the other device id fields.
				return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_240"].Read());
			}
			set
			{
				model.Parameters["COMMAND_RS485_DEVICE_ID_240"].Write(value);
				raiseEvent("COMMAND_RS485_DEVICE_ID_240");
			}
		}
		public float COMMAND_RS485_RESOURCE_ID_240
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_240"].Read());
			}
			set
			{
				model.Parameters["COMMAND_RS485_RESOURCE_ID_240"].Write(value);
				raiseEvent("COMMAND_RS485_RESOURCE_ID_240");
			}
		}
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_240
		{
			get
			{
				// Enum input limited to 0 to 255 by the byte cast.
				return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_240"].Read());
			}
			set
			{
				model.Parameters["COMMAND_TCP_MB_TYPE_240"].Write(value);
				raiseEvent("COMMAND_TCP_MB_TYPE_240");
			}
		}
		public int COMMAND_TCP_REG_ADDR_240
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_240"].Read());
			}
			set
			{
				model.Parameters["COMMAND_TCP_REG_ADDR_240"].Write(value);
				raiseEvent("COMMAND_TCP_REG_ADDR_240");
			}
		}
		public TARGET_CONNECTED_TO COMMAND_RS485_240
		{
			get
			{
				return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["COMMAND_RS485_240"].Read());
			}
			set
			{
				model.Parameters["COMMAND_RS485_240"].Write(value);
				raiseEvent("COMMAND_RS485_240");
			}
		}
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_240
		{
			get
			{
				// Data type enum for index 240.
				return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_240"].Read());
			}
			set
			{
				model.Parameters["COMMAND_RS485_DATA_TYPE_240"].Write(value);
				raiseEvent("COMMAND_RS485_DATA_TYPE_240");
			}
		}
		public int COMMAND_RS485_REG_ADDR_240
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_240"].Read());
			}
			set
			{
				model.Parameters["COMMAND_RS485_REG_ADDR_240"].Write(value);
				raiseEvent("COMMAND_RS485_REG_ADDR_240");
			}
		}
		public float COMMAND_RS485_ADDR_240
		{
			get
			{
				// Whole-number float read, range 0 to 65535.
				return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_240"].Read());
			}
			set
			{
				model.Parameters["COMMAND_RS485_ADDR_240"].Write(value);
				raiseEvent("COMMAND_RS485_ADDR_240");
			}
		}
		public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_240
		{
			get
			{
				return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_240"].Read());
			}
			set
			{
				model.Parameters["COMMAND_WRITE_MODE_240"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_240");
			}
		}
		public UInt32 COMMAND_SLOT_ID_240
		{
			get
			{
				// Unsigned 32-bit read for the index-240 slot id.
				return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_240"].Read());
			}
			set
			{
				model.Parameters["COMMAND_SLOT_ID_240"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_240");
			}
		}
		public int COMMAND_WRITE_TMO_240
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_240"].Read());
			}
			set
			{
				model.Parameters["COMMAND_WRITE_TMO_240"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_240");
			}
		}
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_240
		{
			get
			{
				// ENDIAN_SWAP mapping for index 240.
				return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_240"].Read());
			}
			set
			{
				model.Parameters["COMMAND_ENDIAN_SWAP_240"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_240");
			}
		}
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_240
		{
			get
			{
				return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_240"].Read());
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_240"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_240");
			}
		}
		public float COMMAND_AGENT_MASTER_MB_NR_240
		{
			get
			{
				// Char-based read of the master number.
				return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_240"].Read());
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_240"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_240");
			}
		}
		public float COMMAND_FREE1_240
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_FREE1_240"].Read());
			}
			set
			{
				model.Parameters["COMMAND_FREE1_240"].Write(value);
				raiseEvent("COMMAND_FREE1_240");
			}
		}
		public int COMMAND_AGENT_MASTER_MAP_ADDR_240
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_240"].Read());
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_240"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_240");
			}
		}
		public int COMMAND_ID_ORIG_240
		{
			get
			{
				// Last index-240 field, read through Convert.ToUInt16.
				return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_240"].Read());
			}
			set
			{
				model.Parameters["COMMAND_ID_ORIG_240"].Write(value);
				raiseEvent("COMMAND_ID_ORIG_240");
			}
		}
		/// <summary>
		/// Index 241 begins, with keys suffixed 241.
		/// </summary>
		public string COMMAND_NOME_241
		{
			get
			{
				return Convert.ToString(model.Parameters["COMMAND_NOME_241"].Read());
			}
			set
			{
				model.Parameters["COMMAND_NOME_241"].Write(value);
				raiseEvent("COMMAND_NOME_241");
			}
		}
		public float COMMAND_RS485_DEVICE_ID_241
		{
			get
			{
				// Char-to-float read for the index-241 device id.
				return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_241"].Read());
			}
			set
			{
				model.Parameters["COMMAND_RS485_DEVICE_ID_241"].Write(value);
				raiseEvent("COMMAND_RS485_DEVICE_ID_241");
			}
		}
		public float COMMAND_RS485_RESOURCE_ID_241
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_241"].Read());
			}
			set
			{
				model.Parameters["COMMAND_RS485_RESOURCE_ID_241"].Write(value);
				raiseEvent("COMMAND_RS485_RESOURCE_ID_241");
			}
		}
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_241
		{
			get
			{
				// Byte then UInt16 narrowing before mapping to TARGET_MODBUS_REQUEST_TYPE.
				return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_241"].Read());
			}
			set
			{
				model.Parameters["COMMAND_TCP_MB_TYPE_241"].Write(value);
				raiseEvent("COMMAND_TCP_MB_TYPE_241");
			}
		}
		public int COMMAND_TCP_REG_ADDR_241
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_241"].Read());
			}
			set
			{
				model.Parameters["COMMAND_TCP_REG_ADDR_241"].Write(value);
				raiseEvent("COMMAND_TCP_REG_ADDR_241");
			}
		}
		public TARGET_CONNECTED_TO COMMAND_RS485_241
		{
			get
			{
				// Maps the stored number to TARGET_CONNECTED_TO for index 241.
				return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["COMMAND_RS485_241"].Read());
			}
			set
			{
				model.Parameters["COMMAND_RS485_241"].Write(value);
				raiseEvent("COMMAND_RS485_241");
			}
		}
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_241
		{
			get
			{
				return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_241"].Read());
			}
			set
			{
				model.Parameters["COMMAND_RS485_DATA_TYPE_241"].Write(value);
				raiseEvent("COMMAND_RS485_DATA_TYPE_241");
			}
		}
		public int COMMAND_RS485_REG_ADDR_241
		{
			get
			{
				// 16-bit read range for the index-241 register address.
				return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_241"].Read());
			}
			set
			{
				model.Parameters["COMMAND_RS485_REG_ADDR_241"].Write(value);
				raiseEvent("COMMAND_RS485_REG_ADDR_241");
			}
		}
		public float COMMAND_RS485_ADDR_241
		{
			get
			{
				// Char-based read for the index-241 address, returning a whole number from 0 to
				// 65535.
				return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_241"].Read());
			}
			set
			{
				model.Parameters["COMMAND_RS485_ADDR_241"].Write(value);
				// Notifies with the same key that Write used, after the value is stored.
				raiseEvent("COMMAND_RS485_ADDR_241");
			}
		}

	}
}
