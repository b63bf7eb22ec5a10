/*
 * Exposes the settings of numbered command entries 97 to 101 of the RKEYPHW3 model as typed
 * properties, each backed by one entry of model.Parameters whose key is the property name. Every
 * getter looks the key up, calls Read and converts the raw value. Enum properties narrow it to
 * byte and then UInt16 before model.ConvertToEnum, Int32 fields go through Convert.ToUInt16, float
 * fields through Convert.ToChar, the slot id through Convert.ToUInt32 and the name through
 * Convert.ToString. Every setter passes its value unchanged to Write and then calls raiseEvent
 * with the same key. Nothing is cached here, so each read goes back to the shared parameter store.
 */
#region  Logical Control Unit RKEYPHW3

using System;
using System.Windows.Forms;

using it.dratefen.modules;
using it.dratefen.modules.modbus;
using System.Xml.Serialization;

namespace it.dratefen.controls.RKEYPHW3
{
    //-----------------------------------------------------------------
    // model
    //-----------------------------------------------------------------
    public partial class RKEYPHW3Model : AModel
    {
        #region PUBLIC ENUM
// ----------------- enum TARGET_MODBUS_REQUEST_TYPE definition -----------------
//  0   MODBUS_REQUEST_READ_COILS
//  1   MODBUS_REQUEST_READ_DISCRETE_INPUTS
//  2   MODBUS_REQUEST_READ_INPUT_REGISTERS
//  4   MODBUS_REQUEST_READ_HOLDING_REGISTERS
//  6   MODBUS_REQUEST_READ_EXCEPTION_STATUS
//  7   MODBUS_REQUEST_DIAGNOSTIC
// 32   MODBUS_REQUEST_PROGRAM
// 33   MODBUS_REQUEST_POLL
// 11   MODBUS_REQUEST_READ_EVENT_COUNT
// 12   MODBUS_REQUEST_READ_EVENT_LOG
// 15   MODBUS_REQUEST_WRITE_COILS
// 16   MODBUS_REQUEST_WRITE_HOLDING_REGISTERS
// 17   MODBUS_REQUEST_SLAVE_REPORT
// 20   MODBUS_REQUEST_READ_FILE
// 21   MODBUS_REQUEST_WRITE_FILE
// 22   MODBUS_REQUEST_MASK_WRITE_REGISTER
// 23   MODBUS_REQUEST_READ_WRITE_HOLDING_REGISTER
// 43   MODBUS_REQUEST_READ_DEVICE_IDENTIFICATION

// ----------------- enum TARGET_CONNECTED_TO definition -----------------
// 0x0000    NOT_CONNECTED
// 0x0001    ONBOARD_TCP
// 0x0101    SCM0_TCP
// 0x0102    SCM1_TCP
// 0x0103    SCM2_TCP
// 0x0004    CIP601_TCP
// 0x0005    LWIP2_TCP
// 0x0006    BACNET_IP_TCP
// 0x0007    PROFINET_IO_TCP
// 0x0008    ENIP_EVO
// 0x0009    MBSERIAL_RS485
//           A/B on J13, COM1
//           SCB: B = A + 1
// 0x000A    MBSRIAL_RS232
//           COM1 connector 6 pin
//           Not exist for Onboard
// 0x0108    SCM0_RS485_0
// 0x0208    SCM0_RS485_1
// 0x0308    SCM0_RS485_2
// 0x0408    SCM0_RS485_3
// 0x0115    SCM1_RS485_0
// 0x0215    SCM1_RS485_1
// 0x0315    SCM1_RS485_2
// 0x0415    SCM1_RS485_3
// 0x0122    SCM2_RS485_0
// 0x0122    SCM2_RS485_1
// 0x0322    SCM2_RS485_2
// 0x0422    SCM2_RS485_3
// 0x000D    RS485_NODE_INTERNAL
// 

// ----------------- enum TARGET_REGISTER_DATA_TYPE definition -----------------
//  0   NONE
//  1   I32U Integer 32 bit unsigned
//  2   I16U Integer 16 bit unsigned
//

// ----------------- enum TARGET_PROFINET_WRITE_MODE definition
//  0     NO_WRITE
//  1     WRITE_DEVICE_ID
//  2     WRITE_SLOT_ID
//  3     WRITE_BOTH

// ----------------- enum ENDIAN_SWAP definition ---------------------
//  0  NO_SWAP 1234
//  1  BYTE_SWAP 2143
//  2  REGISTER_SWAP 3412
//  3  REGISTER_AND_BYTE_SWAP 4321

// ----------------- enum AGENT_MASTER_COMMAND ------------------------
//  0   NONE_COMMAND
//  1   READ_BUFFER_COMMAND
//  2   UPDATE_REGISTER_COMMAND

