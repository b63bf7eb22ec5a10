/*
 * Enumerations for configuring the serial line, Modbus protocol and target mappings: parity, baud,
 * register data types, endian swapping and write modes.
 */
namespace it.dratefen.controls.RKEYE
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
        /// Each baud value is the rate divided by ten, e.g. 9600 is stored as 960 and 115200 as
        /// 11520.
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

    public enum CONFIG_STOP_ENUM
    {
        ONE = 0,
        TWO = 1,
    }

    public enum CONFIG_MODBUS_PROTOCOL
    {
        RTU = 0,
        ASCII = 1
    }

    public enum TARGET_CONNECTED_TO
    {
        /// <summary>
        /// Value 1 is unused: PORT_1 is 0 and the servers run from 2 to 4.
        /// </summary>
        PORT_1 = 0,
        SERVER_1 = 2,
        SERVER_2 = 3,
        SERVER_3 = 4
    }
    public enum TARGET_MODBUS_REQUEST_TYPE
    {
        COIL = 0,
        DISCRETE_INPUT = 1,
        HOLDING_REGISTER = 2,
        INPUT_REGISTER = 3
    }
    public enum TARGET_REGISTER_DATA_TYPE
    {
        /// <summary>
        /// Values run from 0 to 12; the 32-bit and 64-bit types come in two word orderings, and
        /// BOOL sits at 8 between them.
        /// </summary>
        S16 = 0,
        U16 = 1,
        S32MSW = 2,
        U32MSW = 3,
        S32LSW = 4,
        U32LSW = 5,
        F32MSW = 6,
        F32LSW = 7,
        BOOL = 8,
        S64MSW = 9,
        U64MSW = 10,
        S64LSW = 11,
        U64LSW = 12
    }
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
