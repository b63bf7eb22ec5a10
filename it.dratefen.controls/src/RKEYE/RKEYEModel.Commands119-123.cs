/*
 * Exposes the settings of numbered command entries 119 to 123 as typed properties over one shared
 * parameter store, model.Parameters, each keyed by a string literal that matches the property
 * name. Every getter calls Read on its parameter and converts the returned object to the property
 * type. Every setter calls Write with the new value and then raiseEvent with that same literal, so
 * the store key and the event name never differ. Each entry repeats one field layout with only the
 * numeric suffix changing, so a change to one field's conversion has to be copied to each numbered
 * copy of that field.
 */
using it.dratefen.modules;
using System;

namespace it.dratefen.controls.RKEYE
{
    public partial class RKEYEModel : AModel
    {
		/// <summary>
		/// Int properties read through Convert.ToUInt16, so the stored value must fit 0..65535 even
		/// though the property type is int: a stored 502 reads back as 502, while 70000 or -1
		/// throws OverflowException on read. Nothing in this setter checks that range before
		/// calling Write.
		/// </summary>
		public int COMMAND_RS485_REG_ADDR_119
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_119"].Read()); }
			// Write runs before raiseEvent, so if Write throws, no change event is raised for this
			// name.
			set { model.Parameters["COMMAND_RS485_REG_ADDR_119"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_119"); }
		}
		/// <summary>
		/// Although typed float, the getter converts the stored object with Convert.ToChar and
		/// widens the char to float. The result is therefore a whole number in 0..65535; a stored
		/// byte 7 reads back as 7.0f. The setter passes the float itself to Write.
		/// </summary>
		public float COMMAND_RS485_ADDR_119
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_119"].Read()); }
			set { model.Parameters["COMMAND_RS485_ADDR_119"].Write(value); raiseEvent("COMMAND_RS485_ADDR_119"); }
		}
		/// <summary>
		/// The stored object is unboxed directly to byte, so this parameter must hold a boxed byte;
		/// a boxed int or ushort throws InvalidCastException before any enum conversion. The byte
		/// is widened to ushort and handed to ConvertToEnum: a stored 2 becomes (ushort)2, and
		/// ConvertToEnum maps that to a TARGET_WRITE_MODE.
		/// </summary>
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_119
		{
			get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_119"].Read()); }
			// The enum value is written as-is; the getter above still expects the store to hand
			// back a boxed byte.
			set { model.Parameters["COMMAND_WRITE_MODE_119"].Write(value); raiseEvent("COMMAND_WRITE_MODE_119"); }
		}
		/// <summary>
		/// Read through Convert.ToUInt32, so the stored value must lie in 0..4294967295; a negative
		/// value throws OverflowException.
		/// </summary>
		public uint COMMAND_SLOT_ID_119
		{
			get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_119"].Read()); }
			set { model.Parameters["COMMAND_SLOT_ID_119"].Write(value); raiseEvent("COMMAND_SLOT_ID_119"); }
		}
		/// <summary>
		/// Same 0..65535 read rule as the other int properties: a stored 1000 reads back as 1000,
		/// and 65536 throws.
		/// </summary>
		public int COMMAND_WRITE_TMO_119
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_119"].Read()); }
			set { model.Parameters["COMMAND_WRITE_TMO_119"].Write(value); raiseEvent("COMMAND_WRITE_TMO_119"); }
		}
		/// <summary>
		/// Same byte-unbox rule as the write mode above: only a boxed byte converts cleanly to
		/// ENDIAN_SWAP.
		/// </summary>
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_119
		{
			get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_119"].Read()); }
			set { model.Parameters["COMMAND_ENDIAN_SWAP_119"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_119"); }
		}
		/// <summary>
		/// Converted like the other enum fields: unbox to byte, widen to ushort, then map through
		/// ConvertToEnum to AGENT_MASTER_COMMAND.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_119
		{
			get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_119"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_119"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_119"); }
		}
		/// <summary>
		/// Char-based read, so the float returned is a whole number in 0..65535 rather than a
		/// fractional value.
		/// </summary>
		public float COMMAND_AGENT_MASTER_MB_NR_119
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_119"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_119"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_119"); }
		}
		/// <summary>
		/// Uses the same Convert.ToChar path as the other float fields, so the reading is always a
		/// whole number.
		/// </summary>
		public float COMMAND_FREE1_119
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_119"].Read()); }
			set { model.Parameters["COMMAND_FREE1_119"].Write(value); raiseEvent("COMMAND_FREE1_119"); }
		}
		/// <summary>
		/// The map address reads through Convert.ToUInt16 and throws OverflowException above 65535
		/// or below 0.
		/// </summary>
		public int COMMAND_AGENT_MASTER_MAP_ADDR_119
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_119"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_119"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_119"); }
		}
		/// <summary>
		/// This field closes entry 119; the next property starts entry 120 with its name field.
		/// </summary>
		public int COMMAND_ID_ORIG_119
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_119"].Read()); }
			set { model.Parameters["COMMAND_ID_ORIG_119"].Write(value); raiseEvent("COMMAND_ID_ORIG_119"); }
		}
		/// <summary>
		/// Entry 120 starts here and runs through COMMAND_ID_ORIG_120. Convert.ToString returns an
		/// empty string, not null, when the stored object is null.
		/// </summary>
		public string COMMAND_NOME_120
		{
			// A non-string stored object is turned into its string form by Convert.ToString rather
			// than rejected.
			get { return Convert.ToString(model.Parameters["COMMAND_NOME_120"].Read()); }
			set { model.Parameters["COMMAND_NOME_120"].Write(value); raiseEvent("COMMAND_NOME_120"); }
		}
		/// <summary>
		/// The device id reads through Convert.ToChar, so a stored byte 12 comes back as 12.0f.
		/// </summary>
		public float COMMAND_RS485_DEVICE_ID_120
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_120"].Read()); }
			set { model.Parameters["COMMAND_RS485_DEVICE_ID_120"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_120"); }
		}
		/// <summary>
		/// Same char-widening read as the device id.
		/// </summary>
		public float COMMAND_RS485_RESOURCE_ID_120
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_120"].Read()); }
			set { model.Parameters["COMMAND_RS485_RESOURCE_ID_120"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_120"); }
		}
		/// <summary>
		/// The request type must be stored as a boxed byte; the getter unboxes it before
		/// ConvertToEnum maps it to TARGET_MODBUS_REQUEST_TYPE.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_120
		{
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_120"].Read()); }
			set { model.Parameters["COMMAND_TCP_MB_TYPE_120"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_120"); }
		}
		/// <summary>
		/// The TCP register address reads through Convert.ToUInt16, so only 0..65535 survives a
		/// read.
		/// </summary>
		public int COMMAND_TCP_REG_ADDR_120
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_120"].Read()); }
			set { model.Parameters["COMMAND_TCP_REG_ADDR_120"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_120"); }
		}
		/// <summary>
		/// Enum-typed field converted to TARGET_CONNECTED_TO through the byte-unbox and
		/// ConvertToEnum path.
		/// </summary>
		public TARGET_CONNECTED_TO COMMAND_RS485_120
		{
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_120"].Read()); }
			set { model.Parameters["COMMAND_RS485_120"].Write(value); raiseEvent("COMMAND_RS485_120"); }
		}
		/// <summary>
		/// The register data type follows the byte-unbox rule: the stored value is cast to byte,
		/// then ushort, then passed to ConvertToEnum.
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_120
		{
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_120"].Read()); }
			set { model.Parameters["COMMAND_RS485_DATA_TYPE_120"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_120"); }
		}
		/// <summary>
		/// The RS485 register address is kept separate from the TCP one above and is checked
		/// against 0..65535 on read.
		/// </summary>
		public int COMMAND_RS485_REG_ADDR_120
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_120"].Read()); }
			set { model.Parameters["COMMAND_RS485_REG_ADDR_120"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_120"); }
		}
		/// <summary>
		/// Char-based float read; the setter still writes the raw float.
		/// </summary>
		public float COMMAND_RS485_ADDR_120
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_120"].Read()); }
			set { model.Parameters["COMMAND_RS485_ADDR_120"].Write(value); raiseEvent("COMMAND_RS485_ADDR_120"); }
		}
		/// <summary>
		/// Write mode for entry 120 follows the same rules as entry 119: a boxed byte, mapped by
		/// ConvertToEnum.
		/// </summary>
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_120
		{
			get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_120"].Read()); }
			set { model.Parameters["COMMAND_WRITE_MODE_120"].Write(value); raiseEvent("COMMAND_WRITE_MODE_120"); }
		}
		/// <summary>
		/// The slot id is a uint read through Convert.ToUInt32, so negative stored values throw.
		/// </summary>
		public uint COMMAND_SLOT_ID_120
		{
			get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_120"].Read()); }
			set { model.Parameters["COMMAND_SLOT_ID_120"].Write(value); raiseEvent("COMMAND_SLOT_ID_120"); }
		}
		/// <summary>
		/// The timeout value is read through Convert.ToUInt16, so 0..65535 is the readable range.
		/// </summary>
		public int COMMAND_WRITE_TMO_120
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_120"].Read()); }
			set { model.Parameters["COMMAND_WRITE_TMO_120"].Write(value); raiseEvent("COMMAND_WRITE_TMO_120"); }
		}
		/// <summary>
		/// ENDIAN_SWAP read requires a boxed byte in the store.
		/// </summary>
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_120
		{
			get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_120"].Read()); }
			set { model.Parameters["COMMAND_ENDIAN_SWAP_120"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_120"); }
		}
		/// <summary>
		/// Enum read through byte and ushort casts into AGENT_MASTER_COMMAND.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_120
		{
			get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_120"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_120"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_120"); }
		}
		/// <summary>
		/// Returns a whole-number float in 0..65535 via Convert.ToChar.
		/// </summary>
		public float COMMAND_AGENT_MASTER_MB_NR_120
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_120"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_120"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_120"); }
		}
		/// <summary>
		/// Same char path as the other float fields of this entry.
		/// </summary>
		public float COMMAND_FREE1_120
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_120"].Read()); }
			set { model.Parameters["COMMAND_FREE1_120"].Write(value); raiseEvent("COMMAND_FREE1_120"); }
		}
		/// <summary>
		/// 16-bit range check happens on read through Convert.ToUInt16.
		/// </summary>
		public int COMMAND_AGENT_MASTER_MAP_ADDR_120
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_120"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_120"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_120"); }
		}
		/// <summary>
		/// Last field of entry 120.
		/// </summary>
		public int COMMAND_ID_ORIG_120
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_120"].Read()); }
			set { model.Parameters["COMMAND_ID_ORIG_120"].Write(value); raiseEvent("COMMAND_ID_ORIG_120"); }
		}
		/// <summary>
		/// Entry 121 begins; it repeats the entry 120 layout field for field with the suffix 121.
		/// </summary>
		public string COMMAND_NOME_121
		{
			get { return Convert.ToString(model.Parameters["COMMAND_NOME_121"].Read()); }
			set { model.Parameters["COMMAND_NOME_121"].Write(value); raiseEvent("COMMAND_NOME_121"); }
		}
		/// <summary>
		/// Char-based read widened to float.
		/// </summary>
		public float COMMAND_RS485_DEVICE_ID_121
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_121"].Read()); }
			set { model.Parameters["COMMAND_RS485_DEVICE_ID_121"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_121"); }
		}
		public float COMMAND_RS485_RESOURCE_ID_121
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_121"].Read()); }
			set { model.Parameters["COMMAND_RS485_RESOURCE_ID_121"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_121"); }
		}
		/// <summary>
		/// Modbus request type is unboxed as byte before ConvertToEnum.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_121
		{
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_121"].Read()); }
			set { model.Parameters["COMMAND_TCP_MB_TYPE_121"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_121"); }
		}
		/// <summary>
		/// Read limited to 0..65535 by Convert.ToUInt16.
		/// </summary>
		public int COMMAND_TCP_REG_ADDR_121
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_121"].Read()); }
			set { model.Parameters["COMMAND_TCP_REG_ADDR_121"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_121"); }
		}
		/// <summary>
		/// TARGET_CONNECTED_TO follows the byte-unbox path.
		/// </summary>
		public TARGET_CONNECTED_TO COMMAND_RS485_121
		{
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_121"].Read()); }
			set { model.Parameters["COMMAND_RS485_121"].Write(value); raiseEvent("COMMAND_RS485_121"); }
		}
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_121
		{
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_121"].Read()); }
			set { model.Parameters["COMMAND_RS485_DATA_TYPE_121"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_121"); }
		}
		/// <summary>
		/// RS485 register address uses the same 16-bit read rule.
		/// </summary>
		public int COMMAND_RS485_REG_ADDR_121
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_121"].Read()); }
			set { model.Parameters["COMMAND_RS485_REG_ADDR_121"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_121"); }
		}
		public float COMMAND_RS485_ADDR_121
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_121"].Read()); }
			set { model.Parameters["COMMAND_RS485_ADDR_121"].Write(value); raiseEvent("COMMAND_RS485_ADDR_121"); }
		}
		/// <summary>
		/// Write mode read requires a boxed byte in the store.
		/// </summary>
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_121
		{
			get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_121"].Read()); }
			set { model.Parameters["COMMAND_WRITE_MODE_121"].Write(value); raiseEvent("COMMAND_WRITE_MODE_121"); }
		}
		/// <summary>
		/// Slot id read through Convert.ToUInt32.
		/// </summary>
		public uint COMMAND_SLOT_ID_121
		{
			get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_121"].Read()); }
			set { model.Parameters["COMMAND_SLOT_ID_121"].Write(value); raiseEvent("COMMAND_SLOT_ID_121"); }
		}
		/// <summary>
		/// Timeout read through Convert.ToUInt16; 65536 throws OverflowException.
		/// </summary>
		public int COMMAND_WRITE_TMO_121
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_121"].Read()); }
			set { model.Parameters["COMMAND_WRITE_TMO_121"].Write(value); raiseEvent("COMMAND_WRITE_TMO_121"); }
		}
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_121
		{
			get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_121"].Read()); }
			set { model.Parameters["COMMAND_ENDIAN_SWAP_121"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_121"); }
		}
		/// <summary>
		/// Enum read through byte, then ushort, then ConvertToEnum.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_121
		{
			get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_121"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_121"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_121"); }
		}
		public float COMMAND_AGENT_MASTER_MB_NR_121
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_121"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_121"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_121"); }
		}
		/// <summary>
		/// Char-widened float read.
		/// </summary>
		public float COMMAND_FREE1_121
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_121"].Read()); }
			set { model.Parameters["COMMAND_FREE1_121"].Write(value); raiseEvent("COMMAND_FREE1_121"); }
		}
		public int COMMAND_AGENT_MASTER_MAP_ADDR_121
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_121"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_121"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_121"); }
		}
		/// <summary>
		/// Last field of entry 121.
		/// </summary>
		public int COMMAND_ID_ORIG_121
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_121"].Read()); }
			set { model.Parameters["COMMAND_ID_ORIG_121"].Write(value); raiseEvent("COMMAND_ID_ORIG_121"); }
		}
		/// <summary>
		/// Entry 122 begins with the same field sequence; a null stored name still reads as an
		/// empty string.
		/// </summary>
		public string COMMAND_NOME_122
		{
			get { return Convert.ToString(model.Parameters["COMMAND_NOME_122"].Read()); }
			set { model.Parameters["COMMAND_NOME_122"].Write(value); raiseEvent("COMMAND_NOME_122"); }
		}
		public float COMMAND_RS485_DEVICE_ID_122
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_122"].Read()); }
			set { model.Parameters["COMMAND_RS485_DEVICE_ID_122"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_122"); }
		}
		/// <summary>
		/// Reads as a whole-number float because of the Convert.ToChar step.
		/// </summary>
		public float COMMAND_RS485_RESOURCE_ID_122
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_122"].Read()); }
			set { model.Parameters["COMMAND_RS485_RESOURCE_ID_122"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_122"); }
		}
		/// <summary>
		/// Byte-unbox conversion into TARGET_MODBUS_REQUEST_TYPE.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_122
		{
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_122"].Read()); }
			set { model.Parameters["COMMAND_TCP_MB_TYPE_122"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_122"); }
		}
		public int COMMAND_TCP_REG_ADDR_122
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_122"].Read()); }
			set { model.Parameters["COMMAND_TCP_REG_ADDR_122"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_122"); }
		}
		/// <summary>
		/// Connection target uses the byte-unbox path.
		/// </summary>
		public TARGET_CONNECTED_TO COMMAND_RS485_122
		{
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_122"].Read()); }
			set { model.Parameters["COMMAND_RS485_122"].Write(value); raiseEvent("COMMAND_RS485_122"); }
		}
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_122
		{
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_122"].Read()); }
			set { model.Parameters["COMMAND_RS485_DATA_TYPE_122"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_122"); }
		}
		/// <summary>
		/// 16-bit read rule on the RS485 register address.
		/// </summary>
		public int COMMAND_RS485_REG_ADDR_122
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_122"].Read()); }
			set { model.Parameters["COMMAND_RS485_REG_ADDR_122"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_122"); }
		}
		public float COMMAND_RS485_ADDR_122
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_122"].Read()); }
			set { model.Parameters["COMMAND_RS485_ADDR_122"].Write(value); raiseEvent("COMMAND_RS485_ADDR_122"); }
		}
		/// <summary>
		/// Write mode requires a boxed byte in the store.
		/// </summary>
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_122
		{
			get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_122"].Read()); }
			set { model.Parameters["COMMAND_WRITE_MODE_122"].Write(value); raiseEvent("COMMAND_WRITE_MODE_122"); }
		}
		public uint COMMAND_SLOT_ID_122
		{
			// Read through Convert.ToUInt32; values over 4294967295 or below 0 throw.
			get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_122"].Read()); }
			set { model.Parameters["COMMAND_SLOT_ID_122"].Write(value); raiseEvent("COMMAND_SLOT_ID_122"); }
		}
		public int COMMAND_WRITE_TMO_122
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_122"].Read()); }
			set { model.Parameters["COMMAND_WRITE_TMO_122"].Write(value); raiseEvent("COMMAND_WRITE_TMO_122"); }
		}
		/// <summary>
		/// Endian setting uses the byte-unbox path.
		/// </summary>
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_122
		{
			get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_122"].Read()); }
			set { model.Parameters["COMMAND_ENDIAN_SWAP_122"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_122"); }
		}
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_122
		{
			get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_122"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_122"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_122"); }
		}
		/// <summary>
		/// Char-based float read.
		/// </summary>
		public float COMMAND_AGENT_MASTER_MB_NR_122
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_122"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_122"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_122"); }
		}
		public float COMMAND_FREE1_122
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_122"].Read()); }
			set { model.Parameters["COMMAND_FREE1_122"].Write(value); raiseEvent("COMMAND_FREE1_122"); }
		}
		/// <summary>
		/// The map address read is limited to 0..65535.
		/// </summary>
		public int COMMAND_AGENT_MASTER_MAP_ADDR_122
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_122"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_122"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_122"); }
		}
		/// <summary>
		/// Last field of entry 122.
		/// </summary>
		public int COMMAND_ID_ORIG_122
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_122"].Read()); }
			set { model.Parameters["COMMAND_ID_ORIG_122"].Write(value); raiseEvent("COMMAND_ID_ORIG_122"); }
		}
		/// <summary>
		/// Entry 123 begins here and follows the same per-field conversions as the entries above.
		/// </summary>
		public string COMMAND_NOME_123
		{
			get { return Convert.ToString(model.Parameters["COMMAND_NOME_123"].Read()); }
			set { model.Parameters["COMMAND_NOME_123"].Write(value); raiseEvent("COMMAND_NOME_123"); }
		}
		public float COMMAND_RS485_DEVICE_ID_123
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_123"].Read()); }
			set { model.Parameters["COMMAND_RS485_DEVICE_ID_123"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_123"); }
		}
		/// <summary>
		/// Char-based read widened to float.
		/// </summary>
		public float COMMAND_RS485_RESOURCE_ID_123
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_123"].Read()); }
			set { model.Parameters["COMMAND_RS485_RESOURCE_ID_123"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_123"); }
		}
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_123
		{
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_123"].Read()); }
			set { model.Parameters["COMMAND_TCP_MB_TYPE_123"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_123"); }
		}
		/// <summary>
		/// TCP register address read through Convert.ToUInt16.
		/// </summary>
		public int COMMAND_TCP_REG_ADDR_123
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_123"].Read()); }
			set { model.Parameters["COMMAND_TCP_REG_ADDR_123"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_123"); }
		}
		public TARGET_CONNECTED_TO COMMAND_RS485_123
		{
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_123"].Read()); }
			set { model.Parameters["COMMAND_RS485_123"].Write(value); raiseEvent("COMMAND_RS485_123"); }
		}
		/// <summary>
		/// Data type must be stored as a boxed byte for the unbox cast to succeed.
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_123
		{
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_123"].Read()); }
			set { model.Parameters["COMMAND_RS485_DATA_TYPE_123"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_123"); }
		}
		public int COMMAND_RS485_REG_ADDR_123
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_123"].Read()); }
			set { model.Parameters["COMMAND_RS485_REG_ADDR_123"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_123"); }
		}
		/// <summary>
		/// Char-widened float read; a stored byte 3 reads back as 3.0f.
		/// </summary>
		public float COMMAND_RS485_ADDR_123
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_123"].Read()); }
			set { model.Parameters["COMMAND_RS485_ADDR_123"].Write(value); raiseEvent("COMMAND_RS485_ADDR_123"); }
		}
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_123
		{
			get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_123"].Read()); }
			set { model.Parameters["COMMAND_WRITE_MODE_123"].Write(value); raiseEvent("COMMAND_WRITE_MODE_123"); }
		}
		/// <summary>
		/// Slot id uses the unsigned 32-bit read.
		/// </summary>
		public uint COMMAND_SLOT_ID_123
		{
			get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_123"].Read()); }
			set { model.Parameters["COMMAND_SLOT_ID_123"].Write(value); raiseEvent("COMMAND_SLOT_ID_123"); }
		}
		public int COMMAND_WRITE_TMO_123
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_123"].Read()); }
			set { model.Parameters["COMMAND_WRITE_TMO_123"].Write(value); raiseEvent("COMMAND_WRITE_TMO_123"); }
		}
		/// <summary>
		/// Endian setting requires a boxed byte in the store.
		/// </summary>
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_123
		{
			get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_123"].Read()); }
			set { model.Parameters["COMMAND_ENDIAN_SWAP_123"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_123"); }
		}
		/// <summary>
		/// Enum read through byte and ushort casts; the setter writes the enum value unchanged and
		/// then raises the event for this name.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_123
		{
			get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_123"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_123"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_123"); }
		}
	}
}
