/*
 * Exposes numbered device-configuration values of RKEYHW3Model as typed properties, each a thin
 * view over an entry in this.model.Parameters whose string key equals the property name. Values
 * come in groups that share a numeric suffix (294, 295, 296 and so on), and each group repeats one
 * layout: a name, bus identifiers, register settings and write-command settings. Every getter
 * calls Read on its entry and converts the returned object to the property type. Numbers and
 * strings go through Convert; enum values go through an unboxing cast to byte and then
 * model.ConvertToEnum. Every setter passes the value to Write unchanged and then calls raiseEvent
 * with the same key. No state is held in this file; all values live in the model's shared
 * parameter collection.
 */
using System;

using it.dratefen.modules;

namespace it.dratefen.controls.RKEYHW3
{
    /// <summary>
    /// Unit HW3 Model Address 2
    /// </summary>
    public partial class RKEYHW3Model : AModel
    {
        /// <summary>
        /// MODBUS SLAVE REGISTER NR TARGET address
        /// </summary>
        public int TAG_RS485_REG_ADDR_293
        {
            // The object from Read is narrowed to ushort and then widened to int. A stored value
            // therefore has to lie in 0..65535, or Convert.ToUInt16 throws OverflowException. A
            // stored 40001, for example, reads back as the int 40001, while a stored -1 throws
            // instead of returning -1.
            get { return Convert.ToUInt16(this.model.Parameters["TAG_RS485_REG_ADDR_293"].Read()); }
            // The setter checks no range before Write. raiseEvent runs only after Write returns,
            // so if Write throws, no change notification is sent for this key.
            set { this.model.Parameters["TAG_RS485_REG_ADDR_293"].Write(value); this.raiseEvent("TAG_RS485_REG_ADDR_293"); }
        }

        /// <summary>
        /// MODBUS SLAVE DEVICE ADDRESS on RS485
        /// </summary>
        public float TAG_RS485_ADDR_293
        {
            // Convert.ToChar turns the stored number into the char with that code, which C# then
            // widens implicitly to float. A stored 17 therefore reads back as 17.0f. Values below
            // 0 or above 65535 make Convert.ToChar throw OverflowException, so the float type of
            // the property never carries a fraction on this read path.
            get { return Convert.ToChar(this.model.Parameters["TAG_RS485_ADDR_293"].Read()); }
            // The float value is handed to Write as it is. Only the getter goes through the char
            // step, so any narrowing happens on read, not on write.
            set { this.model.Parameters["TAG_RS485_ADDR_293"].Write(value); this.raiseEvent("TAG_RS485_ADDR_293"); }
        }

        /// <summary>
        /// WRITE MODE FOR REMOTE MAP
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_293
        {
            // The explicit (byte) cast is an unboxing conversion. It succeeds only when Read
            // returns a boxed byte; any other boxed type, including int, throws
            // InvalidCastException before ConvertToEnum is reached.
            get { return this.model.ConvertToEnum<TARGET_WRITE_MODE>((byte)this.model.Parameters["COMMAND_WRITE_MODE_293"].Read()); }
            // Write receives the enum value itself, not its byte code. The getter above reads
            // through a byte unboxing cast, so for a set-then-get round trip to succeed, the
            // stored value has to come back from Read as a boxed byte.
            set { this.model.Parameters["COMMAND_WRITE_MODE_293"] .Write(value); this.raiseEvent("COMMAND_WRITE_MODE_293"); }
        }

