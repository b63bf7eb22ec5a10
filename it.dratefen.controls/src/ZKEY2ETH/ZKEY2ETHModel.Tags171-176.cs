using System;
using System.Windows.Forms;
using it.dratefen.modules;

namespace it.dratefen.controls.ZKEY2ETH
{

    public partial class ZKEY2ETHModel : AModel
    {



        #region 171

        public float COMMAND_FREE1_171
        {
            // The stored value goes through Convert.ToChar and is widened to float, so a read
            // yields a whole number from 0 to 65535. A negative or larger stored value throws
            // OverflowException instead of being clipped.
            get => Convert.ToChar(model.Parameters["COMMAND_FREE1_171"].Read());
            set
            {
                // The value is written first and the event is raised after, so a listener that
                // reads the property back sees the new value. If Write throws, no notification
                // goes out.
                model.Parameters["COMMAND_FREE1_171"].Write(value);
                this.raiseEvent(nameof(COMMAND_FREE1_171));
            }
        }
        
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_171
        {
            // Convert.ToUInt16 limits the read to 0..65535 before it widens to Int32. A stored
            // value outside that range throws OverflowException, so a negative Int32 set here
            // cannot be read back through this getter.
            get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_171"].Read());
            set
            {
                // The setter accepts any Int32 and passes it to Write unchecked. Only the getter
                // enforces the 16-bit range.
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_171"].Write(value);
                this.raiseEvent(nameof(COMMAND_AGENT_MASTER_MAP_ADDR_171));
            }
        }
        
        /// <summary> Tag associated with the Telegram - Id used to identify a tag in the NLS system </summary>
        public Int32 TAG_ID_ORIG_171
        {
            // A read yields 0..65535. The setter takes a full Int32, so any larger ID written here
            // throws on the next read.
            get => Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_171"].Read());
            set
            {
                model.Parameters["TAG_ID_ORIG_171"].Write(value);
                this.raiseEvent(nameof(TAG_ID_ORIG_171));
            }
        }
        
        /// <summary> Tag associated with the Telegram - Name used to identify a tag in the NLS system </summary>
        public String TAG_NOME_172
        {
            // Convert.ToString turns a null parameter value into an empty string, so this getter
            // never returns null.
            get => Convert.ToString(model.Parameters["TAG_NOME_172"].Read());
            set
            {
                model.Parameters["TAG_NOME_172"].Write(value);
                this.raiseEvent(nameof(TAG_NOME_172));
            }
        }
        
        /// <summary> Id of the module device to which the message is destined </summary>
        public Single TAG_RS485_DEVICE_ID_172
        {
            // A read yields the character's numeric code as a float, e.g. a stored 12 reads back
            // as 12.0. Values outside 0..65535 throw OverflowException.
            get => Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_172"].Read());
            set
            {
                // A float is written as is. A fractional value such as 2.5 is passed on unchanged,
                // and the getter later runs it through Convert.ToChar.
                model.Parameters["TAG_RS485_DEVICE_ID_172"].Write(value);
                this.raiseEvent(nameof(TAG_RS485_DEVICE_ID_172));
            }
        }
        
        /// <summary> Id of the resource of the module to which the message is intended </summary>
        public Single TAG_RS485_RESOURCE_ID_172
        {
            // The read follows the same char-to-float path as the device ID, with the same
            // 0..65535 limit.
            get => Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_172"].Read());
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_172"].Write(value);
                this.raiseEvent(nameof(TAG_RS485_RESOURCE_ID_172));
            }
        }
        
