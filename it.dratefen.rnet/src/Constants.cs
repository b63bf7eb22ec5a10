/*
 * Application-wide constants for titles, resource paths, project and log file filters, serial baud
 * rates, Modbus slave address bounds and serial scan timing.
 */
namespace it.dratefen.rnet
{
    public static class Constants
    {
        /// <summary>
        /// Regex pattern: the letters HW followed by one or more word characters.
        /// </summary>
        public const string HWVER_SUFFIX = @"HW\w+";
        public const string TITLE        = "DRATEFEN Easy Setup 2";
        public const string DIALOGS_TITLE = "DRATEFEN Easy Setup 2";
        public const string IMAGES_RES   = "/it.dratefen.rnet;component/images/";
        public const string DOCUMENTS    = "Dratefen\\EasySetup2";
        public const string FW_RES       = "Dratefen\\EasySetup2\\fw";
        public const string XML_ROOT     = "sstudio";
        public const int XML_VER         = 1;
        public const int MODEL_VER       = 1;
        public const string FILE_FILTER  = "DRATEFEN Easy Setup 2 Projects|*.sstudio";
        public const string LOG_FILTER   = "DRATEFEN Easy Setup 2 Logs|*.log";
        public const string NEW_PROJECT_NAME = "DRATEFEN Easy Setup 2 Project";
        public const int MAX_LOG = 300;
        public const int DEFAULT_BAUDRATE_2400 = 2400;
        public const int DEFAULT_BAUDRATE_9600 = 9600;
        public const int DEFAULT_BAUDRATE_38400 = 38400;
        public const int MIN_MODBUS_SLAVE_ADDR = 1;
        /// <summary>
        /// Valid range 1 to 247 for a Modbus slave unit address.
        /// </summary>
        public const int MAX_MODBUS_SLAVE_ADDR = 247;
        /// <summary>
        /// 60000 * 3 = 180000, three minutes if read in milliseconds like the other scan timings.
        /// </summary>
        public const int DEFAULT_OVERALL_SERIAL_SCAN_TIMEOUT = 60000 * 3;
        public const int SERIAL_SCAN_PORT_SETTLE_MS = 50;
        public const int SERIAL_SCAN_READ_TIMEOUT = 100;
        public const int SERIAL_SCAN_WRITE_TIMEOUT = 500;
        public const int SERIAL_SCAN_RETRY_USB = 1;
        public const int SERIAL_SCAN_RETRY_RS485 = 0;
        public const int SERIAL_SCAN_MAX_PASSES = 1;
    }
}
