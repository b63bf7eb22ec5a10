using System;
using it.dratefen.modules;
using it.dratefen.rnet.contracts;

namespace it.dratefen.controls.ZKEYPHW3
{
    /// \#addtogroup NgModules
    /// @{
    /// \#addtogroup NgControls
    /// @{
    /// \#addtogroup ClassZKEYPHW3_MODEL
    /// @{
    public partial class ZKEYPHW3Model : AModel
    {
        
        /// User Input Parameter #272
        //-------------------------------------------------------------------------

        /// command (TARGET_MODBUS_REQUEST_TYPE) #272 - Register for ModBus Type
        /// Type of information we are asking to the target @n
        /// Supported values are @n
        ///  - TARGET_MODBUS_REQUEST_TYPE_NA: No information @n
        ///  - TARGET_MODBUS_REQUEST_TYPE_COILS_STATUS: Coil status @n
        ///  - TARGET_MODBUS_REQUEST_TYPE_DISCRETE_INPUT: Discrete input @n
        ///  - TARGET_MODBUS_REQUEST_TYPE_HOLDING_REGISTER: Holding register @n
        ///  - TARGET_MODBUS_REQUEST_TYPE_INPUT_REGISTER: Input register
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_272
        {
            get
            {
                // The stored byte is mapped through ConvertToEnum before the cast. A change to the
                // underlying type of TARGET_MODBUS_REQUEST_TYPE has to stay in step with the
                // one-byte read here.
                return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_272"].Read());
            }
            set
            {
                // The value is written before the event is raised. Handlers that read
                // COMMAND_TCP_MB_TYPE_272 back then see the new value, not the old one.
                model.Parameters["COMMAND_TCP_MB_TYPE_272"].Write(value);
                // The event name is the property name. Anything bound by name to this property
                // only refreshes if the two strings stay identical.
                raiseEvent("COMMAND_TCP_MB_TYPE_272");
            }
        }
        /// command (UInt16) #272 - Register for ModBus Address
        public int COMMAND_TCP_REG_ADDR_272
        {
            get
            {
                // Convert.ToUInt16 limits the result to 0..65535 even though the property is an
                // int. A stored value above 65535 throws OverflowException instead of wrapping.
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_272"].Read());
            }
            set
            {
                // The setter passes the int on unchanged and does no range check, so a value such
                // as 70000 or -1 reaches the parameter as it is.
                model.Parameters["COMMAND_TCP_REG_ADDR_272"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_272");
            }
        }
        


        /// User Input Parameter #272
        //-------------------------------------------------------------------------

        /// command (TARGET_CONNECTED_TO) #272 - Register tor RS485 CHANNEL
        /// Destination information of this command when TCP/IP is not available @n
        /// Supported values are @n
        ///  - TARGET_CONNECTED_TO_NONE: None @n
        ///  - TARGET_CONNECTED_TO_CHANNEL1: Con485_1 Connected to CHENN 1 @n
        ///  - TARGET_CONNECTED_TO_CHANNEL2: Con485_2 Connected to CHENN 2 @n
        ///  - TARGET_CONNECTED_TO_CHANNEL3: Con485_3 Connected to CHENN 3 @n
        public TARGET_CONNECTED_TO COMMAND_RS485_272
        {
            get
            {
                // Only one byte of the stored value is used to pick the RS485 channel, so the enum
                // values must fit in 0..255.
                return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_272"].Read());
            }
            set
            {
                // The parameter key and the event name below must both match "COMMAND_RS485_272".
                // The parameter lookup and the notification are keyed separately.
                model.Parameters["COMMAND_RS485_272"].Write(value);
                raiseEvent("COMMAND_RS485_272");
            }
        }
        /// command (TARGET_REGISTER_DATA_TYPE) #272 - Register for RS485 CHANNEL
        /// Format of the data. @n
        /// Supported values are @n
        ///  - TARGET_REGISTER_DATA_TYPE_BOOLEAN: This is a boolean status like Discrete output status ODx. @n
        ///  - TARGET_REGISTER_DATA_TYPE_UINT16: This is Holding or Input register. @n
        ///  - TARGET_REGISTER_DATA_TYPE_INT32: Thi is a 32 bit signed decimal. @n
        ///  - TARGET_REGISTER_DATA_TYPE_UINT32: This is a 32 bit unsigned. @n
        ///  - TARGET_REGISTER_DATA_TYPE_SINGLE: This is a 32 bits real. For example a frequency converter output. @n
        ///  - TARGET_REGISTER_DATA_TYPE_FLOAT4B: This is 4 byte float. @n
        ///  - TARGET_REGISTER_DATA_TYPE_ASCII: This is string ASCII. @n
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_272
        {
            get
            {
                // The data format is read as a single byte. Every TARGET_REGISTER_DATA_TYPE member
                // listed above must therefore have a value in 0..255.
                return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_272"].Read());
            }
            set
            {
                // The write happens first, then the notification, so listeners that re-read the
                // format get the value just stored.
                model.Parameters["COMMAND_RS485_DATA_TYPE_272"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_272");
            }
        }
        /// command (UInt16) #272 - Register for RS485 start REGISTER ADDRESS
        public int COMMAND_RS485_REG_ADDR_272
        {
            get
            {
                // The start register address reads back as 0..65535. For example, a stored 40001
                // returns 40001, while a stored 65536 throws OverflowException.
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_272"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_272"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_272");
            }
        }
        /// command (Byte) #272 - Register for RS485 DEVICE ADDRESS
        /// modbus slave address of the host. @n
        public float COMMAND_RS485_ADDR_272
        {
            // Convert.ToChar gives a UTF-16 code unit, which widens implicitly to float. A stored
            // device address of 17 therefore reads back as 17f, a number rather than a character.
            get
            {
                // A stored value outside 0..65535 makes Convert.ToChar throw OverflowException, so
                // the read fails instead of returning a clipped address.
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_272"].Read());
            }
            set
            {
                // The float is handed to Write as it is. Fractional or negative values are not
                // rejected here, so any conversion back to a byte is left to the parameter.
                model.Parameters["COMMAND_RS485_ADDR_272"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_272");
            }
        }
        


        /// User Input Parameter #272
        //-------------------------------------------------------------------------

        /// command (TARGET_PROFINET_WRITE_MODE) #272 - WRITING MODE INFORMATION
        /// Information related to the Profinet we are about to read or write @n
        /// Supported values are @n
        ///  - TARGET_PROFINET_WRITE_MODE_NA: No information @n
        ///  - TARGET_PROFINET_WRITE_MODE_OUTPUT: We want to write I/O only data, without specifying any tag @n
        ///  - TARGET_PROFINET_WRITE_MODE_OUTPUT_TAG: We want to write output data with a tag @n
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_272
        {
            get
            {
                // The Profinet write mode is decoded from one byte. NA, OUTPUT and OUTPUT_TAG have
                // to keep the numeric values the stored parameter uses.
                return (TARGET_PROFINET_WRITE_MODE)model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_272"].Read());
            }
            set
            {
                // The notification is raised only after Write returns. If Write throws, no change
                // event fires for COMMAND_WRITE_MODE_272.
                model.Parameters["COMMAND_WRITE_MODE_272"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_272");
            }
        }
        /// command (UInt32) #272 - Register for RS485 SLOT ID
        public uint COMMAND_SLOT_ID_272
        {
            get
            {
                // The slot id is the one 32-bit field in the slot and reads back as 0..4294967295.
                // Negative stored values throw OverflowException.
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_272"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_272"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_272");
            }
        }
        /// command (UInt16) #272 - Register for TIMEOUT
        /// How many time vau will wait until you get a timeout on anny command @n
        public int COMMAND_WRITE_TMO_272
        {
            // The timeout reads back as 0..65535. Zero is returned as it is; this getter gives it
            // no special meaning.
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_272"].Read());
            }
            set
            {
                // The timeout is written without clamping, so values beyond the UInt16 range pass
                // through this setter unchanged.
                model.Parameters["COMMAND_WRITE_TMO_272"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_272");
            }
        }
        /// command ( ENDIAN_SWAP) #272 - Register for ENDIAN SWITCH
        /// Supported values are @n
        ///  - ENDIAN_SWAP_NONE: no swap @n
        ///  - ENDIAN_SWAP_SINGLE: the values required are 1-0-3-2 @n
        ///  - ENDIAN_SWAP_DOUBLE: the values required are 2-3-0-1 @n
        ///  - ENDIAN_SWAP_BYTES2: the values required are 3-2-1-0 @n
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_272
        {
            get
            {
                // The byte order is decoded from one byte. The 1-0-3-2, 2-3-0-1 and 3-2-1-0 orders
                // above describe how the four bytes of a 32-bit value are rearranged.
                return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_272"].Read());
            }
            set
            {
                // Write comes before raiseEvent so that views re-reading the byte order on the
                // event see the updated setting.
                model.Parameters["COMMAND_ENDIAN_SWAP_272"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_272");
            }
        }
        


        /// User Input Parameter #272
        //-------------------------------------------------------------------------

        /// command (AGENT_MASTER_COMMAND) #272 - Agent Master Command Request
        /// Type of information we are asking to the target @n
        /// Supported values are @n
        ///  - AGENT_MASTER_COMMAND_NA: No information @n
        ///  - AGENT_MASTER_COMMAND_MAP_FROM_ID: nr Mbs @n
        ///  - AGENT_MASTER_COMMAND_READ_FROM_MAP: MBS Map Address @n
        ///  - AGENT_MASTER_COMMAND_WRITE_FROM_MAP: ID Origin Map @n
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_272
        {
            get
            {
                // The agent-master request kind is one byte mapped through ConvertToEnum. The
                // other agent-master fields of this slot are read independently of it.
                return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_272"].Read());
            }
            set
            {
                // Setting the command kind does not reset the count, map address or origin id of
                // this slot; each of those keeps its own stored value.
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_272"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_272");
            }
        }
        /// command (UInt16) #272 - Register for AGENT MASTER NR MODBUS
        public float COMMAND_AGENT_MASTER_MB_NR_272
        {
            get
            {
                // Although documented as UInt16, this count is read through Convert.ToChar and
                // exposed as float. A stored 5 reads back as 5f.
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_272"].Read());
            }
            set
            {
                // The float value goes to Write unchanged. Callers decide whether whole numbers
                // only are passed.
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_272"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_272");
            }
        }
        /// command (Byte) #272 - Register for Free 1 char
        /// Reserved @n
        public float COMMAND_FREE1_272
        {
            get
            {
                // The reserved field is read the same way as the other one-byte fields: its char
                // code widened to float, for example 0 reads as 0f.
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_272"].Read());
            }
            set
            {
                // The reserved field still raises its change event like any other parameter, so
                // bound views refresh on every write.
                model.Parameters["COMMAND_FREE1_272"].Write(value);
                raiseEvent("COMMAND_FREE1_272");
            }
        }
        /// command (UInt16) #272 - AGENT MASTER MB Reg ADDR
        public int COMMAND_AGENT_MASTER_MAP_ADDR_272
        {
            get
            {
                // The map register address reads back as 0..65535. Values above that throw
                // OverflowException.
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_272"].Read());
            }
            set
            {
                // The address goes to Write as an int without a range check.
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_272"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_272");
            }
        }
        /// command (UInt16) #272 - AGENT MASTER ID DEVICE Origin Map
        public int COMMAND_ID_ORIG_272
        {
            get
            {
                // The origin device id reads back as 0..65535 through Convert.ToUInt16.
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_272"].Read());
            }
            set
            {
                // The notification name matches the property name so name-based bindings update.
                model.Parameters["COMMAND_ID_ORIG_272"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_272");
            }
        }
        


        /// User Input Parameter #273
        //-------------------------------------------------------------------------

        /// command (String) #273 - NOME COMMAND
        public string COMMAND_NOME_273
        {
            get
            {
                // Convert.ToString turns a null stored value into an empty string, so the command
                // name getter never returns null.
                return Convert.ToString(model.Parameters["COMMAND_NOME_273"].Read());
            }
            set
            {
                // The name is written as given. Length limits or character-set limits, if any, are
                // not applied in this setter.
                model.Parameters["COMMAND_NOME_273"].Write(value);
                raiseEvent("COMMAND_NOME_273");
            }
        }
        /// command (Byte) #273 - Register for RS485 DEVICE CODE ID
        /// Modbus slave address for modbus target devices mode @n
        public float COMMAND_RS485_DEVICE_ID_273
        {
            get
            {
                // The device code is read as a char code widened to float. For example, a stored 3
                // returns 3f; values above 65535 throw OverflowException.
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_273"].Read());
            }
            set
            {
                // A fractional float such as 3.5 is passed to Write unchanged; this setter does no
                // rounding.
                model.Parameters["COMMAND_RS485_DEVICE_ID_273"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_273");
            }
        }
        /// command (Byte) #273 - Register for RESOURCE CODE ID
        /// The code of the resource to write into when in Resource Mode. @n
        public float COMMAND_RS485_RESOURCE_ID_273
        {
            get
            {
                // The resource code is read like the other one-byte fields, as a numeric char code
                // in float form.
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_273"].Read());
            }
            set
            {
                // Writing the resource code raises only its own event, not one for the device code
                // next to it.
                model.Parameters["COMMAND_RS485_RESOURCE_ID_273"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_273");
            }
        }
        /// command (TARGET_MODBUS_REQUEST_TYPE) #273 - Register for ModBus Type
        /// Type of information we are asking to the target @n
        /// Supported values are @n
        ///  - TARGET_MODBUS_REQUEST_TYPE_NA: No information @n
        ///  - TARGET_MODBUS_REQUEST_TYPE_COILS_STATUS: Coil status @n
        ///  - TARGET_MODBUS_REQUEST_TYPE_DISCRETE_INPUT: Discrete input @n
        ///  - TARGET_MODBUS_REQUEST_TYPE_HOLDING_REGISTER: Holding register @n
        ///  - TARGET_MODBUS_REQUEST_TYPE_INPUT_REGISTER: Input register
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_273
        {
            get
            {
                // Same one-byte decoding as in slot 272. The enum values must fit in a byte for
                // this cast.
                return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_273"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_273"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_273");
            }
        }
        /// command (UInt16) #273 - Register for ModBus Address
        public int COMMAND_TCP_REG_ADDR_273
        {
            get
            {
                // The TCP register address is limited to 0..65535 on read.
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_273"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_273"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_273");
            }
        }
        


        /// User Input Parameter #273
        //-------------------------------------------------------------------------

        /// command (TARGET_CONNECTED_TO) #273 - Register tor RS485 CHANNEL
        /// Destination information of this command when TCP/IP is not available @n
        /// Supported values are @n
        ///  - TARGET_CONNECTED_TO_NONE: None @n
        ///  - TARGET_CONNECTED_TO_CHANNEL1: Con485_1 Connected to CHENN 1 @n
        ///  - TARGET_CONNECTED_TO_CHANNEL2: Con485_2 Connected to CHENN 2 @n
        ///  - TARGET_CONNECTED_TO_CHANNEL3: Con485_3 Connected to CHENN 3 @n
        public TARGET_CONNECTED_TO COMMAND_RS485_273
        {
            get
            {
                // The RS485 channel is decoded from one byte. NONE and CHANNEL1..CHANNEL3 must
                // match the stored codes.
                return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_273"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_273"].Write(value);
                raiseEvent("COMMAND_RS485_273");
            }
        }
        /// command (TARGET_REGISTER_DATA_TYPE) #273 - Register for RS485 CHANNEL
        /// Format of the data. @n
        /// Supported values are @n
        ///  - TARGET_REGISTER_DATA_TYPE_BOOLEAN: This is a boolean status like Discrete output status ODx. @n
        ///  - TARGET_REGISTER_DATA_TYPE_UINT16: This is Holding or Input register. @n
        ///  - TARGET_REGISTER_DATA_TYPE_INT32: Thi is a 32 bit signed decimal. @n
        ///  - TARGET_REGISTER_DATA_TYPE_UINT32: This is a 32 bit unsigned. @n
        ///  - TARGET_REGISTER_DATA_TYPE_SINGLE: This is a 32 bits real. For example a frequency converter output. @n
        ///  - TARGET_REGISTER_DATA_TYPE_FLOAT4B: This is 4 byte float. @n
        ///  - TARGET_REGISTER_DATA_TYPE_ASCII: This is string ASCII. @n
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_273
        {
            get
            {
                // The data format is read from one byte, the same as in the other slots.
                return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_273"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_273"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_273");
            }
        }
        /// command (UInt16) #273 - Register for RS485 start REGISTER ADDRESS
        public int COMMAND_RS485_REG_ADDR_273
        {
            get
            {
                // The start address reads back as 0..65535; an overflow throws instead of
                // wrapping.
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_273"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_273"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_273");
            }
        }
        /// command (Byte) #273 - Register for RS485 DEVICE ADDRESS
        /// modbus slave address of the host. @n
        public float COMMAND_RS485_ADDR_273
        {
            get
            {
                // The device address comes back as a char code widened to float, for example 1
                // becomes 1f.
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_273"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_273"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_273");
            }
        }
        


        /// User Input Parameter #273
        //-------------------------------------------------------------------------

        /// command (TARGET_PROFINET_WRITE_MODE) #273 - WRITING MODE INFORMATION
        /// Information related to the Profinet we are about to read or write @n
        /// Supported values are @n
        ///  - TARGET_PROFINET_WRITE_MODE_NA: No information @n
        ///  - TARGET_PROFINET_WRITE_MODE_OUTPUT: We want to write I/O only data, without specifying any tag @n
        ///  - TARGET_PROFINET_WRITE_MODE_OUTPUT_TAG: We want to write output data with a tag @n
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_273
        {
            get
            {
                // The Profinet write mode is decoded from a single byte.
                return (TARGET_PROFINET_WRITE_MODE)model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_273"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_273"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_273");
            }
        }
        /// command (UInt32) #273 - Register for RS485 SLOT ID
        public uint COMMAND_SLOT_ID_273
        {
            get
            {
                // The slot id reads back as a UInt32, 0..4294967295.
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_273"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_273"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_273");
            }
        }
        /// command (UInt16) #273 - Register for TIMEOUT
        /// How many time vau will wait until you get a timeout on anny command @n
        public int COMMAND_WRITE_TMO_273
        {
            get
            {
                // The timeout reads back as 0..65535.
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_273"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_273"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_273");
            }
        }
        /// command ( ENDIAN_SWAP) #273 - Register for ENDIAN SWITCH
        /// Supported values are @n
        ///  - ENDIAN_SWAP_NONE: no swap @n
        ///  - ENDIAN_SWAP_SINGLE: the values required are 1-0-3-2 @n
        ///  - ENDIAN_SWAP_DOUBLE: the values required are 2-3-0-1 @n
        ///  - ENDIAN_SWAP_BYTES2: the values required are 3-2-1-0 @n
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_273
        {
            get
            {
                // The byte-order option is decoded from one byte. The swap itself is not applied
                // in this model.
                return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_273"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_273"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_273");
            }
        }
        


        /// User Input Parameter #273
        //-------------------------------------------------------------------------

        /// command (AGENT_MASTER_COMMAND) #273 - Agent Master Command Request
        /// Type of information we are asking to the target @n
        /// Supported values are @n
        ///  - AGENT_MASTER_COMMAND_NA: No information @n
        ///  - AGENT_MASTER_COMMAND_MAP_FROM_ID: nr Mbs @n
        ///  - AGENT_MASTER_COMMAND_READ_FROM_MAP: MBS Map Address @n
        ///  - AGENT_MASTER_COMMAND_WRITE_FROM_MAP: ID Origin Map @n
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_273
        {
            get
            {
                // The agent-master request kind is decoded from one byte.
                return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_273"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_273"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_273");
            }
        }
        /// command (UInt16) #273 - Register for AGENT MASTER NR MODBUS
        public float COMMAND_AGENT_MASTER_MB_NR_273
        {
            get
            {
                // The agent-master count is exposed as float through Convert.ToChar despite its
                // UInt16 label.
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_273"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_273"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_273");
            }
        }
        /// command (Byte) #273 - Register for Free 1 char
        /// Reserved @n
        public float COMMAND_FREE1_273
        {
            get
            {
                // The reserved byte reads back as a numeric float.
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_273"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_273"].Write(value);
                raiseEvent("COMMAND_FREE1_273");
            }
        }
        /// command (UInt16) #273 - AGENT MASTER MB Reg ADDR
        public int COMMAND_AGENT_MASTER_MAP_ADDR_273
        {
            get
            {
                // The map address reads back as 0..65535.
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_273"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_273"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_273");
            }
        }
        /// command (UInt16) #273 - AGENT MASTER ID DEVICE Origin Map
        public int COMMAND_ID_ORIG_273
        {
            get
            {
                // The origin id reads back as 0..65535.
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_273"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_273"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_273");
            }
        }
        

        /// User Input Parameter #274
        //-------------------------------------------------------------------------

        /// command (String) #274 - NOME COMMAND
        public string COMMAND_NOME_274
        {
            get
            {
                // A null stored name reads back as an empty string.
                return Convert.ToString(model.Parameters["COMMAND_NOME_274"].Read());
            }
            set
            {
                model.Parameters["COMMAND_NOME_274"].Write(value);
                raiseEvent("COMMAND_NOME_274");
            }
        }
        /// command (Byte) #274 - Register for RS485 DEVICE CODE ID
        /// Modbus slave address for modbus target devices mode @n
        public float COMMAND_RS485_DEVICE_ID_274
        {
            get
            {
                // The device code is read as a char code widened to float.
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_274"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_274"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_274");
            }
        }
        /// command (Byte) #274 - Register for RESOURCE CODE ID
        /// The code of the resource to write into when in Resource Mode. @n
        public float COMMAND_RS485_RESOURCE_ID_274
        {
            get
            {
                // The resource code is read as a char code widened to float.
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_274"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_274"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_274");
            }
        }
        /// command (TARGET_MODBUS_REQUEST_TYPE) #274 - Register for ModBus Type
        /// Type of information we are asking to the target @n
        /// Supported values are @n
        ///  - TARGET_MODBUS_REQUEST_TYPE_NA: No information @n
        ///  - TARGET_MODBUS_REQUEST_TYPE_COILS_STATUS: Coil status @n
        ///  - TARGET_MODBUS_REQUEST_TYPE_DISCRETE_INPUT: Discrete input @n
        ///  - TARGET_MODBUS_REQUEST_TYPE_HOLDING_REGISTER: Holding register @n
        ///  - TARGET_MODBUS_REQUEST_TYPE_INPUT_REGISTER: Input register
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_274
        {
            get
            {
                // The Modbus request type is decoded from one byte.
                return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_274"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_274"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_274");
            }
        }
        /// command (UInt16) #274 - Register for ModBus Address
        public int COMMAND_TCP_REG_ADDR_274
        {
            get
            {
                // The TCP register address reads back as 0..65535.
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_274"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_274"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_274");
            }
        }
        


        /// User Input Parameter #274
        //-------------------------------------------------------------------------

        /// command (TARGET_CONNECTED_TO) #274 - Register tor RS485 CHANNEL
        /// Destination information of this command when TCP/IP is not available @n
        /// Supported values are @n
        ///  - TARGET_CONNECTED_TO_NONE: None @n
        ///  - TARGET_CONNECTED_TO_CHANNEL1: Con485_1 Connected to CHENN 1 @n
        ///  - TARGET_CONNECTED_TO_CHANNEL2: Con485_2 Connected to CHENN 2 @n
        ///  - TARGET_CONNECTED_TO_CHANNEL3: Con485_3 Connected to CHENN 3 @n
        public TARGET_CONNECTED_TO COMMAND_RS485_274
        {
            get
            {
                // The RS485 channel is decoded from one byte.
                return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_274"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_274"].Write(value);
                raiseEvent("COMMAND_RS485_274");
            }
        }
        /// command (TARGET_REGISTER_DATA_TYPE) #274 - Register for RS485 CHANNEL
        /// Format of the data. @n
        /// Supported values are @n
        ///  - TARGET_REGISTER_DATA_TYPE_BOOLEAN: This is a boolean status like Discrete output status ODx. @n
        ///  - TARGET_REGISTER_DATA_TYPE_UINT16: This is Holding or Input register. @n
        ///  - TARGET_REGISTER_DATA_TYPE_INT32: Thi is a 32 bit signed decimal. @n
        ///  - TARGET_REGISTER_DATA_TYPE_UINT32: This is a 32 bit unsigned. @n
        ///  - TARGET_REGISTER_DATA_TYPE_SINGLE: This is a 32 bits real. For example a frequency converter output. @n
        ///  - TARGET_REGISTER_DATA_TYPE_FLOAT4B: This is 4 byte float. @n
        ///  - TARGET_REGISTER_DATA_TYPE_ASCII: This is string ASCII. @n
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_274
        {
            get
            {
                // The data format is decoded from one byte.
                return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_274"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_274"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_274");
            }
        }
        /// command (UInt16) #274 - Register for RS485 start REGISTER ADDRESS
        public int COMMAND_RS485_REG_ADDR_274
        {
            get
            {
                // The start address reads back as 0..65535.
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_274"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_274"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_274");
            }
        }
        /// command (Byte) #274 - Register for RS485 DEVICE ADDRESS
        /// modbus slave address of the host. @n
        public float COMMAND_RS485_ADDR_274
        {
            get
            {
                // The device address is read as a char code widened to float.
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_274"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_274"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_274");
            }
        }
        


        /// User Input Parameter #274
        //-------------------------------------------------------------------------

        /// command (TARGET_PROFINET_WRITE_MODE) #274 - WRITING MODE INFORMATION
        /// Information related to the Profinet we are about to read or write @n
        /// Supported values are @n
        ///  - TARGET_PROFINET_WRITE_MODE_NA: No information @n
        ///  - TARGET_PROFINET_WRITE_MODE_OUTPUT: We want to write I/O only data, without specifying any tag @n
        ///  - TARGET_PROFINET_WRITE_MODE_OUTPUT_TAG: We want to write output data with a tag @n
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_274
        {
            get
            {
                // The Profinet write mode is decoded from one byte.
                return (TARGET_PROFINET_WRITE_MODE)model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_274"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_274"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_274");
            }
        }
        /// command (UInt32) #274 - Register for RS485 SLOT ID
        public uint COMMAND_SLOT_ID_274
        {
            get
            {
                // The slot id reads back as a UInt32.
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_274"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_274"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_274");
            }
        }
        /// command (UInt16) #274 - Register for TIMEOUT
        /// How many time vau will wait until you get a timeout on anny command @n
        public int COMMAND_WRITE_TMO_274
        {
            get
            {
                // The timeout reads back as 0..65535.
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_274"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_274"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_274");
            }
        }
        /// command ( ENDIAN_SWAP) #274 - Register for ENDIAN SWITCH
        /// Supported values are @n
        ///  - ENDIAN_SWAP_NONE: no swap @n
        ///  - ENDIAN_SWAP_SINGLE: the values required are 1-0-3-2 @n
        ///  - ENDIAN_SWAP_DOUBLE: the values required are 2-3-0-1 @n
        ///  - ENDIAN_SWAP_BYTES2: the values required are 3-2-1-0 @n
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_274
        {
            get
            {
                // The byte order is decoded from one byte.
                return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_274"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_274"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_274");
            }
        }
        


        /// User Input Parameter #274
        //-------------------------------------------------------------------------

        /// command (AGENT_MASTER_COMMAND) #274 - Agent Master Command Request
        /// Type of information we are asking to the target @n
        /// Supported values are @n
        ///  - AGENT_MASTER_COMMAND_NA: No information @n
        ///  - AGENT_MASTER_COMMAND_MAP_FROM_ID: nr Mbs @n
        ///  - AGENT_MASTER_COMMAND_READ_FROM_MAP: MBS Map Address @n
        ///  - AGENT_MASTER_COMMAND_WRITE_FROM_MAP: ID Origin Map @n
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_274
        {
            get
            {
                // The agent-master request kind is decoded from one byte.
                return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_274"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_274"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_274");
            }
        }
        /// command (UInt16) #274 - Register for AGENT MASTER NR MODBUS
        public float COMMAND_AGENT_MASTER_MB_NR_274
        {
            get
            {
                // The count is read through Convert.ToChar and exposed as float.
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_274"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_274"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_274");
            }
        }
        /// command (Byte) #274 - Register for Free 1 char
        /// Reserved @n
        public float COMMAND_FREE1_274
        {
            get
            {
                // The reserved byte reads back as a numeric float.
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_274"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_274"].Write(value);
                raiseEvent("COMMAND_FREE1_274");
            }
        }
        /// command (UInt16) #274 - AGENT MASTER MB Reg ADDR
        public int COMMAND_AGENT_MASTER_MAP_ADDR_274
        {
            get
            {
                // The map address reads back as 0..65535.
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_274"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_274"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_274");
            }
        }
        /// command (UInt16) #274 - AGENT MASTER ID DEVICE Origin Map
        public int COMMAND_ID_ORIG_274
        {
            get
            {
                // The origin id reads back as 0..65535.
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_274"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_274"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_274");
            }
        }
        

        /// User Input Parameter #275
        //-------------------------------------------------------------------------

        /// command (String) #275 - NOME COMMAND
        public string COMMAND_NOME_275
        {
            get
            {
                // A null stored name reads back as an empty string.
                return Convert.ToString(model.Parameters["COMMAND_NOME_275"].Read());
            }
            set
            {
                model.Parameters["COMMAND_NOME_275"].Write(value);
                raiseEvent("COMMAND_NOME_275");
            }
        }
        /// command (Byte) #275 - Register for RS485 DEVICE CODE ID
        /// Modbus slave address for modbus target devices mode @n
        public float COMMAND_RS485_DEVICE_ID_275
        {
            get
            {
                // The device code is read as a char code widened to float.
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_275"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_275"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_275");
            }
        }
        /// command (Byte) #275 - Register for RESOURCE CODE ID
        /// The code of the resource to write into when in Resource Mode. @n
        public float COMMAND_RS485_RESOURCE_ID_275
        {
            get
            {
                // The resource code is read as a char code widened to float.
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_275"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_275"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_275");
            }
        }
        /// command (TARGET_MODBUS_REQUEST_TYPE) #275 - Register for ModBus Type
        /// Type of information we are asking to the target @n
        /// Supported values are @n
        ///  - TARGET_MODBUS_REQUEST_TYPE_NA: No information @n
        ///  - TARGET_MODBUS_REQUEST_TYPE_COILS_STATUS: Coil status @n
        ///  - TARGET_MODBUS_REQUEST_TYPE_DISCRETE_INPUT: Discrete input @n
        ///  - TARGET_MODBUS_REQUEST_TYPE_HOLDING_REGISTER: Holding register @n
        ///  - TARGET_MODBUS_REQUEST_TYPE_INPUT_REGISTER: Input register
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_275
        {
            get
            {
                // The Modbus request type is decoded from one byte.
                return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_275"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_275"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_275");
            }
        }
        /// command (UInt16) #275 - Register for ModBus Address
        public int COMMAND_TCP_REG_ADDR_275
        {
            get
            {
                // The TCP register address reads back as 0..65535.
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_275"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_275"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_275");
            }
        }
        


        /// User Input Parameter #275
        //-------------------------------------------------------------------------

        /// command (TARGET_CONNECTED_TO) #275 - Register tor RS485 CHANNEL
        /// Destination information of this command when TCP/IP is not available @n
        /// Supported values are @n
        ///  - TARGET_CONNECTED_TO_NONE: None @n
        ///  - TARGET_CONNECTED_TO_CHANNEL1: Con485_1 Connected to CHENN 1 @n
        ///  - TARGET_CONNECTED_TO_CHANNEL2: Con485_2 Connected to CHENN 2 @n
        ///  - TARGET_CONNECTED_TO_CHANNEL3: Con485_3 Connected to CHENN 3 @n
        public TARGET_CONNECTED_TO COMMAND_RS485_275
        {
            get
            {
                // The RS485 channel is decoded from one byte.
                return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_275"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_275"].Write(value);
                raiseEvent("COMMAND_RS485_275");
            }
        }
        /// command (TARGET_REGISTER_DATA_TYPE) #275 - Register for RS485 CHANNEL
        /// Format of the data. @n
        /// Supported values are @n
        ///  - TARGET_REGISTER_DATA_TYPE_BOOLEAN: This is a boolean status like Discrete output status ODx. @n
        ///  - TARGET_REGISTER_DATA_TYPE_UINT16: This is Holding or Input register. @n
        ///  - TARGET_REGISTER_DATA_TYPE_INT32: Thi is a 32 bit signed decimal. @n
        ///  - TARGET_REGISTER_DATA_TYPE_UINT32: This is a 32 bit unsigned. @n
        ///  - TARGET_REGISTER_DATA_TYPE_SINGLE: This is a 32 bits real. For example a frequency converter output. @n
        ///  - TARGET_REGISTER_DATA_TYPE_FLOAT4B: This is 4 byte float. @n
        ///  - TARGET_REGISTER_DATA_TYPE_ASCII: This is string ASCII. @n
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_275
        {
            get
            {
                // The data format is decoded from one byte.
                return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_275"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_275"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_275");
            }
        }
        /// command (UInt16) #275 - Register for RS485 start REGISTER ADDRESS
        public int COMMAND_RS485_REG_ADDR_275
        {
            get
            {
                // The start address reads back as 0..65535.
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_275"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_275"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_275");
            }
        }
        /// command (Byte) #275 - Register for RS485 DEVICE ADDRESS
        /// modbus slave address of the host. @n
        public float COMMAND_RS485_ADDR_275
        {
            get
            {
                // The device address is read as a char code widened to float.
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_275"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_275"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_275");
            }
        }
        


