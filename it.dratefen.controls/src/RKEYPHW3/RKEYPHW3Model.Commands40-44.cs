/*
 * Exposes numbered command settings, with suffixes 40 to 44, as typed properties over the shared
 * model.Parameters store. Each property reads and writes the store entry whose key is the same
 * text as the property's own name. Getters turn the raw stored value into the declared type with
 * Convert or model.ConvertToEnum. Setters write the value first and then call raiseEvent with that
 * key, so a handler only runs after the write has returned. Within each suffix, the settings
 * follow the same fixed order: name, identifiers, TCP request, RS485 target and register, write
 * mode, slot, timeout, byte order and agent-master fields.
 */
using System;
using it.dratefen.modules;
using System.Windows.Forms;
using System.Drawing.Drawing2D;

namespace it.dratefen.controls.RKEYPHW3
{
	public partial class RKEYPHW3Model : AModel
	{
		#region PARAMETERS

		/// <summary>
		/// Target selector for command 40; like every enum property here, its stored value must be
		/// a boxed byte for the getter to work.
		/// </summary>
		public TARGET_CONNECTED_TO COMMAND_RS485_40
		{
			// The (byte) cast unboxes Read()'s result, so it needs an exact boxed byte; a boxed
			// int throws InvalidCastException. For a stored byte 2, the chain is (byte)2, then
			// (UInt16)2, then ConvertToEnum, and finally a cast back to the enum.
			get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["COMMAND_RS485_40"].Read()); }
			// The order matters: Write runs before raiseEvent, so if Write throws, no event is
			// raised. The key string appears three times in each property, and renaming one copy
			// alone breaks the link to the store or to listeners.
			set { model.Parameters["COMMAND_RS485_40"].Write(value); raiseEvent("COMMAND_RS485_40"); }
		}

		/// <summary>
		/// Register data type for command 40; it uses the same byte-to-enum read path as the target
		/// selector.
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_40
		{
			get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_40"].Read());}
			set { model.Parameters["COMMAND_RS485_DATA_TYPE_40"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_40"); }
		}

		/// <summary>
		/// The property is declared Int32, but it is read back through Convert.ToUInt16, so the
		/// getter only yields 0 to 65535.
		/// </summary>
		public Int32 COMMAND_RS485_REG_ADDR_40
		{
			// Worked example: a stored 40001 reads back as 40001. A stored -1 or 70000 makes
			// Convert.ToUInt16 throw OverflowException, because the setter writes any Int32
			// without a range check.
			get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_40"].Read()); }
			set { model.Parameters["COMMAND_RS485_REG_ADDR_40"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_40"); }
		}

		/// <summary>
		/// The property is declared Single, but it is read through Convert.ToChar, so every value
		/// read back is a whole number from 0 to 65535.
		/// </summary>
		public Single COMMAND_RS485_ADDR_40
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_40"].Read()); }
			set { model.Parameters["COMMAND_RS485_ADDR_40"].Write(value); raiseEvent("COMMAND_RS485_ADDR_40"); }
		}

		/// <summary>
		/// The write-mode enum for command 40 uses the same byte-unbox and ConvertToEnum read path
		/// as the other enum settings.
		/// </summary>
		public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_40
		{
			get { return (TARGET_PROFINET_WRITE_MODE)model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_40"].Read()); }
			set { model.Parameters["COMMAND_WRITE_MODE_40"].Write(value); raiseEvent("COMMAND_WRITE_MODE_40"); }
		}

		/// <summary>
		/// The slot number is read through Convert.ToUInt32, so a negative stored number throws
		/// OverflowException instead of wrapping.
		/// </summary>
		public uint COMMAND_SLOT_ID_40
		{
			// A stored 3 reads back as 3u. Any value up to uint.MaxValue fits, unlike the Int32
			// settings, which are narrowed to 16 bits.
			get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_40"].Read()); }
			set { model.Parameters["COMMAND_SLOT_ID_40"].Write(value); raiseEvent("COMMAND_SLOT_ID_40"); }
		}

		/// <summary>
		/// The timeout is declared Int32 but read through Convert.ToUInt16. A write of 500 reads
		/// back as 500, while a write of 100000 is stored but throws OverflowException when read.
		/// </summary>
		public Int32 COMMAND_WRITE_TMO_40
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_40"].Read()); }
			set { model.Parameters["COMMAND_WRITE_TMO_40"].Write(value); raiseEvent("COMMAND_WRITE_TMO_40"); }
		}

		/// <summary>
		/// The byte-order setting for command 40 is stored as a single byte and mapped to
		/// ENDIAN_SWAP through ConvertToEnum.
		/// </summary>
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_40
		{
			get { return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_40"].Read()); }
			set { model.Parameters["COMMAND_ENDIAN_SWAP_40"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_40"); }
		}

		/// <summary>
		/// The agent-master command selector also goes through the byte-unbox read path, so its
		/// stored form must stay a byte.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_40
		{
			get { return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_40"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_40"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_40"); }
		}

		/// <summary>
		/// This setting uses the same char-based read path as the other Single settings, so a
		/// fractional value such as 2.5f written here cannot be read back through Convert.ToChar.
		/// </summary>
		public Single COMMAND_AGENT_MASTER_MB_NR_40
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_40"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_40"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_40"); }
		}

		/// <summary>
		/// This setting is read through Convert.ToChar, so it comes back as a whole number from 0
		/// to 65535.
		/// </summary>
		public Single COMMAND_FREE1_40
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_40"].Read()); }
			set { model.Parameters["COMMAND_FREE1_40"].Write(value); raiseEvent("COMMAND_FREE1_40"); }
		}

		/// <summary>
		/// The map address is narrowed to 16 bits on read. For example, a stored 1024 gives 1024,
		/// while a stored 65536 throws OverflowException.
		/// </summary>
		public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_40
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_40"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_40"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_40"); }
		}

		/// <summary>
		/// This setting is the last of the suffix-40 group and uses the same 16-bit read as the
		/// other Int32 settings.
		/// </summary>
		public Int32 COMMAND_ID_ORIG_40
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_40"].Read()); }
			set { model.Parameters["COMMAND_ID_ORIG_40"].Write(value); raiseEvent("COMMAND_ID_ORIG_40"); }
		}

		/// <summary>
		/// This opens the 18 settings for command 41, which follow the same order as every later
		/// suffix. Convert.ToString returns String.Empty for a null object, so this getter does not
		/// return null even after null has been written.
		/// </summary>
		public String COMMAND_NOME_41
		{
			get { return Convert.ToString(model.Parameters["COMMAND_NOME_41"].Read()); }
			set { model.Parameters["COMMAND_NOME_41"].Write(value); raiseEvent("COMMAND_NOME_41"); }
		}

		/// <summary>
		/// The device identifier for command 41 is read through Convert.ToChar. A stored 247 comes
		/// back as 247f.
		/// </summary>
		public Single COMMAND_RS485_DEVICE_ID_41
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_41"].Read()); }
			set { model.Parameters["COMMAND_RS485_DEVICE_ID_41"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_41"); }
		}

		/// <summary>
		/// The resource identifier uses the same char read path, so a negative stored integer
		/// throws OverflowException here.
		/// </summary>
		public Single COMMAND_RS485_RESOURCE_ID_41
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_41"].Read()); }
			set { model.Parameters["COMMAND_RS485_RESOURCE_ID_41"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_41"); }
		}

		/// <summary>
		/// The Modbus request type for the TCP side is stored as a byte and mapped with
		/// ConvertToEnum.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_41
		{
			get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_41"].Read()); }
			set { model.Parameters["COMMAND_TCP_MB_TYPE_41"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_41"); }
		}

		/// <summary>
		/// The TCP register address is narrowed to 0 to 65535 on read, the same as the RS485
		/// register address.
		/// </summary>
		public Int32 COMMAND_TCP_REG_ADDR_41
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_41"].Read()); }
			set { model.Parameters["COMMAND_TCP_REG_ADDR_41"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_41"); }
		}

		/// <summary>
		/// The RS485 target for command 41 follows the same enum pattern as command 40's target.
		/// </summary>
		public TARGET_CONNECTED_TO COMMAND_RS485_41
		{
			get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["COMMAND_RS485_41"].Read()); }
			set { model.Parameters["COMMAND_RS485_41"].Write(value); raiseEvent("COMMAND_RS485_41"); }
		}

		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_41
		{
			get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_41"].Read()); }
			set { model.Parameters["COMMAND_RS485_DATA_TYPE_41"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_41"); }
		}

		public Int32 COMMAND_RS485_REG_ADDR_41
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_41"].Read()); }
			set { model.Parameters["COMMAND_RS485_REG_ADDR_41"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_41"); }
		}

		public Single COMMAND_RS485_ADDR_41
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_41"].Read()); }
			set { model.Parameters["COMMAND_RS485_ADDR_41"].Write(value); raiseEvent("COMMAND_RS485_ADDR_41"); }
		}

		public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_41
		{
			get { return (TARGET_PROFINET_WRITE_MODE)model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_41"].Read()); }
			set { model.Parameters["COMMAND_WRITE_MODE_41"].Write(value); raiseEvent("COMMAND_WRITE_MODE_41"); }
		}

		/// <summary>
		/// The slot number for command 41 is read as UInt32. A stored string such as "7" is parsed
		/// by Convert.ToUInt32, and non-numeric text throws FormatException.
		/// </summary>
		public uint COMMAND_SLOT_ID_41
		{
			get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_41"].Read()); }
			set { model.Parameters["COMMAND_SLOT_ID_41"].Write(value); raiseEvent("COMMAND_SLOT_ID_41"); }
		}

		/// <summary>
		/// The timeout for command 41 is read through a 16-bit conversion even though the setter
		/// accepts the full Int32 range.
		/// </summary>
		public Int32 COMMAND_WRITE_TMO_41
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_41"].Read()); }
			set { model.Parameters["COMMAND_WRITE_TMO_41"].Write(value); raiseEvent("COMMAND_WRITE_TMO_41"); }
		}

		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_41
		{
			get { return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_41"].Read()); }
			set { model.Parameters["COMMAND_ENDIAN_SWAP_41"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_41"); }
		}

		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_41
		{
			get { return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_41"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_41"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_41"); }
		}

		public Single COMMAND_AGENT_MASTER_MB_NR_41
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_41"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_41"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_41"); }
		}

		public Single COMMAND_FREE1_41
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_41"].Read()); }
			set { model.Parameters["COMMAND_FREE1_41"].Write(value); raiseEvent("COMMAND_FREE1_41"); }
		}

		public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_41
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_41"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_41"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_41"); }
		}

		public Int32 COMMAND_ID_ORIG_41
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_41"].Read()); }
			set { model.Parameters["COMMAND_ID_ORIG_41"].Write(value); raiseEvent("COMMAND_ID_ORIG_41"); }
		}

		/// <summary>
		/// This opens the settings for command 42. The numeric suffix must match in the getter key,
		/// the setter key and the raiseEvent argument.
		/// </summary>
		public String COMMAND_NOME_42
		{
			get { return Convert.ToString(model.Parameters["COMMAND_NOME_42"].Read()); }
			set { model.Parameters["COMMAND_NOME_42"].Write(value); raiseEvent("COMMAND_NOME_42"); }
		}

		/// <summary>
		/// The device identifier for command 42 goes through the same char-to-Single read path as
		/// the other identifiers.
		/// </summary>
		public Single COMMAND_RS485_DEVICE_ID_42
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_42"].Read()); }
			set { model.Parameters["COMMAND_RS485_DEVICE_ID_42"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_42"); }
		}

		public Single COMMAND_RS485_RESOURCE_ID_42
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_42"].Read()); }
			set { model.Parameters["COMMAND_RS485_RESOURCE_ID_42"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_42"); }
		}

		/// <summary>
		/// The TCP request type for command 42 must be stored as a byte for the unbox in the getter
		/// to succeed.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_42
		{
			get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_42"].Read()); }
			set { model.Parameters["COMMAND_TCP_MB_TYPE_42"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_42"); }
		}

		public Int32 COMMAND_TCP_REG_ADDR_42
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_42"].Read()); }
			set { model.Parameters["COMMAND_TCP_REG_ADDR_42"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_42"); }
		}

		public TARGET_CONNECTED_TO COMMAND_RS485_42
		{
			get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["COMMAND_RS485_42"].Read()); }
			set { model.Parameters["COMMAND_RS485_42"].Write(value); raiseEvent("COMMAND_RS485_42"); }
		}

		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_42
		{
			get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_42"].Read()); }
			set { model.Parameters["COMMAND_RS485_DATA_TYPE_42"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_42"); }
		}

		/// <summary>
		/// The RS485 register address for command 42 is read through Convert.ToUInt16. For example,
		/// 0 reads as 0 and 65535 reads as 65535.
		/// </summary>
		public Int32 COMMAND_RS485_REG_ADDR_42
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_42"].Read()); }
			set { model.Parameters["COMMAND_RS485_REG_ADDR_42"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_42"); }
		}

		public Single COMMAND_RS485_ADDR_42
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_42"].Read()); }
			set { model.Parameters["COMMAND_RS485_ADDR_42"].Write(value); raiseEvent("COMMAND_RS485_ADDR_42"); }
		}

		public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_42
		{
			get { return (TARGET_PROFINET_WRITE_MODE)model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_42"].Read()); }
			set { model.Parameters["COMMAND_WRITE_MODE_42"].Write(value); raiseEvent("COMMAND_WRITE_MODE_42"); }
		}

		/// <summary>
		/// The slot number for command 42 is read as UInt32, so a negative stored value throws
		/// OverflowException.
		/// </summary>
		public uint COMMAND_SLOT_ID_42
		{
			get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_42"].Read()); }
			set { model.Parameters["COMMAND_SLOT_ID_42"].Write(value); raiseEvent("COMMAND_SLOT_ID_42"); }
		}

		public Int32 COMMAND_WRITE_TMO_42
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_42"].Read()); }
			set { model.Parameters["COMMAND_WRITE_TMO_42"].Write(value); raiseEvent("COMMAND_WRITE_TMO_42"); }
		}

		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_42
		{
			get { return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_42"].Read()); }
			set { model.Parameters["COMMAND_ENDIAN_SWAP_42"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_42"); }
		}

		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_42
		{
			get { return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_42"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_42"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_42"); }
		}

		public Single COMMAND_AGENT_MASTER_MB_NR_42
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_42"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_42"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_42"); }
		}

		public Single COMMAND_FREE1_42
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_42"].Read()); }
			set { model.Parameters["COMMAND_FREE1_42"].Write(value); raiseEvent("COMMAND_FREE1_42"); }
		}

		public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_42
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_42"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_42"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_42"); }
		}

		public Int32 COMMAND_ID_ORIG_42
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_42"].Read()); }
			set { model.Parameters["COMMAND_ID_ORIG_42"].Write(value); raiseEvent("COMMAND_ID_ORIG_42"); }
		}

		/// <summary>
		/// This opens the settings for command 43. An empty name and a null name both read back as
		/// String.Empty.
		/// </summary>
		public String COMMAND_NOME_43
		{
			get { return Convert.ToString(model.Parameters["COMMAND_NOME_43"].Read()); }
			set { model.Parameters["COMMAND_NOME_43"].Write(value); raiseEvent("COMMAND_NOME_43"); }
		}

		public Single COMMAND_RS485_DEVICE_ID_43
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_43"].Read()); }
			set { model.Parameters["COMMAND_RS485_DEVICE_ID_43"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_43"); }
		}

		public Single COMMAND_RS485_RESOURCE_ID_43
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_43"].Read()); }
			set { model.Parameters["COMMAND_RS485_RESOURCE_ID_43"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_43"); }
		}

		/// <summary>
		/// The TCP request type for command 43 uses the byte-unbox read, so it throws
		/// InvalidCastException if the store holds any other boxed type.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_43
		{
			get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_43"].Read()); }
			set { model.Parameters["COMMAND_TCP_MB_TYPE_43"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_43"); }
		}

		public Int32 COMMAND_TCP_REG_ADDR_43
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_43"].Read()); }
			set { model.Parameters["COMMAND_TCP_REG_ADDR_43"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_43"); }
		}

		public TARGET_CONNECTED_TO COMMAND_RS485_43
		{
			get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["COMMAND_RS485_43"].Read()); }
			set { model.Parameters["COMMAND_RS485_43"].Write(value); raiseEvent("COMMAND_RS485_43"); }
		}

		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_43
		{
			get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_43"].Read()); }
			set { model.Parameters["COMMAND_RS485_DATA_TYPE_43"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_43"); }
		}

		/// <summary>
		/// The RS485 register address for command 43 is narrowed to 16 bits on read.
		/// </summary>
		public Int32 COMMAND_RS485_REG_ADDR_43
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_43"].Read()); }
			set { model.Parameters["COMMAND_RS485_REG_ADDR_43"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_43"); }
		}

		public Single COMMAND_RS485_ADDR_43
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_43"].Read()); }
			set { model.Parameters["COMMAND_RS485_ADDR_43"].Write(value); raiseEvent("COMMAND_RS485_ADDR_43"); }
		}

		public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_43
		{
			get { return (TARGET_PROFINET_WRITE_MODE)model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_43"].Read()); }
			set { model.Parameters["COMMAND_WRITE_MODE_43"].Write(value); raiseEvent("COMMAND_WRITE_MODE_43"); }
		}

		public uint COMMAND_SLOT_ID_43
		{
			get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_43"].Read()); }
			set { model.Parameters["COMMAND_SLOT_ID_43"].Write(value); raiseEvent("COMMAND_SLOT_ID_43"); }
		}

		public Int32 COMMAND_WRITE_TMO_43
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_43"].Read()); }
			set { model.Parameters["COMMAND_WRITE_TMO_43"].Write(value); raiseEvent("COMMAND_WRITE_TMO_43"); }
		}

		/// <summary>
		/// The byte-order flag for command 43 passes through byte and then UInt16 before
		/// ConvertToEnum.
		/// </summary>
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_43
		{
			get { return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_43"].Read()); }
			set { model.Parameters["COMMAND_ENDIAN_SWAP_43"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_43"); }
		}

		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_43
		{
			get { return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_43"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_43"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_43"); }
		}

		public Single COMMAND_AGENT_MASTER_MB_NR_43
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_43"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_43"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_43"); }
		}

		public Single COMMAND_FREE1_43
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_43"].Read()); }
			set { model.Parameters["COMMAND_FREE1_43"].Write(value); raiseEvent("COMMAND_FREE1_43"); }
		}

		public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_43
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_43"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_43"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_43"); }
		}

		/// <summary>
		/// This is the last setting of the suffix-43 group, and it is read as a 16-bit value.
		/// </summary>
		public Int32 COMMAND_ID_ORIG_43
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_43"].Read()); }
			set { model.Parameters["COMMAND_ID_ORIG_43"].Write(value); raiseEvent("COMMAND_ID_ORIG_43"); }
		}

		/// <summary>
		/// This opens the settings for command 44. Its name follows the same null-to-empty read
		/// rule as the earlier names.
		/// </summary>
		public String COMMAND_NOME_44
		{
			get { return Convert.ToString(model.Parameters["COMMAND_NOME_44"].Read()); }
			set { model.Parameters["COMMAND_NOME_44"].Write(value); raiseEvent("COMMAND_NOME_44"); }
		}

		public Single COMMAND_RS485_DEVICE_ID_44
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_44"].Read()); }
			set { model.Parameters["COMMAND_RS485_DEVICE_ID_44"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_44"); }
		}

		public Single COMMAND_RS485_RESOURCE_ID_44
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_44"].Read()); }
			set { model.Parameters["COMMAND_RS485_RESOURCE_ID_44"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_44"); }
		}

		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_44
		{
			get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_44"].Read()); }
			set { model.Parameters["COMMAND_TCP_MB_TYPE_44"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_44"); }
		}

		public Int32 COMMAND_TCP_REG_ADDR_44
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_44"].Read()); }
			set { model.Parameters["COMMAND_TCP_REG_ADDR_44"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_44"); }
		}

		/// <summary>
		/// The RS485 target for command 44 is written as an enum value but read back from a stored
		/// byte.
		/// </summary>
		public TARGET_CONNECTED_TO COMMAND_RS485_44
		{
			get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["COMMAND_RS485_44"].Read()); }
			set { model.Parameters["COMMAND_RS485_44"].Write(value); raiseEvent("COMMAND_RS485_44"); }
		}

		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_44
		{
			get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_44"].Read()); }
			set { model.Parameters["COMMAND_RS485_DATA_TYPE_44"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_44"); }
		}

		public Int32 COMMAND_RS485_REG_ADDR_44
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_44"].Read()); }
			set { model.Parameters["COMMAND_RS485_REG_ADDR_44"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_44"); }
		}

		public Single COMMAND_RS485_ADDR_44
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_44"].Read()); }
			set { model.Parameters["COMMAND_RS485_ADDR_44"].Write(value); raiseEvent("COMMAND_RS485_ADDR_44"); }
		}

		public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_44
		{
			get { return (TARGET_PROFINET_WRITE_MODE)model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_44"].Read()); }
			set { model.Parameters["COMMAND_WRITE_MODE_44"].Write(value); raiseEvent("COMMAND_WRITE_MODE_44"); }
		}

		/// <summary>
		/// The slot number for command 44 is read through Convert.ToUInt32, so it accepts the full
		/// uint range.
		/// </summary>
		public uint COMMAND_SLOT_ID_44
		{
			get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_44"].Read()); }
			set { model.Parameters["COMMAND_SLOT_ID_44"].Write(value); raiseEvent("COMMAND_SLOT_ID_44"); }
		}

		/// <summary>
		/// The timeout for command 44 is read through Convert.ToUInt16, so only written values from
		/// 0 to 65535 read back without an OverflowException.
		/// </summary>
		public Int32 COMMAND_WRITE_TMO_44
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_44"].Read()); }
			set { model.Parameters["COMMAND_WRITE_TMO_44"].Write(value); raiseEvent("COMMAND_WRITE_TMO_44"); }
		}

		#endregion
	}
}
