/*
 * Exposes numbered command settings of the RKEYPHW3 model as typed properties, each backed by an
 * entry in model.Parameters whose key is exactly the property's own name. A getter reads the
 * stored object and converts it to the property's type. Single values go through Convert.ToChar,
 * integers through Convert.ToUInt16 or Convert.ToUInt32, names through Convert.ToString, and
 * enumerations are unboxed as a byte and handed to model.ConvertToEnum. A setter writes the value
 * under the same key, then calls raiseEvent with that key so listeners learn which setting
 * changed. The numeric suffix groups settings per command, and groups 58 to 61 each repeat the
 * same sequence of fields.
 */
using System;
using System.Windows.Forms;
using it.dratefen.modules;

namespace it.dratefen.controls.RKEYPHW3
{
	public partial class RKEYPHW3Model : AModel
	{
		/// <summary>
		/// Exposed as Single, but the getter can only produce whole numbers from 0 to 65535,
		/// because the value passes through a 16-bit char first.
		/// </summary>
		public Single COMMAND_AGENT_MASTER_MB_NR_57
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_57"].Read()); }
			// Write runs before raiseEvent, so if Write throws, no change notification goes out
			// for this key.
			set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_57"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_57"); }
		}

		/// <summary>
		/// Uses the same char-to-Single conversion as the preceding property, so the same 0 to
		/// 65535 range applies.
		/// </summary>
		public Single COMMAND_FREE1_57
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_57"].Read()); }
			set { model.Parameters["COMMAND_FREE1_57"].Write(value); raiseEvent("COMMAND_FREE1_57"); }
		}

		/// <summary>
		/// Exposed as int, but read through Convert.ToUInt16, so results lie between 0 and 65535. A
		/// stored 40001 reads back as 40001, while a stored 70000 or -1 makes Convert.ToUInt16
		/// throw OverflowException.
		/// </summary>
		public int COMMAND_AGENT_MASTER_MAP_ADDR_57
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_57"].Read()); }
			// The setter accepts any int and writes it unchanged. Only the getter narrows it
			// through the 16-bit conversion.
			set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_57"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_57"); }
		}

		/// <summary>
		/// Same 16-bit unsigned read as the map address above. The getter never yields a negative
		/// number.
		/// </summary>
		public int COMMAND_ID_ORIG_57
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_57"].Read()); }
			set { model.Parameters["COMMAND_ID_ORIG_57"].Write(value); raiseEvent("COMMAND_ID_ORIG_57"); }
		}

		/// <summary>
		/// Command 58 starts here and repeats the field sequence used for every following suffix.
		/// Only the key string changes from group to group.
		/// </summary>
		public string COMMAND_NOME_58
		{
			// Convert.ToString returns an empty string for a null stored object, so an unset name
			// reads as "" rather than null.
			get { return Convert.ToString(model.Parameters["COMMAND_NOME_58"].Read()); }
			set { model.Parameters["COMMAND_NOME_58"].Write(value); raiseEvent("COMMAND_NOME_58"); }
		}

		/// <summary>
		/// Read through the same char-to-Single widening as the other Single settings. A stored 12
		/// reads as 12.0f.
		/// </summary>
		public Single COMMAND_RS485_DEVICE_ID_58
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_58"].Read()); }
			set { model.Parameters["COMMAND_RS485_DEVICE_ID_58"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_58"); }
		}

		public Single COMMAND_RS485_RESOURCE_ID_58
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_58"].Read()); }
			set { model.Parameters["COMMAND_RS485_RESOURCE_ID_58"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_58"); }
		}

		/// <summary>
		/// Enum settings keep a single byte in the parameter store, but the setter writes the enum
		/// value itself.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_58
		{
			// The (byte) cast unboxes, so the stored object must be a boxed byte exactly; a boxed
			// int or ushort throws InvalidCastException. The byte is then widened to ushort
			// because that is the type ConvertToEnum receives here.
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_58"].Read()); }
			// raiseEvent receives the same key string used for the parameter lookup. The getter,
			// setter and event name must all stay identical for listeners to match them.
			set { model.Parameters["COMMAND_TCP_MB_TYPE_58"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_58"); }
		}

		/// <summary>
		/// The register address is a 16-bit unsigned read widened to int, so values stop at 65535.
		/// </summary>
		public int COMMAND_TCP_REG_ADDR_58
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_58"].Read()); }
			set { model.Parameters["COMMAND_TCP_REG_ADDR_58"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_58"); }
		}

		/// <summary>
		/// Same byte-unbox-then-ConvertToEnum path as the other enum properties, applied to
		/// TARGET_CONNECTED_TO.
		/// </summary>
		public TARGET_CONNECTED_TO COMMAND_RS485_58
		{
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_58"].Read()); }
			set { model.Parameters["COMMAND_RS485_58"].Write(value); raiseEvent("COMMAND_RS485_58"); }
		}

		/// <summary>
		/// The data type enum follows the same rule: the stored object must be a boxed byte before
		/// the widening to ushort.
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_58
		{
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_58"].Read()); }
			set { model.Parameters["COMMAND_RS485_DATA_TYPE_58"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_58"); }
		}

		public int COMMAND_RS485_REG_ADDR_58
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_58"].Read()); }
			set { model.Parameters["COMMAND_RS485_REG_ADDR_58"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_58"); }
		}

		/// <summary>
		/// A stored 3 reads back as 3.0f through the char conversion.
		/// </summary>
		public Single COMMAND_RS485_ADDR_58
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_58"].Read()); }
			set { model.Parameters["COMMAND_RS485_ADDR_58"].Write(value); raiseEvent("COMMAND_RS485_ADDR_58"); }
		}

		/// <summary>
		/// The write mode is read as one byte, so only stored values from 0 to 255 can reach
		/// ConvertToEnum.
		/// </summary>
		public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_58
		{
			get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_58"].Read()); }
			set { model.Parameters["COMMAND_WRITE_MODE_58"].Write(value); raiseEvent("COMMAND_WRITE_MODE_58"); }
		}

		/// <summary>
		/// Unlike the 16-bit fields, this one keeps the full unsigned 32-bit range through
		/// Convert.ToUInt32 and needs no narrowing. A negative stored number throws
		/// OverflowException.
		/// </summary>
		public UInt32 COMMAND_SLOT_ID_58
		{
			get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_58"].Read()); }
			set { model.Parameters["COMMAND_SLOT_ID_58"].Write(value); raiseEvent("COMMAND_SLOT_ID_58"); }
		}

		/// <summary>
		/// Timeout uses the 16-bit unsigned read, so 65535 is the largest value the getter can
		/// return.
		/// </summary>
		public int COMMAND_WRITE_TMO_58
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_58"].Read()); }
			set { model.Parameters["COMMAND_WRITE_TMO_58"].Write(value); raiseEvent("COMMAND_WRITE_TMO_58"); }
		}

		/// <summary>
		/// Same enum path, so the stored endian setting must also be a boxed byte.
		/// </summary>
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_58
		{
			get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_58"].Read()); }
			set { model.Parameters["COMMAND_ENDIAN_SWAP_58"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_58"); }
		}

		/// <summary>
		/// The command enum is read like every other enum here, via a byte widened to ushort and
		/// then ConvertToEnum.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_58
		{
			get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_58"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_58"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_58"); }
		}
		/// <summary>
		/// Tail of command 58, matching the same four fields that close command 57.
		/// </summary>
		public Single COMMAND_AGENT_MASTER_MB_NR_58
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_58"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_58"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_58"); }
		}

		public Single COMMAND_FREE1_58
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_58"].Read()); }
			set { model.Parameters["COMMAND_FREE1_58"].Write(value); raiseEvent("COMMAND_FREE1_58"); }
		}

		public int COMMAND_AGENT_MASTER_MAP_ADDR_58
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_58"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_58"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_58"); }
		}

		/// <summary>
		/// Closes command 58. The 16-bit unsigned read means an id of 65535 is the largest
		/// retrievable value.
		/// </summary>
		public int COMMAND_ID_ORIG_58
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_58"].Read()); }
			set { model.Parameters["COMMAND_ID_ORIG_58"].Write(value); raiseEvent("COMMAND_ID_ORIG_58"); }
		}

		/// <summary>
		/// Command 59 repeats the command 58 layout field for field, with its keys ending in _59.
		/// </summary>
		public string COMMAND_NOME_59
		{
			get { return Convert.ToString(model.Parameters["COMMAND_NOME_59"].Read()); }
			set { model.Parameters["COMMAND_NOME_59"].Write(value); raiseEvent("COMMAND_NOME_59"); }
		}

		public Single COMMAND_RS485_DEVICE_ID_59
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_59"].Read()); }
			set { model.Parameters["COMMAND_RS485_DEVICE_ID_59"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_59"); }
		}

		public Single COMMAND_RS485_RESOURCE_ID_59
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_59"].Read()); }
			set { model.Parameters["COMMAND_RS485_RESOURCE_ID_59"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_59"); }
		}

		/// <summary>
		/// The request type enum for command 59 again requires a boxed byte in the store.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_59
		{
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_59"].Read()); }
			set { model.Parameters["COMMAND_TCP_MB_TYPE_59"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_59"); }
		}

		public int COMMAND_TCP_REG_ADDR_59
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_59"].Read()); }
			set { model.Parameters["COMMAND_TCP_REG_ADDR_59"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_59"); }
		}

		public TARGET_CONNECTED_TO COMMAND_RS485_59
		{
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_59"].Read()); }
			set { model.Parameters["COMMAND_RS485_59"].Write(value); raiseEvent("COMMAND_RS485_59"); }
		}

		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_59
		{
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_59"].Read()); }
			set { model.Parameters["COMMAND_RS485_DATA_TYPE_59"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_59"); }
		}

		/// <summary>
		/// RS485 register address for command 59, limited to 0 to 65535 on read.
		/// </summary>
		public int COMMAND_RS485_REG_ADDR_59
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_59"].Read()); }
			set { model.Parameters["COMMAND_RS485_REG_ADDR_59"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_59"); }
		}

		public Single COMMAND_RS485_ADDR_59
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_59"].Read()); }
			set { model.Parameters["COMMAND_RS485_ADDR_59"].Write(value); raiseEvent("COMMAND_RS485_ADDR_59"); }
		}

		public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_59
		{
			get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_59"].Read()); }
			set { model.Parameters["COMMAND_WRITE_MODE_59"].Write(value); raiseEvent("COMMAND_WRITE_MODE_59"); }
		}

		/// <summary>
		/// Slot id for command 59 keeps the 32-bit range; for example, a stored 4000000000 reads
		/// back unchanged.
		/// </summary>
		public UInt32 COMMAND_SLOT_ID_59
		{
			get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_59"].Read()); }
			set { model.Parameters["COMMAND_SLOT_ID_59"].Write(value); raiseEvent("COMMAND_SLOT_ID_59"); }
		}

		public int COMMAND_WRITE_TMO_59
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_59"].Read()); }
			set { model.Parameters["COMMAND_WRITE_TMO_59"].Write(value); raiseEvent("COMMAND_WRITE_TMO_59"); }
		}

		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_59
		{
			get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_59"].Read()); }
			set { model.Parameters["COMMAND_ENDIAN_SWAP_59"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_59"); }
		}

		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_59
		{
			get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_59"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_59"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_59"); }
		}
		/// <summary>
		/// Like the other MB_NR fields, this whole number in 0 to 65535 is exposed as Single.
		/// </summary>
		public Single COMMAND_AGENT_MASTER_MB_NR_59
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_59"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_59"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_59"); }
		}

		public Single COMMAND_FREE1_59
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_59"].Read()); }
			set { model.Parameters["COMMAND_FREE1_59"].Write(value); raiseEvent("COMMAND_FREE1_59"); }
		}

		public int COMMAND_AGENT_MASTER_MAP_ADDR_59
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_59"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_59"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_59"); }
		}

		/// <summary>
		/// Last field of command 59. The next property begins command 60.
		/// </summary>
		public int COMMAND_ID_ORIG_59
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_59"].Read()); }
			set { model.Parameters["COMMAND_ID_ORIG_59"].Write(value); raiseEvent("COMMAND_ID_ORIG_59"); }
		}

		/// <summary>
		/// Command 60 starts the same sequence again. The name field defaults to "" when nothing is
		/// stored.
		/// </summary>
		public string COMMAND_NOME_60
		{
			get { return Convert.ToString(model.Parameters["COMMAND_NOME_60"].Read()); }
			set { model.Parameters["COMMAND_NOME_60"].Write(value); raiseEvent("COMMAND_NOME_60"); }
		}

		public Single COMMAND_RS485_DEVICE_ID_60
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_60"].Read()); }
			set { model.Parameters["COMMAND_RS485_DEVICE_ID_60"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_60"); }
		}

		public Single COMMAND_RS485_RESOURCE_ID_60
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_60"].Read()); }
			set { model.Parameters["COMMAND_RS485_RESOURCE_ID_60"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_60"); }
		}

		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_60
		{
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_60"].Read()); }
			set { model.Parameters["COMMAND_TCP_MB_TYPE_60"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_60"); }
		}

		/// <summary>
		/// A TCP register address of 65536 or more in the store would make the getter throw
		/// OverflowException.
		/// </summary>
		public int COMMAND_TCP_REG_ADDR_60
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_60"].Read()); }
			set { model.Parameters["COMMAND_TCP_REG_ADDR_60"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_60"); }
		}

		public TARGET_CONNECTED_TO COMMAND_RS485_60
		{
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_60"].Read()); }
			set { model.Parameters["COMMAND_RS485_60"].Write(value); raiseEvent("COMMAND_RS485_60"); }
		}

		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_60
		{
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_60"].Read()); }
			set { model.Parameters["COMMAND_RS485_DATA_TYPE_60"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_60"); }
		}

		public int COMMAND_RS485_REG_ADDR_60
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_60"].Read()); }
			set { model.Parameters["COMMAND_RS485_REG_ADDR_60"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_60"); }
		}

		public Single COMMAND_RS485_ADDR_60
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_60"].Read()); }
			set { model.Parameters["COMMAND_RS485_ADDR_60"].Write(value); raiseEvent("COMMAND_RS485_ADDR_60"); }
		}

		/// <summary>
		/// The command 60 write mode goes through the byte unbox, so a non-byte stored value throws
		/// InvalidCastException on read.
		/// </summary>
		public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_60
		{
			get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_60"].Read()); }
			set { model.Parameters["COMMAND_WRITE_MODE_60"].Write(value); raiseEvent("COMMAND_WRITE_MODE_60"); }
		}

		public UInt32 COMMAND_SLOT_ID_60
		{
			get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_60"].Read()); }
			set { model.Parameters["COMMAND_SLOT_ID_60"].Write(value); raiseEvent("COMMAND_SLOT_ID_60"); }
		}

		/// <summary>
		/// Write timeout for command 60, read as 16-bit unsigned and widened to int.
		/// </summary>
		public int COMMAND_WRITE_TMO_60
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_60"].Read()); }
			set { model.Parameters["COMMAND_WRITE_TMO_60"].Write(value); raiseEvent("COMMAND_WRITE_TMO_60"); }
		}

		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_60
		{
			get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_60"].Read()); }
			set { model.Parameters["COMMAND_ENDIAN_SWAP_60"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_60"); }
		}

		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_60
		{
			get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_60"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_60"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_60"); }
		}
		public Single COMMAND_AGENT_MASTER_MB_NR_60
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_60"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_60"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_60"); }
		}

		public Single COMMAND_FREE1_60
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_60"].Read()); }
			set { model.Parameters["COMMAND_FREE1_60"].Write(value); raiseEvent("COMMAND_FREE1_60"); }
		}

		/// <summary>
		/// Map address for command 60, following the same 16-bit unsigned rule as the other map
		/// addresses.
		/// </summary>
		public int COMMAND_AGENT_MASTER_MAP_ADDR_60
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_60"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_60"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_60"); }
		}

		public int COMMAND_ID_ORIG_60
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_60"].Read()); }
			set { model.Parameters["COMMAND_ID_ORIG_60"].Write(value); raiseEvent("COMMAND_ID_ORIG_60"); }
		}

		/// <summary>
		/// Command 61 begins, again repeating the same field order and conversions.
		/// </summary>
		public string COMMAND_NOME_61
		{
			get { return Convert.ToString(model.Parameters["COMMAND_NOME_61"].Read()); }
			set { model.Parameters["COMMAND_NOME_61"].Write(value); raiseEvent("COMMAND_NOME_61"); }
		}

		public Single COMMAND_RS485_DEVICE_ID_61
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_61"].Read()); }
			set { model.Parameters["COMMAND_RS485_DEVICE_ID_61"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_61"); }
		}

		public Single COMMAND_RS485_RESOURCE_ID_61
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_61"].Read()); }
			set { model.Parameters["COMMAND_RS485_RESOURCE_ID_61"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_61"); }
		}

		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_61
		{
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_61"].Read()); }
			set { model.Parameters["COMMAND_TCP_MB_TYPE_61"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_61"); }
		}

		/// <summary>
		/// TCP register address for command 61, with reads capped at 65535.
		/// </summary>
		public int COMMAND_TCP_REG_ADDR_61
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_61"].Read()); }
			set { model.Parameters["COMMAND_TCP_REG_ADDR_61"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_61"); }
		}

		public TARGET_CONNECTED_TO COMMAND_RS485_61
		{
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_61"].Read()); }
			set { model.Parameters["COMMAND_RS485_61"].Write(value); raiseEvent("COMMAND_RS485_61"); }
		}

		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_61
		{
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_61"].Read()); }
			set { model.Parameters["COMMAND_RS485_DATA_TYPE_61"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_61"); }
		}

		public int COMMAND_RS485_REG_ADDR_61
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_61"].Read()); }
			set { model.Parameters["COMMAND_RS485_REG_ADDR_61"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_61"); }
		}

		public Single COMMAND_RS485_ADDR_61
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_61"].Read()); }
			set { model.Parameters["COMMAND_RS485_ADDR_61"].Write(value); raiseEvent("COMMAND_RS485_ADDR_61"); }
		}

		public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_61
		{
			get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_61"].Read()); }
			set { model.Parameters["COMMAND_WRITE_MODE_61"].Write(value); raiseEvent("COMMAND_WRITE_MODE_61"); }
		}

		/// <summary>
		/// Slot id for command 61, the only 32-bit unsigned field in each group.
		/// </summary>
		public UInt32 COMMAND_SLOT_ID_61
		{
			get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_61"].Read()); }
			set { model.Parameters["COMMAND_SLOT_ID_61"].Write(value); raiseEvent("COMMAND_SLOT_ID_61"); }
		}

		public int COMMAND_WRITE_TMO_61
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_61"].Read()); }
			set { model.Parameters["COMMAND_WRITE_TMO_61"].Write(value); raiseEvent("COMMAND_WRITE_TMO_61"); }
		}

		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_61
		{
			get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_61"].Read()); }
			set { model.Parameters["COMMAND_ENDIAN_SWAP_61"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_61"); }
		}

		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_61
		{
			get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_61"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_61"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_61"); }
		}
		/// <summary>
		/// Master MB_NR for command 61, read through char and so bounded to 0 to 65535.
		/// </summary>
		public Single COMMAND_AGENT_MASTER_MB_NR_61
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_61"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_61"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_61"); }
		}

		public Single COMMAND_FREE1_61
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_61"].Read()); }
			set { model.Parameters["COMMAND_FREE1_61"].Write(value); raiseEvent("COMMAND_FREE1_61"); }
		}

		public int COMMAND_AGENT_MASTER_MAP_ADDR_61
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_61"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_61"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_61"); }
		}

		/// <summary>
		/// Closes command 61. Its setter, like the others, raises the event only after the write
		/// succeeds.
		/// </summary>
		public int COMMAND_ID_ORIG_61
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_61"].Read()); }
			set { model.Parameters["COMMAND_ID_ORIG_61"].Write(value); raiseEvent("COMMAND_ID_ORIG_61"); }
		}

		/// <summary>
		/// Command 62 starts with the same leading fields as the earlier groups: name, device id
		/// and resource id.
		/// </summary>
		public string COMMAND_NOME_62
		{
			get { return Convert.ToString(model.Parameters["COMMAND_NOME_62"].Read()); }
			set { model.Parameters["COMMAND_NOME_62"].Write(value); raiseEvent("COMMAND_NOME_62"); }
		}

		/// <summary>
		/// Device id for command 62, read as a char code and widened to Single.
		/// </summary>
		public Single COMMAND_RS485_DEVICE_ID_62
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_62"].Read()); }
			set { model.Parameters["COMMAND_RS485_DEVICE_ID_62"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_62"); }
		}

		/// <summary>
		/// Resource id for command 62, using the same conversion; a stored 0 reads back as 0.0f.
		/// </summary>
		public Single COMMAND_RS485_RESOURCE_ID_62
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_62"].Read()); }
			set { model.Parameters["COMMAND_RS485_RESOURCE_ID_62"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_62"); }
		}
	}
}
