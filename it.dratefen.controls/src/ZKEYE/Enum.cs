/*
 * Holds the same kinds of serial, Modbus and tag choices as the other namespaces here, with a
 * shorter set: no working mode, response or tag status types, and targets only up to SERVER_3.
 */
namespace it.dratefen.controls.ZKEYE
{
    //baudrate
    public enum CONFIG_BAUD_ENUM
    {
        BAUD_1200 = 120,
        BAUD_2400 = 240,
        BAUD_4800 = 480,
        BAUD_9600 = 960,
        BAUD_19200 = 1920,
        BAUD_38400 = 3840,
        BAUD_57600 = 5760,
        BAUD_115200 = 11520,
    };

    //configEnable
    public enum CONFIG_ENABLE_ENUM
    {
        DISABLED,
        ENABLED
    };

    //configParity
    public enum CONFIG_PARITY_ENUM
    {
        NONE,
        ODD,
        EVEN
    };

    //configDataSize
    public enum CONFIG_DATA_ENUM
    {
        EIGHT,//(8),
        SEVEN//(7)
    };

    //configStop
    public enum CONFIG_STOP_ENUM
    {
        ONE,//(1),
        TWO//(2)
    };

    //configModbusProtocol
    public enum CONFIG_MODBUS_PROTOCOL
    {
        RTU,
        ASCII
    };
    //Agent slave master
    public enum TARGET_WRITE_MODE
    {
        ONLY_ON_DATA_CHANGE,
        ONLY_PERIODIC,
        PERIODIC_OR_DATA_CHANGE
    };

    /// <summary>
    /// Numbers are list positions, not Modbus function codes: READ_COILS is 0 here while the Modbus
    /// code for reading coils is 1.
    /// </summary>
    public enum AGENT_MASTER_COMMAND
    {
        READ_COILS,
        WRITE_SINGLE_COIL,
        WRITE_MULTIPLE_COILS,
        READ_DISCRETE_INPUTS,
        READ_HOLDING_REGISTER,
        WRITE_SINGLE_HOLDING_REGISTER,
        WRITE_MULTIPLE_HOLDING_REGISTER,
        READ_INPUT_REGISTER
    };
    /// <summary>
    /// Values run from 0 for PORT_1 to 4 for SERVER_3; a number above 4 taken from a type that
    /// allows ten servers has no name here.
    /// </summary>
    public enum TARGET_CONNECTED_TO
    {
        PORT_1,
        PORT_2,
        SERVER_1,
        SERVER_2,
        SERVER_3
    };
    //end
    public enum TARGET_MODBUS_REQUEST_TYPE
    {
        COIL,
        DISCRETE_INPUT,
        HOLDING_REGISTER,
        INPUT_REGISTER
    };
    public enum TARGET_REGISTER_DATA_TYPE
    {
        S16,
        U16,
        S32MSW,
        U32MSW,
        S32LSW,
        U32LSW,
        F32MSW,
        F32LSW,
        BOOL,
        S64MSW,
        U64MSW,
        S64LSW,
        U64LSW
    };

    public enum ENDIAN_SWAP
    {
        /// <summary>
        /// Numerically BYTE_AND_WORD (3) equals BYTE | WORD (1 | 2).
        /// </summary>
        NONE,
        BYTE,
        WORD,
        BYTE_AND_WORD
    };
}