        /// User Input Parameter #275
        //-------------------------------------------------------------------------

        /// command (TARGET_PROFINET_WRITE_MODE) #275 - WRITING MODE INFORMATION
        /// Information related to the Profinet we are about to read or write @n
        /// Supported values are @n
        ///  - TARGET_PROFINET_WRITE_MODE_NA: No information @n
        ///  - TARGET_PROFINET_WRITE_MODE_OUTPUT: We want to write I/O only data, without specifying any tag @n
        ///  - TARGET_PROFINET_WRITE_MODE_OUTPUT_TAG: We want to write output data with a tag @n
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_275
        {
            get
            {
                // The Profinet write mode is decoded from one byte.
                return (TARGET_PROFINET_WRITE_MODE)model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_275"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_275"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_275");
            }
        }
        /// command (UInt32) #275 - Register for RS485 SLOT ID
        public uint COMMAND_SLOT_ID_275
        {
            get
            {
                // The slot id reads back as a UInt32.
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_275"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_275"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_275");
            }
        }
        /// command (UInt16) #275 - Register for TIMEOUT
        /// How many time vau will wait until you get a timeout on anny command @n
        public int COMMAND_WRITE_TMO_275
        {
            get
            {
                // The timeout reads back as 0..65535.
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_275"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_275"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_275");
            }
        }
        /// command ( ENDIAN_SWAP) #275 - Register for ENDIAN SWITCH
        /// Supported values are @n
        ///  - ENDIAN_SWAP_NONE: no swap @n
        ///  - ENDIAN_SWAP_SINGLE: the values required are 1-0-3-2 @n
        ///  - ENDIAN_SWAP_DOUBLE: the values required are 2-3-0-1 @n
        ///  - ENDIAN_SWAP_BYTES2: the values required are 3-2-1-0 @n
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_275
        {
            get
            {
                // The byte order is decoded from one byte.
                return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_275"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_275"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_275");
            }
        }
        