        /// <summary> Type: enum for protocol option. Enum type: TargetModbusRequestType</summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_172
        {
            // The (byte) cast unboxes, so Read must return a boxed byte exactly. A boxed int or
            // short throws InvalidCastException even when its value fits in a byte. The byte is
            // then mapped to the enum by ConvertToEnum.
            get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte) model.Parameters["TAG_TCP_MB_TYPE_172"].Read());
            set
            {
                // The enum value is handed to Write as the enum type, not as a byte.
                model.Parameters["TAG_TCP_MB_TYPE_172"].Write(value);
                this.raiseEvent(nameof(TAG_TCP_MB_TYPE_172));
            }
        }
        
        /// <summary> Starting address from where the data without TCP header is read </summary>
        public Int32 TAG_TCP_REG_ADDR_172
        {
            // This is the start address of the data read after the TCP header. It reads back as
            // 0..65535, and a wider stored value throws OverflowException.
            get => Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_172"].Read());
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_172"].Write(value);
                this.raiseEvent(nameof(TAG_TCP_REG_ADDR_172));
            }
        }
        
        /// <summary> Target connected to (Slave or Image) </summary>
        public TARGET_CONNECTED_TO TAG_RS485_172
        {
            // This holds Slave or Image. The stored value must be a boxed byte for the unboxing
            // cast to succeed.
            get => model.ConvertToEnum<TARGET_CONNECTED_TO>((byte) model.Parameters["TAG_RS485_172"].Read());
            set
            {
                model.Parameters["TAG_RS485_172"].Write(value);
                this.raiseEvent(nameof(TAG_RS485_172));
            }
        }
        
        /// <summary> Type of data included in this TAG </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_172
        {
            // The data type code must come back from Read as a boxed byte. Any other boxed type
            // throws InvalidCastException before ConvertToEnum runs.
            get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte) model.Parameters["TAG_RS485_DATA_TYPE_172"].Read());
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_172"].Write(value);
                this.raiseEvent(nameof(TAG_RS485_DATA_TYPE_172));
            }
        }
        
        /// <summary> Number associated with this TAG </summary>
        public Int32 TAG_RS485_REG_ADDR_172
        {
            // The register address reads as 0..65535 widened to Int32.
            get => Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_172"].Read());
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_172"].Write(value);
                this.raiseEvent(nameof(TAG_RS485_REG_ADDR_172));
            }
        }
        
        /// <summary> Index of this TAG into the group and type of the above register </summary>
        public Single TAG_RS485_ADDR_172
        {
            // This index goes through Convert.ToChar, so it reads as a whole float in 0..65535.
            get => Convert.ToChar(model.Parameters["TAG_RS485_ADDR_172"].Read());
            set
            {
                model.Parameters["TAG_RS485_ADDR_172"].Write(value);
                this.raiseEvent(nameof(TAG_RS485_ADDR_172));
            }
        }
        
        /// <summary> Type: enum for protocol option. Enum type: TargetWriteMode </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_172
        {
            // The write mode is unboxed as byte, so the parameter must be stored as a byte for
            // reads to work.
            get => model.ConvertToEnum<TARGET_WRITE_MODE>((byte) model.Parameters["COMMAND_WRITE_MODE_172"].Read());
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_172"].Write(value);
                this.raiseEvent(nameof(COMMAND_WRITE_MODE_172));
            }
        }
        
        /// <summary> Unique Slot ID that identifies a slot (Physical module group + Id module group + Resource)</summary>
        public UInt32 COMMAND_SLOT_ID_172
        {
            // The slot ID is the only field in this block read as a full 32-bit unsigned value. A
            // stored negative number throws OverflowException.
            get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_172"].Read());
            set
            {
                // The UInt32 is written unchanged, so IDs above 65535 survive a round trip here,
                // unlike the 16-bit fields.
                model.Parameters["COMMAND_SLOT_ID_172"].Write(value);
                this.raiseEvent(nameof(COMMAND_SLOT_ID_172));
            }
        }
        
        /// <summary> Maximum time limit to wait for an answer from the target during a write (expressed in steps of 100ms) </summary>
        public Int32 COMMAND_WRITE_TMO_172
        {
            // The unit is 100 ms steps, e.g. 25 means 2.5 s and the largest readable value 65535
            // means 6553.5 s. Only 0..65535 reads back without OverflowException.
            get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_172"].Read());
            set
            {
                // The value is stored as a step count, not milliseconds. Writing 2500 for 2.5 s
                // would mean 250 s.
                model.Parameters["COMMAND_WRITE_TMO_172"].Write(value);
                this.raiseEvent(nameof(COMMAND_WRITE_TMO_172));
            }
        }
        
        /// <summary> Unused, keep 00 </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_172
        {
            // The field is documented as unused, but its getter still unboxes a byte, so the
            // parameter must hold a byte even when it is left at 00.
            get => model.ConvertToEnum<ENDIAN_SWAP>((byte) model.Parameters["COMMAND_ENDIAN_SWAP_172"].Read());
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_172"].Write(value);
                this.raiseEvent(nameof(COMMAND_ENDIAN_SWAP_172));
            }
        }
        
        /// <summary> Type: enum for master agent operations. Enum type: AgentMasterCommand</summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_172
        {
            // The master agent command must be stored as a byte. ConvertToEnum maps that byte to
            // AGENT_MASTER_COMMAND.
            get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte) model.Parameters["COMMAND_AGENT_MASTER_COMMAND_172"].Read());
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_172"].Write(value);
                this.raiseEvent(nameof(COMMAND_AGENT_MASTER_COMMAND_172));
            }
        }
        
        /// <summary>
        /// The value reads back through Convert.ToChar as a whole float in 0..65535.
        /// </summary>
        public Single COMMAND_AGENT_MASTER_MB_NR_172
        {
            // A stored value outside 0..65535 throws OverflowException here.
            get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_172"].Read());
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_172"].Write(value);
                this.raiseEvent(nameof(COMMAND_AGENT_MASTER_MB_NR_172));
            }
        }
        
        /// <summary>
        /// This follows the same char-to-float path as the other FREE1 fields.
        /// </summary>
        public Single COMMAND_FREE1_172
        {
            get => Convert.ToChar(model.Parameters["COMMAND_FREE1_172"].Read());
            set
            {
                model.Parameters["COMMAND_FREE1_172"].Write(value);
                this.raiseEvent(nameof(COMMAND_FREE1_172));
            }
        }
        
        /// <summary>
        /// The map address reads as a 16-bit value widened to Int32, 0..65535.
        /// </summary>
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_172
        {
            // A negative or oversized stored map address throws on read, not on write.
            get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_172"].Read());
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_172"].Write(value);
                this.raiseEvent(nameof(COMMAND_AGENT_MASTER_MAP_ADDR_172));
            }
        }
        
        /// <summary> Tag associated with the Telegram - Id used to identify a tag in the NLS system </summary>
        public Int32 TAG_ID_ORIG_172
        {
            // The tag ID is limited to 0..65535 on read, although the property type is Int32.
            get => Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_172"].Read());
            set
            {
                model.Parameters["TAG_ID_ORIG_172"].Write(value);
                this.raiseEvent(nameof(TAG_ID_ORIG_172));
            }
        }
        
        /// <summary> Tag associated with the Telegram - Name used to identify a tag in the NLS system </summary>
        public String TAG_NOME_173
        {
            // A null name reads back as an empty string, so a missing name looks the same as a
            // blank name.
            get => Convert.ToString(model.Parameters["TAG_NOME_173"].Read());
            set
            {
                model.Parameters["TAG_NOME_173"].Write(value);
                this.raiseEvent(nameof(TAG_NOME_173));
            }
        }
        
        /// <summary> Id of the module device to which the message is destined </summary>
        public Single TAG_RS485_DEVICE_ID_173
        {
            // The device ID reads as the char's numeric code, 0..65535.
            get => Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_173"].Read());
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_173"].Write(value);
                this.raiseEvent(nameof(TAG_RS485_DEVICE_ID_173));
            }
        }
        
        /// <summary> Id of the resource of the module to which the message is intended </summary>
        public Single TAG_RS485_RESOURCE_ID_173
        {
            // The resource ID reads as a whole float in 0..65535.
            get => Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_173"].Read());
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_173"].Write(value);
                this.raiseEvent(nameof(TAG_RS485_RESOURCE_ID_173));
            }
        }
        
        /// <summary> Type: enum for protocol option. Enum type: TargetModbusRequestType</summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_173
        {
            // This needs a boxed byte for the unboxing cast. Any other boxed integer type throws
            // InvalidCastException.
            get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte) model.Parameters["TAG_TCP_MB_TYPE_173"].Read());
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_173"].Write(value);
                this.raiseEvent(nameof(TAG_TCP_MB_TYPE_173));
            }
        }
        
        /// <summary> Starting address from where the data without TCP header is read </summary>
        public Int32 TAG_TCP_REG_ADDR_173
        {
            // The TCP start address reads in 0..65535.
            get => Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_173"].Read());
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_173"].Write(value);
                this.raiseEvent(nameof(TAG_TCP_REG_ADDR_173));
            }
        }
        
        /// <summary> Target connected to (Slave or Image) </summary>
        public TARGET_CONNECTED_TO TAG_RS485_173
        {
            // The stored target value must be a byte.
            get => model.ConvertToEnum<TARGET_CONNECTED_TO>((byte) model.Parameters["TAG_RS485_173"].Read());
            set
            {
                model.Parameters["TAG_RS485_173"].Write(value);
                this.raiseEvent(nameof(TAG_RS485_173));
            }
        }
        
        /// <summary> Type of data included in this TAG </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_173
        {
            // The data type is unboxed as byte before the enum mapping.
            get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte) model.Parameters["TAG_RS485_DATA_TYPE_173"].Read());
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_173"].Write(value);
                this.raiseEvent(nameof(TAG_RS485_DATA_TYPE_173));
            }
        }
        
        /// <summary> Number associated with this TAG </summary>
        public Int32 TAG_RS485_REG_ADDR_173
        {
            // The register address is limited to 16 bits on read.
            get => Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_173"].Read());
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_173"].Write(value);
                this.raiseEvent(nameof(TAG_RS485_REG_ADDR_173));
            }
        }
        
        /// <summary> Index of this TAG into the group and type of the above register </summary>
        public Single TAG_RS485_ADDR_173
        {
            // The index reads as a whole float from Convert.ToChar.
            get => Convert.ToChar(model.Parameters["TAG_RS485_ADDR_173"].Read());
            set
            {
                model.Parameters["TAG_RS485_ADDR_173"].Write(value);
                this.raiseEvent(nameof(TAG_RS485_ADDR_173));
            }
        }
        
        /// <summary> Type: enum for protocol option. Enum type: TargetWriteMode </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_173
        {
            // The write mode must be stored as a byte.
            get => model.ConvertToEnum<TARGET_WRITE_MODE>((byte) model.Parameters["COMMAND_WRITE_MODE_173"].Read());
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_173"].Write(value);
                this.raiseEvent(nameof(COMMAND_WRITE_MODE_173));
            }
        }

        /// <summary> Unique Slot ID that identifies a slot (Physical module group + Id module group + Resource)</summary>
        public UInt32 COMMAND_SLOT_ID_173
        {
            // The slot ID is read as a full UInt32 and throws only for negative or out-of-range
            // stored values.
            get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_173"].Read());
            set
            {
                model.Parameters["COMMAND_SLOT_ID_173"].Write(value);
                this.raiseEvent(nameof(COMMAND_SLOT_ID_173));
            }
        }

        /// <summary> Maximum time limit to wait for an answer from the target during a write (expressed in steps of 100ms) </summary>
        public Int32 COMMAND_WRITE_TMO_173
        {
            // The timeout is in 100 ms steps, e.g. 10 means 1 s.
            get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_173"].Read());
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_173"].Write(value);
                this.raiseEvent(nameof(COMMAND_WRITE_TMO_173));
            }
        }

        /// <summary> Unused, keep 00 </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_173
        {
            // The field is unused but is still read through a byte unbox, so it must hold a byte.
            get => model.ConvertToEnum<ENDIAN_SWAP>((byte) model.Parameters["COMMAND_ENDIAN_SWAP_173"].Read());
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_173"].Write(value);
                this.raiseEvent(nameof(COMMAND_ENDIAN_SWAP_173));
            }
        }

        /// <summary> Type: enum for master agent operations. Enum type: AgentMasterCommand</summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_173
        {
            // The command must be stored as a byte for the cast to succeed.
            get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte) model.Parameters["COMMAND_AGENT_MASTER_COMMAND_173"].Read());
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_173"].Write(value);
                this.raiseEvent(nameof(COMMAND_AGENT_MASTER_COMMAND_173));
            }
        }

        public Single COMMAND_AGENT_MASTER_MB_NR_173
        {
            // This reads as a whole float in 0..65535.
            get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_173"].Read());
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_173"].Write(value);
                this.raiseEvent(nameof(COMMAND_AGENT_MASTER_MB_NR_173));
            }
        }

        public Single COMMAND_FREE1_173
        {
            // This reads as a whole float in 0..65535 through Convert.ToChar.
            get => Convert.ToChar(model.Parameters["COMMAND_FREE1_173"].Read());
            set
            {
                model.Parameters["COMMAND_FREE1_173"].Write(value);
                this.raiseEvent(nameof(COMMAND_FREE1_173));
            }
        }

        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_173
        {
            // The map address is limited to 0..65535 on read.
            get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_173"].Read());
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_173"].Write(value);
                this.raiseEvent(nameof(COMMAND_AGENT_MASTER_MAP_ADDR_173));
            }
        }

        /// <summary> Tag associated with the Telegram - Id used to identify a tag in the NLS system </summary>
        public Int32 TAG_ID_ORIG_173
        {
            // The tag ID is limited to 0..65535 on read.
            get => Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_173"].Read());
            set
            {
                model.Parameters["TAG_ID_ORIG_173"].Write(value);
                this.raiseEvent(nameof(TAG_ID_ORIG_173));
            }
        }

        /// <summary> Tag associated with the Telegram - Name used to identify a tag in the NLS system </summary>
        public String TAG_NOME_174
        {
            // A null name reads back as an empty string.
            get => Convert.ToString(model.Parameters["TAG_NOME_174"].Read());
            set
            {
                model.Parameters["TAG_NOME_174"].Write(value);
                this.raiseEvent(nameof(TAG_NOME_174));
            }
        }

        /// <summary> Id of the module device to which the message is destined </summary>
        public Single TAG_RS485_DEVICE_ID_174
        {
            // The device ID reads in 0..65535.
            get => Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_174"].Read());
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_174"].Write(value);
                this.raiseEvent(nameof(TAG_RS485_DEVICE_ID_174));
            }
        }

        /// <summary> Id of the resource of the module to which the message is intended </summary>
        public Single TAG_RS485_RESOURCE_ID_174
        {
            // The resource ID reads in 0..65535.
            get => Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_174"].Read());
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_174"].Write(value);
                this.raiseEvent(nameof(TAG_RS485_RESOURCE_ID_174));
            }
        }

        /// <summary> Type: enum for protocol option. Enum type: TargetModbusRequestType</summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_174
        {
            // The request type must be stored as a byte.
            get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte) model.Parameters["TAG_TCP_MB_TYPE_174"].Read());
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_174"].Write(value);
                this.raiseEvent(nameof(TAG_TCP_MB_TYPE_174));
            }
        }

        /// <summary> Starting address from where the data without TCP header is read </summary>
        public Int32 TAG_TCP_REG_ADDR_174
        {
            // The TCP start address reads in 0..65535.
            get => Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_174"].Read());
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_174"].Write(value);
                this.raiseEvent(nameof(TAG_TCP_REG_ADDR_174));
            }
        }

        /// <summary> Target connected to (Slave or Image) </summary>
        public TARGET_CONNECTED_TO TAG_RS485_174
        {
            // The target value must be stored as a byte.
            get => model.ConvertToEnum<TARGET_CONNECTED_TO>((byte) model.Parameters["TAG_RS485_174"].Read());
            set
            {
                model.Parameters["TAG_RS485_174"].Write(value);
                this.raiseEvent(nameof(TAG_RS485_174));
            }
        }

        /// <summary> Type of data included in this TAG </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_174
        {
            // The data type must be stored as a byte.
            get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte) model.Parameters["TAG_RS485_DATA_TYPE_174"].Read());
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_174"].Write(value);
                this.raiseEvent(nameof(TAG_RS485_DATA_TYPE_174));
            }
        }

        /// <summary> Number associated with this TAG </summary>
        public Int32 TAG_RS485_REG_ADDR_174
        {
            // The register address reads in 0..65535.
            get => Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_174"].Read());
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_174"].Write(value);
                this.raiseEvent(nameof(TAG_RS485_REG_ADDR_174));
            }
        }

        /// <summary> Index of this TAG into the group and type of the above register </summary>
        public Single TAG_RS485_ADDR_174
        {
            // The index reads as a whole float in 0..65535.
            get => Convert.ToChar(model.Parameters["TAG_RS485_ADDR_174"].Read());
            set
            {
                model.Parameters["TAG_RS485_ADDR_174"].Write(value);
                this.raiseEvent(nameof(TAG_RS485_ADDR_174));
            }
        }

        /// <summary> Type: enum for protocol option. Enum type: TargetWriteMode </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_174
        {
            // The write mode must be stored as a byte.
            get => model.ConvertToEnum<TARGET_WRITE_MODE>((byte) model.Parameters["COMMAND_WRITE_MODE_174"].Read());
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_174"].Write(value);
                this.raiseEvent(nameof(COMMAND_WRITE_MODE_174));
            }
        }

        /// <summary> Unique Slot ID that identifies a slot (Physical module group + Id module group + Resource)</summary>
        public UInt32 COMMAND_SLOT_ID_174
        {
            // The slot ID reads as a full UInt32.
            get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_174"].Read());
            set
            {
                model.Parameters["COMMAND_SLOT_ID_174"].Write(value);
                this.raiseEvent(nameof(COMMAND_SLOT_ID_174));
            }
        }

        /// <summary> Maximum time limit to wait for an answer from the target during a write (expressed in steps of 100ms) </summary>
        public Int32 COMMAND_WRITE_TMO_174
        {
            // The timeout is in 100 ms steps, e.g. 50 means 5 s.
            get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_174"].Read());
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_174"].Write(value);
                this.raiseEvent(nameof(COMMAND_WRITE_TMO_174));
            }
        }

        /// <summary> Unused, keep 00 </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_174
        {
            // The field is unused but must hold a byte.
            get => model.ConvertToEnum<ENDIAN_SWAP>((byte) model.Parameters["COMMAND_ENDIAN_SWAP_174"].Read());
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_174"].Write(value);
                this.raiseEvent(nameof(COMMAND_ENDIAN_SWAP_174));
            }
        }

        /// <summary> Type: enum for master agent operations. Enum type: AgentMasterCommand</summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_174
        {
            // The command must be stored as a byte.
            get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte) model.Parameters["COMMAND_AGENT_MASTER_COMMAND_174"].Read());
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_174"].Write(value);
                this.raiseEvent(nameof(COMMAND_AGENT_MASTER_COMMAND_174));
            }
        }

        public Single COMMAND_AGENT_MASTER_MB_NR_174
        {
            // This reads as a whole float in 0..65535.
            get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_174"].Read());
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_174"].Write(value);
                this.raiseEvent(nameof(COMMAND_AGENT_MASTER_MB_NR_174));
            }
        }

        public Single COMMAND_FREE1_174
        {
            // This reads as a whole float in 0..65535.
            get => Convert.ToChar(model.Parameters["COMMAND_FREE1_174"].Read());
            set
            {
                model.Parameters["COMMAND_FREE1_174"].Write(value);
                this.raiseEvent(nameof(COMMAND_FREE1_174));
            }
        }

        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_174
        {
            // The map address reads in 0..65535.
            get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_174"].Read());
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_174"].Write(value);
                this.raiseEvent(nameof(COMMAND_AGENT_MASTER_MAP_ADDR_174));
            }
        }

        /// <summary> Tag associated with the Telegram - Id used to identify a tag in the NLS system </summary>
        public Int32 TAG_ID_ORIG_174
        {
            // The tag ID reads in 0..65535.
            get => Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_174"].Read());
            set
            {
                model.Parameters["TAG_ID_ORIG_174"].Write(value);
                this.raiseEvent(nameof(TAG_ID_ORIG_174));
            }
        }

        /// <summary> Tag associated with the Telegram - Name used to identify a tag in the NLS system </summary>
        public String TAG_NOME_175
        {
            // A null name reads back as an empty string.
            get => Convert.ToString(model.Parameters["TAG_NOME_175"].Read());
            set
            {
                model.Parameters["TAG_NOME_175"].Write(value);
                this.raiseEvent(nameof(TAG_NOME_175));
            }
        }

        /// <summary> Id of the module device to which the message is destined </summary>
        public Single TAG_RS485_DEVICE_ID_175
        {
            // The device ID reads in 0..65535.
            get => Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_175"].Read());
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_175"].Write(value);
                this.raiseEvent(nameof(TAG_RS485_DEVICE_ID_175));
            }
        }

        /// <summary> Id of the resource of the module to which the message is intended </summary>
        public Single TAG_RS485_RESOURCE_ID_175
        {
            // The resource ID reads in 0..65535.
            get => Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_175"].Read());
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_175"].Write(value);
                this.raiseEvent(nameof(TAG_RS485_RESOURCE_ID_175));
            }
        }

        /// <summary> Type: enum for protocol option. Enum type: TargetModbusRequestType</summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_175
        {
            // The request type must be stored as a byte.
            get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte) model.Parameters["TAG_TCP_MB_TYPE_175"].Read());
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_175"].Write(value);
                this.raiseEvent(nameof(TAG_TCP_MB_TYPE_175));
            }
        }

        /// <summary> Starting address from where the data without TCP header is read </summary>
        public Int32 TAG_TCP_REG_ADDR_175
        {
            // The TCP start address reads in 0..65535.
            get => Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_175"].Read());
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_175"].Write(value);
                this.raiseEvent(nameof(TAG_TCP_REG_ADDR_175));
            }
        }

        /// <summary> Target connected to (Slave or Image) </summary>
        public TARGET_CONNECTED_TO TAG_RS485_175
        {
            // The target value must be stored as a byte.
            get => model.ConvertToEnum<TARGET_CONNECTED_TO>((byte) model.Parameters["TAG_RS485_175"].Read());
            set
            {
                model.Parameters["TAG_RS485_175"].Write(value);
                this.raiseEvent(nameof(TAG_RS485_175));
            }
        }

        /// <summary> Type of data included in this TAG </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_175
        {
            // The data type must be stored as a byte.
            get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte) model.Parameters["TAG_RS485_DATA_TYPE_175"].Read());
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_175"].Write(value);
                this.raiseEvent(nameof(TAG_RS485_DATA_TYPE_175));
            }
        }

        /// <summary> Number associated with this TAG </summary>
        public Int32 TAG_RS485_REG_ADDR_175
        {
            // The register address reads in 0..65535.
            get => Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_175"].Read());
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_175"].Write(value);
                this.raiseEvent(nameof(TAG_RS485_REG_ADDR_175));
            }
        }

        /// <summary> Index of this TAG into the group and type of the above register </summary>
        public Single TAG_RS485_ADDR_175
        {
            // The index reads as a whole float in 0..65535.
            get => Convert.ToChar(model.Parameters["TAG_RS485_ADDR_175"].Read());
            set
            {
                model.Parameters["TAG_RS485_ADDR_175"].Write(value);
                this.raiseEvent(nameof(TAG_RS485_ADDR_175));
            }
        }

        /// <summary> Type: enum for protocol option. Enum type: TargetWriteMode </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_175
        {
            // The write mode must be stored as a byte.
            get => model.ConvertToEnum<TARGET_WRITE_MODE>((byte) model.Parameters["COMMAND_WRITE_MODE_175"].Read());
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_175"].Write(value);
                this.raiseEvent(nameof(COMMAND_WRITE_MODE_175));
            }
        }

        /// <summary> Unique Slot ID that identifies a slot (Physical module group + Id module group + Resource)</summary>
        public UInt32 COMMAND_SLOT_ID_175
        {
            // The slot ID reads as a full UInt32.
            get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_175"].Read());
            set
            {
                model.Parameters["COMMAND_SLOT_ID_175"].Write(value);
                this.raiseEvent(nameof(COMMAND_SLOT_ID_175));
            }
        }

        /// <summary> Maximum time limit to wait for an answer from the target during a write (expressed in steps of 100ms) </summary>
        public Int32 COMMAND_WRITE_TMO_175
        {
            // The timeout is in 100 ms steps, e.g. 3 means 300 ms.
            get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_175"].Read());
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_175"].Write(value);
                this.raiseEvent(nameof(COMMAND_WRITE_TMO_175));
            }
        }

        /// <summary> Unused, keep 00 </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_175
        {
            // The field is unused but must hold a byte.
            get => model.ConvertToEnum<ENDIAN_SWAP>((byte) model.Parameters["COMMAND_ENDIAN_SWAP_175"].Read());
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_175"].Write(value);
                this.raiseEvent(nameof(COMMAND_ENDIAN_SWAP_175));
            }
        }

        /// <summary> Type: enum for master agent operations. Enum type: AgentMasterCommand</summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_175
        {
            // The command must be stored as a byte.
            get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte) model.Parameters["COMMAND_AGENT_MASTER_COMMAND_175"].Read());
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_175"].Write(value);
                this.raiseEvent(nameof(COMMAND_AGENT_MASTER_COMMAND_175));
            }
        }

        public Single COMMAND_AGENT_MASTER_MB_NR_175
        {
            // This reads as a whole float in 0..65535.
            get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_175"].Read());
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_175"].Write(value);
                this.raiseEvent(nameof(COMMAND_AGENT_MASTER_MB_NR_175));
            }
        }

        public Single COMMAND_FREE1_175
        {
            // This reads as a whole float in 0..65535.
            get => Convert.ToChar(model.Parameters["COMMAND_FREE1_175"].Read());
            set
            {
                model.Parameters["COMMAND_FREE1_175"].Write(value);
                this.raiseEvent(nameof(COMMAND_FREE1_175));
            }
        }

        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_175
        {
            // The map address reads in 0..65535.
            get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_175"].Read());
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_175"].Write(value);
                this.raiseEvent(nameof(COMMAND_AGENT_MASTER_MAP_ADDR_175));
            }
        }

        /// <summary> Tag associated with the Telegram - Id used to identify a tag in the NLS system </summary>
        public Int32 TAG_ID_ORIG_175
        {
            // The tag ID reads in 0..65535.
            get => Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_175"].Read());
            set
            {
                model.Parameters["TAG_ID_ORIG_175"].Write(value);
                this.raiseEvent(nameof(TAG_ID_ORIG_175));
            }
        }

        /// <summary> Tag associated with the Telegram - Name used to identify a tag in the NLS system </summary>
        public String TAG_NOME_176
        {
            // A null name reads back as an empty string.
            get => Convert.ToString(model.Parameters["TAG_NOME_176"].Read());
            set
            {
                model.Parameters["TAG_NOME_176"].Write(value);
                this.raiseEvent(nameof(TAG_NOME_176));
            }
        }

        /// <summary> Id of the module device to which the message is destined </summary>
        public Single TAG_RS485_DEVICE_ID_176
        {
            // The device ID reads in 0..65535.
            get => Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_176"].Read());
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_176"].Write(value);
                this.raiseEvent(nameof(TAG_RS485_DEVICE_ID_176));
            }
        }

        /// <summary> Id of the resource of the module to which the message is intended </summary>
        public Single TAG_RS485_RESOURCE_ID_176
        {
            // The resource ID reads in 0..65535.
            get => Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_176"].Read());
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_176"].Write(value);
                this.raiseEvent(nameof(TAG_RS485_RESOURCE_ID_176));
            }
        }

        /// <summary> Type: enum for protocol option. Enum type: TargetModbusRequestType</summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_176
        {
            // The request type must be stored as a byte.
            get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte) model.Parameters["TAG_TCP_MB_TYPE_176"].Read());
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_176"].Write(value);
                this.raiseEvent(nameof(TAG_TCP_MB_TYPE_176));
            }
        }

        /// <summary> Starting address from where the data without TCP header is read </summary>
        public Int32 TAG_TCP_REG_ADDR_176
        {
            // The TCP start address reads in 0..65535.
            get => Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_176"].Read());
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_176"].Write(value);
                this.raiseEvent(nameof(TAG_TCP_REG_ADDR_176));
            }
        }

        /// <summary> Target connected to (Slave or Image) </summary>
        public TARGET_CONNECTED_TO TAG_RS485_176
        {
            // The target value must be stored as a byte.
            get => model.ConvertToEnum<TARGET_CONNECTED_TO>((byte) model.Parameters["TAG_RS485_176"].Read());
            set
            {
                model.Parameters["TAG_RS485_176"].Write(value);
                this.raiseEvent(nameof(TAG_RS485_176));
            }
        }

        #endregion
    }


}
