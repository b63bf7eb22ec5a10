/*
 * Defines the named choices for this device's configuration and tag settings: working mode, serial
 * line format, Modbus error handling, read targets, register data types and the status of read
 * values. A member without an explicit value takes its position counted from zero, so inserting or
 * reordering members changes the number behind every later name. Types with the same names in the
 * other namespaces below are separate types and convert only through their numbers.
 */
namespace it.dratefen.controls.ZKEY2ETH
{
    //workingMode
    public enum CONFIG_WORKINGMODE_ENUM
    {
        /// <summary>
        /// Positions run from 0 for this first mode up to 14 for the last,
        /// MODBUS_GATEWAY_SERIAL_TO_ETHERNET_VIRTUAL_ID_ON_PORT1_AND_PORT2.
        /// </summary>
        MODBUS_GATEWAY_ETHERNET_TO_SERIAL_PORT1,
        MODBUS_GATEWAY_ETHERNET_TO_SERIAL_PORT2,
        MODBUS_GATEWAY_ETHERNET_TO_SERIAL_PORT1_PORT2,
        MODBUS_TAGS_GATEWAY_ETHERNET_TO_SERIAL_PORT1_PORT2_MASTER,
        MODBUS_TAGS_GATEWAY_ETHERNET_TO_SERIAL_PORT1_MASTER_PORT2_SLAVE,
        MODBUS_TAGS_GATEWAY_ETHERNET_TO_SERIAL_PORT1_SLAVE_PORT2_MASTER,
        MODBUS_TAGS_GATEWAY_ETHERNET_TO_SERIAL_PORT1_PORT2_SLAVE,
        SERIAL_DEVICE_SERVER_PORT1,
        SERIAL_DEVICE_SERVER_PORT2,
        MODBUS_GATEWAY_SERIAL_TO_ETHERNET_PORT1_PORT2,
        AGENT_MASTER,
        AGENT_SLAVE,
        TCP_SERVER_SERIAL_DEVICE_ON_PORT1,
        TCP_SERVER_SERIAL_DEVICE_ON_PORT2,
        MODBUS_GATEWAY_SERIAL_TO_ETHERNET_VIRTUAL_ID_ON_PORT1_AND_PORT2
    };

    //baudrate
    public enum CONFIG_BAUD_ENUM
    {
        /// <summary>
        /// Each value is the named rate divided by ten, e.g. BAUD_9600 is 960, so multiplying the
        /// number by ten gives the rate; the largest, 11520, still fits in 16 unsigned bits.
        /// </summary>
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
        /// <summary>
        /// The number is the position, not the bit count: EIGHT is 0 and SEVEN is 1.
        /// </summary>
        EIGHT,//(8),
        SEVEN//(7)
    };

    //configStop
    public enum CONFIG_STOP_ENUM
    {
        ONE,//(1),
        TWO//(2)
    };

    //configExceptionResponse
    public enum CONFIG_EXCEPTION_RESPONSE_ENUM
    {
        NONE,
        EXCEPTION
    };

    //configResponseMode
    public enum CONFIG_RESPONSEMODE_ENUM
    {
        LAST_VALUE_READ,
        EXCEPTION,
        MAX,
        MIN,
        ZERO
    };

    //configDiagnMode
    public enum CONFIG_DIAGNMODE_ENUM
    {
        MAPPED_TO_HOLDING_REGISTERS,
        MAPPED_TO_INPUT_REGISTERS
    };

    //configModbusProtocol
    public enum CONFIG_MODBUS_PROTOCOL
    {
        RTU,
        ASCII
    };

    public enum CONFIG_MODBUS_TCP_RS485_ACTIVITY
    {
        ALWAYS_ACTIVE,
        WHEN_AT_LEAST_ONE_CONNECTED_CLIENT
    };
    
    /// <summary>
    /// DISABLED is 0 and SERVER_n is n, so the number equals the server index, from 1 to 10.
    /// </summary>
    public enum CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID
    {
        DISABLED,
        SERVER_1,
        SERVER_2,
        SERVER_3,
        SERVER_4,
        SERVER_5,
        SERVER_6,
        SERVER_7,
        SERVER_8,
        SERVER_9,
        SERVER_10
    };
    //Agent slave master
    public enum TARGET_WRITE_MODE
    {
        ONLY_ON_DATA_CHANGE,
        ONLY_PERIODIC,
        PERIODIC_OR_DATA_CHANGE
    };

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
    /// PORT_1 is 0 and PORT_2 is 1, so SERVER_n is n + 1 and SERVER_10 is 11.
    /// </summary>
    public enum TARGET_CONNECTED_TO
    {
        PORT_1,
        PORT_2,
        SERVER_1,
        SERVER_2,
        SERVER_3,
        SERVER_4,
        SERVER_5,
        SERVER_6,
        SERVER_7,
        SERVER_8,
        SERVER_9,
        SERVER_10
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
        NONE,
        BYTE,
        WORD,
        BYTE_AND_WORD
    };
    /// <summary>
    /// Each flag is its own bit, so several can be combined with bitwise OR: CRC_FAIL |
    /// TIMEOUT_FAIL gives 0x06, and NONE (0) means no bit is set.
    /// </summary>
    public enum TAGVAL_FLAGS
    {
        NONE = 0,
        FAIL = 0x01,
        CRC_FAIL = 0x02,
        TIMEOUT_FAIL = 0x04,
        EXPIRATION_FAIL = 0x08
    };
}
