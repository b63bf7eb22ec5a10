/*
 * Exposes the per-slot tag and command settings of an RKEYHW3 model as typed properties. Each
 * property is backed by an entry in the inherited model's Parameters collection, keyed by the
 * property's own name. Every getter calls Read on its entry and converts the result, either
 * through System.Convert or, for enum-typed settings, by passing it through byte and ushort before
 * model.ConvertToEnum. Every setter passes its value as-is to Write on the same entry and then
 * calls raiseEvent with that name. The properties share no state beyond that collection, and slots
 * 297 to 302 repeat one fixed sequence of setting names, each ending in the slot number.
 */
namespace it.dratefen.controls.RKEYHW3
{
    using System;

    public partial class RKEYHW3Model : it.dratefen.modules.AModel
    {
        /// <summary>
        /// Slot 297 appears here only through its last two settings. The string used as the
        /// Parameters key and the one passed to raiseEvent must stay identical, or the event would
        /// announce a name other than the entry that changed.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_297
        {
            get {
                // Convert.ToUInt16 limits the result to 0..65535 even though the property is int.
                // A stored 40001 comes back as 40001, while a stored -1 or 70000 makes Convert
                // throw OverflowException instead of wrapping.
                return System.Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_297"].Read());
            }
            set {
                // The int goes to Write with no range check at this point, so the getter's
                // ToUInt16 is the first place that rejects numbers outside 0..65535.
                this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_297"].Write(value);
                // raiseEvent runs only after Write returns, so anything it triggers can already
                // read the new value back through the getter. If Write throws, the event is never
                // raised.
                this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_297");
            }
        }
        
        /// <summary>
        /// TAG_ID_ORIG_297 closes slot 297 and uses the same ushort-bounded int read as the map
        /// address above it.
        /// </summary>
        public int TAG_ID_ORIG_297
        {
            get {
                return System.Convert.ToUInt16(this.model.Parameters["TAG_ID_ORIG_297"].Read());
            }
            set {
                this.model.Parameters["TAG_ID_ORIG_297"].Write(value);
                this.raiseEvent("TAG_ID_ORIG_297");
            }
        }
        
        /// <summary>
        /// Slot 298 holds the full sequence: name, device and resource ids, TCP request type and
        /// register, RS485 link, data type, register and address, then the command settings from
        /// write mode to map address, and finally TAG_ID_ORIG.
        /// </summary>
        public string TAG_NOME_298
        {
            get {
                // Convert.ToString turns a null stored value into an empty string rather than
                // null. Other stored values come back as their ToString text, so a stored number
                // 12 would read as "12".
                return System.Convert.ToString(this.model.Parameters["TAG_NOME_298"].Read());
            }
            set {
                this.model.Parameters["TAG_NOME_298"].Write(value);
                this.raiseEvent("TAG_NOME_298");
            }
        }
        
        /// <summary>
        /// The property is declared float, but the getter goes through Convert.ToChar, so the float
        /// returned is the numeric code of a char.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_298
        {
            get {
                // Worked case: a stored integer 12 becomes char U+000C and returns 12f. An integer
                // outside 0..65535 throws OverflowException, and a stored float or double makes
                // Convert.ToChar throw InvalidCastException, so reads succeed for whole numbers
                // within char range.
                return System.Convert.ToChar(this.model.Parameters["TAG_RS485_DEVICE_ID_298"].Read());
            }
            set {
                // The setter hands the float to Write as received; the getter above decides which
                // stored forms can be read back.
                this.model.Parameters["TAG_RS485_DEVICE_ID_298"].Write(value);
                this.raiseEvent("TAG_RS485_DEVICE_ID_298");
            }
        }
        
        /// <summary>
        /// The resource id is a separate Parameters entry from the device id, read through the same
        /// char-code path; for example, a stored 3 gives 3f.
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_298
        {
            get {
                return System.Convert.ToChar(this.model.Parameters["TAG_RS485_RESOURCE_ID_298"].Read());
            }
            set {
                this.model.Parameters["TAG_RS485_RESOURCE_ID_298"].Write(value);
                this.raiseEvent("TAG_RS485_RESOURCE_ID_298");
            }
        }
        
        /// <summary>
        /// The Modbus request type for the TCP side is enum-typed, so its read path differs from
        /// the numeric settings.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_298
        {
            get {
                // The raw value is cast to byte and then widened to ushort before ConvertToEnum.
                // Only codes 0..255 can reach the enum conversion, and the widening keeps a byte's
                // value, so byte 3 arrives as ushort 3.
                return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(((ushort)((byte)(this.model.Parameters["TAG_TCP_MB_TYPE_298"].Read()))));
            }
            set {
                // The setter writes the enum value itself rather than a numeric code; reading it
                // back depends on the byte cast in the getter accepting what Write stored.
                this.model.Parameters["TAG_TCP_MB_TYPE_298"].Write(value);
                this.raiseEvent("TAG_TCP_MB_TYPE_298");
            }
        }
        
