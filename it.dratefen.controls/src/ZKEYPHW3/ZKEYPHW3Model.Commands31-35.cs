/*
 * Exposes the settings of command slots 31 to 35 as typed properties of ZKEYPHW3Model, each backed
 * by an entry of model.Parameters whose key is the property's own name. Every getter calls Read on
 * that entry and converts the result: enum fields go through a Byte cast and ConvertToEnum,
 * counters and addresses through Convert.ToUInt16 or Convert.ToUInt32, names through
 * Convert.ToString, and the float fields through Convert.ToChar. Every setter passes the new value
 * to Write and then calls raiseEvent with the same key, so each key string appears twice per
 * property and both copies must agree. No fields are declared here; all values live in the
 * parameter entries that the rest of the class shares.
 */
using it.dratefen.modules;
using it.dratefen.modules.modbus;
using System;

namespace it.dratefen.controls.ZKEYPHW3
{
	/// <summary>
	/// Model of the ZKEYPHW3 class
	/// </summary>
	public partial class ZKEYPHW3Model : AModel
	{
		#region "31_Command"

		
		/// <summary>
		/// The getter casts the result of Read to Byte, widens it to UInt16 and lets ConvertToEnum
		/// map that number onto TARGET_PROFINET_WRITE_MODE, so only values 0 to 255 reach the enum
		/// lookup. The setter hands the enum value itself to Write, not a byte, and then raises the
		/// change under the same key.
		/// </summary>
		public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_31
		{
			get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((UInt16)((Byte)model.Parameters["COMMAND_WRITE_MODE_31"].Read())); }
			// Write runs before raiseEvent, so a handler reached through raiseEvent that reads
			// this property calls Read again only after Write has run.
			set { model.Parameters["COMMAND_WRITE_MODE_31"].Write(value); raiseEvent("COMMAND_WRITE_MODE_31"); }
		}

		/// <summary>
		/// Convert.ToUInt32 accepts numbers and numeric strings that fit 0 to 4294967295 and throws
		/// OverflowException below zero, so an entry holding -1 makes this getter throw instead of
		/// wrapping to a large slot number.
		/// </summary>
		public System.UInt32 COMMAND_SLOT_ID_31
		{
			get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_31"].Read()); }
			set { model.Parameters["COMMAND_SLOT_ID_31"].Write(value); raiseEvent("COMMAND_SLOT_ID_31"); }
		}

