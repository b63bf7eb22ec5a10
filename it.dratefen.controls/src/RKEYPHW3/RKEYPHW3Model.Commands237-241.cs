/*
 * Exposes five numbered blocks of command settings, suffixes 237 to 241, as typed properties over
 * string-keyed entries in model.Parameters. Each getter reads the raw object for its key and
 * converts it to the property type in one step: byte unboxing then widening for enums,
 * Convert.ToUInt16 or ToUInt32 for numbers, Convert.ToChar for the float-typed fields,
 * Convert.ToString for names. Each setter hands the typed value to Write on the same entry and
 * then calls raiseEvent with that key. Nothing here holds state of its own. Every value goes
 * through the parameter collection, and a property name, its key and its event name are one string
 * that must change together.
 */
using System;
using it.dratefen.modules;
using it.dratefen.rnet.contracts;

namespace it.dratefen.controls.RKEYPHW3
{
	public partial class RKEYPHW3Model : AModel
	{
		
		// CABLE CONNECTOR CONFIG 1 -- CC CONFIG 1

		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_237
		{
			// The (byte) cast unboxes, so Read must return a boxed byte. A boxed int or ushort
			// holding the same number throws InvalidCastException here instead of converting. The
			// byte is then widened to ushort for ConvertToEnum, so a stored byte 2 is passed on as
			// (ushort)2.
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_237"].Read()); }
			// The enum itself, not its byte form, goes to Write. raiseEvent runs only after Write
			// returns, so if Write throws, no change is announced. The event carries the same key
			// string as the parameter, so listeners can match it to the property name.
			set { model.Parameters["COMMAND_TCP_MB_TYPE_237"].Write(value);raiseEvent("COMMAND_TCP_MB_TYPE_237");  }
		}

		/// <summary>
		/// Typed int, but the getter only yields 0 to 65535 because the value passes through
		/// ushort.
		/// </summary>
		public int COMMAND_TCP_REG_ADDR_237
		{
			// Convert.ToUInt16 accepts any convertible number or numeric string. 40001 stored as
			// an int comes back as 40001. A negative number or one above 65535 throws
			// OverflowException, and a null entry reads as 0.
			get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_237"].Read()); }
			// No range check happens before Write, so a value outside the ushort range that the
			// getter returns is passed on unchanged.
			set { model.Parameters["COMMAND_TCP_REG_ADDR_237"].Write(value);raiseEvent("COMMAND_TCP_REG_ADDR_237");  }
		}

		public TARGET_CONNECTED_TO COMMAND_RS485_237
		{
			// This uses the same byte-unboxing read as the Modbus type above. Any stored type
			// other than byte fails the cast before ConvertToEnum is reached.
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_237"].Read()); }
			set { model.Parameters["COMMAND_RS485_237"].Write(value);raiseEvent("COMMAND_RS485_237");  }
		}

		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_237
		{
			// The data-type selector is read the same way: a stored byte 5 reaches ConvertToEnum
			// as the ushort 5.
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_237"].Read()); }
			set { model.Parameters["COMMAND_RS485_DATA_TYPE_237"].Write(value);raiseEvent("COMMAND_RS485_DATA_TYPE_237");  }
		}

		public int COMMAND_RS485_REG_ADDR_237
		{
			// This is the register address on the RS485 side, limited to 0 to 65535 by the ushort
			// conversion, as the TCP address is.
			get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_237"].Read()); }
			set { model.Parameters["COMMAND_RS485_REG_ADDR_237"].Write(value);raiseEvent("COMMAND_RS485_REG_ADDR_237");  }
		}

		/// <summary>
		/// Declared float, but the value read is a character code, so the getter only returns whole
		/// numbers from 0 to 65535.
		/// </summary>
		public float COMMAND_RS485_ADDR_237
		{
			// Convert.ToChar turns a stored integer into the char with that code, and the char
			// widens implicitly to float. A stored byte 17 gives char 17, and the property returns
			// 17.0f. A one-character string is also accepted, and an integer outside 0 to 65535
			// throws OverflowException.
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_237"].Read()); }
			// The setter writes the float itself, so a fractional value such as 17.5f reaches
			// Write as given. How it is stored is left to Write.
			set { model.Parameters["COMMAND_RS485_ADDR_237"].Write(value);raiseEvent("COMMAND_RS485_ADDR_237");  }
		}

