using System;
using System.Linq;

#region Using introdotti dal componente: it.dratefen.controls.ZKEYMBUS
using it.dratefen.selrializer.Serialization.xs;
#endregion


namespace it.dratefen.controls.ZKEYMBUS
{
    /// <summary>
    /// Enumerator for the data type available for the RS485 modbus reading
    /// </summary>
    public enum TARGET_REGISTER_DATA_TYPE : ushort
    {
        /// <summary>
        /// Bool, 4 bit
        /// </summary>
        MB_TARGET_RDT_UINT4 = 0,
        /// <summary>
        /// signed 16bit word
        /// </summary>
        MB_TARGET_RDT_INT16 = 1,
        /// <summary>
        /// unsigned 16 bit word
        /// </summary>
        MB_TARGET_RDT_UINT16 = 2,
        /// <summary>
        /// unsigned 16bit word LSB first (this means MSB inverted with LSB)
        /// </summary>
        MB_TARGET_RDT_UINT16_LSB_FRIST = 3,
        /// <summary>
        /// signed 32 bit word MSB first
        /// </summary>
        MB_TARGET_RDT_INT32 = 4,
        /// <summary>
        /// unsigned 32 bit word MSB first
        /// </summary>
        MB_TARGET_RDT_UINT32 = 5,
        /// <summary>
        /// signed 32 bit word with lsb first (the two 16bit words are switched)
        /// </summary>
        MB_TARGET_RDT_INT32_LSB_FRIST = 6,
        /// <summary>
        /// unsigned 32 bit word with lsb first (the two 16bit words are switched)
        /// </summary>
        MB_TARGET_RDT_UINT32_LSB_FRIST = 7,
        /// <summary>
        /// Floating point 32 bit word with msb first
        /// </summary>
        MB_TARGET_RDT_FLOAT32 = 8
    }

    /// <summary>
    /// This enum define the Memory interface type to use to save the data read
    /// </summary>
    public enum TARGET_MEMORY_INTERFACE : ushort
    {
        /// <summary>
        /// Read any data reading the Variable/Costant defined in the interface area after the reading of the data from RS485 
        /// to the Z-KEY.
        /// </summary>
        MB_MEMORY_INTERGACE_AVAR_AVID__Z_KEY_MB_TCP_NET = 0,
        /// <summary>
        /// Read any data reading the Variable/Costant defined in the interface area and store it in the Z-KEY internal memory 
        /// or send it in the Modbus TCP network
        /// </summary>
        MB_MEMORY_INTERGACE_AV_AVR_AVID__Z_KEY_MB_TCP_NET = 1
    }

    /// <summary>
    /// This enum define the Modbus request type to use to read the data from the ZKEY-MBUS interface.
    /// Note: For all of these request type the address must be map in the Address field in this channel
    /// </summary>
    public enum TARGET_MODBUS_REQUEST_TYPE : ushort
    {
        /// <summary>
        /// 01-MB_REQUEST_FUNCTION_READ_COILS 
        /// </summary>
        READ_COILS = 0,
        /// <summary>
        /// 02-MB_REQUEST_FUNCTION_READ_DI
        /// </summary>
        READ_DI = 1,
        /// <summary>
        /// 03-MB_REQUEST_FUNCTION_READ_HOLDING_REGISTERS
        /// </summary>
        READ_HOLDING_REGISTERS = 2,
        /// <summary>
        /// 04- MB_REQUEST_FUNCTION_READ_INPUT_REGISTERS
        /// </summary>
        READ_INPUT_REGISTERS = 3
    }

    /// <summary>
    /// This enum define the kind of target to read
    /// </summary>
    public enum TARGET_CONNECTED_TO : ushort
    {
        /// <summary>
        /// The target to read is a standard RS485 modbus 
        /// </summary>
        MB_RS485 = 0,
        /// <summary>
        /// The target to read is a standard MBUS modbus
        /// </summary>
        MB_MBUS = 1
    }
}