        #endregion

        #region PUBLIC PROPERTIES

        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_97
        {
            // The raw value is narrowed to byte and then widened to UInt16 before
            // model.ConvertToEnum sees it, so the conversion only ever receives a number from 0 to
            // 255. For example, a stored 4 becomes byte 4 and then UInt16 4, which the table above
            // lists as MODBUS_REQUEST_READ_HOLDING_REGISTERS.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)((byte)this.model.Parameters["COMMAND_TCP_MB_TYPE_97"].Read())); }
            // The enum value goes to Write as is; how it is stored is left to the parameter.
            // raiseEvent runs only after Write returns, so if Write throws, no event is raised.
            // The key appears three times per property (getter, setter, event name), and a rename
            // must change all three together.
            set { model.Parameters["COMMAND_TCP_MB_TYPE_97"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_97"); }
        }
        /// <summary>
        /// The property is typed Int32, but the getter goes through Convert.ToUInt16, so readable
        /// values lie in 0 to 65535. A stored 1200 reads back as 1200, a null reads back as 0, and
        /// a value such as -1 or 70000 makes Convert.ToUInt16 throw OverflowException.
        /// </summary>
        public Int32 COMMAND_TCP_REG_ADDR_97
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_97"].Read());}
            // The Int32 is written exactly as given; the 0 to 65535 limit comes into play only on
            // the getter side.
            set { model.Parameters["COMMAND_TCP_REG_ADDR_97"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_97");}
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_97 {
            // Uses the same byte-then-UInt16 path as the request type, so ConvertToEnum receives
            // at most 255. For example, a stored 9 reaches the conversion as 9, listed in the
            // table above as MBSERIAL_RS485.
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)((byte)this.model.Parameters["COMMAND_RS485_97"].Read())); }
            set { model.Parameters["COMMAND_RS485_97"].Write(value); raiseEvent("COMMAND_RS485_97"); }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_97
        {
            // The table above lists three data types, 0 NONE, 1 I32U and 2 I16U. A stored 2
            // therefore passes through byte and UInt16 unchanged and is converted to the 16-bit
            // unsigned type.
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)((byte)this.model.Parameters["COMMAND_RS485_DATA_TYPE_97"].Read()));}
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_97"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_97"); }
        }
        public Int32 COMMAND_RS485_REG_ADDR_97
        {
            // Kept under its own key, separate from COMMAND_TCP_REG_ADDR_97, and read with the
            // same Convert.ToUInt16 rule, so it is limited to 0 to 65535 and a null reads as 0.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_97"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_97"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_97"); }
        }
        public float COMMAND_RS485_ADDR_97
        {
            // The getter converts the raw value to a char and then lets it widen implicitly to
            // float, so the result is the UTF-16 code unit as a number. A stored byte 7 becomes
            // char 7 and then 7.0f. A one-character string "A" becomes 65.0f, while a longer
            // string makes Convert.ToChar throw FormatException.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_97"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_97"].Write(value); raiseEvent("COMMAND_RS485_ADDR_97"); }
        }
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_97
        {
            // Narrowed through byte like the other enums. A stored 3 maps, per the table above, to
            // WRITE_BOTH, and 0 to NO_WRITE.
            get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((UInt16)((byte)this.model.Parameters["COMMAND_WRITE_MODE_97"].Read())); }
            set { model.Parameters["COMMAND_WRITE_MODE_97"].Write(value); raiseEvent("COMMAND_WRITE_MODE_97"); }
        }
        public uint COMMAND_SLOT_ID_97
        {
            // This is the only field here read through Convert.ToUInt32, so its range is 0 to
            // 4294967295 rather than the 0 to 65535 of the Int32 fields. A null reads as 0, and a
            // negative stored number throws OverflowException.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_97"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_97"].Write(value); raiseEvent("COMMAND_SLOT_ID_97"); }
        }
        public Int32 COMMAND_WRITE_TMO_97
        {
            // Declared Int32 but read through Convert.ToUInt16, so a stored 500 reads as 500 while
            // 65536 throws OverflowException.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_97"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_97"].Write(value); raiseEvent("COMMAND_WRITE_TMO_97"); }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_97
        {
            // The byte order codes come from the table above. A stored 2 passes through byte and
            // UInt16 as 2 and selects REGISTER_SWAP, whose pattern is 3412.
            get { return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)((byte) this.model.Parameters["COMMAND_ENDIAN_SWAP_97"].Read())); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_97"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_97"); }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_97
        {
            // The table above defines three values. A stored 1 becomes READ_BUFFER_COMMAND, and a
            // stored 0 becomes NONE_COMMAND.
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)((byte) this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_97"].Read())); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_97"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_97"); }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_97
        {
            // Read like the other float fields, via Convert.ToChar. A stored numeric 12 comes back
            // as 12.0f, and a null comes back as 0.0f because Convert.ToChar maps null to the zero
            // char.
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_97"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_97"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_97"); }
        }
        public float COMMAND_FREE1_97
        {
            // Follows the same char-to-float path as COMMAND_AGENT_MASTER_MB_NR_97, so it is
            // bounded to 0 to 65535 when read.
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_97"].Read()); }
            set { model.Parameters["COMMAND_FREE1_97"].Write(value); raiseEvent("COMMAND_FREE1_97"); }
        }
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_97
        {
            // Uses the same 16-bit unsigned read rule as the register address fields, widened into
            // Int32 on return.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_97"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_97"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_97"); }
        }
        public Int32 COMMAND_ID_ORIG_97
        {
            // Read through Convert.ToUInt16 and returned as Int32, so the value lies in 0 to 65535
            // when read.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_97"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_97"].Write(value); raiseEvent("COMMAND_ID_ORIG_97"); }
        }
        /// <summary>
        /// Entry 98 begins here, and the same set of keys repeats for entries 99, 100 and 101, each
        /// with the entry number as the suffix. Code that builds these keys from a number must use
        /// that exact suffix.
        /// </summary>
        public String COMMAND_NOME_98
        {
            // Convert.ToString returns an empty string for a null stored value. A non-string
            // value, such as a number, is returned as its text form.
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_98"].Read());}
            // The string is passed to Write unchanged, null included; trimming or length limits
            // are not applied here.
            set { model.Parameters["COMMAND_NOME_98"].Write(value); raiseEvent("COMMAND_NOME_98"); }
        }
        public float COMMAND_RS485_DEVICE_ID_98
        {
            // Returned as the numeric code of the char produced by Convert.ToChar. A stored byte 3
            // becomes 3.0f.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_98"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_98"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_98"); }
        }
        public float COMMAND_RS485_RESOURCE_ID_98
        {
            // Read the same way as the device id of this entry; the two values live under separate
            // keys and do not affect each other.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_98"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_98"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_98"); }
        }

        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_98
        {
            // Identical in form to the entry 97 getter except that it omits "this.", which changes
            // nothing because model resolves to the same member either way.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)((byte)model.Parameters["COMMAND_TCP_MB_TYPE_98"].Read())); }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_98"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_98"); }
        }
        public Int32 COMMAND_TCP_REG_ADDR_98
        {
            // Bounded to 0 to 65535 by Convert.ToUInt16, and returned widened to Int32.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_98"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_98"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_98"); }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_98 {
            // The byte step limits the number passed to ConvertToEnum to 0 to 255, as it does for
            // every enum property here.
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)((byte)model.Parameters["COMMAND_RS485_98"].Read())); }
            set { model.Parameters["COMMAND_RS485_98"].Write(value); raiseEvent("COMMAND_RS485_98"); }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_98
        {
            // A stored 1 becomes I32U and a stored 0 becomes NONE, following the table above.
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_98"].Read()));}
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_98"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_98"); }
        }
        public Int32 COMMAND_RS485_REG_ADDR_98
        {
            // The same rule as the TCP register address of this entry: a null reads as 0, and a
            // value outside 0 to 65535 throws OverflowException.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_98"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_98"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_98"); }
        }
        public float COMMAND_RS485_ADDR_98
        {
            // A char-based read widened to float, so the property never returns a fractional
            // value.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_98"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_98"].Write(value); raiseEvent("COMMAND_RS485_ADDR_98"); }
        }
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_98
        {
            // Narrowed through byte before ConvertToEnum. A stored 1 selects WRITE_DEVICE_ID and a
            // stored 2 selects WRITE_SLOT_ID.
            get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((UInt16)((byte)model.Parameters["COMMAND_WRITE_MODE_98"].Read())); }
            set { model.Parameters["COMMAND_WRITE_MODE_98"].Write(value); raiseEvent("COMMAND_WRITE_MODE_98"); }
        }
        public uint COMMAND_SLOT_ID_98
        {
            // The full 32-bit unsigned range is readable here, unlike the 16-bit Int32 fields of
            // the same entry.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_98"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_98"].Write(value); raiseEvent("COMMAND_SLOT_ID_98"); }
        }
        public Int32 COMMAND_WRITE_TMO_98
        {
            // Read through Convert.ToUInt16, so 0 to 65535 is the readable range.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_98"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_98"].Write(value); raiseEvent("COMMAND_WRITE_TMO_98"); }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_98
        {
            // A stored 3 selects REGISTER_AND_BYTE_SWAP, whose pattern in the table above is 4321.
            get { return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)((byte)model.Parameters["COMMAND_ENDIAN_SWAP_98"].Read())); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_98"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_98"); }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_98
        {
            // A stored 2 converts to UPDATE_REGISTER_COMMAND, following the table above.
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_98"].Read())); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_98"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_98"); }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_98
        {
            // Bounded by Convert.ToChar to 0 to 65535 and returned as a whole-number float.
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_98"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_98"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_98"); }
        }
        public float COMMAND_FREE1_98
        {
            // Read and written like the other float fields, under its own key for entry 98.
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_98"].Read()); }
            set { model.Parameters["COMMAND_FREE1_98"].Write(value); raiseEvent("COMMAND_FREE1_98"); }
        }
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_98
        {
            // Read with the 16-bit unsigned rule and returned as Int32.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_98"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_98"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_98"); }
        }
        public Int32 COMMAND_ID_ORIG_98
        {
            // The last key of entry 98; entry 99 starts with its name on the next property.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_98"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_98"].Write(value); raiseEvent("COMMAND_ID_ORIG_98"); }
        }
        /// <summary>
        /// Entry 99 uses the same key pattern as entry 98 with the suffix 99. A null stored name
        /// reads back as an empty string.
        /// </summary>
        public String COMMAND_NOME_99
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_99"].Read());}
            set { model.Parameters["COMMAND_NOME_99"].Write(value); raiseEvent("COMMAND_NOME_99"); }
        }
        /// <summary>
        /// A stored byte 1 reads back as 1.0f through the char conversion.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_99
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_99"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_99"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_99"); }
        }
        public float COMMAND_RS485_RESOURCE_ID_99
        {
            // A one-character string stored here reads back as that character's numeric code,
            // while any other string length throws FormatException.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_99"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_99"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_99"); }
        }

        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_99
        {
            // As in every enum getter, the value is narrowed to byte before UInt16, so
            // ConvertToEnum gets at most 255.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)((byte)model.Parameters["COMMAND_TCP_MB_TYPE_99"].Read())); }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_99"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_99"); }
        }
        public Int32 COMMAND_TCP_REG_ADDR_99
        {
            // Limited on read to 0 to 65535 by Convert.ToUInt16.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_99"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_99"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_99"); }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_99 {
            // The value is cast through byte and UInt16 and then converted to TARGET_CONNECTED_TO.
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)((byte)model.Parameters["COMMAND_RS485_99"].Read())); }
            set { model.Parameters["COMMAND_RS485_99"].Write(value); raiseEvent("COMMAND_RS485_99"); }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_99
        {
            // Values 0, 1 and 2 correspond to the three entries in the data type table above.
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_99"].Read()));}
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_99"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_99"); }
        }
        public Int32 COMMAND_RS485_REG_ADDR_99
        {
            // The same unsigned 16-bit rule as the other register addresses; a null reads as 0.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_99"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_99"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_99"); }
        }
        public float COMMAND_RS485_ADDR_99
        {
            // The getter converts to char and then widens to float, so 0 to 65535 is the readable
            // range.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_99"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_99"].Write(value); raiseEvent("COMMAND_RS485_ADDR_99"); }
        }
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_99
        {
            get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((UInt16)((byte)model.Parameters["COMMAND_WRITE_MODE_99"].Read())); }
            // The value is written unchanged and then raiseEvent is called with the same key, as
            // in every setter here.
            set { model.Parameters["COMMAND_WRITE_MODE_99"].Write(value); raiseEvent("COMMAND_WRITE_MODE_99"); }
        }
        public uint COMMAND_SLOT_ID_99
        {
            // Convert.ToUInt32 maps a null to 0 and throws OverflowException for a negative stored
            // number.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_99"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_99"].Write(value); raiseEvent("COMMAND_SLOT_ID_99"); }
        }
        public Int32 COMMAND_WRITE_TMO_99
        {
            // Read through Convert.ToUInt16, so a stored 1000 reads as 1000.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_99"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_99"].Write(value); raiseEvent("COMMAND_WRITE_TMO_99"); }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_99
        {
            // The "this." prefix here has the same effect as the bare model used in the
            // neighbouring getters.
            get { return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)((byte) this.model.Parameters["COMMAND_ENDIAN_SWAP_99"].Read())); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_99"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_99"); }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_99
        {
            // The stored number is narrowed through byte and then matched against the three-value
            // command table above.
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)((byte) this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_99"].Read())); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_99"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_99"); }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_99
        {
            // Returned as a whole-number float derived from a char.
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_99"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_99"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_99"); }
        }
        public float COMMAND_FREE1_99
        {
            // The same char-to-float path as the other free and number fields.
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_99"].Read()); }
            set { model.Parameters["COMMAND_FREE1_99"].Write(value); raiseEvent("COMMAND_FREE1_99"); }
        }
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_99
        {
            // Read as unsigned 16-bit and returned as Int32.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_99"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_99"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_99"); }
        }
        public Int32 COMMAND_ID_ORIG_99
        {
            // Closes entry 99; the next property starts entry 100 with its name.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_99"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_99"].Write(value); raiseEvent("COMMAND_ID_ORIG_99"); }
        }
        /// <summary>
        /// Entry 100 repeats the entry 99 keys with the suffix 100, and Convert.ToString turns a
        /// null into an empty string.
        /// </summary>
        public String COMMAND_NOME_100
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_100"].Read());}
            set { model.Parameters["COMMAND_NOME_100"].Write(value); raiseEvent("COMMAND_NOME_100"); }
        }
        public float COMMAND_RS485_DEVICE_ID_100
        {
            // A stored byte 10 reads back as 10.0f through Convert.ToChar.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_100"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_100"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_100"); }
        }
        public float COMMAND_RS485_RESOURCE_ID_100
        {
            // Read through Convert.ToChar and widened to float.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_100"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_100"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_100"); }
        }

        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_100
        {
            // The byte then UInt16 narrowing caps the input to ConvertToEnum at 255.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)((byte)model.Parameters["COMMAND_TCP_MB_TYPE_100"].Read())); }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_100"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_100"); }
        }
        public Int32 COMMAND_TCP_REG_ADDR_100
        {
            // Limited on read to 0 to 65535.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_100"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_100"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_100"); }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_100 {
            // Read through the same byte path as every enum property here.
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)((byte)model.Parameters["COMMAND_RS485_100"].Read())); }
            set { model.Parameters["COMMAND_RS485_100"].Write(value); raiseEvent("COMMAND_RS485_100"); }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_100
        {
            // A stored 0 becomes NONE per the data type table above.
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_100"].Read()));}
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_100"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_100"); }
        }
        public Int32 COMMAND_RS485_REG_ADDR_100
        {
            // A null reads as 0, and values outside 0 to 65535 throw OverflowException on read.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_100"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_100"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_100"); }
        }
        public float COMMAND_RS485_ADDR_100
        {
            // Returned as the numeric code of a char, widened to float.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_100"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_100"].Write(value); raiseEvent("COMMAND_RS485_ADDR_100"); }
        }
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_100
        {
            // A stored 0 selects NO_WRITE per the table above.
            get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((UInt16)((byte)model.Parameters["COMMAND_WRITE_MODE_100"].Read())); }
            set { model.Parameters["COMMAND_WRITE_MODE_100"].Write(value); raiseEvent("COMMAND_WRITE_MODE_100"); }
        }
        public uint COMMAND_SLOT_ID_100
        {
            // Readable over the full unsigned 32-bit range.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_100"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_100"].Write(value); raiseEvent("COMMAND_SLOT_ID_100"); }
        }
        public Int32 COMMAND_WRITE_TMO_100
        {
            // Read through the 16-bit unsigned conversion and returned as Int32.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_100"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_100"].Write(value); raiseEvent("COMMAND_WRITE_TMO_100"); }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_100
        {
            // A stored 0 selects NO_SWAP, whose pattern is 1234 in the table above.
            get { return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)((byte) this.model.Parameters["COMMAND_ENDIAN_SWAP_100"].Read())); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_100"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_100"); }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_100
        {
            // Narrowed through byte and then converted to AGENT_MASTER_COMMAND.
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)((byte) this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_100"].Read())); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_100"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_100"); }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_100
        {
            // Uses the char-to-float read like the other number fields.
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_100"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_100"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_100"); }
        }
        public float COMMAND_FREE1_100
        {
            // Read through Convert.ToChar and widened to float.
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_100"].Read()); }
            set { model.Parameters["COMMAND_FREE1_100"].Write(value); raiseEvent("COMMAND_FREE1_100"); }
        }
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_100
        {
            // Unsigned 16-bit read, returned as Int32.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_100"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_100"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_100"); }
        }
        public Int32 COMMAND_ID_ORIG_100
        {
            // Closes entry 100.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_100"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_100"].Write(value); raiseEvent("COMMAND_ID_ORIG_100"); }
        }
        /// <summary>
        /// Entry 101 starts here under the same key pattern, with the suffix 101.
        /// </summary>
        public String COMMAND_NOME_101
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_101"].Read());}
            set { model.Parameters["COMMAND_NOME_101"].Write(value); raiseEvent("COMMAND_NOME_101"); }
        }
        public float COMMAND_RS485_DEVICE_ID_101
        {
            // A stored byte 2 reads back as 2.0f.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_101"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_101"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_101"); }
        }
        public float COMMAND_RS485_RESOURCE_ID_101
        {
            // Read through Convert.ToChar and widened to float.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_101"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_101"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_101"); }
        }

        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_101
        {
            // The byte step bounds the value to 0 to 255 before the enum conversion.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)((byte)model.Parameters["COMMAND_TCP_MB_TYPE_101"].Read())); }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_101"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_101"); }
        }
        public Int32 COMMAND_TCP_REG_ADDR_101
        {
            // Read through Convert.ToUInt16 and returned as Int32.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_101"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_101"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_101"); }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_101 {
            // Read through the same byte path as the other connection properties.
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)((byte)model.Parameters["COMMAND_RS485_101"].Read())); }
            set { model.Parameters["COMMAND_RS485_101"].Write(value); raiseEvent("COMMAND_RS485_101"); }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_101
        {
            // Follows the three-value data type table above.
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_101"].Read()));}
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_101"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_101"); }
        }
        public Int32 COMMAND_RS485_REG_ADDR_101
        {
            // Readable range 0 to 65535, with a null read as 0.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_101"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_101"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_101"); }
        }
        public float COMMAND_RS485_ADDR_101
        {
            // The last property of the class part: a char-based read widened to float, written
            // unchanged and then announced under its own key.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_101"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_101"].Write(value); raiseEvent("COMMAND_RS485_ADDR_101"); }
        }

        #endregion
    }
}

#endregion // Logical Control Unit RKEYPHW3