        /// User Input Parameter #275
        //-------------------------------------------------------------------------

        /// command (AGENT_MASTER_COMMAND) #275 - Agent Master Command Request
        /// Type of information we are asking to the target @n
        /// Supported values are @n
        ///  - AGENT_MASTER_COMMAND_NA: No information @n
        ///  - AGENT_MASTER_COMMAND_MAP_FROM_ID: nr Mbs @n
        ///  - AGENT_MASTER_COMMAND_READ_FROM_MAP: MBS Map Address @n
        ///  - AGENT_MASTER_COMMAND_WRITE_FROM_MAP: ID Origin Map @n
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_275
        {
            get
            {
                // The agent-master request kind is decoded from one byte.
                return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_275"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_275"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_275");
            }
        }
        /// command (UInt16) #275 - Register for AGENT MASTER NR MODBUS
        public float COMMAND_AGENT_MASTER_MB_NR_275
        {
            get
            {
                // The count is read through Convert.ToChar and exposed as float.
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_275"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_275"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_275");
            }
        }
        /// command (Byte) #275 - Register for Free 1 char
        /// Reserved @n
        public float COMMAND_FREE1_275
        {
            get
            {
                // The reserved byte reads back as a numeric float.
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_275"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_275"].Write(value);
                raiseEvent("COMMAND_FREE1_275");
            }
        }
        /// command (UInt16) #275 - AGENT MASTER MB Reg ADDR
        public int COMMAND_AGENT_MASTER_MAP_ADDR_275
        {
            get
            {
                // The map address reads back as 0..65535.
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_275"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_275"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_275");
            }
        }
        /// command (UInt16) #275 - AGENT MASTER ID DEVICE Origin Map
        public int COMMAND_ID_ORIG_275
        {
            get
            {
                // The origin id reads back as 0..65535.
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_275"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_275"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_275");
            }
        }
        

