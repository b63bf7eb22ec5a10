// The enums the RKEYHW3 model uses that RKEYHW3_CommandGenerator.cs lacks, as its sibling ZKEYHW3 has them (ZKEYHW3/Enum.cs).
namespace it.dratefen.controls.RKEYHW3
{
    //workingMode
    public enum CONFIG_WORKINGMODE_ENUM
    {
        /// <summary>
        /// Members take their position from 0 as their number; inserting or reordering members
        /// renumbers every mode after it.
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

    //configStop
    public enum CONFIG_STOP_ENUM
    {
        ONE,//(1),
        TWO//(2)
    };

    public enum TARGET_CONNECTED_TO
    {
        /// <summary>
        /// PORT_1 is 0 and PORT_2 is 1, so SERVER_n has the value n + 1.
        /// </summary>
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
        /// <summary>
        /// MSW and LSW mark which 16-bit word comes first; 32-bit types span two registers, 64-bit
        /// types four.
        /// </summary>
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
}