		public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_237
		{
			// Write mode takes the same byte-unboxing path as the other enum fields, then goes to
			// ConvertToEnum as a ushort.
			get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_237"].Read()); }
			set { model.Parameters["COMMAND_WRITE_MODE_237"].Write(value);raiseEvent("COMMAND_WRITE_MODE_237");  }
		}

		public uint COMMAND_SLOT_ID_237
		{
			// Convert.ToUInt32 gives 0 to 4294967295. A negative stored number throws
			// OverflowException, and null reads as 0.
			get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_237"].Read()); }
			set { model.Parameters["COMMAND_SLOT_ID_237"].Write(value);raiseEvent("COMMAND_SLOT_ID_237");  }
		}

		public int COMMAND_WRITE_TMO_237
		{
			// The timeout is read through ushort, so the largest value it can report is 65535,
			// even though the property is an int.
			get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_237"].Read()); }
			set { model.Parameters["COMMAND_WRITE_TMO_237"].Write(value);raiseEvent("COMMAND_WRITE_TMO_237");  }
		}

		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_237
		{
			// The swap setting is read as a byte code. A code stored as a ushort fails the
			// unboxing even when its value would fit in a byte.
			get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_237"].Read()); }
			set { model.Parameters["COMMAND_ENDIAN_SWAP_237"].Write(value);raiseEvent("COMMAND_ENDIAN_SWAP_237");  }
		}

		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_237
		{
			// The agent-master command is converted the same way: a stored byte 1 is passed to
			// ConvertToEnum as (ushort)1.
			get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_237"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_237"].Write(value);raiseEvent("COMMAND_AGENT_MASTER_COMMAND_237");  }
		}

		public float COMMAND_AGENT_MASTER_MB_NR_237
		{
			// Like the RS485 address, this number is read as a char code and returned as a
			// whole-number float.
			get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_237"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_237"].Write(value);raiseEvent("COMMAND_AGENT_MASTER_MB_NR_237");  }
		}

		public float COMMAND_FREE1_237
		{
			// This uses the same char-code read. A stored string longer than one character throws
			// FormatException instead of giving its first character.
			get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_237"].Read()); }
			set { model.Parameters["COMMAND_FREE1_237"].Write(value);raiseEvent("COMMAND_FREE1_237");  }
		}

		public int COMMAND_AGENT_MASTER_MAP_ADDR_237
		{
			// The map address is bounded to 0 to 65535 by the ushort conversion.
			get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_237"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_237"].Write(value);raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_237");  }
		}

		public int COMMAND_ID_ORIG_237
		{
			// The ID is read as ushort. A stored value of 65536 throws OverflowException instead
			// of wrapping to 0.
			get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_237"].Read()); }
			// Each setter notifies only its own key, so setting several fields of a block raises
			// one event per field, in the order they are set.
			set { model.Parameters["COMMAND_ID_ORIG_237"].Write(value);raiseEvent("COMMAND_ID_ORIG_237");  }
		}

		// CC CONFIG 2

		public string COMMAND_NOME_238
		{
			// The name is read with Convert.ToString, so a stored non-string value is formatted as
			// text with the current culture instead of failing.
			get { return Convert.ToString(model.Parameters["COMMAND_NOME_238"].Read()); }
			// The name string goes to Write unchanged, and no length limit is applied before the
			// write.
			set { model.Parameters["COMMAND_NOME_238"].Write(value);raiseEvent("COMMAND_NOME_238");  }
		}

		public float COMMAND_RS485_DEVICE_ID_238
		{
			// The device ID comes back as the char code of the stored value, widened to float: a
			// stored byte 3 reads as 3.0f.
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_238"].Read()); }
			set { model.Parameters["COMMAND_RS485_DEVICE_ID_238"].Write(value);raiseEvent("COMMAND_RS485_DEVICE_ID_238");  }
		}

		public float COMMAND_RS485_RESOURCE_ID_238
		{
			// The resource ID follows the same char-code rule as the device ID above it.
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_238"].Read()); }
			set { model.Parameters["COMMAND_RS485_RESOURCE_ID_238"].Write(value);raiseEvent("COMMAND_RS485_RESOURCE_ID_238");  }
		}

		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_238
		{
			// From here the block 237 fields repeat with keys ending in 238. Only the suffix
			// differs in the three key strings of each property.
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_238"].Read()); }
			set { model.Parameters["COMMAND_TCP_MB_TYPE_238"].Write(value);raiseEvent("COMMAND_TCP_MB_TYPE_238");  }
		}

		public int COMMAND_TCP_REG_ADDR_238
		{
			// The TCP register address for block 238 is bounded to 0 to 65535 by ushort.
			get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_238"].Read()); }
			set { model.Parameters["COMMAND_TCP_REG_ADDR_238"].Write(value);raiseEvent("COMMAND_TCP_REG_ADDR_238");  }
		}

		public TARGET_CONNECTED_TO COMMAND_RS485_238
		{
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_238"].Read()); }
			set { model.Parameters["COMMAND_RS485_238"].Write(value);raiseEvent("COMMAND_RS485_238");  }
		}

		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_238
		{
			// A boxed byte is required. A 4 stored as an int throws InvalidCastException at the
			// cast, not inside ConvertToEnum.
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_238"].Read()); }
			set { model.Parameters["COMMAND_RS485_DATA_TYPE_238"].Write(value);raiseEvent("COMMAND_RS485_DATA_TYPE_238");  }
		}

		public int COMMAND_RS485_REG_ADDR_238
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_238"].Read()); }
			set { model.Parameters["COMMAND_RS485_REG_ADDR_238"].Write(value);raiseEvent("COMMAND_RS485_REG_ADDR_238");  }
		}

		public float COMMAND_RS485_ADDR_238
		{
			// The RS485 address for block 238 is read as a char code and widened to float.
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_238"].Read()); }
			set { model.Parameters["COMMAND_RS485_ADDR_238"].Write(value);raiseEvent("COMMAND_RS485_ADDR_238");  }
		}

		public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_238
		{
			get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_238"].Read()); }
			set { model.Parameters["COMMAND_WRITE_MODE_238"].Write(value);raiseEvent("COMMAND_WRITE_MODE_238");  }
		}

		public uint COMMAND_SLOT_ID_238
		{
			// The slot ID for block 238 uses the full uint range of Convert.ToUInt32.
			get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_238"].Read()); }
			set { model.Parameters["COMMAND_SLOT_ID_238"].Write(value);raiseEvent("COMMAND_SLOT_ID_238");  }
		}

		public int COMMAND_WRITE_TMO_238
		{
			// The block 238 timeout has the same 0 to 65535 ceiling as block 237.
			get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_238"].Read()); }
			set { model.Parameters["COMMAND_WRITE_TMO_238"].Write(value);raiseEvent("COMMAND_WRITE_TMO_238");  }
		}

		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_238
		{
			get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_238"].Read()); }
			set { model.Parameters["COMMAND_ENDIAN_SWAP_238"].Write(value);raiseEvent("COMMAND_ENDIAN_SWAP_238");  }
		}

		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_238
		{
			// The block 238 agent-master command has the same byte-unboxing rule as its block 237
			// counterpart.
			get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_238"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_238"].Write(value);raiseEvent("COMMAND_AGENT_MASTER_COMMAND_238");  }
		}

		public float COMMAND_AGENT_MASTER_MB_NR_238
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_238"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_238"].Write(value);raiseEvent("COMMAND_AGENT_MASTER_MB_NR_238");  }
		}

		public float COMMAND_FREE1_238
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_238"].Read()); }
			set { model.Parameters["COMMAND_FREE1_238"].Write(value);raiseEvent("COMMAND_FREE1_238");  }
		}

		public int COMMAND_AGENT_MASTER_MAP_ADDR_238
		{
			// The block 238 map address is read through ushort, so a negative stored value throws
			// OverflowException.
			get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_238"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_238"].Write(value);raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_238");  }
		}

		public int COMMAND_ID_ORIG_238
		{
			// The last field of block 238 has the same overflow behaviour as ID_ORIG_237.
			get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_238"].Read()); }
			set { model.Parameters["COMMAND_ID_ORIG_238"].Write(value);raiseEvent("COMMAND_ID_ORIG_238");  }
		}

		// CC CONFIG 3

		public string COMMAND_NOME_239
		{
			// Block 239 starts with its name, which is read as text through Convert.ToString like
			// the other names.
			get { return Convert.ToString(model.Parameters["COMMAND_NOME_239"].Read()); }
			set { model.Parameters["COMMAND_NOME_239"].Write(value);raiseEvent("COMMAND_NOME_239");  }
		}

		public float COMMAND_RS485_DEVICE_ID_239
		{
			// The device ID for block 239 is read as a char code, so a stored byte 250 reads as
			// 250.0f.
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_239"].Read()); }
			set { model.Parameters["COMMAND_RS485_DEVICE_ID_239"].Write(value);raiseEvent("COMMAND_RS485_DEVICE_ID_239");  }
		}

		public float COMMAND_RS485_RESOURCE_ID_239
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_239"].Read()); }
			set { model.Parameters["COMMAND_RS485_RESOURCE_ID_239"].Write(value);raiseEvent("COMMAND_RS485_RESOURCE_ID_239");  }
		}

		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_239
		{
			// The Modbus request type for block 239 must be stored as a boxed byte.
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_239"].Read()); }
			set { model.Parameters["COMMAND_TCP_MB_TYPE_239"].Write(value);raiseEvent("COMMAND_TCP_MB_TYPE_239");  }
		}

		public int COMMAND_TCP_REG_ADDR_239
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_239"].Read()); }
			set { model.Parameters["COMMAND_TCP_REG_ADDR_239"].Write(value);raiseEvent("COMMAND_TCP_REG_ADDR_239");  }
		}

		public TARGET_CONNECTED_TO COMMAND_RS485_239
		{
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_239"].Read()); }
			set { model.Parameters["COMMAND_RS485_239"].Write(value);raiseEvent("COMMAND_RS485_239");  }
		}

		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_239
		{
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_239"].Read()); }
			set { model.Parameters["COMMAND_RS485_DATA_TYPE_239"].Write(value);raiseEvent("COMMAND_RS485_DATA_TYPE_239");  }
		}

		public int COMMAND_RS485_REG_ADDR_239
		{
			// The RS485 register address for block 239 is in the 0 to 65535 range.
			get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_239"].Read()); }
			set { model.Parameters["COMMAND_RS485_REG_ADDR_239"].Write(value);raiseEvent("COMMAND_RS485_REG_ADDR_239");  }
		}

		public float COMMAND_RS485_ADDR_239
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_239"].Read()); }
			set { model.Parameters["COMMAND_RS485_ADDR_239"].Write(value);raiseEvent("COMMAND_RS485_ADDR_239");  }
		}

		public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_239
		{
			get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_239"].Read()); }
			set { model.Parameters["COMMAND_WRITE_MODE_239"].Write(value);raiseEvent("COMMAND_WRITE_MODE_239");  }
		}

		public uint COMMAND_SLOT_ID_239
		{
			// The block 239 slot ID throws OverflowException for a negative stored number.
			get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_239"].Read()); }
			set { model.Parameters["COMMAND_SLOT_ID_239"].Write(value);raiseEvent("COMMAND_SLOT_ID_239");  }
		}

		public int COMMAND_WRITE_TMO_239
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_239"].Read()); }
			set { model.Parameters["COMMAND_WRITE_TMO_239"].Write(value);raiseEvent("COMMAND_WRITE_TMO_239");  }
		}

		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_239
		{
			// The endian swap for block 239 is unboxed as byte and widened to ushort before
			// conversion.
			get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_239"].Read()); }
			set { model.Parameters["COMMAND_ENDIAN_SWAP_239"].Write(value);raiseEvent("COMMAND_ENDIAN_SWAP_239");  }
		}

		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_239
		{
			get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_239"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_239"].Write(value);raiseEvent("COMMAND_AGENT_MASTER_COMMAND_239");  }
		}

		public float COMMAND_AGENT_MASTER_MB_NR_239
		{
			// This is a float-typed counter read through Convert.ToChar, so a stored 0 reads as
			// 0.0f.
			get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_239"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_239"].Write(value);raiseEvent("COMMAND_AGENT_MASTER_MB_NR_239");  }
		}

		public float COMMAND_FREE1_239
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_239"].Read()); }
			set { model.Parameters["COMMAND_FREE1_239"].Write(value);raiseEvent("COMMAND_FREE1_239");  }
		}

		public int COMMAND_AGENT_MASTER_MAP_ADDR_239
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_239"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_239"].Write(value);raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_239");  }
		}

		public int COMMAND_ID_ORIG_239
		{
			// Closes block 239, and the event is raised only after Write returns.
			get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_239"].Read()); }
			set { model.Parameters["COMMAND_ID_ORIG_239"].Write(value);raiseEvent("COMMAND_ID_ORIG_239");  }
		}

		// CC CONFIG 4

		public string COMMAND_NOME_240
		{
			// Block 240 repeats the same field sequence with the 240 suffix, beginning with its
			// name.
			get { return Convert.ToString(model.Parameters["COMMAND_NOME_240"].Read()); }
			set { model.Parameters["COMMAND_NOME_240"].Write(value);raiseEvent("COMMAND_NOME_240");  }
		}

		public float COMMAND_RS485_DEVICE_ID_240
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_240"].Read()); }
			set { model.Parameters["COMMAND_RS485_DEVICE_ID_240"].Write(value);raiseEvent("COMMAND_RS485_DEVICE_ID_240");  }
		}

		public float COMMAND_RS485_RESOURCE_ID_240
		{
			// The resource ID for block 240 is a char code returned as a float.
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_240"].Read()); }
			set { model.Parameters["COMMAND_RS485_RESOURCE_ID_240"].Write(value);raiseEvent("COMMAND_RS485_RESOURCE_ID_240");  }
		}

		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_240
		{
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_240"].Read()); }
			set { model.Parameters["COMMAND_TCP_MB_TYPE_240"].Write(value);raiseEvent("COMMAND_TCP_MB_TYPE_240");  }
		}

		public int COMMAND_TCP_REG_ADDR_240
		{
			// The TCP register address for block 240 is a ushort read widened to int.
			get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_240"].Read()); }
			set { model.Parameters["COMMAND_TCP_REG_ADDR_240"].Write(value);raiseEvent("COMMAND_TCP_REG_ADDR_240");  }
		}

		public TARGET_CONNECTED_TO COMMAND_RS485_240
		{
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_240"].Read()); }
			set { model.Parameters["COMMAND_RS485_240"].Write(value);raiseEvent("COMMAND_RS485_240");  }
		}

		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_240
		{
			// The data type for block 240 must be stored as a byte, and it reaches ConvertToEnum
			// as a ushort.
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_240"].Read()); }
			set { model.Parameters["COMMAND_RS485_DATA_TYPE_240"].Write(value);raiseEvent("COMMAND_RS485_DATA_TYPE_240");  }
		}

		public int COMMAND_RS485_REG_ADDR_240
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_240"].Read()); }
			set { model.Parameters["COMMAND_RS485_REG_ADDR_240"].Write(value);raiseEvent("COMMAND_RS485_REG_ADDR_240");  }
		}

		public float COMMAND_RS485_ADDR_240
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_240"].Read()); }
			set { model.Parameters["COMMAND_RS485_ADDR_240"].Write(value);raiseEvent("COMMAND_RS485_ADDR_240");  }
		}

		public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_240
		{
			// The write mode for block 240 follows the same enum path as the earlier blocks.
			get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_240"].Read()); }
			set { model.Parameters["COMMAND_WRITE_MODE_240"].Write(value);raiseEvent("COMMAND_WRITE_MODE_240");  }
		}

		public uint COMMAND_SLOT_ID_240
		{
			get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_240"].Read()); }
			set { model.Parameters["COMMAND_SLOT_ID_240"].Write(value);raiseEvent("COMMAND_SLOT_ID_240");  }
		}

		public int COMMAND_WRITE_TMO_240
		{
			// The block 240 timeout reads 0 to 65535, and any larger stored number throws.
			get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_240"].Read()); }
			set { model.Parameters["COMMAND_WRITE_TMO_240"].Write(value);raiseEvent("COMMAND_WRITE_TMO_240");  }
		}

		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_240
		{
			get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_240"].Read()); }
			set { model.Parameters["COMMAND_ENDIAN_SWAP_240"].Write(value);raiseEvent("COMMAND_ENDIAN_SWAP_240");  }
		}

		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_240
		{
			// The block 240 agent-master command is stored as byte and converted through ushort.
			get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_240"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_240"].Write(value);raiseEvent("COMMAND_AGENT_MASTER_COMMAND_240");  }
		}

		public float COMMAND_AGENT_MASTER_MB_NR_240
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_240"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_240"].Write(value);raiseEvent("COMMAND_AGENT_MASTER_MB_NR_240");  }
		}

		public float COMMAND_FREE1_240
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_240"].Read()); }
			set { model.Parameters["COMMAND_FREE1_240"].Write(value);raiseEvent("COMMAND_FREE1_240");  }
		}

		public int COMMAND_AGENT_MASTER_MAP_ADDR_240
		{
			// The block 240 map address is limited to the ushort range on read.
			get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_240"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_240"].Write(value);raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_240");  }
		}

		public int COMMAND_ID_ORIG_240
		{
			// The block 240 ID throws OverflowException above 65535, like the earlier IDs.
			get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_240"].Read()); }
			set { model.Parameters["COMMAND_ID_ORIG_240"].Write(value);raiseEvent("COMMAND_ID_ORIG_240");  }
		}

		// CC CONFIG 5

		public string COMMAND_NOME_241
		{
			// Block 241 begins with its name. A null entry becomes a string instead of throwing,
			// because Convert.ToString handles null.
			get { return Convert.ToString(model.Parameters["COMMAND_NOME_241"].Read()); }
			set { model.Parameters["COMMAND_NOME_241"].Write(value);raiseEvent("COMMAND_NOME_241");  }
		}

		public float COMMAND_RS485_DEVICE_ID_241
		{
			// The block 241 device ID uses the char-code read, so a stored byte 1 returns 1.0f.
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_241"].Read()); }
			set { model.Parameters["COMMAND_RS485_DEVICE_ID_241"].Write(value);raiseEvent("COMMAND_RS485_DEVICE_ID_241");  }
		}

		public float COMMAND_RS485_RESOURCE_ID_241
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_241"].Read()); }
			set { model.Parameters["COMMAND_RS485_RESOURCE_ID_241"].Write(value);raiseEvent("COMMAND_RS485_RESOURCE_ID_241");  }
		}

		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_241
		{
			// The block 241 Modbus request type unboxes a byte before ConvertToEnum.
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_241"].Read()); }
			set { model.Parameters["COMMAND_TCP_MB_TYPE_241"].Write(value);raiseEvent("COMMAND_TCP_MB_TYPE_241");  }
		}

		public int COMMAND_TCP_REG_ADDR_241
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_241"].Read()); }
			set { model.Parameters["COMMAND_TCP_REG_ADDR_241"].Write(value);raiseEvent("COMMAND_TCP_REG_ADDR_241");  }
		}

		public TARGET_CONNECTED_TO COMMAND_RS485_241
		{
			// The connection target for block 241 uses the same byte-then-ushort conversion.
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_241"].Read()); }
			set { model.Parameters["COMMAND_RS485_241"].Write(value);raiseEvent("COMMAND_RS485_241");  }
		}

		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_241
		{
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_241"].Read()); }
			set { model.Parameters["COMMAND_RS485_DATA_TYPE_241"].Write(value);raiseEvent("COMMAND_RS485_DATA_TYPE_241");  }
		}

		public int COMMAND_RS485_REG_ADDR_241
		{
			// The RS485 register address for block 241 is bounded by ushort.
			get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_241"].Read()); }
			set { model.Parameters["COMMAND_RS485_REG_ADDR_241"].Write(value);raiseEvent("COMMAND_RS485_REG_ADDR_241");  }
		}

		public float COMMAND_RS485_ADDR_241
		{
			// The block 241 RS485 address is read as a char code widened to float.
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_241"].Read()); }
			// The float goes to Write as given, then the change is announced under the key
			// COMMAND_RS485_ADDR_241.
			set { model.Parameters["COMMAND_RS485_ADDR_241"].Write(value);raiseEvent("COMMAND_RS485_ADDR_241");  }
		}
	}
}
