// The CONFIG_* enums of the RKEYPHW3 model, as its sibling ZKEYPHW3 has them (ZKEYPHW3/Enum.cs); no R-KEY-P enum set
// defines them. The R-KEY-P's own command enums are in RKEYPHW3Model.CommandEnumsAndCommands350-355.cs.
namespace it.dratefen.controls.RKEYPHW3
{
    //workingMode
    public enum CONFIG_WORKINGMODE_ENUM
    {
        /// <summary>
        /// The two modes start at 4, so 0 to 3 name no mode here; the next member added without a
        /// value would get 6.
        /// </summary>
        GATEWAY_PROFINET_IO_DEVICE_MODBUS_MASTER = 4,
        GATEWAY_PROFINET_IO_DEVICE_MODBUS_SLAVE = 5
    };

    //deviceMode
    public enum CONFIG_DEVICEMODE_ENUM
    {
        PROFINET,
        WEB_SERVER
    };

    //baudrate
    public enum CONFIG_BAUD_ENUM
    {
        /// <summary>
        /// Each value is the baud rate divided by 10, so 57600 baud is stored as 5760.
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
        /// EIGHT is 0 and SEVEN is 1, so the stored number is not the bit count.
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

    public enum CONFIG_MODBUS_PROTOCOL
    {
        RTU,
        ASCII
    };
}
