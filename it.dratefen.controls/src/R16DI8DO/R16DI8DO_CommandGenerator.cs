/*
 * Enumerations of configuration options for an R16DI8DO unit: serial line settings, channel
 * selectors, input polarity, direction and rule enable time. Every value is a zero-based code, so
 * members map to small consecutive integers rather than to the quantities their names show.
 */
namespace it.dratefen.controls.R16DI8DO
{
    public enum CONFIG_PARITY_ENUM
    {
        NONE = 0,
        ODD = 1,
        EVEN = 2,
    }

    public enum CONFIG_DATA_ENUM
    {
        /// <summary>
        /// EIGHT is 0 and SEVEN is 1, so the value is not the bit count.
        /// </summary>
        EIGHT = 0,
        SEVEN = 1,
    }

    /// <summary>
    /// Baud members are ordinal codes, e.g. BAUD_9600 is 3, not the rate itself.
    /// </summary>
    public enum CONFIG_BAUD_ENUM
    {
        BAUD_1200 = 0,
        BAUD_2400 = 1,
        BAUD_4800 = 2,
        BAUD_9600 = 3,
        BAUD_19200 = 4,
        BAUD_38400 = 5,
        BAUD_57600 = 6,
        BAUD_115200 = 7,
    }

    public enum CONFIG_STOP_ENUM
    {
        ONE = 0,
        TWO = 1,
    }

    public enum CONFIG_SERVER_LOCAL_CHANNEL
    {
        DO_1 = 0,
        DO_2 = 1,
        DO_3 = 2,
        DO_4 = 3,
        DO_5 = 4,
        DO_6 = 5,
        DO_7 = 6,
        DO_8 = 7,
    }

    public enum CONFIG_SERVER_REMOTE_CHANNEL
    {
        /// <summary>
        /// Channel numbers are one-based in names and zero-based in values: DI_n equals n - 1, e.g.
        /// DI_17 is 16, so valid values run from 0 to 31.
        /// </summary>
        DI_1 = 0,
        DI_2 = 1,
        DI_3 = 2,
        DI_4 = 3,
        DI_5 = 4, 
        DI_6 = 5, 
        DI_7 = 6, 
        DI_8 = 7, 
        DI_9 = 8, 
        DI_10 = 9, 
        DI_11 = 10, 
        DI_12 = 11, 
        DI_13 = 12, 
        DI_14 = 13, 
        DI_15 = 14, 
        DI_16 = 15, 
        DI_17 = 16, 
        DI_18 = 17, 
        DI_19 = 18, 
        DI_20 = 19, 
        DI_21 = 20, 
        DI_22 = 21, 
        DI_23 = 22, 
        DI_24 = 23, 
        DI_25 = 24, 
        DI_26 = 25, 
        DI_27 = 26, 
        DI_28 = 27, 
        DI_29 = 28, 
        DI_30 = 29, 
        DI_31 = 30, 
        DI_32 = 31,
    }

    public enum CONFIG_CLIENT_LOCAL_CHANNEL
    {
        DI_1 = 0,
        DI_2 = 1,
        DI_3 = 2,
        DI_4 = 3,
        DI_5 = 4, 
        DI_6 = 5, 
        DI_7 = 6, 
        DI_8 = 7, 
        DI_9 = 8, 
        DI_10 = 9, 
        DI_11 = 10, 
        DI_12 = 11, 
        DI_13 = 12, 
        DI_14 = 13, 
        DI_15 = 14, 
        DI_16 = 15,
    }

    public enum CONFIG_NPN
    {
        PNP = 0, 
        NPN = 1
    }

    public enum CONFIG_DIRECTION
    {
        UP = 0,
        DOWN = 1     
    }

    /// <summary>
    /// When a client rule is enabled; its callers name only CONTINUOUSLY (the default of a new rule).
    /// </summary>
    public enum CONFIG_ENABLED_TIME
    {
        CONTINUOUSLY = 0,
    }
}
