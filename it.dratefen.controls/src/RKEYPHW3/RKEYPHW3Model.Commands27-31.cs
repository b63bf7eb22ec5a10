/*
 * Exposes the settings of command slots 27 to 31 of a device model as typed properties, each
 * backed by an entry of the shared model.Parameters store whose key is the property name itself. A
 * read fetches the raw entry with Read and converts it: enum fields go through a byte cast and
 * model.ConvertToEnum, and numeric fields through Convert.ToUInt16, Convert.ToUInt32 or
 * Convert.ToChar. The COMMAND_NOME fields go through Convert.ToString. A write hands the value to
 * Write and then calls raiseEvent with that same key, so listeners are told about the change under
 * the property's own name. No field of this class holds these values; every getter goes back to
 * the parameter store, so a read always reflects what the store holds at that moment.
 */
using System;
using System.Linq;
using System.Runtime;
using it.dratefen.modules;

namespace it.dratefen.controls.RKEYPHW3
{
    public partial class RKEYPHW3Model : AModel
    {

        #region State Dependent Command

        #region COMMAND_27
        /// <summary>
        /// Type of TCP Modbus Request
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_27
        {
            get
            {
                // The stored value is cast to byte before ConvertToEnum maps it onto
                // TARGET_MODBUS_REQUEST_TYPE, so the request type is handled as a one-byte code in
                // the range 0 to 255. The key string must match the entry name in model.Parameters
                // exactly; a different spelling addresses a different entry or none.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_27"].Read());
            }
            set
            {
                // The enum value is handed to Write as it stands, and the byte cast plus
                // ConvertToEnum in the getter is the only place it is turned back into the enum.
                model.Parameters["COMMAND_TCP_MB_TYPE_27"].Write(value);
                // The notification is sent only after Write has returned, so a handler that reads
                // the property back goes to the store after the new value has been handed over.
                // The event name, the store key and the property name are one string, and renaming
                // the property alone leaves listeners waiting on the old name.
                this.raiseEvent("COMMAND_TCP_MB_TYPE_27");
            }
        }
        /// <summary>
        /// Modbus Address of the target register
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_27
        {
            get
            {
                // Convert.ToUInt16 accepts stored values from 0 to 65535 and throws
                // OverflowException for a number outside that range; the ushort result widens to
                // int, so a stored 1200 reads back as 1200.
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_27"].Read());
            }
            set
            {
                // This setter does no range check of its own. The getter can only return what
                // Convert.ToUInt16 can represent, which is 0 to 65535.
                model.Parameters["COMMAND_TCP_REG_ADDR_27"].Write(value);
                this.raiseEvent("COMMAND_TCP_REG_ADDR_27");
            }
        }
        /// <summary>
        /// Connected device type
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_27
        {
            get
            {
                // The connected-device code goes through the same byte cast and ConvertToEnum step
                // as the other enum fields, this time targeting TARGET_CONNECTED_TO.
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_27"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_27"].Write(value);
                // Raised under COMMAND_RS485_27, the same string used as the store key, after the
                // write.
                this.raiseEvent("COMMAND_RS485_27");
            }
        }
        /// <summary>
        /// The target register data type
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_27
        {
            get
            {
                // The register data type is read as a byte code and mapped to
                // TARGET_REGISTER_DATA_TYPE. The stored code decides how the register is typed, so
                // it must stay within the byte range the cast allows.
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_27"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_27"].Write(value);
                this.raiseEvent("COMMAND_RS485_DATA_TYPE_27");
            }
        }
        /// <summary>
        /// Modbus Address of the target register
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_27
        {
            get
            {
                // The RS485 register address uses the same ushort conversion as the TCP address,
                // so both addresses share the range 0 to 65535 even though the property type is
                // int.
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_27"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_27"].Write(value);
                this.raiseEvent("COMMAND_RS485_REG_ADDR_27");
            }
        }
        /// <summary>
        /// Modbus Slave Address
        /// </summary>
        public float COMMAND_RS485_ADDR_27
        {
            get
            {
                // Convert.ToChar turns an integral stored value into the UTF-16 code unit with
                // that number, and the char then widens implicitly to float. A stored 17 therefore
                // reads back as 17.0f; results are whole numbers from 0 to 65535, and a negative
                // integral value makes Convert.ToChar throw OverflowException.
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_27"].Read());
            }
            set
            {
                // The float is handed to Write as given. Because of the char step in the getter, a
                // read can only ever produce a whole number, never a fractional one.
                model.Parameters["COMMAND_RS485_ADDR_27"].Write(value);
                this.raiseEvent("COMMAND_RS485_ADDR_27");
            }
        }
        /// <summary>
        /// Type of write operation on discreate data: NML = Normal Write, TOG = Toggle Mode
        /// </summary>
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_27
        {
            get
            {
                // The write mode is read as a byte code and mapped to TARGET_PROFINET_WRITE_MODE
                // through ConvertToEnum, like the other enum-typed fields.
                return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_27"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_27"].Write(value);
                this.raiseEvent("COMMAND_WRITE_MODE_27");
            }
        }
        /// <summary>
        /// Slot ID to be safety restored after exceeding the timeout
        /// </summary>
        public uint COMMAND_SLOT_ID_27
        {
            get
            {
                // Convert.ToUInt32 keeps the full unsigned 32-bit range, 0 to 4294967295. Unlike
                // the address and id fields, the result is not narrowed to ushort, and a negative
                // stored number throws OverflowException.
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_27"].Read());
            }
            set
            {
                // The uint goes to Write unchanged, and the event that follows is named after the
                // key.
                model.Parameters["COMMAND_SLOT_ID_27"].Write(value);
                this.raiseEvent("COMMAND_SLOT_ID_27");
            }
        }
        /// <summary>
        /// Millisecond to wait before Restore the Slot ID value. 0 is infinite
        /// </summary>
        public int COMMAND_WRITE_TMO_27
        {
            get
            {
                // The timeout is read through Convert.ToUInt16, so it spans 0 to 65535
                // milliseconds. A stored 2500 reads back as 2500, which is 2.5 seconds, and the
                // largest value is just over 65.5 seconds.
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_27"].Read());
            }
            set
            {
                // The int is stored without being limited to the ushort range the getter expects.
                model.Parameters["COMMAND_WRITE_TMO_27"].Write(value);
                this.raiseEvent("COMMAND_WRITE_TMO_27");
            }
        }
        /// <summary>
        /// Enable or disable value Endian Swap
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_27
        {
            get
            {
                // The endian swap setting is read back as a byte code and mapped to ENDIAN_SWAP,
                // so it follows the same conversion rules as the other enum fields.
                return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_27"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_27"].Write(value);
                this.raiseEvent("COMMAND_ENDIAN_SWAP_27");
            }
        }
        /// <summary>
        /// Command ID of the SET Command, NOP value mean start from current Command ID
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_27
        {
            get
            {
                // The agent master command is read as a byte code and converted to
                // AGENT_MASTER_COMMAND. Any change to the stored code shows up on the next read,
                // because nothing is cached here.
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_27"].Read());
            }
            set
            {
                // The enum is handed to Write directly, and listeners are notified under
                // COMMAND_AGENT_MASTER_COMMAND_27 right after.
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_27"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_27");
            }
        }
        /// <summary>
        /// Modbus address to be set for express the Modbus Association procedure from Select command id
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_27
        {
            get
            {
                // The same char-to-float widening as the slave address applies here. A stored 3
                // reads back as 3.0f, and values are limited to whole numbers from 0 to 65535.
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_27"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_27"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_27");
            }
        }
        /// <summary>
        /// Free parameter 1
        /// </summary>
        public float COMMAND_FREE1_27
        {
            get
            {
                // The free parameter is read through Convert.ToChar and widened to float, so it
                // shares the whole-number range 0 to 65535 with the other float fields of this
                // slot.
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_27"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_27"].Write(value);
                this.raiseEvent("COMMAND_FREE1_27");
            }
        }
        /// <summary>
        /// Modbus Address to be used from Modbus Association sequence
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_27
        {
            get
            {
                // The map address goes through Convert.ToUInt16 and is widened to int, so a read
                // yields 0 to 65535; a stored value beyond that throws OverflowException.
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_27"].Read());
            }
            set
            {
                // The address goes to Write as an int, then the event named
                // COMMAND_AGENT_MASTER_MAP_ADDR_27 is raised.
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_27"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_27");
            }
        }
        /// <summary>
        /// Command ID to be recovered from Agent and Slave Profinet Status
        /// </summary>
        public int COMMAND_ID_ORIG_27
        {
            get
            {
                // The original command id is read as a ushort and widened to int, so ids from 0 to
                // 65535 come back unchanged, for example 42 as 42.
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_27"].Read());
            }
            set
            {
                // Writing the id and then raising the event keeps this slot's last field in step
                // with the others: store first, notify second.
                model.Parameters["COMMAND_ID_ORIG_27"].Write(value);
                this.raiseEvent("COMMAND_ID_ORIG_27");
            }
        }
        #endregion COMMAND_27

        #region COMMAND_28
        /// <summary>
        /// Begins slot 28, whose properties follow the same pattern of converting on read and
        /// writing then notifying, with keys ending in _28. This string field is read through
        /// Convert.ToString and stored with Write as given.
        /// </summary>
        public string COMMAND_NOME_28
        {
            get
            {
                // Convert.ToString gives the stored value as text; a numeric entry would come back
                // as its string form rather than causing a cast failure.
                return Convert.ToString(model.Parameters["COMMAND_NOME_28"].Read());
            }
            set
            {
                model.Parameters["COMMAND_NOME_28"].Write(value);
                // Raised under COMMAND_NOME_28 after the string is written, so a bound display
                // that rereads it gets the new text.
                this.raiseEvent("COMMAND_NOME_28");
            }
        }

        /// <summary>
        /// RS485 Device ID
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_28
        {
            get
            {
                // The device id goes through Convert.ToChar and widens to float, so a stored 12
                // reads back as 12.0f, within 0 to 65535.
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_28"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_28"].Write(value);
                this.raiseEvent("COMMAND_RS485_DEVICE_ID_28");
            }
        }
        /// <summary>
        /// RS485 Resource ID
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_28
        {
            get
            {
                // The resource id uses the same char-to-float path as the device id, so the two
                // fields share the same whole-number range.
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_28"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_28"].Write(value);
                this.raiseEvent("COMMAND_RS485_RESOURCE_ID_28");
            }
        }
        /// <summary>
        /// Type of TCP Modbus Request
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_28
        {
            get
            {
                // The slot 28 TCP request type uses the byte cast and ConvertToEnum exactly as
                // slot 27 does, but reads its own key.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_28"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_28"].Write(value);
                this.raiseEvent("COMMAND_TCP_MB_TYPE_28");
            }
        }
        /// <summary>
        /// Modbus Address of the target register
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_28
        {
            get
            {
                // The TCP register address for slot 28 is limited to 0 to 65535 by
                // Convert.ToUInt16, although the property type is int.
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_28"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_28"].Write(value);
                this.raiseEvent("COMMAND_TCP_REG_ADDR_28");
            }
        }
        /// <summary>
        /// Connected device type
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_28
        {
            get
            {
                // The connected-device code for slot 28 is mapped to TARGET_CONNECTED_TO through a
                // byte cast.
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_28"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_28"].Write(value);
                this.raiseEvent("COMMAND_RS485_28");
            }
        }
        /// <summary>
        /// The target register data type
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_28
        {
            get
            {
                // The data type code of slot 28 is converted through a byte cast to
                // TARGET_REGISTER_DATA_TYPE.
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_28"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_28"].Write(value);
                this.raiseEvent("COMMAND_RS485_DATA_TYPE_28");
            }
        }
        /// <summary>
        /// Modbus Address of the target register
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_28
        {
            get
            {
                // The RS485 register address for slot 28 goes through Convert.ToUInt16 and widens
                // to int; a stored 65536 would throw OverflowException.
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_28"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_28"].Write(value);
                this.raiseEvent("COMMAND_RS485_REG_ADDR_28");
            }
        }
        /// <summary>
        /// Modbus Slave Address
        /// </summary>
        public float COMMAND_RS485_ADDR_28
        {
            get
            {
                // The slave address of slot 28 is read as a char code and widened to float, so a
                // stored 1 reads back as 1.0f.
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_28"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_28"].Write(value);
                this.raiseEvent("COMMAND_RS485_ADDR_28");
            }
        }
        /// <summary>
        /// Type of write operation on discreate data: NML = Normal Write, TOG = Toggle Mode
        /// </summary>
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_28
        {
            get
            {
                // The write mode of slot 28 is read as a byte code, the same as slot 27.
                return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_28"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_28"].Write(value);
                this.raiseEvent("COMMAND_WRITE_MODE_28");
            }
        }
        /// <summary>
        /// Slot ID to be safety restored after exceeding the timeout
        /// </summary>
        public uint COMMAND_SLOT_ID_28
        {
            get
            {
                // The slot id is read with Convert.ToUInt32, so slot 28 can hold values above
                // 65535, such as 70000, which the ushort fields could not.
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_28"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_28"].Write(value);
                this.raiseEvent("COMMAND_SLOT_ID_28");
            }
        }
        /// <summary>
        /// Millisecond to wait before Restore the Slot ID value. 0 is infinite
        /// </summary>
        public int COMMAND_WRITE_TMO_28
        {
            get
            {
                // The write timeout of slot 28 is capped at 65535 ms by the ushort conversion; a
                // stored 1000 reads back as one second.
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_28"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_28"].Write(value);
                this.raiseEvent("COMMAND_WRITE_TMO_28");
            }
        }
        /// <summary>
        /// Enable or disable value Endian Swap
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_28
        {
            get
            {
                // The endian swap setting for slot 28 is converted from its byte code to
                // ENDIAN_SWAP.
                return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_28"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_28"].Write(value);
                this.raiseEvent("COMMAND_ENDIAN_SWAP_28");
            }
        }
        /// <summary>
        /// Command ID of the SET Command, NOP value mean start from current Command ID
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_28
        {
            get
            {
                // The master command for slot 28 is read as a byte code and mapped to
                // AGENT_MASTER_COMMAND.
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_28"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_28"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_28");
            }
        }
        /// <summary>
        /// Modbus address to be set for express the Modbus Association procedure from Select command id
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_28
        {
            get
            {
                // The association number for slot 28 is read as a char code widened to float, so
                // only whole numbers from 0 to 65535 appear.
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_28"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_28"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_28");
            }
        }
        /// <summary>
        /// Free parameter 1
        /// </summary>
        public float COMMAND_FREE1_28
        {
            get
            {
                // The free parameter of slot 28 follows the same char-to-float conversion as the
                // other float fields.
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_28"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_28"].Write(value);
                this.raiseEvent("COMMAND_FREE1_28");
            }
        }
        /// <summary>
        /// Modbus Address to be used from Modbus Association sequence
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_28
        {
            get
            {
                // The map address for slot 28 is read as a ushort widened to int, giving 0 to
                // 65535.
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_28"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_28"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_28");
            }
        }
        /// <summary>
        /// Command ID to be recovered from Agent and Slave Profinet Status
        /// </summary>
        public int COMMAND_ID_ORIG_28
        {
            get
            {
                // The original command id of slot 28 is read as a ushort widened to int.
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_28"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_28"].Write(value);
                this.raiseEvent("COMMAND_ID_ORIG_28");
            }
        }
        #endregion COMMAND_28

        #region COMMAND_29
        /// <summary>
        /// Begins slot 29, with the same set of properties as slot 28 and keys ending in _29. This
        /// string field is converted with Convert.ToString on read.
        /// </summary>
        public string COMMAND_NOME_29
        {
            get
            {
                return Convert.ToString(model.Parameters["COMMAND_NOME_29"].Read());
            }
            set
            {
                model.Parameters["COMMAND_NOME_29"].Write(value);
                // Notifies under COMMAND_NOME_29 only after the text has been written to the
                // store.
                this.raiseEvent("COMMAND_NOME_29");
            }
        }

        /// <summary>
        /// RS485 Device ID
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_29
        {
            get
            {
                // The device id of slot 29 is read as a char code and widened to float.
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_29"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_29"].Write(value);
                this.raiseEvent("COMMAND_RS485_DEVICE_ID_29");
            }
        }
        /// <summary>
        /// RS485 Resource ID
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_29
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_29"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_29"].Write(value);
                this.raiseEvent("COMMAND_RS485_RESOURCE_ID_29");
            }
        }
        /// <summary>
        /// Type of TCP Modbus Request
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_29
        {
            get
            {
                // The TCP request type of slot 29 is read as a byte code and converted through
                // ConvertToEnum.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_29"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_29"].Write(value);
                this.raiseEvent("COMMAND_TCP_MB_TYPE_29");
            }
        }
        /// <summary>
        /// Modbus Address of the target register
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_29
        {
            get
            {
                // The TCP register address of slot 29 is limited to 0 to 65535 by the ushort
                // conversion.
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_29"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_29"].Write(value);
                this.raiseEvent("COMMAND_TCP_REG_ADDR_29");
            }
        }
        /// <summary>
        /// Connected device type
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_29
        {
            get
            {
                // The connected-device enum for slot 29 comes from a byte cast of the stored
                // value.
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_29"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_29"].Write(value);
                this.raiseEvent("COMMAND_RS485_29");
            }
        }
        /// <summary>
        /// The target register data type
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_29
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_29"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_29"].Write(value);
                this.raiseEvent("COMMAND_RS485_DATA_TYPE_29");
            }
        }
        /// <summary>
        /// Modbus Address of the target register
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_29
        {
            get
            {
                // The RS485 register address of slot 29 uses Convert.ToUInt16, so reads never
                // exceed 65535.
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_29"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_29"].Write(value);
                this.raiseEvent("COMMAND_RS485_REG_ADDR_29");
            }
        }
        /// <summary>
        /// Modbus Slave Address
        /// </summary>
        public float COMMAND_RS485_ADDR_29
        {
            get
            {
                // The slave address of slot 29 is read as a char code and widened to float; a
                // stored 247 reads back as 247.0f.
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_29"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_29"].Write(value);
                this.raiseEvent("COMMAND_RS485_ADDR_29");
            }
        }
        /// <summary>
        /// Type of write operation on discreate data: NML = Normal Write, TOG = Toggle Mode
        /// </summary>
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_29
        {
            get
            {
                return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_29"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_29"].Write(value);
                this.raiseEvent("COMMAND_WRITE_MODE_29");
            }
        }
        /// <summary>
        /// Slot ID to be safety restored after exceeding the timeout
        /// </summary>
        public uint COMMAND_SLOT_ID_29
        {
            get
            {
                // The slot id of slot 29 keeps the full uint range, as in the other slots.
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_29"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_29"].Write(value);
                this.raiseEvent("COMMAND_SLOT_ID_29");
            }
        }
        /// <summary>
        /// Millisecond to wait before Restore the Slot ID value. 0 is infinite
        /// </summary>
        public int COMMAND_WRITE_TMO_29
        {
            get
            {
                // The timeout of slot 29 is read as a ushort; a stored 500 means half a second.
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_29"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_29"].Write(value);
                this.raiseEvent("COMMAND_WRITE_TMO_29");
            }
        }
        /// <summary>
        /// Enable or disable value Endian Swap
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_29
        {
            get
            {
                // The endian swap value of slot 29 comes from a byte code converted to
                // ENDIAN_SWAP.
                return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_29"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_29"].Write(value);
                this.raiseEvent("COMMAND_ENDIAN_SWAP_29");
            }
        }
        /// <summary>
        /// Command ID of the SET Command, NOP value mean start from current Command ID
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_29
        {
            get
            {
                // The master command for slot 29 is read through the byte cast and ConvertToEnum.
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_29"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_29"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_29");
            }
        }
        /// <summary>
        /// Modbus address to be set for express the Modbus Association procedure from Select command id
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_29
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_29"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_29"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_29");
            }
        }
        /// <summary>
        /// Free parameter 1
        /// </summary>
        public float COMMAND_FREE1_29
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_29"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_29"].Write(value);
                this.raiseEvent("COMMAND_FREE1_29");
            }
        }
        /// <summary>
        /// Modbus Address to be used from Modbus Association sequence
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_29
        {
            get
            {
                // The map address of slot 29 is read as a ushort and widened to int.
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_29"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_29"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_29");
            }
        }
        /// <summary>
        /// Command ID to be recovered from Agent and Slave Profinet Status
        /// </summary>
        public int COMMAND_ID_ORIG_29
        {
            get
            {
                // The original command id of slot 29 is read as a ushort and widened to int.
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_29"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_29"].Write(value);
                this.raiseEvent("COMMAND_ID_ORIG_29");
            }
        }
        #endregion COMMAND_29

        #region COMMAND_30
        /// <summary>
        /// Begins slot 30, which repeats the slot 28 and 29 layout with keys ending in _30. The
        /// string field is converted with Convert.ToString.
        /// </summary>
        public string COMMAND_NOME_30
        {
            get
            {
                return Convert.ToString(model.Parameters["COMMAND_NOME_30"].Read());
            }
            set
            {
                model.Parameters["COMMAND_NOME_30"].Write(value);
                this.raiseEvent("COMMAND_NOME_30");
            }
        }

        /// <summary>
        /// RS485 Device ID
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_30
        {
            get
            {
                // The device id of slot 30 passes through Convert.ToChar before widening to float.
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_30"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_30"].Write(value);
                this.raiseEvent("COMMAND_RS485_DEVICE_ID_30");
            }
        }
        /// <summary>
        /// RS485 Resource ID
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_30
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_30"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_30"].Write(value);
                this.raiseEvent("COMMAND_RS485_RESOURCE_ID_30");
            }
        }
        /// <summary>
        /// Type of TCP Modbus Request
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_30
        {
            get
            {
                // The TCP request type of slot 30 is read as a byte code mapped to the enum.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_30"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_30"].Write(value);
                this.raiseEvent("COMMAND_TCP_MB_TYPE_30");
            }
        }
        /// <summary>
        /// Modbus Address of the target register
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_30
        {
            get
            {
                // The TCP register address of slot 30 is read as a ushort and widened to int.
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_30"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_30"].Write(value);
                this.raiseEvent("COMMAND_TCP_REG_ADDR_30");
            }
        }
        /// <summary>
        /// Connected device type
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_30
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_30"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_30"].Write(value);
                this.raiseEvent("COMMAND_RS485_30");
            }
        }
        /// <summary>
        /// The target register data type
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_30
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_30"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_30"].Write(value);
                this.raiseEvent("COMMAND_RS485_DATA_TYPE_30");
            }
        }
        /// <summary>
        /// Modbus Address of the target register
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_30
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_30"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_30"].Write(value);
                this.raiseEvent("COMMAND_RS485_REG_ADDR_30");
            }
        }
        /// <summary>
        /// Modbus Slave Address
        /// </summary>
        public float COMMAND_RS485_ADDR_30
        {
            get
            {
                // The slave address of slot 30 uses the char-to-float conversion, with whole
                // values from 0 to 65535.
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_30"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_30"].Write(value);
                this.raiseEvent("COMMAND_RS485_ADDR_30");
            }
        }
        /// <summary>
        /// Type of write operation on discreate data: NML = Normal Write, TOG = Toggle Mode
        /// </summary>
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_30
        {
            get
            {
                return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_30"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_30"].Write(value);
                this.raiseEvent("COMMAND_WRITE_MODE_30");
            }
        }
        /// <summary>
        /// Slot ID to be safety restored after exceeding the timeout
        /// </summary>
        public uint COMMAND_SLOT_ID_30
        {
            get
            {
                // The slot id of slot 30 is read with Convert.ToUInt32, without narrowing.
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_30"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_30"].Write(value);
                this.raiseEvent("COMMAND_SLOT_ID_30");
            }
        }
        /// <summary>
        /// Millisecond to wait before Restore the Slot ID value. 0 is infinite
        /// </summary>
        public int COMMAND_WRITE_TMO_30
        {
            get
            {
                // The timeout of slot 30 is read as a ushort, from 0 to 65535 ms.
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_30"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_30"].Write(value);
                this.raiseEvent("COMMAND_WRITE_TMO_30");
            }
        }
        /// <summary>
        /// Enable or disable value Endian Swap
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_30
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_30"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_30"].Write(value);
                this.raiseEvent("COMMAND_ENDIAN_SWAP_30");
            }
        }
        /// <summary>
        /// Command ID of the SET Command, NOP value mean start from current Command ID
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_30
        {
            get
            {
                // The master command of slot 30 is converted from a byte code to
                // AGENT_MASTER_COMMAND.
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_30"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_30"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_30");
            }
        }
        /// <summary>
        /// Modbus address to be set for express the Modbus Association procedure from Select command id
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_30
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_30"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_30"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_30");
            }
        }
        /// <summary>
        /// Free parameter 1
        /// </summary>
        public float COMMAND_FREE1_30
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_30"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_30"].Write(value);
                this.raiseEvent("COMMAND_FREE1_30");
            }
        }
        /// <summary>
        /// Modbus Address to be used from Modbus Association sequence
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_30
        {
            get
            {
                // The map address of slot 30 is read as a ushort widened to int.
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_30"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_30"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_30");
            }
        }
        /// <summary>
        /// Command ID to be recovered from Agent and Slave Profinet Status
        /// </summary>
        public int COMMAND_ID_ORIG_30
        {
            get
            {
                // The original command id of slot 30 is read as a ushort widened to int.
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_30"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_30"].Write(value);
                this.raiseEvent("COMMAND_ID_ORIG_30");
            }
        }
        #endregion COMMAND_30

        #region COMMAND_31
        /// <summary>
        /// Begins slot 31, whose properties end with the RS485 slave address. The string field is
        /// read with Convert.ToString like the other slots.
        /// </summary>
        public string COMMAND_NOME_31
        {
            get
            {
                return Convert.ToString(model.Parameters["COMMAND_NOME_31"].Read());
            }
            set
            {
                model.Parameters["COMMAND_NOME_31"].Write(value);
                this.raiseEvent("COMMAND_NOME_31");
            }
        }

        /// <summary>
        /// RS485 Device ID
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_31
        {
            get
            {
                // The device id of slot 31 is read as a char code and widened to float.
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_31"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_31"].Write(value);
                this.raiseEvent("COMMAND_RS485_DEVICE_ID_31");
            }
        }
        /// <summary>
        /// RS485 Resource ID
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_31
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_31"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_31"].Write(value);
                this.raiseEvent("COMMAND_RS485_RESOURCE_ID_31");
            }
        }
        /// <summary>
        /// Type of TCP Modbus Request
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_31
        {
            get
            {
                // The TCP request type of slot 31 goes through the byte cast and ConvertToEnum.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_31"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_31"].Write(value);
                this.raiseEvent("COMMAND_TCP_MB_TYPE_31");
            }
        }
        /// <summary>
        /// Modbus Address of the target register
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_31
        {
            get
            {
                // The TCP register address of slot 31 is limited to 0 to 65535 by
                // Convert.ToUInt16.
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_31"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_31"].Write(value);
                this.raiseEvent("COMMAND_TCP_REG_ADDR_31");
            }
        }
        /// <summary>
        /// Connected device type
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_31
        {
            get
            {
                // The connected-device code of slot 31 is mapped to TARGET_CONNECTED_TO.
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_31"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_31"].Write(value);
                this.raiseEvent("COMMAND_RS485_31");
            }
        }
        /// <summary>
        /// The target register data type
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_31
        {
            get
            {
                // The data type of slot 31 is read as a byte code and converted to
                // TARGET_REGISTER_DATA_TYPE.
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_31"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_31"].Write(value);
                this.raiseEvent("COMMAND_RS485_DATA_TYPE_31");
            }
        }
        /// <summary>
        /// Modbus Address of the target register
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_31
        {
            get
            {
                // The RS485 register address of slot 31 is read as a ushort widened to int.
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_31"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_31"].Write(value);
                this.raiseEvent("COMMAND_RS485_REG_ADDR_31");
            }
        }
        /// <summary>
        /// Modbus Slave Address
        /// </summary>
        public float COMMAND_RS485_ADDR_31
        {
            get
            {
                // The slave address of slot 31 is read through Convert.ToChar and widened to
                // float, so a stored 8 reads back as 8.0f.
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_31"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_31"].Write(value);
                // The last notification in this class, raised under COMMAND_RS485_ADDR_31 after
                // the write, as with every setter here.
                this.raiseEvent("COMMAND_RS485_ADDR_31");
            }
        }

        #endregion COMMAND_31

        #endregion State Dependent Command
    }
}
