/*
 * Holds the serial, response, diagnostic and read-target choices for this device, plus its own
 * address types and a second baud list; this set has no Modbus protocol, working mode or
 * byte-order type.
 */
namespace it.dratefen.controls.ZKEYMBUS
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

    public enum CONFIG_MBUS_ADDR_TYPE_ENUM
    {
        /// <summary>
        /// PRIMARY is 0 and SECONDARY is 1, so PRIMARY is the default.
        /// </summary>
        PRIMARY,
        SECONDARY
    };

    public enum CONFIG_MBUS_BAUD_ENUM
    {
        /// <summary>
        /// Unlike CONFIG_BAUD_ENUM these are plain positions: BAUD_300 is 0 and BAUD_38400 is 7, so
        /// BAUD_1200 is 2 here but 120 in the other list.
        /// </summary>
        BAUD_300,
        BAUD_600,
        BAUD_1200,
        BAUD_2400,
        BAUD_4800,
        BAUD_9600,
        BAUD_19200,
        BAUD_38400
    };
   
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
        /// <summary>
        /// DATETIME (9) and CONST (10) follow BOOL, so 9 means DATETIME here but S64MSW in the
        /// other namespaces' type of this name.
        /// </summary>
        DATETIME,
        CONST
    };

  
}