        /// <summary>
        /// ID TO HAVE CONTROL OVER PARAMS
        /// </summary>
        public uint COMMAND_SLOT_ID_293
        {
            // Convert.ToUInt32 accepts stored values 0..4294967295, the full range of the uint
            // property type. Unlike the int properties in this class, nothing is narrowed between
            // the conversion and the return type.
            get { return Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_293"].Read()); }
            // Uses the same write-then-notify order as every other setter here; the key string is
            // repeated so that listeners can tell this slot apart from the other groups.
            set { this.model.Parameters["COMMAND_SLOT_ID_293"].Write(value); this.raiseEvent("COMMAND_SLOT_ID_293"); }
        }

        /// <summary>
        /// TIMEOUT in mseconds. Min = 1000
        /// </summary>
        public int COMMAND_WRITE_TMO_293
        {
            // Read through ushort like the register addresses. A timeout above 65535 ms cannot be
            // returned and makes Convert.ToUInt16 throw. For example, a stored 2500 returns 2500.
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_293"].Read()); }
            // The setter applies no minimum of its own; the int is written as given and the event
            // follows.
            set { this.model.Parameters["COMMAND_WRITE_TMO_293"].Write(value); this.raiseEvent("COMMAND_WRITE_TMO_293"); }
        }

        /// <summary>
        /// ENDIAN swap mode: 0:none, 1:16bit, 2:32bit
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_293
        {
            // The byte cast comes before the ConvertToEnum call, so a stored value that is not a
            // boxed byte fails here with InvalidCastException rather than inside the enum
            // conversion.
            get { return this.model.ConvertToEnum<ENDIAN_SWAP>((byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_293"].Read()); }
            set { this.model.Parameters["COMMAND_ENDIAN_SWAP_293"].Write(value); this.raiseEvent("COMMAND_ENDIAN_SWAP_293"); }
        }

        /// <summary>
        /// WRITE MODE 2:bit, 16: 16BIT, 32:32BIT FLOAT
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_293
        {
            // Follows the same byte-to-enum path as the write mode and endian settings, but maps
            // into AGENT_MASTER_COMMAND.
            get { return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_293"].Read()); }
            set { this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_293"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_293"); }
            
        }

        /// <summary>
        /// RS485 bus nr. Valid range 1:4
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_293
        {
            // The bus number goes through the same char-to-float path as the RS485 address: a
            // stored 3 yields 3.0f. The getter clamps nothing, so any stored number that fits in a
            // char passes through unchanged.
            get { return Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_293"].Read()); }
            set { this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_293"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_293"); }
        }

        /// <summary>
        /// FREE PARAM 
        /// </summary>
        public float COMMAND_FREE1_293
        {
            // Read through char and widened to float like the other small-number settings, so a
            // stored 0 returns 0.0f.
            get { return Convert.ToChar(this.model.Parameters["COMMAND_FREE1_293"].Read()); }
            set { this.model.Parameters["COMMAND_FREE1_293"].Write(value); this.raiseEvent("COMMAND_FREE1_293");  }
        }
		
		/// <summary>
        /// MAP ADDRESS for buffering on remote SED. Only for:16 bit,32 bit,string
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_293
        {
            // The map address uses the ushort path, so its readable range is 0..65535 even though
            // the property type is int.
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_293"].Read()); }
            set { this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_293"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_293"); }
        }

        /// <summary>
        /// Id Parameter
        /// </summary>
        public int TAG_ID_ORIG_293
        {
            // Also narrowed through ushort; a stored value above 65535 throws on read instead of
            // being returned.
            get { return Convert.ToUInt16(this.model.Parameters["TAG_ID_ORIG_293"].Read()); }
            set { this.model.Parameters["TAG_ID_ORIG_293"].Write(value); this.raiseEvent("TAG_ID_ORIG_293"); }
        }

        /// <summary>
        /// Starts the group with suffix 294, which repeats the layout used for 293 key for key,
        /// with only the numeric suffix changed. The property name, the Parameters key and the
        /// raiseEvent name are three copies of one literal, so all three have to change together
        /// when an entry is renamed or copied to a new group.
        /// </summary>
        public string TAG_NOME_294
        {
            // Convert.ToString returns an empty string, not null, when Read returns null, so this
            // getter never yields null.
            get { return Convert.ToString(this.model.Parameters["TAG_NOME_294"].Read()); }
            // The string is written without trimming or a length limit being applied here.
            set { this.model.Parameters["TAG_NOME_294"].Write(value); this.raiseEvent("TAG_NOME_294"); }
        }

        /// <summary>
        /// MODBUS SLAVE DEVICE ID on RS485
        /// </summary>
        public float TAG_RS485_DEVICE_ID_294
        {
            // The device id uses the char-to-float read path: a stored 1 returns 1.0f, and a
            // negative stored value throws OverflowException.
            get { return Convert.ToChar(this.model.Parameters["TAG_RS485_DEVICE_ID_294"].Read()); }
            set { this.model.Parameters["TAG_RS485_DEVICE_ID_294"].Write(value); this.raiseEvent("TAG_RS485_DEVICE_ID_294"); }
        }

        /// <summary>
        /// USED to GROUP SIMILAR DEVICES in diferent MB Slots
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_294
        {
            // The resource id is read exactly like the device id; the two differ only in the key
            // they look up.
            get { return Convert.ToChar(this.model.Parameters["TAG_RS485_RESOURCE_ID_294"].Read()); }
            set { this.model.Parameters["TAG_RS485_RESOURCE_ID_294"].Write(value); this.raiseEvent("TAG_RS485_RESOURCE_ID_294"); }
        }

        /// <summary>
        /// MODBUS REGISTER TYPE
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_294
        {
            // The Modbus request type is unboxed from byte and mapped by ConvertToEnum into
            // TARGET_MODBUS_REQUEST_TYPE.
            get { return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)this.model.Parameters["TAG_TCP_MB_TYPE_294"].Read()); }
            set { this.model.Parameters["TAG_TCP_MB_TYPE_294"].Write(value); this.raiseEvent("TAG_TCP_MB_TYPE_294"); }
        }

        /// <summary>
        /// MODBUS SLAVE REGISTER NR TARGET address
        /// </summary>
        public int TAG_TCP_REG_ADDR_294
        {
            // The TCP register address has its own key, separate from the RS485 register address
            // further down, so changing one never changes the other.
            get { return Convert.ToUInt16(this.model.Parameters["TAG_TCP_REG_ADDR_294"].Read()); }
            set { this.model.Parameters["TAG_TCP_REG_ADDR_294"].Write(value); this.raiseEvent("TAG_TCP_REG_ADDR_294"); }
        }

        /// <summary>
        /// TARGET BUS is RS485
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_294
        {
            // The bus selection is read as a byte-coded enum; the getter itself does nothing to
            // reconcile it with the TCP and RS485 fields of the same group.
            get { return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)this.model.Parameters["TAG_RS485_294"].Read()); }
            set { this.model.Parameters["TAG_RS485_294"].Write(value); this.raiseEvent("TAG_RS485_294"); }
        }