        /// <summary>
        /// The TCP register address is exposed as int but limited to 0..65535 by Convert.ToUInt16
        /// on every read.
        /// </summary>
        public int TAG_TCP_REG_ADDR_298
        {
            get {
                return System.Convert.ToUInt16(this.model.Parameters["TAG_TCP_REG_ADDR_298"].Read());
            }
            set {
                this.model.Parameters["TAG_TCP_REG_ADDR_298"].Write(value);
                this.raiseEvent("TAG_TCP_REG_ADDR_298");
            }
        }
        
        /// <summary>
        /// The RS485 link selector follows the same byte, ushort and ConvertToEnum read path as the
        /// request type.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_298
        {
            get {
                // Because of the byte step, any link code above 255 cannot come back from this
                // getter as itself.
                return this.model.ConvertToEnum<TARGET_CONNECTED_TO>(((ushort)((byte)(this.model.Parameters["TAG_RS485_298"].Read()))));
            }
            set {
                this.model.Parameters["TAG_RS485_298"].Write(value);
                this.raiseEvent("TAG_RS485_298");
            }
        }
        
        /// <summary>
        /// The register data type for the RS485 side is another byte-sized enum setting.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_298
        {
            get {
                return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(((ushort)((byte)(this.model.Parameters["TAG_RS485_DATA_TYPE_298"].Read()))));
            }
            set {
                this.model.Parameters["TAG_RS485_DATA_TYPE_298"].Write(value);
                this.raiseEvent("TAG_RS485_DATA_TYPE_298");
            }
        }
        
        /// <summary>
        /// The RS485 register address is the RS485 counterpart of TAG_TCP_REG_ADDR_298, with the
        /// same 0..65535 read bound.
        /// </summary>
        public int TAG_RS485_REG_ADDR_298
        {
            get {
                return System.Convert.ToUInt16(this.model.Parameters["TAG_RS485_REG_ADDR_298"].Read());
            }
            set {
                this.model.Parameters["TAG_RS485_REG_ADDR_298"].Write(value);
                this.raiseEvent("TAG_RS485_REG_ADDR_298");
            }
        }
        
        /// <summary>
        /// The RS485 address is read as a char code widened to float, so a stored 5 reads as 5f.
        /// </summary>
        public float TAG_RS485_ADDR_298
        {
            get {
                return System.Convert.ToChar(this.model.Parameters["TAG_RS485_ADDR_298"].Read());
            }
            set {
                this.model.Parameters["TAG_RS485_ADDR_298"].Write(value);
                this.raiseEvent("TAG_RS485_ADDR_298");
            }
        }
        
        /// <summary>
        /// Write mode opens this slot's command settings and is enum-typed, read through the byte
        /// path.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_298
        {
            get {
                return this.model.ConvertToEnum<TARGET_WRITE_MODE>(((ushort)((byte)(this.model.Parameters["COMMAND_WRITE_MODE_298"].Read()))));
            }
            set {
                this.model.Parameters["COMMAND_WRITE_MODE_298"].Write(value);
                this.raiseEvent("COMMAND_WRITE_MODE_298");
            }
        }
        
        /// <summary>
        /// The slot id is the only uint setting in each slot, so it has the widest numeric range
        /// here.
        /// </summary>
        public uint COMMAND_SLOT_ID_298
        {
            get {
                // Convert.ToUInt32 accepts 0..4294967295; a stored negative number or 5000000000
                // throws OverflowException. No narrowing happens between this conversion and the
                // uint return value.
                return System.Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_298"].Read());
            }
            set {
                this.model.Parameters["COMMAND_SLOT_ID_298"].Write(value);
                this.raiseEvent("COMMAND_SLOT_ID_298");
            }
        }
        
        /// <summary>
        /// The write timeout is an int bounded to 0..65535 by ToUInt16, so a stored 1000 reads as
        /// 1000 and a stored 70000 throws.
        /// </summary>
        public int COMMAND_WRITE_TMO_298
        {
            get {
                return System.Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_298"].Read());
            }
            set {
                this.model.Parameters["COMMAND_WRITE_TMO_298"].Write(value);
                this.raiseEvent("COMMAND_WRITE_TMO_298");
            }
        }
        
