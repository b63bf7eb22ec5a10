/*
 * Enumerations for configuring serial parameters, Modbus exception and diagnostic behavior,
 * response modes, TCP to RS485 activity, server-to-virtual-id mapping, protocol, endian swapping
 * and write modes.
 */
namespace it.dratefen.controls.RKEYHW3
{
    public enum CONFIG_PARITY_ENUM
    {
        NONE = 0,
        ODD = 1,
        EVEN = 2,
    }

    public enum CONFIG_DATA_ENUM
    {
        EIGHT = 0,
        SEVEN = 1,
    }

    public enum CONFIG_ENABLE_ENUM
    {
        DISABLED = 0,
        ENABLED = 1,
    }

    public enum CONFIG_BAUD_ENUM
    {
        /// <summary>
        /// Values hold the rate divided by ten, e.g. BAUD_19200 is 1920.
        /// </summary>
        BAUD_1200 = 120,
        BAUD_2400 = 240,
        BAUD_4800 = 480,
        BAUD_9600 = 960,
        BAUD_19200 = 1920,
        BAUD_38400 = 3840,
        BAUD_57600 = 5760,
        BAUD_115200 = 11520,   
    }

    public enum CONFIG_EXCEPTION_RESPONSE_ENUM
    {
        NONE = 0,
        EXCEPTION = 1,
    }

    public enum CONFIG_DIAGNMODE_ENUM
    {
        MAPPED_TO_HOLDING_REGISTERS = 0,
        MAPPED_TO_INPUT_REGISTERS = 1,
    }

    /// <summary>
    /// Five choices, 0 to 4; EXCEPTION here is 1, the same number as in
    /// CONFIG_EXCEPTION_RESPONSE_ENUM.
    /// </summary>
    public enum CONFIG_RESPONSEMODE_ENUM
    {
        LAST_VALUE_READ = 0,
        EXCEPTION = 1,
        MAX = 2,
        MIN = 3,
        ZERO = 4,
    }

    public enum CONFIG_MODBUS_TCP_RS485_ACTIVITY
    {
        ALWAYS_ACTIVE = 0,
        WHEN_AT_LEAST_ONE_CONNECTED_CLIENT = 1,
    }

    public enum CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID
    {
        /// <summary>
        /// 0 turns the mapping off; SERVER_n equals n, so valid servers run from 1 to 10.
        /// </summary>
        DISABLED = 0,

        SERVER_1 = 1,
        SERVER_2 = 2,
        SERVER_3 = 3,
        SERVER_4 = 4,
        SERVER_5 = 5,
        SERVER_6 = 6,
        SERVER_7 = 7,
        SERVER_8 = 8,
        SERVER_9 = 9,
        SERVER_10 = 10,
    }

    public enum CONFIG_MODBUS_PROTOCOL
    {
        RTU = 0,
        ASCII = 1
    }

    /// <summary>
    /// BYTE_AND_WORD is 3, the sum of BYTE 1 and WORD 2, so the values also work as two bits.
    /// </summary>
    public enum ENDIAN_SWAP
    {
        NONE = 0,
        BYTE = 1,
        WORD = 2,
        BYTE_AND_WORD = 3
    }

    public enum TARGET_WRITE_MODE
    {
        ONLY_ON_DATA_CHANGE = 0,
        ONLY_PERIODIC = 1,
        PERIODIC_OR_DATA_CHANGE = 2
    }
}