        /// <summary>
        /// TARGET TYPE DATA
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_294
        {
            // The data type is unboxed from byte and converted by ConvertToEnum into
            // TARGET_REGISTER_DATA_TYPE.
            get { return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)this.model.Parameters["TAG_RS485_DATA_TYPE_294"].Read()); }
            set { this.model.Parameters["TAG_RS485_DATA_TYPE_294"].Write(value); this.raiseEvent("TAG_RS485_DATA_TYPE_294"); }
        }

        /// <summary>
        /// MODBUS SLAVE REGISTER NR TARGET address
        /// </summary>
        public int TAG_RS485_REG_ADDR_294
        {
            // Same ushort narrowing as the TCP register address, for example a stored 300 returns
            // 300, but under the RS485 key.
            get { return Convert.ToUInt16(this.model.Parameters["TAG_RS485_REG_ADDR_294"].Read()); }
            set { this.model.Parameters["TAG_RS485_REG_ADDR_294"].Write(value); this.raiseEvent("TAG_RS485_REG_ADDR_294"); }
        }

        /// <summary>
        /// MODBUS SLAVE DEVICE ADDRESS on RS485
        /// </summary>
        public float TAG_RS485_ADDR_294
        {
            // Char-to-float read, so whole numbers 0..65535 come back as the matching float
            // values.
            get { return Convert.ToChar(this.model.Parameters["TAG_RS485_ADDR_294"].Read()); }
            set { this.model.Parameters["TAG_RS485_ADDR_294"].Write(value); this.raiseEvent("TAG_RS485_ADDR_294"); }
        }

        /// <summary>
        /// WRITE MODE FOR REMOTE MAP
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_294
        {
            get { return this.model.ConvertToEnum<TARGET_WRITE_MODE>((byte)this.model.Parameters["COMMAND_WRITE_MODE_294"].Read()); }
            set { this.model.Parameters["COMMAND_WRITE_MODE_294"] .Write(value); this.raiseEvent("COMMAND_WRITE_MODE_294"); }
        }

        /// <summary>
        /// ID TO HAVE CONTROL OVER PARAMS
        /// </summary>
        public uint COMMAND_SLOT_ID_294
        {
            // The slot id uses the uint path, so values above 65535 are readable here, unlike in
            // the int-typed settings.
            get { return Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_294"].Read()); }
            set { this.model.Parameters["COMMAND_SLOT_ID_294"].Write(value); this.raiseEvent("COMMAND_SLOT_ID_294"); }
        }

        /// <summary>
        /// TIMEOUT in mseconds. Min = 1000
        /// </summary>
        public int COMMAND_WRITE_TMO_294
        {
            // A stored 1000 returns 1000; values outside 0..65535 throw OverflowException on read.
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_294"].Read()); }
            set { this.model.Parameters["COMMAND_WRITE_TMO_294"].Write(value); this.raiseEvent("COMMAND_WRITE_TMO_294"); }
        }

        /// <summary>
        /// ENDIAN swap mode: 0:none, 1:16bit, 2:32bit
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_294
        {
            get { return this.model.ConvertToEnum<ENDIAN_SWAP>((byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_294"].Read()); }
            set { this.model.Parameters["COMMAND_ENDIAN_SWAP_294"].Write(value); this.raiseEvent("COMMAND_ENDIAN_SWAP_294"); }
        }

        /// <summary>
        /// WRITE MODE 2:bit, 16: 16BIT, 32:32BIT FLOAT
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_294
        {
            // Read through the same byte unboxing cast, so the stored value has to be a boxed byte
            // for this getter to return.
            get { return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_294"].Read()); }
            set { this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_294"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_294"); }
            
        }

        /// <summary>
        /// RS485 bus nr. Valid range 1:4
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_294
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_294"].Read()); }
            set { this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_294"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_294"); }
        }

        /// <summary>
        /// FREE PARAM 
        /// </summary>
        public float COMMAND_FREE1_294
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_FREE1_294"].Read()); }
            set { this.model.Parameters["COMMAND_FREE1_294"].Write(value); this.raiseEvent("COMMAND_FREE1_294");  }
        }
		
		/// <summary>
        /// MAP ADDRESS for buffering on remote SED. Only for:16 bit,32 bit,string
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_294
        {
            // The map address for group 294 is narrowed through ushort in the same way as in every
            // other group.
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_294"].Read()); }
            set { this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_294"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_294"); }
        }

        /// <summary>
        /// Id Parameter
        /// </summary>
        public int TAG_ID_ORIG_294
        {
            get { return Convert.ToUInt16(this.model.Parameters["TAG_ID_ORIG_294"].Read()); }
            set { this.model.Parameters["TAG_ID_ORIG_294"].Write(value); this.raiseEvent("TAG_ID_ORIG_294"); }
        }

        /// <summary>
        /// Starts the group with suffix 295. Its keys differ from group 294 only in the suffix, so
        /// reading or writing a 295 property never touches a 294 entry.
        /// </summary>
        public string TAG_NOME_295
        {
            // Returns an empty string for a null stored value, as in the other name getters.
            get { return Convert.ToString(this.model.Parameters["TAG_NOME_295"].Read()); }
            set { this.model.Parameters["TAG_NOME_295"].Write(value); this.raiseEvent("TAG_NOME_295"); }
        }

        /// <summary>
        /// MODBUS SLAVE DEVICE ID on RS485
        /// </summary>
        public float TAG_RS485_DEVICE_ID_295
        {
            // Char code widened to float; for example, a stored 12 reads back as 12.0f.
            get { return Convert.ToChar(this.model.Parameters["TAG_RS485_DEVICE_ID_295"].Read()); }
            set { this.model.Parameters["TAG_RS485_DEVICE_ID_295"].Write(value); this.raiseEvent("TAG_RS485_DEVICE_ID_295"); }
        }

        /// <summary>
        /// USED to GROUP SIMILAR DEVICES in diferent MB Slots
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_295
        {
            get { return Convert.ToChar(this.model.Parameters["TAG_RS485_RESOURCE_ID_295"].Read()); }
            set { this.model.Parameters["TAG_RS485_RESOURCE_ID_295"].Write(value); this.raiseEvent("TAG_RS485_RESOURCE_ID_295"); }
        }

        /// <summary>
        /// MODBUS REGISTER TYPE
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_295
        {
            // Unboxes a byte and passes it to ConvertToEnum; any other boxed type throws
            // InvalidCastException.
            get { return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)this.model.Parameters["TAG_TCP_MB_TYPE_295"].Read()); }
            set { this.model.Parameters["TAG_TCP_MB_TYPE_295"].Write(value); this.raiseEvent("TAG_TCP_MB_TYPE_295"); }
        }

        /// <summary>
        /// MODBUS SLAVE REGISTER NR TARGET address
        /// </summary>
        public int TAG_TCP_REG_ADDR_295
        {
            get { return Convert.ToUInt16(this.model.Parameters["TAG_TCP_REG_ADDR_295"].Read()); }
            set { this.model.Parameters["TAG_TCP_REG_ADDR_295"].Write(value); this.raiseEvent("TAG_TCP_REG_ADDR_295"); }
        }

        /// <summary>
        /// TARGET BUS is RS485
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_295
        {
            get { return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)this.model.Parameters["TAG_RS485_295"].Read()); }
            set { this.model.Parameters["TAG_RS485_295"].Write(value); this.raiseEvent("TAG_RS485_295"); }
        }

        /// <summary>
        /// TARGET TYPE DATA
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_295
        {
            get { return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)this.model.Parameters["TAG_RS485_DATA_TYPE_295"].Read()); }
            set { this.model.Parameters["TAG_RS485_DATA_TYPE_295"].Write(value); this.raiseEvent("TAG_RS485_DATA_TYPE_295"); }
        }

        /// <summary>
        /// MODBUS SLAVE REGISTER NR TARGET address
        /// </summary>
        public int TAG_RS485_REG_ADDR_295
        {
            // The RS485 register address for group 295 is narrowed to ushort and widened to int,
            // so negative stored values throw rather than return.
            get { return Convert.ToUInt16(this.model.Parameters["TAG_RS485_REG_ADDR_295"].Read()); }
            set { this.model.Parameters["TAG_RS485_REG_ADDR_295"].Write(value); this.raiseEvent("TAG_RS485_REG_ADDR_295"); }
        }

        /// <summary>
        /// MODBUS SLAVE DEVICE ADDRESS on RS485
        /// </summary>
        public float TAG_RS485_ADDR_295
        {
            get { return Convert.ToChar(this.model.Parameters["TAG_RS485_ADDR_295"].Read()); }
            set { this.model.Parameters["TAG_RS485_ADDR_295"].Write(value); this.raiseEvent("TAG_RS485_ADDR_295"); }
        }

        /// <summary>
        /// WRITE MODE FOR REMOTE MAP
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_295
        {
            get { return this.model.ConvertToEnum<TARGET_WRITE_MODE>((byte)this.model.Parameters["COMMAND_WRITE_MODE_295"].Read()); }
            set { this.model.Parameters["COMMAND_WRITE_MODE_295"] .Write(value); this.raiseEvent("COMMAND_WRITE_MODE_295"); }
        }

        /// <summary>
        /// ID TO HAVE CONTROL OVER PARAMS
        /// </summary>
        public uint COMMAND_SLOT_ID_295
        {
            get { return Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_295"].Read()); }
            set { this.model.Parameters["COMMAND_SLOT_ID_295"].Write(value); this.raiseEvent("COMMAND_SLOT_ID_295"); }
        }

        /// <summary>
        /// TIMEOUT in mseconds. Min = 1000
        /// </summary>
        public int COMMAND_WRITE_TMO_295
        {
            // The timeout for group 295 is limited on read to 0..65535 by the ushort conversion;
            // the setter adds no check of its own.
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_295"].Read()); }
            set { this.model.Parameters["COMMAND_WRITE_TMO_295"].Write(value); this.raiseEvent("COMMAND_WRITE_TMO_295"); }
        }

        /// <summary>
        /// ENDIAN swap mode: 0:none, 1:16bit, 2:32bit
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_295
        {
            get { return this.model.ConvertToEnum<ENDIAN_SWAP>((byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_295"].Read()); }
            set { this.model.Parameters["COMMAND_ENDIAN_SWAP_295"].Write(value); this.raiseEvent("COMMAND_ENDIAN_SWAP_295"); }
        }

        /// <summary>
        /// WRITE MODE 2:bit, 16: 16BIT, 32:32BIT FLOAT
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_295
        {
            get { return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_295"].Read()); }
            set { this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_295"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_295"); }
            
        }

        /// <summary>
        /// RS485 bus nr. Valid range 1:4
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_295
        {
            // A stored 4 returns 4.0f through the char step; the getter does not compare the
            // number with a bus range.
            get { return Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_295"].Read()); }
            set { this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_295"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_295"); }
        }

        /// <summary>
        /// FREE PARAM 
        /// </summary>
        public float COMMAND_FREE1_295
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_FREE1_295"].Read()); }
            set { this.model.Parameters["COMMAND_FREE1_295"].Write(value); this.raiseEvent("COMMAND_FREE1_295");  }
        }
		
		/// <summary>
        /// MAP ADDRESS for buffering on remote SED. Only for:16 bit,32 bit,string
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_295
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_295"].Read()); }
            set { this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_295"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_295"); }
        }

        /// <summary>
        /// Id Parameter
        /// </summary>
        public int TAG_ID_ORIG_295
        {
            // The id for group 295 is narrowed through ushort like the register and map addresses.
            get { return Convert.ToUInt16(this.model.Parameters["TAG_ID_ORIG_295"].Read()); }
            set { this.model.Parameters["TAG_ID_ORIG_295"].Write(value); this.raiseEvent("TAG_ID_ORIG_295"); }
        }

        /// <summary>
        /// Starts the group with suffix 296. Each of its properties keeps the same conversion and
        /// notification order as its counterpart in the other groups.
        /// </summary>
        public string TAG_NOME_296
        {
            get { return Convert.ToString(this.model.Parameters["TAG_NOME_296"].Read()); }
            set { this.model.Parameters["TAG_NOME_296"].Write(value); this.raiseEvent("TAG_NOME_296"); }
        }

        /// <summary>
        /// MODBUS SLAVE DEVICE ID on RS485
        /// </summary>
        public float TAG_RS485_DEVICE_ID_296
        {
            // Uses the char-to-float read path, with OverflowException for stored values outside
            // 0..65535.
            get { return Convert.ToChar(this.model.Parameters["TAG_RS485_DEVICE_ID_296"].Read()); }
            set { this.model.Parameters["TAG_RS485_DEVICE_ID_296"].Write(value); this.raiseEvent("TAG_RS485_DEVICE_ID_296"); }
        }

        /// <summary>
        /// USED to GROUP SIMILAR DEVICES in diferent MB Slots
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_296
        {
            get { return Convert.ToChar(this.model.Parameters["TAG_RS485_RESOURCE_ID_296"].Read()); }
            set { this.model.Parameters["TAG_RS485_RESOURCE_ID_296"].Write(value); this.raiseEvent("TAG_RS485_RESOURCE_ID_296"); }
        }

        /// <summary>
        /// MODBUS REGISTER TYPE
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_296
        {
            // The register type is read as a boxed byte and mapped by ConvertToEnum into
            // TARGET_MODBUS_REQUEST_TYPE.
            get { return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)this.model.Parameters["TAG_TCP_MB_TYPE_296"].Read()); }
            set { this.model.Parameters["TAG_TCP_MB_TYPE_296"].Write(value); this.raiseEvent("TAG_TCP_MB_TYPE_296"); }
        }

        /// <summary>
        /// MODBUS SLAVE REGISTER NR TARGET address
        /// </summary>
        public int TAG_TCP_REG_ADDR_296
        {
            get { return Convert.ToUInt16(this.model.Parameters["TAG_TCP_REG_ADDR_296"].Read()); }
            set { this.model.Parameters["TAG_TCP_REG_ADDR_296"].Write(value); this.raiseEvent("TAG_TCP_REG_ADDR_296"); }
        }

        /// <summary>
        /// TARGET BUS is RS485
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_296
        {
            get { return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)this.model.Parameters["TAG_RS485_296"].Read()); }
            set { this.model.Parameters["TAG_RS485_296"].Write(value); this.raiseEvent("TAG_RS485_296"); }
        }

        /// <summary>
        /// TARGET TYPE DATA
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_296
        {
            get { return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)this.model.Parameters["TAG_RS485_DATA_TYPE_296"].Read()); }
            set { this.model.Parameters["TAG_RS485_DATA_TYPE_296"].Write(value); this.raiseEvent("TAG_RS485_DATA_TYPE_296"); }
        }

        /// <summary>
        /// MODBUS SLAVE REGISTER NR TARGET address
        /// </summary>
        public int TAG_RS485_REG_ADDR_296
        {
            // The RS485 register address is narrowed through ushort; a stored 65535 is the largest
            // value that reads back.
            get { return Convert.ToUInt16(this.model.Parameters["TAG_RS485_REG_ADDR_296"].Read()); }
            set { this.model.Parameters["TAG_RS485_REG_ADDR_296"].Write(value); this.raiseEvent("TAG_RS485_REG_ADDR_296"); }
        }

        /// <summary>
        /// MODBUS SLAVE DEVICE ADDRESS on RS485
        /// </summary>
        public float TAG_RS485_ADDR_296
        {
            get { return Convert.ToChar(this.model.Parameters["TAG_RS485_ADDR_296"].Read()); }
            set { this.model.Parameters["TAG_RS485_ADDR_296"].Write(value); this.raiseEvent("TAG_RS485_ADDR_296"); }
        }

        /// <summary>
        /// WRITE MODE FOR REMOTE MAP
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_296
        {
            get { return this.model.ConvertToEnum<TARGET_WRITE_MODE>((byte)this.model.Parameters["COMMAND_WRITE_MODE_296"].Read()); }
            set { this.model.Parameters["COMMAND_WRITE_MODE_296"] .Write(value); this.raiseEvent("COMMAND_WRITE_MODE_296"); }
        }

        /// <summary>
        /// ID TO HAVE CONTROL OVER PARAMS
        /// </summary>
        public uint COMMAND_SLOT_ID_296
        {
            get { return Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_296"].Read()); }
            set { this.model.Parameters["COMMAND_SLOT_ID_296"].Write(value); this.raiseEvent("COMMAND_SLOT_ID_296"); }
        }

        /// <summary>
        /// TIMEOUT in mseconds. Min = 1000
        /// </summary>
        public int COMMAND_WRITE_TMO_296
        {
            // A stored 1500 returns 1500. Values above 65535 make Convert.ToUInt16 throw.
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_296"].Read()); }
            set { this.model.Parameters["COMMAND_WRITE_TMO_296"].Write(value); this.raiseEvent("COMMAND_WRITE_TMO_296"); }
        }

        /// <summary>
        /// ENDIAN swap mode: 0:none, 1:16bit, 2:32bit
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_296
        {
            get { return this.model.ConvertToEnum<ENDIAN_SWAP>((byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_296"].Read()); }
            set { this.model.Parameters["COMMAND_ENDIAN_SWAP_296"].Write(value); this.raiseEvent("COMMAND_ENDIAN_SWAP_296"); }
        }

        /// <summary>
        /// WRITE MODE 2:bit, 16: 16BIT, 32:32BIT FLOAT
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_296
        {
            get { return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_296"].Read()); }
            set { this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_296"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_296"); }
            
        }

        /// <summary>
        /// RS485 bus nr. Valid range 1:4
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_296
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_296"].Read()); }
            set { this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_296"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_296"); }
        }

        /// <summary>
        /// FREE PARAM 
        /// </summary>
        public float COMMAND_FREE1_296
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_FREE1_296"].Read()); }
            set { this.model.Parameters["COMMAND_FREE1_296"].Write(value); this.raiseEvent("COMMAND_FREE1_296");  }
        }
		
		/// <summary>
        /// MAP ADDRESS for buffering on remote SED. Only for:16 bit,32 bit,string
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_296
        {
            // The map address uses the ushort read path and is then widened to int.
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_296"].Read()); }
            set { this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_296"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_296"); }
        }

        /// <summary>
        /// Id Parameter
        /// </summary>
        public int TAG_ID_ORIG_296
        {
            get { return Convert.ToUInt16(this.model.Parameters["TAG_ID_ORIG_296"].Read()); }
            set { this.model.Parameters["TAG_ID_ORIG_296"].Write(value); this.raiseEvent("TAG_ID_ORIG_296"); }
        }

        /// <summary>
        /// Starts the group with suffix 297, which follows the same layout and key pattern as the
        /// groups before it.
        /// </summary>
        public string TAG_NOME_297
        {
            get { return Convert.ToString(this.model.Parameters["TAG_NOME_297"].Read()); }
            // Write runs before raiseEvent, so a listener that reads TAG_NOME_297 in its handler
            // sees the value just passed to Write, provided Write stores it synchronously.
            set { this.model.Parameters["TAG_NOME_297"].Write(value); this.raiseEvent("TAG_NOME_297"); }
        }

        /// <summary>
        /// MODBUS SLAVE DEVICE ID on RS485
        /// </summary>
        public float TAG_RS485_DEVICE_ID_297
        {
            get { return Convert.ToChar(this.model.Parameters["TAG_RS485_DEVICE_ID_297"].Read()); }
            set { this.model.Parameters["TAG_RS485_DEVICE_ID_297"].Write(value); this.raiseEvent("TAG_RS485_DEVICE_ID_297"); }
        }

        /// <summary>
        /// USED to GROUP SIMILAR DEVICES in diferent MB Slots
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_297
        {
            get { return Convert.ToChar(this.model.Parameters["TAG_RS485_RESOURCE_ID_297"].Read()); }
            set { this.model.Parameters["TAG_RS485_RESOURCE_ID_297"].Write(value); this.raiseEvent("TAG_RS485_RESOURCE_ID_297"); }
        }

        /// <summary>
        /// MODBUS REGISTER TYPE
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_297
        {
            // Same byte unboxing and ConvertToEnum step as the register type of the other groups.
            get { return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)this.model.Parameters["TAG_TCP_MB_TYPE_297"].Read()); }
            set { this.model.Parameters["TAG_TCP_MB_TYPE_297"].Write(value); this.raiseEvent("TAG_TCP_MB_TYPE_297"); }
        }

        /// <summary>
        /// MODBUS SLAVE REGISTER NR TARGET address
        /// </summary>
        public int TAG_TCP_REG_ADDR_297
        {
            get { return Convert.ToUInt16(this.model.Parameters["TAG_TCP_REG_ADDR_297"].Read()); }
            set { this.model.Parameters["TAG_TCP_REG_ADDR_297"].Write(value); this.raiseEvent("TAG_TCP_REG_ADDR_297"); }
        }

        /// <summary>
        /// TARGET BUS is RS485
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_297
        {
            get { return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)this.model.Parameters["TAG_RS485_297"].Read()); }
            set { this.model.Parameters["TAG_RS485_297"].Write(value); this.raiseEvent("TAG_RS485_297"); }
        }

        /// <summary>
        /// TARGET TYPE DATA
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_297
        {
            get { return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)this.model.Parameters["TAG_RS485_DATA_TYPE_297"].Read()); }
            set { this.model.Parameters["TAG_RS485_DATA_TYPE_297"].Write(value); this.raiseEvent("TAG_RS485_DATA_TYPE_297"); }
        }

        /// <summary>
        /// MODBUS SLAVE REGISTER NR TARGET address
        /// </summary>
        public int TAG_RS485_REG_ADDR_297
        {
            // A stored 0 returns 0; negative stored values throw OverflowException instead of
            // wrapping around.
            get { return Convert.ToUInt16(this.model.Parameters["TAG_RS485_REG_ADDR_297"].Read()); }
            set { this.model.Parameters["TAG_RS485_REG_ADDR_297"].Write(value); this.raiseEvent("TAG_RS485_REG_ADDR_297"); }
        }

        /// <summary>
        /// MODBUS SLAVE DEVICE ADDRESS on RS485
        /// </summary>
        public float TAG_RS485_ADDR_297
        {
            get { return Convert.ToChar(this.model.Parameters["TAG_RS485_ADDR_297"].Read()); }
            set { this.model.Parameters["TAG_RS485_ADDR_297"].Write(value); this.raiseEvent("TAG_RS485_ADDR_297"); }
        }

        /// <summary>
        /// WRITE MODE FOR REMOTE MAP
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_297
        {
            get { return this.model.ConvertToEnum<TARGET_WRITE_MODE>((byte)this.model.Parameters["COMMAND_WRITE_MODE_297"].Read()); }
            set { this.model.Parameters["COMMAND_WRITE_MODE_297"] .Write(value); this.raiseEvent("COMMAND_WRITE_MODE_297"); }
        }

        /// <summary>
        /// ID TO HAVE CONTROL OVER PARAMS
        /// </summary>
        public uint COMMAND_SLOT_ID_297
        {
            get { return Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_297"].Read()); }
            set { this.model.Parameters["COMMAND_SLOT_ID_297"].Write(value); this.raiseEvent("COMMAND_SLOT_ID_297"); }
        }

        /// <summary>
        /// TIMEOUT in mseconds. Min = 1000
        /// </summary>
        public int COMMAND_WRITE_TMO_297
        {
            // Read through ushort like the timeout of every other group, so its readable range is
            // 0..65535 ms.
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_297"].Read()); }
            set { this.model.Parameters["COMMAND_WRITE_TMO_297"].Write(value); this.raiseEvent("COMMAND_WRITE_TMO_297"); }
        }

        /// <summary>
        /// ENDIAN swap mode: 0:none, 1:16bit, 2:32bit
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_297
        {
            get { return this.model.ConvertToEnum<ENDIAN_SWAP>((byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_297"].Read()); }
            set { this.model.Parameters["COMMAND_ENDIAN_SWAP_297"].Write(value); this.raiseEvent("COMMAND_ENDIAN_SWAP_297"); }
        }

        /// <summary>
        /// WRITE MODE 2:bit, 16: 16BIT, 32:32BIT FLOAT
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_297
        {
            // A stored value that is not a boxed byte stops at the cast with InvalidCastException
            // before any enum mapping takes place.
            get { return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_297"].Read()); }
            set { this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_297"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_297"); }
            
        }

        /// <summary>
        /// RS485 bus nr. Valid range 1:4
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_297
        {
            // A stored 2 reads back as 2.0f through Convert.ToChar and the implicit widening from
            // char to float.
            get { return Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_297"].Read()); }
            set { this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_297"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_297"); }
        }

        /// <summary>
        /// FREE PARAM 
        /// </summary>
        public float COMMAND_FREE1_297
        {
            // Read through char and widened to float. The setter writes the float unchanged and
            // then raises the event under the same key.
            get { return Convert.ToChar(this.model.Parameters["COMMAND_FREE1_297"].Read()); }
            set { this.model.Parameters["COMMAND_FREE1_297"].Write(value); this.raiseEvent("COMMAND_FREE1_297");  }
        }
    }
}
