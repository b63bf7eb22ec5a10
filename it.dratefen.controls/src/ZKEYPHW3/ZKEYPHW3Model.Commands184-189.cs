/*
 * Exposes numbered command-slot settings as typed properties. Each property is backed by an entry
 * in model.Parameters whose key string equals the property's own name. Getters take the stored
 * value from Read and coerce it to the property type through a Convert method or
 * model.ConvertToEnum. Setters hand the value to Write unchanged and then call raiseEvent with the
 * same key. No property keeps a backing field, so every get and set goes through model.Parameters.
 * Suffix 184 holds the endian-swap through origin-ID fields, 185 to 188 each repeat one full field
 * set, and 189 holds only the name.
 */
using System;
using System.Windows.Forms;
using it.dratefen.modules;
using it.dratefen.selrializer;
namespace it.dratefen.controls.ZKEYPHW3
{
    public partial class ZKEYPHW3Model : AModel
    {
        #region ARRAY OF PARAMETERS

		/// <summary>
		/// Every setter in this file uses the same order: Write stores the new value under the
		/// property's key, and raiseEvent is called only after Write has returned. A handler that
		/// reads the property back during the event therefore goes through the store after it has
		/// been updated.
		/// </summary>
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_184
		{
			get
			{
				// Enum read path, shared by every enum-typed property below. The stored value is
				// cast to byte, then to ushort, and then model.ConvertToEnum maps it to the enum,
				// so only codes 0 to 255 can reach the conversion. If Read hands back a boxed
				// object, that object has to be a byte or the cast throws InvalidCastException.
				// For a numeric value in the default unchecked context, the byte cast keeps the
				// low eight bits, so 260 becomes 4.
				return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_184"].Read());
			}
			set
			{
				model.Parameters["COMMAND_ENDIAN_SWAP_184"].Write(value);
				// The key literal here must match the one passed to Write two lines up. Otherwise
				// listeners would be told about a different parameter than the one just changed.
				raiseEvent("COMMAND_ENDIAN_SWAP_184");
			}
		}
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_184
		{
			get
			{
				// Uses the same byte-then-ushort path as the endian-swap getter. Widening from
				// byte to ushort never changes the number (a stored 7 stays 7), so ConvertToEnum
				// receives a ushort holding the original low byte.
				return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_184"].Read());
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_184"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_184");
			}
		}
		/// <summary>
		/// Declared float but read through Convert.ToChar. The char result widens implicitly to
		/// float, so a stored 17 comes back as 17f. Every value this getter returns is therefore a
		/// whole number from 0 to 65535.
		/// </summary>
		public float COMMAND_AGENT_MASTER_MB_NR_184
		{
			get
			{
				// An integer stored value outside 0 to 65535, such as -1 or 70000, makes
				// Convert.ToChar throw OverflowException, so the getter returns nothing for it.
				return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_184"].Read());
			}
			set
			{
				// Write receives the float itself, not a char. The narrowing to a char range
				// happens only when the value is read back.
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_184"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_184");
			}
		}
		public float COMMAND_FREE1_184
		{
			get
			{
				// Follows the same char-to-float read as the MB_NR field above. A numeric value
				// stored here must also fit 0 to 65535 for the getter to return.
				return Convert.ToChar(model.Parameters["COMMAND_FREE1_184"].Read());
			}
			set
			{
				model.Parameters["COMMAND_FREE1_184"].Write(value);
				raiseEvent("COMMAND_FREE1_184");
			}
		}
		/// <summary>
		/// Convert.ToUInt16 bounds the read to 0 to 65535 before the result widens to the int
		/// return type. A stored 1000 returns 1000, while a numeric -1 or 70000 throws
		/// OverflowException instead of reaching the caller.
		/// </summary>
		public int COMMAND_AGENT_MASTER_MAP_ADDR_184
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_184"].Read());
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_184"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_184");
			}
		}

		public int COMMAND_ID_ORIG_184
		{
			get
			{
				// Uses the same ushort path as the map address above. A stored 0 returns 0, and a
				// stored 65535 returns 65535 widened to int, never a negative number.
				return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_184"].Read());
			}
			set
			{
				model.Parameters["COMMAND_ID_ORIG_184"].Write(value);
				raiseEvent("COMMAND_ID_ORIG_184");
			}
		}
		/// <summary>
		/// Slot 185 starts here. It and each of slots 186 to 188 list the same eighteen fields in
		/// the same order, beginning with the name and ending with the origin ID.
		/// </summary>
		public String COMMAND_NOME_185
		{
			get
			{
				// Convert.ToString turns whatever Read returns into text. A number stored under
				// this key comes back as its string form rather than failing the read.
				return Convert.ToString(model.Parameters["COMMAND_NOME_185"].Read());
			}
			set
			{
				model.Parameters["COMMAND_NOME_185"].Write(value);
				raiseEvent("COMMAND_NOME_185");
			}
		}

		public float COMMAND_RS485_DEVICE_ID_185
		{
			get
			{
				// Device ID is read with the same char-to-float path. A stored 12 comes back as
				// 12f, and anything outside 0 to 65535 throws OverflowException.
				return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_185"].Read());
			}
			set
			{
				model.Parameters["COMMAND_RS485_DEVICE_ID_185"].Write(value);
				raiseEvent("COMMAND_RS485_DEVICE_ID_185");
			}
		}
		public float COMMAND_RS485_RESOURCE_ID_185
		{
			get
			{
				// Resource ID follows the device ID's read rule exactly. Only the key literal
				// differs between the two properties.
				return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_185"].Read());
			}
			set
			{
				model.Parameters["COMMAND_RS485_RESOURCE_ID_185"].Write(value);
				raiseEvent("COMMAND_RS485_RESOURCE_ID_185");
			}
		}
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_185
		{
			get
			{
				// Modbus request type uses the byte-then-ushort enum path. A stored code above 255
				// cannot be told apart from its low byte by the time ConvertToEnum sees it.
				return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_185"].Read());
			}
			set
			{
				model.Parameters["COMMAND_TCP_MB_TYPE_185"].Write(value);
				raiseEvent("COMMAND_TCP_MB_TYPE_185");
			}
		}
		public int COMMAND_TCP_REG_ADDR_185
		{
			get
			{
				// TCP register address is read through Convert.ToUInt16. A stored 1000 returns
				// 1000, and the returned int is never negative and never above 65535.
				return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_185"].Read());
			}
			set
			{
				model.Parameters["COMMAND_TCP_REG_ADDR_185"].Write(value);
				raiseEvent("COMMAND_TCP_REG_ADDR_185");
			}
		}
		public TARGET_CONNECTED_TO COMMAND_RS485_185
		{
			get
			{
				// Connection target enum takes the same byte-then-ushort read. The setter passes
				// the enum value to Write as is.
				return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_185"].Read());
			}
			set
			{
				model.Parameters["COMMAND_RS485_185"].Write(value);
				raiseEvent("COMMAND_RS485_185");
			}
		}
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_185
		{
			get
			{
				// Register data type enum uses the shared enum path, so its stored code must fit
				// in one byte to convert without truncation.
				return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_185"].Read());
			}
			set
			{
				model.Parameters["COMMAND_RS485_DATA_TYPE_185"].Write(value);
				raiseEvent("COMMAND_RS485_DATA_TYPE_185");
			}
		}
		public int COMMAND_RS485_REG_ADDR_185
		{
			get
			{
				// RS485 register address follows the TCP register address read rule, range 0 to
				// 65535 widened to int.
				return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_185"].Read());
			}
			set
			{
				model.Parameters["COMMAND_RS485_REG_ADDR_185"].Write(value);
				raiseEvent("COMMAND_RS485_REG_ADDR_185");
			}
		}
		public float COMMAND_RS485_ADDR_185
		{
			get
			{
				// Declared float and read through Convert.ToChar like the ID fields. A stored 12
				// returns 12f.
				return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_185"].Read());
			}
			set
			{
				model.Parameters["COMMAND_RS485_ADDR_185"].Write(value);
				raiseEvent("COMMAND_RS485_ADDR_185");
			}
		}
		public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_185
		{
			get
			{
				// Profinet write mode enum uses the byte-then-ushort path shared by all enum
				// getters in this file.
				return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_185"].Read());
			}
			set
			{
				model.Parameters["COMMAND_WRITE_MODE_185"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_185");
			}
		}
		public uint COMMAND_SLOT_ID_185
		{
			get
			{
				// Slot ID is the one 32-bit field in each slot set. Convert.ToUInt32 accepts 0 to
				// 4294967295 and returns a uint, so values above 65535 that the ushort fields
				// would reject are read normally here, while a numeric negative value throws
				// OverflowException.
				return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_185"].Read());
			}
			set
			{
				model.Parameters["COMMAND_SLOT_ID_185"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_185");
			}
		}
		public int COMMAND_WRITE_TMO_185
		{
			get
			{
				// Write timeout is read through Convert.ToUInt16 into an int. A stored 500 returns
				// 500, and a value above 65535 throws OverflowException.
				return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_185"].Read());
			}
			set
			{
				model.Parameters["COMMAND_WRITE_TMO_185"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_185");
			}
		}
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_185
		{
			get
			{
				// Endian swap for slot 185 has the same enum read as slot 184's. The two differ
				// only in the _185 key suffix.
				return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_185"].Read());
			}
			set
			{
				model.Parameters["COMMAND_ENDIAN_SWAP_185"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_185");
			}
		}
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_185
		{
			get
			{
				return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_185"].Read());
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_185"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_185");
			}
		}
		public float COMMAND_AGENT_MASTER_MB_NR_185
		{
			get
			{
				// MB_NR for slot 185 reads through Convert.ToChar and widens to float. A stored 3
				// returns 3f.
				return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_185"].Read());
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_185"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_185");
			}
		}
		public float COMMAND_FREE1_185
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_FREE1_185"].Read());
			}
			set
			{
				model.Parameters["COMMAND_FREE1_185"].Write(value);
				raiseEvent("COMMAND_FREE1_185");
			}
		}
		public int COMMAND_AGENT_MASTER_MAP_ADDR_185
		{
			get
			{
				// Map address reads through Convert.ToUInt16, so it shares the 0 to 65535 bound of
				// the register addresses.
				return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_185"].Read());
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_185"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_185");
			}
		}

		public int COMMAND_ID_ORIG_185
		{
			get
			{
				// Origin ID closes the slot-185 set. The next property starts slot 186 with its
				// name.
				return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_185"].Read());
			}
			set
			{
				model.Parameters["COMMAND_ID_ORIG_185"].Write(value);
				raiseEvent("COMMAND_ID_ORIG_185");
			}
		}
		/// <summary>
		/// Slot 186 starts here, repeating the slot-185 field order with every key ending in _186.
		/// </summary>
		public String COMMAND_NOME_186
		{
			get
			{
				return Convert.ToString(model.Parameters["COMMAND_NOME_186"].Read());
			}
			set
			{
				model.Parameters["COMMAND_NOME_186"].Write(value);
				raiseEvent("COMMAND_NOME_186");
			}
		}

		public float COMMAND_RS485_DEVICE_ID_186
		{
			get
			{
				// Same char-to-float read as COMMAND_RS485_DEVICE_ID_185, now keyed with _186.
				return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_186"].Read());
			}
			set
			{
				model.Parameters["COMMAND_RS485_DEVICE_ID_186"].Write(value);
				raiseEvent("COMMAND_RS485_DEVICE_ID_186");
			}
		}
		public float COMMAND_RS485_RESOURCE_ID_186
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_186"].Read());
			}
			set
			{
				model.Parameters["COMMAND_RS485_RESOURCE_ID_186"].Write(value);
				raiseEvent("COMMAND_RS485_RESOURCE_ID_186");
			}
		}
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_186
		{
			get
			{
				// Modbus request type for slot 186. A stored 260 would reach ConvertToEnum as 4
				// after the byte cast in the default unchecked context.
				return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_186"].Read());
			}
			set
			{
				model.Parameters["COMMAND_TCP_MB_TYPE_186"].Write(value);
				raiseEvent("COMMAND_TCP_MB_TYPE_186");
			}
		}
		public int COMMAND_TCP_REG_ADDR_186
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_186"].Read());
			}
			set
			{
				model.Parameters["COMMAND_TCP_REG_ADDR_186"].Write(value);
				raiseEvent("COMMAND_TCP_REG_ADDR_186");
			}
		}
		public TARGET_CONNECTED_TO COMMAND_RS485_186
		{
			get
			{
				return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_186"].Read());
			}
			set
			{
				model.Parameters["COMMAND_RS485_186"].Write(value);
				raiseEvent("COMMAND_RS485_186");
			}
		}
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_186
		{
			get
			{
				return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_186"].Read());
			}
			set
			{
				model.Parameters["COMMAND_RS485_DATA_TYPE_186"].Write(value);
				raiseEvent("COMMAND_RS485_DATA_TYPE_186");
			}
		}
		public int COMMAND_RS485_REG_ADDR_186
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_186"].Read());
			}
			set
			{
				model.Parameters["COMMAND_RS485_REG_ADDR_186"].Write(value);
				raiseEvent("COMMAND_RS485_REG_ADDR_186");
			}
		}
		public float COMMAND_RS485_ADDR_186
		{
			get
			{
				// RS485 address for slot 186 returns a whole-number float from the char
				// conversion.
				return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_186"].Read());
			}
			set
			{
				model.Parameters["COMMAND_RS485_ADDR_186"].Write(value);
				raiseEvent("COMMAND_RS485_ADDR_186");
			}
		}
		public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_186
		{
			get
			{
				return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_186"].Read());
			}
			set
			{
				model.Parameters["COMMAND_WRITE_MODE_186"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_186");
			}
		}
		public uint COMMAND_SLOT_ID_186
		{
			get
			{
				// Slot ID for slot 186 keeps the uint range of the slot-185 field.
				return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_186"].Read());
			}
			set
			{
				model.Parameters["COMMAND_SLOT_ID_186"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_186");
			}
		}
		public int COMMAND_WRITE_TMO_186
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_186"].Read());
			}
			set
			{
				model.Parameters["COMMAND_WRITE_TMO_186"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_186");
			}
		}
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_186
		{
			get
			{
				return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_186"].Read());
			}
			set
			{
				model.Parameters["COMMAND_ENDIAN_SWAP_186"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_186");
			}
		}
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_186
		{
			get
			{
				// Agent master command for slot 186 is converted through the shared enum path. Its
				// setter raises the event under COMMAND_AGENT_MASTER_COMMAND_186.
				return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_186"].Read());
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_186"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_186");
			}
		}
		public float COMMAND_AGENT_MASTER_MB_NR_186
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_186"].Read());
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_186"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_186");
			}
		}
		public float COMMAND_FREE1_186
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_FREE1_186"].Read());
			}
			set
			{
				model.Parameters["COMMAND_FREE1_186"].Write(value);
				raiseEvent("COMMAND_FREE1_186");
			}
		}
		public int COMMAND_AGENT_MASTER_MAP_ADDR_186
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_186"].Read());
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_186"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_186");
			}
		}

		public int COMMAND_ID_ORIG_186
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_186"].Read());
			}
			set
			{
				model.Parameters["COMMAND_ID_ORIG_186"].Write(value);
				raiseEvent("COMMAND_ID_ORIG_186");
			}
		}
		/// <summary>
		/// Slot 187 starts here with its name field and follows the same eighteen-field order.
		/// </summary>
		public String COMMAND_NOME_187
		{
			get
			{
				return Convert.ToString(model.Parameters["COMMAND_NOME_187"].Read());
			}
			set
			{
				model.Parameters["COMMAND_NOME_187"].Write(value);
				raiseEvent("COMMAND_NOME_187");
			}
		}

		public float COMMAND_RS485_DEVICE_ID_187
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_187"].Read());
			}
			set
			{
				model.Parameters["COMMAND_RS485_DEVICE_ID_187"].Write(value);
				raiseEvent("COMMAND_RS485_DEVICE_ID_187");
			}
		}
		public float COMMAND_RS485_RESOURCE_ID_187
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_187"].Read());
			}
			set
			{
				model.Parameters["COMMAND_RS485_RESOURCE_ID_187"].Write(value);
				raiseEvent("COMMAND_RS485_RESOURCE_ID_187");
			}
		}
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_187
		{
			get
			{
				// Modbus request type for slot 187, converted like the other enum getters.
				return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_187"].Read());
			}
			set
			{
				model.Parameters["COMMAND_TCP_MB_TYPE_187"].Write(value);
				raiseEvent("COMMAND_TCP_MB_TYPE_187");
			}
		}
		public int COMMAND_TCP_REG_ADDR_187
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_187"].Read());
			}
			set
			{
				model.Parameters["COMMAND_TCP_REG_ADDR_187"].Write(value);
				raiseEvent("COMMAND_TCP_REG_ADDR_187");
			}
		}
		public TARGET_CONNECTED_TO COMMAND_RS485_187
		{
			get
			{
				return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_187"].Read());
			}
			set
			{
				model.Parameters["COMMAND_RS485_187"].Write(value);
				raiseEvent("COMMAND_RS485_187");
			}
		}
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_187
		{
			get
			{
				return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_187"].Read());
			}
			set
			{
				model.Parameters["COMMAND_RS485_DATA_TYPE_187"].Write(value);
				raiseEvent("COMMAND_RS485_DATA_TYPE_187");
			}
		}
		public int COMMAND_RS485_REG_ADDR_187
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_187"].Read());
			}
			set
			{
				model.Parameters["COMMAND_RS485_REG_ADDR_187"].Write(value);
				raiseEvent("COMMAND_RS485_REG_ADDR_187");
			}
		}
		public float COMMAND_RS485_ADDR_187
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_187"].Read());
			}
			set
			{
				model.Parameters["COMMAND_RS485_ADDR_187"].Write(value);
				raiseEvent("COMMAND_RS485_ADDR_187");
			}
		}
		public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_187
		{
			get
			{
				return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_187"].Read());
			}
			set
			{
				model.Parameters["COMMAND_WRITE_MODE_187"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_187");
			}
		}
		public uint COMMAND_SLOT_ID_187
		{
			get
			{
				// Slot ID for slot 187 is read with Convert.ToUInt32. A stored 70000 returns
				// 70000u, not an overflow.
				return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_187"].Read());
			}
			set
			{
				model.Parameters["COMMAND_SLOT_ID_187"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_187");
			}
		}
		public int COMMAND_WRITE_TMO_187
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_187"].Read());
			}
			set
			{
				model.Parameters["COMMAND_WRITE_TMO_187"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_187");
			}
		}
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_187
		{
			get
			{
				return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_187"].Read());
			}
			set
			{
				model.Parameters["COMMAND_ENDIAN_SWAP_187"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_187");
			}
		}
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_187
		{
			get
			{
				// Agent master command for slot 187 is read through the byte-then-ushort path.
				return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_187"].Read());
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_187"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_187");
			}
		}
		public float COMMAND_AGENT_MASTER_MB_NR_187
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_187"].Read());
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_187"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_187");
			}
		}
		public float COMMAND_FREE1_187
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_FREE1_187"].Read());
			}
			set
			{
				model.Parameters["COMMAND_FREE1_187"].Write(value);
				raiseEvent("COMMAND_FREE1_187");
			}
		}
		public int COMMAND_AGENT_MASTER_MAP_ADDR_187
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_187"].Read());
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_187"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_187");
			}
		}

		public int COMMAND_ID_ORIG_187
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_187"].Read());
			}
			set
			{
				model.Parameters["COMMAND_ID_ORIG_187"].Write(value);
				raiseEvent("COMMAND_ID_ORIG_187");
			}
		}
		/// <summary>
		/// Slot 188 starts here. Its eighteen properties mirror slot 187 with keys ending in _188.
		/// </summary>
		public String COMMAND_NOME_188
		{
			get
			{
				return Convert.ToString(model.Parameters["COMMAND_NOME_188"].Read());
			}
			set
			{
				model.Parameters["COMMAND_NOME_188"].Write(value);
				raiseEvent("COMMAND_NOME_188");
			}
		}

		public float COMMAND_RS485_DEVICE_ID_188
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_188"].Read());
			}
			set
			{
				model.Parameters["COMMAND_RS485_DEVICE_ID_188"].Write(value);
				raiseEvent("COMMAND_RS485_DEVICE_ID_188");
			}
		}
		public float COMMAND_RS485_RESOURCE_ID_188
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_188"].Read());
			}
			set
			{
				model.Parameters["COMMAND_RS485_RESOURCE_ID_188"].Write(value);
				raiseEvent("COMMAND_RS485_RESOURCE_ID_188");
			}
		}
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_188
		{
			get
			{
				// Modbus request type for slot 188 uses the same byte narrowing as every enum read
				// here.
				return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_188"].Read());
			}
			set
			{
				model.Parameters["COMMAND_TCP_MB_TYPE_188"].Write(value);
				raiseEvent("COMMAND_TCP_MB_TYPE_188");
			}
		}
		public int COMMAND_TCP_REG_ADDR_188
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_188"].Read());
			}
			set
			{
				model.Parameters["COMMAND_TCP_REG_ADDR_188"].Write(value);
				raiseEvent("COMMAND_TCP_REG_ADDR_188");
			}
		}
		public TARGET_CONNECTED_TO COMMAND_RS485_188
		{
			get
			{
				return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_188"].Read());
			}
			set
			{
				model.Parameters["COMMAND_RS485_188"].Write(value);
				raiseEvent("COMMAND_RS485_188");
			}
		}
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_188
		{
			get
			{
				return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_188"].Read());
			}
			set
			{
				model.Parameters["COMMAND_RS485_DATA_TYPE_188"].Write(value);
				raiseEvent("COMMAND_RS485_DATA_TYPE_188");
			}
		}
		public int COMMAND_RS485_REG_ADDR_188
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_188"].Read());
			}
			set
			{
				model.Parameters["COMMAND_RS485_REG_ADDR_188"].Write(value);
				raiseEvent("COMMAND_RS485_REG_ADDR_188");
			}
		}
		public float COMMAND_RS485_ADDR_188
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_188"].Read());
			}
			set
			{
				model.Parameters["COMMAND_RS485_ADDR_188"].Write(value);
				raiseEvent("COMMAND_RS485_ADDR_188");
			}
		}
		public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_188
		{
			get
			{
				return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_188"].Read());
			}
			set
			{
				model.Parameters["COMMAND_WRITE_MODE_188"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_188");
			}
		}
		public uint COMMAND_SLOT_ID_188
		{
			get
			{
				// Slot ID for slot 188 has the 32-bit uint read. Every other numeric field in the
				// slot is bounded to 0 to 65535.
				return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_188"].Read());
			}
			set
			{
				model.Parameters["COMMAND_SLOT_ID_188"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_188");
			}
		}
		public int COMMAND_WRITE_TMO_188
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_188"].Read());
			}
			set
			{
				model.Parameters["COMMAND_WRITE_TMO_188"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_188");
			}
		}
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_188
		{
			get
			{
				return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_188"].Read());
			}
			set
			{
				model.Parameters["COMMAND_ENDIAN_SWAP_188"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_188");
			}
		}
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_188
		{
			get
			{
				// Agent master command for slot 188. Write is called with the enum before
				// raiseEvent reports the key.
				return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_188"].Read());
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_188"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_188");
			}
		}
		public float COMMAND_AGENT_MASTER_MB_NR_188
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_188"].Read());
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_188"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_188");
			}
		}
		public float COMMAND_FREE1_188
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_FREE1_188"].Read());
			}
			set
			{
				model.Parameters["COMMAND_FREE1_188"].Write(value);
				raiseEvent("COMMAND_FREE1_188");
			}
		}
		public int COMMAND_AGENT_MASTER_MAP_ADDR_188
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_188"].Read());
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_188"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_188");
			}
		}

		public int COMMAND_ID_ORIG_188
		{
			get
			{
				// Origin ID ends the slot-188 set and is read through Convert.ToUInt16 into an
				// int.
				return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_188"].Read());
			}
			set
			{
				model.Parameters["COMMAND_ID_ORIG_188"].Write(value);
				raiseEvent("COMMAND_ID_ORIG_188");
			}
		}
		/// <summary>
		/// Name field for slot 189, converted with Convert.ToString like the other name fields. Its
		/// setter raises the event under COMMAND_NOME_189.
		/// </summary>
		public String COMMAND_NOME_189
		{
			get
			{
				return Convert.ToString(model.Parameters["COMMAND_NOME_189"].Read());
			}
			set
			{
				model.Parameters["COMMAND_NOME_189"].Write(value);
				raiseEvent("COMMAND_NOME_189");
			}
		}

		#endregion
	}
}