        /// <summary>
        /// The endian swap choice is enum-typed and limited to codes that fit in a byte by the
        /// getter's cast.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_298
        {
            get {
                return this.model.ConvertToEnum<ENDIAN_SWAP>(((ushort)((byte)(this.model.Parameters["COMMAND_ENDIAN_SWAP_298"].Read()))));
            }
            set {
                this.model.Parameters["COMMAND_ENDIAN_SWAP_298"].Write(value);
                this.raiseEvent("COMMAND_ENDIAN_SWAP_298");
            }
        }
        
        /// <summary>
        /// The agent master command is enum-typed and read through the same byte, ushort and
        /// ConvertToEnum path.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_298
        {
            get {
                return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>(((ushort)((byte)(this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_298"].Read()))));
            }
            set {
                this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_298"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_298");
            }
        }
        
        /// <summary>
        /// The agent master Modbus number is a char-code float like the RS485 ids; a stored 2 reads
        /// as 2f.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_298
        {
            get {
                return System.Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_298"].Read());
            }
            set {
                this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_298"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_298");
            }
        }
        
        /// <summary>
        /// COMMAND_FREE1 has the same getter, setter and event as its neighbours, with its value
        /// read as a char code; a stored 0 reads as 0f.
        /// </summary>
        public float COMMAND_FREE1_298
        {
            get {
                return System.Convert.ToChar(this.model.Parameters["COMMAND_FREE1_298"].Read());
            }
            set {
                this.model.Parameters["COMMAND_FREE1_298"].Write(value);
                this.raiseEvent("COMMAND_FREE1_298");
            }
        }
        
        /// <summary>
        /// The map address for slot 298 uses the 0..65535 int bound shared by every MAP_ADDR
        /// property.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_298
        {
            get {
                return System.Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_298"].Read());
            }
            set {
                this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_298"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_298");
            }
        }
        
        /// <summary>
        /// TAG_ID_ORIG_298 is the last setting of slot 298. The next property starts slot 299 with
        /// TAG_NOME.
        /// </summary>
        public int TAG_ID_ORIG_298
        {
            get {
                return System.Convert.ToUInt16(this.model.Parameters["TAG_ID_ORIG_298"].Read());
            }
            set {
                this.model.Parameters["TAG_ID_ORIG_298"].Write(value);
                this.raiseEvent("TAG_ID_ORIG_298");
            }
        }
        
        /// <summary>
        /// Slot 299 repeats slot 298 property for property; only the numeric suffix in keys and
        /// event names differs. A change to one slot's conversion leaves the other slots reading
        /// differently unless it is repeated for each of them.
        /// </summary>
        public string TAG_NOME_299
        {
            get {
                // A null stored name reads as an empty string here too.
                return System.Convert.ToString(this.model.Parameters["TAG_NOME_299"].Read());
            }
            set {
                this.model.Parameters["TAG_NOME_299"].Write(value);
                this.raiseEvent("TAG_NOME_299");
            }
        }
        
        public float TAG_RS485_DEVICE_ID_299
        {
            get {
                // The getter returns a char code as float; stored whole numbers 0..65535 read
                // back, while stored floating-point values make Convert.ToChar throw
                // InvalidCastException.
                return System.Convert.ToChar(this.model.Parameters["TAG_RS485_DEVICE_ID_299"].Read());
            }
            set {
                this.model.Parameters["TAG_RS485_DEVICE_ID_299"].Write(value);
                this.raiseEvent("TAG_RS485_DEVICE_ID_299");
            }
        }
        
        public float TAG_RS485_RESOURCE_ID_299
        {
            get {
                return System.Convert.ToChar(this.model.Parameters["TAG_RS485_RESOURCE_ID_299"].Read());
            }
            set {
                this.model.Parameters["TAG_RS485_RESOURCE_ID_299"].Write(value);
                this.raiseEvent("TAG_RS485_RESOURCE_ID_299");
            }
        }
        
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_299
        {
            get {
                // The value passes through byte before ConvertToEnum, so stored codes are confined
                // to 0..255 on the way in.
                return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(((ushort)((byte)(this.model.Parameters["TAG_TCP_MB_TYPE_299"].Read()))));
            }
            set {
                this.model.Parameters["TAG_TCP_MB_TYPE_299"].Write(value);
                this.raiseEvent("TAG_TCP_MB_TYPE_299");
            }
        }
        
        public int TAG_TCP_REG_ADDR_299
        {
            get {
                // The TCP register address for slot 299 is bounded to 0..65535 on read.
                return System.Convert.ToUInt16(this.model.Parameters["TAG_TCP_REG_ADDR_299"].Read());
            }
            set {
                this.model.Parameters["TAG_TCP_REG_ADDR_299"].Write(value);
                this.raiseEvent("TAG_TCP_REG_ADDR_299");
            }
        }
        
        public TARGET_CONNECTED_TO TAG_RS485_299
        {
            get {
                // The RS485 link choice for slot 299 is enum-typed, read through the byte path.
                return this.model.ConvertToEnum<TARGET_CONNECTED_TO>(((ushort)((byte)(this.model.Parameters["TAG_RS485_299"].Read()))));
            }
            set {
                this.model.Parameters["TAG_RS485_299"].Write(value);
                this.raiseEvent("TAG_RS485_299");
            }
        }
        
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_299
        {
            get {
                // The data type code for slot 299 also passes through the byte cast before
                // becoming an enum.
                return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(((ushort)((byte)(this.model.Parameters["TAG_RS485_DATA_TYPE_299"].Read()))));
            }
            set {
                this.model.Parameters["TAG_RS485_DATA_TYPE_299"].Write(value);
                this.raiseEvent("TAG_RS485_DATA_TYPE_299");
            }
        }
        
        public int TAG_RS485_REG_ADDR_299
        {
            get {
                return System.Convert.ToUInt16(this.model.Parameters["TAG_RS485_REG_ADDR_299"].Read());
            }
            set {
                this.model.Parameters["TAG_RS485_REG_ADDR_299"].Write(value);
                this.raiseEvent("TAG_RS485_REG_ADDR_299");
            }
        }
        
        public float TAG_RS485_ADDR_299
        {
            get {
                // The RS485 address for slot 299 is read as a char code widened to float.
                return System.Convert.ToChar(this.model.Parameters["TAG_RS485_ADDR_299"].Read());
            }
            set {
                this.model.Parameters["TAG_RS485_ADDR_299"].Write(value);
                this.raiseEvent("TAG_RS485_ADDR_299");
            }
        }
        
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_299
        {
            get {
                return this.model.ConvertToEnum<TARGET_WRITE_MODE>(((ushort)((byte)(this.model.Parameters["COMMAND_WRITE_MODE_299"].Read()))));
            }
            set {
                this.model.Parameters["COMMAND_WRITE_MODE_299"].Write(value);
                this.raiseEvent("COMMAND_WRITE_MODE_299");
            }
        }
        
        public uint COMMAND_SLOT_ID_299
        {
            get {
                // The slot id reads through Convert.ToUInt32, so any value from 0 to 4294967295
                // returns unchanged as uint.
                return System.Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_299"].Read());
            }
            set {
                this.model.Parameters["COMMAND_SLOT_ID_299"].Write(value);
                this.raiseEvent("COMMAND_SLOT_ID_299");
            }
        }
        
        public int COMMAND_WRITE_TMO_299
        {
            get {
                // The write timeout for slot 299 is bounded to 0..65535; a stored -5 throws
                // OverflowException rather than reading as a large number.
                return System.Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_299"].Read());
            }
            set {
                this.model.Parameters["COMMAND_WRITE_TMO_299"].Write(value);
                this.raiseEvent("COMMAND_WRITE_TMO_299");
            }
        }
        
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_299
        {
            get {
                // The endian swap code for slot 299 reaches ConvertToEnum only after the byte and
                // ushort casts.
                return this.model.ConvertToEnum<ENDIAN_SWAP>(((ushort)((byte)(this.model.Parameters["COMMAND_ENDIAN_SWAP_299"].Read()))));
            }
            set {
                this.model.Parameters["COMMAND_ENDIAN_SWAP_299"].Write(value);
                this.raiseEvent("COMMAND_ENDIAN_SWAP_299");
            }
        }
        
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_299
        {
            get {
                // The agent master command for slot 299 is enum-typed, read through the byte path.
                return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>(((ushort)((byte)(this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_299"].Read()))));
            }
            set {
                this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_299"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_299");
            }
        }
        
        public float COMMAND_AGENT_MASTER_MB_NR_299
        {
            get {
                // The Modbus number for slot 299 is a char-code float.
                return System.Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_299"].Read());
            }
            set {
                this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_299"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_299");
            }
        }
        
        public float COMMAND_FREE1_299
        {
            get {
                // FREE1 for slot 299 is a char-code float; a stored 9 reads as 9f.
                return System.Convert.ToChar(this.model.Parameters["COMMAND_FREE1_299"].Read());
            }
            set {
                this.model.Parameters["COMMAND_FREE1_299"].Write(value);
                this.raiseEvent("COMMAND_FREE1_299");
            }
        }
        
        public int COMMAND_AGENT_MASTER_MAP_ADDR_299
        {
            get {
                // The map address for slot 299 is an int limited to 0..65535 when read.
                return System.Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_299"].Read());
            }
            set {
                this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_299"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_299");
            }
        }
        
        public int TAG_ID_ORIG_299
        {
            get {
                // TAG_ID_ORIG_299 ends slot 299.
                return System.Convert.ToUInt16(this.model.Parameters["TAG_ID_ORIG_299"].Read());
            }
            set {
                this.model.Parameters["TAG_ID_ORIG_299"].Write(value);
                this.raiseEvent("TAG_ID_ORIG_299");
            }
        }
        
        /// <summary>
        /// Slot 300 begins the same sequence; its keys and event names all end in _300.
        /// </summary>
        public string TAG_NOME_300
        {
            get {
                // The getter returns an empty string for a null stored name and the ToString text
                // otherwise.
                return System.Convert.ToString(this.model.Parameters["TAG_NOME_300"].Read());
            }
            set {
                this.model.Parameters["TAG_NOME_300"].Write(value);
                this.raiseEvent("TAG_NOME_300");
            }
        }
        
        public float TAG_RS485_DEVICE_ID_300
        {
            get {
                // The device id for slot 300 becomes a float through Convert.ToChar, so it reads
                // back as a whole number.
                return System.Convert.ToChar(this.model.Parameters["TAG_RS485_DEVICE_ID_300"].Read());
            }
            set {
                this.model.Parameters["TAG_RS485_DEVICE_ID_300"].Write(value);
                this.raiseEvent("TAG_RS485_DEVICE_ID_300");
            }
        }
        
        public float TAG_RS485_RESOURCE_ID_300
        {
            get {
                return System.Convert.ToChar(this.model.Parameters["TAG_RS485_RESOURCE_ID_300"].Read());
            }
            set {
                this.model.Parameters["TAG_RS485_RESOURCE_ID_300"].Write(value);
                this.raiseEvent("TAG_RS485_RESOURCE_ID_300");
            }
        }
        
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_300
        {
            get {
                // The TCP request type for slot 300 is confined to byte-sized codes before the
                // enum conversion.
                return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(((ushort)((byte)(this.model.Parameters["TAG_TCP_MB_TYPE_300"].Read()))));
            }
            set {
                this.model.Parameters["TAG_TCP_MB_TYPE_300"].Write(value);
                this.raiseEvent("TAG_TCP_MB_TYPE_300");
            }
        }
        
        public int TAG_TCP_REG_ADDR_300
        {
            get {
                // The TCP register address for slot 300 uses the ushort bound: 65535 reads back,
                // 65536 throws.
                return System.Convert.ToUInt16(this.model.Parameters["TAG_TCP_REG_ADDR_300"].Read());
            }
            set {
                this.model.Parameters["TAG_TCP_REG_ADDR_300"].Write(value);
                this.raiseEvent("TAG_TCP_REG_ADDR_300");
            }
        }
        
        public TARGET_CONNECTED_TO TAG_RS485_300
        {
            get {
                // The RS485 link selector for slot 300 uses the byte, ushort and ConvertToEnum
                // chain.
                return this.model.ConvertToEnum<TARGET_CONNECTED_TO>(((ushort)((byte)(this.model.Parameters["TAG_RS485_300"].Read()))));
            }
            set {
                this.model.Parameters["TAG_RS485_300"].Write(value);
                this.raiseEvent("TAG_RS485_300");
            }
        }
        
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_300
        {
            get {
                // The register data type for slot 300 follows the same narrow enum path.
                return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(((ushort)((byte)(this.model.Parameters["TAG_RS485_DATA_TYPE_300"].Read()))));
            }
            set {
                this.model.Parameters["TAG_RS485_DATA_TYPE_300"].Write(value);
                this.raiseEvent("TAG_RS485_DATA_TYPE_300");
            }
        }
        
        public int TAG_RS485_REG_ADDR_300
        {
            get {
                // The RS485 register address for slot 300 is bounded to 0..65535.
                return System.Convert.ToUInt16(this.model.Parameters["TAG_RS485_REG_ADDR_300"].Read());
            }
            set {
                this.model.Parameters["TAG_RS485_REG_ADDR_300"].Write(value);
                this.raiseEvent("TAG_RS485_REG_ADDR_300");
            }
        }
        
        public float TAG_RS485_ADDR_300
        {
            get {
                // The RS485 address for slot 300 is a char code returned as float.
                return System.Convert.ToChar(this.model.Parameters["TAG_RS485_ADDR_300"].Read());
            }
            set {
                this.model.Parameters["TAG_RS485_ADDR_300"].Write(value);
                this.raiseEvent("TAG_RS485_ADDR_300");
            }
        }
        
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_300
        {
            get {
                // Write mode for slot 300 is enum-typed and read through the byte cast.
                return this.model.ConvertToEnum<TARGET_WRITE_MODE>(((ushort)((byte)(this.model.Parameters["COMMAND_WRITE_MODE_300"].Read()))));
            }
            set {
                this.model.Parameters["COMMAND_WRITE_MODE_300"].Write(value);
                this.raiseEvent("COMMAND_WRITE_MODE_300");
            }
        }
        
        public uint COMMAND_SLOT_ID_300
        {
            get {
                // The slot id for slot 300 is a full uint with no further narrowing.
                return System.Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_300"].Read());
            }
            set {
                this.model.Parameters["COMMAND_SLOT_ID_300"].Write(value);
                this.raiseEvent("COMMAND_SLOT_ID_300");
            }
        }
        
        public int COMMAND_WRITE_TMO_300
        {
            get {
                // The write timeout for slot 300 is an int limited to 0..65535 on read.
                return System.Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_300"].Read());
            }
            set {
                this.model.Parameters["COMMAND_WRITE_TMO_300"].Write(value);
                this.raiseEvent("COMMAND_WRITE_TMO_300");
            }
        }
        
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_300
        {
            get {
                // The endian swap for slot 300 is an enum-typed byte-range setting.
                return this.model.ConvertToEnum<ENDIAN_SWAP>(((ushort)((byte)(this.model.Parameters["COMMAND_ENDIAN_SWAP_300"].Read()))));
            }
            set {
                this.model.Parameters["COMMAND_ENDIAN_SWAP_300"].Write(value);
                this.raiseEvent("COMMAND_ENDIAN_SWAP_300");
            }
        }
        
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_300
        {
            get {
                // The agent master command for slot 300 goes through the same enum read path.
                return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>(((ushort)((byte)(this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_300"].Read()))));
            }
            set {
                this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_300"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_300");
            }
        }
        
        public float COMMAND_AGENT_MASTER_MB_NR_300
        {
            get {
                // The Modbus number for slot 300 is a char-code float.
                return System.Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_300"].Read());
            }
            set {
                this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_300"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_300");
            }
        }
        
        public float COMMAND_FREE1_300
        {
            get {
                // FREE1 for slot 300 is read as a char code like the other FREE1 settings.
                return System.Convert.ToChar(this.model.Parameters["COMMAND_FREE1_300"].Read());
            }
            set {
                this.model.Parameters["COMMAND_FREE1_300"].Write(value);
                this.raiseEvent("COMMAND_FREE1_300");
            }
        }
        
        public int COMMAND_AGENT_MASTER_MAP_ADDR_300
        {
            get {
                // The map address for slot 300 is bounded to 0..65535.
                return System.Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_300"].Read());
            }
            set {
                this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_300"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_300");
            }
        }
        
        public int TAG_ID_ORIG_300
        {
            get {
                // TAG_ID_ORIG_300 closes slot 300.
                return System.Convert.ToUInt16(this.model.Parameters["TAG_ID_ORIG_300"].Read());
            }
            set {
                this.model.Parameters["TAG_ID_ORIG_300"].Write(value);
                this.raiseEvent("TAG_ID_ORIG_300");
            }
        }
        
        /// <summary>
        /// Slot 301 starts the sequence again with its name setting, keyed and announced as
        /// TAG_NOME_301.
        /// </summary>
        public string TAG_NOME_301
        {
            get {
                return System.Convert.ToString(this.model.Parameters["TAG_NOME_301"].Read());
            }
            set {
                this.model.Parameters["TAG_NOME_301"].Write(value);
                this.raiseEvent("TAG_NOME_301");
            }
        }
        
        public float TAG_RS485_DEVICE_ID_301
        {
            get {
                // The device id for slot 301 is a char code widened to float; stored integers
                // outside 0..65535 throw OverflowException.
                return System.Convert.ToChar(this.model.Parameters["TAG_RS485_DEVICE_ID_301"].Read());
            }
            set {
                this.model.Parameters["TAG_RS485_DEVICE_ID_301"].Write(value);
                this.raiseEvent("TAG_RS485_DEVICE_ID_301");
            }
        }
        
        public float TAG_RS485_RESOURCE_ID_301
        {
            get {
                return System.Convert.ToChar(this.model.Parameters["TAG_RS485_RESOURCE_ID_301"].Read());
            }
            set {
                this.model.Parameters["TAG_RS485_RESOURCE_ID_301"].Write(value);
                this.raiseEvent("TAG_RS485_RESOURCE_ID_301");
            }
        }
        
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_301
        {
            get {
                // The TCP request type for slot 301 is passed through byte before ConvertToEnum.
                return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(((ushort)((byte)(this.model.Parameters["TAG_TCP_MB_TYPE_301"].Read()))));
            }
            set {
                this.model.Parameters["TAG_TCP_MB_TYPE_301"].Write(value);
                this.raiseEvent("TAG_TCP_MB_TYPE_301");
            }
        }
        
        public int TAG_TCP_REG_ADDR_301
        {
            get {
                // The TCP register address for slot 301 is an int bounded by ToUInt16.
                return System.Convert.ToUInt16(this.model.Parameters["TAG_TCP_REG_ADDR_301"].Read());
            }
            set {
                this.model.Parameters["TAG_TCP_REG_ADDR_301"].Write(value);
                this.raiseEvent("TAG_TCP_REG_ADDR_301");
            }
        }
        
        public TARGET_CONNECTED_TO TAG_RS485_301
        {
            get {
                // The RS485 link for slot 301 uses the byte-range enum read.
                return this.model.ConvertToEnum<TARGET_CONNECTED_TO>(((ushort)((byte)(this.model.Parameters["TAG_RS485_301"].Read()))));
            }
            set {
                this.model.Parameters["TAG_RS485_301"].Write(value);
                this.raiseEvent("TAG_RS485_301");
            }
        }
        
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_301
        {
            get {
                // The data type for slot 301 follows the same byte, ushort and enum chain.
                return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(((ushort)((byte)(this.model.Parameters["TAG_RS485_DATA_TYPE_301"].Read()))));
            }
            set {
                this.model.Parameters["TAG_RS485_DATA_TYPE_301"].Write(value);
                this.raiseEvent("TAG_RS485_DATA_TYPE_301");
            }
        }
        
        public int TAG_RS485_REG_ADDR_301
        {
            get {
                // The RS485 register address for slot 301 is limited to 0..65535.
                return System.Convert.ToUInt16(this.model.Parameters["TAG_RS485_REG_ADDR_301"].Read());
            }
            set {
                this.model.Parameters["TAG_RS485_REG_ADDR_301"].Write(value);
                this.raiseEvent("TAG_RS485_REG_ADDR_301");
            }
        }
        
        public float TAG_RS485_ADDR_301
        {
            get {
                // The RS485 address for slot 301 is read as a char code.
                return System.Convert.ToChar(this.model.Parameters["TAG_RS485_ADDR_301"].Read());
            }
            set {
                this.model.Parameters["TAG_RS485_ADDR_301"].Write(value);
                this.raiseEvent("TAG_RS485_ADDR_301");
            }
        }
        
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_301
        {
            get {
                // Write mode for slot 301 is enum-typed.
                return this.model.ConvertToEnum<TARGET_WRITE_MODE>(((ushort)((byte)(this.model.Parameters["COMMAND_WRITE_MODE_301"].Read()))));
            }
            set {
                this.model.Parameters["COMMAND_WRITE_MODE_301"].Write(value);
                this.raiseEvent("COMMAND_WRITE_MODE_301");
            }
        }
        
        public uint COMMAND_SLOT_ID_301
        {
            get {
                // The slot id for slot 301 is the uint setting, readable from 0 to 4294967295.
                return System.Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_301"].Read());
            }
            set {
                this.model.Parameters["COMMAND_SLOT_ID_301"].Write(value);
                this.raiseEvent("COMMAND_SLOT_ID_301");
            }
        }
        
        public int COMMAND_WRITE_TMO_301
        {
            get {
                // The write timeout for slot 301 is bounded to 0..65535.
                return System.Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_301"].Read());
            }
            set {
                this.model.Parameters["COMMAND_WRITE_TMO_301"].Write(value);
                this.raiseEvent("COMMAND_WRITE_TMO_301");
            }
        }
        
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_301
        {
            get {
                // The endian swap for slot 301 is read through the byte cast into its enum.
                return this.model.ConvertToEnum<ENDIAN_SWAP>(((ushort)((byte)(this.model.Parameters["COMMAND_ENDIAN_SWAP_301"].Read()))));
            }
            set {
                this.model.Parameters["COMMAND_ENDIAN_SWAP_301"].Write(value);
                this.raiseEvent("COMMAND_ENDIAN_SWAP_301");
            }
        }
        
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_301
        {
            get {
                // The agent master command for slot 301 is enum-typed.
                return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>(((ushort)((byte)(this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_301"].Read()))));
            }
            set {
                this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_301"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_301");
            }
        }
        
        public float COMMAND_AGENT_MASTER_MB_NR_301
        {
            get {
                // The Modbus number for slot 301 is a char-code float.
                return System.Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_301"].Read());
            }
            set {
                this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_301"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_301");
            }
        }
        
        public float COMMAND_FREE1_301
        {
            get {
                // FREE1 for slot 301 is a char-code float.
                return System.Convert.ToChar(this.model.Parameters["COMMAND_FREE1_301"].Read());
            }
            set {
                this.model.Parameters["COMMAND_FREE1_301"].Write(value);
                this.raiseEvent("COMMAND_FREE1_301");
            }
        }
        
        public int COMMAND_AGENT_MASTER_MAP_ADDR_301
        {
            get {
                // The map address for slot 301 is bounded to 0..65535.
                return System.Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_301"].Read());
            }
            set {
                this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_301"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_301");
            }
        }
        
        public int TAG_ID_ORIG_301
        {
            get {
                // TAG_ID_ORIG_301 ends slot 301; slot 302 follows.
                return System.Convert.ToUInt16(this.model.Parameters["TAG_ID_ORIG_301"].Read());
            }
            set {
                this.model.Parameters["TAG_ID_ORIG_301"].Write(value);
                this.raiseEvent("TAG_ID_ORIG_301");
            }
        }
        
        /// <summary>
        /// Slot 302 here runs from its name through TAG_RS485_DATA_TYPE_302, with the same
        /// key-equals-event-name rule.
        /// </summary>
        public string TAG_NOME_302
        {
            get {
                return System.Convert.ToString(this.model.Parameters["TAG_NOME_302"].Read());
            }
            set {
                this.model.Parameters["TAG_NOME_302"].Write(value);
                this.raiseEvent("TAG_NOME_302");
            }
        }
        
        public float TAG_RS485_DEVICE_ID_302
        {
            get {
                // The device id for slot 302 is read as a char code, so a stored 1 gives 1f.
                return System.Convert.ToChar(this.model.Parameters["TAG_RS485_DEVICE_ID_302"].Read());
            }
            set {
                this.model.Parameters["TAG_RS485_DEVICE_ID_302"].Write(value);
                this.raiseEvent("TAG_RS485_DEVICE_ID_302");
            }
        }
        
        public float TAG_RS485_RESOURCE_ID_302
        {
            get {
                // The resource id for slot 302 is a separate entry from the device id but uses the
                // same char-code read.
                return System.Convert.ToChar(this.model.Parameters["TAG_RS485_RESOURCE_ID_302"].Read());
            }
            set {
                this.model.Parameters["TAG_RS485_RESOURCE_ID_302"].Write(value);
                this.raiseEvent("TAG_RS485_RESOURCE_ID_302");
            }
        }
        
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_302
        {
            get {
                // The TCP request type for slot 302 reaches ConvertToEnum only as a byte-range
                // ushort.
                return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(((ushort)((byte)(this.model.Parameters["TAG_TCP_MB_TYPE_302"].Read()))));
            }
            set {
                this.model.Parameters["TAG_TCP_MB_TYPE_302"].Write(value);
                this.raiseEvent("TAG_TCP_MB_TYPE_302");
            }
        }
        
        public int TAG_TCP_REG_ADDR_302
        {
            get {
                // The TCP register address for slot 302 reads as an int in 0..65535.
                return System.Convert.ToUInt16(this.model.Parameters["TAG_TCP_REG_ADDR_302"].Read());
            }
            set {
                this.model.Parameters["TAG_TCP_REG_ADDR_302"].Write(value);
                this.raiseEvent("TAG_TCP_REG_ADDR_302");
            }
        }
        
        public TARGET_CONNECTED_TO TAG_RS485_302
        {
            get {
                // The RS485 link for slot 302 is enum-typed, read through the byte path.
                return this.model.ConvertToEnum<TARGET_CONNECTED_TO>(((ushort)((byte)(this.model.Parameters["TAG_RS485_302"].Read()))));
            }
            set {
                this.model.Parameters["TAG_RS485_302"].Write(value);
                this.raiseEvent("TAG_RS485_302");
            }
        }
        
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_302
        {
            get {
                // The data type for slot 302 is the last property in the class and uses the same
                // byte-range enum read as its counterparts.
                return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(((ushort)((byte)(this.model.Parameters["TAG_RS485_DATA_TYPE_302"].Read()))));
            }
            set {
                // As in every setter, Write precedes raiseEvent, so the change is stored before
                // TAG_RS485_DATA_TYPE_302 is announced.
                this.model.Parameters["TAG_RS485_DATA_TYPE_302"].Write(value);
                this.raiseEvent("TAG_RS485_DATA_TYPE_302");
            }
        }
    }
}