        /// User Input Parameter #276
        //-------------------------------------------------------------------------

        /// command (String) #276 - NOME COMMAND
        public string COMMAND_NOME_276
        {
            get
            {
                // A null stored name reads back as an empty string.
                return Convert.ToString(model.Parameters["COMMAND_NOME_276"].Read());
            }
            set
            {
                model.Parameters["COMMAND_NOME_276"].Write(value);
                raiseEvent("COMMAND_NOME_276");
            }
        }
        /// command (Byte) #276 - Register for RS485 DEVICE CODE ID
        /// Modbus slave address for modbus target devices mode @n
        public float COMMAND_RS485_DEVICE_ID_276
        {
            get
            {
                // The device code is read as a char code widened to float.
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_276"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_276"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_276");
            }
        }
        /// command (Byte) #276 - Register for RESOURCE CODE ID
        /// The code of the resource to write into when in Resource Mode. @n
        public float COMMAND_RS485_RESOURCE_ID_276
        {
            get
            {
                // The resource code is read as a char code widened to float.
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_276"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_276"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_276");
            }
        }
        /// command (TARGET_MODBUS_REQUEST_TYPE) #276 - Register for ModBus Type
        /// Type of information we are asking to the target @n
        /// Supported values are @n
        ///  - TARGET_MODBUS_REQUEST_TYPE_NA: No information @n
        ///  - TARGET_MODBUS_REQUEST_TYPE_COILS_STATUS: Coil status @n
        ///  - TARGET_MODBUS_REQUEST_TYPE_DISCRETE_INPUT: Discrete input @n
        ///  - TARGET_MODBUS_REQUEST_TYPE_HOLDING_REGISTER: Holding register @n
        ///  - TARGET_MODBUS_REQUEST_TYPE_INPUT_REGISTER: Input register
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_276
        {
            get
            {
                // The Modbus request type is decoded from one byte.
                return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_276"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_276"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_276");
            }
        }
        /// command (UInt16) #276 - Register for ModBus Address
        public int COMMAND_TCP_REG_ADDR_276
        {
            get
            {
                // The TCP register address reads back as 0..65535.
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_276"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_276"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_276");
            }
        }
        