		/// <summary>
		/// Exposed as int but read through Convert.ToUInt16, so the getter yields 0 to 65535 and
		/// throws OverflowException outside that range: a stored 1000 reads back as 1000, a stored
		/// 70000 throws. The setter passes the int to Write without clamping it.
		/// </summary>
		public int COMMAND_WRITE_TMO_31
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_31"].Read()); }
			set { model.Parameters["COMMAND_WRITE_TMO_31"].Write(value); raiseEvent("COMMAND_WRITE_TMO_31"); }
		}

		/// <summary>
		/// Same Byte-to-enum path as the write mode: a stored byte 1 becomes (UInt16)1 and is
		/// passed to ConvertToEnum with ENDIAN_SWAP as the target type.
		/// </summary>
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_31
		{
			get {return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)((Byte)model.Parameters["COMMAND_ENDIAN_SWAP_31"].Read())); }
			set { model.Parameters["COMMAND_ENDIAN_SWAP_31"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_31"); }
		}


		/// <summary>
		/// Maps the stored byte onto AGENT_MASTER_COMMAND the same way, so the property can only
		/// report members whose numeric value lies between 0 and 255.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_31
		{
			get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)((Byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_31"].Read())); }
			set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_31"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_31"); }
		}

		/// <summary>
		/// Declared float but read through Convert.ToChar: the stored value becomes a UTF-16 code
		/// unit, and that char widens implicitly to float, so a stored 3 reads back as 3.0f.
		/// Convert.ToChar throws OverflowException for numbers outside 0 to 65535 and
		/// FormatException for a string that is not exactly one character, so the getter only
		/// succeeds on whole numbers in that range or one-character strings.
		/// </summary>
		public float COMMAND_AGENT_MASTER_MB_NR_31
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_31"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_31"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_31"); }
		}

		/// <summary>
		/// Uses the same char-to-float conversion, so reading it gives a whole number from 0 to
		/// 65535 expressed as a float.
		/// </summary>
		public float COMMAND_FREE1_31
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_31"].Read()); }
			set { model.Parameters["COMMAND_FREE1_31"].Write(value); raiseEvent("COMMAND_FREE1_31"); }
		}

		/// <summary>
		/// Read with Convert.ToUInt16 and widened to int, as the timeout is; an entry holding 1200
		/// comes back unchanged as 1200.
		/// </summary>
		public int COMMAND_AGENT_MASTER_MAP_ADDR_31
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_31"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_31"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_31"); }
		}

		/// <summary>
		/// Another 16-bit value exposed as int; the getter throws OverflowException rather than
		/// truncating when the entry holds a negative number.
		/// </summary>
		public int COMMAND_ID_ORIG_31
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_31"].Read()); }
			set { model.Parameters["COMMAND_ID_ORIG_31"].Write(value); raiseEvent("COMMAND_ID_ORIG_31"); }
		}

		#endregion

		#region "32_Command"

		/// <summary>
		/// Convert.ToString turns whatever Read returns into text, so an entry holding the number
		/// 12 would read back as the string "12"; the setter passes the string to Write as given.
		/// </summary>
		public String COMMAND_NOME_32
		{
			get { return Convert.ToString(model.Parameters["COMMAND_NOME_32"].Read()); }
			set { model.Parameters["COMMAND_NOME_32"].Write(value); raiseEvent("COMMAND_NOME_32"); }
		}

		/// <summary>
		/// Char-to-float read again: an entry holding 17 yields the char U+0011 and then 17.0f, so
		/// callers get a float even though only whole numbers can come out.
		/// </summary>
		public float COMMAND_RS485_DEVICE_ID_32
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_32"].Read()); }
			set { model.Parameters["COMMAND_RS485_DEVICE_ID_32"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_32"); }
		}

		/// <summary>
		/// Same conversion and range as the device id above it, under its own key.
		/// </summary>
		public float COMMAND_RS485_RESOURCE_ID_32
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_32"].Read()); }
			set { model.Parameters["COMMAND_RS485_RESOURCE_ID_32"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_32"); }
		}

		/// <summary>
		/// The request type is kept as a byte in the entry and mapped onto
		/// TARGET_MODBUS_REQUEST_TYPE through ConvertToEnum after widening to UInt16.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_32
		{
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)((Byte)model.Parameters["COMMAND_TCP_MB_TYPE_32"].Read())); }
			set { model.Parameters["COMMAND_TCP_MB_TYPE_32"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_32"); }
		}

		/// <summary>
		/// The getter holds the value to 16 bits; the setter passes any int to Write unchanged, and
		/// if the entry then holds 70000 the next get throws OverflowException.
		/// </summary>
		public int COMMAND_TCP_REG_ADDR_32
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_32"].Read()); }
			set { model.Parameters["COMMAND_TCP_REG_ADDR_32"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_32"); }
		}

		/// <summary>
		/// Reads the byte and maps it onto TARGET_CONNECTED_TO, the same path as the other enum
		/// fields.
		/// </summary>
		public TARGET_CONNECTED_TO COMMAND_RS485_32
		{
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)((Byte)model.Parameters["COMMAND_RS485_32"].Read())); }
			set { model.Parameters["COMMAND_RS485_32"].Write(value); raiseEvent("COMMAND_RS485_32"); }
		}

		/// <summary>
		/// The register data type also travels as a byte and is mapped onto
		/// TARGET_REGISTER_DATA_TYPE on read.
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_32
		{
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)((Byte)model.Parameters["COMMAND_RS485_DATA_TYPE_32"].Read())); }
			set { model.Parameters["COMMAND_RS485_DATA_TYPE_32"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_32"); }
		}

		/// <summary>
		/// 16-bit register address exposed as int, range 0 to 65535 on read, like the TCP register
		/// address of this slot.
		/// </summary>
		public int COMMAND_RS485_REG_ADDR_32
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_32"].Read()); }
			set { model.Parameters["COMMAND_RS485_REG_ADDR_32"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_32"); }
		}
		
		/// <summary>
		/// Char-to-float read: a stored 247 becomes the char U+00F7 and then 247.0f.
		/// </summary>
		public float COMMAND_RS485_ADDR_32
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_32"].Read()); }
			set { model.Parameters["COMMAND_RS485_ADDR_32"].Write(value); raiseEvent("COMMAND_RS485_ADDR_32"); }
		}

		/// <summary>
		/// From here to the end of the region, slot 32 repeats the nine fields of slot 31 in the
		/// same order, each under its own _32 key.
		/// </summary>
		public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_32
		{
			get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((UInt16)((Byte)model.Parameters["COMMAND_WRITE_MODE_32"].Read())); }
			set { model.Parameters["COMMAND_WRITE_MODE_32"].Write(value); raiseEvent("COMMAND_WRITE_MODE_32"); }
		}

		/// <summary>
		/// 32-bit slot id; Convert.ToUInt32 throws for negative entries as in slot 31.
		/// </summary>
		public System.UInt32 COMMAND_SLOT_ID_32
		{
			get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_32"].Read()); }
			set { model.Parameters["COMMAND_SLOT_ID_32"].Write(value); raiseEvent("COMMAND_SLOT_ID_32"); }
		}

		/// <summary>
		/// Timeout read back in 0 to 65535 through Convert.ToUInt16 and widened to int.
		/// </summary>
		public int COMMAND_WRITE_TMO_32
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_32"].Read()); }
			set { model.Parameters["COMMAND_WRITE_TMO_32"].Write(value); raiseEvent("COMMAND_WRITE_TMO_32"); }
		}

		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_32
		{
			get { return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)((Byte)model.Parameters["COMMAND_ENDIAN_SWAP_32"].Read())); }
			set { model.Parameters["COMMAND_ENDIAN_SWAP_32"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_32"); }
		}

		/// <summary>
		/// Each enum setter passes the enum value to Write; only the getter narrows through Byte.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_32
		{
			get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)((Byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_32"].Read())); }
			set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_32"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_32"); }
		}

		/// <summary>
		/// A stored 5 reads back as 5.0f after passing through char.
		/// </summary>
		public float COMMAND_AGENT_MASTER_MB_NR_32
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_32"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_32"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_32"); }
		}

		public float COMMAND_FREE1_32
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_32"].Read()); }
			set { model.Parameters["COMMAND_FREE1_32"].Write(value); raiseEvent("COMMAND_FREE1_32"); }
		}

		public int COMMAND_AGENT_MASTER_MAP_ADDR_32
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_32"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_32"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_32"); }
		}

		/// <summary>
		/// The last field of slot 32; raiseEvent reports the change under the key
		/// COMMAND_ID_ORIG_32.
		/// </summary>
		public int COMMAND_ID_ORIG_32
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_32"].Read()); }
			set { model.Parameters["COMMAND_ID_ORIG_32"].Write(value); raiseEvent("COMMAND_ID_ORIG_32"); }
		}

		#endregion

		#region "33_Command"

		/// <summary>
		/// Slot 33 declares the same eighteen properties as slot 32 in the same order, keyed with
		/// the _33 suffix; a key typed with the wrong suffix would read, write and notify another
		/// slot's entry.
		/// </summary>
		public String COMMAND_NOME_33
		{
			get { return Convert.ToString(model.Parameters["COMMAND_NOME_33"].Read()); }
			set { model.Parameters["COMMAND_NOME_33"].Write(value); raiseEvent("COMMAND_NOME_33"); }
		}

		public float COMMAND_RS485_DEVICE_ID_33
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_33"].Read()); }
			set { model.Parameters["COMMAND_RS485_DEVICE_ID_33"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_33"); }
		}

		public float COMMAND_RS485_RESOURCE_ID_33
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_33"].Read()); }
			set { model.Parameters["COMMAND_RS485_RESOURCE_ID_33"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_33"); }
		}

		/// <summary>
		/// The request type for slot 33 goes through the same Byte, UInt16 and ConvertToEnum steps
		/// as in slot 32.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_33
		{
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)((Byte)model.Parameters["COMMAND_TCP_MB_TYPE_33"].Read())); }
			set { model.Parameters["COMMAND_TCP_MB_TYPE_33"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_33"); }
		}

		public int COMMAND_TCP_REG_ADDR_33
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_33"].Read()); }
			set { model.Parameters["COMMAND_TCP_REG_ADDR_33"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_33"); }
		}

		public TARGET_CONNECTED_TO COMMAND_RS485_33
		{
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)((Byte)model.Parameters["COMMAND_RS485_33"].Read())); }
			set { model.Parameters["COMMAND_RS485_33"].Write(value); raiseEvent("COMMAND_RS485_33"); }
		}

		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_33
		{
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)((Byte)model.Parameters["COMMAND_RS485_DATA_TYPE_33"].Read())); }
			set { model.Parameters["COMMAND_RS485_DATA_TYPE_33"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_33"); }
		}

		public int COMMAND_RS485_REG_ADDR_33
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_33"].Read()); }
			set { model.Parameters["COMMAND_RS485_REG_ADDR_33"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_33"); }
		}

		/// <summary>
		/// The float value comes from a char, so only whole numbers 0 to 65535 are ever returned.
		/// </summary>
		public float COMMAND_RS485_ADDR_33
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_33"].Read()); }
			set { model.Parameters["COMMAND_RS485_ADDR_33"].Write(value); raiseEvent("COMMAND_RS485_ADDR_33"); }
		}

		public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_33
		{
			get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((UInt16)((Byte)model.Parameters["COMMAND_WRITE_MODE_33"].Read())); }
			set { model.Parameters["COMMAND_WRITE_MODE_33"].Write(value); raiseEvent("COMMAND_WRITE_MODE_33"); }
		}

		/// <summary>
		/// Slot id for slot 33, read as UInt32 and written as given.
		/// </summary>
		public System.UInt32 COMMAND_SLOT_ID_33
		{
			get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_33"].Read()); }
			set { model.Parameters["COMMAND_SLOT_ID_33"].Write(value); raiseEvent("COMMAND_SLOT_ID_33"); }
		}

		public int COMMAND_WRITE_TMO_33
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_33"].Read()); }
			set { model.Parameters["COMMAND_WRITE_TMO_33"].Write(value); raiseEvent("COMMAND_WRITE_TMO_33"); }
		}

		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_33
		{
			get { return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)((Byte)model.Parameters["COMMAND_ENDIAN_SWAP_33"].Read())); }
			set { model.Parameters["COMMAND_ENDIAN_SWAP_33"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_33"); }
		}

		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_33
		{
			get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)((Byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_33"].Read())); }
			set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_33"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_33"); }
		}

		public float COMMAND_AGENT_MASTER_MB_NR_33
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_33"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_33"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_33"); }
		}

		public float COMMAND_FREE1_33
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_33"].Read()); }
			set { model.Parameters["COMMAND_FREE1_33"].Write(value); raiseEvent("COMMAND_FREE1_33"); }
		}

		public int COMMAND_AGENT_MASTER_MAP_ADDR_33
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_33"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_33"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_33"); }
		}

		/// <summary>
		/// Closes slot 33; the key used in Read, Write and raiseEvent is the same literal string.
		/// </summary>
		public int COMMAND_ID_ORIG_33
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_33"].Read()); }
			set { model.Parameters["COMMAND_ID_ORIG_33"].Write(value); raiseEvent("COMMAND_ID_ORIG_33"); }
		}

		#endregion

		#region "34_Command"

		/// <summary>
		/// Slot 34 repeats the layout of slot 33 under the _34 suffix; the name reads back as text
		/// through Convert.ToString.
		/// </summary>
		public String COMMAND_NOME_34
		{
			get { return Convert.ToString(model.Parameters["COMMAND_NOME_34"].Read()); }
			set { model.Parameters["COMMAND_NOME_34"].Write(value); raiseEvent("COMMAND_NOME_34"); }
		}

		public float COMMAND_RS485_DEVICE_ID_34
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_34"].Read()); }
			set { model.Parameters["COMMAND_RS485_DEVICE_ID_34"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_34"); }
		}

		public float COMMAND_RS485_RESOURCE_ID_34
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_34"].Read()); }
			set { model.Parameters["COMMAND_RS485_RESOURCE_ID_34"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_34"); }
		}

		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_34
		{
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)((Byte)model.Parameters["COMMAND_TCP_MB_TYPE_34"].Read())); }
			set { model.Parameters["COMMAND_TCP_MB_TYPE_34"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_34"); }
		}

		/// <summary>
		/// An entry holding 65535 reads back as 65535, the largest value the getter can return.
		/// </summary>
		public int COMMAND_TCP_REG_ADDR_34
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_34"].Read()); }
			set { model.Parameters["COMMAND_TCP_REG_ADDR_34"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_34"); }
		}

		public TARGET_CONNECTED_TO COMMAND_RS485_34
		{
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)((Byte)model.Parameters["COMMAND_RS485_34"].Read())); }
			set { model.Parameters["COMMAND_RS485_34"].Write(value); raiseEvent("COMMAND_RS485_34"); }
		}

		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_34
		{
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)((Byte)model.Parameters["COMMAND_RS485_DATA_TYPE_34"].Read())); }
			set { model.Parameters["COMMAND_RS485_DATA_TYPE_34"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_34"); }
		}

		public int COMMAND_RS485_REG_ADDR_34
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_34"].Read()); }
			set { model.Parameters["COMMAND_RS485_REG_ADDR_34"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_34"); }
		}

		/// <summary>
		/// Char-to-float read: a stored 0 reads back as 0.0f.
		/// </summary>
		public float COMMAND_RS485_ADDR_34
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_34"].Read()); }
			set { model.Parameters["COMMAND_RS485_ADDR_34"].Write(value); raiseEvent("COMMAND_RS485_ADDR_34"); }
		}

		public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_34
		{
			get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((UInt16)((Byte)model.Parameters["COMMAND_WRITE_MODE_34"].Read())); }
			set { model.Parameters["COMMAND_WRITE_MODE_34"].Write(value); raiseEvent("COMMAND_WRITE_MODE_34"); }
		}

		public System.UInt32 COMMAND_SLOT_ID_34
		{
			get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_34"].Read()); }
			set { model.Parameters["COMMAND_SLOT_ID_34"].Write(value); raiseEvent("COMMAND_SLOT_ID_34"); }
		}

		/// <summary>
		/// Timeout for slot 34, checked against the 16-bit range only on read.
		/// </summary>
		public int COMMAND_WRITE_TMO_34
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_34"].Read()); }
			set { model.Parameters["COMMAND_WRITE_TMO_34"].Write(value); raiseEvent("COMMAND_WRITE_TMO_34"); }
		}

		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_34
		{
			get { return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)((Byte)model.Parameters["COMMAND_ENDIAN_SWAP_34"].Read())); }
			set { model.Parameters["COMMAND_ENDIAN_SWAP_34"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_34"); }
		}

		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_34
		{
			get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)((Byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_34"].Read())); }
			set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_34"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_34"); }
		}

		public float COMMAND_AGENT_MASTER_MB_NR_34
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_34"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_34"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_34"); }
		}

		public float COMMAND_FREE1_34
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_34"].Read()); }
			set { model.Parameters["COMMAND_FREE1_34"].Write(value); raiseEvent("COMMAND_FREE1_34"); }
		}

		public int COMMAND_AGENT_MASTER_MAP_ADDR_34
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_34"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_34"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_34"); }
		}

		/// <summary>
		/// Last field of slot 34; like the other int fields it is exposed as int but read as a
		/// 16-bit value.
		/// </summary>
		public int COMMAND_ID_ORIG_34
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_34"].Read()); }
			set { model.Parameters["COMMAND_ID_ORIG_34"].Write(value); raiseEvent("COMMAND_ID_ORIG_34"); }
		}

		#endregion

		#region "35_Command"

		/// <summary>
		/// Slot 35 follows the same order as slots 33 and 34 and ends with COMMAND_FREE1_35.
		/// </summary>
		public String COMMAND_NOME_35
		{
			get { return Convert.ToString(model.Parameters["COMMAND_NOME_35"].Read()); }
			set { model.Parameters["COMMAND_NOME_35"].Write(value); raiseEvent("COMMAND_NOME_35"); }
		}

		public float COMMAND_RS485_DEVICE_ID_35
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_35"].Read()); }
			set { model.Parameters["COMMAND_RS485_DEVICE_ID_35"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_35"); }
		}

		public float COMMAND_RS485_RESOURCE_ID_35
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_35"].Read()); }
			set { model.Parameters["COMMAND_RS485_RESOURCE_ID_35"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_35"); }
		}

		/// <summary>
		/// Request type for slot 35, kept as a byte and mapped through ConvertToEnum on read.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_35
		{
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)((Byte)model.Parameters["COMMAND_TCP_MB_TYPE_35"].Read())); }
			set { model.Parameters["COMMAND_TCP_MB_TYPE_35"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_35"); }
		}

		public int COMMAND_TCP_REG_ADDR_35
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_35"].Read()); }
			set { model.Parameters["COMMAND_TCP_REG_ADDR_35"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_35"); }
		}

		public TARGET_CONNECTED_TO COMMAND_RS485_35
		{
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)((Byte)model.Parameters["COMMAND_RS485_35"].Read())); }
			set { model.Parameters["COMMAND_RS485_35"].Write(value); raiseEvent("COMMAND_RS485_35"); }
		}

		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_35
		{
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)((Byte)model.Parameters["COMMAND_RS485_DATA_TYPE_35"].Read())); }
			set { model.Parameters["COMMAND_RS485_DATA_TYPE_35"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_35"); }
		}

		/// <summary>
		/// 16-bit register address, read in 0 to 65535 and widened to int.
		/// </summary>
		public int COMMAND_RS485_REG_ADDR_35
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_35"].Read()); }
			set { model.Parameters["COMMAND_RS485_REG_ADDR_35"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_35"); }
		}

		public float COMMAND_RS485_ADDR_35
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_35"].Read()); }
			set { model.Parameters["COMMAND_RS485_ADDR_35"].Write(value); raiseEvent("COMMAND_RS485_ADDR_35"); }
		}

		public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_35
		{
			get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((UInt16)((Byte)model.Parameters["COMMAND_WRITE_MODE_35"].Read())); }
			set { model.Parameters["COMMAND_WRITE_MODE_35"].Write(value); raiseEvent("COMMAND_WRITE_MODE_35"); }
		}

		/// <summary>
		/// 32-bit slot id; an entry holding 4294967295 reads back unchanged, one outside the UInt32
		/// range throws.
		/// </summary>
		public System.UInt32 COMMAND_SLOT_ID_35
		{
			get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_35"].Read()); }
			set { model.Parameters["COMMAND_SLOT_ID_35"].Write(value); raiseEvent("COMMAND_SLOT_ID_35"); }
		}

		public int COMMAND_WRITE_TMO_35
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_35"].Read()); }
			set { model.Parameters["COMMAND_WRITE_TMO_35"].Write(value); raiseEvent("COMMAND_WRITE_TMO_35"); }
		}

		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_35
		{
			get { return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)((Byte)model.Parameters["COMMAND_ENDIAN_SWAP_35"].Read())); }
			set { model.Parameters["COMMAND_ENDIAN_SWAP_35"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_35"); }
		}

		/// <summary>
		/// Agent master command for slot 35, narrowed through Byte before the enum lookup.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_35
		{
			get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)((Byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_35"].Read())); }
			set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_35"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_35"); }
		}

		public float COMMAND_AGENT_MASTER_MB_NR_35
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_35"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_35"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_35"); }
		}

		/// <summary>
		/// The last property of the class part; like the other float fields it reads through
		/// Convert.ToChar.
		/// </summary>
		public float COMMAND_FREE1_35
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_35"].Read()); }
			set { model.Parameters["COMMAND_FREE1_35"].Write(value); raiseEvent("COMMAND_FREE1_35"); }
		}

		#endregion
	}
}
