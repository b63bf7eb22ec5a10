/*
 * Exposes numbered command records of the RKEYPHW3 model as typed properties, each stored in
 * this.model.Parameters under a string key that is identical to the property's own name. Getters
 * read the raw stored value and convert it. Enum fields go through a byte cast and ConvertToEnum,
 * integer fields through Convert.ToUInt16 or Convert.ToUInt32, text through Convert.ToString, and
 * float fields through Convert.ToChar. Setters write the value unchanged and then call raiseEvent
 * with the same key, so the parameter store is already updated when the notification goes out. The
 * same field layout repeats for each numeric suffix, running here from the 429 endian-swap field
 * to the 434 name field.
 */
namespace it.dratefen.controls.RKEYPHW3
{
    using System;
    using it.dratefen.modules;
    public partial class RKEYPHW3Model: AModel
    {
        /// <summary>
        /// Enum-typed field of record 429. The setter stores the ENDIAN_SWAP value as given, while
        /// the getter rebuilds an enum from a number, so the stored form and the returned form are
        /// not the same type.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_429
        {
            get
            {
                // The value read passes a byte cast and then Convert.ToUInt16, so the number
                // handed to ConvertToEnum always lies in 0..255; a stored 1, for example, reaches
                // ConvertToEnum as ushort 1. Every enum getter in this class uses this same chain.
                return this.model.ConvertToEnum<ENDIAN_SWAP>(Convert.ToUInt16((byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_429"].Read()));
            }
            set
            {
                // The value is written first. A handler for the event raised on the next line that
                // reads this property back through the getter therefore sees the value just
                // written, not the previous one.
                this.model.Parameters["COMMAND_ENDIAN_SWAP_429"].Write(value);
                // The event name is the literal property name, the same string as the Parameters
                // key. Renaming the property without changing both strings would leave the
                // notification and the store out of step with the property.
                this.raiseEvent("COMMAND_ENDIAN_SWAP_429");
            }
        }
        
        /// <summary>
        /// Command selector for record 429, read and written through its own Parameters entry with
        /// the same store-then-notify order as the endian-swap field above.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_429
        {
            get
            {
                // Only byte-range numbers reach ConvertToEnum here, so any AGENT_MASTER_COMMAND
                // member whose underlying value exceeds 255 can be written but cannot come back
                // from this getter in its original form.
                return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>(Convert.ToUInt16((byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_429"].Read()));
            }
            set
            {
                // The enum is handed to Write unconverted; any change to its numeric form is up to
                // the parameter object, not this setter.
                this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_429"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_429");
            }
        }
        
        /// <summary>
        /// Declared as float, but the getter can only yield whole numbers from 0 to 65535, because
        /// the value passes through a char on the way out.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_429
        {
            get
            {
                // Convert.ToChar turns the stored value into a UTF-16 code unit, and C# widens
                // char to float implicitly. An integer 17 read from the parameter comes back as
                // 17f, and an integer above 65535 makes Convert.ToChar throw OverflowException.
                return Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_429"].Read());
            }
            set
            {
                // The float goes to Write as is, with no rounding or range check in this setter.
                this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_429"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_429");
            }
        }
        
        /// <summary>
        /// Same char-to-float read path as the MB_NR field just above, so the getter returns a
        /// whole number between 0 and 65535.
        /// </summary>
        public float COMMAND_FREE1_429
        {
            get
            {
                // The result carries no fractional part whatever the property type suggests, since
                // a char has none.
                return Convert.ToChar(this.model.Parameters["COMMAND_FREE1_429"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_FREE1_429"].Write(value);
                this.raiseEvent("COMMAND_FREE1_429");
            }
        }
        
        /// <summary>
        /// Integer field whose getter accepts only the unsigned 16-bit range, although the property
        /// type is int.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_429
        {
            get
            {
                // Convert.ToUInt16 throws OverflowException for values below 0 or above 65535, so
                // a stored 70000 fails the read instead of wrapping to 4464. Successful results
                // are widened to int, in 0..65535.
                return Convert.ToUInt16(this.model.Parameters[
                            "COMMAND_AGENT_MASTER_MAP_ADDR_429"].Read());
            }
            set
            {
                // The setter accepts any int, negatives included. The 0..65535 limit applies only
                // on the read path, so a value outside it can be stored but not read back.
                this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_429"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_429");
            }
        }
        
        /// <summary>
        /// Last field of record 429; it follows the same ushort-limited read as the map address
        /// above.
        /// </summary>
        public int COMMAND_ID_ORIG_429
        {
            get
            {
                // A stored 65535 reads back as 65535 and a stored 65536 throws, since the
                // conversion is checked rather than truncating.
                return Convert.ToUInt16(this.model.Parameters["COMMAND_ID_ORIG_429"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_ID_ORIG_429"].Write(value);
                this.raiseEvent("COMMAND_ID_ORIG_429");
            }
        }
        
        /// <summary>
        /// First field of record 430. Each record's layout starts with this text field and is
        /// repeated field for field under every numeric suffix in this class.
        /// </summary>
        public string COMMAND_NOME_430
        {
            get
            {
                // Convert.ToString(object) returns an empty string for a null value and otherwise
                // calls the value's ToString. A stored integer 5 therefore reads as "5", and this
                // getter never returns null.
                return Convert.ToString(this.model.Parameters["COMMAND_NOME_430"].Read());
            }
            set
            {
                // The string is written as is, so a null assigned here is stored as null, even
                // though the getter hands it back as an empty string.
                this.model.Parameters["COMMAND_NOME_430"].Write(value);
                this.raiseEvent("COMMAND_NOME_430");
            }
        }
        
        /// <summary>
        /// Float-typed id that reads back through a char, limiting results to whole numbers
        /// 0..65535 exactly like the MB_NR and FREE1 fields.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_430
        {
            get
            {
                // An integer 3 in the store comes back as 3f. An integer above the char range
                // makes the conversion throw instead of clamping.
                return Convert.ToChar(this.model.Parameters["COMMAND_RS485_DEVICE_ID_430"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_RS485_DEVICE_ID_430"].Write(value);
                this.raiseEvent("COMMAND_RS485_DEVICE_ID_430");
            }
        }
        
        /// <summary>
        /// Companion id to the device id above, with the same char-based read and unconverted float
        /// write.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_430
        {
            get
            {
                // Same 0..65535 whole-number result range as the other char-read fields.
                return Convert.ToChar(this.model.Parameters["COMMAND_RS485_RESOURCE_ID_430"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_RS485_RESOURCE_ID_430"].Write(value);
                this.raiseEvent("COMMAND_RS485_RESOURCE_ID_430");
            }
        }
        
        /// <summary>
        /// Enum field read through the byte-cast chain, so ConvertToEnum receives only 0..255.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_430
        {
            get
            {
                // Convert.ToUInt16 on a byte cannot overflow, so this line cannot fail in the
                // conversion step. Any failure comes from the byte cast or from ConvertToEnum.
                return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(Convert.ToUInt16(
                            (byte)this.model.Parameters["COMMAND_TCP_MB_TYPE_430"].Read()));
            }
            set
            {
                this.model.Parameters["COMMAND_TCP_MB_TYPE_430"].Write(value);
                this.raiseEvent("COMMAND_TCP_MB_TYPE_430");
            }
        }
        
        /// <summary>
        /// Register address limited on read to the unsigned 16-bit range. For example, 40001 fits
        /// and 70000 throws OverflowException.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_430
        {
            get
            {
                return Convert.ToUInt16(this.model.Parameters["COMMAND_TCP_REG_ADDR_430"].Read());
            }
            set
            {
                // No range check on write, so values the getter would reject can still be stored
                // here.
                this.model.Parameters["COMMAND_TCP_REG_ADDR_430"].Write(value);
                this.raiseEvent("COMMAND_TCP_REG_ADDR_430");
            }
        }
        
        /// <summary>
        /// Enum field read through the same byte-cast and ConvertToEnum chain as the other enum
        /// fields of this record.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_430
        {
            get
            {
                // The byte cast comes before the widening to ushort, so ConvertToEnum never sees a
                // number above 255 for this field.
                return this.model.ConvertToEnum<TARGET_CONNECTED_TO>(Convert.ToUInt16(
                            (byte)this.model.Parameters["COMMAND_RS485_430"].Read()));
            }
            set
            {
                this.model.Parameters["COMMAND_RS485_430"].Write(value);
                this.raiseEvent("COMMAND_RS485_430");
            }
        }
        
        /// <summary>
        /// Register data type for record 430, stored as the enum value and rebuilt from a
        /// byte-range number on read.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_430
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(Convert.ToUInt16(
                            (byte)this.model.Parameters["COMMAND_RS485_DATA_TYPE_430"].Read()));
            }
            set
            {
                this.model.Parameters["COMMAND_RS485_DATA_TYPE_430"].Write(value);
                this.raiseEvent("COMMAND_RS485_DATA_TYPE_430");
            }
        }
        
        /// <summary>
        /// Same read limit as the TCP register address of this record: 0..65535, widened to int,
        /// with OverflowException outside that range.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_430
        {
            get
            {
                return Convert.ToUInt16(this.model.Parameters["COMMAND_RS485_REG_ADDR_430"].Read());
            }
            set
            {
                // The int is written unchanged, and the event that follows carries the property
                // name, not the value.
                this.model.Parameters["COMMAND_RS485_REG_ADDR_430"].Write(value);
                this.raiseEvent("COMMAND_RS485_REG_ADDR_430");
            }
        }
        
        /// <summary>
        /// Another float-typed field that reads back as a char code, so only whole numbers 0..65535
        /// come out.
        /// </summary>
        public float COMMAND_RS485_ADDR_430
        {
            get
            {
                // An integer 247 in the store reads as 247f, and a value past 65535 throws
                // OverflowException rather than wrapping.
                return Convert.ToChar(this.model.Parameters["COMMAND_RS485_ADDR_430"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_RS485_ADDR_430"].Write(value);
                this.raiseEvent("COMMAND_RS485_ADDR_430");
            }
        }
        
        /// <summary>
        /// Enum field following the byte-cast read path, so only byte-range numbers are passed to
        /// ConvertToEnum.
        /// </summary>
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_430
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>(Convert.ToUInt16(
                            (byte)this.model.Parameters["COMMAND_WRITE_MODE_430"].Read()));
            }
            set
            {
                this.model.Parameters["COMMAND_WRITE_MODE_430"].Write(value);
                this.raiseEvent("COMMAND_WRITE_MODE_430");
            }
        }
        
        /// <summary>
        /// The only unsigned 32-bit field in each record. Its getter accepts 0..4294967295 and
        /// throws OverflowException for negatives.
        /// </summary>
        public uint COMMAND_SLOT_ID_430
        {
            get
            {
                // A stored 4000000000 reads back intact here, although the same number would
                // overflow the ushort getters used by the address fields.
                return Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_430"].Read());
            }
            set
            {
                // The uint is written unchanged, and raiseEvent runs only after Write returns.
                this.model.Parameters["COMMAND_SLOT_ID_430"].Write(value);
                this.raiseEvent("COMMAND_SLOT_ID_430");
            }
        }
        
        /// <summary>
        /// Despite its int type, the getter only yields 0..65535 because it converts through ushort
        /// first.
        /// </summary>
        public int COMMAND_WRITE_TMO_430
        {
            get
            {
                // A stored 0 reads as 0. A negative stored number throws OverflowException instead
                // of returning a negative int.
                return Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_430"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_WRITE_TMO_430"].Write(value);
                this.raiseEvent("COMMAND_WRITE_TMO_430");
            }
        }
        
        /// <summary>
        /// Endian-swap field of record 430, mirroring the 429 field: the enum is written directly
        /// and rebuilt from a byte-range number on read.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_430
        {
            get
            {
                // The byte cast limits the value passed on to 0..255 before ConvertToEnum sees it.
                return this.model.ConvertToEnum<ENDIAN_SWAP>(Convert.ToUInt16((byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_430"].Read()));
            }
            set
            {
                this.model.Parameters["COMMAND_ENDIAN_SWAP_430"].Write(value);
                this.raiseEvent("COMMAND_ENDIAN_SWAP_430");
            }
        }
        
        /// <summary>
        /// Command selector of record 430, with the same byte-limited read as the 429 selector.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_430
        {
            get
            {
                // An AGENT_MASTER_COMMAND member with an underlying value above 255 cannot
                // round-trip through this getter, because of the byte cast.
                return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>(Convert.ToUInt16((byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_430"].Read()));
            }
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_430"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_430");
            }
        }
        
        /// <summary>
        /// Char-read numeric field: results are whole numbers 0..65535 returned as float.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_430
        {
            get
            {
                return Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_430"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_430"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_430");
            }
        }
        
        /// <summary>
        /// Same read and write pattern as the MB_NR field just above.
        /// </summary>
        public float COMMAND_FREE1_430
        {
            get
            {
                return Convert.ToChar(this.model.Parameters["COMMAND_FREE1_430"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_FREE1_430"].Write(value);
                this.raiseEvent("COMMAND_FREE1_430");
            }
        }
        
        /// <summary>
        /// Read path checked against 0..65535. Values outside it throw on read, not on write.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_430
        {
            get
            {
                // The conversion is checked: 65536 throws OverflowException rather than becoming
                // 0.
                return Convert.ToUInt16(this.model.Parameters[
                            "COMMAND_AGENT_MASTER_MAP_ADDR_430"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_430"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_430");
            }
        }
        
        /// <summary>
        /// Closing field of record 430, limited on read to the unsigned 16-bit range.
        /// </summary>
        public int COMMAND_ID_ORIG_430
        {
            get
            {
                return Convert.ToUInt16(this.model.Parameters["COMMAND_ID_ORIG_430"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_ID_ORIG_430"].Write(value);
                this.raiseEvent("COMMAND_ID_ORIG_430");
            }
        }
        
        /// <summary>
        /// Start of record 431, the same layout as 430 under new key strings.
        /// </summary>
        public string COMMAND_NOME_431
        {
            get
            {
                // A null stored value comes back as an empty string. Any other value comes back as
                // its ToString result.
                return Convert.ToString(this.model.Parameters["COMMAND_NOME_431"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_NOME_431"].Write(value);
                this.raiseEvent("COMMAND_NOME_431");
            }
        }
        
        /// <summary>
        /// Whole-number result from 0 to 65535, produced by the char conversion in the getter.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_431
        {
            get
            {
                // An integer 10 reads as 10f. Integers above 65535 throw during Convert.ToChar.
                return Convert.ToChar(this.model.Parameters["COMMAND_RS485_DEVICE_ID_431"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_RS485_DEVICE_ID_431"].Write(value);
                this.raiseEvent("COMMAND_RS485_DEVICE_ID_431");
            }
        }
        
        /// <summary>
        /// Same char-based read as the device id of this record.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_431
        {
            get
            {
                return Convert.ToChar(this.model.Parameters["COMMAND_RS485_RESOURCE_ID_431"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_RS485_RESOURCE_ID_431"].Write(value);
                this.raiseEvent("COMMAND_RS485_RESOURCE_ID_431");
            }
        }
        
        /// <summary>
        /// Enum field read through the byte cast, so only 0..255 reaches ConvertToEnum.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_431
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(Convert.ToUInt16(
                            (byte)this.model.Parameters["COMMAND_TCP_MB_TYPE_431"].Read()));
            }
            set
            {
                this.model.Parameters["COMMAND_TCP_MB_TYPE_431"].Write(value);
                this.raiseEvent("COMMAND_TCP_MB_TYPE_431");
            }
        }
        
        /// <summary>
        /// Read limited to 0..65535. Negative or larger stored values throw OverflowException on
        /// read.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_431
        {
            get
            {
                return Convert.ToUInt16(this.model.Parameters["COMMAND_TCP_REG_ADDR_431"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_TCP_REG_ADDR_431"].Write(value);
                this.raiseEvent("COMMAND_TCP_REG_ADDR_431");
            }
        }
        
        /// <summary>
        /// Enum field of record 431 using the shared byte-cast read.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_431
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_CONNECTED_TO>(Convert.ToUInt16(
                            (byte)this.model.Parameters["COMMAND_RS485_431"].Read()));
            }
            set
            {
                this.model.Parameters["COMMAND_RS485_431"].Write(value);
                this.raiseEvent("COMMAND_RS485_431");
            }
        }
        
        /// <summary>
        /// The stored enum is rebuilt from a byte-range number, as in the other records.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_431
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(Convert.ToUInt16(
                            (byte)this.model.Parameters["COMMAND_RS485_DATA_TYPE_431"].Read()));
            }
            set
            {
                this.model.Parameters["COMMAND_RS485_DATA_TYPE_431"].Write(value);
                this.raiseEvent("COMMAND_RS485_DATA_TYPE_431");
            }
        }
        
        /// <summary>
        /// RS485 register address for record 431, with the same checked ushort read as the TCP
        /// address above.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_431
        {
            get
            {
                // Convert.ToUInt16 is range-checked, so, for example, 70000 fails the read rather
                // than returning 4464.
                return Convert.ToUInt16(this.model.Parameters["COMMAND_RS485_REG_ADDR_431"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_RS485_REG_ADDR_431"].Write(value);
                this.raiseEvent("COMMAND_RS485_REG_ADDR_431");
            }
        }
        
        /// <summary>
        /// Float property that can only ever return whole numbers, since the value passes through a
        /// char.
        /// </summary>
        public float COMMAND_RS485_ADDR_431
        {
            get
            {
                return Convert.ToChar(this.model.Parameters["COMMAND_RS485_ADDR_431"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_RS485_ADDR_431"].Write(value);
                this.raiseEvent("COMMAND_RS485_ADDR_431");
            }
        }
        
        /// <summary>
        /// Enum read through byte then ushort. Values above 255 never reach ConvertToEnum.
        /// </summary>
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_431
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>(Convert.ToUInt16(
                            (byte)this.model.Parameters["COMMAND_WRITE_MODE_431"].Read()));
            }
            set
            {
                this.model.Parameters["COMMAND_WRITE_MODE_431"].Write(value);
                this.raiseEvent("COMMAND_WRITE_MODE_431");
            }
        }
        
        /// <summary>
        /// The 32-bit unsigned field of record 431; the getter accepts up to 4294967295.
        /// </summary>
        public uint COMMAND_SLOT_ID_431
        {
            get
            {
                // A negative stored number throws OverflowException here instead of wrapping to a
                // large uint.
                return Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_431"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_SLOT_ID_431"].Write(value);
                this.raiseEvent("COMMAND_SLOT_ID_431");
            }
        }
        
        /// <summary>
        /// Read path limited to 0..65535 even though the property type is int.
        /// </summary>
        public int COMMAND_WRITE_TMO_431
        {
            get
            {
                return Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_431"].Read());
            }
            set
            {
                // Any int is accepted on write, and the range is enforced only when the getter
                // runs.
                this.model.Parameters["COMMAND_WRITE_TMO_431"].Write(value);
                this.raiseEvent("COMMAND_WRITE_TMO_431");
            }
        }
        
        /// <summary>
        /// Endian-swap field of record 431. The stored enum is rebuilt on read from a number in
        /// 0..255.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_431
        {
            get
            {
                return this.model.ConvertToEnum<ENDIAN_SWAP>(Convert.ToUInt16((byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_431"].Read()));
            }
            set
            {
                this.model.Parameters["COMMAND_ENDIAN_SWAP_431"].Write(value);
                this.raiseEvent("COMMAND_ENDIAN_SWAP_431");
            }
        }
        
        /// <summary>
        /// Command selector of record 431, with the same byte-limited enum read as the earlier
        /// selectors.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_431
        {
            get
            {
                return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>(Convert.ToUInt16((byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_431"].Read()));
            }
            set
            {
                // The enum goes to Write unconverted, and the event is raised afterwards under the
                // property name.
                this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_431"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_431");
            }
        }
        
        /// <summary>
        /// Char-read field returning whole numbers 0..65535 as float.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_431
        {
            get
            {
                return Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_431"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_431"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_431");
            }
        }
        
        /// <summary>
        /// Same read path as the MB_NR field above it.
        /// </summary>
        public float COMMAND_FREE1_431
        {
            get
            {
                return Convert.ToChar(this.model.Parameters["COMMAND_FREE1_431"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_FREE1_431"].Write(value);
                this.raiseEvent("COMMAND_FREE1_431");
            }
        }
        
        /// <summary>
        /// Checked ushort read: 0..65535 succeeds and anything else throws.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_431
        {
            get
            {
                return Convert.ToUInt16(this.model.Parameters[
                            "COMMAND_AGENT_MASTER_MAP_ADDR_431"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_431"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_431");
            }
        }
        
        /// <summary>
        /// Last field of record 431, read through Convert.ToUInt16.
        /// </summary>
        public int COMMAND_ID_ORIG_431
        {
            get
            {
                return Convert.ToUInt16(this.model.Parameters["COMMAND_ID_ORIG_431"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_ID_ORIG_431"].Write(value);
                this.raiseEvent("COMMAND_ID_ORIG_431");
            }
        }
        
        /// <summary>
        /// Start of record 432, the same layout again under keys ending in 432.
        /// </summary>
        public string COMMAND_NOME_432
        {
            get
            {
                // Reads never return null here, because Convert.ToString maps null to an empty
                // string.
                return Convert.ToString(this.model.Parameters["COMMAND_NOME_432"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_NOME_432"].Write(value);
                this.raiseEvent("COMMAND_NOME_432");
            }
        }
        
        /// <summary>
        /// Whole-number float from a char conversion, range 0..65535.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_432
        {
            get
            {
                return Convert.ToChar(this.model.Parameters["COMMAND_RS485_DEVICE_ID_432"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_RS485_DEVICE_ID_432"].Write(value);
                this.raiseEvent("COMMAND_RS485_DEVICE_ID_432");
            }
        }
        
        /// <summary>
        /// Same read path as the device id of this record.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_432
        {
            get
            {
                return Convert.ToChar(this.model.Parameters["COMMAND_RS485_RESOURCE_ID_432"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_RS485_RESOURCE_ID_432"].Write(value);
                this.raiseEvent("COMMAND_RS485_RESOURCE_ID_432");
            }
        }
        
        /// <summary>
        /// Enum read with a byte cast first, so ConvertToEnum receives 0..255 only.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_432
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(Convert.ToUInt16(
                            (byte)this.model.Parameters["COMMAND_TCP_MB_TYPE_432"].Read()));
            }
            set
            {
                this.model.Parameters["COMMAND_TCP_MB_TYPE_432"].Write(value);
                this.raiseEvent("COMMAND_TCP_MB_TYPE_432");
            }
        }
        
        /// <summary>
        /// Address read limited to 0..65535, with OverflowException outside it.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_432
        {
            get
            {
                return Convert.ToUInt16(this.model.Parameters["COMMAND_TCP_REG_ADDR_432"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_TCP_REG_ADDR_432"].Write(value);
                this.raiseEvent("COMMAND_TCP_REG_ADDR_432");
            }
        }
        
        /// <summary>
        /// Enum field of record 432 on the shared byte-cast read.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_432
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_CONNECTED_TO>(Convert.ToUInt16(
                            (byte)this.model.Parameters["COMMAND_RS485_432"].Read()));
            }
            set
            {
                this.model.Parameters["COMMAND_RS485_432"].Write(value);
                this.raiseEvent("COMMAND_RS485_432");
            }
        }
        
        /// <summary>
        /// Data-type enum of record 432, rebuilt from a byte-range number on every read.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_432
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(Convert.ToUInt16(
                            (byte)this.model.Parameters["COMMAND_RS485_DATA_TYPE_432"].Read()));
            }
            set
            {
                this.model.Parameters["COMMAND_RS485_DATA_TYPE_432"].Write(value);
                this.raiseEvent("COMMAND_RS485_DATA_TYPE_432");
            }
        }
        
        /// <summary>
        /// A stored 40001 reads back as 40001. A stored -1 throws OverflowException.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_432
        {
            get
            {
                return Convert.ToUInt16(this.model.Parameters["COMMAND_RS485_REG_ADDR_432"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_RS485_REG_ADDR_432"].Write(value);
                this.raiseEvent("COMMAND_RS485_REG_ADDR_432");
            }
        }
        
        /// <summary>
        /// Float-typed address that returns a char code, so 0..65535 whole numbers only.
        /// </summary>
        public float COMMAND_RS485_ADDR_432
        {
            get
            {
                return Convert.ToChar(this.model.Parameters["COMMAND_RS485_ADDR_432"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_RS485_ADDR_432"].Write(value);
                this.raiseEvent("COMMAND_RS485_ADDR_432");
            }
        }
        
        /// <summary>
        /// Enum field whose read passes through a byte cast before ConvertToEnum.
        /// </summary>
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_432
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>(Convert.ToUInt16(
                            (byte)this.model.Parameters["COMMAND_WRITE_MODE_432"].Read()));
            }
            set
            {
                this.model.Parameters["COMMAND_WRITE_MODE_432"].Write(value);
                this.raiseEvent("COMMAND_WRITE_MODE_432");
            }
        }
        
        /// <summary>
        /// Unsigned 32-bit field. A stored 100000 reads fine here, though it would overflow the
        /// ushort-read fields.
        /// </summary>
        public uint COMMAND_SLOT_ID_432
        {
            get
            {
                return Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_432"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_SLOT_ID_432"].Write(value);
                this.raiseEvent("COMMAND_SLOT_ID_432");
            }
        }
        
        /// <summary>
        /// Getter converts through ushort, so results stay within 0..65535.
        /// </summary>
        public int COMMAND_WRITE_TMO_432
        {
            get
            {
                return Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_432"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_WRITE_TMO_432"].Write(value);
                this.raiseEvent("COMMAND_WRITE_TMO_432");
            }
        }
        
        /// <summary>
        /// Endian-swap field of record 432, stored as the enum and rebuilt on read from a
        /// byte-range number.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_432
        {
            get
            {
                return this.model.ConvertToEnum<ENDIAN_SWAP>(Convert.ToUInt16((byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_432"].Read()));
            }
            set
            {
                this.model.Parameters["COMMAND_ENDIAN_SWAP_432"].Write(value);
                this.raiseEvent("COMMAND_ENDIAN_SWAP_432");
            }
        }
        
        /// <summary>
        /// Command selector of record 432 on the same byte-limited enum read.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_432
        {
            get
            {
                return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>(Convert.ToUInt16((byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_432"].Read()));
            }
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_432"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_432");
            }
        }
        
        /// <summary>
        /// Char-based read returning whole numbers as float.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_432
        {
            get
            {
                return Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_432"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_432"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_432");
            }
        }
        
        /// <summary>
        /// Same pattern as the MB_NR field above it.
        /// </summary>
        public float COMMAND_FREE1_432
        {
            get
            {
                return Convert.ToChar(this.model.Parameters["COMMAND_FREE1_432"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_FREE1_432"].Write(value);
                this.raiseEvent("COMMAND_FREE1_432");
            }
        }
        
        /// <summary>
        /// Checked ushort read of the map address; out-of-range stored values throw rather than
        /// wrap.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_432
        {
            get
            {
                return Convert.ToUInt16(this.model.Parameters[
                            "COMMAND_AGENT_MASTER_MAP_ADDR_432"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_432"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_432");
            }
        }
        
        /// <summary>
        /// Closing field of record 432.
        /// </summary>
        public int COMMAND_ID_ORIG_432
        {
            get
            {
                return Convert.ToUInt16(this.model.Parameters["COMMAND_ID_ORIG_432"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_ID_ORIG_432"].Write(value);
                this.raiseEvent("COMMAND_ID_ORIG_432");
            }
        }
        
        /// <summary>
        /// Start of record 433, repeating the layout under keys ending in 433.
        /// </summary>
        public string COMMAND_NOME_433
        {
            get
            {
                // Null reads as an empty string, and other values as their ToString text.
                return Convert.ToString(this.model.Parameters["COMMAND_NOME_433"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_NOME_433"].Write(value);
                this.raiseEvent("COMMAND_NOME_433");
            }
        }
        
        /// <summary>
        /// Whole-number float from a char conversion; integers above 65535 throw.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_433
        {
            get
            {
                return Convert.ToChar(this.model.Parameters["COMMAND_RS485_DEVICE_ID_433"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_RS485_DEVICE_ID_433"].Write(value);
                this.raiseEvent("COMMAND_RS485_DEVICE_ID_433");
            }
        }
        
        /// <summary>
        /// Same read as the device id above.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_433
        {
            get
            {
                return Convert.ToChar(this.model.Parameters["COMMAND_RS485_RESOURCE_ID_433"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_RS485_RESOURCE_ID_433"].Write(value);
                this.raiseEvent("COMMAND_RS485_RESOURCE_ID_433");
            }
        }
        
        /// <summary>
        /// Enum read through a byte cast, so only 0..255 reaches ConvertToEnum.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_433
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(Convert.ToUInt16(
                            (byte)this.model.Parameters["COMMAND_TCP_MB_TYPE_433"].Read()));
            }
            set
            {
                this.model.Parameters["COMMAND_TCP_MB_TYPE_433"].Write(value);
                this.raiseEvent("COMMAND_TCP_MB_TYPE_433");
            }
        }
        
        /// <summary>
        /// Address read range 0..65535, checked by Convert.ToUInt16.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_433
        {
            get
            {
                return Convert.ToUInt16(this.model.Parameters["COMMAND_TCP_REG_ADDR_433"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_TCP_REG_ADDR_433"].Write(value);
                this.raiseEvent("COMMAND_TCP_REG_ADDR_433");
            }
        }
        
        /// <summary>
        /// Enum field of record 433 on the byte-cast read path.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_433
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_CONNECTED_TO>(Convert.ToUInt16(
                            (byte)this.model.Parameters["COMMAND_RS485_433"].Read()));
            }
            set
            {
                this.model.Parameters["COMMAND_RS485_433"].Write(value);
                this.raiseEvent("COMMAND_RS485_433");
            }
        }
        
        /// <summary>
        /// Data type of record 433, rebuilt from a byte-range number on read.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_433
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(Convert.ToUInt16(
                            (byte)this.model.Parameters["COMMAND_RS485_DATA_TYPE_433"].Read()));
            }
            set
            {
                this.model.Parameters["COMMAND_RS485_DATA_TYPE_433"].Write(value);
                this.raiseEvent("COMMAND_RS485_DATA_TYPE_433");
            }
        }
        
        /// <summary>
        /// RS485 register address, with the same checked ushort read as the TCP address above.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_433
        {
            get
            {
                return Convert.ToUInt16(this.model.Parameters["COMMAND_RS485_REG_ADDR_433"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_RS485_REG_ADDR_433"].Write(value);
                this.raiseEvent("COMMAND_RS485_REG_ADDR_433");
            }
        }
        
        /// <summary>
        /// Float property limited to whole numbers 0..65535 by the char conversion.
        /// </summary>
        public float COMMAND_RS485_ADDR_433
        {
            get
            {
                return Convert.ToChar(this.model.Parameters["COMMAND_RS485_ADDR_433"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_RS485_ADDR_433"].Write(value);
                this.raiseEvent("COMMAND_RS485_ADDR_433");
            }
        }
        
        /// <summary>
        /// Enum read passes a byte cast before widening to ushort.
        /// </summary>
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_433
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>(Convert.ToUInt16(
                            (byte)this.model.Parameters["COMMAND_WRITE_MODE_433"].Read()));
            }
            set
            {
                this.model.Parameters["COMMAND_WRITE_MODE_433"].Write(value);
                this.raiseEvent("COMMAND_WRITE_MODE_433");
            }
        }
        
        /// <summary>
        /// Unsigned 32-bit field of record 433; negatives throw on read.
        /// </summary>
        public uint COMMAND_SLOT_ID_433
        {
            get
            {
                return Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_433"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_SLOT_ID_433"].Write(value);
                this.raiseEvent("COMMAND_SLOT_ID_433");
            }
        }
        
        /// <summary>
        /// Read limited to 0..65535 through Convert.ToUInt16.
        /// </summary>
        public int COMMAND_WRITE_TMO_433
        {
            get
            {
                return Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_433"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_WRITE_TMO_433"].Write(value);
                this.raiseEvent("COMMAND_WRITE_TMO_433");
            }
        }
        
        /// <summary>
        /// Endian-swap field of record 433, with the same byte-limited enum read as the other
        /// records.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_433
        {
            get
            {
                return this.model.ConvertToEnum<ENDIAN_SWAP>(Convert.ToUInt16((byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_433"].Read()));
            }
            set
            {
                this.model.Parameters["COMMAND_ENDIAN_SWAP_433"].Write(value);
                this.raiseEvent("COMMAND_ENDIAN_SWAP_433");
            }
        }
        
        /// <summary>
        /// Command selector of record 433; member values above 255 cannot round-trip through the
        /// getter.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_433
        {
            get
            {
                return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>(Convert.ToUInt16((byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_433"].Read()));
            }
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_433"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_433");
            }
        }
        
        /// <summary>
        /// Char-read field returning whole numbers from 0 to 65535.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_433
        {
            get
            {
                return Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_433"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_433"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_433");
            }
        }
        
        /// <summary>
        /// Same read path as the MB_NR field above.
        /// </summary>
        public float COMMAND_FREE1_433
        {
            get
            {
                return Convert.ToChar(this.model.Parameters["COMMAND_FREE1_433"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_FREE1_433"].Write(value);
                this.raiseEvent("COMMAND_FREE1_433");
            }
        }
        
        /// <summary>
        /// Checked ushort read: 65536 or higher throws OverflowException.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_433
        {
            get
            {
                return Convert.ToUInt16(this.model.Parameters[
                            "COMMAND_AGENT_MASTER_MAP_ADDR_433"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_433"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_433");
            }
        }
        
        /// <summary>
        /// Last field of record 433, read through Convert.ToUInt16.
        /// </summary>
        public int COMMAND_ID_ORIG_433
        {
            get
            {
                return Convert.ToUInt16(this.model.Parameters["COMMAND_ID_ORIG_433"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_ID_ORIG_433"].Write(value);
                this.raiseEvent("COMMAND_ID_ORIG_433");
            }
        }
        
        /// <summary>
        /// First field of record 434, following the same text read and store-then-notify write as
        /// the other name fields.
        /// </summary>
        public string COMMAND_NOME_434
        {
            get
            {
                // Convert.ToString yields an empty string for a null value, so callers always get
                // a non-null string back.
                return Convert.ToString(this.model.Parameters["COMMAND_NOME_434"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_NOME_434"].Write(value);
                // Raised after the write, under the same key string as the Parameters entry, like
                // every setter in this class.
                this.raiseEvent("COMMAND_NOME_434");
            }
        }
    }
}
