// The R-KEY-P enum set of another version (nested in the model, port codes with a board selector), kept out
// of the build; the built set is in RKEYPHW3Model.CommandEnumsAndCommands350-355.cs.
using Microsoft.Win32;
using it.dratefen.modules;

namespace it.dratefen.controls.RKEYPHW3
{
    public partial class RKEYPHW3Model : AModel
    {
        public enum TARGET_MODBUS_REQUEST_TYPE
        {
            /// <summary>
            /// Values are Modbus function codes written in hex. The decimal list above gives the
            /// same numbers, so 0x0010 is 16 and 0x0020 is 32. The order follows the list, not the
            /// numbers, so a new entry must carry an explicit value.
            /// </summary>
            MODBUS_REQUEST_READ_COILS = 0x0000,
            MODBUS_REQUEST_READ_DISCRETE_INPUTS = 0x0001,
            MODBUS_REQUEST_READ_INPUT_REGISTERS = 0x0002,
            MODBUS_REQUEST_READ_HOLDING_REGISTERS = 0x0004,
            MODBUS_REQUEST_READ_EXCEPTION_STATUS = 0x0006,
            MODBUS_REQUEST_DIAGNOSTIC = 0x0007,
            MODBUS_REQUEST_PROGRAM = 0x0020,
            MODBUS_REQUEST_POLL = 0x0021,
            MODBUS_REQUEST_READ_EVENT_COUNT = 0x000B,
            MODBUS_REQUEST_READ_EVENT_LOG = 0x000C,
            MODBUS_REQUEST_WRITE_COILS = 0x000F,
            MODBUS_REQUEST_WRITE_HOLDING_REGISTERS = 0x0010,
            MODBUS_REQUEST_SLAVE_REPORT = 0x0011,
            MODBUS_REQUEST_READ_FILE = 0x0014,
            MODBUS_REQUEST_WRITE_FILE = 0x0015,
            MODBUS_REQUEST_MASK_WRITE_REGISTER = 0x0016,
            MODBUS_REQUEST_READ_WRITE_HOLDING_REGISTER = 0x0017,
            MODBUS_REQUEST_READ_DEVICE_IDENTIFICATION = 0x002B
        }
        public enum TARGET_CONNECTED_TO  {
            /// <summary>
            /// Values above 0x00FF carry a second selector in the high byte on top of the port code
            /// in the low byte. For example, 0x0208 is low byte 0x08 with 0x02 above it. Keep
            /// explicit values when adding members, because the device side matches on the number.
            /// </summary>
            NOT_CONNECTED = 0x0000,
            ONBOARD_TCP = 0x0001,
            SCM0_TCP = 0x0101,
            SCM1_TCP = 0x0102,
            SCM2_TCP = 0x0103,
            CIP601_TCP = 0x0004,
            LWIP2_TCP = 0x0005,
            BACNET_IP_TCP = 0x0006,
            PROFINET_IO_TCP = 0x0007,
            ENIP_EVO = 0x0008,
            MBSERIAL_RS485 = 0x0009,
            MBSRIAL_RS232 = 0x000A,
            SCM0_RS485_0 = 0x0108,
            SCM0_RS485_1= 0x0208,
            SCM0_RS485_2= 0x0308,
            SCM0_RS485_3= 0x0408,
            SCM1_RS485_0= 0x0115,
            SCM1_RS485_1= 0x0215,
            SCM1_RS485_2= 0x0315,
            SCM1_RS485_3= 0x0415,
            SCM2_RS485_0= 0x0122,
            SCM2_RS485_4= 0x0122,
            SCM2_RS485_2= 0x0322,
            SCM2_RS485_3= 0x0422,
            RS485_NODE_INTERNAL=0x000D
        }
        public enum TARGET_REGISTER_DATA_TYPE  {
            /// <summary>
            /// I32U spans two 16-bit registers and I16U spans one. COMMAND_ENDIAN_SWAP_n picks the
            /// word and byte order used for the two-register case.
            /// </summary>
            NONE = 0,
            I32U = 1,
            I16U = 2,
        }
        public enum TARGET_PROFINET_WRITE_MODE  {
            /// <summary>
            /// WRITE_BOTH equals WRITE_DEVICE_ID | WRITE_SLOT_ID (1 | 2 = 3), so the values work as
            /// two flag bits. Keep that layout if members are added.
            /// </summary>
            NO_WRITE = 0,
            WRITE_DEVICE_ID = 1,
            WRITE_SLOT_ID = 2,
            WRITE_BOTH = 3
        }
        public enum ENDIAN_SWAP  { 
            /// <summary>
            /// The digits above name the byte positions of a 32-bit value as they come out. Bytes 1
            /// 2 3 4 become 2 1 4 3 with BYTE_SWAP, 3 4 1 2 with REGISTER_SWAP and 4 3 2 1 with
            /// both. Bit 0 is the byte swap and bit 1 is the register swap.
            /// </summary>
            NO_SWAP = 0,
            BYTE_SWAP = 1,
            REGISTER_SWAP = 2,
            REGISTER_AND_BYTE_SWAP =3
        }
        public enum AGENT_MASTER_COMMAND { 
            /// <summary>
            /// NONE_COMMAND is 0, so a slot whose stored value was never set reads back as no
            /// master action.
            /// </summary>
            NONE_COMMAND = 0,
            READ_BUFFER_COMMAND = 1,
            UPDATE_REGISTER_COMMAND = 2
        }
    }
}
