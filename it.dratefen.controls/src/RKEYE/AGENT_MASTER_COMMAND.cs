/*
 * Lists the Modbus request kinds an agent master can issue, numbered 0 to 7; the values are list
 * positions, not Modbus function codes.
 */
namespace it.dratefen.controls.RKEYE
{
    public enum AGENT_MASTER_COMMAND
    {
        READ_COILS = 0,

        /// <summary>
        /// Function code 5
        /// </summary>
        WRITE_SINGLE_COIL = 1,

        WRITE_MULTIPLE_COILS = 2,

        READ_DISCRETE_INPUTS = 3,

        READ_HOLDING_REGISTER = 4,

        WRITE_SINGLE_HOLDING_REGISTER = 5,

        WRITE_MULTIPLE_HOLDING_REGISTER = 6,

        READ_INPUT_REGISTER = 7,
    }

}
