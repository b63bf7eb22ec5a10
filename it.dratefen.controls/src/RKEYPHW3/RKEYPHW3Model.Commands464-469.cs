/*
 * Exposes the settings of commands 464 to 469 of the RKEYPHW3 model as typed properties, each
 * backed by one named entry in model.Parameters. Every getter calls Read on its entry and converts
 * the raw value to the property type. Enums are cast to byte and passed to model.ConvertToEnum,
 * and numbers go through Convert.ToChar, ToUInt16 or ToUInt32, while names go through
 * Convert.ToString. Every setter writes to the same entry and then calls raiseEvent with that
 * entry's name. Commands 465 to 468 each carry the same eighteen fields in the same order, while
 * 464 starts at its endian field and 469 has only its name.
 */
using System;
using it.dratefen.modules;

namespace it.dratefen.controls.RKEYPHW3
{
    public partial class RKEYPHW3Model : AModel
    {
		/// <summary>
		/// Enum read pattern: the raw entry is cast to byte before model.ConvertToEnum maps it, so
		/// only one byte reaches the conversion. The outer cast just restates ConvertToEnum's
		/// generic result type.
		/// </summary>
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_464
        {
            get
            { return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_464"].Read()); }
            // The key string appears three times in each property: in Read, in Write and in
            // raiseEvent. Renaming a parameter means changing all three, or the getter and setter
            // will no longer touch the same entry. Write runs before raiseEvent, so if Write
            // throws, no change event is raised.
            set
            { model.Parameters["COMMAND_ENDIAN_SWAP_464"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_464"); }
        }
		/// <summary>
		/// Same byte-then-ConvertToEnum read as the endian field above, with AGENT_MASTER_COMMAND
		/// as the target enum. The setter passes the enum value itself to Write and does no numeric
		/// conversion here.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_464
        {
            get
            { return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_464"].Read()); }
            set
            { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_464"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_464"); }
        }
		public float COMMAND_AGENT_MASTER_MB_NR_464
        {
            get
            { return (float)Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_464"].Read()); }
            set
            { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_464"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_464"); }
        }
		/// <summary>
		/// Read through the same char-to-float path as MB_NR, so the getter returns only whole
		/// numbers in the 16-bit unsigned range.
		/// </summary>
		public float COMMAND_FREE1_464
        {
            get
            { return (float)Convert.ToChar(model.Parameters["COMMAND_FREE1_464"].Read()); }
            set
            { model.Parameters["COMMAND_FREE1_464"].Write(value); raiseEvent("COMMAND_FREE1_464"); }
        }
		/// <summary>
		/// Convert.ToUInt16 limits the read value to 0..65535, and the widening to int keeps the
		/// number unchanged. An integral value such as -1 or 70000 makes it throw OverflowException
		/// instead of wrapping.
		/// </summary>
		public int COMMAND_AGENT_MASTER_MAP_ADDR_464
        {
            get
            { return (int)Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_464"].Read()); }
            // The int is handed to Write as given, with no range check in this setter. Values are
            // only checked against the 16-bit range on the way back out through the getter.
            set
            { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_464"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_464"); }
        }
		/// <summary>
		/// Last field of command 464. It uses the same unsigned 16-bit read as the map address, so
		/// a stored 512 comes back as 512.
		/// </summary>
		public int COMMAND_ID_ORIG_464
        {
            get
            { return (int)Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_464"].Read()); }
            set
            { model.Parameters["COMMAND_ID_ORIG_464"].Write(value); raiseEvent("COMMAND_ID_ORIG_464"); }
        }
		/// <summary>
		/// First field of command 465. Convert.ToString renders whatever Read returns as text, and
		/// the outer string cast adds nothing.
		/// </summary>
		public string COMMAND_NOME_465
        {
            get
            { return (string)Convert.ToString(model.Parameters["COMMAND_NOME_465"].Read()); }
            set
            { model.Parameters["COMMAND_NOME_465"].Write(value); raiseEvent("COMMAND_NOME_465"); }
        }
		/// <summary>
		/// Like the other float fields, this one carries whole numbers obtained through
		/// Convert.ToChar. A stored 1 reads back as 1f.
		/// </summary>
		public float COMMAND_RS485_DEVICE_ID_465
        {
            get
            { return (float)Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_465"].Read()); }
            set
            { model.Parameters["COMMAND_RS485_DEVICE_ID_465"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_465"); }
        }
		/// <summary>
		/// Same char-to-float read as DEVICE_ID. Any integral value from 0 to 65535 survives the
		/// round trip unchanged.
		/// </summary>
		public float COMMAND_RS485_RESOURCE_ID_465
        {
            get
            { return (float)Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_465"].Read()); }
            set
            { model.Parameters["COMMAND_RS485_RESOURCE_ID_465"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_465"); }
        }
		/// <summary>
		/// ConvertToEnum receives only a byte, so whatever TARGET_MODBUS_REQUEST_TYPE value it
		/// returns is decided by a single byte of the stored entry.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_465
        {
            get
            { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_465"].Read()); }
            set
            { model.Parameters["COMMAND_TCP_MB_TYPE_465"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_465"); }
        }
		/// <summary>
		/// Register address limited to 0..65535 by Convert.ToUInt16. A stored 40001 reads back as
		/// 40001, while anything beyond 65535 throws OverflowException.
		/// </summary>
		public int COMMAND_TCP_REG_ADDR_465
        {
            get
            { return (int)Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_465"].Read()); }
            set
            { model.Parameters["COMMAND_TCP_REG_ADDR_465"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_465"); }
        }
		/// <summary>
		/// Holds a TARGET_CONNECTED_TO value read through the byte-then-ConvertToEnum path, even
		/// though the property name is RS485.
		/// </summary>
		public TARGET_CONNECTED_TO COMMAND_RS485_465
        {
            get
            { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_465"].Read()); }
            set
            { model.Parameters["COMMAND_RS485_465"].Write(value); raiseEvent("COMMAND_RS485_465"); }
        }
		/// <summary>
		/// Enum field read the same way as the other enums. The byte cast runs before
		/// ConvertToEnum, so the stored entry has to yield something castable to byte first.
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_465
        {
            get
            { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_465"].Read()); }
            set
            { model.Parameters["COMMAND_RS485_DATA_TYPE_465"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_465"); }
        }
		/// <summary>
		/// Second register address of the command. It keeps the same 0..65535 rule as TCP_REG_ADDR
		/// and is exposed as int, not ushort.
		/// </summary>
		public int COMMAND_RS485_REG_ADDR_465
        {
            get
            { return (int)Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_465"].Read()); }
            set
            { model.Parameters["COMMAND_RS485_REG_ADDR_465"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_465"); }
        }
		/// <summary>
		/// Read as a whole-number float through Convert.ToChar, like the two ID fields at the top
		/// of this command.
		/// </summary>
		public float COMMAND_RS485_ADDR_465
        {
            get
            { return (float)Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_465"].Read()); }
            set
            { model.Parameters["COMMAND_RS485_ADDR_465"].Write(value); raiseEvent("COMMAND_RS485_ADDR_465"); }
        }
		/// <summary>
		/// Write mode is mapped through ConvertToEnum into TARGET_PROFINET_WRITE_MODE, using the
		/// same single-byte input as every enum here.
		/// </summary>
		public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_465
        {
            get
            { return (TARGET_PROFINET_WRITE_MODE)model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_465"].Read()); }
            set
            { model.Parameters["COMMAND_WRITE_MODE_465"].Write(value); raiseEvent("COMMAND_WRITE_MODE_465"); }
        }
		/// <summary>
		/// Only field per command read with Convert.ToUInt32, giving the full 0..4294967295 range.
		/// A negative integral value throws OverflowException. For example, a stored 3000000000
		/// reads back intact, whereas it would overflow the 16-bit fields.
		/// </summary>
		public uint COMMAND_SLOT_ID_465
        {
            get
            { return (uint)Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_465"].Read()); }
            set
            { model.Parameters["COMMAND_SLOT_ID_465"].Write(value); raiseEvent("COMMAND_SLOT_ID_465"); }
        }
		/// <summary>
		/// TMO is read as an unsigned 16-bit number, so the largest value the getter can return is
		/// 65535.
		/// </summary>
		public int COMMAND_WRITE_TMO_465
        {
            get
            { return (int)Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_465"].Read()); }
            set
            { model.Parameters["COMMAND_WRITE_TMO_465"].Write(value); raiseEvent("COMMAND_WRITE_TMO_465"); }
        }
		/// <summary>
		/// Repeats command 464's endian field for command 465, with its own key, so each command
		/// keeps its own setting.
		/// </summary>
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_465
        {
            get
            { return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_465"].Read()); }
            set
            { model.Parameters["COMMAND_ENDIAN_SWAP_465"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_465"); }
        }
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_465
        {
            get
            { return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_465"].Read()); }
            set
            { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_465"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_465"); }
        }
		/// <summary>
		/// Same char-to-float read as the matching 464 field. Values from 0 to 65535 come back as
		/// whole floats.
		/// </summary>
		public float COMMAND_AGENT_MASTER_MB_NR_465
        {
            get
            { return (float)Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_465"].Read()); }
            set
            { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_465"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_465"); }
        }
		public float COMMAND_FREE1_465
        {
            get
            { return (float)Convert.ToChar(model.Parameters["COMMAND_FREE1_465"].Read()); }
            set
            { model.Parameters["COMMAND_FREE1_465"].Write(value); raiseEvent("COMMAND_FREE1_465"); }
        }
		public int COMMAND_AGENT_MASTER_MAP_ADDR_465
        {
            get
            { return (int)Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_465"].Read()); }
            set
            { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_465"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_465"); }
        }
		/// <summary>
		/// Closes the eighteen fields of command 465. Setting it writes the int and then raises
		/// "COMMAND_ID_ORIG_465".
		/// </summary>
		public int COMMAND_ID_ORIG_465
        {
            get
            { return (int)Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_465"].Read()); }
            set
            { model.Parameters["COMMAND_ID_ORIG_465"].Write(value); raiseEvent("COMMAND_ID_ORIG_465"); }
        }
		/// <summary>
		/// Start of command 466. Its properties differ from 465 only in the key suffix, so a
		/// copy-and-edit must change every key in each property to _466.
		/// </summary>
		public string COMMAND_NOME_466
        {
            get
            { return (string)Convert.ToString(model.Parameters["COMMAND_NOME_466"].Read()); }
            set
            { model.Parameters["COMMAND_NOME_466"].Write(value); raiseEvent("COMMAND_NOME_466"); }
        }
		/// <summary>
		/// Whole-number float read via Convert.ToChar. For example, a stored 247 reads back as
		/// 247f.
		/// </summary>
		public float COMMAND_RS485_DEVICE_ID_466
        {
            get
            { return (float)Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_466"].Read()); }
            set
            { model.Parameters["COMMAND_RS485_DEVICE_ID_466"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_466"); }
        }
		public float COMMAND_RS485_RESOURCE_ID_466
        {
            get
            { return (float)Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_466"].Read()); }
            set
            { model.Parameters["COMMAND_RS485_RESOURCE_ID_466"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_466"); }
        }
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_466
        {
            get
            { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_466"].Read()); }
            set
            { model.Parameters["COMMAND_TCP_MB_TYPE_466"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_466"); }
        }
		/// <summary>
		/// Unsigned 16-bit register address for command 466. Zero reads back as 0, and the setter
		/// does not clamp.
		/// </summary>
		public int COMMAND_TCP_REG_ADDR_466
        {
            get
            { return (int)Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_466"].Read()); }
            set
            { model.Parameters["COMMAND_TCP_REG_ADDR_466"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_466"); }
        }
		public TARGET_CONNECTED_TO COMMAND_RS485_466
        {
            get
            { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_466"].Read()); }
            set
            { model.Parameters["COMMAND_RS485_466"].Write(value); raiseEvent("COMMAND_RS485_466"); }
        }
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_466
        {
            get
            { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_466"].Read()); }
            set
            { model.Parameters["COMMAND_RS485_DATA_TYPE_466"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_466"); }
        }
		public int COMMAND_RS485_REG_ADDR_466
        {
            get
            { return (int)Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_466"].Read()); }
            set
            { model.Parameters["COMMAND_RS485_REG_ADDR_466"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_466"); }
        }
		public float COMMAND_RS485_ADDR_466
        {
            get
            { return (float)Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_466"].Read()); }
            set
            { model.Parameters["COMMAND_RS485_ADDR_466"].Write(value); raiseEvent("COMMAND_RS485_ADDR_466"); }
        }
		/// <summary>
		/// Command 466's write mode, mapped from a single byte by model.ConvertToEnum.
		/// </summary>
		public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_466
        {
            get
            { return (TARGET_PROFINET_WRITE_MODE)model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_466"].Read()); }
            set
            { model.Parameters["COMMAND_WRITE_MODE_466"].Write(value); raiseEvent("COMMAND_WRITE_MODE_466"); }
        }
		/// <summary>
		/// Widest numeric field of command 466, read with Convert.ToUInt32.
		/// </summary>
		public uint COMMAND_SLOT_ID_466
        {
            get
            { return (uint)Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_466"].Read()); }
            set
            { model.Parameters["COMMAND_SLOT_ID_466"].Write(value); raiseEvent("COMMAND_SLOT_ID_466"); }
        }
		public int COMMAND_WRITE_TMO_466
        {
            get
            { return (int)Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_466"].Read()); }
            set
            { model.Parameters["COMMAND_WRITE_TMO_466"].Write(value); raiseEvent("COMMAND_WRITE_TMO_466"); }
        }
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_466
        {
            get
            { return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_466"].Read()); }
            set
            { model.Parameters["COMMAND_ENDIAN_SWAP_466"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_466"); }
        }
		/// <summary>
		/// Enum field read through the byte-then-ConvertToEnum path. The setter then raises
		/// "COMMAND_AGENT_MASTER_COMMAND_466".
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_466
        {
            get
            { return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_466"].Read()); }
            set
            { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_466"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_466"); }
        }
		public float COMMAND_AGENT_MASTER_MB_NR_466
        {
            get
            { return (float)Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_466"].Read()); }
            set
            { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_466"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_466"); }
        }
		public float COMMAND_FREE1_466
        {
            get
            { return (float)Convert.ToChar(model.Parameters["COMMAND_FREE1_466"].Read()); }
            set
            { model.Parameters["COMMAND_FREE1_466"].Write(value); raiseEvent("COMMAND_FREE1_466"); }
        }
		public int COMMAND_AGENT_MASTER_MAP_ADDR_466
        {
            get
            { return (int)Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_466"].Read()); }
            set
            { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_466"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_466"); }
        }
		/// <summary>
		/// Last field of command 466. It is read with Convert.ToUInt16, so it throws
		/// OverflowException beyond 65535.
		/// </summary>
		public int COMMAND_ID_ORIG_466
        {
            get
            { return (int)Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_466"].Read()); }
            set
            { model.Parameters["COMMAND_ID_ORIG_466"].Write(value); raiseEvent("COMMAND_ID_ORIG_466"); }
        }
		/// <summary>
		/// Start of command 467. It has the same eighteen fields as 465 and 466, with the suffix
		/// _467.
		/// </summary>
		public string COMMAND_NOME_467
        {
            get
            { return (string)Convert.ToString(model.Parameters["COMMAND_NOME_467"].Read()); }
            set
            { model.Parameters["COMMAND_NOME_467"].Write(value); raiseEvent("COMMAND_NOME_467"); }
        }
		public float COMMAND_RS485_DEVICE_ID_467
        {
            get
            { return (float)Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_467"].Read()); }
            set
            { model.Parameters["COMMAND_RS485_DEVICE_ID_467"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_467"); }
        }
		public float COMMAND_RS485_RESOURCE_ID_467
        {
            get
            { return (float)Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_467"].Read()); }
            set
            { model.Parameters["COMMAND_RS485_RESOURCE_ID_467"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_467"); }
        }
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_467
        {
            get
            { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_467"].Read()); }
            set
            { model.Parameters["COMMAND_TCP_MB_TYPE_467"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_467"); }
        }
		public int COMMAND_TCP_REG_ADDR_467
        {
            get
            { return (int)Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_467"].Read()); }
            set
            { model.Parameters["COMMAND_TCP_REG_ADDR_467"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_467"); }
        }
		/// <summary>
		/// TARGET_CONNECTED_TO value for command 467, decoded from one byte.
		/// </summary>
		public TARGET_CONNECTED_TO COMMAND_RS485_467
        {
            get
            { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_467"].Read()); }
            set
            { model.Parameters["COMMAND_RS485_467"].Write(value); raiseEvent("COMMAND_RS485_467"); }
        }
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_467
        {
            get
            { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_467"].Read()); }
            set
            { model.Parameters["COMMAND_RS485_DATA_TYPE_467"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_467"); }
        }
		public int COMMAND_RS485_REG_ADDR_467
        {
            get
            { return (int)Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_467"].Read()); }
            set
            { model.Parameters["COMMAND_RS485_REG_ADDR_467"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_467"); }
        }
		public float COMMAND_RS485_ADDR_467
        {
            get
            { return (float)Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_467"].Read()); }
            set
            { model.Parameters["COMMAND_RS485_ADDR_467"].Write(value); raiseEvent("COMMAND_RS485_ADDR_467"); }
        }
		public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_467
        {
            get
            { return (TARGET_PROFINET_WRITE_MODE)model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_467"].Read()); }
            set
            { model.Parameters["COMMAND_WRITE_MODE_467"].Write(value); raiseEvent("COMMAND_WRITE_MODE_467"); }
        }
		/// <summary>
		/// Unsigned 32-bit slot identifier for command 467. It is the only field of this command
		/// not limited to 16 bits.
		/// </summary>
		public uint COMMAND_SLOT_ID_467
        {
            get
            { return (uint)Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_467"].Read()); }
            set
            { model.Parameters["COMMAND_SLOT_ID_467"].Write(value); raiseEvent("COMMAND_SLOT_ID_467"); }
        }
		/// <summary>
		/// 16-bit read, so 65535 is the largest value this getter can return.
		/// </summary>
		public int COMMAND_WRITE_TMO_467
        {
            get
            { return (int)Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_467"].Read()); }
            set
            { model.Parameters["COMMAND_WRITE_TMO_467"].Write(value); raiseEvent("COMMAND_WRITE_TMO_467"); }
        }
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_467
        {
            get
            { return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_467"].Read()); }
            set
            { model.Parameters["COMMAND_ENDIAN_SWAP_467"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_467"); }
        }
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_467
        {
            get
            { return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_467"].Read()); }
            set
            { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_467"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_467"); }
        }
		/// <summary>
		/// Float carrying a whole number from Convert.ToChar. For example, a stored 5 reads back as
		/// 5f.
		/// </summary>
		public float COMMAND_AGENT_MASTER_MB_NR_467
        {
            get
            { return (float)Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_467"].Read()); }
            set
            { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_467"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_467"); }
        }
		public float COMMAND_FREE1_467
        {
            get
            { return (float)Convert.ToChar(model.Parameters["COMMAND_FREE1_467"].Read()); }
            set
            { model.Parameters["COMMAND_FREE1_467"].Write(value); raiseEvent("COMMAND_FREE1_467"); }
        }
		public int COMMAND_AGENT_MASTER_MAP_ADDR_467
        {
            get
            { return (int)Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_467"].Read()); }
            set
            { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_467"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_467"); }
        }
		/// <summary>
		/// Closes command 467. The notification name matches the key exactly.
		/// </summary>
		public int COMMAND_ID_ORIG_467
        {
            get
            { return (int)Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_467"].Read()); }
            set
            { model.Parameters["COMMAND_ID_ORIG_467"].Write(value); raiseEvent("COMMAND_ID_ORIG_467"); }
        }
		/// <summary>
		/// Start of command 468, with the same field layout and conversions as 467.
		/// </summary>
		public string COMMAND_NOME_468
        {
            get
            { return (string)Convert.ToString(model.Parameters["COMMAND_NOME_468"].Read()); }
            set
            { model.Parameters["COMMAND_NOME_468"].Write(value); raiseEvent("COMMAND_NOME_468"); }
        }
		public float COMMAND_RS485_DEVICE_ID_468
        {
            get
            { return (float)Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_468"].Read()); }
            set
            { model.Parameters["COMMAND_RS485_DEVICE_ID_468"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_468"); }
        }
		public float COMMAND_RS485_RESOURCE_ID_468
        {
            get
            { return (float)Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_468"].Read()); }
            set
            { model.Parameters["COMMAND_RS485_RESOURCE_ID_468"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_468"); }
        }
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_468
        {
            get
            { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_468"].Read()); }
            set
            { model.Parameters["COMMAND_TCP_MB_TYPE_468"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_468"); }
        }
		public int COMMAND_TCP_REG_ADDR_468
        {
            get
            { return (int)Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_468"].Read()); }
            set
            { model.Parameters["COMMAND_TCP_REG_ADDR_468"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_468"); }
        }
		/// <summary>
		/// Command 468's connection target, read as a byte and mapped by ConvertToEnum.
		/// </summary>
		public TARGET_CONNECTED_TO COMMAND_RS485_468
        {
            get
            { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_468"].Read()); }
            set
            { model.Parameters["COMMAND_RS485_468"].Write(value); raiseEvent("COMMAND_RS485_468"); }
        }
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_468
        {
            get
            { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_468"].Read()); }
            set
            { model.Parameters["COMMAND_RS485_DATA_TYPE_468"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_468"); }
        }
		public int COMMAND_RS485_REG_ADDR_468
        {
            get
            { return (int)Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_468"].Read()); }
            set
            { model.Parameters["COMMAND_RS485_REG_ADDR_468"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_468"); }
        }
		public float COMMAND_RS485_ADDR_468
        {
            get
            { return (float)Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_468"].Read()); }
            set
            { model.Parameters["COMMAND_RS485_ADDR_468"].Write(value); raiseEvent("COMMAND_RS485_ADDR_468"); }
        }
		public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_468
        {
            get
            { return (TARGET_PROFINET_WRITE_MODE)model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_468"].Read()); }
            set
            { model.Parameters["COMMAND_WRITE_MODE_468"].Write(value); raiseEvent("COMMAND_WRITE_MODE_468"); }
        }
		/// <summary>
		/// Only 32-bit field of command 468. A stored 70000 reads back as 70000 here, whereas it
		/// would overflow the 16-bit getters.
		/// </summary>
		public uint COMMAND_SLOT_ID_468
        {
            get
            { return (uint)Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_468"].Read()); }
            set
            { model.Parameters["COMMAND_SLOT_ID_468"].Write(value); raiseEvent("COMMAND_SLOT_ID_468"); }
        }
		public int COMMAND_WRITE_TMO_468
        {
            get
            { return (int)Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_468"].Read()); }
            set
            { model.Parameters["COMMAND_WRITE_TMO_468"].Write(value); raiseEvent("COMMAND_WRITE_TMO_468"); }
        }
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_468
        {
            get
            { return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_468"].Read()); }
            set
            { model.Parameters["COMMAND_ENDIAN_SWAP_468"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_468"); }
        }
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_468
        {
            get
            { return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_468"].Read()); }
            set
            { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_468"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_468"); }
        }
		/// <summary>
		/// Whole-number float through Convert.ToChar, in the range 0 to 65535.
		/// </summary>
		public float COMMAND_AGENT_MASTER_MB_NR_468
        {
            get
            { return (float)Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_468"].Read()); }
            set
            { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_468"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_468"); }
        }
		public float COMMAND_FREE1_468
        {
            get
            { return (float)Convert.ToChar(model.Parameters["COMMAND_FREE1_468"].Read()); }
            set
            { model.Parameters["COMMAND_FREE1_468"].Write(value); raiseEvent("COMMAND_FREE1_468"); }
        }
		public int COMMAND_AGENT_MASTER_MAP_ADDR_468
        {
            get
            { return (int)Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_468"].Read()); }
            set
            { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_468"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_468"); }
        }
		/// <summary>
		/// Final field of command 468. It is read through Convert.ToUInt16 and then widened to int.
		/// </summary>
		public int COMMAND_ID_ORIG_468
        {
            get
            { return (int)Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_468"].Read()); }
            set
            { model.Parameters["COMMAND_ID_ORIG_468"].Write(value); raiseEvent("COMMAND_ID_ORIG_468"); }
        }
		/// <summary>
		/// Only the name field of command 469 is declared in this part of the class. It follows the
		/// same Convert.ToString read and the same write-then-raiseEvent order as the other name
		/// fields.
		/// </summary>
		public string COMMAND_NOME_469
        {
            get
            { return (string)Convert.ToString(model.Parameters["COMMAND_NOME_469"].Read()); }
            set
            { model.Parameters["COMMAND_NOME_469"].Write(value); raiseEvent("COMMAND_NOME_469"); }
        }
	}
}