        /// User Input Parameter #276
        //-------------------------------------------------------------------------

        /// command (TARGET_CONNECTED_TO) #276 - Register tor RS485 CHANNEL
        /// Destination information of this command when TCP/IP is not available @n
        /// Supported values are @n
        ///  - TARGET_CONNECTED_TO_NONE: None @n
        ///  - TARGET_CONNECTED_TO_CHANNEL1: Con485_1 Connected to CHENN 1 @n
        ///  - TARGET_CONNECTED_TO_CHANNEL2: Con485_2 Connected to CHENN 2 @n
        ///  - TARGET_CONNECTED_TO_CHANNEL3: Con485_3 Connected to CHENN 3 @n
        public TARGET_CONNECTED_TO COMMAND_RS485_276
        {
            get
            {
                // The RS485 channel is decoded from one byte.
                return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_276"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_276"].Write(value);
                raiseEvent("COMMAND_RS485_276");
            }
        }
        /// command (TARGET_REGISTER_DATA_TYPE) #276 - Register for RS485 CHANNEL
        /// Format of the data. @n
        /// Supported values are @n
        ///  - TARGET_REGISTER_DATA_TYPE_BOOLEAN: This is a boolean status like Discrete output status ODx. @n
        ///  - TARGET_REGISTER_DATA_TYPE_UINT16: This is Holding or Input register. @n
        ///  - TARGET_REGISTER_DATA_TYPE_INT32: Thi is a 32 bit signed decimal. @n
        ///  - TARGET_REGISTER_DATA_TYPE_UINT32: This is a 32 bit unsigned. @n
        ///  - TARGET_REGISTER_DATA_TYPE_SINGLE: This is a 32 bits real. For example a frequency converter output. @n
        ///  - TARGET_REGISTER_DATA_TYPE_FLOAT4B: This is 4 byte float. @n
        ///  - TARGET_REGISTER_DATA_TYPE_ASCII: This is string ASCII. @n
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_276
        {
            get
            {
                // The data format is decoded from one byte.
                return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_276"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_276"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_276");
            }
        }
        /// command (UInt16) #276 - Register for RS485 start REGISTER ADDRESS
        public int COMMAND_RS485_REG_ADDR_276
        {
            get
            {
                // The start address reads back as 0..65535.
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_276"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_276"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_276");
            }
        }
        /// command (Byte) #276 - Register for RS485 DEVICE ADDRESS
        /// modbus slave address of the host. @n
        public float COMMAND_RS485_ADDR_276
        {
            get
            {
                // The device address is read as a char code widened to float. Slot 276 ends here,
                // without the Profinet or agent-master fields the earlier slots have.
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_276"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_276"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_276");
            }
        }
    }
    /// @} @} @}
}
