/*
 * Declares the numbered choices that the ZKEYE command properties convert their stored bytes into,
 * along with other serial and Modbus option sets.
 */
using System;

namespace it.dratefen.controls.ZKEYE
{
    /// <summary>
    /// This is the only enum based on Int16, and its values 0 to 3 still fit the byte the getters
    /// read.
    /// </summary>
    public enum TARGET_CONNECTED_TO: Int16
    {
        INTERNAL = 0,
        RS485_INS = 1,
        RS485_EXP1 = 2,
        RS485_EXP2 = 3,
    }

    public enum TARGET_BAUDRATE
    {
        /// <summary>
        /// Each member's value equals the number in its name.
        /// </summary>
        _9600 =9600,
        _19200= 19200,
        _115200 = 115200,
    }

    public enum TARGET_PROTOCOL_MODBUS_RS485
    {
        PROTOCOL_RTU = 0,
        PROTOCOL_ASCII = 1,
    }

    public enum TARGET_MODBUS_SLAVE
    {
        SLAVE = 0,
        MASTER = 1,
    }

    public enum TARGET_CURRENT_VOLTAGE
    {
        VOLTAGE = 0,
        CURRENT = 1,
    }

    public enum TARGET_MODBUS_DATA_TYPE
    {
        TYPE_INT = 0,
        TYPE_FLOAT = 1
    }

    public enum TARGET_REGISTER_DATA_TYPE
    {
        TYPE_INT16  = 0,
        TYPE_UINT16 = 1,
        TYPE_INT32  = 2,
        TYPE_UINT32 = 3,
        TYPE_FLOAT  = 4,
        TYPE_ASCII  = 5,
    }

    public enum TARGET_WRITE_MODE
    {
        WRITE_OUT      = 0,
        WRITE_CMD      = 1,
        WRITE_SLOT     = 2,
        READ_SLOT_FAST = 3,
        WRITE_OUT_ONLY = 4,
    }

    public enum ENDIAN_SWAP
    {
        SWAP_NONE = 0,
        SWAP_WORD = 1,
        SWAP_BYTE = 2,
    }

    /// <summary>
    /// The values follow the Modbus function codes, such as 3 for reading holding registers and 16
    /// for writing several, so the members are not in numeric order.
    /// </summary>
    public enum AGENT_MASTER_COMMAND
    {
        ILLEGAL = 0,
        READ_HREG = 3,
        WRITE_MULT_HREG = 16,
        WRITE_SNGL_HREG = 6,
        READ_COIL = 1,
        FORCE_COIL = 5,
        READ_IDO = 2,
        READ_IREG = 4,
        WRITE_MULT_COIL = 15,
    }

    /// <summary>
    /// These are numbered 0 to 7 in their own order, not by Modbus function code.
    /// </summary>
    public enum TARGET_MODBUS_REQUEST_TYPE
    {
        COMMAND_READ_COIL = 0,
        COMMAND_READ_IDO = 1,
        COMMAND_READ_IREG = 2,
        COMMAND_READ_HREG = 3,
        COMMAND_WRITE_SCOIL = 4,
        COMMAND_WRITE_SHREG = 5,
        COMMAND_WRITE_MCOIL = 6,
        COMMAND_WRITE_MHREG = 7,
    }
}
