/*
 * Exposes numbered command settings 259 to 263 as typed properties over the shared store in
 * this.model.Parameters, with each entry keyed by a string equal to the property's own name. A
 * getter calls Read on its entry and converts the result to the property's type; enum properties
 * first pass through a byte and then model.ConvertToEnum. A setter calls Write with the value as
 * given, then raiseEvent with the same key, so listeners hear of a change only after the write
 * call returns. Nothing is kept here beyond that store, and each numbered group lists its settings
 * in the same order.
 */
namespace it.dratefen.controls.RKEYPHW3 {
    using System;
    using it.dratefen.modules;

    public partial class RKEYPHW3Model : AModel {
        /// <summary>
        /// Float property backed by a char conversion: the stored value is narrowed to a 16-bit
        /// char and then widened back to float, so a successful read is always a whole number from
        /// 0 to 65535.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_259 {
            get {
                // Convert.ToChar accepts an integral value in 0..65535 or a one-character string.
                // A stored 17 reads as 17f, a null entry reads as 0f, and 70000 throws
                // OverflowException instead of returning.
                return Convert.ToChar(this.model.Parameters["COMMAND_RS485_DEVICE_ID_259"].Read());
            }
            set {
                // The setter does no range check or rounding of its own, and the float goes to
                // Write unchanged.
                this.model.Parameters["COMMAND_RS485_DEVICE_ID_259"].Write(value);
                // The event is raised after Write. If Write throws, no notification is sent, and a
                // handler that reads the property back does so only after the write call has
                // returned.
                this.raiseEvent("COMMAND_RS485_DEVICE_ID_259");
            }
        }
        /// <summary>
        /// Uses the same char-to-float read path as the device id above, under its own key. Keep
        /// the getter key, setter key and event name identical when editing, as each property here
        /// does.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_259 {
            get {
                return Convert.ToChar(this.model.Parameters["COMMAND_RS485_RESOURCE_ID_259"].Read());
            }
            set {
                this.model.Parameters["COMMAND_RS485_RESOURCE_ID_259"].Write(value);
                this.raiseEvent("COMMAND_RS485_RESOURCE_ID_259");
            }
        }
        /// <summary>
        /// Enum property: the value is held in the store as a number and surfaced as
        /// TARGET_MODBUS_REQUEST_TYPE through a two-step conversion.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_259 {
            get {
                // Convert.ToByte limits the stored value to 0..255 before ConvertToEnum sees it. A
                // stored 3 becomes byte 3 and is handed over, a null entry becomes 0, and 300
                // throws OverflowException before the enum step.
                return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(Convert.ToByte(this.model.Parameters["COMMAND_TCP_MB_TYPE_259"].Read()));
            }
            set {
                // Write receives the enum value itself rather than a byte. Convert.ToByte in the
                // getter can also take an enum value, since enums implement IConvertible.
                this.model.Parameters["COMMAND_TCP_MB_TYPE_259"].Write(value);
                this.raiseEvent("COMMAND_TCP_MB_TYPE_259");
            }
        }
        /// <summary>
        /// Int property whose reads go through UInt16, so only 0..65535 comes back, and the ushort
        /// widens to int implicitly.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_259 {
            get {
                // A stored 40001 reads as 40001 and a null entry reads as 0, while -1 or 65536
                // throw OverflowException from Convert.ToUInt16.
                return Convert.ToUInt16(this.model.Parameters["COMMAND_TCP_REG_ADDR_259"].Read());
            }
            set {
                // The setter takes any int and passes it to Write without applying the 0..65535
                // range the getter uses.
                this.model.Parameters["COMMAND_TCP_REG_ADDR_259"].Write(value);
                this.raiseEvent("COMMAND_TCP_REG_ADDR_259");
            }
        }
        /// <summary>
        /// Enum typed TARGET_CONNECTED_TO, read through the same byte-then-ConvertToEnum path as
        /// the request type above.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_259 {
            get {
                return this.model.ConvertToEnum<TARGET_CONNECTED_TO>(Convert.ToByte(this.model.Parameters["COMMAND_RS485_259"].Read()));
            }
            set {
                this.model.Parameters["COMMAND_RS485_259"].Write(value);
                this.raiseEvent("COMMAND_RS485_259");
            }
        }
        /// <summary>
        /// Register data type enum, also held as a byte-sized number and mapped by ConvertToEnum on
        /// each read.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_259 {
            get {
                return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(Convert.ToByte(this.model.Parameters["COMMAND_RS485_DATA_TYPE_259"].Read()));
            }
            set {
                this.model.Parameters["COMMAND_RS485_DATA_TYPE_259"].Write(value);
                this.raiseEvent("COMMAND_RS485_DATA_TYPE_259");
            }
        }
        /// <summary>
        /// A second 16-bit address next to the TCP register address; both share the 0..65535 read
        /// range.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_259 {
            get {
                return Convert.ToUInt16(this.model.Parameters["COMMAND_RS485_REG_ADDR_259"].Read());
            }
            set {
                this.model.Parameters["COMMAND_RS485_REG_ADDR_259"].Write(value);
                this.raiseEvent("COMMAND_RS485_REG_ADDR_259");
            }
        }
        /// <summary>
        /// Another char-backed float: like the device and resource ids, it reads back only as an
        /// integral value in 0..65535.
        /// </summary>
        public float COMMAND_RS485_ADDR_259 {
            get {
                return Convert.ToChar(this.model.Parameters["COMMAND_RS485_ADDR_259"].Read());
            }
            set {
                this.model.Parameters["COMMAND_RS485_ADDR_259"].Write(value);
                this.raiseEvent("COMMAND_RS485_ADDR_259");
            }
        }
        /// <summary>
        /// Write mode enum, converted through a byte and ConvertToEnum like the other enum
        /// properties in this group.
        /// </summary>
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_259 {
            get {
                return this.model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>(Convert.ToByte(this.model.Parameters["COMMAND_WRITE_MODE_259"].Read()));
            }
            set {
                this.model.Parameters["COMMAND_WRITE_MODE_259"].Write(value);
                this.raiseEvent("COMMAND_WRITE_MODE_259");
            }
        }
        /// <summary>
        /// The unsigned 32-bit property of the group: reads go through Convert.ToUInt32, which
        /// accepts 0..4294967295. A stored 5 reads as 5u and null as 0u, and a negative number
        /// throws OverflowException.
        /// </summary>
        public uint COMMAND_SLOT_ID_259 {
            get {
                return Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_259"].Read());
            }
            set {
                this.model.Parameters["COMMAND_SLOT_ID_259"].Write(value);
                this.raiseEvent("COMMAND_SLOT_ID_259");
            }
        }
        /// <summary>
        /// COMMAND_WRITE_TMO_259 holds a 16-bit unsigned number; no scaling or unit conversion is
        /// applied, so the raw number is read and written as is.
        /// </summary>
        public int COMMAND_WRITE_TMO_259 {
            get {
                return Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_259"].Read());
            }
            set {
                this.model.Parameters["COMMAND_WRITE_TMO_259"].Write(value);
                this.raiseEvent("COMMAND_WRITE_TMO_259");
            }
        }
        /// <summary>
        /// ENDIAN_SWAP enum: the accessors only store and retrieve the choice and apply no byte
        /// swap themselves.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_259 {
            get {
                return this.model.ConvertToEnum<ENDIAN_SWAP>(Convert.ToByte(this.model.Parameters["COMMAND_ENDIAN_SWAP_259"].Read()));
            }
            set {
                this.model.Parameters["COMMAND_ENDIAN_SWAP_259"].Write(value);
                this.raiseEvent("COMMAND_ENDIAN_SWAP_259");
            }
        }
        /// <summary>
        /// AGENT_MASTER_COMMAND enum read through a byte, so the stored number must lie in 0..255
        /// before ConvertToEnum maps it.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_259 {
            get {
                return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>(Convert.ToByte(this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_259"].Read()));
            }
            set {
                this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_259"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_259");
            }
        }
        /// <summary>
        /// Char-backed float like the RS485 ids: reads yield whole numbers from 0 to 65535, and
        /// null yields 0f.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_259 {
            get {
                return Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_259"].Read());
            }
            set {
                this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_259"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_259");
            }
        }
        /// <summary>
        /// COMMAND_FREE1_259 follows the same char-to-float pattern. Within this file, only its own
        /// accessors touch its key.
        /// </summary>
        public float COMMAND_FREE1_259 {
            get {
                return Convert.ToChar(this.model.Parameters["COMMAND_FREE1_259"].Read());
            }
            set {
                this.model.Parameters["COMMAND_FREE1_259"].Write(value);
                this.raiseEvent("COMMAND_FREE1_259");
            }
        }
        /// <summary>
        /// 16-bit address read through UInt16; writing a value outside 0..65535 is not stopped
        /// here.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_259 {
            get {
                return Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_259"].Read());
            }
            set {
                this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_259"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_259");
            }
        }
        /// <summary>
        /// Last setting of the 259 group, read through UInt16 like the addresses before it.
        /// </summary>
        public int COMMAND_ID_ORIG_259 {
            get {
                return Convert.ToUInt16(this.model.Parameters["COMMAND_ID_ORIG_259"].Read());
            }
            set {
                this.model.Parameters["COMMAND_ID_ORIG_259"].Write(value);
                this.raiseEvent("COMMAND_ID_ORIG_259");
            }
        }
        /// <summary>
        /// First setting of group 260, a text value keyed COMMAND_NOME_260.
        /// </summary>
        public string COMMAND_NOME_260 {
            get {
                // Convert.ToString turns a null entry into an empty string and any other object
                // into its text form, so a null entry reads as an empty string.
                return Convert.ToString(this.model.Parameters["COMMAND_NOME_260"].Read());
            }
            set {
                // The string is written as given, including null or empty, with no length limit
                // applied here.
                this.model.Parameters["COMMAND_NOME_260"].Write(value);
                this.raiseEvent("COMMAND_NOME_260");
            }
        }
        /// <summary>
        /// From here each setting of 259 recurs with suffix 260, with the same types and
        /// conversions. Changing the type of one setting means making the same change in each
        /// numbered copy.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_260 {
            get {
                // A stored character 'A' reads as 65f, because the char's code is what widens to
                // float.
                return Convert.ToChar(this.model.Parameters["COMMAND_RS485_DEVICE_ID_260"].Read());
            }
            set {
                this.model.Parameters["COMMAND_RS485_DEVICE_ID_260"].Write(value);
                this.raiseEvent("COMMAND_RS485_DEVICE_ID_260");
            }
        }
        /// <summary>
        /// Resource id for group 260, with the same 0..65535 whole-number read range as the device
        /// id.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_260 {
            get {
                return Convert.ToChar(this.model.Parameters["COMMAND_RS485_RESOURCE_ID_260"].Read());
            }
            set {
                this.model.Parameters["COMMAND_RS485_RESOURCE_ID_260"].Write(value);
                this.raiseEvent("COMMAND_RS485_RESOURCE_ID_260");
            }
        }
        /// <summary>
        /// Request type enum for group 260.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_260 {
            get {
                // As with 259, the byte step throws OverflowException for stored values above 255
                // or below 0.
                return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(Convert.ToByte(this.model.Parameters["COMMAND_TCP_MB_TYPE_260"].Read()));
            }
            set {
                // The enum value is written directly, and the event fires under the same key
                // string.
                this.model.Parameters["COMMAND_TCP_MB_TYPE_260"].Write(value);
                this.raiseEvent("COMMAND_TCP_MB_TYPE_260");
            }
        }
        /// <summary>
        /// TCP register address for group 260: a stored 0 reads as 0, and 65535 is the largest
        /// value that reads back.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_260 {
            get {
                return Convert.ToUInt16(this.model.Parameters["COMMAND_TCP_REG_ADDR_260"].Read());
            }
            set {
                this.model.Parameters["COMMAND_TCP_REG_ADDR_260"].Write(value);
                this.raiseEvent("COMMAND_TCP_REG_ADDR_260");
            }
        }
        /// <summary>
        /// TARGET_CONNECTED_TO enum for group 260, read through a byte and ConvertToEnum.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_260 {
            get {
                return this.model.ConvertToEnum<TARGET_CONNECTED_TO>(Convert.ToByte(this.model.Parameters["COMMAND_RS485_260"].Read()));
            }
            set {
                this.model.Parameters["COMMAND_RS485_260"].Write(value);
                this.raiseEvent("COMMAND_RS485_260");
            }
        }
        /// <summary>
        /// Register data type enum for group 260.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_260 {
            get {
                return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(Convert.ToByte(this.model.Parameters["COMMAND_RS485_DATA_TYPE_260"].Read()));
            }
            set {
                this.model.Parameters["COMMAND_RS485_DATA_TYPE_260"].Write(value);
                this.raiseEvent("COMMAND_RS485_DATA_TYPE_260");
            }
        }
        /// <summary>
        /// RS485 register address for group 260, read through UInt16.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_260 {
            get {
                return Convert.ToUInt16(this.model.Parameters["COMMAND_RS485_REG_ADDR_260"].Read());
            }
            set {
                this.model.Parameters["COMMAND_RS485_REG_ADDR_260"].Write(value);
                this.raiseEvent("COMMAND_RS485_REG_ADDR_260");
            }
        }
        /// <summary>
        /// Char-backed float address for group 260; a null entry reads as 0f.
        /// </summary>
        public float COMMAND_RS485_ADDR_260 {
            get {
                return Convert.ToChar(this.model.Parameters["COMMAND_RS485_ADDR_260"].Read());
            }
            set {
                this.model.Parameters["COMMAND_RS485_ADDR_260"].Write(value);
                this.raiseEvent("COMMAND_RS485_ADDR_260");
            }
        }
        /// <summary>
        /// Write mode enum for group 260.
        /// </summary>
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_260 {
            get {
                return this.model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>(Convert.ToByte(this.model.Parameters["COMMAND_WRITE_MODE_260"].Read()));
            }
            set {
                this.model.Parameters["COMMAND_WRITE_MODE_260"].Write(value);
                this.raiseEvent("COMMAND_WRITE_MODE_260");
            }
        }
        /// <summary>
        /// Slot id for group 260, the 32-bit unsigned setting of this group.
        /// </summary>
        public uint COMMAND_SLOT_ID_260 {
            get {
                // A stored 4294967295 reads back in full, and 4294967296 throws OverflowException.
                return Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_260"].Read());
            }
            set {
                this.model.Parameters["COMMAND_SLOT_ID_260"].Write(value);
                this.raiseEvent("COMMAND_SLOT_ID_260");
            }
        }
        /// <summary>
        /// 16-bit setting with the TMO name for group 260; the raw number passes through both ways.
        /// </summary>
        public int COMMAND_WRITE_TMO_260 {
            get {
                return Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_260"].Read());
            }
            set {
                this.model.Parameters["COMMAND_WRITE_TMO_260"].Write(value);
                this.raiseEvent("COMMAND_WRITE_TMO_260");
            }
        }
        /// <summary>
        /// ENDIAN_SWAP choice for group 260, stored and read like the other enums.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_260 {
            get {
                return this.model.ConvertToEnum<ENDIAN_SWAP>(Convert.ToByte(this.model.Parameters["COMMAND_ENDIAN_SWAP_260"].Read()));
            }
            set {
                this.model.Parameters["COMMAND_ENDIAN_SWAP_260"].Write(value);
                this.raiseEvent("COMMAND_ENDIAN_SWAP_260");
            }
        }
        /// <summary>
        /// AGENT_MASTER_COMMAND enum for group 260.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_260 {
            get {
                return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>(Convert.ToByte(this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_260"].Read()));
            }
            set {
                this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_260"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_260");
            }
        }
        /// <summary>
        /// Char-backed float for group 260; reads are whole numbers only.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_260 {
            get {
                return Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_260"].Read());
            }
            set {
                this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_260"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_260");
            }
        }
        /// <summary>
        /// COMMAND_FREE1_260, the same char-to-float pattern as its 259 copy.
        /// </summary>
        public float COMMAND_FREE1_260 {
            get {
                return Convert.ToChar(this.model.Parameters["COMMAND_FREE1_260"].Read());
            }
            set {
                this.model.Parameters["COMMAND_FREE1_260"].Write(value);
                this.raiseEvent("COMMAND_FREE1_260");
            }
        }
        /// <summary>
        /// 16-bit map address for group 260.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_260 {
            get {
                return Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_260"].Read());
            }
            set {
                this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_260"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_260");
            }
        }
        /// <summary>
        /// Closing setting of group 260, read through UInt16.
        /// </summary>
        public int COMMAND_ID_ORIG_260 {
            get {
                return Convert.ToUInt16(this.model.Parameters["COMMAND_ID_ORIG_260"].Read());
            }
            set {
                this.model.Parameters["COMMAND_ID_ORIG_260"].Write(value);
                this.raiseEvent("COMMAND_ID_ORIG_260");
            }
        }
        /// <summary>
        /// Group 261 begins with its text setting.
        /// </summary>
        public string COMMAND_NOME_261 {
            get {
                // A null entry gives an empty string here as well, never null.
                return Convert.ToString(this.model.Parameters["COMMAND_NOME_261"].Read());
            }
            set {
                this.model.Parameters["COMMAND_NOME_261"].Write(value);
                this.raiseEvent("COMMAND_NOME_261");
            }
        }
        /// <summary>
        /// Device id for group 261, a char-backed float in 0..65535.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_261 {
            get {
                return Convert.ToChar(this.model.Parameters["COMMAND_RS485_DEVICE_ID_261"].Read());
            }
            set {
                this.model.Parameters["COMMAND_RS485_DEVICE_ID_261"].Write(value);
                this.raiseEvent("COMMAND_RS485_DEVICE_ID_261");
            }
        }
        /// <summary>
        /// Resource id for group 261.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_261 {
            get {
                return Convert.ToChar(this.model.Parameters["COMMAND_RS485_RESOURCE_ID_261"].Read());
            }
            set {
                this.model.Parameters["COMMAND_RS485_RESOURCE_ID_261"].Write(value);
                this.raiseEvent("COMMAND_RS485_RESOURCE_ID_261");
            }
        }
        /// <summary>
        /// Request type enum for group 261.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_261 {
            get {
                return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(Convert.ToByte(this.model.Parameters["COMMAND_TCP_MB_TYPE_261"].Read()));
            }
            set {
                this.model.Parameters["COMMAND_TCP_MB_TYPE_261"].Write(value);
                this.raiseEvent("COMMAND_TCP_MB_TYPE_261");
            }
        }
        /// <summary>
        /// TCP register address for group 261; reads outside 0..65535 throw rather than wrap.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_261 {
            get {
                return Convert.ToUInt16(this.model.Parameters["COMMAND_TCP_REG_ADDR_261"].Read());
            }
            set {
                this.model.Parameters["COMMAND_TCP_REG_ADDR_261"].Write(value);
                this.raiseEvent("COMMAND_TCP_REG_ADDR_261");
            }
        }
        /// <summary>
        /// TARGET_CONNECTED_TO enum for group 261.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_261 {
            get {
                return this.model.ConvertToEnum<TARGET_CONNECTED_TO>(Convert.ToByte(this.model.Parameters["COMMAND_RS485_261"].Read()));
            }
            set {
                this.model.Parameters["COMMAND_RS485_261"].Write(value);
                this.raiseEvent("COMMAND_RS485_261");
            }
        }
        /// <summary>
        /// Register data type enum for group 261.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_261 {
            get {
                return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(Convert.ToByte(this.model.Parameters["COMMAND_RS485_DATA_TYPE_261"].Read()));
            }
            set {
                this.model.Parameters["COMMAND_RS485_DATA_TYPE_261"].Write(value);
                this.raiseEvent("COMMAND_RS485_DATA_TYPE_261");
            }
        }
        /// <summary>
        /// RS485 register address for group 261.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_261 {
            get {
                return Convert.ToUInt16(this.model.Parameters["COMMAND_RS485_REG_ADDR_261"].Read());
            }
            set {
                this.model.Parameters["COMMAND_RS485_REG_ADDR_261"].Write(value);
                this.raiseEvent("COMMAND_RS485_REG_ADDR_261");
            }
        }
        /// <summary>
        /// Char-backed float address for group 261.
        /// </summary>
        public float COMMAND_RS485_ADDR_261 {
            get {
                return Convert.ToChar(this.model.Parameters["COMMAND_RS485_ADDR_261"].Read());
            }
            set {
                this.model.Parameters["COMMAND_RS485_ADDR_261"].Write(value);
                this.raiseEvent("COMMAND_RS485_ADDR_261");
            }
        }
        /// <summary>
        /// Write mode enum for group 261.
        /// </summary>
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_261 {
            get {
                return this.model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>(Convert.ToByte(this.model.Parameters["COMMAND_WRITE_MODE_261"].Read()));
            }
            set {
                this.model.Parameters["COMMAND_WRITE_MODE_261"].Write(value);
                this.raiseEvent("COMMAND_WRITE_MODE_261");
            }
        }
        /// <summary>
        /// Slot id for group 261, read through Convert.ToUInt32.
        /// </summary>
        public uint COMMAND_SLOT_ID_261 {
            get {
                return Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_261"].Read());
            }
            set {
                this.model.Parameters["COMMAND_SLOT_ID_261"].Write(value);
                this.raiseEvent("COMMAND_SLOT_ID_261");
            }
        }
        /// <summary>
        /// 16-bit setting with the TMO name for group 261.
        /// </summary>
        public int COMMAND_WRITE_TMO_261 {
            get {
                return Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_261"].Read());
            }
            set {
                this.model.Parameters["COMMAND_WRITE_TMO_261"].Write(value);
                this.raiseEvent("COMMAND_WRITE_TMO_261");
            }
        }
        /// <summary>
        /// ENDIAN_SWAP choice for group 261.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_261 {
            get {
                return this.model.ConvertToEnum<ENDIAN_SWAP>(Convert.ToByte(this.model.Parameters["COMMAND_ENDIAN_SWAP_261"].Read()));
            }
            set {
                this.model.Parameters["COMMAND_ENDIAN_SWAP_261"].Write(value);
                this.raiseEvent("COMMAND_ENDIAN_SWAP_261");
            }
        }
        /// <summary>
        /// AGENT_MASTER_COMMAND enum for group 261; the stored number must fit a byte.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_261 {
            get {
                return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>(Convert.ToByte(this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_261"].Read()));
            }
            set {
                this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_261"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_261");
            }
        }
        /// <summary>
        /// Char-backed float for group 261.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_261 {
            get {
                return Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_261"].Read());
            }
            set {
                this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_261"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_261");
            }
        }
        /// <summary>
        /// COMMAND_FREE1_261, a char-to-float accessor pair.
        /// </summary>
        public float COMMAND_FREE1_261 {
            get {
                return Convert.ToChar(this.model.Parameters["COMMAND_FREE1_261"].Read());
            }
            set {
                this.model.Parameters["COMMAND_FREE1_261"].Write(value);
                this.raiseEvent("COMMAND_FREE1_261");
            }
        }
        /// <summary>
        /// 16-bit map address for group 261.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_261 {
            get {
                return Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_261"].Read());
            }
            set {
                this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_261"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_261");
            }
        }
        /// <summary>
        /// Closing setting of group 261.
        /// </summary>
        public int COMMAND_ID_ORIG_261 {
            get {
                return Convert.ToUInt16(this.model.Parameters["COMMAND_ID_ORIG_261"].Read());
            }
            set {
                this.model.Parameters["COMMAND_ID_ORIG_261"].Write(value);
                this.raiseEvent("COMMAND_ID_ORIG_261");
            }
        }
        /// <summary>
        /// Group 262 begins with its text setting, read through Convert.ToString.
        /// </summary>
        public string COMMAND_NOME_262 {
            get {
                return Convert.ToString(this.model.Parameters["COMMAND_NOME_262"].Read());
            }
            set {
                this.model.Parameters["COMMAND_NOME_262"].Write(value);
                this.raiseEvent("COMMAND_NOME_262");
            }
        }
        /// <summary>
        /// Device id for group 262; a stored 255 reads as 255f.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_262 {
            get {
                return Convert.ToChar(this.model.Parameters["COMMAND_RS485_DEVICE_ID_262"].Read());
            }
            set {
                this.model.Parameters["COMMAND_RS485_DEVICE_ID_262"].Write(value);
                this.raiseEvent("COMMAND_RS485_DEVICE_ID_262");
            }
        }
        /// <summary>
        /// Resource id for group 262.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_262 {
            get {
                return Convert.ToChar(this.model.Parameters["COMMAND_RS485_RESOURCE_ID_262"].Read());
            }
            set {
                this.model.Parameters["COMMAND_RS485_RESOURCE_ID_262"].Write(value);
                this.raiseEvent("COMMAND_RS485_RESOURCE_ID_262");
            }
        }
        /// <summary>
        /// Request type enum for group 262.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_262 {
            get {
                return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(Convert.ToByte(this.model.Parameters["COMMAND_TCP_MB_TYPE_262"].Read()));
            }
            set {
                this.model.Parameters["COMMAND_TCP_MB_TYPE_262"].Write(value);
                this.raiseEvent("COMMAND_TCP_MB_TYPE_262");
            }
        }
        /// <summary>
        /// TCP register address for group 262.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_262 {
            get {
                return Convert.ToUInt16(this.model.Parameters["COMMAND_TCP_REG_ADDR_262"].Read());
            }
            set {
                this.model.Parameters["COMMAND_TCP_REG_ADDR_262"].Write(value);
                this.raiseEvent("COMMAND_TCP_REG_ADDR_262");
            }
        }
        /// <summary>
        /// TARGET_CONNECTED_TO enum for group 262.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_262 {
            get {
                return this.model.ConvertToEnum<TARGET_CONNECTED_TO>(Convert.ToByte(this.model.Parameters["COMMAND_RS485_262"].Read()));
            }
            set {
                this.model.Parameters["COMMAND_RS485_262"].Write(value);
                this.raiseEvent("COMMAND_RS485_262");
            }
        }
        /// <summary>
        /// Register data type enum for group 262.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_262 {
            get {
                return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(Convert.ToByte(this.model.Parameters["COMMAND_RS485_DATA_TYPE_262"].Read()));
            }
            set {
                this.model.Parameters["COMMAND_RS485_DATA_TYPE_262"].Write(value);
                this.raiseEvent("COMMAND_RS485_DATA_TYPE_262");
            }
        }
        /// <summary>
        /// RS485 register address for group 262.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_262 {
            get {
                return Convert.ToUInt16(this.model.Parameters["COMMAND_RS485_REG_ADDR_262"].Read());
            }
            set {
                this.model.Parameters["COMMAND_RS485_REG_ADDR_262"].Write(value);
                this.raiseEvent("COMMAND_RS485_REG_ADDR_262");
            }
        }
        /// <summary>
        /// Char-backed float address for group 262.
        /// </summary>
        public float COMMAND_RS485_ADDR_262 {
            get {
                return Convert.ToChar(this.model.Parameters["COMMAND_RS485_ADDR_262"].Read());
            }
            set {
                this.model.Parameters["COMMAND_RS485_ADDR_262"].Write(value);
                this.raiseEvent("COMMAND_RS485_ADDR_262");
            }
        }
        /// <summary>
        /// Write mode enum for group 262.
        /// </summary>
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_262 {
            get {
                return this.model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>(Convert.ToByte(this.model.Parameters["COMMAND_WRITE_MODE_262"].Read()));
            }
            set {
                this.model.Parameters["COMMAND_WRITE_MODE_262"].Write(value);
                this.raiseEvent("COMMAND_WRITE_MODE_262");
            }
        }
        /// <summary>
        /// Slot id for group 262, the uint setting of the group.
        /// </summary>
        public uint COMMAND_SLOT_ID_262 {
            get {
                return Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_262"].Read());
            }
            set {
                this.model.Parameters["COMMAND_SLOT_ID_262"].Write(value);
                this.raiseEvent("COMMAND_SLOT_ID_262");
            }
        }
        /// <summary>
        /// 16-bit setting with the TMO name for group 262.
        /// </summary>
        public int COMMAND_WRITE_TMO_262 {
            get {
                return Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_262"].Read());
            }
            set {
                this.model.Parameters["COMMAND_WRITE_TMO_262"].Write(value);
                this.raiseEvent("COMMAND_WRITE_TMO_262");
            }
        }
        /// <summary>
        /// ENDIAN_SWAP choice for group 262.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_262 {
            get {
                return this.model.ConvertToEnum<ENDIAN_SWAP>(Convert.ToByte(this.model.Parameters["COMMAND_ENDIAN_SWAP_262"].Read()));
            }
            set {
                this.model.Parameters["COMMAND_ENDIAN_SWAP_262"].Write(value);
                this.raiseEvent("COMMAND_ENDIAN_SWAP_262");
            }
        }
        /// <summary>
        /// AGENT_MASTER_COMMAND enum for group 262.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_262 {
            get {
                return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>(Convert.ToByte(this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_262"].Read()));
            }
            set {
                this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_262"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_262");
            }
        }
        /// <summary>
        /// Char-backed float for group 262.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_262 {
            get {
                return Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_262"].Read());
            }
            set {
                this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_262"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_262");
            }
        }
        /// <summary>
        /// COMMAND_FREE1_262 accessor pair.
        /// </summary>
        public float COMMAND_FREE1_262 {
            get {
                return Convert.ToChar(this.model.Parameters["COMMAND_FREE1_262"].Read());
            }
            set {
                this.model.Parameters["COMMAND_FREE1_262"].Write(value);
                this.raiseEvent("COMMAND_FREE1_262");
            }
        }
        /// <summary>
        /// 16-bit map address for group 262.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_262 {
            get {
                return Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_262"].Read());
            }
            set {
                this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_262"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_262");
            }
        }
        /// <summary>
        /// Closing setting of group 262, read through UInt16.
        /// </summary>
        public int COMMAND_ID_ORIG_262 {
            get {
                return Convert.ToUInt16(this.model.Parameters["COMMAND_ID_ORIG_262"].Read());
            }
            set {
                this.model.Parameters["COMMAND_ID_ORIG_262"].Write(value);
                this.raiseEvent("COMMAND_ID_ORIG_262");
            }
        }
        /// <summary>
        /// Group 263 begins with its text setting under the key COMMAND_NOME_263.
        /// </summary>
        public string COMMAND_NOME_263 {
            get {
                return Convert.ToString(this.model.Parameters["COMMAND_NOME_263"].Read());
            }
            set {
                this.model.Parameters["COMMAND_NOME_263"].Write(value);
                this.raiseEvent("COMMAND_NOME_263");
            }
        }
        /// <summary>
        /// Device id for group 263, following the same char-to-float read.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_263 {
            get {
                return Convert.ToChar(this.model.Parameters["COMMAND_RS485_DEVICE_ID_263"].Read());
            }
            set {
                this.model.Parameters["COMMAND_RS485_DEVICE_ID_263"].Write(value);
                this.raiseEvent("COMMAND_RS485_DEVICE_ID_263");
            }
        }
        /// <summary>
        /// Resource id for group 263.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_263 {
            get {
                return Convert.ToChar(this.model.Parameters["COMMAND_RS485_RESOURCE_ID_263"].Read());
            }
            set {
                this.model.Parameters["COMMAND_RS485_RESOURCE_ID_263"].Write(value);
                this.raiseEvent("COMMAND_RS485_RESOURCE_ID_263");
            }
        }
        /// <summary>
        /// Request type enum for group 263.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_263 {
            get {
                return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(Convert.ToByte(this.model.Parameters["COMMAND_TCP_MB_TYPE_263"].Read()));
            }
            set {
                this.model.Parameters["COMMAND_TCP_MB_TYPE_263"].Write(value);
                this.raiseEvent("COMMAND_TCP_MB_TYPE_263");
            }
        }
        /// <summary>
        /// TCP register address for group 263, read through UInt16.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_263 {
            get {
                return Convert.ToUInt16(this.model.Parameters["COMMAND_TCP_REG_ADDR_263"].Read());
            }
            set {
                this.model.Parameters["COMMAND_TCP_REG_ADDR_263"].Write(value);
                this.raiseEvent("COMMAND_TCP_REG_ADDR_263");
            }
        }
        /// <summary>
        /// TARGET_CONNECTED_TO enum for group 263.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_263 {
            get {
                return this.model.ConvertToEnum<TARGET_CONNECTED_TO>(Convert.ToByte(this.model.Parameters["COMMAND_RS485_263"].Read()));
            }
            set {
                this.model.Parameters["COMMAND_RS485_263"].Write(value);
                this.raiseEvent("COMMAND_RS485_263");
            }
        }
        /// <summary>
        /// Register data type enum for group 263.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_263 {
            get {
                // A null entry becomes byte 0 before ConvertToEnum, so it is mapped like a stored
                // zero.
                return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(Convert.ToByte(this.model.Parameters["COMMAND_RS485_DATA_TYPE_263"].Read()));
            }
            set {
                // As everywhere in this class, the setter writes first and raises the matching
                // event second.
                this.model.Parameters["COMMAND_RS485_DATA_TYPE_263"].Write(value);
                this.raiseEvent("COMMAND_RS485_DATA_TYPE_263");
            }
        }
    }
}
